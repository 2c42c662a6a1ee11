using System.Collections;
using System.Text.Json;
using System.Text.RegularExpressions;
using WindowsFormsControlLibrary1;

namespace CM_Form_Application
{
    /// <summary>
    /// The game's data tables (database.json) and display names (texts.json) read from one folder.
    /// </summary>
    public class GameData
    {
        /// <summary>
        /// Loot identifiers of the boss campaign: the boss map's reward prefix and a difficulty.
        /// </summary>
        public static readonly Regex CheckforBosscampaign = new(@"^bosscamp_\d+_\d+$");

        private static GameData _Loaded;

        private readonly Dictionary<string, string> _Texts;

        public AllJsonClasses DataBase { get; }

        public UserControl1 ControlReference { get; }

        public Dictionary<string, Gameconfig> GameConfig { get; }

        public GameData(string folder, UserControl1 controlReference)
        {
            ControlReference = controlReference;
            DataBase = JsonSerializer.Deserialize<AllJsonClasses>(File.ReadAllText(Path.Combine(folder, "database.json")));
            _Texts = JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(Path.Combine(folder, "texts.json")));
            // Every row of every table points back here; dictionaries give their values as rows.
            foreach (object table in typeof(AllJsonClasses).GetProperties().Select(p => p.GetValue(DataBase)))
            {
                foreach (IEnumerable rows in table.GetType().GetProperties().Select(p => p.GetValue(table)).OfType<IEnumerable>())
                {
                    foreach (object row in rows is IDictionary dictionary ? dictionary.Values : rows)
                    {
                        row.GetType().GetField("Parent")?.SetValue(row, this);
                    }
                }
            }
            GameConfig = DataBase.igameconfig.gameconfig.ToDictionary(s => s.key);
            _Loaded = this;
        }

        /// <summary>
        /// The display name of "type_id", cut to maxLength characters; "" for an unknown key.
        /// </summary>
        public string RealName(string type, string id, int maxLength = 255)
        {
            if (!_Texts.TryGetValue(type + "_" + id, out string name))
                return "";
            return name.Length > maxLength ? name.Substring(0, maxLength) : name;
        }

        /// <summary>
        /// The name of what a reward row gives, led by its count when withCount is set.
        /// </summary>
        public string RealName(DBreward reward, bool withCount)
        {
            string name = reward.type.ToLower() switch
            {
                "maidenshards" or "guardianshards" => RealName("hero", reward.rewardid) + " Shards",
                _ => RealName(reward.type.ToLower(), reward.rewardid),
            };
            return withCount ? reward.count + "x " + name : name;
        }

        /// <summary>
        /// VIP bonuses of the loaded data as fractions (0.25 is +25%). A level takes the row with
        /// the highest viprequired not above it; its data holds "key,percent" entries joined by ";".
        /// </summary>
        public static class DataBaseVIP
        {
            public static double CraftingIngredientBonus(int vipLevel) => Bonus(vipLevel, "craftingIngredientBonus");
            public static double EnergyDelayRegenReduction(int vipLevel) => Bonus(vipLevel, "energyDelayRegenReduction");
            public static double CoinBonus(int vipLevel) => Bonus(vipLevel, "coinBonus");
            public static double LegendaryDropBonus(int vipLevel) => Bonus(vipLevel, "legendaryDropBonus");
            public static double EpicDropBonus(int vipLevel) => Bonus(vipLevel, "epicDropBonus");
            public static double RareDropBonus(int vipLevel) => Bonus(vipLevel, "rareDropBonus");
            public static double CommonDropBonus(int vipLevel) => Bonus(vipLevel, "commonDropBonus");

            private static double Bonus(int vipLevel, string key)
            {
                DBvip row = _Loaded.DataBase.idbvip.dbvip
                    .Where(s => Convert.ToInt32(s.viprequired) <= vipLevel)
                    .OrderBy(s => Convert.ToInt32(s.viprequired))
                    .LastOrDefault();
                if (row == null)
                    return 0;
                foreach (string entry in row.data.Split(";"))
                {
                    string[] parts = entry.Split(",");
                    if (parts[0] == key)
                        return Convert.ToDouble(parts[1], System.Globalization.CultureInfo.InvariantCulture) / 100;
                }
                return 0;
            }
        }
    }
}
