/*
 * Ingredient tiers with explicit values, where None is zero and so the default.
 */
namespace CM_Form_Application
{
    public enum IngredientType
    {
        None = 0,
        Basic = 1,
        Refined = 2,
        Master = 3,
        Supreme = 4,
        Event = 5
    }
}
