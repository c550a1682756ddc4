/*
 * Sets one chosen parameter's Value to a new text for many records of the current year and month
 * at once, optionally limited by up to ten conditions on other parameters. On load the ten
 * condition rows are gathered into parallel arrays and every parameter combo is filled from
 * _Parameter. Enter moves focus row by row, using each control's Tag as its row index. Accepting
 * builds one UPDATE on _PersonalMonth, or on _PersonalDay when present is 6, sets state to "ok"
 * and closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Zalmerex.ViewModel;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    public partial class frmEditAllValue : Fennotro9Form
    {
        /// <summary>
        /// Selector passed in by the caller: fetch lists only parameters whose present column
        /// contains it, and btnGhabol_Click switches to the day table when it equals 6.
        /// </summary>
        int present = 0;
        public frmEditAllValue(user pCurrentUser, EnSetrr pESetrr, int present)
        {
            InitializeComponent();
            CurrentUsers = pCurrentUser;
            ESetrr = pESetrr;
            this.present = present;

        }
        /// <summary>
        /// Parallel arrays filled in Load, where index i holds row i's parameter, sign and value
        /// controls; each control's Tag ("0" to "9") is that same index, which the KeyDown handlers
        /// rely on.
        /// </summary>
        UserControls.MyComboBox[] allParameter = new UserControls.MyComboBox[10];
        UserControls.MyComboBox[] sign = new UserControls.MyComboBox[10];
        UserControls.Fennotro9TextBox[] value = new UserControls.Fennotro9TextBox[10];
        
        private void frmEditAllValue_Load(object sender, EventArgs e)
        {
            labMonth.Text = clsUtDateTime.getMonthName(clsYearMonth.month, true) + " " + clsUtDateTime.getYearText(clsYearMonth.year);
            
            allParameter[0] = cbAllParameter1;
            allParameter[1] = cbAllParameter2;
            allParameter[2] = cbAllParameter3;
            allParameter[3] = cbAllParameter4;
            allParameter[4] = cbAllParameter5;
            allParameter[5] = cbAllParameter6;
            allParameter[6] = cbAllParameter7;
            allParameter[7] = cbAllParameter8;
            allParameter[8] = cbAllParameter9;
            allParameter[9] = cbAllParameter10;
            sign[0] = cbSign1;
            sign[1] = cbSign2;
            sign[2] = cbSign3;
            sign[3] = cbSign4;
            sign[4] = cbSign5;
            sign[5] = cbSign6;
            sign[6] = cbSign7;
            sign[7] = cbSign8;
            sign[8] = cbSign9;
            sign[9] = cbSign10;
            value[0] = txtValue1;
            value[1] = txtValue2;
            value[2] = txtValue3;
            value[3] = txtValue4;
            value[4] = txtValue5;
            value[5] = txtValue6;
            value[6] = txtValue7;
            value[7] = txtValue8;
            value[8] = txtValue9;
            value[9] = txtValue10;

           
            // fetch must run after the arrays are filled, because it loops over allParameter to
            // add items and would meet null elements otherwise.
            fetch();
        }

        private void frmEditAllValue_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
        
        private void fetch()
        {
            DataTable dt = new DataTable();
            // The ORDER BY sorts by the first character of Code, then by the rest cast to
            // numeric(3), so B2 comes before B10; the rest of each code must therefore be a number
            // of at most three digits.
            clsDAL._Select(ref dt, "SELECT code, paraName FROM _Parameter WHERE code<>'A1' AND code<>'A2' AND code<>'A3' AND code<>'A4' AND charindex('" +
                                                                                    present + "',present)>0 AND (Sal = N'" + clsYearMonth.year + "') AND (Mah = N'" + clsYearMonth.month + "') ORDER BY substring(Code,1,1), cast(substring(Code,2,len(code)) as numeric(3))");
            // Item 0 of every parameter combo is "-", meaning no parameter chosen; btnGhabol_Click
            // treats index 0 or the text "-" as unused.
            cbAllParameter.Items.Add("-");
            foreach (UserControls.MyComboBox cb in allParameter)
                cb.Items.Add("-");
            foreach(DataRow row in dt.Rows)
            {
                // Items read code + "-" + name, and btnGhabol_Click recovers the code by splitting
                // on '-' and taking the first piece.
                cbAllParameter.Items.Add(row["code"].ToString() + "-" + row["paraName"].ToString());
                foreach(UserControls.MyComboBox cb in allParameter)
                {
                    cb.Items.Add(row["code"].ToString() + "-" + row["paraName"].ToString());
                }
            }
            cbAllParameter.SelectedIndex = 0;
            foreach (UserControls.MyComboBox cb in allParameter)
                cb.SelectedIndex = 0;
        }
        private void cbAllParameter_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) txtValue.Focus();
        }

        private void txtValue_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) cbAllParameter1.Focus();
        }

        private void cbAllParameter00_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // The Tag gives the row index, so Enter in row i's parameter combo moves focus to
                // row i's sign.
                int i = clsMath.val_int(((UserControls.MyComboBox)sender).Tag);
                this.sign[i].Focus();
            }
        }

        private void cbSign00_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                int i = clsMath.val_int(((UserControls.MyComboBox)sender).Tag);
                this.value[i].Focus();
            }
        }

        private void ckValue00_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                int i = clsMath.val_int(((UserControls.Fennotro9TextBox)sender).Tag);
                // After the last row (Tag 9) focus goes to the accept button, since there is no
                // eleventh row.
                if (i < 9) this.allParameter[i + 1].Focus();
                else btnGhabol.Focus();
            }
        }

        private void btnGhabol_Click(object sender, EventArgs e)
        {
            // Nothing happens unless a target parameter is picked (index above 0) and the new
            // value is not blank after trimming.
            if (cbAllParameter.SelectedIndex > 0)
            {
                if (this.txtValue.Text.Trim() != "")
                {
                    String[] arr = ((UserControls.MyComboBox)cbAllParameter).Text.Split(new char[] { '-' });
                    String tbl = "_PersonalMonth";
                    String filter = "(Sal = N'" + clsYearMonth.year + "') AND (Mah = N'" + clsYearMonth.month + "')";
                    if (this.present == 6)
                    {
                        tbl = "_PersonalDay";
                        filter += " AND (Rooz = N'" + clsYearMonth.day + "')";
                    }
                    String filterCodeKar = "";
                    // Each filled condition row adds a subquery of codeKar values, and the
                    // subqueries are joined with union. A record therefore qualifies if it meets
                    // any one condition, not all of them.
                    for (int i = 0; i < 10; i++)
                    {
                        if (this.allParameter[i].Text != "-" && this.sign[i].Text != "" && this.value[i].Text != "")
                        {
                            String[] arrP = this.allParameter[i].Text.Split(new char[] { '-' });
                            if (filterCodeKar != "") filterCodeKar += " union ";
                            // For example, a row with parameter "B5-..." , sign ">" and value 100
                            // adds select codeKar ... AND (CodePara = N'B5') AND (Value > N'100').
                            // Single quotes in the value are doubled before they go into the
                            // literal.
                            filterCodeKar += "select codeKar from " + tbl + " WHERE " + filter + " AND  (CodePara = N'" + arrP[0] + "') AND (Value " + sign[i].Text + " N'" + value[i].Text.Replace("'", "''") + "') ";
                        }
                    }
                    // The union is wrapped in a distinct derived table so the UPDATE can use it as
                    // the operand of "codeKar in".
                    if (filterCodeKar != "")
                        filterCodeKar = "(select distinct codeKar from(" + filterCodeKar + ")as t)";

                    // With no filled condition rows the extra predicate is 1=1, so every record of
                    // the period with the target CodePara is updated.
                    clsDAL._DoCommand("UPDATE " + tbl + " SET Value = N'" + txtValue.Text.Replace("'", "''") + "' WHERE " + filter + " AND (CodePara = N'" + arr[0] +
                        "') AND " + (filterCodeKar != "" ? "codeKar in " + filterCodeKar : "1=1"));
                    clsPublicFunction.Common cmn = new clsPublicFunction.Common();
                    cmn.sound();
                    // The caller reads state after the form closes: it stays "cancel" unless this
                    // update path ran.
                    state = "ok";
                    this.Close();
                }
            }
        
        }

        private void btnEslah_Click(object sender, EventArgs e)
        {
            // Returns focus to the target parameter combo so the user can change the entries
            // before accepting again.
            cbAllParameter.Focus();
        }

        private void btnRad_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        public string state = "cancel";
        
    }
}
