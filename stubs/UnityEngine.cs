// Stand-in for the Unity engine, which is not on these machines.
namespace UnityEngine {
	public class MonoBehaviour {
	}
}
