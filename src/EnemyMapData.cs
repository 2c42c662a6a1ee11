namespace CM_Form_Application
{
    /// <summary>
    /// The hero ids of a map's enemies, as enemies.json lists them by map.
    /// </summary>
    public class EnemyMapData
    {
        public int[] RegularEnemyIds { get; set; } = [];
        public int[] BossEnemyIds { get; set; } = [];
    }
}
