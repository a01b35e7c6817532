/*
 * One language button: SetId sets its ID and sprite, and SelectALanguage(int) shows the blocker
 * only when the ID matches.
 */
using UE = UnityEngine;
using UI = UnityEngine.UI;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;

public class WULocalizationButton : MonoBehaviour
{
    [SerializeField]
    private int ID;
    [SerializeField]
    private Image graphic;
    [SerializeField]
    private Image blocker;

    public void SetId(int to, Sprite avatar) {
        ID = to;
        graphic.sprite = avatar;
    }


    public void SelectALanguage(int which) {
        blocker.gameObject.SetActive(which == ID);
    }

    public void SelectALanguage(WULocalizationButton which) {
        if (which == this) {
            // The sibling index is reported, not ID, so the button's order under its parent
            // decides which language is chosen.
            var select = transform.GetSiblingIndex();
            SendMessageUpwards("ConsiderNewLocalisation", select);
        }

    }

}
