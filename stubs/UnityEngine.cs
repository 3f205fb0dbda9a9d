// A plain stand-in for the Unity engine's types, not the engine.
namespace UnityEngine {
    public class Object { }
    /// <summary>
    /// Unity warns when a MonoBehaviour is made with new; this stub doesn't.
    /// </summary>
    public class MonoBehaviour : Object { }
}
