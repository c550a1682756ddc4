namespace Zalmerex
{
partial class frmGet_GozareshKoliPartybar
{
	private System.ComponentModel.IContainer components = null;

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		this.paBtn = new System.Windows.Forms.Panel();
		this.btnExit = new Zalmerex.UserControls.UCButton();
		this.btnOK = new Zalmerex.UserControls.UCButton();
		this.gpMain = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
		this.paAll = new System.Windows.Forms.Panel();
		this.paDate = new System.Windows.Forms.Panel();
		this.laAzTarikh = new Zalmerex.UserControls.UCLabel();
		this.txtTaTarikh = new Zalmerex.UserControls.Fennotro9TextBox();
		this.txtAzTarikh = new Zalmerex.UserControls.Fennotro9TextBox();
		this.laTaTarikh = new Zalmerex.UserControls.UCLabel();
		this.paBtn.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.gpMain)).BeginInit();
		this.gpMain.Panel2.SuspendLayout();
		this.gpMain.SuspendLayout();
		this.paAll.SuspendLayout();
		this.paDate.SuspendLayout();
		this.SuspendLayout();
		//
		// paBtn
		//
		this.paBtn.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
		this.paBtn.Controls.Add(this.btnExit);
		this.paBtn.Controls.Add(this.btnOK);
		this.paBtn.Location = new System.Drawing.Point(136, 124);
		this.paBtn.Name = "paBtn";
		this.paBtn.Size = new System.Drawing.Size(373, 39);
		this.paBtn.TabIndex = 1;
		//
		// btnExit
		//
		this.btnExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
		this.btnExit.BackColor = System.Drawing.SystemColors.Control;
		this.btnExit.BorderWidth = 0.3F;
		this.btnExit.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
		this.btnExit.ClickBottomBackColor = System.Drawing.Color.White;
		this.btnExit.DrawGraphic = false;
		this.btnExit.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
		this.btnExit.EnterBottomBackColor = System.Drawing.Color.White;
		this.btnExit.FlatAppearance.BorderSize = 0;
		this.btnExit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
		this.btnExit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
		this.btnExit.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
		this.btnExit.ForeColor = System.Drawing.Color.Black;
		this.btnExit.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
		this.btnExit.LeaveBottomBackColor = System.Drawing.Color.White;
		this.btnExit.Location = new System.Drawing.Point(99, 3);
		this.btnExit.Name = "btnExit";
		this.btnExit.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
		this.btnExit.Size = new System.Drawing.Size(84, 33);
		this.btnExit.TabIndex = 1;
		this.btnExit.Tag = "";
		this.btnExit.Text = "انصراف";
		this.btnExit.TimeBlinker = 400;
		this.btnExit.UseVisualStyleBackColor = true;
		this.btnExit.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
		this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
		//
		// btnOK
		//
		this.btnOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
		this.btnOK.BackColor = System.Drawing.SystemColors.Control;
		this.btnOK.BorderWidth = 0.3F;
		this.btnOK.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
		this.btnOK.ClickBottomBackColor = System.Drawing.Color.White;
		this.btnOK.DrawGraphic = false;
		this.btnOK.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
		this.btnOK.EnterBottomBackColor = System.Drawing.Color.White;
		this.btnOK.FlatAppearance.BorderSize = 0;
		this.btnOK.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
		this.btnOK.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
		this.btnOK.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
		this.btnOK.ForeColor = System.Drawing.Color.Black;
		this.btnOK.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
		this.btnOK.LeaveBottomBackColor = System.Drawing.Color.White;
		this.btnOK.Location = new System.Drawing.Point(189, 3);
		this.btnOK.Name = "btnOK";
		this.btnOK.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
		this.btnOK.Size = new System.Drawing.Size(84, 33);
		this.btnOK.TabIndex = 0;
		this.btnOK.Tag = "";
		this.btnOK.Text = "نمایش";
		this.btnOK.TimeBlinker = 400;
		this.btnOK.UseVisualStyleBackColor = true;
		this.btnOK.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
		this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
		//
		// gpMain
		//
		this.gpMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
			| System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
		this.gpMain.BackColor = System.Drawing.Color.Transparent;
		this.gpMain.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
		this.gpMain.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
		this.gpMain.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
		this.gpMain.BorderWidth = 0.2F;
		this.gpMain.CornerRadius = 7;
		this.gpMain.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
		this.gpMain.ForeColor = System.Drawing.Color.Navy;
		this.gpMain.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
		this.gpMain.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
		this.gpMain.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
		this.gpMain.IsSplitterFixed = true;
		this.gpMain.lblColor = System.Drawing.Color.Navy;
		this.gpMain.Location = new System.Drawing.Point(12, 12);
		this.gpMain.Name = "gpMain";
		this.gpMain.Orientation = System.Windows.Forms.Orientation.Horizontal;
		this.gpMain.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
		this.gpMain.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
		this.gpMain.Panel2.Controls.Add(this.paAll);
		this.gpMain.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
		this.gpMain.Size = new System.Drawing.Size(620, 103);
		this.gpMain.SplitterDistance = 40;
		this.gpMain.SplitterWidth = 1;
		this.gpMain.TabIndex = 0;
		this.gpMain.TabStop = false;
		this.gpMain.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
		this.gpMain.TextHeader = "گزارش کلی پارتی بار";
		this.gpMain.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
		//
		// paAll
		//
		this.paAll.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
		this.paAll.Controls.Add(this.paDate);
		this.paAll.Location = new System.Drawing.Point(10, 3);
		this.paAll.Name = "paAll";
		this.paAll.Size = new System.Drawing.Size(601, 49);
		this.paAll.TabIndex = 0;
		//
		// paDate
		//
		this.paDate.Controls.Add(this.laAzTarikh);
		this.paDate.Controls.Add(this.txtTaTarikh);
		this.paDate.Controls.Add(this.txtAzTarikh);
		this.paDate.Controls.Add(this.laTaTarikh);
		this.paDate.Dock = System.Windows.Forms.DockStyle.Top;
		this.paDate.Location = new System.Drawing.Point(0, 0);
		this.paDate.Name = "paDate";
		this.paDate.Size = new System.Drawing.Size(601, 44);
		this.paDate.TabIndex = 0;
		//
		// laAzTarikh
		//
		this.laAzTarikh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
		this.laAzTarikh.AsharNumber = 0;
		this.laAzTarikh.AutoSize = true;
		this.laAzTarikh.BackColor = System.Drawing.Color.Transparent;
		this.laAzTarikh.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
		this.laAzTarikh.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
		this.laAzTarikh.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
		this.laAzTarikh.BorderWidth = 0.3F;
		this.laAzTarikh.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
		this.laAzTarikh.DrawGraphic = false;
		this.laAzTarikh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
		this.laAzTarikh.ForeColor = System.Drawing.Color.Black;
		this.laAzTarikh.Location = new System.Drawing.Point(415, 9);
		this.laAzTarikh.Name = "laAzTarikh";
		this.laAzTarikh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
		this.laAzTarikh.Size = new System.Drawing.Size(65, 27);
		this.laAzTarikh.TabIndex = 2;
		this.laAzTarikh.Tag = "";
		this.laAzTarikh.Text = "از تاريخ:";
		this.laAzTarikh.TimeBlinker = 400;
		this.laAzTarikh.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
		//
		// txtTaTarikh
		//
		this.txtTaTarikh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
		this.txtTaTarikh.BackColor = System.Drawing.Color.White;
		this.txtTaTarikh.BorderColor = System.Drawing.SystemColors.ControlDark;
		this.txtTaTarikh.EnglishNumber = false;
		this.txtTaTarikh.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
		this.txtTaTarikh.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
		this.txtTaTarikh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
		this.txtTaTarikh.ForeColor = System.Drawing.Color.Black;
		this.txtTaTarikh.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
		this.txtTaTarikh.LeaveBackColor = System.Drawing.Color.White;
		this.txtTaTarikh.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
		this.txtTaTarikh.LeaveForeColor = System.Drawing.Color.Black;
		this.txtTaTarikh.Location = new System.Drawing.Point(110, 5);
		this.txtTaTarikh.Mask = "0000/00/00";
		this.txtTaTarikh.MaximumLength = 10;
		this.txtTaTarikh.Name = "txtTaTarikh";
		this.txtTaTarikh.Size = new System.Drawing.Size(90, 34);
		this.txtTaTarikh.TabIndex = 1;
		this.txtTaTarikh.Text = "14040719";
		this.txtTaTarikh.Type = Zalmerex.Utilities.tType.Date;
		this.txtTaTarikh.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
		//
		// txtAzTarikh
		//
		this.txtAzTarikh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
		this.txtAzTarikh.BackColor = System.Drawing.Color.White;
		this.txtAzTarikh.BorderColor = System.Drawing.SystemColors.ControlDark;
		this.txtAzTarikh.EnglishNumber = false;
		this.txtAzTarikh.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
		this.txtAzTarikh.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
		this.txtAzTarikh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
		this.txtAzTarikh.ForeColor = System.Drawing.Color.Black;
		this.txtAzTarikh.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
		this.txtAzTarikh.LeaveBackColor = System.Drawing.Color.White;
		this.txtAzTarikh.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
		this.txtAzTarikh.LeaveForeColor = System.Drawing.Color.Black;
		this.txtAzTarikh.Location = new System.Drawing.Point(320, 5);
		this.txtAzTarikh.Mask = "0000/00/00";
		this.txtAzTarikh.MaximumLength = 10;
		this.txtAzTarikh.Name = "txtAzTarikh";
		this.txtAzTarikh.Size = new System.Drawing.Size(90, 34);
		this.txtAzTarikh.TabIndex = 0;
		this.txtAzTarikh.Text = "14040719";
		this.txtAzTarikh.Type = Zalmerex.Utilities.tType.Date;
		this.txtAzTarikh.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
		this.txtAzTarikh.Leave += new System.EventHandler(this.txtAzTarikh_Leave);
		//
		// laTaTarikh
		//
		this.laTaTarikh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
		this.laTaTarikh.AsharNumber = 0;
		this.laTaTarikh.AutoSize = true;
		this.laTaTarikh.BackColor = System.Drawing.Color.Transparent;
		this.laTaTarikh.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
		this.laTaTarikh.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
		this.laTaTarikh.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
		this.laTaTarikh.BorderWidth = 0.3F;
		this.laTaTarikh.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
		this.laTaTarikh.DrawGraphic = false;
		this.laTaTarikh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
		this.laTaTarikh.ForeColor = System.Drawing.Color.Black;
		this.laTaTarikh.Location = new System.Drawing.Point(205, 9);
		this.laTaTarikh.Name = "laTaTarikh";
		this.laTaTarikh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
		this.laTaTarikh.Size = new System.Drawing.Size(64, 27);
		this.laTaTarikh.TabIndex = 3;
		this.laTaTarikh.Tag = "";
		this.laTaTarikh.Text = "تا تاریخ:";
		this.laTaTarikh.TimeBlinker = 400;
		this.laTaTarikh.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
		//
		// frmGet_GozareshKoliPartybar
		//
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(644, 172);
		this.Controls.Add(this.paBtn);
		this.Controls.Add(this.gpMain);
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.Name = "frmGet_GozareshKoliPartybar";
		this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
		this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
		this.Text = "گزارش کلی پارتی بار";
		this.Load += new System.EventHandler(this.frmGet_GozareshKoliPartybar_Load);
		this.Shown += new System.EventHandler(this.frmGet_GozareshKoliPartybar_Shown);
		this.paBtn.ResumeLayout(false);
		this.gpMain.Panel2.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.gpMain)).EndInit();
		this.gpMain.ResumeLayout(false);
		this.paAll.ResumeLayout(false);
		this.paDate.ResumeLayout(false);
		this.paDate.PerformLayout();
		this.ResumeLayout(false);

	}

	internal Zalmerex.UserControls.Fennotro9TextBox txtAzTarikh;
	internal Zalmerex.UserControls.Fennotro9TextBox txtTaTarikh;
	public Zalmerex.UserControls.UCLabel laTaTarikh;
	public Zalmerex.UserControls.UCLabel laAzTarikh;
	private Zalmerex.UserControls.NewUCGroupPanel gpMain;
	private System.Windows.Forms.Panel paAll;
	private System.Windows.Forms.Panel paDate;
	private System.Windows.Forms.Panel paBtn;
	private Zalmerex.UserControls.UCButton btnExit;
	private Zalmerex.UserControls.UCButton btnOK;
}
}
