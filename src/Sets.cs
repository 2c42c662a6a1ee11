/*
 * Links equipment items to their sets and computes set bonuses. SetHelper finds the database set
 * row whose semicolon-separated item list holds an ID, resolves those IDs to items, and counts
 * worn pieces of a set. SetItem is an item that loads its set's six bonus tiers as running totals,
 * so a count of worn pieces maps straight to the whole bonus. SetItemView gathers the set items of
 * one set row under a display name for sorting and listing.
 */
namespace CM_Form_Application;

public class SetHelper(WindowsFormsControlLibrary1.UserControl1 parent)
{
    private readonly WindowsFormsControlLibrary1.UserControl1 Parent = parent;

    public DBsetitem GetSetByID(string itemID)
    {
        itemID = itemID.Trim();
        //added online data may have white space?

        DBsetitem item = Parent.Data.DataBase.idbsetitems.dbsetitems.Where(s => s.itemIds.Split(";").Contains(itemID))
            .FirstOrDefault();

        // Matching is exact against each semicolon-separated entry; the first matching row is
        // returned, or null when no row contains the ID.
        return item;
    }

    public List<Item> GetAllItemsFromSet(string ItemIDs)
    {
        List<Item> itemlist = [];
        ItemIDs = ItemIDs.Trim();
        string[] splitid = ItemIDs.Split(";");
        foreach (string id in splitid)
        {
            // Empty entries, such as those left by a trailing or doubled semicolon, are skipped,
            // and IDs that ItemHelper cannot resolve are left out.
            if (id != "")
            {
                Item item = Parent.ItemHelper.GetItemByID(id);
                if (item != null)
                    itemlist.Add(item);
            }
        }

        return itemlist;
    }

    /// <summary>
    /// Counts the pieces in gear that implement ISet and share compareto's set name. Null slots
    /// fail the pattern test and are skipped, and a null compareto gives 0.
    /// </summary>
    public static int Itemsworn(Item[] gear, SetItem? compareto)
    {
        int count = 0;

        if (compareto != null)
        {
            foreach (Item gearitem in gear)
            {
                if (gearitem is ISet thisGearSet && thisGearSet.SetName == compareto.SetName)
                    count++;
            }
        }

        return count;
    }

    //Shows bonus when using that specific id
    /// <summary>
    ///     Gets display text from item
    /// </summary>
    /// <returns>Bonus description of this specific item, when looking on that specific items</returns>
    public static string GetBonusAll(Item item)
    {
        string retstring = "";
        if (item is SetItem thisSetItem)
        {
            retstring = thisSetItem.GetBonusAll;
        }
        // When the database lists the item's ID as a set item, a fresh SetItem is built from its
        // database row and its text is returned, replacing the first branch's text. This lets
        // plain Item objects show set bonuses too.
        if (item.Parent is not null && item.Parent.Data.DataBase.idbsetitems.IsSetItem(item.ItemID))
        {
            SetItem setItem = new(item.Parent.Data.DataBase.idbitem.GetItemByID(item.ItemID));
            return setItem.GetBonusAll;
        }
        return retstring;
    }

    public static string GetFullSetStats(SetItem setItem)
    {
        string retstring = "";
        Dictionary<string, double> dictionary = new();
        // Without a set item or its parent, the result is empty. Otherwise the stats of every item
        // in the set are summed by stat name and listed with two decimals, followed by the set's
        // bonus text; if no set row is found, only the bonus text remains.
        if (setItem != null && setItem.Parent is not null)
        {
            var setfromitem = setItem.Parent.SetHelper.GetSetByID(setItem.ItemID);
            if (setfromitem is not null)
            {
                //Adds all stats
                foreach (Item item in setItem.Parent.SetHelper.GetAllItemsFromSet(setfromitem.itemIds))
                {
                    foreach (var pair in item.GetStatsAsDictionary)
                    {
                        string Statname = pair.Key.ToString();
                        if (dictionary.ContainsKey(Statname))
                        {
                            dictionary[Statname] += pair.Value;
                        }
                        else
                        {
                            dictionary.Add(Statname, pair.Value);
                        }
                    }
                }
            }

            foreach (var v in dictionary)
            {
                retstring += $"{v.Key}: {v.Value.ToString("N2")}\n";
            }
            retstring += $"\n{setItem.GetBonusAll}";
        }
        return retstring;
    }
}

public class SetItem : Item, ISet
{
    public readonly int MaxItems;

    public string SetName
    {
        get
        {
            return m_Name;
        }
    }

    /// <summary>
    /// False when no set row contains the item, when all six bonus texts are null or empty, or when
    /// the item's Name is empty.
    /// </summary>
    public readonly bool isValid = true;
    /// <summary>
    /// Entry n holds the total bonus with n+1 pieces worn, because AddValues copies the previous
    /// entry before adding its own tier. Without a set row every entry stays empty.
    /// </summary>
    readonly Dictionary<Stat, double>[] _CachedSetBonus = [[], [], [], [], [], []];
    private readonly string m_Name = "";

    public SetItem(DBitem item) : base(item)
    {
        DBsetitem set = item.Parent.ControlReference.SetHelper.GetSetByID(item.id);
        if (set != null)
        {
            m_Name = item.Parent.RealName("set", set.id, 255);
            // AddValues reads the entry before its own, so the tiers must be added in order from 0
            // to 5.
            AddValues(Tools.GetValuePairFromString(set.setBonus1), 0);
            AddValues(Tools.GetValuePairFromString(set.setBonus2), 1);
            AddValues(Tools.GetValuePairFromString(set.setBonus3), 2);
            AddValues(Tools.GetValuePairFromString(set.setBonus4), 3);
            AddValues(Tools.GetValuePairFromString(set.setBonus5), 4);
            AddValues(Tools.GetValuePairFromString(set.setBonus6), 5);

            string[] bonuses =
            [
                set.setBonus1, set.setBonus2, set.setBonus3,
                set.setBonus4, set.setBonus5, set.setBonus6
            ];

            MaxItems = CalculateMaxItems(set);

            if (bonuses.All(string.IsNullOrEmpty) || Name == "")
            {
                isValid = false;
            }
        }
        else
            isValid = false;
    }

    /// <summary>
    /// Gives the number of the highest tier whose bonus text is not blank. With bonuses only at
    /// tiers 1 and 3 it returns 3, and with none it returns 0.
    /// </summary>
    private int CalculateMaxItems(DBsetitem item)
    {
        string[] bonuses = [item.setBonus1, item.setBonus2, item.setBonus3, item.setBonus4, item.setBonus5, item.setBonus6];

        for (int i = bonuses.Length - 1; i >= 0; i--)
        {
            if (!string.IsNullOrWhiteSpace(bonuses[i]))
            {
                return i + 1;
            }
        }
        return 0;
    }

    /// <summary>
    /// If tier 1 gives a stat 10, tier 2 gives nothing and tier 3 gives the same stat 5, the
    /// entries become 10, 10 and 15. A null pairs array just copies the previous totals.
    /// </summary>
    private void AddValues(KeyValuePair<Stat, double>[]? pairs, int index)
    {
        _CachedSetBonus[index] = [];
        //First set inherits all previous Values
        if (index > 0)
        {
            foreach (var item in _CachedSetBonus[(index - 1)])
            {
                _CachedSetBonus[index][item.Key] = item.Value;
            }
        }
        //Then add current Set Results
        if (pairs is not null)
        {
            foreach (var bonus in pairs)
            {
                _CachedSetBonus[index].TryAdd(bonus.Key, 0);
                _CachedSetBonus[index][bonus.Key] += bonus.Value;
            }
        }
    }

    public double GetValue(int itemsworn, Stat stat)
    {
        // Entries are running totals, so the entry for the worn count holds the whole bonus.
        int target = Math.Min(itemsworn, _CachedSetBonus.Length);
        if (target > 0 && _CachedSetBonus[target - 1].TryGetValue(stat, out double value))
        {
            return value;
        }

        return 0;
    }

    /// <summary>
    /// Expects count from 1 to 6 and, unlike GetValue, does not clamp it. The dictionary returned
    /// is the cached one itself, not a copy.
    /// </summary>
    public Dictionary<Stat, double> GetBonusByItemsWorn(int count)
    {
        return _CachedSetBonus[count - 1];
    }

    /// <summary>
    /// Lists each tier whose totals differ from the tier before, under the heading "n Item Bonus".
    /// In the 10, 10, 15 example only tiers 1 and 3 appear. Empty tiers are left out, and the set
    /// name heads the text.
    /// </summary>
    public string GetBonusAll
    {
        get
        {
            string retstring = "";
            for (int i = 0; i < _CachedSetBonus.Count(); i++)
            {
                Dictionary<Stat, double> current = _CachedSetBonus[i];
                if (current.Count == 0) continue;
                if (i > 0)
                {
                    Dictionary<Stat, double> previous = _CachedSetBonus[i - 1];
                    // Skip duplicates
                    bool same = current.Count == previous.Count &&
                                current.All(pair =>
                                    previous.TryGetValue(pair.Key, out var prev) && prev == pair.Value);

                    if (same) continue;
                }
                retstring += $"\n{i + 1} Item Bonus\n";

                foreach (var pair in current)
                {
                    retstring += Tools.FormatToString(pair);
                }
            }
            retstring = $"Set: {SetName}\n" + retstring;
            return retstring;
        }
    }

}



/// <summary>
/// Holds the SetItem objects of one set row for display. ToString and CompareTo both use SetName,
/// so views are listed and sorted by name.
/// </summary>
public class SetItemView : IComparable<SetItemView>
{
    public List<SetItem> SetItems
    {
        get
        {
            return _SetItems;
        }
    }
    private readonly List<SetItem> _SetItems = [];
    public readonly Maiden? RestrictedToMaiden = null;

    public readonly string SetName = "";
    public bool isValid = true;
    WindowsFormsControlLibrary1.UserControl1 userControl1;
    public SetItemView(DBsetitem set)
    {
        string[] bonuses =
[
                set.setBonus1, set.setBonus2, set.setBonus3,
                set.setBonus4, set.setBonus5, set.setBonus6
];
        userControl1 = set.Parent.ControlReference;
        SetName = userControl1.Data.RealName("set", set.id, 255);

        // A row whose six bonus texts are all null or empty is marked invalid before any items are
        // loaded.
        if (bonuses.Count(string.IsNullOrEmpty) == bonuses.Length)
        {
            isValid = false;
            return;
        }

        // Only items that resolve to SetItem instances are kept; other item types in the list are
        // ignored.
        foreach (SetItem idbitem in userControl1.SetHelper.GetAllItemsFromSet(set.itemIds).OfType<SetItem>())
        {
            _SetItems.Add(idbitem);
        }

        if (_SetItems.Count <= 0)
        {
            isValid = false;
            return;
        }
        else if (SetName == "")
        {
            //For some reason some items are in the list twice. Not the best looking check but it should work for now.
            if (_SetItems.Count == 1)
            {
                // With no set name, a lone item lends its own name; two or more unnamed items mark
                // the view invalid.
                SetName = _SetItems[0].Name;
                return;
            }
            else
            {
                isValid = false;
                return;
            }
        }
    }

    public override string ToString()
    {
        return SetName;
    }

    public int CompareTo(SetItemView? other)
    {
        // String.Compare uses the current culture, and other is expected to be non-null.
        return String.Compare(SetName, other.SetName);
    }
}
