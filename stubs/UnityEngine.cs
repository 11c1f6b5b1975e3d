// Stands in for the Unity engine, which is not here: only the types that the scripts use.
namespace UnityEngine
{
    public class PropertyAttribute : System.Attribute
    {
    }

    public class SerializeField : System.Attribute
    {
    }

    public class GameObject
    {
    }

    public class MonoBehaviour
    {
    }
}
