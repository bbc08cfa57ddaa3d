// Plain stand-in for BepInEx 5 and Unity; HarmonyX's CreateAndPatchAll hands on to Lib.Harmony.
namespace BepInEx {
    public class BepInPlugin : Attribute {
        /// <summary>
        /// This stub drops GUID, Name and Version; BepInEx stores them as attribute properties.
        /// </summary>
        public BepInPlugin(string GUID, string Name, string Version) { }
    }

    public class BaseUnityPlugin : UnityEngine.MonoBehaviour {
        protected Logging.ManualLogSource Logger { get; } = new();
    }
}

namespace BepInEx.Logging {
    public class ManualLogSource {
        public void LogInfo(object data) => Console.WriteLine(data);
    }
}

namespace UnityEngine {
    public class MonoBehaviour { }
}

namespace HarmonyLib {
    public static class HarmonyX {
        extension(Harmony) {
            public static void CreateAndPatchAll(Type type, string harmonyInstanceId) =>
                new Harmony(harmonyInstanceId).CreateClassProcessor(type).Patch();
        }
    }
}
