// Stand-ins for BepInEx, HarmonyX and OtherLoader.
namespace BepInEx
{
    /// <summary>
    /// Discards its three arguments; the attribute stores nothing.
    /// </summary>
    public class BepInPlugin : System.Attribute { public BepInPlugin(string GUID, string Name, string Version) { } }
    /// <summary>
    /// Every instance gets its own ManualLogSource at construction, so Logger starts non-null.
    /// </summary>
    public class BaseUnityPlugin { protected Logging.ManualLogSource Logger = new Logging.ManualLogSource(); }
}
namespace BepInEx.Logging { public class ManualLogSource { } }
namespace HarmonyLib { public class Harmony { public static void CreateAndPatchAll(System.Reflection.Assembly assembly, string harmonyInstanceId) { } } }
namespace OtherLoader
{
    public class OtherLoader
    {
        /// <summary>
        /// Prints one line built from guid, folderPath and loadAny and ignores the other three
        /// arguments; with folderPath "mods" and loadAny "k" it prints guid followed by " loads
        /// mods/k" on Unix.
        /// </summary>
        public static void RegisterDirectLoad(string folderPath, string guid, string dependencies, string loadFirst, string loadAny, string loadLast)
            => System.Console.WriteLine(guid + " loads " + System.IO.Path.Combine(folderPath, loadAny));
    }
}
