// Stands in for the Unity engine, which is not here.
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
