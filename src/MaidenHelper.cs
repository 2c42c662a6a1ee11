/*
 * Splits the loaded heroes into maidens, guardians and NPCs by numeric id once at construction,
 * then answers lookups against those lists. The maiden list is ordered by name. The current
 * guardian is the one whose name matches the text of the parent control's guardian list box.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CM_Form_Application
{
    public class MaidenHelper
    {
        private readonly List<Maiden> MaidenList = [];
        private readonly List<Guardian> GuardianList = [];
        private readonly List<BaseMaiden> NPCList = [];
        public readonly WindowsFormsControlLibrary1.UserControl1 Parent;

        /// <summary>
        /// Base constructor
        /// </summary>
        public MaidenHelper(WindowsFormsControlLibrary1.UserControl1 parent)
        {
            Parent = parent;

            foreach (DBhero hero in Parent.Data.DataBase.idbhero.dbhero.Values)
            {
                int id = Convert.ToInt32(hero.id);

                // Ids 1 to 499 are maidens and 7001 to 7099 guardians; every other id, including
                // 0, 500, 7000 and 7100, lands in the NPC list.
                if (id > 0 && id < 500)
                {
                    MaidenList.Add(new Maiden(this, hero));
                }
                else if (id > 7000 && id < 7100)
                {
                    GuardianList.Add(new Guardian(this, hero));
                }
                else
                {
                    NPCList.Add(new BaseMaiden(this, hero));
                }
            }

            //sort MaidenList by Name
            MaidenList = MaidenList.OrderBy(s => s.Name).ToList();
        }

        // Custom Methods
        public Guardian CurrentGuardian
        {
            get
            {
                // SingleOrDefault returns null when no guardian has the selected name and throws
                // when two guardians share it.
                return GuardianList.Where(s => s.Name == Parent.listBox_guardians.Text).SingleOrDefault();
            }
        }

        public BaseMaiden GetNPCByID(string id)
        {
            // Returns null for an unknown id and throws if two NPCs share the id.
            return NPCList.Where(s => s.ID == id).SingleOrDefault();
        }

        public IList<Maiden> GetMaidenList()
        {
            // Hands back the internal list itself, so changes a caller makes show up in Count and
            // in the lookups.
            return MaidenList;
        }

        public int Count
        {
            get
            {
                return MaidenList.Count;
            }
        }

        public Maiden GetMaidenByID(string id)
        {
            // Unlike the NPC lookup this uses FirstOrDefault, so among duplicate ids the one
            // earliest in name order is returned.
            return MaidenList.Where(x => x.ID == id).FirstOrDefault();
        }

    }
}
