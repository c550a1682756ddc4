/*
 * Builds a cost summary for one workstation, or for all when none is given, over a date range. The
 * range comes from the first matching cost domain when domain IDs are passed, and from the
 * caller's dates otherwise. Sibling query methods then supply day and time counts, the production
 * quantity and several cost sums, and each sum is averaged over one of the counts. The five
 * amounts are added into a total, which is divided by the quantity to give a unit cost and
 * compared with the price to give a unit profit.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.ViewModel.F_Cost;
using Zalmerex.Utilities;


namespace Zalmerex.DataBaseControlers.Class.F_Cost
{
    public partial class clsDBSelectCost
    {
        clsViewCost selectViewCostBazargani(List<long?> ListCostDomainID, string azTarikh, string taTarikh,
        decimal Price, clsViewCostWorkStation ViewCostWorkStation, bool withHazinehGayreAmaliat, bool WithMoadelTonGateKup = true, bool WithMeterTolidiRizbarSang = true, bool WithMablagVahedSangTolidi234 = true, LinqDataBaseDataContext DB = null)
        {
            clsViewCost ViewCost = new clsViewCost();

            //Create DBContext
            if (DB == null)
                DB = clsDAL.SetLinqTransaction(null, null, "");

            //NewViewWorkStation
            if (ViewCostWorkStation == null)
                ViewCostWorkStation = new clsViewCostWorkStation();

            //CostDomainID and Date
            ViewCost.CostDomainID = ListCostDomainID;
            // The domain ID list must not be null, since Any() is called on it directly; an empty
            // list means the caller's dates are used.
            if (ListCostDomainID.Any())
            {
                // Each nullable ID is cast to long, so a null entry in the list throws here.
                var ListCostDomainView = new clsDBCostDomain().SelectCostDomain(-1, true, ListCostDomainID.Any() ? ListCostDomainID.Select(z => ((long)z)).ToList() : new List<long>());
                if (ListCostDomainView.Any())
                {
                    // Only the first returned domain sets the range, even when several IDs are
                    // passed.
                    ViewCost.AzTarikh = ListCostDomainView.First().AzTarikh;
                    ViewCost.TaTarikh = ListCostDomainView.First().TaTarikh;

                    // A domain with no end date takes the latest factor date for these domains as
                    // its end.
                    if (string.IsNullOrEmpty(ViewCost.TaTarikh))
                        ViewCost.TaTarikh = new clsDBFactorHeader().GetMaxDate(ViewCost.CostDomainID, bargg.هيچ, 0);
                }
            }
            else
            {
                // These dates are used only when no domain IDs are given.
                ViewCost.AzTarikh = azTarikh;
                ViewCost.TaTarikh = taTarikh;
            }

            //Day/Time Count
            ViewCost.DayCount = selectSumFactorDayCount(ViewCost.AzTarikh, ViewCost.TaTarikh, ViewCostWorkStation.ID, ViewCost.CostDomainID);
            // Consumed goods and side factory costs are averaged over TimeCount, while wages and
            // overhead use DayCount.
            ViewCost.TimeCount = selectSumFactorTimeCount(ViewCost.AzTarikh, ViewCost.TaTarikh, ViewCostWorkStation.ID, ViewCost.CostDomainID);

            //تعداد تولید
            ViewCost.TedadTolid = selectSumTedadFactor(ViewCost.AzTarikh, ViewCost.TaTarikh, ViewCostWorkStation.ID, EnTitleType.كارخانه, ViewCost.CostDomainID);

            //مبلغ کالای مصرفی و مبلغ کالای مصرفی روزانه
            ViewCost.MablagKalaMasrafi = selectSumPriceFactor(ViewCost.CostDomainID, ViewCost.AzTarikh, ViewCost.TaTarikh,
                                        EnTitleType.انبار_توليد, ViewCostWorkStation.ID);

            // AvgCostDay turns each total into a per-period figure using the count passed with it.
            ViewCost.AvgKalaMasrafi = AvgCostDay(ViewCost.MablagKalaMasrafi, ViewCost.TimeCount);

            //مبلغ هزینه جانبی کارخانه و مبلغ هزینه جانبی کارخانه روزانه
            ViewCost.MablagKalaMasrafi2 = selectSumBedBesCostHesab(ViewCost.AzTarikh, ViewCost.TaTarikh,
                EnCostRelationHesabTypeHesab.حقوقودستمزد, EnCostRelationHesabTypeHazineh.حقرديف, ViewCost.CostDomainID, ViewCostWorkStation.ID,
                EnTitleType.كارخانه, EnDirectType.هزینه);

            ViewCost.AvgKalaMasrafi2 = AvgCostDay(ViewCost.MablagKalaMasrafi2, ViewCost.TimeCount);

            //مبلغ حقوق و دستمزد و مبلغ حقوق و دستمزد روزانه
            ViewCost.MablagMozd = selectSumBedBesCostHesab(ViewCost.AzTarikh, ViewCost.TaTarikh,
                EnCostRelationHesabTypeHesab.حقوقودستمزد, EnCostRelationHesabTypeHazineh.حقوقومزايامستقيم, ViewCost.CostDomainID, ViewCostWorkStation.ID,
                EnTitleType.كارخانه, EnDirectType.عادی);

            // Wages are averaged over days rather than time units, unlike the two material amounts
            // above.
            ViewCost.AvgMozd = AvgCostDay(ViewCost.MablagMozd, ViewCost.DayCount);

            //مبلغ سربار کارخانه و مبلغ سربار  کارخانه روزانه
            ViewCost.MablagSarbar =
            selectSumBedBesCostHesab(ViewCost.AzTarikh, ViewCost.TaTarikh,
                EnCostRelationHesabTypeHesab.حقوقودستمزد, EnCostRelationHesabTypeHazineh.سربارعادي, ViewCost.CostDomainID, ViewCostWorkStation.ID,
                EnTitleType.كارخانه, EnDirectType.عادی);

            ViewCost.AvgSarbar = AvgCostDay(ViewCost.MablagSarbar, ViewCost.DayCount);

            //هزینه های غیر عملیاتی
            if (withHazinehGayreAmaliat)
                ViewCost.HazinehGayreAmaliat = selectSumBedBesCostHesab(ViewCost.AzTarikh, ViewCost.TaTarikh,
                    EnCostRelationHesabTypeHesab.حقوقودستمزد, EnCostRelationHesabTypeHazineh.گايرعمليات, ViewCost.CostDomainID, ViewCostWorkStation.ID,
                    EnTitleType.كارخانه, EnDirectType.عادی);
            else
                ViewCost.HazinehGayreAmaliat = 0;

            //جمع هزینه
            ViewCost.TotalCost = ViewCost.MablagKalaMasrafi + ViewCost.MablagKalaMasrafi2 + ViewCost.MablagMozd + ViewCost.MablagSarbar + ViewCost.HazinehGayreAmaliat;

            //سایر مبالغ
            ViewCost.MablagVahedTolidi = ViewCost.TedadTolid > 0 ? (ViewCost.TotalCost / ViewCost.TedadTolid) : 0;

            // The unit cost above is the total divided by the quantity, or 0 when the quantity is
            // 0. For example, a total of 1,000,000 over 250 units gives 4,000, and a price of
            // 5,000 then gives a unit profit of 1,000. A price of zero or less leaves the profit
            // at its default.
            if (Price > 0)
                ViewCost.SoodYeekVahed = Price - ViewCost.MablagVahedTolidi;

            // The returned view also carries the resolved dates and domain IDs, so callers can see
            // which range was used.
            return ViewCost;
        }

    }
}
