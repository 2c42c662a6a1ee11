/*
 * Data holders for building records: one class keeps each field as a string, and the other holds
 * the list of records.
 */
namespace CM_Form_Application
{
    public class DBbuilding
    {
        public DBbuilding()
        {
        }
        public string id { get; set; }
        public string prefab { get; set; }
        public string valueperlevel { get; set; }
        public string upgradepriceperlevel { get; set; }
        public string upgradetimeperlevel { get; set; }
        public string requiredaccountlevel { get; set; }
        public string rewardidentifier { get; set; }
        public string enabled { get; set; }
        public string isTest { get; set; }


        /// <summary>
        /// Back-reference to the owning GameData; the constructor does not set it, so it is null
        /// until assigned.
        /// </summary>
        public GameData Parent;
    }

    public class IDBbuilding
    {
        /// <summary>
        /// Starts as an empty list, so reading it before assignment gives no entries rather than
        /// null.
        /// </summary>
        public IList<DBbuilding> dbbuilding { get; set; } = [];
    }
}
