/*
 * Holds typed records for game data tables. Each row class keeps its fields as strings or objects
 * and has a Parent field for the owning GameData. Each wrapper class holds one table's rows, and
 * AllJsonClasses gathers one wrapper per table, each starting empty. Loot rows work out from their
 * identifier whether they are campaign or boss-campaign rewards. The loot wrapper keeps an
 * identifier index that is rebuilt whenever its row list is assigned. Mastery rows map a level
 * number to that level's trigger text.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CM_Form_Application
{
    public class DBgallery
    {
        public string id { get; set; }

        public string heroid { get; set; }

        public string romanceindex { get; set; }

        public string previewpath { get; set; }

        public string imageprefabpath { get; set; }

        public string animationname { get; set; }

        public string origin { get; set; }

        public string isTest { get; set; }

        public GameData Parent;
    }

    public class IDBgallery
    {
        public IList<DBgallery> dbgallery { get; set; } = new List<DBgallery>();
    }


    public class DBloottable
    {
        public string id { get; set; }

        public string identifier { get; set; }

        public object conditionsScript { get; set; }

        public string weight { get; set; }

        public string isSpecialRoll { get; set; }

        public string individualRolls { get; set; }

        public string amountMin { get; set; }

        public string amountMax { get; set; }

        public string rewardIdentifier { get; set; }

        public string origin { get; set; }

        public string isTest { get; set; }


        /// <summary>
        /// True when the identifier matches the shared CheckforBosscampaign pattern held on
        /// GameData; which rows count as boss loot is decided by that pattern, not by this
        /// property.
        /// </summary>
        public bool isBossCampaignLoot
        {
            get
            {
                return GameData.CheckforBosscampaign.IsMatch(identifier);
            }
        }

        public bool isCampaignLoot
        {
            get
            {
                // The prefix is exactly ten characters long, which is why the number is read from
                // offset 10 below.
                if (!identifier.StartsWith("RewardMap_"))
                    return false;
                // Anything after the prefix that isn't a whole integer, such as "RewardMap_12a" or
                // a bare "RewardMap_", makes the row non-campaign.
                if (!int.TryParse(identifier.AsSpan(10), out int num))
                    return false;
                // Accepts 1 to 180 and 1001 to 1180: "RewardMap_180" and "RewardMap_1001" pass,
                // while "RewardMap_0", "RewardMap_181" and "RewardMap_1000" fail.
                return num > 0 && num < 181 || num > 1000 && num < 1181;
            }
        }

        public GameData Parent;
    }

    public class IDBloottable
    {
        /// <summary>
        /// Assigning the list is the only thing that refreshes the identifier index; adding or
        /// removing rows in the existing list leaves GetDBloottableByIdentifier returning the old
        /// grouping.
        /// </summary>
        public List<DBloottable> dbloottable
        {
            get => _dbloottable;
            set
            {
                _dbloottable = value;
                // Rows sharing an identifier end up in one list in their original order, so three
                // rows with identifier X give a three-item list under X.
                _loottableByIdentifier = _dbloottable
                    .GroupBy(x => x.identifier)
                    .ToDictionary(x => x.Key, x => x.ToList());
            }
        }

        /// <summary>
        /// One shared instance handed back for every unknown identifier, so callers get an empty
        /// list rather than null.
        /// </summary>
        static readonly List<DBloottable> EmptyLootTable = new List<DBloottable>();
        public List<DBloottable> GetDBloottableByIdentifier(string identifier)
        {
            if (!_loottableByIdentifier.TryGetValue(identifier, out var value))
            {
                return EmptyLootTable;
            }
            // The list returned is the one stored in the index, not a copy.
            return value;
        }



        /// <summary>
        /// Starts empty, so lookups made before dbloottable is first assigned return the empty
        /// list.
        /// </summary>
        private Dictionary<string, List<DBloottable>> _loottableByIdentifier = new();
        private List<DBloottable> _dbloottable;
    }

    public class IDBminievent
    {
        public IList<object> dbminievent { get; set; } = new List<object>();
    }

    public class Dbmastery
    {
        public string id { get; set; }

        public string desc { get; set; }

        public string tier { get; set; }

        public string heroClass { get; set; }

        public string crystalCost { get; set; }

        public string type { get; set; }

        public string maxLevel { get; set; }

        public string iconPath { get; set; }

        public string level1Passives { get; set; }

        public string level1Triggers { get; set; }

        public string level2Passives { get; set; }

        public string level2Triggers { get; set; }

        public string level3Passives { get; set; }

        public string level3Triggers { get; set; }

        public string level4Passives { get; set; }

        public string level4Triggers { get; set; }

        public string level5Passives { get; set; }

        public string level5Triggers { get; set; }

        public object requirements { get; set; }

        public string isMutuallyExclusive { get; set; }

        public string isLocked { get; set; }


        /// <summary>
        /// Gives the trigger text for mastery levels 1 to 5; any other level, such as 0 or 6,
        /// yields the literal "[]" instead of throwing, so callers need no range check of their
        /// own.
        /// </summary>
        public string this[int level]
        {
            get
            {
                return level switch
                {
                    1 => level1Triggers,
                    2 => level2Triggers,
                    3 => level3Triggers,
                    4 => level4Triggers,
                    5 => level5Triggers,
                    _ => "[]",
                };
            }
        }
        public GameData Parent;
    }

    public class IDBmastery
    {
        public IList<Dbmastery> dbmastery { get; set; } = new List<Dbmastery>();
    }

    public class Dbstatscap
    {
        public string id { get; set; }

        public string stat { get; set; }

        public string desc { get; set; }

        public object hardCapMin { get; set; }

        public string softCapMin { get; set; }

        public string softCapMax { get; set; }

        public string hardCapMax { get; set; }

        public GameData Parent;
    }

    public class IDBstatscap
    {
        public IList<Dbstatscap> dbstatscap { get; set; } = new List<Dbstatscap>();
    }

    /// <summary>
    /// Root object holding one wrapper per game table; every wrapper is created up front, so each
    /// property is non-null until something assigns null to it.
    /// </summary>
    public class AllJsonClasses
    {
        public IDBachievement idbachievement { get; set; } = new IDBachievement();
        public IDBbuilding idbbuilding { get; set; } = new IDBbuilding();
        public IDBability idbability { get; set; } = new IDBability();
        public IDBabilityeffects idbabilityeffect { get; set; } = new IDBabilityeffects();
        public IDBcampaign idbcampaign { get; set; } = new IDBcampaign();
        public IDBcampaigngroup idbcampaigngroup { get; set; } = new IDBcampaigngroup();
        public IDBcharacterevent idbcharacterevent { get; set; } = new IDBcharacterevent();
        public IDBCharactereventobjective idbcharactereventobjective { get; set; } = new IDBCharactereventobjective();
        public IDBchunkblocker idbchunkblocker { get; set; } = new IDBchunkblocker();
        public IDBcraft idbcraft { get; set; } = new IDBcraft();
        public IDBgallery idbgallery { get; set; } = new IDBgallery();
        public IGameconfig igameconfig { get; set; } = new IGameconfig();
        public IDBhero idbhero { get; set; } = new IDBhero();
        public IDBicon idbicon { get; set; } = new IDBicon();
        public IDBitem idbitem { get; set; } = new IDBitem();
        public IDBloottable idbloottable { get; set; } = new IDBloottable();
        public IDBmap idbmap { get; set; } = new IDBmap();
        public IDBminievent idbminievent { get; set; } = new IDBminievent();
        public IDBpvpdivision idbpvpdivision { get; set; } = new IDBpvpdivision();
        public IDBreward idbreward { get; set; } = new IDBreward();
        public IDBsetitems idbsetitems { get; set; } = new IDBsetitems();
        public IDBshopitems idbshopitem { get; set; } = new IDBshopitems();
        public IDBstory idbstory { get; set; } = new IDBstory();
        public IDBstorypage idbstorypage { get; set; } = new IDBstorypage();
        public IDBquest idbquest { get; set; } = new IDBquest();
        public IDBvip idbvip { get; set; } = new IDBvip();
        public IDBstoryspecialgroup idbstoryspecialgroup { get; set; } = new IDBstoryspecialgroup();

        public IDBmastery idbmastery { get; set; } = new IDBmastery();
        public IDBstatscap idbstatscap { get; set; } = new IDBstatscap();
    }
}
