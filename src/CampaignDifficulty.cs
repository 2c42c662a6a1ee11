/*
 * Names three campaign difficulty levels, with implicit values counting up from zero.
 */
namespace CM_Form_Application
{
    public enum CampaignDifficulty
    {
        Normal,
        Hard,
        Nightmare
    }
}
