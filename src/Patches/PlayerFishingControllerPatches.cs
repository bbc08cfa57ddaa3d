/*
 * Harmony prefix that runs before every PlayerFishingController.pickFish call, finds the fish
 * config named Walleye, and overwrites its spawn weights with weight 3 for each of tiers 1, 2 and
 * 3.
 */
using HarmonyLib;
using System.Collections.Generic;
using UnityEngine;

namespace WalleyeFix.Patches {
    [HarmonyPatch(typeof(PlayerFishingController), "pickFish")]
    public static class PlayerFishingControllerPatches {


        [HarmonyPrefix]
        public static void PickFishPrefix() {
            List<FishConfig> fishConfig = ConfigManager.GetAllByType<FishConfig>();
            // Skips the patch when no fish config list is returned.
            if (fishConfig == null) return;

            for (int i = 0; i < fishConfig.Count; i++) {
                FishConfig fish = fishConfig[i];
                if (fish == null) continue;


                if (fish._FishName == "Walleye") {
                    List<TierWeight> spawnWeights = new List<TierWeight>() {
                        new TierWeight() { _Tier = 1, _Weight = 3 },
                        new TierWeight() { _Tier = 2, _Weight = 3 },
                        new TierWeight() { _Tier = 3, _Weight = 3 },
                    };

                    // Sets the field through Traverse reflection, with a new list on every call.
                    Traverse.Create(fish).Field("_spawnWeights").SetValue(spawnWeights);
                    // Stops at the first match, so any later config with the same name is left
                    // unchanged.
                    return;
                }

            }
        }

    }
}
