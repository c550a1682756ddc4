using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers.Class.F_Report.F_GardeshKol;

namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.Hesabdari.GardeshKol
{
    /// <summary>
    /// گردش کل حساب ها: ردیف های clsDBGardeshKol.selectViewGardeshHesabAllTypes برای حساب ها، نوع حساب و بازه تاریخ
    /// پنل، با مانده پیاپی هر حساب، در جدول برنامه
    /// </summary>
    public class Browse_GardeshKol : BrowseResultForm
    {
        public Browse_GardeshKol(EnSetrr pESetrr, user pCurrentUser, string AzTarikh, string TaTarikh, List<decimal> ListCodeHesab, string OnvanHesab,
            EnPresentStateSelectHesab EPresentStateSelectHesab, string accountTypeName)
            : base(pESetrr, pCurrentUser, clsUTSanad.GetNameESetrr(pESetrr) + " - " + accountTypeName + (string.IsNullOrEmpty(OnvanHesab) ? "" : " - " + OnvanHesab))
        {
            List<decimal?> codes = (ListCodeHesab ?? new List<decimal>()).Select(z => (decimal?)z).ToList();
            Load += (s, e) => dataGridView1.DataSource = new clsDBGardeshKol().selectViewGardeshHesabAllTypes(CurrentUsers.ID,
                codes, AzTarikh, TaTarikh, EPresentStateSelectHesab, CurrentUsers.CurrentIDSubstation, CurrentUsers.ID);
        }
    }
}
