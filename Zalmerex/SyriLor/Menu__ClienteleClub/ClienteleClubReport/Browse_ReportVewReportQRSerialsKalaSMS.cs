using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.SyriLor.Menu__ClienteleClub.ClienteleClubReport
{
    /// <summary>
    /// پیامک سریال های کالا: سریال های فروخته شده با پیامک آنها، تنها پیامک شده ها، تنها پیامک نشده ها یا همه (OnlySendSMS: null)، از
    /// حساب مشتری، کالا و عملیات پنل (clsDBSelectClienteleClub.SelectVewReportQRSerialsKalaSMS).
    /// </summary>
    public class Browse_ReportVewReportQRSerialsKalaSMS : BrowseResultForm
    {
        public Browse_ReportVewReportQRSerialsKalaSMS(EnSetrr pESetrr, user pCurrentUser, bool? OnlySendSMS, decimal? CodeHesabCustomer, string nameCustomer,
            decimal CodeKala, string NameKala, decimal kh_For, string Namekh_for)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr), nameCustomer, NameKala, Namekh_for))
        {
            Load += (s, e) => dataGridView1.DataSource = new clsDBSelectClienteleClub().SelectVewReportQRSerialsKalaSMS(OnlySendSMS, CodeHesabCustomer, CodeKala, kh_For);
        }
    }
}
