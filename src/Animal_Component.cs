using UnityEngine;

/// <summary>
/// The component that Unity calls for the Animal graph: it holds the graph, whose public fields are
/// what a scene sets, gives it its object before Start and forwards the engine's messages.
/// </summary>
public class Animal_Component : MonoBehaviour
{
    public Animal ExposedVariables = new Animal();

    private void Awake()
    {
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
    }

    private void Start()
    {
        ExposedVariables.Start();
    }

    private void OnEnable()
    {
        ExposedVariables.OnEnable();
    }

    private void OnDisable()
    {
        ExposedVariables.OnDisable();
    }

    private void Update()
    {
        ExposedVariables.Update();
    }

    private void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }

    private void OnGUI()
    {
        ExposedVariables.OnGUI();
    }
}
