/*
 * Edits one parameter row for the current year and month. The constructor derives a caller kind
 * from the parameter code. Load uses that kind to choose the titles, show the groups list or the
 * extra day types, and fill the controls from the _Parameter and _ParameterGroup rows. The focus
 * handlers move the detail panel next to the focused type button and show or hide its length field
 * and user-type list. The Enter keys walk the user from name to type to details to the accept
 * button. btnGhabol_Click validates the input, maps the chosen button back to stored type text,
 * updates the row, rebuilds its group links and closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    public partial class frmEditParameter : Fennotro9Form
    {
        /// <summary>
        /// caller is set once in the constructor and read only by Load. codePara is the key used in
        /// Load's two queries.
        /// </summary>
        private String caller, codePara;
        public frmEditParameter(user pCurrentUser, EnSetrr pESetrr, String codePara)
        {
            InitializeComponent();
            this.CurrentUsers = pCurrentUser;
            this.ESetrr = pESetrr;
            this.codePara = codePara;

            // The letter tests run in order A, B, C, so the first match wins. "B12" gives Month, a
            // code holding both A and B gives Personal, and a code with none of the three gives
            // Year. codePara must be non-null, because IndexOf is called on it.
            if (codePara.IndexOf('A') > -1) caller = "Personal";
            else if (codePara.IndexOf('B') > -1) caller = "Month";
            else if (codePara.IndexOf('C') > -1) caller = "Day";
            else caller = "Year";
        }

        /// <summary>
        /// Shared Enter handler for all eight type radio buttons.
        /// </summary>
        private void cEnter(object sender, EventArgs e)
        {
            // Places the detail panel in column 1 of the focused button's row so the length field
            // or list sits beside it. Focusing rbDate, which is in row 3, moves the panel to cell
            // (1,3).
            tblLytTypeContainer.Controls.Add(tblLytTypeDetailesContainer, 1, tblLytTypeContainer.GetCellPosition((Control)sender).Row);
            ((Control)sender).BackColor = Color.Navy;
            ((Control)sender).ForeColor = Color.Yellow;

            // The branch is chosen by the control's Name string, so renaming a radio button in the
            // designer silently sends it to the else branch.
            if (((Control)sender).Name == "rbNumeric" || ((Control)sender).Name == "rbString")
            {
                laLen.Visible = true;
                txtLen.Visible = true;
                cb_UserDefineType.Visible = false;
            }
            else if (((Control)sender).Name == "rbUserDefineType")
            {
                laLen.Visible = false;
                txtLen.Visible = false;
                cb_UserDefineType.Visible = true;
            }
            else
            {
                laLen.Visible = false;
                txtLen.Visible = false;
                cb_UserDefineType.Visible = false;
            }
        }
        /// <summary>
        /// Undoes cEnter's highlight. Maroon matches the form's ForeColor.
        /// </summary>
        private void cLeave(object sender, EventArgs e)
        {
            ((Control)sender).BackColor = Color.Transparent;
            ((Control)sender).ForeColor = Color.Maroon;
        }

        private void frmEditParameter_Load(object sender, EventArgs e)
        {
            // The header shows the month name and year text of the working period in clsYearMonth.
            labMonth.Text = clsUtDateTime.getMonthName(clsYearMonth.month, true) + " " + clsUtDateTime.getYearText(clsYearMonth.year);

            if (caller == "Personal")
            {
                gpTitle.Text = "اصلاح پارامتر مشخصات پرسنل";
                labUseIn.Text = "افزودن پرسنل جديد  /  اصلاح مشخصات پرسنل";
            }
            else if (caller == "Month")
            { 
                gpTitle.Text = "اصلاح پارامتر کارکرد ماهانه";
                labUseIn.Text = "افزودن کارکرد ماهانه  /  اصلاح کارکرد ماهانه";
                // Month and Year are the only kinds that show the groups list and bind it. For
                // Personal and Day the list stays empty.
                tlpGroup.Visible = true;
                clbGroup.DataSource = new clsDB_Group().Select(clsYearMonth.year, clsYearMonth.month, false).ToDataTable("", true, true);
                clbGroup.DisplayMember = "groupName";
                clbGroup.ValueMember = "Code";
            }
            else if (caller == "Day")
            { 
                gpTitle.Text = "اصلاح پارامتر کارکرد روزانه";
                labUseIn.Text = "افزودن کارکرد روزانه  /  اصلاح کارکرد روزانه";
                // These two types stay hidden for every kind except Day, so a non-Day parameter
                // can only be set to them by its stored Type.
                rbWeekDays.Visible = true;
                rbDayStatus.Visible = true;
            }
            else if (caller == "Year") 
            { 
                gpTitle.Text = "اصلاح پارامتر کارکرد سالانه";
                labUseIn.Text = "افزودن کارکرد سالانه  /  اصلاح کارکرد سالانه";
                tlpGroup.Visible = true;
                clbGroup.DataSource = new clsDB_Group().Select(clsYearMonth.year, clsYearMonth.month, false).ToDataTable("", true, true);
                clbGroup.DisplayMember = "groupName";
                clbGroup.ValueMember = "Code";
            }

            // DisplayMember and ValueMember are the same column, so SelectedValue in
            // btnGhabol_Click yields the type name itself.
            cb_UserDefineType.DataSource      = new clsDB_UserDefineType().ListNameType();
            cb_UserDefineType.DisplayMember   = "nameType";
            cb_UserDefineType.ValueMember     = "nameType";
            if (cb_UserDefineType.DataSource != null && cb_UserDefineType.Items.Count > 0) 
                cb_UserDefineType.SelectedIndex = 0;

            // The result lands in the shared clsDAL.dtDAL table, which the block below reads. It
            // must be read before any other clsDAL._Select call replaces it. Single quotes in the
            // code are doubled inside the literal.
            clsDAL._Select("SELECT * FROM _Parameter WHERE code=N'" + this.codePara.Replace("'", "''") +
                "' And (Sal = N'" + clsYearMonth.year.ToString() + "') AND (Mah = N'" + clsYearMonth.month.ToString() + "')", false, true, null, null);

            // With no matching row, the designer defaults remain: rbNumeric checked and labCode
            // showing "...".
            if (clsDAL.dtDAL.Rows.Count > 0)
            {
                labCode.Text                        = clsDAL.dtDAL.Rows[0]["code"].ToString();
                txtParaName.Text                    = clsDAL.dtDAL.Rows[0]["paraName"].ToString();
                // Maps the stored Type text back to a button, using the same strings
                // btnGhabol_Click writes. Any text matching none of them is taken as a
                // user-defined type name.
                if      (clsDAL.dtDAL.Rows[0]["Type"].ToString() == "عددی")          rbNumeric.Checked       = true;
                else if (clsDAL.dtDAL.Rows[0]["Type"].ToString() == "رشته ای")       rbString.Checked        = true;
                else if (clsDAL.dtDAL.Rows[0]["Type"].ToString() == "Riyal")         rbMoney.Checked         = true;
                else if (clsDAL.dtDAL.Rows[0]["Type"].ToString() == "تاریخی")        rbDate.Checked          = true;
                else if (clsDAL.dtDAL.Rows[0]["Type"].ToString() == "ساعتی")         rbTimer.Checked         = true;
                else if (clsDAL.dtDAL.Rows[0]["Type"].ToString() == ParameterType.WeekDays.ToString())   rbWeekDays.Checked  = true;
                else if (clsDAL.dtDAL.Rows[0]["Type"].ToString() == ParameterType.DayStatus.ToString())  rbDayStatus.Checked = true;
                else                                                                 rbUserDefineType.Checked = true;
                txtLen.Text                         = clsDAL.dtDAL.Rows[0]["charCount"].ToString();

                // Selects the list item whose text equals the stored Type. Without a match, the
                // first item chosen above stays selected.
                for (int i = 0; i < cb_UserDefineType.Items.Count; i++)
                    if (cb_UserDefineType.GetItemText(cb_UserDefineType.Items[i]) == clsDAL.dtDAL.Rows[0]["Type"].ToString())
                    {
                        cb_UserDefineType.SelectedIndex = i;
                        break;
                    }

                DataTable dt = new DataTable();
                // The filter uses the same code, year and month as the parameter query, and the
                // result goes into the local dt rather than dtDAL.
                clsDAL._Select(ref dt, "SELECT CodeGroup FROM _ParameterGroup " +
                    "WHERE code=N'" + codePara.Replace("'", "''") + "' And (Sal = N'" + clsYearMonth.year.ToString() + "') AND (Mah = N'" +
                          clsYearMonth.month.ToString() +
                          "')", false, true, null, null, true, EnAdapterfillMode.FillNotPrepareAndDoNotCloseConnection);
                for (int i = 0; i < clbGroup.Items.Count; i++)
                {
                    // The group code is read from the first column of the bound row, and an item
                    // is checked when dt holds a link with that code. For example, if dt has
                    // CodeGroup 3 and 7, exactly the rows whose first column is 3 or 7 get ticked.
                    int codeG = clsMath.val_int(((DataRowView)clbGroup.Items[i]).Row.ItemArray[0]);
                    List<DataRow> res = dt.AsEnumerable().Where(p => clsMath.val_int(p["CodeGroup"]) == codeG).ToList();
                    clbGroup.SetItemChecked(i, res.Any());
                }
            }
        }

        private void frmEditParameter_Shown(object sender, EventArgs e)
        {
            // Focus is set in Shown rather than Load because the controls are not yet visible
            // during Load.
            txtParaName.Focus();
        }

        private void frmEditParameter_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) Close();
        }

        private void txtParaName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txtParaName.Text.Trim() != "")
                { 
                    // Focusing the checked button fires cEnter, which shows that type's detail
                    // fields before rb_KeyDown picks the next target.
                    if      (rbNumeric.Checked)         rbNumeric.Focus();
                    else if (rbString.Checked)          rbString.Focus();
                    else if (rbMoney.Checked)           rbMoney.Focus();
                    else if (rbDate.Checked)            rbDate.Focus();
                    else if (rbTimer.Checked)           rbTimer.Focus();
                    else if (rbWeekDays.Checked)        rbWeekDays.Focus();
                    else if (rbDayStatus.Checked)       rbDayStatus.Focus();
                    else                                rbUserDefineType.Focus();
                }
            }
        }
        private void rb_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter moves to the detail field that is visible for the current type. When
                // neither is visible, focus goes to btnGhabol.
                if (txtLen.Visible)                 txtLen.Focus();
                else if (cb_UserDefineType.Visible) cb_UserDefineType.Focus();
                else                                btnGhabol.Focus();
            }
        }
        private void txtLen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btnGhabol.Focus();
            }
        }
        private void cb_UserDefineType_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btnGhabol.Focus();
            }
        }

        private void txtParaName_Leave(object sender, EventArgs e)
        {
            // This only warns. Focus still moves on, and btnGhabol_Click repeats the check.
            if (txtParaName.Text.Trim() == "")
            {
                clsShowMessage s = new clsShowMessage();
                s.WaitForKey("نام پارامتر وارد نشده است");
            }
        }

        private void btnGhabol_Click(object sender, EventArgs e)
        {
            if (txtParaName.Text.Trim() != "")
            {
                // Numeric and string types need a length, and the user-defined type needs a list
                // selection. Returning early leaves the form open with nothing written.
                if (rbNumeric.Checked || rbString.Checked)
                {
                    if (txtLen.Text.Trim() == "")
                    {
                        clsShowMessage s = new clsShowMessage();
                        s.WaitForKey("طول پارامتر وارد نشده است");
                        return;
                    }
                }
                else if (rbUserDefineType.Checked)
                {
                    if (cb_UserDefineType.SelectedIndex == -1)
                    {
                        clsShowMessage s = new clsShowMessage();
                        s.WaitForKey("نوع تعریف کاربر انتخاب نشده است");
                        return;
                    }
                }
                else
                {
                    // For types without details, the length and list selection are cleared so
                    // values left from another type are not stored.
                    txtLen.Text = "";
                    cb_UserDefineType.SelectedIndex = -1;
                }

                string ty = "";
                if (rbNumeric.Checked) ty = "عددی";
                else if (rbString.Checked) ty = "رشته ای";
                else if (rbMoney.Checked) ty = "Riyal";
                else if (rbDate.Checked) ty = "تاریخی";
                else if (rbTimer.Checked) ty = "ساعتی";
                else if (rbUserDefineType.Checked) ty = cb_UserDefineType.SelectedValue.ToString();
                else if (rbWeekDays.Checked) ty = Zalmerex.Utilities.ParameterType.WeekDays.ToString();
                else if (rbDayStatus.Checked) ty = Zalmerex.Utilities.ParameterType.DayStatus.ToString();

                // The row is keyed by labCode, which holds the code read in Load, plus the current
                // year and month. Length text is passed through clsMath.val_int, so the stored
                // charCount is always an integer string.
                string str = "UPDATE _Parameter SET paraName = N'" + txtParaName.Text.Replace("'", "''") + "', type = N'" +
                        ty.Replace("'", "''") + "', charCount = N'" + clsMath.val_int(txtLen.Text.Trim()).ToString() + "'" +
                        "  Where (Sal = N'" + clsYearMonth.year.ToString() + "') And (Mah = N'" +
                        clsYearMonth.month.ToString() +
                        "') And (code = N'" + labCode.Text.Replace("'", "''") + "')";

                clsDAL._DoCommand(str);

                // Group links are replaced wholesale: every link for this code and period is
                // deleted, then only the checked groups are inserted. When the list is hidden and
                // empty, the parameter ends with no links.
                clsDAL._DoCommand("Delete from _ParameterGroup Where (Sal = N'" + clsYearMonth.year.ToString() + "') AND (Mah = N'" +
                           clsYearMonth.month.ToString() + "') AND (Code = N'" + labCode.Text.Trim().Replace("'", "''") + "') ");

                for (int i = 0; i < clbGroup.CheckedItems.Count; i++)
                {
                    DataRowView itr = ((DataRowView)clbGroup.CheckedItems[i]);
                    int codeGroup =  clsMath.val_int(itr.Row.ItemArray[0]);
                    // Rows whose first column does not give a positive integer are skipped, so
                    // they never produce a link.
                    if (codeGroup > 0)
                    {
                        str = "INSERT INTO _ParameterGroup(Sal, Mah, code, CodeGroup) VALUES(N'"+ 
                            clsYearMonth.year.ToString() +"',N'"+ 
                            clsYearMonth.month.ToString() +"',N'"+ 
                            labCode.Text.Trim().Replace("'", "''") +"',"+codeGroup.ToString()+")";
                        clsDAL._DoCommand(str);
                    }
                }
                // The form closes only after the update, the delete and every insert have run.
                Close();
            }
            else
            {
                clsShowMessage s = new clsShowMessage();
                s.WaitForKey("نام پارامتر وارد نشده است");
            }
        }
        private void btnEslah_Click(object sender, EventArgs e)
        {
            // Only returns focus to the name field and saves nothing.
            txtParaName.Focus();
        }
        private void btnRad_Click(object sender, EventArgs e)
        {
            // Closes without writing, so all edits are discarded.
            Close();
        }
    }
}
