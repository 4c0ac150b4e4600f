// Stand-in for BepInEx, the plugin loader: the attribute that marks a plugin and its base class.
namespace BepInEx
{
    // Marks the class that the loader creates, with the plugin's id, name and version.
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public class BepInPlugin : System.Attribute
    {
        public string GUID { get; }
        public string Name { get; }
        public string Version { get; }

        public BepInPlugin(string GUID, string Name, string Version)
        {
            this.GUID = GUID;
            this.Name = Name;
            this.Version = Version;
        }
    }

    /// <summary>
    /// Lacks BepInEx's Logger and Config.
    /// </summary>
    public abstract class BaseUnityPlugin : UnityEngine.MonoBehaviour
    {
    }
}
