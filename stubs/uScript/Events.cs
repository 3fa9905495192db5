// Replaces part of the uScript runtime, written from this project's callers in src/: the event
// components that a graph adds to an object and listens to.
using System;
using UnityEngine;

/// <summary>
/// A scene's master object carries it; the graphs find uScript_Global there.
/// </summary>
public class uScript_MasterComponent : MonoBehaviour
{
    public static GameObject LatestMaster;

    private void Awake()
    {
        LatestMaster = gameObject;
    }
}

/// <summary>
/// Raises uScriptStart once, and uScriptLateStart after it, on its first Update: by then every
/// graph that subscribed by its Start hears them.
/// </summary>
public class uScript_Global : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    private bool m_Started;

    public event uScriptEventHandler uScriptStart;
    public event uScriptEventHandler uScriptLateStart;

    private void Update()
    {
        if (m_Started) return;
        m_Started = true;
        if (uScriptStart != null) uScriptStart(this, EventArgs.Empty);
        if (uScriptLateStart != null) uScriptLateStart(this, EventArgs.Empty);
    }
}

public class uScript_Triggers : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

    public class TriggerEventArgs : EventArgs
    {
        public TriggerEventArgs(GameObject gameObject)
        {
            GameObject = gameObject;
        }

        /// <summary>
        /// The object of the other collider.
        /// </summary>
        public GameObject GameObject { get; private set; }
    }

    private int m_Entries;

    /// <summary>
    /// 0 raises every entry; n only the first n.
    /// </summary>
    public int TimesToTrigger;

    public event uScriptEventHandler OnEnterTrigger;
    public event uScriptEventHandler OnExitTrigger;
    public event uScriptEventHandler WhileInsideTrigger;

    private void OnTriggerEnter(Collider other)
    {
        if (TimesToTrigger > 0 && m_Entries >= TimesToTrigger) return;
        m_Entries++;
        if (OnEnterTrigger != null) OnEnterTrigger(this, new TriggerEventArgs(other.gameObject));
    }

    private void OnTriggerExit(Collider other)
    {
        if (OnExitTrigger != null) OnExitTrigger(this, new TriggerEventArgs(other.gameObject));
    }

    private void OnTriggerStay(Collider other)
    {
        if (WhileInsideTrigger != null) WhileInsideTrigger(this, new TriggerEventArgs(other.gameObject));
    }
}

public class uScript_Mouse : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public event uScriptEventHandler OnEnter;
    public event uScriptEventHandler OnOver;
    public event uScriptEventHandler OnExit;
    public event uScriptEventHandler OnDown;
    public event uScriptEventHandler OnUp;
    public event uScriptEventHandler OnDrag;

    private void OnMouseEnter()
    {
        if (OnEnter != null) OnEnter(this, EventArgs.Empty);
    }

    private void OnMouseOver()
    {
        if (OnOver != null) OnOver(this, EventArgs.Empty);
    }

    private void OnMouseExit()
    {
        if (OnExit != null) OnExit(this, EventArgs.Empty);
    }

    private void OnMouseDown()
    {
        if (OnDown != null) OnDown(this, EventArgs.Empty);
    }

    private void OnMouseUp()
    {
        if (OnUp != null) OnUp(this, EventArgs.Empty);
    }

    private void OnMouseDrag()
    {
        if (OnDrag != null) OnDrag(this, EventArgs.Empty);
    }
}

public class uScript_Update : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public event uScriptEventHandler OnUpdate;
    public event uScriptEventHandler OnLateUpdate;
    public event uScriptEventHandler OnFixedUpdate;

    private void Update()
    {
        if (OnUpdate != null) OnUpdate(this, EventArgs.Empty);
    }

    private void LateUpdate()
    {
        if (OnLateUpdate != null) OnLateUpdate(this, EventArgs.Empty);
    }

    private void FixedUpdate()
    {
        if (OnFixedUpdate != null) OnFixedUpdate(this, EventArgs.Empty);
    }
}

public class uScript_CustomEventInt : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, CustomEventIntArgs args);

    public class CustomEventIntArgs : EventArgs
    {
        public CustomEventIntArgs(GameObject sender, string eventName, int eventData)
        {
            Sender = sender;
            EventName = eventName;
            EventData = eventData;
        }

        public GameObject Sender { get; private set; }
        public string EventName { get; private set; }
        public int EventData { get; private set; }
    }

    public event uScriptEventHandler OnCustomEventInt;

    /// <summary>
    /// Called by uScriptAct_SendCustomEventInt for each listener in the scene.
    /// </summary>
    public void Receive(CustomEventIntArgs args)
    {
        if (OnCustomEventInt != null) OnCustomEventInt(this, args);
    }
}

public static class uScriptCustomEvent
{
    public enum SendGroup
    {
        All
    }
}
