/*
 * Turns one map record from the game database, or a craftable ingredient, into a Map whose rewards
 * and enemy make-up are reported per point of energy. The record constructor reads energy,
 * rewards, crystal element and a readable name, sums item drop chances, gathers averaged
 * ingredient rewards for the boss campaign, and parses challenge rules for the campaign IDs it
 * recognises. AddEnemyMapData must then be called with the map's enemy lists to fill the
 * per-element and per-class counters and the boss flag. GetMapData combines those counters with
 * the parent control's drop chances, item drop bonus and VIP level to build one string row.
 */
using WindowsFormsControlLibrary1;
using static CM_Form_Application.GameData;

namespace CM_Form_Application;

public class Map
{
    #region Input Variables

    /// <summary>
    /// Parent supplies the database, item lookup, VIP level, item drop bonus and drop-chance table
    /// used by the constructor, Coins and GetMapData.
    /// </summary>
    public readonly UserControl1 Parent;
    public readonly string MapName;
    /// <summary>
    /// Raw soft-currency reward; the Coins property adds the VIP bonus on top of it.
    /// </summary>
    public readonly int m_Coins;
    public readonly Elements Crystal;
    public readonly int PlayerXP;
    public readonly int MaidenXP;
    /// <summary>
    /// Stored as read from the record; GetMapData and MapViewer both divide it by 10 for display.
    /// </summary>
    public readonly int Time;
    public readonly int Energy;
    public readonly string CampaignID;
    public string MapID;
    #endregion

    /// <summary>
    /// Stays "0" until AddEnemyMapData sees a boss, then holds "icon_" plus that boss's icon id;
    /// MapViewer looks it up as a resource name.
    /// </summary>
    public string? BossSprite = "0";
    public bool IsBossMap
    {
        get { return _IsBossMap; }
    }

    public double Coins
    {
        // Example: 100 base coins with a VIP coin bonus of 0.2 gives 100 * 1.2 = 120.
        get { return m_Coins * (1.0 + DataBaseVIP.CoinBonus(Parent.VIPLevel)); }
    }

    public bool isCampaignMap
    {
        // Matches the three normal campaigns and their hard counterparts, which sit 1000 higher;
        // only these maps get challenge requirements parsed in the constructor.
        get { return CampaignID == "1" || CampaignID == "2" || CampaignID == "3" || CampaignID == "1001" || CampaignID == "1002" || CampaignID == "1003"; }
    }
    public bool isBossCampaign
    {
        // Campaign "4" is the one whose rewards the constructor loads into BossCampaignRewards.
        get { return CampaignID == "4"; }
    }

    public string ChallengeRequirementsText { get { return _challengeRequirement.ToString(); } }
    
    /// <summary>
    /// The constructor seeds every usable element and class with 0, so the key set, and with it the
    /// number of columns GetMapData emits, does not depend on which enemies were seen.
    /// </summary>
    private Dictionary<Elements, int> ElementsByType = new Dictionary<Elements, int>();
    private Dictionary<Classes, int> ClassesByType = new Dictionary<Classes, int>();
    public readonly BossCampRewards BossCampaignRewards = new BossCampRewards();
    /// <summary>
    /// Item to summed average drop chance; ItemComparer decides when two Item objects count as the
    /// same key, so repeated reward entries merge.
    /// </summary>
    public readonly Dictionary<Item, double> ItemDrops = new Dictionary<Item, double>(new ItemComparer());
    
    private bool _IsBossMap = false;

    /// <summary>
    /// Weights that turn epic, rare and common drop chances into legendary-equivalents; legendary
    /// chances count at weight 1. GetMapData and MapViewer.FodderValue both read them.
    /// </summary>
    public static double EpicFodderValue = 0.4012;
    public static double RareFodderValue = 0.0319;
    public static double CommonFodderValue = 0.004;
    
    /// <summary>
    /// Left empty unless the map is a campaign map, in which case ChallengeRequirementsText is an
    /// empty string.
    /// </summary>
    private ChallengeRequirements _challengeRequirement = new ChallengeRequirements();

    public class BossCampReward
    {
        public readonly Item Item;
        public readonly double Amount;

        public BossCampReward(Item item, double amount)
        {
            Item = item;
            Amount = amount;
        }
    }

    /// <summary>
    /// Per-difficulty lists of boss campaign ingredient rewards, keyed by the number taken from
    /// each reward identifier's suffix.
    /// </summary>
    public class BossCampRewards
    {
        public List<BossCampReward> Rewards(int difficulty)
        {
            if (_Rewards.ContainsKey(difficulty))
            {
                return _Rewards[difficulty];
            }

            // A missing difficulty yields a fresh empty list that is not stored, so adding to it
            // changes nothing here.
            return new List<BossCampReward>();
        }

        public void AddReward(int difficulty, BossCampReward reward)
        {
            // Lists are created on first use, so rewards for the same difficulty accumulate in
            // call order.
            if (!_Rewards.ContainsKey(difficulty))
            {
                _Rewards[difficulty] = new List<BossCampReward>();
            }

            _Rewards[difficulty].Add(reward);
        }

        private readonly Dictionary<int, List<BossCampReward>> _Rewards = new Dictionary<int, List<BossCampReward>>();
    }

    public class ChallengeRequirements
    {
        public UserControl1? UserControl1 { get; set; }
        /// <summary>
        /// Raw key/value pairs filled by Map.Parse; the typed getters below convert on every call.
        /// </summary>
        public Dictionary<string, string> Values { get; } = new Dictionary<string, string>();
        
        public TEnum? GetEnum<TEnum>(string key) where TEnum : struct, Enum
        {
            if(!Values.TryGetValue(key, out var v))
            {
                return null;
            }

            // Values hold the enum's integer; a non-numeric value makes int.Parse throw, and an
            // integer with no named member still converts.
            int i = int.Parse(v);
            return (TEnum)Enum.ToObject(typeof(TEnum), i);
        }
        
        public IEnumerable<TEnum> GetEnums<TEnum>(string key) where TEnum : struct, Enum
        {
            if (!Values.TryGetValue(key, out var v))
            {
                return [];
            }
            // Empty entries are dropped, so "1,,2" gives two values; the Select is lazy, so a bad
            // number throws only when the result is enumerated.
            var values = v.Split(',', StringSplitOptions.RemoveEmptyEntries);
            return values.Select(v => (TEnum)Enum.ToObject(typeof(TEnum), int.Parse(v)));
        }
		
        public int? GetInt(string key)
        {
            if(!Values.TryGetValue(key, out var v))
            {
                return null;
            }

            return int.Parse(v);
        }
        
        public int[] GetIntArray(string key)
        {
            if (!Values.TryGetValue(key, out var v))
            {
                return [];
            }

            // Unlike GetEnums this keeps empty entries, so "1,,2" makes int.Parse throw on the
            // empty piece.
            return v.Split(',').Select(int.Parse).ToArray();
        }

        public override string ToString()
        {
            // Rules appear in fixed order: allowed then forbidden classes, allowed then forbidden
            // elements, maiden limit, required maidens. Example: only maxheroes 3 gives "Maximum
            // number of maidens: 3".
            List<string> s = new();
            var possible = GetEnums<Classes>("onlyclasses").ToList();
            if (possible.Count != 0)
            {
                s.Add($"Allowed Classes: {string.Join(", ", possible.Select(c => c.DisplayName()))}");
            }
            var forbidden = GetEnums<Classes>("forbidclasses").ToList();
            if (forbidden.Count != 0)
            {
                s.Add($"Forbidden Classes: {string.Join(", ", forbidden.Select(c => c.DisplayName()))}");
            }
            var elements = GetEnums<Elements>("onlyelements").ToList();
            if (elements.Count != 0)
            {
                s.Add($"Allowed Elements: {string.Join(", ", elements.Select(c => c.DisplayName()))}");
            }
            var forbiddenElements = GetEnums<Elements>("forbidelements").ToList();
            if (forbiddenElements.Count != 0)
            {
                s.Add($"Forbidden Elements: {string.Join(", ", forbiddenElements.Select(c => c.DisplayName()))}");
            }
            var maxHeroes = GetInt("maxheroes");
            if (maxHeroes != null)
            {
                s.Add($"Maximum number of maidens: {maxHeroes}");
            }
            var forceHeroes = GetIntArray("forceheroes");
            if (forceHeroes.Length != 0)
            {
                var maidens = String.Empty;
                foreach (int forceHero in forceHeroes)
                {
                    // Without a UserControl1 the name comes out empty, but the ", " separator is
                    // still appended.
                    maidens += $"{UserControl1?.MaidenHelper.GetMaidenByID(forceHero.ToString()).Name}, ";
                }
                // Drops the final ", "; the length check above guarantees at least one name was
                // added.
                maidens = maidens[..^2];
                s.Add($"Must use {maidens}");
            }

            return string.Join(", ", s);
        }
    }

    /// <summary>
    /// Reads a string such as "maxheroes:3;onlyclasses:1,2": pairs split on ';', then on the first
    /// ':' only so values may contain colons; pieces without a colon are skipped, keys and values
    /// are trimmed, and a repeated key keeps its last value.
    /// </summary>
    public static ChallengeRequirements Parse(DBmap dBmap)
    {
        ChallengeRequirements result = new ChallengeRequirements() {UserControl1 = dBmap.Parent.ControlReference};
        var parts = dBmap.challengerequirements.Split(';', StringSplitOptions.RemoveEmptyEntries);

        foreach (var part in parts)
        {
            var kv = part.Split(':', 2);

            if (kv.Length != 2)
            {
                continue;
            }
            result.Values[kv[0].Trim()] = kv[1].Trim();
        }
        return result;
    }

    public Map(DBmap dbmap)
    {
        Parent = dbmap.Parent.ControlReference;

        #region Input Variables

        Energy = Convert.ToInt32(dbmap.energycost);
        CampaignID = dbmap.campaignid;
        
        m_Coins = Convert.ToInt32(dbmap.rewardsoftcurrency);

        // int.Parse throws if crystaltype is not a numeric string.
        Crystal = (Elements)int.Parse(dbmap.crystaltype);

        PlayerXP = Convert.ToInt32(dbmap.rewarduserexp);
        MaidenXP = Convert.ToInt32(dbmap.rewardheroexp);

        Time = Convert.ToInt32(dbmap.maxsteptime);
        
        MapID = dbmap.id;
        
        var campaignId = Convert.ToInt32(dbmap.campaignid);
        var mapId = Convert.ToInt32(MapID);

        // Hard campaigns and their maps use the normal numbering plus 1000, so both are shifted
        // back before naming.
        var hard = campaignId > 1000;
        if (hard)
        {
            mapId -= 1000;
            campaignId -= 1000;
        }
        
        // Maps are numbered 60 per campaign. Example: campaign 1002, map 1065 becomes campaign 2
        // hard, map 65 - 60 = 5, giving "campaign 2 hard map 5".
        MapName = $"campaign {campaignId} {(hard ? "hard" : "normal")} map {mapId - ((campaignId - 1) * 60)}";

        if (dbmap.rewards is not null)
        {
            // Rewards are "-"-separated; each has ";"-separated fields with the item id first and
            // the chance range "start,end" in the third, other fields being ignored.
            foreach (string reward in dbmap.rewards.Split("-"))
            {
                string[] split = reward.Split(";");
                DBitem? rewardItem = Parent.Data.DataBase.idbitem.GetItemByID(split[0]);
                // Unknown item ids are skipped.
                if (rewardItem is not null)
                {
                    Item item = Parent.ItemHelper.GetItemByID(rewardItem.id);
                    var dropChances = split[2].Split(",");
                    int startChance = Convert.ToInt32(dropChances[0]);
                    int endChance = Convert.ToInt32(dropChances[1]);
                    // Chances 3 and 6 average to 4.5.
                    double avgChance = (startChance + endChance) / 2d;
                    // An item listed more than once has its average chances added together.
                    if (ItemDrops.ContainsKey(item))
                    {
                        ItemDrops[item] += avgChance;
                    }
                    else
                    {
                        ItemDrops.Add(item, avgChance);
                    }
                }
            }
        }

        foreach (Elements element in Enum.GetValues<Elements>())
        {
            // AddEnemyMapData excludes the same three elements before incrementing, so the keys it
            // uses for defined elements are seeded here.
            if (element is not (Elements.NONE or Elements.NEUTRAL or Elements.ALL))
            {
                ElementsByType[element] = 0;
            }
        }
        foreach (Classes heroClass in Enum.GetValues<Classes>())
        {
            // Classes.All is likewise left out, matching the check in AddEnemyMapData.
            if (heroClass != Classes.All)
            {
                ClassesByType[heroClass] = 0;
            }
        }

        if (dbmap.campaignid == "4")
        {
            // Every reward whose identifier begins with the map's newRewards prefix stands for one
            // difficulty tier.
            DBreward[] bossRewardEntries = dbmap.Parent.DataBase.idbreward.dbreward.Where<DBreward>(s => s.identifier.StartsWith(dbmap.newRewards)).ToArray();
            foreach (DBreward rewardEntry in bossRewardEntries)
            {
                // Removing the prefix leaves the tier number, for example prefix "abc" and
                // identifier "abc2" give tier 2; Replace removes every occurrence, and a
                // non-numeric remainder makes Convert throw.
                var entry = Convert.ToInt32(rewardEntry.identifier.Replace(dbmap.newRewards, ""));
                // Loot tables for the tier identifier are followed by those keyed by the map ID,
                // so map-wide loot is added to every tier.
                DBloottable[] lootTables = dbmap.Parent.DataBase.idbloottable.GetDBloottableByIdentifier(rewardEntry.identifier).ToList().Concat(dbmap.Parent.DataBase.idbloottable.GetDBloottableByIdentifier(MapID)).ToArray();
                foreach (var lootTable in lootTables)
                {
                    DBreward[] rewards = dbmap.Parent.DataBase.idbreward.GetDBrewardByID(lootTable.rewardIdentifier);
                    foreach (var reward in rewards)
                    {
                        DBitem? rewardItem = dbmap.Parent.DataBase.idbitem.GetItemByID(reward.rewardid);
                        // Only items whose slot is "ingredient", in any letter case, are kept.
                        if (rewardItem is null || rewardItem.itemslot.ToLower() != "ingredient")
                        {
                            continue;
                        }

                        var item = Parent.ItemHelper.GetItemByID(rewardItem.id);
                        var minAmount = Convert.ToDouble(lootTable.amountMin);
                        var maxAmount = Convert.ToDouble(lootTable.amountMax);
                        // Expected amount is the midpoint: amountMin 2 and amountMax 4 give 3.
                        var avgAmount = (minAmount + maxAmount) / 2;
                        var bossReward = new BossCampReward(item, avgAmount);
                        BossCampaignRewards.AddReward(entry, bossReward);
                    }
                }
            }
        }

        if (isCampaignMap)
        {
            _challengeRequirement = Parse(dbmap);
        }

        #endregion

    }

    /// <summary>
    /// Models crafting as a map: each ingredient consumed is recorded as a negative drop amount and
    /// the crafted item as a drop of 1, while energy, coins, XP, crystal and campaign fields keep
    /// their defaults.
    /// </summary>
    public Map(CraftableIngredient ingredient)
    {
        Parent = ingredient.Parent;
        MapName = ingredient.Name;
        MapID = ingredient.ItemID;
        
        foreach (var usage in ingredient.CraftingCost())
        {
            ItemDrops[usage.Key] = -usage.Value;
        }

        // Set after the costs, so the crafted item's entry is 1 even if it also appears among its
        // own costs.
        ItemDrops[ingredient] = 1;
    }

    /// <summary>
    /// Adds to the counts already present, so calling it twice for the same map counts its enemies
    /// twice; an enemy whose element is ALL, NONE or NEUTRAL is left out of both element and class
    /// counts.
    /// </summary>
    public void AddEnemyMapData(EnemyMapData emd)
    {
        foreach (int enemy in emd.RegularEnemyIds)
        {
            var enemyData = Parent.Data.DataBase.idbhero.GetHeroByID(enemy);
            var enemyElement = (Elements)Convert.ToInt32(enemyData.element);
            if (enemyElement is not (Elements.ALL or Elements.NONE or Elements.NEUTRAL))
            {
                ElementsByType[enemyElement]++;
                var enemyClass = (Classes)Convert.ToInt32(enemyData.heroclass);
                if (enemyClass != Classes.All)
                {
                    ClassesByType[enemyClass]++;
                }
            }
        }
        foreach(int enemy in emd.BossEnemyIds)
        {
            // Any boss id marks the map as a boss map, and the last one processed sets BossSprite.
            _IsBossMap = true;
            var enemyData = Parent.Data.DataBase.idbhero.GetHeroByID(enemy);
            BossSprite = "icon_" + enemyData.iconid;
            var enemyElement = (Elements)Convert.ToInt32(enemyData.element);
            if (enemyElement is not (Elements.ALL or Elements.NONE or Elements.NEUTRAL))
            {
                ElementsByType[enemyElement]++;
                var enemyClass = (Classes)Convert.ToInt32(enemyData.heroclass);
                if (enemyClass != Classes.All)
                {
                    ClassesByType[enemyClass]++;
                }
            }
        }
    }

    /// <summary>
    /// Builds one row: name, time/10, energy, player XP, maiden XP and coins per energy, crystal,
    /// fodder value per energy, each element then class count per energy, and the ten drop chances
    /// as percentages.
    /// </summary>
    public string[] GetMapData()
    {
        // Going by the bonuses applied below, index 0 is legendary, 1-3 epic, 4-6 rare and 7-9
        // common; the returned array is scaled in place.
        double[] dropChances = Parent.DropChances.GetEntriesByMapID(MapID);
        var baseAmountOfItemsDropped = 1.0D;
        baseAmountOfItemsDropped += Parent.ItemDropBonus;
        var vipLvl = Parent.VIPLevel;
        // Each chance is multiplied by the general item drop bonus and that rarity's VIP bonus.
        // Example: 0.5 with item bonus 0.2 and VIP bonus 0.1 gives 0.5 * 1.2 * 1.1 = 0.66.
        dropChances[0] *= baseAmountOfItemsDropped * (1 + DataBaseVIP.LegendaryDropBonus(vipLvl));
        dropChances[1] *= baseAmountOfItemsDropped * (1 + DataBaseVIP.EpicDropBonus(vipLvl));
        dropChances[2] *= baseAmountOfItemsDropped * (1 + DataBaseVIP.EpicDropBonus(vipLvl));
        dropChances[3] *= baseAmountOfItemsDropped * (1 + DataBaseVIP.EpicDropBonus(vipLvl));
        dropChances[4] *= baseAmountOfItemsDropped * (1 + DataBaseVIP.RareDropBonus(vipLvl));
        dropChances[5] *= baseAmountOfItemsDropped * (1 + DataBaseVIP.RareDropBonus(vipLvl));
        dropChances[6] *= baseAmountOfItemsDropped * (1 + DataBaseVIP.RareDropBonus(vipLvl));
        dropChances[7] *= baseAmountOfItemsDropped * (1 + DataBaseVIP.CommonDropBonus(vipLvl));
        dropChances[8] *= baseAmountOfItemsDropped * (1 + DataBaseVIP.CommonDropBonus(vipLvl));
        dropChances[9] *= baseAmountOfItemsDropped * (1 + DataBaseVIP.CommonDropBonus(vipLvl));
        // Chances are capped at 1 after bonuses.
        dropChances[0] = Math.Min(1.0, dropChances[0]);
        dropChances[1] = Math.Min(1.0, dropChances[1]);
        dropChances[2] = Math.Min(1.0, dropChances[2]);
        dropChances[3] = Math.Min(1.0, dropChances[3]);
        dropChances[4] = Math.Min(1.0, dropChances[4]);
        dropChances[5] = Math.Min(1.0, dropChances[5]);
        dropChances[6] = Math.Min(1.0, dropChances[6]);
        dropChances[7] = Math.Min(1.0, dropChances[7]);
        dropChances[8] = Math.Min(1.0, dropChances[8]);
        dropChances[9] = Math.Min(1.0, dropChances[9]);
        // Example: legendary 0.1 and one epic slot at 0.5 give 0.1 + 0.5 * 0.4012 = 0.3006, which
        // at 6 energy is about 0.0501.
        double FodderValue = 0.0;
        FodderValue += dropChances[0];
        FodderValue += ((dropChances[1] + dropChances[2] + dropChances[3]) * EpicFodderValue);
        FodderValue += ((dropChances[4] + dropChances[5] + dropChances[6]) * RareFodderValue);
        FodderValue += ((dropChances[7] + dropChances[8] + dropChances[9]) * CommonFodderValue);
        FodderValue /= Energy;

        // MaidenXP / Energy is integer division, so its fraction is lost before formatting, while
        // coins and enemy counts are divided as doubles.
        return [
            MapName,
            (Time / 10).ToString(),
            Energy.ToString(),
            PlayerXP.ToString("N0"),
            (MaidenXP / Energy).ToString("N0"),
            (Coins / Energy).ToString("N0"),
            Crystal.DisplayName(),
            FodderValue.ToString(),
            .. ElementsByType.Values.Select(x => ((double)x / Energy).ToString()),
            .. ClassesByType.Values.Select(x => ((double)x / Energy).ToString()),
            DoubleToStr(dropChances[0]),
            DoubleToStr(dropChances[1]),
            DoubleToStr(dropChances[2]),
            DoubleToStr(dropChances[3]),
            DoubleToStr(dropChances[4]),
            DoubleToStr(dropChances[5]),
            DoubleToStr(dropChances[6]),
            DoubleToStr(dropChances[7]),
            DoubleToStr(dropChances[8]),
            DoubleToStr(dropChances[9]),
        ];
    }

    private string DoubleToStr(double d)
    {
        // Fraction to percent with one decimal in the current culture: 0.1234 gives "12.3".
        return (d * 100).ToString("N1");
    }

    public int EnemiesOfClassType(Classes EnemyClassType)
    {
        // Returns 0 for a class that was never seeded, such as Classes.All.
        return ClassesByType.TryGetValue(EnemyClassType, out var value) ? value : 0;
    }

    public int EnemyOfElementType(Elements element)
    {
        // Returns 0 for an element that was never seeded, such as NONE, NEUTRAL or ALL.
        return ElementsByType.TryGetValue(element, out var value) ? value : 0;
    }
}
