/*
 * Wraps every database map in a Map object, registers campaign map rewards with the form's drop
 * chances and, for boss campaign maps, sets their MapID from the map name. Lookups filter this
 * list by campaign or map id.
 */
using System.Collections.Generic;
using System.Linq;
using WindowsFormsControlLibrary1;

namespace CM_Form_Application
{
    public class MapHelper
    {
        UserControl1 Parent;
        const string prefix = "campaign 4 normal map ";

        readonly List<Map> _Maps = new List<Map>();

        public MapHelper(UserControl1 parent)
        {
            Parent = parent;
            foreach (var map in Parent.Data.DataBase.idbmap.dbmap)
            {
                Map tmp = new(map);
                _Maps.Add(tmp);

                if (tmp.isCampaignMap)
                {
                    Parent.DropChances.Add(map.rewards, map.id);
                }
                else if (tmp.isBossCampaign)
                {
                    // The MapID is the map name after the prefix; a name shorter than the prefix
                    // makes Substring throw.
                    tmp.MapID = tmp.MapName.Substring(prefix.Length);
                }

            }

        }

        public Map[] GetCampaignMaps { get => _Maps.Where(s => s.isCampaignMap == true).ToArray(); }

        public Map[] GetMapsByCampaignID(string id)
        {
            return _Maps.Where(s => s.CampaignID == id).ToArray();
        }

        public Map GetMapByMapID(string id)
        {
            // Returns null when no map has the id.
            return _Maps.FirstOrDefault(s => s.MapID == id);

        }

    }
}
