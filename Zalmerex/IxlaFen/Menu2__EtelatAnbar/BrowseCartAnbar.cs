using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.IxlaFen.Menu2__EtelatAnbar
{
    /// <summary>
    /// کارت انبار کالا تا تاریخ پنل در انبار و سطح های شناور پنل: خروجی ها به میانگین بها یا، با روش آخرین خرید، به بهای آخرین ورودی
    /// (ClsDBSelects.selectKartRyali).
    /// </summary>
    public class BrowseCartAnbar : BrowseResultForm
    {
        public BrowseCartAnbar(string title, int codeKala, int codeAnbar, EnPriceMode mode, string taTarikh, string serial,
            ViewLevelAfloat VLevelAfloat1, ViewLevelAfloat VLevelAfloat2, ViewLevelAfloat VLevelAfloat3, user pCurrentUser, EnSetrr pESetrr)
            : base(pESetrr, pCurrentUser, title + (string.IsNullOrEmpty(serial) ? "" : " " + serial))
        {
            ViewLevelAfloat[] levels = { VLevelAfloat1, VLevelAfloat2, VLevelAfloat3 };
            List<long>[] ids = levels.Select(v => v != null && v.IDLevelAfloat > 0 ? new List<long> { v.IDLevelAfloat } : new List<long>()).ToArray();
            Load += (s, e) => dataGridView1.DataSource = new ClsDBSelects().selectKartRyali(codeKala, codeAnbar, taTarikh, ids[0], ids[1], ids[2],
                mode == EnPriceMode.FromLastBuy).Select(r => r.Item3).ToList();
        }
    }
}
