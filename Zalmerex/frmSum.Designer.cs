using System.Windows.Forms;
using Zalmerex;
using Zalmerex.Utilities;
using Zalmerex.UserControls;
namespace Zalmerex
{
	partial class frmSum
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		public frmSum(Zalmerex.DataBaseControlers.user pCurrentUser,EnSetrr pESetrr)
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
			this.CurrentUsers = pCurrentUser;
			this.ESetrr=pESetrr;
			
			DialogResult=DialogResult.Cancel;
		}
		
		

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.labMonth = new UCLabel();
			this.btnGhabol = new UCButton();
			this.btnEslah = new UCButton();
			this.btnRad = new UCButton();
			this.tlpDayTypes = new TableLayoutPanel();
			this.tableLayoutPanel2 = new TableLayoutPanel();
			this.fennotro8GroupPanel1 = new UCGroupPanel(this.components);
			this.fennotro8TableLayoutPanel1 = new UCTableLayoutPanel(this.components);
			this.tableLayoutPanel2.SuspendLayout();
			this.fennotro8GroupPanel1.SuspendLayout();
			this.fennotro8TableLayoutPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// labMonth
			// 
			this.labMonth.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.labMonth.AutoSize = true;
			this.labMonth.BackColor = System.Drawing.Color.Transparent;
			this.labMonth.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
			this.labMonth.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
			this.labMonth.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
			this.labMonth.BorderWidth = 0.3F;
			this.labMonth.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
			this.labMonth.DrawGraphic = false;
			this.labMonth.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
			this.labMonth.ForeColor = System.Drawing.Color.Black;
			this.labMonth.Location = new System.Drawing.Point(2, 0);
			this.labMonth.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.labMonth.Name = "labMonth";
			this.labMonth.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.labMonth.Size = new System.Drawing.Size(153, 27);
			this.labMonth.TabIndex = 0;
			this.labMonth.Tag = "";
			this.labMonth.Text = "23 دی ماه سال 1386";
			this.labMonth.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labMonth.TimeBlinker = 400;
			this.labMonth.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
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
			this.btnGhabol.Location = new System.Drawing.Point(215, 99);
			this.btnGhabol.Name = "btnGhabol";
			this.btnGhabol.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
			this.btnGhabol.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.btnGhabol.Size = new System.Drawing.Size(100, 33);
			this.btnGhabol.TabIndex = 1;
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
			this.btnEslah.Location = new System.Drawing.Point(109, 99);
			this.btnEslah.Name = "btnEslah";
			this.btnEslah.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
			this.btnEslah.Size = new System.Drawing.Size(100, 33);
			this.btnEslah.TabIndex = 2;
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
			this.btnRad.Location = new System.Drawing.Point(3, 99);
			this.btnRad.Name = "btnRad";
			this.btnRad.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
			this.btnRad.Size = new System.Drawing.Size(100, 33);
			this.btnRad.TabIndex = 3;
			this.btnRad.Text = "رد";
			this.btnRad.TimeBlinker = 400;
			this.btnRad.UseVisualStyleBackColor = true;
			this.btnRad.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
			this.btnRad.Click += new System.EventHandler(this.btnRad_Click);
			// 
			// tlpDayTypes
			// 
			this.tlpDayTypes.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.tlpDayTypes.AutoSize = true;
			this.tlpDayTypes.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tlpDayTypes.ColumnCount = 1;
			this.tlpDayTypes.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlpDayTypes.Location = new System.Drawing.Point(79, 30);
			this.tlpDayTypes.Name = "tlpDayTypes";
			this.tlpDayTypes.RowCount = 1;
			this.tlpDayTypes.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlpDayTypes.Size = new System.Drawing.Size(0, 0);
			this.tlpDayTypes.TabIndex = 1;
			// 
			// tableLayoutPanel2
			// 	
			this.tableLayoutPanel2.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.tableLayoutPanel2.AutoSize = true;
			this.tableLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tableLayoutPanel2.ColumnCount = 1;
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel2.Controls.Add(this.tlpDayTypes, 0, 1);
			this.tableLayoutPanel2.Controls.Add(this.labMonth, 0, 0);
			this.tableLayoutPanel2.Location = new System.Drawing.Point(78, 54);
			this.tableLayoutPanel2.Name = "tableLayoutPanel2";
			this.tableLayoutPanel2.RowCount = 3;
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel2.Size = new System.Drawing.Size(157, 33);
			this.tableLayoutPanel2.TabIndex = 0;
			// 
			// fennotro8GroupPanel1
			// 
			this.fennotro8GroupPanel1.AutoSize = true;
			this.fennotro8GroupPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.fennotro8GroupPanel1.BackColor = System.Drawing.Color.Transparent;
			this.fennotro8GroupPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
			this.fennotro8GroupPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
			this.fennotro8GroupPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
			this.fennotro8GroupPanel1.BorderWidth = 0.2F;
			this.fennotro8TableLayoutPanel1.SetColumnSpan(this.fennotro8GroupPanel1, 5);
			this.fennotro8GroupPanel1.Controls.Add(this.tableLayoutPanel2);
			this.fennotro8GroupPanel1.CornerRadius = 7;
			this.fennotro8GroupPanel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.fennotro8GroupPanel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
			this.fennotro8GroupPanel1.ForeColor = System.Drawing.Color.Navy;
			this.fennotro8GroupPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
			this.fennotro8GroupPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
			this.fennotro8GroupPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
			this.fennotro8GroupPanel1.Location = new System.Drawing.Point(3, 3);
			this.fennotro8GroupPanel1.Name = "fennotro8GroupPanel1";
			this.fennotro8GroupPanel1.Size = new System.Drawing.Size(312, 90);
			this.fennotro8GroupPanel1.TabIndex = 0;
			this.fennotro8GroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
			this.fennotro8GroupPanel1.TextHeader = "تعداد روز";
			this.fennotro8GroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
			// 
			// fennotro8TableLayoutPanel1
			// 	
			this.fennotro8TableLayoutPanel1.AutoSize = true;
			this.fennotro8TableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.fennotro8TableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
			this.fennotro8TableLayoutPanel1.ColumnCount = 5;
			this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.fennotro8TableLayoutPanel1.Controls.Add(this.fennotro8GroupPanel1, 0, 0);
			this.fennotro8TableLayoutPanel1.Controls.Add(this.btnEslah, 2, 1);
			this.fennotro8TableLayoutPanel1.Controls.Add(this.btnRad, 3, 1);
			this.fennotro8TableLayoutPanel1.Controls.Add(this.btnGhabol, 1, 1);
			this.fennotro8TableLayoutPanel1.Location = new System.Drawing.Point(10, 10);
			this.fennotro8TableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
			this.fennotro8TableLayoutPanel1.Name = "fennotro8TableLayoutPanel1";
			this.fennotro8TableLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.fennotro8TableLayoutPanel1.RowCount = 2;
			this.fennotro8TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.fennotro8TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.fennotro8TableLayoutPanel1.Size = new System.Drawing.Size(318, 135);
			this.fennotro8TableLayoutPanel1.TabIndex = 1;
			// 
			// frmSum
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 29F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
			this.ClientSize = new System.Drawing.Size(340, 154);
			this.ControlBox = false;
			this.Controls.Add(this.fennotro8TableLayoutPanel1);
			this.Font = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
			this.ForeColor = System.Drawing.Color.Maroon;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Margin = new System.Windows.Forms.Padding(4, 7, 4, 7);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmSum";
			this.Padding = new System.Windows.Forms.Padding(10);
			this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.ShowInTaskbar = false;
			this.Text = "ایجاد فرمول";
			this.Load += new System.EventHandler(this.frmSum_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSum_KeyDown);
			this.tableLayoutPanel2.ResumeLayout(false);
			this.tableLayoutPanel2.PerformLayout();
			this.fennotro8GroupPanel1.ResumeLayout(false);
			this.fennotro8GroupPanel1.PerformLayout();
			this.fennotro8TableLayoutPanel1.ResumeLayout(false);
			this.fennotro8TableLayoutPanel1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		private UCLabel labMonth;
		private UCButton btnGhabol;
		private UCButton btnEslah;
		private UCButton btnRad;
		private TableLayoutPanel tlpDayTypes;
		private TableLayoutPanel tableLayoutPanel2;
		private UCGroupPanel fennotro8GroupPanel1;
		private UCTableLayoutPanel fennotro8TableLayoutPanel1;
	}
}
