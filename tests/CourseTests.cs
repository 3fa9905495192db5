/*
 * Drives the course pieces of a level through scripted frames and checks what they show, play and
 * send. Each test builds its objects on a fresh scene and steps one frame so the components start.
 * It then sends trigger or mouse messages and advances time with Step or Run before asserting on
 * labels, audio, transforms, custom events and the requested level. The helpers bind every
 * checkpoint and finish zone to the one player object, and the tests expect a collider that isn't
 * the player's to do nothing.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class CourseTests : SceneTest
{
    private readonly GameObject m_Player = new GameObject("Player");
    /// <summary>
    /// The player's collider, passed as the argument of OnTriggerEnter to stand for the player
    /// entering a zone.
    /// </summary>
    private readonly Collider m_Body;

    public CourseTests()
    {
        m_Body = m_Player.AddComponent<Collider>();
    }

    private GameObject CheckPoint(string name, Color finishColor)
    {
        GameObject checkPoint = new GameObject(name);
        // The player and colour are written through the component's ExposedVariables before any
        // frame runs.
        CheckPoint graph = checkPoint.AddComponent<CheckPoint_Component>().ExposedVariables;
        graph.Player = m_Player;
        graph.FinishColor = finishColor;
        return checkPoint;
    }

    private GameObject FinishZone()
    {
        GameObject finishZone = new GameObject("Finish");
        Finish graph = finishZone.AddComponent<Finish_Component>().ExposedVariables;
        graph.Player = m_Player;
        // Level index the finish requests once its delay passes; the finish tests expect 2 in
        // Application.requestedLevel.
        graph.Next_Level = 2;
        return finishZone;
    }

    private static List<int> CheckPointEvents()
    {
        List<int> received = new List<int>();
        // The handler records only CheckPointPassed events, so the returned list starts empty and
        // fills as frames run; tests read it after stepping.
        new GameObject("Listener").AddComponent<uScript_CustomEventInt>().OnCustomEventInt += (sender, args) =>
        {
            if (args.EventName == "CheckPointPassed") received.Add(args.EventData);
        };
        return received;
    }

    [Fact]
    public void HoldingTheMapShowsItAtTheSpawnPointWithItsSound()
    {
        GameObject button = new GameObject("Map button");
        Map map = button.AddComponent<Map_Component>().ExposedVariables;
        map.Map_Name = "Map";
        // The spawn point sits at (1, 20, 3), which the shown map's position is later compared
        // against within 0.01.
        map.Spawn_Point = Place("Spot", 1f, 20f, 3f);
        map.map = Resources.Load("check") as AudioClip;
        // A frame runs before the press so the component has started with these settings.
        Engine.Step();
        button.SendMessage("OnMouseDown");
        // The shown map is expected as a copy of the Map object under the (Clone) suffix.
        GameObject spawned = GameObject.Find("Map(Clone)");
        Assert.NotNull(spawned);
        Near(new Vector3(1f, 20f, 3f), spawned.transform.position);
        AudioSource sound = button.GetComponent<AudioSource>();
        Assert.Same(map.map, sound.clip);
        Assert.True(sound.isPlaying);
        Engine.Step();
        button.SendMessage("OnMouseUp");
        // After the release a further frame runs before the copy is checked to be both inactive
        // and gone from Find.
        Engine.Step();
        Assert.False(spawned.activeInHierarchy);
        Assert.Null(GameObject.Find("Map(Clone)"));
    }

    [Fact]
    public void CompassTakesThePlayersRotationEachPhysicsStep()
    {
        GameObject compass = new GameObject("Compass");
        compass.AddComponent<Compass_Component>().ExposedVariables.Player = m_Player;
        Engine.Step();
        // Two headings, diagonal and then facing negative x, show that the compass follows each
        // change rather than keeping its first value.
        foreach (Vector3 heading in new[] { new Vector3(1f, 0f, 1f), new Vector3(-1f, 0f, 0f) })
        {
            m_Player.transform.rotation = Quaternion.LookRotation(heading);
            Engine.Step();
            Assert.Equal(m_Player.transform.rotation, compass.transform.rotation);
        }
    }

    [Fact]
    public void PassingACheckPointShowsTwoLabelsSendsTheEventAndPlaysCheck()
    {
        Color gold = new Color(1f, 0.8f, 0f, 1f);
        GameObject checkPoint = CheckPoint("CheckPoint", gold);
        List<int> received = CheckPointEvents();
        Engine.Step();
        // OnTriggerEnter receives the player's collider as if the player had walked into the
        // trigger.
        checkPoint.SendMessage("OnTriggerEnter", m_Body);
        Engine.Step();
        Assert.Equal(new[] { "Checkpoint passed", "Move ahead" }, Labels());
        Assert.Equal(TextAnchor.UpperCenter, Label("Checkpoint passed").style.alignment);
        Assert.Equal(TextAnchor.MiddleCenter, Label("Move ahead").style.alignment);
        Assert.All(GUI.labels, label => Assert.Equal(gold, label.style.normal.textColor));
        // Exactly one event, with data 1, fires for one pass.
        Assert.Equal(new[] { 1 }, received);
        AudioSource sound = checkPoint.GetComponent<AudioSource>();
        Assert.Equal("check", sound.clip.name);
        Assert.True(sound.isPlaying);
        // The labels last about two seconds: both remain after 1.9 s and are gone once 2.1 s have
        // passed.
        Run(1.9f);
        Assert.Equal(2, GUI.labels.Count);
        Run(0.2f);
        Assert.Empty(GUI.labels);
    }

    [Fact]
    public void CheckPointIgnoresOthersAndASecondEntry()
    {
        GameObject checkPoint = CheckPoint("CheckPoint", Color.black);
        List<int> received = CheckPointEvents();
        Collider stranger = new GameObject("Stranger").AddComponent<Collider>();
        Engine.Step();
        // A collider other than the player's neither shows labels nor adds an AudioSource.
        checkPoint.SendMessage("OnTriggerEnter", stranger);
        Engine.Step();
        Assert.Empty(GUI.labels);
        Assert.Null(checkPoint.GetComponent<AudioSource>());
        checkPoint.SendMessage("OnTriggerEnter", m_Body);
        // Waiting 2.5 s lets the first pass's labels expire and its sound stop, so the later
        // checks see only what the second entry does.
        Run(2.5f);
        checkPoint.SendMessage("OnTriggerEnter", m_Body);
        Engine.Step();
        Assert.Empty(GUI.labels);
        // The second entry by the same player sends no second event.
        Assert.Equal(new[] { 1 }, received);
        Assert.False(checkPoint.GetComponent<AudioSource>().isPlaying);
    }

    [Fact]
    public void FinishCountsTheCheckPointsAndLoadsTheNextLevel()
    {
        Color green = new Color(0f, 1f, 0f, 1f);
        GameObject[] checkPoints = { CheckPoint("CheckPoint1", green), CheckPoint("CheckPoint2", green) };
        GameObject finishZone = FinishZone();
        finishZone.GetComponent<Finish_Component>().ExposedVariables.FinishColor = green;
        Engine.Step();
        // Both checkpoints are passed before the finish, so the finish shows a count of 2.
        foreach (GameObject checkPoint in checkPoints) checkPoint.SendMessage("OnTriggerEnter", m_Body);
        finishZone.SendMessage("OnTriggerEnter", m_Body);
        Engine.Step();
        Assert.Contains("Congrats you finish distance!", Labels());
        Assert.Contains("Checkpoints passed: ", Labels());
        // The count is its own label with the text 2, separate from the Checkpoints passed text.
        var count = Label("2");
        Assert.Equal(FontStyle.Bold, count.style.fontStyle);
        Assert.Equal(TextAnchor.LowerCenter, count.style.alignment);
        Assert.Equal(green, count.style.normal.textColor);
        AudioSource sound = finishZone.GetComponent<AudioSource>();
        Assert.Equal("check", sound.clip.name);
        Assert.True(sound.isPlaying);
        // The load is expected after about three seconds; 3.1 s is just past that.
        Run(3.1f);
        Assert.Equal(2, Application.requestedLevel);
        Assert.Contains("Loading...", Labels());
    }

    [Fact]
    public void FinishLoadsNothingBeforeItsThreeSecondsOrForOthers()
    {
        GameObject finishZone = FinishZone();
        Engine.Step();
        finishZone.SendMessage("OnTriggerEnter", new GameObject("Stranger").AddComponent<Collider>());
        // Four seconds after a stranger enters, no label is shown.
        Run(4f);
        Assert.Empty(GUI.labels);
        finishZone.SendMessage("OnTriggerEnter", m_Body);
        Run(2.9f);
        // A value of -1 means no level has been requested; at 2.9 s the finish is still waiting,
        // and the extra 0.2 s crosses three seconds.
        Assert.Equal(-1, Application.requestedLevel);
        Assert.DoesNotContain("Loading...", Labels());
        Run(0.2f);
        Assert.Equal(2, Application.requestedLevel);
    }
}
