// Stand-in for the Unity engine (not Unity's code): the clock, the screen and labels, the
// application's requests and the resources. Requests are only recorded: no scene is loaded, the
// program does not quit and no browser opens.
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public static class Time
    {
        public static float time { get; internal set; }

        /// <summary>
        /// The engine's fixed step: every frame lasts 1/50 s.
        /// </summary>
        public static float deltaTime
        {
            get { return 0.02f; }
        }
    }

    public static class Screen
    {
        public static int width
        {
            get { return 1024; }
        }

        public static int height
        {
            get { return 768; }
        }
    }

    public class GUIStyleState
    {
        public Color textColor;
    }

    public class GUIStyle
    {
        public int fontSize;
        public FontStyle fontStyle;
        public TextAnchor alignment;
        public GUIStyleState normal = new GUIStyleState();
    }

    public static class GUI
    {
        /// <summary>
        /// Not a Unity API: the labels drawn in the last OnGUI pass, for the example and the tests.
        /// </summary>
        public static readonly List<(Rect position, string text, GUIStyle style)> labels = new List<(Rect, string, GUIStyle)>();

        public static void Label(Rect position, string text, GUIStyle style)
        {
            labels.Add((position, text, style));
        }
    }

    public static class Application
    {
        /// <summary>
        /// Not Unity APIs: what was asked of the application (-1 and null while nothing was).
        /// </summary>
        public static int requestedLevel = -1;
        public static bool quitCalled;
        public static string openedURL;

        public static void LoadLevel(int index)
        {
            requestedLevel = index;
        }

        public static void Quit()
        {
            quitCalled = true;
        }

        public static void OpenURL(string url)
        {
            openedURL = url;
        }
    }

    public static class Resources
    {
        /// <summary>
        /// Reads Resources/ beside the program: a .wav gives an AudioClip, a .prefab a blank
        /// GameObject outside the scene; nothing found gives null.
        /// </summary>
        public static Object Load(string path)
        {
            string file = Path.Combine(System.AppContext.BaseDirectory, "Resources", path);
            string name = Path.GetFileName(path);
            if (File.Exists(file + ".wav")) return AudioClip.FromWav(name, File.ReadAllBytes(file + ".wav"));
            if (File.Exists(file + ".prefab")) return new GameObject(name, false);
            return null;
        }
    }
}
