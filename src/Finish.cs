/*
 * When the Player object enters the trigger on the parent object, this shows a congratulation
 * label, a caption and a count label, loads and plays the clip named "check", and starts a timed
 * gate. When the gate's Out event fires, it loads the scene numbered Next_Level and shows
 * "Loading...". A separate custom int event adds each EventData to a running total, and the string
 * form of that total is the text of the count label. Logic nodes are held in fields, and the
 * Relay_ methods copy field values into node calls, then follow each node's Out flag to the next
 * relay. Start attaches the hooks on the parent object, OnDisable detaches them and OnEnable
 * reattaches them, and m_RegisteredForEvents records which of these states holds.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Each node is created once per instance and reused for every event. SetParent must run before
/// Start for any trigger or custom event hook to attach, because SyncUnityHooks takes its owner
/// only from parentGameObject.
/// </summary>
[NodePath("Graphs")]

[FriendlyName("Untitled","")]
[System.Serializable]
public class Finish : uScriptLogic
{
    #region Public Properties
    /// <summary>
    /// Set only by SetParent. This is the object that gets the uScript_Triggers and
    /// uScript_CustomEventInt components, and it stays null until SetParent runs.
    /// </summary>
    private GameObject parentGameObject = null;
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// True after Start or OnEnable and false after OnDisable. While it is false,
    /// RegisterForUnityHooks reattaches the handlers, and every _previous check takes its copy
    /// branch.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    // All unity hooks created in this graph for OnXXX events
    private GameObject m_owner_Connection_0 = null;
    // This variable needs to be initialized so that we can detect changes for registration to events.
    private GameObject m_local_3_UnityEngine_GameObject_previous = null;
    // This variable needs to be initialized so that we can detect changes for registration to events.
    private GameObject m_Player_previous = null;
    /// <summary>
    /// Scene index copied into the load node in Relay_In_8 at the moment the timed gate fires, so a
    /// change made before then still takes effect.
    /// </summary>
    public int Next_Level = 0;
    /// <summary>
    /// Read afresh on every trigger entry and compared with the entering object, with the tag and
    /// name options both switched off.
    /// </summary>
    public UnityEngine.GameObject Player = default(UnityEngine.GameObject);
    /// <summary>
    /// Copied into the font color of labels 5, 6 and 14 on every show or hide, so a change appears
    /// the next time they are drawn. The Loading label keeps its own fixed color.
    /// </summary>
    public Color FinishColor = Color.black;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_2 = new uScriptCon_CompareGameObjects();
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_2 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_2 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_2 = false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_2 = false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_2 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_2 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_2 = true;
    private uScriptAct_PrintText logic_uScriptAct_PrintText_uScriptAct_PrintText_5 = new uScriptAct_PrintText( );
    private System.String logic_uScriptAct_PrintText_Text_5 = "Congrats you finish distance!";
    private System.Int32 logic_uScriptAct_PrintText_FontSize_5 = 25;
    private UnityEngine.FontStyle logic_uScriptAct_PrintText_FontStyle_5 = default(UnityEngine.FontStyle);

    private UnityEngine.Color logic_uScriptAct_PrintText_FontColor_5 = UnityEngine.Color.black;
    private UnityEngine.TextAnchor logic_uScriptAct_PrintText_textAnchor_5 = UnityEngine.TextAnchor.UpperCenter;
    private System.Int32 logic_uScriptAct_PrintText_EdgePadding_5 = 8;
    private System.Single logic_uScriptAct_PrintText_time_5 = 0f;
    private System.Boolean logic_uScriptAct_PrintText_Out_5 = true;
    private uScriptAct_PrintText logic_uScriptAct_PrintText_uScriptAct_PrintText_6 = new uScriptAct_PrintText( );
    private System.String logic_uScriptAct_PrintText_Text_6 = "Checkpoints passed: ";
    private System.Int32 logic_uScriptAct_PrintText_FontSize_6 = 25;
    private UnityEngine.FontStyle logic_uScriptAct_PrintText_FontStyle_6 = default(UnityEngine.FontStyle);

    private UnityEngine.Color logic_uScriptAct_PrintText_FontColor_6 = UnityEngine.Color.black;
    private UnityEngine.TextAnchor logic_uScriptAct_PrintText_textAnchor_6 = UnityEngine.TextAnchor.MiddleCenter;
    private System.Int32 logic_uScriptAct_PrintText_EdgePadding_6 = 8;
    private System.Single logic_uScriptAct_PrintText_time_6 = 0f;
    private System.Boolean logic_uScriptAct_PrintText_Out_6 = true;
    private uScriptAct_LoadLevelByIndex logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_8 = new uScriptAct_LoadLevelByIndex( );
    /// <summary>
    /// Overwritten from Next_Level just before each load, so this initial 0 is never what is
    /// passed.
    /// </summary>
    private System.Int32 logic_uScriptAct_LoadLevelByIndex_index_8 = 0;
    private System.Boolean logic_uScriptAct_LoadLevelByIndex_destroyOtherObjects_8 = true;
    private System.Boolean logic_uScriptAct_LoadLevelByIndex_blockUntilLoaded_8 = true;
    private System.Boolean logic_uScriptAct_LoadLevelByIndex_Out_8 = true;
    /// <summary>
    /// Latest EventData from the custom int event, used as the A operand of the addition.
    /// </summary>
    private System.Int32 local_12_System_Int32 = 0;
    private System.Int32 local_16_System_Int32 = 0;
    /// <summary>
    /// Running total of all custom int event data for this instance. It starts at 0 and is changed
    /// only by Relay_In_15.
    /// </summary>
    private System.Int32 local_17_System_Int32 = 0;
    private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_11 = new uScriptAct_IntToString( );
    private System.Int32 logic_uScriptAct_IntToString_Target_11 = 0;
    private uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_11 = uScriptAct_IntToString.FormatType.STANDARD;
    private System.String logic_uScriptAct_IntToString_CustomFormat_11 = "";
    private System.String logic_uScriptAct_IntToString_CustomCulture_11 = "";
    private System.String logic_uScriptAct_IntToString_Result_11 = null;
    private System.Boolean logic_uScriptAct_IntToString_Out_11 = true;
    private uScriptAct_PrintText logic_uScriptAct_PrintText_uScriptAct_PrintText_14 = new uScriptAct_PrintText( );
    private System.String logic_uScriptAct_PrintText_Text_14 = "";
    private System.Int32 logic_uScriptAct_PrintText_FontSize_14 = 40;
    private UnityEngine.FontStyle logic_uScriptAct_PrintText_FontStyle_14 = UnityEngine.FontStyle.Bold;

    private UnityEngine.Color logic_uScriptAct_PrintText_FontColor_14 = UnityEngine.Color.black;
    private UnityEngine.TextAnchor logic_uScriptAct_PrintText_textAnchor_14 = UnityEngine.TextAnchor.LowerCenter;
    private System.Int32 logic_uScriptAct_PrintText_EdgePadding_14 = 8;
    private System.Single logic_uScriptAct_PrintText_time_14 = 0f;
    private System.Boolean logic_uScriptAct_PrintText_Out_14 = true;
    /// <summary>
    /// Text form of local_17 after the latest custom event. It stays empty until the first such
    /// event, so a finish before any event shows an empty count label.
    /// </summary>
    private System.String local_13_System_String = "";
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_15 = new uScriptAct_AddInt( );
    private System.Int32[] logic_uScriptAct_AddInt_A_15 = new System.Int32[]{};
    private System.Int32[] logic_uScriptAct_AddInt_B_15 = new System.Int32[]{};
    private System.Int32 logic_uScriptAct_AddInt_IntResult_15 = default(System.Int32);
    private System.Single logic_uScriptAct_AddInt_FloatResult_15 = default(System.Single);
    private System.Boolean logic_uScriptAct_AddInt_Out_15 = true;
    private uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_18 = new uScriptCon_TimedGate();
    /// <summary>
    /// Duration handed to the gate on each In call. The gate's Out event, not the In call, is what
    /// leads to the level load.
    /// </summary>
    private System.Single logic_uScriptCon_TimedGate_Duration_18 = 3f;
    private System.Boolean logic_uScriptCon_TimedGate_StartOpen_18 = false;
    private System.Boolean logic_uScriptCon_TimedGate_TooSoon_18 = true;
    private uScriptAct_PrintText logic_uScriptAct_PrintText_uScriptAct_PrintText_19 = new uScriptAct_PrintText( );
    private System.String logic_uScriptAct_PrintText_Text_19 = "Loading...";
    private System.Int32 logic_uScriptAct_PrintText_FontSize_19 = 50;
    private UnityEngine.FontStyle logic_uScriptAct_PrintText_FontStyle_19 = default(UnityEngine.FontStyle);

    private UnityEngine.Color logic_uScriptAct_PrintText_FontColor_19 = new Color(0.25f, 0.5344828f, 1.0f, 1.0f);
    private UnityEngine.TextAnchor logic_uScriptAct_PrintText_textAnchor_19 = UnityEngine.TextAnchor.MiddleCenter;
    private System.Int32 logic_uScriptAct_PrintText_EdgePadding_19 = 8;
    private System.Single logic_uScriptAct_PrintText_time_19 = 0f;
    private System.Boolean logic_uScriptAct_PrintText_Out_19 = true;
    private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_20 = new uScriptAct_PlaySound( );
    private UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_20 = default(UnityEngine.AudioClip);
    private UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_20 = new UnityEngine.GameObject[] {};
    private System.Single logic_uScriptAct_PlaySound_volume_20 = 2f;
    private System.Boolean logic_uScriptAct_PlaySound_loop_20 = false;
    private System.Boolean logic_uScriptAct_PlaySound_Out_20 = true;
    private UnityEngine.AudioClip local_22_UnityEngine_AudioClip = default(UnityEngine.AudioClip);
    private uScriptAct_LoadAudioClip logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_21 = new uScriptAct_LoadAudioClip( );
    /// <summary>
    /// Name passed to LoadAudioClip each time the count label is shown. The clip that comes back is
    /// stored in local_22 for PlaySound.
    /// </summary>
    private System.String logic_uScriptAct_LoadAudioClip_name_21 = "check";
    private UnityEngine.AudioClip logic_uScriptAct_LoadAudioClip_audioClip_21 = default(UnityEngine.AudioClip);
    private System.Boolean logic_uScriptAct_LoadAudioClip_Out_21 = true;
    /// <summary>
    /// Last object reported by any of the three trigger events. Enter, exit and while-inside all
    /// overwrite it, but only enter goes on to the comparison.
    /// </summary>
    private UnityEngine.GameObject local_3_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private System.Int32 event_UnityEngine_GameObject_TimesToTrigger_1 = 0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_1 = default(UnityEngine.GameObject);
    /// <summary>
    /// Sender and EventName are stored for each custom int event, but only EventData is read
    /// afterwards.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_10 = default(UnityEngine.GameObject);
    private System.String event_UnityEngine_GameObject_EventName_10 = "";
    private System.Int32 event_UnityEngine_GameObject_EventData_10 = default(System.Int32);
    #endregion
    public Finish()
    {}
    /// <summary>
    /// Called from Start. It takes parentGameObject as owner when no owner is cached or when not
    /// yet registered, then finds or adds the trigger and custom event components on it and
    /// subscribes the four handlers.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        if (local_3_UnityEngine_GameObject != m_local_3_UnityEngine_GameObject_previous ||
            !m_RegisteredForEvents)
        {
            m_local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
        }
        if (Player != m_Player_previous ||
            !m_RegisteredForEvents)
        {
            m_Player_previous = Player;
        }
        // Owner is refreshed from parentGameObject only when none is cached or when unregistered.
        // While registered with an owner set, a later SetParent is not picked up here.
        if (null == m_owner_Connection_0 ||
            !m_RegisteredForEvents)
        {
            m_owner_Connection_0 = parentGameObject;
            // With a null parent nothing is attached. RegisterForUnityHooks also needs a non-null
            // owner, so in that case the hooks stay off.
            if (null != m_owner_Connection_0)
            {
                // The later GetComponent returns whatever component this line found or added, so
                // component9 and component10 are the same component and this method adds at most
                // one uScript_Triggers.
                uScript_Triggers component9 = (uScript_Triggers)m_owner_Connection_0.GetComponent(typeof(uScript_Triggers));
                if (null == component9)
                {
                    component9 = (uScript_Triggers)m_owner_Connection_0.AddComponent(typeof(uScript_Triggers));}
                if (null != component9)
                {
                    component9.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_1;
                }
                uScript_Triggers component10 = (uScript_Triggers)m_owner_Connection_0.GetComponent(typeof(uScript_Triggers));
                if (null == component10)
                {
                    component10 = (uScript_Triggers)m_owner_Connection_0.AddComponent(typeof(uScript_Triggers));
                }
                if (null != component10)
                {
                    component10.OnEnterTrigger += Instance_OnEnterTrigger_1;
                    component10.OnExitTrigger += Instance_OnExitTrigger_1;
                    component10.WhileInsideTrigger += Instance_WhileInsideTrigger_1;
                }
                uScript_CustomEventInt component37 = (uScript_CustomEventInt)m_owner_Connection_0.GetComponent(typeof(uScript_CustomEventInt));
                if (null == component37)
                {
                    component37 = (uScript_CustomEventInt)m_owner_Connection_0.AddComponent(typeof(uScript_CustomEventInt));
                }
                if (null != component37)
                {
                    component37.OnCustomEventInt += Instance_OnCustomEventInt_10;
                }
            }
        }
    }
    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks it never reads parentGameObject: it only
    /// reattaches to an owner already cached, and only while the flag is false. On a first enable
    /// before Start the owner is still null, so this does nothing and Start attaches instead. After
    /// an OnDisable it restores the handlers that UnregisterEventListeners removed.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (local_3_UnityEngine_GameObject != m_local_3_UnityEngine_GameObject_previous ||
            !m_RegisteredForEvents)
        {
            m_local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
        }
        if (Player != m_Player_previous ||
            !m_RegisteredForEvents)
        {
            m_Player_previous = Player;
        }
        // Both the cleared flag and a cached owner are needed here, and the owner is set only by
        // SyncUnityHooks.
        if (!m_RegisteredForEvents &&
            null != m_owner_Connection_0)
        {
            uScript_Triggers component9 = (uScript_Triggers)m_owner_Connection_0.GetComponent(typeof(uScript_Triggers));
            if (null == component9)
            {
                component9 = (uScript_Triggers)m_owner_Connection_0.AddComponent(typeof(uScript_Triggers));}
            if (null != component9)
            {
                component9.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_1;
            }
            uScript_Triggers component10 = (uScript_Triggers)m_owner_Connection_0.GetComponent(typeof(uScript_Triggers));
            if (null == component10)
            {
                component10 = (uScript_Triggers)m_owner_Connection_0.AddComponent(typeof(uScript_Triggers));
            }
            if (null != component10)
            {
                component10.OnEnterTrigger += Instance_OnEnterTrigger_1;
                component10.OnExitTrigger += Instance_OnExitTrigger_1;
                component10.WhileInsideTrigger += Instance_WhileInsideTrigger_1;
            }
            uScript_CustomEventInt component37 = (uScript_CustomEventInt)m_owner_Connection_0.GetComponent(typeof(uScript_CustomEventInt));
            if (null == component37)
            {
                component37 = (uScript_CustomEventInt)m_owner_Connection_0.AddComponent(typeof(uScript_CustomEventInt));
            }
            if (null != component37)
            {
                component37.OnCustomEventInt += Instance_OnCustomEventInt_10;
            }
        }
    }
    /// <summary>
    /// Empty, so the calls to it from the sync, register and Update paths have no effect.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    /// <summary>
    /// Removes the four handlers that the register paths add. It leaves the components on the owner
    /// and keeps m_owner_Connection_0, which is what lets RegisterForUnityHooks reattach them
    /// later.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != m_owner_Connection_0)
        {
            uScript_Triggers component9 = (uScript_Triggers)m_owner_Connection_0.GetComponent(typeof(uScript_Triggers));
            if (null != component9)
            {
                component9.OnEnterTrigger -= Instance_OnEnterTrigger_1;
                component9.OnExitTrigger -= Instance_OnExitTrigger_1;
                component9.WhileInsideTrigger -= Instance_WhileInsideTrigger_1;
            }
            uScript_CustomEventInt component37 = (uScript_CustomEventInt)m_owner_Connection_0.GetComponent(typeof(uScript_CustomEventInt));
            if (null != component37)
            {
                component37.OnCustomEventInt -= Instance_OnCustomEventInt_10;
            }
        }
    }
    /// <summary>
    /// The only source of parentGameObject. Each node gets the same object, and this must happen
    /// before Start for the hooks to attach.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_2.SetParent(g);
        logic_uScriptAct_PrintText_uScriptAct_PrintText_5.SetParent(g);
        logic_uScriptAct_PrintText_uScriptAct_PrintText_6.SetParent(g);
        logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_8.SetParent(g);
        logic_uScriptAct_IntToString_uScriptAct_IntToString_11.SetParent(g);
        logic_uScriptAct_PrintText_uScriptAct_PrintText_14.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_15.SetParent(g);
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_18.SetParent(g);
        logic_uScriptAct_PrintText_uScriptAct_PrintText_19.SetParent(g);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_20.SetParent(g);
        logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_21.SetParent(g);}
    /// <summary>
    /// These node event subscriptions last for the object's lifetime. They are removed only in
    /// OnDestroy, not in OnDisable.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_8.Loaded += uScriptAct_LoadLevelByIndex_Loaded_8;
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_18.Out += uScriptCon_TimedGate_Out_18;
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_20.Finished += uScriptAct_PlaySound_Finished_20;
    }
    /// <summary>
    /// Attaching here depends on m_owner_Connection_0 still being null, not on the flag, because an
    /// earlier OnEnable may already have set the flag to true.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();m_RegisteredForEvents = true;
    }
    public void OnEnable()
    {
        RegisterForUnityHooks();m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Clearing the flag is what allows the next OnEnable to reattach the handlers.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Gives the load, gate and sound nodes their per-frame call. These are the nodes whose Loaded,
    /// Out and Finished events Awake subscribes to.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_8.Update();
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_18.Update();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_20.Update();
    }
    public void OnDestroy()
    {
        logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_8.Loaded -= uScriptAct_LoadLevelByIndex_Loaded_8;
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_18.Out -= uScriptCon_TimedGate_Out_18;
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_20.Finished -= uScriptAct_PlaySound_Finished_20;
    }
    /// <summary>
    /// The relays only call ShowLabel or HideLabel, and this is the only place the four label nodes
    /// receive an OnGUI call.
    /// </summary>
    public void OnGUI()
    {
        logic_uScriptAct_PrintText_uScriptAct_PrintText_5.OnGUI();
        logic_uScriptAct_PrintText_uScriptAct_PrintText_6.OnGUI();
        logic_uScriptAct_PrintText_uScriptAct_PrintText_14.OnGUI();
        logic_uScriptAct_PrintText_uScriptAct_PrintText_19.OnGUI();
    }
    /// <summary>
    /// Each handler copies its event arguments into fields before relaying, so the relay chain
    /// reads them from state instead of parameters.
    /// </summary>
    void Instance_OnEnterTrigger_1(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_1 = e.GameObject;
        Relay_OnEnterTrigger_1();
    }
    void Instance_OnExitTrigger_1(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_1 = e.GameObject;
        Relay_OnExitTrigger_1();
    }
    void Instance_WhileInsideTrigger_1(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_1 = e.GameObject;
        Relay_WhileInsideTrigger_1();
    }
    /// <summary>
    /// Sender and EventName are not checked, so every custom int event raised through the owner's
    /// uScript_CustomEventInt adds its data to the total.
    /// </summary>
    void Instance_OnCustomEventInt_10(object o, uScript_CustomEventInt.CustomEventIntArgs e)
    {
        event_UnityEngine_GameObject_Sender_10 = e.Sender;
        event_UnityEngine_GameObject_EventName_10 = e.EventName;
        event_UnityEngine_GameObject_EventData_10 = e.EventData;
        Relay_OnCustomEventInt_10();
    }
    /// <summary>
    /// Forwards to an empty relay, so a finished load starts nothing further.
    /// </summary>
    void uScriptAct_LoadLevelByIndex_Loaded_8(object o, EventArgs e)
    {
        Relay_Loaded_8();
    }
    /// <summary>
    /// The gate's Out event is the only path in this class that reaches the level load.
    /// </summary>
    void uScriptCon_TimedGate_Out_18(object o, EventArgs e)
    {
        Relay_Out_18();
    }
    /// <summary>
    /// Forwards to an empty relay, so the end of the sound starts nothing.
    /// </summary>
    void uScriptAct_PlaySound_Finished_20(object o, EventArgs e)
    {
        Relay_Finished_20();
    }
    /// <summary>
    /// Only the enter event continues to the Player comparison. Exit and while-inside just record
    /// the object.
    /// </summary>
    private void Relay_OnEnterTrigger_1()
    {
        {
            {
                local_3_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_1;
                // The _previous copy only keeps the change-detection field current, and nothing
                // else here reacts to a detected change.
                if (local_3_UnityEngine_GameObject != m_local_3_UnityEngine_GameObject_previous ||
                    !m_RegisteredForEvents)
                {
                    m_local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
                }
            }
        }
        Relay_In_2();
    }
    private void Relay_OnExitTrigger_1()
    {
        {
            local_3_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_1;
            if (local_3_UnityEngine_GameObject != m_local_3_UnityEngine_GameObject_previous ||
                !m_RegisteredForEvents)
            {
                m_local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
            }
        }
        {
        }
    }
    private void Relay_WhileInsideTrigger_1()
    {
        {
            local_3_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_1;
            if (local_3_UnityEngine_GameObject != m_local_3_UnityEngine_GameObject_previous ||
                !m_RegisteredForEvents)
            {
                m_local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
            }
        }
        {
        }
    }
    /// <summary>
    /// Player is read at entry time, so reassigning it affects the next entry. If the objects
    /// differ, the chain stops here.
    /// </summary>
    private void Relay_In_2()
    {
        {
            if (local_3_UnityEngine_GameObject != m_local_3_UnityEngine_GameObject_previous ||
                !m_RegisteredForEvents)
            {
                m_local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
            }
            logic_uScriptCon_CompareGameObjects_A_2 = local_3_UnityEngine_GameObject;
        }
        {
            if (Player != m_Player_previous ||
                !m_RegisteredForEvents)
            {
                m_Player_previous = Player;
            }
            logic_uScriptCon_CompareGameObjects_B_2 = Player;
        }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_2.In(logic_uScriptCon_CompareGameObjects_A_2, logic_uScriptCon_CompareGameObjects_B_2, logic_uScriptCon_CompareGameObjects_CompareByTag_2, logic_uScriptCon_CompareGameObjects_CompareByName_2, logic_uScriptCon_CompareGameObjects_ReportNull_2);
        // Example: when some other object enters, Same is not true, and no label, sound, gate or
        // load follows.
        if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_2.Same)
        {
            Relay_ShowLabel_5();
        }
    }
    /// <summary>
    /// First link of the finish chain: it shows the congratulation label in FinishColor, then
    /// continues to label 6 if the node reports Out.
    /// </summary>
    private void Relay_ShowLabel_5()
    {
        logic_uScriptAct_PrintText_FontColor_5 = FinishColor;
        logic_uScriptAct_PrintText_uScriptAct_PrintText_5.ShowLabel(logic_uScriptAct_PrintText_Text_5, logic_uScriptAct_PrintText_FontSize_5, logic_uScriptAct_PrintText_FontStyle_5, logic_uScriptAct_PrintText_FontColor_5, logic_uScriptAct_PrintText_textAnchor_5, logic_uScriptAct_PrintText_EdgePadding_5, logic_uScriptAct_PrintText_time_5);
        if (true == logic_uScriptAct_PrintText_uScriptAct_PrintText_5.Out)
        {
            Relay_ShowLabel_6();
        }
    }
    /// <summary>
    /// Hides the same label with the same arguments, then still shows label 6 and continues the
    /// chain, exactly as ShowLabel_5 does after showing.
    /// </summary>
    private void Relay_HideLabel_5()
    {
        logic_uScriptAct_PrintText_FontColor_5 = FinishColor;
        logic_uScriptAct_PrintText_uScriptAct_PrintText_5.HideLabel(logic_uScriptAct_PrintText_Text_5, logic_uScriptAct_PrintText_FontSize_5, logic_uScriptAct_PrintText_FontStyle_5, logic_uScriptAct_PrintText_FontColor_5, logic_uScriptAct_PrintText_textAnchor_5, logic_uScriptAct_PrintText_EdgePadding_5, logic_uScriptAct_PrintText_time_5);
        if (true == logic_uScriptAct_PrintText_uScriptAct_PrintText_5.Out)
        {
            Relay_ShowLabel_6();
        }
    }
    /// <summary>
    /// Label 14's chain (clip load, then Play) runs to its end and calls Relay_In_18 before the
    /// direct Relay_In_18 call below. So when every node reports Out, the gate's In is reached
    /// twice per finish.
    /// </summary>
    private void Relay_ShowLabel_6()
    {
        logic_uScriptAct_PrintText_FontColor_6 = FinishColor;
        logic_uScriptAct_PrintText_uScriptAct_PrintText_6.ShowLabel(logic_uScriptAct_PrintText_Text_6, logic_uScriptAct_PrintText_FontSize_6, logic_uScriptAct_PrintText_FontStyle_6, logic_uScriptAct_PrintText_FontColor_6, logic_uScriptAct_PrintText_textAnchor_6, logic_uScriptAct_PrintText_EdgePadding_6, logic_uScriptAct_PrintText_time_6);
        if (true == logic_uScriptAct_PrintText_uScriptAct_PrintText_6.Out)
        {
            Relay_ShowLabel_14();
            Relay_In_18();
        }
    }
    /// <summary>
    /// Hides label 6, then continues exactly as the show path does: count label, then gate.
    /// </summary>
    private void Relay_HideLabel_6()
    {
        logic_uScriptAct_PrintText_FontColor_6 = FinishColor;
        logic_uScriptAct_PrintText_uScriptAct_PrintText_6.HideLabel(logic_uScriptAct_PrintText_Text_6, logic_uScriptAct_PrintText_FontSize_6, logic_uScriptAct_PrintText_FontStyle_6, logic_uScriptAct_PrintText_FontColor_6, logic_uScriptAct_PrintText_textAnchor_6, logic_uScriptAct_PrintText_EdgePadding_6, logic_uScriptAct_PrintText_time_6);
        if (true == logic_uScriptAct_PrintText_uScriptAct_PrintText_6.Out)
        {
            Relay_ShowLabel_14();
            Relay_In_18();
        }
    }
    private void Relay_Loaded_8()
    {
    }
    /// <summary>
    /// Reads Next_Level at load time. The Loading label is requested only after In returns with Out
    /// set.
    /// </summary>
    private void Relay_In_8()
    {
        {
            logic_uScriptAct_LoadLevelByIndex_index_8 = Next_Level;
        }
        logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_8.In(logic_uScriptAct_LoadLevelByIndex_index_8, logic_uScriptAct_LoadLevelByIndex_destroyOtherObjects_8, logic_uScriptAct_LoadLevelByIndex_blockUntilLoaded_8);
        if (true == logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_8.Out)
        {
            Relay_ShowLabel_19();
        }
    }
    /// <summary>
    /// Stores the event data as operand A, then sums it into the running total.
    /// </summary>
    private void Relay_OnCustomEventInt_10()
    {
        local_12_System_Int32 = event_UnityEngine_GameObject_EventData_10;
        Relay_In_15();
    }
    /// <summary>
    /// Formats the total with the STANDARD format and empty custom format and culture. Example:
    /// events carrying 3 and then 4 leave local_17 at 7, and local_13 holds the STANDARD text of 7
    /// until the next event.
    /// </summary>
    private void Relay_In_11()
    {
        {
            logic_uScriptAct_IntToString_Target_11 = local_17_System_Int32;
        }
        logic_uScriptAct_IntToString_uScriptAct_IntToString_11.In(logic_uScriptAct_IntToString_Target_11, logic_uScriptAct_IntToString_StandardFormat_11, logic_uScriptAct_IntToString_CustomFormat_11, logic_uScriptAct_IntToString_CustomCulture_11, out logic_uScriptAct_IntToString_Result_11);
        local_13_System_String = logic_uScriptAct_IntToString_Result_11;
    }
    /// <summary>
    /// Text comes from local_13 at show time, so the count shown is the total formatted by the last
    /// custom event before the finish, or the empty string if none arrived. Showing it leads on to
    /// loading the clip and playing it.
    /// </summary>
    private void Relay_ShowLabel_14()
    {
        logic_uScriptAct_PrintText_Text_14 = local_13_System_String;
        logic_uScriptAct_PrintText_FontColor_14 = FinishColor;
        logic_uScriptAct_PrintText_uScriptAct_PrintText_14.ShowLabel(logic_uScriptAct_PrintText_Text_14, logic_uScriptAct_PrintText_FontSize_14, logic_uScriptAct_PrintText_FontStyle_14, logic_uScriptAct_PrintText_FontColor_14, logic_uScriptAct_PrintText_textAnchor_14, logic_uScriptAct_PrintText_EdgePadding_14, logic_uScriptAct_PrintText_time_14);
        if (true == logic_uScriptAct_PrintText_uScriptAct_PrintText_14.Out)
        {
            Relay_In_21();
        }
    }
    /// <summary>
    /// Hides the count label, then still loads and plays the clip, as the show path does.
    /// </summary>
    private void Relay_HideLabel_14()
    {
        logic_uScriptAct_PrintText_Text_14 = local_13_System_String;
        logic_uScriptAct_PrintText_FontColor_14 = FinishColor;
        logic_uScriptAct_PrintText_uScriptAct_PrintText_14.HideLabel(logic_uScriptAct_PrintText_Text_14, logic_uScriptAct_PrintText_FontSize_14, logic_uScriptAct_PrintText_FontStyle_14, logic_uScriptAct_PrintText_FontColor_14, logic_uScriptAct_PrintText_textAnchor_14, logic_uScriptAct_PrintText_EdgePadding_14, logic_uScriptAct_PrintText_time_14);
        if (true == logic_uScriptAct_PrintText_uScriptAct_PrintText_14.Out)
        {
            Relay_In_21();
        }
    }
    /// <summary>
    /// AddInt receives one-element arrays: the event data and the running total local_17_System_Int32,
    /// so each event adds to the count: a total of 3 and event data 4 give 7.
    /// </summary>
    private void Relay_In_15()
    {
        {
            {
                List<System.Int32> list17 = new List<System.Int32>();
                list17.Add(local_12_System_Int32);
                logic_uScriptAct_AddInt_A_15 = list17.ToArray();
            }
            {
                List<System.Int32> list19 = new List<System.Int32>();
                list19.Add(local_17_System_Int32);
                logic_uScriptAct_AddInt_B_15 = list19.ToArray();
            }
        }
        logic_uScriptAct_AddInt_uScriptAct_AddInt_15.In(logic_uScriptAct_AddInt_A_15, logic_uScriptAct_AddInt_B_15, out logic_uScriptAct_AddInt_IntResult_15, out logic_uScriptAct_AddInt_FloatResult_15);
        // Only IntResult is kept as the new total; FloatResult is written but not read.
        local_17_System_Int32 = logic_uScriptAct_AddInt_IntResult_15;
        if (true == logic_uScriptAct_AddInt_uScriptAct_AddInt_15.Out)
        {
            Relay_In_11();
        }
    }
    private void Relay_Out_18()
    {
        Relay_In_8();
    }
    /// <summary>
    /// No Out flag is checked after this call. The load starts only from the gate's Out event,
    /// which Awake routes to Relay_Out_18.
    /// </summary>
    private void Relay_In_18()
    {
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_18.In(logic_uScriptCon_TimedGate_Duration_18, logic_uScriptCon_TimedGate_StartOpen_18);
    }
    /// <summary>
    /// Uses its own fixed color rather than FinishColor, and the chain ends here.
    /// </summary>
    private void Relay_ShowLabel_19()
    {
        logic_uScriptAct_PrintText_uScriptAct_PrintText_19.ShowLabel(logic_uScriptAct_PrintText_Text_19, logic_uScriptAct_PrintText_FontSize_19, logic_uScriptAct_PrintText_FontStyle_19, logic_uScriptAct_PrintText_FontColor_19, logic_uScriptAct_PrintText_textAnchor_19, logic_uScriptAct_PrintText_EdgePadding_19, logic_uScriptAct_PrintText_time_19);
    }
    private void Relay_HideLabel_19()
    {
        logic_uScriptAct_PrintText_uScriptAct_PrintText_19.HideLabel(logic_uScriptAct_PrintText_Text_19, logic_uScriptAct_PrintText_FontSize_19, logic_uScriptAct_PrintText_FontStyle_19, logic_uScriptAct_PrintText_FontColor_19, logic_uScriptAct_PrintText_textAnchor_19, logic_uScriptAct_PrintText_EdgePadding_19, logic_uScriptAct_PrintText_time_19);
    }
    private void Relay_Finished_20()
    {
    }
    /// <summary>
    /// Plays whatever clip the latest LoadAudioClip produced, with an empty target array and
    /// looping off. When Play reports Out, the chain continues to the timed gate.
    /// </summary>
    private void Relay_Play_20()
    {
        {
            logic_uScriptAct_PlaySound_audioClip_20 = local_22_UnityEngine_AudioClip;
        }
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_20.Play(logic_uScriptAct_PlaySound_audioClip_20, logic_uScriptAct_PlaySound_target_20, logic_uScriptAct_PlaySound_volume_20, logic_uScriptAct_PlaySound_loop_20);
        if (true == logic_uScriptAct_PlaySound_uScriptAct_PlaySound_20.Out)
        {
            Relay_In_18();
        }
    }
    /// <summary>
    /// Like Relay_Play_20, this passes the current clip and then continues to the timed gate when
    /// the node reports Out.
    /// </summary>
    private void Relay_UpdateVolume_20()
    {
        {
            logic_uScriptAct_PlaySound_audioClip_20 = local_22_UnityEngine_AudioClip;
        }
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_20.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_20, logic_uScriptAct_PlaySound_target_20, logic_uScriptAct_PlaySound_volume_20, logic_uScriptAct_PlaySound_loop_20);
        if (true == logic_uScriptAct_PlaySound_uScriptAct_PlaySound_20.Out)
        {
            Relay_In_18();
        }
    }
    /// <summary>
    /// Stops with the same arguments as Play, then also continues to the timed gate when the node
    /// reports Out.
    /// </summary>
    private void Relay_Stop_20()
    {
        {
            logic_uScriptAct_PlaySound_audioClip_20 = local_22_UnityEngine_AudioClip;
        }
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_20.Stop(logic_uScriptAct_PlaySound_audioClip_20, logic_uScriptAct_PlaySound_target_20, logic_uScriptAct_PlaySound_volume_20, logic_uScriptAct_PlaySound_loop_20);
        if (true == logic_uScriptAct_PlaySound_uScriptAct_PlaySound_20.Out)
        {
            Relay_In_18();
        }
    }
    /// <summary>
    /// Loads by name each time it runs and overwrites local_22, so Play always receives the result
    /// of the latest load.
    /// </summary>
    private void Relay_In_21()
    {
        logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_21.In(logic_uScriptAct_LoadAudioClip_name_21, out logic_uScriptAct_LoadAudioClip_audioClip_21);
        local_22_UnityEngine_AudioClip = logic_uScriptAct_LoadAudioClip_audioClip_21;
        if (true == logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_21.Out)
        {
            Relay_Play_20();
        }
    }
}
