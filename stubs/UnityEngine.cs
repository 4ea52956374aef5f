// Stand-in for the Unity engine outside Unity: only the types the project names.
namespace UnityEngine {
	public class GameObject { }
	/// <summary>
	/// Unity warns when MonoBehaviour is created with new; this stub doesn't.
	/// </summary>
	public class MonoBehaviour { }
}
