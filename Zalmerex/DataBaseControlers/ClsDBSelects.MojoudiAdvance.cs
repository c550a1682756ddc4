/*
 * Builds a stock report in which each row is valued at a unit cost. ClsDBMojodiKala.DtSelectMojodi
 * first fills a DataTable with stock quantities for the given filters and options. SelectUnitCost
 * then prices, in one call, the distinct goods codes found in those rows. Each row then becomes a
 * clsViewMojoudiAdvance. The order matters, because costs can only be looked up once the rows are
 * known.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.DataBaseControlers.Class.F_Factor.F_MojodiKala;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public partial class ClsDBSelects
    {
        /// <summary>
        /// The stock of each goods up to taTarikh (ClsDBMojodiKala.DtSelectMojodi with the groups, goods, goods levels, store, floating
        /// levels vLevelAfloat1..3 — expLevelAfloat is the same choice as an SQL condition —, titles and stock options), each row valued at
        /// the unit cost of mode (SelectUnitCost) in Price and PriceKol; OnlyAvalDore: the opening stock of the period only.
        /// </summary>
        public List<clsViewMojoudiAdvance> selectMojoudiAdvance(List<decimal> ListCodeGorouhKala, List<decimal> ListCodeKala,
            List<int> ListIDLevel1Kala, List<int> ListIDLevel2Kala, List<int> ListIDLevel3Kala, List<int> ListIDLevel4Kala, List<int> ListIDLevel5Kala,
            int codeAnbar, string expLevelAfloat, ViewLevelAfloat vLevelAfloat1, ViewLevelAfloat vLevelAfloat2, ViewLevelAfloat vLevelAfloat3, string taTarikh,
            bool WithLevel1Kala, bool WithLevel2Kala, bool WithLevel3Kala, bool WithLevel4Kala, bool WithLevel5Kala,
            bool withSerial, bool withLevel1, bool withLevel2, bool withLevel3, bool KMAMND, bool EMADNM, bool KPF, bool EPKH, int mode,
            bool WithGotr, bool WithTull, bool WithArz, bool ISActiveDecimalAmount, List<clsSearchField> ListSearchField, List<clsOrderby> ArrclsOrderby,
            int PageIndex, List<int> SelectedTitles, bool OnlyAvalDore, bool WithMojoudiType)
        {
            DataTable dt = new DataTable();
            // Null goods-group and goods lists become empty lists, and a null taTarikh becomes an
            // empty string. A PageIndex of zero or less is passed as null, so paging applies only
            // to positive indexes.
            new ClsDBMojodiKala().DtSelectMojodi(MojodiMode.Tedadi, ref dt, withSerial, WithLevel1Kala, WithLevel2Kala, WithLevel3Kala, WithLevel4Kala, WithLevel5Kala,
                false, EMADNM, EPKH, KMAMND, KPF, ListCodeGorouhKala ?? new List<decimal>(), ListCodeKala ?? new List<decimal>(),
                ListIDLevel1Kala, ListIDLevel2Kala, ListIDLevel3Kala, ListIDLevel4Kala, ListIDLevel5Kala, codeAnbar, taTarikh ?? "",
                vLevelAfloat1, vLevelAfloat2, vLevelAfloat3, SelectedTitles, null, WithLevel1: withLevel1, WithLevel2: withLevel2, WithLevel3: withLevel3,
                WithGotr: WithGotr, WithTull: WithTull, WithArz: WithArz, PageIndex: PageIndex > 0 ? PageIndex : (int?)null, ListSearchField: ListSearchField,
                ArrclsOrderby: ArrclsOrderby, OnlyAvalDore: OnlyAvalDore, WithMojoudiType: WithMojoudiType);
            List<DataRow> rows = dt.AsEnumerable().ToList();
            // Duplicate codes are collapsed before the lookup, so rows for codes 5, 5 and 7
            // request costs only for [5, 7].
            Dictionary<decimal, decimal> unitCost = SelectUnitCost(mode, rows.Select(p => clsMath.val_Decimal(p["code_cala"])).Distinct().ToList(),
                codeAnbar, taTarikh, vLevelAfloat1, vLevelAfloat2, vLevelAfloat3);
            // Radif comes from the position within this result, so numbering starts again at 1 on
            // every call, including each page.
            return rows.Select((p, i) =>
            {
                decimal code = clsMath.val_Decimal(p["code_cala"]), unit;
                // If a code is absent from the dictionary, unit keeps its default of 0, and that
                // row gets Price 0 and PriceKol 0 instead of failing.
                unitCost.TryGetValue(code, out unit);
                double tedad = clsMath.val_double(p["tedad"]);
                // name and serial are read only when the query returned those columns, and
                // otherwise become empty strings. PriceKol is tedad times unit, passed to
                // GetFloorPriceDecimal with ISActiveDecimalAmount; for example, 2.5 × 1000 gives
                // 2500 before flooring.
                return new clsViewMojoudiAdvance
                {
                    Radif = i + 1, CodeKala = code, Tedad = tedad, Price = unit,
                    NameKala = dt.Columns.Contains("name") ? clsStaticFunction.ToStringNull(p["name"]) : "",
                    Serial = dt.Columns.Contains("serial") ? clsStaticFunction.ToStringNull(p["serial"]) : "",
                    PriceKol = ClsUTDecimalSettings.GetFloorPriceDecimal(ISActiveDecimalAmount, (decimal)tedad * unit)
                };
            }).ToList();
        }
    }
}
