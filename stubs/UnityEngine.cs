// Stand-in for Unity (not rebuilt): only what the code calls.
namespace UnityEngine
{
    public class SerializeField : System.Attribute
    {
    }

    public record struct Color(float r, float g, float b, float a);

    public class GameObject
    {
        public bool activeSelf = true;

        public void SetActive(bool value) => activeSelf = value;

        public T AddComponent<T>() where T : MonoBehaviour, new() => new T { gameObject = this };
    }

    public class MonoBehaviour
    {
        public GameObject gameObject;
    }
}
