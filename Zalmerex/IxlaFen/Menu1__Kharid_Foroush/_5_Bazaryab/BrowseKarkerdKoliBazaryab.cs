using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.IxlaFen.Menu1__Kharid_Foroush._5_Bazaryab
{
    /// <summary>
    /// کارکرد کلی بازاریاب: برای هر بازاریاب (kod_for فاکتور) مبلغ و تخفیف فروش (bargg 1) و برگشت از فروش (bargg 4) و خالص آن،
    /// با همان کدهایی که گزارش 1234 فروش را با برگشت آن خالص می کند. تاریخ "" بی مرز و کد صفر همه است.
    /// </summary>
    public class BrowseKarkerdKoliBazaryab : BrowseResultForm
    {
        public BrowseKarkerdKoliBazaryab(user pCurrentUser, EnSetrr pESetrr, string azTarikh, string taTarikh, long codeBazaryab, string nameBazaryab,
            List<decimal> ListCodeGorouhKala, string nameGoruh, List<decimal> ListCodeKala, string nameKala, ViewLevelAfloat VLevelAfloat1,
            ViewLevelAfloat VLevelAfloat2, ViewLevelAfloat VLevelAfloat3, DataTable DtSelected)
            : base(pESetrr, pCurrentUser, string.Join("  ", new[] { clsUTSanad.GetNameESetrr(pESetrr, true), nameBazaryab, nameGoruh, nameKala }.Where(s => !string.IsNullOrWhiteSpace(s))))
        {
            List<object> args = new List<object>();
            string where = WhereVisitorFactor(azTarikh, taTarikh, codeBazaryab, ListCodeGorouhKala, ListCodeKala, VLevelAfloat1, VLevelAfloat2, VLevelAfloat3, DtSelected, args);
            Load += (s, e) => dataGridView1.DataSource = clsDAL.SetLinqTransaction().ExecuteQuery<ViewKarkerdKoliBazaryab>(
                "select cast(factor.kod_for as bigint) as Code_Visitor, isnull(max(hesab.onvan), N'') as Name_Visitor,"
                + " cast(sum(case when factor.bargg = 1 then factor.tedad * factor.price else 0 end) as float) as SumMablagForosh,"
                + " cast(sum(case when factor.bargg = 4 then factor.tedad * factor.price else 0 end) as float) as SumMablagBForosh,"
                + " cast(sum(case when factor.bargg = 1 then factor.takkh + factor.takkhHF else 0 end) as float) as SumMablagTakhfifForosh,"
                + " cast(sum(case when factor.bargg = 4 then factor.takkh + factor.takkhHF else 0 end) as float) as SumMablagTakhfifBForosh,"
                + " cast(sum((case when factor.bargg = 1 then 1 else -1 end) * (factor.tedad * factor.price - factor.takkh - factor.takkhHF)) as float) as KhalesMablagForosh"
                + FromVisitorFactor + " where " + where + " group by factor.kod_for order by factor.kod_for", args.ToArray()).ToList();
        }

        /// <summary>
        /// فاکتورهای فروش و برگشت از فروش که بازاریاب دارند، با سرفاکتور، کالا و حساب بازاریاب.
        /// </summary>
        internal const string FromVisitorFactor = " from factor join factorheader on factorheader.kh_for = factor.kh_for and factorheader.factor = factor.factor"
            + " join anbar on anbar.code_cala = factor.code_cala left join hesab on hesab.code = factor.kod_for";

        /// <summary>
        /// شرط فاکتورهای بازاریاب: بازه تاریخ azTarikh تا taTarikh، کد بازاریاب codeBazaryab (صفر همه)، گروه ها، کالاها، سطح های شناور
        /// و نوع های برگزیده (kh_for)؛ مقدارها به args افزوده می شوند و شرط آن ها را با {n} (پارامتر ExecuteQuery) نام می برد.
        /// </summary>
        internal static string WhereVisitorFactor(string azTarikh, string taTarikh, long codeBazaryab, List<decimal> ListCodeGorouhKala, List<decimal> ListCodeKala,
            ViewLevelAfloat VLevelAfloat1, ViewLevelAfloat VLevelAfloat2, ViewLevelAfloat VLevelAfloat3, DataTable DtSelected, List<object> args)
        {
            int first = args.Count;
            args.AddRange(new object[] { azTarikh ?? "", taTarikh ?? "", codeBazaryab });
            clsUTCommon common = new clsUTCommon();
            List<string> where = new List<string> { "factor.kod_for <> 0", "factor.bargg in (1, 4)",
                string.Format("({{{0}}} = '' or factorheader.date >= {{{0}}})", first), string.Format("({{{0}}} = '' or factorheader.date <= {{{0}}})", first + 1),
                string.Format("({{{0}}} = 0 or factor.kod_for = {{{0}}})", first + 2) };
            if (ListCodeGorouhKala != null && ListCodeGorouhKala.Any())
                where.Add(common.GetExpCodeGroupKala(clsMath.val_int(ListCodeGorouhKala.First()), ListCodeGorouhKala, typeof(anbar).Name));
            if (ListCodeKala != null && ListCodeKala.Any())
                where.Add(common.GetExpCodeKala(clsMath.val_int(ListCodeKala.First()), ListCodeKala, typeof(anbar).Name));
            ViewLevelAfloat[] levels = { VLevelAfloat1, VLevelAfloat2, VLevelAfloat3 };
            for (int i = 0; i < levels.Length; i++)
                if (levels[i] != null && levels[i].IDLevelAfloat > 0)
                {
                    args.Add(levels[i].IDLevelAfloat);
                    where.Add("factor.ID_Level" + (i + 1) + " = {" + (args.Count - 1) + "}");
                }
            List<int> titles = DtSelected != null ? common.GetTilesFromTable(DtSelected) : new List<int>();
            if (titles.Any())
                where.Add("abs(factor.kh_for) in (" + string.Join(",", titles.Select(t => { args.Add(t); return "{" + (args.Count - 1) + "}"; })) + ")");
            return string.Join(" and ", where);
        }
    }
}
