namespace CM_Form_Application
{
    /// <summary>
    /// The rarity groups of the evaluation board, in the order of its rarity picker.
    /// </summary>
    public enum RarityItem
    {
        ABYSSAL,
        ULTIMATE,
        CELESTIAL
    }

    public enum ElementItem
    {
        FIRE,
        WATER,
        ICE,
        WIND,
        ELECTRIC
    }

    /// <summary>
    /// The stat bonuses of the board, then the faction attributes.
    /// </summary>
    public enum AttributeItem
    {
        HP,
        ATK,
        DEF,
        ATT_SPD,
        CRIT_DMG,
        CDR,
        EHP,
        DMG_REDUC,
        VALKYRIE,
        CRYSTALIZE,
        ANGELIC,
        TIMEKEEPER,
        COSMIC,
        PRIMAEVAL
    }
}
