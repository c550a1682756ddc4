/*
 * Defines the rows that the cost screens and reports bind to. Almost all are plain auto-property
 * rows; the exceptions are two read-only derived properties, clsViewCostSarbar.Sharh and
 * clsViewCostWorkStation.EWorkStationType, and two classes with convenience constructors. Nullable
 * members may be left null by whoever fills a row, and totals, averages and percentages are stored
 * values that nothing here checks against their parts.
 */
namespace Zalmerex.ViewModel.F_Cost
{
    #region 1395.12.13_ProductCost v1.24 revision

    /// <summary>
    /// Each row spans three accounts side by side, a control, a real and an offset one, each with
    /// code, title and amount; only the control code is non-nullable, so the real and offset
    /// columns may be empty.
    /// </summary>
    public class clsViewCostRelationHesab
    {
        public decimal CodeHesabControl { get; set; }
        public string OnvanHesabControl { get; set; }
        public decimal? MablagHesabControl { get; set; }
        public decimal? CodeHesabReal { get; set; }
        public string OnvanHesabReal { get; set; }
        public decimal? MablagHesabReal { get; set; }
        public decimal? CodeHesabOffset { get; set; }
        public string OnvanHesabOffset { get; set; }
        public decimal? MablagHesabOffset { get; set; }
    }

    #endregion

    #region 1395.12.24_ProductCost v1.27 revision

    /// <summary>
    /// Links an item code to an account code; duplicate pairs are not prevented here.
    /// </summary>
    public class clsViewCostRelationHesabToKala
    {
        public decimal Code_cala { get; set; }
        public decimal CodeHesab { get; set; }
    }

    #endregion

    /// <summary>
    /// MablagPeshbini, MablaghHaghighi and MablaghEnheraf are all nullable and independent;
    /// MablaghEnheraf is stored as given, not computed from the other two.
    /// </summary>
    public class clsViewCostSarbar
    {
        public decimal CodeHesabControl { get; set; }
        public string OnvanHesabControl { get; set; }
        public decimal? MablagPeshbini { get; set; }
        public string ExpenseTypeName { get; set; }
        public byte? ExpenseType { get; set; }
        public string DirectTypeName { get; set; }
        public byte? DirectType { get; set; }
        public decimal? MablaghHaghighi { get; set; }
        public decimal? MablaghEnheraf { get; set; }
        /// <summary>
        /// CostType is the enum that Sharh turns into text, so changing it changes the description.
        /// </summary>
        public Utilities.EnCostRelationHesabTypeHazineh CostType { get; set; }
        /// <summary>
        /// Read-only and rebuilt on every read: the name clsUTSanad.GetNameESetrr returns for
        /// CostType, a space, then DirectTypeName; with DirectTypeName null the result is that name
        /// plus a trailing space, since string concatenation treats null as empty.
        /// </summary>
        public string Sharh
        {
            get
            {
                return Utilities.clsUTSanad.GetNameESetrr( this.CostType) + " " + this.DirectTypeName; 
            }
        }

    }

    /// <summary>
    /// SleepDay is nullable while SleepPrice is a non-null double, so a row can carry a price
    /// without a day count; nothing here computes one from the other.
    /// </summary>
    public class clsViewCostSleepKala
    {
        public int Radif { get; set; }
        public decimal Code_cala { get; set; }
        public string Name_cala { get; set; }
        public string Seri { get; set; }
        public string DateTolid { get; set; }
        public double priceTolid { get; set; }
        public int? SleepDay { get; set; }
        public double SleepPrice { get; set; }
    }

    /// <summary>
    /// Holds figures for the suffixes 2, 3 and 4 in matching pairs, MeterSangTolidiN with
    /// CostStoneAreaN; TotalCost and the averages are stored values, not sums of those pairs.
    /// </summary>
    public class clsViewCostStoneArea234
    {
        public long ID { get; set; }
        public string DomainName { get; set; }
        public decimal DayCount { get; set; }
        public decimal TonKupMasrafi { get; set; }
        public decimal MeterSangTolidi2 { get; set; }
        public decimal CostStoneArea2 { get; set; }
        public decimal MeterSangTolidi3 { get; set; }
        public decimal CostStoneArea3 { get; set; }
        public decimal MeterSangTolidi4 { get; set; }
        public decimal CostStoneArea4 { get; set; }
        public decimal TotalCost { get; set; }
        public decimal AvgTotalDay { get; set; }
        public decimal AvgKalaMasrafi { get; set; }
        public decimal AvgMozd { get; set; }
        public decimal AvgSarbar { get; set; }
    }

    public class clsViewCostStonInDomain
    {
        /// <summary>
        /// Leaves the titles null, ID zero and InPrint false, unlike the other constructor, whose
        /// InPrint defaults to true.
        /// </summary>
        public clsViewCostStonInDomain()
        {
        }

        /// <summary>
        /// Sets the id and the three column titles; pInPrint is optional and defaults to true, so
        /// callers must pass false explicitly to get InPrint false.
        /// </summary>
        public clsViewCostStonInDomain(string pCol1Title, string pCol2Title, string pCol3Title, int pID, bool pInPrint = true)
        {
            ID = pID;
            col1Title = pCol1Title;
            col2Title = pCol2Title;
            col3Title = pCol3Title;
            InPrint = pInPrint;
        }

        public int ID { get; set; }
        public string col1Title { get; set; }
        public string col2Title { get; set; }
        public string col3Title { get; set; }
        public bool InPrint { get; set; }
    }

    /// <summary>
    /// Holds IDSub and WorkStationName with four separate decimal amounts; no total is kept or
    /// derived.
    /// </summary>
    public class clsViewCostSubworkstationSetting
    {
        public long IDSub { get; set; }
        public string WorkStationName { get; set; }
        public decimal Mozd { get; set; }
        public decimal Sarbar { get; set; }
        public decimal Kalamasrafi { get; set; }
        public decimal Edari { get; set; }
    }

    /// <summary>
    /// UsedTedad and UsedMount are nullable doubles, so a material row can have either figure
    /// missing.
    /// </summary>
    public class clsViewCostUsedMaterial
    {
        public decimal CodeCala { get; set; }
        public string Name { get; set; }
        public string UnitName { get; set; }
        public double? UsedTedad { get; set; }
        public double? UsedMount { get; set; }
    }

    #region 1395.2.17_ProductCost v0.98 revision

    /// <summary>
    /// usageAvgPrice is stored separately rather than derived from usagePrice and usageCount, so it
    /// need not equal their ratio.
    /// </summary>
    public class clsViewCostUsedMaterialInMonth
    {
        public decimal code_cala { get; set; }
        public string calaName { get; set; }
        public double? usageCount { get; set; }
        public double? usagePrice { get; set; }
        public double? usageAvgPrice { get; set; }
    }

    #endregion

    /// <summary>
    /// Members _0 to _23 form twenty-four numbered slots for one Sal/Mah/rooz row; they are
    /// separate properties, so code reaching them by number must map it to the name, for example 5
    /// to _5.
    /// </summary>
    public class clsViewCostWorkCalender
    {
        public long Sal { get; set; }
        public long Mah { get; set; }
        public long rooz { get; set; }
        public long _0 { get; set; }
        public long _1 { get; set; }
        public long _2 { get; set; }
        public long _3 { get; set; }
        public long _4 { get; set; }
        public long _5 { get; set; }
        public long _6 { get; set; }
        public long _7 { get; set; }
        public long _8 { get; set; }
        public long _9 { get; set; }
        public long _10 { get; set; }
        public long _11 { get; set; }
        public long _12 { get; set; }
        public long _13 { get; set; }
        public long _14 { get; set; }
        public long _15 { get; set; }
        public long _16 { get; set; }
        public long _17 { get; set; }
        public long _18 { get; set; }
        public long _19 { get; set; }
        public long _20 { get; set; }
        public long _21 { get; set; }
        public long _22 { get; set; }
        public long _23 { get; set; }
    }

    public class clsViewCostWorkStation
    {
        public long ID { get; set; }
        public string WorkStationName { get; set; }
        public long? ParentID { get; set; }
        public string ParentWorkStationName { get; set; }
        public byte WorkStationType { get; set; }
        public string WorkStationTypeName { get; set; }
        /// <summary>
        /// Casts the stored byte straight to the enum on each read, with no range check; a byte
        /// with no matching member still casts and yields an unnamed enum value rather than
        /// throwing.
        /// </summary>
        public Utilities.EnEnCostWorkStationType EWorkStationType
        {
            get { return (Utilities.EnEnCostWorkStationType)WorkStationType; }
        }
    }

    #region 1395.1.5_ProductCost v0.81 version

    /// <summary>
    /// priceKol is stored beside gatee, ton and price rather than computed from them.
    /// </summary>
    public class clsViewCostWorkStationMasrafKup
    {
        public long radif { get; set; }
        public decimal kh_for { get; set; }
        public string nameKh_for { get; set; }
        public decimal factor { get; set; }
        public string tarikh { get; set; }
        public decimal codeKala { get; set; }
        public string nameKala { get; set; }
        public double gatee { get; set; }
        public double ton { get; set; }
        public double price { get; set; }
        public double priceKol { get; set; }
    }

    /// <summary>
    /// Same shape as the row above, with tedad in place of gatee and ton; priceKol is again a
    /// stored value.
    /// </summary>
    public class clsViewCostWorkStationMasrafMavad
    {
        public long radif { get; set; }
        public decimal kh_for { get; set; }
        public string nameKh_for { get; set; }
        public decimal factor { get; set; }
        public string tarikh { get; set; }
        public decimal codeKala { get; set; }
        public string nameKala { get; set; }
        public double tedad { get; set; }
        public double price { get; set; }
        public double priceKol { get; set; }
    }

    /// <summary>
    /// Every member except radif and the strings is nullable, so a row may lack its item, sizes or
    /// prices; masahat is stored, not worked out from tull, arzz and tedad.
    /// </summary>
    public class clsViewCostWorkStationTolidSang
    {
        public long radif { get; set; }
        public decimal? kh_for { get; set; }
        public string nameKh_for { get; set; }
        public decimal? factor { get; set; }
        public string tarikh { get; set; }
        public decimal? codeKala { get; set; }
        public string nameKala { get; set; }
        public double? gotr { get; set; }
        public double? tull { get; set; }
        public double? arzz { get; set; }
        public double? tedad { get; set; }
        public double? masahat { get; set; }
        public double? price { get; set; }
        public double? priceKol { get; set; }
    }

    #endregion

    #region 1395.10.19_ProductCost v1 version

    #region ShowProductEfficiencyInCostStonInDomainMR

    /// <summary>
    /// EstimateStone is a double and RealeSton a decimal; percent is stored, so it is not
    /// recomputed when either changes.
    /// </summary>
    public class clsViewEfflciencyKup
    {
        public long ID { get; set; }
        public string DomainName { get; set; }
        public double EstimateStone { get; set; }
        public decimal RealeSton { get; set; }
        public double percent { get; set; }
    }

    #endregion

    #region ShowEstimateCostMR

    /// <summary>
    /// Holds the inputs and results of one estimate row side by side; Cost and the Sum and Mablag
    /// amounts are plain stored decimals with no formula between them.
    /// </summary>
    public class clsViewEstimateCost
    {
        public decimal ID { get; set; }
        public string WorkStationName { get; set; }
        public string Mavad { get; set; }
        public string Product { get; set; }
        public decimal Gotr { get; set; }
        public decimal SangFromMavad { get; set; }
        public decimal SangFromKup1 { get; set; }
        public decimal SangFromKup2 { get; set; }
        public decimal SangFromKup3 { get; set; }
        public decimal DailyCapacity { get; set; }
        public decimal PriceVahedMavad { get; set; }
        public decimal Cost { get; set; }
        public decimal SumKalaMasrafi { get; set; }
        public decimal SumMozd { get; set; }
        public decimal SumSarbar { get; set; }
        public decimal MablagKalaMasrafi { get; set; }
        public decimal MablagMozd { get; set; }
        public decimal MablagSarbar { get; set; }
        public decimal MablagMavad { get; set; }
    }

    #endregion

    #region ShowTransactionCenterUsedRealeCost

    /// <summary>
    /// Real is nullable while Capacity is not, so a workstation can show capacity with no real
    /// value.
    /// </summary>
    public class clsViewCapacityAndRealeDataInWorkStation
    {
        public long WorkStationID { get; set; }
        public string WorkStationName { get; set; }
        public double? Real { get; set; }
        public decimal Capacity { get; set; }
    }

    #endregion

    #region ShowGauageInCostStonInDomainMR

    public class clsViewGaugeCostStonInDomain
    {
        public clsViewGaugeCostStonInDomain()
        {
        }

        /// <summary>
        /// Copies all four arguments; pReal may be null, matching the nullable Real, while the
        /// capacity is required.
        /// </summary>
        public clsViewGaugeCostStonInDomain(string pMName, string pCaption, decimal? pReal, decimal pCapacity)
        {
            MName = pMName;
            Caption = pCaption;
            Real = pReal;
            Capacity = pCapacity;
        }

        public string MName { get; set; }
        public string Caption { get; set; }
        public decimal? Real { get; set; }
        public decimal Capacity { get; set; }
    }

    #endregion

    /// <summary>
    /// DiffPrice is stored, not worked out from PriceKharid and priceMasraf.
    /// </summary>
    public class clsViewKupWithSerial
    {
        public decimal code_cala { get; set; }
        public string Serial { get; set; }
        public string name_cala { get; set; }
        public double Gate { get; set; }
        public double TedadKharid { get; set; }
        public double TedadMasraf { get; set; }
        public decimal PriceKharid { get; set; }
        public decimal priceMasraf { get; set; }
        public decimal DiffPrice { get; set; }
    }

    /// <summary>
    /// Dates are strings and ghete and weight are floats, unlike the double and decimal quantities
    /// in the other rows here, so values copied into them from those rows can lose precision.
    /// </summary>
    public class clsViewMasrafFactor
    {
        public string BodyDate { get; set; }
        public string HeaderDate { get; set; }
        public string Serial { get; set; }
        public int calaCode { get; set; }
        public string CalaName { get; set; }
        public float ghete { get; set; }
        public float weight { get; set; }
        public int UnitID { get; set; }
        public string UnitName { get; set; }
    }

    public class clsViewMojodeTullSang
    {
        public decimal code_cala { get; set; }
        public string name_cala { get; set; }
        public double SumTull { get; set; }
        public double Arzz { get; set; }
        public double Tedad { get; set; }
    }

    /// <summary>
    /// Month and MonthName are both strings kept alongside Radif; AvgPrice is stored rather than
    /// computed from TotalPrice and SellMount, and all three may be null.
    /// </summary>
    public class clsViewMonthlySale
    {
        public string Month { get; set; }
        public double? TotalPrice { get; set; }
        public double? SellMount { get; set; }
        public double? AvgPrice { get; set; }
        public string MonthName { get; set; }
        public int Radif { get; set; }
    }

    /// <summary>
    /// Each Percent member is a nullable double while the amounts are non-null, mostly decimal with
    /// HaziKoup a double; nothing here computes the percentages from the amounts and TotalCost.
    /// </summary>
    public class clsViewProdactCostPercent
    {
        public int RowID { get; set; }
        public decimal Code_cala { get; set; }
        public string Name_cala { get; set; }
        public double? TotalTeada { get; set; }
        public double? TotalCost { get; set; }
        public double? PercentHaziKoup { get; set; }
        public double? PercentKalaMasrafi { get; set; }
        public double? PercentMozd { get; set; }
        public double? PercentSarbar { get; set; }
        public double? PercentHaziEdari { get; set; }
        public double HaziKoup { get; set; }
        public decimal KalaMasrafi { get; set; }
        public decimal Mozd { get; set; }
        public decimal Sarbar { get; set; }
        public decimal HaziEdari { get; set; }
    }

    /// <summary>
    /// CostDomain_ID and both sums are nullable, so a row can have no cost domain.
    /// </summary>
    public class clsViewReportAmalkardDomain
    {
        public int Radif { get; set; }
        public string Date { get; set; }
        public decimal kh_for { get; set; }
        public string kh_forName { get; set; }
        public decimal factor { get; set; }
        public decimal San_no { get; set; }
        public long? CostDomain_ID { get; set; }
        public string CostDomain_Name { get; set; }
        public double? SumTedad { get; set; }
        public double? SumPrice { get; set; }
    }

    /// <summary>
    /// Same string-date and float layout as clsViewMasrafFactor, with three sizes, count and
    /// masahat in place of ghete and weight.
    /// </summary>
    public class clsViewTolidFactor
    {
        public string BodyDate { get; set; }
        public string HeaderDate { get; set; }
        public int calaCode { get; set; }
        public string CalaName { get; set; }
        public float ghotr { get; set; }
        public float toul { get; set; }
        public float arz { get; set; }
        public float count { get; set; }
        public float masahat { get; set; }
        public int UnitID { get; set; }
        public string UnitName { get; set; }
    }

    #region UpdateCostEstimateKalaMasrafi

    /// <summary>
    /// Holds totals at year, daily, time-unit and per-unit level; UsingUnitTime is plain text and
    /// nothing here converts between the levels.
    /// </summary>
    public class clsViewUpdateCostEstimateKalaMasrafi
    {
        public decimal TotalUseCala2ForVahed { get; set; }
        public decimal YearTotalPrice { get; set; }
        public decimal DailyConsume { get; set; }
        public decimal DailyPrice { get; set; }
        public decimal TimeConsume { get; set; }
        public decimal TimePrice { get; set; }
        public string UsingUnitTime { get; set; }
        public decimal VahedTotalPrice { get; set; }
    }

    #endregion

    /// <summary>
    /// MeterSangZayat and PercentZayat are stored beside MeterSangMasrafi and MeterSangTolidi, not
    /// computed from them.
    /// </summary>
    public class clsViewZayatStonInLineWorkStation
    {
        public long Radif { get; set; }
        public long CostDomainID { get; set; }
        public string CostDomainName { get; set; }
        public string WorkStationName { get; set; }
        public int Goter { get; set; }
        public decimal MeterSangMasrafi { get; set; }
        public decimal MeterSangTolidi { get; set; }
        public decimal MeterSangZayat { get; set; }
        public decimal PercentZayat { get; set; }
        public long WorkStationID { get; set; }
    }

    /// <summary>
    /// Same figures as the workstation row above, without the workstation columns.
    /// </summary>
    public class clsViewZayatStonInLineDomain
    {
        public long Radif { get; set; }
        public long CostDomainID { get; set; }
        public string CostDomainName { get; set; }
        public int Goter { get; set; }
        public decimal MeterSangMasrafi { get; set; }
        public decimal MeterSangTolidi { get; set; }
        public decimal MeterSangZayat { get; set; }
        public decimal PercentZayat { get; set; }
    }

    #endregion
}
