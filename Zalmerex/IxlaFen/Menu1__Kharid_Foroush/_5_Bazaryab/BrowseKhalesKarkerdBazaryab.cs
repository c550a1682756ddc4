/*
 * Builds the net agent-performance report per agent and product. The group-or-product code goes
 * into one of two lists, and the filter comes from the overall agent report's WhereVisitorFactor.
 * An invoice-number range and, optionally, the rows' share of invoice factors are then added to
 * the query, which runs when the form loads.
 */
using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.IxlaFen.Menu1__Kharid_Foroush._5_Bazaryab
{
    /// <summary>
    /// خالص کارکرد بازاریاب: برای هر بازاریاب و کالا، بسته، تعداد، مبلغ و تخفیف فروش و برگشت از فروش و خالص آن ها.
    /// codeGoruhKala کد گروه یا کالاست (صفر همه)؛ factorTa صفر نباشد، تنها فاکتورهای factorAz تا factorTa.
    /// </summary>
    public class BrowseKhalesKarkerdBazaryab : BrowseResultForm
    {
        public BrowseKhalesKarkerdBazaryab(user pCurrentUser, EnSetrr pESetrr, string azTarikh, string taTarikh, int factorAz, int factorTa, long codeHesab, int codeGoruhKala,
            ViewLevelAfloat VLevelAfloat1, ViewLevelAfloat VLevelAfloat2, ViewLevelAfloat VLevelAfloat3, ApplyAvamelType EApplyAvamelType)
            : base(pESetrr, pCurrentUser, clsUTSanad.GetNameESetrr(pESetrr, true))
        {
            // Both lists exist because WhereVisitorFactor filters by lists; here each holds at
            // most one code.
            List<decimal> goruh = new List<decimal>(), kala = new List<decimal>();
            // A code that is not a group and is zero or less fills neither list, so no product
            // filter applies.
            if (new clsUtAnbar().IsGroupCala(codeGoruhKala))
                goruh.Add(codeGoruhKala);
            else if (codeGoruhKala > 0)
                kala.Add(codeGoruhKala);
            // Filled by WhereVisitorFactor with the dates and agent code first; each {n} in the
            // SQL indexes this list, so values are only ever appended.
            List<object> args = new List<object>();
            // DtSelected is null here, so operation types are not filtered, and codeHesab 0 means
            // every agent.
            string where = BrowseKarkerdKoliBazaryab.WhereVisitorFactor(azTarikh, taTarikh, codeHesab, goruh, kala, VLevelAfloat1, VLevelAfloat2, VLevelAfloat3, null, args);
            // factorTa 0 turns the range off even when factorAz is set, e.g. 5 to 0 gives no
            // invoice filter.
            if (factorTa != 0)
            {
                // With no float levels args already holds 3 values, so factorAz becomes {3} and
                // factorTa {4}.
                args.AddRange(new object[] { factorAz, factorTa });
                where += " and factor.factor >= {" + (args.Count - 2) + "} and factor.factor <= {" + (args.Count - 1) + "}";
            }
            // The filter allows bargg 1 or 4 only, so returns subtract: 10 sold and 3 returned
            // give a net of 7.
            string sign = "(case when factor.bargg = 1 then 1 else -1 end)";
            // EApplyAvamelType Apply, All or Both: the net amount takes the rows' share of the invoice factors (avamel) too.
            bool avamel = EApplyAvamelType == ApplyAvamelType.Apply || EApplyAvamelType == ApplyAvamelType.All || EApplyAvamelType == ApplyAvamelType.Both;
            // A left join keeps rows without factor shares; isnull below turns their missing sum
            // into 0.
            string joinAvamel = avamel ? " left join " + new clsUTCommon().GetExpSelectFactoraAamelRadifiSum("avamelsum")
                + " on avamelsum.factor_kh_for = factor.kh_for and avamelsum.factor_factor = factor.factor and avamelsum.factor_radif = factor.radif" : "";
            // The query text is fixed now but runs only on Load, with results grouped by agent,
            // then product.
            Load += (s, e) => dataGridView1.DataSource = clsDAL.SetLinqTransaction().ExecuteQuery<VewKhalesKarkerdBazryab>(
                "select cast(factor.kod_for as bigint) as Code_Visitor, isnull(max(hesab.onvan), N'') as Name_Visitor,"
                + " cast(factor.code_cala as int) as code_cala, max(anbar.name) as name, cast(max(anbar.in_baste) as float) as in_baste, max(anbar.fanni) as fanni,"
                + " cast(sum(case when factor.bargg = 1 then factor.baste else 0 end) as float) as SumBasteForosh,"
                + " cast(sum(case when factor.bargg = 4 then factor.baste else 0 end) as float) as SumBasteBForosh,"
                + " cast(sum(case when factor.bargg = 1 then factor.tedad else 0 end) as float) as SumTedadForosh,"
                + " cast(sum(case when factor.bargg = 4 then factor.tedad else 0 end) as float) as SumTedadBForosh,"
                + " cast(sum(case when factor.bargg = 1 then factor.tedad * factor.price else 0 end) as float) as SumMablagForosh,"
                + " cast(sum(case when factor.bargg = 4 then factor.tedad * factor.price else 0 end) as float) as SumMablagBForosh,"
                + " cast(sum(case when factor.bargg = 1 then factor.takkh + factor.takkhHF else 0 end) as float) as SumMablagTakhfifForosh,"
                + " cast(sum(case when factor.bargg = 4 then factor.takkh + factor.takkhHF else 0 end) as float) as SumMablagTakhfifBForosh,"
                + " cast(sum(" + sign + " * factor.baste) as float) as KhalesBasteForosh, cast(sum(" + sign + " * factor.tedad) as float) as KhalesTedadForosh,"
                + " cast(sum(" + sign + " * (factor.tedad * factor.price - factor.takkh - factor.takkhHF" + (avamel ? " + isnull(avamelsum.mablag, 0)" : "") + ")) as float) as KhalesMablagForosh"
                + BrowseKarkerdKoliBazaryab.FromVisitorFactor + joinAvamel + " where " + where
                + " group by factor.kod_for, factor.code_cala order by factor.kod_for, factor.code_cala", args.ToArray()).ToList();
        }
    }
}
