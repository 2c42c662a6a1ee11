/*
 * Reads the stat cap rows from the game database into a lookup keyed by stat name. Each stat maps
 * to four values, hardCapMin, hardCapMax, softCapMin and softCapMax. Each stored value is divided
 * by 100. A missing cap, including a missing maximum, is stored as double.MinValue, so a caller
 * has to test for that value before using a cap as a bound. If a stat name appears twice,
 * Dictionary.Add throws and construction fails.
 */
using System;
using System.Collections.Generic;

namespace CM_Form_Application
{
    public class StatCapHelper
    {
        private readonly WindowsFormsControlLibrary1.UserControl1 Parent;
        public Dictionary<string, Dictionary<string, double>> StatCaps = new Dictionary<string, Dictionary<string, double>>();
        public StatCapHelper(WindowsFormsControlLibrary1.UserControl1 parent)
        {
            Parent = parent;
            foreach (Dbstatscap dbstat in Parent.Data.DataBase.idbstatscap.dbstatscap)
            {
                Dictionary<string, double> d = new Dictionary<string, double>();
                double min = double.MinValue;
                if (dbstat.hardCapMin != null)
                {
                    min = Convert.ToDouble(dbstat.hardCapMin.ToString()) / 100;
                }
                d.Add("hardCapMin", min);

                min = double.MinValue;
                if (dbstat.hardCapMax != null)
                {
                    min = Convert.ToDouble(dbstat.hardCapMax.ToString()) / 100;
                }
                d.Add("hardCapMax", min);

                min = double.MinValue;
                if (dbstat.softCapMin != null)
                {
                    min = Convert.ToDouble(dbstat.softCapMin.ToString()) / 100;
                }
                d.Add("softCapMin", min);

                min = double.MinValue;
                if (dbstat.softCapMax != null)
                {
                    min = Convert.ToDouble(dbstat.softCapMax.ToString()) / 100;
                }
                d.Add("softCapMax", min);

                StatCaps.Add(dbstat.stat, d);
            }
        }
    }
}
