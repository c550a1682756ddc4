/*
 * Builds a yearly data-entry screen for one person (codeKar) in the period held by clsYearMonth.
 * On Load it reads the parameters to show from _Parameter, limited to the person's group when they
 * have one, and adds a label and an input for each one inside pParameter. Each input is filled
 * from the values already saved in _PersonalMonth. Every input is stored in arrControl at the same
 * index as its row in parameterMonth, and cntControl holds the last index. _KeyDown moves between
 * inputs using curControl. btnGhabol_Click writes every input back by index, updating each row or
 * inserting it if missing, then sets state to "ok".
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using static Zalmerex.clsPublicFunction;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
namespace Zalmerex
{
    /// <summary>
    /// فرم ویرایش کارکرد سالانه
    /// </summary>
    public partial class frmEditYear : Fennotro9Form
    {
        #region VARIABLE
        /// <summary>
        /// Stays "cancel" unless btnGhabol_Click finishes, which sets "ok" before closing, so the
        /// caller can read it after the form closes to learn whether values were written.
        /// </summary>
        public string state = "cancel";
        private string codeKar;
        private string name;
        private string family;
        /// <summary>
        /// tlp, la, tb and cb are reused for each row in the Load loop, so after Load they refer
        /// only to the table and the last controls created.
        /// </summary>
        private TableLayoutPanel tlp;
        private Zalmerex.UserControls.UCLabel la;
        private Zalmerex.UserControls.Fennotro9TextBox tb;
        private Zalmerex.UserControls.MyComboBox cb;

        /// <summary>
        /// Index of the last filled slot in arrControl; -1 means no parameter was loaded, and after
        /// Load it equals parameterMonth.Rows.Count - 1.
        /// </summary>
        int cntControl = -1;
        /// <summary>
        /// The input that _KeyDown treats as current; only _KeyDown and btnEslah_Click change it,
        /// so clicking an input with the mouse does not move it.
        /// </summary>
        int curControl = 0;
        /// <summary>
        /// Slot i holds the input built for parameterMonth.Rows[i], whether a text box or a combo
        /// box; the array has a fixed size of 100 slots.
        /// </summary>
        Control[] arrControl = new Control[100];
        /// <summary>
        /// btnGhabol_Click reads the parameter code from row i to save arrControl[i], so the row
        /// order loaded here must not change after Load.
        /// </summary>
        System.Data.DataTable parameterMonth = new DataTable();
        DataTable dtImage = new DataTable();
        #endregion VARIABLE

        #region CONSTRUCTOR
        /// <summary>
        /// بنا کننده این کلاس
        /// </summary>
        public frmEditYear(user pCurrentUser, EnSetrr pESetrr, string codeKar, string name, string family)
        {
            // Must run first, because it creates the controls and hooks up Load and Shown; the
            // fields set below are read in frmEditYear_Load.
            InitializeComponent();
            CurrentUsers = pCurrentUser;
            ESetrr = pESetrr;
            this.codeKar = codeKar;
            this.name = name;
            this.family = family;
        }
        #endregion CONSTRUCTOR

        #region METHOD
        private void frmEditYear_Load(object sender, EventArgs e)
        {
            // The heading shows the same year and month that every query below filters on.
            labMonth.Text = clsUtDateTime.getMonthName(clsYearMonth.month, true) + " " + clsUtDateTime.getYearText(clsYearMonth.year);
            labCodeKar.Text = codeKar;
            laName.Text = name;
            laFamily.Text = family;

            #region ststement for GroupPersonal
            // A group id above zero means the person belongs to a group for this period.
            object objGroupId = new clsDB_GroupPersonal().Select(clsYearMonth.year, clsYearMonth.month, codeKar);
            string condition = "";
            if (clsMath.val_int(objGroupId) > 0)//  اگر فردی جزء گروهی خاص باشد فقط پارامترهای همان گروه در پارامترهای ورود کارکرد سالانه نشان داده می شود
            {
                // Appended after the WHERE clauses, so it begins with " and". For group 3 it keeps
                // the parameters listed in _parameterGroup for this period under CodeGroup 3, plus
                // the parameters that are in no group at all for this period. Parameters that
                // belong only to other groups are dropped.
                condition =
                    " and (code in (select code from _parameterGroup " +
                        "WHERE (Sal = N'" + clsYearMonth.year + "') AND (Mah = N'" + clsYearMonth.month + "') and (CodeGroup =" + clsMath.val_int(objGroupId) + "))" +
                        " or code not in (select code from _parameterGroup " +
                        "WHERE (Sal = N'" + clsYearMonth.year + "') AND (Mah = N'" + clsYearMonth.month + "')" + "))";
            }
            #endregion ststement for GroupPersonal
            // SqlText doubles quotes so that codeKar can sit inside the N'...' literal.
            clsDAL._Select(ref dtImage, "SELECT CodeKar, Picture FROM _ImagePersonal WHERE (CodeKar = N'" + SqlText(codeKar) + "')");
            if (dtImage.Rows.Count > 0)
            {
                DataRow drImage = dtImage.Rows[0];
                // The picture is shown only when it is non-null and has at least one byte;
                // otherwise pictureBox1 stays hidden, as the designer leaves it.
                if (drImage["Picture"] != DBNull.Value && ((Byte[])drImage["Picture"]).Length > 0)
                {
                    pictureBox1.Visible = true;
                    pictureBox1.Image = new clsPublicFunction.Common().GetBitmapFromByte((Byte[])drImage["Picture"]);
                }
            }
            // نمایش پارامترهای کارکرد سالانه
            clsDAL._Select(ref parameterMonth, "SELECT code, paraName, type, charCount, present, formul, relation FROM _Parameter " +
             "WHERE (Sal = N'" + clsYearMonth.year + "') AND (Mah = N'" + clsYearMonth.month + "') " +
             "and charindex('8',present)>0 And charindex('A',code)=0 " + condition + " ORDER BY substring(Code,1,1), cast(substring(Code,2,len(code)) as numeric(3))");
            // The query keeps parameters whose present column contains '8' and whose code has no
            // 'A'. It sorts them by the first character of the code and then by the rest as a
            // number, so D2 comes before D10. That order fixes the arrControl indices.
            if (parameterMonth.Rows.Count > 0)
            {
                tlp = new TableLayoutPanel();
                // Layout is suspended while the rows are added and only recalculated once, at
                // ResumeLayout and PerformLayout after the loop.
                tlp.SuspendLayout();
                pParameter.Controls.Add(tlp);
                tlp.AutoSize = true;
                tlp.AutoSizeMode = AutoSizeMode.GrowAndShrink;
                tlp.BackColor = Color.Transparent;
                tlp.Dock = DockStyle.Top;
                // Labels go in column 0 and inputs in column 1; the fourth column takes the
                // remaining width.
                tlp.ColumnCount = 4;
                tlp.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
                tlp.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
                tlp.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
                tlp.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 90F));
                tlp.Location = new Point(0, 0);
                tlp.Name = "tlp";
                tlp.RowCount = parameterMonth.Rows.Count;

                DataTable dtEdit = new DataTable();
                // Saved values for this person and period, limited to CodePara values starting
                // with 'D'. A parameter whose code does not match any of these keeps its default
                // input value.
                clsDAL._Select(ref dtEdit, "SELECT CodePara, Value, Deactive FROM _PersonalMonth " +
                                "WHERE (Sal = N'" + clsYearMonth.year + "') AND (Mah = N'" + clsYearMonth.month + "') " +
                                "AND charindex('D',CodePara)=1 AND (CodeKar = N'" + SqlText(codeKar) + "')");

                // cntControl is incremented before use, so the first row goes to table row 0 and
                // arrControl[0].
                foreach (DataRow dr in parameterMonth.Rows)
                {
                    // labelها
                    cntControl++;
                    tlp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
                    la = new Zalmerex.UserControls.UCLabel();
                    la.BackColor = System.Drawing.Color.Transparent;
                    la.Text = "  " + dr["paraName"].ToString() + " : ";
                    la.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
                    la.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    la.AutoSize = true;
                    la.Dock = DockStyle.Right;
                    tlp.Controls.Add(la, 0, cntControl);

                    // textbox ها Or ComboBox ها
                    int Len = 0;
                    // Any type name other than the five handled below is treated as a user-defined
                    // list type, with its choices read from _UserDefineType.
                    if (dr["type"].ToString() != "رشته ای" &&
                        dr["type"].ToString() != "Riyal" &&
                        dr["type"].ToString() != "تاریخی" &&
                        dr["type"].ToString() != "ساعتی" &&
                        dr["type"].ToString() != "عددی")
                    {
                        cb = new Zalmerex.UserControls.MyComboBox();
                        DataTable dtCB = new DataTable();
                        // The choices are ordered by their number column read as a numeric value,
                        // which sets the item positions that saved values refer to.
                        clsDAL._Select(ref dtCB, "SELECT value FROM _UserDefineType WHERE (nameType=N'" + SqlText(dr["type"].ToString()) + "') " +
                            "ORDER BY cast(ltrim(rtrim(number)) as numeric(3))");

                        foreach (DataRow drCB in dtCB.Rows)
                        {
                            cb.Items.Add(drCB["value"].ToString());
                        }
                        // The first choice is preselected when the list is not empty; a saved
                        // value found below replaces it.
                        if (dtCB.Rows.Count > 0)
                            cb.SelectedIndex = 0;
                        cb.DropDownStyle = ComboBoxStyle.DropDownList;
                        cb.KeyDown += new KeyEventHandler(_KeyDown);
                        arrControl[cntControl] = cb;
                        tlp.Controls.Add(cb, 1, cntControl);
                        foreach (DataRow drEdit in dtEdit.Rows)
                        {
                            if (drEdit["CodePara"].ToString() == dr["code"].ToString())
                            {
                                // Saved list values are 1-based positions, so a stored "2" selects
                                // the item at index 1; btnGhabol_Click writes SelectedIndex + 1
                                // back in the same form.
                                cb.SelectedIndex = clsMath.val_int(drEdit["value"].ToString()) - 1;
                                // A Deactive value of "1" locks the combo box, but btnGhabol_Click
                                // still saves its value along with all the others.
                                if (drEdit["Deactive"].ToString() == "1") cb.Enabled = false;
                                break;
                            }
                        }
                    }
                    else
                    {
                        tb = new Zalmerex.UserControls.Fennotro9TextBox();
                        // charCount sets both the maximum length and the width at 15 px per
                        // character, so a charCount of 8 gives a 120 px box.
                        Len = clsMath.val_int(dr["charCount"].ToString());
                        if (dr["type"].ToString() == "رشته ای")
                        {
                            tb.MaximumLength = Len;
                            tb.Size = new System.Drawing.Size(Len * 15, 37);
                        }
                        else if (dr["type"].ToString() == "Riyal")
                        {
                            // Riyal values get a fixed limit of 15 characters and numeric input
                            // with grouping separators.
                            tb.MaximumLength = 15;
                            tb.Size = new System.Drawing.Size(150, 37);
                            tb.Type = tType.Numeric;
                            tb.Numeric = tNumeric.LeftToRight_Riyal;
                        }
                        else if (dr["type"].ToString() == "تاریخی")
                        {
                            tb.MaximumLength = 10;
                            // Date inputs start from the placeholder text 0000/00/00 and have
                            // CheckDate turned off.
                            tb.Text = "0000/00/00";
                            tb.Size = new System.Drawing.Size(90, 37);
                            tb.Type = tType.Date;
                            tb.CheckDate = false;
                        }
                        else if (dr["type"].ToString() == "ساعتی")
                        {
                            // Time inputs use a three-digit hour part, matching the 000:00 mask
                            // and LenSaat = 3, and are shown left to right.
                            tb.RightToLeft = RightToLeft.No;
                            tb.MaximumLength = 6;
                            tb.Text = "000:00";
                            tb.Size = new System.Drawing.Size(66, 37);
                            tb.Type = tType.Time;
                            tb.LenSaat = 3;
                        }
                        else if (dr["type"].ToString() == "عددی")
                        {
                            tb.MaximumLength = Len;
                            tb.Type = tType.Numeric;
                            tb.Size = new System.Drawing.Size(Len * 15, 37);
                        }
                        tb.ForeColor = System.Drawing.Color.Blue;
                        tb.Dock = DockStyle.Left;
                        tb.KeyDown += new KeyEventHandler(_KeyDown);
                        arrControl[cntControl] = tb;
                        tlp.Controls.Add(tb, 1, cntControl);

                        foreach (DataRow drEdit in dtEdit.Rows)
                        {
                            if (drEdit["CodePara"].ToString() == dr["code"].ToString())
                            {
                                // Only a non-blank saved value replaces the default text, so a
                                // blank saved time keeps showing 000:00.
                                if (drEdit["value"].ToString().Trim() != "")
                                    tb.Text = drEdit["value"].ToString();

                                // Riyal values are shown again with thousands separators added by
                                // addKama.
                                if (dr["type"].ToString() == "Riyal")
                                    tb.Text = new Common().addKama(drEdit["value"].ToString());
                                break;
                            }
                        }
                    }
                }
                //	تنظيم مجدد ارتفاع پانل بر اساس تعدادسطر و فرم 
                if (cntControl < 11)
                {
                    // With 11 rows or fewer (cntControl at most 10), the panel grows to 45 px per
                    // row. For example, 8 rows give a 360 px panel and a client height of 580.
                    tlp.Size = new Size(pParameter.Width, parameterMonth.Rows.Count * 45);
                    pParameter.Size = new Size(pParameter.Width, parameterMonth.Rows.Count * 45);
                    this.ClientSize = new Size(this.Width, pParameter.Height + 220);
                }
                else
                {
                    // With more rows, the panel is fixed at 540 px and its AutoScroll takes over;
                    // tlp is drawn 19 px narrower than the panel.
                    tlp.Size = new Size(pParameter.Width - 19, parameterMonth.Rows.Count * 45);
                    pParameter.Size = new Size(pParameter.Width, 540);
                    this.ClientSize = new Size(this.Width, 700);
                }
                // پايان نصب پارامترها
                tlp.ResumeLayout(false);
                tlp.PerformLayout();
            }
            else
            {
                // With no parameters the form still opens, but arrControl stays empty and
                // cntControl stays -1.
                new clsShowMessage().WaitForKey("هیچ پارامتری برای کارکرد سالانه وارد نشده است");
            }
            // Centres the form on the point (512, 384); the designer sets StartPosition to Manual,
            // so this Location is used. A width of 794 gives X = 115.
            Location = new Point(512 - this.Width / 2, 384 - this.Height / 2);
        }
        private void frmEditYear_Shown(object sender, EventArgs e)
        {
            // A null first slot means Load added no inputs, so there is nothing to focus.
            if (arrControl[0] != null)
            {
                for (int i = 0; i < 100; i++) // یعنی 100 پارامتر در فرم 
                {
                    // Combo boxes are skipped until the last index, and the loop stops at
                    // cntControl, so empty slots are never reached.
                    if (arrControl[i] is Zalmerex.UserControls.UCLabel || arrControl[i] is Zalmerex.UserControls.MyComboBox)
                    {
                        if (i < cntControl) continue; else break;
                    }
                    else
                    {
                        // Focus goes to arrControl[0], while the text selection is set on the
                        // first text box found. Setting SelectionLength to the full length means
                        // typing replaces the whole value.
                        arrControl[0].Focus();
                        ((Zalmerex.UserControls.Fennotro9TextBox)arrControl[i]).SelectionStart = 0;
                        ((Zalmerex.UserControls.Fennotro9TextBox)arrControl[i]).SelectionLength = 0;
                        ((Zalmerex.UserControls.Fennotro9TextBox)arrControl[i]).SelectionLength = arrControl[i].Text.Length;
                        break;
                    }
                }
            }
        }
        private void frmEditYear_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set in the designer, so the form sees Escape first. The first press
            // moves focus from any input to btnGhabol, and a second press, made while a button has
            // focus, closes the form with state still "cancel".
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                if (btnGhabol.Focused || btnEslah.Focused || btnRad.Focused)
                {
                    this.Close();
                }
                else
                {
                    btnGhabol.Focus();
                }
            }
        }
        /// <summary>
        /// Handles keys for every generated input. Return always advances. Down advances only from
        /// a text box, so on a combo box it is left to change the selection.
        /// </summary>
        private void _KeyDown(object sender, KeyEventArgs e)
        {
            Common c = new Common();
            if (e.KeyCode == System.Windows.Forms.Keys.Return ||
                e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                if (arrControl[curControl] is Zalmerex.UserControls.Fennotro9TextBox || e.KeyCode == System.Windows.Forms.Keys.Return)
                {
                    if (arrControl[curControl] is Zalmerex.UserControls.Fennotro9TextBox)
                        if (((Zalmerex.UserControls.Fennotro9TextBox)arrControl[curControl]).Numeric == tNumeric.LeftToRight_Riyal)
                        {
                            // Rebuilds a Riyal value by removing separators, reading it as a long
                            // and adding separators again, so "1,2345" becomes "12,345".
                            arrControl[curControl].Text = c.addKama(clsMath.val_long(c.removeKama(arrControl[curControl].Text)).ToString());
                        }
                    bool sal = false;

                    if (curControl < cntControl)
                    {
                        // Text containing ':' is treated as a time. The hour part is padded to
                        // three digits and the minutes to two, and minutes above 59 are capped:
                        // "5:7" becomes "005:07" and "12:75" becomes "012:59".
                        if (arrControl[curControl].Text.IndexOf(':') > -1)
                        {
                            string[] parts = arrControl[curControl].Text.Split(new char[] { ':' });
                            string pp0 = "";
                            if (parts[0].Trim() == "") pp0 = "000";
                            else if (parts[0].Trim().Length == 1) pp0 = "00" + parts[0].ToString().Trim();
                            else if (parts[0].Trim().Length == 2) pp0 = "0" + parts[0].ToString().Trim();
                            else pp0 = parts[0].ToString().Trim();

                            arrControl[curControl].Text = pp0 + ":";
                            // If both the minutes and a three-digit hour are missing, the text is
                            // left as e.g. "005:", sal is set, and focus stays so the user can
                            // finish typing. A full hour such as "123:" becomes "123:00" and moves
                            // on.
                            if (parts[1].Trim().Length > 0 || parts[0].Trim().Length == 3)
                            {
                                if (parts[1].Trim() == "") arrControl[curControl].Text = arrControl[curControl].Text.Trim() + "00";
                                else if (parts[1].Trim().Length == 1) arrControl[curControl].Text = arrControl[curControl].Text.Trim() + "0" + parts[1].ToString().Trim();
                                else
                                {
                                    if (clsMath.val_int(parts[1].ToString().Trim()) > 59) arrControl[curControl].Text = arrControl[curControl].Text.Trim() + "59";
                                    else arrControl[curControl].Text = arrControl[curControl].Text.Trim() + parts[1].ToString().Trim();
                                }
                            }
                            else { sal = true; }
                        }
                        if (!sal)
                        {
                            // Moves to the next slot in order; unlike the Up key, this path does
                            // not skip disabled inputs.
                            curControl++;
                            arrControl[curControl].Focus();
                        }
                    }
                    else
                    {
                        // The last input gets the same time clean-up; after it, focus goes to
                        // btnGhabol instead of another input.
                        if (arrControl[curControl].Text.IndexOf(':') > -1)
                        {
                            string[] parts = arrControl[curControl].Text.Split(new char[] { ':' });
                            string pp0 = "";
                            if (parts[0].Trim() == "") pp0 = "000";
                            else if (parts[0].Trim().Length == 1) pp0 = "00" + parts[0].ToString().Trim();
                            else if (parts[0].Trim().Length == 2) pp0 = "0" + parts[0].ToString().Trim();
                            else pp0 = parts[0].ToString().Trim();

                            arrControl[curControl].Text = pp0 + ":";
                            if (parts[1].Trim().Length > 0 || parts[0].Trim().Length == 3)
                            {
                                if (parts[1].Trim() == "") arrControl[curControl].Text = arrControl[curControl].Text.Trim() + "00";
                                else if (parts[1].Trim().Length == 1) arrControl[curControl].Text = arrControl[curControl].Text.Trim() + "0" + parts[1].ToString().Trim();
                                else
                                {
                                    if (clsMath.val_int(parts[1].ToString().Trim()) > 59) arrControl[curControl].Text = arrControl[curControl].Text.Trim() + "59";
                                    else arrControl[curControl].Text = arrControl[curControl].Text.Trim() + parts[1].ToString().Trim();
                                }
                            }
                            else { sal = true; }
                        }
                        if (!sal)
                        {
                            btnGhabol.Focus();
                        }
                    }
                }
            }
            else if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                // Up works only from a text box and steps back past disabled inputs. For example,
                // from 3 with 2 disabled it goes to 1. If every earlier input is disabled,
                // curControl is restored and the current input is focused again.
                if (arrControl[curControl] is Zalmerex.UserControls.Fennotro9TextBox)
                {// رفتن به پارامتر قبلی
                    if (curControl > 0)
                    {
                        int tmpCurValue = curControl;
                        curControl--;
                        while (true)
                        {
                            if (!arrControl[curControl].Enabled)
                                if (curControl > 0) curControl--;
                                else
                                {
                                    curControl = tmpCurValue;
                                    break;
                                }
                            else break;
                        }
                        arrControl[curControl].Focus();
                    }
                }
            }
        }
        /// <summary>
        /// Saves each input by index. Text boxes give their text without separators, and combo
        /// boxes give SelectedIndex + 1. When the UPDATE changes no rows (clsDAL.rowsEffected is
        /// 0), an INSERT adds the row without a Deactive value. With no parameters the loop does
        /// not run, but state still becomes "ok".
        /// </summary>
        private void btnGhabol_Click(object sender, EventArgs e)
        {
            Common c = new Common();
            for (int i = 0; i <= cntControl; i++)
            {
                clsDAL._DoCommand("UPDATE _PersonalMonth SET Value = N'" + SqlText((arrControl[i] is Zalmerex.UserControls.Fennotro9TextBox) ? c.removeKama(arrControl[i].Text) : (((Zalmerex.UserControls.MyComboBox)arrControl[i]).SelectedIndex + 1).ToString()) + "'" +
                "WHERE (Sal = N'" + clsYearMonth.year + "') And (Mah = N'" + clsYearMonth.month + "') And (CodeKar = N'" + SqlText(codeKar) + "') And (CodePara = N'" + SqlText(parameterMonth.Rows[i]["code"].ToString()) + "')");

                if (clsDAL.rowsEffected == 0)
                {
                    clsDAL._DoCommand("INSERT INTO _PersonalMonth (Sal, Mah, CodeKar, CodePara, Value) " +
                        "VALUES(N'" + clsYearMonth.year + "', N'" + clsYearMonth.month + "', N'" + SqlText(codeKar) + "', N'" + SqlText(parameterMonth.Rows[i]["code"].ToString()) + "', N'" + SqlText((arrControl[i] is Zalmerex.UserControls.Fennotro9TextBox) ? c.removeKama(arrControl[i].Text) : (((Zalmerex.UserControls.MyComboBox)arrControl[i]).SelectedIndex + 1).ToString()) + "' )");
                }
            }
            // state is set before Close so the caller sees "ok" once the form has closed.
            state = "ok";
            Close();
        }
        private void btnEslah_Click(object sender, EventArgs e)
        {
            // Restarts keyboard editing at the first input; the check skips the focus call when
            // nothing was loaded.
            curControl = 0;
            if (cntControl > -1) arrControl[curControl].Focus();
        }
        private void btnRad_Click(object sender, EventArgs e)
        {
            // Closes without writing anything, so state keeps its "cancel" value.
            Close();
        }
        /// <summary>
        /// Doubles each single quote so the value can be placed inside a N'...' SQL literal,
        /// turning O'Neil into O''Neil; a null value becomes an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
        #endregion METHOD
    }
}
