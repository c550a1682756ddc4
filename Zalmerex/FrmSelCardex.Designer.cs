using System;
using Zalmerex.Utilities;
using System.Windows.Forms;

namespace Zalmerex
{
    public class FrmSelCardex : Fennotro9Form
    {
        private System.Windows.Forms.Panel myPanel1;
        private UserControls.NewUCGroupPanel groupBox1;
        public UserControls.MyRadioButton rdbKala;
        public UserControls.MyRadioButton rdbSang;
        private UserControls.UCButton btnCancel;
        private UserControls.UCButton btnShow;
        private System.Windows.Forms.Panel panel1;
        public UserControls.MyRadioButton rdbCardexIron;
        private System.Windows.Forms.Panel panel2;
        public UserControls.MyRadioButton rdbCardexExtended;

        #region ReturnMembers

        public Utilities.EnCardexType typecardex
        {
            get
            {
                if (rdbSang.Checked)
                    return Utilities.EnCardexType.CT_SangType;
                else if (rdbKala.Checked)
                    return Utilities.EnCardexType.CT_KolaType;
                else if (rdbCardexIron.Checked)
                    return Utilities.EnCardexType.CT_IronType;
                else if (rdbCardexExtended.Checked)
                    return Utilities.EnCardexType.CT_ExtendedCardex;
                else
                    return Utilities.EnCardexType.empty;
            }
        }

        #endregion

        #region Default Region
        System.ComponentModel.IContainer components = null;
        public FrmSelCardex(DataBaseControlers.user pCurrentUser, Utilities.EnSetrr pESetrr)
        {

            InitializeComponent();
            this.CurrentUsers = pCurrentUser;
            this.ESetrr = pESetrr;
            // راه اندازی کلیدهای میانبر
            DefineKey();
        }
        private void DefineKey()
        {
            this.lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
            this.lstDefineKey.Add(new DefineKey(Keys.Return, false, false, false, DoEnter, EnKeyDefineTitle.بعدی));

        }
        private void DoEnter()
        {
            DoSelectNextControl(true);
        }
        #endregion

        #region Handling

        #region SetDefault
        private void SetDefault()
        {
            rdbSang.Checked = true;

            Utilities.clsUTCommon clsUTC = new Utilities.clsUTCommon();
            rdbCardexIron.Text = clsUTC.GetNameEnFactor(Utilities.EN_Factor.FTR_Khorooj.ToString());
        }
        #endregion

        #region btnCancel_Click
        private void btnCancel_Click(object sender, EventArgs e)
        {
            DoExit();
        }
        private void DoExit()
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
        #endregion

        #region btnShow_Click
        private void btnShow_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        #endregion

        #region Form_Load
        private void FrmSelCardex_Load(object sender, EventArgs e)
        {
            this.SetDefault();
        }

        #endregion
        #endregion

        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.myPanel1 = new System.Windows.Forms.Panel();
            this.btnCancel = new Zalmerex.UserControls.UCButton();
            this.btnShow = new Zalmerex.UserControls.UCButton();
            this.groupBox1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.rdbCardexExtended = new Zalmerex.UserControls.MyRadioButton();
            this.rdbCardexIron = new Zalmerex.UserControls.MyRadioButton();
            this.rdbSang = new Zalmerex.UserControls.MyRadioButton();
            this.rdbKala = new Zalmerex.UserControls.MyRadioButton();
            this.myPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).BeginInit();
            this.groupBox1.Panel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // myPanel1
            // 
            this.myPanel1.BackColor = System.Drawing.Color.Transparent;
            this.myPanel1.Controls.Add(this.btnCancel);
            this.myPanel1.Controls.Add(this.btnShow);
            this.myPanel1.Controls.Add(this.groupBox1);
            this.myPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myPanel1.Location = new System.Drawing.Point(0, 0);
            this.myPanel1.Name = "myPanel1";
            this.myPanel1.Size = new System.Drawing.Size(284, 238);
            this.myPanel1.TabIndex = 0;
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
            this.btnCancel.Location = new System.Drawing.Point(55, 193);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.هیچکدام;
            this.btnCancel.Size = new System.Drawing.Size(76, 32);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.TimeBlinker = 400;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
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
            this.btnShow.Location = new System.Drawing.Point(154, 193);
            this.btnShow.Name = "btnShow";
            this.btnShow.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.هیچکدام;
            this.btnShow.Size = new System.Drawing.Size(76, 32);
            this.btnShow.TabIndex = 3;
            this.btnShow.Text = "نمايش";
            this.btnShow.TimeBlinker = 400;
            this.btnShow.UseVisualStyleBackColor = true;
            this.btnShow.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnShow.Click += new System.EventHandler(this.btnShow_Click);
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
            this.groupBox1.Location = new System.Drawing.Point(10, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.groupBox1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.groupBox1.Panel2.Controls.Add(this.panel1);
            this.groupBox1.Size = new System.Drawing.Size(260, 179);
            this.groupBox1.SplitterDistance = 40;
            this.groupBox1.SplitterWidth = 1;
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.groupBox1.TextHeader = "انتخاب نوع کارکس";
            this.groupBox1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(260, 138);
            this.panel1.TabIndex = 2;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.Controls.Add(this.rdbCardexExtended);
            this.panel2.Controls.Add(this.rdbCardexIron);
            this.panel2.Controls.Add(this.rdbSang);
            this.panel2.Controls.Add(this.rdbKala);
            this.panel2.Location = new System.Drawing.Point(35, 8);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(205, 121);
            this.panel2.TabIndex = 3;
            // 
            // rdbCardexExtended
            // 
            this.rdbCardexExtended.AutoSize = true;
            this.rdbCardexExtended.BackColor = System.Drawing.Color.Transparent;
			this.rdbCardexExtended.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rdbCardexExtended.Dock = System.Windows.Forms.DockStyle.Top;
            this.rdbCardexExtended.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rdbCardexExtended.EnterForeColor = System.Drawing.Color.Black;
            this.rdbCardexExtended.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rdbCardexExtended.ForeColor = System.Drawing.Color.Black;
            this.rdbCardexExtended.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rdbCardexExtended.LeaveForeColor = System.Drawing.Color.Black;
            this.rdbCardexExtended.Location = new System.Drawing.Point(0, 90);
            this.rdbCardexExtended.Name = "rdbCardexExtended";
            this.rdbCardexExtended.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.rdbCardexExtended.Size = new System.Drawing.Size(205, 30);
            this.rdbCardexExtended.TabIndex = 3;
            this.rdbCardexExtended.TabStop = true;
            this.rdbCardexExtended.Text = "کاردکس پیشرفته";
            this.rdbCardexExtended.UseVisualStyleBackColor = true;
            this.rdbCardexExtended.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // rdbCardexIron
            // 
            this.rdbCardexIron.AutoSize = true;
            this.rdbCardexIron.BackColor = System.Drawing.Color.Transparent;
			this.rdbCardexIron.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rdbCardexIron.Dock = System.Windows.Forms.DockStyle.Top;
            this.rdbCardexIron.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rdbCardexIron.EnterForeColor = System.Drawing.Color.Black;
            this.rdbCardexIron.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rdbCardexIron.ForeColor = System.Drawing.Color.Black;
            this.rdbCardexIron.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rdbCardexIron.LeaveForeColor = System.Drawing.Color.Black;
            this.rdbCardexIron.Location = new System.Drawing.Point(0, 60);
            this.rdbCardexIron.Name = "rdbCardexIron";
            this.rdbCardexIron.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.rdbCardexIron.Size = new System.Drawing.Size(205, 30);
            this.rdbCardexIron.TabIndex = 2;
            this.rdbCardexIron.TabStop = true;
            this.rdbCardexIron.Text = "کاردکس آهن آلات";
            this.rdbCardexIron.UseVisualStyleBackColor = true;
            this.rdbCardexIron.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // rdbSang
            // 
            this.rdbSang.AutoSize = true;
            this.rdbSang.BackColor = System.Drawing.Color.Transparent;
			this.rdbSang.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rdbSang.Dock = System.Windows.Forms.DockStyle.Top;
            this.rdbSang.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rdbSang.EnterForeColor = System.Drawing.Color.Black;
            this.rdbSang.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rdbSang.ForeColor = System.Drawing.Color.Black;
            this.rdbSang.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rdbSang.LeaveForeColor = System.Drawing.Color.Black;
            this.rdbSang.Location = new System.Drawing.Point(0, 30);
            this.rdbSang.Name = "rdbSang";
            this.rdbSang.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.rdbSang.Size = new System.Drawing.Size(205, 30);
            this.rdbSang.TabIndex = 1;
            this.rdbSang.TabStop = true;
            this.rdbSang.Text = "کاردکس سنگ";
            this.rdbSang.UseVisualStyleBackColor = true;
            this.rdbSang.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // rdbKala
            // 
            this.rdbKala.AutoSize = true;
            this.rdbKala.BackColor = System.Drawing.Color.Transparent;
			this.rdbKala.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rdbKala.Dock = System.Windows.Forms.DockStyle.Top;
            this.rdbKala.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rdbKala.EnterForeColor = System.Drawing.Color.Black;
            this.rdbKala.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rdbKala.ForeColor = System.Drawing.Color.Black;
            this.rdbKala.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rdbKala.LeaveForeColor = System.Drawing.Color.Black;
            this.rdbKala.Location = new System.Drawing.Point(0, 0);
            this.rdbKala.Name = "rdbKala";
            this.rdbKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.rdbKala.Size = new System.Drawing.Size(205, 30);
            this.rdbKala.TabIndex = 0;
            this.rdbKala.TabStop = true;
            this.rdbKala.Text = "کاردکس کالا";
            this.rdbKala.UseVisualStyleBackColor = true;
            this.rdbKala.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // FrmSelCardex
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 238);
            this.Controls.Add(this.myPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSelCardex";
            this.ShowInTaskbar = false;
            this.Text = "انتخاب نوع کاردکس";
            this.Load += new System.EventHandler(this.FrmSelCardex_Load);
            this.myPanel1.ResumeLayout(false);
            this.groupBox1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
