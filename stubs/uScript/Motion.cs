// Replaces part of the uScript runtime, written from this project's callers in src/: the nodes
// that animate, turn, move and read objects. Their Update must be called every frame.
using System;
using System.Collections.Generic;
using UnityEngine;

public class uScriptAct_PlayAnimation : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    private readonly List<Animation> m_Playing = new List<Animation>();
    private string m_Animation;

    public event uScriptEventHandler Finished;

    public bool Out
    {
        get { return true; }
    }

    public void In(GameObject[] Target, string animationName, float SpeedFactor, WrapMode AnimWrapMode, bool StopOtherAnimations)
    {
        m_Playing.Clear();
        m_Animation = animationName;
        foreach (GameObject target in Target)
        {
            Animation animation = target == null ? null : target.GetComponent<Animation>();
            if (animation == null) continue;
            if (StopOtherAnimations) animation.Stop();
            animation[animationName].speed = SpeedFactor;
            animation[animationName].wrapMode = AnimWrapMode;
            animation.Play(animationName);
            m_Playing.Add(animation);
        }
    }

    /// <summary>
    /// Raises Finished once no clip that In started is playing any more.
    /// </summary>
    public void Update()
    {
        if (m_Playing.Count == 0 || m_Playing.Exists(animation => animation.IsPlaying(m_Animation))) return;
        m_Playing.Clear();
        if (Finished != null) Finished(this, EventArgs.Empty);
    }
}

public class uScriptAct_LookAt : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public enum LockAxis
    {
        None
    }

    private GameObject[] m_Targets = new GameObject[0];
    private Quaternion[] m_From;
    private Quaternion[] m_To;
    private float m_Time;
    private float m_Elapsed;
    private bool m_Turning;

    public event uScriptEventHandler Finished;

    public bool Out
    {
        get { return true; }
    }

    /// <summary>
    /// Turns each target to face the focus, a GameObject's position or a Vector3, over time
    /// seconds; at once when time is 0.
    /// </summary>
    public void In(GameObject[] Target, object Focus, float time, LockAxis lockAxis)
    {
        Vector3 focus = Focus is GameObject ? ((GameObject)Focus).transform.position : (Vector3)Focus;
        m_Targets = Target;
        m_From = new Quaternion[Target.Length];
        m_To = new Quaternion[Target.Length];
        for (int i = 0; i < Target.Length; i++)
        {
            if (Target[i] == null) continue;
            Vector3 direction = focus - Target[i].transform.position;
            m_From[i] = Target[i].transform.rotation;
            m_To[i] = direction.magnitude > 0f ? Quaternion.LookRotation(direction) : m_From[i];
        }
        m_Time = time;
        m_Elapsed = 0f;
        m_Turning = true;
        if (time <= 0f) Turn(1f);
    }

    public void Update()
    {
        if (!m_Turning) return;
        m_Elapsed += Time.deltaTime;
        float done = m_Time <= 0f ? 1f : Math.Min(1f, m_Elapsed / m_Time);
        Turn(done);
        if (done < 1f) return;
        m_Turning = false;
        if (Finished != null) Finished(this, EventArgs.Empty);
    }

    private void Turn(float done)
    {
        for (int i = 0; i < m_Targets.Length; i++)
        {
            if (m_Targets[i] != null) m_Targets[i].transform.rotation = Quaternion.Slerp(m_From[i], m_To[i], done);
        }
    }
}

public class uScriptAct_MoveToLocationFixed : uScriptLogic
{
    private GameObject[] m_Targets = new GameObject[0];
    private Vector3[] m_Destinations;
    private float m_Speed;
    private bool m_Moving;

    public event EventHandler Finished;

    public bool Cancelled { get; private set; }

    /// <summary>
    /// Moves each target toward location (its own position plus location when asOffset) at speed
    /// units a second.
    /// </summary>
    public void In(GameObject[] targetArray, Vector3 location, bool asOffset, float speed)
    {
        Cancelled = false;
        m_Targets = targetArray;
        m_Destinations = new Vector3[targetArray.Length];
        for (int i = 0; i < targetArray.Length; i++)
        {
            if (targetArray[i] != null) m_Destinations[i] = asOffset ? targetArray[i].transform.position + location : location;
        }
        m_Speed = speed;
        m_Moving = true;
    }

    public void Cancel(GameObject[] targetArray, Vector3 location, bool asOffset, float speed)
    {
        m_Moving = false;
        Cancelled = true;
    }

    public void Update()
    {
        if (!m_Moving) return;
        bool arrived = true;
        for (int i = 0; i < m_Targets.Length; i++)
        {
            if (m_Targets[i] == null) continue;
            Transform transform = m_Targets[i].transform;
            transform.position = Vector3.MoveTowards(transform.position, m_Destinations[i], m_Speed * Time.deltaTime);
            if (Vector3.Distance(transform.position, m_Destinations[i]) > 0f) arrived = false;
        }
        if (!arrived) return;
        m_Moving = false;
        if (Finished != null) Finished(this, EventArgs.Empty);
    }
}

public class uScriptAct_GetPositionAndRotation : uScriptLogic
{
    public bool Out { get; private set; }

    /// <summary>
    /// Objects have no parents, so GetLocal gives the same values. A null target gives defaults
    /// and Out false.
    /// </summary>
    public void In(GameObject Target, bool GetLocal, out Vector3 Position, out Quaternion Rotation, out Vector3 EulerAngles, out Vector3 Forward, out Vector3 Up, out Vector3 Right)
    {
        Out = Target != null;
        Transform transform = Out ? Target.transform : null;
        Position = Out ? transform.position : default(Vector3);
        Rotation = Out ? transform.rotation : default(Quaternion);
        EulerAngles = Out ? transform.eulerAngles : default(Vector3);
        Forward = Out ? transform.forward : default(Vector3);
        Up = Out ? transform.up : default(Vector3);
        Right = Out ? transform.right : default(Vector3);
    }
}

public class uScriptAct_SetGameObjectRotationQ : uScriptLogic
{
    /// <summary>
    /// Sets each target's rotation; with AsOffset the rotation is applied on top of the current
    /// one, in world space.
    /// </summary>
    public void In(GameObject[] Target, Quaternion Rotation, Space CoordinateSystem, bool AsOffset)
    {
        foreach (GameObject target in Target)
        {
            if (target != null) target.transform.rotation = AsOffset ? Rotation * target.transform.rotation : Rotation;
        }
    }
}
