// Replaces part of the uScript runtime, written from this project's callers in src/: the nodes
// that show labels, play sounds, spawn and destroy objects, send events, switch cameras and ask the
// application for a level, the browser or the end.
using System;
using System.Collections.Generic;
using UnityEngine;

public class uScriptAct_PrintText : uScriptLogic
{
    private string m_Text;
    private GUIStyle m_Style;
    private int m_EdgePadding;
    private float m_Time;
    private float m_ShownAt;
    private bool m_Shown;

    public bool Out
    {
        get { return true; }
    }

    /// <summary>
    /// Shows the label until HideLabel or, when time is above 0, for that many seconds.
    /// </summary>
    public void ShowLabel(string Text, int FontSize, FontStyle fontStyle, Color FontColor, TextAnchor textAnchor, int EdgePadding, float time)
    {
        m_Text = Text;
        m_Style = new GUIStyle();
        m_Style.fontSize = FontSize;
        m_Style.fontStyle = fontStyle;
        m_Style.alignment = textAnchor;
        m_Style.normal.textColor = FontColor;
        m_EdgePadding = EdgePadding;
        m_Time = time;
        m_ShownAt = Time.time;
        m_Shown = true;
    }

    public void HideLabel(string Text, int FontSize, FontStyle fontStyle, Color FontColor, TextAnchor textAnchor, int EdgePadding, float time)
    {
        m_Shown = false;
    }

    /// <summary>
    /// Draws the shown label at its anchor within the screen less the padding.
    /// </summary>
    public void OnGUI()
    {
        if (m_Shown && m_Time > 0f && Time.time >= m_ShownAt + m_Time) m_Shown = false;
        if (!m_Shown) return;
        GUI.Label(new Rect(m_EdgePadding, m_EdgePadding, Screen.width - 2 * m_EdgePadding, Screen.height - 2 * m_EdgePadding), m_Text, m_Style);
    }
}

public class uScriptAct_LoadLevelByIndex : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    private bool m_Loading;

    public event uScriptEventHandler Loaded;

    public bool Out
    {
        get { return true; }
    }

    public void In(int index, bool destroyOtherObjects, bool blockUntilLoaded)
    {
        Application.LoadLevel(index);
        m_Loading = true;
    }

    /// <summary>
    /// The engine's load is done as soon as it is asked for, so Loaded follows on the next frame.
    /// </summary>
    public void Update()
    {
        if (!m_Loading) return;
        m_Loading = false;
        if (Loaded != null) Loaded(this, EventArgs.Empty);
    }
}

public class uScriptAct_Quit : uScriptLogic
{
    public void In()
    {
        Application.Quit();
    }
}

public class uScriptAct_OpenBrowser : uScriptLogic
{
    public void In(string URL)
    {
        Application.OpenURL(URL);
    }
}

public class uScriptAct_SwitchCameras : uScriptLogic
{
    /// <summary>
    /// Disables the first object's Camera and enables the second's, and with the flag their
    /// AudioListeners the same way. A null object is skipped.
    /// </summary>
    public void In(GameObject FromCamera, GameObject Target, bool EnableAudioListener)
    {
        Switch(FromCamera, false, EnableAudioListener);
        Switch(Target, true, EnableAudioListener);
    }

    private static void Switch(GameObject cameraObject, bool on, bool audioListener)
    {
        if (cameraObject == null) return;
        Camera camera = cameraObject.GetComponent<Camera>();
        if (camera != null) camera.enabled = on;
        AudioListener listener = audioListener ? cameraObject.GetComponent<AudioListener>() : null;
        if (listener != null) listener.enabled = on;
    }
}

public class uScriptAct_PlaySound : uScriptLogic
{
    private readonly List<AudioSource> m_Playing = new List<AudioSource>();

    public event EventHandler Finished;

    public bool Out
    {
        get { return true; }
    }

    /// <summary>
    /// Plays the clip on an AudioSource of each target, added when missing; an empty array means
    /// the owner. A null clip plays nothing.
    /// </summary>
    public void Play(AudioClip audioClip, GameObject[] target, float volume, bool loop)
    {
        m_Playing.Clear();
        if (audioClip == null) return;
        foreach (GameObject gameObject in Targets(target))
        {
            AudioSource source = gameObject.GetComponent<AudioSource>() ?? gameObject.AddComponent<AudioSource>();
            source.clip = audioClip;
            source.volume = volume;
            source.loop = loop;
            source.Play();
            m_Playing.Add(source);
        }
    }

    public void Stop(AudioClip audioClip, GameObject[] target, float volume, bool loop)
    {
        foreach (AudioSource source in Sources(target)) source.Stop();
    }

    public void UpdateVolume(AudioClip audioClip, GameObject[] target, float volume, bool loop)
    {
        foreach (AudioSource source in Sources(target)) source.volume = volume;
    }

    /// <summary>
    /// Raises Finished once what Play started has stopped playing.
    /// </summary>
    public void Update()
    {
        if (m_Playing.Count == 0 || m_Playing.Exists(source => source.isPlaying)) return;
        m_Playing.Clear();
        if (Finished != null) Finished(this, EventArgs.Empty);
    }

    private IEnumerable<GameObject> Targets(GameObject[] target)
    {
        return Array.FindAll(target.Length == 0 ? new[] { m_Parent } : target, gameObject => gameObject != null);
    }

    /// <summary>
    /// The AudioSources that the targets already have.
    /// </summary>
    private IEnumerable<AudioSource> Sources(GameObject[] target)
    {
        foreach (GameObject gameObject in Targets(target))
        {
            AudioSource source = gameObject.GetComponent<AudioSource>();
            if (source != null) yield return source;
        }
    }
}

public class uScriptAct_LoadAudioClip : uScriptLogic
{
    public bool Out
    {
        get { return true; }
    }

    public void In(string name, out AudioClip audioClip)
    {
        audioClip = Resources.Load(name) as AudioClip;
    }
}

public class uScriptAct_SpawnPrefabAtLocation : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    private bool m_Spawned;

    public event uScriptEventHandler FinishedSpawning;

    public bool Immediate { get; private set; }

    /// <summary>
    /// Loads ResourcePath/PrefabName (PrefabName alone when the path is empty) and places a copy
    /// at the position and rotation, named SpawnedName when one is given.
    /// </summary>
    public void In(string PrefabName, string ResourcePath, Vector3 SpawnPosition, Quaternion SpawnRotation, string SpawnedName, out GameObject SpawnedGameObject, out int SpawnedInstancedID)
    {
        GameObject prefab = Resources.Load(string.IsNullOrEmpty(ResourcePath) ? PrefabName : ResourcePath + "/" + PrefabName) as GameObject;
        SpawnedGameObject = prefab == null ? null : UnityEngine.Object.Instantiate(prefab, SpawnPosition, SpawnRotation);
        SpawnedInstancedID = SpawnedGameObject == null ? 0 : SpawnedGameObject.GetInstanceID();
        if (SpawnedGameObject != null && !string.IsNullOrEmpty(SpawnedName)) SpawnedGameObject.name = SpawnedName;
        Immediate = SpawnedGameObject != null;
        m_Spawned = Immediate;
    }

    /// <summary>
    /// Raises FinishedSpawning on the frame after a spawn.
    /// </summary>
    public void Update()
    {
        if (!m_Spawned) return;
        m_Spawned = false;
        if (FinishedSpawning != null) FinishedSpawning(this, EventArgs.Empty);
    }
}

public class uScriptAct_Destroy : uScriptLogic
{
    private GameObject[] m_Targets = new GameObject[0];

    /// <summary>
    /// Destroys each target that is not null after DelayTime seconds.
    /// </summary>
    public void In(GameObject[] Target, float DelayTime)
    {
        m_Targets = Array.FindAll(Target, target => target != null);
        foreach (GameObject target in m_Targets) UnityEngine.Object.Destroy(target, DelayTime);
    }

    /// <summary>
    /// True while a destroy that In asked for is still pending.
    /// </summary>
    public bool WaitOneTick()
    {
        return Array.Exists(m_Targets, target => target.activeInHierarchy);
    }
}

public class uScriptAct_SendCustomEventInt : uScriptLogic
{
    public bool Out
    {
        get { return true; }
    }

    /// <summary>
    /// Raises OnCustomEventInt on every uScript_CustomEventInt in the scene; the sender is the
    /// owner when none is given.
    /// </summary>
    public void SendCustomEvent(string EventName, int EventValue, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender)
    {
        uScript_CustomEventInt.CustomEventIntArgs args = new uScript_CustomEventInt.CustomEventIntArgs(EventSender ?? m_Parent, EventName, EventValue);
        foreach (uScript_CustomEventInt listener in UnityEngine.Object.FindObjectsOfType<uScript_CustomEventInt>()) listener.Receive(args);
    }
}
