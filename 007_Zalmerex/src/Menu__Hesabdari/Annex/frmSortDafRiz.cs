using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari.Annex
{
    /// <summary>
    /// فیلتر ردیف های سند: از سند تا سند (result درست) یا از تاریخ تا تاریخ، با سطح های شناور؛ info1 و info2 دو حد
    /// بازه اند. نوع سند و کد عنوان ها را نمی پرسد (همه).
    /// </summary>
    public class frmSortDafRiz : Fennotro9Form
    {
        readonly RadioButton rbSanad = new RadioButton { Text = UtilitiesMessage.سند, AutoSize = true };
        readonly RadioButton rbTarikh = new RadioButton { Text = UtilitiesMessage.تاریخ, AutoSize = true };
        readonly TextBox txtInfo1 = new TextBox { Width = 110 };
        readonly TextBox txtInfo2 = new TextBox { Width = 110 };
        readonly Fennotro8LevelAfloat ucLevel = new Fennotro8LevelAfloat { Dock = DockStyle.Top };
        readonly decimal azSanad, taSanad;
        readonly string azTarikh, taTarikh;

        public bool result { get { return rbSanad.Checked; } }
        public string info1 { get { return txtInfo1.Text.Trim(); } }
        public string info2 { get { return txtInfo2.Text.Trim(); } }
        public string TitleLevelAfloat { get { return ucLevel.OnvanConcatLevel; } }
        public List<long> ListIDLevel1 { get { return ucLevel.GetList(EnLevel.L1); } }
        public List<long> ListIDLevel2 { get { return ucLevel.GetList(EnLevel.L2); } }
        public List<long> ListIDLevel3 { get { return ucLevel.GetList(EnLevel.L3); } }
        public EnSanadType ESanadType { get { return EnSanadType.None; } }
        public List<decimal?> ListTitleCode { get { return new List<decimal?>(); } }

        public frmSortDafRiz(EnSetrr pESetrr, user pCurrentUsers, bool result, decimal azSanad, decimal taSanad, string azTarikh, string taTarikh)
        {
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            this.azSanad = azSanad;
            this.taSanad = taSanad;
            this.azTarikh = azTarikh;
            this.taTarikh = taTarikh;
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterParent;
            Width = 460; Height = 300;
            Text = clsUTSanad.GetNameESetrr(ESetrr);
            FlowLayoutPanel range = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 64 };
            range.Controls.AddRange(new Control[] { rbSanad, rbTarikh, new Label { Text = UtilitiesMessage.از, AutoSize = true }, txtInfo1,
                new Label { Text = UtilitiesMessage.تا, AutoSize = true }, txtInfo2 });
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 40 };
            Button btnOk = new Button { Text = UtilitiesMessage.قبول, DialogResult = DialogResult.OK };
            Button btnCancel = new Button { Text = UtilitiesMessage.انصراف, DialogResult = DialogResult.Cancel };
            buttons.Controls.Add(btnOk);
            buttons.Controls.Add(btnCancel);
            Controls.Add(ucLevel);
            Controls.Add(range);
            Controls.Add(buttons);
            AcceptButton = btnOk;
            CancelButton = btnCancel;
            rbSanad.CheckedChanged += (s, e) => ShowRange();
            rbSanad.Checked = result;
            rbTarikh.Checked = !result;
            ShowRange();
            Load += (s, e) => ucLevel.setEnSetrr(ESetrr);
        }

        /// <summary>
        /// بازه ای که دکمه انتخاب شده نشان می دهد: شماره سندها یا تاریخ ها.
        /// </summary>
        private void ShowRange()
        {
            txtInfo1.Text = rbSanad.Checked ? (azSanad > 0 ? azSanad.ToString() : "") : azTarikh;
            txtInfo2.Text = rbSanad.Checked ? (taSanad > 0 ? taSanad.ToString() : "") : taTarikh;
        }
    }
}
