// Stands in for the Unity engine, which is not rebuilt here: only the types the scripts name.
namespace UnityEngine
{
	public class GameObject { }
	public class BoxCollider { }
	public class HideInInspector : System.Attribute { }
	public class HeaderAttribute : System.Attribute
	{
		public HeaderAttribute(string header) { }
	}
}
