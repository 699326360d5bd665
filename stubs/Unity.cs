// Stand-ins: Unity engine's MonoBehaviour (the engine is not rebuilt) and the SimpleJSON library.
namespace UnityEngine { public class MonoBehaviour { } }
namespace SimpleJSON { }
