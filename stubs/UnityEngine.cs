// A plain stand-in for the Unity engine, which no registry serves and which does not run here.
namespace UnityEngine
{
    /// <summary>
    /// The engine's base class for components; the engine creates them and calls Start and Update.
    /// </summary>
    public class MonoBehaviour
    {
    }
}
