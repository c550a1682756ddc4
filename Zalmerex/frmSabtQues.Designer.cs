namespace Zalmerex
{
    partial class frmSabtQues
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblMsg = new Zalmerex.UserControls.UCLabel();
            this.btnYes = new Zalmerex.UserControls.UCButton();
            this.btnNo = new Zalmerex.UserControls.UCButton();
            this.tableLayoutPanel1 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.CurrentUser = new Zalmerex.UserControls.UCLabel();
            this.CurrentMojavez = new Zalmerex.UserControls.UCLabel();
            this.newMojavez = new Zalmerex.UserControls.UCLabel();
            this.newUser = new Zalmerex.UserControls.UCLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.newFennotro8GroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.ucButton1 = new Zalmerex.UserControls.UCButton();
            this.btnYesWithPrint = new Zalmerex.UserControls.UCButton();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).BeginInit();
            this.newFennotro8GroupPanel1.Panel2.SuspendLayout();
            this.newFennotro8GroupPanel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMsg
            // 
            this.lblMsg.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.lblMsg.AsharNumber = 0;
            this.lblMsg.AutoSize = true;
            this.lblMsg.BackColor = System.Drawing.Color.Transparent;
            this.lblMsg.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblMsg.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblMsg.BorderWidth = 0.3F;
            this.lblMsg.DrawGraphic = false;
            this.lblMsg.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblMsg.ForeColor = System.Drawing.Color.Black;
            this.lblMsg.Location = new System.Drawing.Point(189, 66);
            this.lblMsg.Name = "lblMsg";
            this.lblMsg.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblMsg.Size = new System.Drawing.Size(103, 27);
            this.lblMsg.TabIndex = 137;
            this.lblMsg.Tag = "";
            this.lblMsg.Text = "نوع ثبت سند ؟";
            this.lblMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMsg.TimeBlinker = 400;
            this.lblMsg.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // btnYes
            // 
            this.btnYes.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnYes.BackColor = System.Drawing.SystemColors.Control;
            this.btnYes.Blinker = true;
            this.btnYes.BorderWidth = 0.3F;
            this.btnYes.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnYes.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnYes.DrawGraphic = false;
            this.btnYes.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnYes.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnYes.FlatAppearance.BorderSize = 0;
            this.btnYes.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnYes.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnYes.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnYes.ForeColor = System.Drawing.Color.Black;
            this.btnYes.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnYes.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnYes.Location = new System.Drawing.Point(381, 8);
            this.btnYes.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnYes.Name = "btnYes";
            this.btnYes.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnYes.Size = new System.Drawing.Size(85, 31);
            this.btnYes.TabIndex = 0;
            this.btnYes.Tag = "";
            this.btnYes.Text = "ثبت";
            this.btnYes.TimeBlinker = 400;
            this.btnYes.UseVisualStyleBackColor = true;
            this.btnYes.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnYes.Click += new System.EventHandler(this.btnYes_Click);
            // 
            // btnNo
            // 
            this.btnNo.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnNo.BackColor = System.Drawing.SystemColors.Control;
            this.btnNo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnNo.Blinker = true;
            this.btnNo.BorderWidth = 0.3F;
            this.btnNo.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnNo.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnNo.DrawGraphic = false;
            this.btnNo.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnNo.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnNo.FlatAppearance.BorderSize = 0;
            this.btnNo.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnNo.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnNo.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnNo.ForeColor = System.Drawing.Color.Black;
            this.btnNo.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnNo.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnNo.Location = new System.Drawing.Point(20, 8);
            this.btnNo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnNo.Name = "btnNo";
            this.btnNo.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnNo.Size = new System.Drawing.Size(85, 31);
            this.btnNo.TabIndex = 1;
            this.btnNo.Tag = "";
            this.btnNo.Text = "خير";
            this.btnNo.TimeBlinker = 400;
            this.btnNo.UseVisualStyleBackColor = true;
            this.btnNo.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnNo.Click += new System.EventHandler(this.btnNo_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanel1.Controls.Add(this.CurrentUser, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.CurrentMojavez, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.newMojavez, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.newUser, 3, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(8, 10);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(471, 39);
            this.tableLayoutPanel1.TabIndex = 138;
            this.tableLayoutPanel1.ZStyle = Zalmerex.UserControls.UCTableLayoutPanel.TableLayoutPanelStyle.None;
            // 
            // CurrentUser
            // 
            this.CurrentUser.AsharNumber = 0;
            this.CurrentUser.BackColor = System.Drawing.Color.Transparent;
            this.CurrentUser.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.CurrentUser.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.CurrentUser.BorderWidth = 0.3F;
            this.CurrentUser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CurrentUser.DrawGraphic = false;
            this.CurrentUser.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.CurrentUser.ForeColor = System.Drawing.Color.Navy;
            this.CurrentUser.Location = new System.Drawing.Point(307, 0);
            this.CurrentUser.Margin = new System.Windows.Forms.Padding(0);
            this.CurrentUser.Name = "CurrentUser";
            this.CurrentUser.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CurrentUser.Size = new System.Drawing.Size(164, 39);
            this.CurrentUser.TabIndex = 141;
            this.CurrentUser.Tag = "";
            this.CurrentUser.Text = "...";
            this.CurrentUser.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CurrentUser.TimeBlinker = 400;
            this.CurrentUser.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // CurrentMojavez
            // 
            this.CurrentMojavez.AsharNumber = 0;
            this.CurrentMojavez.BackColor = System.Drawing.Color.Transparent;
            this.CurrentMojavez.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.CurrentMojavez.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.CurrentMojavez.BorderWidth = 0.3F;
            this.CurrentMojavez.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CurrentMojavez.DrawGraphic = false;
            this.CurrentMojavez.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.CurrentMojavez.ForeColor = System.Drawing.Color.Black;
            this.CurrentMojavez.Location = new System.Drawing.Point(237, 0);
            this.CurrentMojavez.Margin = new System.Windows.Forms.Padding(0);
            this.CurrentMojavez.Name = "CurrentMojavez";
            this.CurrentMojavez.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CurrentMojavez.Size = new System.Drawing.Size(70, 39);
            this.CurrentMojavez.TabIndex = 140;
            this.CurrentMojavez.Tag = "";
            this.CurrentMojavez.Text = "...";
            this.CurrentMojavez.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CurrentMojavez.TimeBlinker = 400;
            this.CurrentMojavez.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // newMojavez
            // 
            this.newMojavez.AsharNumber = 0;
            this.newMojavez.BackColor = System.Drawing.Color.Transparent;
            this.newMojavez.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.newMojavez.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.newMojavez.BorderWidth = 0.3F;
            this.newMojavez.Dock = System.Windows.Forms.DockStyle.Fill;
            this.newMojavez.DrawGraphic = false;
            this.newMojavez.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.newMojavez.ForeColor = System.Drawing.Color.Black;
            this.newMojavez.Location = new System.Drawing.Point(73, 0);
            this.newMojavez.Margin = new System.Windows.Forms.Padding(0);
            this.newMojavez.Name = "newMojavez";
            this.newMojavez.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.newMojavez.Size = new System.Drawing.Size(164, 39);
            this.newMojavez.TabIndex = 138;
            this.newMojavez.Tag = "";
            this.newMojavez.Text = "...";
            this.newMojavez.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.newMojavez.TimeBlinker = 400;
            this.newMojavez.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // newUser
            // 
            this.newUser.AsharNumber = 0;
            this.newUser.BackColor = System.Drawing.Color.Transparent;
            this.newUser.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.newUser.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.newUser.BorderWidth = 0.3F;
            this.newUser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.newUser.DrawGraphic = false;
            this.newUser.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.newUser.ForeColor = System.Drawing.Color.Navy;
            this.newUser.Location = new System.Drawing.Point(0, 0);
            this.newUser.Margin = new System.Windows.Forms.Padding(0);
            this.newUser.Name = "newUser";
            this.newUser.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.newUser.Size = new System.Drawing.Size(73, 39);
            this.newUser.TabIndex = 139;
            this.newUser.Tag = "";
            this.newUser.Text = "...";
            this.newUser.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.newUser.TimeBlinker = 400;
            this.newUser.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblMsg);
            this.panel1.Controls.Add(this.tableLayoutPanel1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(486, 110);
            this.panel1.TabIndex = 139;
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
            this.newFennotro8GroupPanel1.Location = new System.Drawing.Point(7, 6);
            this.newFennotro8GroupPanel1.Name = "newFennotro8GroupPanel1";
            this.newFennotro8GroupPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.newFennotro8GroupPanel1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.newFennotro8GroupPanel1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.panel1);
            this.newFennotro8GroupPanel1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.newFennotro8GroupPanel1.Size = new System.Drawing.Size(486, 151);
            this.newFennotro8GroupPanel1.SplitterDistance = 40;
            this.newFennotro8GroupPanel1.SplitterWidth = 1;
            this.newFennotro8GroupPanel1.TabIndex = 0;
            this.newFennotro8GroupPanel1.TabStop = false;
            this.newFennotro8GroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newFennotro8GroupPanel1.TextHeader = "..";
            this.newFennotro8GroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // panel2
            // 
            this.panel2.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.panel2.Controls.Add(this.ucButton1);
            this.panel2.Controls.Add(this.btnYesWithPrint);
            this.panel2.Controls.Add(this.btnYes);
            this.panel2.Controls.Add(this.btnNo);
            this.panel2.Location = new System.Drawing.Point(7, 163);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(486, 47);
            this.panel2.TabIndex = 1;
            // 
            // ucButton1
            // 
            this.ucButton1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.ucButton1.BackColor = System.Drawing.SystemColors.Control;
            this.ucButton1.Blinker = true;
            this.ucButton1.BorderWidth = 0.3F;
            this.ucButton1.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.ucButton1.ClickBottomBackColor = System.Drawing.Color.White;
            this.ucButton1.DrawGraphic = false;
            this.ucButton1.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.ucButton1.EnterBottomBackColor = System.Drawing.Color.White;
            this.ucButton1.FlatAppearance.BorderSize = 0;
            this.ucButton1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.ucButton1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.ucButton1.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.ucButton1.ForeColor = System.Drawing.Color.Black;
            this.ucButton1.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.ucButton1.LeaveBottomBackColor = System.Drawing.Color.White;
            this.ucButton1.Location = new System.Drawing.Point(128, 8);
            this.ucButton1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ucButton1.Name = "ucButton1";
            this.ucButton1.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.ucButton1.Size = new System.Drawing.Size(101, 31);
            this.ucButton1.TabIndex = 2;
            this.ucButton1.Tag = "";
            this.ucButton1.Text = "ثبت و چاپF3";
            this.ucButton1.TimeBlinker = 400;
            this.ucButton1.UseVisualStyleBackColor = true;
            this.ucButton1.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.ucButton1.Click += new System.EventHandler(this.btnYesWithPrintF3_Click);
            // 
            // btnYesWithPrint
            // 
            this.btnYesWithPrint.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnYesWithPrint.BackColor = System.Drawing.SystemColors.Control;
            this.btnYesWithPrint.Blinker = true;
            this.btnYesWithPrint.BorderWidth = 0.3F;
            this.btnYesWithPrint.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnYesWithPrint.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnYesWithPrint.DrawGraphic = false;
            this.btnYesWithPrint.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnYesWithPrint.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnYesWithPrint.FlatAppearance.BorderSize = 0;
            this.btnYesWithPrint.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnYesWithPrint.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnYesWithPrint.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnYesWithPrint.ForeColor = System.Drawing.Color.Black;
            this.btnYesWithPrint.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnYesWithPrint.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnYesWithPrint.Location = new System.Drawing.Point(254, 8);
            this.btnYesWithPrint.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnYesWithPrint.Name = "btnYesWithPrint";
            this.btnYesWithPrint.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnYesWithPrint.Size = new System.Drawing.Size(101, 31);
            this.btnYesWithPrint.TabIndex = 3;
            this.btnYesWithPrint.Tag = "";
            this.btnYesWithPrint.Text = "ثبت و چاپF2";
            this.btnYesWithPrint.TimeBlinker = 400;
            this.btnYesWithPrint.UseVisualStyleBackColor = true;
            this.btnYesWithPrint.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnYesWithPrint.Click += new System.EventHandler(this.btnYesWithPrintF2_Click);
            // 
            // frmSabtQues
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(501, 214);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.newFennotro8GroupPanel1);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSabtQues";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.Text = "";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSabtQues_KeyDown);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.newFennotro8GroupPanel1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).EndInit();
            this.newFennotro8GroupPanel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Zalmerex.UserControls.UCButton btnYes;
        private Zalmerex.UserControls.UCButton btnNo;
        private Zalmerex.UserControls.UCLabel lblMsg;
        private Zalmerex.UserControls.UCTableLayoutPanel tableLayoutPanel1;
        private Zalmerex.UserControls.UCLabel CurrentUser;
        private Zalmerex.UserControls.UCLabel CurrentMojavez;
        private Zalmerex.UserControls.UCLabel newUser;
        private Zalmerex.UserControls.UCLabel newMojavez;
        private System.Windows.Forms.Panel panel1;
        private Zalmerex.UserControls.NewUCGroupPanel newFennotro8GroupPanel1;
        private System.Windows.Forms.Panel panel2;
        private Zalmerex.UserControls.UCButton btnYesWithPrint;
        private Zalmerex.UserControls.UCButton ucButton1;
    }
}
