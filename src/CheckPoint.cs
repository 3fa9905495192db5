/*
 * Turns a trigger volume on its parent object into a one-shot checkpoint. Once SetParent has
 * supplied the parent and Start has run, enter, exit and stay events from a uScript_Triggers
 * component on that parent reach the Instance_ handlers. These store the touching object and pass
 * control to the Relay_ methods. Only an enter by the object assigned to Player starts a chain:
 * compare the objects, check the pass flag, show two timed labels, send a "CheckPointPassed"
 * event, clear the flag, then load the "check" clip and play it on the parent. Each step calls the
 * next only when its node reports Out, Same or True, and clearing the flag stops later entries
 * from repeating the chain.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Graphs")]

[FriendlyName("Untitled","")]
[System.Serializable]
public class CheckPoint : uScriptLogic
{
    /// <summary>
    /// Object whose trigger events drive the graph and on which the clip is played. It is set only
    /// through SetParent and is copied into owner_Connection_7 by SyncUnityHooks.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Starts false. OnEnable and Start set it true and OnDisable sets it back to false, so a later
	/// OnEnable knows it must re-attach the trigger handlers.
	/// </summary>
	private bool m_RegisteredForEvents = false;
    
	#region Variables
	/// <summary>
	/// Colour given to both labels. Relay_ShowLabel_2 and Relay_ShowLabel_8 copy it into their
	/// print nodes on every call, so a change made in the Inspector applies to the next pass.
	/// </summary>
	public UnityEngine.Color FinishColor = UnityEngine.Color.black;
	
	/// <summary>
	/// Holds the clip returned by the load step in Relay_In_15. It stays at its default until that
	/// step runs, so a Play, UpdateVolume or Stop before then passes no clip.
	/// </summary>
	private UnityEngine.AudioClip local_16_UnityEngine_AudioClip = default(UnityEngine.AudioClip);
	
	/// <summary>
	/// Last object reported by any trigger event (enter, exit or stay). Relay_In_0 compares it
	/// against Player.
	/// </summary>
	private UnityEngine.GameObject local_6_UnityEngine_GameObject = null;
	
	/// <summary>
	/// Pass flag. While it is true the label chain runs; Relay_False_12 sets it false after the
	/// event is sent, so a second entry by Player stops at Relay_In_11.
	/// </summary>
	private bool local_13_System_Boolean = true;
	
	private string local_3_System_String = "Move ahead";
	
	private string local_Up_text_System_String = "Checkpoint passed";
	
	/// <summary>
	/// Object that counts as passing the checkpoint. It is compared with the entering object with
	/// both tag and name comparison switched off.
	/// </summary>
	public UnityEngine.GameObject Player = null;
	#endregion Variables 
    
	#region Variable Previouss 
	
	/// <summary>
	/// These two mirrors are refreshed whenever they differ from the current value or while the
	/// script is not registered; nothing else in the class reads them.
	/// </summary>
	private UnityEngine.GameObject local_6_UnityEngine_GameObject_previous = null;
	
	private UnityEngine.GameObject Player_previous = null;
	#endregion
    
	#region Owner Variables 
	/// <summary>
	/// Object the trigger handlers are attached to. It stays null until SyncUnityHooks copies
	/// parentGameObject into it, and RegisterForUnityHooks and UnregisterEventListeners do nothing
	/// while it is null.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_7 = null;
	#endregion

	#region Inputs

	private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_0 = null;
	
	private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_0 = null;
	
	private bool logic_uScriptCon_CompareGameObjects_CompareByTag_0 = false;
	
	private bool logic_uScriptCon_CompareGameObjects_CompareByName_0 = false;
	
	private UnityEngine.FontStyle logic_uScriptAct_PrintText_FontStyle_2 = UnityEngine.FontStyle.Normal;
	
	private UnityEngine.FontStyle logic_uScriptAct_PrintText_FontStyle_8 = UnityEngine.FontStyle.Normal;
	
	private UnityEngine.GameObject logic_uScriptAct_SendCustomEventInt_EventSender_10 = null;
	
	private bool logic_uScriptCon_CompareBool_Bool_11 = false;
	
	private bool logic_uScriptAct_SetBool_Target_12 = false;
	
	private UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_14 = default(UnityEngine.AudioClip);
	
	private bool logic_uScriptAct_PlaySound_loop_14 = false;
	
	private UnityEngine.AudioClip logic_uScriptAct_LoadAudioClip_audioClip_15 = default(UnityEngine.AudioClip);
	#endregion
	
	#region Event Type Instance Variables
	/// <summary>
	/// Copied into the trigger component's TimesToTrigger each time the handlers are attached.
	/// </summary>
	private int event_UnityEngine_GameObject_TimesToTrigger_4 = 0;

	/// <summary>
	/// Object from the latest trigger event arguments. It is written just before each relay, so the
	/// relay reads the newest one.
	/// </summary>
	private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_4 = null;
	#endregion Event Type Instance Variables

	#region Actions

	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_0 = new uScriptCon_CompareGameObjects();
	private bool logic_uScriptCon_CompareGameObjects_ReportNull_0 = true;
	private bool logic_uScriptCon_CompareGameObjects_Same_0 = true;
	private bool logic_uScriptCon_CompareGameObjects_Different_0 = true;
	private uScriptAct_PrintText logic_uScriptAct_PrintText_uScriptAct_PrintText_2 = new uScriptAct_PrintText();
	private string logic_uScriptAct_PrintText_Text_2 = "";
	/// <summary>
	/// Settings for the first label: size 25, anchored upper centre, padding 8, with 2 passed as
	/// its time argument.
	/// </summary>
	private int logic_uScriptAct_PrintText_FontSize_2 = 25;
	private UnityEngine.Color logic_uScriptAct_PrintText_FontColor_2 = UnityEngine.Color.black;
	private UnityEngine.TextAnchor logic_uScriptAct_PrintText_textAnchor_2 = UnityEngine.TextAnchor.UpperCenter;
	private int logic_uScriptAct_PrintText_EdgePadding_2 = 8;
	private float logic_uScriptAct_PrintText_time_2 = 2f;
	private bool logic_uScriptAct_PrintText_Out_2 = true;
	private uScriptAct_PrintText logic_uScriptAct_PrintText_uScriptAct_PrintText_8 = new uScriptAct_PrintText();
	private string logic_uScriptAct_PrintText_Text_8 = "";
	private int logic_uScriptAct_PrintText_FontSize_8 = 25;
	private UnityEngine.Color logic_uScriptAct_PrintText_FontColor_8 = UnityEngine.Color.black;
	/// <summary>
	/// The second label differs from the first only in being anchored at the middle centre.
	/// </summary>
	private UnityEngine.TextAnchor logic_uScriptAct_PrintText_textAnchor_8 = UnityEngine.TextAnchor.MiddleCenter;
	private int logic_uScriptAct_PrintText_EdgePadding_8 = 8;
	private float logic_uScriptAct_PrintText_time_8 = 2f;
	private bool logic_uScriptAct_PrintText_Out_8 = true;
	private uScriptAct_SendCustomEventInt logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_10 = new uScriptAct_SendCustomEventInt( );
	/// <summary>
	/// The event goes out under this name with value 1 to SendGroup.All, with a null sender.
	/// </summary>
	private string logic_uScriptAct_SendCustomEventInt_EventName_10 = "CheckPointPassed";
	private int logic_uScriptAct_SendCustomEventInt_EventValue_10 = 1;
	private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventInt_sendGroup_10 = uScriptCustomEvent.SendGroup.All;
	private bool logic_uScriptAct_SendCustomEventInt_Out_10 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_True_11 = true;
	private bool logic_uScriptCon_CompareBool_False_11 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_12 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_12 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_12 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_12 = true;
	private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_14 = new uScriptAct_PlaySound();
	private UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_14 = new UnityEngine.GameObject[] {};
	/// <summary>
	/// Volume 2 and looping off are passed unchanged to every PlaySound call.
	/// </summary>
	private float logic_uScriptAct_PlaySound_volume_14 = 2f;
	private bool logic_uScriptAct_PlaySound_Out_14 = true;
	private uScriptAct_LoadAudioClip logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_15 = new uScriptAct_LoadAudioClip( );
	/// <summary>
	/// Name passed to the loader in Relay_In_15; the clip it returns is what gets played.
	/// </summary>
	private System.String logic_uScriptAct_LoadAudioClip_name_15 = "check";
	private bool logic_uScriptAct_LoadAudioClip_Out_15 = true;
	#endregion
	
	
	
	// Use this for initialization
	public void Awake () {
		
		
		// Subscribes to the sound node's Finished event once per instance. OnDestroy removes the
		// same handler, and the relay it reaches is empty.
		if ( logic_uScriptAct_PlaySound_uScriptAct_PlaySound_14 != null )
			logic_uScriptAct_PlaySound_uScriptAct_PlaySound_14.Finished += new System.EventHandler( uScriptAct_PlaySound_Finished_14 );
	}

	public void Start () {
		// Unity runs Awake, then OnEnable, then Start. On the first enable owner_Connection_7 is
		// still null, so OnEnable attaches nothing and this pass is where the handlers are first
		// hooked. SetParent must therefore have been called before Start.
		SyncUnityHooks();
		m_RegisteredForEvents = true;
    }

	public void OnEnable ()
	{
		RegisterForUnityHooks();
		// Set after the pass so RegisterForUnityHooks sees false only when coming back from
		// OnDisable.
		m_RegisteredForEvents = true;
	}
	
	public void OnDisable ()
	{
		// Detaching here and re-attaching in the next OnEnable keeps one set of handlers per
		// enabled period.
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}

	public void Update () {
		SyncEventListeners();
		// The sound node is advanced every frame from here.
		if (logic_uScriptAct_PlaySound_uScriptAct_PlaySound_14 != null) logic_uScriptAct_PlaySound_uScriptAct_PlaySound_14.Update( );
	}
	
	public void OnDestroy ()
	{
		if ( logic_uScriptAct_PlaySound_uScriptAct_PlaySound_14 != null )
			logic_uScriptAct_PlaySound_uScriptAct_PlaySound_14.Finished -= new System.EventHandler( uScriptAct_PlaySound_Finished_14 );
	}
	
	/// <summary>
	/// Gives the same parent to each node so they act on the object this graph belongs to. It must
	/// run before Start for the trigger hookup to find an owner.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_0.SetParent(g);
		logic_uScriptAct_PrintText_uScriptAct_PrintText_2.SetParent(g);
		logic_uScriptAct_PrintText_uScriptAct_PrintText_8.SetParent(g);
		logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_10.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetParent(g);
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_14.SetParent(g);
		logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_15.SetParent(g);
	}
	
	private void SyncUnityHooks()
	{
		SyncEventListeners();
		if(Player_previous != Player || m_RegisteredForEvents == false) 
		{ 
			Player_previous = Player;
		}
		if(local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false) 
		{ 
			local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
		}
		
		
		
		// At Start the flag is already true from OnEnable, so this block runs because the owner is
		// still null. If parentGameObject is null too, the owner stays null and no trigger is ever
		// hooked.
		if ( null == owner_Connection_7 || m_RegisteredForEvents == false)
		{
			owner_Connection_7 = parentGameObject;
			if ( null != owner_Connection_7 )
			{
				
				// Gets the trigger component, adding one if absent, so the parent needs no setup
				// in the scene.
				uScript_Triggers script_Add_Connection_7 = owner_Connection_7.GetComponent<uScript_Triggers>();
				if ( null == script_Add_Connection_7 )
				{
					script_Add_Connection_7 = owner_Connection_7.AddComponent<uScript_Triggers>();
				}
				if ( null != script_Add_Connection_7 )
				{
					script_Add_Connection_7.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_4;
				}
				// This second lookup finds the component added just above, so handlers go onto the
				// same instance whose TimesToTrigger was set.
				uScript_Triggers script_Connection_7 = owner_Connection_7.GetComponent<uScript_Triggers>();
				if ( null == script_Connection_7 )
				{
					script_Connection_7 = owner_Connection_7.AddComponent<uScript_Triggers>();
				} 
				if ( null != script_Connection_7 )
				{
					// Each += adds another delegate. This block and RegisterForUnityHooks are
					// gated so that, between two OnDisable calls, they subscribe once.
					script_Connection_7.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_4);
	                script_Connection_7.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_4);
	                script_Connection_7.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_4);
				}
			}
		}
	}
	
	private void RegisterForUnityHooks()
	{
		SyncEventListeners();
		if(Player_previous != Player || m_RegisteredForEvents == false) 
		{ 
			Player_previous = Player;
		}
		if(local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false) 
		{ 
			local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
		}
		
		
		// Runs only after an OnDisable, which cleared the flag, and only once an owner is known,
		// re-attaching what UnregisterEventListeners removed.
		if ( m_RegisteredForEvents == false && null != owner_Connection_7 )
		{
			
			uScript_Triggers script_Add_Connection_7 = owner_Connection_7.GetComponent<uScript_Triggers>();
			if ( null == script_Add_Connection_7 )
			{
				script_Add_Connection_7 = owner_Connection_7.AddComponent<uScript_Triggers>();
			}
			if ( null != script_Add_Connection_7 )
			{
				script_Add_Connection_7.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_4;
			}
			uScript_Triggers script_Connection_7 = owner_Connection_7.GetComponent<uScript_Triggers>();
			if ( null == script_Connection_7 )
			{
				script_Connection_7 = owner_Connection_7.AddComponent<uScript_Triggers>();
			} 
			if ( null != script_Connection_7 )
			{
				script_Connection_7.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_4);
                script_Connection_7.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_4);
                script_Connection_7.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_4);
			}
		}
	}
	
	/// <summary>
	/// Has no body, yet it is called at the start of both hook passes and every Update.
	/// </summary>
	private void SyncEventListeners()
	{
	}
	
	private void UnregisterEventListeners()
	{
		if (null != owner_Connection_7)
		{
			// Removal with freshly created delegates works because delegates with the same target
			// and method compare equal.
			uScript_Triggers script_Connection_7 = owner_Connection_7.GetComponent<uScript_Triggers>();
			if ( null != script_Connection_7 )
			{
				script_Connection_7.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_4);
	            script_Connection_7.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_4);
	            script_Connection_7.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_4);
			}
		}
	}
    
    
	
	/// <summary>
	/// The enter, exit and stay handlers record e.GameObject before relaying, so the relays read it
	/// from the field rather than from the arguments.
	/// </summary>
	void Instance_OnEnterTrigger_4(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_4 = e.GameObject;
		Relay_OnEnterTrigger_4();
	}
	
	void Instance_OnExitTrigger_4(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_4 = e.GameObject;
		Relay_OnExitTrigger_4();
	}
	
	void Instance_WhileInsideTrigger_4(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_4 = e.GameObject;
		Relay_WhileInsideTrigger_4();
	}
	
	/// <summary>
	/// Both print nodes draw only when forwarded this call, which Unity makes during every GUI
	/// pass.
	/// </summary>
	public void OnGUI()
	{
		
		logic_uScriptAct_PrintText_uScriptAct_PrintText_2.OnGUI();
		logic_uScriptAct_PrintText_uScriptAct_PrintText_8.OnGUI();
	}
	
	void uScriptAct_PlaySound_Finished_14(object o, EventArgs e)
	{
		Relay_Finished_14();
	}
	

	
	/// <summary>
	/// Example: if Player is assigned to the object "Car" and Car enters, A and B are the same
	/// object, so Same is set and the flag check runs; any other object ends the chain here.
	/// </summary>
	void Relay_In_0()
	{
		if(local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false) 
		{ 
			local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_A_0 = local_6_UnityEngine_GameObject;
		if(Player_previous != Player || m_RegisteredForEvents == false) 
		{ 
			Player_previous = Player;
		}
		logic_uScriptCon_CompareGameObjects_B_0 = Player;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_0.In(logic_uScriptCon_CompareGameObjects_A_0, logic_uScriptCon_CompareGameObjects_B_0, logic_uScriptCon_CompareGameObjects_CompareByTag_0, logic_uScriptCon_CompareGameObjects_CompareByName_0, logic_uScriptCon_CompareGameObjects_ReportNull_0);
		// The Different branch is not followed, so non-matching objects cause nothing.
		bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_0.Same;
		if (test_0 == true)
		{
			Relay_In_11();
		}
	}
	
	/// <summary>
	/// Showing the first label leads straight to the second in the same call, so both labels appear
	/// together.
	/// </summary>
	void Relay_ShowLabel_2()
	{
		logic_uScriptAct_PrintText_Text_2 = local_Up_text_System_String;
		logic_uScriptAct_PrintText_FontColor_2 = FinishColor;
		logic_uScriptAct_PrintText_uScriptAct_PrintText_2.ShowLabel(logic_uScriptAct_PrintText_Text_2, logic_uScriptAct_PrintText_FontSize_2, logic_uScriptAct_PrintText_FontStyle_2, logic_uScriptAct_PrintText_FontColor_2, logic_uScriptAct_PrintText_textAnchor_2, logic_uScriptAct_PrintText_EdgePadding_2, logic_uScriptAct_PrintText_time_2);
		
		bool test_0 = logic_uScriptAct_PrintText_uScriptAct_PrintText_2.Out;
		if (test_0 == true)
		{
			Relay_ShowLabel_8();
		}
	}
	
	/// <summary>
	/// Hiding the first label also continues into showing the second and, from there, the rest of
	/// the chain.
	/// </summary>
	void Relay_HideLabel_2()
	{
		logic_uScriptAct_PrintText_Text_2 = local_Up_text_System_String;
		logic_uScriptAct_PrintText_FontColor_2 = FinishColor;
		logic_uScriptAct_PrintText_uScriptAct_PrintText_2.HideLabel(logic_uScriptAct_PrintText_Text_2, logic_uScriptAct_PrintText_FontSize_2, logic_uScriptAct_PrintText_FontStyle_2, logic_uScriptAct_PrintText_FontColor_2, logic_uScriptAct_PrintText_textAnchor_2, logic_uScriptAct_PrintText_EdgePadding_2, logic_uScriptAct_PrintText_time_2);
		
		bool test_0 = logic_uScriptAct_PrintText_uScriptAct_PrintText_2.Out;
		if (test_0 == true)
		{
			Relay_ShowLabel_8();
		}
	}
	
	/// <summary>
	/// Only the enter event continues to the comparison; the exit and stay relays below only record
	/// the object.
	/// </summary>
	void Relay_OnEnterTrigger_4()
	{
		local_6_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_4;
		if(local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false) 
		{ 
			local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
		}
		Relay_In_0();
	}
	
	void Relay_OnExitTrigger_4()
	{
		local_6_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_4;
		if(local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false) 
		{ 
			local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
		}
	}
	
	void Relay_WhileInsideTrigger_4()
	{
		local_6_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_4;
		if(local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false) 
		{ 
			local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
		}
	}
	
	/// <summary>
	/// After the second label, the chain goes on to the custom event when the node reports Out.
	/// </summary>
	void Relay_ShowLabel_8()
	{
		logic_uScriptAct_PrintText_Text_8 = local_3_System_String;
		logic_uScriptAct_PrintText_FontColor_8 = FinishColor;
		logic_uScriptAct_PrintText_uScriptAct_PrintText_8.ShowLabel(logic_uScriptAct_PrintText_Text_8, logic_uScriptAct_PrintText_FontSize_8, logic_uScriptAct_PrintText_FontStyle_8, logic_uScriptAct_PrintText_FontColor_8, logic_uScriptAct_PrintText_textAnchor_8, logic_uScriptAct_PrintText_EdgePadding_8, logic_uScriptAct_PrintText_time_8);
		
		bool test_0 = logic_uScriptAct_PrintText_uScriptAct_PrintText_8.Out;
		if (test_0 == true)
		{
			Relay_SendCustomEvent_10();
		}
	}
	
	void Relay_HideLabel_8()
	{
		logic_uScriptAct_PrintText_Text_8 = local_3_System_String;
		logic_uScriptAct_PrintText_FontColor_8 = FinishColor;
		logic_uScriptAct_PrintText_uScriptAct_PrintText_8.HideLabel(logic_uScriptAct_PrintText_Text_8, logic_uScriptAct_PrintText_FontSize_8, logic_uScriptAct_PrintText_FontStyle_8, logic_uScriptAct_PrintText_FontColor_8, logic_uScriptAct_PrintText_textAnchor_8, logic_uScriptAct_PrintText_EdgePadding_8, logic_uScriptAct_PrintText_time_8);
		
		bool test_0 = logic_uScriptAct_PrintText_uScriptAct_PrintText_8.Out;
		if (test_0 == true)
		{
			Relay_SendCustomEvent_10();
		}
	}
	
	/// <summary>
	/// Other listeners receive "CheckPointPassed" with value 1; the flag is cleared only after this
	/// send reports Out.
	/// </summary>
	void Relay_SendCustomEvent_10()
	{
		logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_10.SendCustomEvent( logic_uScriptAct_SendCustomEventInt_EventName_10, logic_uScriptAct_SendCustomEventInt_EventValue_10, logic_uScriptAct_SendCustomEventInt_sendGroup_10, logic_uScriptAct_SendCustomEventInt_EventSender_10 );
		
		bool test_0 = logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_10.Out;
		if (test_0 == true)
		{
			Relay_False_12();
		}
	}
	
	/// <summary>
	/// With the flag true the first label is shown. Once Relay_False_12 has cleared it, a repeat
	/// pass by Player ends here.
	/// </summary>
	void Relay_In_11()
	{
		logic_uScriptCon_CompareBool_Bool_11 = local_13_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.In(logic_uScriptCon_CompareBool_Bool_11);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.True;
		if (test_0 == true)
		{
			Relay_ShowLabel_2();
		}
	}
	
	/// <summary>
	/// Setting the flag true again would let the next entry by Player re-run the labels; it then
	/// loads and plays the clip like the false path.
	/// </summary>
	void Relay_True_12()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_12.True( out logic_uScriptAct_SetBool_Target_12 );
		local_13_System_Boolean = logic_uScriptAct_SetBool_Target_12;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.Out;
		if (test_0 == true)
		{
			Relay_In_15();
		}
	}
	
	/// <summary>
	/// Clearing the flag is what makes the checkpoint fire once, then the clip is loaded and
	/// played.
	/// </summary>
	void Relay_False_12()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_12.False( out logic_uScriptAct_SetBool_Target_12 );
		local_13_System_Boolean = logic_uScriptAct_SetBool_Target_12;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.Out;
		if (test_0 == true)
		{
			Relay_In_15();
		}
	}
	
	/// <summary>
	/// Has no body, so a finished sound triggers nothing further.
	/// </summary>
	void Relay_Finished_14()
	{
	}
	
	/// <summary>
	/// The target is a one-element array holding the owner. If the owner were null, the array would
	/// still have one element, and that element would be null.
	/// </summary>
	void Relay_Play_14()
	{
		logic_uScriptAct_PlaySound_audioClip_14 = local_16_UnityEngine_AudioClip;
		{
			List<UnityEngine.GameObject> all = new List<UnityEngine.GameObject>();
			all.Add( owner_Connection_7 );
			logic_uScriptAct_PlaySound_target_14 = all.ToArray();
		}
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_14.Play( logic_uScriptAct_PlaySound_audioClip_14, logic_uScriptAct_PlaySound_target_14, logic_uScriptAct_PlaySound_volume_14, logic_uScriptAct_PlaySound_loop_14 );
	}
	
	/// <summary>
	/// Same clip and target setup as Relay_Play_14, but it calls UpdateVolume.
	/// </summary>
	void Relay_UpdateVolume_14()
	{
		logic_uScriptAct_PlaySound_audioClip_14 = local_16_UnityEngine_AudioClip;
		{
			List<UnityEngine.GameObject> all = new List<UnityEngine.GameObject>();
			all.Add( owner_Connection_7 );
			logic_uScriptAct_PlaySound_target_14 = all.ToArray();
		}
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_14.UpdateVolume( logic_uScriptAct_PlaySound_audioClip_14, logic_uScriptAct_PlaySound_target_14, logic_uScriptAct_PlaySound_volume_14, logic_uScriptAct_PlaySound_loop_14 );
	}
	
	/// <summary>
	/// Same clip and target setup as Relay_Play_14, but it calls Stop.
	/// </summary>
	void Relay_Stop_14()
	{
		logic_uScriptAct_PlaySound_audioClip_14 = local_16_UnityEngine_AudioClip;
		{
			List<UnityEngine.GameObject> all = new List<UnityEngine.GameObject>();
			all.Add( owner_Connection_7 );
			logic_uScriptAct_PlaySound_target_14 = all.ToArray();
		}
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_14.Stop( logic_uScriptAct_PlaySound_audioClip_14, logic_uScriptAct_PlaySound_target_14, logic_uScriptAct_PlaySound_volume_14, logic_uScriptAct_PlaySound_loop_14 );
	}
	
	/// <summary>
	/// The loaded clip is stored in the field before Play reads it, so the sound played is the one
	/// just loaded by name.
	/// </summary>
	void Relay_In_15()
	{
		logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_15.In( logic_uScriptAct_LoadAudioClip_name_15, out logic_uScriptAct_LoadAudioClip_audioClip_15 );
		local_16_UnityEngine_AudioClip = logic_uScriptAct_LoadAudioClip_audioClip_15;
		bool test_0 = logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_15.Out;
		if (test_0 == true)
		{
			Relay_Play_14();
		}
	}
}
