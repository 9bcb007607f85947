/*
 * Holds the plugin's identifier, display name and version as compile-time constants.
 */
namespace SymeVex.Kora_1911;

public static class MyPluginInfo
{
    public const string PLUGIN_GUID = "SymeVex.Kora_1911";
    public const string PLUGIN_NAME = "Kora_1911";
    public const string PLUGIN_VERSION = "1.0.0";
}
