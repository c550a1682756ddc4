using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Warehouse.F_ReportWarehouse
{
    /// <summary>
    /// موجودی تعدادی و مساحتی سنگ: تعداد قطعه ها و مساحت (متر مربع) هر کالا با گروه، کالا، انبار، سطح ها و اندازه برگزیده و شماره فنی برگزیده (ClsDBSelects.selectMojodeSang).
    /// </summary>
    public class BrowseMojodeTedadMsahatSang : BrowseResultForm
    {
        public BrowseMojodeTedadMsahatSang(EnSetrr pESetrr, user pCurrentUser, List<decimal> ListCodeGorouhKala, string nameGorouhKala, List<decimal> ListCodeKala,
            string nameKala, int anbar, string nameAnbar, ClsViewUCLevelKala ViewUCLevelKala, ViewLevelAfloat VLevelAfloat1, ViewLevelAfloat VLevelAfloat2,
            ViewLevelAfloat VLevelAfloat3, bool isMillimeter, double tull, double arzz, int faniID)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr, true), nameGorouhKala, nameKala, nameAnbar))
        {
            Load += (s, e) => dataGridView1.DataSource = new ClsDBSelects().selectMojodeSang(ListCodeGorouhKala, ListCodeKala, anbar, ViewUCLevelKala,
                VLevelAfloat1, VLevelAfloat2, VLevelAfloat3, isMillimeter, tull, arzz, false, faniID, MojodiMode.none);
        }
    }
}
