/*
 * Values the goods in stock. ClsDBMojodiKala gives the quantities, and one of three pricing routes
 * gives a unit cost for each good. The quantity rows are built first and their distinct good codes
 * are passed to the chosen route. FIFO and FIMatrix fill priceKol in the list themselves. The
 * last-buy modes and the average-cost mode fill a code-to-price dictionary, which the final loop
 * multiplies by each row's quantity.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.DataBaseControlers.Class.F_Factor.F_MojodiKala;
using Zalmerex.DataBaseControlers.Class.F_Factor.F_MojodiRiyaliKala;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Queries of ClsDBSelects on the value (riali) of the goods in stock.
    /// </summary>
    public partial class ClsDBSelects
    {
        /// <summary>
        /// The stock of each goods (ClsDBMojodiKala.DtSelectMojodi of the mode mojType, up to TaTarikh,
        /// the page PageIndex of PageSize rows, null all; goods out of stock have no value and are
        /// left out) with its value in priceKol, its quantity times the unit cost of the price mode
        /// PriceMode: FIFO and FIMatrix the cost of the oldest entries (ClsDBFIFO), the last-buy
        /// modes the last price that brought the goods in (GetDtLastPrice), the others the average
        /// cost (ClsDBMoadel).
        /// With CodeKalaIsGroup the codes of ListCodeKala are codes of groups or goods
        /// (clsUTCommon.GetExpCodeGroupKala), else of goods.
        /// </summary>
        public List<ViewKalaCodeMojodi> SelectMojodiRialiOlgo(bool isDaemi, bool EMADNM, bool EPKH, bool KMAMND, bool KPF,
            List<decimal> ListCodeGorouhKala, List<decimal> ListCodeKala, int CodeAnbar, string TaTarikh,
            ViewLevelAfloat vLevelAfloat1, ViewLevelAfloat vLevelAfloat2, ViewLevelAfloat vLevelAfloat3, List<int> SelectedTitles,
            string Serial, bool ISActiveDecimalAmount, EnPriceMode PriceMode,
            List<int> ListIDLevel1Kala, List<int> ListIDLevel2Kala, List<int> ListIDLevel3Kala, List<int> ListIDLevel4Kala, List<int> ListIDLevel5Kala,
            int? PageIndex, int? PageSize, List<clsSearchField> ListSearchField, List<clsOrderby> ArrclsOrderby, string DBName,
            List<clsColumnTotalOperation> lstColumnTotalOperation, bool CodeKalaIsGroup, bool WithSerial, long? UserID, byte? IDSubstation,
            bool WithAnbar, bool ShowFanni, bool OnlyAvalDore, bool tedadiWithOneSerial, MojodiMode mojType, long workStationID, long pert, bool withID)
        {
            List<int>[] levels = { ListIDLevel1Kala, ListIDLevel2Kala, ListIDLevel3Kala, ListIDLevel4Kala, ListIDLevel5Kala };
            // Null level lists are replaced with empty ones. The same arrays then go to both the
            // stock query and the pricing routes.
            for (int i = 0; i < levels.Length; i++) levels[i] = levels[i] ?? new List<int>();
            List<decimal> groups = (CodeKalaIsGroup ? ListCodeKala : ListCodeGorouhKala) ?? new List<decimal>();
            // With CodeKalaIsGroup, ListCodeKala is used as the group list, no goods codes are
            // sent, and ListCodeGorouhKala is not used.
            List<decimal> codes = (CodeKalaIsGroup ? null : ListCodeKala) ?? new List<decimal>();

            DataTable dt = new DataTable();
            // The six false flags and null are passed as they stand. Null TaTarikh, Serial,
            // DBName, search fields and sort lists become empty values, and a null UserID becomes
            // 0.
            new ClsDBMojodiKala().DtSelectMojodi(mojType, ref dt, WithSerial, false, false, false, false, false, false, EMADNM, EPKH, KMAMND, KPF,
                groups, codes, levels[0], levels[1], levels[2], levels[3], levels[4], CodeAnbar, TaTarikh ?? "", vLevelAfloat1, vLevelAfloat2, vLevelAfloat3,
                SelectedTitles, null, Serial ?? "", WithAnbar, PageIndex: PageIndex, PageSize: PageSize,
                ListSearchField: ListSearchField ?? new List<clsSearchField>(), ArrclsOrderby: ArrclsOrderby ?? new List<clsOrderby>(), DBName: DBName ?? "",
                lstColumnTotalOperation: lstColumnTotalOperation, ShowFanni: ShowFanni, UserID: UserID ?? 0, IDSubstation: IDSubstation, OnlyAvalDore: OnlyAvalDore,
                tedadiWithOneSerial: tedadiWithOneSerial, workStationID: workStationID, pert: pert, withID: withID);

            // Only rows whose tedad is exactly zero are dropped, so negative stock is kept and
            // priced. Serial and store fields are read only when their columns were asked for.
            List<ViewKalaCodeMojodi> lstMojodi = dt.AsEnumerable().Where(p => clsMath.val_double(p["tedad"]) != 0).Select(p => new ViewKalaCodeMojodi()
            {
                code_cala = clsMath.val_int(p["code_cala"]),
                tedad = clsMath.val_double(p["tedad"]),
                name = clsStaticFunction.ToStringNull(p["name"], true),
                vahed = clsStaticFunction.ToStringNull(p["vahed"], true),
                Serial = WithSerial ? clsStaticFunction.ToStringNull(p["seri"], true) : "",
                anbar = WithAnbar ? clsMath.val_int(p["anbar"]) : 0,
                anbarName = WithAnbar ? clsStaticFunction.ToStringNull(p["anbarName"], true) : "",
                priceKol = 0,
            }).ToList();
            // With no stock rows, none of the pricing queries run.
            if (!lstMojodi.Any()) return lstMojodi;

            // Prices are asked for each good once, even when serials or stores split a good into
            // several rows.
            List<decimal> lstKala = lstMojodi.Select(p => (decimal)p.code_cala).Distinct().ToList();
            Dictionary<decimal, decimal> unitPrice = new Dictionary<decimal, decimal>();
            DataTable dtPrice = new DataTable();
            switch (PriceMode)
            {
                case EnPriceMode.FIFO:
                case EnPriceMode.FIMatrix:
                    // lstMojodi is passed by ref, so the FIFO route sets priceKol itself. The
                    // method returns here and skips the multiplying loop.
                    new ClsDBFIFO().selectFIFO(isDaemi, ref lstMojodi, new List<decimal>(), lstKala, levels[0], levels[1], levels[2], levels[3], levels[4],
                        Serial ?? "", CodeAnbar, TaTarikh ?? "", ApplyAvamelType.Both, ApplyAvamelType.Both, ApplyAvamelType.Both, SelectedTitles,
                        vLevelAfloat1, vLevelAfloat2, vLevelAfloat3, ISActiveDecimalAmount, DBName: DBName ?? "", UserID: UserID, IDSubstation: IDSubstation);
                    return lstMojodi;
                case EnPriceMode.آخرین_خرید:
                case EnPriceMode.FromLastBuy:
                case EnPriceMode.Last_BuyPrice:
                case EnPriceMode.Latest:
                case EnPriceMode.LastPlusMarket:
                    // The titles come from GetDefaultMojudiTitle with the four stock flags. The
                    // price is read as of TaTarikh.
                    GetDtLastPrice(ref dtPrice, new List<decimal>(), lstKala, null, null, null, null, null, CodeAnbar, "", false, new clsDBTitle().GetDefaultMojudiTitle(KMAMND, KPF, EMADNM, EPKH),
                        vLevelAfloat1, vLevelAfloat2, vLevelAfloat3, false, true, TaTarikh ?? "", null, false, false, false, false, false,
                        EnBuyFactorPriceMode.خرید, false, false, false, UserID, IDSubstation, false);
                    foreach (DataRow row in dtPrice.Rows)
                        unitPrice[clsMath.val_Decimal(row["code_cala"])] = clsMath.val_Decimal(row["price"]);
                    break;
                default:
                    double price = 0, exchangeRate = 0;
                    // showAll is false and no With* key is set, so SelectMoadel gives one average
                    // per good over all its serials and stores, filtered by Serial and CodeAnbar.
                    new ClsDBMoadel().SelectMoadel(isDaemi, false, ref price, ref exchangeRate, ref dtPrice, new List<decimal>(), lstKala,
                        levels[0], levels[1], levels[2], levels[3], levels[4], CodeAnbar, Serial ?? "", TaTarikh ?? "",
                        ApplyAvamelType.Both, ApplyAvamelType.Both, ApplyAvamelType.Both, SelectedTitles, null, vLevelAfloat1, vLevelAfloat2, vLevelAfloat3,
                        ISActiveDecimalAmount, DBName: DBName ?? "", UserID: UserID, IDSubstation: IDSubstation);
                    foreach (DataRow row in dtPrice.Rows)
                        unitPrice[clsMath.val_Decimal(row["Code_Cala"])] = clsMath.val_Decimal(row["MPrice"]);
                    break;
            }
            // A good that got no unit price keeps priceKol 0. Rows of the same good share one unit
            // price. For example, 2.5 units at 1000 give 2500 before GetFloorPriceDecimal.
            foreach (ViewKalaCodeMojodi item in lstMojodi)
            {
                decimal price;
                if (unitPrice.TryGetValue(item.code_cala, out price))
                    item.priceKol = ClsUTDecimalSettings.GetFloorPriceDecimal(ISActiveDecimalAmount, clsMath.val_Decimal(item.tedad) * price);
            }
            return lstMojodi;
        }
    }
}
