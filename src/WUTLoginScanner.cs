/*
 * When WULogin reports a login, places the demo timer prefab under the canvas, then destroys this
 * object; OnDestroy removes the subscription.
 */
using UE = UnityEngine;
using UnityEngine;
using UnityEngine.SceneManagement;
using SELLARIO;

public class WUTLoginScanner : MonoBehaviour {

    public GameObject DemoTimerPrefab;
    public Canvas canvas;
    void Start() {
        WULogin.OnLoggedIn += StartTimerDemo;
    }

    void OnDestroy() {
        WULogin.OnLoggedIn -= StartTimerDemo;
    }

    private void StartTimerDemo(object data) {
        GameObject go = Instantiate(DemoTimerPrefab);
        go.transform.SetParent(canvas.transform, false);
        Destroy(gameObject);
    }
}
