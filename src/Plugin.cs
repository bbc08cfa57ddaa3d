/*
 * On load, stores BepInEx's logger in a static field, logs a startup line, then applies the
 * pickFish patch.
 */
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
namespace WalleyeFix
{
    [BepInPlugin(MyPluginInfo.PLUGIN_GUID, MyPluginInfo.PLUGIN_NAME, MyPluginInfo.PLUGIN_VERSION)]
    public class Plugin : BaseUnityPlugin
    {
        internal static ManualLogSource Logger;
        private const string HARMONYID = "com.dravoza.walleyefix";
        void Awake()
        {
            // Plugin startup logic
            Logger = base.Logger;
            Logger.LogInfo("Plugin WalleyeFix is loaded!");

            // Applies only the attributes in that one class, registered under HARMONYID.
            Harmony.CreateAndPatchAll(typeof(Patches.PlayerFishingControllerPatches), HARMONYID);
        }
    }
}
