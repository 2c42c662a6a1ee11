/*
 * Flags for where an item comes from, one bit per source, so several sources can be combined in
 * one value.
 */
using System;
using System.Text.Json.Serialization;

namespace CM_Form_Application
{
    [Flags]
    public enum ItemSource
    {
        /// <summary>
        /// None takes the lowest bit, so it combines with other sources like any flag.
        /// </summary>
        None = 1,
        NormalGacha = 1 << 1,
        PremiumGacha = 1 << 2,
        PremiumItemGacha = 1 << 3,
        EventGacha = 1 << 4,
        PromoGacha = 1 << 5,
        BossCrafting = 1 << 6,
        EventCrafting = 1 << 7,
        Bundle = 1 << 8,
        PvPShop = 1 << 9
    }
}
