/*
 * At startup, Awake sets the logger, then LoadAssets applies this assembly's Harmony patches and
 * registers the bundled asset pack.
 */
using System.IO;
using System.Reflection;
using BepInEx;
using HarmonyLib;
using OtherLoader;
using UnityEngine;

namespace SymeVex.Kora_1911;

[BepInPlugin(MyPluginInfo.PLUGIN_GUID, MyPluginInfo.PLUGIN_NAME, MyPluginInfo.PLUGIN_VERSION)]
public partial class Kora_1911Plugin : BaseUnityPlugin
{
    internal static new BepInEx.Logging.ManualLogSource Logger;

    /// <summary>
    /// Folder holding this plugin's assembly, resolved once when the type initializes.
    /// </summary>
    public static string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location)!;

    void Awake()
    {
        Logger = base.Logger;
        LoadAssets();
    }

    void LoadAssets()
    {
        // Patches every Harmony-annotated class in this assembly under the plugin ID.
        Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly(), "SymeVex.Kora_1911");
        // Registers the "kora 1911" pack for loading from BasePath.
        OtherLoader.OtherLoader.RegisterDirectLoad(BasePath,
                                                   "SymeVex.Kora_1911",
                                                   "",
                                                   "",
                                                   "kora 1911",
                                                   "");
    }
}
