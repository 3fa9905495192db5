// Replaces part of the uScript runtime, written from this project's callers in src/: the base of
// every graph and node, and the attributes and types that the graphs name.
using UnityEngine;

public class uScriptLogic
{
    /// <summary>
    /// The object that the graph, and so the node, belongs to.
    /// </summary>
    protected GameObject m_Parent;

    public virtual void SetParent(GameObject g)
    {
        m_Parent = g;
    }
}

public class FriendlyNameAttribute : System.Attribute
{
    public FriendlyNameAttribute(string name, string description)
    {
    }
}

public class NodePathAttribute : System.Attribute
{
    public NodePathAttribute(string path)
    {
    }
}

/// <summary>
/// Only the type of a field that the graphs declare.
/// </summary>
public class uScript_GUI
{
}
