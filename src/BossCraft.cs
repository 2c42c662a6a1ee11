using WindowsFormsControlLibrary1;

namespace CM_Form_Application
{
    /// <summary>
    /// The boss crafting plan's actions: 21 weekly slots, slot i a run on weekday i % 7 (Sunday is
    /// 0) at difficulty i / 7 + 1 of the boss map open that day, then one action per boss recipe
    /// (the crafts of campaign group 4).
    /// </summary>
    public class BossCraft
    {
        public readonly List<CraftingAction> CraftingList = [];
        public readonly List<Item> CraftingIngredients = [];
        public readonly List<CraftableIngredient> Recipes = [];

        public BossCraft(UserControl1 parent)
        {
            // A boss map is open on the weekdays of its chunk blockers; lastmapid is its MapID.
            Dictionary<int, Map> openOn = [];
            foreach (DBchunkblocker blocker in parent.Data.DataBase.idbchunkblocker.dbchunkblocker.Where(s => s.campaignid == "4"))
            {
                openOn[Convert.ToInt32(blocker.dayOfTheWeek.ToString())] = parent.MapHelper.GetMapByMapID(blocker.lastmapid);
            }
            for (int i = 0; i < 21; i++)
            {
                int difficulty = i / 7 + 1;
                CraftingAction slot = new() { Name = $"{(DayOfWeek)(i % 7)} difficulty {difficulty}" };
                if (openOn.TryGetValue(i % 7, out Map map))
                {
                    slot.Name += $": {map.MapName}";
                    slot.EnergyCost = map.Energy;
                    foreach (Map.BossCampReward reward in map.BossCampaignRewards.Rewards(difficulty))
                    {
                        slot.Delta[reward.Item] = slot.Delta.TryGetValue(reward.Item, out double amount) ? amount + reward.Amount : reward.Amount;
                    }
                }
                CraftingList.Add(slot);
            }
            foreach (DBcraft craft in parent.Data.DataBase.idbcraft.dbcraft.Where(s => s.campaigngroupid == "4"))
            {
                CraftableIngredient recipe = new(craft);
                Map map = new(recipe);
                Recipes.Add(recipe);
                CraftingList.Add(new CraftingAction { Name = map.MapName, EnergyCost = map.Energy, Delta = new(map.ItemDrops, new ItemComparer()) });
            }
            CraftingIngredients.AddRange(CraftingList.SelectMany(s => s.Delta.Keys).Distinct(new ItemComparer()));
        }
    }
}
