/*
 * Runs a mouse-driven graph on the GameObject passed to SetParent. A mouse press on that object
 * reads Spawn_Point's position and spawns the prefab named by Map_Name there; when the spawn node
 * reports Immediate, it also plays the map clip on the same object. A mouse release destroys the
 * last spawned object. Each step is a uScript action node held in a field, and its inputs and
 * outputs sit in sibling fields so one Relay method can pass values to the next. Awake subscribes
 * to node events, Start binds the mouse events, OnDisable and OnEnable release and restore them,
 * and Update ticks the spawn and sound nodes and polls the destroy node.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class Map : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. SyncUnityHooks copies it into owner_Connection_8, and only from
    /// Start, so it must be assigned before Start or no mouse events are ever bound.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable finishes, and false again after OnDisable. While it is false,
    /// the sync blocks treat every binding as stale and redo it.
    /// </summary>
    private bool m_RegisteredForEvents;
    /// <summary>
    /// The object last returned by the spawn node. The spawn path writes it and the destroy path
    /// reads it on mouse up. It is null until the first spawn.
    /// </summary>
    private GameObject local_3_UnityEngine_GameObject;
    /// <summary>
    /// Shadow copy that each sync block sets equal to local_3 whenever the two differ or events are
    /// not yet registered.
    /// </summary>
    private GameObject local_3_UnityEngine_GameObject_previous;
    /// <summary>
    /// Spawn position handed from the position step (Relay_In_5) to the spawn step (Relay_In_4).
    /// </summary>
    private Vector3 local_6_UnityEngine_Vector3;
    /// <summary>
    /// Clip played on the owner object after a spawn.
    /// </summary>
    public AudioClip map;
    /// <summary>
    /// Passed as the prefab name to the spawn node. It starts empty from the constructor.
    /// </summary>
    public string Map_Name;
    /// <summary>
    /// Object whose position, read on mouse down, becomes the spawn location.
    /// </summary>
    public GameObject Spawn_Point;
    private GameObject Spawn_Point_previous;
    /// <summary>
    /// Source of the uScript_Mouse events that drive the graph, and the object the clip plays on.
    /// It is taken from parentGameObject in SyncUnityHooks.
    /// </summary>
    private GameObject owner_Connection_8;
    /// <summary>
    /// Destroy node and its slots. The target array is rebuilt from local_3 on each use, and
    /// WaitOneTick_2 stays true while Update must keep polling the node.
    /// </summary>
    private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_2;
    private GameObject[] logic_uScriptAct_Destroy_Target_2;
    private float logic_uScriptAct_Destroy_DelayTime_2;
    private bool logic_uScriptAct_Destroy_Out_2;
    private bool logic_uScriptAct_Destroy_ObjectsDestroyed_2;
    private bool logic_uScriptAct_Destroy_WaitOneTick_2;
    /// <summary>
    /// Spawn node and its slots. ResourcePath, SpawnedName and the rotation are never reassigned
    /// after the constructor, so every spawn uses their initial values.
    /// </summary>
    private uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_4;
    private string logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_4;
    private string logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_4;
    private Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_4;
    private Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_4;
    private string logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_4;
    private bool logic_uScriptAct_SpawnPrefabAtLocation_Immediate_4;
    private GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_4;
    private int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_4;
    /// <summary>
    /// Of this node's outputs only Position is read. GetLocal is never assigned, so it is always
    /// passed as false.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_5;
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_5;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_5;
    private bool logic_uScriptAct_GetPositionAndRotation_Out_5;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_5;
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_5;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_5;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_5;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_5;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_5;
    /// <summary>
    /// Play-sound node. Volume starts at 1 and loop at false, and the target array is rebuilt from
    /// owner_Connection_8 on each call.
    /// </summary>
    private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_9;
    private AudioClip logic_uScriptAct_PlaySound_audioClip_9;
    private GameObject[] logic_uScriptAct_PlaySound_target_9;
    private float logic_uScriptAct_PlaySound_volume_9;
    private bool logic_uScriptAct_PlaySound_loop_9;
    private bool logic_uScriptAct_PlaySound_Out_9;
    
    /// <summary>
    /// Gives each action node an instance and its inputs their starting values. String and array
    /// inputs start empty rather than null, and the Out flags start true.
    /// </summary>
    public Map()
    {
        local_6_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
        Map_Name = string.Empty;
        logic_uScriptAct_Destroy_uScriptAct_Destroy_2 = new uScriptAct_Destroy();
        logic_uScriptAct_Destroy_Target_2 = new GameObject[] {
            };
        logic_uScriptAct_Destroy_Out_2 = true;
        logic_uScriptAct_Destroy_ObjectsDestroyed_2 = true;
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_4 = new uScriptAct_SpawnPrefabAtLocation();
        logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_4 = string.Empty;
        logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_4 = string.Empty;
        logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_4 = default(Vector3);
        logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_4 = new Quaternion(0f, 0f, 0f, 0f);
        logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_4 = string.Empty;
        logic_uScriptAct_SpawnPrefabAtLocation_Immediate_4 = true;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_5 = new uScriptAct_GetPositionAndRotation();
        logic_uScriptAct_GetPositionAndRotation_Out_5 = true;
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_9 = new uScriptAct_PlaySound();
        logic_uScriptAct_PlaySound_target_9 = new GameObject[] {
            };
        logic_uScriptAct_PlaySound_volume_9 = 1f;
        logic_uScriptAct_PlaySound_Out_9 = true;
    }
    
    #region Methods
    
    /// <summary>
    /// Called only from Start. While events are unregistered or the owner is null, it binds
    /// owner_Connection_8 to parentGameObject, adds a uScript_Mouse if the object lacks one, and
    /// subscribes all six mouse handlers. Trace: Unity runs OnEnable before Start, so OnEnable
    /// finds the owner still null and binds nothing. Start then takes this branch through the null
    /// check, even though OnEnable has already set the flag.
    /// </summary>
    private void SyncUnityHooks()
    {
        this.SyncEventListeners();
        // Keeps the shadow copy equal to Spawn_Point; the same pattern repeats for local_3 below.
        if ((this.Spawn_Point_previous != this.Spawn_Point) || (this.m_RegisteredForEvents == false))
        {
            this.Spawn_Point_previous = this.Spawn_Point;
        }
        if ((this.local_3_UnityEngine_GameObject_previous != this.local_3_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_3_UnityEngine_GameObject_previous = this.local_3_UnityEngine_GameObject;
        }
        if ((this.owner_Connection_8 == null) || (this.m_RegisteredForEvents == false))
        {
            this.owner_Connection_8 = this.parentGameObject;
            if (this.owner_Connection_8 != null)
            {
                uScript_Mouse uScript_Mouse1 = (uScript_Mouse) this.owner_Connection_8.GetComponent(typeof(uScript_Mouse));
                if (uScript_Mouse1 == null)
                {
                    uScript_Mouse1 = (uScript_Mouse) this.owner_Connection_8.AddComponent(typeof(uScript_Mouse));
                }
                if (uScript_Mouse1 != null)
                {
                    uScript_Mouse1.OnEnter += new uScript_Mouse.uScriptEventHandler(this.Instance_OnEnter_7);
                    uScript_Mouse1.OnOver += new uScript_Mouse.uScriptEventHandler(this.Instance_OnOver_7);
                    uScript_Mouse1.OnExit += new uScript_Mouse.uScriptEventHandler(this.Instance_OnExit_7);
                    uScript_Mouse1.OnDown += new uScript_Mouse.uScriptEventHandler(this.Instance_OnDown_7);
                    uScript_Mouse1.OnUp += new uScript_Mouse.uScriptEventHandler(this.Instance_OnUp_7);
                    uScript_Mouse1.OnDrag += new uScript_Mouse.uScriptEventHandler(this.Instance_OnDrag_7);
                }
            }
        }
    }
    
    /// <summary>
    /// Called from OnEnable. It re-subscribes only when OnDisable has released the events and Start
    /// has already bound an owner. A re-enable therefore restores the handlers on the same owner
    /// without reading parentGameObject again.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        this.SyncEventListeners();
        if ((this.Spawn_Point_previous != this.Spawn_Point) || (this.m_RegisteredForEvents == false))
        {
            this.Spawn_Point_previous = this.Spawn_Point;
        }
        if ((this.local_3_UnityEngine_GameObject_previous != this.local_3_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_3_UnityEngine_GameObject_previous = this.local_3_UnityEngine_GameObject;
        }
        if ((this.m_RegisteredForEvents == false) && (this.owner_Connection_8 != null))
        {
            uScript_Mouse uScript_Mouse2 = (uScript_Mouse) this.owner_Connection_8.GetComponent(typeof(uScript_Mouse));
            if (uScript_Mouse2 == null)
            {
                uScript_Mouse2 = (uScript_Mouse) this.owner_Connection_8.AddComponent(typeof(uScript_Mouse));
            }
            if (uScript_Mouse2 != null)
            {
                uScript_Mouse2.OnEnter += new uScript_Mouse.uScriptEventHandler(this.Instance_OnEnter_7);
                uScript_Mouse2.OnOver += new uScript_Mouse.uScriptEventHandler(this.Instance_OnOver_7);
                uScript_Mouse2.OnExit += new uScript_Mouse.uScriptEventHandler(this.Instance_OnExit_7);
                uScript_Mouse2.OnDown += new uScript_Mouse.uScriptEventHandler(this.Instance_OnDown_7);
                uScript_Mouse2.OnUp += new uScript_Mouse.uScriptEventHandler(this.Instance_OnUp_7);
                uScript_Mouse2.OnDrag += new uScript_Mouse.uScriptEventHandler(this.Instance_OnDrag_7);
            }
        }
    }
    
    /// <summary>
    /// Empty, though the hook methods and Update still call it.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Removes the six handlers from the owner's uScript_Mouse and adds no component when one is
    /// missing. Fresh delegate instances still remove the earlier ones, because C# delegates
    /// compare equal by target and method.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (this.owner_Connection_8 != null)
        {
            uScript_Mouse uScript_Mouse1 = (uScript_Mouse) this.owner_Connection_8.GetComponent(typeof(uScript_Mouse));
            if (uScript_Mouse1 != null)
            {
                uScript_Mouse1.OnEnter -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnEnter_7);
                uScript_Mouse1.OnOver -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnOver_7);
                uScript_Mouse1.OnExit -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnExit_7);
                uScript_Mouse1.OnDown -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnDown_7);
                uScript_Mouse1.OnUp -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnUp_7);
                uScript_Mouse1.OnDrag -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnDrag_7);
            }
        }
    }

    /// <summary>
    /// Stores the owner candidate and forwards it to all four action nodes.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        this.parentGameObject = g;
        this.logic_uScriptAct_Destroy_uScriptAct_Destroy_2.SetParent(g);
        this.logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_4.SetParent(g);
        this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_5.SetParent(g);
        this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_9.SetParent(g);
    }
    
    #endregion
    
    #region Event Handlers
    
    /// <summary>
    /// Subscribes to the spawn node's FinishedSpawning and the sound node's Finished; OnDestroy
    /// removes the same pair.
    /// </summary>
    public void Awake()
    {
        this.logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_4.FinishedSpawning += new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(this.uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_4);
        this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_9.Finished += new System.EventHandler(this.uScriptAct_PlaySound_Finished_9);
    }
    
    /// <summary>
    /// The flag is set after syncing, so on this first run the sync still sees the unregistered
    /// state.
    /// </summary>
    public void Start()
    {
        this.SyncUnityHooks();
        this.m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// On the first enable the owner is still null, so only the flag changes here.
    /// </summary>
    public void OnEnable()
    {
        this.RegisterForUnityHooks();
        this.m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Clearing the flag lets the next OnEnable re-subscribe.
    /// </summary>
    public void OnDisable()
    {
        this.UnregisterEventListeners();
        this.m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Ticks the spawn and sound nodes every frame. It also keeps polling the destroy node for as
    /// long as that node's last answer asked to wait another tick.
    /// </summary>
    public void Update()
    {
        this.SyncEventListeners();
        this.logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_4.Update();
        this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_9.Update();
        if (this.logic_uScriptAct_Destroy_WaitOneTick_2 == true)
        {
            this.Relay_WaitOneTick_2();
        }
    }
    
    /// <summary>
    /// Removes the node events added in Awake.
    /// </summary>
    public void OnDestroy()
    {
        this.logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_4.FinishedSpawning -= new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(this.uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_4);
        this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_9.Finished -= new System.EventHandler(this.uScriptAct_PlaySound_Finished_9);
    }

    /// <summary>
    /// Each of the six mouse handlers ignores its sender and arguments and calls the matching
    /// relay.
    /// </summary>
    private void Instance_OnEnter_7(object o, EventArgs e)
    {
        this.Relay_OnEnter_7();
    }
    
    private void Instance_OnOver_7(object o, EventArgs e)
    {
        this.Relay_OnOver_7();
    }
    
    private void Instance_OnExit_7(object o, EventArgs e)
    {
        this.Relay_OnExit_7();
    }
    
    private void Instance_OnDown_7(object o, EventArgs e)
    {
        this.Relay_OnDown_7();
    }
    
    private void Instance_OnUp_7(object o, EventArgs e)
    {
        this.Relay_OnUp_7();
    }
    
    private void Instance_OnDrag_7(object o, EventArgs e)
    {
        this.Relay_OnDrag_7();
    }
    
    /// <summary>
    /// Takes the spawned object from the spawn node's output slot, filled by the last In call, so
    /// that a later mouse up destroys the newest spawn.
    /// </summary>
    private void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_4(System.Object o, System.EventArgs e)
    {
        this.local_3_UnityEngine_GameObject = this.logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_4;
        if ((this.local_3_UnityEngine_GameObject_previous != this.local_3_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_3_UnityEngine_GameObject_previous = this.local_3_UnityEngine_GameObject;
        }
        this.Relay_FinishedSpawning_4();
    }
    
    private void uScriptAct_PlaySound_Finished_9(object o, System.EventArgs e)
    {
        this.Relay_Finished_9();
    }
    
    #endregion
    
    #region Events
    
    /// <summary>
    /// Reached on mouse up. Wraps local_3 in a one-element array and passes it to the destroy node
    /// with DelayTime. DelayTime is never assigned and so stays 0. It then sets the wait flag so
    /// Update calls Relay_WaitOneTick_2 from the next frame. If nothing has spawned yet, the array
    /// holds a single null.
    /// </summary>
    private void Relay_In_2()
    {
        List<GameObject> local_List_1 = new List<GameObject>();
        if ((this.local_3_UnityEngine_GameObject_previous != this.local_3_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_3_UnityEngine_GameObject_previous = this.local_3_UnityEngine_GameObject;
        }
        local_List_1.Add(this.local_3_UnityEngine_GameObject);
        this.logic_uScriptAct_Destroy_Target_2 = local_List_1.ToArray();
        this.logic_uScriptAct_Destroy_uScriptAct_Destroy_2.In(this.logic_uScriptAct_Destroy_Target_2, this.logic_uScriptAct_Destroy_DelayTime_2);
        this.logic_uScriptAct_Destroy_WaitOneTick_2 = true;
    }
    
    /// <summary>
    /// Rebuilds the target array the same way and stores what the node's WaitOneTick returns. While
    /// that is true, Update calls this again each frame; a false result ends the polling.
    /// </summary>
    private void Relay_WaitOneTick_2()
    {
        List<GameObject> local_List_1 = new List<GameObject>();
        if ((this.local_3_UnityEngine_GameObject_previous != this.local_3_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_3_UnityEngine_GameObject_previous = this.local_3_UnityEngine_GameObject;
        }
        local_List_1.Add(this.local_3_UnityEngine_GameObject);
        this.logic_uScriptAct_Destroy_Target_2 = local_List_1.ToArray();
        this.logic_uScriptAct_Destroy_WaitOneTick_2 = this.logic_uScriptAct_Destroy_uScriptAct_Destroy_2.WaitOneTick();
        if (this.logic_uScriptAct_Destroy_WaitOneTick_2 == true)
        {
        }
    }
    
    /// <summary>
    /// Empty: the finished-spawning event only refreshes local_3, which its handler does.
    /// </summary>
    private void Relay_FinishedSpawning_4()
    {
    }
    
    /// <summary>
    /// Spawns the prefab named by Map_Name at local_6, using the constructor's rotation, resource
    /// path and spawned name, and records the new object in local_3. The sound plays only when the
    /// node's Immediate property is true; otherwise no sound is started from here.
    /// </summary>
    private void Relay_In_4()
    {
        this.logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_4 = this.Map_Name;
        this.logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_4 = this.local_6_UnityEngine_Vector3;
        this.logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_4.In(this.logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_4, this.logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_4, this.logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_4, this.logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_4, this.logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_4, out this.logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_4, out this.logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_4);
        this.local_3_UnityEngine_GameObject = this.logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_4;
        if ((this.local_3_UnityEngine_GameObject_previous != this.local_3_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
        {
            this.local_3_UnityEngine_GameObject_previous = this.local_3_UnityEngine_GameObject;
        }
        bool test_0 = this.logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_4.Immediate;
        if (test_0 == true)
        {
            this.Relay_Play_9();
        }
    }
    
    /// <summary>
    /// Reached on mouse down. Reads Spawn_Point's position into local_6 and, when the node's Out is
    /// true, goes straight on to the spawn. One press therefore runs position, spawn and sound in
    /// that order.
    /// </summary>
    private void Relay_In_5()
    {
        if ((this.Spawn_Point_previous != this.Spawn_Point) || (this.m_RegisteredForEvents == false))
        {
            this.Spawn_Point_previous = this.Spawn_Point;
        }
        this.logic_uScriptAct_GetPositionAndRotation_Target_5 = this.Spawn_Point;
        this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_5.In(this.logic_uScriptAct_GetPositionAndRotation_Target_5, this.logic_uScriptAct_GetPositionAndRotation_GetLocal_5, out this.logic_uScriptAct_GetPositionAndRotation_Position_5, out this.logic_uScriptAct_GetPositionAndRotation_Rotation_5, out this.logic_uScriptAct_GetPositionAndRotation_EulerAngles_5, out this.logic_uScriptAct_GetPositionAndRotation_Forward_5, out this.logic_uScriptAct_GetPositionAndRotation_Up_5, out this.logic_uScriptAct_GetPositionAndRotation_Right_5);
        this.local_6_UnityEngine_Vector3 = this.logic_uScriptAct_GetPositionAndRotation_Position_5;
        bool test_0 = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_5.Out;
        if (test_0 == true)
        {
            this.Relay_In_4();
        }
    }
    
    /// <summary>
    /// The enter, over, exit and drag relays are empty, so those mouse events do nothing.
    /// </summary>
    private void Relay_OnEnter_7()
    {
    }
    
    private void Relay_OnOver_7()
    {
    }
    
    private void Relay_OnExit_7()
    {
    }
    
    /// <summary>
    /// Mouse down starts the spawn chain.
    /// </summary>
    private void Relay_OnDown_7()
    {
        this.Relay_In_5();
    }
    
    /// <summary>
    /// Mouse up destroys the last spawned object.
    /// </summary>
    private void Relay_OnUp_7()
    {
        this.Relay_In_2();
    }
    
    private void Relay_OnDrag_7()
    {
    }
    
    /// <summary>
    /// Empty: the sound's Finished event ends the chain here.
    /// </summary>
    private void Relay_Finished_9()
    {
    }
    
    /// <summary>
    /// Plays the map clip on owner_Connection_8 with the current volume and loop values, which are
    /// 1 and false unless changed. The one-element target array is rebuilt on each call, so it
    /// follows the current owner.
    /// </summary>
    private void Relay_Play_9()
    {
        this.logic_uScriptAct_PlaySound_audioClip_9 = this.map;
        List<GameObject> local_List_1 = new List<GameObject>();
        local_List_1.Add(this.owner_Connection_8);
        this.logic_uScriptAct_PlaySound_target_9 = local_List_1.ToArray();
        this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_9.Play(this.logic_uScriptAct_PlaySound_audioClip_9, this.logic_uScriptAct_PlaySound_target_9, this.logic_uScriptAct_PlaySound_volume_9, this.logic_uScriptAct_PlaySound_loop_9);
    }
    
    /// <summary>
    /// Same inputs as Relay_Play_9, passed to UpdateVolume instead.
    /// </summary>
    private void Relay_UpdateVolume_9()
    {
        this.logic_uScriptAct_PlaySound_audioClip_9 = this.map;
        List<GameObject> local_List_1 = new List<GameObject>();
        local_List_1.Add(this.owner_Connection_8);
        this.logic_uScriptAct_PlaySound_target_9 = local_List_1.ToArray();
        this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_9.UpdateVolume(this.logic_uScriptAct_PlaySound_audioClip_9, this.logic_uScriptAct_PlaySound_target_9, this.logic_uScriptAct_PlaySound_volume_9, this.logic_uScriptAct_PlaySound_loop_9);
    }
    
    /// <summary>
    /// Same inputs again, passed to Stop.
    /// </summary>
    private void Relay_Stop_9()
    {
        this.logic_uScriptAct_PlaySound_audioClip_9 = this.map;
        List<GameObject> local_List_1 = new List<GameObject>();
        local_List_1.Add(this.owner_Connection_8);
        this.logic_uScriptAct_PlaySound_target_9 = local_List_1.ToArray();
        this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_9.Stop(this.logic_uScriptAct_PlaySound_audioClip_9, this.logic_uScriptAct_PlaySound_target_9, this.logic_uScriptAct_PlaySound_volume_9, this.logic_uScriptAct_PlaySound_loop_9);
    }
    #endregion
}
