// Stand-in for Unity: only what these scripts call.
namespace UnityEngine;

public class GameObject
{
    public bool activeSelf { get; private set; }
    public void SetActive(bool value) => activeSelf = value;
}

public class MonoBehaviour
{
    public GameObject gameObject { get; } = new();
}
