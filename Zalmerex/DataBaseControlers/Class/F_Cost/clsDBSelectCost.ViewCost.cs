/*
 * Builds a cost and profit summary for a cost work station, either over a set of cost domains or
 * over a date range. The selectViewCost overloads pass to selectViewCostStone by default, or to
 * selectViewCostBazargani when verStone is false. The Stone path fixes the date range first. It
 * then pulls quantities and amounts through query helpers of this partial class, keyed by that
 * range, the station ID and the cost domains. The helpers in the Formul region turn those totals
 * into per-unit figures for types 2, 3 and 4. selectViewHazinehGayreAmaliat separately totals
 * ledger balances for accounts set up under one cnfhesab type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.ViewModel.F_Cost;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers.Class.F_Cost
{
    using clsDB = clsDAL;

    public partial class clsDBSelectCost
    {
        #region Formul

        /// <summary>
        /// Returns units produced per unit of SumKup. For Anbar2Aval stations, gotr 3 counts 1.5
        /// times and gotr 4 counts twice; every other station type uses weight 1. Example: 10, 4
        /// and 5 units against 20 gives (10+6+10)/20 = 1.3 for Anbar2Aval, and 19/20 = 0.95
        /// otherwise.
        /// </summary>
        public decimal CalculateSangFromKup(decimal SumSang2, decimal SumSang3, decimal SumSang4, decimal SumKup, EnEnCostWorkStationType EEnCostWorkStationType)
        {
            // Guards the division below, so a period with no SumKup yields 0.
            if (SumKup == 0)
                return 0;
            return (SumSang2 + ((EEnCostWorkStationType == EnEnCostWorkStationType.Anbar2Aval ? 1.5m : 1) * SumSang3) + (SumSang4 * (EEnCostWorkStationType == EnEnCostWorkStationType.Anbar2Aval ? 2 : 1))) / SumKup;
        }

        /// <summary>
        /// Average SumKup per serial, or 0 when there are no serials. Example: 120 over 8 serials
        /// gives 15.
        /// </summary>
        public decimal CalculateMoadelTonGateKup(decimal SumKup, decimal CountSeriallKup)
        {
            return CountSeriallKup > 0 ? SumKup / CountSeriallKup : 0;
        }

        /// <summary>
        /// Spreads the SumKup amounts held in DicSumPriceFactorInGotr over produced units, giving a
        /// material price per unit before running costs are added.
        /// </summary>
        public decimal CalculatePriceStonVahedSang(decimal SumSang2, decimal SumSang3, decimal SumSang4, Dictionary<double, decimal> DicSumPriceFactorInGotr, EnEnCostWorkStationType EEnCostWorkStationType, int gotr)
        {
            // Anbar stations ignore gotr and divide the amounts of every gotr by a weighted count
            // in gotr-2 units. Example: 10, 4 and 5 units weigh 10+6+10 = 26, so a total of 5200
            // gives 200.
            if (EEnCostWorkStationType == EnEnCostWorkStationType.Anbar || EEnCostWorkStationType == EnEnCostWorkStationType.Anbar2Aval)
            {
                decimal TedadUnion = SumSang2 + (SumSang3 * 1.5m) + (SumSang4 * 2);
                if (TedadUnion > 0)
                    return DicSumPriceFactorInGotr.Sum(z => z.Value) / TedadUnion;
            }
            else
            {
                // Other stations price each gotr separately, using only that gotr's units and that
                // gotr's amount.
                decimal TedadUnion = 0,
                        SumPrice = 0;
                switch (gotr)
                {
                    case 2:
                        TedadUnion = SumSang2;
                        // The int gotr becomes the double dictionary key. A gotr with no recorded
                        // amount prices at 0.
                        if (!DicSumPriceFactorInGotr.TryGetValue(gotr, out SumPrice))
                            SumPrice = 0;
                        break;
                    case 3:
                        TedadUnion = SumSang3;
                        if (!DicSumPriceFactorInGotr.TryGetValue(gotr, out SumPrice))
                            SumPrice = 0;
                        break;
                    case 4:
                        TedadUnion = SumSang4;
                        if (!DicSumPriceFactorInGotr.TryGetValue(gotr, out SumPrice))
                            SumPrice = 0;
                        break;
                    // Any gotr other than 2, 3 or 4 throws, so callers must pass one of those
                    // three.
                    default:
                        throw new Exception("قطر مشخص نشده است");
                }
                if (TedadUnion > 0)
                {
                    return SumPrice / TedadUnion;
                }
            }
            // Reached when the chosen count is zero, so a type with no output gets price 0 instead
            // of a division error.
            return 0;
        }

        /// <summary>
        /// Running cost per unit, counting every type equally with no 1.5 or 2 weights. Example:
        /// 10+4+5 = 19 units and 950 of costs give 50. The SumKup amount is not part of this sum;
        /// it enters through CalculatePriceStonVahedSang.
        /// </summary>
        public decimal CalculateCostVahedSang(decimal SumSang2, decimal SumSang3, decimal SumSang4, decimal PriceMavadMasrafi, decimal PriceMavadMasrafi2, decimal SumCostDastmozd, decimal SumCostSarbar, decimal HazinehGayreAmaliat)
        {
            decimal TedadUnion = SumSang2 + SumSang3 + SumSang4;

            if (TedadUnion > 0)
                return (PriceMavadMasrafi + PriceMavadMasrafi2 + SumCostSarbar + SumCostDastmozd + HazinehGayreAmaliat) / TedadUnion;

            return 0;
        }

        /// <summary>
        /// For Anbar stations, the base price is per gotr-2 unit, so types 3 and 4 are scaled by
        /// 1.5 and 2. Other stations already price each type separately, so their price is taken as
        /// is. Example: Anbar type 3 with base 200 and cost 50 gives 300 + 50 = 350. On Anbar
        /// stations, a typeSton other than 2, 3 or 4 gives 0.
        /// </summary>
        public decimal CalculatePriceVahedSang(int typeSton, decimal PriceStonVahedSang, decimal CostVahedSang, EnEnCostWorkStationType EEnCostWorkStationType)
        {
            decimal Price = 0;

            if ((typeSton == 2 || (EEnCostWorkStationType != EnEnCostWorkStationType.Anbar2Aval && EEnCostWorkStationType != EnEnCostWorkStationType.Anbar)))
                Price = PriceStonVahedSang;
            else if (typeSton == 3)
                Price = PriceStonVahedSang * 1.5m;
            else if (typeSton == 4)
                Price = PriceStonVahedSang * 2;

            // The running cost is added only when a material price exists. A type with no price
            // therefore stays at 0 rather than showing the running cost alone.
            if (Price > 0)
                Price += CostVahedSang;

            return Price;
        }

        #endregion

        #region HazinehGayreAmaliat

        /// <summary>
        /// Lists each account code with its title and its net debit (bedeh minus bestan) over the
        /// period. Only accounts listed in cnfhesabs under the given type are included.
        /// </summary>
        public List<clsViewCostRealMozdSarbar> selectViewHazinehGayreAmaliat(string AzTarikh, string TaTarikh, EnTypeCnfHesab ETypeCnfHesab)
        {
            var db = clsDB.SetLinqTransaction();

            List<clsViewCostRealMozdSarbar> ListX = new List<clsViewCostRealMozdSarbar>();
            // The date bounds are compared as strings and are inclusive at both ends, so the
            // stored dates and the arguments must share one sortable format. The list created
            // above is replaced by this query's result.
            ListX = (from p in db.roozs
                     where p.roozheader.date.CompareTo(AzTarikh) >= 0
                     && p.roozheader.date.CompareTo(TaTarikh) <= 0
                     && (from ch in db.cnfhesabs where ch.Type == (int)ETypeCnfHesab select ch.Hesab_Code).Contains((decimal)p.code)
                     group p by new { p.code, onvan = p.hesab.onvan } into grp
                     select new clsViewCostRealMozdSarbar()
                     {
                         // One row per code and title pair. SumPrice is positive when debits
                         // exceed credits.
                         CodeHesab = grp.Key.code,
                         OnvanHesab = grp.Key.onvan,
                         SumPrice = grp.Sum(z => z.bedeh - z.bestan)
                     }).ToList();

            return ListX;
        }

        #endregion

        #region Cost

        /// <summary>
        /// Wraps a single cost domain in a list. An ID of zero or less gives an empty list, which
        /// makes the callee work from azTarikh and taTarikh instead.
        /// </summary>
        public clsViewCost selectViewCost(long CostDomainID,
                                               string azTarikh,
                                               string taTarikh,
                                               decimal Price,
                                               clsViewCostWorkStation ViewCostWorkStation,
                                               bool withHazinehGayreAmaliat,
                                               bool WithMoadelTonGateKup = true,
                                               bool WithMeterTolidiRizbarSang = true,
                                               bool WithMablagVahedSangTolidi234 = true,
                                               LinqDataBaseDataContext DB = null,
            bool verStone = true
            )
        {
            List<long?> ListCostDomain = new List<long?>();
            if (CostDomainID > 0)
                ListCostDomain.Add(CostDomainID);
            return selectViewCost(ListCostDomain, azTarikh, taTarikh, Price, ViewCostWorkStation, withHazinehGayreAmaliat, WithMoadelTonGateKup, WithMeterTolidiRizbarSang, WithMablagVahedSangTolidi234, DB, verStone);
        }

        /// <summary>
        /// Only verStone chooses the path. All other arguments are forwarded unchanged.
        /// </summary>
        public clsViewCost selectViewCost(List<long?> ListCostDomain,
            string azTarikh,
            string taTarikh,
            decimal Price,
            clsViewCostWorkStation ViewCostWorkStation,
            bool withHazinehGayreAmaliat,
            bool WithMoadelTonGateKup = true,
            bool WithMeterTolidiRizbarSang = true,
            bool WithMablagVahedSangTolidi234 = true,
            LinqDataBaseDataContext DB = null,
            bool verStone = true
            )
        {
            clsViewCost clsViewCost = new clsViewCost();

            if (verStone == false)
            {
                clsViewCost = selectViewCostBazargani(ListCostDomain, azTarikh, taTarikh, Price, ViewCostWorkStation, withHazinehGayreAmaliat, WithMoadelTonGateKup,
                    WithMeterTolidiRizbarSang,
                    WithMablagVahedSangTolidi234,
                    DB);
            }
            else
            {
                clsViewCost = selectViewCostStone(ListCostDomain, azTarikh, taTarikh, Price, ViewCostWorkStation, withHazinehGayreAmaliat, WithMoadelTonGateKup,
               WithMeterTolidiRizbarSang,
               WithMablagVahedSangTolidi234,
               DB);
            }
            return clsViewCost;
        }

        /// <summary>
        /// Fills clsViewCost in dependency order: first the range, then day and quantity totals,
        /// then amounts, then unit prices, then profit. Later steps read fields set by earlier
        /// ones.
        /// </summary>
        private clsViewCost selectViewCostStone(List<long?> ListCostDomainID,
               string azTarikh,
               string taTarikh,
               decimal Price,
               clsViewCostWorkStation ViewCostWorkStation,
               bool withHazinehGayreAmaliat,
               bool WithMoadelTonGateKup = true,
               bool WithMeterTolidiRizbarSang = true,
               bool WithMablagVahedSangTolidi234 = true,
               LinqDataBaseDataContext DB = null
               )
        {
            clsViewCost clsViewCost = new clsViewCost();

            // Supplies a data context when the caller shares none.
            if (DB == null)
                DB = clsDB.SetLinqTransaction();

            // A default station object lets the ID and EWorkStationType reads below run when none
            // is given.
            if (ViewCostWorkStation == null)
                ViewCostWorkStation = new clsViewCostWorkStation();

            Dictionary<double, decimal> DicSumPriceFactorInGotr;

            if (ListCostDomainID.Any())//حوزه هزینه یابی انتخاب شود
            {
                //از زمانی که سند تولید انجام شود شروع میشود تا زمانی که سند برداشت ثبت شود که اگر سند برداشت ثبت نشده باشد
                //تا اخرین روزی که سند ورود ثبت شده فاکتوری باشد 
                List<clsViewCostDomain> CostDomains = new clsDBCostDomain().SelectCostDomain(-1, true, ListCostDomainID.Any() ? ListCostDomainID.Select(z => z.Value).ToList() : new List<long>(), null);
                // When none of the requested domains is found, CostDomainID and both dates keep
                // their defaults, and the azTarikh and taTarikh arguments are not used.
                if (CostDomains.Any())
                {
                    clsViewCost.CostDomainID = ListCostDomainID;
                    // The range runs from the earliest domain start to the latest domain end,
                    // chosen by string comparison of the stored dates.
                    clsViewCost.AzTarikh = CostDomains.Min(z => z.AzTarikh);
                    clsViewCost.TaTarikh = CostDomains.Max(z => z.TaTarikh);
                    if (String.IsNullOrEmpty(clsViewCost.TaTarikh))
                        clsViewCost.TaTarikh = new DataBaseControlers.clsDBFactorHeader().GetMaxDate(clsViewCost.CostDomainID);
                    //تاریخ اخرین فاکتور ثبت شده
                }
            }
            else//بر اساس تاریخ
            {
                // CostDomainID is not set on this path, so the queries below get only the dates
                // and the station.
                clsViewCost.AzTarikh = azTarikh;
                clsViewCost.TaTarikh = taTarikh;
            }

            clsViewCost.DayCount = selectSumFactorDayCount(clsViewCost.AzTarikh, clsViewCost.TaTarikh, ViewCostWorkStation.ID, clsViewCost.CostDomainID);
            clsViewCost.TonKupMasrafi = selectSumTedadFactor(clsViewCost.AzTarikh, clsViewCost.TaTarikh, ViewCostWorkStation.ID, EnTitleType.KupMasrafi, clsViewCost.CostDomainID);

            if ((ViewCostWorkStation.EWorkStationType == EnEnCostWorkStationType.Anbar
                || ViewCostWorkStation.EWorkStationType == EnEnCostWorkStationType.Anbar2Aval
                ) && WithMoadelTonGateKup)
            {
                // Unlike the other queries, this count takes the caller's azTarikh, taTarikh and
                // the raw domain list, not the range fixed above.
                clsViewCost.CountSeriallKup = (decimal)selectCountSeriallKup(ListCostDomainID, EnTitleType.KupMasrafi, ViewCostWorkStation.ID, azTarikh, taTarikh);
                clsViewCost.MoadelTonGateKup = CalculateMoadelTonGateKup(clsMath.val_Decimal(clsViewCost.TonKupMasrafi), clsViewCost.CountSeriallKup);
            }

            // Each gotr is queried separately because the weights and the per-type prices below
            // need the three counts apart.
            clsViewCost.MeterSangTolidi2 = selectSumTedadFactor(clsViewCost.AzTarikh, clsViewCost.TaTarikh, ViewCostWorkStation.ID, EnTitleType.SangTolid, clsViewCost.CostDomainID, 2);
            clsViewCost.MeterSangTolidi3 = selectSumTedadFactor(clsViewCost.AzTarikh, clsViewCost.TaTarikh, ViewCostWorkStation.ID, EnTitleType.SangTolid, clsViewCost.CostDomainID, 3);
            clsViewCost.MeterSangTolidi4 = selectSumTedadFactor(clsViewCost.AzTarikh, clsViewCost.TaTarikh, ViewCostWorkStation.ID, EnTitleType.SangTolid, clsViewCost.CostDomainID, 4);
            // A plain sum with no gotr weights. It also feeds the per-day average and the
            // PertTonKupMasrafi difference.
            clsViewCost.TotalMeterSangTolidi = clsViewCost.MeterSangTolidi2 + clsViewCost.MeterSangTolidi3 + clsViewCost.MeterSangTolidi4;
            clsViewCost.AvgTotalDay = AvgCostDay(clsViewCost.TotalMeterSangTolidi, clsViewCost.DayCount);
            clsViewCost.MeterSangFromOneTonKup = CalculateSangFromKup(clsViewCost.MeterSangTolidi2, clsViewCost.MeterSangTolidi3, clsViewCost.MeterSangTolidi4, clsViewCost.TonKupMasrafi, ViewCostWorkStation.EWorkStationType);
            // The loss fields are filled only for stations that ISFirstWorkStation rejects.
            // Otherwise they keep their defaults.
            if (!ISFirstWorkStation(ViewCostWorkStation))
            {
                // A ratio of 0.95 gives a loss of 0.05 per unit of TonKupMasrafi. An Anbar2Aval
                // ratio above 1 makes this negative.
                clsViewCost.PertFromOneTonKup = 1 - clsViewCost.MeterSangFromOneTonKup;
                clsViewCost.PertTonKupMasrafi = clsViewCost.TonKupMasrafi - clsViewCost.TotalMeterSangTolidi;
            }

            if (WithMeterTolidiRizbarSang)
            {
                // Station ID 0 is passed here instead of the chosen station's ID.
                clsViewCost.MeterTolidiRizbarSang = selectSumTedadFactor(clsViewCost.AzTarikh, clsViewCost.TaTarikh, 0, EnTitleType.TolidRizbarSang, clsViewCost.CostDomainID);
            }

            DicSumPriceFactorInGotr = new Dictionary<double, decimal>();
            // Keyed by gotr. The same dictionary gives MablagKupMasrafi here and the material part
            // of every unit price below.
            DicSumPriceFactorInGotr = selectDicSumPriceFactorForGotr(clsViewCost.CostDomainID, clsViewCost.AzTarikh, clsViewCost.TaTarikh, EnTitleType.KupMasrafi, ViewCostWorkStation.ID);
            clsViewCost.MablagKupMasrafi = DicSumPriceFactorInGotr.Sum(z => z.Value);
            clsViewCost.MablagKalaMasrafi = selectSumPriceFactor(clsViewCost.CostDomainID, clsViewCost.AzTarikh, clsViewCost.TaTarikh, EnTitleType.KalaMasrafiFactorKharid, ViewCostWorkStation.ID);
            clsViewCost.AvgKalaMasrafi = AvgCostDay(clsViewCost.MablagKalaMasrafi, clsViewCost.DayCount);
            // Only this amount is read in the Bestan direction. MablagMozd, MablagSarbar and
            // HazinehGayreAmaliat use the helper's default.
            clsViewCost.MablagKalaMasrafi2 = selectSumBedBesCostHesab(clsViewCost.AzTarikh, clsViewCost.TaTarikh, EnCostRelationHesabTypeHesab.Hesab, EnCostRelationHesabTypeHazineh.Hazineh, clsViewCost.CostDomainID, ViewCostWorkStation.ID, EnTitleType.SangTolid, EnDirectType.Bestan);
            clsViewCost.AvgKalaMasrafi2 = AvgCostDay(clsViewCost.MablagKalaMasrafi2, clsViewCost.DayCount);
            clsViewCost.MablagMozd = selectSumBedBesCostHesab(clsViewCost.AzTarikh, clsViewCost.TaTarikh, EnCostRelationHesabTypeHesab.Hesab, EnCostRelationHesabTypeHazineh.Mozd, clsViewCost.CostDomainID, ViewCostWorkStation.ID, EnTitleType.SangTolid);
            clsViewCost.AvgMozd = AvgCostDay(clsViewCost.MablagMozd, clsViewCost.DayCount);
            clsViewCost.MablagSarbar = selectSumBedBesCostHesab(clsViewCost.AzTarikh, clsViewCost.TaTarikh, EnCostRelationHesabTypeHesab.Hesab, EnCostRelationHesabTypeHazineh.Sarbar, clsViewCost.CostDomainID, ViewCostWorkStation.ID, EnTitleType.SangTolid);
            clsViewCost.AvgSarbar = AvgCostDay(clsViewCost.MablagSarbar, clsViewCost.DayCount);
            if (withHazinehGayreAmaliat)
                clsViewCost.HazinehGayreAmaliat = selectSumBedBesCostHesab(clsViewCost.AzTarikh, clsViewCost.TaTarikh, EnCostRelationHesabTypeHesab.Hesab, EnCostRelationHesabTypeHazineh.HazinehGayreAmaliat, clsViewCost.CostDomainID, ViewCostWorkStation.ID, EnTitleType.SangTolid);
            else
                clsViewCost.HazinehGayreAmaliat = 0;
            // TotalCost includes the SumKup amount, while Cost excludes it, because that amount
            // reaches unit prices through DicSumPriceFactorInGotr.
            clsViewCost.TotalCost = clsViewCost.MablagKupMasrafi + clsViewCost.MablagKalaMasrafi + clsViewCost.MablagKalaMasrafi2 + clsViewCost.MablagMozd + clsViewCost.MablagSarbar + clsViewCost.HazinehGayreAmaliat;
            decimal Cost = CalculateCostVahedSang(clsViewCost.MeterSangTolidi2, clsViewCost.MeterSangTolidi3, clsViewCost.MeterSangTolidi4, clsViewCost.MablagKalaMasrafi, clsViewCost.MablagKalaMasrafi2, clsViewCost.MablagMozd, clsViewCost.MablagSarbar, clsViewCost.HazinehGayreAmaliat);
            // Each type gets its own material price plus the same running cost per unit. The type
            // passed to CalculatePriceStonVahedSang must be 2, 3 or 4, or it throws.
            clsViewCost.MablagVahedSangTolidi2 = CalculatePriceVahedSang(2, CalculatePriceStonVahedSang(clsViewCost.MeterSangTolidi2, clsViewCost.MeterSangTolidi3, clsViewCost.MeterSangTolidi4, DicSumPriceFactorInGotr, ViewCostWorkStation.EWorkStationType, 2), Cost, ViewCostWorkStation.EWorkStationType);
            clsViewCost.MablagVahedSangTolidi3 = CalculatePriceVahedSang(3, CalculatePriceStonVahedSang(clsViewCost.MeterSangTolidi2, clsViewCost.MeterSangTolidi3, clsViewCost.MeterSangTolidi4, DicSumPriceFactorInGotr, ViewCostWorkStation.EWorkStationType, 3), Cost, ViewCostWorkStation.EWorkStationType);
            clsViewCost.MablagVahedSangTolidi4 = CalculatePriceVahedSang(4, CalculatePriceStonVahedSang(clsViewCost.MeterSangTolidi2, clsViewCost.MeterSangTolidi3, clsViewCost.MeterSangTolidi4, DicSumPriceFactorInGotr, ViewCostWorkStation.EWorkStationType, 4), Cost, ViewCostWorkStation.EWorkStationType);

            // Profit is measured against the type-2 unit price only. With no Price, SoodYeekVahed
            // keeps its default and SoodYeekTonKup is 0.
            if (Price > 0)
            {
                clsViewCost.SoodYeekVahed = Price - clsViewCost.MablagVahedSangTolidi2;
                // Scales profit per unit up to profit per unit of TonKupMasrafi. Example: Price
                // 500 and a type-2 price of 350 give 150, and a ratio of 1.3 gives 195.
                clsViewCost.SoodYeekTonKup = clsViewCost.SoodYeekVahed * clsViewCost.MeterSangFromOneTonKup;
            }
            else
                clsViewCost.SoodYeekTonKup = 0;

            return clsViewCost;
        }
        #endregion
    }
}
