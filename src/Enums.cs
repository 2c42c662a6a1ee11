/*
 * Declares four enumerations whose members take default int values counting from zero in
 * declaration order, so each number depends on the member's position; only Rarity.Empty has an
 * explicit value.
 */
namespace CM_Form_Application
{
    public enum Rarity
    {
        Common,
        Rare,
        Epic,
        Legendary,
        Set,
        /// <summary>
        /// Empty is pinned at 255, well apart from the sequential values 0 to 4 above, so adding
        /// rarities before it leaves its number unchanged.
        /// </summary>
        Empty = 255
    }

    public enum RewardType
    {
        Item,
        Maiden,
    }

    public enum SkillType
    {
        Damage,
        Heal,
        AlterDamage,
        Stun,
        Summon,
        AlterAttackSpeed,
        MinusCoolDown,
        DefenseModifier,
        Morph,
        Swap,
        Reflect,
        Confuse,
        Taunt,
        GiveBuff,
        /// <summary>
        /// Undefined is last, at value 14, so inserting a skill type above it renumbers it.
        /// </summary>
        Undefined,
    }


    public enum Stat
    {
        All,
        HP,
        Damage,
        AttackSpeed,
        CritChance,
        CDR,
        Defence,
        Dodge,
        AttackRange,
        BonusCoins,
        BonusCrystals,
        BonusDamage,
        BonusDropChance,
        BonusXP,
        BypassDodge,
        CritDamage,
        DamageAfterItems,
        DeathGateShield,
        DmgAgainstAbyssal,
        DmgAgainstCelestial,
        DmgAgainstDark,
        DmgAgainstEngineer,
        DmgAgainstFire,
        DmgAgainstLight,
        DmgAgainstMage,
        DmgAgainstMarksman,
        DmgAgainstNature,
        DmgAgainstSupport,
        DmgAgainstWarrior,
        DmgAgainstWater,
        HealingAmplification,
        HPAfterItem,
        Lifesteal,
        MovementSpeed,
        OverCapDefence,
        OverCapCooldownreduction,
        Reflect,
        RegenerationPercent,
        ResistAbyssal,
        ResistAllElements,
        ResistBaseAttack,
        ResistCelestial,
        ResistCrowdControl,
        ResistDark,
        ResistEngineer,
        ResistFire,
        ResistLight,
        ResistMage,
        ResistMarksman,
        ResistNature,
        ResistOnCast,
        ResistSkill,
        ResistSupport,
        ResistWater,
        ResistWarrior,
        RespawnReduction,
        SkillDamage,
        SkillDamageAfterItems,
        SplashRadiusBonus,
        /// <summary>
        /// None is last, at value 59 since All is 0; inserting a stat anywhere above shifts every
        /// later member, None included.
        /// </summary>
        None
    }
}
