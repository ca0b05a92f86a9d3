// Plain stand-in for the host (Unity's engine and Netcode runtime): the types and members that the hooks name, with empty bodies.

using System;

namespace UnityEngine
{
    public class Object { }
    public class Component : UnityEngine.Object { }
    public class Behaviour : Component { }
    public class MonoBehaviour : Behaviour { }
    public sealed class GameObject : UnityEngine.Object { }
    public class Transform : Component { }
    public class ScriptableObject : UnityEngine.Object { }

    public class AsyncOperation
    {
        /// <summary>
        /// Nothing in this stub raises completed; Unity raises it when the operation finishes, or
        /// at once if already finished.
        /// </summary>
        public event Action<AsyncOperation> completed;
    }

    public struct Vector2 { }
    public struct Vector3 { }
    public struct Vector4 { }
    public struct Vector2Int { }
    public struct Vector3Int { }
    public struct Quaternion { }
    public struct Color { }
    public struct Color32 { }
    public struct Ray { }
    public struct Ray2D { }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene { }
    public enum LoadSceneMode { }
}

namespace UnityEngine.LowLevel
{
    public struct PlayerLoopSystem { }
}

namespace UnityEngine.Playables
{
    public interface IPlayable { }
}

namespace UnityEngine.Rendering
{
    public enum ShadowCastingMode { }
}
