/*
 * Turns enum values into display text for the UI through the extension method DisplayName. Stat,
 * Elements and ItemSource values each get a fixed label from a switch. Any other enum, and any
 * value a switch does not list, falls back to its ToString name. An ItemSource value that is not a
 * single defined member is treated as a combination of flags: each set flag is named on its own
 * and the names are joined with commas.
 */
using System;
using System.Linq;

namespace CM_Form_Application
{
    public static class EnumToString
    {
        /// <summary>
        /// The constraint limits T to enum value types, so the pattern tests below match only when
        /// T is that exact enum type. Stat.None gives an empty string, while ItemSource.None gives
        /// a sentence, so callers cannot treat an empty result as meaning "no source" for both
        /// enums.
        /// </summary>
        public static string DisplayName<T>(this T enumValue) where T : struct, Enum
        {
            // Special handling for combined Flags (handles when more than one Item source is set)
            if (typeof(T) == typeof(ItemSource) && !Enum.IsDefined(typeof(T), enumValue))
            {
                // None is left out of a combination, so only the real sources are listed.
                var activeFlags = Enum.GetValues<ItemSource>()
                    .Where(f => f != ItemSource.None && ((ItemSource)(object)enumValue).HasFlag(f));

                // Each single flag calls back in; a single flag is a defined value, so it skips
                // this branch and returns its own name from the switch below.
                return string.Join(", ", activeFlags.Select(f => f.DisplayName()));
            }

            // The enum is boxed to run this type test, so a Stat argument always lands here,
            // whether or not its value is defined.
            if (enumValue is Stat stat)
            {
                switch (stat)
                {
                    case Stat.HP: return "HP";
                    case Stat.Damage: return "Damage";
                    case Stat.AttackSpeed: return "Attack Speed";
                    case Stat.CritChance: return "Crit Chance";
                    case Stat.CDR: return "Cooldown Reduction";
                    case Stat.Defence: return "Defence";
                    case Stat.Dodge: return "Dodge";
                    case Stat.AttackRange: return "Attack Range";
                    case Stat.BonusCoins: return "Bonus Coins";
                    case Stat.BonusCrystals: return "Bonus Crystals";
                    case Stat.BonusDamage: return "Bonus Damage";
                    case Stat.BonusDropChance: return "Bonus Drop Chance";
                    case Stat.BonusXP: return "Bonus XP";
                    case Stat.BypassDodge: return "Bypass Dodge";
                    case Stat.CritDamage: return "Crit Damage";
                    case Stat.DamageAfterItems: return "Damage After Items";
                    // The label differs from the member name, so searching the UI text for the
                    // member name will not find this stat.
                    case Stat.DeathGateShield: return "Death Immunity";
                    case Stat.DmgAgainstAbyssal: return "Damage Against Abyssal";
                    case Stat.DmgAgainstCelestial: return "Damage Against Celestial";
                    case Stat.DmgAgainstDark: return "Damage Against Dark";
                    case Stat.DmgAgainstEngineer: return "Damage Against Engineer";
                    case Stat.DmgAgainstFire: return "Damage Against Fire";
                    case Stat.DmgAgainstLight: return "Damage Against Light";
                    case Stat.DmgAgainstMage: return "Damage Against Mage";
                    case Stat.DmgAgainstMarksman: return "Damage Against Marksman";
                    case Stat.DmgAgainstNature: return "Damage Against Nature";
                    case Stat.DmgAgainstSupport: return "Damage Against Support";
                    case Stat.DmgAgainstWarrior: return "Damage Against Warrior";
                    case Stat.DmgAgainstWater: return "Damage Against Water";
                    case Stat.HealingAmplification: return "Healing Amplification";
                    case Stat.HPAfterItem: return "HP After Item";
                    case Stat.Lifesteal: return "Lifesteal";
                    case Stat.MovementSpeed: return "Movement Speed";
                    case Stat.OverCapDefence: return "Over Cap Defence";
                    case Stat.OverCapCooldownreduction: return "Over Cap Cooldown Reduction";
                    case Stat.Reflect: return "Reflect";
                    case Stat.RegenerationPercent: return "Regeneration Percent";
                    case Stat.ResistAbyssal: return "Resist Abyssal";
                    case Stat.ResistAllElements: return "Resist All Elements";
                    case Stat.ResistBaseAttack: return "Resist Base Attack";
                    case Stat.ResistCelestial: return "Resist Celestial";
                    case Stat.ResistCrowdControl: return "Resist Crowd Control";
                    case Stat.ResistDark: return "Resist Dark";
                    case Stat.ResistEngineer: return "Resist Engineer";
                    case Stat.ResistFire: return "Resist Fire";
                    case Stat.ResistLight: return "Resist Light";
                    case Stat.ResistMage: return "Resist Mage";
                    case Stat.ResistMarksman: return "Resist Marksman";
                    case Stat.ResistNature: return "Resist Nature";
                    // This label is worded differently from the other Resist entries and is shown
                    // exactly as written.
                    case Stat.ResistOnCast: return "Resist while using Skill";
                    case Stat.ResistSkill: return "Resist Skill";
                    case Stat.ResistSupport: return "Resist Support";
                    case Stat.ResistWater: return "Resist Water";
                    case Stat.ResistWarrior: return "Resist Warrior";
                    case Stat.RespawnReduction: return "Respawn Reduction";
                    case Stat.SkillDamage: return "Skill Damage";
                    case Stat.SkillDamageAfterItems: return "Skill Damage After Items";
                    case Stat.SplashRadiusBonus: return "Splash Radius Bonus";
                    // None maps to an empty string, so a "None" entry adds no visible text to a
                    // label built from it.
                    case Stat.None: return "";
                    // Stat members missing from this switch still show up, under their raw member
                    // name, for example "ResistSkill" rather than "Resist Skill".
                    default: return enumValue.ToString()!;
                }
            }
            else if (enumValue is Elements elements)
            {
                switch (elements)
                {
                    case Elements.ABYSSAL: return "Abyssal";
                    case Elements.CELESTIAL: return "Celestial";
                    case Elements.DARK: return "Dark";
                    case Elements.FIRE: return "Fire";
                    case Elements.LIGHT: return "Light";
                    case Elements.NATURE: return "Nature";
                    case Elements.WATER: return "Water";
                    default: return enumValue.ToString()!;
                }
            }
            else if (enumValue is ItemSource itemsource)
            {
                switch (itemsource)
                {
                    // This case is reached only for the exact value None, because a combined value
                    // never gets this far.
                    case ItemSource.None: return "Currently unobtainable.";
                    case ItemSource.NormalGacha: return "Normal Gacha";
                    case ItemSource.PremiumGacha: return "Premium Gacha";
                    case ItemSource.PremiumItemGacha: return "Premium Item Gacha";
                    case ItemSource.EventGacha: return "Event Gacha";
                    case ItemSource.PromoGacha: return "Promo Gacha";
                    case ItemSource.BossCrafting: return "Boss Crafting";
                    case ItemSource.EventCrafting: return "Event Crafting";
                    case ItemSource.Bundle: return "Bundle";
                    case ItemSource.PvPShop: return "PvP Shop";
                    default: return enumValue.ToString()!;
                }
            }
            // Reached by every enum type other than these three. It returns the member name, or
            // the number when the value is undefined.
            return enumValue.ToString()!;
        }
    }
}
