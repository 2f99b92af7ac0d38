// Stands in for the engine's UI base behaviour; written from its callers here.
// src/AotStubs.TextToScriptGraphAsset.cs imports its namespace and names it among the types whose
// operators it keeps.
namespace UnityEngine.EventSystems
{
    public class UIBehaviour : Object
    {
    }
}
