/*
 * Builds a maiden recipe from a craft row. GetMaidenFromDBcraft finds the hero record that the
 * base Maiden is built from. The constructor then collects the costs, the success rate and an icon
 * keyed by the maiden's ID. The tooltip adds class, element and rarity on separate lines.
 */
using CM_Form_Application.Properties;
using System.Drawing;

namespace CM_Form_Application
{
    public class CraftableMaiden : Maiden, ICraftable
    {
        private readonly Image _Image = null!;

        public Dictionary<Item, int> CraftingCost()
        {
            return m_CraftingCost;
        }

        public string GetName() => Name;

        public Image Image { get => _Image; }
        public string GetToolTip() => $"{GetName()}\nClass: {HeroClass}\nElement: {Element}\nRarity: {Rarity}";

        private readonly double m_CraftChance;

        public double CraftChance { get => m_CraftChance; }

        private readonly Dictionary<Item, int> m_CraftingCost = [];

        public CraftableMaiden(DBcraft craft) : base(craft.Parent.ControlReference.MaidenHelper, GetMaidenFromDBcraft(craft))
        {
            // The database reference.
            IDBitem items = craft.Parent.DataBase.idbitem;
            // Split by ';' to get individual requirements.
            // example 2,prop_a108,10;2,prop_b037,10;2,prop_c211,2;2,prop_e168,5;2,prop_e169,8
            foreach (string requirement in craft.requirements.Split(";"))
            {
                if (requirement != "")
                {
                    // split into Parts[0] and Parts[1].
                    // example
                    // 2,prop_a108,10 Parts: [2,prop_a108,10]
                    string[] parts = requirement.Split(",");

                    // Only entries whose first field is "0" count as cost, with no check on the
                    // item's slot as CraftableItem makes, so "2,prop_a108,10" is skipped but any
                    // "0,..." entry is kept.
                    if (parts[0] != "0")
                        continue;

                    // the requirement
                    Item item = new(items.GetItemByID(parts[1]));

                    // the amount required.
                    m_CraftingCost.Add(item, Convert.ToInt32(parts[2]));
                }
            }
            // A success rate of 50 gives 0.5.
            m_CraftChance = Convert.ToDouble(craft.successrate) / 100;
            // Null when no image resource named "icon_" plus the ID exists.
            _Image = CM_Form_Application.Properties.Resources.ResourceManager.GetObject("icon_" + ID) as Image;
        }

        /// <summary>
        /// gets the maiden reward via the craft
        /// </summary>
        public static DBhero GetMaidenFromDBcraft(DBcraft craft)
        {
            AllJsonClasses database = craft.Parent.DataBase;
            foreach (DBreward reward in database.idbreward.GetDBrewardByID(craft.rewardidentifier))
            {
                // The first hero row decides: its rewardid is matched against hero ids, and
                // FirstOrDefault yields null when none matches.
                if (reward.type == "hero")
                {
                    return database.idbhero.dbhero.Values.FirstOrDefault(x => (x.id == reward.rewardid))!;
                }
                // Written to the console for every non-hero reward row met before a hero row.
                System.Console.WriteLine("oups maiden");
            }
            // Reached when no row is a hero; the null then goes to the Maiden base constructor.
            return null!;
        }
        public override string ToString() => GetName();
    }
}
