// Plain stand-ins for Unity, BepInEx, HarmonyX and OtherLoader.

namespace UnityEngine
{
    public class MonoBehaviour;
}

namespace BepInEx.Logging
{
    public class ManualLogSource;
}

namespace BepInEx
{
    /// <summary>
    /// The constructor arguments are discarded in this stub, unlike BepInEx, whose attribute keeps
    /// them as GUID, Name and Version.
    /// </summary>
    public class BepInPlugin(string guid, string name, string version) : System.Attribute;

    public class BaseUnityPlugin : UnityEngine.MonoBehaviour
    {
        protected Logging.ManualLogSource Logger = new();
    }
}

namespace HarmonyLib
{
    public static class HarmonyX
    {
        extension(Harmony)
        {
            public static void CreateAndPatchAll(System.Reflection.Assembly assembly, string id) =>
                new Harmony(id).PatchAll(assembly);
        }
    }
}

namespace OtherLoader
{
    public static class OtherLoader
    {
        public static System.Collections.Generic.List<string[]> Registered = [];

        public static void RegisterDirectLoad(string folderPath, string guid, string dependancies, string loadFirst, string loadAny, string loadLast) =>
            Registered.Add([folderPath, guid, dependancies, loadFirst, loadAny, loadLast]);
    }
}
