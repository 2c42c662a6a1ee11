/*
 * Builds the item catalogue from database rows, filters and totals item stats for a hero, and
 * shows one set item as a card control. ItemHelper turns each DBitem into an Item or SetItem, adds
 * one stat-less placeholder per gear slot and sorts the list by name. GetItemsForMaiden narrows
 * that list by hero, class and a wanted stat into six per-slot lists, using GetItemStat as the
 * filter. GetItemStat sums one stat over an array of items and adds each set's bonus only once per
 * set name. StatHelper maps database stat keys to Stat values, ItemCard renders a SetItem, and
 * ItemComparer equates items by ItemID.
 */
using CM_Form_Application.Properties;
using System.ComponentModel;

namespace CM_Form_Application
{
    public class StatHelper
    {
        /// <summary>
        /// Matches the database key exactly and case-sensitively; any key not listed, including
        /// null, yields Stat.None. For example "stepPerTiles" gives Stat.MovementSpeed and
        /// "stepsPerTile" gives Stat.None.
        /// </summary>
        public static Stat GetStat(string stat)
        {
            return stat switch
            {
                "deathGateShield" => Stat.DeathGateShield,
                "cooldownReduc" => Stat.CDR,
                "dodge" => Stat.Dodge,
                "attackSpd" => Stat.AttackSpeed,
                "critChance" => Stat.CritChance,
                "damagePercentSkillAfterItems" => Stat.SkillDamageAfterItems,
                "hpAfterItems" => Stat.HPAfterItem,
                "defenseOvercap" => Stat.OverCapDefence,
                "cooldownOverCap" => Stat.OverCapCooldownreduction,
                "stepPerTiles" => Stat.MovementSpeed,
                "respawn" => Stat.RespawnReduction,
                "critDamage" => Stat.CritDamage,
                "splashRadiusBonus" => Stat.SplashRadiusBonus,
                "reflect" => Stat.Reflect,
                "crowdControlResistance" => Stat.ResistCrowdControl,
                "lifesteal" => Stat.Lifesteal,
                "bypassDodge" => Stat.BypassDodge,
                "damageAfterItems" => Stat.DamageAfterItems,
                "extraHealing" => Stat.HealingAmplification,
                "resistanceAgainstSkill" => Stat.ResistSkill,
                "resistanceAgainstBasicAttack" => Stat.ResistBaseAttack,
                "resistanceAgainstAbyssal" => Stat.ResistAbyssal,
                "resistanceAgainstCelestial" => Stat.ResistCelestial,
                "resistanceAgainstDark" => Stat.ResistDark,
                "resistanceAgainstLight" => Stat.ResistLight,
                "resistanceAgainstFire" => Stat.ResistFire,
                "resistanceAgainstWater" => Stat.ResistWater,
                "resistanceAgainstNature" => Stat.ResistNature,
                "basicAttackRange" => Stat.AttackRange,
                "resistanceOnCast" => Stat.ResistOnCast,
                "resistanceAgainstAllElements" => Stat.ResistAllElements,
                "dmgAgainstFire" => Stat.DmgAgainstFire,
                "dmgAgainstWater" => Stat.DmgAgainstWater,
                "dmgAgainstNature" => Stat.DmgAgainstNature,
                "dmgAgainstLight" => Stat.DmgAgainstLight,
                "dmgAgainstDark" => Stat.DmgAgainstDark,
                "dmgAgainstCelestial" => Stat.DmgAgainstCelestial,
                "dmgAgainstAbyssal" => Stat.DmgAgainstAbyssal,
                "damagePercentSkill" => Stat.SkillDamage,
                "dmgAgainstWarrior" => Stat.DmgAgainstWarrior,
                "dmgAgainstSupport" => Stat.DmgAgainstSupport,
                "dmgAgainstEngineer" => Stat.DmgAgainstEngineer,
                "dmgAgainstMage" => Stat.DmgAgainstMage,
                "dmgAgainstMarksman" => Stat.DmgAgainstMarksman,
                "resistanceAgainstWarrior" => Stat.ResistWarrior,
                "resistanceAgainstSupport" => Stat.ResistSupport,
                "resistanceAgainstEngineer" => Stat.ResistEngineer,
                "resistanceAgainstMage" => Stat.ResistMage,
                "resistanceAgainstMarksman" => Stat.ResistMarksman,
                "dropChanceOnMap" => Stat.BonusDropChance,
                "coinOnMap" => Stat.BonusCoins,
                "xp" => Stat.BonusXP,
                "crystalOnMap" => Stat.BonusCrystals,
                "regenPercent" => Stat.RegenerationPercent,
                _ => Stat.None,
            };
        }
    }
    /// <summary>
    /// Owns the item list for one control; the list is filled and sorted once in the constructor
    /// and is not changed by any method here.
    /// </summary>
    public class ItemHelper
    {   
        /// <summary>
        /// Set items taken from ItemList after sorting, so they keep name order; GetAllSetItems
        /// hands out this same list.
        /// </summary>
        private readonly List<SetItem> _GetAllSetItems;
        private readonly WindowsFormsControlLibrary1.UserControl1 Parent;
        private readonly List<Item> ItemList = [];
        /// <summary>
        /// Rows with a set-stat string become SetItems and are kept only when isValid; every other
        /// row becomes a plain Item. The six slot placeholders are added before sorting, so they
        /// sit among the real items under their default "&lt;empty&gt;" name.
        /// </summary>
        public ItemHelper(WindowsFormsControlLibrary1.UserControl1 parent)
        {
            Parent = parent;
            foreach (var item in Parent.Data.DataBase.idbitem.dbitem)
            {
                if (item.statsraritysetitem != "")
                {
                    SetItem tItem = new(item);
                    if (tItem.isValid)
                    {
                        ItemList.Add(tItem);
                    }
                    
                }
                else
                {
                    ItemList.Add(new Item(item));
                }
            }
            ItemList.Add((new Item(ItemSlot.Head)));
            ItemList.Add((new Item(ItemSlot.Chest)));
            ItemList.Add((new Item(ItemSlot.Weapon)));
            ItemList.Add((new Item(ItemSlot.Shield)));
            ItemList.Add((new Item(ItemSlot.Boots)));
            ItemList.Add((new Item(ItemSlot.Accessory)));
            // Sorting uses Item.CompareTo, i.e. Name order, and must run before _GetAllSetItems is
            // taken so that list inherits the order.
            ItemList.Sort();
            _GetAllSetItems= ItemList.OfType<SetItem>().ToList();
        }
        /// <summary>
        /// Keeps items whose class is 0 or the hero's class, whose hero ID is "0" or the hero's ID,
        /// and whose name is not empty. Slot placeholders pass this test, since their class is 0,
        /// their ID "0" and their name "&lt;empty&gt;".
        /// </summary>
        private Item[] _GetItemsForMaiden(Maiden hero)
        {
            return [.. ItemList.Where(s => (s.HeroClass == 0 || s.HeroClass == hero.HeroClass) && (s.HeroID == "0" || s.HeroID == hero.ID) && s.Name != "")];
        }
        /// <summary>
        /// One shared default item; Item's fields are public and writable, so a change to it is
        /// seen by every user of EmptyItem.
        /// </summary>
        public static Item EmptyItem = new Item();
        /// <summary>
        /// Returns six lists in the order head, chest, weapon, shield, boots, accessory. An item of
        /// slot All is put into all six lists; items of any other slot outside these six go into
        /// none.
        /// </summary>
        public List<List<Item>> GetItemsForMaiden(Maiden hero, Stat stat)
        {
            Item[] heroItems = _GetItemsForMaiden(hero);
            Item[] currentHeroItems = Parent.CurrentMaiden.Gear;
            List<Item> headGear = [];
            List<Item> chestGear = [];
            List<Item> weaponGear = [];
            List<Item> shieldGear = [];
            List<Item> bootGear = [];
            List<Item> accessoryGear = [];
            foreach (Item item in heroItems)
            {
                // The single-item overload prices set bonuses at six pieces, so a set item
                // qualifies if its full set grants the stat. With Stat.All the result is always 1,
                // so every usable item is kept, placeholders included.
                if (GetItemStat(item, stat) == 0)
                {
                    continue;
                }
                switch (item.Slot)
                {
                    case ItemSlot.All:
                        headGear.Add(item);
                        chestGear.Add(item);
                        weaponGear.Add(item);
                        shieldGear.Add(item);
                        bootGear.Add(item);
                        accessoryGear.Add(item);
                        break;
                    case ItemSlot.Head:
                        headGear.Add(item);
                        break;
                    case ItemSlot.Chest:
                        chestGear.Add(item);
                        break;
                    case ItemSlot.Weapon:
                        weaponGear.Add(item);
                        break;
                    case ItemSlot.Shield:
                        shieldGear.Add(item);
                        break;
                    case ItemSlot.Boots:
                        bootGear.Add(item);
                        break;
                    case ItemSlot.Accessory:
                        accessoryGear.Add(item);
                        break;
                    default:
                        break;
                }
            }
            // Each slot's equipped item is added back if its list lacks it, so the current choice
            // stays selectable even when it lacks the wanted stat. Gear is read by index 0–5 in
            // the same slot order as the returned lists; equipped items of slot All are not added
            // back.
            if (currentHeroItems[0].Slot != ItemSlot.All && !headGear.Contains(currentHeroItems[0]))
            {
                headGear.Add(currentHeroItems[0]);
            }
            if (currentHeroItems[1].Slot != ItemSlot.All && !chestGear.Contains(currentHeroItems[1]))
            {
                chestGear.Add(currentHeroItems[1]);
            }
            if (currentHeroItems[2].Slot != ItemSlot.All && !weaponGear.Contains(currentHeroItems[2]))
            {
                weaponGear.Add(currentHeroItems[2]);
            }
            if (currentHeroItems[3].Slot != ItemSlot.All && !shieldGear.Contains(currentHeroItems[3]))
            {
                shieldGear.Add(currentHeroItems[3]);
            }
            if (currentHeroItems[4].Slot != ItemSlot.All && !bootGear.Contains(currentHeroItems[4]))
            {
                bootGear.Add(currentHeroItems[4]);
            }
            if (currentHeroItems[5].Slot != ItemSlot.All && !accessoryGear.Contains(currentHeroItems[5]))
            {
                accessoryGear.Add(currentHeroItems[5]);
            }
            return [headGear, chestGear, weaponGear, shieldGear, bootGear, accessoryGear];
        }
        /// <summary>
        /// Stat.All returns 1 as a marker, not a total. With showFullSetBonus every set bonus is
        /// priced at 6 pieces; otherwise SetHelper.Itemsworn supplies how many pieces of that set
        /// are in items.
        /// </summary>
        public static double GetItemStat(Item[] items, Stat stat = Stat.All, bool showFullSetBonus = false)
        {
            if (stat == Stat.All)
            {
                return 1;
            }
            double total = 0;
            HashSet<string> setNames = [];
            foreach (Item item in items)
            {
                SetItem currentSetItem = item as SetItem;
                // Stats at or after OverCapDefence in the Stat declaration order come only from
                // set bonuses: plain items are skipped for them, and a set item is skipped once
                // its set name is recorded, so the bonus is added once per set. Example: three
                // pieces of one set add CritDamage from the first piece only.
                bool skip = stat >= Stat.OverCapDefence && currentSetItem == null;
                if (currentSetItem != null)
                {
                    skip = skip || (stat >= Stat.OverCapDefence && setNames.Contains(currentSetItem.SetName));
                }
                if (skip)
                {
                    continue;
                }
                // count is the piece count the set bonus is priced at; it is computed for every
                // item but used only where a set bonus is read.
                int count = showFullSetBonus ? 6 : SetHelper.Itemsworn( items, currentSetItem);
                switch (stat)
                {
                    case Stat.HP:
                        total += item.HP;
                        break;
                    case Stat.Damage:
                        total += item.Damage;
                        break;
                    case Stat.AttackSpeed:
                        // Attack speed and crit chance combine two sources: the set bonus once per
                        // set name plus each item's own value. Example: two pieces of one set,
                        // each with 0.1 attack speed and a set bonus of 0.2 at count 2, total 0.2
                        // + 0.1 + 0.1 = 0.4.
                        if (item is ISet && !setNames.Contains(currentSetItem.SetName))
                        {
                            total += currentSetItem.GetValue(count, Stat.AttackSpeed);
                            setNames.Add(currentSetItem.SetName);
                        }
                        total += item.AttackSpeed;
                        break;
                    case Stat.CDR:
                        total += item.CDR;
                        break;
                    case Stat.Dodge:
                        total += item.Dodge;
                        break;
                    case Stat.Defence:
                        total += item.Defence;
                        break;
                    case Stat.CritChance:
                        if (item is ISet && !setNames.Contains(currentSetItem.SetName))
                        {
                            total += currentSetItem.GetValue(count, Stat.CritChance);
                            setNames.Add(currentSetItem.SetName);
                        }
                        total += item.CritChance;
                        break;
                    // Each set-only case adds the bonus at count and records the set name, which
                    // makes the skip above drop later pieces of the same set.
                    case Stat.OverCapDefence:
                        total += currentSetItem.GetValue(count, Stat.OverCapDefence);
                        setNames.Add(currentSetItem.SetName);
                        break;
                    case Stat.OverCapCooldownreduction:
                        total += currentSetItem.GetValue(count, Stat.OverCapCooldownreduction);
                        setNames.Add(currentSetItem.SetName);
                        break;
                    case Stat.HPAfterItem:
                        total += currentSetItem.GetValue(count, Stat.HPAfterItem);
                        setNames.Add(currentSetItem.SetName);
                        break;
                    case Stat.MovementSpeed:
                        total += currentSetItem.GetValue(count, Stat.MovementSpeed);
                        setNames.Add(currentSetItem.SetName);
                        break;
                    case Stat.RespawnReduction:
                        total += currentSetItem.GetValue(count, Stat.RespawnReduction);
                        setNames.Add(currentSetItem.SetName);
                        break;
                    case Stat.CritDamage:
                        total += currentSetItem.GetValue(count, Stat.CritDamage);
                        setNames.Add(currentSetItem.SetName);
                        break;
                    // The listed stats and any other value share the generic set lookup by the
                    // stat itself.
                    case Stat.AttackRange:
                    case Stat.BonusCoins:
                    case Stat.BonusCrystals:
                    case Stat.BonusDamage:
                    case Stat.BonusDropChance:
                    case Stat.BonusXP:
                    case Stat.BypassDodge:
                    case Stat.Lifesteal:
                    case Stat.Reflect:
                    default:
                        total += currentSetItem.GetValue(count, stat);
                        setNames.Add(currentSetItem.SetName);
                        break;
                }

            }
            return total;
        }
        /// <summary>
        /// Wraps one item in an array and prices it with the full six-piece set bonus.
        /// </summary>
        public static double GetItemStat(Item item, Stat stat)
        {
            return GetItemStat([item], stat, true);
        }
        public static Dictionary<Stat, double> GetItemStats(Item item)
        {
            return GetItemStats([item]);
        }
        public static Dictionary<Stat, double> GetItemStats(Item[] items)
        {
            Dictionary<Stat, double> stats = [];
            foreach (Item item in items)
            {
            }
            return stats;
        }
        /// <summary>
        /// Returns the first item whose Name matches exactly; First throws
        /// InvalidOperationException when none does.
        /// </summary>
        public Item GetItemByName(string name)
        {
            return ItemList.Where(s => s.Name == name).First();
        }
        /// <summary>
        /// Trims the input to match the ItemID that the Item constructor also trims; returns null
        /// when nothing matches.
        /// </summary>
        public Item GetItemByID(string id)
        {
            id = id.Trim();
            return ItemList.Where(s => s.ItemID == id).FirstOrDefault();
        }
        /// <summary>
        /// Returns the stored list itself, not a copy, so a caller that changes it changes what
        /// later callers get.
        /// </summary>
        public List<SetItem> GetAllSetItems()
        {
            return _GetAllSetItems;
        }
        
    }
    /// <summary>
    /// An item with seven numeric stats parsed from a database row, ordered by Name.
    /// </summary>
    public class Item : IComparable<Item>
    {
        /// <summary>
        /// Multiplier for negative per-level values: 2 − 1.45 = 0.55 with the current
        /// EnhancementModifier.
        /// </summary>
        private double CursedEnhancementModifier
        {
            get
            {
                return 2 - EnhancementModifier;
            }
        }
        public string Name = "<empty>";
        public string HeroID = "0";
        public string ItemID = "";
        public double CachedEffectiveHP = 0;
        public double CachedDPS = 0;
        /// <summary>
        /// Set only by the DBitem constructor; items from the other constructors have a null
        /// Parent.
        /// </summary>
        public readonly WindowsFormsControlLibrary1.UserControl1 Parent;
        public double Damage = 0;
        public double HP = 0;
        public double AttackSpeed = 0;
        public double CDR = 0;
        public double Dodge = 0;
        public double Defence = 0;
        public double CritChance = 0;
        public ItemSlot Slot;
        public Classes HeroClass;
        public readonly string Sprite = "";
        private readonly IngredientType ingredientType;
        /// <summary>
        /// One entry per recognised base-stat key in the row, in row order; per-level entries add
        /// nothing here.
        /// </summary>
        public readonly List<Stat> Stats = [];
        private readonly double EnhancementModifier = 1.45;
        /// <summary>
        /// Per-level values are multiplied by MaxItemLevel − 1 = 4 levels of growth.
        /// </summary>
        private readonly int MaxItemLevel = 5;

        
        public Item()
        {
        }
        public Item(string name)
        {
            this.Name = name;
        }
        /// <summary>
        /// Slot placeholder: only Slot is set, so the name stays "&lt;empty&gt;", every stat 0,
        /// HeroID "0" and ItemID empty.
        /// </summary>
        public Item(ItemSlot slot)
        {
            this.Slot = slot;
        }
        /// <summary>
        /// heroclass must be an integer string and itemslot an ItemSlot name, or Convert.ToInt32
        /// and Enum.Parse throw; this Enum.Parse overload is case-sensitive.
        /// </summary>
        public Item(DBitem item)
        {
            Parent = item.Parent.ControlReference;
            HeroID = item.heroid;
            Sprite = item.sprite;
            HeroClass = (Classes)Convert.ToInt32(item.heroclass);
            Slot = (ItemSlot)Enum.Parse(typeof(ItemSlot), item.itemslot);
            Name = item.Parent.RealName("item", item.id);
            ItemID = item.id.Trim();
            // The ingredient type is parsed only for ingredient items; other slots keep the enum's
            // default value.
            if (Slot == ItemSlot.Ingredient)
            {
                ingredientType = (IngredientType)Enum.Parse(typeof(IngredientType), item.ingredientType);
            }
            string[] statsRarity;
            string[] statslevelRarity;
            // Set items read their set-specific columns; all others read the rarity-4 columns.
            if (item.statsraritysetitem != "")
            {
                statsRarity = item.statsraritysetitem.Split(";");
                statslevelRarity = item.statsperlevelraritysetitem.Split(";");
            }
            else
            {
                statsRarity = item.statsrarity4.Split(";");
                statslevelRarity = item.statsperlevelrarity4.Split(";");
            }
            // Entries are "key,value" pairs separated by ";". Empty entries, as after a trailing
            // ";", are skipped; values must parse as integers; unknown keys are ignored; a
            // repeated key adds up.
            foreach (var stat in statsRarity)
            {
                if (stat == "")
                {
                    continue;
                }
                string[] parts = stat.Split(",");
                int val = Convert.ToInt32(parts[1]);
                switch (parts[0])
                {
                    case "hppercent":
                        HP += val;
                        Stats.Add(Stat.HP);
                        break;
                    case "def":
                        Defence += val;
                        Stats.Add(Stat.Defence);
                        break;
                    case "critChance":
                        CritChance += val;
                        Stats.Add(Stat.CritChance);
                        break;
                    case "dmgpercent":
                        Damage += val;
                        Stats.Add(Stat.Damage);
                        break;
                    case "dodge":
                        Dodge += val;
                        Stats.Add(Stat.Dodge);
                        break;
                    case "cooldownReduc":
                        CDR += val;
                        Stats.Add(Stat.CDR);
                        break;
                    case "attackSpd":
                        AttackSpeed += val;
                        Stats.Add(Stat.AttackSpeed);
                        break;
                    default:
                        break;
                }
            }
            // For each stat that has a per-level entry the value becomes (base + perLevel × 4) /
            // 100 × modifier. Example: def base 10, per-level 5 gives (10 + 20) / 100 × 1.45 =
            // 0.435; per-level −5 picks 0.55, giving (10 − 20) / 100 × 0.55 = −0.055. A stat with
            // no per-level entry keeps its raw base value.
            foreach (string levelstat in statslevelRarity)
            {
                if (levelstat == "")
                {
                    continue;
                }
                string[] parts = levelstat.Split(",");
                int val = Convert.ToInt32(parts[1]);
                double modifier = EnhancementModifier;
                if (val < 0)
                {
                    modifier = CursedEnhancementModifier;
                }
                switch (parts[0])
                {
                    case "hppercent":
                        HP += (val * (MaxItemLevel - 1));
                        HP /= 100;
                        HP *= modifier;
                        break;
                    case "def":
                        Defence += (val * (MaxItemLevel - 1));
                        Defence /= 100;
                        Defence *= modifier;
                        break;
                    case "critChance":
                        CritChance += (val * (MaxItemLevel - 1));
                        CritChance /= 100;
                        CritChance *= modifier;
                        break;
                    case "dmgpercent":
                        Damage += (val * (MaxItemLevel - 1));
                        Damage /= 100;
                        Damage *= modifier;
                        break;
                    case "dodge":
                        Dodge += (val * (MaxItemLevel - 1));
                        Dodge /= 100;
                        Dodge *= modifier;
                        break;
                    case "cooldownReduc":
                        CDR += (val * (MaxItemLevel - 1));
                        CDR /= 100;
                        CDR *= modifier;
                        break;
                    case "attackSpd":
                        AttackSpeed += (val * (MaxItemLevel - 1));
                        AttackSpeed /= 100;
                        AttackSpeed *= modifier;
                        break;
                    default:
                        break;
                }
            }

        }
        /// <summary>
        /// Culture-sensitive comparison of Name; this is what ItemHelper's sort uses.
        /// </summary>
        public int CompareTo(Item that)
        {
            return this.Name.CompareTo(that.Name);
        }
        /// <summary>
        /// One "Label: value" line per non-zero stat in a fixed order, formatted with "N2" in the
        /// current culture. The final newline is cut off; an item with no stats gives an empty
        /// string.
        /// </summary>
        public string Get3Stats
        {
            get
            {
                string toReturn = "";
                if (Damage != 0)
                {
                    toReturn += "Damage: " + Damage.ToString("N2") + "\n";
                }
                if (HP != 0)
                {
                    toReturn += "Hitpoints: " + HP.ToString("N2") + "\n";
                }
                if (AttackSpeed != 0)
                {
                    toReturn += "Attack Speed: " + AttackSpeed.ToString("N2") + "\n";
                }
                if (CDR != 0)
                {
                    toReturn += "CDR: " + CDR.ToString("N2") + "\n";
                }
                if (Dodge != 0)
                {
                    toReturn += "Dodge: " + Dodge.ToString("N2") + "\n";
                }
                if (Defence != 0)
                {
                    toReturn += "Defence: " + Defence.ToString("N2") + "\n";
                }
                if (CritChance != 0)
                {
                    toReturn += "Crit Chance: " + CritChance.ToString("N2") + "\n";
                }
                if (toReturn != "")
                {
                    toReturn = toReturn[..^1];
                }

                return toReturn;
            }
        }
        /// <summary>
        /// The same non-zero stats keyed by Stat; zero stats are left out rather than stored as 0.
        /// </summary>
        public Dictionary<Stat, double> GetStatsAsDictionary
        {
            get
            {
                Dictionary<Stat, double> toReturn = [];
                if (Damage != 0)
                {
                    toReturn.Add(Stat.Damage, Damage);
                }
                if (HP != 0)
                {
                    toReturn.Add(Stat.HP, HP);
                }
                if (AttackSpeed != 0)
                {
                    toReturn.Add(Stat.AttackSpeed, AttackSpeed);
                }
                if (CDR != 0)
                {
                    toReturn.Add(Stat.CDR, CDR);
                }
                if (Dodge != 0)
                {
                    toReturn.Add(Stat.Dodge, Dodge);
                }
                if (Defence != 0)
                {
                    toReturn.Add(Stat.Defence, Defence);
                }
                if (CritChance != 0)
                {
                    toReturn.Add(Stat.CritChance, CritChance);
                }
                return toReturn;
            }
        }
        /// <summary>
        /// A hero-bound item (HeroID not "0") names its hero, which needs Parent for the lookup; a
        /// general item shows its class instead. Both end with the set bonus text from
        /// SetHelper.GetBonusAll.
        /// </summary>
        public string GetToolTip()
        {
            string toRet;
            if (HeroID != "0")
            {
                WindowsFormsControlLibrary1.UserControl1 d = Parent;
                Maiden hero = d.MaidenHelper.GetMaidenByID(HeroID);
                toRet = $"{Name}\nItemslot: {Slot}\n{hero.Name} only.\n\n{Get3Stats}\n\n{SetHelper.GetBonusAll(this)}";
            }
            else
            {
                toRet = $"{Name}\nItemslot: {Slot}\nClass: {HeroClass}\n\n{Get3Stats}\n\n{SetHelper.GetBonusAll(this)}";
            }
            return toRet;
        }

        public override string ToString()
        {
            return Name;
        }
    }
    /// <summary>
    /// Card control showing one set item as frame, picture, name and stat text.
    /// </summary>
    public class ItemCard : UserControl
    {
        private IContainer components;
        private PictureBox pictureBoxQuality;
        private PictureBox pictureBoxItem;
        private Label labelItemName;
        private Label labelStats;

        /// <summary>
        /// The labels are moved onto the frame picture so their transparent background shows the
        /// frame image rather than the card's own background.
        /// </summary>
        public ItemCard()
        {
            InitializeComponent();
            labelItemName.Parent = pictureBoxQuality;
            labelStats.Parent = pictureBoxQuality;
            labelItemName.BackColor = Color.Transparent;
            labelStats.BackColor = Color.Transparent;
            labelItemName.BringToFront();
            labelStats.BringToFront();
        }
        private SetItem _Item;
        /// <summary>
        /// Hidden keeps the designer from writing this property into generated code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public SetItem Item
        {
            get
            {
                return _Item;
            }
            set
            {
                // A null value is ignored and the previous item stays shown.
                if (value != null)
                {
                    SetItem curSetItem = value;
                    _Item = value;
                    // A one-item set (MaxItems 1) gets the ultimate frame; any other size gets the
                    // set frame.
                    if (curSetItem.MaxItems == 1)
                    {
                        pictureBoxQuality.Image = Resources.CardUltimate;
                    }
                    else
                    {
                        pictureBoxQuality.Image = Resources.CardSet;
                    }
                    // Picture resource named "item_" plus the sprite; GetObject returns null for
                    // an unknown name, which leaves the picture empty.
                    pictureBoxItem.Image = (Image)Resources.ResourceManager.GetObject("item_" + curSetItem.Sprite);
                    labelItemName.Text = curSetItem.Name;
                    labelStats.Text = curSetItem.Get3Stats;
                }
            }
        }
        /// <summary>
        /// Sets the same tip on the card and on each of its direct child controls; nested children
        /// are not visited.
        /// </summary>
        public void SetToolTip(ToolTip toolTip, string text)
        {
            toolTip.SetToolTip(this, text);
            foreach (Control control in Controls)
            {
                toolTip.SetToolTip(control, text);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout of a 220×280 card. Controls.Add order sets the z-order: labelStats,
        /// added first, is frontmost, and pictureBoxQuality, added last, lies behind and fills the
        /// card.
        /// </summary>
        private void InitializeComponent()
        {
            pictureBoxQuality = new PictureBox();
            pictureBoxItem = new PictureBox();
            labelItemName = new Label();
            labelStats = new Label();
            ((ISupportInitialize)pictureBoxQuality).BeginInit();
            ((ISupportInitialize)pictureBoxItem).BeginInit();
            SuspendLayout();
            // 
            // pictureBoxQuality
            // 
            pictureBoxQuality.BackColor = Color.Transparent;
            pictureBoxQuality.Dock = DockStyle.Fill;
            pictureBoxQuality.Image = Resources.CardSet;
            pictureBoxQuality.Location = new Point(0, 0);
            pictureBoxQuality.Name = "pictureBoxQuality";
            pictureBoxQuality.Size = new Size(220, 280);
            pictureBoxQuality.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBoxQuality.TabIndex = 0;
            pictureBoxQuality.TabStop = false;
            // 
            // pictureBoxItem
            // 
            pictureBoxItem.BackColor = Color.Silver;
            pictureBoxItem.Image = Resources.item_68;
            pictureBoxItem.Location = new Point(65, 61);
            pictureBoxItem.Name = "pictureBoxItem";
            pictureBoxItem.Size = new Size(90, 90);
            pictureBoxItem.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBoxItem.TabIndex = 1;
            pictureBoxItem.TabStop = false;
            // 
            // labelItemName
            // 
            labelItemName.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            labelItemName.ForeColor = Color.White;
            labelItemName.Location = new Point(21, 16);
            labelItemName.Name = "labelItemName";
            labelItemName.Size = new Size(177, 37);
            labelItemName.TabIndex = 2;
            labelItemName.Text = "<ITEM NAME>";
            labelItemName.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // labelStats
            // 
            labelStats.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            labelStats.ForeColor = Color.White;
            labelStats.Location = new Point(21, 180);
            labelStats.Name = "labelStats";
            labelStats.Size = new Size(177, 72);
            labelStats.TabIndex = 3;
            labelStats.Text = "<ITEM STATS>";
            labelStats.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // ItemCard
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Transparent;
            Controls.Add(labelStats);
            Controls.Add(labelItemName);
            Controls.Add(pictureBoxItem);
            Controls.Add(pictureBoxQuality);
            Name = "ItemCard";
            Size = new Size(220, 280);
            ((ISupportInitialize)pictureBoxQuality).EndInit();
            ((ISupportInitialize)pictureBoxItem).EndInit();
            ResumeLayout(false);
        }
    }
    /// <summary>
    /// Items are equal when their ItemID strings match.
    /// </summary>
    public class ItemComparer : IEqualityComparer<Item>
    {
        public bool Equals(Item item1, Item item2)
        {
            return item1.ItemID == item2.ItemID;
        }
        /// <summary>
        /// Parses ItemID as the hash, so equal IDs give equal hashes; Convert.ToInt32 throws unless
        /// the ID is an integer string.
        /// </summary>
        public int GetHashCode(Item item)
        {
            return Convert.ToInt32(item.ItemID);
        }
    }
}
