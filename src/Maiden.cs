/*
 * Adds passive and triggered skills to the base hero. Passive effects join the skill contributions
 * to every stat and seed the bonus stats list, both only while the skill checkbox is ticked.
 */
using System.Collections.Generic;

namespace CM_Form_Application
{
    public class Maiden : BaseMaiden
    {

        public readonly Skill PassiveSkill;
        public readonly Skill TriggeredSkill;

        public Maiden(MaidenHelper parent, DBhero hero) : base(parent,hero)
        {
            PassiveSkill = Parent.Parent.SkillHelper.GetSkill(hero.passives);
            PassiveSkill.Owner = this;
            PassiveSkill.IsPassiveOrTriggeredSkill = true;

            TriggeredSkill = Parent.Parent.SkillHelper.GetSkill(hero.triggers);
            TriggeredSkill.Owner = this;
            TriggeredSkill.IsPassiveOrTriggeredSkill = true;
        }

        #region Calculations

        public override double GetStatsFromSkill(Stat stat)
        {
            var value = base.GetStatsFromSkill(stat);

            if (ActiveSkill == true)
            {
                // Passive effects are included only while ActiveSkill is true, the same gate the
                // base class uses for the active skill.
                value += GetStatsFromSkill(stat, PassiveSkill.SkillEffects);
            }

            return value;
        }
        #endregion

        public override string[] GetBonusStats()
        {
            Dictionary<Stat, double> values = new();
            if (ActiveSkill == true)
            {
                // Copies the passive stats into a new dictionary so the base method's additions do
                // not change the skill's own map.
                values = new(PassiveSkill.StatsAffected);
            }
            return GetBonusStats(values);


        }
    }
}
