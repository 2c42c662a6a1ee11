using CM_Form_Application.Properties;
using System.Drawing;

namespace CM_Form_Application
{
    /// <summary>
    /// A craftable icon reward; its cost takes every requirement entry regardless of its first
    /// field.
    /// </summary>
    public class CraftableIcon : ICraftable
    {
        /// <summary>
        /// the item image
        /// </summary>
        private Image _Image = null!;

        public string GetName() => Name;

        public Image Image { get => _Image; }

        public string GetToolTip() => Name;

        /// <summary>
        /// the needed ingredients and their respective count, if any (20/20 criterion)
        /// </summary>
        public Dictionary<Item, int> CraftingCost()
        {
            return m_CraftingCost;
        }
        private readonly double m_CraftChance;

        public double CraftChance { get => m_CraftChance; }

        private readonly Dictionary<Item, int> m_CraftingCost = [];
        private readonly string Name = "Icon";
        public CraftableIcon(DBcraft craft)
        {
            // The database reference.
            AllJsonClasses database = craft.Parent.DataBase;

            // Split by ';' to get individual requirements.
            // example 2,prop_a108,10;2,prop_b037,10;2,prop_c211,2;2,prop_e168,5;2,prop_e169,8

            DBreward? craftReward = craft.Parent.DataBase.idbreward
                                                          .GetDBrewardByID(craft.rewardidentifier)
                                                          .SingleOrDefault();
            if (craftReward != null)
            {
                // The image is null when no single reward row exists or no resource has that name.
                _Image = CM_Form_Application.Properties.Resources.ResourceManager.GetObject("icon_" + craftReward.rewardid) as Image;
            }

            foreach (string requirement in craft.requirements.Split(";"))
            {
                if (requirement != "")
                {
                    // split into Parts[0] and Parts[1].
                    // example
                    // 2,prop_a108,10 Parts: [2,prop_a108,10]
                    string[] parts = requirement.Split(",");

                    // the requirement
                    Item item = new(database.idbitem.GetItemByID(parts[1]));

                    // the amount required.
                    m_CraftingCost.Add(item, Convert.ToInt32(parts[2]));
                }
            }
            // successrate is a percentage, so 75 becomes 0.75.
            m_CraftChance = Convert.ToDouble(craft.successrate) / 100;
            // Without a reward row the name is "Icon " with no id.
            Name = $"Icon {craftReward?.rewardid}";
        }
    }
}
