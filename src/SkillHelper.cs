/*
 * Turns the game database's ability records, and the brace-and-quote text that describes passive
 * and triggered skills, into Skill objects that hold SkillEffect objects, then renders them as
 * tooltip text for a chosen level. SkillHelper builds one Skill per database ability when it is
 * constructed and hands them out by ID. GetSkill(string) instead returns a fresh copy with a
 * Condition sentence parsed from the text, or builds a whole skill from the text when it names no
 * abilityId. Level-dependent values and summons read the skill's Owner, so Owner must be set
 * before an owned skill is formatted. InitSummons fills summons only for skills whose Owner is
 * already set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text.Json;
using System.Windows.Forms;


namespace CM_Form_Application
{
    public class SkillHelper
    {
        /// <summary>
        /// Control whose Data.DataBase supplies the abilities read in the constructor.
        /// </summary>
        readonly WindowsFormsControlLibrary1.UserControl1 Parent;
        /// <summary>
        /// One Skill per database ability, in database order; every lookup uses Single, so each ID
        /// must occur exactly once or the lookup throws InvalidOperationException.
        /// </summary>
        readonly List<Skill> SkillList = [];
        public SkillHelper(WindowsFormsControlLibrary1.UserControl1 parent)
        {
            Parent = parent;
            foreach (DBability ability in Parent.Data.DataBase.idbability.dbability)
            {
                SkillList.Add(new Skill(ability));
            }
        }
        /// <summary>
        /// A null ability gets the same fallback as empty passive text: a bare enemy damage effect
        /// with no stats and no Condition. Otherwise the shared instance from SkillList is
        /// returned, not a copy, so a change to it is seen by every holder.
        /// </summary>
        public Skill GetSkill(DBability ability)
        {
            if (ability == null)
            {
                return new Skill("");
            }
            return SkillList.Where(s => s.ID == ability.id).Single();
        }
        /// <summary>
        /// Text without abilityId describes a whole passive, which the string constructor parses.
        /// Otherwise the ID runs from the colon after abilityId to the nearer of the next comma or
        /// closing brace: for {"abilityId":12,"type":"OnKill"} the slice is 12, and the Condition
        /// becomes "Whenever you kill someone ". An ID that is not in SkillList makes Single throw.
        /// </summary>
        public Skill GetSkill(string StringWithSkillID)
        {
            int id = StringWithSkillID.IndexOf("abilityId");
            if (id < 0)
            {
                return new Skill(StringWithSkillID);
            }
            id = StringWithSkillID.IndexOf(":", id) + 1;
            int end = StringWithSkillID.IndexOf("}", id);
            int comma = StringWithSkillID.IndexOf(",", id);
            // The comma only replaces the brace when it exists and comes first; otherwise the -1
            // from IndexOf would be taken as the end.
            if ((comma < end) && comma > -1)
            {
                end = comma;
            }
            string SkillID = StringWithSkillID[id..end].RemoveWhiteSpace().Trim();
            // A copy of the one in SkillList, so each caller keeps its own Condition.
            Skill skill = new(SkillList.Where(s => s.ID == SkillID).Single());
            skill.Condition = ParseConditionText(StringWithSkillID);
            return skill;
        }
        /// <summary>
        /// Returns the shared instance and throws if the ID is absent or repeated.
        /// </summary>
        public Skill GetSkillByID(string id)
        {
            return SkillList.Where(s => s.ID == id).Single();
        }
        /// <summary>
        /// Strips the outer braces, splits what remains into top-level key/value pairs, then turns
        /// each known key into an English fragment followed by a space. Empty input returns an
        /// empty string. Example: {"type":"OnHit","everyXHits":3} gives "When you get hit for 3
        /// times ".
        /// </summary>
        public static string ParseConditionText(string text)
        {
            string result = "";
            if (text != "")
            {
                text = text.RemoveWhiteSpace();
                // Drops the first and last character, which are the outer braces of the object; a
                // second pair of braces directly inside is removed next.
                text = text[1..^1].Replace(" ", "").Trim();
                if (text != "")
                {
                    if (text[0] == '{')
                    {
                        int Index = text.LastIndexOf("}");
                        text = text[1..Index];
                    }
                    var ConditionList = new List<KeyValuePair<string, string>>();
                    int idx, Start, comma, end;
                    // Each pass reads one pair: idx is just past the key's opening quote, the
                    // value ends at the nearer of the next comma or closing brace, and the text is
                    // cut after that point. Trace for "type":"OnHit","everyXHits":3: the first
                    // slice is type":"OnHit", the rest becomes "everyXHits":3, and its slice runs
                    // to the end of the text because no comma or brace follows.
                    while ((idx = text.IndexOf("\"") + 1) >= 1)
                    {
                        Start = text.IndexOf(":", idx) + 1;
                        comma = text.IndexOf(",", Start);
                        end = text.IndexOf("}", Start);
                        // encapsulated is searched from the start of the remaining text, not from
                        // Start. So any opening brace before the next comma marks the value as a
                        // nested object, and the slice runs to its first closing brace, keeping a
                        // nested object such as "statsAffected":{"a":1,"b":2} in one piece instead
                        // of stopping at its inner comma.
                        int encapsulated = text.IndexOf("{");
                        if (encapsulated > -1 && (encapsulated < comma))
                        {
                            comma = end;
                        }
                        else
                        {
                            if (comma < 0 || (end > -1 && end < comma))
                            {
                                comma = end;
                            }
                        }
                        // With no comma and no brace left, the pair runs to the end of the text.
                        if (comma == -1)
                        {
                            comma = text.Length;
                        }
                        ConditionList.Add(ParseKeyValuePairFromString(text[idx..comma]));
                        // Stops after the last pair; otherwise it continues after the separator,
                        // which can leave a leading comma that the next quote search skips.
                        if ((comma + 1) > text.Length)
                        {
                            break;
                        }
                        else
                        {
                            text = text[(comma + 1)..];
                        }
                    }

                    foreach (KeyValuePair<string, string> Condition in ConditionList)
                    {
                        // A nested value keeps its commas, for example {"a":1,"b":2, and splits
                        // into one entry per inner pair; ParseKeyValuePairFromString then drops
                        // the leading brace of the first entry.
                        string[] values = Condition.Value.Split(",");
                        switch (Condition.Key)
                        {
                            case "everyXHits":
                                result += $"for {Condition.Value} times ";
                                break;
                            case "everyXStep":
                                result += $"every {(Convert.ToDouble(Condition.Value) / 10)} seconds ";
                                break;
                            case "statsAffected":
                                for (idx = 0; idx < values.Length; idx++)
                                {
                                    if (values[idx] != "")
                                    {
                                        KeyValuePair<string, string> KV = ParseKeyValuePairFromString(values[idx]);
                                        string StatName = KV.Key;
                                        string StatValue = KV.Value.Replace("%", "");
                                        string Unit = "";
                                        // deathGateShield is divided by 10 and shown in seconds
                                        // (50 becomes 5 sec.), splashRadiusBonus keeps its number,
                                        // and every other stat is divided by 100 and shown as a
                                        // percent (500 becomes 5%). The % sign is removed from the
                                        // raw value first, so 500% parses as well.
                                        try
                                        {
                                            double Number = Convert.ToDouble(StatValue);
                                            if (KV.Key == "deathGateShield")
                                            {
                                                Number /= 10;
                                                Unit = " sec. ";
                                            }
                                            else if (KV.Key != "splashRadiusBonus")
                                            {
                                                Number /= 100;
                                                Unit = "%";
                                            }
                                            StatValue = Number + Unit;
                                        }
                                        catch
                                        {
                                            //keep the raw value if it is not numeric
                                        }
                                        if (StatName == "cooldownReduc")
                                        {
                                            StatName = "increases CDR by";
                                        }
                                        result += $"{StatName}:{StatValue} ";
                                    }
                                }
                                break;
                            case "condition":
                                result += $"condition: ";
                                for (idx = 0; idx < values.Length; idx++)
                                {
                                    if (values[idx] != "")
                                    {
                                        KeyValuePair<string, string> KV = ParseKeyValuePairFromString(values[idx]);
                                        // Only the inner values are printed and their keys are
                                        // dropped; NormalizeValue divides the numbers by 100.
                                        result += $"{NormalizeValue(KV.Value)} ";
                                    }
                                }
                                break;
                            case "type":
                                if (Condition.Value == "OnHit")
                                {
                                    result += $"When you get hit ";
                                }
                                else if (Condition.Value == "OnKill")
                                {
                                    result += "Whenever you kill someone ";
                                }
                                else if (Condition.Value == "OnStrike")
                                {
                                    result += "Whenever you hit someone ";
                                }
                                else
                                {
                                    result += $"{Condition.Value} ";
                                }
                            break;
                            case "abilityId":
                                //don't process this value
                                break;
                            default:
                                // Unknown keys are printed raw, as the key followed by its value.
                                result += $"{Condition.Key} {Condition.Value} ";
                            break;
                        }
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// Reads only the statsAffected object. After its colon, an opening brace means everything
        /// up to the last closing brace of the remaining text is kept, then the same pair loop as
        /// in ParseConditionText runs over it. Keys that StatHelper.GetStat maps to Stat.None are
        /// skipped, and the other values pass through Tools.AdjustValueToStat. Empty text, or text
        /// without statsAffected, gives an empty dictionary.
        /// </summary>
        public static Dictionary<Stat, double> ParseStatsFromString(string text)
        {
            Dictionary<Stat, double> result = [];
            if (text != "")
            {
                int Index = 0;
                text = text.RemoveWhiteSpace();
                text = text[1..^1].Replace(" ", "").Trim();
                Index = text.IndexOf("statsAffected");
                if (Index >= 0)
                {
                    Index = text.IndexOf(":", Index) + 1;
                    text = text[Index..];
                    if (text[0] == '{')
                    {
                        Index = text.LastIndexOf("}");
                        text = text[1..Index];
                    }
                    int idx, Start, comma, end;
                    while ((idx = text.IndexOf("\"") + 1) >= 1)
                    {
                        Start = text.IndexOf(":", idx) + 1;
                        comma = text.IndexOf(",", Start);
                        end = text.IndexOf("}", Start);
                        int encapsulated = text.IndexOf("{");
                        if (encapsulated > -1 && (encapsulated < comma))
                        {
                            comma = end;
                        }
                        else
                        {
                            if (comma < 0 || (end > -1 && end < comma))
                            {
                                comma = end;
                            }
                        }
                        if (comma == -1)
                        {
                            comma = text.Length;
                        }
                        KeyValuePair<string, string> KV = ParseKeyValuePairFromString(text[idx..comma]);
                        Stat S = StatHelper.GetStat(KV.Key);
                        if (S != Stat.None)
                        {
                            double Value = Tools.AdjustValueToStat(S, KV.Value);
                            // Dictionary.Add throws ArgumentException if the same stat appears
                            // twice.
                            result.Add(S, Value);
                        }
                        if ((comma + 1) > text.Length)
                        {
                            break;
                        }
                        else
                        {
                            text = text[(comma + 1)..];
                        }
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// Splits at the first colon, so the text must contain one. The key loses its quotes and a
        /// leading brace, so {"a" becomes a. The value is trimmed and, when it holds no comma,
        /// loses every quote and brace, so "OnHit" becomes OnHit. A value with commas is left
        /// intact so that callers can split it again.
        /// </summary>
        public static KeyValuePair<string, string> ParseKeyValuePairFromString(string text)
        {
            int idx = text.IndexOf(":") + 1;
            string key = text[0..(idx - 1)].Replace("\"", "").Trim();
            if (key[0] == '{')
            {
                key = key[1..];
            }

            string value = text[idx..].Trim();
            if (!value.Contains(','))
            {
                value = value.Replace("\"", "").Replace("{", "").Replace("}", "");
            }

            return new KeyValuePair<string, string>(key, value);
        }
        /// <summary>
        /// Whitespace-only or non-numeric values come back unchanged. Numbers are parsed in the
        /// invariant culture, divided by 100 and shown with at most two decimals, keeping a
        /// trailing %: 5000% becomes 50%, and 125 becomes 1.25.
        /// </summary>
        private static string NormalizeValue(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return value;
            }
            bool IsPercent = value.EndsWith('%');
            if (!double.TryParse(IsPercent ? value.AsSpan(0, value.Length - 1) : value.AsSpan(), NumberStyles.Float, CultureInfo.InvariantCulture, out double Number))
            {
                return value;
            }
            string Normalized = (Number / 100).ToString("0.##", CultureInfo.InvariantCulture);
            if (!IsPercent)
            {
                return Normalized;
            }
            return Normalized + "%";
        }
        /// <summary>
        /// Passes the call to every skill, and each skill skips itself when it has no Owner.
        /// </summary>
        public void InitSummons()
        {
            foreach (Skill S in SkillList)
            {
                S.InitSummons();
            }
        }
    }
    /// <summary>
    /// A skill with its effects, built either from a database ability record or from passive text;
    /// for a skill built from text, ToString shows only its Condition.
    /// </summary>
    public class Skill
    {
        public readonly string Name = "";
        public readonly string Description = "";
        /// <summary>
        /// Sentence built by ParseConditionText; ToString prints it above the rest of its text when
        /// it is not empty.
        /// </summary>
        public string Condition = "";
        public readonly int CastingTime;
        public readonly int MaxCastRange;
        public readonly int Splash;
        public readonly int HitChance;
        public readonly int Cooldown;
        public readonly string ID;
        /// <summary>
        /// Default level for effects that set no override; see SkillEffect.SkillLevel.
        /// </summary>
        public const int SkillLevel = 30;
        public bool IsBaseAttack;
        public BaseMaiden Owner;
        public readonly List<SkillEffect> SkillEffects = [];
        /// <summary>
        /// Sum of the stats of the effects that target the owner or her allies.
        /// </summary>
        public readonly Dictionary<Stat, double> StatsAffected = [];
        public readonly DBability DBability;
        public bool IsPassiveOrTriggeredSkill;
        /// <summary>
        /// Object lifetime and tick interval in seconds, each being a database value divided by 10.
        /// ObjectTicks is their quotient truncated, so 5 s over 1.5 s gives 3.
        /// </summary>
        readonly double ObjectLifeTime;
        private int ObjectTicks => (int)(ObjectLifeTime / ObjectLifeTickinterval);
        readonly double ObjectLifeTickinterval;
        /// <summary>
        /// Set only by the passive-text constructor, and it makes ToString print just the
        /// Condition.
        /// </summary>
        readonly bool OverrideToString;

        public Skill(DBability dBability)
        {
            DBability = dBability;
            // For linear projectiles, lifetime and tick interval are set to zero on the DBability
            // object that was passed in, so any later read of those fields through that object
            // also sees "0".
            if (DBability.objectType == "LinearProjectile")
            {
                DBability.objectDuration = "0";
                DBability.objectTickInterval = "0";
            }
            CastingTime = Convert.ToInt32(dBability.castingTime);
            MaxCastRange = Convert.ToInt32(dBability.maxCastRange);
            // Auras take their area from objectRadius, and all other object types take it from
            // castRadius.
            if (DBability.objectType == "Aura")
            {
                Splash = Convert.ToInt32(dBability.objectRadius);
            }
            else
            {
                Splash = Convert.ToInt32(dBability.castRadius);
            }
            // This is integer division, so the percentage is truncated: 10000 gives 100 and 9950
            // gives 99.
            HitChance = Convert.ToInt32(dBability.hitChance) / 100;
            Cooldown = Convert.ToInt32(dBability.cooldown);
            ID = dBability.id;
            ObjectLifeTime = Convert.ToDouble(dBability.objectDuration) / 10d;
            ObjectLifeTickinterval = Convert.ToDouble(dBability.objectTickInterval) / 10d;
            // Effects that target self or ally add their stats into StatsAffected, and stats
            // shared by several effects are summed: two effects that each grant 10 of a stat leave
            // 20.
            DBabilityeffects[] dBabilityeffects = dBability.Parent.DataBase.idbabilityeffect.GetEffectByID(dBability.id);
            foreach (DBabilityeffects Eff in dBabilityeffects)
            {
                SkillEffect SE = new SkillEffect(Eff, this);
                SkillEffects.Add(SE);
                if (SE.TargetisSelf)
                {
                    foreach (KeyValuePair<Stat, double> Stat in SE.StatsAffected)
                    {
                        if (StatsAffected.ContainsKey(Stat.Key))
                        {
                            StatsAffected[Stat.Key] += Stat.Value;
                        }
                        else
                        {
                            StatsAffected.Add(Stat.Key, Stat.Value);
                        }
                    }
                }
            }

            // The placeholder has full hit chance and targets enemies, so the indexer's -1 lookup
            // still finds a damage effect.
            if (dBabilityeffects.Length == 0)
            {
                //No effect, add placeholder with damage
                SkillEffect se = new(new Dictionary<Stat, double>(), this)
                {
                    FactionType = "Enemy",
                    Type = SkillType.Damage
                };
                SkillEffects.Add(se);
            }
            Name = dBability.Parent.RealName("skill", ID, 255);
            Description = dBability.Parent.RealName("skill_desc", ID, 255);
        }
        /// <summary>
        /// Rebuilds from the same DBability instead of copying fields, so Condition, Owner,
        /// IsBaseAttack and IsPassiveOrTriggeredSkill start at their defaults.
        /// </summary>
        public Skill(Skill other) : this(other.DBability)
        {
        }
        /// <summary>
        /// Builds a skill from passive text: its statsAffected object becomes one effect. For
        /// nonempty text that effect keeps the default Self target, so the same dictionary also
        /// becomes StatsAffected. Empty text instead gives an enemy damage effect, the same one
        /// used for a null ability.
        /// </summary>
        public Skill(string passive)
        {
            passive = passive.RemoveWhiteSpace();
            Dictionary<Stat, double> stats = SkillHelper.ParseStatsFromString(passive);
            SkillEffect SE = new SkillEffect(stats, this);
            if (passive == "")
            {
                SE.Type = SkillType.Damage;
                SE.FactionType = "Enemy";
            }
            SkillEffects.Add(SE);
            if (SE.TargetisSelf)
            {
                StatsAffected = stats;
            }
            Condition = SkillHelper.ParseConditionText(passive);
            OverrideToString = true;
        }
        /// <summary>
        /// The level is passed on to each effect, and -1 lets each effect use its own SkillLevel. A
        /// skill built from a database ability needs Owner to be set, because effect values read it
        /// and so does the cooldown line when the skill is not passive or triggered.
        /// </summary>
        public string ToString(int level)
        {
            string result = "";
            if (!OverrideToString)
            {
                if (Name != "")
                {
                    result += $"{Name}\n";
                }

                if (Description != "")
                {
                    result += $"{Description}\n\n";
                }

                // Passive or triggered skills show their stored cooldown, base attacks show the
                // time between attacks (APS 2 gives 0.5 sec.), and all other skills show the
                // owner's modified skill cooldown.
                string CooldownText = IsPassiveOrTriggeredSkill ? Cooldown.ToString("N1") : IsBaseAttack ? (1.0 / Owner.APS).ToString("N1") : Owner.ModifiedSkillCooldown.ToString("N1");
                CooldownText += " sec.";
                // Casting time is divided by 10 for display, so 15 shows as 1.5 sec.
                result += string.Format("Cooldown: {0}\tCasting Time: {1} sec.\nSkillrange: {2}\tAoE: {3}\tHit Chance: {4}%\n\n", CooldownText, (double)CastingTime / 10, MaxCastRange, Splash, HitChance);
                string Indent = "";
                // When the object ticks more than once, the effects are listed under a header and
                // indented. An effect that has its own over-time header gets an extra tab before
                // its first tab, so its lines nest one level deeper.
                if(ObjectTicks > 1)
                {
                    result += $"Repeats every {ObjectLifeTickinterval} seconds for {ObjectLifeTime} seconds for a total of {ObjectTicks} times:\n";
                    Indent = "\t";
                }
                foreach (SkillEffect SkillEffect in SkillEffects)
                {
                    string SEText = SkillEffect.ToString(level);
                    int indx = SEText.IndexOf("\t");
                    if (indx > -1 && Indent != "")
                    {
                        SEText = SEText.Insert(indx, "\t");
                    }
                    result += $"{Indent}{SEText}\n";
                }
                // Removes the newline after the last effect.
                result = result[0..^1];
            }
            // The Condition is also prepended for passive-text skills, whose other text stays
            // empty.
            if (Condition != "")
            {
                result = $"{Condition}\n{result}";
            }
            return result;
        }
        public override string ToString()
        {
            return ToString(-1);
        }
        /// <summary>
        /// Sets Owner from the mastery helper's current maiden before formatting, because effect
        /// values read it. Each effect line loses its two-character "* " prefix, lines with nothing
        /// left are skipped, and the final trailing space is cut.
        /// </summary>
        public string MasteryDescription()
        {
            Owner = MasteriesHelper.Parent.CurrentMaiden;
            string result = "";
            if (Splash > 0)
            {
                result += $"AoE: {Splash} ";
            }
            if (ObjectTicks > 1)
            {
                result += $"Repeats every {ObjectLifeTickinterval} seconds for a total of {ObjectTicks} times:";
            }

            foreach (SkillEffect SkillEffect in SkillEffects)
            {
                string temp = SkillEffect.ToString(-1)[2..];
                if (temp != "")
                {
                    result += $"{temp} ";
                }
            }
            return result[0..^1];
        }
        /// <summary>
        /// Skills without an Owner are skipped, because effects look up their summons through the
        /// owner.
        /// </summary>
        public void InitSummons()
        {
            if (Owner == null)
            {
                return;
            }
            foreach (SkillEffect SE in SkillEffects)
            {
                SE.InitSummons();
            }
        }
        /// <summary>
        /// -1 returns the only full-chance enemy damage effect and throws if there is none or more
        /// than one. -2 returns the first secondary effect, or null. Any other value indexes
        /// SkillEffects directly.
        /// </summary>
        public SkillEffect this[int index]
        {
            get
            {
                if (index == -1)
                {
                    //return skill for damage
                    return SkillEffects.Where(s => s.TargetisEnemy && s.Type == SkillType.Damage && s.HitChance == 100).Single();
                }
                if (index == -2)
                {
                    //return skill for secondary damage
                    return SkillEffects.Where(s => s.IsSecondaryEffect).FirstOrDefault();
                }
                return SkillEffects[index];
            }
        }
    }
    /// <summary>
    /// One effect of a skill: a type, a target faction, and base and per-level values read from a
    /// database effect record, or only a stat dictionary for passives.
    /// </summary>
    public class SkillEffect
    {
        public SkillType Type = SkillType.Undefined;
        /// <summary>
        /// The target properties compare this with Enemy, Self and SelfOrAlly.
        /// </summary>
        public string FactionType = "Self";
        public readonly double Value;
        public readonly double ValuePerLevel;
        readonly double Duration;
        readonly double DurationPerLevel;
        readonly double OverTimeDuration;
        readonly double Interval;
        public readonly int HitChance = 100;
        public readonly Dictionary<Stat, double> StatsAffected = [];
        readonly Skill ParentSkill;
        /// <summary>
        /// Nonzero only when the data sets a level or names summoned heroes.
        /// </summary>
        readonly int SkillLevelOverride;
        //number of concurrent summons
        readonly int MaxSummons;
        /// <summary>
        /// Starts from the override, or from Skill.SkillLevel when there is none. Secondary effects
        /// then take the owner's level, which needs Owner to be set, and effects of a Guardian's
        /// skill are forced back to Skill.SkillLevel, ignoring any override.
        /// </summary>
        public int SkillLevel
        {
            get
            {
                int SkillLevel = SkillLevelOverride != 0 ? SkillLevelOverride : Skill.SkillLevel;
                if (IsSecondaryEffect)
                {
                    SkillLevel = ParentSkill.Owner.Level;
                }
                else
                {
                    if (ParentSkill.Owner is Guardian)
                    {
                        SkillLevel = Skill.SkillLevel;
                    }
                }
                return SkillLevel;
            }
        }
        /// <summary>
        /// Over-time duration divided by the interval, truncated and never below 1: 3 s every 1 s
        /// gives 3, and 0.5 s every 1 s gives 1.
        /// </summary>
        public int Ticks
        {
            get
            {
                int ticks = (int)(OverTimeDuration / Interval);
                ticks = Math.Max(1, ticks);
                return ticks;
            }
        }
        public bool TargetisEnemy
        {
            get
            {
                return FactionType == "Enemy";
            }
        }
        public bool TargetisSelf
        {
            get
            {
                return FactionType == "SelfOrAlly" || FactionType == "Self";
            }
        }
        /// <summary>
        /// Only effects of a base attack can be secondary: any such effect that is not a
        /// full-chance enemy damage hit, such as a 25% chance stun.
        /// </summary>
        public bool IsSecondaryEffect
        {
            get
            {
                return ((!TargetisEnemy) || (Type != SkillType.Damage) || (HitChance != 100)) && ParentSkill.IsBaseAttack;
            }
        }
        /// <summary>
        /// Hero IDs listed under heroids; InitSummons resolves them into Summons.
        /// </summary>
        readonly string[] SummonIDs = [];
        public readonly List<BaseMaiden> Summons = [];
        /// <summary>
        /// Passive constructor: copies the stats, and the type stays Undefined and the target stays
        /// Self unless the caller sets them.
        /// </summary>
        public SkillEffect(Dictionary<Stat, double> statsAffected, Skill skill)
        {
            ParentSkill = skill;
            foreach (KeyValuePair<Stat, double> S in statsAffected)
            {
                StatsAffected.Add(S.Key, S.Value);
            }

        }
        /// <summary>
        /// Reads the record's type, faction and hit chance, then scans its data text. Enum.Parse
        /// throws if the type names no SkillType member.
        /// </summary>
        public SkillEffect(DBabilityeffects dBabilityeffects, Skill skill)
        {
            ParentSkill = skill;
            Type = Enum.Parse<SkillType>(dBabilityeffects.type);
            FactionType = dBabilityeffects.factionType;
            HitChance = Convert.ToInt32(dBabilityeffects.hitChance) / 100;
            int index;
            string Data = dBabilityeffects.data;
            if (Data != null)
            {
                // Only the text between the first opening brace after statsAffected and the next
                // closing brace is read; ToDictionary throws if a key repeats.
                index = dBabilityeffects.data.IndexOf("statsAffected");
                if (index >= 0)
                {
                    index = Data.IndexOf("{", index) + 1;
                    int end = Data.IndexOf("}", index);
                    Data = Data[index..end];
                    StatsAffected = Tools.GetValuePairFromString(Data).ToDictionary(s => s.Key, s => s.Value);
                }
            }

            string[] conditions;
            if (dBabilityeffects.data != null)
            {
                // Each comma-separated piece is classified by the first key in the chain below
                // that it contains.
                conditions = dBabilityeffects.data.Split(",");
            }
            else
            {
                conditions = [""];
            }
            foreach (string Condition in conditions)
            {
                double value = GetValue(Condition);
                // The order matters because IndexOf matches substrings: damagealterperlevel must
                // be tested before damagealter and damage, overtimeduration and durationperlevel
                // before duration, and the other per-level keys before their base keys. For
                // example, a piece "damageperlevel":40 sets ValuePerLevel to 40, not Value.
                if ((index = Condition.IndexOf("damagealterperlevel")) >= 0)
                {
                    ValuePerLevel = value;
                }
                else if ((index = Condition.IndexOf("damagealter")) >= 0)
                {
                    Value = value;
                }
                else if ((index = Condition.IndexOf("damageperlevel")) >= 0)
                {
                    ValuePerLevel = value;
                }
                else if ((index = Condition.IndexOf("damage")) >= 0)
                {
                    Value = value;
                }
                else if ((index = Condition.IndexOf("overtimeduration")) >= 0)
                {
                    // Over-time duration and interval are divided by 10, so 30 becomes 3 seconds.
                    OverTimeDuration = value / 10.0;
                }
                else if ((index = Condition.IndexOf("overtimeinterval")) >= 0)
                {
                    Interval = value / 10.0;
                }
                else if ((index = Condition.IndexOf("defenseperlevel")) >= 0)
                {
                    ValuePerLevel = value;
                }
                else if ((index = Condition.IndexOf("durationperlevel")) >= 0)
                {
                    DurationPerLevel = (double)value / 10;
                }
                else if ((index = Condition.IndexOf("defense")) >= 0)
                {
                    Value = value;
                }
                else if ((index = Condition.IndexOf("duration")) >= 0)
                {
                    Duration = value / 10;
                }
                else if ((index = Condition.IndexOf("percentperlevel")) >= 0)
                {
                    ValuePerLevel = value;
                }
                else if ((index = Condition.IndexOf("percent")) >= 0)
                {
                    Value = value;
                }
                else if ((index = Condition.IndexOf("hpperlevel")) >= 0)
                {
                    ValuePerLevel = GetValue(Condition);
                }
                else if ((index = Condition.IndexOf("hp")) >= 0)
                {
                    Value = value;
                }
                else if ((index = Condition.IndexOf("heroids")) >= 0)
                {
                    SkillLevelOverride = 90;
                    index = dBabilityeffects.data.IndexOf("heroids");
                    index = dBabilityeffects.data.IndexOf("\"", index + 9) + 1;
                    int end = dBabilityeffects.data.IndexOf("\"", index);
                    string temp = dBabilityeffects.data[index..end];
                    SummonIDs = temp.Split(",");
                }
                else if ((index = Condition.IndexOf("maxconcurrent")) >= 0)
                {
                    MaxSummons = Convert.ToInt32(value);
                }
                else
                if ((index = Condition.IndexOf("level")) >= 0)
                {
                    // A level of -1 maps to the same override value used for summons, and any
                    // other value is used as given.
                    if (value == -1)
                    {
                        SkillLevelOverride = 90;
                    }
                    else
                    {
                        SkillLevelOverride = Convert.ToInt32(value);
                    }
                }
            }
        }

        /// <summary>
        /// Parses the text after the first colon once closing braces and quotes are removed, so
        /// "damage":1500} gives 1500. Empty text, a missing colon or a non-number each give 0, and
        /// double.TryParse uses the current culture here.
        /// </summary>
        double GetValue(string data)
        {
            if (string.IsNullOrEmpty(data))
            {
                return 0;
            }

            int colon = data.IndexOf(':');
            if (colon < 0)
            {
                return 0;
            }

            if (!double.TryParse(data.Substring(colon + 1).Replace("}", "").Replace("\"", "").Trim(), out double result))
            {
                return 0;
            }

            return result;
        }
        /// <summary>
        /// Base duration plus (level - 1) times the per-level gain, so 2 + 29 × 0.1 = 4.9 at level
        /// 30. Stuns and confusions are capped at the game config maximum divided by 10, which is
        /// read through the Owner's Parent chain.
        /// </summary>
        double GetMaxDuration(int level)
        {
            double maxDuration = Duration + (level - 1) * DurationPerLevel;
            var data = ParentSkill.Owner.Parent.Parent.Data;
            switch (Type)
            {
                case SkillType.Stun:
                    maxDuration = Math.Min(Convert.ToDouble(data.GameConfig["MaxStunEffect"].val) / 10, maxDuration);
                    break;
                case SkillType.Confuse:
                    maxDuration = Math.Min(Convert.ToDouble(data.GameConfig["MaxConfuseEffect"].val) / 10, maxDuration);
                    break;
            }
            return maxDuration;
        }

        /// <summary>
        /// Value grows with (level - 1) raised to the coefficient divided by 10000, times
        /// ValuePerLevel: with a coefficient of 20000 at level 30 that is 29² = 841 times
        /// ValuePerLevel. Non-secondary base-attack effects use the damage coefficient, passive or
        /// triggered skills use the fixed passive coefficient, and all others use the skill
        /// coefficient.
        /// </summary>
        public string GetMaxValue(int level)
        {
            //every 10k skillpower gives currently 1 "lvl"
            double CoEfficient = ParentSkill.IsBaseAttack && !IsSecondaryEffect ? ParentSkill.Owner.DamageCoefficient : ParentSkill.IsPassiveOrTriggeredSkill ? BaseMaiden.PassiveCoefficient : ParentSkill.Owner.SkillCoefficient;

            double maxValue = Value + Math.Pow(level - 1, CoEfficient / 10000) * ValuePerLevel;
            string result;
            if (Type == SkillType.Damage)
            {
                if (IsSecondaryEffect)
                {
                    maxValue = ParentSkill.Owner.CalculateDamage(maxValue);
                }
                else
                {
                    // Primary damage is scaled by two factors that multiply: one for skill damage
                    // from items and skills, one for after-items damage from masteries and items.
                    // With 20 and 10 percent before items and 5 and 5 after, 1000 becomes 1000 ×
                    // 1.3 × 1.1 = 1430.
                    double BonusAfterItems = 1 + ParentSkill.Owner.GetStatsFromMastery(Stat.SkillDamageAfterItems) / 100;
                    BonusAfterItems += ParentSkill.Owner.CachedStats.GetItemStat(Stat.SkillDamageAfterItems, false) / 100;
                    double BonusBeforeItems = 1 + ParentSkill.Owner.CachedStats.GetItemStat(Stat.SkillDamage, false) / 100;
                    BonusBeforeItems += ParentSkill.Owner.GetStatsFromSkill(Stat.SkillDamage) / 100;
                    maxValue *= BonusBeforeItems * BonusAfterItems;
                }
            }

            // These types ignore the exponent and the damage bonuses and show the plain linear
            // value divided by 100: Value 500 with 10 per level at level 30 gives (500 + 290) /
            // 100 = 7.9.
            switch (Type)
            {
                case SkillType.MinusCoolDown:
                case SkillType.DefenseModifier:
                case SkillType.Reflect:
                    result = ((Value + (level - 1) * ValuePerLevel) / 100).ToString("N1") + "%";
                    break;
                case SkillType.AlterAttackSpeed:
                    result = ((Value + (level - 1) * ValuePerLevel) / 100).ToString("N1");
                    break;
                default:
                    // N0 rounds and uses the current culture's group separator; ToString compares
                    // this result with "0".
                    result = maxValue.ToString("N0");
                    break;
            }
            return result;
        }
        /// <summary>
        /// Builds one line that starts with "* ", which MasteryDescription strips; -1 means the
        /// effect's own SkillLevel.
        /// </summary>
        public string ToString(int level)
        {
            if (level == -1)
            {
                level = SkillLevel;
            }
            string maxValue = GetMaxValue(level);
            double maxDuration = GetMaxDuration(level);
            string result = "";
            if (OverTimeDuration > 0)
            {
                // Skill.ToString looks for the trailing tab after this header when it indents
                // nested effects.
                result += $"Repeats every {Interval} seconds for {OverTimeDuration} seconds for a total of {Ticks} times:\n\t";
            }
            if (HitChance != 100)
            {
                // The chance goes in front of the over-time header, if there is one.
                result = $"{HitChance}% Chance: {result}";
            }
            if (Type == SkillType.GiveBuff)
            {
                foreach (KeyValuePair<Stat, double> StatAffected in StatsAffected)
                {
                    string p = StatAffected.Value.ToString();
                    // Movement speed, attack speed, attack range and splash radius are shown as
                    // plain numbers, and every other stat is shown as a percent.
                    switch (StatAffected.Key)
                    {
                        case Stat.MovementSpeed:
                        case Stat.AttackSpeed:
                        case Stat.AttackRange:
                        case Stat.SplashRadiusBonus:
                            break;
                        default:
                            p += "%";
                            break;
                    }
                    result += $"Changes {StatAffected.Key} for {FactionType} by {p} for {maxDuration.ToString("N1")} seconds.";
                }
            }
            else
            {
                // A value that rounds to "0" with a duration prints no amount, and any other value
                // with a duration prints both amount and duration. Without a duration the type
                // decides the text, and a summon with no resolved summons prints nothing.
                result += maxValue switch
                {
                    "0" when maxDuration > 0 => $"{Type} {FactionType} for {maxDuration.ToString("N1")} seconds.",
                    _ when maxDuration > 0 => $"{Type} for {FactionType} by {maxValue} for {maxDuration.ToString("N1")} seconds.",
                    _ => Type switch
                    {
                        SkillType.Swap => $"Swap place with {FactionType}",
                        SkillType.Summon when Summons.Count > 1 => "Summons one of the following creatures:\n",
                        SkillType.Summon when Summons.Count == 1 => "Summons the following creature:\n",
                        SkillType.Summon => "",
                        _ => $"{Type} {FactionType} for {maxValue}",
                    }
                };
                // With no duration, summon text is followed by the text of each summoned creature.
                if (Type == SkillType.Summon && maxDuration <= 0)
                {
                    foreach (BaseMaiden Summ in Summons)
                    {
                        result += Summ + "\n\n";
                    }
                }
            }

            if (IsSecondaryEffect)
            {
                result = "On hit: " + result;
            }
            result = "* " + result;
            return result;
        }
        public override string ToString()
        {
            return this.ToString(SkillLevel);
        }
        /// <summary>
        /// Clears first, so repeated calls do not add duplicates. IDs that the owner's parent
        /// cannot resolve are dropped, and each summon is set to this effect's SkillLevel.
        /// </summary>
        public void InitSummons()
        {
            Summons.Clear();
            foreach (string SummID in SummonIDs)
            {
                BaseMaiden Summ = ParentSkill.Owner.Parent.GetNPCByID(SummID);
                if (Summ != null)
                {
                    Summ.Level = SkillLevel;
                    Summons.Add(Summ);
                }
            }
        }
    }
}
