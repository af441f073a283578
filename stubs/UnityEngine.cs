// Stand-in for the Unity engine: only the base class the scripts use.
namespace UnityEngine {
	public class MonoBehaviour {
	}
}
