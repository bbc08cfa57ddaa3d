// Plain stand-in for the game's classes that the patch reads and patches.
public class TierWeight {
    public int _Tier;
    public int _Weight;
}

public class FishConfig {
    public string _FishName;
    private List<TierWeight> _spawnWeights = new List<TierWeight>();

    public int WeightIn(int tier) => _spawnWeights.Where(w => w._Tier == tier).Sum(w => w._Weight);
}

public static class ConfigManager {
    public static List<object> Configs = new List<object>();

    public static List<T> GetAllByType<T>() => Configs.OfType<T>().ToList();
}

public class PlayerFishingController {
    public FishConfig pickFish(int tier) {
        List<FishConfig> fish = ConfigManager.GetAllByType<FishConfig>();
        int roll = Random.Shared.Next(fish.Sum(f => f.WeightIn(tier)));
        foreach (FishConfig f in fish)
            if ((roll -= f.WeightIn(tier)) < 0) return f;
        return null;
    }
}
