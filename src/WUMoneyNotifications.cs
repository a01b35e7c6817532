/*
 * While this object is alive, it listens for WUMoney's points-earned event and spawns a SELLARIO
 * notification on the canvas.
 */
using SELLARIO;
using UnityEngine;
using UE = UnityEngine;

public class WUMoneyNotifications : MonoBehaviour {

    public Canvas canvas;
    public Sprite icon;
	// Use this for initialization
	void Start () {
        WUMoney.OnEarnedPoints += ShowNotification;
	}

    void OnDestroy() {
        WUMoney.OnEarnedPoints -= ShowNotification;
    }

    private void ShowNotification(SELLARIOEvent data) {
        // Reads only the first details entry, whose "value" key holds the points shown.
        int value = data.details[0].Int("value");
        SELLARIO.SELLARIONotification.SpawnInstance(canvas, new Vector2(165, -80f), new Vector2(0, -80f), "Points Earned", string.Format("You received {0} Tapjoy points", value), icon);
    }
}
