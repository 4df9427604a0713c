// Stand-in for the Unity engine's object types, not the engine: just enough for the bindings and
// components to build and run outside Unity. No lifetime, scene or native object behind them.
namespace UnityEngine
{
	public class Object
	{
	}

	public class MonoBehaviour : Object
	{
	}

	public class AnimatorOverrideController : Object
	{
	}
}
