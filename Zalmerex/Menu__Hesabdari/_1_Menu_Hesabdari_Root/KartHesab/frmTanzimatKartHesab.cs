/*
 * Offers three radio buttons for choosing which amount column to show: debit only, credit only, or
 * both. EBedBes converts in both directions between the checked button and an EnBedBes value, so a
 * caller can preset the choice and read it back. The show and cancel buttons both close the form
 * through DoExit and differ only in the DialogResult they pass. Keyboard bindings are added once,
 * when the form is built.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;


namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.KartHesab
{
    public partial class frmTanzimatKartHesab : Fennotro9Form
    {
        public frmTanzimatKartHesab()
        {
            InitializeComponent();
            // Key bindings are registered after InitializeComponent. Escape exits, while Enter and
            // Down move focus forward and Up moves it back. Down and Up are registered with the
            // first flag set, Enter and Escape without it.
            DefineKey();
        }

        /// <summary>The account card opens it with its user, sets EBedBes and reads it back on OK.</summary>
        public frmTanzimatKartHesab(user pCurrentUsers) : this()
        {
            CurrentUsers = pCurrentUsers;
        }

        /// <summary>
        /// The column choice: Bedeh for debit only, Bestan for credit only, None (or any other) for both.
        /// </summary>
        public EnBedBes EBedBes
        {
            get
            {
                if (rdoTanhaBedehkar.Checked) return EnBedBes.Bedeh;
                if (rdoTanhaBestankar.Checked) return EnBedBes.Bestan;
                // This line is reached when neither of the first two buttons is checked, which
                // covers rdoHarDo and the case where no button is checked at all.
                return EnBedBes.None;
            }
            set
            {
                rdoTanhaBedehkar.Checked = value == EnBedBes.Bedeh;
                rdoTanhaBestankar.Checked = value == EnBedBes.Bestan;
                // Exactly one button ends up checked for any value. For example, assigning
                // EnBedBes.None checks only rdoHarDo, and reading the property back then returns
                // None.
                rdoHarDo.Checked = value != EnBedBes.Bedeh && value != EnBedBes.Bestan;
            }
        }

        private void btnShow_Click(object sender, EventArgs e)
        {
            // OK is the result that marks the chosen column as confirmed. The cancel button passes
            // Cancel instead.
            DoExit(DialogResult.OK);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DoExit(DialogResult.Cancel);
        }

        private void DefineKey()
        {
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, new DefineKey.MethodName(DoExit), EnKeyDefineTitle.خروج));
            lstDefineKey.Add(new DefineKey(Keys.Enter, false, false, false, new DefineKey.MethodName(SelectNextControl), EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Down, true, false, false, new DefineKey.MethodName(SelectNextControl), EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Up, true, false, false, new DefineKey.MethodName(SelectPreviousControl), EnKeyDefineTitle.قبلی));
        }

        /// <summary>
        /// Tab order runs down the three radio buttons (0 to 2). Inside the bottom panel, btnShow
        /// (0) comes before btnCancel (1).
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.rdoTanhaBedehkar = new Zalmerex.UserControls.MyRadioButton();
            this.rdoTanhaBestankar = new Zalmerex.UserControls.MyRadioButton();
            this.rdoHarDo = new Zalmerex.UserControls.MyRadioButton();
            this.newFennotro8GroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnCancel = new Zalmerex.UserControls.UCButton();
            this.btnShow = new Zalmerex.UserControls.UCButton();
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).BeginInit();
            this.newFennotro8GroupPanel1.Panel2.SuspendLayout();
            this.newFennotro8GroupPanel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // rdoTanhaBedehkar
            // 
            this.rdoTanhaBedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoTanhaBedehkar.AutoSize = true;
            this.rdoTanhaBedehkar.BackColor = System.Drawing.Color.Transparent;
            this.rdoTanhaBedehkar.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rdoTanhaBedehkar.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.rdoTanhaBedehkar.EnterForeColor = System.Drawing.Color.Black;
            this.rdoTanhaBedehkar.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rdoTanhaBedehkar.ForeColor = System.Drawing.Color.Black;
            this.rdoTanhaBedehkar.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rdoTanhaBedehkar.LeaveForeColor = System.Drawing.Color.Black;
            this.rdoTanhaBedehkar.Location = new System.Drawing.Point(178, 12);
            this.rdoTanhaBedehkar.Name = "rdoTanhaBedehkar";
            this.rdoTanhaBedehkar.Size = new System.Drawing.Size(133, 30);
            this.rdoTanhaBedehkar.TabIndex = 0;
            this.rdoTanhaBedehkar.TabStop = true;
            this.rdoTanhaBedehkar.Tag = "";
            this.rdoTanhaBedehkar.Text = "تنها ستون بدهکار";
            this.rdoTanhaBedehkar.UseVisualStyleBackColor = false;
            this.rdoTanhaBedehkar.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // rdoTanhaBestankar
            // 
            this.rdoTanhaBestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoTanhaBestankar.AutoSize = true;
            this.rdoTanhaBestankar.BackColor = System.Drawing.Color.Transparent;
            this.rdoTanhaBestankar.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rdoTanhaBestankar.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.rdoTanhaBestankar.EnterForeColor = System.Drawing.Color.Black;
            this.rdoTanhaBestankar.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rdoTanhaBestankar.ForeColor = System.Drawing.Color.Black;
            this.rdoTanhaBestankar.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rdoTanhaBestankar.LeaveForeColor = System.Drawing.Color.Black;
            this.rdoTanhaBestankar.Location = new System.Drawing.Point(167, 57);
            this.rdoTanhaBestankar.Name = "rdoTanhaBestankar";
            this.rdoTanhaBestankar.Size = new System.Drawing.Size(144, 30);
            this.rdoTanhaBestankar.TabIndex = 1;
            this.rdoTanhaBestankar.TabStop = true;
            this.rdoTanhaBestankar.Tag = "";
            this.rdoTanhaBestankar.Text = "تنها ستون بستانکار";
            this.rdoTanhaBestankar.UseVisualStyleBackColor = false;
            this.rdoTanhaBestankar.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // rdoHarDo
            // 
            this.rdoHarDo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoHarDo.AutoSize = true;
            this.rdoHarDo.BackColor = System.Drawing.Color.Transparent;
            this.rdoHarDo.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rdoHarDo.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.rdoHarDo.EnterForeColor = System.Drawing.Color.Black;
            this.rdoHarDo.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rdoHarDo.ForeColor = System.Drawing.Color.Black;
            this.rdoHarDo.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rdoHarDo.LeaveForeColor = System.Drawing.Color.Black;
            this.rdoHarDo.Location = new System.Drawing.Point(249, 93);
            this.rdoHarDo.Name = "rdoHarDo";
            this.rdoHarDo.Size = new System.Drawing.Size(62, 30);
            this.rdoHarDo.TabIndex = 2;
            this.rdoHarDo.TabStop = true;
            this.rdoHarDo.Tag = "";
            this.rdoHarDo.Text = "هر دو";
            this.rdoHarDo.UseVisualStyleBackColor = false;
            this.rdoHarDo.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // newFennotro8GroupPanel1
            // 
            this.newFennotro8GroupPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.newFennotro8GroupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.newFennotro8GroupPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newFennotro8GroupPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newFennotro8GroupPanel1.BorderWidth = 0.2F;
            this.newFennotro8GroupPanel1.CornerRadius = 7;
            this.newFennotro8GroupPanel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.newFennotro8GroupPanel1.ForeColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newFennotro8GroupPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newFennotro8GroupPanel1.IsSplitterFixed = true;
            this.newFennotro8GroupPanel1.lblColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel1.Location = new System.Drawing.Point(5, 6);
            this.newFennotro8GroupPanel1.Name = "newFennotro8GroupPanel1";
            this.newFennotro8GroupPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // newFennotro8GroupPanel1.Panel1
            // 
            this.newFennotro8GroupPanel1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // newFennotro8GroupPanel1.Panel2
            // 
            this.newFennotro8GroupPanel1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.rdoHarDo);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.rdoTanhaBestankar);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.rdoTanhaBedehkar);
            this.newFennotro8GroupPanel1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.newFennotro8GroupPanel1.Size = new System.Drawing.Size(318, 176);
            this.newFennotro8GroupPanel1.SplitterDistance = 40;
            this.newFennotro8GroupPanel1.SplitterWidth = 1;
            this.newFennotro8GroupPanel1.TabIndex = 1001;
            this.newFennotro8GroupPanel1.TabStop = false;
            this.newFennotro8GroupPanel1.Tag = "";
            this.newFennotro8GroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newFennotro8GroupPanel1.TextHeader = "تـنـظـيمـات";
            this.newFennotro8GroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // panel2
            // 
            this.panel2.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.panel2.Controls.Add(this.btnCancel);
            this.panel2.Controls.Add(this.btnShow);
            this.panel2.Location = new System.Drawing.Point(51, 184);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(218, 46);
            this.panel2.TabIndex = 1002;
            this.panel2.Tag = "";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnCancel.BackColor = System.Drawing.Color.FromArgb(180, 201, 226);
            this.btnCancel.BorderWidth = 0.3F;
            this.btnCancel.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnCancel.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnCancel.DrawGraphic = false;
            this.btnCancel.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnCancel.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnCancel.FlatAppearance.BorderSize = 0;
            this.btnCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnCancel.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnCancel.ForeColor = System.Drawing.Color.Black;
            this.btnCancel.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnCancel.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(10, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(95, 31);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.TimeBlinker = 400;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnShow
            // 
            this.btnShow.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnShow.BackColor = System.Drawing.Color.FromArgb(180, 201, 226);
            this.btnShow.BorderWidth = 0.3F;
            this.btnShow.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnShow.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnShow.DrawGraphic = false;
            this.btnShow.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnShow.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnShow.FlatAppearance.BorderSize = 0;
            this.btnShow.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnShow.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnShow.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnShow.ForeColor = System.Drawing.Color.Black;
            this.btnShow.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnShow.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnShow.Location = new System.Drawing.Point(113, 8);
            this.btnShow.Name = "btnShow";
            this.btnShow.Size = new System.Drawing.Size(95, 31);
            this.btnShow.TabIndex = 0;
            this.btnShow.Text = "ثبت";
            this.btnShow.TimeBlinker = 400;
            this.btnShow.UseVisualStyleBackColor = true;
            this.btnShow.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnShow.Click += new System.EventHandler(this.btnShow_Click);
            // 
            // frmTanzimatKartHesab
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(329, 231);
            this.Controls.Add(this.newFennotro8GroupPanel1);
            this.Controls.Add(this.panel2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTanzimatKartHesab";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.Text = " تـنـظـيمـات";
            this.newFennotro8GroupPanel1.Panel2.ResumeLayout(false);
            this.newFennotro8GroupPanel1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).EndInit();
            this.newFennotro8GroupPanel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private Zalmerex.UserControls.MyRadioButton rdoTanhaBedehkar;
        private Zalmerex.UserControls.MyRadioButton rdoTanhaBestankar;
        private Zalmerex.UserControls.MyRadioButton rdoHarDo;
        private Zalmerex.UserControls.NewUCGroupPanel newFennotro8GroupPanel1;
        private System.Windows.Forms.Panel panel2;
        private Zalmerex.UserControls.UCButton btnCancel;
        private Zalmerex.UserControls.UCButton btnShow;
        /// <summary>
        /// The container is created first in InitializeComponent and handed to the group panel's
        /// constructor.
        /// </summary>
        private System.ComponentModel.IContainer components;
    }
}
