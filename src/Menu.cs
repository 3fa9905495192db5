/*
 * Loads a scene when the mouse is pressed on the GameObject given to SetParent, then shows a
 * loading label. A mouse-down event from that object's uScript_Mouse reaches Relay_In_1, which
 * asks the load node for scene index 0. When the node's Out is true, it tells the print node to
 * show its label. OnGUI draws the label on each GUI pass, and Update ticks the load node. Start
 * binds the mouse handlers to the owner, OnDisable releases them and OnEnable restores them.
 */
using System;
using UnityEngine;
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class Menu : uScriptLogic
{
    /// <summary>
    /// Must be set by SetParent before Start, because only SyncUnityHooks copies it into
    /// owner_Connection_2.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents;
    /// <summary>
    /// Object whose mouse events start the load.
    /// </summary>
    private GameObject owner_Connection_2;
    private uScriptAct_LoadLevelByIndex logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_1;
    /// <summary>
    /// Never assigned, so every load asks for scene index 0.
    /// </summary>
    private int logic_uScriptAct_LoadLevelByIndex_index_1;
    private bool logic_uScriptAct_LoadLevelByIndex_destroyOtherObjects_1;
    private bool logic_uScriptAct_LoadLevelByIndex_blockUntilLoaded_1;
    private bool logic_uScriptAct_LoadLevelByIndex_Out_1;
    private uScriptAct_PrintText logic_uScriptAct_PrintText_uScriptAct_PrintText_5;
    /// <summary>
    /// Label settings come from the constructor: text "Loading...", size 50, an opaque RGBA color,
    /// middle-center anchor and padding of 8. FontStyle and time keep their default values.
    /// </summary>
    private string logic_uScriptAct_PrintText_Text_5;
    private int logic_uScriptAct_PrintText_FontSize_5;
    private FontStyle logic_uScriptAct_PrintText_FontStyle_5;
    private Color logic_uScriptAct_PrintText_FontColor_5;
    private float logic_uScriptAct_PrintText_time_5;
    private TextAnchor logic_uScriptAct_PrintText_textAnchor_5;
    private int logic_uScriptAct_PrintText_EdgePadding_5;
    private bool logic_uScriptAct_PrintText_Out_5;
    
    /// <summary>
    /// destroyOtherObjects and blockUntilLoaded start true, and both Out flags start true.
    /// </summary>
    public Menu()
    {
        logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_1 = new uScriptAct_LoadLevelByIndex();
        logic_uScriptAct_LoadLevelByIndex_destroyOtherObjects_1 = true;
        logic_uScriptAct_LoadLevelByIndex_blockUntilLoaded_1 = true;
        logic_uScriptAct_LoadLevelByIndex_Out_1 = true;
        logic_uScriptAct_PrintText_uScriptAct_PrintText_5 = new uScriptAct_PrintText();
        logic_uScriptAct_PrintText_Text_5 = "Loading...";
        logic_uScriptAct_PrintText_FontSize_5 = 50;
        logic_uScriptAct_PrintText_FontColor_5 = new Color( 0.25f, 0.5344828f, 1f, 1f );
        logic_uScriptAct_PrintText_textAnchor_5 = TextAnchor.MiddleCenter;
        logic_uScriptAct_PrintText_EdgePadding_5 = 8;
        logic_uScriptAct_PrintText_Out_5 = true;
    }
    
    #region Methods
    
    /// <summary>
    /// Called only from Start. On the first run it binds owner_Connection_2 to parentGameObject,
    /// adds uScript_Mouse when it is missing and subscribes the six handlers. OnEnable runs earlier
    /// but finds no owner yet, so it binds nothing.
    /// </summary>
    private void SyncUnityHooks()
    {
        this.SyncEventListeners();
        if ((this.owner_Connection_2 == null) || (this.m_RegisteredForEvents == false))
        {
            this.owner_Connection_2 = this.parentGameObject;
            if (this.owner_Connection_2 != null)
            {
                uScript_Mouse uScript_Mouse1 = (uScript_Mouse) this.owner_Connection_2.GetComponent(typeof(uScript_Mouse));
                if (uScript_Mouse1 == null)
                {
                    uScript_Mouse1 = (uScript_Mouse) this.owner_Connection_2.AddComponent(typeof(uScript_Mouse));
                }
                if (uScript_Mouse1 != null)
                {
                    uScript_Mouse1.OnEnter += new uScript_Mouse.uScriptEventHandler(this.Instance_OnEnter_0);
                    uScript_Mouse1.OnOver += new uScript_Mouse.uScriptEventHandler(this.Instance_OnOver_0);
                    uScript_Mouse1.OnExit += new uScript_Mouse.uScriptEventHandler(this.Instance_OnExit_0);
                    uScript_Mouse1.OnDown += new uScript_Mouse.uScriptEventHandler(this.Instance_OnDown_0);
                    uScript_Mouse1.OnUp += new uScript_Mouse.uScriptEventHandler(this.Instance_OnUp_0);
                    uScript_Mouse1.OnDrag += new uScript_Mouse.uScriptEventHandler(this.Instance_OnDrag_0);
                }
            }
        }
    }
    
    /// <summary>
    /// Re-subscribes after OnDisable, and only if Start has already bound an owner.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        this.SyncEventListeners();
        if ((this.m_RegisteredForEvents == false) && (this.owner_Connection_2 != null))
        {
            uScript_Mouse uScript_Mouse2 = (uScript_Mouse) this.owner_Connection_2.GetComponent(typeof(uScript_Mouse));
            if (uScript_Mouse2 == null)
            {
                uScript_Mouse2 = (uScript_Mouse) this.owner_Connection_2.AddComponent(typeof(uScript_Mouse));
            }
            if (uScript_Mouse2 != null)
            {
                uScript_Mouse2.OnEnter += new uScript_Mouse.uScriptEventHandler(this.Instance_OnEnter_0);
                uScript_Mouse2.OnOver += new uScript_Mouse.uScriptEventHandler(this.Instance_OnOver_0);
                uScript_Mouse2.OnExit += new uScript_Mouse.uScriptEventHandler(this.Instance_OnExit_0);
                uScript_Mouse2.OnDown += new uScript_Mouse.uScriptEventHandler(this.Instance_OnDown_0);
                uScript_Mouse2.OnUp += new uScript_Mouse.uScriptEventHandler(this.Instance_OnUp_0);
                uScript_Mouse2.OnDrag += new uScript_Mouse.uScriptEventHandler(this.Instance_OnDrag_0);
            }
        }
    }
    
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Removes the handlers without creating a uScript_Mouse. Delegates match by target and method,
    /// so these new instances remove the ones added earlier.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (this.owner_Connection_2 != null)
        {
            uScript_Mouse uScript_Mouse1 = (uScript_Mouse) this.owner_Connection_2.GetComponent(typeof(uScript_Mouse));
            if (uScript_Mouse1 != null)
            {
                uScript_Mouse1.OnEnter -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnEnter_0);
                uScript_Mouse1.OnOver -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnOver_0);
                uScript_Mouse1.OnExit -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnExit_0);
                uScript_Mouse1.OnDown -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnDown_0);
                uScript_Mouse1.OnUp -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnUp_0);
                uScript_Mouse1.OnDrag -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnDrag_0);
            }
        }
    }

    /// <summary>
    /// Keeps the parent for SyncUnityHooks and forwards it to both nodes.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        this.parentGameObject = g;
        this.logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_1.SetParent(g);
        this.logic_uScriptAct_PrintText_uScriptAct_PrintText_5.SetParent(g);
    }
    
    #endregion
    
    #region Event Handlers
    
    /// <summary>
    /// Loaded is subscribed here and removed in OnDestroy. Its relay does nothing.
    /// </summary>
    public void Awake()
    {
        this.logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_1.Loaded += new uScriptAct_LoadLevelByIndex.uScriptEventHandler(this.uScriptAct_LoadLevelByIndex_Loaded_1);
    }
    
    public void Start()
    {
        this.SyncUnityHooks();
        this.m_RegisteredForEvents = true;
    }
    
    public void OnEnable()
    {
        this.RegisterForUnityHooks();
        this.m_RegisteredForEvents = true;
    }
    
    public void OnDisable()
    {
        this.UnregisterEventListeners();
        this.m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Ticks the load node every frame; it is the only node ticked here.
    /// </summary>
    public void Update()
    {
        this.SyncEventListeners();
        this.logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_1.Update();
    }
    
    public void OnDestroy()
    {
        this.logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_1.Loaded -= new uScriptAct_LoadLevelByIndex.uScriptEventHandler(this.uScriptAct_LoadLevelByIndex_Loaded_1);
    }
    
    /// <summary>
    /// Forwards each GUI pass to the print node, so a label shown by Relay_ShowLabel_5 gets drawn.
    /// </summary>
    public void OnGUI()
    {
        this.logic_uScriptAct_PrintText_uScriptAct_PrintText_5.OnGUI();
    }

    private void Instance_OnEnter_0(object o, EventArgs e)
    {
        this.Relay_OnEnter_0();
    }
    
    private void Instance_OnOver_0(object o, EventArgs e)
    {
        this.Relay_OnOver_0();
    }
    
    private void Instance_OnExit_0(object o, EventArgs e)
    {
        this.Relay_OnExit_0();
    }
    
    private void Instance_OnDown_0(object o, EventArgs e)
    {
        this.Relay_OnDown_0();
    }
    
    private void Instance_OnUp_0(object o, EventArgs e)
    {
        this.Relay_OnUp_0();
    }
    
    private void Instance_OnDrag_0(object o, EventArgs e)
    {
        this.Relay_OnDrag_0();
    }
    
    private void uScriptAct_LoadLevelByIndex_Loaded_1(object o, System.EventArgs e)
    {
        this.Relay_Loaded_1();
    }
    
    #endregion
    
    #region Events
    
    private void Relay_OnEnter_0()
    {
    }
    
    private void Relay_OnOver_0()
    {
    }
    
    private void Relay_OnExit_0()
    {
    }
    
    /// <summary>
    /// Mouse down is the only mouse event that leads anywhere; the other mouse relays are empty.
    /// </summary>
    private void Relay_OnDown_0()
    {
        this.Relay_In_1();
    }
    
    private void Relay_OnUp_0()
    {
    }
    
    private void Relay_OnDrag_0()
    {
    }
    
    private void Relay_Loaded_1()
    {
    }
    
    /// <summary>
    /// Loads index 0 with destroyOtherObjects and blockUntilLoaded both true, then reads the node's
    /// Out flag. When Out is true, the label is shown right after the load call returns.
    /// </summary>
    private void Relay_In_1()
    {
        this.logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_1.In(this.logic_uScriptAct_LoadLevelByIndex_index_1, this.logic_uScriptAct_LoadLevelByIndex_destroyOtherObjects_1, this.logic_uScriptAct_LoadLevelByIndex_blockUntilLoaded_1);
        bool test_0 = this.logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_1.Out;
        if (test_0 == true)
        {
            this.Relay_ShowLabel_5();
        }
    }
    
    /// <summary>
    /// Shows the label with the constructor's settings. time is never assigned, so 0 is passed.
    /// </summary>
    private void Relay_ShowLabel_5()
    {
        this.logic_uScriptAct_PrintText_uScriptAct_PrintText_5.ShowLabel(this.logic_uScriptAct_PrintText_Text_5, this.logic_uScriptAct_PrintText_FontSize_5, this.logic_uScriptAct_PrintText_FontStyle_5, this.logic_uScriptAct_PrintText_FontColor_5, this.logic_uScriptAct_PrintText_textAnchor_5, this.logic_uScriptAct_PrintText_EdgePadding_5, this.logic_uScriptAct_PrintText_time_5);
    }
    
    /// <summary>
    /// Passes the same settings to HideLabel.
    /// </summary>
    private void Relay_HideLabel_5()
    {
        this.logic_uScriptAct_PrintText_uScriptAct_PrintText_5.HideLabel(this.logic_uScriptAct_PrintText_Text_5, this.logic_uScriptAct_PrintText_FontSize_5, this.logic_uScriptAct_PrintText_FontStyle_5, this.logic_uScriptAct_PrintText_FontColor_5, this.logic_uScriptAct_PrintText_textAnchor_5, this.logic_uScriptAct_PrintText_EdgePadding_5, this.logic_uScriptAct_PrintText_time_5);
    }
    #endregion
}
