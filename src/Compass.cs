/*
 * Each physics step, copies the world rotation of the GameObject assigned to Player onto the
 * GameObject passed to SetParent. SetParent hands that GameObject to both action objects and
 * stores it. Start then stores it as the owner and subscribes to a uScript_Update component on it,
 * adding the component if it is missing. Only the fixed-update event does work: it reads Player's
 * rotation into a shared Quaternion field, and if the read reports Out true, writes that rotation
 * to the owner. OnDisable unsubscribes, and the next OnEnable subscribes again.
 */
using UnityEngine;
using System.Collections.Generic;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class Compass : uScriptLogic
{
	private UnityEngine.GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Set true by OnEnable and Start and cleared by OnDisable. While false, the next hook call
	/// re-runs its subscription branch.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	public UnityEngine.GameObject Player;
	private UnityEngine.GameObject Player_previous;
	/// <summary>
	/// The GameObject whose uScript_Update events drive this graph, and the single target of the
	/// rotation write. It stays null until Start copies parentGameObject into it.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_5 = null;
	private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_1 = default(UnityEngine.GameObject);
	/// <summary>
	/// False, so the read returns Player's world-space values. This matches the World coordinate
	/// system used for the write.
	/// </summary>
	private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_1 = false;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_1;
	private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_1;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_1;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_1;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_1;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_1;
	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_1 = new uScriptAct_GetPositionAndRotation( );
	private bool logic_uScriptAct_GetPositionAndRotation_Out_1 = true;
	/// <summary>
	/// Carries the rotation from the read step to the write step. Relay_In_4 runs only after it has
	/// been overwritten, so its starting value is never applied.
	/// </summary>
	private UnityEngine.Quaternion local_3_UnityEngine_Quaternion = new UnityEngine.Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
	/// <summary>
	/// The copied world rotation is applied in world space.
	/// </summary>
	private UnityEngine.Space logic_uScriptAct_SetGameObjectRotationQ_CoordinateSystem_4 = UnityEngine.Space.World;
	private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotationQ_Target_4 = new UnityEngine.GameObject[] {};
	private UnityEngine.Quaternion logic_uScriptAct_SetGameObjectRotationQ_Rotation_4 = default(UnityEngine.Quaternion);
	private bool logic_uScriptAct_SetGameObjectRotationQ_AsOffset_4 = false;
	private uScriptAct_SetGameObjectRotationQ logic_uScriptAct_SetGameObjectRotationQ_uScriptAct_SetGameObjectRotationQ_4 = new uScriptAct_SetGameObjectRotationQ( );
	private bool logic_uScriptAct_SetGameObjectRotationQ_Out_4 = true;
	
	public Compass()
	{}
	
	
	
	 /// <summary>
	 /// Must be called before Start, because Start copies parentGameObject into owner_Connection_5.
	 /// If it is never called, the owner stays null and no update events are subscribed.
	 /// </summary>
	 public override void SetParent(GameObject g) 
	{
		parentGameObject = g;
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_1.SetParent(g);
		logic_uScriptAct_SetGameObjectRotationQ_uScriptAct_SetGameObjectRotationQ_4.SetParent(g);
	}
	
	private void SyncUnityHooks()
	{
		SyncEventListeners();
		if( (Player_previous != Player) || m_RegisteredForEvents == false ) {
			Player_previous = Player;
		}
		// On the first Start the owner is null, so this branch takes parentGameObject and
		// subscribes. If the owner is still null, it is skipped.
		if(null == owner_Connection_5 || m_RegisteredForEvents == false)
		{
			owner_Connection_5 = parentGameObject;
			if(null != owner_Connection_5)
			{
				// GetComponent followed by AddComponent keeps one uScript_Update on the owner
				// however many graphs share it.
				uScript_Update component = owner_Connection_5.GetComponent<uScript_Update>();
				if(null == component)
				{
					component = owner_Connection_5.AddComponent<uScript_Update>();
				}
				if(null != component)
				{
					component.OnUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_0);
					component.OnLateUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_0);
					component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_0);
				}
			}
		}
	}
	
	/// <summary>
	/// Unity calls OnEnable before the first Start. At that point owner_Connection_5 is still null,
	/// so this subscribes nothing. After an OnDisable, the flag is false and the owner is set, so
	/// the handlers are added back.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		SyncEventListeners();
		if( (Player_previous != Player) || m_RegisteredForEvents == false ) {
			Player_previous = Player;
		}
		if(false == m_RegisteredForEvents && null != owner_Connection_5)
		{
			uScript_Update component = owner_Connection_5.GetComponent<uScript_Update>();
			if(null == component)
			{
				component = owner_Connection_5.AddComponent<uScript_Update>();
			}
			if(null != component)
			{
				component.OnUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_0);
				component.OnLateUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_0);
				component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_0);
			}
		}
	}
	
	private void SyncEventListeners()
	{
	}
	
	/// <summary>
	/// Each removal builds a new delegate for the same method on this instance, which compares
	/// equal to the one added and so detaches it.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if(null != owner_Connection_5)
		{
			uScript_Update component = owner_Connection_5.GetComponent<uScript_Update>();
			if(null != component)
			{
				component.OnUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_0);
				component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_0);
				component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_0);
			}
		}
	}
	
	public void Awake()
	{}
	
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Clearing the flag lets the next OnEnable pass its false == m_RegisteredForEvents check and
	/// subscribe again.
	/// </summary>
	public void OnDisable()
	{
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	public void Update()
	{
		SyncEventListeners();
	}
	
	public void OnDestroy()
	{
	}
	private void Instance_OnUpdate_0(object o, System.EventArgs e)
	{
		Relay_OnUpdate_0();
	}

	private void Instance_OnLateUpdate_0(object o, System.EventArgs e)
	{
		Relay_OnLateUpdate_0();
	}

	private void Instance_OnFixedUpdate_0(object o, System.EventArgs e)
	{
		Relay_OnFixedUpdate_0();
	}

	private void Relay_OnUpdate_0()
	{
	}

	private void Relay_OnLateUpdate_0()
	{
	}

	/// <summary>
	/// Rotation is copied at the fixed timestep rather than per frame. The OnUpdate and
	/// OnLateUpdate relays do nothing.
	/// </summary>
	private void Relay_OnFixedUpdate_0()
	{
		Relay_In_1();
	}

	/// <summary>
	/// Reads Player's transform. The position and the direction vectors are also filled, but only
	/// the rotation is carried on, through local_3_UnityEngine_Quaternion.
	/// </summary>
	private void Relay_In_1()
	{
		if( (Player_previous != Player) || m_RegisteredForEvents == false ) {
			Player_previous = Player;
		}
		logic_uScriptAct_GetPositionAndRotation_Target_1 = Player;
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_1.In(logic_uScriptAct_GetPositionAndRotation_Target_1, logic_uScriptAct_GetPositionAndRotation_GetLocal_1, out logic_uScriptAct_GetPositionAndRotation_Position_1, out logic_uScriptAct_GetPositionAndRotation_Rotation_1, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_1, out logic_uScriptAct_GetPositionAndRotation_Forward_1, out logic_uScriptAct_GetPositionAndRotation_Up_1, out logic_uScriptAct_GetPositionAndRotation_Right_1);
		local_3_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_1;
		// The write runs only when the read action's Out is true. Otherwise this step leaves the
		// owner's rotation unchanged.
		bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_1.Out;
		if (true == test_0) {
			Relay_In_4();
		}
	}

	private void Relay_In_4()
	{
		{
			// The target array is rebuilt on every call, so a changed owner_Connection_5 is picked
			// up.
			List<UnityEngine.GameObject> ListVar_0 = new List<UnityEngine.GameObject>();
			ListVar_0.Add(owner_Connection_5);
			logic_uScriptAct_SetGameObjectRotationQ_Target_4 = ListVar_0.ToArray();
		}
		// Applied in world space with AsOffset false, so the owner takes Player's rotation as-is
		// instead of adding it to its own.
		logic_uScriptAct_SetGameObjectRotationQ_Rotation_4 = local_3_UnityEngine_Quaternion;
		logic_uScriptAct_SetGameObjectRotationQ_uScriptAct_SetGameObjectRotationQ_4.In(logic_uScriptAct_SetGameObjectRotationQ_Target_4, logic_uScriptAct_SetGameObjectRotationQ_Rotation_4, logic_uScriptAct_SetGameObjectRotationQ_CoordinateSystem_4, logic_uScriptAct_SetGameObjectRotationQ_AsOffset_4);
	}



}
