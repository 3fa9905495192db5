// Plays the engine's part for one short run of the game: it builds the scene that a loaded level
// would hold, runs frames, delivers with SendMessage the presses and trigger entries that input
// and physics would, and prints what the game shows and asks for.
using System;
using System.Collections.Generic;
using UnityEngine;

public static class Program
{
    /// <summary>
    /// Labels drawn in the previous frame. Run compares each frame's labels with this list, so a
    /// label is printed only when it first appears and not on every frame it stays.
    /// </summary>
    private static readonly List<string> s_Shown = new List<string>();
    /// <summary>
    /// Starts at -1, the value Application.requestedLevel holds until LoadLevel is called, so
    /// nothing is printed before the first request.
    /// </summary>
    private static int s_Level = -1;
    private static Camera s_Camera2;
    /// <summary>
    /// The last seen enabled state of Camera2. False matches the camera being created switched off.
    /// </summary>
    private static bool s_Camera2On;
    private static GameObject s_Animal;
    private static GameObject s_Hare;

    public static void Main()
    {
        new GameObject("Master").AddComponent<uScript_MasterComponent>();
        Camera("Camera1", true);
        // Inside Program, Camera(...) is the helper method below, while GetComponent<Camera> names
        // the UnityEngine type.
        s_Camera2 = Camera("Camera2", false).GetComponent<Camera>();
        // These are bare objects with no components. The menu presses below reach them by name
        // through GameObject.Find, which returns the first match, so the names must stay distinct.
        foreach (string button in new[] { "forest", "lake", "mountains", "play", "exit", "site" }) new GameObject(button);
        new GameObject("Main menu").AddComponent<Menu1_Component>();
        GameObject back = new GameObject("Back");
        back.AddComponent<Menu_Component>();

        GameObject player = new GameObject("Player");
        // This collider is only passed as the argument of the OnTriggerEnter messages sent below;
        // nothing detects contact.
        Collider body = player.AddComponent<Collider>();
        GameObject[] checkPoints = new GameObject[2];
        for (int i = 0; i < checkPoints.Length; i++)
        {
            checkPoints[i] = new GameObject("CheckPoint" + (i + 1));
            // The object is already in the scene, so AddComponent runs Awake and OnEnable at once,
            // before these fields are set. Start waits for the first Engine.Step, so it sees them.
            CheckPoint checkPoint = checkPoints[i].AddComponent<CheckPoint_Component>().ExposedVariables;
            checkPoint.Player = player;
            checkPoint.FinishColor = new Color(1f, 0.8f, 0f, 1f);
        }
        GameObject finishZone = new GameObject("Finish");
        Finish finish = finishZone.AddComponent<Finish_Component>().ExposedVariables;
        finish.Player = player;
        finish.Next_Level = 2;
        GameObject compass = new GameObject("Compass");
        compass.AddComponent<Compass_Component>().ExposedVariables.Player = player;
        GameObject mapButton = new GameObject("Map button");
        Map map = mapButton.AddComponent<Map_Component>().ExposedVariables;
        map.Map_Name = "Map";
        map.Spawn_Point = Waypoint("Map spot", 0f, 20f, 0f);
        // Resources.Load gives null when no check.wav lies beside the program, and the as
        // AudioClip cast also turns a loaded prefab into null. A null clip makes
        // AudioSource.isPlaying false.
        map.map = Resources.Load("check") as AudioClip;

        s_Animal = Walker("Wolf");
        Animal animal = s_Animal.AddComponent<Animal_Component>().ExposedVariables;
        animal.First = Waypoint("Wolf 1", 0f, 0f, 10f);
        animal.Second = Waypoint("Wolf 2", 10f, 0f, 10f);
        animal.Third = Waypoint("Wolf 3", 10f, 0f, 0f);
        animal.Move_Speed = 5f;
        animal.AnimSpeed = 1.5f;
        animal.PlayerPrefab = player;
        animal.Audio = Resources.Load("check") as AudioClip;
        animal.Current_Level = 1;
        s_Hare = Walker("Hare");
        Animal_hare hare = s_Hare.AddComponent<Animal_hare_Component>().ExposedVariables;
        hare.First = Waypoint("Hare 1", -5f, 0f, 0f);
        hare.Second = Waypoint("Hare 2", -5f, 0f, -5f);
        hare.Third = Waypoint("Hare 3", 0f, 0f, -5f);
        hare.Move_Speed = 8f;

        // At 0.02 s a frame, two seconds are about 100 frames. Run stops at the first frame whose
        // start time reaches the end.
        Run(2f);
        Console.WriteLine("The player passes both checkpoints.");
        // Delivered as physics would: each checkpoint's behaviours receive OnTriggerEnter with the
        // player's collider, both before the next frame runs.
        foreach (GameObject checkPoint in checkPoints) checkPoint.SendMessage("OnTriggerEnter", body);
        Run(2.5f);
        // LookRotation of (1, 0, 1) turns the z axis halfway toward x, a yaw of atan2(1, 1) = 45
        // degrees.
        player.transform.rotation = Quaternion.LookRotation(new Vector3(1f, 0f, 1f));
        Run(0.1f);
        Console.WriteLine("The player turns to the north-east; the compass reads " + compass.transform.eulerAngles.y.ToString("F0") + " degrees.");
        Console.WriteLine("The map button is held.");
        mapButton.SendMessage("OnMouseDown");
        Run(0.1f);
        // Instantiate names a copy after its original plus "(Clone)". Find gives null if no such
        // copy is in the scene, and the next line then throws.
        GameObject spawned = GameObject.Find("Map(Clone)");
        Console.WriteLine("The map lies at " + spawned.transform.position + "; its sound is playing: " + mapButton.GetComponent<AudioSource>().isPlaying + ".");
        mapButton.SendMessage("OnMouseUp");
        Run(0.1f);
        // activeInHierarchy only tells whether the object is still in the engine's scene list. A
        // scheduled Destroy removes it in the first Step at or after its due time.
        Console.WriteLine("The map button is released; the map is still there: " + spawned.activeInHierarchy + ".");
        Console.WriteLine("The player enters the finish.");
        finishZone.SendMessage("OnTriggerEnter", body);
        Run(3.5f);
        Console.WriteLine("The player walks into the wolf.");
        s_Animal.SendMessage("OnTriggerEnter", body);
        Run(1f);
        Console.WriteLine("In the menu, \"play\", \"site\", \"mountains\" and the back button are pressed.");
        // All three presses land before any frame runs, and the short Run afterwards lets their
        // effects show.
        foreach (string button in new[] { "play", "site", "mountains" }) GameObject.Find(button).SendMessage("OnMouseDown");
        Run(0.1f);
        back.SendMessage("OnMouseDown");
        Run(0.1f);
        Console.WriteLine("\"exit\" is pressed.");
        GameObject.Find("exit").SendMessage("OnMouseDown");
        Run(0.1f);
        // These are the stubs' records of the requests: no camera renders, no page opens and the
        // program does not quit.
        Console.WriteLine("Camera2 on: " + s_Camera2.enabled + "; opened: " + Application.openedURL + "; quit: " + Application.quitCalled + ".");
    }

    /// <summary>
    /// Runs frames for that many seconds, printing each label as it appears, each level asked
    /// for, the camera that comes on and, every second, where the walkers are.
    /// </summary>
    private static void Run(float seconds)
    {
        // The end is fixed once. Time.time moves only inside Engine.Step, by 0.02 s each frame.
        for (float end = Time.time + seconds; Time.time < end;)
        {
            Engine.Step();
            // Removing each current label from a copy of the last frame's list matches duplicates
            // one for one. A label drawn twice now but once before is printed once more.
            List<string> before = new List<string>(s_Shown);
            s_Shown.Clear();
            // Step clears GUI.labels at the start of its OnGUI pass, so this holds only the labels
            // of the frame just run.
            foreach ((Rect position, string text, GUIStyle style) in GUI.labels)
            {
                s_Shown.Add(text);
                if (!before.Remove(text)) Console.WriteLine("  shows \"" + text + "\" (" + style.alignment + ", " + style.fontStyle + ", size " + style.fontSize + ")");
            }
            if (Application.requestedLevel != s_Level) Console.WriteLine("  asks for level " + Application.requestedLevel);
            s_Level = Application.requestedLevel;
            // Prints on any change of Camera2's enabled flag, whichever way it goes.
            if (s_Camera2.enabled != s_Camera2On) Console.WriteLine("  switches to Camera2");
            s_Camera2On = s_Camera2.enabled;
            // Time.time has already advanced, so time over deltaTime counts the frames run, and
            // rounding absorbs float drift. Positions print every 50th frame, or once a second:
            // after frame 50, 1.0 / 0.02 = 50, which prints "at 1 s".
            if (Math.Round(Time.time / Time.deltaTime) % 50 == 0) Console.WriteLine("  at " + Time.time.ToString("F0") + " s the wolf is at " + s_Animal.transform.position + ", the hare at " + s_Hare.transform.position);
        }
    }

    /// <summary>
    /// Camera and listener are switched together, so the only listener on is the one beside the
    /// enabled camera.
    /// </summary>
    private static GameObject Camera(string name, bool on)
    {
        GameObject camera = new GameObject(name);
        camera.AddComponent<Camera>().enabled = on;
        camera.AddComponent<AudioListener>().enabled = on;
        return camera;
    }

    private static GameObject Waypoint(string name, float x, float y, float z)
    {
        GameObject waypoint = new GameObject(name);
        waypoint.transform.position = new Vector3(x, y, z);
        return waypoint;
    }

    /// <summary>
    /// Both components are bare stubs. Trigger entries reach a walker only through SendMessage, as
    /// Main sends one to the wolf.
    /// </summary>
    private static GameObject Walker(string name)
    {
        GameObject walker = new GameObject(name);
        walker.AddComponent<Animation>();
        walker.AddComponent<Collider>();
        return walker;
    }
}
