using WindowsFormsControlLibrary1;

namespace CM_Form_Application
{
    /// <summary>
    /// The item drops of each campaign map, read from its reward string: entries joined by "-",
    /// each "itemId;rarity;start,end" with the rarity as a Rarity number and the chance as a percent
    /// range, whose middle counts.
    /// </summary>
    public class DropChances(UserControl1 parent)
    {
        private readonly UserControl1 Parent = parent;
        private readonly Dictionary<string, List<(string ItemID, Rarity Rarity, double Chance)>> _Drops = [];

        public void Add(string rewards, string mapId)
        {
            List<(string, Rarity, double)> drops = [];
            foreach (string reward in rewards.Split("-"))
            {
                string[] split = reward.Split(";");
                string[] range = split[2].Split(",");
                drops.Add((split[0], (Rarity)Convert.ToInt32(split[1]), (Convert.ToInt32(range[0]) + Convert.ToInt32(range[1])) / 2.0 / 100));
            }
            _Drops[mapId] = drops;
        }

        /// <summary>
        /// Ten chances: legendary, three epic, three rare, three common, each rarity's drops in the
        /// order of the reward string; a drop past its rarity's slots adds to the last one.
        /// </summary>
        public double[] GetEntriesByMapID(string mapId)
        {
            double[] entries = new double[10];
            if (!_Drops.TryGetValue(mapId, out var drops))
                return entries;
            Dictionary<Rarity, (int First, int Count)> slots = new()
            {
                [Rarity.Legendary] = (0, 1),
                [Rarity.Epic] = (1, 3),
                [Rarity.Rare] = (4, 3),
                [Rarity.Common] = (7, 3),
            };
            foreach (var group in drops.GroupBy(s => s.Rarity))
            {
                int i = 0;
                foreach (var drop in group)
                {
                    entries[slots[group.Key].First + Math.Min(i++, slots[group.Key].Count - 1)] += drop.Chance;
                }
            }
            return entries;
        }

        /// <summary>
        /// One entry per stat of each dropped item: salvaging the item gives the dust of its rarity
        /// in each of its stats.
        /// </summary>
        public List<DustDropInfo> GetDustDropsForMap(string mapId, Dust.DustMeta meta)
        {
            List<DustDropInfo> dustDrops = [];
            if (!_Drops.TryGetValue(mapId, out var drops))
                return dustDrops;
            foreach (var drop in drops)
            {
                Item item = Parent.ItemHelper.GetItemByID(drop.ItemID);
                foreach (Stat stat in item?.Stats ?? [])
                {
                    dustDrops.Add(new DustDropInfo(drop.Chance, drop.Rarity, meta.Amount(drop.Rarity), stat));
                }
            }
            return dustDrops;
        }
    }

    /// <summary>
    /// One expected dust source of a map: a drop's chance and rarity, and the dust it salvages to.
    /// </summary>
    public record DustDropInfo(double BaseDropChance, Rarity Rarity, double DustAmount, Stat Stat);
}
