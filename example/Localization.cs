/*
 * Builds a three-button language menu and lets one frame pass. It then selects first by id and
 * then by button, printing each flag, each blocker's state and the index the parent's script
 * records. A second part loads a scene to show which object survives.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

// The language menu: three WULocalizationButtons under one parent, whose menu script hears the choice.
public static class Localization
{
    // Stands for the login kit's language menu on the buttons' parent.
    public class LanguageMenu : MonoBehaviour
    {
        /// <summary>
        /// Stays -1 until a choice arrives.
        /// </summary>
        public int chosen = -1;
        /// <summary>
        /// Private and not called in this code, so it can be reached by a message sent by name,
        /// such as SendMessage.
        /// </summary>
        void ConsiderNewLocalisation(int index)
        {
            chosen = index;
            Console.WriteLine("  menu <- ConsiderNewLocalisation(" + index + ")");
        }
    }

    public static WULocalizationButton[] Build(GameObject menu)
    {
        var buttons = new WULocalizationButton[3];
        for (int i = 0; i < buttons.Length; i++)
        {
            var go = Scene.Object("Language " + i, menu.transform);
            // Flag is created before Blocker, which makes them children 0 and 1, the indexes Run
            // reads them back by.
            var graphic = Scene.Add<Image>(Scene.Object("Flag", go.transform));
            var blocker = Scene.Add<Image>(Scene.Object("Blocker", go.transform));
            buttons[i] = Scene.Add<WULocalizationButton>(go, ("graphic", graphic), ("blocker", blocker));
            // Ids run 10, 11 and 12, so id 11 in Run means the second button.
            buttons[i].SetId(10 + i, new Sprite { name = "flag " + i });
        }
        return buttons;
    }

    public static void Run()
    {
        var menu = Scene.Object("Languages");
        var listener = menu.AddComponent<LanguageMenu>();
        var buttons = Build(menu);
        EngineLoop.Frame();
        foreach (var b in buttons)
            Console.WriteLine("  " + b.name + ": flag " + b.transform.GetChild(0).GetComponent<Image>().sprite.name);
        foreach (var b in buttons) b.SelectALanguage(11);
        foreach (var b in buttons)
            Console.WriteLine("  " + b.name + ": blocker shown " + b.transform.GetChild(1).gameObject.activeSelf);
        foreach (var b in buttons) b.SelectALanguage(buttons[2]);
        Console.WriteLine("  chosen: " + listener.chosen);
    }
}

// WUDontDestroyOnLoad keeps its object when the next scene loads; the other object goes.
public static class KeepAcrossLoads
{
    public static void Run()
    {
        var kept = Scene.Object("Login Manager");
        kept.AddComponent<WUDontDestroyOnLoad>();
        var other = Scene.Object("Title Screen");
        EngineLoop.Frame();
        SceneManager.LoadScene("Game");
        // The bool cast is Unity's alive test, which is false once an object is destroyed.
        Console.WriteLine("  after loading Game: Login Manager alive " + (bool)kept + ", Title Screen alive " + (bool)other);
    }
}
