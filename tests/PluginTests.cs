/*
 * Checks with xUnit that the plugin's Awake hooks pickFish under its Harmony id, and that picking
 * gives the first config named exactly "Walleye" a weight of 3 in tiers 1 to 3. The static
 * constructor runs Awake once, so both tests share the patched method and the static
 * ConfigManager.Configs list.
 */
using System.Reflection;
using HarmonyLib;
using Xunit;

public class PluginTests {
    static PluginTests() {
        typeof(WalleyeFix.Plugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(new WalleyeFix.Plugin(), null);
    }

    [Fact]
    public void AwakePatchesPickFishUnderTheHarmonyId() {
        MethodInfo pickFish = typeof(PlayerFishingController).GetMethod("pickFish");
        Assert.Contains("com.dravoza.walleyefix", Harmony.GetPatchInfo(pickFish).Owners);
    }

    [Fact]
    public void PickFishWeighsOnlyTheFirstExactWalleyeThreeInTiersOneToThree() {
        FishConfig lower = new FishConfig { _FishName = "walleye" };
        FishConfig first = new FishConfig { _FishName = "Walleye" };
        FishConfig second = new FishConfig { _FishName = "Walleye" };
        ConfigManager.Configs.AddRange(new[] { lower, first, second });

        // With the other two configs at weight 0, the tier-1 roll can only land on first.
        Assert.Same(first, new PlayerFishingController().pickFish(1));
        for (int tier = 1; tier <= 3; tier++) {
            Assert.Equal(3, first.WeightIn(tier));
            Assert.Equal(0, lower.WeightIn(tier));
            Assert.Equal(0, second.WeightIn(tier));
        }
    }
}
