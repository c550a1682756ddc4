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
    public class frmCreateFormul1 : Fennotro9Form
    {
        public string formul = "";
        protected readonly TextBox txtFormul = new TextBox { Dock = DockStyle.Top, RightToLeft = RightToLeft.No };
        readonly ListBox lstParameter = new ListBox { Dock = DockStyle.Fill, DisplayMember = "paraName", ValueMember = "code" };

        /// <summary>isPart: the formula is one part of a conditional one (not read here).</summary>
        public frmCreateFormul1(string type, string code, string paraName, bool isPart)
        {
            Text = code + "  " + paraName;
            Width = 600; Height = 450;
            StartPosition = FormStartPosition.CenterParent;
            RightToLeft = RightToLeft.Yes;
            KeyPreview = true;
            Controls.Add(lstParameter);
            Controls.Add(txtFormul);
            DataTable dt = null;
            foreach (clsDB_parameter.ParameterCode letter in new[] { clsDB_parameter.ParameterCode.A, clsDB_parameter.ParameterCode.B, clsDB_parameter.ParameterCode.C, clsDB_parameter.ParameterCode.D })
            {
                DataTable part = new clsDB_parameter().select(clsYearMonth.year, clsYearMonth.month, letter.ToString());
                if (dt == null) dt = part; else dt.Merge(part);
            }
            lstParameter.DataSource = dt;
            lstParameter.DoubleClick += (s, e) => { if (lstParameter.SelectedValue != null) txtFormul.SelectedText = lstParameter.SelectedValue.ToString().Trim(); };
            Load += (s, e) => txtFormul.Text = formul ?? "";
            KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Escape)
                    Close();
                else if (e.KeyCode == Keys.Enter && !lstParameter.Focused)
                    Accept();
            };
        }

        /// <summary>The formula as entered, kept in formul, and the window closes with OK.</summary>
        protected virtual void Accept()
        {
            formul = txtFormul.Text.Trim();
            DialogResult = DialogResult.OK;
        }
    }
}
