namespace CM_Form_Application
{
    public static class CraftingEventHelper
    {
        /// <summary>
        /// The event running now, else the next one queued; with none, the empty event.
        /// </summary>
        public static CraftingEvent CurrentCraftingEvent { get; private set; } = new(null);

        /// <summary>
        /// Picks the current event among the data's campaign groups of type "event".
        /// </summary>
        public static void Load(GameData data)
        {
            DateTime now = DateTime.Now;
            var events = data.DataBase.idbcampaigngroup.dbcampaigngroups
                .Where(s => s.type == "event")
                .Select(s => (Group: s, Start: Date(s.startDatetime), End: Date(s.expirationDatetime)))
                .ToList();
            DBcampaigngroup group = events.Where(s => s.Start <= now && now < s.End).Select(s => s.Group).FirstOrDefault()
                ?? events.Where(s => s.Start > now).OrderBy(s => s.Start).Select(s => s.Group).FirstOrDefault();
            CurrentCraftingEvent = new CraftingEvent(group);
        }

        private static DateTime Date(object value) => Convert.ToDateTime(value.ToString()).ToLocalTime();
    }
}
