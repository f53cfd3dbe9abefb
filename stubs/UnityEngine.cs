// Stand-in for the engine's own types, which these machines lack. It holds only the members
// that src/ uses, so that AotStubs builds and its stubs can run; it is not the engine.
namespace UnityEngine
{
    public class Object
    {
        // False for null: the truth test a visual script makes on an engine object.
        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);

        // True when both sides are the same object, and so when both are null.
        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);

        public static bool operator !=(Object x, Object y) => !(x == y);
    }

    public struct RaycastHit2D
    {
        // The engine sets this when the cast hits something; a default instance hit nothing.
#pragma warning disable CS0649
        private bool m_Hit;
#pragma warning restore CS0649

        public static implicit operator bool(RaycastHit2D hit) => hit.m_Hit;
    }
}

namespace UnityEngine.Scripting
{
    // Marks a class or method that the engine build's code stripping must keep.
    [System.AttributeUsage(System.AttributeTargets.Class | System.AttributeTargets.Method)]
    public class PreserveAttribute : System.Attribute
    {
    }
}

namespace UnityEngine.EventSystems
{
}
