using CM_Form_Application.Properties;

namespace CM_Form_Application
{
    public class CraftableIngredient : CraftableItem, IComparable<CraftableItem>
    {
        public CraftableIngredient(DBcraft craft) : base(craft)
        {

        }

        /// <summary>
        /// Orders by ItemID descending; the interface is implemented again so that sorting uses this
        /// CompareTo rather than the base one.
        /// </summary>
        public int CompareTo(CraftableItem? that) => -ItemID.CompareTo(that!.ItemID);
    }
}
