// Stand-in for the Unity engine, the host that creates these components.
namespace UnityEngine
{
	public class MonoBehaviour { }
	public abstract class PropertyAttribute : System.Attribute { }
	public class GameObject { }
	public struct Vector3 { public float x, y, z; }
}
