// Stand-in for the Unity engine, so that the code builds outside it: only the types the files use.
namespace UnityEngine
{
	/// <summary>
	/// Empty here, unlike Unity's GameObject, which has a name and a transform.
	/// </summary>
	public class GameObject
	{
	}

	public struct Rect
	{
	}
}
