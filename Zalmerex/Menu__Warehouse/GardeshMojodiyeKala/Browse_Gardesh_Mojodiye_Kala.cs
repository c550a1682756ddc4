using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Warehouse.GardeshMojodiyeKala
{
    /// <summary>
    /// گردش و موجودی کالا: برای هر کالا (انبار storeCode، گروه ها و کالاهای برگزیده، حساب acc_code و سطح های شناور vLevelAfloat1..3؛
    /// 0 یا خالی: همه؛ عملیات های SelectedTitles گزینه های موجودی، null: همه) موجودی پیش از azTarikh (تنها با BaReset)، ورود و خروج
    /// از azTarikh تا taTarikh و موجودی پایانی؛ تنها کالاهایی که موجودی پایانی آنها از AzMojudi کمتر نیست و، با LessMojudi بیش از 0،
    /// از آن بیشتر نیست. withPrice موجودی را با قیمت آخرین خرید کالا (price_kh) ارزش می گذارد.
    /// expLevelAfloat همان گزینش سطح های شناور است به صورت شرط SQL بر factor (Fennotro8LevelAfloat.GetExp) که vLevelAfloat1..3 به کار می برد.
    /// </summary>
    public class Browse_Gardesh_Mojodiye_Kala : BrowseResultForm
    {
        public Browse_Gardesh_Mojodiye_Kala(EnSetrr pESetrr, user pCurrentUser, bool withPrice, int storeCode, string storeName,
            List<decimal> groupCode, string groupName, List<decimal> goodCode, string goodName, string azTarikh, bool BaReset, string taTarikh,
            int AzMojudi, int LessMojudi, long acc_code, string acc_name, string titleLevelAfloat, string expLevelAfloat, string titleLevelAfloat2,
            clsMojodi mojodi, ViewLevelAfloat vLevelAfloat1, ViewLevelAfloat vLevelAfloat2, ViewLevelAfloat vLevelAfloat3)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr, true), storeName, groupName, goodName, azTarikh, taTarikh, acc_name, titleLevelAfloat, titleLevelAfloat2))
        {
            List<decimal> titles = mojodi == null || mojodi.SelectedTitles == null ? null : mojodi.SelectedTitles.Select(t => (decimal)t).ToList();
            System.Func<ViewLevelAfloat, List<long>> level = v => v != null && v.IDLevelAfloat > 0 ? new List<long> { v.IDLevelAfloat } : null;
            azTarikh = azTarikh ?? "";
            Load += (s, e) =>
            {
                LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
                var rows = (from f in new ClsDBSelects().SelectFactorRows(db, titles, "", taTarikh, storeCode, null, goodCode, groupCode, level(vLevelAfloat1), level(vLevelAfloat2), level(vLevelAfloat3))
                            where (acc_code == 0 || f.code_kf == acc_code) && (f.vo_kh == 1 || f.vo_kh == 2)
                            join h in db.factorheaders on new { f.kh_for, factor = f.factor1 } equals new { h.kh_for, h.factor }
                            select new { f.code_cala, f.vo_kh, f.tedad, before = azTarikh != "" && h.date.CompareTo(azTarikh) < 0 }).ToList();
                var goods = db.anbars.Select(a => new { a.code_cala, a.name, a.price_kh }).ToList()
                              .GroupBy(a => a.code_cala).ToDictionary(g => g.Key, g => g.First());
                dataGridView1.DataSource = rows.GroupBy(r => r.code_cala).Select(g =>
                {
                    double opening = BaReset ? g.Where(r => r.before).Sum(r => r.vo_kh == 1 ? r.tedad : -r.tedad) : 0;
                    double input = g.Where(r => !r.before && r.vo_kh == 1).Sum(r => r.tedad);
                    double output = g.Where(r => !r.before && r.vo_kh == 2).Sum(r => r.tedad);
                    double mandeh = opening + input - output;
                    decimal price = withPrice && goods.ContainsKey(g.Key) ? goods[g.Key].price_kh : 0;
                    return new { code_cala = g.Key, name = goods.ContainsKey(g.Key) ? goods[g.Key].name : "", opening, input, output, mandeh, price, mablagh = price * (decimal)mandeh };
                })
                .Where(r => r.mandeh >= AzMojudi && (LessMojudi <= 0 || r.mandeh <= LessMojudi))
                .OrderBy(r => r.code_cala).ToList();
                string[] headers = { UtilitiesMessage.کد_کالا, UtilitiesMessage.نام_کالا, UtilitiesMessage.موجودی_اول_دوره, UtilitiesMessage.ورود,
                    UtilitiesMessage.خروج, UtilitiesMessage.مانده, UtilitiesMessage.قیمت, UtilitiesMessage.مبلغ };
                for (int i = 0; i < headers.Length; i++)
                    dataGridView1.Columns[i].HeaderText = headers[i];
                dataGridView1.Columns[2].Visible = BaReset;
                dataGridView1.Columns[6].Visible = dataGridView1.Columns[7].Visible = withPrice;
            };
        }
    }
}
