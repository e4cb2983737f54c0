public abstract partial class UIType
{
    /// <summary>
    /// Each property here is a static auto-property with a public setter, so each value is shared
    /// program-wide and any code can replace it at any time. None is initialized in this block, so
    /// each holds the default of UITypeBase until something assigns it.
    /// </summary>
    public static UITypeBase TownAuctionPropList { get; set; }
    public static UITypeBase TownAuctionStart { get; set; }
    public static UITypeBase TownAuctionPropListSelect { get; set; }
    public static UITypeBase TownAuctionPropSelect { get; set; }
    public static UITypeBase TownHotel { get; set; }
    public static UITypeBase TownMarket { get; set; }
    public static UITypeBase TownMarketBook { get; set; }
    public static UITypeBase TownMarketBuy { get; set; }
    public static UITypeBase TownMarketSell { get; set; }
    public static UITypeBase TownBlackMarket { get; set; }
    public static UITypeBase TownBounty { get; set; }
    public static UITypeBase TownFactory { get; set; }
    /// <summary>
    /// TownFactoryRefineElixir is a separate property from RefineElixir below, so the two can hold
    /// different values.
    /// </summary>
    public static UITypeBase TownFactoryRefineElixir { get; set; }
    public static UITypeBase TownPub { get; set; }
    public static UITypeBase TownPubBuy { get; set; }
    public static UITypeBase TownPubMessage { get; set; }
    public static UITypeBase TownRefine { get; set; }
    public static UITypeBase TownStorage { get; set; }
    public static UITypeBase TownStorageProps { get; set; }
    public static UITypeBase TownStorageBook { get; set; }
    public static UITypeBase StoreWorld { get; set; }
    public static UITypeBase PropSelectCount { get; set; }
    public static UITypeBase UnitPropPreview { get; set; }
    public static UITypeBase UpGrade { get; set; }
    public static UITypeBase UnitTempProp { get; set; }

    public static UITypeBase ActionCourseInfo { get; set; }

    /// <summary>
    /// Callers must use the name GameMemu exactly as spelled.
    /// </summary>
    public static UITypeBase GameMemu { get; set; }
    public static UITypeBase GameSetting { get; set; }

    /// <summary>
    /// The blank lines only group related entries. Declaration order has no effect on any value.
    /// </summary>
    public static UITypeBase RefineElixir { get; set; }
    public static UITypeBase RefineElixirPre { get; set; }
    public static UITypeBase RefineElixirStart { get; set; }
    public static UITypeBase RefinePillFormula { get; set; }
    public static UITypeBase RefineElixirSelectCount { get; set; }

    public static UITypeBase Guide { get; set; }
    public static UITypeBase IntoGameDrama { get; set; }
    public static UITypeBase TaoistHeart { get; set; }
    public static UITypeBase TaoistHeartSelect { get; set; }

    /// <summary>
    /// FateFeature, FateFeatureInfo and FateFeatureInfoProps are independent properties. Setting
    /// one leaves the others unchanged.
    /// </summary>
    public static UITypeBase FateFeature { get; set; }
    public static UITypeBase FateFeatureInfo { get; set; }
    public static UITypeBase FateFeatureInfoProps { get; set; }

    public static UITypeBase TaskCompleteList { get; set; }

    /// <summary>
    /// Like every entry above, this property keeps whatever was last assigned. Concurrent writers
    /// on different threads are not coordinated here.
    /// </summary>
    public static UITypeBase HonorHillDungeon { get; set; }
}
