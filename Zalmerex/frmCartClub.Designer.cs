namespace Zalmerex
{
    partial class frmCartClub
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.newFennotro8GroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.tableLayoutPanel1 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.laOnvanHesab = new Zalmerex.UserControls.UCLabel();
            this.labCardNumber = new Zalmerex.UserControls.UCLabel();
            this.laCardNumber = new Zalmerex.UserControls.UCLabel();
            this.labOnvanHesab = new Zalmerex.UserControls.UCLabel();
            this.laPrestigeFactorOld = new Zalmerex.UserControls.UCLabel();
            this.labPrestigeFactorOld = new Zalmerex.UserControls.UCLabel();
            this.laClienteleClubGroupName = new Zalmerex.UserControls.UCLabel();
            this.laPrestigeFactor = new Zalmerex.UserControls.UCLabel();
            this.labClienteleClubGroupName = new Zalmerex.UserControls.UCLabel();
            this.labPrestigeFactor = new Zalmerex.UserControls.UCLabel();
            this.laSumBuy = new Zalmerex.UserControls.UCLabel();
            this.labSumBuy = new Zalmerex.UserControls.UCLabel();
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).BeginInit();
            this.newFennotro8GroupPanel1.Panel2.SuspendLayout();
            this.newFennotro8GroupPanel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // newFennotro8GroupPanel1
            // 
            this.newFennotro8GroupPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.newFennotro8GroupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.newFennotro8GroupPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.BorderWidth = 0.2F;
            this.newFennotro8GroupPanel1.CornerRadius = 7;
            this.newFennotro8GroupPanel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.newFennotro8GroupPanel1.ForeColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.IsSplitterFixed = true;
            this.newFennotro8GroupPanel1.lblColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel1.Location = new System.Drawing.Point(8, 1);
            this.newFennotro8GroupPanel1.Name = "newFennotro8GroupPanel1";
            this.newFennotro8GroupPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // newFennotro8GroupPanel1.Panel2
            // 
            this.newFennotro8GroupPanel1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.tableLayoutPanel1);
            this.newFennotro8GroupPanel1.Size = new System.Drawing.Size(567, 249);
            this.newFennotro8GroupPanel1.SplitterDistance = 40;
            this.newFennotro8GroupPanel1.SplitterWidth = 1;
            this.newFennotro8GroupPanel1.TabIndex = 0;
            this.newFennotro8GroupPanel1.TabStop = false;
            this.newFennotro8GroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newFennotro8GroupPanel1.TextHeader = "کارت باشگاه";
            this.newFennotro8GroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30.94812F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 69.05188F));
            this.tableLayoutPanel1.Controls.Add(this.laOnvanHesab, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.labCardNumber, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.laCardNumber, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.labOnvanHesab, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.laPrestigeFactorOld, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.labPrestigeFactorOld, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.laClienteleClubGroupName, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.laPrestigeFactor, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.labClienteleClubGroupName, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.labPrestigeFactor, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.laSumBuy, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.labSumBuy, 1, 2);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tableLayoutPanel1.RowCount = 6;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(560, 200);
            this.tableLayoutPanel1.TabIndex = 7;
            // 
            // laOnvanHesab
            // 
            this.laOnvanHesab.AsharNumber = 0;
            this.laOnvanHesab.AutoSize = true;
            this.laOnvanHesab.BackColor = System.Drawing.Color.Transparent;
            this.laOnvanHesab.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laOnvanHesab.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laOnvanHesab.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laOnvanHesab.BorderWidth = 0.3F;
            this.laOnvanHesab.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laOnvanHesab.DrawGraphic = false;
            this.laOnvanHesab.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laOnvanHesab.ForeColor = System.Drawing.Color.Black;
            this.laOnvanHesab.Location = new System.Drawing.Point(465, 1);
            this.laOnvanHesab.Name = "laOnvanHesab";
            this.laOnvanHesab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laOnvanHesab.Size = new System.Drawing.Size(91, 27);
            this.laOnvanHesab.TabIndex = 5;
            this.laOnvanHesab.Text = "اسم شخص:";
            this.laOnvanHesab.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laOnvanHesab.TimeBlinker = 400;
            this.laOnvanHesab.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labCardNumber
            // 
            this.labCardNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labCardNumber.AsharNumber = 0;
            this.labCardNumber.BackColor = System.Drawing.Color.Transparent;
            this.labCardNumber.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labCardNumber.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labCardNumber.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labCardNumber.BorderWidth = 0.3F;
            this.labCardNumber.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labCardNumber.DrawGraphic = false;
            this.labCardNumber.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labCardNumber.ForeColor = System.Drawing.Color.Navy;
            this.labCardNumber.Location = new System.Drawing.Point(4, 166);
            this.labCardNumber.Name = "labCardNumber";
            this.labCardNumber.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labCardNumber.Size = new System.Drawing.Size(379, 33);
            this.labCardNumber.TabIndex = 6;
            this.labCardNumber.Text = "...";
            this.labCardNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labCardNumber.TimeBlinker = 400;
            this.labCardNumber.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laCardNumber
            // 
            this.laCardNumber.AsharNumber = 0;
            this.laCardNumber.AutoSize = true;
            this.laCardNumber.BackColor = System.Drawing.Color.Transparent;
            this.laCardNumber.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laCardNumber.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laCardNumber.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laCardNumber.BorderWidth = 0.3F;
            this.laCardNumber.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laCardNumber.DrawGraphic = false;
            this.laCardNumber.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laCardNumber.ForeColor = System.Drawing.Color.Black;
            this.laCardNumber.Location = new System.Drawing.Point(418, 166);
            this.laCardNumber.Name = "laCardNumber";
            this.laCardNumber.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laCardNumber.Size = new System.Drawing.Size(138, 27);
            this.laCardNumber.TabIndex = 5;
            this.laCardNumber.Text = "شماره کارت باشگاه:";
            this.laCardNumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laCardNumber.TimeBlinker = 400;
            this.laCardNumber.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labOnvanHesab
            // 
            this.labOnvanHesab.AsharNumber = 0;
            this.labOnvanHesab.BackColor = System.Drawing.Color.Transparent;
            this.labOnvanHesab.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labOnvanHesab.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labOnvanHesab.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labOnvanHesab.BorderWidth = 0.3F;
            this.labOnvanHesab.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labOnvanHesab.DrawGraphic = false;
            this.labOnvanHesab.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labOnvanHesab.ForeColor = System.Drawing.Color.Navy;
            this.labOnvanHesab.Location = new System.Drawing.Point(4, 1);
            this.labOnvanHesab.Name = "labOnvanHesab";
            this.labOnvanHesab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labOnvanHesab.Size = new System.Drawing.Size(379, 32);
            this.labOnvanHesab.TabIndex = 6;
            this.labOnvanHesab.Text = "...";
            this.labOnvanHesab.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labOnvanHesab.TimeBlinker = 400;
            this.labOnvanHesab.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laPrestigeFactorOld
            // 
            this.laPrestigeFactorOld.AsharNumber = 0;
            this.laPrestigeFactorOld.AutoSize = true;
            this.laPrestigeFactorOld.BackColor = System.Drawing.Color.Transparent;
            this.laPrestigeFactorOld.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laPrestigeFactorOld.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laPrestigeFactorOld.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laPrestigeFactorOld.BorderWidth = 0.3F;
            this.laPrestigeFactorOld.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laPrestigeFactorOld.DrawGraphic = false;
            this.laPrestigeFactorOld.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laPrestigeFactorOld.ForeColor = System.Drawing.Color.Black;
            this.laPrestigeFactorOld.Location = new System.Drawing.Point(394, 133);
            this.laPrestigeFactorOld.Name = "laPrestigeFactorOld";
            this.laPrestigeFactorOld.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laPrestigeFactorOld.Size = new System.Drawing.Size(162, 27);
            this.laPrestigeFactorOld.TabIndex = 5;
            this.laPrestigeFactorOld.Text = "مانده اعتبار باشگاه قبلی:";
            this.laPrestigeFactorOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laPrestigeFactorOld.TimeBlinker = 400;
            this.laPrestigeFactorOld.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labPrestigeFactorOld
            // 
            this.labPrestigeFactorOld.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labPrestigeFactorOld.AsharNumber = 0;
            this.labPrestigeFactorOld.BackColor = System.Drawing.Color.Transparent;
            this.labPrestigeFactorOld.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labPrestigeFactorOld.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labPrestigeFactorOld.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labPrestigeFactorOld.BorderWidth = 0.3F;
            this.labPrestigeFactorOld.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labPrestigeFactorOld.DrawGraphic = false;
            this.labPrestigeFactorOld.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labPrestigeFactorOld.ForeColor = System.Drawing.Color.Navy;
            this.labPrestigeFactorOld.Location = new System.Drawing.Point(4, 133);
            this.labPrestigeFactorOld.Name = "labPrestigeFactorOld";
            this.labPrestigeFactorOld.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labPrestigeFactorOld.Size = new System.Drawing.Size(379, 32);
            this.labPrestigeFactorOld.TabIndex = 6;
            this.labPrestigeFactorOld.Text = "0";
            this.labPrestigeFactorOld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labPrestigeFactorOld.TimeBlinker = 400;
            this.labPrestigeFactorOld.Type = Zalmerex.Utilities.ColumnFormat.Int;
            this.labPrestigeFactorOld.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laClienteleClubGroupName
            // 
            this.laClienteleClubGroupName.AsharNumber = 0;
            this.laClienteleClubGroupName.AutoSize = true;
            this.laClienteleClubGroupName.BackColor = System.Drawing.Color.Transparent;
            this.laClienteleClubGroupName.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laClienteleClubGroupName.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laClienteleClubGroupName.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laClienteleClubGroupName.BorderWidth = 0.3F;
            this.laClienteleClubGroupName.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laClienteleClubGroupName.DrawGraphic = false;
            this.laClienteleClubGroupName.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laClienteleClubGroupName.ForeColor = System.Drawing.Color.Black;
            this.laClienteleClubGroupName.Location = new System.Drawing.Point(465, 34);
            this.laClienteleClubGroupName.Name = "laClienteleClubGroupName";
            this.laClienteleClubGroupName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laClienteleClubGroupName.Size = new System.Drawing.Size(91, 27);
            this.laClienteleClubGroupName.TabIndex = 5;
            this.laClienteleClubGroupName.Text = "گروه باشگاه:";
            this.laClienteleClubGroupName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laClienteleClubGroupName.TimeBlinker = 400;
            this.laClienteleClubGroupName.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laPrestigeFactor
            // 
            this.laPrestigeFactor.AsharNumber = 0;
            this.laPrestigeFactor.AutoSize = true;
            this.laPrestigeFactor.BackColor = System.Drawing.Color.Transparent;
            this.laPrestigeFactor.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laPrestigeFactor.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laPrestigeFactor.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laPrestigeFactor.BorderWidth = 0.3F;
            this.laPrestigeFactor.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laPrestigeFactor.DrawGraphic = false;
            this.laPrestigeFactor.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laPrestigeFactor.ForeColor = System.Drawing.Color.Black;
            this.laPrestigeFactor.Location = new System.Drawing.Point(393, 100);
            this.laPrestigeFactor.Name = "laPrestigeFactor";
            this.laPrestigeFactor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laPrestigeFactor.Size = new System.Drawing.Size(163, 27);
            this.laPrestigeFactor.TabIndex = 5;
            this.laPrestigeFactor.Text = "اعتبار باشگاه این فاکتور:";
            this.laPrestigeFactor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laPrestigeFactor.TimeBlinker = 400;
            this.laPrestigeFactor.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labClienteleClubGroupName
            // 
            this.labClienteleClubGroupName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labClienteleClubGroupName.AsharNumber = 0;
            this.labClienteleClubGroupName.BackColor = System.Drawing.Color.Transparent;
            this.labClienteleClubGroupName.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labClienteleClubGroupName.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labClienteleClubGroupName.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labClienteleClubGroupName.BorderWidth = 0.3F;
            this.labClienteleClubGroupName.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labClienteleClubGroupName.DrawGraphic = false;
            this.labClienteleClubGroupName.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labClienteleClubGroupName.ForeColor = System.Drawing.Color.Navy;
            this.labClienteleClubGroupName.Location = new System.Drawing.Point(4, 34);
            this.labClienteleClubGroupName.Name = "labClienteleClubGroupName";
            this.labClienteleClubGroupName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labClienteleClubGroupName.Size = new System.Drawing.Size(379, 32);
            this.labClienteleClubGroupName.TabIndex = 6;
            this.labClienteleClubGroupName.Text = "...";
            this.labClienteleClubGroupName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labClienteleClubGroupName.TimeBlinker = 400;
            this.labClienteleClubGroupName.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labPrestigeFactor
            // 
            this.labPrestigeFactor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labPrestigeFactor.AsharNumber = 0;
            this.labPrestigeFactor.BackColor = System.Drawing.Color.Transparent;
            this.labPrestigeFactor.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labPrestigeFactor.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labPrestigeFactor.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labPrestigeFactor.BorderWidth = 0.3F;
            this.labPrestigeFactor.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labPrestigeFactor.DrawGraphic = false;
            this.labPrestigeFactor.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labPrestigeFactor.ForeColor = System.Drawing.Color.Navy;
            this.labPrestigeFactor.Location = new System.Drawing.Point(4, 100);
            this.labPrestigeFactor.Name = "labPrestigeFactor";
            this.labPrestigeFactor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labPrestigeFactor.Size = new System.Drawing.Size(379, 32);
            this.labPrestigeFactor.TabIndex = 6;
            this.labPrestigeFactor.Text = "0";
            this.labPrestigeFactor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labPrestigeFactor.TimeBlinker = 400;
            this.labPrestigeFactor.Type = Zalmerex.Utilities.ColumnFormat.Int;
            this.labPrestigeFactor.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laSumBuy
            // 
            this.laSumBuy.AsharNumber = 0;
            this.laSumBuy.AutoSize = true;
            this.laSumBuy.BackColor = System.Drawing.Color.Transparent;
            this.laSumBuy.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laSumBuy.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laSumBuy.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laSumBuy.BorderWidth = 0.3F;
            this.laSumBuy.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laSumBuy.DrawGraphic = false;
            this.laSumBuy.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laSumBuy.ForeColor = System.Drawing.Color.Black;
            this.laSumBuy.Location = new System.Drawing.Point(471, 67);
            this.laSumBuy.Name = "laSumBuy";
            this.laSumBuy.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laSumBuy.Size = new System.Drawing.Size(85, 27);
            this.laSumBuy.TabIndex = 5;
            this.laSumBuy.Text = "میزان خرید:";
            this.laSumBuy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laSumBuy.TimeBlinker = 400;
            this.laSumBuy.Visible = false;
            this.laSumBuy.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labSumBuy
            // 
            this.labSumBuy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labSumBuy.AsharNumber = 0;
            this.labSumBuy.BackColor = System.Drawing.Color.Transparent;
            this.labSumBuy.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labSumBuy.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labSumBuy.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labSumBuy.BorderWidth = 0.3F;
            this.labSumBuy.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labSumBuy.DrawGraphic = false;
            this.labSumBuy.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labSumBuy.ForeColor = System.Drawing.Color.Navy;
            this.labSumBuy.Location = new System.Drawing.Point(4, 67);
            this.labSumBuy.Name = "labSumBuy";
            this.labSumBuy.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labSumBuy.Size = new System.Drawing.Size(379, 32);
            this.labSumBuy.TabIndex = 6;
            this.labSumBuy.Text = "0";
            this.labSumBuy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labSumBuy.TimeBlinker = 400;
            this.labSumBuy.Type = Zalmerex.Utilities.ColumnFormat.Int;
            this.labSumBuy.Visible = false;
            this.labSumBuy.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // frmCartClub
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 262);
            this.Controls.Add(this.newFennotro8GroupPanel1);
            this.MaximumSize = new System.Drawing.Size(600, 300);
            this.MinimumSize = new System.Drawing.Size(600, 300);
            this.Name = "frmCartClub";
            this.Text = "کارت باشگاه";
            this.Load += new System.EventHandler(this.frmCartClub_Load);
            this.newFennotro8GroupPanel1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).EndInit();
            this.newFennotro8GroupPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Zalmerex.UserControls.NewUCGroupPanel newFennotro8GroupPanel1;
        internal Zalmerex.UserControls.UCLabel laCardNumber;
        internal Zalmerex.UserControls.UCLabel laPrestigeFactorOld;
        internal Zalmerex.UserControls.UCLabel laPrestigeFactor;
        internal Zalmerex.UserControls.UCLabel laSumBuy;
        internal Zalmerex.UserControls.UCLabel laClienteleClubGroupName;
        internal Zalmerex.UserControls.UCLabel laOnvanHesab;
        internal Zalmerex.UserControls.UCLabel labCardNumber;
        internal Zalmerex.UserControls.UCLabel labPrestigeFactorOld;
        internal Zalmerex.UserControls.UCLabel labPrestigeFactor;
        internal Zalmerex.UserControls.UCLabel labSumBuy;
        internal Zalmerex.UserControls.UCLabel labClienteleClubGroupName;
        internal Zalmerex.UserControls.UCLabel labOnvanHesab;
        private Zalmerex.UserControls.UCTableLayoutPanel tableLayoutPanel1;

    }
}
