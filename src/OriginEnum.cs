/*
 * Platform origin flags, one bit each, combinable with bitwise OR.
 */
using System;

namespace CM_Form_Application
{
    [Flags]
    public enum OriginEnum
    {
        None = 0,
        Nutaku = 1 << 0,
        Steam = 1 << 1,
        DMM = 1 << 2,

        /// <summary>
        /// All sets the 31 low bits, which equals int.MaxValue, so it covers every named flag.
        /// </summary>
        All = 0b0111_1111_1111_1111_1111_1111_1111_1111
    }
}
