/*
 * Helpers for parsing and formatting stat text. ToInt turns grouped number text into an int. It
 * returns 0 rather than throwing. GetValuePairFromString reads quoted stat names and their values.
 * It passes each value through AdjustValueToStat, which divides it by a scale chosen per stat.
 * FormatToString and ToString build the display text for a stat value or for time left.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace CM_Form_Application
{
    public static class Tools
    {
        #region not really a tool

        public static int ToInt(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return 0;
            }

            // All four characters are removed as group separators, so "12'345" and "12,345" both
            // parse as 12345. A value that overflows int fails TryParse and returns 0.
            value = value
                .Replace(",", "")
                .Replace(".", "")
                .Replace(" ", "")
                .Replace("'", "");

            if (!int.TryParse(value, out int result))
            {
                return 0;
            }

            return result;
        }
        #endregion not really a tool

        #region ToString
        public static string ToString(TimeSpan timeSpan)
        {
            string s = "Event is over.";
            // Zero or negative time shows the "over" text. Days above 99 simply print more digits.
            if (timeSpan.TotalSeconds > 0)
            {
                s = string.Format("{0:D2} days, {1:D2} hours, {2:D2} minutes, {3:D2} seconds", timeSpan.Days, timeSpan.Hours, timeSpan.Minutes, timeSpan.Seconds);
            }
            return s;
        }
        public static string FormatToString(KeyValuePair<Stat, double> pair)
        {
            string s = "";
            string value;

            // Attack range gets an explicit plus sign for positive values, for example 2 gives
            // "+2". Cases with no format of their own fall through to the percent suffix.
            switch (pair.Key)
            {
                case Stat.AttackRange:
                    value = pair.Value.ToString();
                    if (pair.Value > 0)
                    {
                        value = "+" + value;
                    }
                    break;
                case Stat.DeathGateShield:
                    value = pair.Value.ToString("N1") + " sec.";
                    break;
                case Stat.BonusDamage:
                case Stat.MovementSpeed:
                case Stat.SplashRadiusBonus:
                    value = pair.Value.ToString("N0");
                    break;
                case Stat.AttackSpeed:
                    value = pair.Value.ToString();
                    break;
                default:
                    value = pair.Value.ToString() + " %";
                    break;
            }
            s += EnumToString.DisplayName(pair.Key) + ": " + value + "\n";

            return s;
        }
        #endregion

        public static string RemoveWhiteSpace(this string s)
        {
            // Only carriage returns, line feeds and tabs are removed. Spaces are kept, so "a\r\n
            // b" becomes "a b".
            return Regex.Replace(s, @"\r\n?|\n|\t", "");
        }
        public static double AdjustValueToStat(Stat stat, string value)
        {

            double d = Convert.ToDouble(value);
            switch (stat)
            {
                case Stat.DeathGateShield:
                    // Scales the value by its stat. For DeathGateShield "35" becomes 3.5. For
                    // default stats "250" becomes 2.5. The three stats listed next keep their raw
                    // value.
                    d /= 10;
                    break;
                case Stat.AttackRange:
                case Stat.MovementSpeed:
                case Stat.SplashRadiusBonus:
                    break;
                default:
                    d /= 100;
                    break;
            }
            return d;
        }
        public static KeyValuePair<Stat, double>[] GetValuePairFromString(string s)
        {
            if (string.IsNullOrEmpty(s))
            {
                return null;
            }

            Dictionary<Stat, double> stats = new Dictionary<Stat, double>();
            do
            {
                // The stat name is the text between the first two quotes still left in s, so each
                // pass needs the remaining text to begin at the next pair.
                int index = s.IndexOf("\"") + 1;
                int length = s.IndexOf("\"", index);
                Stat stat = StatHelper.GetStat(s.Substring(index, length - index));



                // The value ends at whichever comes first, a comma or a closing brace, or at the
                // end of the text if neither is present.
                length = s.IndexOf(",");
                int endBracket = s.IndexOf("}");
                if (length == -1)
                {
                    if (endBracket == -1)
                    {
                        length = s.Length;
                    }
                    else
                    {
                        length = endBracket;
                    }
                }
                else if (endBracket != -1)
                {
                    if (endBracket < length)
                    {
                        length = endBracket;
                    }
                }
                // The first colon left in s follows the current name, because earlier pairs have
                // already been cut off.
                index = s.IndexOf(":") + 1;

                string sValue = s.Substring(index, length - index).Trim();
                if (stat != Stat.None)
                {
                    double d = AdjustValueToStat(stat, sValue);

                    // A repeated stat keeps the last value read.
                    if (stats.ContainsKey(stat))
                    {
                        stats[stat] = d;
                    }
                    else
                    {
                        stats.Add(stat, d);
                    }
                }

                // Skips the delimiter, so for "{\"HP\": 500, \"Dodge\": 20}" the first pass gives
                // HP 5 and the second gives Dodge 0.2, and the loop then stops because no quote
                // remains.
                if (length < s.Length) length++;
                s = s.Substring(length);

            } while (s.Contains("\""));

            return stats.ToArray();


        }
    }
}
