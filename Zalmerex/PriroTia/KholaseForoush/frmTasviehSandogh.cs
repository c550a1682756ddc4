/*
 * On Load binds the grid to ClsDBSelects.SelectTasviehSandogh, given the account, dates, operation
 * codes from KholaseForoushTitle.Codes, chosen user IDs and the active user's ID.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.PriroTia.KholaseForoush
{
    /// <summary>
    /// تسویه صندوق: نقد، کارتخوان و بن فاکتورهای فروش پنل به تفکیک حساب (ClsDBSelects.SelectTasviehSandogh).
    /// </summary>
    public class frmTasviehSandogh : BrowseResultForm
    {
        /// <summary>
        /// Unlike the other result forms here, the user comes before the EnSetrr, and the account
        /// comes before the dates.
        /// </summary>
        public frmTasviehSandogh(user pCurrentUsers, EnSetrr pESetrr, decimal CodeHesab, string NameHesab, string MinDate, string MaxDate,
            DataTable DtSelected, List<user> ListUser)
            : base(pESetrr, pCurrentUsers, KholaseForoushTitle.Of(pESetrr, CodeHesab, NameHesab, MinDate, MaxDate))
        {
            Load += (s, e) => dataGridView1.DataSource = new ClsDBSelects().SelectTasviehSandogh(CodeHesab, MinDate, MaxDate, KholaseForoushTitle.Codes(DtSelected),
                ListUser.Select(u => u.ID).ToList(), clsPublicVariable.ActiveUser.ID);
        }
    }
}
