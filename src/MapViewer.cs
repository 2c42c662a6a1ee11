/*
 * Wraps a Map as a display object whose properties expose raw figures and the same figures divided
 * by energy. The constructor copies name, energy, time and XP, reads enemy counts per element and
 * class from the Map, loads the map's dust drops once, then computes expected dust per stat.
 * FodderValue and the dust figures use the parent control's item drop bonus and VIP level;
 * FodderValue recomputes on every read, dust only when RefreshDust is called.
 */
using CM_Form_Application.Properties;
using WindowsFormsControlLibrary1;

namespace CM_Form_Application;

public class MapViewer
{
    public readonly Map Map;
    /// <summary>
    /// Hard when the name contains "hard", Nightmare when it contains "nightmare", otherwise the
    /// enum's default value.
    /// </summary>
    public readonly CampaignDifficulty Difficulty;
    public string Name { get; init; }
    /// <summary>
    /// Held as a double so each per-energy property divides in floating point; for example Fire 3
    /// at Energy 6 gives FireE 0.5.
    /// </summary>
    public double Energy { get; init; }
    public int Time { get; init; }
    public int TotalEnemies { get; init; }
    public double TotalEnemiesE => TotalEnemies / Energy;
    public int Fire { get; init; }
    public double FireE => Fire / Energy;
    public int Water { get; init; }
    public double WaterE => Water / Energy;
    public int Nature { get; init; }
    public double NatureE => Nature / Energy;
    public int Celestial { get; init; }
    public double CelestialE => Celestial / Energy;
    public int Light { get; init; }
    public double LightE => Light / Energy;
    public int Abyssal { get; init; }
    public double AbyssalE => Abyssal / Energy;
    public int Dark { get; init; }
    public double DarkE => Dark / Energy;
    public int Engineer { get; init; }
    public double EngineerE => Engineer / Energy;
    public int Mage { get; init; }
    public double MageE => Mage / Energy;
    public int Marksman { get; init; }
    public double MarksmanE => Marksman / Energy;
    public int Support { get; init; }
    public double SupportE => Support / Energy;
    public int Warrior { get; set; }
    public double WarriorE => Warrior / Energy;
    public int PlayerXP { get; init; }
    public double PlayerXPE => PlayerXP / Energy;
    public int MaidenXP { get; init; }
    public double MaidenXPE => MaidenXP / Energy;
    /// <summary>
    /// Already includes the VIP coin bonus applied by Map.Coins.
    /// </summary>
    public double Coins => Map.Coins;
    public double CoinsE => Coins / Energy;
    public double FodderValue
    {
        get
        {
            // Same scaling, cap and weights as Map.GetMapData, but the result is not divided by
            // energy; index 0 is legendary, 1-3 epic, 4-6 rare, 7-9 common.
            double[] dropChances = Map.Parent.DropChances.GetEntriesByMapID(Map.MapID);
            var baseAmountOfItemsDropped = 1.0D;
            baseAmountOfItemsDropped += Map.Parent.ItemDropBonus;
            var vipLvl = Map.Parent.VIPLevel;
            
            dropChances[0] *= baseAmountOfItemsDropped   * (1 + GameData.DataBaseVIP.LegendaryDropBonus(vipLvl));
            dropChances[1] *= baseAmountOfItemsDropped   * (1 + GameData.DataBaseVIP.EpicDropBonus(vipLvl));
            dropChances[2] *= baseAmountOfItemsDropped   * (1 + GameData.DataBaseVIP.EpicDropBonus(vipLvl));
            dropChances[3] *= baseAmountOfItemsDropped   * (1 + GameData.DataBaseVIP.EpicDropBonus(vipLvl));
            dropChances[4] *= baseAmountOfItemsDropped   * (1 + GameData.DataBaseVIP.RareDropBonus(vipLvl));
            dropChances[5] *= baseAmountOfItemsDropped   * (1 + GameData.DataBaseVIP.RareDropBonus(vipLvl));
            dropChances[6] *= baseAmountOfItemsDropped   * (1 + GameData.DataBaseVIP.RareDropBonus(vipLvl));
            dropChances[7] *= baseAmountOfItemsDropped   * (1 + GameData.DataBaseVIP.CommonDropBonus(vipLvl));
            dropChances[8] *= baseAmountOfItemsDropped   * (1 + GameData.DataBaseVIP.CommonDropBonus(vipLvl));
            dropChances[9] *= baseAmountOfItemsDropped   * (1 + GameData.DataBaseVIP.CommonDropBonus(vipLvl));
            
            dropChances[0] = Math.Min(1.0, dropChances[0]);
            dropChances[1] = Math.Min(1.0, dropChances[1]);
            dropChances[2] = Math.Min(1.0, dropChances[2]);
            dropChances[3] = Math.Min(1.0, dropChances[3]);
            dropChances[4] = Math.Min(1.0, dropChances[4]);
            dropChances[5] = Math.Min(1.0, dropChances[5]);
            dropChances[6] = Math.Min(1.0, dropChances[6]);
            dropChances[7] = Math.Min(1.0, dropChances[7]);
            dropChances[8] = Math.Min(1.0, dropChances[8]);
            dropChances[9] = Math.Min(1.0, dropChances[9]);

            var fodderValue = 0.0;
            fodderValue += dropChances[0];
            fodderValue += (dropChances[1] + dropChances[2] + dropChances[3]) * Map.EpicFodderValue;
            fodderValue += (dropChances[4] + dropChances[5] + dropChances[6]) * Map.RareFodderValue;
            fodderValue += (dropChances[7] + dropChances[8] + dropChances[9]) * Map.CommonFodderValue;
            
            return fodderValue;
        }
    }

    /// <summary>
    /// Filled once by BuildDustCache; each RefreshDust call reads it again.
    /// </summary>
    private readonly List<DustDropInfo> _dustDrops = new();
    /// <summary>
    /// Expected dust per stat; a stat's slot is its enum value minus one, so the stats read here
    /// and in RefreshDust need values 1 through 7.
    /// </summary>
    private readonly double[] _dust = new double[7];
    public double HPDust => _dust[(int)Stat.HP - 1];
    public double DamageDust => _dust[(int)Stat.Damage - 1];
    public double AttackSpeedDust => _dust[(int)Stat.AttackSpeed - 1];
    public double CritChanceDust => _dust[(int)Stat.CritChance - 1];
    public double CDRDust => _dust[(int)Stat.CDR - 1];

    public double DefenceDust => _dust[(int)Stat.Defence - 1];
    public double DodgeDust => _dust[(int)Stat.Dodge - 1];
    public double HPDustE => HPDust / Energy;
    public double DamageDustE => DamageDust / Energy;
    public double AttackSpeedDustE => AttackSpeedDust / Energy;
    public double CritChanceDustE => CritChanceDust / Energy;
    public double CDRDustE => CDRDust / Energy;

    public double DefenceDustE => DefenceDust / Energy;

    public double DodgeDustE => DodgeDust / Energy;

    public Image? ImageElement
    {
        get
        {
            // Any element without its own image, including NONE, NEUTRAL and ALL, falls back to
            // the default image.
            switch (Map.Crystal)
            {
                case Elements.ABYSSAL:
                    return Properties.Resources.ABYSSAL;
                case Elements.CELESTIAL:
                    return Properties.Resources.CELESTIAL;
                case Elements.LIGHT:
                    return Properties.Resources.LIGHT;
                case Elements.DARK:
                    return Properties.Resources.DARK;
                case Elements.FIRE:
                    return Properties.Resources.FIRE;
                case Elements.NATURE:
                    return Properties.Resources.NATURE;
                case Elements.WATER:
                    return Properties.Resources.WATER;
                case Elements.NONE:
                case Elements.NEUTRAL:
                case Elements.ALL:
                default:
                    return Properties.Resources._default;
            }
        }
    }

    /// <summary>
    ///     Boss's Image is not always in the Maiden List, so let's just try to get it, else an icon that is in Default
    /// </summary>
    public Image? ImageBoss
    {
        get
        {
            // GetObject returns null for a name with no resource, so a non-boss map's "0" sprite
            // or a missing boss icon reaches the fallback below, unless a resource of that name
            // exists.
            var image = (Image?)Properties.Resources.ResourceManager.GetObject(Map.BossSprite!);

            image ??= (Image?)Properties.Resources.ResourceManager.GetObject("icon_9998");

            return image;
        }
    }

    public MapViewer(Map map)
    {
        Map = map;
        Name = map.MapName;
        Energy = map.Energy;
        // Integer division, as in Map.GetMapData.
        Time = map.Time / 10;
        PlayerXP = map.PlayerXP;
        MaidenXP = map.MaidenXP;

        if (Name.Contains("hard"))
        {
            Difficulty = CampaignDifficulty.Hard;
        } else if (Name.Contains("nightmare"))
        {
            Difficulty = CampaignDifficulty.Nightmare;
        }

        Fire = map.EnemyOfElementType(Elements.FIRE);
        Water = map.EnemyOfElementType(Elements.WATER);
        Nature = map.EnemyOfElementType(Elements.NATURE);
        Celestial = map.EnemyOfElementType(Elements.CELESTIAL);
        Light = map.EnemyOfElementType(Elements.LIGHT);
        Abyssal = map.EnemyOfElementType(Elements.ABYSSAL);
        Dark = map.EnemyOfElementType(Elements.DARK);

        Engineer = map.EnemiesOfClassType(Classes.Engineer);
        Mage = map.EnemiesOfClassType(Classes.Mage);
        Marksman = map.EnemiesOfClassType(Classes.Marksman);
        Support = map.EnemiesOfClassType(Classes.Support);
        Warrior = map.EnemiesOfClassType(Classes.Warrior);
        
        // Sums class counts only; Map counts a class only when the enemy's element is a real one
        // and its class is not All, so those enemies are not in this total.
        TotalEnemies = Engineer + Mage + Marksman + Support + Warrior;

        // The dust list must be loaded before RefreshDust sums it.
        BuildDustCache();
        RefreshDust();
    }

    private void BuildDustCache()
    {
        Dust.DustMeta meta = Map.Parent.Dust.Meta;
        _dustDrops.AddRange(Map.Parent.DropChances.GetDustDropsForMap(Map.MapID, meta));

    }

    public void RefreshDust()
    {
        // Clearing first lets RefreshDust be called again after the drop bonus or VIP level
        // changes without adding to the old totals.
        Array.Clear(_dust, 0, _dust.Length);

        // Same bonus as FodderValue; text that is not a number counts as no bonus.
        double baseBonus = 1.0 + Map.Parent.ItemDropBonus;
        var vipLevel = Map.Parent.VIPLevel;

        foreach (DustDropInfo drop in _dustDrops)
        {
            double chance = drop.BaseDropChance;

            // A rarity outside these four keeps its base chance, which is still capped below.
            switch (drop.Rarity)
            {
                case Rarity.Legendary:
                    chance *= baseBonus * (1 + GameData.DataBaseVIP.LegendaryDropBonus(vipLevel));
                    break;
                case Rarity.Epic:
                    chance *= baseBonus * (1 + GameData.DataBaseVIP.EpicDropBonus(vipLevel));
                    break;
                case Rarity.Rare:
                    chance *= baseBonus * (1 + GameData.DataBaseVIP.RareDropBonus(vipLevel));
                    break;
                case Rarity.Common:
                    chance *= baseBonus * (1 + GameData.DataBaseVIP.CommonDropBonus(vipLevel));
                    break;
            }

            chance = Math.Min(1.0, chance);

            // Amount of dust from ONE expected drop
            double expectedDust = drop.DustAmount * chance;
            // Example: a drop of 10 dust at a final chance of 0.3 adds 3 to its stat's slot.
            _dust[(int)drop.Stat - 1] += expectedDust;
        }
    }
}
