namespace CM_Form_Application
{
    /// <summary>
    /// Salvage figures of the game config.
    /// </summary>
    public class Dust(GameData data)
    {
        public DustMeta Meta { get; } = new(data);

        /// <summary>
        /// How much dust one salvaged item gives, per rarity.
        /// </summary>
        public class DustMeta(GameData data)
        {
            private readonly GameData Data = data;

            public double Amount(Rarity rarity)
            {
                return Data.GameConfig.TryGetValue("SalvageDust" + rarity, out Gameconfig config) ? Convert.ToDouble(config.val) : 0;
            }
        }
    }
}
