using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.PriroTia.KholaseForoush
{
    /// <summary>
    /// تسویه صندوق: برای هر کاربر (صندوقدار)، جمع نقد، کارتخوان، بن و چک فاکتورهای فروش حساب، عملیات و بازه تاریخ پنل و نقد و کارتخوان
    /// تسویه پیک، و آنچه باید تحویل دهد (نقد و نقد پیک) (ClsDBSelects.selectForoushFactors).
    /// </summary>
    public class frmTasviehSandogh : BrowseResultForm
    {
        public frmTasviehSandogh(user pCurrentUser, EnSetrr pESetrr, decimal codeHesab, string nameHesab, string azTarikh, string taTarikh, DataTable DtSelected,
            List<user> ListUser)
            : base(pESetrr, pCurrentUser, string.Join(" ", new[] { clsUTSanad.GetNameESetrr(pESetrr, true), nameHesab, azTarikh, taTarikh }.Where(x => !string.IsNullOrEmpty(x))))
        {
            Load += (s, e) =>
            {
                Dictionary<long, string> names = (ListUser ?? new List<user>()).GroupBy(u => u.ID).ToDictionary(g => g.Key, g => g.First().UserName);
                dataGridView1.DataSource = new ClsDBSelects().selectForoushFactors(codeHesab, azTarikh, taTarikh, Browse_MandehForoush.Titles(DtSelected),
                    names.Keys.ToList(), null, null, null).AsEnumerable().GroupBy(p => clsMath.val_long(p["UserID"])).Select(g => new
                    {
                        UserID = g.Key,
                        UserName = names.ContainsKey(g.Key) ? names[g.Key] : "",
                        TedadFactor = g.Count(),
                        Naghd = g.Sum(p => clsMath.val_Decimal(p["nagh"])),
                        Pos = g.Sum(p => clsMath.val_Decimal(p["pos"])),
                        Bon = g.Sum(p => clsMath.val_Decimal(p["bon"])),
                        Chek = g.Sum(p => clsMath.val_Decimal(p["chek"])),
                        NaghdPeyk = g.Sum(p => clsMath.val_Decimal(p["naghPeyk"])),
                        PosPeyk = g.Sum(p => clsMath.val_Decimal(p["posPeyk"])),
                        Tahvil = g.Sum(p => clsMath.val_Decimal(p["nagh"]) + clsMath.val_Decimal(p["naghPeyk"]))
                    }).OrderBy(p => p.UserID).ToList();
            };
        }
    }
}
