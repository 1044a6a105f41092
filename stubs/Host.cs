// Stand-ins for Unity, the game, BepInEx and OtherLoader: only what the plugin uses.
namespace UnityEngine
{
}

namespace FistVR
{
}

namespace BepInEx
{
    public class BepInPlugin : System.Attribute
    {
        /// <summary>
        /// This stub drops its arguments; BepInEx keeps them as GUID, Name and Version.
        /// </summary>
        public BepInPlugin(string guid, string name, string version)
        {
        }
    }

    public class BaseUnityPlugin
    {
        protected Logging.ManualLogSource Logger { get; } = new Logging.ManualLogSource();
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource
    {
    }
}

namespace OtherLoader
{
    public static class OtherLoader
    {
        public static string BundlePath;

        public static void RegisterDirectLoad(string folderPath, string guid, string dependencies, string loadFirst, string loadAny, string loadLast)
        {
            BundlePath = System.IO.Path.Combine(folderPath, loadAny);
        }
    }
}
