/*
 * Builds an item recipe from a craft row. The base Item comes from the craft's first reward row
 * typed "item" or "maidenShards". The constructor keeps as cost only the requirement entries that
 * are plain ingredients, then reads the success rate and the sprite image. IsValid tells callers
 * whether any cost survived that filter, and CompareTo orders items by craft chance, highest
 * first.
 */
using CM_Form_Application.Properties;
using System.Drawing;

namespace CM_Form_Application
{
    public class CraftableItem : Item, ICraftable, IComparable<CraftableItem>
    {
        /// <summary>
        /// the item image
        /// </summary>
        private readonly Image _Image = null!;
        private readonly double m_CraftChance;

        /// <summary>
        /// the needed ingredients and their respective count, if any (20/20 criterion)
        /// </summary>
        public Dictionary<Item, int> CraftingCost()
        {
            return m_CraftingCost;
        }

        public Image Image { get => _Image; }
        public string GetName() => Name;

        public double CraftChance { get => m_CraftChance; }

        private readonly Dictionary<Item, int> m_CraftingCost = [];

        /// <summary>
        /// The default constructor for <see cref="CraftableItem"/>
        /// </summary>
        /// <param name="craft"></param>
        public CraftableItem(DBcraft craft) : base(CraftableItem.GetItemFromDBcraft(craft))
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

                    //ignore rank ups
                    if (parts[1] == "0"
                        || parts[0] != "0"
                        || items.GetItemByID(parts[1]).itemslot.ToLower() != "ingredient")
                        continue;

                    // the requirement
                    Item item = new(items.GetItemByID(parts[1]));

                    // the amount required.
                    m_CraftingCost.Add(item, Convert.ToInt32(parts[2]));
                }
            }
            // A success rate of 75 gives 0.75.
            m_CraftChance = Convert.ToDouble(craft.successrate) / 100;
            // ResourceManager.GetObject gives null for a missing name, and the as cast gives null
            // for a non-image, so Image may be null.
            _Image = CM_Form_Application.Properties.Resources.ResourceManager.GetObject("item_" + Sprite) as Image;
        }

        public CraftableItem(string name) : base(name)
        {
            // This name-only item has no cost entries, so IsValid is false for it.
            m_CraftChance = 1.0;
        }

        public bool IsValid() => !(m_CraftingCost.Count <= 0);

        public static DBitem GetItemFromDBcraft(DBcraft craft)
        {
            AllJsonClasses database = craft.Parent.DataBase;
            // The first matching reward row wins; with none, null is passed to the Item base
            // constructor.
            foreach (DBreward reward in database.idbreward.GetDBrewardByID(craft.rewardidentifier))
            {
                if (reward.type == "item" || reward.type == "maidenShards")
                {
                    return database.idbitem.GetItemByID(reward.rewardid);
                }
            }
            return null!;
        }
        /// <summary>
        /// Negated so that sorting puts higher chances first: 0.9 sorts before 0.5.
        /// </summary>
        public int CompareTo(CraftableItem? that) => -CraftChance.CompareTo(that!.CraftChance);
        public override string ToString() => GetName();
    }
}
