/*
 * Plain view-model rows for cost reports, each class a set of auto-properties that are filled and
 * read back one property at a time, with no state shared between classes. Only a few members hold
 * logic. clsViewSortedKalaByLevelFloat.GheymatKol multiplies quantity by price on every read, and
 * clsViewControlKalaMasrafiGheyrMostaghim.SetLastBuyPrice stores a price together with its gap
 * from the estimate. clsViewComparCostBetweenDomain.SetCostDomainPrice routes a price into one of
 * ten numbered columns, and clsViewCostControlMozd recomputes Moghayerat whenever either work-day
 * price is assigned. Nullable properties mark values a row may lack, and fields named as dates are
 * strings throughout.
 */
using System;
using System.Collections.Generic;
using Zalmerex.Utilities;
namespace Zalmerex.ViewModel.F_Cost
{
    #region <<== clsViewAnalyzeEstimatedKalaMasrafi ==>>

    /// <summary>
    /// Row pairing estimated and real figures for one item: per-unit averages, production volumes
    /// and totals are separate properties. Every figure except tolidEstimate is nullable, so a row
    /// can carry an estimate with no real counterpart.
    /// </summary>
    public class clsViewAnalyzeEstimatedKalaMasrafi
    {
        //  کد کالای مصرفی: 
        public int radif { get; set; }
        /// <summary>
        /// A nullable decimal, unlike the int radif above it, so a row can exist without an item
        /// code, and decimal stores the code exactly.
        /// </summary>
        public decimal? CalaCode { get; set; }

        // -نام کالای مصرفی
        public string CalaName { get; set; }

        //• واحد سنجش کالای مصرفی،
        public string UnitName { get; set; }

        // - متوسط مصرف برآوردی/ واحد تولید (واحد کالای مصرفی)
        public double? UsedEstimateForOneUnit { get; set; }

        //- متوسط مصرف واقعی/ واحد تولید (واحد کالای مصرفی)، 

        public double? UsedRealForOneUnit { get; set; }

        //• نسبت حجم تولید واقعی به مبنای برآورد، 
        public double? enheraf { get; set; }

        //• حجم تولید واقعی کالای مبنای برآورد، 
        public double? tolid { get; set; }
        // حجم تولید برآوردی
        public double tolidEstimate { get; set; }

        //• میزان مصرف واقعی، 
        public double? UsedReal { get; set; }
        // • میزان مصرف براوردی، 
        public double? UsedEstimate { get; set; }

        /// <summary>
        /// Takes no arguments and returns nothing, and with its current body calling it changes no
        /// property, so every value in the row must be assigned by the caller.
        /// </summary>
        public void DoCalculations()
        {
        }
    }

    #endregion  
    #region <<== clsViewSortedKalaByLevelFloat ==>>

    /// <summary>
    /// Item row with a five-level grouping, where each level is an ID and name pair from
    /// IDLevel1Kala through IDLevel5Kala. The derived total comes from Tedad and RealPrice.
    /// </summary>
    public class clsViewSortedKalaByLevelFloat
    {
        public int Radif { get; set; }
        public decimal CodeCala { get; set; }
        public string NameCala { get; set; }
        public decimal? RealPrice { get; set; }
        public double? Tedad { get; set; }
        //============
        public int IDLevel1Kala { get; set; }
        public string NameLevel1Kala { get; set; }
        //========
        public int IDLevel2Kala { get; set; }
        public string NameLevel2Kala { get; set; }
        //========
        public int IDLevel3Kala { get; set; }
        public string NameLevel3Kala { get; set; }
        //========
        public int IDLevel4Kala { get; set; }
        public string NameLevel4Kala { get; set; }
        //========
        public int IDLevel5Kala { get; set; }
        public string NameLevel5Kala { get; set; }
        //========
        public double gotr { get; set; }

        /// <summary>
        /// Computed on every read and never stored, so it follows later changes to Tedad or
        /// RealPrice. Tedad is a nullable double, so clsMath.val_Decimal supplies the decimal
        /// operand, and a null RealPrice makes the lifted multiplication return null. If
        /// val_Decimal yields 2.5 for a Tedad of 2.5 and RealPrice is 400, GheymatKol is 1000.
        /// </summary>
        public decimal? GheymatKol
        {
            get 
            {
                return clsMath.val_Decimal(Tedad) * RealPrice; 
            }
        }

        /// <summary>
        /// Stored, not derived, so it is independent of GheymatKol and keeps whatever value was
        /// last assigned.
        /// </summary>
        public decimal? BahayeTamamShode { get; set; }
        
        public long? priceKala2ID { get; set; }
       
    }

    #endregion  
    #region <<===clsViewTolidFactorSanad ===>>

    /// <summary>
    /// Header row for one factor: codes are decimals, the date is a string, and costDomainID with
    /// costDomainName name the domain the row belongs to. sanadCode is the only nullable member, so
    /// a row may have no sanad code.
    /// </summary>
    public class clsViewTolidFactorSanad
    {
        public decimal factorCode { get; set; } 
        public string factorDate { get; set; }
        public long costDomainID { get; set; }

        public string costDomainName { get; set; }


       public decimal titleCode { get; set; } 
        public string titleName { get; set; }
        public decimal? sanadCode { get; set; }
        
        /// <summary>
        /// Day and time counts are decimals, so a fractional count such as 1.5 keeps its exact
        /// value.
        /// </summary>
        public decimal factorDayCount { get; set; }
        public decimal factorTimeCount { get; set; }         
        public long factorRecIndex { get; set; }       
    }

    #endregion
    #region <<=== clsViewControlKalaMasrafiGheyrMostaghim ===>>

    /// <summary>
    /// Per-item price comparison that keeps the estimated price, the last buy price and the average
    /// price side by side with two difference fields. Only differenceWithPredictAndLastBuy is
    /// filled by code in this class, so the average-based difference must be assigned directly.
    /// </summary>
    public  class clsViewControlKalaMasrafiGheyrMostaghim
    {
        //'کد کالای مصرفی
        public int Radif { get; set; }
        public decimal codeCalaMasrafi { get; set; }
        //' نام کالای مصرفی
        public string nameCalaMasrafi { get; set; }
        //'قیمت برآوردی واحد کالای مصرفی، 
        public decimal? PredictedBuyPrice { get; set; }
        //'قیمت خرید واقعی  واحد کالای مصرفی
        public decimal? lastBuyPrice { get; set; }
        /// <summary>
        /// Use this rather than assigning lastBuyPrice directly, because the property setter alone
        /// leaves differenceWithPredictAndLastBuy unchanged. PredictedBuyPrice must already be set
        /// when this runs, since a later change to it does not recompute the difference.
        /// </summary>
        public void SetLastBuyPrice(decimal price)
        {
            lastBuyPrice = price;
            // The result goes to differenceWithPredictAndLastBuy, and
            // differenceWithPredictAndAvgBuy is left untouched. If PredictedBuyPrice is null the lifted subtraction
            // gives null. For example, an estimate of 1200 and a price of 1500 store -300.
            differenceWithPredictAndLastBuy = PredictedBuyPrice - price;
        }
        //•تفاوت برآورد با خرید واقعی واحد، 
        public decimal? differenceWithPredictAndLastBuy { get; set; }
        //'متوسط قیمت خرید واقعی ٍواحد کالای مصرفی
        public double? realAvgPrice { get; set; }
        //': تفاوت متوسط خرید واقعی و برآورد واحد
        public decimal? differenceWithPredictAndAvgBuy { get; set; }
    }

    #endregion
    #region <<=== clsViewMoghayeratGheymatMasraf ===>>

    /// <summary>
    /// Per-item row setting predicted against real price per unit and predicted against real
    /// production, all as doubles; PredictTolid is the only non-nullable figure. Ekhtelaf is stored
    /// as given, and nothing here derives it from the other fields.
    /// </summary>
    public class clsViewMoghayeratGheymatMasraf
    {
        public decimal CodeCala { get; set; }
        public string CalaName { get; set; } 
        public string UnitName { get; set; }
        public double? PredictPriceForOneUnit { get; set; }
        public double? RealPriceForOneUnit { get; set; }
        public double? Ekhtelaf { get; set; }
        public double? RealTolid { get; set; }
        public double PredictTolid { get; set; }
        public double? RealPrice { get; set; }
        public double? PredictPrice { get; set; }
        public int radif { get; set; }
    }

    #endregion
    #region <<===clsViewBookMatch  ===>>

    /// <summary>
    /// Groups up to four serial strings under one int GroupID; any slot never assigned stays null,
    /// as with any string auto-property.
    /// </summary>
    public class clsViewBookMatch
    {
        public int GroupID { get; set; }
        public string Serial1 { get; set; }
        public string Serial2 { get; set; }
        public string Serial3 { get; set; }
        public string Serial4 { get; set; }
    }

    #endregion
    #region <<=== clsViewCapacityAndRealInMonth ===>>

    /// <summary>
    /// One month's row: Capacity is a non-null decimal while Real is a nullable double, so a month
    /// can show capacity with no real figure, and comparing the two needs a conversion between
    /// double and decimal.
    /// </summary>
    public class clsViewCapacityAndRealInMonth
    {
        public int IDMonth { get; set; }
        public string NameMonth { get; set; }
        public double? Real { get; set; }
        public decimal Capacity { get; set; }
    }

    #endregion
    #region <<=== clsViewComparCostBetweenDomain ===>>

    /// <summary>
    /// Row of ten fixed per-domain price columns plus a code, a title and a byte type. The columns
    /// can be filled one at a time through SetCostDomainPrice, and any column never set stays at
    /// decimal's default of 0.
    /// </summary>
    public class clsViewComparCostBetweenDomain
    {
        public int ID { get; set; }
        public decimal Code { get; set; }
        public string onvan { get; set; }
        ////==
        public decimal CostDomainPrice1 { get; set; }
        public decimal CostDomainPrice2 { get; set; }
        public decimal CostDomainPrice3 { get; set; }
        public decimal CostDomainPrice4 { get; set; }
        public decimal CostDomainPrice5 { get; set; }
        public decimal CostDomainPrice6 { get; set; }
        public decimal CostDomainPrice7 { get; set; }
        public decimal CostDomainPrice8 { get; set; }
        public decimal CostDomainPrice9 { get; set; }
        public decimal CostDomainPrice10 { get; set; }
        //==
        public byte TypeHazineh { get; set; }

        /// <summary>
        /// Maps a domain number to its column: Domain 3 writes CostPrice into CostDomainPrice3.
        /// Only 1 to 10 match a case, so 0 or 11 and above fall through a switch with no default,
        /// change nothing and raise no error. A second call with the same Domain overwrites the
        /// earlier price rather than adding to it.
        /// </summary>
        public void SetCostDomainPrice(decimal CostPrice, byte Domain)
        {
            switch (Domain)
            {
                case 1:
                    CostDomainPrice1 = CostPrice;
                    break;
                case 2:
                    CostDomainPrice2 = CostPrice;
                    break;
                case 3:
                    CostDomainPrice3 = CostPrice;
                    break;
                case 4:
                    CostDomainPrice4 = CostPrice;
                    break;
                case 5:
                    CostDomainPrice5 = CostPrice;
                    break;
                case 6:
                    CostDomainPrice6 = CostPrice;
                    break;
                case 7:
                    CostDomainPrice7 = CostPrice;
                    break;
                case 8:
                    CostDomainPrice8 = CostPrice;
                    break;
                case 9:
                    CostDomainPrice9 = CostPrice;
                    break;
                case 10:
                    CostDomainPrice10 = CostPrice;
                    break;
            }
        }
    }

    #endregion
    #region<<===clsViewComparisonProdactCapacityAndProdactInDay ===>>

    /// <summary>
    /// Day row comparing production with capacity: TotalProdact is a nullable double and
    /// DailyCapacity a non-null decimal, so a day without production still carries its capacity.
    /// </summary>
    public class clsViewComparisonProdactCapacityAndProdactInDay
    {
        public string WeekDay { get; set; }
        public string NameWeekDay { get; set; }
        public string Date { get; set; }
        public double? TotalProdact { get; set; }
        public decimal DailyCapacity { get; set; }

    }

    #endregion
    #region <<===clsViewCost ===>>

    /// <summary>
    /// Holds a list of domain IDs, a string range from AzTarikh to TaTarikh and many decimal
    /// figures. Every figure is a non-null decimal defaulting to 0, so a figure never assigned
    /// reads as zero rather than as missing.
    /// </summary>
    public class clsViewCost
    {
        /// <summary>
        /// Creates the list here so callers can add domain IDs straight away without a null check.
        /// The public setter can still replace it, including with null.
        /// </summary>
        public clsViewCost()
        {
            CostDomainID = new List<long?>();
        }
        /// <summary>
        /// A list of nullable longs, so it can hold null entries beside real IDs, and nothing here
        /// prevents duplicates.
        /// </summary>
        public List<long?> CostDomainID { get; set; }
        public string AzTarikh { get; set; }
        public string TaTarikh { get; set; }
        //====
        public decimal DayCount { get; set; }
        public decimal TimeCount { get; set; }
        public decimal TonKupMasrafi { get; set; }
        public decimal MeterSangTolidi2 { get; set; }
        public decimal MeterSangTolidi3 { get; set; }
        public decimal MeterSangTolidi4 { get; set; }
        public decimal TotalMeterSangTolidi { get; set; }
        public decimal MeterSangFromOneTonKup { get; set; }
        public decimal MeterTolidiRizbarSang { get; set; }
        public decimal MablagKupMasrafi { get; set; }
        public decimal MablagKalaMasrafi { get; set; }
        public decimal MablagKalaMasrafi2 { get; set; }
        public decimal MablagMozd { get; set; }
        public decimal MablagSarbar { get; set; }
        public decimal TotalCost { get; set; }
        public decimal MablagVahedSangTolidi2 { get; set; }
        public decimal MablagVahedSangTolidi3 { get; set; }
        public decimal MablagVahedSangTolidi4 { get; set; }
        public decimal CountSeriallKup { get; set; }
        public decimal MoadelTonGateKup { get; set; }
        public decimal HazinehGayreAmaliat { get; set; }
        public decimal SoodYeekTonKup { get; set; }
        public decimal SoodYeekVahed { get; set; }
        //==میانگین های انجام شده برای نمایش فاکتور های جمع شده
        public decimal AvgTotalDay { get; set; }
        public decimal AvgKalaMasrafi { get; set; }
        public decimal AvgKalaMasrafi2 { get; set; }
        public decimal AvgMozd { get; set; }
        public decimal AvgSarbar { get; set; }
        //=============================================
        public  decimal PertFromOneTonKup { get; set; }
        public   decimal PertTonKupMasrafi { get; set; }
        public decimal TedadTolid { get; set; }
        public decimal MablagVahedTolidi { get; set; }
        
    }

    #endregion
    #region <<=== clsViewCostActiveWorkStation ===>>

    /// <summary>
    /// Row with mixed numeric types: factor codes and counts are decimals while gatee, tonKup and
    /// masahatSang are doubles, so arithmetic across the two groups needs a cast.
    /// </summary>
    public class clsViewCostActiveWorkStation
    {
        //==
        public long radif { get; set; }
        public decimal factorKup { get; set; }
        public decimal factorSang { get; set; }
        public double gatee { get; set; }
        public double tonKup { get; set; }
        public double masahatSang { get; set; }
        public decimal dayCount { get; set; }
        public decimal timeCount { get; set; }
        public decimal sh_ttl { get; set; }

    }

    #endregion
    #region <<===clsViewCostChangePiece  ===>>

    /// <summary>
    /// Piece row with string install and uninstall dates and nullable long links to a domain and a
    /// work station. DefaultUse is an int while RealUse and Difference are nullable doubles.
    /// Difference is stored as given and is not computed here from DefaultUse and RealUse.
    /// </summary>
    public class clsViewCostChangePiece
    {
        //==
        public long ID { get; set; }
        //==

        public string InstallDate { get; set; }
        public string UnInstallDate { get; set; }
        public long? CostDomainID { get; set; }
        public string CostDomainName { get; set; }
        public decimal Code_cala { get; set; }

        public string calaName { get; set; }
        public long? WorkStationID { get; set; }
        public string WorkStationName { get; set; }
        public int DefaultUse { get; set; }
        public double? RealUse { get; set; }
        public double? Difference { get; set; }

    }

    #endregion
    #region <<=== clsViewCostDomain ===>>

    /// <summary>
    /// Domain row with its date range as strings, a byte EndDomain and a bool DefaultDomain. All
    /// sums and counts are decimals that default to 0 when not assigned.
    /// </summary>
    public class clsViewCostDomain
    {
        public long ID { get; set; }
        public string DomainName { get; set; }
        public string AzTarikh { get; set; }
        public string TaTarikh { get; set; }
        public decimal BaseTime { get; set; }
        public decimal NumberDay { get; set; }
        public bool DefaultDomain { get; set; }
        public byte EndDomain { get; set; }
        public decimal SumKup { get; set; }
        public decimal SumSang { get; set; }
        public decimal SumSang2 { get; set; }
        public decimal SumSang3 { get; set; }
        public decimal SumSang4 { get; set; }
        public decimal DomainDayCount { get; set; }
        public decimal DomainTimeCount { get; set; }
        public decimal SangFromKup { get; set; }
        public decimal CountSeriallKup { get; set; }
        public decimal MoadelGateKup { get; set; }

        //=====
        public decimal kh_for { get; set; }
        public string kh_forName { get; set; }
        public decimal factor { get; set; }

    }

    #endregion
    #region <<=== clsViewCostEstimateDetails ===>>

    /// <summary>
    /// Estimate detail row in which every figure is a nullable decimal, so each can be absent
    /// independently of the others.
    /// </summary>
    public class clsViewCostEstimateDetails
    {
        public decimal Code { get; set; }
        public string Name { get; set; }
        public decimal? DailyPrice { get; set; }
        public decimal? Price { get; set; }
        public decimal? TotalUseCala2ForVahed { get; set; }
        public decimal? DailyConsume { get; set; }
        public decimal? TimeConsume { get; set; }
    }

    #endregion
    #region  <<===  clsViewCostEstimateEdari  ===>>

    /// <summary>
    /// Estimate row with yearly, daily and time prices next to the working-time figures. An
    /// unassigned DirectType holds the zero value of EnDirectType.
    /// </summary>
    public class clsViewCostEstimateEdari
    {
        public decimal CostProduct_ID { get; set; }
        public decimal CodeHesabControl { get; set; }
        public string OnvanHesabControl { get; set; }
        public decimal YearPrice { get; set; }
        public decimal DailyPrice { get; set; }
        public decimal TimePrice { get; set; }
        public decimal DailyWorkTime { get; set; }
        public decimal CountWorkDay { get; set; }
        public decimal YearlyWorkTime { get; set; }
        public decimal YearlyCapacity { get; set; }
        public EnDirectType DirectType { get; set; }
    }

    #endregion  
    #region<<=== clsViewCostEstimateKalaMasrafi ===>>

    /// <summary>
    /// Estimate row for one consumed item, where stored yearly figures sit next to the per-day,
    /// per-time and per-unit ones. No property computes another; TotalUseCala2ForVahed, for
    /// instance, is not derived here from UseCala2ForVahed and ZayatCala2ForVahed, so whoever fills
    /// the row must keep them consistent.
    /// </summary>
    public class clsViewCostEstimateKalaMasrafi
    {
        public decimal CostProduct_ID { get; set; }

        public decimal Code_cala2 { get; set; }  //s.12636   decimal   12 ,4
        public string Name { get; set; }

        public decimal CodeHesabControl { get; set; }      // s.512  decimal  4 ,0
        public string OnvanHesabControl { get; set; }  //s.639  Varchar(50)  50  -1

        public decimal YearConsume { get; set; } //s.605s.15289 decimal  15,4 
        public decimal BuyPrice { get; set; }  //s.5107s.12665 decimal    12,4 0

        public decimal YearTotalPrice { get; set; } // s.15295s.5113  01 decimal    22,4

        public decimal VahedTotalPrice { get; set; }           //    ' محاسبه ای

        // 'محاسبه ای/ ستاره غیر فعال شد در فاکتور
        public decimal DailyPrice { get; set; }        //محاسبه ای s.17924  decimal 

        //  ' محاسبه ای/ ستاره غیر فعال شد در فاکتور
        public decimal TimePrice { get; set; }     //' محاسبه ای 
        public decimal DailyConsume { get; set; }     //' محاسبه ای//s.18767s.13748  decimal      16,4    4 
        // 'محاسبه ای

        public decimal TimeConsume { get; set; }
        /// <summary>
        /// Besides the name fields, this is the only string in the row, and its value is not
        /// checked here.
        /// </summary>
        public string UsingUnitTime { get; set; }
        public decimal UseCala2ForVahed { get; set; }//s.17202s.13330  decimal 21,4    7 
        public decimal ZayatCala2ForVahed { get; set; }//s.17209s.13337  decimal 17,4    7
        public decimal TotalUseCala2ForVahed { get; set; }   //'مثال محاسبه ای u.17202+u.17209

        public EnDirectType DirectType { get; set; }
    }

    #endregion
    #region <<=== clsViewCostEstimateMozd ===>>

    /// <summary>
    /// Wage estimate row: five stored components sit beside DailyPrice, TimePrice and Total, which
    /// are plain auto-properties, so Total does not change when a component is reassigned.
    /// </summary>
    public class clsViewCostEstimateMozd
    {
        public decimal CostProduct_ID { get; set; }
        public decimal CodeHesabControl { get; set; }
        public string OnvanHesabControl { get; set; }

        // 'Hoghough:
        public decimal Hoghough { get; set; } // s.6638 decimal 15 ,0

        // 'Sanavat:
        public decimal Sanavat { get; set; }//s.6974  decimal

        // 'AydiPadash:
        public decimal AydiPadash { get; set; }  //s.6972   decimal

        // 'Morakhasi
        public decimal Morakhasi { get; set; } //s.6975   decimal

        // 'Bahrevari:
        public decimal Bahrevari { get; set; } //s.6973 decimal
        public decimal DailyPrice { get; set; }  //'محاسبه ای
        public decimal TimePrice { get; set; }  //'محاسبه ای
        public decimal Total { get; set; }  //'محاسبه ای

        public EnDirectType DirectType { get; set; }
    }

    #endregion
    #region <<===clsViewCostEstimateSarbar  ===>>

    /// <summary>
    /// Has the same property names and types as clsViewCostEstimateEdari, so code handling one can
    /// map to the other field by field.
    /// </summary>
    public class clsViewCostEstimateSarbar
    {
        public decimal CostProduct_ID { get; set; }
        public decimal CodeHesabControl { get; set; }
        public string OnvanHesabControl { get; set; }

        //' s.2721
        public decimal YearPrice { get; set; }

        public decimal DailyPrice { get; set; }             //'محاسبه ای
        public decimal TimePrice { get; set; }             // 'محاسبه ای
        public decimal DailyWorkTime { get; set; }           //s.3831 
        public decimal CountWorkDay { get; set; }           //s.3832'
        public decimal YearlyWorkTime { get; set; }             //'محاسبه ای
        public decimal YearlyCapacity { get; set; }           //s.3845

        public EnDirectType DirectType { get; set; }
    }

    #endregion
    #region <<=== clsViewCostFactorMozdSarbar ===>>

    /// <summary>
    /// Line row joining a factor, an item and an account with an amount. Type and Date are free
    /// strings, and Radif is a decimal here rather than an int.
    /// </summary>
    public class clsViewCostFactorMozdSarbar
    {
        public decimal Kh_for { get; set; }
        public string OnvanKh_for { get; set; }
        public decimal Factor { get; set; }
        public decimal Radif { get; set; }
        public decimal Code_cala { get; set; }
        public string NameKala { get; set; }
        public decimal CodeHesab { get; set; }
        public string OnvanHesab { get; set; }
        public decimal Mablag { get; set; }
        public string Type { get; set; }
        public string Date { get; set; }
    }

    #endregion
    #region <<=== clsViewCostHesabRemain ===>>

    /// <summary>
    /// Account balance row: HesabRemain is a single decimal with an EnBedBes value kept beside it,
    /// and an unassigned EBedBes holds that enum's zero value.
    /// </summary>
    public class clsViewCostHesabRemain
    {
        public int Radif { get; set; } 
        public decimal CodeHesab { get; set; }
        public string TypeHesab { get; set; }
        public string OnvanHesab { get; set; }
        public decimal HesabRemain { get; set; }
        public string Tash { get; set; }
        public EnBedBes EBedBes { get; set; }
    }

    #endregion
    #region <<===clsViewCostInWorkStation  ===>>

    /// <summary>
    /// Per-work-station cost row with area-2 and area-3 blocks, each made of meter, stone cost,
    /// percent and station cost, plus the same Mablag and Pert fields as clsViewCost. RowID is an
    /// int while ID and WorkStationID are longs.
    /// </summary>
    public class clsViewCostInWorkStation
    {
        /// <summary>
        /// Empty body, so every property starts at its type default of 0 or null.
        /// </summary>
        public clsViewCostInWorkStation()
        {
        }
        public int RowID { get; set; }
        public long ID { get; set; }
        public string DomainName { get; set; }
        public string WorkStationName { get; set; }
        public string WorkStationTypeName { get; set; }
        public decimal TotalMeterSangTolidi { get; set; }
        public decimal TotalCost { get; set; }
        public decimal DayCount { get; set; }
        public decimal MeterSangTolidi2 { get; set; }
        public decimal CostStoneArea2 { get; set; }
        public decimal CostPercentArea2 { get; set; }
        public decimal CostWorkStationArea2 { get; set; }
        public decimal MeterSangTolidi3 { get; set; }
        public decimal CostStoneArea3 { get; set; }
        public decimal CostPercentArea3 { get; set; }
        public decimal CostWorkStationArea3 { get; set; }
        public long WorkStationID { get; set; }
        public decimal PertFromOneTonKup { get; set; }
        public decimal PertTonKupMasrafi { get; set; }
        public decimal MeterSangFromOneTonKup { get; set; }
        public decimal MablagKupMasrafi { get; set; }
        public decimal MablagKalaMasrafi { get; set; }
        public decimal MablagMozd { get; set; }
        public decimal MablagSarbar { get; set; }
    }

    #endregion
    #region  <<=== clsViewCostKalaMasrafi ===>>

    /// <summary>
    /// Consumed-item row: UsedMount is a nullable double while Price and PriceKol are non-null
    /// decimals. PriceKol is stored, not computed from UsedMount and Price.
    /// </summary>
    public class clsViewCostKalaMasrafi
    {
        public int radif { get; set; }
        public decimal CalaCode { get; set; }
        public string CalaName { get; set; }
        public string UnitName { get; set; }
        //          - برای محصولات بدون پارامترهای جستجو/ میزان مصرف واقعی فاکتور های شماره مرور
        //تاریخ های شخاص شده در واحد مبنای محاسبه بهای تمام شده
        //مگر فاکتورهایی که نوع فاکتورهایشان به صورت سامانه ای بوده و نوع مرجع آنها متن مشخص شده باشد.
        //- برای محصولات با پارامترهای جستجو/ میزان مصرف
        //واقعی فاکتور های شماره مرور تاریخ های شخاص شده که زیر گروه سامانه ای یا غیر سامانه داشته باشند
        //در واحد مبنای محاسبه بهای تمام شده که اطلاعات مشخص شده در پارامترهای محاسبتی
        //بودجه را در میزان مصرف آن فاکتورها دارا هستند.
        public double? UsedMount { get; set; }
        public decimal Price { get; set; }

        public decimal PriceKol { get; set; }

        public decimal? dayCount { get; set; }
        public decimal dayPrice { get; set; }
    }

    #endregion
    #region <<=== clsViewCostKalaRelationHesab ===>>

    /// <summary>
    /// Selectable account row in which Selected is a bool defaulting to false, beside the account
    /// code, title and amount.
    /// </summary>
    public class clsViewCostKalaRelationHesab
    {
        public bool Selected { get; set; }
        public decimal CodeHesab { get; set; }
        public string OnvanHesab { get; set; }
        public decimal Mablag { get; set; }

    }

    #endregion
    #region <<===clsViewCostMachineryInteruptionReason  ===>>

    /// <summary>
    /// Reason row: IsNormal is a byte whose text is kept separately in IsNormalName, and
    /// BlameMachinery is a bool.
    /// </summary>
    public class clsViewCostMachineryInteruptionReason
    {
        public byte IsNormal { get; set; }
        public string IsNormalName { get; set; }
        public int ID { get; set; }
        public string Description { get; set; }
        public bool BlameMachinery { get; set; }
    }

    #endregion
    #region <<===clsViewCostMachineryInteruption   ===>>

    /// <summary>
    /// Interruption row joining a reason, machinery, a domain and a work station. IsNormal,
    /// BlameMachinery and IsNormalName repeat the fields of clsViewCostMachineryInteruptionReason.
    /// MachineryID and MachineryCode are nullable, so a row may have no machinery.
    /// </summary>
    public class clsViewCostMachineryInteruption
    {
        public int Count { get; set; }
        public string Date { get; set; }
        public int InteruptionID { get; set; }
        public string Period { get; set; }
        public int MachineryInteruptionReasonID { get; set; }
        public byte IsNormal { get; set; }
        public bool BlameMachinery { get; set; }
        public int? MachineryID { get; set; }
        public int? MachineryCode { get; set; }
        public string ReasonDescription { get; set; }
        public string MachineryExplanation { get; set; }
        public string MachineryName { get; set; }
        public long CostDomain_ID { get; set; }
        public string DomainName { get; set; }
        public string IsNormalName { get; set; }
        public long CostWorkStation_ID { get; set; }
        public string WorkStationName { get; set; }

    }

    #endregion
    #region <<===clsViewCostMachineryInteruption_CostProduct ===>>

    /// <summary>
    /// Link row pairing an int interruption ID with a long product ID, and nothing here prevents
    /// duplicate pairs.
    /// </summary>
    public class clsViewCostMachineryInteruption_CostProduct
    {
        public int MachineryInteruptionID { get; set; }
        public long CostProduct_ID { get; set; }
    }

    #endregion

    #region  <<=== clsViewCostProduct ===>>

    /// <summary>
    /// Product row with two item codes and names, working-time and capacity figures, four Have
    /// flags and three wastage figures. chegali is the only nullable number, and the other numbers
    /// default to 0.
    /// </summary>
    public class clsViewCostProduct
    {
        public long ID { get; set; }
        public decimal Code_cala { get; set; }
        public string Name { get; set; }
        public decimal Code_cala2 { get; set; }
        public string Name2 { get; set; }
        public decimal DailyWorkTime { get; set; }
        public decimal CountWorkDay { get; set; }
        public decimal YearlyWorkTime { get; set; }
        public decimal YearlyCapacity { get; set; }
        public decimal DailyCapacity { get; set; }
        public decimal DailyKupUse { get; set; }
        public string Vahed { get; set; }
        public decimal UseCala2ForVahed { get; set; }
        public bool HaveKalaMasrafi { get; set; }
        public bool HaveMozd { get; set; }
        public bool HaveSarbar { get; set; }
        public bool HaveEdari { get; set; }
        public decimal Wastage2 { get; set; }
        public decimal Wastage3 { get; set; }
        public decimal Wastage4 { get; set; }
        public decimal? chegali { get; set; }
    }

    #endregion
    #region <<===clsViewCostProductsBasedOnDetail  ===>>

    /// <summary>
    /// Per-product row of double totals split into direct, indirect and Sarbar parts. Total is
    /// stored, not summed here from the other five.
    /// </summary>
    public class clsViewCostProductsBasedOnDetail
    {
        public decimal Code_cala { get; set; }
        public string Name { get; set; }
        public double KalaMasrafiDirect { get; set; }
        public double MozdDirect { get; set; }
        public double KalaMasrafiInDirect { get; set; }
        public double MozdInDirect { get; set; }
        public double Sarbar { get; set; }
        public double Total { get; set; }
    }

    #endregion
    #region <<=== clsViewCostProduct_CodeCala ===>>

    /// <summary>
    /// Link row pairing a long product ID with a decimal item code.
    /// </summary>
    public class clsViewCostProduct_CodeCala
    {
        public long CostProductID { get; set; }
        public decimal CodeCala { get; set; }
    }

    #endregion
    #region  <<=== clsViewCostRealMozdSarbar===>>

    /// <summary>
    /// SumPrice is stored separately and is not computed here from CountWorkDay and PriceWorkDay.
    /// </summary>
    public class clsViewCostRealMozdSarbar
    {
        public decimal CodeHesab { get; set; }
        public string OnvanHesab { get; set; }
        public decimal CountWorkDay { get; set; }
        public decimal PriceWorkDay { get; set; }
        public decimal SumPrice { get; set; }


    }

    #endregion
    #region<<===ClsViewCostControlMozd===>>

    /// <summary>
    /// Control row pairing a real account with a control account, where Moghayerat tracks the gap
    /// between the predicted and real work-day prices and can only be written inside the class.
    /// </summary>
    public class clsViewCostControlMozd
    {
        public int Radif { get; set; }
        public decimal RealCodeHesab { get; set; }
        public string RealOnvanHesab { get; set; }
        public decimal ControlCodeHesab { get; set; }
        public string ControlOnvanHesab { get; set; }
        /// <summary>
        /// The private setter means only setMoghayerat writes it, so it changes only through the
        /// two price setters below.
        /// </summary>
        public decimal? Moghayerat { get; private set; }
        private decimal? _predictPriceWorkDay;
        public decimal? PredictPriceWorkDay
        {
            get { return _predictPriceWorkDay; }
            // Assigning either price recomputes Moghayerat at once, so the order of the two
            // assignments does not matter, and after both it reflects the latest pair.
            set
            {
                _predictPriceWorkDay = value;
                setMoghayerat();
            }
        }
        private decimal? _realPriceWorkDay;
        public decimal? RealPriceWorkDay
        {
            get { return _realPriceWorkDay; }
            set
            {
                _realPriceWorkDay = value;
                setMoghayerat();
            }
        }
        /// <summary>
        /// The totals are independent stored values: neither price setter updates them and
        /// Moghayerat does not use them.
        /// </summary>
        public decimal? PredictPriceWorkDayTotal { get; set; }
        public decimal? RealPriceWorkDayTotal { get; set; }
        /// <summary>
        /// Predicted minus real: a predicted 500 and a real 450 give 50, and a real price above the
        /// prediction gives a negative value. The lifted subtraction returns null if either side is
        /// null.
        /// </summary>
        private void setMoghayerat()
        {
            Moghayerat = _predictPriceWorkDay - _realPriceWorkDay;
        }
        /// <summary>
        /// Sets both backing fields to 0 directly, bypassing the property setters, so setMoghayerat
        /// does not run and Moghayerat stays null until one price is assigned. A newly built row
        /// therefore shows prices of 0 but no gap.
        /// </summary>
        public clsViewCostControlMozd()
        {
            decimal a = 0;
            _predictPriceWorkDay = a;
            _realPriceWorkDay = a;
        }
    }


    #endregion


}
