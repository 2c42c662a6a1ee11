using System.Drawing;

namespace CM_Form_Application
{
    public interface ICraftable
    {
        /// <summary>
        /// the needed ingredients and their respective count, if any
        /// </summary>
        Dictionary<Item, int> CraftingCost();

        string GetName();

        string GetToolTip();

        double CraftChance { get; }

        Image Image { get; }

        /// <summary>
        /// the sort order of a craftable by its kind
        /// </summary>
        public static int GetTypeOrder(ICraftable craftable) => craftable switch
        {
            CraftableIngredient => 4,
            CraftableItem => 0,
            CraftableMaiden => 1,
            CraftableIcon => 2,
            CraftableShards => 3,
            _ => int.MaxValue
        };
    }
}
