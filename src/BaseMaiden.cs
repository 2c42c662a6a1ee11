/*
 * Models a hero built from a DBhero record and computes its combat stats from base values, six
 * equipped items, mastery levels and, while the skill checkbox is ticked, skill effects. The
 * constructor reads the record, resolves the base attack and skill through SkillHelper, and copies
 * their timings into readonly fields. Item and set stats are summed by the nested HeroStats cache,
 * which the slot indexer, EquipItem and EquipItems refresh whenever gear changes. Mastery stats
 * live in m_MasteryBoni and are only current after UpdateMasteryBonus runs. The derived properties
 * combine these sources and clamp some of them with the caps held in Parent.Parent.StatCaps.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using WindowsFormsControlLibrary1;

namespace CM_Form_Application
{
    public class BaseMaiden : IComparable<BaseMaiden>
    {
        /// <summary>
        /// Owning helper; Parent.Parent is the object whose data tables, SkillHelper,
        /// MasteryHelper, skill checkbox, stat caps and mastery selectors this class reads
        /// throughout.
        /// </summary>
        public readonly MaidenHelper Parent;

        /// <summary>
        /// Set to 4 for heroes the constructor marks as PC and to 1 otherwise; each step above 1
        /// adds 10 % to health and damage and one point of defence, so 4 gives ×1.3 and +3 defence.
        /// </summary>
        protected readonly int Romance;
        public string Name { get; init; }
        public readonly string ID;

        protected readonly int health;
        /// <summary>
        /// Level-scaling exponent in ten-thousandths: 10000 makes health grow linearly with Level -
        /// 1, smaller values flatten the curve.
        /// </summary>
        protected readonly double healthcoefficient;
        protected readonly int healthperlevel;

        protected readonly int m_MovementSpeed;

        /// <summary>
        /// Same exponent scheme as healthcoefficient, applied to the base attack value per level.
        /// </summary>
        public readonly double DamageCoefficient;
        public readonly int SkillCoefficient;
        /// <summary>
        /// Decided from the hero id ranges in the constructor; picks the romance level and whether
        /// the camp damage bonus applies.
        /// </summary>
        private readonly bool _IsPC;

        /// <summary>
        /// Record respawn cooldown divided by 10, before item reductions.
        /// </summary>
        private readonly double m_RespawnTime;

        public readonly Skill BaseAttack;
        public readonly Skill Skill;
        private readonly int Range;
        private readonly double SkillCD;
        /// <summary>
        /// Record attack speed divided by 100; AttackSpeed adds item, mastery and skill bonuses on
        /// top.
        /// </summary>
        private readonly int BaseAttackSpeed;
        private readonly int BaseCritChance;
        private readonly double BaseDodge;
        private readonly int BaseDefence;

        /// <summary>
        /// Hits per attack, taken from the ticks of BaseAttack[-1]; DPS multiplies damage by it.
        /// </summary>
        public readonly int HPA;
        /// <summary>
        /// BACD is the base attack cooldown, which APS scales by attack speed; BACT is the casting
        /// time, which APS adds unscaled.
        /// </summary>
        private readonly int BACD;
        private readonly int BACT;
        public readonly double SkillCastTime;

        private readonly int m_Splash;

        public readonly int VisionDistance;
        private readonly double m_CampBonus;

        /// <summary>
        /// Level 1 yields exactly the record's base damage and health, since 0 raised to any
        /// positive exponent is 0.
        /// </summary>
        public int Level = 90;
        public readonly int MaxMasteries = 40;
        public List<Mastery> Masteries = new();

        public const double PassiveCoefficient = 25000.0;

        public readonly Classes HeroClass;
        public readonly Elements Element;
        public readonly Rarity Rarity;

        /// <summary>
        /// Per-stat mastery totals, rebuilt only by UpdateMasteryBonus; stat properties keep
        /// reading the old totals after mastery levels change until that method is called.
        /// </summary>
        private readonly Dictionary<Stat, double> m_MasteryBoni = new();

   
        /// <summary>
        /// Item and set bonus totals; it is created at the start of the constructor because every
        /// gear write through the indexer calls its Clear.
        /// </summary>
        public HeroStats CachedStats;
        private Dictionary<string, int> _WornSets = new();

        /// <summary>
        /// Slot is the 0-based gear index while ItemSlot values are one higher, so writing slot 0
        /// refreshes ItemSlot 1. Every write rebuilds the item totals, including the temporary
        /// swaps in DamageWithItem and HitpointsWithItem.
        /// </summary>
        public Item this[int slot]
        {
            get => _Gear[slot];
            set
            {
                _Gear[slot] = value;
                CachedStats.Clear((ItemSlot)(slot + 1));
            }
        }
     


        /// <summary>
        /// Total of all current mastery levels; masteries at levels 2, 0 and 5 give 7.
        /// </summary>
        public int MasteryCount
        {
            get
            {
                int tmp = 0;
                foreach (Mastery mastery in Masteries)
                { tmp += mastery.CurrentLevel; }

                return tmp;
            }
        }

        /// <summary>
        /// Six slots prefilled with default Item instances so slot reads and HeroStats.Reload start
        /// with an item instead of null.
        /// </summary>
        private Item[] _Gear = new Item[6] { new(), new(), new(), new(), new(), new() };
        public Item[] Gear { get => _Gear; }


        /// <summary>
        /// Value + (Level - 1)^(DamageCoefficient / 10000) × ValuePerLevel; with coefficient 10000,
        /// Value 100, ValuePerLevel 5 and Level 90 this is 100 + 89 × 5 = 545.
        /// </summary>
        private double BaseDamage
        {
            get
            {
               
                var activeAttack = BaseAttack[-1];

                double basedamage =
                    (activeAttack.Value + Math.Pow(Level - 1, DamageCoefficient / 10000.0) * activeAttack.ValuePerLevel);

                return basedamage;
            }

        }
        /// <summary>
        /// Same curve as BaseDamage; health 1000, hpperlevel 20, coefficient 10000 and Level 90
        /// give 1000 + 89 × 20 = 2780.
        /// </summary>
        private double BaseHealth
        {
            get
            {
                    return health + Math.Pow(Level - 1, healthcoefficient / 10000) * healthperlevel; ;
            }
        }
        /// <summary>
        /// Gates every skill-based contribution to stats; the form checkbox is read live on each
        /// call.
        /// </summary>
        protected bool ActiveSkill
        {
            get { return Parent.Parent.checkBox_skill_active.Checked; }
        }
        /// <summary>
        /// Percentage fixed in the constructor from the camp building for PC heroes, 0 otherwise;
        /// CalculateDamage adds it to the item damage percent.
        /// </summary>
        private double CampDamageBonus
        {
            get
            {
               
                return m_CampBonus;
            }
        }
        /// <summary>
        /// Scales the base by 1 + reduction / 100 and rounds up to one decimal: base 12 with a
        /// reduction of -25 gives 9.0, and 12.34 becomes 12.4.
        /// </summary>
        public double RespawnTime
        {
            get
            {
                double respawntime = m_RespawnTime;

                // Raw Stats:
                double respawnreducitem = CachedStats.GetItemStat(Stat.RespawnReduction);

                respawntime *= 1 + respawnreducitem / 100;

                return Math.Ceiling(respawntime * 10) / 10;
            }
        }
        /// <summary>
        /// Sum of base speed, items, masteries and skill, floored at 1 so negative bonuses cannot
        /// push it to zero or below.
        /// </summary>
        public double MovementSpeed
        {
            get
            {
                double movementspeed = m_MovementSpeed;

                // Raw Stats:
                double movementspeeditem = CachedStats.GetItemStat(Stat.MovementSpeed);

                movementspeed += movementspeeditem;
                // Masteries:
                movementspeed += (GetStatsFromMastery(Stat.MovementSpeed));
                // Skills:
                movementspeed += (GetStatsFromSkill(Stat.MovementSpeed));


                return Math.Max(1, movementspeed);

            }
        }
        /// <summary>
        /// Item HP percent scales BaseHealth, the romance multiplier follows, then HPAfterItem
        /// percent scales the whole result. BaseHealth 2780 with item HP 50 gives 4170, Romance 4
        /// gives 5421, HPAfterItem 10 gives 5963.1.
        /// </summary>
        public double Health
        {
            get
            {


                double hitpoints = CachedStats.GetItemStat(Stat.HP);
                hitpoints /= 100.0;
                hitpoints = (1.0 + hitpoints) * BaseHealth;
                hitpoints *= 1 + (Romance - 1) / 10.0;

                // These percentages apply after the romance step, so they also scale the item HP
                // bonus.
                double hitpoints2 = CachedStats.GetItemStat(Stat.HPAfterItem);
                hitpoints2 += (GetStatsFromMastery(Stat.HPAfterItem));
                hitpoints2 += GetStatsFromSkill(Stat.HPAfterItem);
                hitpoints2 /= 100.0;
                hitpoints *= 1 + hitpoints2;


                return hitpoints;
            }
        }
        /// <summary>
        /// Raises health by how much dodge and defence reduce incoming damage: dodge 20 and defence
        /// 50 give ×1.25 × 2 = ×2.5. A value of 100 in either divides by zero and yields infinity.
        /// </summary>
        public double EHP
        {
            get
            {
                return Health * (100.0 / (100.0 - Dodge)) * (100.0 / (100.0 - Defence));
            }
        }
        public double Dodge
        {
            get
            {
                double dodge = CachedStats.GetItemStat(Stat.Dodge);

                dodge += (GetStatsFromMastery(Stat.Dodge));
                dodge += (GetStatsFromSkill(Stat.Dodge));
                dodge += BaseDodge;

                // double.MinValue in the caps table means no cap is configured; dodge has only a
                // hard cap.
                if (Parent.Parent.StatCaps.StatCaps["dodge"]["hardCapMax"] != double.MinValue)
                    dodge = Math.Min(dodge, Parent.Parent.StatCaps.StatCaps["dodge"]["hardCapMax"]);

                return dodge;
            }
        }

        public double Defence
        {
            get
            {
                double defence = CachedStats.GetItemStat(Stat.Defence);
                // Record defence is scaled down by 100, and each romance step above 1 adds one
                // point.
                defence += BaseDefence / 100;
                defence += Romance - 1;
                defence += (GetStatsFromMastery(Stat.Defence));

                double overcap = CachedStats.GetItemStat(Stat.OverCapDefence);
                overcap += (GetStatsFromMastery(Stat.OverCapDefence));
                // The skill's defence counts as overcap, so it can exceed the soft cap like item
                // and mastery overcap.
                overcap += (GetStatsFromSkill(Stat.Defence));
                defence += overcap;

                // The soft cap is lifted by the overcap: base 70 plus overcap 10 is 80, and a soft
                // cap of 60 limits it to 60 + 10 = 70. The hard cap then limits the result
                // regardless of overcap.
                if (Parent.Parent.StatCaps.StatCaps["def"]["softCapMax"] != double.MinValue)
                {
                    defence = Math.Min(defence, Parent.Parent.StatCaps.StatCaps["def"]["softCapMax"] + overcap);
                }

                if (Parent.Parent.StatCaps.StatCaps["def"]["hardCapMax"] != double.MinValue)
                {
                    defence = Math.Min(defence, Parent.Parent.StatCaps.StatCaps["def"]["hardCapMax"]);
                }

                return defence;
            }
        }
        public double CDR
        {
            get
            {
                // Same soft and hard cap scheme as Defence; the skill contributes only through
                // overcap cooldown reduction here, while its plain CDR is applied in
                // ModifiedSkillCooldown.
                double cdr = CachedStats.GetItemStat(Stat.CDR);
                cdr += (GetStatsFromMastery(Stat.CDR));

                double overcap = CachedStats.GetItemStat(Stat.OverCapCooldownreduction);
                overcap += (GetStatsFromMastery(Stat.OverCapCooldownreduction));
                overcap += (GetStatsFromSkill(Stat.OverCapCooldownreduction));
                cdr += overcap;

                if (Parent.Parent.StatCaps.StatCaps["cooldownReduc"]["softCapMax"] != double.MinValue)
                {
                    cdr = Math.Min(cdr, Parent.Parent.StatCaps.StatCaps["cooldownReduc"]["softCapMax"] + overcap);
                }

                if (Parent.Parent.StatCaps.StatCaps["cooldownReduc"]["hardCapMax"] != double.MinValue)
                {
                    cdr = Math.Min(cdr, Parent.Parent.StatCaps.StatCaps["cooldownReduc"]["hardCapMax"]);
                }


                return cdr;
            }
        }
        public int AttackRange
        {
            get
            {
                // Convert.ToInt32 rounds the summed range to the nearest integer, with halves
                // going to the even number.
                return Convert.ToInt32(Range + CachedStats.GetItemStat(Stat.AttackRange) + GetStatsFromSkill(Stat.AttackRange) + GetStatsFromMastery(Stat.AttackRange));
            }

        }
        public double CritChance
        {
            get
            {
                double critchance = CachedStats.GetItemStat(Stat.CritChance);
                critchance += GetStatsFromMastery(Stat.CritChance);
                critchance += BaseCritChance / 100;
                critchance += (GetStatsFromSkill(Stat.CritChance));

                // Clamped at 100 so DPS never counts more than every hit as a crit.
                return Math.Min(100, critchance);
            }
        }

        public double Damage
        {
            get
            {
                return CalculateDamage(BaseDamage);
            }
        }

        public double DPS
        {

            get
            {


                // Damage per hit times hits per attack times attacks per second.
                double DPS = Damage * HPA * APS;

                double CritDMG = CachedStats.GetItemStat(Stat.CritDamage);
                CritDMG += GetStatsFromMastery(Stat.CritDamage);
                CritDMG += GetStatsFromSkill(Stat.CritDamage);
                
                // Crits add 50 % plus the crit damage bonus: DPS 1000, crit chance 40 and crit
                // damage 20 add 1000 × 0.4 × 0.7 = 280, for 1280.
                DPS += DPS * (CritChance / 100) * (0.5 + (CritDMG / 100));

                return DPS;
            }
        }

        public double ModifiedSkillCooldown
        {

            get
            {
                // SkillCD is divided by 10, reduced by CDR and rounded up to one decimal: SkillCD
                // 200 and CDR 25 give 20 × 0.75 = 15.0.
                var ToFloor = Math.Ceiling(SkillCD / 10 * (1 - (CDR / 100)) * 10) / 10; ;

                // The active skill's own CDR is applied afterwards in hundredths of a percent: a
                // value of 1000 turns 15.0 into 13.5.
                ToFloor *= 1 - GetStatsFromSkill(Stat.CDR) / 10000;

                return ToFloor;
            }
        }

        public double AttackSpeed
        {
            get
            {

                double attackspeed = CachedStats.GetItemStat(Stat.AttackSpeed);

                attackspeed += (GetStatsFromMastery(Stat.AttackSpeed));
                attackspeed += (GetStatsFromSkill(Stat.AttackSpeed));
                attackspeed += BaseAttackSpeed;

                // Additive percentage total that APS divides 100 by, so 100 leaves BACD unchanged
                // and 200 halves it.
                return attackspeed;

            }
        }

        /// <summary>
        /// BACT 5, BACD 10 and attack speed 100 give 10 / (5 + ceil(10)) ≈ 0.67; attack speed 200
        /// gives 10 / (5 + 5) = 1.0. Only whole cooldown steps count because of the ceiling.
        /// </summary>
        public double APS => 10.0 / (BACT + Math.Ceiling(100.0 / AttackSpeed * BACD));

        /// <summary>
        /// Builds a tab-separated table of the attack speed needed for each total attack duration
        /// from BACT up to 19, paired with the resulting APS.
        /// </summary>
        public string AttackSpeedThresholds
        {
            get
            {
                string temp = "APS\tRequired Attack Speed\n\n";

                for (int i = BACT; i < 20; i++)
                {
                    double aps = 10.0 / i;

                    // For i equal to BACT the required speed divides by zero, becomes infinite and
                    // is filtered out by AttackSpeedNeeded, so that row is skipped.
                    string needed = AttackSpeedNeeded(aps);

                    if (needed != "")
                        temp += $"{aps.ToString("N2")}\t{needed}\n";
                }

                // Drops the trailing newline of the last row; with no rows it removes one of the
                // header's two newlines.
                temp = temp[..^1];

                return temp;
            }
        }

        public int Splash
        {
            get
            {
                // Base splash from the base attack plus item, skill and mastery splash bonuses,
                // rounded to an integer.
                int splash = Convert.ToInt32(m_Splash + CachedStats.GetItemStat(Stat.SplashRadiusBonus) + GetStatsFromSkill(Stat.SplashRadiusBonus) + GetStatsFromMastery(Stat.SplashRadiusBonus));

                return splash;
            }
        }

#region Construction and Setting Gear
        public BaseMaiden(MaidenHelper parent, DBhero hero)
        {
            int id = Tools.ToInt(hero.id);
            // PC heroes are those with ids 1 to 199 or 7001 to 7099.
            _IsPC = (id > 0 && id < 200) || (id > 7000 && id < 7100);
            // HeroStats only stores the back-reference here, so it can be built before Parent and
            // the stats are set.
            CachedStats = new HeroStats(this);

            Parent = parent;
            Name = parent.Parent.Data.RealName("hero", hero.id);
            ID = hero.id;
            m_MovementSpeed = Convert.ToInt32(hero.stepspertile);
            m_RespawnTime = Convert.ToDouble(hero.respawncooldown) / 10;
            VisionDistance = Convert.ToInt32(hero.visiondistance);

            Rarity = (Rarity)Convert.ToInt32(hero.rarity);

            HeroClass = (Classes)(Convert.ToInt32(hero.heroclass));
            Masteries = Parent.Parent.MasteryHelper.GetMasteriesByClass(HeroClass);
            Element = (Elements)Convert.ToInt32(hero.element);

            // Stats:
            health = Convert.ToInt32(hero.hp);
            healthcoefficient = Convert.ToInt32(hero.hpCoefficient);
            healthperlevel = Convert.ToInt32(hero.hpperlevel);

            SkillCoefficient = Convert.ToInt32(hero.skillCoefficient);

            BaseAttackSpeed = Convert.ToInt32(hero.attackspeed) / 100;

            BaseCritChance = Convert.ToInt32(hero.critical);

            BaseDodge = Convert.ToDouble(hero.dodge) / 100;

            BaseDefence = Convert.ToInt32(hero.defense);

            //Skill
            hero.pcAbilities ??= "";

            // pcAbilities holds a base attack segment and an optional skill segment separated by
            // ';', each with the ability id before its first comma; without a second segment the
            // skill lookup receives an empty id.
            var heroabilities = hero.pcAbilities.Split(";");

            var BaseAbility = heroabilities[0].Split(",");
            string[] SkillAbility;
            if (heroabilities.Length > 1)
            { SkillAbility = heroabilities[1].Split(","); }
            else { SkillAbility = new string[] { "" }; }

            var dbAbility = Parent.Parent.Data.DataBase.idbability.GetAbilityByID(BaseAbility[0]);
            var dbAbilitySkill = Parent.Parent.Data.DataBase.idbability.GetAbilityByID(SkillAbility[0]);


            BaseAttack = Parent.Parent.SkillHelper.GetSkill(dbAbility);
            // An owner already set on the returned skill is kept; only an unowned skill is bound
            // to this hero.
            if (BaseAttack.Owner == null)
            {
                BaseAttack.Owner = this;
            }
            BaseAttack.IsBaseAttack = true;
            Skill = Parent.Parent.SkillHelper.GetSkill(dbAbilitySkill);
            if (Skill.Owner == null)
            {
                Skill.Owner = this;
            }

            // Timings are copied once, so later changes to the Skill objects do not reach APS,
            // ModifiedSkillCooldown or Splash.
            SkillCD = Skill.Cooldown;
            SkillCastTime = Skill.CastingTime;
            BACD = BaseAttack.Cooldown;
            BACT = BaseAttack.CastingTime;
            m_Splash = BaseAttack.Splash;

            DamageCoefficient = Convert.ToInt32(hero.dmgCoefficient);


            HPA = BaseAttack[-1].Ticks;
            Range =  BaseAttack.MaxCastRange;


            
            if (_IsPC)
            {
                Romance = 4;
                // Single throws InvalidOperationException unless exactly one building has the
                // natureCamp prefab.
                var dbBuilding = Parent.Parent.Data.DataBase.idbbuilding.dbbuilding.Where(s => s.prefab == "natureCamp").Single();
                string str = dbBuilding.valueperlevel;
                string[] arr = str.Split(",");
                // The last comma-separated value of the building's per-level list becomes the camp
                // bonus percent.
                str = arr[^1];
                m_CampBonus = Convert.ToDouble(str);
            }
            else
            {
                m_CampBonus = 0;
                Romance = 1;

            }




        }
        /// <summary>
        /// Calculates the DPS when changing the item in the specified slot, for testing purposes
        /// </summary>
        /// <param name="gear">The piece of gear to be checked</param>
        /// <returns>The DPS with the item equipped</returns>
        public double DamageWithItem(Item gear)
        {
            // ItemSlot values start at 1 for gear index 0; an item whose slot value is 0 returns 0
            // without touching gear.
            int gearslot = (int)gear.Slot - 1;
            if (gearslot == -1) return 0;

            Item tmpGear = Gear[gearslot];

            // Swaps the item in through the indexer, reads DPS, then restores the old item; each
            // write rebuilds the item cache, so the hero's gear and totals end as they started.
            this[gearslot] = gear;
            double gearDPS = DPS;
            this[gearslot] = tmpGear;

            return gearDPS;
        }
        /// <summary>
        /// Calculates the Hitpoints when changing the item in the specified slot, for testing purposes
        /// </summary>
        /// <param name="gear">The piece of gear to be checked</param>
        /// <returns>The Hitpoints with the item equipped</returns>
        public double HitpointsWithItem(Item gear)
        {
            // Same swap-and-restore sequence as DamageWithItem, reading Health instead of DPS.
            int gearslot = (int)gear.Slot - 1;
            if (gearslot == -1) return 0;

            Item tmpGear = Gear[gearslot];

            this[gearslot] = gear;
            double gearhitpoints = Health;
            this[gearslot] = tmpGear;

            return gearhitpoints;
        }


        /// <summary>
        /// Starts from an empty dictionary; Maiden overrides this to seed it with passive skill
        /// stats.
        /// </summary>
        public virtual string[] GetBonusStats()
        {
            Dictionary<Stat, double> values = new();
            return GetBonusStats(values);


        }
        /// <summary>
        /// Adds set, mastery and skill bonuses into the given dictionary and returns them as
        /// formatted strings sorted by Stat.
        /// </summary>
        protected string[] GetBonusStats(Dictionary<Stat, double> values)
        {
            List<string> setsdone = new();

            foreach (var item in Gear)
            {
                if (item is ISet)
                {
                    var weapon = item as SetItem;
                    // Each set is counted once by SetName, with its bonus chosen by how many of
                    // its pieces are worn.
                    if (!setsdone.Contains(weapon.SetName))
                    {
                        setsdone.Add(weapon.SetName);
                        var setstatsdone = weapon.GetBonusByItemsWorn(SetHelper.Itemsworn(Gear, weapon));
                        foreach (var x in setstatsdone)
                        {
                            if (values.ContainsKey(x.Key))
                            {
                                values[x.Key] += x.Value;
                            }
                            else
                            {
                                values.Add(x.Key, x.Value);
                            }
                        }
                    }
                }

            }

            foreach (var mastery in Masteries)
            {
                int start = 0;

                // Non-stacking masteries contribute only the entry for their current level; at
                // level 0 the range is empty.
                if (!mastery.BonusStacks)
                {
                    start = Math.Max(0, mastery.CurrentLevel - 1);
                }

                for (int i = start; i < mastery.CurrentLevel; i++)
                {
                    var x = mastery.StatsAffected[i];

                    foreach (var stuff in x)
                        if (values.ContainsKey(stuff.Item1))
                        {
                            values[stuff.Item1] += stuff.Item2;
                        }
                        else
                        {
                            values.Add(stuff.Item1, stuff.Item2);
                        }


                }
            }

            // Skill stats are listed only while the skill checkbox is ticked, matching
            // ActiveSkill.
            if (Parent.Parent.checkBox_skill_active.Checked)
            {
                foreach (var x in Skill.StatsAffected)
                {
                    if (values.ContainsKey(x.Key))
                    {
                        values[x.Key] += x.Value;
                    }
                    else
                    {
                        values.Add(x.Key, x.Value);
                    }
                }
            }

            // Sorted by the Stat enum value so the list order is stable between calls.
            var OrderByStatsVals = values.OrderBy(s => s.Key);
            string[] VKValToString = new string[values.Count];
            int counter = 0;
            foreach (var x in OrderByStatsVals)
            {
                VKValToString[counter] = Tools.FormatToString(x);
                counter++;
            }
            return VKValToString;
        }

        /// <summary>
        /// Recalculates the mastery bonuses and syncs the mastery selectors with the current mastery levels
        /// </summary>
        public void UpdateMasteryBonus()
        {
            // Cleared first so repeated calls recompute totals instead of adding to them.
            m_MasteryBoni.Clear();

            int count = 0;
            // DontSort stays set while the selectors are written and is reset after the loop.
            Parent.Parent.DontSort = true;
            foreach (var mastery in Masteries)
            {
                // Selectors are matched to masteries by position, and written only when their
                // value differs from the mastery level.
                if (Parent.Parent. MasterySelectors[count].Value != mastery.CurrentLevel)
                    Parent.Parent. MasterySelectors[count].Value = mastery.CurrentLevel;

                count++;
                // Stacking masteries sum all entries up to their level: level 3 adds entries 0, 1
                // and 2.
                if (mastery.BonusStacks == true)
                {
                    for (int i = 0; i < mastery.CurrentLevel; i++)
                    {
                        var x = mastery.StatsAffected[i];

                        foreach (var stuff in x)
                            if (m_MasteryBoni.ContainsKey(stuff.Item1))
                            {
                                m_MasteryBoni[stuff.Item1] += stuff.Item2;
                            }
                            else
                            {
                                m_MasteryBoni.Add(stuff.Item1, stuff.Item2);
                            }
                    }

                }
                else
                {
                    int MasteryLevel = mastery.CurrentLevel;

                    // Non-stacking masteries at level 0 add nothing; at level 3 only entry 2 is
                    // added.
                    if (MasteryLevel != 0)
                    {
                        MasteryLevel = Math.Max(mastery.CurrentLevel - 1, 0);
                        var maxstat = mastery.StatsAffected[MasteryLevel];

                        foreach (var stuff in maxstat)
                            if (m_MasteryBoni.ContainsKey(stuff.Item1))
                            {
                                m_MasteryBoni[stuff.Item1] += stuff.Item2;
                            }
                            else
                            {
                                m_MasteryBoni.Add(stuff.Item1, stuff.Item2);
                            }
                        }
                    }
                }
            Parent.Parent.DontSort = false;
        }
        public double GetStatsFromMastery(Stat stat)
        {
            // Stats no mastery touches count as 0.
            return m_MasteryBoni.TryGetValue(stat, out var value) ? value : 0;
        }
        /// <summary>
        /// Adds only the active skill's effects and only while ActiveSkill is true; Maiden extends
        /// this with passive effects.
        /// </summary>
        public virtual double GetStatsFromSkill(Stat stat)
        {
            double value = 0;

            if (ActiveSkill == true)
            {
                value += GetStatsFromSkill(stat, Skill.SkillEffects);
            }

            return value;
        }
        protected double GetStatsFromSkill(Stat stat, List<SkillEffect> effectList)
        {
            double value = 0;

            // Only effects that target the hero itself count. Their flat StatsAffected entry is
            // added first; a typed effect is then skipped by its guard case when a different stat
            // is asked for.
            foreach (var x in effectList)
            {
                if (x.TargetisSelf == true)
                {
                    if (x.StatsAffected.ContainsKey(stat))
                        value += x.StatsAffected[stat];

                    switch (x.Type)
                    {

                        case SkillType.Reflect when stat != Stat.Reflect:

                            break;
                        case SkillType.DefenseModifier when stat != Stat.Defence:

                            break;
                        case SkillType.MinusCoolDown when stat != Stat.CDR:

                            break;
                        case SkillType.AlterAttackSpeed when stat != Stat.AttackSpeed:

                            break;
                        case SkillType.AlterDamage when stat != Stat.BonusDamage:

                            break;
                        // Matching typed effects assign a level-scaled value: Value 10,
                        // ValuePerLevel 2 and SkillLevel 4 give 16, and DefenseModifier and
                        // AlterAttackSpeed divide that by 100 to 0.16.
                        case SkillType.Reflect:
                            value = x.Value + ((x.SkillLevel - 1) * x.ValuePerLevel);

                            break;
                        case SkillType.DefenseModifier:
                            value = (x.Value + ((x.SkillLevel - 1) * x.ValuePerLevel)) / 100;

                            break;
                        case SkillType.MinusCoolDown:
                            value = x.Value + ((x.SkillLevel - 1) * x.ValuePerLevel);

                            break;
                        case SkillType.AlterAttackSpeed:
                            value = (x.Value + ((x.SkillLevel - 1) * x.ValuePerLevel)) / 100;

                            break;
                        case SkillType.AlterDamage:
                            // Damage scales by the SkillCoefficient curve instead of linearly:
                            // coefficient 10000 gives the same 16 as the linear cases.
                            value = x.Value + (Math.Pow(x.SkillLevel - 1, SkillCoefficient / 10000.0) * x.ValuePerLevel);

                            break;
                    }
                }
            }

            return value;
        }

        /// <summary>
        /// Zeroes every mastery, then rebuilds the totals and selectors so the stats reflect the
        /// reset.
        /// </summary>
        public void ResetMasteries()
        {
            foreach (var mastery in Masteries)
            {
                mastery.CurrentLevel = 0;
            }
            UpdateMasteryBonus();
        }
        #endregion
        #region Private

        private string AttackSpeedNeeded(double aps)
        {
            // Inverts APS: with aps = 10 / i this is ceil(100 × BACD / (i - BACT)), so BACT 5,
            // BACD 10 and i 15 need attack speed 100.
            double val = Math.Ceiling(100.0 / (((10.0 / aps) - BACT) / BACD));

            // Negative or infinite results, and requirements above 20000, give an empty string
            // that the table skips.
            if (val < 0.0 || val > 20000)
                return "";

            return val.ToString();
        }

        #endregion

        #region Calculations
        /// <summary>
        /// Calculates the damage including item, camp, romance, mastery and skill bonuses
        /// </summary>
        /// <param name="basedamage">BaseDMG (Since there are boss damage reductions and normal damage reductions</param>
        public double CalculateDamage(double basedamage)
        {
            // Item damage percent and camp bonus percent are added before dividing, so they stack
            // additively.
            double dmg = CachedStats.GetItemStat(Stat.Damage);
            dmg += CampDamageBonus;
            dmg /= 100;

            // Base 1000 with 50 % damage gives 1500, Romance 4 gives 1950, 50 flat mastery and
            // skill damage gives 2000, and 10 % DamageAfterItems gives 2200.
            double TotalDMG = (basedamage *
                        (1 + dmg) *
                        (1 + ((Romance - 1) / 10.0)) +
                        GetStatsFromMastery(Stat.BonusDamage) + GetStatsFromSkill(Stat.BonusDamage)
                        )
                        * (1 + (GetStatsFromMastery(Stat.DamageAfterItems) / 100.0));

            return TotalDMG;
        }

        #endregion

        public override string ToString()
        {
            // BaseAttack[-2] can be null, in which case the base attack section is left out.
            var baseattack = BaseAttack[-2];
            string baseattackaffect = "";
            if (baseattack != null) baseattackaffect = baseattack.ToString();

            string skillaffect = Skill.ToString();

            string output = "{0}\nClass: {1}\tElement: {2}\nDPS: {3}\tHitpoints: {4}\nDef: {5}\t\tDodge: {6}\nRange: {7}\t\tSplash: {8}";
            output = string.Format(output, Name,HeroClass,Element,DPS.ToString("N0"),Health.ToString("N0"),Defence,Dodge,AttackRange,Splash);
            if (baseattackaffect!="")
                output += "\n\nBaseAttack\n" + baseattackaffect;
            if (skillaffect != "")
                output += "\n\nSkill\n" + skillaffect;

            return output;

        }

        public void EquipItem(Item item)
        {
            // Converts the ItemSlot value to a gear index and writes through the indexer so only
            // that slot's cache is refreshed.
            int x = (int)item.Slot - 1;


            this[x] = item;
        }

        public void EquipItems(Item[] items)
        {

           
            // Copies items.Length entries from index 0, leaving later slots unchanged; more than
            // six entries throw ArgumentException. The cache is then rebuilt once for all slots.
            Array.Copy(items, _Gear, items.Length);
            CachedStats.Clear();
        }

        public int CompareTo(BaseMaiden? other)
        {
            // Orders heroes by Name with a culture-sensitive string comparison.
            return string.Compare(this.Name, other.Name);
        }

        /// <summary>
        /// Caches item stats per slot plus a combined total, so stat properties can read totals
        /// without walking the gear on every call.
        /// </summary>
        public class HeroStats
        {
            private readonly BaseMaiden Maiden;

            /// <summary>
            /// Index 0 holds the combined total; indexes 1 to 6 hold each ItemSlot's stats,
            /// matching gear index plus one.
            /// </summary>
            private readonly Dictionary<Stat, double>[] CachedStats = new Dictionary<Stat, double>[7]
            {
                new Dictionary<Stat, double>(),
                new Dictionary<Stat, double>(),
                new Dictionary<Stat, double>(),
                new Dictionary<Stat, double>(),
                new Dictionary<Stat, double>(),
                new Dictionary<Stat, double>(),
                new Dictionary<Stat, double>(),
            };

            /// <summary>
            /// Scratch maps rebuilt on each cache rebuild: one representative item and a piece
            /// count per set name.
            /// </summary>
            private readonly Dictionary<string, SetItem> _setItems = new();
            private readonly Dictionary<string, int> _setCounts = new();

            public HeroStats(BaseMaiden bm)
            {
                Maiden = bm;
            }

            /// <summary>
            /// Refreshes one slot and then rebuilds the total and set bonuses from all slots.
            /// </summary>
            public void Clear(ItemSlot slot)
            {
                CachedStats[0].Clear();
                CachedStats[(int)slot].Clear();
                Reload(slot);
                RebuildCache();
            }

            /// <summary>
            /// Reloads all six slots, then rebuilds once; used when several slots change together.
            /// </summary>
            public void Clear()
            {
                foreach (var d in CachedStats)
                    d.Clear();

                Reload(ItemSlot.Head);
                Reload(ItemSlot.Chest);
                Reload(ItemSlot.Weapon);
                Reload(ItemSlot.Shield);
                Reload(ItemSlot.Boots);
                Reload(ItemSlot.Accessory);

                RebuildCache();
            }

            public double GetItemStat(Stat stat, bool showFullSetBonus = false)
            {
                // With showFullSetBonus the cache is bypassed and ItemHelper computes the value
                // from the current gear.
                if (showFullSetBonus)
                {
                    return ItemHelper.GetItemStat(Maiden.Gear, stat, true);
                }

                return CachedStats[0].TryGetValue(stat, out var value)
                    ? value
                    : 0;
            }
           

            private void Reload(ItemSlot slot)
            {
                // ItemSlot value minus one selects the gear index.
                CachedStats[(int)slot] = Maiden[(int)slot - 1].GetStatsAsDictionary;
            }

            private static void AddStat(Dictionary<Stat, double> target, Stat stat, double value)
            {
                if (target.TryGetValue(stat, out var existingValue))
                {
                    target[stat] = existingValue + value;
                }
                else
                {
                    target[stat] = value;
                }
            }

            private void RebuildCache()
            {
                CachedStats[0].Clear();
                // Sums the per-slot stats into the total, starting from slot 1 so the total is
                // never added to itself.
                for (int slot = 1; slot < CachedStats.Length; slot++)
                {
                    foreach (var kvp in CachedStats[slot])
                        AddStat(CachedStats[0], kvp.Key, kvp.Value);
                }

                _setItems.Clear();
                _setCounts.Clear();

                foreach (var item in Maiden.Gear)
                {
                    if (item is SetItem setItem)
                    {
                        // The first item seen for a set becomes its representative; later pieces
                        // only raise the count.
                        if (_setCounts.TryGetValue(setItem.SetName, out var count))
                        {
                            _setCounts[setItem.SetName] = count + 1;
                        }
                        else
                        {
                            _setCounts[setItem.SetName] = 1;
                            _setItems[setItem.SetName] = setItem;
                        }
                    }
                }

                foreach (var entry in _setCounts)
                {
                    var setItem = _setItems[entry.Key];
                    var worn = entry.Value;

                    // Each set adds its bonus once for the number of pieces worn: three pieces of
                    // one set call GetBonusByItemsWorn(3) a single time.
                    foreach (var setStat in setItem.GetBonusByItemsWorn(worn))
                        AddStat(CachedStats[0], setStat.Key, setStat.Value);
                }
            }
        }


    }

}
