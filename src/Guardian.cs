/*
 * Extends the base hero with an NPC defence skill, an optional reflect skill and shard
 * requirements, and offers damage and health calculations for any given level that ignore items,
 * masteries and skill stats other than crit chance.
 */
using System;

namespace CM_Form_Application
{

    public class Guardian : BaseMaiden
    {
        public readonly Skill DefenceSkill;
        public readonly Skill Reflect;
        public int[] ShardsNeeded;

        public const int Level = 30;

        public double DPS(int level)
        {
            // Damage per hit at the given level, scaled by romance and by hits per attack and
            // attacks per second.
            var activeAttack = BaseAttack[-1];

            double level_damage =
                activeAttack.Value + Math.Pow(level - 1, DamageCoefficient / 10000.0) * activeAttack.ValuePerLevel;

            double tmpdps = level_damage * (1 + (Romance - 1) / 10.0) * (HPA * APS);

            // Crits add a flat 50 %, with no crit damage bonus: 1000 at 20 % crit chance becomes
            // 1100.
            return tmpdps + (tmpdps * CritChance / 100.0 * .5);
        }

        public double Health(int level)
        {
            return (health + Math.Pow(level - 1, healthcoefficient / 10000.0) * healthperlevel) * (1 + ((Romance - 1) / 10.0));

        }
        /// <summary>
        /// Returns the record speed only, without item, mastery or skill bonuses.
        /// </summary>
        public double MovementSpeed { get { return m_MovementSpeed; } }

        public Guardian(MaidenHelper parent, DBhero hero) : base(parent,hero)
        {
            
            // npcAbilities needs at least two ';' segments, the second giving the defence skill; a
            // third segment optionally gives the reflect skill, skipped when its lookup returns
            // null.
            var npcabilities = hero.npcAbilities.Split(";");
            var SkillAbility = npcabilities[1].Split(",");

            var dbAbilitySkill = Parent.Parent.Data.DataBase.idbability.GetAbilityByID(SkillAbility[0]);
            DefenceSkill = parent.Parent.SkillHelper.GetSkill(dbAbilitySkill);
            DefenceSkill.Owner = this;

            if (npcabilities.Length >2)
            {
                SkillAbility = npcabilities[2].Split(",");
                dbAbilitySkill = Parent.Parent.Data.DataBase.idbability.GetAbilityByID(SkillAbility[0]);
                if (dbAbilitySkill != null) 
                {
                    Reflect = parent.Parent.SkillHelper.GetSkill(dbAbilitySkill);
                    Reflect.Owner = this;
                }
                

            }

            var tmp = ((System.Text.Json.JsonElement)hero.shardsRequirement).ToString();
            var strings = tmp.Split(",");
            // The shard requirement text is split on commas and each part parsed; a part that is
            // not an integer throws FormatException.
            ShardsNeeded = Array.ConvertAll(strings, s => int.Parse(s));


        }
    }
}
