/*
 * BepInEx plugin that, on Awake, stores its logger in a static field, applies this assembly's
 * Harmony patches, then registers its own folder with OtherLoader under the name daewoo.
 */
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using System.IO;
using System.Reflection;
using OtherLoader;

namespace Meltavan.Daewoo_K_Series
{
    public static class PluginInfo { public const string PLUGIN_VERSION = "1.0.0"; }

    [BepInPlugin("MELTAVAN_DAEWOO_K_SERIES", "Daewoo K Series", PluginInfo.PLUGIN_VERSION)]
    public partial class Daewoo_K_SeriesPlugin : BaseUnityPlugin
    {
        internal new static ManualLogSource Logger;
        /// <summary>
        /// Folder containing this plugin's DLL, which is the path given to OtherLoader.
        /// </summary>
        public static string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        void Awake()
        {
            // Set before LoadAssets so the static Logger is already usable.
            Logger = base.Logger;
            LoadAssets();
        }
        
        void LoadAssets()
        {
            // Patches are applied before the OtherLoader registration.
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly(), "Meltavan.Daewoo_K_Series");
            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "Meltavan.Daewoo_K_Series", "", "", "daewoo", "");
        }
    }
}
