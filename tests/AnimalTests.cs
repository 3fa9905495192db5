/*
 * Checks the animal graphs on one walker object. The constructor builds a master object, the
 * walker with an Animation, and three waypoints; each test then adds a graph component, sets its
 * inputs and drives frames. The patrol tests time and aim the walker on every leg through
 * WalksTheRound. The attack tests raise a trigger entry with SendMessage and then check, frame by
 * frame, the animation, sound, label and requested level.
 */
using UnityEngine;
using Xunit;

public class AnimalTests : SceneTest
{
    private readonly GameObject m_Walker;
    private readonly Animation m_Animation;
    private readonly GameObject[] m_Waypoints;

    public AnimalTests()
    {
        // The master comes first, so its Awake records it as LatestMaster before any graph is
        // added.
        new GameObject("Master").AddComponent<uScript_MasterComponent>();
        m_Walker = new GameObject("Walker");
        m_Animation = m_Walker.AddComponent<Animation>();
        // With the walker at the origin the legs are 10, 10, 10 and about 14.14 units long. At
        // speed 5 they take 2, 2, 2 and about 2.83 seconds.
        m_Waypoints = new[] { Place("First", 0f, 0f, 10f), Place("Second", 10f, 0f, 10f), Place("Third", 10f, 0f, 0f) };
    }

    private Animal Animal(float moveSpeed)
    {
        // The graph's inputs are set through ExposedVariables before any engine step runs.
        Animal animal = m_Walker.AddComponent<Animal_Component>().ExposedVariables;
        animal.First = m_Waypoints[0];
        animal.Second = m_Waypoints[1];
        animal.Third = m_Waypoints[2];
        animal.Move_Speed = moveSpeed;
        animal.AnimSpeed = 1.5f;
        return animal;
    }

    /// <summary>
    /// Follows the walker from the origin through each waypoint and back to the first, checking the
    /// way it faces once three quarters of each leg are behind it, and the time the leg takes at
    /// the speed. On arrival the next leg starts in the same frame, so arriving is being within one
    /// frame's step.
    /// </summary>
    private void WalksTheRound(float speed)
    {
        Vector3 from = m_Walker.transform.position;
        foreach (int next in new[] { 0, 1, 2, 0 })
        {
            Vector3 to = m_Waypoints[next].transform.position;
            float length = Vector3.Distance(from, to);
            // For a 10 unit leg at speed 5, this stops within 2.5 units of the waypoint, after
            // about 1.5 seconds.
            float seconds = RunUntil(() => Vector3.Distance(m_Walker.transform.position, to) <= length / 4f, 10f);
            // Dividing by the length turns the leg into a unit direction, so it can be compared
            // with forward.
            Near((to - from) * (1f / length), m_Walker.transform.forward);
            // The second run adds about 0.5 seconds, for a total near 10 / 5 = 2.
            seconds += RunUntil(() => Vector3.Distance(m_Walker.transform.position, to) <= speed * Time.deltaTime + 0.001f, 10f);
            Assert.Equal(length / speed, seconds, 0.05f);
            from = to;
        }
    }

    [Fact]
    public void AnimalPatrolsTheThreeWaypointsPlayingGo()
    {
        Animal(5f);
        Engine.Step();
        Assert.True(m_Animation.IsPlaying("Go"));
        Assert.Equal(WrapMode.Loop, m_Animation["Go"].wrapMode);
        Assert.Equal(1.5f, m_Animation["Go"].speed);
        WalksTheRound(5f);
    }

    [Fact]
    public void AnimalAttacksThePlayerAndTheLevelRestartsWhenItsSoundEnds()
    {
        GameObject player = Place("Player", 5f, 0f, 2f);
        Collider body = player.AddComponent<Collider>();
        Animal animal = Animal(2f);
        animal.PlayerPrefab = player;
        animal.Death_Color = new Color(1f, 0f, 0f, 1f);
        animal.Audio = Resources.Load("check") as AudioClip;
        animal.Current_Level = 4;
        // The walker moves for a while first, so the attack starts away from the first waypoint.
        Run(1.5f);
        Vector3 from = m_Walker.transform.position;
        m_Walker.SendMessage("OnTriggerEnter", body);
        Assert.True(m_Animation.IsPlaying("Attack"));
        AudioSource sound = m_Walker.GetComponent<AudioSource>();
        Assert.Same(animal.Audio, sound.clip);
        Assert.True(sound.isPlaying);
        Engine.Step();
        var warning = Label("Be occurate with wild animals");
        Assert.Equal(animal.Death_Color, warning.style.normal.textColor);
        // The label is already up, but no level has been requested yet.
        Assert.Equal(-1, Application.requestedLevel);
        Run(0.5f);
        Vector3 heading = player.transform.position - from;
        // The walker now faces the player from where it stood when the trigger came.
        Near(heading * (1f / heading.magnitude), m_Walker.transform.forward);
        Engine.Step();
        Assert.Equal(4, Application.requestedLevel);
        Assert.Contains("Loading...", Labels());
    }

    [Fact]
    public void AnimalIgnoresAnyoneButThePlayer()
    {
        Animal animal = Animal(2f);
        animal.PlayerPrefab = new GameObject("Player");
        animal.Audio = Resources.Load("check") as AudioClip;
        Engine.Step();
        // The stranger's collider does not belong to PlayerPrefab.
        m_Walker.SendMessage("OnTriggerEnter", new GameObject("Stranger").AddComponent<Collider>());
        Run(1f);
        Assert.True(m_Animation.IsPlaying("Go"));
        Assert.Empty(GUI.labels);
        // PlaySound adds an AudioSource when one is missing, so having none shows no sound was
        // played.
        Assert.Null(m_Walker.GetComponent<AudioSource>());
        Assert.Equal(-1, Application.requestedLevel);
    }

    [Fact]
    public void HarePatrolsTheThreeWaypointsPlayingTake001()
    {
        // AnimSpeed is left unset for the hare; only its clip and wrap mode are checked.
        Animal_hare hare = m_Walker.AddComponent<Animal_hare_Component>().ExposedVariables;
        hare.First = m_Waypoints[0];
        hare.Second = m_Waypoints[1];
        hare.Third = m_Waypoints[2];
        hare.Move_Speed = 8f;
        Engine.Step();
        Assert.True(m_Animation.IsPlaying("Take 001"));
        Assert.Equal(WrapMode.Loop, m_Animation["Take 001"].wrapMode);
        WalksTheRound(8f);
    }
}
