/*
 * Checks the main menu and the back button by building the named objects a menu component looks
 * for and stepping one frame. Each test then sends OnMouseDown to a named button and reads the
 * requested level, the camera states, the quit flag or the opened page. MainMenu creates two
 * cameras, with only Camera1's camera and listener enabled, plus the six buttons minus any names
 * passed as missing, and adds the menu component after them.
 */
using UnityEngine;
using Xunit;

public class MenuTests : SceneTest
{
    /// <summary>
    /// Names passed in missing are left out of the buttons, so a test can check that the menu copes
    /// without them.
    /// </summary>
    private static void MainMenu(params string[] missing)
    {
        foreach (string name in new[] { "Camera1", "Camera2" })
        {
            GameObject camera = new GameObject(name);
            // Only Camera1 starts with its camera and listener enabled, so Play's switch to
            // Camera2 can be seen.
            camera.AddComponent<Camera>().enabled = name == "Camera1";
            camera.AddComponent<AudioListener>().enabled = name == "Camera1";
        }
        foreach (string name in new[] { "forest", "lake", "mountains", "play", "exit", "site" })
        {
            if (System.Array.IndexOf(missing, name) < 0) new GameObject(name);
        }
        new GameObject("Menu").AddComponent<Menu1_Component>();
        // One frame runs so the menu has started before any press.
        Engine.Step();
    }

    private static void Press(string name)
    {
        GameObject.Find(name).SendMessage("OnMouseDown");
        // A frame is stepped after each press before the test reads the result.
        Engine.Step();
    }

    [Fact]
    public void LevelButtonsLoadTheirLevelAndShowLoading()
    {
        MainMenu();
        Assert.Empty(GUI.labels);
        // Forest, lake and mountains request levels 1, 2 and 3 in turn, each press replacing the
        // last request.
        Press("forest");
        Assert.Equal(1, Application.requestedLevel);
        var loading = Label("Loading...");
        Assert.Equal(50, loading.style.fontSize);
        Assert.Equal(TextAnchor.MiddleCenter, loading.style.alignment);
        Press("lake");
        Assert.Equal(2, Application.requestedLevel);
        Press("mountains");
        Assert.Equal(3, Application.requestedLevel);
    }

    [Fact]
    public void PlaySwitchesFromCamera1ToCamera2()
    {
        MainMenu();
        Press("play");
        Assert.False(GameObject.Find("Camera1").GetComponent<Camera>().enabled);
        Assert.False(GameObject.Find("Camera1").GetComponent<AudioListener>().enabled);
        Assert.True(GameObject.Find("Camera2").GetComponent<Camera>().enabled);
        Assert.True(GameObject.Find("Camera2").GetComponent<AudioListener>().enabled);
        // Play switches cameras without requesting any level, so the value stays at -1.
        Assert.Equal(-1, Application.requestedLevel);
    }

    [Fact]
    public void ExitQuits()
    {
        MainMenu();
        Assert.False(Application.quitCalled);
        Press("exit");
        Assert.True(Application.quitCalled);
    }

    [Fact]
    public void SiteOpensTheStudioPage()
    {
        MainMenu();
        Press("site");
        Assert.Equal("https://studio.example/", Application.openedURL);
        // Opening the page does not quit the application.
        Assert.False(Application.quitCalled);
    }

    [Fact]
    public void OtherButtonsStillWorkWhenOneObjectIsMissing()
    {
        // With the forest button absent, the remaining buttons still respond.
        MainMenu("forest", "Camera1");
        Press("lake");
        Assert.Equal(2, Application.requestedLevel);
        Press("play");
        Assert.True(GameObject.Find("Camera2").GetComponent<Camera>().enabled);
    }

    [Fact]
    public void BackButtonLoadsTheFirstLevelAndShowsLoading()
    {
        GameObject back = new GameObject("Back");
        back.AddComponent<Menu_Component>();
        Engine.Step();
        // Nothing is requested until the button is pressed.
        Assert.Equal(-1, Application.requestedLevel);
        back.SendMessage("OnMouseDown");
        Engine.Step();
        Assert.Equal(0, Application.requestedLevel);
        // The back button requests level 0 and colours its Loading label light blue.
        Assert.Equal(new Color(0.25f, 0.5344828f, 1f, 1f), Label("Loading...").style.normal.textColor);
    }
}
