using System.Data;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// مقدار پارامترهای قالب سند F_Name: ستون valuse ردیف های dtP (param، nameParam) در جدول نوشته می شود؛ F2 یا
    /// دکمه تایید با OK می بندد و Escape بی آن.
    /// </summary>
    public partial class frmGetParamFormatSanad : Fennotro9Form
    {
        public frmGetParamFormatSanad(EnSetrr pESetrr, user pCurrentUsers, DataTable dtP, string F_Name)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            Text = UtilitiesMessage.قالب_سند + " " + F_Name;
            grdParams.DataSource = dtP;
            lstDefineKey.Add(new DefineKey(Keys.F2, false, false, false, () => { grdParams.EndEdit(); DoExit(DialogResult.OK); }, EnKeyDefineTitle.انتخاب));
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, () => DoExit(DialogResult.Cancel), EnKeyDefineTitle.خروج));
        }

        /// <summary>Only the values' column is typed in.</summary>
        private void grdParams_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            foreach (DataGridViewColumn c in grdParams.Columns)
                c.ReadOnly = c.DataPropertyName != "valuse";
        }
    }
}
