using System;
using System.Data;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__ClienteleClub.ClienteleClubReport
{
    /// <summary>
    /// پنل مانده اعتبار: «فقط نمایش مشتریان اعتبار کسب کرده» همان جعبه انتخاب پنل است.
    /// </summary>
    public partial class FormSpecsClienteleClubPrestigeRemain
    {
        private bool OnlyHavRemain
        {
            get { return formSpecs_NamayeshMoshtarian.MainCheckEdit.Checked; }
        }
    }

    /// <summary>
    /// پنل پیامک سریال های کالا: نوع عملیات برگزیده (تنها یک ردیف از factorType) کد و نام آن است.
    /// </summary>
    partial class FormSpecsReportVewReportQRSerialsKalaSMS
    {
        private DataTable dtSelectedTitle
        {
            get { return m_dtSelectedTitle; }
        }

        private decimal kh_For
        {
            get { return dtSelectedTitle != null && dtSelectedTitle.Rows.Count == 1 ? clsMath.val_Decimal(dtSelectedTitle.Rows[0]["code"]) : 0; }
        }

        private string Namekh_for
        {
            get { return dtSelectedTitle != null && dtSelectedTitle.Rows.Count == 1 ? dtSelectedTitle.Rows[0]["Name"].ToString() : string.Empty; }
        }

        /// <summary>
        /// گزینه پیامک شده / نشده / همه هنگام تأیید از OnlySendSMS خوانده می شود؛ با تغییر آن چیز دیگری در پنل تغییر نمی کند.
        /// </summary>
        private void R_HameKhorakDaru_CheckedChanged(object sender, EventArgs e)
        {
        }
    }
}
