/*
 * Makes the owning object patrol a loop of three waypoints: First, then Second, then Third, then
 * back to First. When the master object raises its start event, a looping animation starts. Then
 * each leg reads a waypoint's position, turns the owner toward it and moves the owner there at
 * Move_Speed. The finish event of each move starts the next leg. All legs share the owner
 * reference set at Start and a set of cached vectors, one per waypoint. Awake must wire the
 * Finished handlers, otherwise the chain stops after the first leg.
 */
using System;
using System.Collections.Generic;

[System.Serializable] [FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class Animal_hare 
: uScriptLogic
{
     private UnityEngine.GameObject parentGameObject;
     private uScript_GUI thisScriptsOnGuiListener;
     private bool m_RegisteredForEvents;
     /// <summary>
     /// The three waypoint objects. Only their positions are read, and only at the moment a leg
     /// begins, so moving a waypoint during a leg does not change where that leg ends.
     /// </summary>
     public UnityEngine.GameObject First;
 /// <summary>
 /// The *_previous fields only copy the current waypoint whenever it differs or events are not yet
 /// registered; no shown logic branches on them.
 /// </summary>
 private UnityEngine.GameObject First_previous;
     /// <summary>
     /// Read fresh by every Relay_In and Relay_Cancel of the move nodes. For example, raising it
     /// from 2 to 4 mid-leg takes effect from the next leg.
     /// </summary>
     public float Move_Speed;
     public UnityEngine.GameObject Second;
 private UnityEngine.GameObject Second_previous;
     public UnityEngine.GameObject Third;
 private UnityEngine.GameObject Third_previous;
 /// <summary>
 /// The object that is animated, turned and moved. It is filled from parentGameObject in
 /// SyncUnityHooks, so SetParent has to run before Start or every target array holds null.
 /// </summary>
 private UnityEngine.GameObject owner_Connection_12;
     /// <summary>
     /// None of the asOffset, lockAxis or GetLocal fields is ever assigned here, so they keep their
     /// defaults (false, the enum's zero value, and false) on every call.
     /// </summary>
     private bool logic_uScriptAct_MoveToLocationFixed_asOffset_0;
     private float logic_uScriptAct_MoveToLocationFixed_speed_0;
     private uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_1;
     private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_4;
     private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_4;
     private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_4;
     private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_4;
     private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_4;
     private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_4;
     private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_4;
     private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_4;
     private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_5;
     private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_5;
     private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_5;
     private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_5;
     private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_5;
     private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_5;
     private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_5;
     private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_5;
     private uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_6;
     private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_9;
     private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_9;
     private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_9;
     private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_9;
     private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_9;
     private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_9;
     private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_9;
     private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_9;
     private bool logic_uScriptAct_MoveToLocationFixed_asOffset_14;
     private float logic_uScriptAct_MoveToLocationFixed_speed_14;
     private uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_15;
     private bool logic_uScriptAct_MoveToLocationFixed_asOffset_16;
     private float logic_uScriptAct_MoveToLocationFixed_speed_16;
     /// <summary>
     /// The master object whose uScript_Global start events this graph listens to. It is null until
     /// a master exists, and SyncEventListeners retries while it stays null.
     /// </summary>
     private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_2;
         /// <summary>
         /// The cached waypoint positions: local_11 holds First's position, local_18 holds Third's
         /// and local_7 holds Second's. Each is written just before the look-at and move nodes that
         /// read it, so the initial zero vectors are never used as a destination.
         /// </summary>
         private UnityEngine.Vector3 local_11_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f );
         private UnityEngine.Vector3 local_18_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f );
         private UnityEngine.Vector3 local_7_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f );
     private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_0 = new uScriptAct_MoveToLocationFixed( );
     /// <summary>
     /// Target arrays start empty and are replaced by a one-element array holding the owner each
     /// time the matching relay runs.
     /// </summary>
     private UnityEngine.GameObject[] logic_uScriptAct_MoveToLocationFixed_targetArray_0 = new UnityEngine.GameObject[] {};
     private UnityEngine.Vector3 logic_uScriptAct_MoveToLocationFixed_location_0 = default(UnityEngine.Vector3);
     private bool logic_uScriptAct_MoveToLocationFixed_Out_0 = true;
     private bool logic_uScriptAct_MoveToLocationFixed_Cancelled_0 = true;
     private uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_1 = new uScriptAct_LookAt( );
     private UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_1 = new UnityEngine.GameObject[] {};
     /// <summary>
     /// Starts as an empty string but is overwritten with a boxed Vector3 before every LookAt call,
     /// because Focus is typed as object.
     /// </summary>
     private System.Object logic_uScriptAct_LookAt_Focus_1 = "";
     /// <summary>
     /// Turn duration passed to each LookAt node. All three look-at nodes use 0.3.
     /// </summary>
     private float logic_uScriptAct_LookAt_time_1 = 0.3f;
     private bool logic_uScriptAct_LookAt_Out_1 = true;
     private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_4 = new uScriptAct_GetPositionAndRotation( );
     private bool logic_uScriptAct_GetPositionAndRotation_Out_4 = true;
     private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_5 = new uScriptAct_GetPositionAndRotation( );
     private bool logic_uScriptAct_GetPositionAndRotation_Out_5 = true;
     private uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_6 = new uScriptAct_LookAt( );
     private UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_6 = new UnityEngine.GameObject[] {};
     private System.Object logic_uScriptAct_LookAt_Focus_6 = "";
     private float logic_uScriptAct_LookAt_time_6 = 0.3f;
     private bool logic_uScriptAct_LookAt_Out_6 = true;
     private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_9 = new uScriptAct_GetPositionAndRotation( );
     private bool logic_uScriptAct_GetPositionAndRotation_Out_9 = true;
     private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10 = new uScriptAct_PlayAnimation( );
     private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_10 = new UnityEngine.GameObject[] {};
     /// <summary>
     /// The clip played once on start. The wrap mode is Loop, the speed factor is 1 and other
     /// animations are stopped, so it keeps playing during the whole patrol.
     /// </summary>
     private System.String logic_uScriptAct_PlayAnimation_Animation_10 = "Take 001";
     private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_10 = 1f;
     private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_10 = UnityEngine.WrapMode.Loop;
     private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_10 = true;
     private bool logic_uScriptAct_PlayAnimation_Out_10 = true;
     private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_14 = new uScriptAct_MoveToLocationFixed( );
     private UnityEngine.GameObject[] logic_uScriptAct_MoveToLocationFixed_targetArray_14 = new UnityEngine.GameObject[] {};
     private UnityEngine.Vector3 logic_uScriptAct_MoveToLocationFixed_location_14 = default(UnityEngine.Vector3);
     private bool logic_uScriptAct_MoveToLocationFixed_Out_14 = true;
     private bool logic_uScriptAct_MoveToLocationFixed_Cancelled_14 = true;
     private uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_15 = new uScriptAct_LookAt( );
     private UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_15 = new UnityEngine.GameObject[] {};
     private System.Object logic_uScriptAct_LookAt_Focus_15 = "";
     private float logic_uScriptAct_LookAt_time_15 = 0.3f;
     private bool logic_uScriptAct_LookAt_Out_15 = true;
     private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_16 = new uScriptAct_MoveToLocationFixed( );
     private UnityEngine.GameObject[] logic_uScriptAct_MoveToLocationFixed_targetArray_16 = new UnityEngine.GameObject[] {};
     private UnityEngine.Vector3 logic_uScriptAct_MoveToLocationFixed_location_16 = default(UnityEngine.Vector3);
     private bool logic_uScriptAct_MoveToLocationFixed_Out_16 = true;
     private bool logic_uScriptAct_MoveToLocationFixed_Cancelled_16 = true;
   
#region Variables Unity Hooks
/// <summary>
/// Called from Start. It subscribes to the master's events if needed and captures the owner.
/// Because OnEnable runs first and sets m_RegisteredForEvents, the owner line here applies only
/// while owner_Connection_12 is still null.
/// </summary>
private void SyncUnityHooks()
{
SyncEventListeners();//this syncs the explicit hook listeners

if (Second_previous != Second || !m_RegisteredForEvents) {Second_previous = Second;}
if (Third_previous != Third || !m_RegisteredForEvents) {Third_previous = Third;}
if (First_previous != First || !m_RegisteredForEvents) {First_previous = First;}
// This is the only place the owner is captured. A later SetParent call does not update
// owner_Connection_12 once it is non-null.
if (null == owner_Connection_12 || !m_RegisteredForEvents) { owner_Connection_12 = parentGameObject; }
}

/// <summary>
/// Same as SyncUnityHooks but without capturing the owner. On first enable it subscribes to the
/// master while m_RegisteredForEvents is still false.
/// </summary>
private void RegisterForUnityHooks()

{
SyncEventListeners();

if (Second_previous != Second || !m_RegisteredForEvents) {Second_previous = Second;}
if (Third_previous != Third || !m_RegisteredForEvents) {Third_previous = Third;}
if (First_previous != First || !m_RegisteredForEvents) {First_previous = First;}
}
#endregion
   
#region Variables Explicit Hooks
/// <summary>
/// Subscribes the two start handlers to the latest master's uScript_Global. It runs every frame
/// from Update, but once registered it only acts when the cached master is null, which keeps it
/// from adding duplicate subscriptions each frame.
/// </summary>
private void SyncEventListeners()
{
  // The null check uses Unity's overloaded equality, so a destroyed master also counts as null and
  // causes a resubscribe to whatever master is latest.
  if (null == event_UnityEngine_GameObject_Instance_2 || !m_RegisteredForEvents) {
    event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster;
    if (null != event_UnityEngine_GameObject_Instance_2) {
      uScript_Global temp = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_Global>();
      // Adds a uScript_Global if the master lacks one, so the start events always have a source to
      // subscribe to.
      if (null == temp) {
          temp = event_UnityEngine_GameObject_Instance_2.AddComponent<uScript_Global>();
      }
      if (null != temp) {
          temp.uScriptStart += Instance_uScriptStart_2;
          temp.uScriptLateStart += Instance_uScriptLateStart_2;
      }
    }
  }
}

/// <summary>
/// Removes exactly the two handlers added by SyncEventListeners. OnDisable then clears
/// m_RegisteredForEvents, so the next OnEnable subscribes again and the subscriptions stay
/// balanced.
/// </summary>
private void UnregisterEventListeners()
{
  if (null != event_UnityEngine_GameObject_Instance_2) {
    uScript_Global temp = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_Global>();
    if (null != temp) {
        temp.uScriptStart -= Instance_uScriptStart_2;
        temp.uScriptLateStart -= Instance_uScriptLateStart_2;
    }
  }
}
#endregion

/// <summary>
/// Stores the parent object and passes it down to every action node. It must be called before Start
/// so that the owner capture in SyncUnityHooks sees a non-null parent.
/// </summary>
public override void SetParent(UnityEngine.GameObject g) 
{
  parentGameObject = g;
   logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_0.SetParent(g);
logic_uScriptAct_LookAt_uScriptAct_LookAt_1.SetParent(g);
logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_4.SetParent(g);
logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_5.SetParent(g);
logic_uScriptAct_LookAt_uScriptAct_LookAt_6.SetParent(g);
logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_9.SetParent(g);
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10.SetParent(g);
logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_14.SetParent(g);
logic_uScriptAct_LookAt_uScriptAct_LookAt_15.SetParent(g);
logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_16.SetParent(g);
}
 /// <summary>
 /// Wires each node's Finished event to its relay. These subscriptions are what link one leg to the
 /// next, and OnDestroy removes the same set.
 /// </summary>
 public void Awake()
    {
logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_0.Finished += new System.EventHandler(uScriptAct_MoveToLocationFixed_Finished_0);
logic_uScriptAct_LookAt_uScriptAct_LookAt_1.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_1);
logic_uScriptAct_LookAt_uScriptAct_LookAt_6.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_6);
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_10);
logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_14.Finished += new System.EventHandler(uScriptAct_MoveToLocationFixed_Finished_14);
logic_uScriptAct_LookAt_uScriptAct_LookAt_15.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_15);
logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_16.Finished += new System.EventHandler(uScriptAct_MoveToLocationFixed_Finished_16);
    }
    
   public void Start()
   {
SyncUnityHooks();//synchronize the variables hooked in Unity

// From here on, SyncEventListeners and the waypoint sync lines only act on changed or null values
// instead of on every call.
m_RegisteredForEvents = true;//disables explicit hooks from being synchronized all the time.	
   }
   
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
    public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Ticks every timed node each frame so turns, moves and the animation advance. The
   /// GetPositionAndRotation nodes are not ticked because they return their result inside In.
   /// </summary>
   public void Update()
   {
    SyncEventListeners();
    logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_0.Update( );
    logic_uScriptAct_LookAt_uScriptAct_LookAt_1.Update( );
    logic_uScriptAct_LookAt_uScriptAct_LookAt_6.Update( );
    logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10.Update( );
    logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_14.Update( );
    logic_uScriptAct_LookAt_uScriptAct_LookAt_15.Update( );
    logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_16.Update( );
   }
   
   /// <summary>
   /// Unsubscribing with a new delegate instance works because delegate removal matches on target
   /// and method, not on the instance.
   /// </summary>
   public void OnDestroy()
   {
logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_0.Finished-= new System.EventHandler(uScriptAct_MoveToLocationFixed_Finished_0);
logic_uScriptAct_LookAt_uScriptAct_LookAt_1.Finished-= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_1);
logic_uScriptAct_LookAt_uScriptAct_LookAt_6.Finished-= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_6);
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10.Finished-= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_10);
logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_14.Finished-= new System.EventHandler(uScriptAct_MoveToLocationFixed_Finished_14);
logic_uScriptAct_LookAt_uScriptAct_LookAt_15.Finished-= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_15);
logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_16.Finished-= new System.EventHandler(uScriptAct_MoveToLocationFixed_Finished_16);
   }
   
    /// <summary>
    /// These adapters turn the master's and the nodes' EventHandler callbacks into the
    /// parameterless Relay_* methods.
    /// </summary>
    void Instance_uScriptStart_2(object o, System.EventArgs e){ 
Relay_uScriptStart_2();
    }
    void Instance_uScriptLateStart_2(object o, System.EventArgs e){ 
Relay_uScriptLateStart_2();
    }
    void uScriptAct_MoveToLocationFixed_Finished_0(object o, System.EventArgs e){ 
Relay_Finished_0();
}
    void uScriptAct_LookAt_Finished_1(object o, System.EventArgs e){ 
Relay_Finished_1();
}
    void uScriptAct_LookAt_Finished_6(object o, System.EventArgs e){ 
Relay_Finished_6();
}
    void uScriptAct_PlayAnimation_Finished_10(object o, System.EventArgs e){ 
Relay_Finished_10();
}
    void uScriptAct_MoveToLocationFixed_Finished_14(object o, System.EventArgs e){ 
Relay_Finished_14();
}
    void uScriptAct_LookAt_Finished_15(object o, System.EventArgs e){ 
Relay_Finished_15();
}
    void uScriptAct_MoveToLocationFixed_Finished_16(object o, System.EventArgs e){ 
Relay_Finished_16();
}
 /// <summary>
 /// The move to Second has ended, so the leg toward Third begins.
 /// </summary>
 void Relay_Finished_0() {
Relay_In_9();
 }
/// <summary>
/// Moves the owner toward Second's cached position at the current Move_Speed. Its completion
/// arrives later through Relay_Finished_0.
/// </summary>
void Relay_In_0()

{
{
System.Collections.Generic.List<UnityEngine.GameObject> o_0_0_targetArray = new System.Collections.Generic.List<UnityEngine.GameObject>();
o_0_0_targetArray.Add(owner_Connection_12);
logic_uScriptAct_MoveToLocationFixed_targetArray_0 = o_0_0_targetArray.ToArray();

}
{
logic_uScriptAct_MoveToLocationFixed_location_0 = this.local_7_UnityEngine_Vector3;
	
}
{
logic_uScriptAct_MoveToLocationFixed_speed_0 = Move_Speed;
}
logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_0.In(logic_uScriptAct_MoveToLocationFixed_targetArray_0, logic_uScriptAct_MoveToLocationFixed_location_0, logic_uScriptAct_MoveToLocationFixed_asOffset_0, logic_uScriptAct_MoveToLocationFixed_speed_0);

}
/// <summary>
/// Builds the same inputs as Relay_In_0 and passes them to Cancel instead of In.
/// </summary>
void Relay_Cancel_0()

{
{
System.Collections.Generic.List<UnityEngine.GameObject> o_0_0_targetArray = new System.Collections.Generic.List<UnityEngine.GameObject>();
o_0_0_targetArray.Add(owner_Connection_12);
logic_uScriptAct_MoveToLocationFixed_targetArray_0 = o_0_0_targetArray.ToArray();

}
{
logic_uScriptAct_MoveToLocationFixed_location_0 = this.local_7_UnityEngine_Vector3;
	
}
{
logic_uScriptAct_MoveToLocationFixed_speed_0 = Move_Speed;
}
logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_0.Cancel(logic_uScriptAct_MoveToLocationFixed_targetArray_0, logic_uScriptAct_MoveToLocationFixed_location_0, logic_uScriptAct_MoveToLocationFixed_asOffset_0, logic_uScriptAct_MoveToLocationFixed_speed_0);

}
 /// <summary>
 /// The look-at's own completion is not used. The chain instead continues from the Out check right
 /// after In.
 /// </summary>
 void Relay_Finished_1() {
 }
/// <summary>
/// Turns the owner toward Second's position. When Out is true just after In, the move starts in the
/// same call, so turning and moving overlap.
/// </summary>
void Relay_In_1()

{
{
System.Collections.Generic.List<UnityEngine.GameObject> o_1_0_targetArray = new System.Collections.Generic.List<UnityEngine.GameObject>();
o_1_0_targetArray.Add(owner_Connection_12);
logic_uScriptAct_LookAt_Target_1 = o_1_0_targetArray.ToArray();

}
{
logic_uScriptAct_LookAt_Focus_1 = this.local_7_UnityEngine_Vector3;
	
}
logic_uScriptAct_LookAt_uScriptAct_LookAt_1.In(logic_uScriptAct_LookAt_Target_1, logic_uScriptAct_LookAt_Focus_1, logic_uScriptAct_LookAt_time_1, logic_uScriptAct_LookAt_lockAxis_1);
// If Out is false here, no move starts and no Finished event follows, so the patrol loop stops at
// this leg.
if (logic_uScriptAct_LookAt_uScriptAct_LookAt_1.Out == true)
{
{
Relay_In_0();
}
}

}
    /// <summary>
    /// The master's start event enters the graph here, once per subscription, by starting the
    /// animation and from there the first leg.
    /// </summary>
    void Relay_uScriptStart_2() {
        Relay_In_10();
    }
    /// <summary>
    /// The late-start event is subscribed but leads nowhere.
    /// </summary>
    void Relay_uScriptLateStart_2() {
    }
/// <summary>
/// Reads Second's current position into local_7 and, if the node reports Out, begins the turn
/// toward it.
/// </summary>
void Relay_In_4()

{
if (Second_previous != Second || !m_RegisteredForEvents) {Second_previous = Second;}
logic_uScriptAct_GetPositionAndRotation_Target_4 = Second;
logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_4.In(logic_uScriptAct_GetPositionAndRotation_Target_4, logic_uScriptAct_GetPositionAndRotation_GetLocal_4, out logic_uScriptAct_GetPositionAndRotation_Position_4, out logic_uScriptAct_GetPositionAndRotation_Rotation_4, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_4, out logic_uScriptAct_GetPositionAndRotation_Forward_4, out logic_uScriptAct_GetPositionAndRotation_Up_4, out logic_uScriptAct_GetPositionAndRotation_Right_4);
// The position is copied whether or not Out is true, so local_7 always holds the latest reading
// even when the chain halts.
local_7_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_4;
if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_4.Out == true)
{
{
Relay_In_1();
}
}

}
/// <summary>
/// Start of the leg toward First. It is reached both from the initial animation and from the end of
/// the Third leg, which closes the loop.
/// </summary>
void Relay_In_5()

{
if (First_previous != First || !m_RegisteredForEvents) {First_previous = First;}
logic_uScriptAct_GetPositionAndRotation_Target_5 = First;
logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_5.In(logic_uScriptAct_GetPositionAndRotation_Target_5, logic_uScriptAct_GetPositionAndRotation_GetLocal_5, out logic_uScriptAct_GetPositionAndRotation_Position_5, out logic_uScriptAct_GetPositionAndRotation_Rotation_5, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_5, out logic_uScriptAct_GetPositionAndRotation_Forward_5, out logic_uScriptAct_GetPositionAndRotation_Up_5, out logic_uScriptAct_GetPositionAndRotation_Right_5);
local_11_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_5;
if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_5.Out == true)
{
{
Relay_In_15();
}
}

}
 /// <summary>
 /// The completion of this look-at is also unused; Out drives the chain.
 /// </summary>
 void Relay_Finished_6() {
 }
/// <summary>
/// Turns the owner toward Third's cached position, then starts the move to it when Out is true.
/// </summary>
void Relay_In_6()

{
{
System.Collections.Generic.List<UnityEngine.GameObject> o_6_0_targetArray = new System.Collections.Generic.List<UnityEngine.GameObject>();
o_6_0_targetArray.Add(owner_Connection_12);
logic_uScriptAct_LookAt_Target_6 = o_6_0_targetArray.ToArray();

}
{
logic_uScriptAct_LookAt_Focus_6 = this.local_18_UnityEngine_Vector3;
	
}
logic_uScriptAct_LookAt_uScriptAct_LookAt_6.In(logic_uScriptAct_LookAt_Target_6, logic_uScriptAct_LookAt_Focus_6, logic_uScriptAct_LookAt_time_6, logic_uScriptAct_LookAt_lockAxis_6);
if (logic_uScriptAct_LookAt_uScriptAct_LookAt_6.Out == true)
{
{
Relay_In_14();
}
}

}
/// <summary>
/// Reads Third's position into local_18. It runs after the Second move finishes, so Third is
/// sampled at that moment, not at startup.
/// </summary>
void Relay_In_9()

{
if (Third_previous != Third || !m_RegisteredForEvents) {Third_previous = Third;}
logic_uScriptAct_GetPositionAndRotation_Target_9 = Third;
logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_9.In(logic_uScriptAct_GetPositionAndRotation_Target_9, logic_uScriptAct_GetPositionAndRotation_GetLocal_9, out logic_uScriptAct_GetPositionAndRotation_Position_9, out logic_uScriptAct_GetPositionAndRotation_Rotation_9, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_9, out logic_uScriptAct_GetPositionAndRotation_Forward_9, out logic_uScriptAct_GetPositionAndRotation_Up_9, out logic_uScriptAct_GetPositionAndRotation_Right_9);
local_18_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_9;
if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_9.Out == true)
{
{
Relay_In_6();
}
}

}
 /// <summary>
 /// Nothing follows the animation's completion, since it loops. The patrol is started from the Out
 /// check in Relay_In_10 instead.
 /// </summary>
 void Relay_Finished_10() {
 }
/// <summary>
/// Plays the looping clip on the owner and, if Out is true, goes straight to the First leg in the
/// same call.
/// </summary>
void Relay_In_10()

{
{
System.Collections.Generic.List<UnityEngine.GameObject> o_10_0_targetArray = new System.Collections.Generic.List<UnityEngine.GameObject>();
o_10_0_targetArray.Add(owner_Connection_12);
logic_uScriptAct_PlayAnimation_Target_10 = o_10_0_targetArray.ToArray();

}
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10.In(logic_uScriptAct_PlayAnimation_Target_10, logic_uScriptAct_PlayAnimation_Animation_10, logic_uScriptAct_PlayAnimation_SpeedFactor_10, logic_uScriptAct_PlayAnimation_AnimWrapMode_10, logic_uScriptAct_PlayAnimation_StopOtherAnimations_10);
if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10.Out == true)
{
{
Relay_In_5();
}
}

}
/// <summary>
/// End of the Third leg. Calling Relay_In_5 restarts the cycle at First, giving the order First,
/// Second, Third, First and so on for as long as each node keeps reporting Out.
/// </summary>
void Relay_Finished_14()

{
Relay_In_5();
}
/// <summary>
/// Moves the owner toward Third's cached position at the current Move_Speed. Its completion comes
/// back through Relay_Finished_14.
/// </summary>
void Relay_In_14()

{
{
System.Collections.Generic.List<UnityEngine.GameObject> o_14_0_targetArray = new System.Collections.Generic.List<UnityEngine.GameObject>();
o_14_0_targetArray.Add(owner_Connection_12);
logic_uScriptAct_MoveToLocationFixed_targetArray_14 = o_14_0_targetArray.ToArray();

}
{
logic_uScriptAct_MoveToLocationFixed_location_14 = this.local_18_UnityEngine_Vector3;
	
}
{
logic_uScriptAct_MoveToLocationFixed_speed_14 = Move_Speed;
}
logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_14.In(logic_uScriptAct_MoveToLocationFixed_targetArray_14, logic_uScriptAct_MoveToLocationFixed_location_14, logic_uScriptAct_MoveToLocationFixed_asOffset_14, logic_uScriptAct_MoveToLocationFixed_speed_14);

}
/// <summary>
/// Builds the same inputs as Relay_In_14 and passes them to Cancel.
/// </summary>
void Relay_Cancel_14()

{
{
System.Collections.Generic.List<UnityEngine.GameObject> o_14_0_targetArray = new System.Collections.Generic.List<UnityEngine.GameObject>();
o_14_0_targetArray.Add(owner_Connection_12);
logic_uScriptAct_MoveToLocationFixed_targetArray_14 = o_14_0_targetArray.ToArray();

}
{
logic_uScriptAct_MoveToLocationFixed_location_14 = this.local_18_UnityEngine_Vector3;
	
}
{
logic_uScriptAct_MoveToLocationFixed_speed_14 = Move_Speed;
}
logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_14.Cancel(logic_uScriptAct_MoveToLocationFixed_targetArray_14, logic_uScriptAct_MoveToLocationFixed_location_14, logic_uScriptAct_MoveToLocationFixed_asOffset_14, logic_uScriptAct_MoveToLocationFixed_speed_14);

}
 /// <summary>
 /// Unused completion of the look-at toward First.
 /// </summary>
 void Relay_Finished_15() {
 }
/// <summary>
/// Turns the owner toward First's cached position and, when Out is true, starts the move in the
/// same call.
/// </summary>
void Relay_In_15()

{
{
System.Collections.Generic.List<UnityEngine.GameObject> o_15_0_targetArray = new System.Collections.Generic.List<UnityEngine.GameObject>();
o_15_0_targetArray.Add(owner_Connection_12);
logic_uScriptAct_LookAt_Target_15 = o_15_0_targetArray.ToArray();

}
{
logic_uScriptAct_LookAt_Focus_15 = this.local_11_UnityEngine_Vector3;
	
}
logic_uScriptAct_LookAt_uScriptAct_LookAt_15.In(logic_uScriptAct_LookAt_Target_15, logic_uScriptAct_LookAt_Focus_15, logic_uScriptAct_LookAt_time_15, logic_uScriptAct_LookAt_lockAxis_15);
if (logic_uScriptAct_LookAt_uScriptAct_LookAt_15.Out == true)
{
{
Relay_In_16();
}
}

}
/// <summary>
/// End of the First leg, so the Second leg begins by sampling Second's position.
/// </summary>
void Relay_Finished_16()

{
Relay_In_4();
}
/// <summary>
/// Moves the owner toward First's cached position at the current Move_Speed. When it finishes,
/// Relay_Finished_16 starts the Second leg.
/// </summary>
void Relay_In_16()

{
{
System.Collections.Generic.List<UnityEngine.GameObject> o_16_0_targetArray = new System.Collections.Generic.List<UnityEngine.GameObject>();
o_16_0_targetArray.Add(owner_Connection_12);
logic_uScriptAct_MoveToLocationFixed_targetArray_16 = o_16_0_targetArray.ToArray();

}
{
logic_uScriptAct_MoveToLocationFixed_location_16 = this.local_11_UnityEngine_Vector3;
	
}
{
logic_uScriptAct_MoveToLocationFixed_speed_16 = Move_Speed;
}
logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_16.In(logic_uScriptAct_MoveToLocationFixed_targetArray_16, logic_uScriptAct_MoveToLocationFixed_location_16, logic_uScriptAct_MoveToLocationFixed_asOffset_16, logic_uScriptAct_MoveToLocationFixed_speed_16);

}
/// <summary>
/// Builds the same inputs as Relay_In_16 and passes them to Cancel.
/// </summary>
void Relay_Cancel_16()

{
{
System.Collections.Generic.List<UnityEngine.GameObject> o_16_0_targetArray = new System.Collections.Generic.List<UnityEngine.GameObject>();
o_16_0_targetArray.Add(owner_Connection_12);
logic_uScriptAct_MoveToLocationFixed_targetArray_16 = o_16_0_targetArray.ToArray();

}
{
logic_uScriptAct_MoveToLocationFixed_location_16 = this.local_11_UnityEngine_Vector3;
	
}
{
logic_uScriptAct_MoveToLocationFixed_speed_16 = Move_Speed;
}
logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_16.Cancel(logic_uScriptAct_MoveToLocationFixed_targetArray_16, logic_uScriptAct_MoveToLocationFixed_location_16, logic_uScriptAct_MoveToLocationFixed_asOffset_16, logic_uScriptAct_MoveToLocationFixed_speed_16);

}
}
