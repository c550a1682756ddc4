using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Facets;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.Menu4__Emkanat.SMS
{
    /// <summary>
    /// ارسال پیام کوتاه: پیامک های جدول (شماره تلفن همراه و متنی که کاربر می افزاید، یا با Insert گردش حساب هایی که در
    /// frmSmsGardeshHesab برمی گزیند) با F2 از شماره فرستنده برگزیده در پیامک ها (reportssms) خروجی و ارسال نشده ثبت می شوند تا
    /// فرستاده شوند (clsReportsSms.InsertViewSendSms).
    /// </summary>
    public partial class frmSendSms : Fennotro9Form
    {
        readonly List<ViewSendSms> messages = new List<ViewSendSms>();

        public frmSendSms(EnSetrr pESetrr, user pCurrentUser)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUser;
            Text = clsUTSanad.GetNameESetrr(pESetrr);
            lstDefineKey.Add(new DefineKey(Keys.Insert, false, false, false, AddGardeshHesab));
            lstDefineKey.Add(new DefineKey(Keys.F2, false, false, false, Send));
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            AddMessage();
        }

        private void btnGardesh_Click(object sender, EventArgs e)
        {
            AddGardeshHesab();
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            Send();
        }

        void Fetch()
        {
            grdMessages.DataSource = messages.Select(m => new { m.name, m.Mobile, m.txtMes }).ToList();
        }

        /// <summary>The text to the mobile number typed (the program's check of the number; a message needs its text).</summary>
        void AddMessage()
        {
            List<string> errors;
            if (!new clsUTTelMobile().IsValidMobileNunmber(out errors, txtMobile.Text, true) || txtMes.Text.Trim() == "")
            {
                new clsShowMessage().ShowMessages(errors.DefaultIfEmpty(UtilitiesMessage.شرح).ToList(), Text);
                return;
            }
            messages.Add(new ViewSendSms { name = "", Mobile = new clsUTTelMobile().correctMobile(txtMobile.Text), txtMes = txtMes.Text.Trim(), FirstSend = true });
            txtMobile.Text = "";
            Fetch();
        }

        /// <summary>The turnover messages of the accounts chosen in frmSmsGardeshHesab.</summary>
        void AddGardeshHesab()
        {
            using (frmSmsGardeshHesab frm = new frmSmsGardeshHesab(ESetrr, CurrentUsers))
                if (frm.ShowDialog(this) == DialogResult.OK)
                    messages.AddRange(frm.ListViewSendSms);
            Fetch();
        }

        void Send()
        {
            if (messages.Count == 0)
                return;
            if (!ucSmsNumber.IsSelectedNumber())
            {
                new clsShowMessage().WaitForKey(UtilitiesMessage.انتخاب_شماره_تلفن_جهت_ارسال_پیام_کوتاه, "", ESetrr);
                return;
            }
            foreach (ViewSendSms m in messages)
            {
                m.SenderNumber = string.IsNullOrEmpty(m.SenderNumber) ? ucSmsNumber.SelectedNumber : m.SenderNumber;
                m.strKey = Guid.NewGuid().ToString();
                m.InOut = (byte)EnCRMInOut.خروجی;
            }
            long eventID;
            new clsReportsSms().InsertViewSendSms(out eventID, messages, clsPublicUtilityVariable.salmali, EventTypes.Insert, CurrentUsers);
            new clsShowMessage().WaitForKey(UtilitiesMessage.در_حال_ارسال_پیامک, messages.Count.ToString(), ESetrr);
            messages.Clear();
            Fetch();
        }
    }
}
