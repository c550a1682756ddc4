using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.PriroTia.KholaseForoush
{
    /// <summary>
    /// مانده فروش: فاکتورهای فروش عملیات، حساب، کاربران، بازه تاریخ و سطح های شناور پنل، یک به یک با مبلغ، دریافت ها و مانده هر فاکتور،
    /// به وضعیت فاکتور پنل (ClsDBSelects.SelectMandehForoush).
    /// </summary>
    public class Browse_MandehForoush : BrowseResultForm
    {
        public Browse_MandehForoush(EnSetrr pESetrr, user pCurrentUsers, string MinDate, string MaxDate, decimal CodeHesab, string NameHesab, DataTable DtSelected,
            List<user> ListUser, EnFactorStatus EFactorStatus, string TitleLevelAfloat, List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3)
            : base(pESetrr, pCurrentUsers, KholaseForoushTitle.Of(pESetrr, CodeHesab, NameHesab, MinDate, MaxDate, EFactorStatus.ToString(), TitleLevelAfloat))
        {
            Load += (s, e) => dataGridView1.DataSource = new ClsDBSelects().SelectMandehForoush(CodeHesab, MinDate, MaxDate, KholaseForoushTitle.Codes(DtSelected),
                ListUser.Select(u => u.ID).ToList(), clsPublicVariable.ActiveUser.ID, EFactorStatus, ListIDLevel1, ListIDLevel2, ListIDLevel3);
        }
    }
}
