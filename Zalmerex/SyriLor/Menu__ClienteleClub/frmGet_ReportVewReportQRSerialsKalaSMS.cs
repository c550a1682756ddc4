using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.SyriLor.Menu__ClienteleClub
{
    /// <summary>
    /// Filters of the goods serial text message report, as FormSpecsReportVewReportQRSerialsKalaSMS shows them: sent,
    /// not sent or all, the operation, the goods and the customer.
    /// </summary>
    public class frmGet_ReportVewReportQRSerialsKalaSMS : frmGet_ClienteleClubFilter
    {
        private readonly RadioButton sent = new RadioButton { Text = "پیامک شده", Checked = true, AutoSize = true };
        private readonly RadioButton notSent = new RadioButton { Text = "پیامک نشده", AutoSize = true };
        private readonly RadioButton all = new RadioButton { Text = UtilitiesMessage.همه, AutoSize = true };

        public frmGet_ReportVewReportQRSerialsKalaSMS(user pCurrentUsers, EnSetrr pESetrr)
            : base(pCurrentUsers, pESetrr)
        {
            FlowLayoutPanel radios = new FlowLayoutPanel { AutoSize = true };
            radios.Controls.AddRange(new Control[] { sent, notSent, all });
            AddRow(string.Empty, radios);
            AddNoeAmaliat();
            AddKala();
            AddCustomer();
        }

        /// <summary>True: only the serials sent; false: only those not sent; null: all.</summary>
        public bool? OnlySendSMS
        {
            get { return all.Checked ? (bool?)null : !notSent.Checked; }
        }

        public decimal kh_For
        {
            get { return dtSelectedTitle != null && dtSelectedTitle.Rows.Count == 1 ? dtSelectedTitle.Rows[0]["code"].val_Decimal() : 0; }
        }

        public string Namekh_for
        {
            get { return dtSelectedTitle != null && dtSelectedTitle.Rows.Count == 1 ? dtSelectedTitle.Rows[0]["Name"].ToString() : string.Empty; }
        }
    }
}
