/*
 * Exercises scene behaviour after engine frames run. Language buttons show their flag sprites,
 * mark the chosen language, and report their sibling index to a LanguageMenu. A second test checks
 * that WUDontDestroyOnLoad keeps an object alive across a scene load while other objects are
 * destroyed.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

public class SceneTests
{
    [Fact]
    public void LocalizationButtonsShowTheChosenLanguageAndReportTheSiblingIndexUpward()
    {
        using (new Graph())
        {
            var menu = Scene.Object("Languages");
            var listener = menu.AddComponent<Localization.LanguageMenu>();
            var buttons = Localization.Build(menu);
            // One frame lets the buttons initialise their sprites before they are inspected.
            EngineLoop.Frame();

            Assert.Equal("flag 1", buttons[1].transform.GetChild(0).GetComponent<Image>().sprite.name);
            foreach (var b in buttons) b.SelectALanguage(12);
            // Child 1 of each button is its selection marker; here only the third one is active.
            Assert.Equal(new[] { false, false, true }, System.Array.ConvertAll(buttons, b => b.transform.GetChild(1).gameObject.activeSelf));

            buttons[0].SelectALanguage(buttons[1]);
            // A button handed another button does not report, so chosen stays -1.
            Assert.Equal(-1, listener.chosen);
            buttons[1].SelectALanguage(buttons[1]);
            Assert.Equal(1, listener.chosen);
        }
    }

    [Fact]
    public void DontDestroyOnLoadKeepsTheObjectWhenTheNextSceneLoads()
    {
        using (new Graph())
        {
            var kept = Scene.Object("Login Manager");
            kept.AddComponent<WUDontDestroyOnLoad>();
            var other = Scene.Object("Title Screen");
            EngineLoop.Frame();
            SceneManager.LoadScene("Game");
            // Unity objects compare false once destroyed, so these asserts test survival.
            Assert.True(kept);
            Assert.False(other);
        }
    }
}
