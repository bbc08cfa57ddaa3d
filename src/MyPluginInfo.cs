/*
 * Holds the identifier, display name and version given to the BepInEx plugin attribute.
 */
namespace WalleyeFix {
    public static class MyPluginInfo {
        public const string PLUGIN_GUID = "WalleyeFix";
        public const string PLUGIN_NAME = "My first plugin";
        public const string PLUGIN_VERSION = "1.0.0";
    }
}
