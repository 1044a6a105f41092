/*
 * Loads a mod's assets: when Unity calls Awake, the plugin keeps its logger, applies every Harmony
 * patch class in its own assembly, and then registers the folder that holds that assembly with
 * OtherLoader.
 */
using System.IO;
using UnityEngine;
using BepInEx;
using System.Reflection;
using OtherLoader;
using FistVR;

namespace ElreBex.Glock_G19_Gen_5

{
    [BepInPlugin("ElreBex.Glock_G19_Gen_5", "Glock_G19_Gen_5", "1.0.0")]
    public partial class Glock_G19_Gen_5Plugin : BaseUnityPlugin

    {
        internal new static BepInEx.Logging.ManualLogSource Logger;

        private static readonly string BasePath;

        public Glock_G19_Gen_5Plugin()
        {
        }

        private void Awake()
        {
            // Set the Logger for easy use elsewhere
            Logger = base.Logger;

            // Load our assets
            LoadAssets();
        }

        private void LoadAssets()
        {
            new HarmonyLib.Harmony("ElreBex.Glock_G19_Gen_5").PatchAll(Assembly.GetExecutingAssembly());
            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "ElreBex.Glock_G19_Gen_5", "", "", "h3vr.elrebex.glock19gen5", "");
        }
        static Glock_G19_Gen_5Plugin()
        {
            // This runs before any instance exists, so BasePath is already set when Awake passes
            // it to OtherLoader.
            BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        }
    }

    
}
