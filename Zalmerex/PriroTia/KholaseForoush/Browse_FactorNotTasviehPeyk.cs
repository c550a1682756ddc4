/*
 * On Load binds the grid straight to ClsDBSelects.SelectFactorNotTasviehPeyk for the account and
 * dates. It passes the operation codes that KholaseForoushTitle.Codes reads from DtSelected, the
 * IDs of the chosen users and the active user's ID.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.PriroTia.KholaseForoush
{
    /// <summary>
    /// فاکتورهای تسویه نشده پیک: فاکتورهای فروش پنل که پیک برده و هنوز مانده دارند (ClsDBSelects.SelectFactorNotTasviehPeyk).
    /// </summary>
    public class Browse_FactorNotTasviehPeyk : BrowseResultForm
    {
        public Browse_FactorNotTasviehPeyk(EnSetrr pESetrr, user pCurrentUsers, string MinDate, string MaxDate, decimal CodeHesab, string NameHesab,
            DataTable DtSelected, List<user> ListUser)
            : base(pESetrr, pCurrentUsers, KholaseForoushTitle.Of(pESetrr, CodeHesab, NameHesab, MinDate, MaxDate))
        {
            // ListUser is enumerated when the form loads, so a null list throws there.
            Load += (s, e) => dataGridView1.DataSource = new ClsDBSelects().SelectFactorNotTasviehPeyk(CodeHesab, MinDate, MaxDate, KholaseForoushTitle.Codes(DtSelected),
                ListUser.Select(u => u.ID).ToList(), clsPublicVariable.ActiveUser.ID);
        }
    }
}
