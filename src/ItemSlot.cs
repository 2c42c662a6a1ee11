/*
 * Item slots with explicit values; All is zero, so it is the default value.
 */
namespace CM_Form_Application
{
    public enum ItemSlot
    {
        All = 0,
        Head = 1,
        Chest = 2,
        Weapon = 3,
        Shield = 4,
        Boots = 5,
        Accessory = 6,
        Ingredient = 7,
        Consumable = 8,
        Fodder = 9
    }
}
