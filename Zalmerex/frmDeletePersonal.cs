/*
 * Lets the user pick one employee by code and delete that employee's _PersonalMonth rows for the
 * payroll year and month held in clsYearMonth. Pressing Return in the code box can look up the A2
 * and A3 rows to show name and surname. When that lookup does not give exactly two rows, or the
 * box is empty, it opens the frmListPersonal picker after a set_rrr check instead. Either path
 * then locks the code box and enables Yes and No, so a delete can only follow a lookup. Yes runs
 * the DELETE with the code box text and closes; No or Escape closes without a database call.
 */
#define TRACE

#region

using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

#endregion

namespace Zalmerex

{
    /// <summary>
    /// Dialog that deletes one employee's rows in _PersonalMonth for the current clsYearMonth year
    /// and month, after showing the name and surname.
    /// </summary>
    public class frmDeletePersonal : Fennotro9Form
    {
        /// <summary>
        /// Filled by clsDAL._Select through its ref parameter on each Return press with a non-empty
        /// code. Only its row count and first column are read, right after that call.
        /// </summary>
        private DataTable dt = new DataTable();
        private UserControls.UCGroupPanel myPanel1;
        private UserControls.UCButton btnGhabol;
        private UserControls.UCButton btnRad;
        private UserControls.UCLabel laFamily;
        private UserControls.UCLabel laName;
        private UserControls.Fennotro9TextBox txtCodeKar;
        private UserControls.UCLabel laCodeKar;
        private UserControls.UCLabel label1;
        private UserControls.UCLabel labMonth;
        private System.Windows.Forms.Panel panel1;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// pCurrentUser and pESetrr go into the inherited CurrentUsers and ESetrr members.
        /// CurrentUsers is later passed by ref to set_rrr and handed to the picker form.
        /// </summary>
        public frmDeletePersonal(user pCurrentUser, EnSetrr pESetrr)
        {
            //
            // Required for Windows Form Designer support
            //

            InitializeComponent();
            CurrentUsers = pCurrentUser;
            ESetrr = pESetrr;
        }

        private void frmDeletePersonal_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so Escape closes the dialog from any control. ControlBox is off,
            // so there is no title-bar close button.
            if (e.KeyCode == Keys.Escape) Close();
        }

        /// <summary>
        /// Acts only on Return: a non-empty code is looked up first, while an empty box goes
        /// straight to the picker. Once the code box is disabled at the end of either branch,
        /// further Return presses no longer reach this handler.
        /// </summary>
        private void txtCodeKar_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txtCodeKar.Text.Trim() != "")
                {
                    // Year, month and code are built into the query text. Year and month come from
                    // clsYearMonth, the same values the delete and the month label use.
                    clsDAL._Select(ref dt,
                                   "SELECT Value FROM _PersonalMonth WHERE (Sal = N'" +
                                   clsYearMonth.year.ToString() + "') AND (Mah = N'" +
                                   clsYearMonth.month.ToString() + "') AND (CodePara = N'A2' or CodePara = N'A3') AND (CodeKar = N'" +
                                   clsMath.val_long(txtCodeKar.Text).ToString() + "') ORDER BY cast(substring(CodePara,2,len(CodePara)) as numeric(3))", false, true, null, null, true);
                                   // Exactly two rows means both A2 and A3 exist. The ORDER BY
                                   // casts the part after the first character to a number ("A2"
                                   // gives 2, "A3" gives 3), so row 0 is the name and row 1 the
                                   // surname. Any other count opens the picker list instead.
                                   if (dt.Rows.Count == 2)
                                   {
                                   laName.Text = dt.Rows[0][0].ToString();
                                   laFamily.Text = dt.Rows[1][0].ToString();
                                   }
                                   else
                                   {
                                   clsPublicFunction.sanad _sanad = new clsPublicFunction.sanad();
                                   // When set_rrr gives false, this returns with the text box
                                   // still editable and both buttons still disabled.
                                   if (_sanad.set_rrr(ref CurrentUsers, EnSetrr.AshkhasShakhs, true, true, true)==false)return;
                                   // Shown modally, so the lines after ShowDialog read the
                                   // picker's code, name and family only after it closes.
                                   frmListPersonal _frmListPersonal = new frmListPersonal(CurrentUsers, EnSetrr.AshkhasShakhs, false, null, null);
                                   _frmListPersonal.ShowDialog();
                                   // The picked code replaces whatever was typed, so the later
                                   // delete uses the picker's code. For example, typing 15 when
                                   // only an A2 row exists gives one row, and the picker's choice
                                   // then decides which rows are deleted.
                                   txtCodeKar.Text = _frmListPersonal.code;
                                   laName.Text = _frmListPersonal.name;
                                   laFamily.Text = _frmListPersonal.family;
                                   // A form shown with ShowDialog is not disposed when it closes,
                                   // so it is disposed here after its fields are read.
                                   _frmListPersonal.Dispose();
                                   }
                                   // The code is locked here so the delete uses the same code
                                   // whose name is shown. Both buttons start disabled in the
                                   // designer.
                                   txtCodeKar.Enabled = false;
                                   btnGhabol.Enabled = true;
                                   btnRad.Enabled = true;
                                   // With focus on No, a further Return press closes the dialog
                                   // without deleting.
                                   btnRad.Focus();
                                   }
                                   else
                                   if (txtCodeKar.Text.Trim() == "")
                                   {
                                   // Same picker sequence as above, without a query, since there
                                   // is no code to look up.
                                   clsPublicFunction.sanad _sanad = new clsPublicFunction.sanad();
                                   if (_sanad.set_rrr(ref CurrentUsers, EnSetrr.AshkhasShakhs, true, true, true)==false)return;
                                   frmListPersonal _frmListPersonal = new frmListPersonal(CurrentUsers, EnSetrr.AshkhasShakhs, false, null, null);
                                   _frmListPersonal.ShowDialog();
                                   txtCodeKar.Text = _frmListPersonal.code;
                                   laName.Text = _frmListPersonal.name;
                                                            laFamily.Text = _frmListPersonal.family;
                                                            _frmListPersonal.Dispose();
                                                            txtCodeKar.Enabled = false;
                                                            btnGhabol.Enabled = true;
                                                            btnRad.Enabled = true;
                                                            btnRad.Focus();
                                                        }

            }
        }

        /// <summary>
        /// Reachable only after a lookup or picker pass has enabled this button and locked the code
        /// box.
        /// </summary>
        private void btnGhabol_Click(object sender, EventArgs e)
        {
            clsPublicFunction.Common fun = new clsPublicFunction.Common();
            // Removes every row of this employee for the current year and month, not only A2 and
            // A3. CodeKar is matched against the trimmed text with single quotes doubled, not the
            // val_long value used by the lookup.
            clsDAL._DoCommand(@"DELETE FROM _PersonalMonth WHERE (Sal = N'" + clsYearMonth.year.ToString() + "') AND (Mah = N'" + clsYearMonth.month.ToString() + "') AND (CodeKar = N'" + txtCodeKar.Text.Trim().Replace("'", "''") + "')");
            // Called after the DELETE command returns and before the dialog closes.
            fun.sound();
            this.Close();
        }

        /// <summary>
        /// Closes without any database call, so the rows stay as they are.
        /// </summary>
        private void btnRad_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmDeletePersonal_Load(object sender, EventArgs e)
        {
                                            // Replaces the designer's sample date with the current
                                            // payroll month and year.
                                            labMonth.Text =
                                                clsUtDateTime.getMonthName(clsYearMonth.month, true) + " " +
                                                clsUtDateTime.getYearText(clsYearMonth.year);


                                        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose call, where disposing is true,
            // not on the finalizer path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds the dialog. The code box is numeric and rejects the characters in InvalidChars,
        /// including the single quote, and both Yes and No start disabled.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.myPanel1 = new Zalmerex.UserControls.UCGroupPanel(this.components);
            this.label1 = new Zalmerex.UserControls.UCLabel();
            this.laFamily = new Zalmerex.UserControls.UCLabel();
            this.labMonth = new Zalmerex.UserControls.UCLabel();
            this.laName = new Zalmerex.UserControls.UCLabel();
            this.txtCodeKar = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laCodeKar = new Zalmerex.UserControls.UCLabel();
            this.btnGhabol = new Zalmerex.UserControls.UCButton();
            this.btnRad = new Zalmerex.UserControls.UCButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.myPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // myPanel1
            // 
            this.myPanel1.BackColor = System.Drawing.Color.Transparent;
            this.myPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.myPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.myPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.myPanel1.BorderWidth = 0.2F;
            this.myPanel1.Controls.Add(this.label1);
            this.myPanel1.Controls.Add(this.laFamily);
            this.myPanel1.Controls.Add(this.labMonth);
            this.myPanel1.Controls.Add(this.laName);
            this.myPanel1.Controls.Add(this.txtCodeKar);
            this.myPanel1.Controls.Add(this.laCodeKar);
            this.myPanel1.CornerRadius = 7;
            this.myPanel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.myPanel1.ForeColor = System.Drawing.Color.Navy;
            this.myPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.myPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.myPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.myPanel1.Location = new System.Drawing.Point(15, 6);
            this.myPanel1.Name = "myPanel1";
            this.myPanel1.Size = new System.Drawing.Size(464, 218);
            this.myPanel1.TabIndex = 37;
            this.myPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.myPanel1.TextHeader = "حذف پرسنل";
            this.myPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.label1.BorderWidth = 0.3F;
            this.label1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.label1.DrawGraphic = false;
            this.label1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(181, 170);
            this.label1.Name = "label1";
            this.label1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label1.Size = new System.Drawing.Size(98, 27);
            this.label1.TabIndex = 53;
            this.label1.Text = "آيا حذف شود؟";
            this.label1.TimeBlinker = 400;
            this.label1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laFamily
            // 
            this.laFamily.BackColor = System.Drawing.Color.Transparent;
            this.laFamily.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laFamily.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laFamily.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laFamily.BorderWidth = 0.3F;
            this.laFamily.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laFamily.DrawGraphic = false;
            this.laFamily.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laFamily.ForeColor = System.Drawing.Color.Black;
            this.laFamily.Location = new System.Drawing.Point(16, 125);
            this.laFamily.Name = "laFamily";
            this.laFamily.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laFamily.Size = new System.Drawing.Size(245, 29);
            this.laFamily.TabIndex = 52;
            this.laFamily.Text = "...";
            this.laFamily.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.laFamily.TimeBlinker = 400;
            this.laFamily.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labMonth
            // 
            this.labMonth.BackColor = System.Drawing.Color.Transparent;
            this.labMonth.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labMonth.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labMonth.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labMonth.BorderWidth = 0.3F;
            this.labMonth.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labMonth.DrawGraphic = false;
            this.labMonth.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labMonth.ForeColor = System.Drawing.Color.Black;
            this.labMonth.Location = new System.Drawing.Point(9, 43);
            this.labMonth.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labMonth.Name = "labMonth";
            this.labMonth.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labMonth.Size = new System.Drawing.Size(446, 27);
            this.labMonth.TabIndex = 1138;
            this.labMonth.Tag = "";
            this.labMonth.Text = "23 دی ماه سال 1386";
            this.labMonth.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labMonth.TimeBlinker = 400;
            this.labMonth.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laName
            // 
            this.laName.BackColor = System.Drawing.Color.Transparent;
            this.laName.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laName.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laName.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laName.BorderWidth = 0.3F;
            this.laName.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laName.DrawGraphic = false;
            this.laName.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laName.ForeColor = System.Drawing.Color.Black;
            this.laName.Location = new System.Drawing.Point(16, 91);
            this.laName.Name = "laName";
            this.laName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laName.Size = new System.Drawing.Size(245, 29);
            this.laName.TabIndex = 51;
            this.laName.Text = "...";
            this.laName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.laName.TimeBlinker = 400;
            this.laName.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtCodeKar
            // 
            this.txtCodeKar.BackColor = System.Drawing.Color.White;
            this.txtCodeKar.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeKar.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtCodeKar.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtCodeKar.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtCodeKar.ForeColor = System.Drawing.Color.Black;
            this.txtCodeKar.InvalidChars = new char[] {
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
            this.txtCodeKar.LeaveBackColor = System.Drawing.Color.White;
            this.txtCodeKar.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeKar.LeaveForeColor = System.Drawing.Color.Black;
            this.txtCodeKar.Location = new System.Drawing.Point(263, 87);
            this.txtCodeKar.Name = "txtCodeKar";
            this.txtCodeKar.Size = new System.Drawing.Size(66, 34);
            this.txtCodeKar.TabIndex = 49;
            this.txtCodeKar.Type = Zalmerex.Utilities.tType.Numeric;
            this.txtCodeKar.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtCodeKar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeKar_KeyDown);
            // 
            // laCodeKar
            // 
            this.laCodeKar.AutoSize = true;
            this.laCodeKar.BackColor = System.Drawing.Color.Transparent;
            this.laCodeKar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeKar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeKar.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laCodeKar.BorderWidth = 0.3F;
            this.laCodeKar.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laCodeKar.DrawGraphic = false;
            this.laCodeKar.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laCodeKar.ForeColor = System.Drawing.Color.Black;
            this.laCodeKar.Location = new System.Drawing.Point(331, 91);
            this.laCodeKar.Name = "laCodeKar";
            this.laCodeKar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laCodeKar.Size = new System.Drawing.Size(115, 27);
            this.laCodeKar.TabIndex = 50;
            this.laCodeKar.Text = "شماره کارگزينی:";
            this.laCodeKar.TimeBlinker = 400;
            this.laCodeKar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // btnGhabol
            // 
            this.btnGhabol.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(201)))), ((int)(((byte)(226)))));
            this.btnGhabol.BorderWidth = 0.3F;
            this.btnGhabol.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnGhabol.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnGhabol.DrawGraphic = false;
            this.btnGhabol.Enabled = false;
            this.btnGhabol.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnGhabol.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnGhabol.FlatAppearance.BorderSize = 0;
            this.btnGhabol.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnGhabol.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnGhabol.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnGhabol.ForeColor = System.Drawing.Color.Black;
            this.btnGhabol.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnGhabol.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnGhabol.Location = new System.Drawing.Point(273, 6);
            this.btnGhabol.Name = "btnGhabol";
            this.btnGhabol.Size = new System.Drawing.Size(96, 35);
            this.btnGhabol.TabIndex = 43;
            this.btnGhabol.Tag = "";
            this.btnGhabol.Text = "بله";
            this.btnGhabol.TimeBlinker = 400;
            this.btnGhabol.UseVisualStyleBackColor = true;
            this.btnGhabol.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnGhabol.Click += new System.EventHandler(this.btnGhabol_Click);
            // 
            // btnRad
            // 
            this.btnRad.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(201)))), ((int)(((byte)(226)))));
            this.btnRad.BorderWidth = 0.3F;
            this.btnRad.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnRad.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnRad.DrawGraphic = false;
            this.btnRad.Enabled = false;
            this.btnRad.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnRad.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnRad.FlatAppearance.BorderSize = 0;
            this.btnRad.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnRad.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnRad.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnRad.ForeColor = System.Drawing.Color.Black;
            this.btnRad.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnRad.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnRad.Location = new System.Drawing.Point(125, 6);
            this.btnRad.Name = "btnRad";
            this.btnRad.Size = new System.Drawing.Size(96, 35);
            this.btnRad.TabIndex = 45;
            this.btnRad.Tag = "";
            this.btnRad.Text = "خير";
            this.btnRad.TimeBlinker = 400;
            this.btnRad.UseVisualStyleBackColor = true;
            this.btnRad.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnRad.Click += new System.EventHandler(this.btnRad_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnRad);
            this.panel1.Controls.Add(this.btnGhabol);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 230);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(494, 52);
            this.panel1.TabIndex = 38;
            // 
            // frmDeletePersonal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 29F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.ClientSize = new System.Drawing.Size(494, 282);
            this.ControlBox = false;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.myPanel1);
            this.Font = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.ForeColor = System.Drawing.Color.Maroon;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4, 7, 4, 7);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDeletePersonal";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = " ";
            this.Load += new System.EventHandler(this.frmDeletePersonal_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmDeletePersonal_KeyDown);
            this.myPanel1.ResumeLayout(false);
            this.myPanel1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
