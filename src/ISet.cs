/*
 * Contract for a named set that yields a double for a given stat and count of items worn.
 */
using System.Collections.Generic;

namespace CM_Form_Application
{
    interface ISet
    {
        string SetName { get; }

        double GetValue(int itemsworn, Stat stat);
    }
}
