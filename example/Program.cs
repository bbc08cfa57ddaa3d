// Does the host's part and no more: the game loads a Walleye, Unity wakes the plugin, the game picks a fish.
using System.Reflection;

FishConfig walleye = new FishConfig { _FishName = "Walleye" };
ConfigManager.Configs.Add(walleye);
typeof(WalleyeFix.Plugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)
    .Invoke(new WalleyeFix.Plugin(), null);
System.Console.WriteLine($"Caught: {new PlayerFishingController().pickFish(1)?._FishName}");
System.Console.WriteLine($"Walleye weights: {walleye.WeightIn(1)}, {walleye.WeightIn(2)}, {walleye.WeightIn(3)}");
