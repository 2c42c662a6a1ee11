/*
 * Character class choices; All is zero, so it is the default value.
 */
namespace CM_Form_Application
{
    public enum Classes
    {
        All = 0,
        Warrior,
        Mage,
        Marksman,
        Engineer,
        Support
    }
}
