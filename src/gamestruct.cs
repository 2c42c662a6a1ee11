/*
 * Data tables for a game are held here as plain row classes with a container class for each table,
 * and a few helpers read across tables. Nearly every field is kept as the text it was loaded with,
 * and the arithmetic in DBitem parses only the stat strings it needs. The item, map and reward
 * containers build a lookup index inside their list setter, so their lookups see a row only once
 * the whole list has been assigned. DBreward and DBsetitem reach the item index through
 * Parent.DataBase.idbitem, so their Parent must be set and the item list assigned before they are
 * used. DBitem.StatsProvided and the reward-name helpers also call back into Parent to turn ids
 * into display text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

namespace CM_Form_Application
{
    /// <summary>
    /// One hero row. Every stat is held as a string, or as an object where the field may be absent,
    /// and nothing in this class parses or checks them.
    /// </summary>
    public class DBhero
    {
        /// <summary>
        /// Back-reference to the owning GameData. No constructor here sets it, so it stays null
        /// until the loader assigns it, and nothing in this class reads it.
        /// </summary>
        public GameData Parent;
        public DBhero() { }

        public string id { get; set; }
        public string name { get; set; }
        public string heroclass { get; set; }
        public string element { get; set; }
        public string rarity { get; set; }
        public string packdroprate { get; set; }
        public string eventpackdroprate { get; set; }
        public string shardsOnDuplicate { get; set; }
        public object prefab { get; set; }
        public string hp { get; set; }
        public string hpperlevel { get; set; }
        public string dodge { get; set; }
        public string attackspeed { get; set; }
        public string critical { get; set; }
        public string cooldownreducperlevel { get; set; }
        public string defense { get; set; }
        public string objectradius { get; set; }
        public string respawncooldown { get; set; }
        public string stepspertile { get; set; }
        public string visiondistance { get; set; }
        public string pcAbilities { get; set; }
        public string npcAbilities { get; set; }
        public string abilityspawn { get; set; }
        public string abilitydeath { get; set; }
        public string immunities { get; set; }
        public string dragcooldown { get; set; }
        public string iconid { get; set; }
        public object onspawnprefab { get; set; }
        public object onrespawnprefab { get; set; }
        public string promotesrequirements { get; set; }
        public object shardsRequirement { get; set; }
        public string hpCoefficient { get; set; }
        public string dmgCoefficient { get; set; }
        public string skillCoefficient { get; set; }
        public string triggers { get; set; }
        public string passives { get; set; }
        public string enabledOrigin { get; set; }
        public string visibleOrigin { get; set; }
        public string isTest { get; set; }
    }
    /// <summary>
    /// Hero table keyed by an integer id rather than by the string id field on the row, so the key
    /// and the row's id are separate values.
    /// </summary>
    public class IDBhero
    {
        public Dictionary<int, DBhero> dbhero { get; set; } = new Dictionary<int, DBhero>();
        /// <summary>
        /// Returns null for an unknown id instead of throwing, so callers must check the result.
        /// </summary>
        public DBhero GetHeroByID(int id)
        {
            if (dbhero.TryGetValue(id, out var hero))
                return hero;
            return null;
        }
        /// <summary>
        /// Recomputed on every access. It keeps names whose key is strictly between 7000 and 7100,
        /// that is 7001 to 7099, and skips empty names. For example, key 7000 is left out and key
        /// 7042 is kept. The order follows the dictionary's enumeration.
        /// </summary>
        public List<string> Guardianlist => dbhero.Where(s => s.Value.name != "" && s.Key>7000 && s.Key < 7100).Select(s => s.Value.name).ToList();
    }


    /// <summary>
    /// One item row. Its stats are stored per rarity as strings of entries separated by ";", and
    /// each entry has the form "name,value".
    /// </summary>
    public class DBitem
    {
        public GameData Parent;
        public DBitem() { }

        /// <summary>
        /// Returns the display names of the stats an item grants at one rarity, joined with commas.
        /// It selects the stat string for the rarity, keeps only the name part of each entry and
        /// asks Parent.RealName("bonus", name, 255) for its text. For example,
        /// "hppercent,500;def,200" gives RealName(hppercent) + "," + RealName(def). An unmatched
        /// rarity leaves the string empty, and the empty string is returned.
        /// </summary>
        public string StatsProvided(string rarity)
        {
            // Starts empty so that an unrecognised rarity falls through the check below and
            // returns "" without calling Parent.
            string results="";
            if (rarity == "common")
                results = statsrarity1;
            else if (rarity == "rare")
                results = statsrarity2;
            else if (rarity == "epic")
                results = statsrarity3;
            else if (rarity == "legendary")
                results = statsrarity4;
            else if (rarity == "set")
                results = statsperlevelraritysetitem;
            // Split always yields at least one element, so the loop appends at least one name and
            // comma, and removing the last character below is safe.
            if (results != "")
            {
                string[] array = results.Split(";");
                results = "";
                for (int i = 0; i < array.Count(); i++) 
                {
                    string[] stat = array[i].Split(",");
                    // Only the stat name, stat[0], is used. The numeric value after the comma is
                    // ignored here, so an entry without a comma still works. Parent must be set,
                    // or this line throws.
                    results = results + Parent.RealName("bonus",stat[0],255)+",";
                }
                results = results.Substring(0, results.Length - 1);
            }
            return results;
        }
        /// <summary>
        /// Builds a fixed seven-row table of label and total for one rarity. Each stat entry in the
        /// base string is paired by position with the entry at the same index in the per-level
        /// string, and the two values are combined into one percentage-like number and added to the
        /// total for that stat's name.
        /// </summary>
        public string[][] StatsTable(string rarity)
        {
            double hp = 0;
            double dmg = 0;
            double atk = 0;
            double crit = 0;
            double dodge = 0;
            double def = 0;
            double cdr = 0;
            // Row order is fixed, and the indices 0 to 6 written at the end depend on it.
            // Reordering these rows means updating those assignments as well.
            string[][] results =
            [
                ["HP Total", ""],
                ["Damage Total", ""],
                ["ATK Speed Total", ""],
                ["Crit Total", ""],
                ["Dodge Total", ""],
                ["Def Total", ""],
                ["CDR Total", ""]
            ];

            // Both strings must end up non-empty. Otherwise the loop is skipped and every total is
            // reported as "0".
            string stats_1 = "", stats_2 = "";
            if (rarity == "common")
            {
                stats_1 = statsrarity1;
                stats_2 = statsperlevelrarity1;
            }
            else if (rarity == "rare")
            {
                stats_1 = statsrarity2;
                stats_2 = statsperlevelrarity2;
            }
            else if (rarity == "epic")
            {
                stats_1 = statsrarity3;
                stats_2 = statsperlevelrarity3;
            }
            else if (rarity == "legendary")
            {
                stats_1 = statsrarity4;
                stats_2 = statsperlevelrarity4;
            }
            else if (rarity == "set")
            {
                // For "set" the same string serves as both base and per-level values, so each
                // value v counts as (v + 5.8v) / 100 = 0.068v. For example, 500 gives 34.
                stats_1 = statsperlevelraritysetitem;
                stats_2 = statsperlevelraritysetitem;
            }
            if (stats_1 != "" && stats_2 != "")
            {
                string[] s1 = stats_1.Split(";");
                string[] s2 = stats_2.Split(";");
                // Iterates over the base string's entries. The per-level string needs at least as
                // many entries, or s2[i] throws IndexOutOfRangeException.
                for (int i = 0; i < s1.Count(); i++)
                {
                    // The stat name is taken from the base entry only. The name in the matching
                    // per-level entry is never compared, so the two strings must list stats in the
                    // same order.
                    string[] alts = s1[i].Split(",");
                    string[] core = s2[i].Split(",");

                    // Convert.ToInt32 throws FormatException on a non-integer value and the
                    // exception propagates, so one bad entry aborts the whole table.
                    int Alt1value = Convert.ToInt32(alts[1]);
                    int Alt2value = Convert.ToInt32(core[1]);

                    // Base plus four levels of the per-level value scaled by 1.45, then divided by
                    // 100. Example: base 500 and per-level 20 give 500 + 4 × 20 × 1.45 = 616, so
                    // val is 6.16.
                    double val = (Alt1value + (4 * Alt2value * 1.45)) / 100d;
                    switch (alts[0])
                    {
                        case "hppercent":
                            hp = hp + val;
                            break;
                        case "dmgpercent":
                            dmg = dmg + val;
                            break;
                        case "attackSpd":
                            atk = atk + val;
                            break;
                        case "critChance":
                            crit = crit + val;
                            break;
                        case "dodge":
                            dodge = dodge + val;
                            break;
                        case "def":
                            def = def + val;
                            break;
                        case "cooldownReduc":
                            cdr = cdr + val;
                            break;
                        // A stat name not listed above is reported on the console and left out of
                        // every total.
                        default:
                            System.Console.WriteLine("Debug: Missing stat for DBitem");
                            break;
                    }
                }
            }

            // double.ToString uses the current culture, so the decimal separator in these strings
            // depends on the machine's locale.
            results[0][1]=hp.ToString();
            results[1][1]=dmg.ToString();
            results[2][1]=atk.ToString();
            results[3][1]=crit.ToString();
            results[4][1]=dodge.ToString();
            results[5][1]=def.ToString();
            results[6][1]=cdr.ToString();
            return results;
        }
        public string id { get; set; }
        public string heroclass { get; set; }
        public string heroid { get; set; }
        public string itemslot { get; set; }
        public string ingredientType { get; set; }
        public string statsrarity1 { get; set; }
        public string statsrarity2 { get; set; }
        public string statsrarity3 { get; set; }
        public string statsrarity4 { get; set; }
        public string statsraritysetitem { get; set; }
        public string statsperlevelrarity1 { get; set; }
        public string statsperlevelrarity2 { get; set; }
        public string statsperlevelrarity3 { get; set; }
        public string statsperlevelrarity4 { get; set; }
        public string statsperlevelraritysetitem { get; set; }
        public string sprite { get; set; }
        public string maxlevel { get; set; }
        public string packdroprate { get; set; }
        public string eventpackdroprate { get; set; }
        public string price { get; set; }
        public object rewardidentifier { get; set; }
        public string enabledOrigin { get; set; }
        public string visibleOrigin { get; set; }
        public string isTest { get; set; }
        /// <summary>
        /// True for the six equipment slot names, compared case-insensitively through ToLower.
        /// itemslot must not be null, or this throws NullReferenceException.
        /// </summary>
        public bool IsWearable
        {
            get
            {
                string a = itemslot.ToLower();
                return (a == "head" || a == "chest" || a == "weapon" || a == "shield" || a == "boots" || a == "accessory");
            }
        }
    }
    /// <summary>
    /// Item table that keeps both the loaded list and a dictionary index by id.
    /// </summary>
    public class IDBitem
    {
        private List<DBitem> _dbitem = new List<DBitem>();
        /// <summary>
        /// Rebuilt only by the dbitem setter. Adding items to the list returned by the getter does
        /// not update this index, and before the first assignment it is empty.
        /// </summary>
        private Dictionary<string, DBitem> _ItemsById = new();
        public List<DBitem> dbitem { get =>_dbitem; set { _dbitem = value;
                // ToDictionary throws ArgumentException on a duplicate id and
                // ArgumentNullException on a null id, so every item id must be unique and non-null
                // for the assignment to succeed.
                _ItemsById = _dbitem.ToDictionary(x => x.id, x => x); } }
        /// <summary>
        /// Returns null when the id is not indexed. A null id makes TryGetValue throw
        /// ArgumentNullException.
        /// </summary>
        public DBitem GetItemByID(string id)
        {
            if (_ItemsById.TryGetValue(id, out var item))
                return item;
            return null;
        }

    }
    public class DBability
    {
        public GameData Parent;
        public DBability() { }
        public string id { get; set; }
        public string castType { get; set; }
        public string targetType { get; set; }
        public string factionType { get; set; }
        public string searchType { get; set; }
        public string afterCastWalkDelay { get; set; }
        public string afterCastActDelay { get; set; }
        public string minCastRange { get; set; }
        public string maxCastRange { get; set; }
        public string castRadius { get; set; }
        public string castingTime { get; set; }
        public string cooldown { get; set; }
        public string hitChance { get; set; }
        public string includeSelfAsTarget { get; set; }
        public string objectType { get; set; }
        public string objectRadius { get; set; }
        public string objectStepsPerTile { get; set; }
        public string objectTickInterval { get; set; }
        public string objectStartTime { get; set; }
        public string objectDuration { get; set; }
        public string objectEachTargetAffectedOnlyOnce { get; set; }
        public string animationName { get; set; }
        public string animationCrossFade { get; set; }
        public string projectilePrefab { get; set; }
        public string onCastPrefab { get; set; }
        public string onPrecastPrefab { get; set; }
        public string shotSoundPlayListName { get; set; }
        public string impactSoundPlayListName { get; set; }
    }
    /// <summary>
    /// Ability table searched linearly on each lookup, with no index.
    /// </summary>
    public class IDBability
    {
        public IList<DBability> dbability { get; set; } = new List<DBability>();
        /// <summary>
        /// SingleOrDefault gives null when no row matches and throws InvalidOperationException when
        /// two rows share the id.
        /// </summary>
        public DBability GetAbilityByID(string id)
        {
            return dbability.Where(s => s.id == id).SingleOrDefault();
        }
    }
    public class DBabilityeffects
    {
        public GameData Parent;
        public DBabilityeffects() { }
        public string id { get; set; }
        public string abilityid { get; set; }
        public string type { get; set; }
        public string factionType { get; set; }
        public string hitChance { get; set; }
        public string data { get; set; }
        public string doeffectprefab { get; set; }
    }
    /// <summary>
    /// Effect rows for all abilities in one list. Several effects can belong to the same ability.
    /// </summary>
    public class IDBabilityeffects
    {
        public IList<DBabilityeffects> dbbabilityeffects { get; set; } = new List<DBabilityeffects>();
        /// <summary>
        /// Matches on abilityid, not on the effect's own id, so it returns every effect of one
        /// ability in list order. It returns an empty array when there is none.
        /// </summary>
        public DBabilityeffects[] GetEffectByID(string id) 
        {
            return dbbabilityeffects.Where(s => s.abilityid == id).ToArray();
        }
    }
    /// <summary>
    /// One configuration entry of key, value, type and description, built either from a string
    /// array or by setting the properties.
    /// </summary>
    public class Gameconfig
    {
        public GameData Parent;
        private string m_key;
        private string m_val;
        private string m_type;
        private string m_descr;
        /// <summary>
        /// Fills the fields from values[0] through values[3] in order. If the array is short, the
        /// IndexOutOfRangeException is swallowed, so fields before the missing index keep their
        /// values and the rest stay null. For example, ["a","b"] sets key "a" and val "b" and
        /// leaves type and description null. A null array leaves every field null.
        /// </summary>
        public Gameconfig(string[] values)
        {
            try
            {
                m_key = values[0];
                m_val = values[1];
                m_type = values[2];
                m_descr = values[3];
            }
            catch
            {

            }
           
        }
        public Gameconfig() { }
        public string key { get { return m_key; } set { m_key = value; } }
        public string val { get { return m_val; } set { m_val = value; } }
        public string type { get { return m_type; }set { m_type= value; } }
        public string description { get { return m_descr; } set { m_descr = value;  } }
    }
    public class IGameconfig
    {
        public IList<Gameconfig> gameconfig { get; set; } = new List<Gameconfig>();
    }
    public class DBmap
    {
        //prefabid:"CA1A1_SpikesFa_BContentLVLPfb",campaignid:"120", requiredMapId:"119", posx:"3712", posy:"10080", energycost:"5", maxsteptime:"0.22", rewarduserexp:"219", rewardheroexp:"20", rewardsoftcurrency:"11623", rewards:"15:CA1A1_PLACEHOLDER_PBR3", newRewards:null, delayonunlocked:"0", delaybetweentwoplays:"0", enemiestokill:"0", leveltype:"campaign", gamemode:"heroupgrade", crystaltype:"crystalGold", requirements:"", challengerequirements:"defeatAll", rewardidentifier:null, maxTier:"3", scriptTierHeroLevelCalculator:null, scriptTierSkillLevelCalculator:null
        public GameData Parent;
        public DBmap() { }
        public string id { get; set; }
        public string prefabid { get; set; }
        public string campaignid { get; set; }
        public string requiredMapId { get; set; }
        public string posx { get; set; }
        public string posy { get; set; }
        public string energycost { get; set; }
        public string maxsteptime { get; set; }
        public string rewarduserexp { get; set; }
        public string rewardheroexp { get; set; }
        public string rewardsoftcurrency { get; set; }
        public string rewards { get;set; }
        public string newRewards { get; set; }
        public string delayonunlocked { get; set; }
        public string delaybetweentwoplays { get; set; }
        public string enemiestokill { get; set; }
        public string leveltype { get; set; }
        public string gamemode { get; set; }
        public string crystaltype { get; set; }
        public string requirements { get; set; }
        public string challengerequirements { get; set; }
        public object rewardidentifier { get; set; }
        public string maxTier { get; set; }
        public object scriptTierHeroLevelCalculator { get; set; }
        public object scriptTierSkillLevelCalculator { get; set; }
    }
    /// <summary>
    /// Map table with the same list-plus-index arrangement as the item table.
    /// </summary>
    public  class IDBmap
    {
        private List<DBmap> _dbmaps = new List<DBmap>();
        /// <summary>
        /// Like the item index, this one starts empty, so GetMapByID finds nothing until dbmap has
        /// been assigned once.
        /// </summary>
        private Dictionary<string, DBmap> _mapsByID = new();
        /// <summary>
        /// Assigning the list rebuilds the id index. Duplicate or null map ids make ToDictionary
        /// throw, and the assignment then fails after _dbmaps has already been replaced.
        /// </summary>
        public List<DBmap> dbmap { 
            get => _dbmaps; set { _dbmaps = value;
                _mapsByID = _dbmaps.ToDictionary(x => x.id, x => x);
            }}
        /// <summary>
        /// Returns null for an unknown id. A null id throws ArgumentNullException.
        /// </summary>
        public DBmap GetMapByID(string id)
        {
            if (_mapsByID.TryGetValue(id, out var map))
                return map;
            return null;
        }

    }


    public class DBicon
    {
        public GameData Parent;
        public DBicon() { }
        public string id { get; set; }
        public string visible { get; set; }
        public string resourcePath { get; set; }
        public string origin { get; set; }
        public string isTest { get; set; }
    }
    public class IDBicon
    {
        public IList<DBicon> dbicon { get; set; } = new List<DBicon>();
    }
    public class DBquest
    {
        //id: "500001",isHard: "0",require: "villageLevel:3", crown: "120"
        public GameData Parent;
        public DBquest() { }
        public string id { get; set; }
        public string isHard { get; set; }
        public string require { get; set; }
        public string crown { get; set; }
    }
    public class IDBquest
    {
        public IList<DBquest> dbquest { get; set; } = new List<DBquest>();
    }
    public class DBachievement
    {
        //variableid: "campaignLevelCleared", targetvalue: "6151", rewardtype: "Primogem", amount: "150", isTest: "0"
        public GameData Parent;
        public DBachievement() { }
        public string variableid { get; set; }
        public string targetvalue { get; set; }
        public string rewardtype { get; set; }
        public string amount { get; set; }
        public string isTest { get; set; }
    }
    public class IDBachievement
    {
        public IList<DBachievement> dbachievement { get; set; } = new List<DBachievement>();
    }
    public class DBstory
    {
        //id: "121402", storytype: "storyHeroUpgrade", typetrigger: "", tags: "heroLolasi", price: "", paymentcategory: "", paymentsubcategory: "", preview: "0", conditionsScript: null, origin: "original", isTest: "0"
        public GameData Parent;
        public DBstory() { }
        public string id { get; set; }
        public string storytype { get; set; }
        public string typetrigger { get; set; }
        public string tags { get; set; }
        public string price { get; set; }
        public string paymentcategory { get; set; }
        public string paymentsubcategory { get; set; }
        public string preview { get; set; }
        public object conditionsScript { get; set; }
        public string origin { get; set; }
        public string isTest { get; set; }
    }
    public class IDBstory
    {
        public IList<DBstory> dbstory { get; set; } = new List<DBstory>();
    }
    public class DBcraft
    {
        //id: "10000", rewardidentifier: "craftwep_her0001_epic_lucky2_pwr3", requirements: "uiGoldStoreCraftTab5;craftqy:3;additionalMaterialRarity:epic.lucky", requiredItemId: null, successrate: "100", ingredientType:undefined, isMasterRecipe:undefined, campaigngroupid:undefined, origin:undefined
        public GameData Parent;
        public DBcraft() { }

        public string id { get; set; }
        public string rewardidentifier { get; set;  }
        public string requirements { get; set; }
        public object requiredItemId { get; set; }
        public string successrate { get; set; }
        public string isMasterRecipe { get; set; }
        public string campaigngroupid { get; set; }
        public string origin { get; set; }
    }
    public class IDBcraft
    {
        public IList<DBcraft> dbcraft { get; set; } = new List<DBcraft>();
    }
    public class DBcampaign
    {
        public GameData Parent;
        public DBcampaign() { }
        public string id { get; set; }
        public string campaignGroupID { get; set; }
        public string sortID { get; set; }
        public string backgroundPath { get; set; }
        public string worldChunks { get; set; }
        public string worldChunkSize { get; set; }
        public string requiredCampaignID { get; set; }
        public string lastMapID { get; set; }
        public string lastVisibleMapID { get; set; }
        public string origin { get; set; }
        public string isTest { get; set; }
    }
    public class IDBcampaign
    {
        public IList<DBcampaign> dbcampaign { get; set; } = new List<DBcampaign>();
    }
    /// <summary>
    /// One reward row. Several rows can share one identifier, and together they make up a single
    /// reward bundle.
    /// </summary>
    public class DBreward
    {
        //id: "1000365", type: "item", rewardid: "item_cristal_coleccion_lolasi_annie", count: "1", level: "1", openInGacha: "0", script:undefined, origin:undefined, isTest:undefined
        public GameData Parent;
        public DBreward() { }
        public string id { get; set; }
        public string identifier { get; set; }
        public string type { get; set; }
        public string rewardid { get; set; }
        public string rarity { get; set; }
        public string count { get; set; }
        public string sortID { get; set; }
        public string minQuality { get; set; }
        public string maxQuality { get; set; }
        public string level { get; set; }
        public string openInGacha { get; set; }
        public string script { get; set; }
        public string origin { get; set; }
        public string isTest { get; set; }
        /// <summary>
        /// Resolves this reward to an item when it is not a hero or maiden-shard reward. "hero" is
        /// compared case-sensitively and "maidenshards" case-insensitively. For any other type,
        /// rewardid is looked up in the item index reached through Parent, and the return value
        /// tells whether an item was found. type and Parent must not be null.
        /// </summary>
        public bool GetRewardItem(out DBitem item)
        {
            item = null;
            if (type != "hero" && type.ToLower() != "maidenshards")
                item = Parent.DataBase.idbitem.GetItemByID(rewardid);
            return item!=null;

        }
    }
    /// <summary>
    /// Reward table indexed by identifier, with each key mapping to all rows that share it.
    /// </summary>
    public class IDBreward
    {
        private List<DBreward> _dbreward = new List<DBreward>();
        /// <summary>
        /// Built only when dbreward is assigned. Until then it is empty and GetDBrewardByID finds
        /// nothing.
        /// </summary>
        private Dictionary<string, DBreward[]> _rewardsById = new();
        public List<DBreward> dbreward { get => _dbreward; 
            set { _dbreward = value; 
                // GroupBy keeps the original list order within each group, so bundle members come
                // back in load order. A null identifier makes ToDictionary throw
                // ArgumentNullException.
                _rewardsById = _dbreward.GroupBy(x=>x.identifier).ToDictionary(x => x.Key, x => x.ToArray());
            } 
        }
     
        public string GetRewardByID(string rewardid)
        {
            // Rows sharing this identifier, as in a bundle, are named in order and joined with ", ".
            // With no match, the result is an empty string.
            DBreward[] results = GetDBrewardByID(rewardid);
            if (results.Length == 0)
                return "";
            else
                return string.Join(", ", results.Select(s => s.Parent.RealName(s,true)));
        }
        /// <summary>
        /// Same as the two-argument overload with GlobalObjective false, which gives count-style
        /// lines.
        /// </summary>
        public string GetRewardByRewardString(string id)
        {
            return GetRewardByRewardString(id, false);
        }
        /// <summary>
        /// Turns a string of "number:rewardIdentifier" entries separated by ";" into one text line
        /// per entry, each ending in "\n". Only the first two parts of each entry are used, so in
        /// "1250:ev_resource_craft:meat" the part "meat" is ignored. An entry that throws, such as
        /// one with no colon or with a non-numeric number in global mode, is skipped without a
        /// line.
        /// </summary>
        public string GetRewardByRewardString(string id,bool GlobalObjective)
        {
            //45:plat_coin;60:rsc_10
            //OR
            // 1250:ev_resource_craft:meat
            //split to array
            //split again by :
            string[] id_array = id.Split(";");
            // Accumulates every successful entry's line. An empty input splits to [""], which has
            // no second part, so the result is "".
            string output = "";
            for (int i =0;i< id_array.Length;i++)
            {
                try { 
                    string[] displays = id_array[i].Split(":");
                    if (GlobalObjective)
                    {
                        // 1250:ev_resource_craft:meat -> 12.5% finished: Saving Crystals
                        output = output + ((Convert.ToInt64(displays[0]) / 100d).ToString()) + "% finished: " + GetRewardByID(displays[1])+"\n";
                    }
                    else
                    {
                        // 45:plat_coin -> 45 objectives finished: Mystical Coin
                        output = output + displays[0] + " objectives finished: " + GetRewardByID(displays[1])+"\n";
                    }

                }
                catch
                {

                }
            }
            return output;

        }
        /// <summary>
        /// Returns an empty array rather than null for an unknown identifier, so GetRewardByID can
        /// test Length without a null check.
        /// </summary>
        public DBreward[] GetDBrewardByID(string rewardid)
        {
            if (_rewardsById.TryGetValue(rewardid, out var rewards))
                return rewards;
            return Array.Empty<DBreward>();
        }
    }
    public class DBpvpdivision
    {
        public GameData Parent;
        public DBpvpdivision() { }
        public string id { get; set; }
        public string rewardidentifier { get; set; }
        public string rewardDailyIdentifier { get; set; }
        public string rewardDivisionUpIdentifier { get; set; }
        public string rankRequired { get; set; }
        public string elorequired { get; set; }
        public string eloreset { get; set; }
    }
    public class IDBpvpdivision
    {
        public IList<DBpvpdivision> dbpvpdivision { get; set; } = new List<DBpvpdivision>();
    }
    public class DBvip
    {
        public GameData Parent;
        public DBvip() { }
        public string id { get; set; }
        public string viprequired { get; set; }
        public string data { get; set; }
    }
    public class IDBvip
    {
        public IList<DBvip> dbvip { get; set; } = new List<DBvip>();
    }

    public class DBshopitems
    {
        public GameData Parent;
        public DBshopitems() { }
        public string id { get; set; }
        public string shopid { get; set; }
        public string rewardidentifier { get; set; }
        public string type { get; set; }
        public string sortid { get; set; }
        public object conditionsscript { get; set; }
        public object startDate { get; set; }
        public string duration { get; set; }
        public object endDate { get; set; }
        public string isvisible { get; set; }
        public string isPopup { get; set; }
        public string quantityAvailable { get; set; }
        public string pricescript { get; set; }
        public string origin { get; set; }
        public string discountpercentage {  get; set; }
        public string imageurl {  get; set; }
        public string shopImage { get; set; }
        public string isTest { get; set; }
    }
    public class IDBshopitems
    {
        public IList<DBshopitems> dbshopitems { get; set; } = new List<DBshopitems>();
    }
    public class DBchunkblocker
    {
        public GameData Parent;
        public DBchunkblocker() { }
        public string id { get; set; }
        public string campaignid {  get; set; }
        public string sortid { get; set; }
        public string width { get; set; }
        public string expirationdate { get; set; }
        public object dayOfTheWeek { get; set; }
        public string rewardidentifier { get; set; }
        public string lastmapid {  get; set; }
        public string origin { get; set; }
        public string enabled { get; set; }
    }
    public class IDBchunkblocker
    {
        public IList<DBchunkblocker> dbchunkblocker { get; set; } = new List<DBchunkblocker>();
    }


    public class DBstorypage
    {
        public GameData Parent;
        public DBstorypage() { }
        public string id { get; set; }
        public string storyid { get; set; }
        public string sequenceid { get; set; }
        public string herotexturepath { get; set; }
        public string bgtexturepath { get; set; }
        public string name { get; set; }
        public string textkey {  get; set; }
        public string position {  get; set; }
        public string playflash {  get; set; }
        public string commands {  get; set; }
    }
    public class IDBstorypage
    {
        public IList<DBstorypage> dbstorypages { get; set; } = new List<DBstorypage>();
    }
    public class DBcampaigngroup
    {
        public GameData Parent;
        public DBcampaigngroup() { }
        public string id { get; set; }
        public string sortID { get; set; }
        public string type { get; set; }
        public string isVisible { get; set; }
        public string requiredAccountLevel { get; set; }
        public string hasCloud { get; set; }
        public string iconID { get; set; }
        public object startDatetime { get; set; }
        public object expirationDatetime { get; set; }
        public object craftExpirationDatetime { get; set; }
        public object maxTriesPerDay { get; set; }
        public string origin { get; set; }
        public string isTest { get; set; }
    }
    public class IDBcampaigngroup
    {
        public IList<DBcampaigngroup> dbcampaigngroups { get; set; } = new List<DBcampaigngroup>();
    }



    public class DBcharacterevent
    {
        public GameData Parent;
        public DBcharacterevent() { }
        public string id { get; set; }
        public string heroid { get; set; }
        public string dailyObjectivesCount { get; set; }
        public string extraObjectivesCount {  get; set; }
        public string unlockExtraObjectivesPrice { get; set; }
        public string goal {  get; set; }
        public string startDatetime {  get; set; }
        public string expirationDatetime {  get; set; }
        public string globalRewards {  get; set; }
        public string rewards {  get; set; }
        public string specialRewards {  get; set; }
        public string contributionRewardGoal {  get; set; }
        public object contributionReward { get; set; }
        public string globalObjectiveID {  get; set; }
        public object conditionsScript { get; set; }
        public string enabled {  get; set; }
        public string origin {  get; set; }
        public string isTest { get; set; }
    }
    public class IDBcharacterevent
    {
        public IList<DBcharacterevent> dbcharacterevent { get; set; } = new List<DBcharacterevent>();
    }


    public class DBcharactereventobjective
    {
        public GameData Parent;
        public DBcharactereventobjective() { }
        public string id { get; set; }
        public string type { get; set; }
        public string goal {  get; set; }
        public string category {  get; set; }
        public string enabled {  get; set; }
    }
    public class IDBCharactereventobjective
    {
        public IList<DBcharactereventobjective> dbcharactereventobjective { get; set; } = new List<DBcharactereventobjective>();
    }

    /// <summary>
    /// Set definition whose member item ids are listed in itemIds and separated by ";".
    /// </summary>
    public class DBsetitem
    {
        public GameData Parent;
        public DBsetitem() { }
        public string id { get; set; }
        public string itemIds { get; set; }
        public string desc {  get; set; }
        public string setBonus1 {  get; set; }
        public string setBonus2 {  get; set; }
        public string setBonus3 {  get; set; }
        public string setBonus4 {  get; set; }
        public string setBonus5 {  get; set; }
        public string setBonus6 {  get; set; }
        public string origin {  get; set; }
        public string isTest {  get; set; }
        /// <summary>
        /// Looks up each member id in the item index through Parent, keeping the order of itemIds.
        /// The result has one slot per listed id, and a slot is null when that id is not indexed.
        /// </summary>
        public DBitem[] GetItemsFromSet()
        {
            //EX:item_climbers	item_bootsrebote	item_scanty	item_swimwear 
            string[] itemids = itemIds.Split(";");
            DBitem[] results=new DBitem[itemids.Length];
            int i = 0;
            foreach (string item_id in itemids)
            {
                results[i]=Parent.DataBase.idbitem.GetItemByID(item_id);
                i++;
            }
            return results;
        }
    }
    /// <summary>
    /// Table of item sets.
    /// </summary>
    public class IDBsetitems
    {
        public IList<DBsetitem> dbsetitems { get; set; } = new List<DBsetitem>();
        /// <summary>
        /// Scans every set and every member id with an exact, case-sensitive comparison, and
        /// returns at the first match. Cost grows with the total number of member ids. A set whose
        /// itemIds is null makes Split throw.
        /// </summary>
        public bool IsSetItem(string ItemID)
        {
            foreach (DBsetitem i in dbsetitems)
            {
                foreach(string s in i.itemIds.Split(";"))
                {
                    if(s == ItemID)
                        return true;
                }
            }
            return false;
        }
    }
   
    public class DBstoryspecialgroup
    {
        public GameData Parent;
        public DBstoryspecialgroup() { }
        public string id {  get; set; }
        public string stories {  get; set; }
        public string origin {  get; set; }
    }
    public class IDBstoryspecialgroup
    {
        public IList<DBstoryspecialgroup> dbstoryspecialgroups { get; set; } = new List<DBstoryspecialgroup>();
    }

}
