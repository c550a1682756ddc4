using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// گرفتن یک شماره (یا ردیف، یا متنی مانند کد ملی) با عنوان title و برچسب label؛ Enter یا دکمه (با showButton، به نام
    /// buttonText) با OK می بندد. عدد در numberOrRadif و متن در StrNumberOrRadif می ماند.
    /// </summary>
    public partial class frmGetNumber : Fennotro9Form
    {
        public long numberOrRadif { get { return clsMath.val_long(txtNumber.Text.Trim()); } }
        public string StrNumberOrRadif { get { return txtNumber.Text.Trim(); } }

        public frmGetNumber(EnSetrr pESetrr, user pCurrentUsers, string title, long number, string label, bool showButton, string buttonText)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            Text = title;
            lblNumber.Text = label;
            txtNumber.Text = number > 0 ? number.ToString() : string.Empty;
            btnOk.Text = buttonText;
            btnOk.Visible = showButton;
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, () => DoExit(DialogResult.Cancel), EnKeyDefineTitle.خروج));
        }
    }
}
