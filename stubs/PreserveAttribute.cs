// Stands in for the engine's attribute that keeps code from being stripped; written from its
// callers here, the generated stubs in src/.
using System;

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : Attribute
    {
    }
}
