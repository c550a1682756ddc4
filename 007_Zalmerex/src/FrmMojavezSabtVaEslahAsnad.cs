using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// شرط گزارش مجوزهای ثبت و اصلاح اسناد: بازه تاریخ (isAzTarikh) یا بازه شماره سند، که از کوچکترین تا بزرگترین موجود
    /// آغاز می شوند، و مجوزهایی (ثبت، بررسی، تایید) که گزارش می شوند؛ قبول با OK می بندد.
    /// </summary>
    public class FrmMojavezSabtVaEslahAsnad : Fennotro9Form
    {
        readonly RadioButton rdoTarikh = new RadioButton { Text = UtilitiesMessage.از_تاریخ_تا_تاریخ, Checked = true, AutoSize = true };
        readonly RadioButton rdoSanad = new RadioButton { Text = UtilitiesMessage.از_سند_تا_سند, AutoSize = true };
        readonly TextBox txtAz = new TextBox(), txtTa = new TextBox();
        readonly CheckBox chkSabtEdit = new CheckBox { Text = new clsUtUsers().GetOnvanEUserTypeSabt(EnUserTypeSabt.SabtEdit, true), Checked = true, AutoSize = true };
        readonly CheckBox chkBarrse = new CheckBox { Text = UtilitiesMessage.بررسی_کننده, Checked = true, AutoSize = true };
        readonly CheckBox chkTaeed = new CheckBox { Text = UtilitiesMessage.تاييد_کننده, Checked = true, AutoSize = true };

        public bool isAzTarikh { get { return rdoTarikh.Checked; } }
        public string AzTarikh { get { return txtAz.Text.Trim(); } }
        public string TaTarikh { get { return txtTa.Text.Trim(); } }
        public decimal AzSan_no { get { return clsMath.val_Decimal(txtAz.Text); } }
        public decimal TaSan_no { get { return clsMath.val_Decimal(txtTa.Text); } }
        public bool SabtEdit { get { return chkSabtEdit.Checked; } }
        public bool Barrse { get { return chkBarrse.Checked; } }
        public bool Taeed { get { return chkTaeed.Checked; } }

        public FrmMojavezSabtVaEslahAsnad(EnSetrr pESetrr, user pCurrentUsers)
        {
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterParent;
            Width = 420; Height = 220;
            Text = clsUTSanad.GetNameESetrr(pESetrr);
            FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown };
            FlowLayoutPanel range = new FlowLayoutPanel { AutoSize = true };
            range.Controls.AddRange(new Control[] { new Label { Text = UtilitiesMessage.از, AutoSize = true }, txtAz, new Label { Text = "-", AutoSize = true }, txtTa });
            FlowLayoutPanel kinds = new FlowLayoutPanel { AutoSize = true };
            kinds.Controls.AddRange(new Control[] { chkSabtEdit, chkBarrse, chkTaeed });
            Button btnOk = new Button { Text = UtilitiesMessage.قبول, DialogResult = DialogResult.OK };
            panel.Controls.AddRange(new Control[] { rdoTarikh, rdoSanad, range, kinds, btnOk });
            Controls.Add(panel);
            AcceptButton = btnOk;
            rdoTarikh.CheckedChanged += (s, e) => FillRange();
            FillRange();
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, () => DoExit(DialogResult.Cancel), EnKeyDefineTitle.خروج));
        }

        /// <summary>
        /// The range starts as the whole span of the vouchers: their first and last date or number.
        /// </summary>
        void FillRange()
        {
            clsDBRoozHeader roozHeader = new clsDBRoozHeader();
            if (rdoTarikh.Checked)
            {
                string min, max;
                roozHeader.GetMinMaxDate(out min, out max);
                txtAz.Text = min; txtTa.Text = max;
            }
            else
            {
                decimal min, max;
                roozHeader.GetMinMaxSan_no(out min, out max);
                txtAz.Text = min.ToString("0"); txtTa.Text = max.ToString("0");
            }
        }
    }
}
