/*
 * Builds a shard recipe from a craft row. It is named through RealName of its single reward row,
 * and every non-empty requirement entry counts as cost whatever its first field, unlike the item
 * and maiden recipes.
 */
using CM_Form_Application.Properties;
using System.Drawing;
using System.Linq;

namespace CM_Form_Application
{
    public class CraftableShards : ICraftable
    {
        private readonly Image _Image = null!;
        private readonly double m_CraftChance;

        private readonly string Name;
        public string GetName() => Name;

        public Image Image { get => _Image; }

        public string GetToolTip() => Name;

        public double CraftChance { get => m_CraftChance; }

        public Dictionary<Item, int> CraftingCost()
        {
            return m_CraftingCost;
        }

        private readonly Dictionary<Item, int> m_CraftingCost = [];

        public CraftableShards(DBcraft craft)
        {
            // SingleOrDefault throws if the craft has more than one reward row and yields null if
            // it has none; the same row is looked up again just below.
            this.Name = craft.Parent.RealName(craft.Parent.DataBase.idbreward.GetDBrewardByID(craft.rewardidentifier).SingleOrDefault(), true);
            IDBitem items = craft.Parent.DataBase.idbitem;

            DBreward? craftReward = craft.Parent.DataBase.idbreward
                                                          .GetDBrewardByID(craft.rewardidentifier)
                                                          .SingleOrDefault();
            // With no reward row the image stays null.
            if (craftReward != null)
            {
                _Image = CM_Form_Application.Properties.Resources.ResourceManager.GetObject("icon_" + craftReward.rewardid) as Image;
            }
            // Split by ';' to get individual requirements.
            // example 2,prop_a108,10;2,prop_b037,10;2,prop_c211,2;2,prop_e168,5;2,prop_e169,8
            foreach (string requirement in craft.requirements.Split(";"))
            {
                // Empty entries, such as the one after a trailing ';', are skipped; every other
                // entry needs three comma fields and a numeric count, or the indexing or
                // Convert.ToInt32 below throws.
                if (requirement != "")
                {
                    // split into Parts[0] and Parts[1].
                    // example
                    // 2,prop_a108,10 Parts: [2,prop_a108,10]
                    string[] parts = requirement.Split(",");

                    // the requirement
                    Item item = new(items.GetItemByID(parts[1]));

                    // the amount required.
                    m_CraftingCost.Add(item, Convert.ToInt32(parts[2]));
                }
            }
            // A success rate of 75 gives 0.75.
            m_CraftChance = Convert.ToDouble(craft.successrate) / 100;
        }
        public override string ToString() => GetName();
    }
}
