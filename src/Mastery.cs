/*
 * Builds a mastery's per-level stat bonuses and its trigger text from a database mastery row. The
 * constructor parses each level's passive text into StatsAffected, one list per level holding only
 * that level's own additions. For the mastery with ID "127" it instead fills ten levels from the
 * ability effects named in its first-level trigger. GetDescription later sums those lists up to a
 * chosen level and appends the sentence that GetTriggerEffects builds from the row's trigger text.
 * All parsing is done by searching the text for keys, colons, commas and braces rather than with a
 * JSON parser.
 */
namespace CM_Form_Application;

public class Mastery
{
    public Classes AllowedClass;
    public string Description;
    public string Type;
    public int Tier;
    public int MaxLevel;
    public bool MutuallyExclusive;
    public int CurrentLevel;
    public string ID;
    /// <summary>
    /// Becomes false once any level's passive text contains "condition", and nothing sets it back
    /// to true.
    /// </summary>
    public bool BonusStacks => m_BonusStacks;
    /// <summary>
    /// Index k holds level k+1's own effects, not a running total; GetDescription does the summing.
    /// Lists exist only for levels up to MaxLevel, capped at five, except in the "127" case, which
    /// extends the list to at least ten.
    /// </summary>
    public List<List<Tuple<Stat, double>>> StatsAffected = [];
    private readonly WindowsFormsControlLibrary1.UserControl1 Parent;
    private const double MasteryCoefficient = 24000;
    private Dbmastery dbMastery;
    private bool m_BonusStacks = true;

    public Mastery(Dbmastery mastery)
    {
        Parent = mastery.Parent.ControlReference;
        dbMastery = mastery;
        AllowedClass = (Classes)Convert.ToInt32(mastery.heroClass);
        Description = mastery.desc;
        Tier = Convert.ToInt32(mastery.tier);
        MaxLevel = Convert.ToInt32(mastery.maxLevel);
        MutuallyExclusive = Convert.ToBoolean(Convert.ToInt32(mastery.isMutuallyExclusive));
        ID = mastery.id;
        Type = mastery.type;
        //first Level 
        StatsAffected.Add([]);
        string[] effects = GetStatsEffects(mastery.level1Passives);
        foreach (string effect in
                 effects)
        {
            // When the text has no statsAffected section, GetStatsEffects returns a one-element
            // array holding null, so this check skips that placeholder. Each entry is
            // "name:value"; a name StatHelper maps to Stat.None is dropped.
            if (effect != null)
            {
                string[] effectpair = effect.Split(":");
                Stat stat = GetStat(effectpair[0]);
                if (stat != Stat.None)
                    StatsAffected[0].Add(new Tuple<Stat, double>(stat,
                        Tools.AdjustValueToStat(stat, effectpair[1])));
            }
        }

        // Levels two to five repeat the same parsing, and each guard ensures a list exists only
        // for levels up to MaxLevel.
        if (MaxLevel > 1)
        {
            StatsAffected.Add([]);
            effects = GetStatsEffects(mastery.level2Passives);
            foreach (string effect in
                     effects)
            {
                if (effect != null)
                {
                    string[] effectpair = effect.Split(":");
                    Stat stat = GetStat(effectpair[0]);
                    if (stat != Stat.None)
                        StatsAffected[1].Add(new Tuple<Stat, double>(stat,
                            Tools.AdjustValueToStat(stat, effectpair[1])));
                }
            }
        }

        if (MaxLevel > 2)
        {
            StatsAffected.Add([]);
            effects = GetStatsEffects(mastery.level3Passives);
            foreach (string effect in
                     effects)
            {
                if (effect != null)
                {
                    string[] effectpair = effect.Split(":");
                    Stat stat = GetStat(effectpair[0]);
                    if (stat != Stat.None)
                        StatsAffected[2].Add(new Tuple<Stat, double>(stat,
                            Tools.AdjustValueToStat(stat, effectpair[1])));
                }
            }
        }

        if (MaxLevel > 3)
        {
            StatsAffected.Add([]);
            effects = GetStatsEffects(mastery.level4Passives);
            foreach (string effect in
                     effects)
            {
                if (effect != null)
                {
                    string[] effectpair = effect.Split(":");
                    Stat stat = GetStat(effectpair[0]);
                    if (stat != Stat.None)
                        StatsAffected[3].Add(new Tuple<Stat, double>(stat,
                            Tools.AdjustValueToStat(stat, effectpair[1])));
                }
            }
        }

        if (MaxLevel > 4)
        {
            StatsAffected.Add([]);
            effects = GetStatsEffects(mastery.level5Passives);
            foreach (string effect in
                     effects)
            {
                if (effect != null)
                {
                    string[] effectpair = effect.Split(":");
                    Stat stat = GetStat(effectpair[0]);
                    if (stat != Stat.None)
                        StatsAffected[4].Add(new Tuple<Stat, double>(stat,
                            Tools.AdjustValueToStat(stat, effectpair[1])));
                }
            }
        }

        //Trigger Source
        if (ID == "127")
        {
            // MaxLevel is raised to ten and nine more lists are appended, so indexes 0 to 9 exist
            // whatever the row said.
            MaxLevel = 10;
            for (int i = 1; i < MaxLevel; i++)
            {
                StatsAffected.Add([]);
            }

            // The ability ID is the text after the colon that follows "abilityId", up to the next
            // closing brace, and it is passed on untrimmed.
            int start = mastery.level1Triggers.IndexOf("abilityId");
            start = mastery.level1Triggers.IndexOf(":", start) + 1;
            int stop = mastery.level1Triggers.IndexOf("}", start);
            stop -= start;
            string effect = mastery.level1Triggers.Substring(start, stop);
            DBabilityeffects[] effects2 = GetAbilityEffects(effect);
            foreach (DBabilityeffects dbAbilityEffect in
                     effects2)
            {
                // IsPercentage reads basevalue and perlevel from the effect's data and reports
                // whether the value came from a "percent" key.
                bool percentage = IsPercentage(dbAbilityEffect, out double basevalue, out double perlevel);
                switch (dbAbilityEffect.type)
                {
                    // Only flat damage effects and percentage attack speed effects are used; other
                    // combinations are skipped by continue, and other effect types fall out of the
                    // switch. Each of the ten levels gets the same value, so GetDescription at
                    // level 3 shows three times that value.
                    case "AlterDamage":
                    {
                        if (percentage) continue;
                        for (int i = 0; i < MaxLevel; i++)
                            StatsAffected[i].Add(new Tuple<Stat, double>(Stat.BonusDamage,
                                GetDamage(perlevel, basevalue)));
                        break;
                    }
                    case "AlterAttackSpeed":
                    {
                        if (!percentage) continue;
                        for (int i = 0; i < MaxLevel; i++)
                            StatsAffected[i].Add(new Tuple<Stat, double>(Stat.AttackSpeed,
                                GetDamage(perlevel, basevalue)));
                        break;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Returns the comma-separated items between the first '{' after "statsAffected" and the next
    /// '}', with double quotes removed; square brackets inside are left in place. Without the key
    /// it returns a single null entry. As a side effect, a "condition" key anywhere in the text
    /// clears m_BonusStacks.
    /// </summary>
    private string[] GetStatsEffects(string stats)
    {
        //0 statsAffected
        //1: {[["defense:10%","range:1","lifeSteal:3%","attackSpeed:5%"]]}
        string[] retstring = new string[1];
        int index = stats.IndexOf("statsAffected");
        if (index > 0)
        {
            if (stats.IndexOf("condition") > 0)
            {
                m_BonusStacks = false;
            }

            index = stats.IndexOf("{", index);
            int index2 = stats.IndexOf("}", index);
            // index2 - 1 - index is the length strictly between the two braces, so neither brace
            // is included.
            stats = stats.Substring(index + 1, index2 - 1 - index);
            stats = stats.Replace("\"", "");
            retstring = stats.Split(",");
        }

        return retstring;
    }

    private DBabilityeffects[] GetAbilityEffects(string effects)
    {
        return Parent.Data.DataBase.idbabilityeffect.GetEffectByID(effects);
    }

    /// <summary>
    /// Returns true when data has a "percent" key, whose value is divided by 100 into basestat, so
    /// 25 becomes 0.25. Otherwise an "alter" key's value is taken as it is. perlevel comes from a
    /// "perlevel" key. Each out value is zero when its key is missing. A value runs from after the
    /// next colon to the nearer of the next ',' or '}'.
    /// </summary>
    private bool IsPercentage(DBabilityeffects effect, out double basestat, out double perlevel)
    {
        bool retvalue = false;
        string str = effect.data;
        perlevel = 0;
        basestat = 0;
        int start = str.IndexOf("percent");
        if (start >= 0)
        {
            retvalue = true;
            start = str.IndexOf(":", start) + 1;
            int end = str.IndexOf(",", start);
            int end2 = str.IndexOf("}", start);
            // IndexOf gives -1 when no comma follows, so end <= 0 falls back to the brace, just as
            // when the brace comes before the comma.
            if (end2 < end || end <= 0)
                end = end2;

            basestat = Convert.ToDouble(str[start..end].Trim()) / 100;
        }
        else
        {
            start = str.IndexOf("alter");
            if (start >= 0)
            {
                start = str.IndexOf(":", start) + 1;
                int end = str.IndexOf(",", start);
                int end2 = str.IndexOf("}", start);
                if (end2 < end || end <= 0)
                    end = end2;
                basestat = Convert.ToDouble(str[start..end].Trim());
            }
        }

        start = str.IndexOf("perlevel");
        if (start >= 0)
        {
            start = str.IndexOf(":", start) + 1;
            int end = str.IndexOf(",", start);
            int end2 = str.IndexOf("}", start);
            if (end2 < end || end <= 0)
                end = end2;
            perlevel = Convert.ToDouble(str[start..end].Trim());
        }

        return retvalue;
    }

    /// <summary>
    /// Adds perlevel times the fixed factor 29 to the power 2.4 to basevalue; with perlevel 0 the
    /// result is basevalue unchanged.
    /// </summary>
    private double GetDamage(double perlevel, double basevalue)
    {
        double rating = basevalue;
        rating += Math.Pow(29, 2.4) * perlevel;
        return rating;
    }

    private Stat GetStat(string stat)
    {
        return StatHelper.GetStat(stat);
    }

    public string GetTooltip()
    {
        return Description;
    }

    /// <summary>
    /// Returns empty text for level 0 or any level above MaxLevel. Otherwise each stat's values
    /// from levels 1 to level are summed: a stat given 3 at level 1 and 2 at level 2 shows 5.0 at
    /// level 2, labelled by DisplayName. A blank line separates the stat lines from the trigger
    /// text.
    /// </summary>
    public string GetDescription(int level)
    {
        if (level > MaxLevel || level == 0)
            return "";

        string display = "";
        Dictionary<Stat, double> dictionary = new Dictionary<Stat, double>();

        for (int i = 0;
             i < level;
             i++)
        {
            foreach (Tuple<Stat, double> stat_Bonus in StatsAffected[i])
            {
                dictionary.TryAdd(stat_Bonus.Item1, 0.0);
                dictionary[stat_Bonus.Item1] += stat_Bonus.Item2;
            }
        }

        foreach ((Stat key, double value)
                 in dictionary)
        {
            // "N1" rounds to one decimal place and adds group separators according to the current
            // culture.
            string strvalue = value.ToString("N1");
            display += $"{key.DisplayName()}: {strvalue}\n";
        }

        string triggers = GetTriggerEffects(level);
        if (display == "")
            return triggers;
        return display + "\n" + triggers;
    }

    /// <summary>
    /// Builds one sentence from the trigger text dbMastery holds for the given level, with the
    /// level clamped to at most 5. A value of "[]" means no trigger and yields empty text.
    /// </summary>
    private string GetTriggerEffects(int level)
    {
        string triggertype = "";
        string skillinfo = "";
        string triggerfrequency = "";
        string maxtimes = "";
        string targetOverride = "";
        level = Math.Min(5, level);
        if (level < 0 || dbMastery[level] == "[]")
        {
            return targetOverride;
        }

        string what = dbMastery[level];
        // The first two and last two characters are cut away, quotes are removed, and the rest is
        // split into key:value pairs at commas and colons. Keys are matched after removing
        // whitespace and lowercasing, but values are compared exactly.
        string[] pairs = what[2..^2].Replace("\"", "").Split(",");
        Skill skill = null;
        bool IsLastTarget = false;
        foreach (string pairstr in pairs)
        {
            string[] pair = pairstr.Split(":");
            switch (Tools.RemoveWhiteSpace(pair[0]).ToLower())
            {
                case "type":
                    switch (pair[1])
                    {
                        case "OnSpawn": triggertype = "When spawning: "; break;
                        case "OnHitDealt": triggertype = "When hitting an enemy: "; break;
                        case "OnDamaged": triggertype = "When taking damage: "; break;
                        case "OnHitReceived": triggertype = "When getting hit: "; break;
                        case "OnDeath": triggertype = "When dying: "; break;
                        case "OnSkillUsed": triggertype = "When using a skill: "; break;
                        case "OnKill": triggertype = "When killing an enemy: "; break;
                    }

                    break;
                case "abilityid":
                    // The skill is given the current maiden as its owner and has its summons set
                    // up before MasteryDescription is read.
                    skill = MasteriesHelper.Parent.SkillHelper.GetSkillByID(pair[1]);
                    skill.Owner = Parent.CurrentMaiden;
                    skill.InitSummons();
                    skillinfo = skill.MasteryDescription();
                    break;
                case "maxtimes":
                    maxtimes = $"Max Times: {pair[1]}. ";
                    break;
                case "everyxhits":
                    triggerfrequency = $"Every {pair[1]} hits:";
                    break;
                case "overridetargettolasttarget":
                    // Only a flag is kept here because the target wording depends on the skill's
                    // faction, and the abilityid pair may come after this one.
                    if (pair[1] == "true")
                        IsLastTarget = true;
                    break;
                case "overridetargettoattacker":
                    if (pair[1] == "true")
                        targetOverride = "Targets your last attacker.";
                    break;
                case "threshold": //Triggers on difference
                    // The last two characters of the value are dropped before it is shown as a
                    // percentage.
                    triggerfrequency = $"Every {pair[1][..^2]}% hp lost:";
                    break;
                default:
                    break;
            }
        }

        if (IsLastTarget && skill != null)
        {
            switch (skill.DBability.factionType.ToLower())
            {
                case "self":
                    break;
                case "ally":
                    targetOverride = "Targets your last ally target.";
                    break;
                case "enemy":
                    targetOverride = "Targets your last enemy.";
                    break;
            }
        }

        // Parts that are empty still leave their separating spaces in the result.
        return $"{triggertype}{triggerfrequency} {skillinfo} {targetOverride} {maxtimes}";
    }
}
