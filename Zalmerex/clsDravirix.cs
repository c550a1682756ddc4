using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// بررسی های مشترک پیش از کارها: اجرای برنامه روی خود سرور، و قرار داشتن تاریخ در دوره مالی.
    /// </summary>
    public class clsDravirix
    {
        /// <summary>
        /// برنامه روی همان رایانه ای اجرا می شود که SQL Server آن (clsPublicUtilityVariable.serverIP) است؟
        /// نشانی سرور با نام یا نشانی های این رایانه، یا نام های محلی (. و localhost و (local) و
        /// 127.0.0.1) سنجیده می شود؛ نام نمونه پس از \ و شماره درگاه پس از , کنار گذاشته می شود.
        /// اگر نه و showMessage باشد، پیام داده می شود.
        /// </summary>
        public bool isServer(bool showMessage, EnSetrr ESetrr = default(EnSetrr))
        {
            string host = (clsPublicUtilityVariable.serverIP ?? string.Empty).Split('\\', ',')[0].Trim();
            bool local = host == string.Empty || host == "." || host == "(local)"
                || host.Equals("localhost", StringComparison.OrdinalIgnoreCase)
                || host.Equals(Environment.MachineName, StringComparison.OrdinalIgnoreCase);
            if (!local)
            {
                IPAddress ip;
                if (IPAddress.TryParse(host, out ip))
                    local = IPAddress.IsLoopback(ip) || LocalAddresses().Any(a => a.Equals(ip));
            }
            if (!local && showMessage)
                new clsShowMessage().WaitForKey("این کار فقط روی رایانه سرور انجام می شود", "سرور: " + host, ESetrr);
            return local;
        }

        static IPAddress[] LocalAddresses()
        {
            try
            {
                return NetworkInterface.GetAllNetworkInterfaces()
                    .SelectMany(n => n.GetIPProperties().UnicastAddresses.Select(u => u.Address)).ToArray();
            }
            catch (NetworkInformationException)
            {
                return new IPAddress[0];
            }
        }

        /// <summary>
        /// تاریخ (به شکل ####/##/## در تقویم برنامه) در دوره مالی (از ___startDateDoreh تا ___endDateDoreh)
        /// است؟ اگر نه، پیام داده شده را نشان می دهد و false برمی گرداند. دوره ای که تاریخ آغاز یا پایان
        /// ندارد از آن سو محدود نیست.
        /// </summary>
        public bool CompareDateEndStart(EnCalendarType calendarType, string date, string message)
        {
            string start = clsCnf.___startDateDoreh ?? string.Empty;
            string end = clsCnf.___endDateDoreh ?? string.Empty;
            bool inside = (start == string.Empty || string.CompareOrdinal(date, start) >= 0)
                && (end == string.Empty || string.CompareOrdinal(date, end) <= 0);
            if (!inside)
                new clsShowMessage().WaitForKey(message, start + " - " + end);
            return inside;
        }

        /// <summary>
        /// ردیف های فاکتور factor با نوع عملیات kh_for را در جدولی فقط خواندنی نشان می دهد (Escape می بندد).
        /// false اگر فاکتور ردیفی نداشت (پیام داده می شود)؛ true پس از نمایش، تا فهرست فراخواننده دوباره خوانده شود.
        /// </summary>
        public bool ShowFactor(user CurrentUsers, int factor, int kh_for, EN_Factor EFactor)
        {
            string tedad = new clsUTCommon().GetTedad(factorName: "factor");
            DataTable dt = new DataTable();
            clsDAL._Select(ref dt, "select factor.radif, factor.code_cala, ltrim(rtrim(isnull(anbar.name, ''))) as name, " + tedad + " as tedad,"
                + " factor.price, " + tedad + " * factor.price as mablag from factor left outer join anbar on factor.code_cala = anbar.code_cala"
                + " where factor.kh_for = @kh_for and factor.factor = @factor order by factor.radif",
                pParameters: new[] { new System.Data.SqlClient.SqlParameter("@kh_for", kh_for), new System.Data.SqlClient.SqlParameter("@factor", factor) });
            if (dt.Rows.Count == 0)
            {
                new clsShowMessage().WaitForKey(UtilitiesMessage.فاکتور__وجود_ندارد, UtilitiesMessage.شماره + " " + factor);
                return false;
            }
            using (Fennotro9Form frm = new Fennotro9Form { CurrentUsers = CurrentUsers, Text = UtilitiesMessage.فاکتور + " " + factor, RightToLeft = RightToLeft.Yes,
                StartPosition = FormStartPosition.CenterScreen, Width = 800, Height = 500, KeyPreview = true })
            {
                DataGridView grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false,
                    AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill, RightToLeft = RightToLeft.Yes };
                frm.Controls.Add(grid);
                grid.DataSource = dt;
                string[] headers = { UtilitiesMessage.ردیف, UtilitiesMessage.کد_کالا, UtilitiesMessage.نام_کالا, UtilitiesMessage.تعداد, UtilitiesMessage.فی, UtilitiesMessage.مبلغ };
                grid.DataBindingComplete += (s, e) => { for (int i = 0; i < headers.Length; i++) grid.Columns[i].HeaderText = headers[i]; };
                frm.KeyDown += (s, e) => { if (e.KeyCode == Keys.Escape) frm.Close(); };
                frm.ShowDialog();
            }
            return true;
        }

        /// <summary>
        /// میانگین کارکرد حساب code: جمع بدهکار و بستانکار همه ردیف های حساب، تاریخ مبنا و تاریخ رأس (میانگین وزنی به مبلغ)
        /// هر سو، با ClsDBReportRasHesab.CalculateRasHesab.
        /// </summary>
        public void MiyanginKartHesab(long code, user CurrentUsers)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            Zalmerex.ViewModel.F_Report.F_ReportRasHesab.ClsViewReportRasHesab ras = new Zalmerex.ViewModel.F_Report.F_ReportRasHesab.ClsViewReportRasHesab { CodeHesab = code };
            ras.ΚartΗesab = db.TFRoozWithDetail("0", false, false).Where(p => p.code == code)
                .Select(p => new Zalmerex.ViewModel.F_Report.F_ReportRasHesab.clsΚartΗesabRas { Bedeh = p.bedeh, Bestan = p.bestan, date = p.dateRas }).ToList();
            new Zalmerex.DataBaseControlers.Class.F_Report.F_ReportRasHesab.ClsDBReportRasHesab().CalculateRasHesab(ras, "", clsDBDateTime.pjts(clsCnf.___ECalendarType, true));
            BrowseResultForm.ShowRows(clsUTSanad.GetNameESetrr(EnKeyDefineTitle.میانگین_کارکرد_حساب) + " " + code, new[] { ras }
                .Select(r => new { r.CodeHesab, r.SumBed, r.TarikhMabRasBed, r.RasBed, r.TarikhRasBed, r.SumBes, r.TarikhMabRasBes, r.RasBes, r.TarikhRasBes }).ToList());
        }

        /// <summary>
        /// رأس مانده mandeh حساب code در date2: تازه ترین ردیف های بدهکار (isBedeh) یا بستانکار تا date2 که مانده را
        /// می سازند؛ StatSdate تاریخ نخستین آنها، EnDate تاریخ رأس (میانگین وزنی به مبلغ) و Zded روزهای از رأس تا date2.
        /// </summary>
        public void tedRoozNew(bool isBedeh, long code, string date2, long mandeh, out long Zded, out string StatSdate, out string EnDate)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            var rows = db.TFRoozWithDetail("0", false, false)
                .Where(p => p.code == code && (date2 == "" || p.date.CompareTo(date2) <= 0) && (isBedeh ? p.bedeh > 0 : p.bestan > 0))
                .OrderByDescending(p => p.date).Select(p => new { p.date, amount = isBedeh ? p.bedeh : p.bestan }).ToList();
            Zalmerex.ViewModel.F_Report.F_ReportRasHesab.ClsViewReportRasHesab ras = new Zalmerex.ViewModel.F_Report.F_ReportRasHesab.ClsViewReportRasHesab();
            decimal rest = Math.Abs(mandeh);
            foreach (var row in rows.TakeWhile(r => rest > 0))
            {
                decimal part = Math.Min(row.amount, rest);
                rest -= part;
                ras.ΚartΗesab.Add(new Zalmerex.ViewModel.F_Report.F_ReportRasHesab.clsΚartΗesabRas { Bedeh = part, date = row.date });
            }
            new Zalmerex.DataBaseControlers.Class.F_Report.F_ReportRasHesab.ClsDBReportRasHesab().CalculateRasHesab(ras, "", date2);
            StatSdate = ras.TarikhMabRasBed;
            EnDate = ras.ΚartΗesab.Any() ? ras.TarikhRasBed : "";
            Zded = EnDate == "" ? 0 : clsUtDateTime.ted_ruuz_Long(clsCnf.___ECalendarType, date2, EnDate);
        }
    }
}
