// Stands in for the engine's base object; written from its callers here, the generated stubs in src/.
// The engine also treats a destroyed object as null; nothing is destroyed here, so these are plain
// reference checks.
namespace UnityEngine
{
    // The stubs use only the operators, not Equals or GetHashCode.
#pragma warning disable CS0660, CS0661
    public class Object
#pragma warning restore CS0660, CS0661
    {
        public static bool operator ==(Object x, Object y)
        {
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !ReferenceEquals(x, y);
        }

        public static implicit operator bool(Object exists)
        {
            return !ReferenceEquals(exists, null);
        }
    }
}
