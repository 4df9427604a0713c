// Stand-in for three of the Unity engine's enums, with the engine's names and values.
namespace UnityEngine
{
	public enum FontStyle
	{
		Normal = 0,
		Bold = 1,
		Italic = 2,
		BoldAndItalic = 3,
	}

	public enum ForceMode2D
	{
		Force = 0,
		Impulse = 1,
	}

	public enum RigidbodyType2D
	{
		Dynamic = 0,
		Kinematic = 1,
		Static = 2,
	}
}
