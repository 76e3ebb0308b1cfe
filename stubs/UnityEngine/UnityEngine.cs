// Stand-in for the Unity engine, which no package registry here serves and which is not rebuilt.
// It holds only the types and members that the game's scripts in src/ use, as plain objects: no
// scene, no rendering, no engine loop. Whoever plays the engine creates the components and calls
// their messages (such as Start) itself.

namespace UnityEngine
{
    /// <summary>
    /// A position in 3D space, as x, y and z.
    /// </summary>
    public struct Vector3
    {
        /// <summary>
        /// The x component.
        /// </summary>
        public float x;
        /// <summary>
        /// The y component.
        /// </summary>
        public float y;
        /// <summary>
        /// The z component.
        /// </summary>
        public float z;

        /// <summary>
        /// A vector of the given components.
        /// </summary>
        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }
    }

    /// <summary>
    /// Where a component sits, relative to its parent.
    /// </summary>
    public class Transform
    {
        /// <summary>
        /// The position relative to the parent.
        /// </summary>
        public Vector3 localPosition { get; set; }
    }

    /// <summary>
    /// Anything placed in a scene. Each has its own transform.
    /// </summary>
    public class Component
    {
        /// <summary>
        /// The transform of this component.
        /// </summary>
        public Transform transform { get; } = new Transform();
    }

    /// <summary>
    /// The base of a script. The engine, or whoever stands in for it, calls its messages.
    /// </summary>
    public class MonoBehaviour : Component
    {
    }

    /// <summary>
    /// A font asset. Labels hold a reference to one; no glyphs are loaded here.
    /// </summary>
    public class Font
    {
    }
}

namespace UnityEngine.UI
{
    /// <summary>
    /// A label in the UI: the text it shows and the font it shows it in.
    /// </summary>
    public class Text : Component
    {
        /// <summary>
        /// The text shown.
        /// </summary>
        public string text { get; set; }
        /// <summary>
        /// The font the text is shown in.
        /// </summary>
        public Font font { get; set; }
    }
}
