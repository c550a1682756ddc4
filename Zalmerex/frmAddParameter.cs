/*
 * Adds one parameter definition for the year and month held in clsYearMonth, with the mode string
 * passed to the constructor deciding its code prefix, titles and which optional inputs appear.
 * Load sets chr and writes the next free code into labCode, and btnGhabol_Click later reads that
 * same label text as the key for every insert, so Load must have run before a save. The type radio
 * buttons share cEnter and cLeave, which move and toggle one detail panel, and the KeyDown
 * handlers chain the Enter key from the name box through the chosen type to the accept button. A
 * save validates the inputs, writes the parameter row, rewrites its group links and, depending on
 * the mode, seeds rows in _PersonalMonth or _PersonalDay before the dialog closes.
 */
using System;
using System.Data;
using System.Drawing;
using Zalmerex.Utilities;
using Zalmerex.UserControls;
using Zalmerex.DataBaseControlers;
using System.Windows.Forms;

namespace Zalmerex
{
    /// <summary>
    /// Dialog that adds one parameter for the current year and month. It picks the next free code,
    /// saves the definition and optional pay groups, then seeds an empty value for every employee
    /// already on record.
    /// </summary>
    public class frmAddParameter : Fennotro9Form
    {
        //اين متعير مشخص ميکند که پنجره به چه منظوري کار خواهد کرد
        //که در اينجا پر کردن فرم براي کارکرد ماهانه ميباشد
        private string caller;

        private TableLayoutPanel tableLayoutPanel1;
        public UCLabel label1;
        public UCLabel labUseIn;
        private UCGroupPanel gpTitle;
        private TableLayoutPanel tableLayoutPanel4;
        private UCLabel labMonth;
        private UCGroupPanel gbPublicType;
        private TableLayoutPanel tblLytTypeContainer;
        /// <summary>
        /// Checked by default in the designer, so if the user picks no other type the save path
        /// requires a length.
        /// </summary>
        private MyRadioButton rbNumeric;
        private MyRadioButton rbUserDefineType;
        private MyRadioButton rbString;
        private MyRadioButton rbMoney;
        private MyRadioButton rbTimer;
        private MyRadioButton rbDate;
        /// <summary>
        /// One shared panel holding laLen, txtLen and cb_UserDefineType; cEnter moves it into the
        /// row of whichever type button has focus, rather than each type having its own inputs.
        /// </summary>
        private TableLayoutPanel tblLytTypeDetailesContainer;
        public UCLabel laLen;
        private MyComboBox cb_UserDefineType;
        private Fennotro9TextBox txtLen;
        private UCGroupPanel gbCodeAndName;
        private Fennotro9TextBox txtParaName;
        private UCLabel laParaName;
        private UCLabel labCode;
        private UCLabel laCode;
        private TableLayoutPanel tableLayoutPanel2;
        private UCButton btnGhabol;
        private UCButton btnEslah;
        private UCButton btnRad;
        private TableLayoutPanel tableLayoutPanel3;
        private MyRadioButton rbWeekDays;
        private MyRadioButton rbDayStatus;
        private TableLayoutPanel tableLayoutPanel5;
        private TableLayoutPanel tlpGroup;
        public UCLabel laGroup;
        /// <summary>
        /// Bound in Load only for Month and Year; btnGhabol_Click casts its checked items to
        /// DataRowView, so it must stay bound to a DataTable.
        /// </summary>
        private CheckedListBox clbGroup;
        /// <summary>
        /// Read in Load both as the filter prefix of the MAX query and as the first character of
        /// labCode, so the shown code and the numbering filter use the same letter.
        /// </summary>
        private string chr = "";
        /// <summary>
        /// Container passed to the designer components that take one in their constructor; Dispose
        /// releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// caller selects the mode: "Personal", "Month", "Day" or "Year". Other values leave the
        /// code prefix and the present column empty.
        /// </summary>
        public frmAddParameter(user pCurrentUser, EnSetrr pESetrr, string caller)
        {
            // Creates the controls and hooks every handler wired in the designer block, including
            // Load and Shown.
            InitializeComponent();

            // StartPosition must be Manual for this Location to be kept, which pins the dialog to
            // the top of the screen.
            Location = new Point(Location.X, 0);
            StartPosition = FormStartPosition.Manual;

            // Inherited members; this class stores them here and does not read them again.
            this.CurrentUsers = pCurrentUser;
            this.ESetrr = pESetrr;

            // Both Load and btnGhabol_Click branch on this value with exact, case-sensitive string
            // comparisons.
            this.caller = caller;
        }

        //ورودي گرفتن کنترل هاي اين فرم
        private void cEnter(object sender, EventArgs e)
        {
            // Moves the length/user-type panel into the same row as the focused type button, so
            // its inputs appear beside the chosen type.
            tblLytTypeContainer.Controls.Add(tblLytTypeDetailesContainer, 1, tblLytTypeContainer.GetCellPosition((Control)sender).Row);
            ((Control)sender).BackColor = Color.Navy;
            ((Control)sender).ForeColor = Color.Yellow;

            // Matches on the control Name string, so renaming these radio buttons silently breaks
            // the panel switching.
            if (((Control)sender).Name == "rbNumeric" || ((Control)sender).Name == "rbString") {
                // Numeric and string are the only types that take a length, and btnGhabol_Click
                // requires txtLen to be filled for exactly these two.
                laLen.Visible = true; txtLen.Visible = true; cb_UserDefineType.Visible = false;
            } else if (((Control)sender).Name == "rbUserDefineType") {
                // For the user-defined type only the combo shows; Load already selected its first
                // item when the list had any.
                laLen.Visible = false;
                txtLen.Visible = false;
                cb_UserDefineType.Visible = true;
            } else {
                // Money, date, timer, weekday and day-status types need no extra input, so the
                // whole detail row is hidden.
                laLen.Visible = false;
                txtLen.Visible = false;
                cb_UserDefineType.Visible = false;
            }
        }

        //خروجي کنترل هاي اين فرم
        private void cLeave(object sender, EventArgs e)
        {
            ((Control)sender).BackColor = Color.Transparent;
            ((Control)sender).ForeColor = Color.Maroon;
        }

        //هنگام فراخواني فرم
        private void frmAddParameter_Load(object sender, EventArgs e)
        {
            // Header for the period being edited; the same clsYearMonth year and month become Sal
            // and Mah in every query this form runs.
            labMonth.Text = clsUtDateTime.getMonthName(clsYearMonth.month, true) + " " + clsUtDateTime.getYearText(clsYearMonth.year);

            // Each caller has its own code prefix (A, B, C, D), so numbering runs separately per
            // kind of parameter.
            if (caller == "Personal") {
                chr = "A";
                gpTitle.Text = "افزودن پارامتر مشخصات پرسنل";
                labUseIn.Text = "افزودن پرسنل جديد  /  اصلاح مشخصات پرسنل";
            } else if (caller == "Month") {
                chr = "B";
                gpTitle.Text = "افزودن پارامتر کارکرد ماهانه";
                labUseIn.Text = "افزودن کارکرد ماهانه  /  اصلاح کارکرد ماهانه";
                // Pay-group limits are offered only for monthly and yearly parameters. For the
                // other callers clbGroup has no items, so no group rows are saved.
                tlpGroup.Visible = true;

                //گرفتن گروه هاي حقوقي برحسب گروه هايي که در آن فعاليت إجرايي فرم انجام ميشود
                clbGroup.DataSource = clsStaticFunction.ToDataTable(new clsDB_Group().Select(clsYearMonth.year, clsYearMonth.month, false));
                // Code is set as the value member, but btnGhabol_Click reads the first column of
                // each row instead, so the column order of the group Select result matters.
                clbGroup.DisplayMember = "groupName";
                clbGroup.ValueMember = "Code";
            } else if (caller == "Day") {
                chr = "C";
                gpTitle.Text = "افزودن پارامتر کارکرد روزانه";
                labUseIn.Text = "افزودن کارکرد روزانه  /  اصلاح کارکرد روزانه";
                // Weekday and day-status types exist only for daily parameters.
                rbWeekDays.Visible = true;
                rbDayStatus.Visible = true;
            } else if (caller == "Year") {
                chr = "D";
                gpTitle.Text = "افزودن پارامتر کارکرد سالانه";
                labUseIn.Text = "افزودن کارکرد سالانه  /  اصلاح کارکرد سالانه";
                tlpGroup.Visible = true;

                //گرفتن گروه هاي حقوقي برحسب گروه هايي که در آن فعاليت إجرايي فرم انجام ميشود
                clbGroup.DataSource = clsStaticFunction.ToDataTable(new clsDB_Group().Select(clsYearMonth.year, clsYearMonth.month, false));
                clbGroup.DisplayMember = "groupName";
                clbGroup.ValueMember = "Code";
            }

            // nameType is both the shown text and the value, so a saved user-defined parameter
            // stores the type name itself in the type column.
            cb_UserDefineType.DataSource = new clsDB_UserDefineType().ListNameType();
            cb_UserDefineType.DisplayMember = "nameType";
            cb_UserDefineType.ValueMember = "nameType";
            // Selects the first user-defined type so SelectedValue is set before the user reaches
            // the combo.
            if (cb_UserDefineType.DataSource != null && cb_UserDefineType.Items.Count > 0)
                cb_UserDefineType.SelectedIndex = 0;

            //افزودن کد پارامتر بر حسب نوع آن

            clsDAL._Select("SELECT Max(cast(substring(code,2,len(code)) as numeric(4))) FROM _Parameter WHERE (CHARINDEX(N'" + chr + "', code) = 1) And (Sal = N'" + clsYearMonth.year.ToString() + "') AND (Mah = N'" + clsYearMonth.month.ToString() + "')");
            // The aggregate MAX query yields one row even when no code matches. The first-code
            // case therefore depends on what val_int gives for a NULL, with 1 as the fallback.
            int vli = 1;
            // clsDAL._Select fills the shared clsDAL.dtDAL table, which is read here right after
            // the call, before any other query can replace it.
            if (clsDAL.dtDAL.Rows.Count > 0) {
                // The prefix letter is stripped and the rest is read as a number. For example,
                // with B1 to B7 in this month, vli is 8 and the code becomes B8.
                vli = clsMath.val_int(clsDAL.dtDAL.Rows[0][0]) + 1;
            }
            // This label is the only source of the code for all inserts in btnGhabol_Click; the
            // code is not recomputed at save time.
            labCode.Text = chr + vli.ToString();
        }

        //هنگام نمايش فرم، رفتن به نام پارامتر
        private void frmAddParameter_Shown(object sender, EventArgs e)
        {
            // Focus is set in Shown rather than Load because a control cannot take focus before
            // the form is visible.
            txtParaName.Focus();
        }

        //با زدن کليد اسکيپ فرم بسته ميشود
        private void frmAddParameter_KeyDown(object sender, KeyEventArgs e)
        {
            // Closing here writes nothing, since all database work happens only in
            // btnGhabol_Click.
            if (e.KeyCode == Keys.Escape)
                Close();
        }
        //پس از زدن کليد اينتر توسط کاربر که نام پارامتر را وارد ميکند به
        //کنترل هاي با مشخصات پارامتر ميرود تا ان ها را اعمال کند
        private void txtParaName_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter jumps to the checked type only once a name is present.
            if (e.KeyCode == Keys.Return) {
                if (txtParaName.Text.Trim() != "") {
                    // The type buttons are tried in a fixed order, with rbUserDefineType as the
                    // fallback when none of the others is checked.
                    if (rbNumeric.Checked)
                        rbNumeric.Focus();
                    else if (rbString.Checked)
                        rbString.Focus();
                    else if (rbMoney.Checked)
                        rbMoney.Focus();
                    else if (rbDate.Checked)
                        rbDate.Focus();
                    else if (rbTimer.Checked)
                        rbTimer.Focus();
                    else if (rbWeekDays.Checked)
                        rbWeekDays.Focus();
                    else if (rbDayStatus.Checked)
                        rbDayStatus.Focus();
                    else
                        rbUserDefineType.Focus();
                }
            }
        }
        //با زدن کليد اينتر توسط کاربر به کنترل بعدي ميرود
        private void rb_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) {
                // Follows whatever cEnter made visible, so the next stop matches the selected
                // type.
                if (txtLen.Visible)
                    txtLen.Focus();
                else if (cb_UserDefineType.Visible)
                    cb_UserDefineType.Focus();
                else
                    btnGhabol.Focus();
            }
        }

        /// <summary>
        /// Last step of the Enter chain after a length is typed; it only moves focus and does not
        /// check the value.
        /// </summary>
        private void txtLen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) {
                btnGhabol.Focus();
            }
        }

        /// <summary>
        /// Same last step for the user-type combo; Enter never saves directly, the accept button
        /// must still be pressed.
        /// </summary>
        private void cb_UserDefineType_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) {
                btnGhabol.Focus();
            }
        }

        //ازدست دادن فوکال نام پارامتر و بررسي آن که ايا خالي است يا خير
        private void txtParaName_Leave(object sender, EventArgs e)
        {
            // This only warns and does not keep focus. btnGhabol_Click repeats the check.
            if (txtParaName.Text.Trim() == "") { new clsShowMessage().WaitForKey("نام پارامتر وارد نشده است"); }
        }

        //  دکمه اي که اطلاعات را تائيد و کنترل ها را اعمال ميکند
        private void btnGhabol_Click(object sender, EventArgs e)
        {
            // A name that is empty after trimming skips all checks and inserts and only shows the
            // warning in the else branch.
            if (txtParaName.Text.Trim() != "") {
                //بررسي طول مربوط به کنترل هاي بررسي طول و نوع تعريفي کاربر
                if (rbNumeric.Checked || rbString.Checked) {
                    // Only an empty length is rejected here; the text is converted later by
                    // clsMath.val_int when the insert is built.
                    if (txtLen.Text.Trim() == "") {
                        new clsShowMessage().WaitForKey("طول پارامتر وارد نشده است");
                        // Returning before any insert leaves the database unchanged and keeps the
                        // dialog open for correction.
                        return;
                    }
                } else if (rbUserDefineType.Checked) {
                    // SelectedIndex -1 means no user type is chosen, which is also the state when
                    // the type list was empty at load.
                    if (cb_UserDefineType.SelectedIndex == -1) {
                        new clsShowMessage().WaitForKey("نوع تعریف کاربر انتخاب نشده است");
                        return;
                    }
                } else {
                    // Clears length and user type for fixed types, so a value typed earlier under
                    // another type is not saved.
                    txtLen.Text = "";
                    cb_UserDefineType.SelectedIndex = -1;
                }

                //به دست آوردن نوع تايپ پارامتر
                string cha = "";
                // These literal texts and enum names are stored as-is in the type column. Changing
                // them changes the stored data.
                if (rbNumeric.Checked) cha = "عددی";
                else if (rbString.Checked) cha = "رشته ای";
                else if (rbMoney.Checked) cha = "Riyal";
                else if (rbDate.Checked) cha = "تاریخی";
                else if (rbTimer.Checked) cha = "ساعتی";
                else if (rbUserDefineType.Checked) cha = cb_UserDefineType.SelectedValue.ToString();
                else if (rbWeekDays.Checked) cha = ParameterType.WeekDays.ToString();
                else if (rbDayStatus.Checked) cha = ParameterType.DayStatus.ToString();


                string _str = "";
                // Written to the present column. Year stores two space-separated values.
                if (caller == "Personal") _str = "1";
                else if (caller == "Month") _str = "2";
                else if (caller == "Day") _str = "3";
                else if (caller == "Year") _str = "7 8";
                //به دست آوردن پيغام ثبت ذخيره اطلاعات پارامتر

                string insQ = "INSERT INTO _Parameter(Sal, Mah, code, paraName, type, charCount, present, canEdit, formul, relation)";
                // Sal and Mah are written as Unicode text literals, matching how every other query
                // in this form filters them.
                insQ += "VALUES(N'" + clsYearMonth.year.ToString() + "',";
                insQ += "N'" + clsYearMonth.month.ToString() + "',";
                // The code is trimmed the same way in every later statement, so the group rows and
                // seed rows match this parameter row.
                insQ += "N'" + labCode.Text.Trim() + "',";
                // The name is spliced into a SQL literal, so single quotes are doubled.
                insQ += "N'" + txtParaName.Text.Trim().Replace("'", "''") + "',";
                // Quotes are doubled here too, since a user-defined type name from the combo is
                // spliced into the literal.
                insQ += "N'" + cha.Replace("'", "''") + "',";
                // Gives charCount for numeric and string types. Other types pass the cleared text.
                insQ += clsMath.val_int(txtLen.Text.Trim()).ToString() + ",";
                insQ += "N'" + _str + "',";
                // canEdit gets a fixed text, and formul and relation start empty for every new
                // parameter.
                insQ += "N'" + "بله" + "',";
                insQ += "N''" + ",";
                insQ += "N'')";

                //ثبت پارامتر در دیتابیس
                clsDAL._DoCommand(insQ);

                // Removes existing group links for this code and period first, so saving again
                // does not duplicate them.
                clsDAL._DoCommand("Delete from _ParameterGroup Where (Sal = N'" + clsYearMonth.year.ToString() + "') AND (Mah = N'" + clsYearMonth.month.ToString() + "') AND (Code = N'"+ labCode.Text.Trim() + "') ");
                // With nothing checked the loop body never runs, leaving the parameter with no
                // group rows after the delete above.
                for (int i = 0; i < clbGroup.CheckedItems.Count; i++) {
                    var f = clbGroup.CheckedItems[i];
                    // Reads the first column of the bound group row. Zero or unreadable codes are
                    // skipped.
                    int codeGroup = clsMath.val_int(((System.Data.DataRowView)(f)).Row.ItemArray[0]);
                    if (codeGroup > 0) {
                        insQ = "INSERT INTO _ParameterGroup(Sal, Mah, code, CodeGroup) VALUES(N'" + clsYearMonth.year.ToString() + "',N'" + clsYearMonth.month.ToString() + "',N'" + labCode.Text.Trim() + "'," + codeGroup.ToString() + ")";
                        clsDAL._DoCommand(insQ);
                    }
                }

                // ثبت داده هاي پارامتر اضافه شده در بخشي کارکرد ماهانه وسالانه که براي همه پرسنل فعال در ان سال و ماه قابل استفاده هستند
                // و پري اين پرسنل با مقدار دهي صفر
                if (caller == "Personal" || caller == "Month" || caller == "Year") {
                    //گرفتن شماره پرسنل هاي فعال دراين سال و ماه
                    DataTable dt = new DataTable();
                    // An employee counts as active here if they have an A1 row in _PersonalMonth
                    // for this year and month. Personal, Month and Year parameters all get their
                    // seed rows in _PersonalMonth.
                    clsDAL._Select(ref dt, "SELECT distinct cast(CodeKar as numeric(20,0)) as CodeKar FROM _PersonalMonth WHERE (Sal = N'" + clsYearMonth.year.ToString() + "') AND (Mah = N'" + clsYearMonth.month.ToString() + "') AND (CodePara = N'A1') order by cast(CodeKar as numeric(20,0))");
                    // One insert per employee found; if no employee has an A1 row in this period,
                    // no seed rows are written but the parameter row still exists.
                    foreach (DataRow dr in dt.Rows) {
                        insQ = "INSERT INTO _PersonalMonth (Sal, Mah, CodeKar, CodePara, Value, Deactive) VALUES ( N'" + clsYearMonth.year.ToString() + "', N'";
                        // Each seed row has an empty Value and Deactive '0'.
                        insQ += clsYearMonth.month.ToString() + "', N'" + dr[0].ToString() + "', N'" + labCode.Text.Trim() + "', N'', N'0' )";
                        clsDAL._DoCommand(insQ);
                    }
                } else if (caller == "Day") {
                    //گرفتن شماره پرسنل هاي فعال در روزهاي ماه مشخص
                    DataTable dt = new DataTable();
                    // DISTINCT over CodeKar and Rooz gives one seed row per employee per recorded
                    // day.
                    clsDAL._Select(ref dt, "SELECT distinct cast(CodeKar as numeric(20,0)) as CodeKar , Rooz FROM _PersonalDay WHERE (Sal = N'" + clsYearMonth.year.ToString() + "') AND (Mah = N'" + clsYearMonth.month.ToString() + "') order by cast(CodeKar as numeric(20,0))");
                    foreach (DataRow dr in dt.Rows) {
                        insQ = "INSERT INTO _PersonalDay (Sal, Mah, Rooz, CodeKar, CodePara, [Value]) VALUES ( N'" + clsYearMonth.year.ToString() + "', N'";
                        // Column 1 of the query result is Rooz and column 0 is CodeKar, so the
                        // select list order must match these indexes.
                        insQ += clsYearMonth.month.ToString() + "', N'" + dr[1].ToString() + "', N'" + dr[0].ToString() + "', N'" + labCode.Text.Trim() + "', N'')";
                        //ثبت پارامتر در دیتابیسی کارکرد روزانه
                        clsDAL._DoCommand(insQ);
                    }
                }

                // Closes only after every insert has run. Leaving earlier would leave the
                // parameter without its group or employee rows.
                this.Close();
            } else {
                new clsShowMessage().WaitForKey("نام پارامتر وارد نشده است");
            }
        }

        //  دکمه اصلاح که براي وارد کردن پارامتر پس از تائيد ان مورد استفاده قرار ميگيرد
        private void btnEslah_Click(object sender, EventArgs e)
        {
            // Only moves focus back to the name box for another edit; nothing is saved or reset.
            txtParaName.Focus();
        }

        //  دکمه رد که براي خروج بدون ثبت پارامتر مورد استفاده قرار ميگيرد
        private void btnRad_Click(object sender, EventArgs e)
        {
            // Closes without writing anything, so the code shown in labCode is not stored.
            this.Close();
        }

        /// <summary>
        /// Releases the designer container and the components registered with it, then lets the
        /// base form dispose its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the control tree and wires the Enter, Leave, KeyDown, Click, Load and Shown
        /// handlers the logic above relies on; the Visible=false defaults on laLen, txtLen, the
        /// combo, rbWeekDays, rbDayStatus and tlpGroup are the states that Load and cEnter switch
        /// on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label1 = new Zalmerex.UserControls.UCLabel();
            this.labUseIn = new Zalmerex.UserControls.UCLabel();
            this.gpTitle = new Zalmerex.UserControls.UCGroupPanel(this.components);
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.labMonth = new Zalmerex.UserControls.UCLabel();
            this.gbPublicType = new Zalmerex.UserControls.UCGroupPanel(this.components);
            this.tblLytTypeContainer = new System.Windows.Forms.TableLayoutPanel();
            this.rbNumeric = new Zalmerex.UserControls.MyRadioButton();
            this.rbUserDefineType = new Zalmerex.UserControls.MyRadioButton();
            this.rbString = new Zalmerex.UserControls.MyRadioButton();
            this.rbMoney = new Zalmerex.UserControls.MyRadioButton();
            this.rbTimer = new Zalmerex.UserControls.MyRadioButton();
            this.rbDate = new Zalmerex.UserControls.MyRadioButton();
            this.tblLytTypeDetailesContainer = new System.Windows.Forms.TableLayoutPanel();
            this.laLen = new Zalmerex.UserControls.UCLabel();
            this.cb_UserDefineType = new Zalmerex.UserControls.MyComboBox(this.components);
            this.txtLen = new Zalmerex.UserControls.Fennotro9TextBox();
            this.rbWeekDays = new Zalmerex.UserControls.MyRadioButton();
            this.rbDayStatus = new Zalmerex.UserControls.MyRadioButton();
            this.gbCodeAndName = new Zalmerex.UserControls.UCGroupPanel(this.components);
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.laCode = new Zalmerex.UserControls.UCLabel();
            this.labCode = new Zalmerex.UserControls.UCLabel();
            this.laParaName = new Zalmerex.UserControls.UCLabel();
            this.txtParaName = new Zalmerex.UserControls.Fennotro9TextBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.btnGhabol = new Zalmerex.UserControls.UCButton();
            this.btnEslah = new Zalmerex.UserControls.UCButton();
            this.btnRad = new Zalmerex.UserControls.UCButton();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.tlpGroup = new System.Windows.Forms.TableLayoutPanel();
            this.laGroup = new Zalmerex.UserControls.UCLabel();
            this.clbGroup = new System.Windows.Forms.CheckedListBox();
            this.tableLayoutPanel1.SuspendLayout();
            this.gpTitle.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.gbPublicType.SuspendLayout();
            this.tblLytTypeContainer.SuspendLayout();
            this.tblLytTypeDetailesContainer.SuspendLayout();
            this.gbCodeAndName.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tlpGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.labUseIn, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 626);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(674, 27);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AsharNumber = 0;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.label1.BorderWidth = 0.3F;
            this.label1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.DrawGraphic = false;
            this.label1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(463, 0);
            this.label1.Name = "label1";
            this.label1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label1.Size = new System.Drawing.Size(208, 27);
            this.label1.TabIndex = 0;
            this.label1.Tag = "";
            this.label1.Text = "استفاده این پارامتر در فرم های:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label1.TimeBlinker = 400;
            this.label1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labUseIn
            // 
            this.labUseIn.AsharNumber = 0;
            this.labUseIn.BackColor = System.Drawing.Color.Transparent;
            this.labUseIn.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labUseIn.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labUseIn.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labUseIn.BorderWidth = 0.3F;
            this.labUseIn.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labUseIn.DrawGraphic = false;
            this.labUseIn.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labUseIn.ForeColor = System.Drawing.Color.Blue;
            this.labUseIn.Location = new System.Drawing.Point(150, 0);
            this.labUseIn.Name = "labUseIn";
            this.labUseIn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labUseIn.Size = new System.Drawing.Size(307, 27);
            this.labUseIn.TabIndex = 1;
            this.labUseIn.Tag = "";
            this.labUseIn.Text = "افزودن پرسنل جديد  /  اصلاح مشخصات پرسنل";
            this.labUseIn.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.labUseIn.TimeBlinker = 400;
            this.labUseIn.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // gpTitle
            // 
            this.gpTitle.BackColor = System.Drawing.Color.Transparent;
            this.gpTitle.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gpTitle.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gpTitle.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gpTitle.BorderWidth = 0.2F;
            this.gpTitle.Controls.Add(this.tableLayoutPanel4);
            this.gpTitle.CornerRadius = 7;
            this.gpTitle.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.gpTitle.ForeColor = System.Drawing.Color.Navy;
            this.gpTitle.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gpTitle.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gpTitle.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gpTitle.Location = new System.Drawing.Point(3, 3);
            this.gpTitle.Name = "gpTitle";
            this.gpTitle.Padding = new System.Windows.Forms.Padding(0, 35, 0, 0);
            this.gpTitle.Size = new System.Drawing.Size(674, 538);
            this.gpTitle.TabIndex = 0;
            this.gpTitle.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.gpTitle.TextHeader = "افزودن پارامتر";
            this.gpTitle.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 1;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel4.Controls.Add(this.labMonth, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.gbPublicType, 0, 2);
            this.tableLayoutPanel4.Controls.Add(this.gbCodeAndName, 0, 1);
            this.tableLayoutPanel4.Location = new System.Drawing.Point(0, 35);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 3;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel4.Size = new System.Drawing.Size(671, 500);
            this.tableLayoutPanel4.TabIndex = 0;
            // 
            // labMonth
            // 
            this.labMonth.AsharNumber = 0;
            this.labMonth.BackColor = System.Drawing.Color.Transparent;
            this.labMonth.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labMonth.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labMonth.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labMonth.BorderWidth = 0.3F;
            this.labMonth.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labMonth.Dock = System.Windows.Forms.DockStyle.Top;
            this.labMonth.DrawGraphic = false;
            this.labMonth.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labMonth.ForeColor = System.Drawing.Color.Black;
            this.labMonth.Location = new System.Drawing.Point(2, 0);
            this.labMonth.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labMonth.Name = "labMonth";
            this.labMonth.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labMonth.Size = new System.Drawing.Size(667, 27);
            this.labMonth.TabIndex = 0;
            this.labMonth.Tag = "";
            this.labMonth.Text = "23 دی ماه سال 1386";
            this.labMonth.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labMonth.TimeBlinker = 400;
            this.labMonth.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // gbPublicType
            // 
            this.gbPublicType.BackColor = System.Drawing.Color.Transparent;
            this.gbPublicType.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gbPublicType.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gbPublicType.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gbPublicType.BorderWidth = 0.2F;
            this.gbPublicType.Controls.Add(this.tblLytTypeContainer);
            this.gbPublicType.CornerRadius = 7;
            this.gbPublicType.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.gbPublicType.ForeColor = System.Drawing.Color.Navy;
            this.gbPublicType.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gbPublicType.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gbPublicType.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gbPublicType.Location = new System.Drawing.Point(7, 117);
            this.gbPublicType.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.gbPublicType.Name = "gbPublicType";
            this.gbPublicType.Padding = new System.Windows.Forms.Padding(5, 35, 5, 5);
            this.gbPublicType.Size = new System.Drawing.Size(660, 377);
            this.gbPublicType.TabIndex = 2;
            this.gbPublicType.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.gbPublicType.TextHeader = "نوع:";
            this.gbPublicType.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // tblLytTypeContainer
            // 
            this.tblLytTypeContainer.ColumnCount = 2;
            this.tblLytTypeContainer.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblLytTypeContainer.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 494F));
            this.tblLytTypeContainer.Controls.Add(this.rbNumeric, 0, 0);
            this.tblLytTypeContainer.Controls.Add(this.rbUserDefineType, 0, 5);
            this.tblLytTypeContainer.Controls.Add(this.rbString, 0, 1);
            this.tblLytTypeContainer.Controls.Add(this.rbMoney, 0, 2);
            this.tblLytTypeContainer.Controls.Add(this.rbTimer, 0, 4);
            this.tblLytTypeContainer.Controls.Add(this.rbDate, 0, 3);
            this.tblLytTypeContainer.Controls.Add(this.tblLytTypeDetailesContainer, 1, 0);
            this.tblLytTypeContainer.Controls.Add(this.rbWeekDays, 0, 6);
            this.tblLytTypeContainer.Controls.Add(this.rbDayStatus, 0, 7);
            this.tblLytTypeContainer.Location = new System.Drawing.Point(5, 35);
            this.tblLytTypeContainer.Name = "tblLytTypeContainer";
            this.tblLytTypeContainer.RowCount = 8;
            this.tblLytTypeContainer.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLytTypeContainer.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLytTypeContainer.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLytTypeContainer.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLytTypeContainer.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLytTypeContainer.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLytTypeContainer.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLytTypeContainer.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLytTypeContainer.Size = new System.Drawing.Size(647, 333);
            this.tblLytTypeContainer.TabIndex = 0;
            // 
            // rbNumeric
            // 
            this.rbNumeric.BackColor = System.Drawing.Color.Transparent;
            this.rbNumeric.Checked = true;
            this.rbNumeric.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rbNumeric.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rbNumeric.EnterForeColor = System.Drawing.Color.Black;
            this.rbNumeric.FlatAppearance.BorderColor = System.Drawing.Color.Navy;
            this.rbNumeric.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.rbNumeric.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rbNumeric.ForeColor = System.Drawing.Color.Black;
            this.rbNumeric.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rbNumeric.LeaveForeColor = System.Drawing.Color.Black;
            this.rbNumeric.Location = new System.Drawing.Point(563, 3);
            this.rbNumeric.Name = "rbNumeric";
            this.rbNumeric.Size = new System.Drawing.Size(81, 35);
            this.rbNumeric.TabIndex = 0;
            this.rbNumeric.TabStop = true;
            this.rbNumeric.Tag = "0";
            this.rbNumeric.Text = "عددی ...";
            this.rbNumeric.UseVisualStyleBackColor = false;
            this.rbNumeric.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rbNumeric.Enter += new System.EventHandler(this.cEnter);
            this.rbNumeric.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rb_KeyDown);
            this.rbNumeric.Leave += new System.EventHandler(this.cLeave);
            // 
            // rbUserDefineType
            // 
            this.rbUserDefineType.BackColor = System.Drawing.Color.Transparent;
            this.rbUserDefineType.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rbUserDefineType.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rbUserDefineType.EnterForeColor = System.Drawing.Color.Black;
            this.rbUserDefineType.FlatAppearance.BorderColor = System.Drawing.Color.Navy;
            this.rbUserDefineType.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.rbUserDefineType.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rbUserDefineType.ForeColor = System.Drawing.Color.Black;
            this.rbUserDefineType.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rbUserDefineType.LeaveForeColor = System.Drawing.Color.Black;
            this.rbUserDefineType.Location = new System.Drawing.Point(497, 213);
            this.rbUserDefineType.Name = "rbUserDefineType";
            this.rbUserDefineType.Size = new System.Drawing.Size(147, 35);
            this.rbUserDefineType.TabIndex = 6;
            this.rbUserDefineType.Tag = "5";
            this.rbUserDefineType.Text = "آيتم های اختياری ...";
            this.rbUserDefineType.UseVisualStyleBackColor = false;
            this.rbUserDefineType.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rbUserDefineType.Enter += new System.EventHandler(this.cEnter);
            this.rbUserDefineType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rb_KeyDown);
            this.rbUserDefineType.Leave += new System.EventHandler(this.cLeave);
            // 
            // rbString
            // 
            this.rbString.BackColor = System.Drawing.Color.Transparent;
            this.rbString.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rbString.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rbString.EnterForeColor = System.Drawing.Color.Black;
            this.rbString.FlatAppearance.BorderColor = System.Drawing.Color.Navy;
            this.rbString.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.rbString.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rbString.ForeColor = System.Drawing.Color.Black;
            this.rbString.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rbString.LeaveForeColor = System.Drawing.Color.Black;
            this.rbString.Location = new System.Drawing.Point(549, 49);
            this.rbString.Name = "rbString";
            this.rbString.Size = new System.Drawing.Size(95, 35);
            this.rbString.TabIndex = 2;
            this.rbString.Tag = "1";
            this.rbString.Text = "رشته ای ...";
            this.rbString.UseVisualStyleBackColor = false;
            this.rbString.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rbString.Enter += new System.EventHandler(this.cEnter);
            this.rbString.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rb_KeyDown);
            this.rbString.Leave += new System.EventHandler(this.cLeave);
            // 
            // rbMoney
            // 
            this.rbMoney.BackColor = System.Drawing.Color.Transparent;
            this.rbMoney.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rbMoney.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rbMoney.EnterForeColor = System.Drawing.Color.Black;
            this.rbMoney.FlatAppearance.BorderColor = System.Drawing.Color.Navy;
            this.rbMoney.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.rbMoney.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rbMoney.ForeColor = System.Drawing.Color.Black;
            this.rbMoney.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rbMoney.LeaveForeColor = System.Drawing.Color.Black;
            this.rbMoney.Location = new System.Drawing.Point(584, 90);
            this.rbMoney.Name = "rbMoney";
            this.rbMoney.Size = new System.Drawing.Size(60, 35);
            this.rbMoney.TabIndex = 3;
            this.rbMoney.Tag = "2";
            this.rbMoney.Text = "ريالی";
            this.rbMoney.UseVisualStyleBackColor = false;
            this.rbMoney.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rbMoney.Enter += new System.EventHandler(this.cEnter);
            this.rbMoney.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rb_KeyDown);
            this.rbMoney.Leave += new System.EventHandler(this.cLeave);
            // 
            // rbTimer
            // 
            this.rbTimer.BackColor = System.Drawing.Color.Transparent;
            this.rbTimer.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rbTimer.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rbTimer.EnterForeColor = System.Drawing.Color.Black;
            this.rbTimer.FlatAppearance.BorderColor = System.Drawing.Color.Navy;
            this.rbTimer.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.rbTimer.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rbTimer.ForeColor = System.Drawing.Color.Black;
            this.rbTimer.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rbTimer.LeaveForeColor = System.Drawing.Color.Black;
            this.rbTimer.Location = new System.Drawing.Point(574, 172);
            this.rbTimer.Name = "rbTimer";
            this.rbTimer.Size = new System.Drawing.Size(70, 35);
            this.rbTimer.TabIndex = 5;
            this.rbTimer.Tag = "4";
            this.rbTimer.Text = "ساعتی";
            this.rbTimer.UseVisualStyleBackColor = false;
            this.rbTimer.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rbTimer.Enter += new System.EventHandler(this.cEnter);
            this.rbTimer.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rb_KeyDown);
            this.rbTimer.Leave += new System.EventHandler(this.cLeave);
            // 
            // rbDate
            // 
            this.rbDate.BackColor = System.Drawing.Color.Transparent;
            this.rbDate.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rbDate.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rbDate.EnterForeColor = System.Drawing.Color.Black;
            this.rbDate.FlatAppearance.BorderColor = System.Drawing.Color.Navy;
            this.rbDate.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.rbDate.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rbDate.ForeColor = System.Drawing.Color.Black;
            this.rbDate.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rbDate.LeaveForeColor = System.Drawing.Color.Black;
            this.rbDate.Location = new System.Drawing.Point(571, 131);
            this.rbDate.Name = "rbDate";
            this.rbDate.Size = new System.Drawing.Size(73, 35);
            this.rbDate.TabIndex = 4;
            this.rbDate.Tag = "3";
            this.rbDate.Text = "تاريخی";
            this.rbDate.UseVisualStyleBackColor = false;
            this.rbDate.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rbDate.Enter += new System.EventHandler(this.cEnter);
            this.rbDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rb_KeyDown);
            this.rbDate.Leave += new System.EventHandler(this.cLeave);
            // 
            // tblLytTypeDetailesContainer
            // 
            this.tblLytTypeDetailesContainer.ColumnCount = 3;
            this.tblLytTypeDetailesContainer.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblLytTypeDetailesContainer.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblLytTypeDetailesContainer.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLytTypeDetailesContainer.Controls.Add(this.laLen, 0, 0);
            this.tblLytTypeDetailesContainer.Controls.Add(this.cb_UserDefineType, 2, 0);
            this.tblLytTypeDetailesContainer.Controls.Add(this.txtLen, 1, 0);
            this.tblLytTypeDetailesContainer.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblLytTypeDetailesContainer.Location = new System.Drawing.Point(3, 3);
            this.tblLytTypeDetailesContainer.Name = "tblLytTypeDetailesContainer";
            this.tblLytTypeDetailesContainer.RowCount = 1;
            this.tblLytTypeDetailesContainer.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLytTypeDetailesContainer.Size = new System.Drawing.Size(488, 40);
            this.tblLytTypeDetailesContainer.TabIndex = 1;
            // 
            // laLen
            // 
            this.laLen.AsharNumber = 0;
            this.laLen.BackColor = System.Drawing.Color.Transparent;
            this.laLen.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laLen.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laLen.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laLen.BorderWidth = 0.3F;
            this.laLen.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laLen.DrawGraphic = false;
            this.laLen.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laLen.ForeColor = System.Drawing.Color.Black;
            this.laLen.Location = new System.Drawing.Point(426, 4);
            this.laLen.Margin = new System.Windows.Forms.Padding(4);
            this.laLen.Name = "laLen";
            this.laLen.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laLen.Size = new System.Drawing.Size(58, 33);
            this.laLen.TabIndex = 0;
            this.laLen.Text = "به طول:";
            this.laLen.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laLen.TimeBlinker = 400;
            this.laLen.Visible = false;
            this.laLen.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // cb_UserDefineType
            // 
            this.cb_UserDefineType.BackColor = System.Drawing.Color.LightGray;
            this.cb_UserDefineType.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
            this.cb_UserDefineType.Dock = System.Windows.Forms.DockStyle.Top;
            this.cb_UserDefineType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_UserDefineType.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.cb_UserDefineType.EneterForeColor = System.Drawing.Color.Black;
            this.cb_UserDefineType.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.cb_UserDefineType.ForeColor = System.Drawing.Color.Blue;
            this.cb_UserDefineType.FormattingEnabled = true;
            this.cb_UserDefineType.LeaveBackColor = System.Drawing.Color.White;
            this.cb_UserDefineType.LeaveForeColor = System.Drawing.Color.Black;
            this.cb_UserDefineType.Location = new System.Drawing.Point(3, 3);
            this.cb_UserDefineType.Name = "cb_UserDefineType";
            this.cb_UserDefineType.Size = new System.Drawing.Size(374, 34);
            this.cb_UserDefineType.TabIndex = 2;
            this.cb_UserDefineType.Visible = false;
            this.cb_UserDefineType.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            this.cb_UserDefineType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cb_UserDefineType_KeyDown);
            // 
            // txtLen
            // 
            this.txtLen.BackColor = System.Drawing.Color.White;
            this.txtLen.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtLen.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtLen.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtLen.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtLen.ForeColor = System.Drawing.Color.Black;
            this.txtLen.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtLen.LeaveBackColor = System.Drawing.Color.White;
            this.txtLen.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtLen.LeaveForeColor = System.Drawing.Color.Black;
            this.txtLen.Location = new System.Drawing.Point(383, 3);
            this.txtLen.MaximumLength = 32765;
            this.txtLen.Name = "txtLen";
            this.txtLen.Size = new System.Drawing.Size(36, 34);
            this.txtLen.TabIndex = 1;
            this.txtLen.Type = Zalmerex.Utilities.tType.Numeric;
            this.txtLen.Visible = false;
            this.txtLen.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtLen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLen_KeyDown);
            // 
            // rbWeekDays
            // 
            this.rbWeekDays.BackColor = System.Drawing.Color.Transparent;
            this.rbWeekDays.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rbWeekDays.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rbWeekDays.EnterForeColor = System.Drawing.Color.Black;
            this.rbWeekDays.FlatAppearance.BorderColor = System.Drawing.Color.Navy;
            this.rbWeekDays.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.rbWeekDays.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rbWeekDays.ForeColor = System.Drawing.Color.Black;
            this.rbWeekDays.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rbWeekDays.LeaveForeColor = System.Drawing.Color.Black;
            this.rbWeekDays.Location = new System.Drawing.Point(562, 254);
            this.rbWeekDays.Name = "rbWeekDays";
            this.rbWeekDays.Size = new System.Drawing.Size(82, 35);
            this.rbWeekDays.TabIndex = 7;
            this.rbWeekDays.Tag = "5";
            this.rbWeekDays.Text = "ایام هفته";
            this.rbWeekDays.UseVisualStyleBackColor = false;
            this.rbWeekDays.Visible = false;
            this.rbWeekDays.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rbWeekDays.Enter += new System.EventHandler(this.cEnter);
            this.rbWeekDays.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rb_KeyDown);
            this.rbWeekDays.Leave += new System.EventHandler(this.cLeave);
            // 
            // rbDayStatus
            // 
            this.rbDayStatus.BackColor = System.Drawing.Color.Transparent;
            this.rbDayStatus.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rbDayStatus.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rbDayStatus.EnterForeColor = System.Drawing.Color.Black;
            this.rbDayStatus.FlatAppearance.BorderColor = System.Drawing.Color.Navy;
            this.rbDayStatus.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.rbDayStatus.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rbDayStatus.ForeColor = System.Drawing.Color.Black;
            this.rbDayStatus.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rbDayStatus.LeaveForeColor = System.Drawing.Color.Black;
            this.rbDayStatus.Location = new System.Drawing.Point(572, 295);
            this.rbDayStatus.Name = "rbDayStatus";
            this.rbDayStatus.Size = new System.Drawing.Size(72, 35);
            this.rbDayStatus.TabIndex = 8;
            this.rbDayStatus.Tag = "5";
            this.rbDayStatus.Text = "نوع روز";
            this.rbDayStatus.UseVisualStyleBackColor = false;
            this.rbDayStatus.Visible = false;
            this.rbDayStatus.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rbDayStatus.Enter += new System.EventHandler(this.cEnter);
            this.rbDayStatus.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rb_KeyDown);
            this.rbDayStatus.Leave += new System.EventHandler(this.cLeave);
            // 
            // gbCodeAndName
            // 
            this.gbCodeAndName.BackColor = System.Drawing.Color.Transparent;
            this.gbCodeAndName.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gbCodeAndName.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gbCodeAndName.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gbCodeAndName.BorderWidth = 0.2F;
            this.gbCodeAndName.Controls.Add(this.tableLayoutPanel3);
            this.gbCodeAndName.CornerRadius = 7;
            this.gbCodeAndName.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.gbCodeAndName.ForeColor = System.Drawing.Color.Navy;
            this.gbCodeAndName.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gbCodeAndName.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gbCodeAndName.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gbCodeAndName.Location = new System.Drawing.Point(3, 30);
            this.gbCodeAndName.Name = "gbCodeAndName";
            this.gbCodeAndName.Padding = new System.Windows.Forms.Padding(0, 35, 0, 0);
            this.gbCodeAndName.Size = new System.Drawing.Size(665, 78);
            this.gbCodeAndName.TabIndex = 1;
            this.gbCodeAndName.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.gbCodeAndName.TextHeader = "کد و نام پارامتر";
            this.gbCodeAndName.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 4;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.laCode, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.labCode, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.laParaName, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.txtParaName, 3, 0);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(1, 35);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.Size = new System.Drawing.Size(660, 40);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // laCode
            // 
            this.laCode.AsharNumber = 0;
            this.laCode.BackColor = System.Drawing.Color.Transparent;
            this.laCode.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laCode.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laCode.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laCode.BorderWidth = 0.3F;
            this.laCode.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laCode.DrawGraphic = false;
            this.laCode.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laCode.ForeColor = System.Drawing.Color.Black;
            this.laCode.Location = new System.Drawing.Point(625, 0);
            this.laCode.Name = "laCode";
            this.laCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laCode.Size = new System.Drawing.Size(32, 37);
            this.laCode.TabIndex = 0;
            this.laCode.Text = "کد:";
            this.laCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laCode.TimeBlinker = 400;
            this.laCode.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labCode
            // 
            this.labCode.AsharNumber = 0;
            this.labCode.BackColor = System.Drawing.Color.Transparent;
            this.labCode.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labCode.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labCode.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labCode.BorderWidth = 0.3F;
            this.labCode.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labCode.DrawGraphic = false;
            this.labCode.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labCode.ForeColor = System.Drawing.Color.DarkGreen;
            this.labCode.Location = new System.Drawing.Point(559, 0);
            this.labCode.Name = "labCode";
            this.labCode.Size = new System.Drawing.Size(60, 37);
            this.labCode.TabIndex = 1;
            this.labCode.Tag = "";
            this.labCode.Text = "...";
            this.labCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labCode.TimeBlinker = 400;
            this.labCode.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laParaName
            // 
            this.laParaName.AsharNumber = 0;
            this.laParaName.BackColor = System.Drawing.Color.Transparent;
            this.laParaName.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laParaName.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laParaName.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laParaName.BorderWidth = 0.3F;
            this.laParaName.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laParaName.DrawGraphic = false;
            this.laParaName.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laParaName.ForeColor = System.Drawing.Color.Black;
            this.laParaName.Location = new System.Drawing.Point(474, 0);
            this.laParaName.Name = "laParaName";
            this.laParaName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laParaName.Size = new System.Drawing.Size(79, 37);
            this.laParaName.TabIndex = 2;
            this.laParaName.Text = "نام پارامتر:";
            this.laParaName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laParaName.TimeBlinker = 400;
            this.laParaName.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtParaName
            // 
            this.txtParaName.BackColor = System.Drawing.Color.White;
            this.txtParaName.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtParaName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtParaName.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtParaName.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtParaName.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtParaName.ForeColor = System.Drawing.Color.Black;
            this.txtParaName.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtParaName.LeaveBackColor = System.Drawing.Color.White;
            this.txtParaName.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtParaName.LeaveForeColor = System.Drawing.Color.Black;
            this.txtParaName.Location = new System.Drawing.Point(3, 3);
            this.txtParaName.MaximumLength = 32765;
            this.txtParaName.Name = "txtParaName";
            this.txtParaName.Size = new System.Drawing.Size(465, 34);
            this.txtParaName.TabIndex = 3;
            this.txtParaName.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtParaName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtParaName_KeyDown);
            this.txtParaName.Leave += new System.EventHandler(this.txtParaName_Leave);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Controls.Add(this.btnGhabol, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.btnEslah, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.btnRad, 0, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(187, 659);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(306, 41);
            this.tableLayoutPanel2.TabIndex = 2;
            // 
            // btnGhabol
            // 
            this.btnGhabol.BackColor = System.Drawing.SystemColors.Control;
            this.btnGhabol.BorderWidth = 0.3F;
            this.btnGhabol.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnGhabol.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnGhabol.DrawGraphic = false;
            this.btnGhabol.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnGhabol.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnGhabol.FlatAppearance.BorderSize = 0;
            this.btnGhabol.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnGhabol.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnGhabol.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnGhabol.ForeColor = System.Drawing.Color.Black;
            this.btnGhabol.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnGhabol.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnGhabol.Location = new System.Drawing.Point(207, 3);
            this.btnGhabol.Name = "btnGhabol";
            this.btnGhabol.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnGhabol.Size = new System.Drawing.Size(96, 35);
            this.btnGhabol.TabIndex = 0;
            this.btnGhabol.Tag = "";
            this.btnGhabol.Text = "قبول";
            this.btnGhabol.TimeBlinker = 400;
            this.btnGhabol.UseVisualStyleBackColor = true;
            this.btnGhabol.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnGhabol.Click += new System.EventHandler(this.btnGhabol_Click);
            // 
            // btnEslah
            // 
            this.btnEslah.BackColor = System.Drawing.SystemColors.Control;
            this.btnEslah.BorderWidth = 0.3F;
            this.btnEslah.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnEslah.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnEslah.DrawGraphic = false;
            this.btnEslah.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnEslah.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnEslah.FlatAppearance.BorderSize = 0;
            this.btnEslah.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnEslah.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnEslah.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnEslah.ForeColor = System.Drawing.Color.Black;
            this.btnEslah.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnEslah.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnEslah.Location = new System.Drawing.Point(105, 3);
            this.btnEslah.Name = "btnEslah";
            this.btnEslah.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnEslah.Size = new System.Drawing.Size(96, 35);
            this.btnEslah.TabIndex = 1;
            this.btnEslah.Tag = "";
            this.btnEslah.Text = "اصلاح";
            this.btnEslah.TimeBlinker = 400;
            this.btnEslah.UseVisualStyleBackColor = true;
            this.btnEslah.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnEslah.Click += new System.EventHandler(this.btnEslah_Click);
            // 
            // btnRad
            // 
            this.btnRad.BackColor = System.Drawing.SystemColors.Control;
            this.btnRad.BorderWidth = 0.3F;
            this.btnRad.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnRad.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnRad.DrawGraphic = false;
            this.btnRad.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnRad.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnRad.FlatAppearance.BorderSize = 0;
            this.btnRad.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnRad.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnRad.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnRad.ForeColor = System.Drawing.Color.Black;
            this.btnRad.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnRad.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnRad.Location = new System.Drawing.Point(3, 3);
            this.btnRad.Name = "btnRad";
            this.btnRad.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnRad.Size = new System.Drawing.Size(96, 35);
            this.btnRad.TabIndex = 2;
            this.btnRad.Tag = "";
            this.btnRad.Text = "رد";
            this.btnRad.TimeBlinker = 400;
            this.btnRad.UseVisualStyleBackColor = true;
            this.btnRad.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnRad.Click += new System.EventHandler(this.btnRad_Click);
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 1;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Controls.Add(this.tableLayoutPanel1, 0, 2);
            this.tableLayoutPanel5.Controls.Add(this.gpTitle, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.tableLayoutPanel2, 0, 3);
            this.tableLayoutPanel5.Controls.Add(this.tlpGroup, 0, 1);
            this.tableLayoutPanel5.Location = new System.Drawing.Point(7, 8);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 4;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel5.Size = new System.Drawing.Size(680, 703);
            this.tableLayoutPanel5.TabIndex = 0;
            // 
            // tlpGroup
            // 
            this.tlpGroup.ColumnCount = 3;
            this.tlpGroup.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpGroup.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpGroup.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpGroup.Controls.Add(this.laGroup, 0, 0);
            this.tlpGroup.Controls.Add(this.clbGroup, 2, 0);
            this.tlpGroup.Location = new System.Drawing.Point(3, 547);
            this.tlpGroup.Name = "tlpGroup";
            this.tlpGroup.RowCount = 1;
            this.tlpGroup.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpGroup.Size = new System.Drawing.Size(674, 73);
            this.tlpGroup.TabIndex = 1;
            this.tlpGroup.Visible = false;
            // 
            // laGroup
            // 
            this.laGroup.AsharNumber = 0;
            this.laGroup.BackColor = System.Drawing.Color.Transparent;
            this.laGroup.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laGroup.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laGroup.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laGroup.BorderWidth = 0.3F;
            this.laGroup.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laGroup.DrawGraphic = false;
            this.laGroup.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laGroup.ForeColor = System.Drawing.Color.Black;
            this.laGroup.Location = new System.Drawing.Point(587, 4);
            this.laGroup.Margin = new System.Windows.Forms.Padding(4);
            this.laGroup.Name = "laGroup";
            this.laGroup.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laGroup.Size = new System.Drawing.Size(83, 65);
            this.laGroup.TabIndex = 0;
            this.laGroup.Text = "گروه حقوق:";
            this.laGroup.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laGroup.TimeBlinker = 400;
            this.laGroup.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // clbGroup
            // 
            this.clbGroup.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.clbGroup.FormattingEnabled = true;
            this.clbGroup.Location = new System.Drawing.Point(7, 3);
            this.clbGroup.Name = "clbGroup";
            this.clbGroup.Size = new System.Drawing.Size(573, 62);
            this.clbGroup.TabIndex = 1;
            // 
            // frmAddParameter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 29F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.ClientSize = new System.Drawing.Size(694, 722);
            this.ControlBox = false;
            this.Controls.Add(this.tableLayoutPanel5);
            this.Font = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.ForeColor = System.Drawing.Color.Maroon;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4, 7, 4, 7);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAddParameter";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.Text = "افزودن پارامتر";
            this.Load += new System.EventHandler(this.frmAddParameter_Load);
            this.Shown += new System.EventHandler(this.frmAddParameter_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAddParameter_KeyDown);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.gpTitle.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.gbPublicType.ResumeLayout(false);
            this.tblLytTypeContainer.ResumeLayout(false);
            this.tblLytTypeDetailesContainer.ResumeLayout(false);
            this.tblLytTypeDetailesContainer.PerformLayout();
            this.gbCodeAndName.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tlpGroup.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
