using System;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// کارهای پیامک فرم ها.
    /// </summary>
    public class clsSMS
    {
        /// <summary>
        /// قالب پیامک با کد num؛ با num صفر فهرست قالب ها باز می شود و قالب برگزیده (یا هیچ) برمی گردد.
        /// </summary>
        public List<clsViewSMSPattern> SelectSMSpattern(int num, user pCurrentUser)
        {
            if (num == 0)
            {
                using (Browse_SMSPattern frm = new Browse_SMSPattern(EnSetrr.هیچکدام, pCurrentUser))
                    return frm.ShowDialog() == DialogResult.OK && frm.SMSPattern != null ? new List<clsViewSMSPattern> { frm.SMSPattern } : new List<clsViewSMSPattern>();
            }
            return SelectAll().Where(p => p.Radif == num).ToList();
        }

        /// <summary>
        /// همه قالب های پیامک (clsDBSMSPattern.Select) به ترتیب کد.
        /// </summary>
        internal static List<clsViewSMSPattern> SelectAll()
        {
            return (from p in new clsDBSMSPattern().Select(0, onlyScheduling: false)
                    orderby p.ID
                    select new clsViewSMSPattern
                    {
                        Radif = p.ID, Name = p.Name, PatternType = p.PatternType, SchedulingItem = p.SchedulingItem,
                        BeforeDayCount = p.BeforeDayCount, AfterDayCount = p.AfterDayCount
                    }).ToList();
        }

        /// <summary>
        /// حساب vHesab را به فهرست list می افزاید؛ اگر همان حساب با همان تلفن همراه در فهرست باشد افزوده نمی شود
        /// و پیام آن در Messages برمی گردد.
        /// </summary>
        public bool AddtoListViewHesab(out List<string> Messages, Fennotro8BindingList<viewhesab> list, viewhesab vHesab)
        {
            Messages = new List<string>();
            if (CodeExistInList(list, clsMath.val_long(vHesab.code), vHesab.Mobile1, -1))
            {
                Messages.Add("شماره تلفن همراه حساب " + vHesab.onvan + " در لیست تکراری است");
                return false;
            }
            list.Add(vHesab);
            return true;
        }

        /// <summary>
        /// حساب code با تلفن همراه mobile در ردیفی دیگر (جز ردیف recIndex) از فهرست list هست؟
        /// </summary>
        public bool CodeExistInList(IEnumerable<viewhesab> list, long code, string mobile, long recIndex)
        {
            string m = (mobile ?? "").Trim();
            return list.Any(p => clsMath.val_long(p.code) == code && (p.Mobile1 ?? "").Trim() == m && p.recIndex != recIndex);
        }

        public void ShowInvaliMN()
        {
            new clsShowMessage().WaitForKey("شماره تلفن همراه معتبر نیست");
        }

        public void ShowRepeatedMN(string onvan)
        {
            new clsShowMessage().WaitForKey("شماره تلفن همراه تکراری است", "این شماره برای حساب " + onvan + " در لیست هست");
        }

        /// <summary>
        /// برای هر حساب list که تلفن همراه دارد پیامکی از count ردیف آخر کارت حساب آن (تا امروز) با ستون های
        /// خواسته شده می سازد و به ListViewSendSms می افزاید؛ فرستنده senderNumber.
        /// </summary>
        public void CreateViewSendSmsForSendGardeshHesab(List<ViewSendSms> ListViewSendSms, IEnumerable<viewhesab> list, string senderNumber, int count,
            bool date, bool sanad, bool sharh, bool price, bool bedeh, bool bestan, bool mande, bool tedad, bool tull, bool arz, bool gotr)
        {
            string toDay = clsDBDateTime.pjts(clsCnf.___ECalendarType, true);
            foreach (viewhesab vHesab in list.Where(p => !string.IsNullOrWhiteSpace(p.Mobile1)))
            {
                List<clsViewKartHesabBeRizFactor> rows;
                List<string> messages;
                new Zalmerex.DataBaseControlers.Class.F_Report.F_KartHesabBeRizFactor.ClsDBViewKartHesabBeRizFactor().selectGarHes2(EnSetrr.هیچکدام,
                    out rows, out messages, false, vHesab.code.ToString(), "", toDay, 0, false, showGotr: gotr, showTull: tull, showArzz: arz);
                StringBuilder text = new StringBuilder(vHesab.onvan);
                foreach (clsViewKartHesabBeRizFactor r in rows.Skip(Math.Max(0, rows.Count - count)))
                {
                    List<string> items = new List<string>();
                    if (date) items.Add(r.Date);
                    if (sanad) items.Add(r.San_no.ToString());
                    if (sharh) items.Add(r.sharh);
                    if (tedad) items.Add(r.Tedad.ToString());
                    if (tull) items.Add(r.Tull.ToString());
                    if (arz) items.Add(r.Arzz.ToString());
                    if (gotr) items.Add(r.Gotr.ToString());
                    if (price) items.Add(r.Price.ToString("#,##0"));
                    if (bedeh) items.Add(r.Bedeh.ToString("#,##0"));
                    if (bestan) items.Add(r.Bestan.ToString("#,##0"));
                    if (mande) items.Add(r.Mandeh.ToString("#,##0"));
                    text.Append(Environment.NewLine).Append(string.Join(" ", items.Where(s => !string.IsNullOrEmpty(s))));
                }
                ListViewSendSms.Add(new ViewSendSms { name = vHesab.onvan, Mobile = vHesab.Mobile1.Trim(), txtMes = text.ToString(), SenderNumber = senderNumber, FirstSend = true });
            }
        }
    }
}
