using System;
using System.Linq;
using UnityEngine;
using Xunit;

// The engine's scene is static: the tests run one at a time, each on a new scene.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public abstract class SceneTest
{
    protected SceneTest()
    {
        Engine.NewScene();
    }

    /// <summary>
    /// Runs frames until the condition holds and gives the seconds that took; fails past the limit.
    /// </summary>
    protected static float RunUntil(Func<bool> condition, float limit)
    {
        float start = Time.time;
        while (!condition())
        {
            Assert.True(Time.time - start < limit, "still waiting after " + limit + " s");
            Engine.Step();
        }
        return Time.time - start;
    }

    protected static void Run(float seconds)
    {
        float end = Time.time + seconds;
        while (Time.time < end - 0.001f) Engine.Step();
    }

    protected static (Rect position, string text, GUIStyle style) Label(string text)
    {
        return Assert.Single(GUI.labels, label => label.text == text);
    }

    protected static string[] Labels()
    {
        return GUI.labels.Select(label => label.text).ToArray();
    }

    protected static GameObject Place(string name, float x, float y, float z)
    {
        GameObject gameObject = new GameObject(name);
        gameObject.transform.position = new Vector3(x, y, z);
        return gameObject;
    }

    protected static void Near(Vector3 expected, Vector3 actual)
    {
        Assert.True(Vector3.Distance(expected, actual) < 0.01f, "expected " + expected + ", got " + actual);
    }
}
