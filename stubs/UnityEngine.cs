// Plain stand-in for the engine's UnityEngine types, with only the members that AotStubs uses.
// The engine itself is the host of the stubs and is not rebuilt here.
namespace UnityEngine
{
    /// <summary>
    /// The base of every engine object. The stubs reference its truth test and its equality
    /// operators; here a reference that is not null exists, and equality is reference equality.
    /// </summary>
    public class Object
    {
        public static implicit operator bool(Object value)
        {
            return !ReferenceEquals(value, null);
        }

        public static bool operator ==(Object x, Object y)
        {
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !ReferenceEquals(x, y);
        }
    }
}

namespace UnityEngine.Scripting
{
    using System;

    /// <summary>
    /// Marks a method that the player build's code stripping must keep.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class PreserveAttribute : Attribute
    {
    }
}

namespace UnityEngine.SceneManagement
{
    /// <summary>
    /// Present so that the namespace AotStubs.TMPro.cs imports exists; the stubs use none of it.
    /// </summary>
    public static class SceneManager
    {
    }
}
