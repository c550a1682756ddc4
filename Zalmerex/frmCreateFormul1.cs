using System;
using System.Data;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// The plain (not conditional) formula of a salary parameter: the formula text, beside the
    /// parameters of the current month (clsDB_parameter.select, codes A to D); a double-click
    /// puts a parameter's code into the text. Enter keeps the text in formul; Escape leaves
    /// formul as it was.
    /// </summary>
    public partial class frmCreateFormul1 : Fennotro9Form
    {
        public string formul = "";

        /// <summary>isPart: the formula is one part of a conditional one (not read here).</summary>
        public frmCreateFormul1(string type, string code, string paraName, bool isPart)
        {
            InitializeComponent();
            Text = code + "  " + paraName;
            DataTable dt = null;
            foreach (clsDB_parameter.ParameterCode letter in new[] { clsDB_parameter.ParameterCode.A, clsDB_parameter.ParameterCode.B, clsDB_parameter.ParameterCode.C, clsDB_parameter.ParameterCode.D })
            {
                DataTable part = new clsDB_parameter().select(clsYearMonth.year, clsYearMonth.month, letter.ToString());
                if (dt == null) dt = part; else dt.Merge(part);
            }
            lstParameter.DataSource = dt;
        }

        private void frmCreateFormul1_Load(object sender, EventArgs e)
        {
            txtFormul.Text = formul ?? "";
        }

        /// <summary>A double-click puts the parameter's code into the formula.</summary>
        private void lstParameter_DoubleClick(object sender, EventArgs e)
        {
            if (lstParameter.SelectedValue != null)
                txtFormul.SelectedText = lstParameter.SelectedValue.ToString().Trim();
        }

        private void frmCreateFormul1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                Close();
            else if (e.KeyCode == Keys.Enter && !lstParameter.Focused)
                Accept();
        }

        /// <summary>The formula as entered, kept in formul, and the window closes with OK.</summary>
        protected virtual void Accept()
        {
            formul = txtFormul.Text.Trim();
            DialogResult = DialogResult.OK;
        }
    }
}
