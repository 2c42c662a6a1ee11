/*
 * Element flags with one bit each, so a single value can hold several elements combined.
 */
using System;

namespace CM_Form_Application
{
    [Flags]
    public enum Elements
    {
        NONE = 0,
        FIRE = 1 << 0,
        WATER = 1 << 1,
        NATURE = 1 << 2,
        DARK = 1 << 3,
        LIGHT = 1 << 4,
        ABYSSAL = 1 << 5,
        CELESTIAL = 1 << 6,
        NEUTRAL = 1 << 7,

        /// <summary>
        /// ALL sets the eight low bits, equal to every named element ORed together.
        /// </summary>
        ALL = 0b1111_1111
    }
}
