// Stand-in for the Unity engine: only the namespace that the sources name.
namespace UnityEngine { }
