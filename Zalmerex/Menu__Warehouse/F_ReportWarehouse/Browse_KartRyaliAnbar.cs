using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Warehouse.F_ReportWarehouse
{
    /// <summary>
    /// کارت ریالی انبار: ورودی ها و خروجی های کالا تا تاریخ در انبار و سطح های شناور برگزیده، ردیف به ردیف با موجودی، بهای میانگین
    /// و ارزش پیاپی (ClsDBSelects.selectKartRyali).
    /// </summary>
    public class Browse_KartRyaliAnbar : BrowseResultForm
    {
        public Browse_KartRyaliAnbar(string taTarikh, int codeKala, string nameKala, ClsViewUCLevelKala ViewUCLevelKala, int codeAnbar, string nameAnbar,
            List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3, user pCurrentUser, EnSetrr pESetrr)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr, true), codeKala.ToString(), nameKala, nameAnbar, taTarikh))
        {
            Load += (s, e) => dataGridView1.DataSource = new ClsDBSelects().selectKartRyali(codeKala, codeAnbar, taTarikh, ListIDLevel1, ListIDLevel2, ListIDLevel3, false)
                .Select(r => r.Item3).ToList();
        }
    }
}
