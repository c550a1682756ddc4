/*
 * Declares plain data-holder classes; none of them touches the database, so whatever fills them
 * decides every value they hold. Most members are auto-properties, and those with internal or
 * private setters can be assigned only inside this assembly or the class itself. Four spots hold
 * logic: GheymatKol is computed on each read, SetLastBuyPrice stores a price and a derived
 * difference, clsViewCostControlMozd recomputes Moghayerat whenever either daily price is set, and
 * clsViewCost starts with an empty CostDomainID list. Nullable members carry a missing value as
 * null, and the classes mix double and decimal, so moving values between them needs explicit
 * casts.
 */
using System;
using System.Collections.Generic;
using Zalmerex.Utilities;
using System.Data.Linq;
using System.Data.Linq.SqlClient;
using System.Linq.Expressions;

namespace Zalmerex.DataBaseControlers.Class.F_Cost
{
    /// <summary>
    /// All doubles are nullable except tolidEstimate, which reads 0 rather than null when left
    /// unset.
    /// </summary>
    public class clsViewAnalyzeEstimatedKalaMasrafi
    {
        public int radif { get; set; }

        public decimal? CalaCode { get; set; }
        public string CalaName { get; set; }

        public string UnitName { get; set; }

        public double? UsedEstimateForOneUnit { get; set; } // eteghadi baraye yek vahed
        public double? UsedRealForOneUnit { get; set; }     // vaghei baraye yek vahed

        public double? enheraf { get; set; }

        public double? tolid { get; set; }
        public double tolidEstimate { get; set; }

        public double? UsedReal { get; set; }       // vaghei
        public double? UsedEstimate { get; set; }   // eteghadi

        public void DoCalculations()
        {

        }
    }
    /// <summary>
    /// Holds one item with five level ID and name pairs; the level IDs are non-nullable int, so an
    /// unset level reads 0 rather than null.
    /// </summary>
    public class clsViewSortedKalaByLevelFloat
    {
        public int Radif { get; set; }
        public decimal CodeCala { get; internal set; }
        public string NameCala { get; internal set; }
        public decimal? RealPrice { get; set; }
        public double? Tedad { get; internal set; }
        public int IDLevel1Kala { get; set; }
        public string NameLevel1Kala { get; set; }
        public int IDLevel2Kala { get; set; }
        public string NameLevel2Kala { get; set; }
        public int IDLevel3Kala { get; set; }
        public string NameLevel3Kala { get; set; }
        public int IDLevel4Kala { get; set; }
        public string NameLevel4Kala { get; set; }
        public int IDLevel5Kala { get; set; }
        public string NameLevel5Kala { get; set; }
        /// <summary>
        /// gotr, like CodeCala, NameCala, Tedad and priceKala2ID, can be set only from inside this
        /// assembly.
        /// </summary>
        public System.Double gotr { get; internal set; }
        public decimal? BahayeTamamShode { get; set; }
        public long? priceKala2ID { get; internal set; }
        /// <summary>
        /// Computed on each read rather than stored. It is null when RealPrice is null; otherwise
        /// it multiplies RealPrice by Tedad after clsMath.val_Decimal converts Tedad from double?.
        /// Example: if that conversion turns 2.5 into 2.5, a RealPrice of 40 gives 100.
        /// </summary>
        public decimal? GheymatKol
        {
            get
            {
                var tedad = clsMath.val_Decimal(Tedad);
                var gheymat = RealPrice;
                return gheymat == null ? (decimal?)null : tedad * gheymat;
            }
        }
    }
    /// <summary>
    /// Every setter is internal, so only this assembly can fill an instance; sanadCode is the only
    /// nullable value-type member.
    /// </summary>
    public class clsViewTolidFactorSanad
    {
        public decimal factorCode { get; internal set; }
        public string factorDate { get; internal set; }
        public long costDomainID { get; internal set; }
        public string costDomainName { get; internal set; }
        public decimal titleCode { get; internal set; }
        public string titleName { get; internal set; }
        public decimal? sanadCode { get; internal set; }
        public decimal factorDayCount { get; internal set; }
        public decimal factorTimeCount { get; internal set; }
        public long factorRecIndex { get; internal set; }
    }
    /// <summary>
    /// differenceWithPredictAndLastBuy can be set anywhere in the assembly, but
    /// differenceWithPredictAndAvgBuy has a private setter and changes only through
    /// SetLastBuyPrice.
    /// </summary>
    public class clsViewControlKalaMasrafiGheyrMostaghim
    {
        public int Radif { get; set; }
        public decimal codeCalaMasrafi { get; internal set; }
        public string nameCalaMasrafi { get; internal set; }
        public decimal? PredictedBuyPrice { get; internal set; }
        public decimal? lastBuyPrice { get; set; }
        public double? realAvgPrice { get; internal set; }
        public decimal? differenceWithPredictAndLastBuy { get; internal set; }
        public decimal? differenceWithPredictAndAvgBuy { get; private set; }
        /// <summary>
        /// Stores price as lastBuyPrice and sets differenceWithPredictAndAvgBuy to
        /// PredictedBuyPrice minus price, or null when PredictedBuyPrice is null. Example:
        /// PredictedBuyPrice 120 and price 100 give 20. Assigning lastBuyPrice through its public
        /// setter skips this step, and differenceWithPredictAndLastBuy is left as it was.
        /// </summary>
        public void SetLastBuyPrice(decimal price)
        {
            lastBuyPrice = price;
            var p = PredictedBuyPrice;
            var r = price;
            differenceWithPredictAndAvgBuy = p == null ? (decimal?)null : p - r;
        }
    }
    /// <summary>
    /// Ekhtelaf is stored, not computed from the predicted and real figures, so the filling code
    /// sets it; PredictTolid is the only non-nullable double and reads 0 when unset.
    /// </summary>
    public class clsViewMoghayeratGheymatMasraf
    {
        public decimal CodeCala { get; internal set; }
        public string CalaName { get; internal set; }

        public string UnitName { get; set; }

        public double? PredictPriceForOneUnit { get; set; } // eteghadi
        public double? RealPriceForOneUnit { get; set; }    // vaghei

        public double? Ekhtelaf { get; internal set; }

        public double? RealTolid { get; set; }      // vaghei
        public double PredictTolid { get; set; }    // eteghadi

        public double? RealPrice { get; internal set; }     // vaghei
        public double? PredictPrice { get; internal set; }  // eteghadi
        public int radif { get; set; }
    }

    /// <summary>
    /// Groups four serial strings under one GroupID; any serial left unset stays null.
    /// </summary>
    public class clsViewBookMatch
    {
        # region [ - - - Properties - - - ]
        public int GroupID { get; set; }
        public string Serial1 { get; set; }
        public string Serial2 { get; set; }
        public string Serial3 { get; set; }
        public string Serial4 { get; set; }
        #endregion
    }
    /// <summary>
    /// Real is double? and Capacity decimal, so comparing them needs an explicit conversion and a
    /// null check on Real.
    /// </summary>
    public class clsViewCapacityAndRealInMonth
    {
        public int IDMonth { get; set; }
        public string NameMonth { get; set; }
        public double? Real { get; set; }
        public decimal Capacity { get; set; }
    }
    /// <summary>
    /// Date and WeekDay arrive as text; nothing here parses or validates them.
    /// </summary>
    public class clsViewComparisonProdactCapacityAndProdactInDay
    {
        public string WeekDay { get; set; }
        public string NameWeekDay { get; set; }
        public string Date { get; set; }
        public double? TotalProdact { get; set; }
        public decimal DailyCapacity { get; set; }
    }
    /// <summary>
    /// Every figure is stored and none is computed from the others, so totals, averages and
    /// per-unit amounts must be set consistently by the filling code; unset figures read 0.
    /// </summary>
    public class clsViewCost
    {
        #region constructors
        /// <summary>
        /// Gives CostDomainID an empty list so callers can add domain IDs without a null check.
        /// </summary>
        public clsViewCost()
        {
            CostDomainID = new List<long?>();
        }
        #endregion
        /// <summary>
        /// Entries are long?, so the list can hold null IDs, and the public setter can still
        /// replace the list with null.
        /// </summary>
        public List<long?> CostDomainID { get; set; }
        public string AzTarikh { get; set; }
        public string TaTarikh { get; set; }
        
        public decimal DayCount { get; set; }
        public decimal TimeCount { get; set; }
        
        public double TonKupMasrafi { get; set; }
        public double MeterSangTolidi2 { get; set; }
        public double MeterSangTolidi3 { get; set; }
        public double MeterSangTolidi4 { get; set; }
        public double TotalMeterSangTolidi { get; set; }
        public double MeterSangFromOneTonKup { get; set; }
        public double MeterTolidiRizbarSang { get; set; }

        public double MablagKupMasrafi { get; set; }
        public double MablagKalaMasrafi { get; set; }
        public double MablagKalaMasrafi2 { get; set; }
        public decimal MablagMozd { get; set; }
        public decimal MablagSarbar { get; set; }
        public decimal TotalCost { get; set; }

        public double MablagVahedSangTolidi2 { get; set; }
        public double MablagVahedSangTolidi3 { get; set; }
        public double MablagVahedSangTolidi4 { get; set; }

        public decimal CountSeriallKup { get; set; }
        public decimal MoadelTonGateKup { get; set; }
        public decimal HazinehGayreAmaliat { get; set; }

        public double SoodYeekTonKup { get; set; }
        public double SoodYeekVahed { get; set; }

        public double AvgTotalDay { get; set; }
        public double AvgKalaMasrafi { get; set; }
        public double AvgKalaMasrafi2 { get; set; }
        public double AvgMozd { get; set; }
        public double AvgSarbar { get; set; }

        public double PertFromOneTonKup { get; set; }
        public double PertTonKupMasrafi { get; set; }


        public double TedadTolid { get; set; }
        public double MablagVahedTolidi { get; set; }
    }
    
    /// <summary>
    /// All members are non-nullable value types, so unset figures read 0; radif is a long here
    /// while most other row classes use int.
    /// </summary>
    public class clsViewCostActiveWorkStation
    {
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
    /// <summary>
    /// Difference is stored, not derived from DefaultUse and RealUse, so the filling code must set
    /// it; RealUse is double? while DefaultUse is int.
    /// </summary>
    public class clsViewCostChangePiece
    {
        public long ID { get; set; }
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
    /// <summary>
    /// Every decimal except Code is nullable, so an unset amount is null rather than 0.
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

    /// <summary>
    /// Has the same members as clsViewCostEstimateSarbar, DirectType included, but the two are
    /// separate types with no shared base, so values must be copied member by member.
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
    /// <summary>
    /// Year, unit, day and time figures are separate stored decimals; TotalUseCala2ForVahed is not
    /// summed here from UseCala2ForVahed and ZayatCala2ForVahed.
    /// </summary>
    public class clsViewCostEstimateKalaMasrafi
    {
        public decimal CostProduct_ID { get; set; }
        public decimal Code_cala2 { get; set; }
        public string Name { get; set; }
        public decimal CodeHesabControl { get; set; }
        public string OnvanHesabControl { get; set; }
        public decimal YearConsume { get; set; }
        public decimal BuyPrice { get; set; }
        public decimal YearTotalPrice { get; set; }
        public decimal VahedTotalPrice { get; set; }




        public decimal DailyPrice { get; set; }
        public decimal TimePrice { get; set; }




        public decimal DailyConsume { get; set; }
        public decimal TimeConsume { get; set; }

        public string UsingUnitTime { get; set; }


        public decimal UseCala2ForVahed { get; set; }
        public decimal ZayatCala2ForVahed { get; set; }

        public decimal TotalUseCala2ForVahed { get; set; }



        public EnDirectType DirectType { get; set; }

    }

    /// <summary>
    /// Total is a stored decimal and is not summed from the other amounts in this class.
    /// </summary>
    public class clsViewCostEstimateMozd
    {
        public decimal CostProduct_ID { get; set; }


        public decimal CodeHesabControl { get; set; }
        public string OnvanHesabControl { get; set; }


        public decimal Hoghough { get; set; }
        public decimal Sanavat { get; set; }
        public decimal AydiPadash { get; set; }
        public decimal Morakhasi { get; set; }
        public decimal Bahrevari { get; set; }
        public decimal DailyPrice { get; set; }
        public decimal TimePrice { get; set; }


        public decimal Total { get; set; }




        public EnDirectType DirectType { get; set; }

    }

    /// <summary>
    /// All amounts are non-nullable decimal, so an unset value reads 0 rather than null.
    /// </summary>
    public class clsViewCostEstimateSarbar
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
    /// <summary>
    /// Radif is a decimal in this class, and Date and Type are plain strings with no parsing here.
    /// </summary>
    public class clsViewCostFactorMozdSarbar
    {
        # region [ - - - Properties - - - ]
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
        #endregion
    }
    /// <summary>
    /// CalaCode and dayCount are decimal while the amounts are double, so arithmetic across them
    /// needs explicit casts; UsedMount and dayCount are nullable.
    /// </summary>
    public class clsViewCostKalaMasrafi
    {
        # region [ - - - Properties - - - ]
        public int radif { get; set; }
        public decimal CalaCode { get; set; }
        public string CalaName { get; set; }
        public string UnitName { get; set; }
        public double? UsedMount { get; set; }
        public double Price { get; set; }
        public double PriceKol { get; set; }
        public decimal? dayCount { get; set; }
        public double dayPrice { get; set; }
        #endregion
    }

    /// <summary>
    /// IsNormal is a byte with its text kept separately in IsNormalName; nothing here keeps the two
    /// in step.
    /// </summary>
    public class clsViewCostMachineryInteruptionReason
    {
        public byte IsNormal { get; set; }
        public string IsNormalName { get; set; }
        public int ID { get; set; }
        public string Description { get; set; }
        public bool BlameMachinery { get; set; }
    }
    /// <summary>
    /// Every setter is internal; MachineryID and MachineryCode are the only nullable ints.
    /// </summary>
    public class clsViewCostMachineryInteruption
    {
        public int Count { get; internal set; }
        public string Date { get; internal set; }
        public int InteruptionID { get; internal set; }
        public string Period { get; internal set; }


        public int MachineryInteruptionReasonID { get; internal set; }
        public byte IsNormal { get; internal set; }
        public bool BlameMachinery { get; internal set; }

        public int? MachineryID { get; internal set; }
        public int? MachineryCode { get; internal set; }
        public string ReasonDescription { get; internal set; }
        public string MachineryExplanation { get; internal set; }
        public string MachineryName { get; internal set; }
        public long CostDomain_ID { get; internal set; }
        
        public string DomainName { get; internal set; }
        public string IsNormalName { get; internal set; }
        public long CostWorkStation_ID { get; internal set; }
        public string WorkStationName { get; internal set; }
    }

    /// <summary>
    /// Pairs an int interruption ID with a long product ID.
    /// </summary>
    public class clsViewCostMachineryInteruption_CostProduct
    {
        public int MachineryInteruptionID { get; set; }
        public long CostProduct_ID { get; set; }

    }
    public class clsViewCostProduct_CodeCala
    {
        public long CostProductID { get; set; }
        public decimal CodeCala { get; set; }
    }

    /// <summary>
    /// SumPrice is stored, not computed from CountWorkDay and PriceWorkDay.
    /// </summary>
    public class clsViewCostRealMozdSarbar
    {

        # region [ - - - Properties - - - ]
        public decimal CodeHesab { get; set; }
        public string OnvanHesab { get; set; }


        public decimal CountWorkDay { get; set; }
        public decimal PriceWorkDay { get; set; }
        public decimal SumPrice { get; set; }
        #endregion
    }
    /// <summary>
    /// Moghayerat follows the two daily prices: each setter stores its value and then recomputes
    /// it. The totals have internal setters and take no part in that calculation.
    /// </summary>
    public class clsViewCostControlMozd
    {
        public int Radif { get; set; }

        public decimal RealCodeHesab { get; set; }
        public string RealOnvanHesab { get; set; }

        public decimal ControlCodeHesab { get; set; }
        public string ControlOnvanHesab { get; set; }
        /// <summary>
        /// Backing fields for the two daily prices, read by setMoghayerat.
        /// </summary>
        private decimal? _predictPriceWorkDay;
        private decimal? _realPriceWorkDay;

        public decimal? Moghayerat { get; private set; }

        public decimal? PredictPriceWorkDay
        {
            get
            {
                return _predictPriceWorkDay;
            }
            set
            {
                _predictPriceWorkDay = value;
                setMoghayerat();
            }
        }

        public decimal? RealPriceWorkDay
        {
            get
            {
                return _realPriceWorkDay;
            }
            set
            {
                _realPriceWorkDay = value;
                setMoghayerat();
            }
        }

        public decimal? PredictPriceWorkDayTotal { get; internal set; }
        public decimal? RealPriceWorkDayTotal { get; internal set; }

        /// <summary>
        /// Gives PredictPriceWorkDay minus RealPriceWorkDay, or null when either is null. Example:
        /// 500 and 450 give 50; setting RealPriceWorkDay to null then makes Moghayerat null.
        /// </summary>
        private void setMoghayerat()
        {
            var a = _predictPriceWorkDay;
            var b = _realPriceWorkDay;

            Moghayerat = (a == null || b == null) ? (decimal?)null : a.Value - b.Value;
        }

        /// <summary>
        /// Starts both prices at 0 by writing the fields directly, bypassing the setters, so
        /// Moghayerat stays null until a setter runs, even though both prices read 0.
        /// </summary>
        public clsViewCostControlMozd()
        {
            decimal value;
            value = default(decimal);
            _predictPriceWorkDay = value;
            value = default(decimal);
            _realPriceWorkDay = value;
        }
    }
}
