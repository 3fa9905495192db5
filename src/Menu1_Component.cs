using UnityEngine;

/// <summary>
/// The component that Unity calls for the Menu1 graph: it holds the graph, whose public fields are
/// what a scene sets, gives it its object before Start and forwards the engine's messages.
/// </summary>
public class Menu1_Component : MonoBehaviour
{
    public Menu1 ExposedVariables = new Menu1();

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
