/*
 * Turns six named scene objects into clickable menu items and sends each one's mouse press to an
 * action: load scene index 1, 2 or 3, switch from one camera to another, quit, or open a web
 * address. Unity's lifecycle callbacks drive it. Awake and OnDestroy add and remove the loaders'
 * Loaded handlers. OnEnable, Start and OnDisable find, attach and detach uScript_Mouse handlers on
 * each object. A press travels from uScript_Mouse through an Instance_ adapter and a Relay_ method
 * into an action node's In, using the argument fields declared at the top. Update ticks the three
 * loaders and OnGUI draws the label node.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled","")]
[NodePath("Graphs")]

[System.Serializable]
public class Menu1 : uScriptLogic
{

   /// <summary>
   /// Set by SetParent to the same GameObject that is handed on to every action node below.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false and is set true by OnEnable and Start, then reset to false by OnDisable. While
   /// it is false, every name lookup and rebind condition below holds, so the first pass and each
   /// re-enable rebuild all subscriptions. While it is true, SyncUnityHooks re-finds only fields
   /// that are null and rebinds only objects whose reference changed.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   
   /// <summary>
   /// Loader for the forest item. On a press its In receives index 1, with destroyOtherObjects and
   /// blockUntilLoaded both true. The _Out_1 field starts true, but Relay_In_1 tests the node's own
   /// Out property and never reads this field.
   /// </summary>
   uScriptAct_LoadLevelByIndex logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_1 = new uScriptAct_LoadLevelByIndex( );
         int logic_uScriptAct_LoadLevelByIndex_index_1 = 1;
         bool logic_uScriptAct_LoadLevelByIndex_destroyOtherObjects_1 = true;
         bool logic_uScriptAct_LoadLevelByIndex_blockUntilLoaded_1 = true;
         bool logic_uScriptAct_LoadLevelByIndex_Out_1 = true;
         /// <summary>
         /// Loader for the lake item. It gets index 2 and the same two true flags as loader 1, and
         /// its result also leads to the shared Loading label.
         /// </summary>
         uScriptAct_LoadLevelByIndex logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_3 = new uScriptAct_LoadLevelByIndex( );
         int logic_uScriptAct_LoadLevelByIndex_index_3 = 2;
         bool logic_uScriptAct_LoadLevelByIndex_destroyOtherObjects_3 = true;
         bool logic_uScriptAct_LoadLevelByIndex_blockUntilLoaded_3 = true;
         bool logic_uScriptAct_LoadLevelByIndex_Out_3 = true;
         /// <summary>
         /// Loader for the mountains item, fed index 3. These three loaders are the only nodes that
         /// Update ticks and the only ones whose Loaded event is subscribed in Awake.
         /// </summary>
         uScriptAct_LoadLevelByIndex logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_8 = new uScriptAct_LoadLevelByIndex( );
         int logic_uScriptAct_LoadLevelByIndex_index_8 = 3;
         bool logic_uScriptAct_LoadLevelByIndex_destroyOtherObjects_8 = true;
         bool logic_uScriptAct_LoadLevelByIndex_blockUntilLoaded_8 = true;
         bool logic_uScriptAct_LoadLevelByIndex_Out_8 = true;
         /// <summary>
         /// Camera switch started by the play item. Its two camera fields start null and are filled
         /// only by GameObject.Find in SyncUnityHooks. If no active object carries the name, the
         /// node receives null for that camera.
         /// </summary>
         uScriptAct_SwitchCameras logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_9 = new uScriptAct_SwitchCameras( );
         GameObject logic_uScriptAct_SwitchCameras_FromCamera_9 = default(GameObject);
         GameObject logic_uScriptAct_SwitchCameras_Target_9 = default(GameObject);
         /// <summary>
         /// Passed to the switch node as its third In argument, after the source camera and the
         /// target camera.
         /// </summary>
         bool logic_uScriptAct_SwitchCameras_EnableAudioListener_9 = true;
         bool logic_uScriptAct_SwitchCameras_Out_9 = true;
         /// <summary>
         /// Quit node for the exit item. Its In takes no arguments, so nothing here configures it.
         /// </summary>
         uScriptAct_Quit logic_uScriptAct_Quit_uScriptAct_Quit_14 = new uScriptAct_Quit( );
         bool logic_uScriptAct_Quit_Out_14 = true;
         /// <summary>
         /// Label node shared by all three loaders. Any load whose Out is true calls ShowLabel with
         /// the settings below, and OnGUI forwards to this node every time Unity calls it.
         /// </summary>
         uScriptAct_PrintText logic_uScriptAct_PrintText_uScriptAct_PrintText_15 = new uScriptAct_PrintText( );
         string logic_uScriptAct_PrintText_Text_15 = "Loading...";
         int logic_uScriptAct_PrintText_FontSize_15 = 50;
         UnityEngine.FontStyle logic_uScriptAct_PrintText_FontStyle_15 = UnityEngine.FontStyle.Normal;
         /// <summary>
         /// RGBA components in the 0 to 1 range. Blue is at full strength and alpha is 1, so the
         /// label text is fully opaque.
         /// </summary>
         Color logic_uScriptAct_PrintText_FontColor_15 = new Color(0.2500000f, 0.5344828f, 1.000000f, 1.000000f);
         /// <summary>
         /// Passed as the last argument of both ShowLabel and HideLabel, even though it is declared
         /// here before the anchor and padding fields.
         /// </summary>
         float logic_uScriptAct_PrintText_time_15 = 0f;
         UnityEngine.TextAnchor logic_uScriptAct_PrintText_textAnchor_15 = UnityEngine.TextAnchor.MiddleCenter;
         int logic_uScriptAct_PrintText_EdgePadding_15 = 8;
         bool logic_uScriptAct_PrintText_Out_15 = true;
         /// <summary>
         /// Browser node for the site item. The URL field below is the only argument its In
         /// receives.
         /// </summary>
         uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_32 = new uScriptAct_OpenBrowser( );
         string logic_uScriptAct_OpenBrowser_URL_32 = "https://studio.example/";
         bool logic_uScriptAct_OpenBrowser_Out_32 = true;
      
      /// <summary>
      /// Each menu object has a pair of fields: the reference found by name, and the _previous
      /// reference that its uScript_Mouse handlers were last attached to. Mapping: local_2 is
      /// forest, local_4 lake, local_7 mountains, local_11 play, local_13 exit, local_30 site. A
      /// null or differing _previous, or a cleared m_RegisteredForEvents, triggers a detach from
      /// _previous and an attach to the current one.
      /// </summary>
      private UnityEngine.GameObject local_2_UnityEngine_GameObject = default(UnityEngine.GameObject);
      private UnityEngine.GameObject local_2_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
      private UnityEngine.GameObject local_4_UnityEngine_GameObject = default(UnityEngine.GameObject);
      private UnityEngine.GameObject local_4_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
      private UnityEngine.GameObject local_7_UnityEngine_GameObject = default(UnityEngine.GameObject);
      private UnityEngine.GameObject local_7_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
      private UnityEngine.GameObject local_11_UnityEngine_GameObject = default(UnityEngine.GameObject);
      private UnityEngine.GameObject local_11_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
      private UnityEngine.GameObject local_13_UnityEngine_GameObject = default(UnityEngine.GameObject);
      private UnityEngine.GameObject local_13_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
      private UnityEngine.GameObject local_30_UnityEngine_GameObject = default(UnityEngine.GameObject);
      private UnityEngine.GameObject local_30_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
      
      /// <summary>
      /// Called only from Start. It resolves the two cameras and six menu objects by name, then
      /// rebinds mouse handlers per object. Unity runs Awake, OnEnable and Start in that order, so
      /// OnEnable has already set the flag true here. Because every field is still null at this
      /// point, each one is looked up anyway.
      /// </summary>
      void SyncUnityHooks()
      {
         SyncEventListeners();
         // Cameras are only looked up, never subscribed to. A failed lookup leaves null, which
         // Relay_In_9 then passes to the switch node.
         if (logic_uScriptAct_SwitchCameras_FromCamera_9 == null || (m_RegisteredForEvents) == false)
         {
            logic_uScriptAct_SwitchCameras_FromCamera_9 = GameObject.Find("Camera1");
         }
         if (logic_uScriptAct_SwitchCameras_Target_9 == null || (m_RegisteredForEvents) == false)
         {
            logic_uScriptAct_SwitchCameras_Target_9 = GameObject.Find("Camera2");
         }
         // GameObject.Find searches only active objects. A menu item that is inactive at Start
         // stays null and gets no handlers until a later lookup finds it.
         if (local_2_UnityEngine_GameObject == null || (m_RegisteredForEvents) == false)
         {
            local_2_UnityEngine_GameObject = GameObject.Find("forest");
         }
         // The rebind rule, repeated for every object. If _previous is null, differs from the
         // current object, or the flag is false, remove the six handlers from _previous, record
         // current as _previous, then add the six handlers to current. Detaching first keeps a
         // handler from being added twice, which would run its action twice per press. Removing a
         // freshly built delegate works because C# delegates compare equal by target and method.
         if (local_2_UnityEngine_GameObject_previous == null || local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || (m_RegisteredForEvents) == false)
         {
            if (null != local_2_UnityEngine_GameObject_previous)
            {
               // Detaching only happens when the old object still carries a uScript_Mouse. Without
               // one there is nothing to remove.
               uScript_Mouse component = local_2_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
               if (null != component)
               {
                  component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_0);
                  component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_0);
                  component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_0);
                  component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_0);
                  component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_0);
                  component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_0);
               }
            }
            // Recorded before attaching, so the next pass sees this object as bound. If the
            // current object is null, _previous also becomes null and the rebind condition stays
            // true on later calls.
            local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
            if (null != local_2_UnityEngine_GameObject)
            {
               uScript_Mouse component = local_2_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
               // If the object has no uScript_Mouse yet, one is added, so the subscription below
               // has an event source. The component stays on the object after OnDisable.
               if (null == component)
               {
                  component = local_2_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
               }
               if (null != component)
               {
                  // For forest, only OnDown leads anywhere (to loading index 1). Its enter, over,
                  // exit, up and drag handlers reach relays with empty bodies.
                  component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_0);
                  component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_0);
                  component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_0);
                  component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_0);
                  component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_0);
                  component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_0);
               }
            }
         }
         // Same lookup and rebind for lake, whose OnDown leads to loading index 2 through the _5
         // handlers.
         if (local_4_UnityEngine_GameObject == null || (m_RegisteredForEvents) == false)
         {
            local_4_UnityEngine_GameObject = GameObject.Find("lake");
         }
         if (local_4_UnityEngine_GameObject_previous == null || local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || (m_RegisteredForEvents) == false)
         {
            if (null != local_4_UnityEngine_GameObject_previous)
            {
               uScript_Mouse component = local_4_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
               if (null != component)
               {
                  component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_5);
                  component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_5);
                  component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_5);
                  component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_5);
                  component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_5);
                  component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_5);
               }
            }
            local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
            if (null != local_4_UnityEngine_GameObject)
            {
               uScript_Mouse component = local_4_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
               if (null == component)
               {
                  component = local_4_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
               }
               if (null != component)
               {
                  component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_5);
                  component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_5);
                  component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_5);
                  component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_5);
                  component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_5);
                  component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_5);
               }
            }
         }
         // Same for mountains, whose OnDown leads to loading index 3 through the _6 handlers.
         if (local_7_UnityEngine_GameObject == null || (m_RegisteredForEvents) == false)
         {
            local_7_UnityEngine_GameObject = GameObject.Find("mountains");
         }
         if (local_7_UnityEngine_GameObject_previous == null || local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || (m_RegisteredForEvents) == false)
         {
            if (null != local_7_UnityEngine_GameObject_previous)
            {
               uScript_Mouse component = local_7_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
               if (null != component)
               {
                  component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_6);
                  component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_6);
                  component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_6);
                  component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_6);
                  component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_6);
                  component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_6);
               }
            }
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
            if (null != local_7_UnityEngine_GameObject)
            {
               uScript_Mouse component = local_7_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
               if (null == component)
               {
                  component = local_7_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
               }
               if (null != component)
               {
                  component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_6);
                  component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_6);
                  component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_6);
                  component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_6);
                  component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_6);
                  component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_6);
               }
            }
         }
         // Same for play, whose OnDown switches from Camera1 to Camera2 through the _10 handlers.
         if (local_11_UnityEngine_GameObject == null || (m_RegisteredForEvents) == false)
         {
            local_11_UnityEngine_GameObject = GameObject.Find("play");
         }
         if (local_11_UnityEngine_GameObject_previous == null || local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || (m_RegisteredForEvents) == false)
         {
            if (null != local_11_UnityEngine_GameObject_previous)
            {
               uScript_Mouse component = local_11_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
               if (null != component)
               {
                  component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_10);
                  component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_10);
                  component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_10);
                  component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_10);
                  component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_10);
                  component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_10);
               }
            }
            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
            if (null != local_11_UnityEngine_GameObject)
            {
               uScript_Mouse component = local_11_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
               if (null == component)
               {
                  component = local_11_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
               }
               if (null != component)
               {
                  component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_10);
                  component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_10);
                  component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_10);
                  component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_10);
                  component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_10);
                  component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_10);
               }
            }
         }
         // Same for exit, whose OnDown runs the quit node through the _12 handlers.
         if (local_13_UnityEngine_GameObject == null || (m_RegisteredForEvents) == false)
         {
            local_13_UnityEngine_GameObject = GameObject.Find("exit");
         }
         if (local_13_UnityEngine_GameObject_previous == null || local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || (m_RegisteredForEvents) == false)
         {
            if (null != local_13_UnityEngine_GameObject_previous)
            {
               uScript_Mouse component = local_13_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
               if (null != component)
               {
                  component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_12);
                  component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_12);
                  component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_12);
                  component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_12);
                  component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_12);
                  component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_12);
               }
            }
            local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
            if (null != local_13_UnityEngine_GameObject)
            {
               uScript_Mouse component = local_13_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
               if (null == component)
               {
                  component = local_13_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
               }
               if (null != component)
               {
                  component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_12);
                  component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_12);
                  component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_12);
                  component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_12);
                  component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_12);
                  component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_12);
               }
            }
         }
         // Same for site, whose OnDown runs the browser node through the _29 handlers. This is the
         // last of the six objects.
         if (local_30_UnityEngine_GameObject == null || (m_RegisteredForEvents) == false)
         {
            local_30_UnityEngine_GameObject = GameObject.Find("site");
         }
         if (local_30_UnityEngine_GameObject_previous == null || local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || (m_RegisteredForEvents) == false)
         {
            if (null != local_30_UnityEngine_GameObject_previous)
            {
               uScript_Mouse component = local_30_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
               if (null != component)
               {
                  component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_29);
                  component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_29);
                  component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_29);
                  component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_29);
                  component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_29);
                  component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_29);
               }
            }
            local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
            if (null != local_30_UnityEngine_GameObject)
            {
               uScript_Mouse component = local_30_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
               if (null == component)
               {
                  component = local_30_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
               }
               if (null != component)
               {
                  component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_29);
                  component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_29);
                  component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_29);
                  component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_29);
                  component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_29);
                  component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_29);
               }
            }
         }
      }
      
      /// <summary>
      /// Called from OnEnable. It runs the same rebind blocks as SyncUnityHooks but never calls
      /// GameObject.Find; it works only with the references already cached. On the first enable
      /// those are all null, so each block just sets _previous to null and nothing is subscribed
      /// until Start. After OnDisable, it reattaches the handlers that OnDisable removed.
      /// </summary>
      void RegisterForUnityHooks()
      {
         SyncEventListeners();
         // After OnDisable the flag is false, so this holds even for an unchanged object. The
         // detach step then removes handlers that are already gone, which C# treats as a no-op,
         // and the attach step adds each handler exactly once.
         if (local_2_UnityEngine_GameObject_previous == null || local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || (m_RegisteredForEvents) == false)
         {
            if (null != local_2_UnityEngine_GameObject_previous)
            {
               uScript_Mouse component = local_2_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
               if (null != component)
               {
                  component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_0);
                  component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_0);
                  component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_0);
                  component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_0);
                  component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_0);
                  component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_0);
               }
            }
            // Keeps _previous equal to the cached forest object, so UnregisterEventListeners,
            // which works from the current references, removes from the same object these handlers
            // go onto.
            local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
            if (null != local_2_UnityEngine_GameObject)
            {
               uScript_Mouse component = local_2_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
               if (null == component)
               {
                  component = local_2_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
               }
               if (null != component)
               {
                  component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_0);
                  component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_0);
                  component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_0);
                  component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_0);
                  component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_0);
                  component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_0);
               }
            }
         }
         // Reattachment for lake. Its _5 handlers go back onto the cached object, which is not
         // looked up again.
         if (local_4_UnityEngine_GameObject_previous == null || local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || (m_RegisteredForEvents) == false)
         {
            if (null != local_4_UnityEngine_GameObject_previous)
            {
               uScript_Mouse component = local_4_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
               if (null != component)
               {
                  component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_5);
                  component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_5);
                  component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_5);
                  component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_5);
                  component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_5);
                  component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_5);
               }
            }
            local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
            if (null != local_4_UnityEngine_GameObject)
            {
               uScript_Mouse component = local_4_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
               if (null == component)
               {
                  component = local_4_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
               }
               if (null != component)
               {
                  component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_5);
                  component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_5);
                  component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_5);
                  component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_5);
                  component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_5);
                  component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_5);
               }
            }
         }
         // Reattachment for mountains with the _6 handlers.
         if (local_7_UnityEngine_GameObject_previous == null || local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || (m_RegisteredForEvents) == false)
         {
            if (null != local_7_UnityEngine_GameObject_previous)
            {
               uScript_Mouse component = local_7_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
               if (null != component)
               {
                  component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_6);
                  component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_6);
                  component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_6);
                  component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_6);
                  component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_6);
                  component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_6);
               }
            }
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
            if (null != local_7_UnityEngine_GameObject)
            {
               uScript_Mouse component = local_7_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
               if (null == component)
               {
                  component = local_7_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
               }
               if (null != component)
               {
                  component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_6);
                  component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_6);
                  component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_6);
                  component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_6);
                  component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_6);
                  component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_6);
               }
            }
         }
         // Reattachment for play with the _10 handlers. The camera fields are not touched here.
         if (local_11_UnityEngine_GameObject_previous == null || local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || (m_RegisteredForEvents) == false)
         {
            if (null != local_11_UnityEngine_GameObject_previous)
            {
               uScript_Mouse component = local_11_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
               if (null != component)
               {
                  component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_10);
                  component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_10);
                  component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_10);
                  component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_10);
                  component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_10);
                  component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_10);
               }
            }
            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
            if (null != local_11_UnityEngine_GameObject)
            {
               uScript_Mouse component = local_11_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
               if (null == component)
               {
                  component = local_11_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
               }
               if (null != component)
               {
                  component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_10);
                  component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_10);
                  component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_10);
                  component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_10);
                  component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_10);
                  component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_10);
               }
            }
         }
         // Reattachment for exit with the _12 handlers.
         if (local_13_UnityEngine_GameObject_previous == null || local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || (m_RegisteredForEvents) == false)
         {
            if (null != local_13_UnityEngine_GameObject_previous)
            {
               uScript_Mouse component = local_13_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
               if (null != component)
               {
                  component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_12);
                  component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_12);
                  component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_12);
                  component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_12);
                  component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_12);
                  component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_12);
               }
            }
            local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
            if (null != local_13_UnityEngine_GameObject)
            {
               uScript_Mouse component = local_13_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
               if (null == component)
               {
                  component = local_13_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
               }
               if (null != component)
               {
                  component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_12);
                  component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_12);
                  component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_12);
                  component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_12);
                  component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_12);
                  component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_12);
               }
            }
         }
         // Reattachment for site with the _29 handlers, which completes the six objects.
         if (local_30_UnityEngine_GameObject_previous == null || local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || (m_RegisteredForEvents) == false)
         {
            if (null != local_30_UnityEngine_GameObject_previous)
            {
               uScript_Mouse component = local_30_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
               if (null != component)
               {
                  component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_29);
                  component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_29);
                  component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_29);
                  component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_29);
                  component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_29);
                  component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_29);
               }
            }
            local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
            if (null != local_30_UnityEngine_GameObject)
            {
               uScript_Mouse component = local_30_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
               if (null == component)
               {
                  component = local_30_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
               }
               if (null != component)
               {
                  component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_29);
                  component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_29);
                  component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_29);
                  component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_29);
                  component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_29);
                  component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_29);
               }
            }
         }
      }
      
      /// <summary>
      /// Has an empty body, so the calls from SyncUnityHooks, RegisterForUnityHooks and Update do
      /// no work.
      /// </summary>
      void SyncEventListeners()
      {
      }
      
      /// <summary>
      /// Called from OnDisable. It detaches the six handlers from the uScript_Mouse of each current
      /// object reference. After a rebind that is the same object as its _previous partner. Null
      /// objects and objects without the component are skipped, and the component itself is left in
      /// place.
      /// </summary>
      void UnregisterEventListeners()
      {
         if (null != local_2_UnityEngine_GameObject)
         {
            uScript_Mouse component = local_2_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
            if (null != component)
            {
               component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_0);
               component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_0);
               component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_0);
               component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_0);
               component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_0);
               component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_0);
            }
         }
         if (null != local_4_UnityEngine_GameObject)
         {
            uScript_Mouse component = local_4_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
            if (null != component)
            {
               component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_5);
               component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_5);
               component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_5);
               component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_5);
               component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_5);
               component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_5);
            }
         }
         if (null != local_7_UnityEngine_GameObject)
         {
            uScript_Mouse component = local_7_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
            if (null != component)
            {
               component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_6);
               component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_6);
               component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_6);
               component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_6);
               component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_6);
               component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_6);
            }
         }
         if (null != local_11_UnityEngine_GameObject)
         {
            uScript_Mouse component = local_11_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
            if (null != component)
            {
               component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_10);
               component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_10);
               component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_10);
               component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_10);
               component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_10);
               component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_10);
            }
         }
         if (null != local_13_UnityEngine_GameObject)
         {
            uScript_Mouse component = local_13_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
            if (null != component)
            {
               component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_12);
               component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_12);
               component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_12);
               component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_12);
               component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_12);
               component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_12);
            }
         }
         if (null != local_30_UnityEngine_GameObject)
         {
            uScript_Mouse component = local_30_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
            if (null != component)
            {
               component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_29);
               component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_29);
               component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_29);
               component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_29);
               component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_29);
               component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_29);
            }
         }
      }
            
      /// <summary>
      /// Stores g and passes it on to all seven action nodes, so every node shares the same parent
      /// object.
      /// </summary>
      public override void SetParent(GameObject g)
      {
         parentGameObject = g;
         logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_1.SetParent(g);
         logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_3.SetParent(g);
         logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_8.SetParent(g);
         logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_9.SetParent(g);
         logic_uScriptAct_Quit_uScriptAct_Quit_14.SetParent(g);
         logic_uScriptAct_PrintText_uScriptAct_PrintText_15.SetParent(g);
         logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_32.SetParent(g);
      }
      
      /// <summary>
      /// Runs before OnEnable and Start, so the loaders' Loaded handlers are in place before any
      /// press can call In. Each handler leads to an empty Relay_Loaded method.
      /// </summary>
      public  void Awake()
      {
         logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_1.Loaded += new uScriptAct_LoadLevelByIndex.uScriptEventHandler(uScriptAct_LoadLevelByIndex_Loaded_1);
         logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_3.Loaded += new uScriptAct_LoadLevelByIndex.uScriptEventHandler(uScriptAct_LoadLevelByIndex_Loaded_3);
         logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_8.Loaded += new uScriptAct_LoadLevelByIndex.uScriptEventHandler(uScriptAct_LoadLevelByIndex_Loaded_8);
      }
      
      /// <summary>
      /// Does the first real name lookups, which OnEnable could not do because nothing was cached
      /// yet. On the normal path the flag is already true from OnEnable, and this assignment keeps
      /// it true.
      /// </summary>
      public  void Start()
      {
         SyncUnityHooks();
         m_RegisteredForEvents = true;
      }
      
      /// <summary>
      /// Rebinds from the cached references without searching by name. The flag is set afterwards,
      /// so the rebind conditions inside see the value OnDisable left.
      /// </summary>
      public  void OnEnable()
      {
         RegisterForUnityHooks();
         m_RegisteredForEvents = true;
      }
      
      /// <summary>
      /// Detaches every mouse handler and clears the flag, so the next OnEnable forces a full
      /// detach-and-attach on each cached object.
      /// </summary>
      public  void OnDisable()
      {
         UnregisterEventListeners();
         m_RegisteredForEvents = false;
      }
      
      /// causes Unity to update each active logic node. 
      public  void Update()
      {
         // Only the three loaders are ticked. The camera, quit, label and browser nodes get no
         // Update call from this class.
         SyncEventListeners();
         logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_1.Update();
         logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_3.Update();
         logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_8.Update();
      }
      
      /// <summary>
      /// Mirrors Awake by removing the three Loaded handlers. The mouse handlers are not removed
      /// here; OnDisable handles those.
      /// </summary>
      public  void OnDestroy()
      {
         logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_1.Loaded -= new uScriptAct_LoadLevelByIndex.uScriptEventHandler(uScriptAct_LoadLevelByIndex_Loaded_1);
         logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_3.Loaded -= new uScriptAct_LoadLevelByIndex.uScriptEventHandler(uScriptAct_LoadLevelByIndex_Loaded_3);
         logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_8.Loaded -= new uScriptAct_LoadLevelByIndex.uScriptEventHandler(uScriptAct_LoadLevelByIndex_Loaded_8);
      }
      
      /// <summary>
      /// Unity may call OnGUI more than once per frame. Each call is forwarded to the label node,
      /// the only node given OnGUI here.
      /// </summary>
      public  void OnGUI()
      {
         logic_uScriptAct_PrintText_uScriptAct_PrintText_15.OnGUI();
      }
      
      /// <summary>
      /// These adapters turn uScript_Mouse's (object, EventArgs) signature into parameterless
      /// Relay_ calls, and they drop the sender and args. The suffix names the object: 0 forest, 5
      /// lake, 6 mountains, 10 play, 12 exit, 29 site.
      /// </summary>
      void Instance_OnEnter_0(object o, System.EventArgs e)
      {
         Relay_OnEnter_0();
      }
      
      void Instance_OnOver_0(object o, System.EventArgs e)
      {
         Relay_OnOver_0();
      }
      
      void Instance_OnExit_0(object o, System.EventArgs e)
      {
         Relay_OnExit_0();
      }
      
      void Instance_OnDown_0(object o, System.EventArgs e)
      {
         Relay_OnDown_0();
      }
      
      void Instance_OnUp_0(object o, System.EventArgs e)
      {
         Relay_OnUp_0();
      }
      
      void Instance_OnDrag_0(object o, System.EventArgs e)
      {
         Relay_OnDrag_0();
      }
      
      /// <summary>
      /// Lake adapters. Like the forest set, only the OnDown one leads to an action.
      /// </summary>
      void Instance_OnEnter_5(object o, System.EventArgs e)
      {
         Relay_OnEnter_5();
      }
      
      void Instance_OnOver_5(object o, System.EventArgs e)
      {
         Relay_OnOver_5();
      }
      
      void Instance_OnExit_5(object o, System.EventArgs e)
      {
         Relay_OnExit_5();
      }
      
      void Instance_OnDown_5(object o, System.EventArgs e)
      {
         Relay_OnDown_5();
      }
      
      void Instance_OnUp_5(object o, System.EventArgs e)
      {
         Relay_OnUp_5();
      }
      
      void Instance_OnDrag_5(object o, System.EventArgs e)
      {
         Relay_OnDrag_5();
      }
      
      /// <summary>
      /// Mountains adapters.
      /// </summary>
      void Instance_OnEnter_6(object o, System.EventArgs e)
      {
         Relay_OnEnter_6();
      }
      
      void Instance_OnOver_6(object o, System.EventArgs e)
      {
         Relay_OnOver_6();
      }
      
      void Instance_OnExit_6(object o, System.EventArgs e)
      {
         Relay_OnExit_6();
      }
      
      void Instance_OnDown_6(object o, System.EventArgs e)
      {
         Relay_OnDown_6();
      }
      
      void Instance_OnUp_6(object o, System.EventArgs e)
      {
         Relay_OnUp_6();
      }
      
      void Instance_OnDrag_6(object o, System.EventArgs e)
      {
         Relay_OnDrag_6();
      }
      
      /// <summary>
      /// Play adapters.
      /// </summary>
      void Instance_OnEnter_10(object o, System.EventArgs e)
      {
         Relay_OnEnter_10();
      }
      
      void Instance_OnOver_10(object o, System.EventArgs e)
      {
         Relay_OnOver_10();
      }
      
      void Instance_OnExit_10(object o, System.EventArgs e)
      {
         Relay_OnExit_10();
      }
      
      void Instance_OnDown_10(object o, System.EventArgs e)
      {
         Relay_OnDown_10();
      }
      
      void Instance_OnUp_10(object o, System.EventArgs e)
      {
         Relay_OnUp_10();
      }
      
      void Instance_OnDrag_10(object o, System.EventArgs e)
      {
         Relay_OnDrag_10();
      }
      
      /// <summary>
      /// Exit adapters.
      /// </summary>
      void Instance_OnEnter_12(object o, System.EventArgs e)
      {
         Relay_OnEnter_12();
      }
      
      void Instance_OnOver_12(object o, System.EventArgs e)
      {
         Relay_OnOver_12();
      }
      
      void Instance_OnExit_12(object o, System.EventArgs e)
      {
         Relay_OnExit_12();
      }
      
      void Instance_OnDown_12(object o, System.EventArgs e)
      {
         Relay_OnDown_12();
      }
      
      void Instance_OnUp_12(object o, System.EventArgs e)
      {
         Relay_OnUp_12();
      }
      
      void Instance_OnDrag_12(object o, System.EventArgs e)
      {
         Relay_OnDrag_12();
      }
      
      /// <summary>
      /// Site adapters.
      /// </summary>
      void Instance_OnEnter_29(object o, System.EventArgs e)
      {
         Relay_OnEnter_29();
      }
      
      void Instance_OnOver_29(object o, System.EventArgs e)
      {
         Relay_OnOver_29();
      }
      
      void Instance_OnExit_29(object o, System.EventArgs e)
      {
         Relay_OnExit_29();
      }
      
      void Instance_OnDown_29(object o, System.EventArgs e)
      {
         Relay_OnDown_29();
      }
      
      void Instance_OnUp_29(object o, System.EventArgs e)
      {
         Relay_OnUp_29();
      }
      
      void Instance_OnDrag_29(object o, System.EventArgs e)
      {
         Relay_OnDrag_29();
      }
      
      /// <summary>
      /// Handlers subscribed to the loaders' Loaded events in Awake. Each one forwards to a
      /// Relay_Loaded method with the matching suffix.
      /// </summary>
      void uScriptAct_LoadLevelByIndex_Loaded_1(object o, System.EventArgs e)
      {
         Relay_Loaded_1();
      }
      
      void uScriptAct_LoadLevelByIndex_Loaded_3(object o, System.EventArgs e)
      {
         Relay_Loaded_3();
      }
      
      void uScriptAct_LoadLevelByIndex_Loaded_8(object o, System.EventArgs e)
      {
         Relay_Loaded_8();
      }
      
      /// <summary>
      /// Of the six relays per object, only OnDown has a body. Enter, over, exit, up and drag are
      /// empty, so hovering or dragging a menu item does nothing.
      /// </summary>
      void Relay_OnEnter_0()
      {
      }
      
      void Relay_OnOver_0()
      {
      }
      
      void Relay_OnExit_0()
      {
      }
      
      /// <summary>
      /// A forest press starts loader 1. The full path is Instance_OnDown_0, then this method, then
      /// Relay_In_1, and possibly Relay_ShowLabel_15.
      /// </summary>
      void Relay_OnDown_0()
      {
         Relay_In_1();
      }
      
      void Relay_OnUp_0()
      {
      }
      
      void Relay_OnDrag_0()
      {
      }
      
      /// <summary>
      /// Has an empty body, so loader 1's Loaded event stops here.
      /// </summary>
      void Relay_Loaded_1()
      {
      }
      
      /// <summary>
      /// Calls In with scene index 1 and both flags true, then reads the node's Out at once. The
      /// Loading label is requested only if Out is true right after In returns. Any later change to
      /// Out is not watched here.
      /// </summary>
      void Relay_In_1()
      {
         logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_1.In(logic_uScriptAct_LoadLevelByIndex_index_1, logic_uScriptAct_LoadLevelByIndex_destroyOtherObjects_1, logic_uScriptAct_LoadLevelByIndex_blockUntilLoaded_1);
         {
            bool test = logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_1.Out;
            if (test == true)
            {
               Relay_ShowLabel_15();
            }
         }
      }
      
      /// <summary>
      /// Loader 2's Loaded event also ends in an empty relay.
      /// </summary>
      void Relay_Loaded_3()
      {
      }
      
      /// <summary>
      /// Same as Relay_In_1 but with index 2. All three loaders share the one label node, so
      /// whichever finishes In with Out true shows the same text.
      /// </summary>
      void Relay_In_3()
      {
         logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_3.In(logic_uScriptAct_LoadLevelByIndex_index_3, logic_uScriptAct_LoadLevelByIndex_destroyOtherObjects_3, logic_uScriptAct_LoadLevelByIndex_blockUntilLoaded_3);
         {
            bool test = logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_3.Out;
            if (test == true)
            {
               Relay_ShowLabel_15();
            }
         }
      }
      
      void Relay_OnEnter_5()
      {
      }
      
      void Relay_OnOver_5()
      {
      }
      
      void Relay_OnExit_5()
      {
      }
      
      /// <summary>
      /// A lake press starts loader 2.
      /// </summary>
      void Relay_OnDown_5()
      {
         Relay_In_3();
      }
      
      void Relay_OnUp_5()
      {
      }
      
      void Relay_OnDrag_5()
      {
      }
      
      void Relay_OnEnter_6()
      {
      }
      
      void Relay_OnOver_6()
      {
      }
      
      void Relay_OnExit_6()
      {
      }
      
      /// <summary>
      /// A mountains press starts loader 3.
      /// </summary>
      void Relay_OnDown_6()
      {
         Relay_In_8();
      }
      
      void Relay_OnUp_6()
      {
      }
      
      void Relay_OnDrag_6()
      {
      }
      
      /// <summary>
      /// Loader 3's Loaded event ends here with no effect.
      /// </summary>
      void Relay_Loaded_8()
      {
      }
      
      /// <summary>
      /// Calls In with index 3 and both flags true. The Out check follows, as for the other two
      /// loaders.
      /// </summary>
      void Relay_In_8()
      {
         logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_8.In(logic_uScriptAct_LoadLevelByIndex_index_8, logic_uScriptAct_LoadLevelByIndex_destroyOtherObjects_8, logic_uScriptAct_LoadLevelByIndex_blockUntilLoaded_8);
         {
            bool test = logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_8.Out;
            if (test == true)
            {
               Relay_ShowLabel_15();
            }
         }
      }
      
      /// <summary>
      /// Passes the camera references cached by SyncUnityHooks and EnableAudioListener true. No Out
      /// check follows, so no further node runs after the switch.
      /// </summary>
      void Relay_In_9()
      {
         logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_9.In(logic_uScriptAct_SwitchCameras_FromCamera_9, logic_uScriptAct_SwitchCameras_Target_9, logic_uScriptAct_SwitchCameras_EnableAudioListener_9);
      }
      
      void Relay_OnEnter_10()
      {
      }
      
      void Relay_OnOver_10()
      {
      }
      
      void Relay_OnExit_10()
      {
      }
      
      /// <summary>
      /// A play press switches cameras. It is the only press that changes nothing in the loaders or
      /// the label.
      /// </summary>
      void Relay_OnDown_10()
      {
         Relay_In_9();
      }
      
      void Relay_OnUp_10()
      {
      }
      
      void Relay_OnDrag_10()
      {
      }
      
      void Relay_OnEnter_12()
      {
      }
      
      void Relay_OnOver_12()
      {
      }
      
      void Relay_OnExit_12()
      {
      }
      
      /// <summary>
      /// An exit press goes straight to the quit node.
      /// </summary>
      void Relay_OnDown_12()
      {
         Relay_In_14();
      }
      
      void Relay_OnUp_12()
      {
      }
      
      void Relay_OnDrag_12()
      {
      }
      
      /// <summary>
      /// Quit needs no arguments and its outcome is not checked.
      /// </summary>
      void Relay_In_14()
      {
         logic_uScriptAct_Quit_uScriptAct_Quit_14.In();
      }
      
      /// <summary>
      /// The argument order is text, size, style, color, anchor, padding, then time. This differs
      /// from the field declaration order, so a reordered call would mismatch the types of anchor
      /// and time.
      /// </summary>
      void Relay_ShowLabel_15()
      {
         logic_uScriptAct_PrintText_uScriptAct_PrintText_15.ShowLabel(logic_uScriptAct_PrintText_Text_15, logic_uScriptAct_PrintText_FontSize_15, logic_uScriptAct_PrintText_FontStyle_15, logic_uScriptAct_PrintText_FontColor_15, logic_uScriptAct_PrintText_textAnchor_15, logic_uScriptAct_PrintText_EdgePadding_15, logic_uScriptAct_PrintText_time_15);
      }
      
      /// <summary>
      /// Passes HideLabel the same seven values in the same order as ShowLabel. No relay in this
      /// class calls it.
      /// </summary>
      void Relay_HideLabel_15()
      {
         logic_uScriptAct_PrintText_uScriptAct_PrintText_15.HideLabel(logic_uScriptAct_PrintText_Text_15, logic_uScriptAct_PrintText_FontSize_15, logic_uScriptAct_PrintText_FontStyle_15, logic_uScriptAct_PrintText_FontColor_15, logic_uScriptAct_PrintText_textAnchor_15, logic_uScriptAct_PrintText_EdgePadding_15, logic_uScriptAct_PrintText_time_15);
      }
      
      void Relay_OnEnter_29()
      {
      }
      
      void Relay_OnOver_29()
      {
      }
      
      void Relay_OnExit_29()
      {
      }
      
      /// <summary>
      /// A site press opens the address held in the browser node's URL field.
      /// </summary>
      void Relay_OnDown_29()
      {
         Relay_In_32();
      }
      
      void Relay_OnUp_29()
      {
      }
      
      void Relay_OnDrag_29()
      {
      }
      
      /// <summary>
      /// Passes only the URL field, and does not check Out afterwards.
      /// </summary>
      void Relay_In_32()
      {
         logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_32.In(logic_uScriptAct_OpenBrowser_URL_32);
      }
}
