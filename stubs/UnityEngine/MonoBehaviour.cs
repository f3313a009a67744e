// Stand-in for the engine's MonoBehaviour base class: the Unity engine is the host and is not
// served here, so this empty class only lets the project's component compile and run outside it.
namespace UnityEngine
{
	public class MonoBehaviour
	{
	}
}
