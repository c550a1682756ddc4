/*
 * Shows a small right-to-left dialog that saves one product group name for the current year and
 * month, either as a new group or as a rename of an existing one. The constructor fills the name
 * box, stores the group code and registers the shortcut keys. When the form is shown, focus moves
 * to the first control. The save button calls SaveData, which checks the name and then inserts or
 * updates inside a transaction that is retried on failure. The dialog closes with OK only when the
 * save succeeds. Escape and the cancel button close it with Cancel.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Zalmerex.Utilities;
namespace Zalmerex
{
    #region جدول گروها  === کلاس تایپ جدول گروها
    /// <summary>
    /// Dialog that creates a product group or renames an existing one for the current year and
    /// month.
    /// </summary>
    public class frmGroup : Fennotro9Form
    {
        #region Member
        private UserControls.UCLabel laNameGroup;
        public UserControls.Fennotro9TextBox txtNameGroup;
        private UserControls.UCButton btnShow;
        private UserControls.UCButton btnCancel;
        private IContainer components=null;
        private Panel pnlAll;
        private UserControls.UCTableLayoutPanel pnlKala2;
        public UserControls.NewUCGroupPanel groupBox1;
        #endregion
        #region Public Field
        public string NameGroup
        {
            // The name is trimmed on read, so the saved name has no leading or trailing spaces.
            get { return txtNameGroup.Text.Trim(); }
            // The setter stores the value unchanged, and trimming happens only in the getter. A
            // caller passing " Tools " sees the spaces in the box, but " Tools " is trimmed to
            // "Tools" before it is checked and saved.
            set { txtNameGroup.Text = value; }
        }
        #endregion
        #region Private Field
        /// <summary>
        /// -1 means a new group is created, and any other value is the code of the group to rename.
        /// </summary>
        int Code = -1;
        #endregion
        #region سازنده و مقدار دهنده های اولیه
        /// <summary>
        /// مقدار دهی اولیه فرم
        /// </summary>
        /// <param name="PCurrentUsers"></param>
        public frmGroup(DataBaseControlers.user PCurrentUsers, Utilities.EnSetrr pESetrr, int Code = -1, string NameGroup="")
        {
            // Controls must exist before the header and NameGroup are written, because NameGroup
            // writes txtNameGroup.
            InitializeComponent();
            CurrentUsers = PCurrentUsers;
            ESetrr = pESetrr;
            // The header is also the title of the error shown when a save gives up.
            groupBox1.TextHeader = Utilities.clsUTSanad.GetNameESetrr(pESetrr, true);
            // The parameters have the same names as the property and the field, so "this." is what
            // makes these lines assign the members rather than the parameters themselves.
            this.NameGroup = NameGroup;
            this.Code = Code;
            // The keys are added to the inherited lstDefineKey list, which is not cleared here, so
            // the constructor is the only place these four entries are added.
            DefineKey();
        }
        /// <summary>
        /// تعریف کلید میانبر
        /// </summary>
        private void DefineKey()
        {
            // Enter and Down both move focus forward, Up moves it back, and Escape closes the
            // dialog the same way the cancel button does.
            lstDefineKey.Add(new DefineKey(Keys.Return, false, false, false, new DefineKey.MethodName(DoEnter), EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, new DefineKey.MethodName(DoExit_Cancel), EnKeyDefineTitle.انصراف));
            lstDefineKey.Add(new DefineKey(Keys.Down, true, false, false, new DefineKey.MethodName(DoDown), EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Up, true, false, false, new DefineKey.MethodName(DoUp), EnKeyDefineTitle.قبلی));
        }

        #endregion
        #region Method

        /// <summary>
        /// Returns true only when the shared isError flag of clsDAL is clear after the loop ends.
        /// The only caller, btnShow_Click, closes the dialog only on true.
        /// </summary>
        private bool SaveData()
        {
            bool Result = false;
            // The text is trimmed, so a name of only spaces is refused as well. The form stays
            // open and nothing is saved.
            if (txtNameGroup.Text.Trim() == "")
            {
                new clsShowMessage().ShowMessages("نام گروه وارد نشده است",
                    "لطفا نام گروه را وارد کنید", "پیام", "قبول", EnFrmShowMessage.OneButton4,
                    4, "انصراف", true,
                    EnSetrr.هیچکدام);
                return false;
            }

            // TryCount is compared and then incremented, so a save gets FailCount + 1 attempts.
            // With FailCount = 3, failures 1 to 3 roll back and retry, and the fourth failure (4 >
            // 3) shows the error and gives up.
            int TryCount = 1;
            // The value of Code chooses the operation. Both branches use the same TryCount, so the
            // retry limit is the same for inserting and for renaming.
            if (Code == -1)
            {
                while (true)
                {
                    try
                    {
                        // Insert and update both run in a read-committed transaction for the
                        // current year and month.
                        Zalmerex.DataBaseControlers.clsDAL._BeginTransaction(IL: IsolationLevel.ReadCommitted, db: null);
                        // NameGroup is read again here, so the stored name is the same trimmed
                        // text that passed the empty check above.
                        new Zalmerex.DataBaseControlers.clsDB_Group().Insert(Zalmerex.Utilities.clsYearMonth.year, Zalmerex.Utilities.clsYearMonth.month, NameGroup);
                        // The loop breaks only after the commit, so an exception thrown by the
                        // commit itself also counts as a failed attempt and is retried.
                        Zalmerex.DataBaseControlers.clsDAL._CommitTransaction(false, true);
                        break;
                    }
                    catch (Exception ex)
                    {
                        // On the last allowed failure this branch rolls back, reports and stops.
                        // Earlier failures fall through to the rollback below and loop again.
                        if (TryCount++ > Zalmerex.Utilities.clsPublicUtilityVariable.FailCount)
                        {
                            Zalmerex.DataBaseControlers.clsDAL._RollBackTransaction(true, true);
                            // After the error is shown, the loop ends, and the method's result is
                            // then taken from isError, not from this break.
                            new clsError().ShowError(ex, groupBox1.TextHeader, EnSetrr.هیچکدام, null);
                            break;
                        }
                        // Each failed attempt is rolled back before the next attempt opens a new
                        // transaction.
                        Zalmerex.DataBaseControlers.clsDAL._RollBackTransaction(true, true);
                    }

                }
            }
            else
            {
                while (true)
                {
                    try
                    {
                Zalmerex.DataBaseControlers.clsDAL._BeginTransaction(IL: IsolationLevel.ReadCommitted, db: null);
                        // Code is passed as the group to rename, together with the same year and
                        // month that the insert branch uses.
                        new Zalmerex.DataBaseControlers.clsDB_Group().Update(Zalmerex.Utilities.clsYearMonth.year, Zalmerex.Utilities.clsYearMonth.month, Code, NameGroup);
                        Zalmerex.DataBaseControlers.clsDAL._CommitTransaction(false, true);
                        break;
                    }
                    catch (Exception ex)
                    {
                        // This uses the same limit as the insert branch. With FailCount = 3,
                        // failures one to three roll back and retry, and the fourth failure
                        // reports the error and stops.
                        if (TryCount++ > Zalmerex.Utilities.clsPublicUtilityVariable.FailCount)
                        {
                            Zalmerex.DataBaseControlers.clsDAL._RollBackTransaction(true, true);
                            new clsError().ShowError(ex, groupBox1.TextHeader, EnSetrr.هیچکدام, null);
                            break;
                        }
                        Zalmerex.DataBaseControlers.clsDAL._RollBackTransaction(true, true);
                    }

                }
            }

            // Success is read from the shared isError flag of clsDAL, not from which branch of the
            // loop ended it.
            if (!Zalmerex.DataBaseControlers.clsDAL.isError)
                Result = true;
            return Result;
        }

        #region Key Method

        /// <summary>
        /// متد کلید میانبر دکمه اینتر
        /// </summary>
        private void DoEnter()
        {
            DoSelectNextControl();
        }
        /// <summary>
        /// متد چسبک کلید میانبر دکمه بالا
        /// </summary>
        private void DoUp()
        {
            // false moves focus back to the previous control.
            DoSelectNextControl(false);
        }
        /// <summary>
        /// متد چسبک کلید میانبر دکمه پایین
        /// </summary>
        private void DoDown()
        {
            DoSelectNextControl();
        }                ///<sumary>
        /// متد چسبک کلید میانبر دکمه اسکیپ
        /// </sumary>
        private void DoExit_Cancel()
        {
            // DialogResult is set before Close, so a caller using ShowDialog receives Cancel, the
            // same result btnCancel_Click gives.
            DialogResult = DialogResult.Cancel;
            Close();
        }
        private void frmGroup_Shown(object sender, EventArgs e)
        {
            // Focus is set once the form is visible, so the name box is ready for typing.
            FocusFirstControl();
        }
        #endregion

        #endregion
        #region Event

        #region Buttom Event
        private void btnShow_Click(object sender, EventArgs e)
        {
            // The dialog closes with OK only after a successful save. Otherwise it stays open with
            // the typed name.
            if (SaveData())
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        #endregion

        #endregion
        #region Defoult Virtual Method
        /// <summary>
        /// The components container holds the controls built with it in InitializeComponent, such
        /// as groupBox1 and pnlKala2. These are released before the base form disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Code generated by the Windows Form Designer
        /// <summary>
        /// Builds the layout: the name box sits inside pnlKala2 inside pnlAll inside the lower
        /// panel of groupBox1, with the label in column 0 and the box in column 1. The box refuses
        /// the characters listed in InvalidChars. Three events are wired here: the two button
        /// clicks and the form's Shown event.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.pnlAll = new System.Windows.Forms.Panel();
            this.pnlKala2 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.txtNameGroup = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laNameGroup = new Zalmerex.UserControls.UCLabel();
            this.btnShow = new Zalmerex.UserControls.UCButton();
            this.btnCancel = new Zalmerex.UserControls.UCButton();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).BeginInit();
            this.groupBox1.Panel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.pnlAll.SuspendLayout();
            this.pnlKala2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.groupBox1.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.groupBox1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.groupBox1.BorderWidth = 0.2F;
            this.groupBox1.CornerRadius = 7;
            this.groupBox1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.groupBox1.ForeColor = System.Drawing.Color.Navy;
            this.groupBox1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.groupBox1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.groupBox1.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.groupBox1.IsSplitterFixed = true;
            this.groupBox1.lblColor = System.Drawing.Color.Navy;
            this.groupBox1.Location = new System.Drawing.Point(8, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.groupBox1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.groupBox1.Panel2.Controls.Add(this.pnlAll);
            this.groupBox1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox1.Size = new System.Drawing.Size(529, 85);
            this.groupBox1.SplitterDistance = 40;
            this.groupBox1.SplitterWidth = 1;
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.groupBox1.TextHeader = "ايجاد/اصلاح";
            this.groupBox1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // pnlAll
            // 
            this.pnlAll.Controls.Add(this.pnlKala2);
            this.pnlAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAll.Location = new System.Drawing.Point(0, 0);
            this.pnlAll.Name = "pnlAll";
            this.pnlAll.Size = new System.Drawing.Size(529, 44);
            this.pnlAll.TabIndex = 0;
            // 
            // pnlKala2
            // 
            this.pnlKala2.AutoSize = true;
            this.pnlKala2.BackColor = System.Drawing.Color.Transparent;
            this.pnlKala2.ColumnCount = 2;
            this.pnlKala2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.pnlKala2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.pnlKala2.Controls.Add(this.txtNameGroup, 1, 0);
            this.pnlKala2.Controls.Add(this.laNameGroup, 0, 0);
            this.pnlKala2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlKala2.Location = new System.Drawing.Point(0, 0);
            this.pnlKala2.Margin = new System.Windows.Forms.Padding(0);
            this.pnlKala2.Name = "pnlKala2";
            this.pnlKala2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.pnlKala2.RowCount = 1;
            this.pnlKala2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.pnlKala2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.pnlKala2.Size = new System.Drawing.Size(529, 40);
            this.pnlKala2.TabIndex = 1;
            // 
            // txtNameGroup
            // 
            this.txtNameGroup.BackColor = System.Drawing.Color.White;
            this.txtNameGroup.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtNameGroup.Dock = System.Windows.Forms.DockStyle.Left;
            this.txtNameGroup.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtNameGroup.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtNameGroup.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtNameGroup.ForeColor = System.Drawing.Color.Black;
            this.txtNameGroup.InvalidChars = new char[] {
        '%',
        '\'',
        '"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtNameGroup.LeaveBackColor = System.Drawing.Color.White;
            this.txtNameGroup.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtNameGroup.LeaveForeColor = System.Drawing.Color.Black;
            this.txtNameGroup.Location = new System.Drawing.Point(4, 3);
            this.txtNameGroup.MaximumLength = 32765;
            this.txtNameGroup.Name = "txtNameGroup";
            this.txtNameGroup.Size = new System.Drawing.Size(448, 34);
            this.txtNameGroup.TabIndex = 1;
            this.txtNameGroup.Tag = "3";
            this.txtNameGroup.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // laNameGroup
            // 
            this.laNameGroup.AsharNumber = 0;
            this.laNameGroup.AutoSize = true;
            this.laNameGroup.BackColor = System.Drawing.Color.Transparent;
            this.laNameGroup.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laNameGroup.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laNameGroup.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laNameGroup.BorderWidth = 0.3F;
            this.laNameGroup.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laNameGroup.Dock = System.Windows.Forms.DockStyle.Right;
            this.laNameGroup.DrawGraphic = false;
            this.laNameGroup.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laNameGroup.ForeColor = System.Drawing.Color.Black;
            this.laNameGroup.Location = new System.Drawing.Point(458, 0);
            this.laNameGroup.Name = "laNameGroup";
            this.laNameGroup.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laNameGroup.Size = new System.Drawing.Size(68, 40);
            this.laNameGroup.TabIndex = 1090;
            this.laNameGroup.Tag = "";
            this.laNameGroup.Text = "نام گروه:";
            this.laNameGroup.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.laNameGroup.TimeBlinker = 400;
            this.laNameGroup.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // btnShow
            // 
            this.btnShow.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnShow.BackColor = System.Drawing.SystemColors.Control;
            this.btnShow.BorderWidth = 0.3F;
            this.btnShow.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnShow.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnShow.DrawGraphic = false;
            this.btnShow.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnShow.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnShow.FlatAppearance.BorderSize = 0;
            this.btnShow.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnShow.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnShow.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnShow.ForeColor = System.Drawing.Color.Black;
            this.btnShow.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnShow.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnShow.Location = new System.Drawing.Point(274, 96);
            this.btnShow.Name = "btnShow";
            this.btnShow.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnShow.Size = new System.Drawing.Size(86, 34);
            this.btnShow.TabIndex = 1;
            this.btnShow.Text = "ثبت";
            this.btnShow.TimeBlinker = 400;
            this.btnShow.UseVisualStyleBackColor = true;
            this.btnShow.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnShow.Click += new System.EventHandler(this.btnShow_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnCancel.BackColor = System.Drawing.SystemColors.Control;
            this.btnCancel.BorderWidth = 0.3F;
            this.btnCancel.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnCancel.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnCancel.DrawGraphic = false;
            this.btnCancel.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnCancel.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnCancel.FlatAppearance.BorderSize = 0;
            this.btnCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnCancel.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnCancel.ForeColor = System.Drawing.Color.Black;
            this.btnCancel.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnCancel.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(182, 96);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnCancel.Size = new System.Drawing.Size(86, 34);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.TimeBlinker = 400;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmGroup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 29F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(544, 137);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnShow);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.ForeColor = System.Drawing.Color.Maroon;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4, 7, 4, 7);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmGroup";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.Text = "گروه";
            this.Shown += new System.EventHandler(this.frmGroup_Shown);
            this.groupBox1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.pnlAll.ResumeLayout(false);
            this.pnlAll.PerformLayout();
            this.pnlKala2.ResumeLayout(false);
            this.pnlKala2.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
    #endregion
}
