// Replaces part of the uScript runtime, written from this project's callers in src/: the nodes
// that compare, count, format and wait.
using System;
using UnityEngine;

public class uScriptCon_CompareGameObjects : uScriptLogic
{
    public bool Same { get; private set; }

    /// <summary>
    /// Same when A and B are one object or, when asked, share their tag or name. With ReportNull
    /// a null is never Same.
    /// </summary>
    public void In(GameObject A, GameObject B, bool CompareByTag, bool CompareByName, bool ReportNull)
    {
        if (A == null || B == null)
        {
            Same = !ReportNull && A == B;
            return;
        }
        Same = A == B || (CompareByTag && A.tag == B.tag) || (CompareByName && A.name == B.name);
    }
}

public class uScriptCon_CompareBool : uScriptLogic
{
    public bool True { get; private set; }

    public void In(bool Bool)
    {
        True = Bool;
    }
}

public class uScriptAct_SetBool : uScriptLogic
{
    public bool Out
    {
        get { return true; }
    }

    public void True(out bool Target)
    {
        Target = true;
    }

    public void False(out bool Target)
    {
        Target = false;
    }
}

public class uScriptAct_AddInt : uScriptLogic
{
    public bool Out
    {
        get { return true; }
    }

    /// <summary>
    /// The sum of every value in A and B.
    /// </summary>
    public void In(int[] A, int[] B, out int IntResult, out float FloatResult)
    {
        IntResult = 0;
        foreach (int value in A) IntResult += value;
        foreach (int value in B) IntResult += value;
        FloatResult = IntResult;
    }
}

public class uScriptAct_IntToString : uScriptLogic
{
    public enum FormatType
    {
        STANDARD
    }

    public void In(int Target, FormatType StandardFormat, string CustomFormat, string CustomCulture, out string Result)
    {
        Result = Target.ToString();
    }
}

public class uScriptCon_TimedGate : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    private bool m_Running;
    private bool m_StartedOpen;
    private float m_StartedAt;
    private float m_Duration;

    /// <summary>
    /// Raised once Duration seconds have passed since the In that started the timer, or at once
    /// when the gate starts open.
    /// </summary>
    public event uScriptEventHandler Out;

    /// <summary>
    /// An In while the timer runs changes nothing.
    /// </summary>
    public void In(float Duration, bool StartOpen)
    {
        if (m_Running) return;
        m_Running = true;
        m_StartedOpen = StartOpen;
        m_StartedAt = Time.time;
        m_Duration = Duration;
        if (StartOpen && Out != null) Out(this, EventArgs.Empty);
    }

    public void Update()
    {
        if (!m_Running || Time.time - m_StartedAt < m_Duration) return;
        m_Running = false;
        if (!m_StartedOpen && Out != null) Out(this, EventArgs.Empty);
    }
}
