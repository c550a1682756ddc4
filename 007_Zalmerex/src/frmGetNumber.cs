using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// گرفتن یک شماره (یا ردیف، یا متنی مانند کد ملی) با عنوان title و برچسب label؛ Enter یا دکمه (با showButton، به نام
    /// buttonText) با OK می بندد. عدد در numberOrRadif و متن در StrNumberOrRadif می ماند.
    /// </summary>
    public class frmGetNumber : Fennotro9Form
    {
        readonly TextBox txtNumber = new TextBox { Dock = DockStyle.Fill };

        public long numberOrRadif { get { return clsMath.val_long(txtNumber.Text.Trim()); } }
        public string StrNumberOrRadif { get { return txtNumber.Text.Trim(); } }

        public frmGetNumber(EnSetrr pESetrr, user pCurrentUsers, string title, long number, string label, bool showButton, string buttonText)
        {
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterParent;
            Width = 400; Height = 110;
            Text = title;
            txtNumber.Text = number > 0 ? number.ToString() : string.Empty;
            TableLayoutPanel panel = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 3 };
            panel.Controls.Add(new Label { Text = label, AutoSize = true, Anchor = AnchorStyles.Right });
            panel.Controls.Add(txtNumber);
            Button btnOk = new Button { Text = buttonText, DialogResult = DialogResult.OK, Visible = showButton };
            panel.Controls.Add(btnOk);
            Controls.Add(panel);
            AcceptButton = btnOk;
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, () => DoExit(DialogResult.Cancel), EnKeyDefineTitle.خروج));
        }
    }
}
