// Stand-in for the Unity engine (not Unity's code). Engine is not a Unity API: it is the small
// driver that plays the host's part, holding the scene and running one frame at a time.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class Engine
    {
        private static readonly List<GameObject> s_Objects = new List<GameObject>();
        private static readonly List<KeyValuePair<GameObject, float>> s_Doomed = new List<KeyValuePair<GameObject, float>>();

        /// <summary>
        /// Empties the scene and sets the clock, the drawn labels and the recorded requests back.
        /// </summary>
        public static void NewScene()
        {
            s_Objects.Clear();
            s_Doomed.Clear();
            Time.time = 0f;
            GUI.labels.Clear();
            Application.requestedLevel = -1;
            Application.quitCalled = false;
            Application.openedURL = null;
        }

        /// <summary>
        /// Runs one frame: Start for behaviours not started yet, then FixedUpdate, Update,
        /// LateUpdate and OnGUI, then the destroys that are due; then the clock moves one step.
        /// </summary>
        public static void Step()
        {
            List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
            foreach (GameObject gameObject in SceneObjects())
            {
                foreach (Component component in gameObject.Components())
                {
                    if (component is MonoBehaviour) behaviours.Add((MonoBehaviour)component);
                }
            }
            foreach (MonoBehaviour behaviour in behaviours)
            {
                if (behaviour.started || !behaviour.enabled) continue;
                behaviour.started = true;
                Call(behaviour, "Start", null);
            }
            foreach (string message in new[] { "FixedUpdate", "Update", "LateUpdate", "OnGUI" })
            {
                if (message == "OnGUI") GUI.labels.Clear();
                foreach (MonoBehaviour behaviour in behaviours)
                {
                    if (behaviour.started && behaviour.enabled && InScene(behaviour.gameObject)) Call(behaviour, message, null);
                }
            }
            foreach (KeyValuePair<GameObject, float> doomed in s_Doomed.ToArray())
            {
                if (doomed.Value > Time.time) continue;
                s_Doomed.Remove(doomed);
                Remove(doomed.Key);
            }
            Time.time += Time.deltaTime;
        }

        internal static void Add(GameObject gameObject)
        {
            s_Objects.Add(gameObject);
        }

        internal static bool InScene(GameObject gameObject)
        {
            return s_Objects.Contains(gameObject);
        }

        internal static GameObject[] SceneObjects()
        {
            return s_Objects.ToArray();
        }

        internal static void Destroy(GameObject gameObject, float delay)
        {
            s_Doomed.Add(new KeyValuePair<GameObject, float>(gameObject, Time.time + delay));
        }

        private static void Remove(GameObject gameObject)
        {
            if (!s_Objects.Remove(gameObject)) return;
            foreach (Component component in gameObject.Components())
            {
                if (!(component is MonoBehaviour)) continue;
                if (((MonoBehaviour)component).enabled) Call(component, "OnDisable", null);
                Call(component, "OnDestroy", null);
            }
        }

        /// <summary>
        /// Calls a message method, public or not, when the component's class declares it.
        /// </summary>
        internal static void Call(Component component, string message, object value)
        {
            MethodInfo method = component.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (method == null) return;
            method.Invoke(component, BindingFlags.DoNotWrapExceptions, null, method.GetParameters().Length == 0 ? null : new[] { value }, null);
        }
    }
}
