// Stand-in for the Unity engine (not Unity's code): the scene objects, components and behaviours
// that the graphs and stubs/uScript use. Engine.cs runs their messages.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        private static int s_NextInstanceId;
        private readonly int m_InstanceId = ++s_NextInstanceId;

        public string name;

        public int GetInstanceID()
        {
            return m_InstanceId;
        }

        /// <summary>
        /// Places a copy of the original in the scene. The placeholder prefabs are blank, so the
        /// copy takes the name and tag and no other components.
        /// </summary>
        public static GameObject Instantiate(GameObject original, Vector3 position, Quaternion rotation)
        {
            GameObject copy = new GameObject(original.name + "(Clone)");
            copy.tag = original.tag;
            copy.transform.position = position;
            copy.transform.rotation = rotation;
            return copy;
        }

        public static void Destroy(Object obj, float t)
        {
            Engine.Destroy((GameObject)obj, t);
        }

        public static T[] FindObjectsOfType<T>() where T : Object
        {
            List<T> found = new List<T>();
            foreach (GameObject gameObject in Engine.SceneObjects())
            {
                foreach (Component component in gameObject.Components())
                {
                    if (component is T) found.Add((T)(Object)component);
                }
            }
            return found.ToArray();
        }
    }

    public class GameObject : Object
    {
        private readonly List<Component> m_Components = new List<Component>();
        private readonly Transform m_Transform;

        public string tag = "Untagged";

        public GameObject(string name) : this(name, true)
        {
        }

        /// <summary>
        /// An object outside the scene is an asset, such as a loaded prefab: it gets no messages.
        /// </summary>
        internal GameObject(string name, bool inScene)
        {
            this.name = name;
            m_Transform = new Transform();
            m_Transform.gameObject = this;
            m_Components.Add(m_Transform);
            if (inScene) Engine.Add(this);
        }

        public Transform transform
        {
            get { return m_Transform; }
        }

        public bool activeInHierarchy
        {
            get { return Engine.InScene(this); }
        }

        public static GameObject Find(string name)
        {
            foreach (GameObject gameObject in Engine.SceneObjects())
            {
                if (gameObject.name == name) return gameObject;
            }
            return null;
        }

        public T GetComponent<T>() where T : Component
        {
            return (T)GetComponent(typeof(T));
        }

        public Component GetComponent(Type type)
        {
            return m_Components.Find(type.IsInstanceOfType);
        }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        /// <summary>
        /// As in Unity, the new behaviour's Awake and then OnEnable run at once; Start waits for
        /// the next frame.
        /// </summary>
        public Component AddComponent(Type type)
        {
            Component component = (Component)Activator.CreateInstance(type);
            component.gameObject = this;
            m_Components.Add(component);
            if (activeInHierarchy)
            {
                Engine.Call(component, "Awake", null);
                Engine.Call(component, "OnEnable", null);
            }
            return component;
        }

        /// <summary>
        /// Calls the method on each behaviour of this object that has it. The example and the
        /// tests deliver with it what physics and input would (OnTriggerEnter, OnMouseDown, ...).
        /// </summary>
        public void SendMessage(string methodName, object value = null)
        {
            foreach (Component component in Components())
            {
                if (component is MonoBehaviour) Engine.Call(component, methodName, value);
            }
        }

        internal Component[] Components()
        {
            return m_Components.ToArray();
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform
        {
            get { return gameObject.transform; }
        }
    }

    public class Behaviour : Component
    {
        private bool m_Enabled = true;

        public bool enabled
        {
            get { return m_Enabled; }
            set
            {
                if (m_Enabled == value) return;
                m_Enabled = value;
                if (gameObject.activeInHierarchy) Engine.Call(this, value ? "OnEnable" : "OnDisable", null);
            }
        }
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool started;
    }

    public class Collider : Component
    {
    }

    public class Camera : Behaviour
    {
    }

    public class AudioListener : Behaviour
    {
    }

    /// <summary>
    /// Objects have no parents here, so local and world values are the same.
    /// </summary>
    public class Transform : Component
    {
        public Vector3 position;
        public Quaternion rotation = Quaternion.identity;

        public Vector3 eulerAngles
        {
            get { return rotation.eulerAngles; }
        }

        public Vector3 forward
        {
            get { return rotation * Vector3.forward; }
        }

        public Vector3 up
        {
            get { return rotation * Vector3.up; }
        }

        public Vector3 right
        {
            get { return rotation * Vector3.right; }
        }
    }
}
