/*
 * Gathers what crafting needs for one campaign group: its dates and name, the normal and hard maps
 * that drop items, the craftable rewards, the ordered ingredient list, and one CraftingAction per
 * usable map. The constructor works in a fixed order because each step reads what earlier ones
 * filled: maps, then craftables, then ingredients, then extra maps for craftable ingredients, then
 * actions. IndexOf maps an ingredient to its place in that list. A null group sets IsNull and
 * leaves every field at its default.
 */
using CM_Form_Application.Properties;
using System.Linq;

namespace CM_Form_Application
{
    public class CraftingEvent
    {
        #region Fields

        private readonly string EventGroupID = null!;
        private readonly string EventGroupIDHard = null!;

        public readonly string ID = null!;
        public readonly bool IsNull;

        /// <summary>
        /// the list of crafting prerequisites
        /// </summary>
        public List<Item> CraftingIngredients
        {
            get
            {
                return m_CraftingIngredients;
            }
        }

        public readonly List<CraftingAction> CraftingList = [];

        public readonly DateTime StartDate = DateTime.MinValue,
                                 EndDate = DateTime.MinValue,
                                 EndCraft = DateTime.MinValue;
        private readonly List<Item> m_CraftingIngredients = [];
        public readonly string EventName = "There are currently no active or queued events.";
        public readonly List<Map> CraftingMaps = [];

        public readonly List<ICraftable> Craftables = [];
        public readonly List<CraftableIngredient> CraftableIngredients = [];
        #endregion Fields

        #region Constructors

        public CraftingEvent(DBcampaigngroup campaigngroup)
        {
            if (campaigngroup != null)
            {
                AllJsonClasses database = campaigngroup.Parent.DataBase;
                GameData parent = campaigngroup.Parent;

                ID = campaigngroup.id;
                // Each date goes through ToString and back through Convert.ToDateTime before being
                // shifted to local time.
                StartDate = Convert.ToDateTime(campaigngroup.startDatetime.ToString()).ToLocalTime();
                EndDate = Convert.ToDateTime(campaigngroup.expirationDatetime.ToString()).ToLocalTime();
                EndCraft = Convert.ToDateTime(campaigngroup.craftExpirationDatetime.ToString()).ToLocalTime();
                // The round trip through int normalises the id, so "042" becomes "42"; hard maps
                // use the id plus 1000, so group 42 finds its hard maps under 1042.
                EventGroupID = Convert.ToInt32(campaigngroup.id).ToString();
                EventGroupIDHard = (Convert.ToInt32(campaigngroup.id) + 1000).ToString();
                EventName = parent.RealName("campaign", campaigngroup.id, 255);
                var mapInfo = new Dictionary<Map, string>();

                // Maps with no drops are left out; mapInfo records each kept map's difficulty for
                // the labels below.
                foreach (Map m in parent.ControlReference.MapHelper.GetMapsByCampaignID(EventGroupID).Where(s => !(s.ItemDrops.Count == 0)))
                {
                    CraftingMaps.Add(m);
                    mapInfo[m] = "Normal";
                }
                foreach (Map m in parent.ControlReference.MapHelper.GetMapsByCampaignID(EventGroupIDHard).Where(s => !(s.ItemDrops.Count == 0)))
                {
                    CraftingMaps.Add(m);
                    mapInfo[m] = "Hard";
                }

                foreach (DBcraft craft in database.idbcraft.dbcraft
                                                           .Where(s => s.campaigngroupid == campaigngroup.id)
                                                           .ToArray())
                {
                    // A craft with several reward rows adds one craftable per row, chosen by the
                    // row's type.
                    foreach (DBreward craftReward in craft.Parent.DataBase.idbreward.GetDBrewardByID(craft.rewardidentifier).ToList())
                    {
                        switch (craftReward.type)
                        {
                            case "hero":
                                Craftables.Add(new CraftableMaiden(craft));
                                continue;

                            case "icon":
                                Craftables.Add(new CraftableIcon(craft));
                                continue;

                            case "guardianShards":
                            case "maidenShards":
                                Craftables.Add(new CraftableShards(craft));
                                continue;
                            default:
                                // A CraftableItem is built here only to read its slot; ingredient
                                // rewards go into their own list, which feeds the ingredient order
                                // and the extra maps below.
                                if (new CraftableItem(craft).Slot == ItemSlot.Ingredient)
                                {
                                    CraftableIngredients.Add(new CraftableIngredient(craft));
                                }
                                else
                                {
                                    Craftables.Add(new CraftableItem(craft));
                                }
                                continue;
                        }
                    }
                }

                // Sorted through CraftableIngredient's CompareTo, by ItemID descending.
                CraftableIngredients.Sort();
                m_CraftingIngredients = [.. CraftableIngredients];
                if (CraftingMaps.Count > 0)
                {
                    foreach (Map m in CraftingMaps)
                    {
                        m_CraftingIngredients.AddRange(m.ItemDrops.Select(drop => drop.Key)
                                                                  .Where(item => item.Slot == ItemSlot.Ingredient)
                                                                  .ToList());
                    }
                    // Distinct keeps the first of each duplicate under ItemComparer, so crafted
                    // ingredients keep their place ahead of the same items dropped by maps.
                    m_CraftingIngredients = [.. m_CraftingIngredients.Distinct(new ItemComparer())];
                }
                else
                {
                    // With no maps, five copies of one placeholder item fill the list.
                    Item placeholder = new("ingredient");
                    for (int i = 0; i < 5; i++)
                    {
                        m_CraftingIngredients.Add(placeholder);
                    }
                }
                // Reversing puts map drops first and crafted ingredients last in ascending ItemID:
                // crafted [B, A] plus drops [x, y] ends as [y, x, A, B].
                m_CraftingIngredients.Reverse();

                foreach (CraftableIngredient cci in CraftableIngredients)
                {
                    // An ingredient gets its own map only when every cost item matches a listed
                    // ingredient with a non-empty ItemID; an ingredient with no cost passes, since
                    // All is true on an empty set.
                    if (cci.CraftingCost().Keys.All(costItem => CraftingIngredients.Any(ci => ci.ItemID == costItem.ItemID && ci.ItemID != "")))
                    {
                        Map map = new(cci);
                        CraftingMaps.Add(map);
                    }
                }

                // Normal and hard maps are numbered separately in list order, giving "Map 1
                // Normal", "Map 2 Normal", "Map 1 Hard"; maps not in mapInfo, such as those built
                // from ingredients, keep their own MapName.
                int hardCounter = 0, normalCounter = 0;
                foreach (Map m in CraftingMaps)
                {
                    int displayIndex = 0;

                    if (mapInfo.TryGetValue(m, out string? difficulty))
                    {
                        if (difficulty == "Hard")
                        {
                            hardCounter++;
                            displayIndex = hardCounter;
                        }
                        else if (difficulty == "Normal")
                        {
                            normalCounter++;
                            displayIndex = normalCounter;
                        }
                    }

                    string label = difficulty == null ? m.MapName : $"Map {displayIndex} {difficulty}";
                    var ca = new CraftingAction()
                    {
                        Name = label,
                        EnergyCost = m.Energy,
                        Delta = new Dictionary<Item, double>(new ItemComparer())
                    };

                    bool craftable = true;
                    foreach (var drop in m.ItemDrops)
                    {
                        // A drop that is a CraftableItem with costs is scaled by its chance, so 2
                        // per run at 0.75 gives 1.5; other drops count fully.
                        double charge = 1.0;
                        if (drop.Key is CraftableItem cItem)
                        {
                            if (cItem.IsValid())
                            {
                                charge = cItem.CraftChance;
                            }
                            else
                            {
                                // A craftable drop with no cost makes the whole map unusable, so
                                // its action is not added.
                                craftable = false;
                            }
                        }
                        ca.Delta.Add(drop.Key, drop.Value * charge);
                    }
                    if (craftable)
                    {
                        CraftingList.Add(ca);
                    }
                }
            }
            else IsNull = true;
        }

        public int IndexOf(Item ingredient)
        {
            // Linear search by ItemID that returns the first match, or -1 when the ingredient is
            // not listed.
            for (int i = 0; i < m_CraftingIngredients.Count; i++)
            {
                if (m_CraftingIngredients[i].ItemID == ingredient.ItemID)
                {
                    return i;
                }
            }
            return -1;
        }
        #endregion Constructors

    }
}
