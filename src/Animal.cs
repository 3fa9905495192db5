/*
 * Runs one animal as a node graph on its parent object. Once the master object's start event
 * fires, it plays a looping "Go" animation and walks the parent round the positions of First,
 * Second and Third, turning to face each point before moving there at Move_Speed, and goes back to
 * First after Third. Separately, trigger events on the parent compare whatever entered with
 * PlayerPrefab; on a match the parent turns to it, plays "Attack", shows a label, plays Audio, and
 * when the sound ends loads level Current_Level and shows "Loading...". Each step copies fields
 * into a node's inputs right before calling it, and the node's Out or Cancelled flag read after
 * the call, or its later Finished event, picks the next Relay_ method. Unity runs Awake, OnEnable
 * and Start in that order, so node events are wired first, then the global listeners, and the
 * trigger listeners only in Start, after SetParent has supplied the parent.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[FriendlyName("Untitled", "")]
[Serializable]
[NodePath("Graphs")]

public class Animal : uScriptLogic
{
    /// <summary>
    /// The object every node and trigger works on. Only SetParent sets it, and SyncUnityHooks
    /// copies it into owner_Connection_2 and owner_Connection_31. If it is still null when Start
    /// runs, no trigger listeners are attached and every node gets a null target.
    /// </summary>
    private GameObject parentGameObject;
    
    private uScript_GUI thisScriptsOnGuiListener;
    
    /// <summary>
    /// False until the first OnEnable finishes, and false again after OnDisable. While it is false,
    /// every "changed or !m_RegisteredForEvents" test below is forced true. That is what makes the
    /// next OnEnable or Update refetch the master object and attach again the listeners that
    /// UnregisterEventListeners removed.
    /// </summary>
    private bool m_RegisteredForEvents;
    
    /// <summary>
    /// Speed factor for the looping "Go" animation. Relay_In_1 reads it when it runs, so a later
    /// change only matters if that relay runs again.
    /// </summary>
    public float AnimSpeed;
    
    /// <summary>
    /// Clip that Relay_Play_30 plays on owner_Connection_31 after the warning label. The Finished
    /// event of that sound node is what starts the level load.
    /// </summary>
    public AudioClip Audio;
    
    /// <summary>
    /// Speed handed to all three move legs. Each leg copies it when the leg starts, so a change
    /// applies from the next leg on.
    /// </summary>
    public float Move_Speed;
    
    /// <summary>
    /// The object that trigger entrants are compared against in Relay_In_6, and the look-at focus
    /// in Relay_In_7. Only an entrant the compare node reports as Same starts the attack sequence.
    /// </summary>
    public GameObject PlayerPrefab;
    
    /// <summary>
    /// Each *_previous field mirrors its public or local field. It is refreshed whenever the two
    /// differ or events are unregistered, and in this class the refresh branches do nothing else.
    /// </summary>
    private GameObject PlayerPrefab_previous;
    
    /// <summary>
    /// The parent as seen by the trigger listeners, and the single entry in every animation,
    /// look-at and move target array. SyncUnityHooks assigns it only while it is null or events are
    /// unregistered, so after Start it keeps the parent it captured.
    /// </summary>
    private GameObject owner_Connection_2;
    
    /// <summary>
    /// A second copy of the parent, used only as the PlaySound target. It is assigned in
    /// SyncUnityHooks under the same null-or-unregistered rule.
    /// </summary>
    private GameObject owner_Connection_31;
    
    /// <summary>
    /// The last object reported by any trigger event: enter, exit or while inside. Only the enter
    /// path goes on to compare it with PlayerPrefab.
    /// </summary>
    private GameObject local_5_UnityEngine_GameObject;
    
    private GameObject local_5_UnityEngine_GameObject_previous;
    
    /// <summary>
    /// Position of First, captured by Relay_In_23 and used as both the look-at focus and the move
    /// destination of the first leg. It stays at the origin until the first capture.
    /// </summary>
    private Vector3 local_13_UnityEngine_Vector3 = new Vector3(0, 0, 0);
    
    /// <summary>
    /// Position of Second. Relay_In_26 fills it, and Relay_In_16 and Relay_In_18 read it.
    /// </summary>
    private Vector3 local_17_UnityEngine_Vector3 = new Vector3(0, 0, 0);
    
    /// <summary>
    /// Position of Third. Relay_In_27 fills it, and Relay_In_19 and Relay_In_21 read it.
    /// </summary>
    private Vector3 local_20_UnityEngine_Vector3 = new Vector3(0, 0, 0);
    
    /// <summary>
    /// Overwritten with AnimSpeed before every call of node 1.
    /// </summary>
    private float logic_uScriptAct_PlayAnimation_SpeedFactor_1;
    
    /// <summary>
    /// Node 1 plays the looping walk clip. Its Finished event leads to an empty relay, so the
    /// patrol is driven by its Out flag alone.
    /// </summary>
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1 = new uScriptAct_PlayAnimation( );
    
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_1 = new UnityEngine.GameObject[] {};
    
    /// <summary>
    /// The clip name, Loop wrap mode and StopOtherAnimations flag of node 1 are fixed here. Only
    /// the speed factor and the target array are refreshed per call.
    /// </summary>
    private System.String logic_uScriptAct_PlayAnimation_Animation_1 = "Go";
    
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_1 = UnityEngine.WrapMode.Loop;
    
    private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_1 = true;
    
    private System.Boolean logic_uScriptAct_PlayAnimation_Out_1 = true;

    /// <summary>
    /// The three patrol points, visited in the order First, Second, Third, then First again. Only
    /// the position each one has when its leg starts is used. Moving a point mid-leg does not
    /// redirect the move already under way, because the Vector3 is copied into the node's location
    /// input.
    /// </summary>
    public GameObject First;

    private GameObject First_previous;

    public GameObject Second;

    private GameObject Second_previous;

    public GameObject Third;

    private GameObject Third_previous;

    private GameObject logic_uScriptCon_CompareGameObjects_A_6;

    private GameObject logic_uScriptCon_CompareGameObjects_B_6;

    /// <summary>
    /// Both flags are passed as false to node 6, so the by-tag and by-name comparison options are
    /// not used.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_6 = false;

    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_6 = false;

    /// <summary>
    /// Node 6 is called synchronously from Relay_In_6 and is not ticked in Update. Relay_In_6 reads
    /// its Same property right after the call.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_6 = new uScriptCon_CompareGameObjects( );

    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_6 = true;

    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_6 = true;

    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_6 = true;

    private uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_7;

    private uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_7 = new uScriptAct_LookAt( );

    private UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_7 = new UnityEngine.GameObject[] {};

    /// <summary>
    /// Placeholder value only. Relay_In_7 replaces it with the PlayerPrefab GameObject before node
    /// 7 runs. The Focus fields of nodes 14, 16 and 19 are likewise replaced with a Vector3 each
    /// time, so a Focus input carries either an object or a position.
    /// </summary>
    private System.Object logic_uScriptAct_LookAt_Focus_7 = System.String.Empty;

    /// <summary>
    /// The turn toward the player takes 0.5, half the 1.0 used for each patrol turn.
    /// </summary>
    private System.Single logic_uScriptAct_LookAt_time_7 = 0.5f;

    private System.Boolean logic_uScriptAct_LookAt_Out_7 = true;

    /// <summary>
    /// Never assigned, so "Attack" is played with default(WrapMode), unlike the Loop used for "Go".
    /// </summary>
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_8;

    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_8 = new uScriptAct_PlayAnimation( );

    private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_8 = new UnityEngine.GameObject[] {};

    private System.String logic_uScriptAct_PlayAnimation_Animation_8 = "Attack";

    /// <summary>
    /// "Attack" always plays with a speed factor of 1; AnimSpeed does not affect it.
    /// </summary>
    private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_8 = 1f;

    private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_8 = true;

    private System.Boolean logic_uScriptAct_PlayAnimation_Out_8 = true;

    /// <summary>
    /// The FontStyle and time of label 9 are never assigned, so ShowLabel and HideLabel receive
    /// default(FontStyle) and 0.
    /// </summary>
    private UnityEngine.FontStyle logic_uScriptAct_PrintText_FontStyle_9;

    private System.Single logic_uScriptAct_PrintText_time_9;

    private uScriptAct_PrintText logic_uScriptAct_PrintText_uScriptAct_PrintText_9 = new uScriptAct_PrintText( );

    private System.String logic_uScriptAct_PrintText_Text_9 = "Be occurate with wild animals";

    private System.Int32 logic_uScriptAct_PrintText_FontSize_9 = 25;

    /// <summary>
    /// This starting colour is overwritten with Death_Color on every ShowLabel or HideLabel call of
    /// node 9, so the inspector value of Death_Color is what is shown.
    /// </summary>
    private UnityEngine.Color logic_uScriptAct_PrintText_FontColor_9 = UnityEngine.Color.black;

    public Color Death_Color = Color.black;

    private UnityEngine.TextAnchor logic_uScriptAct_PrintText_textAnchor_9 = UnityEngine.TextAnchor.MiddleCenter;

    private System.Int32 logic_uScriptAct_PrintText_EdgePadding_9 = 8;

    private System.Boolean logic_uScriptAct_PrintText_Out_9 = true;

    private System.Int32 logic_uScriptAct_LoadLevelByIndex_index_11;

    /// <summary>
    /// Build index that node 11 receives when the sound ends. It is copied at call time, so it can
    /// be changed up to that moment.
    /// </summary>
    public System.Int32 Current_Level;

    private uScriptAct_LoadLevelByIndex logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_11 = new uScriptAct_LoadLevelByIndex( );

    /// <summary>
    /// Both load flags are passed as true. Whatever node 11 reports in Out right after the call
    /// decides whether "Loading..." is shown.
    /// </summary>
    private System.Boolean logic_uScriptAct_LoadLevelByIndex_destroyOtherObjects_11 = true;

    private System.Boolean logic_uScriptAct_LoadLevelByIndex_blockUntilLoaded_11 = true;

    private System.Boolean logic_uScriptAct_LoadLevelByIndex_Out_11 = true;

    private uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_14;

    private uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_14 = new uScriptAct_LookAt( );

    private UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_14 = new UnityEngine.GameObject[] {};

    private System.Object logic_uScriptAct_LookAt_Focus_14 = System.String.Empty;

    /// <summary>
    /// Each patrol turn uses 1.0 as its time; node 19 uses the same value written as 1f.
    /// </summary>
    private System.Single logic_uScriptAct_LookAt_time_14 = 1.0f;

    private System.Boolean logic_uScriptAct_LookAt_Out_14 = true;

    /// <summary>
    /// The asOffset fields of the three move nodes are never assigned and stay false. Their speed
    /// fields start at 0 and are overwritten with Move_Speed before each call.
    /// </summary>
    private System.Boolean logic_uScriptAct_MoveToLocationFixed_asOffset_15;

    private System.Single logic_uScriptAct_MoveToLocationFixed_speed_15;

    private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_15 = new uScriptAct_MoveToLocationFixed( );

    private UnityEngine.GameObject[] logic_uScriptAct_MoveToLocationFixed_targetArray_15 = new UnityEngine.GameObject[] {};

    private UnityEngine.Vector3 logic_uScriptAct_MoveToLocationFixed_location_15 = new Vector3( );

    private System.Boolean logic_uScriptAct_MoveToLocationFixed_Out_15 = true;

    private System.Boolean logic_uScriptAct_MoveToLocationFixed_Cancelled_15 = true;

    private uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_16;

    private uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_16 = new uScriptAct_LookAt( );

    private UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_16 = new UnityEngine.GameObject[] {};

    private System.Object logic_uScriptAct_LookAt_Focus_16 = System.String.Empty;

    private System.Single logic_uScriptAct_LookAt_time_16 = 1.0f;

    private System.Boolean logic_uScriptAct_LookAt_Out_16 = true;

    private System.Boolean logic_uScriptAct_MoveToLocationFixed_asOffset_18;

    private System.Single logic_uScriptAct_MoveToLocationFixed_speed_18;

    private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_18 = new uScriptAct_MoveToLocationFixed( );

    private UnityEngine.GameObject[] logic_uScriptAct_MoveToLocationFixed_targetArray_18 = new UnityEngine.GameObject[] {};

    private UnityEngine.Vector3 logic_uScriptAct_MoveToLocationFixed_location_18 = new Vector3( );

    private System.Boolean logic_uScriptAct_MoveToLocationFixed_Out_18 = true;

    private System.Boolean logic_uScriptAct_MoveToLocationFixed_Cancelled_18 = true;

    /// <summary>
    /// Node 23's target is First itself. Of the six out values it writes, only Position is kept, in
    /// local_13; nodes 26 and 27 do the same for Second and Third.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_23;

    /// <summary>
    /// GetLocal is passed as false to all three position nodes.
    /// </summary>
    private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_23 = false;

    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_23;

    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_23;

    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_23;

    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_23;

    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_23;

    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_23;

    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_23 = new uScriptAct_GetPositionAndRotation( );

    private System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_23 = true;

    private uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_19;

    private System.Boolean logic_uScriptAct_MoveToLocationFixed_asOffset_21;

    private System.Single logic_uScriptAct_MoveToLocationFixed_speed_21;

    private uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_19 = new uScriptAct_LookAt( );

    private UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_19 = new UnityEngine.GameObject[] {};

    private System.Object logic_uScriptAct_LookAt_Focus_19 = System.String.Empty;

    private System.Single logic_uScriptAct_LookAt_time_19 = 1f;

    private System.Boolean logic_uScriptAct_LookAt_Out_19 = true;

    private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_21 = new uScriptAct_MoveToLocationFixed( );

    private UnityEngine.GameObject[] logic_uScriptAct_MoveToLocationFixed_targetArray_21 = new UnityEngine.GameObject[] {};

    private UnityEngine.Vector3 logic_uScriptAct_MoveToLocationFixed_location_21 = new Vector3( );

    private System.Boolean logic_uScriptAct_MoveToLocationFixed_Out_21 = true;

    private System.Boolean logic_uScriptAct_MoveToLocationFixed_Cancelled_21 = true;

    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_26;

    private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_26 = false;

    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_26;

    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_26;

    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_26;

    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_26;

    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_26;

    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_26;

    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_26 = new uScriptAct_GetPositionAndRotation( );

    private System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_26 = true;

    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_27;

    private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_27 = false;

    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_27;

    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_27;

    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_27;

    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_27;

    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_27;

    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_27;

    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_27 = new uScriptAct_GetPositionAndRotation( );

    private System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_27 = true;

    /// <summary>
    /// Reloaded from Audio on every Play, UpdateVolume or Stop call, so the clip can be swapped
    /// until the sound starts.
    /// </summary>
    private UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_30;

    private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_30 = new uScriptAct_PlaySound( );

    private UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_30 = new UnityEngine.GameObject[] {};

    /// <summary>
    /// The sound plays once at full volume 1.0. Because loop is false, its Finished event can
    /// advance the sequence to the level load.
    /// </summary>
    private System.Boolean logic_uScriptAct_PlaySound_loop_30 = false;

    private System.Single logic_uScriptAct_PlaySound_volume_30 = 1.0f;

    private System.Boolean logic_uScriptAct_PlaySound_Out_30 = true;

    private UnityEngine.FontStyle logic_uScriptAct_PrintText_FontStyle_33;

    private System.Single logic_uScriptAct_PrintText_time_33;

    private uScriptAct_PrintText logic_uScriptAct_PrintText_uScriptAct_PrintText_33 = new uScriptAct_PrintText( );

    /// <summary>
    /// Text of the second label, shown after the load call. Its font size of 50 and the fixed RGBA
    /// colour below are never changed.
    /// </summary>
    private System.String logic_uScriptAct_PrintText_Text_33 = "Loading...";

    private System.Int32 logic_uScriptAct_PrintText_FontSize_33 = 50;

    private UnityEngine.Color logic_uScriptAct_PrintText_FontColor_33 = new UnityEngine.Color(0.25f, 0.5344828f, 1f, 1f);

    private UnityEngine.TextAnchor logic_uScriptAct_PrintText_textAnchor_33 = UnityEngine.TextAnchor.MiddleCenter;

    private System.Int32 logic_uScriptAct_PrintText_EdgePadding_33 = 8;

    private System.Boolean logic_uScriptAct_PrintText_Out_33 = true;

    /// <summary>
    /// Taken from uScript_MasterComponent.LatestMaster. Its uScript_Global component raises the
    /// start event that launches the patrol.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_0;

    /// <summary>
    /// Never assigned in this class, so every TimesToTrigger write passes the int default, 0.
    /// </summary>
    private Int32 event_UnityEngine_GameObject_TimesToTrigger_3;

    /// <summary>
    /// Object carried by the most recent trigger event. It is stored here because the Relay_
    /// methods take no arguments; they read it from this field and copy it into local_5.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_GameObject_3;
    /// <summary>
    /// Stores the parent for SyncUnityHooks and hands it to all seventeen node objects. It has to
    /// run before Start, because Start is the only caller of SyncUnityHooks and that is where the
    /// parent reaches owner_Connection_2 and owner_Connection_31.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_6.SetParent(g);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_7.SetParent(g);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_8.SetParent(g);
        logic_uScriptAct_PrintText_uScriptAct_PrintText_9.SetParent(g);
        logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_11.SetParent(g);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_14.SetParent(g);
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_15.SetParent(g);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_16.SetParent(g);
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_18.SetParent(g);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_19.SetParent(g);
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_21.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_23.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_26.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_27.SetParent(g);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_30.SetParent(g);
        logic_uScriptAct_PrintText_uScriptAct_PrintText_33.SetParent(g);
    }

    /// <summary>
    /// Wires the completion events of the eleven nodes that raise them (Loaded for node 11,
    /// Finished for the rest) to their handlers. Doing it in Awake puts them in place before any
    /// node can be started by a start or trigger event.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_1);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_7.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_7);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_8.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_8);
        logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_11.Loaded += new uScriptAct_LoadLevelByIndex.uScriptEventHandler(uScriptAct_LoadLevelByIndex_Loaded_11);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_14.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_14);
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_15.Finished += new System.EventHandler(uScriptAct_MoveToLocationFixed_Finished_15);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_16.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_16);
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_18.Finished += new System.EventHandler(uScriptAct_MoveToLocationFixed_Finished_18);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_19.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_19);
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_21.Finished += new System.EventHandler(uScriptAct_MoveToLocationFixed_Finished_21);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_30.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_30);
    }

    /// <summary>
    /// Start follows the first OnEnable, when m_RegisteredForEvents is already true. SyncUnityHooks
    /// therefore attaches the trigger listeners only because owner_Connection_2 is still null at
    /// this point. Setting the flag again afterwards has no further effect.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// On the first enable, m_RegisteredForEvents is false and owner_Connection_2 is still null, so
    /// only the global listeners can be attached. On a later re-enable the parent is already known,
    /// and RegisterForUnityHooks attaches again the trigger listeners that OnDisable removed.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Removes the trigger and global listeners and clears the flag, so the next OnEnable or Update
    /// rebuilds them. The node completion handlers stay attached until OnDestroy.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Calling SyncEventListeners every frame keeps retrying LatestMaster while none is held, so
    /// the start event can still be caught if the master object appears after this script. Eleven
    /// nodes are ticked here. The PrintText, compare and position nodes are not; they run only
    /// inside their Relay_ calls, and the two labels are drawn through OnGUI.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1.Update();
        logic_uScriptAct_LookAt_uScriptAct_LookAt_7.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_8.Update();
        logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_11.Update();
        logic_uScriptAct_LookAt_uScriptAct_LookAt_14.Update();
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_15.Update();
        logic_uScriptAct_LookAt_uScriptAct_LookAt_16.Update();
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_18.Update();
        logic_uScriptAct_LookAt_uScriptAct_LookAt_19.Update();
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_21.Update();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_30.Update();
    }

    /// <summary>
    /// Removing a freshly created delegate works because C# delegates are equal when they wrap the
    /// same method on the same instance.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_1);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_7.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_7);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_8.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_8);
        logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_11.Loaded -= new uScriptAct_LoadLevelByIndex.uScriptEventHandler(uScriptAct_LoadLevelByIndex_Loaded_11);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_14.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_14);
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_15.Finished -= new System.EventHandler(uScriptAct_MoveToLocationFixed_Finished_15);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_16.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_16);
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_18.Finished -= new System.EventHandler(uScriptAct_MoveToLocationFixed_Finished_18);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_19.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_19);
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_21.Finished -= new System.EventHandler(uScriptAct_MoveToLocationFixed_Finished_21);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_30.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_30);
    }

    /// <summary>
    /// Captures the parent into owner_Connection_2 and owner_Connection_31. When a parent exists,
    /// it finds or adds a uScript_Triggers component on it, writes TimesToTrigger and subscribes
    /// the enter, exit and while-inside handlers.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // These mirror refreshes only copy values into the *_previous fields and change no
        // behaviour.
        if (PlayerPrefab_previous != PlayerPrefab || !m_RegisteredForEvents)
        {
            PlayerPrefab_previous = PlayerPrefab;
            
        }
        
        if (local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
            
        }

        if (First_previous != First || !m_RegisteredForEvents)
        {
            First_previous = First;
        }

        if (Second_previous != Second || !m_RegisteredForEvents)
        {
            Second_previous = Second;
        }

        if (Third_previous != Third || !m_RegisteredForEvents)
        {
            Third_previous = Third;
        }

        // At Start the flag is already true, so this block runs only because owner_Connection_2 is
        // still null. Once it holds the parent, the block is skipped.
        if (null == owner_Connection_2 || !m_RegisteredForEvents)
        {
            owner_Connection_2 = parentGameObject;
            if (null != owner_Connection_2)
            {
                // The first lookup adds the component if it is missing, so the second lookup below
                // finds the same component and subscribes the handlers to it.
                uScript_Triggers TriggerComponent = owner_Connection_2.GetComponent<uScript_Triggers>();
                if (null == TriggerComponent)
                {
                    TriggerComponent = owner_Connection_2.AddComponent<uScript_Triggers>();
                }

                if (null != TriggerComponent)
                {
                    TriggerComponent.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_3;
                }
            }

            if (null != owner_Connection_2)
            {
                uScript_Triggers TriggerComponent = owner_Connection_2.GetComponent<uScript_Triggers>();
                if (null == TriggerComponent)
                {
                    TriggerComponent = owner_Connection_2.AddComponent<uScript_Triggers>();
                }

                if (null != TriggerComponent)
                {
                    TriggerComponent.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_3);
                    TriggerComponent.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_3);
                    TriggerComponent.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_3);
                }
            }
        }

        // owner_Connection_31 receives the same parent, but no component is looked up or added for
        // it.
        if (null == owner_Connection_31 || !m_RegisteredForEvents)
        {
            owner_Connection_31 = parentGameObject;
        }
    }

    /// <summary>
    /// Attaches the trigger listeners again only when events are unregistered and the parent was
    /// already captured, which in practice means a re-enable after OnDisable. Because of the flag
    /// test, the first OnEnable attaches nothing here, and Start does the first attachment.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (PlayerPrefab_previous != PlayerPrefab || !m_RegisteredForEvents)
        {
            PlayerPrefab_previous = PlayerPrefab;
        }

        if (local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
        }

        if (First_previous != First || !m_RegisteredForEvents)
        {
            First_previous = First;
        }

        if (Second_previous != Second || !m_RegisteredForEvents)
        {
            Second_previous = Second;
        }

        if (Third_previous != Third || !m_RegisteredForEvents)
        {
            Third_previous = Third;
        }

        // Both conditions are required. On the first enable owner_Connection_2 is null, so this is
        // skipped. After a re-enable the flag is false and the saved parent is reused, because
        // SyncUnityHooks does not run again.
        if (!m_RegisteredForEvents && null != owner_Connection_2)
        {
            uScript_Triggers TriggerComponent = owner_Connection_2.GetComponent<uScript_Triggers>();
            if (null == TriggerComponent)
            {
                TriggerComponent = owner_Connection_2.AddComponent<uScript_Triggers>();
            }

            if (null != TriggerComponent)
            {
                TriggerComponent.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_3;
            }
            uScript_Triggers TriggerComponent0 = owner_Connection_2.GetComponent<uScript_Triggers>();
            if (null == TriggerComponent0)
            {
                TriggerComponent0 = owner_Connection_2.AddComponent<uScript_Triggers>();
            }

            if (null != TriggerComponent0)
            {
                TriggerComponent0.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_3);
                TriggerComponent0.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_3);
                TriggerComponent0.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_3);
            }
        }

    }

    /// <summary>
    /// Refetches LatestMaster when none is held yet or events are unregistered. It then finds or
    /// adds uScript_Global on that object and subscribes the start and late-start handlers. When
    /// LatestMaster is null, nothing is attached and the next Update tries again.
    /// </summary>
    private void SyncEventListeners()
    {
        // While a master is held and the flag is true, this block is skipped. That stops the
        // per-frame call from adding the same handlers again.
        if (null == event_UnityEngine_GameObject_Instance_0 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_0)
            {
                uScript_Global GlobalComponent = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
                if (null == GlobalComponent)
                {
                    GlobalComponent = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Global>();
                }

                if (null != GlobalComponent)
                {
                    GlobalComponent.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
                    GlobalComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
                }
            }
        }
    }

    /// <summary>
    /// Only removes handlers. owner_Connection_2 keeps its value so RegisterForUnityHooks can reach
    /// the same component later; the master object is refetched anyway because the flag will be
    /// false.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_2)
        {
            uScript_Triggers TriggerComponent = owner_Connection_2.GetComponent<uScript_Triggers>();
            if (null != TriggerComponent)
            {
                TriggerComponent.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_3);
                TriggerComponent.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_3);
                TriggerComponent.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_3);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_0)
        {
            uScript_Global GlobalComponent = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Global>();
            if (null != GlobalComponent)
            {
                GlobalComponent.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
                GlobalComponent.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
            }
        }
    }

    /// <summary>
    /// Start of the patrol: the master's start event arrives here and leads through
    /// Relay_uScriptStart_0 to Relay_In_1.
    /// </summary>
    private void Instance_uScriptStart_0(System.Object o, System.EventArgs e)
    {
        Relay_uScriptStart_0();
    }

    private void Instance_uScriptLateStart_0(System.Object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_0();
    }

    /// <summary>
    /// Start of the attack sequence. The entering object is stored before the relay, which reads it
    /// from the field.
    /// </summary>
    private void Instance_OnEnterTrigger_3(System.Object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_3 = e.GameObject;
        Relay_OnEnterTrigger_3();
    }

    /// <summary>
    /// Copies the entrant into local_5 and hands it straight to the comparison in Relay_In_6.
    /// </summary>
    private void Relay_OnEnterTrigger_3()
    {
        local_5_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_3;
        if (local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
        }

        Relay_In_6();
    }

    /// <summary>
    /// The exit path only records the object in local_5; no node is started.
    /// </summary>
    private void Instance_OnExitTrigger_3(System.Object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_3 = e.GameObject;
        Relay_OnExitTrigger_3();
    }

    private void Relay_OnExitTrigger_3()
    {
        local_5_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_3;
        if (local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
        }

    }

    /// <summary>
    /// Runs for each while-inside notification and only records the object.
    /// </summary>
    private void Instance_WhileInsideTrigger_3(System.Object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_3 = e.GameObject;
        Relay_WhileInsideTrigger_3();
    }

    private void Relay_WhileInsideTrigger_3()
    {
        local_5_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_3;
        if (local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
        }

    }

    private void Relay_Finished_1()
    {
    }

    /// <summary>
    /// Starts the looping "Go" on the parent. If node 1 reports Out right after the call, it begins
    /// the first patrol leg at once through Relay_In_23, so the walk starts with the animation
    /// already running.
    /// </summary>
    private void Relay_In_1()
    {
        // The one-element target array is rebuilt on every call. If owner_Connection_2 is null,
        // the array holds one null entry rather than being empty; the other nodes build their
        // target arrays the same way.
        List<UnityEngine.GameObject> ListLogic_uScriptAct_PlayAnimation_Target_1 = new List<UnityEngine.GameObject>();
        ListLogic_uScriptAct_PlayAnimation_Target_1.Add(owner_Connection_2);
        logic_uScriptAct_PlayAnimation_Target_1 = ListLogic_uScriptAct_PlayAnimation_Target_1.ToArray();

        logic_uScriptAct_PlayAnimation_SpeedFactor_1 = AnimSpeed;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1.In( logic_uScriptAct_PlayAnimation_Target_1, logic_uScriptAct_PlayAnimation_Animation_1, logic_uScriptAct_PlayAnimation_SpeedFactor_1, logic_uScriptAct_PlayAnimation_AnimWrapMode_1, logic_uScriptAct_PlayAnimation_StopOtherAnimations_1 );

        bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1.Out;
        if (test_0 == true)
        {
            Relay_In_23();
        }
        
    }

    private void uScriptAct_PlayAnimation_Finished_1(System.Object o, System.EventArgs e)
    {
        Relay_Finished_1();
    }

    private void uScriptAct_LookAt_Finished_7(System.Object o, System.EventArgs e)
    {
        Relay_Finished_7();
    }

    private void Relay_Finished_7()
    {
    }
    /// <summary>
    /// Compares the object that entered the trigger (A) with PlayerPrefab (B) and continues to
    /// Relay_In_7 only when Same is set. Any other entrant ends the sequence here, and the
    /// Different output is not followed.
    /// </summary>
    private void Relay_In_6()
    {
        if (local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
        }

        logic_uScriptCon_CompareGameObjects_A_6 = local_5_UnityEngine_GameObject;
        if (PlayerPrefab_previous != PlayerPrefab || !m_RegisteredForEvents)
        {
            PlayerPrefab_previous = PlayerPrefab;
        }

        logic_uScriptCon_CompareGameObjects_B_6 = PlayerPrefab;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_6.In( logic_uScriptCon_CompareGameObjects_A_6, logic_uScriptCon_CompareGameObjects_B_6, logic_uScriptCon_CompareGameObjects_CompareByTag_6, logic_uScriptCon_CompareGameObjects_CompareByName_6, logic_uScriptCon_CompareGameObjects_ReportNull_6 );
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_6.Same;
        if (test_0 == true)
        {
            Relay_In_7();
        }
        
    }

    /// <summary>
    /// Turns the parent toward PlayerPrefab with time 0.5. When Out is set right after the call, it
    /// goes straight to the attack without waiting for node 7's Finished event, which leads to an
    /// empty relay. Nothing on this path cancels the move nodes, which keep being ticked in Update.
    /// </summary>
    private void Relay_In_7()
    {
        List<UnityEngine.GameObject> ListLogic_uScriptAct_LookAt_Target_7 = new List<UnityEngine.GameObject>();
        ListLogic_uScriptAct_LookAt_Target_7.Add(owner_Connection_2);
        logic_uScriptAct_LookAt_Target_7 = ListLogic_uScriptAct_LookAt_Target_7.ToArray();

        if (PlayerPrefab_previous != PlayerPrefab || !m_RegisteredForEvents)
        {
            PlayerPrefab_previous = PlayerPrefab;
        }

        logic_uScriptAct_LookAt_Focus_7 = PlayerPrefab;
        logic_uScriptAct_LookAt_uScriptAct_LookAt_7.In( logic_uScriptAct_LookAt_Target_7, logic_uScriptAct_LookAt_Focus_7, logic_uScriptAct_LookAt_time_7, logic_uScriptAct_LookAt_lockAxis_7 );

        bool test_0 = logic_uScriptAct_LookAt_uScriptAct_LookAt_7.Out;
        if (test_0 == true)
        {
            Relay_In_8();
        }
        
    }

    private void uScriptAct_PlayAnimation_Finished_8(System.Object o, System.EventArgs e)
    {
        Relay_Finished_8();
    }

    private void Relay_Finished_8()
    {
    }

    /// <summary>
    /// Plays "Attack" on the parent at speed 1 with StopOtherAnimations true. Out leads to the
    /// warning label; node 8's Finished event leads to an empty relay.
    /// </summary>
    private void Relay_In_8()
    {
        List<UnityEngine.GameObject> ListLogic_uScriptAct_PlayAnimation_Target_8 = new List<UnityEngine.GameObject>();
        ListLogic_uScriptAct_PlayAnimation_Target_8.Add(owner_Connection_2);
        logic_uScriptAct_PlayAnimation_Target_8 = ListLogic_uScriptAct_PlayAnimation_Target_8.ToArray();

        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_8.In( logic_uScriptAct_PlayAnimation_Target_8, logic_uScriptAct_PlayAnimation_Animation_8, logic_uScriptAct_PlayAnimation_SpeedFactor_8, logic_uScriptAct_PlayAnimation_AnimWrapMode_8, logic_uScriptAct_PlayAnimation_StopOtherAnimations_8 );

        bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_8.Out;
        if (test_0 == true)
        {
            Relay_ShowLabel_9();
        }
        
    }

    /// <summary>
    /// Copies Death_Color into the font colour at call time, then shows the warning text. Out
    /// starts the sound, and only that sound's Finished event loads the level, so the label and
    /// sound always come before the load on this path.
    /// </summary>
    private void Relay_ShowLabel_9()
    {
        logic_uScriptAct_PrintText_FontColor_9 = Death_Color;
        logic_uScriptAct_PrintText_uScriptAct_PrintText_9.ShowLabel( logic_uScriptAct_PrintText_Text_9, logic_uScriptAct_PrintText_FontSize_9, logic_uScriptAct_PrintText_FontStyle_9, logic_uScriptAct_PrintText_FontColor_9, logic_uScriptAct_PrintText_textAnchor_9, logic_uScriptAct_PrintText_EdgePadding_9, logic_uScriptAct_PrintText_time_9 );
        bool test_0 = logic_uScriptAct_PrintText_uScriptAct_PrintText_9.Out;
        if (test_0 == true)
        {
            Relay_Play_30();
        }
        
    }

    /// <summary>
    /// Takes the same inputs as ShowLabel and also continues to Relay_Play_30 when Out is set.
    /// </summary>
    private void Relay_HideLabel_9()
    {
        logic_uScriptAct_PrintText_FontColor_9 = Death_Color;
        logic_uScriptAct_PrintText_uScriptAct_PrintText_9.HideLabel( logic_uScriptAct_PrintText_Text_9, logic_uScriptAct_PrintText_FontSize_9, logic_uScriptAct_PrintText_FontStyle_9, logic_uScriptAct_PrintText_FontColor_9, logic_uScriptAct_PrintText_textAnchor_9, logic_uScriptAct_PrintText_EdgePadding_9, logic_uScriptAct_PrintText_time_9 );
        bool test_0 = logic_uScriptAct_PrintText_uScriptAct_PrintText_9.Out;
        if (test_0 == true)
        {
            Relay_Play_30();
        }
        
    }

    private void Relay_Loaded_11()
    {
    }

    /// <summary>
    /// Loads the Current_Level build index with both flags true. When Out is set right after the
    /// call, it shows "Loading..."; the Loaded event leads to an empty relay.
    /// </summary>
    private void Relay_In_11()
    {
        logic_uScriptAct_LoadLevelByIndex_index_11 = Current_Level;
        logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_11.In( logic_uScriptAct_LoadLevelByIndex_index_11, logic_uScriptAct_LoadLevelByIndex_destroyOtherObjects_11, logic_uScriptAct_LoadLevelByIndex_blockUntilLoaded_11 );

        bool test_0 = logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_11.Out;
        if (test_0 == true)
        {
            Relay_ShowLabel_33();
        }
        
    }

    private void uScriptAct_LoadLevelByIndex_Loaded_11(System.Object o, System.EventArgs e)
    {
        Relay_Loaded_11();
    }

    private void uScriptAct_LookAt_Finished_14(System.Object o, System.EventArgs e)
    {
        Relay_Finished_14();
    }

    private void Relay_Finished_14()
    {
    }

    /// <summary>
    /// First leg, turn step: faces local_13 (First's position) with time 1.0 and, on Out, starts
    /// the move without waiting for Finished.
    /// </summary>
    private void Relay_In_14()
    {
        List<UnityEngine.GameObject> ListLogic_uScriptAct_LookAt_Target_14 = new List<UnityEngine.GameObject>();
        ListLogic_uScriptAct_LookAt_Target_14.Add(owner_Connection_2);
        logic_uScriptAct_LookAt_Target_14 = ListLogic_uScriptAct_LookAt_Target_14.ToArray();

        logic_uScriptAct_LookAt_Focus_14 = local_13_UnityEngine_Vector3;
        logic_uScriptAct_LookAt_uScriptAct_LookAt_14.In( logic_uScriptAct_LookAt_Target_14, logic_uScriptAct_LookAt_Focus_14, logic_uScriptAct_LookAt_time_14, logic_uScriptAct_LookAt_lockAxis_14 );

        bool test_0 = logic_uScriptAct_LookAt_uScriptAct_LookAt_14.Out;
        if (test_0 == true)
        {
            Relay_In_15();
        }
        
    }

    private void uScriptAct_MoveToLocationFixed_Finished_15(System.Object o, System.EventArgs e)
    {
        Relay_Finished_15();
    }

    /// <summary>
    /// Reached when node 15 raises Finished, that is, after the first leg's move ends. The patrol
    /// then moves on to Second.
    /// </summary>
    private void Relay_Finished_15()
    {
        Relay_In_26();
    }

    /// <summary>
    /// Moves the parent to local_13 at Move_Speed. Two paths reach the second leg: if Cancelled is
    /// set right after In, Relay_In_26 is called at once; otherwise node 15's Finished event
    /// reaches Relay_In_26 through Relay_Finished_15.
    /// </summary>
    private void Relay_In_15()
    {
        List<UnityEngine.GameObject> ListLogic_uScriptAct_MoveToLocationFixed_targetArray_15 = new List<UnityEngine.GameObject>();
        ListLogic_uScriptAct_MoveToLocationFixed_targetArray_15.Add(owner_Connection_2);
        logic_uScriptAct_MoveToLocationFixed_targetArray_15 = ListLogic_uScriptAct_MoveToLocationFixed_targetArray_15.ToArray();

        logic_uScriptAct_MoveToLocationFixed_location_15 = local_13_UnityEngine_Vector3;
        logic_uScriptAct_MoveToLocationFixed_speed_15 = Move_Speed;
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_15.In( logic_uScriptAct_MoveToLocationFixed_targetArray_15, logic_uScriptAct_MoveToLocationFixed_location_15, logic_uScriptAct_MoveToLocationFixed_asOffset_15, logic_uScriptAct_MoveToLocationFixed_speed_15 );

        bool test_0 = logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_15.Cancelled;
        if (test_0 == true)
        {
            Relay_In_26();
        }
        
    }

    /// <summary>
    /// Sends Cancel with the same inputs as In. If Cancelled is then set, the patrol still advances
    /// to Second, so cancelling this leg skips ahead to the next point instead of stopping the
    /// loop.
    /// </summary>
    private void Relay_Cancel_15()
    {
        List<UnityEngine.GameObject> ListLogic_uScriptAct_MoveToLocationFixed_targetArray_15 = new List<UnityEngine.GameObject>();
        ListLogic_uScriptAct_MoveToLocationFixed_targetArray_15.Add(owner_Connection_2);
        logic_uScriptAct_MoveToLocationFixed_targetArray_15 = ListLogic_uScriptAct_MoveToLocationFixed_targetArray_15.ToArray();

        logic_uScriptAct_MoveToLocationFixed_location_15 = local_13_UnityEngine_Vector3;
        logic_uScriptAct_MoveToLocationFixed_speed_15 = Move_Speed;
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_15.Cancel( logic_uScriptAct_MoveToLocationFixed_targetArray_15, logic_uScriptAct_MoveToLocationFixed_location_15, logic_uScriptAct_MoveToLocationFixed_asOffset_15, logic_uScriptAct_MoveToLocationFixed_speed_15 );

        bool test_0 = logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_15.Cancelled;
        if (test_0 == true)
        {
            Relay_In_26();
        }
        
    }

    private void uScriptAct_LookAt_Finished_16(System.Object o, System.EventArgs e)
    {
        Relay_Finished_16();
    }

    private void Relay_Finished_16()
    {
    }

    /// <summary>
    /// Second leg, turn step: faces local_17 (Second's position) with time 1.0 and, on Out, starts
    /// the move.
    /// </summary>
    private void Relay_In_16()
    {
        List<UnityEngine.GameObject> ListLogic_uScriptAct_LookAt_Target_16 = new List<UnityEngine.GameObject>();
        ListLogic_uScriptAct_LookAt_Target_16.Add(owner_Connection_2);
        logic_uScriptAct_LookAt_Target_16 = ListLogic_uScriptAct_LookAt_Target_16.ToArray();

        logic_uScriptAct_LookAt_Focus_16 = local_17_UnityEngine_Vector3;
        logic_uScriptAct_LookAt_uScriptAct_LookAt_16.In( logic_uScriptAct_LookAt_Target_16, logic_uScriptAct_LookAt_Focus_16, logic_uScriptAct_LookAt_time_16, logic_uScriptAct_LookAt_lockAxis_16 );

        bool test_0 = logic_uScriptAct_LookAt_uScriptAct_LookAt_16.Out;
        if (test_0 == true)
        {
            Relay_In_18();
        }
        
    }

    private void uScriptAct_MoveToLocationFixed_Finished_18(System.Object o, System.EventArgs e)
    {
        Relay_Finished_18();
    }

    /// <summary>
    /// Reached when node 18 finishes, after the second leg's move; it moves the patrol on to Third.
    /// </summary>
    private void Relay_Finished_18()
    {
        Relay_In_27();
    }

    /// <summary>
    /// Moves the parent to local_17 at Move_Speed. If Cancelled is set right after the call, it
    /// goes straight to the third leg; otherwise node 18's Finished event does.
    /// </summary>
    private void Relay_In_18()
    {
        List<UnityEngine.GameObject> ListLogic_uScriptAct_MoveToLocationFixed_targetArray_18 = new List<UnityEngine.GameObject>();
        ListLogic_uScriptAct_MoveToLocationFixed_targetArray_18.Add(owner_Connection_2);
        logic_uScriptAct_MoveToLocationFixed_targetArray_18 = ListLogic_uScriptAct_MoveToLocationFixed_targetArray_18.ToArray();

        logic_uScriptAct_MoveToLocationFixed_location_18 = local_17_UnityEngine_Vector3;
        logic_uScriptAct_MoveToLocationFixed_speed_18 = Move_Speed;
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_18.In( logic_uScriptAct_MoveToLocationFixed_targetArray_18, logic_uScriptAct_MoveToLocationFixed_location_18, logic_uScriptAct_MoveToLocationFixed_asOffset_18, logic_uScriptAct_MoveToLocationFixed_speed_18 );

        bool test_0 = logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_18.Cancelled;
        if (test_0 == true)
        {
            Relay_In_27();
        }
        
    }

    /// <summary>
    /// Cancel for the second leg. As with the first leg, a set Cancelled flag advances the patrol
    /// to Third.
    /// </summary>
    private void Relay_Cancel_18()
    {
        List<UnityEngine.GameObject> ListLogic_uScriptAct_MoveToLocationFixed_targetArray_18 = new List<UnityEngine.GameObject>();
        ListLogic_uScriptAct_MoveToLocationFixed_targetArray_18.Add(owner_Connection_2);
        logic_uScriptAct_MoveToLocationFixed_targetArray_18 = ListLogic_uScriptAct_MoveToLocationFixed_targetArray_18.ToArray();

        logic_uScriptAct_MoveToLocationFixed_location_18 = local_17_UnityEngine_Vector3;
        logic_uScriptAct_MoveToLocationFixed_speed_18 = Move_Speed;
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_18.Cancel( logic_uScriptAct_MoveToLocationFixed_targetArray_18, logic_uScriptAct_MoveToLocationFixed_location_18, logic_uScriptAct_MoveToLocationFixed_asOffset_18, logic_uScriptAct_MoveToLocationFixed_speed_18 );

        bool test_0 = logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_18.Cancelled;
        if (test_0 == true)
        {
            Relay_In_27();
        }
        
    }

    /// <summary>
    /// Reads First's position into local_13 when the leg starts, and on Out begins the turn toward
    /// it. It is reached from Relay_In_1 and from Relay_Finished_21, which closes the loop.
    /// Example: with First at (4, 0, 2), local_13 becomes (4, 0, 2), and that same point is the
    /// focus of node 14 and the destination of node 15.
    /// </summary>
    private void Relay_In_23()
    {
        if (First_previous != First || !m_RegisteredForEvents)
        {
            First_previous = First;
        }

        logic_uScriptAct_GetPositionAndRotation_Target_23 = First;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_23.In( logic_uScriptAct_GetPositionAndRotation_Target_23, logic_uScriptAct_GetPositionAndRotation_GetLocal_23, out logic_uScriptAct_GetPositionAndRotation_Position_23, out logic_uScriptAct_GetPositionAndRotation_Rotation_23, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_23, out logic_uScriptAct_GetPositionAndRotation_Forward_23, out logic_uScriptAct_GetPositionAndRotation_Up_23, out logic_uScriptAct_GetPositionAndRotation_Right_23 );
        // Only Position is kept; the rotation, euler angles and direction outputs are discarded.
        local_13_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_23;
        bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_23.Out;
        if (test_0 == true)
        {
            Relay_In_14();
        }
        
    }

    /// <summary>
    /// Reads Second's position into local_17 and, on Out, starts the second leg's turn. It is
    /// reached from the first leg's Finished or Cancelled paths.
    /// </summary>
    private void Relay_In_26()
    {
        if (Second_previous != Second || !m_RegisteredForEvents)
        {
            Second_previous = Second;
        }

        logic_uScriptAct_GetPositionAndRotation_Target_26 = Second;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_26.In( logic_uScriptAct_GetPositionAndRotation_Target_26, logic_uScriptAct_GetPositionAndRotation_GetLocal_26, out logic_uScriptAct_GetPositionAndRotation_Position_26, out logic_uScriptAct_GetPositionAndRotation_Rotation_26, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_26, out logic_uScriptAct_GetPositionAndRotation_Forward_26, out logic_uScriptAct_GetPositionAndRotation_Up_26, out logic_uScriptAct_GetPositionAndRotation_Right_26 );
        local_17_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_26;
        bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_26.Out;
        if (test_0 == true)
        {
            Relay_In_16();
        }
        
    }

    /// <summary>
    /// Reads Third's position into local_20 and, on Out, starts the third leg's turn. It is reached
    /// from the second leg's Finished or Cancelled paths.
    /// </summary>
    private void Relay_In_27()
    {
        if (Third_previous != Third || !m_RegisteredForEvents)
        {
            Third_previous = Third;
        }

        logic_uScriptAct_GetPositionAndRotation_Target_27 = Third;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_27.In( logic_uScriptAct_GetPositionAndRotation_Target_27, logic_uScriptAct_GetPositionAndRotation_GetLocal_27, out logic_uScriptAct_GetPositionAndRotation_Position_27, out logic_uScriptAct_GetPositionAndRotation_Rotation_27, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_27, out logic_uScriptAct_GetPositionAndRotation_Forward_27, out logic_uScriptAct_GetPositionAndRotation_Up_27, out logic_uScriptAct_GetPositionAndRotation_Right_27 );
        local_20_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_27;
        bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_27.Out;
        if (test_0 == true)
        {
            Relay_In_19();
        }
        
    }

    private void uScriptAct_LookAt_Finished_19(System.Object o, System.EventArgs e)
    {
        Relay_Finished_19();
    }

    private void Relay_Finished_19()
    {
    }

    /// <summary>
    /// Third leg, turn step: faces local_20 with time 1f and, on Out, starts the final move.
    /// </summary>
    private void Relay_In_19()
    {
        List<UnityEngine.GameObject> ListLogic_uScriptAct_LookAt_Target_19 = new List<UnityEngine.GameObject>();
        ListLogic_uScriptAct_LookAt_Target_19.Add(owner_Connection_2);
        logic_uScriptAct_LookAt_Target_19 = ListLogic_uScriptAct_LookAt_Target_19.ToArray();

        logic_uScriptAct_LookAt_Focus_19 = local_20_UnityEngine_Vector3;
        logic_uScriptAct_LookAt_uScriptAct_LookAt_19.In( logic_uScriptAct_LookAt_Target_19, logic_uScriptAct_LookAt_Focus_19, logic_uScriptAct_LookAt_time_19, logic_uScriptAct_LookAt_lockAxis_19 );

        bool test_0 = logic_uScriptAct_LookAt_uScriptAct_LookAt_19.Out;
        if (test_0 == true)
        {
            Relay_In_21();
        }
        
    }

    private void uScriptAct_MoveToLocationFixed_Finished_21(System.Object o, System.EventArgs e)
    {
        Relay_Finished_21();
    }

    /// <summary>
    /// Reached when node 21 finishes. It sends the patrol back to First, so the loop has no end
    /// condition of its own.
    /// </summary>
    private void Relay_Finished_21()
    {
        Relay_In_23();
    }

    /// <summary>
    /// Moves the parent to local_20 at Move_Speed. Unlike the first two legs, no Cancelled check
    /// follows, so this leg continues only through node 21's Finished event.
    /// </summary>
    private void Relay_In_21()
    {
        List<UnityEngine.GameObject> ListLogic_uScriptAct_MoveToLocationFixed_targetArray_21 = new List<UnityEngine.GameObject>();
        ListLogic_uScriptAct_MoveToLocationFixed_targetArray_21.Add(owner_Connection_2);
        logic_uScriptAct_MoveToLocationFixed_targetArray_21 = ListLogic_uScriptAct_MoveToLocationFixed_targetArray_21.ToArray();

        logic_uScriptAct_MoveToLocationFixed_location_21 = local_20_UnityEngine_Vector3;
        logic_uScriptAct_MoveToLocationFixed_speed_21 = Move_Speed;
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_21.In( logic_uScriptAct_MoveToLocationFixed_targetArray_21, logic_uScriptAct_MoveToLocationFixed_location_21, logic_uScriptAct_MoveToLocationFixed_asOffset_21, logic_uScriptAct_MoveToLocationFixed_speed_21 );

    }

    /// <summary>
    /// Cancel for the third leg. No Cancelled check follows, so this call by itself does not send
    /// the patrol back to First.
    /// </summary>
    private void Relay_Cancel_21()
    {
        List<UnityEngine.GameObject> ListLogic_uScriptAct_MoveToLocationFixed_targetArray_21 = new List<UnityEngine.GameObject>();
        ListLogic_uScriptAct_MoveToLocationFixed_targetArray_21.Add(owner_Connection_2);
        logic_uScriptAct_MoveToLocationFixed_targetArray_21 = ListLogic_uScriptAct_MoveToLocationFixed_targetArray_21.ToArray();

        logic_uScriptAct_MoveToLocationFixed_location_21 = local_20_UnityEngine_Vector3;
        logic_uScriptAct_MoveToLocationFixed_speed_21 = Move_Speed;
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_21.Cancel( logic_uScriptAct_MoveToLocationFixed_targetArray_21, logic_uScriptAct_MoveToLocationFixed_location_21, logic_uScriptAct_MoveToLocationFixed_asOffset_21, logic_uScriptAct_MoveToLocationFixed_speed_21 );

    }

    /// <summary>
    /// Plays Audio once at volume 1 on owner_Connection_31. The next step, the level load, comes
    /// only from node 30's Finished event.
    /// </summary>
    private void Relay_Play_30()
    {
        logic_uScriptAct_PlaySound_audioClip_30 = Audio;
        List<UnityEngine.GameObject> ListLogic_uScriptAct_PlaySound_target_30 = new List<UnityEngine.GameObject>();
        ListLogic_uScriptAct_PlaySound_target_30.Add(owner_Connection_31);
        logic_uScriptAct_PlaySound_target_30 = ListLogic_uScriptAct_PlaySound_target_30.ToArray();

        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_30.Play( logic_uScriptAct_PlaySound_audioClip_30, logic_uScriptAct_PlaySound_target_30, logic_uScriptAct_PlaySound_volume_30, logic_uScriptAct_PlaySound_loop_30 );
    }

    /// <summary>
    /// Passes the same clip, target, volume and loop inputs to UpdateVolume. Volume stays at the
    /// fixed 1.0.
    /// </summary>
    private void Relay_UpdateVolume_30()
    {
        logic_uScriptAct_PlaySound_audioClip_30 = Audio;
        List<UnityEngine.GameObject> ListLogic_uScriptAct_PlaySound_target_30 = new List<UnityEngine.GameObject>();
        ListLogic_uScriptAct_PlaySound_target_30.Add(owner_Connection_31);
        logic_uScriptAct_PlaySound_target_30 = ListLogic_uScriptAct_PlaySound_target_30.ToArray();

        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_30.UpdateVolume( logic_uScriptAct_PlaySound_audioClip_30, logic_uScriptAct_PlaySound_target_30, logic_uScriptAct_PlaySound_volume_30, logic_uScriptAct_PlaySound_loop_30 );
    }

    /// <summary>
    /// Passes the same inputs to Stop; no Relay_ step follows it.
    /// </summary>
    private void Relay_Stop_30()
    {
        logic_uScriptAct_PlaySound_audioClip_30 = Audio;
        List<UnityEngine.GameObject> ListLogic_uScriptAct_PlaySound_target_30 = new List<UnityEngine.GameObject>();
        ListLogic_uScriptAct_PlaySound_target_30.Add(owner_Connection_31);
        logic_uScriptAct_PlaySound_target_30 = ListLogic_uScriptAct_PlaySound_target_30.ToArray();

        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_30.Stop( logic_uScriptAct_PlaySound_audioClip_30, logic_uScriptAct_PlaySound_target_30, logic_uScriptAct_PlaySound_volume_30, logic_uScriptAct_PlaySound_loop_30 );
    }

    private void uScriptAct_PlaySound_Finished_30(System.Object o, System.EventArgs e)
    {
        Relay_Finished_30();
    }

    /// <summary>
    /// The sound has ended, so the level load starts.
    /// </summary>
    private void Relay_Finished_30()
    {
        Relay_In_11();
    }

    /// <summary>
    /// Shows the "Loading..." label. No Relay_ step follows, so this is the last step of the attack
    /// sequence.
    /// </summary>
    private void Relay_ShowLabel_33()
    {
        logic_uScriptAct_PrintText_uScriptAct_PrintText_33.ShowLabel( logic_uScriptAct_PrintText_Text_33, logic_uScriptAct_PrintText_FontSize_33, logic_uScriptAct_PrintText_FontStyle_33, logic_uScriptAct_PrintText_FontColor_33, logic_uScriptAct_PrintText_textAnchor_33, logic_uScriptAct_PrintText_EdgePadding_33, logic_uScriptAct_PrintText_time_33 );
    }

    private void Relay_HideLabel_33()
    {
        logic_uScriptAct_PrintText_uScriptAct_PrintText_33.HideLabel( logic_uScriptAct_PrintText_Text_33, logic_uScriptAct_PrintText_FontSize_33, logic_uScriptAct_PrintText_FontStyle_33, logic_uScriptAct_PrintText_FontColor_33, logic_uScriptAct_PrintText_textAnchor_33, logic_uScriptAct_PrintText_EdgePadding_33, logic_uScriptAct_PrintText_time_33 );
    }

    /// <summary>
    /// Forwards Unity's OnGUI to the two PrintText nodes, the only nodes that receive it here.
    /// </summary>
    public void OnGUI()
    {
        logic_uScriptAct_PrintText_uScriptAct_PrintText_9.OnGUI();
        logic_uScriptAct_PrintText_uScriptAct_PrintText_33.OnGUI();
    }

    private void Relay_uScriptStart_0()
    {
        Relay_In_1();
    }

    /// <summary>
    /// The late-start event is subscribed but starts nothing.
    /// </summary>
    private void Relay_uScriptLateStart_0()
    {
    }
}
