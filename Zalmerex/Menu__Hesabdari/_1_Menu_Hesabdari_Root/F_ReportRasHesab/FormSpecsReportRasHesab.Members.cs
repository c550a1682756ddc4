using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.F_ReportRasHesab
{
    /// <summary>
    /// پنل گزارش راس حساب: حساب آن همان کد و عنوان جعبه کد حساب است.
    /// </summary>
    partial class FormSpecsReportRasHesab
    {
        private viewhesab vhesab = new viewhesab();

        private new decimal CodeHesab
        {
            get { return clsMath.val_Decimal(formSpecs_CodeHesab.DoubleTextEdit.Text); }
            set { formSpecs_CodeHesab.DoubleTextEdit.Text = value > 0 ? value.ToString() : ""; }
        }

        private new string OnvanHesab
        {
            get { return formSpecs_CodeHesab.DoubleLabelControl.Text; }
            set { formSpecs_CodeHesab.DoubleLabelControl.Text = value; }
        }

        private bool OnlyOverdueInvoices
        {
            get { return formSpecs_OnlyOverdueInvoices.MainCheckEdit.Checked; }
        }

        /// <summary>
        /// بازه تاریخ از پنل خوانده می شود؛ بی حساب، پیام ورود کد حساب و بازگشت به جعبه آن.
        /// </summary>
        private bool CheckData()
        {
            AzTarikh = formSpecs_AzTaTarikh.FromToTextEdit1.Text;
            TaTarikh = formSpecs_AzTaTarikh.FromToTextEdit2.Text;
            if (CodeHesab == 0)
            {
                new clsShowMessage().WaitForKey("", UtilitiesMessage.ورود_کد_حساب_الزامی_است);
                formSpecs_CodeHesab.DoubleTextEdit.Focus();
                return false;
            }
            return true;
        }
    }
}
