// Stand-in for the Unity engine, which no package registry serves: only the names that src/ uses,
// so that the game's scripts build outside the Unity editor. It is not the engine.
namespace UnityEngine
{
#pragma warning disable CS0660, CS0661 // == and != compare references, as Equals does.
    public class Object
    {
        /// <summary>
        /// This stub only checks for null, unlike Unity, which also gives false for a destroyed
        /// object.
        /// </summary>
        public static implicit operator bool(Object exists)
        {
            return !ReferenceEquals(exists, null);
        }

        /// <summary>
        /// This stub compares references only, unlike Unity, which also treats a destroyed object
        /// as equal to null.
        /// </summary>
        public static bool operator ==(Object x, Object y)
        {
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !ReferenceEquals(x, y);
        }
    }
#pragma warning restore CS0660, CS0661

    public class MonoBehaviour : Object
    {
    }

    public class ScriptableObject : Object
    {
    }

    public class WheelCollider : Object
    {
    }

    public class WindZone : Object
    {
    }

    public struct Vector3Int
    {
    }
}

namespace UnityEngine.Scripting
{
    [System.AttributeUsage(System.AttributeTargets.All, Inherited = false)]
    public class PreserveAttribute : System.Attribute
    {
    }
}

namespace UnityEngine.UIElements
{
    public class StyleSheet : Object
    {
    }

    public class ThemeStyleSheet : StyleSheet
    {
    }

    public class PanelTextSettings : Object
    {
    }

    public class VectorImage : Object
    {
    }

    public class VisualTreeAsset : Object
    {
    }
}

namespace UnityEngine.Video
{
    public class VideoClip : Object
    {
    }

    public class VideoPlayer : Object
    {
    }
}

namespace UnityEngine.UI
{
}

namespace UnityEngine.EventSystems
{
}

namespace UnityEngine.Events
{
}
