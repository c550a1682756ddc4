/*
 * A small dialog for picking the day within the month and year held in the shared clsYearMonth
 * state. When it loads, it shows that month and year and fills the spinner from the stored day.
 * Accepting writes the spinner's value back to clsYearMonth.day and returns OK, while the cancel
 * button or Escape returns Cancel and writes nothing.
 */
using System;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
	public class frmChangeDay : Fennotro9Form
	{
		private Zalmerex.UserControls.MyNumericUpDown numericUpDown1;
		private Zalmerex.UserControls.UCLabel label1;
		private Zalmerex.UserControls.UCLabel labMonthYear;
		private Zalmerex.UserControls.NewUCGroupPanel newFennotro8GroupPanel1;
		private Zalmerex.UserControls.UCButton myButton1;
		private Zalmerex.UserControls.UCButton btnNext;
		private Panel panel1;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// The user and the EnSetrr value are only stored in the inherited members, and nothing
		/// else in this dialog reads them.
		/// </summary>
		public frmChangeDay(user pCurrentUser, EnSetrr pESetrr)
		{
			InitializeComponent();
			CurrentUsers = pCurrentUser;
			ESetrr = pESetrr;
		}

		private void frmChangeDay_Load(object sender, System.EventArgs e)
		{
			labMonthYear.Text = clsUtDateTime.getMonthName(clsYearMonth.month, true) + " " + clsUtDateTime.getYearText(clsYearMonth.year);
			numericUpDown1.Value = clsYearMonth.day;
			// Value is set while Maximum is still the designer's 31, so a stored day of 31 is
			// taken before months 7 to 12 cap it at 30.
			if (clsYearMonth.month >= 1 && clsYearMonth.month <= 6) numericUpDown1.Maximum = 31; else numericUpDown1.Maximum = 30;
		}

		private void frmChangeDay_KeyDown(object sender, KeyEventArgs e)
		{
			// Enter only moves focus to the next control and does not accept the dialog.
			if (e.KeyCode == Keys.Return && !e.Control && !e.Shift && !e.Alt)
			{
				DoSelectNextControl(true, null);
			}
			else if (e.KeyCode == Keys.Escape && !e.Control && !e.Shift && !e.Alt)
			{
				DoExit();
			}
		}

		/// <summary>
		/// Cancelling leaves the stored day unchanged.
		/// </summary>
		private void DoExit()
		{
			DialogResult = DialogResult.Cancel;
			Close();
		}

		private void btnNext_Click(object sender, System.EventArgs e)
		{
			// Only accepting writes the shared day back, and the range of 1 to 31 fits a byte.
			clsYearMonth.day = clsMath.val_Byte(numericUpDown1.Value);
			// Setting DialogResult before Close hands OK back to the caller of ShowDialog.
			DialogResult = DialogResult.OK;
			Close();
		}

		private void myButton1_Click(object sender, System.EventArgs e)
		{
			DoExit();
		}

		protected override void Dispose(bool disposing)
		{
			// The spinner and group panel receive components in their constructors, so disposing
			// it disposes them too.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// The spinner starts with a range of 1 to 31 and a value of 1, and Load then replaces
		/// both.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.labMonthYear = new Zalmerex.UserControls.UCLabel();
			this.label1 = new Zalmerex.UserControls.UCLabel();
			this.numericUpDown1 = new Zalmerex.UserControls.MyNumericUpDown(this.components);
			this.newFennotro8GroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
			this.myButton1 = new Zalmerex.UserControls.UCButton();
			this.btnNext = new Zalmerex.UserControls.UCButton();
			this.panel1 = new System.Windows.Forms.Panel();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).BeginInit();
			this.newFennotro8GroupPanel1.Panel2.SuspendLayout();
			this.newFennotro8GroupPanel1.SuspendLayout();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// labMonthYear
			// 
			this.labMonthYear.BackColor = System.Drawing.Color.Transparent;
			this.labMonthYear.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
			this.labMonthYear.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
			this.labMonthYear.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
			this.labMonthYear.BorderWidth = 0.3F;
			this.labMonthYear.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
			this.labMonthYear.DrawGraphic = false;
			this.labMonthYear.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
			this.labMonthYear.ForeColor = System.Drawing.Color.Black;
			this.labMonthYear.Location = new System.Drawing.Point(5, 13);
			this.labMonthYear.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.labMonthYear.Name = "labMonthYear";
			this.labMonthYear.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.labMonthYear.Size = new System.Drawing.Size(120, 29);
			this.labMonthYear.TabIndex = 9;
			this.labMonthYear.Tag = "";
			this.labMonthYear.Text = "تير سال 1387";
			this.labMonthYear.TimeBlinker = 400;
			this.labMonthYear.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
			this.label1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
			this.label1.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
			this.label1.BorderWidth = 0.3F;
			this.label1.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
			this.label1.DrawGraphic = false;
			this.label1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
			this.label1.ForeColor = System.Drawing.Color.Black;
			this.label1.Location = new System.Drawing.Point(178, 13);
			this.label1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.label1.Name = "label1";
			this.label1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.label1.Size = new System.Drawing.Size(33, 27);
			this.label1.TabIndex = 8;
			this.label1.Tag = "";
			this.label1.Text = "روز";
			this.label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.label1.TimeBlinker = 400;
			this.label1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
			// 
			// numericUpDown1
			// 
			this.numericUpDown1.EneterBackColor = System.Drawing.Color.FromArgb(211, 223, 238);
			this.numericUpDown1.EneterForeColor = System.Drawing.Color.Black;
			this.numericUpDown1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
			this.numericUpDown1.ForeColor = System.Drawing.Color.Navy;
			this.numericUpDown1.LeaveBackColor = System.Drawing.Color.White;
			this.numericUpDown1.LeaveForeColor = System.Drawing.Color.Black;
			this.numericUpDown1.Location = new System.Drawing.Point(127, 9);
			this.numericUpDown1.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
			this.numericUpDown1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numericUpDown1.Name = "numericUpDown1";
			this.numericUpDown1.Size = new System.Drawing.Size(48, 34);
			this.numericUpDown1.TabIndex = 0;
			this.numericUpDown1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numericUpDown1.ZStyle = Zalmerex.UserControls.MyNumericUpDown.NumericUpDownStyle.FennotroTheme;
			// 
			// newFennotro8GroupPanel1
			// 
			this.newFennotro8GroupPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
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
			this.newFennotro8GroupPanel1.Location = new System.Drawing.Point(12, 12);
			this.newFennotro8GroupPanel1.Name = "newFennotro8GroupPanel1";
			this.newFennotro8GroupPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// newFennotro8GroupPanel1.Panel1
			// 
			this.newFennotro8GroupPanel1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.newFennotro8GroupPanel1.Panel1Collapsed = true;
			this.newFennotro8GroupPanel1.Panel1MinSize = 0;
			// 
			// newFennotro8GroupPanel1.Panel2
			// 
			this.newFennotro8GroupPanel1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.labMonthYear);
			this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.numericUpDown1);
			this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.label1);
			this.newFennotro8GroupPanel1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.newFennotro8GroupPanel1.Size = new System.Drawing.Size(250, 70);
			this.newFennotro8GroupPanel1.SplitterDistance = 0;
			this.newFennotro8GroupPanel1.SplitterWidth = 1;
			this.newFennotro8GroupPanel1.TabIndex = 0;
			this.newFennotro8GroupPanel1.TabStop = false;
			this.newFennotro8GroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
			this.newFennotro8GroupPanel1.TextHeader = "";
			this.newFennotro8GroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
			// 
			// myButton1
			// 
			this.myButton1.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.myButton1.BackColor = System.Drawing.Color.FromArgb(180, 201, 226);
			this.myButton1.BorderWidth = 0.3F;
			this.myButton1.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
			this.myButton1.ClickBottomBackColor = System.Drawing.Color.White;
			this.myButton1.DrawGraphic = false;
			this.myButton1.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
			this.myButton1.EnterBottomBackColor = System.Drawing.Color.White;
			this.myButton1.FlatAppearance.BorderSize = 0;
			this.myButton1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.myButton1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.myButton1.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
			this.myButton1.ForeColor = System.Drawing.Color.Black;
			this.myButton1.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
			this.myButton1.LeaveBottomBackColor = System.Drawing.Color.White;
			this.myButton1.Location = new System.Drawing.Point(27, 6);
			this.myButton1.Name = "myButton1";
			this.myButton1.Size = new System.Drawing.Size(73, 33);
			this.myButton1.TabIndex = 1;
			this.myButton1.Tag = "";
			this.myButton1.Text = "انصراف";
			this.myButton1.TimeBlinker = 400;
			this.myButton1.UseVisualStyleBackColor = true;
			this.myButton1.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
			this.myButton1.Click += new System.EventHandler(this.myButton1_Click);
			// 
			// btnNext
			// 
			this.btnNext.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.btnNext.BackColor = System.Drawing.Color.FromArgb(180, 201, 226);
			this.btnNext.BorderWidth = 0.3F;
			this.btnNext.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
			this.btnNext.ClickBottomBackColor = System.Drawing.Color.White;
			this.btnNext.DrawGraphic = false;
			this.btnNext.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
			this.btnNext.EnterBottomBackColor = System.Drawing.Color.White;
			this.btnNext.FlatAppearance.BorderSize = 0;
			this.btnNext.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.btnNext.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.btnNext.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
			this.btnNext.ForeColor = System.Drawing.Color.Black;
			this.btnNext.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
			this.btnNext.LeaveBottomBackColor = System.Drawing.Color.White;
			this.btnNext.Location = new System.Drawing.Point(138, 6);
			this.btnNext.Name = "btnNext";
			this.btnNext.Size = new System.Drawing.Size(73, 33);
			this.btnNext.TabIndex = 0;
			this.btnNext.Tag = "";
			this.btnNext.Text = "قبول";
			this.btnNext.TimeBlinker = 400;
			this.btnNext.UseVisualStyleBackColor = true;
			this.btnNext.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
			this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.myButton1);
			this.panel1.Controls.Add(this.btnNext);
			this.panel1.Location = new System.Drawing.Point(23, 88);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(239, 45);
			this.panel1.TabIndex = 1;
			// 
			// frmChangeDay
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 29F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(274, 134);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.newFennotro8GroupPanel1);
			this.Font = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
			this.ForeColor = System.Drawing.Color.Maroon;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Margin = new System.Windows.Forms.Padding(4, 7, 4, 7);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmChangeDay";
			this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.ShowInTaskbar = false;
			this.Text = "تغییر روز";
			this.Load += new System.EventHandler(this.frmChangeDay_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmChangeDay_KeyDown);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
			this.newFennotro8GroupPanel1.Panel2.ResumeLayout(false);
			this.newFennotro8GroupPanel1.Panel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).EndInit();
			this.newFennotro8GroupPanel1.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
