using CM_Form_Application.Properties;

namespace CM_Form_Application
{
    public class CraftableIngredient : CraftableItem
    {
        public CraftableIngredient(DBcraft craft) : base(craft)
        {

        }

        /// <summary>
        /// Orders by ItemID descending; this hides rather than overrides the base CompareTo.
        /// </summary>
        public int CompareTo(CraftableItem? that) => -ItemID.CompareTo(that!.ItemID);
    }
}
