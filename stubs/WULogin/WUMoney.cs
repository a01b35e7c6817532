// Stand-in for the WordPress login and data kit (namespace SELLARIO): WUMoney's points callback, the
// SELLARIOEvent it carries, and SELLARIONotification, the kit's on-screen notice. Nothing is drawn: a
// notification is an object under the canvas holding what it shows. Compiled into Assembly-CSharp (see
// WULogin.cs).
using System;
using UnityEngine;

namespace SELLARIO
{
    public static class WUMoney
    {
        // Invoked when the server reports points earned.
        public static Action<SELLARIOEvent> OnEarnedPoints;
    }

    public class SELLARIOEvent
    {
        public CMLData[] details;
    }

    public class SELLARIONotification : MonoBehaviour
    {
        public Vector2 start, end;
        public string title, message;
        public Sprite icon;

        // Puts a new notification holding these under the canvas.
        public static SELLARIONotification SpawnInstance(Canvas canvas, Vector2 start, Vector2 end, string title, string message, Sprite icon)
        {
            var go = new GameObject("Notification: " + title);
            go.transform.SetParent(canvas.transform, false);
            var note = go.AddComponent<SELLARIONotification>();
            note.start = start;
            note.end = end;
            note.title = title;
            note.message = message;
            note.icon = icon;
            return note;
        }
    }
}
