// Stand-in for the Unity engine: the sources use nothing in it.
namespace UnityEngine { }
