/*
 * Loads every mastery from the database once and sorts each into one list per hero class, so
 * callers can fetch a class's masteries without rescanning. Masteries whose class is not one of
 * the five handled are dropped.
 */
using WindowsFormsControlLibrary1;

namespace CM_Form_Application;

public class MasteriesHelper
{
    /// <summary>
    /// Static, so each new helper replaces the Parent seen by all instances.
    /// </summary>
    public static UserControl1 Parent;
    private readonly List<Mastery> _Marksman = new List<Mastery>();
    private readonly List<Mastery> _Engineer = new List<Mastery>();
    private readonly List<Mastery> _Mage = new List<Mastery>();
    private readonly List<Mastery> _Warrior = new List<Mastery>();
    private readonly List<Mastery> _Support = new List<Mastery>();

    public MasteriesHelper(UserControl1 parent)
    {
        Parent = parent;
        foreach (var mastery in Parent.Data.DataBase.idbmastery.dbmastery)
        {
            var m = new Mastery(mastery);
            switch (m.AllowedClass)
            {
                case Classes.Engineer:
                    _Engineer.Add(m);
                    break;
                case Classes.Mage:
                    _Mage.Add(m);
                    break;
                case Classes.Marksman:
                    _Marksman.Add(m);
                    break;
                case Classes.Warrior:
                    _Warrior.Add(m);
                    break;
                case Classes.Support:
                    _Support.Add(m);
                    break;
            }
        }
    }

    /// <summary>
    /// Returns the stored list itself, so changes made by the caller alter the helper's list; any
    /// other class, such as Classes.All, gets a new empty list.
    /// </summary>
    public List<Mastery> GetMasteriesByClass(Classes heroclass)
    {
        List<Mastery> result = new List<Mastery>();
        switch (heroclass)
        {
            case Classes.Engineer:
                result = _Engineer;
                break;
            case Classes.Mage:
                result = _Mage;
                break;
            case Classes.Marksman:
                result = _Marksman;
                break;
            case Classes.Warrior:
                result = _Warrior;
                break;
            case Classes.Support:
                result = _Support;
                break;
        }
        return result;
    }
}
