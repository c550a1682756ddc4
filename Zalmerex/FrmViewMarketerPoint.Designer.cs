namespace Zalmerex
{
    partial class FrmViewMarketerPoint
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gMapControl1 = new GMap.NET.WindowsForms.GMapControl();
            this.cmb_Date = new Zalmerex.UserControls.MyComboBox(this.components);
            this.label1 = new Zalmerex.UserControls.UCLabel();
            this.label3 = new Zalmerex.UserControls.UCLabel();
            this.label4 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label1 = new Zalmerex.UserControls.UCLabel();
            this.LabNameVisitor = new Zalmerex.UserControls.UCLabel();
            this.tableLayoutPanel1 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.BtnExit = new Zalmerex.UserControls.UCButton();
            this.BtnShow = new Zalmerex.UserControls.UCButton();
            this.fennotro8GroupPanel3 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.ucLabel1 = new Zalmerex.UserControls.UCLabel();
            this.TxtLoadeTime = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ChBoxTimerLodeDate = new Zalmerex.UserControls.MyCheckBox();
            this.ChBoxAll = new Zalmerex.UserControls.MyCheckBox();
            this.ChBoxLastPoint = new Zalmerex.UserControls.MyCheckBox();
            this.txtStartTime = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtEndTime = new Zalmerex.UserControls.Fennotro9TextBox();
            this.fennotro8Label4 = new Zalmerex.UserControls.UCLabel();
            this.CmBoxMapProvider = new Zalmerex.UserControls.MyComboBox(this.components);
            this.txtVisitor = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ChBoxFixToolTipMode = new Zalmerex.UserControls.MyCheckBox();
            this.timerLodeDate = new System.Windows.Forms.Timer(this.components);
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8GroupPanel3)).BeginInit();
            this.fennotro8GroupPanel3.Panel2.SuspendLayout();
            this.fennotro8GroupPanel3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // gMapControl1
            // 
            this.gMapControl1.AllowDrop = true;
            this.gMapControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gMapControl1.AutoScroll = true;
            this.gMapControl1.Bearing = 0F;
            this.gMapControl1.CanDragMap = true;
            this.gMapControl1.EmptyTileColor = System.Drawing.Color.Navy;
            this.gMapControl1.GrayScaleMode = false;
            this.gMapControl1.HelperLineOption = GMap.NET.WindowsForms.HelperLineOptions.DontShow;
            this.gMapControl1.LevelsKeepInMemmory = 5;
            this.gMapControl1.Location = new System.Drawing.Point(13, 124);
            this.gMapControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gMapControl1.MarkersEnabled = true;
            this.gMapControl1.MaxZoom = 2;
            this.gMapControl1.MinZoom = 2;
            this.gMapControl1.MouseWheelZoomType = GMap.NET.MouseWheelZoomType.MousePositionAndCenter;
            this.gMapControl1.Name = "gMapControl1";
            this.gMapControl1.NegativeMode = false;
            this.gMapControl1.PolygonsEnabled = true;
            this.gMapControl1.RetryLoadTile = 0;
            this.gMapControl1.RoutesEnabled = true;
            this.gMapControl1.ScaleMode = GMap.NET.WindowsForms.ScaleModes.Integer;
            this.gMapControl1.SelectedAreaFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(65)))), ((int)(((byte)(105)))), ((int)(((byte)(225)))));
            this.gMapControl1.ShowTileGridLines = false;
            this.gMapControl1.Size = new System.Drawing.Size(946, 350);
            this.gMapControl1.TabIndex = 1;
            this.gMapControl1.Zoom = 2D;
            // 
            // cmb_Date
            // 
            this.cmb_Date.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmb_Date.BackColor = System.Drawing.Color.AliceBlue;
            this.cmb_Date.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
            this.cmb_Date.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Date.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.cmb_Date.EneterForeColor = System.Drawing.Color.Black;
            this.cmb_Date.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.cmb_Date.FormattingEnabled = true;
            this.cmb_Date.LeaveBackColor = System.Drawing.Color.White;
            this.cmb_Date.LeaveForeColor = System.Drawing.Color.Black;
            this.cmb_Date.Location = new System.Drawing.Point(749, 43);
            this.cmb_Date.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmb_Date.Name = "cmb_Date";
            this.cmb_Date.Size = new System.Drawing.Size(144, 34);
            this.cmb_Date.TabIndex = 2;
            this.cmb_Date.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AsharNumber = 0;
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label1.BorderWidth = 0.3F;
            this.label1.DrawGraphic = false;
            this.label1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(897, 47);
            this.label1.Name = "label1";
            this.label1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label1.Size = new System.Drawing.Size(54, 27);
            this.label1.TabIndex = 3;
            this.label1.Text = "تاریخ :";
            this.label1.TimeBlinker = 400;
            this.label1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AsharNumber = 0;
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label3.BorderWidth = 0.3F;
            this.label3.DrawGraphic = false;
            this.label3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(620, 47);
            this.label3.Name = "label3";
            this.label3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label3.Size = new System.Drawing.Size(75, 27);
            this.label3.TabIndex = 12;
            this.label3.Text = "از ساعت :";
            this.label3.TimeBlinker = 400;
            this.label3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // label4
            // 
            this.label4.AsharNumber = 0;
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label4.BorderWidth = 0.3F;
            this.label4.DrawGraphic = false;
            this.label4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(275, 47);
            this.label4.Name = "label4";
            this.label4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label4.Size = new System.Drawing.Size(74, 27);
            this.label4.TabIndex = 14;
            this.label4.Text = "تا ساعت :";
            this.label4.TimeBlinker = 400;
            this.label4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // fennotro8Label1
            // 
            this.fennotro8Label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.fennotro8Label1.AsharNumber = 0;
            this.fennotro8Label1.AutoSize = true;
            this.fennotro8Label1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label1.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label1.BorderColor = System.Drawing.Color.Transparent;
            this.fennotro8Label1.BorderWidth = 0.3F;
            this.fennotro8Label1.BottomBackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label1.DrawGraphic = false;
            this.fennotro8Label1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label1.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label1.Location = new System.Drawing.Point(895, 6);
            this.fennotro8Label1.Name = "fennotro8Label1";
            this.fennotro8Label1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label1.Size = new System.Drawing.Size(79, 27);
            this.fennotro8Label1.TabIndex = 17;
            this.fennotro8Label1.Text = "بازاریاب  : ";
            this.fennotro8Label1.TimeBlinker = 400;
            this.fennotro8Label1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LabNameVisitor
            // 
            this.LabNameVisitor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LabNameVisitor.AsharNumber = 0;
            this.LabNameVisitor.BackColor = System.Drawing.Color.Transparent;
            this.LabNameVisitor.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabNameVisitor.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabNameVisitor.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.LabNameVisitor.BorderColor = System.Drawing.Color.Transparent;
            this.LabNameVisitor.BorderWidth = 0.3F;
            this.LabNameVisitor.BottomBackColor = System.Drawing.Color.Transparent;
            this.LabNameVisitor.DrawGraphic = false;
            this.LabNameVisitor.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.LabNameVisitor.ForeColor = System.Drawing.Color.Navy;
            this.LabNameVisitor.Location = new System.Drawing.Point(395, 6);
            this.LabNameVisitor.Name = "LabNameVisitor";
            this.LabNameVisitor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.LabNameVisitor.Size = new System.Drawing.Size(350, 27);
            this.LabNameVisitor.TabIndex = 16;
            this.LabNameVisitor.Text = "...";
            this.LabNameVisitor.TimeBlinker = 400;
            this.LabNameVisitor.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.BtnExit, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.BtnShow, 0, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(5, 1);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(104, 81);
            this.tableLayoutPanel1.TabIndex = 7;
            // 
            // BtnExit
            // 
            this.BtnExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.BtnExit.BackColor = System.Drawing.SystemColors.Control;
            this.BtnExit.BorderWidth = 0.3F;
            this.BtnExit.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.BtnExit.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnExit.DrawGraphic = false;
            this.BtnExit.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.BtnExit.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnExit.FlatAppearance.BorderSize = 0;
            this.BtnExit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnExit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnExit.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.BtnExit.ForeColor = System.Drawing.Color.Black;
            this.BtnExit.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.BtnExit.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnExit.Location = new System.Drawing.Point(3, 45);
            this.BtnExit.Name = "BtnExit";
            this.BtnExit.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.BtnExit.Size = new System.Drawing.Size(98, 33);
            this.BtnExit.TabIndex = 1;
            this.BtnExit.Text = "انصراف";
            this.BtnExit.TimeBlinker = 400;
            this.BtnExit.UseVisualStyleBackColor = true;
            this.BtnExit.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnExit.Click += new System.EventHandler(this.BtnExit_Click);
            // 
            // BtnShow
            // 
            this.BtnShow.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.BtnShow.BackColor = System.Drawing.SystemColors.Control;
            this.BtnShow.BorderWidth = 0.3F;
            this.BtnShow.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.BtnShow.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnShow.DrawGraphic = false;
            this.BtnShow.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.BtnShow.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnShow.FlatAppearance.BorderSize = 0;
            this.BtnShow.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnShow.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnShow.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.BtnShow.ForeColor = System.Drawing.Color.Black;
            this.BtnShow.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.BtnShow.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnShow.Location = new System.Drawing.Point(3, 4);
            this.BtnShow.Name = "BtnShow";
            this.BtnShow.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.BtnShow.Size = new System.Drawing.Size(98, 33);
            this.BtnShow.TabIndex = 0;
            this.BtnShow.Text = "نمایش";
            this.BtnShow.TimeBlinker = 400;
            this.BtnShow.UseVisualStyleBackColor = true;
            this.BtnShow.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnShow.Click += new System.EventHandler(this.BtnShow_Click);
            // 
            // fennotro8GroupPanel3
            // 
            this.fennotro8GroupPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fennotro8GroupPanel3.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8GroupPanel3.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.fennotro8GroupPanel3.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.fennotro8GroupPanel3.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.fennotro8GroupPanel3.BorderWidth = 0.2F;
            this.fennotro8GroupPanel3.CornerRadius = 7;
            this.fennotro8GroupPanel3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8GroupPanel3.ForeColor = System.Drawing.Color.Navy;
            this.fennotro8GroupPanel3.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.fennotro8GroupPanel3.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.fennotro8GroupPanel3.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.fennotro8GroupPanel3.IsSplitterFixed = true;
            this.fennotro8GroupPanel3.lblColor = System.Drawing.Color.Navy;
            this.fennotro8GroupPanel3.Location = new System.Drawing.Point(10, 1);
            this.fennotro8GroupPanel3.Name = "fennotro8GroupPanel3";
            this.fennotro8GroupPanel3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // fennotro8GroupPanel3.Panel1
            // 
            this.fennotro8GroupPanel3.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // fennotro8GroupPanel3.Panel2
            // 
            this.fennotro8GroupPanel3.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.fennotro8GroupPanel3.Panel2.Controls.Add(this.panel1);
            this.fennotro8GroupPanel3.Panel2.Controls.Add(this.ChBoxFixToolTipMode);
            this.fennotro8GroupPanel3.Panel2.Controls.Add(this.gMapControl1);
            this.fennotro8GroupPanel3.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8GroupPanel3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8GroupPanel3.Size = new System.Drawing.Size(973, 556);
            this.fennotro8GroupPanel3.SplitterDistance = 40;
            this.fennotro8GroupPanel3.SplitterWidth = 1;
            this.fennotro8GroupPanel3.TabIndex = 0;
            this.fennotro8GroupPanel3.TabStop = false;
            this.fennotro8GroupPanel3.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.fennotro8GroupPanel3.TextHeader = "نوع شناور";
            this.fennotro8GroupPanel3.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tableLayoutPanel2);
            this.panel1.Controls.Add(this.ChBoxAll);
            this.panel1.Controls.Add(this.ChBoxLastPoint);
            this.panel1.Controls.Add(this.txtStartTime);
            this.panel1.Controls.Add(this.fennotro8Label1);
            this.panel1.Controls.Add(this.txtEndTime);
            this.panel1.Controls.Add(this.fennotro8Label4);
            this.panel1.Controls.Add(this.CmBoxMapProvider);
            this.panel1.Controls.Add(this.tableLayoutPanel1);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.cmb_Date);
            this.panel1.Controls.Add(this.txtVisitor);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.LabNameVisitor);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(973, 123);
            this.panel1.TabIndex = 0;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.AutoSize = true;
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.Controls.Add(this.ucLabel1, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.TxtLoadeTime, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.ChBoxTimerLodeDate, 0, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(166, 79);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(356, 40);
            this.tableLayoutPanel2.TabIndex = 2;
            // 
            // ucLabel1
            // 
            this.ucLabel1.AsharNumber = 0;
            this.ucLabel1.AutoSize = true;
            this.ucLabel1.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel1.BorderWidth = 0.3F;
            this.ucLabel1.DrawGraphic = false;
            this.ucLabel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLabel1.ForeColor = System.Drawing.Color.Black;
            this.ucLabel1.Location = new System.Drawing.Point(3, 7);
            this.ucLabel1.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
            this.ucLabel1.Name = "ucLabel1";
            this.ucLabel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel1.Size = new System.Drawing.Size(39, 27);
            this.ucLabel1.TabIndex = 14;
            this.ucLabel1.Text = "ثانیه";
            this.ucLabel1.TimeBlinker = 400;
            this.ucLabel1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // TxtLoadeTime
            // 
            this.TxtLoadeTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtLoadeTime.BackColor = System.Drawing.Color.White;
            this.TxtLoadeTime.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtLoadeTime.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.TxtLoadeTime.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.TxtLoadeTime.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.TxtLoadeTime.ForeColor = System.Drawing.Color.Black;
            this.TxtLoadeTime.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '\"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.TxtLoadeTime.LeaveBackColor = System.Drawing.Color.White;
            this.TxtLoadeTime.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtLoadeTime.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtLoadeTime.LenSaat = 2;
            this.TxtLoadeTime.Location = new System.Drawing.Point(48, 3);
            this.TxtLoadeTime.MaximumLength = 5;
            this.TxtLoadeTime.Name = "TxtLoadeTime";
            this.TxtLoadeTime.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtLoadeTime.Size = new System.Drawing.Size(55, 34);
            this.TxtLoadeTime.TabIndex = 1;
            this.TxtLoadeTime.Type = Zalmerex.Utilities.tType.Number;
            this.TxtLoadeTime.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.TxtLoadeTime.Leave += new System.EventHandler(this.TxtLoadeTime_Leave);
            // 
            // ChBoxTimerLodeDate
            // 
            this.ChBoxTimerLodeDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ChBoxTimerLodeDate.AutoSize = true;
            this.ChBoxTimerLodeDate.BackColor = System.Drawing.Color.Transparent;
            this.ChBoxTimerLodeDate.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ChBoxTimerLodeDate.EnterForeColor = System.Drawing.Color.Black;
            this.ChBoxTimerLodeDate.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.ChBoxTimerLodeDate.ForeColor = System.Drawing.Color.Black;
            this.ChBoxTimerLodeDate.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ChBoxTimerLodeDate.LeaveForeColor = System.Drawing.Color.Black;
            this.ChBoxTimerLodeDate.Location = new System.Drawing.Point(109, 7);
            this.ChBoxTimerLodeDate.Name = "ChBoxTimerLodeDate";
            this.ChBoxTimerLodeDate.Size = new System.Drawing.Size(244, 30);
            this.ChBoxTimerLodeDate.TabIndex = 0;
            this.ChBoxTimerLodeDate.Text = "نمایش اطلاعات به صورت خودکار هر";
            this.ChBoxTimerLodeDate.UseVisualStyleBackColor = false;
            this.ChBoxTimerLodeDate.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.ChBoxTimerLodeDate.CheckedChanged += new System.EventHandler(this.ChBoxTimerLodeDate_CheckedChanged);
            // 
            // ChBoxAll
            // 
            this.ChBoxAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ChBoxAll.AutoSize = true;
            this.ChBoxAll.BackColor = System.Drawing.Color.Transparent;
            this.ChBoxAll.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ChBoxAll.EnterForeColor = System.Drawing.Color.Black;
            this.ChBoxAll.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.ChBoxAll.ForeColor = System.Drawing.Color.Black;
            this.ChBoxAll.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ChBoxAll.LeaveForeColor = System.Drawing.Color.Black;
            this.ChBoxAll.Location = new System.Drawing.Point(749, 84);
            this.ChBoxAll.Name = "ChBoxAll";
            this.ChBoxAll.Size = new System.Drawing.Size(164, 30);
            this.ChBoxAll.TabIndex = 5;
            this.ChBoxAll.Text = "نمایش همه بازاریاب ها";
            this.ChBoxAll.UseVisualStyleBackColor = false;
            this.ChBoxAll.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.ChBoxAll.CheckedChanged += new System.EventHandler(this.ChBoxAll_CheckedChanged);
            // 
            // ChBoxLastPoint
            // 
            this.ChBoxLastPoint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ChBoxLastPoint.AutoSize = true;
            this.ChBoxLastPoint.BackColor = System.Drawing.Color.Transparent;
            this.ChBoxLastPoint.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ChBoxLastPoint.EnterForeColor = System.Drawing.Color.Black;
            this.ChBoxLastPoint.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.ChBoxLastPoint.ForeColor = System.Drawing.Color.Black;
            this.ChBoxLastPoint.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ChBoxLastPoint.LeaveForeColor = System.Drawing.Color.Black;
            this.ChBoxLastPoint.Location = new System.Drawing.Point(546, 84);
            this.ChBoxLastPoint.Name = "ChBoxLastPoint";
            this.ChBoxLastPoint.Size = new System.Drawing.Size(144, 30);
            this.ChBoxLastPoint.TabIndex = 6;
            this.ChBoxLastPoint.Text = "نمایش آخرین نقطه";
            this.ChBoxLastPoint.UseVisualStyleBackColor = false;
            this.ChBoxLastPoint.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.ChBoxLastPoint.CheckedChanged += new System.EventHandler(this.ChBoxLastPoint_CheckedChanged);
            // 
            // txtStartTime
            // 
            this.txtStartTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtStartTime.BackColor = System.Drawing.Color.White;
            this.txtStartTime.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtStartTime.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtStartTime.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtStartTime.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtStartTime.ForeColor = System.Drawing.Color.Black;
            this.txtStartTime.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '\"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtStartTime.LeaveBackColor = System.Drawing.Color.White;
            this.txtStartTime.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtStartTime.LeaveForeColor = System.Drawing.Color.Black;
            this.txtStartTime.LenSaat = 2;
            this.txtStartTime.Location = new System.Drawing.Point(562, 43);
            this.txtStartTime.MaximumLength = 5;
            this.txtStartTime.Name = "txtStartTime";
            this.txtStartTime.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStartTime.Size = new System.Drawing.Size(55, 34);
            this.txtStartTime.TabIndex = 3;
            this.txtStartTime.Text = "00:00";
            this.txtStartTime.Type = Zalmerex.Utilities.tType.Time;
            this.txtStartTime.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // txtEndTime
            // 
            this.txtEndTime.BackColor = System.Drawing.Color.White;
            this.txtEndTime.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtEndTime.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtEndTime.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtEndTime.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtEndTime.ForeColor = System.Drawing.Color.Black;
            this.txtEndTime.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '\"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtEndTime.LeaveBackColor = System.Drawing.Color.White;
            this.txtEndTime.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtEndTime.LeaveForeColor = System.Drawing.Color.Black;
            this.txtEndTime.LenSaat = 2;
            this.txtEndTime.Location = new System.Drawing.Point(217, 43);
            this.txtEndTime.MaximumLength = 5;
            this.txtEndTime.Name = "txtEndTime";
            this.txtEndTime.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEndTime.Size = new System.Drawing.Size(55, 34);
            this.txtEndTime.TabIndex = 4;
            this.txtEndTime.Text = "00:00";
            this.txtEndTime.Type = Zalmerex.Utilities.tType.Time;
            this.txtEndTime.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // fennotro8Label4
            // 
            this.fennotro8Label4.AsharNumber = 0;
            this.fennotro8Label4.AutoSize = true;
            this.fennotro8Label4.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label4.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label4.BorderWidth = 0.3F;
            this.fennotro8Label4.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label4.DrawGraphic = false;
            this.fennotro8Label4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label4.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label4.Location = new System.Drawing.Point(275, 6);
            this.fennotro8Label4.Name = "fennotro8Label4";
            this.fennotro8Label4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label4.Size = new System.Drawing.Size(114, 27);
            this.fennotro8Label4.TabIndex = 1126;
            this.fennotro8Label4.Tag = "";
            this.fennotro8Label4.Text = "نوع نمایش نقشه";
            this.fennotro8Label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fennotro8Label4.TimeBlinker = 400;
            this.fennotro8Label4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // CmBoxMapProvider
            // 
            this.CmBoxMapProvider.BackColor = System.Drawing.Color.AliceBlue;
            this.CmBoxMapProvider.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
            this.CmBoxMapProvider.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmBoxMapProvider.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.CmBoxMapProvider.EneterForeColor = System.Drawing.Color.Black;
            this.CmBoxMapProvider.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.CmBoxMapProvider.ForeColor = System.Drawing.Color.Blue;
            this.CmBoxMapProvider.FormattingEnabled = true;
            this.CmBoxMapProvider.LeaveBackColor = System.Drawing.Color.White;
            this.CmBoxMapProvider.LeaveForeColor = System.Drawing.Color.Black;
            this.CmBoxMapProvider.Location = new System.Drawing.Point(143, 2);
            this.CmBoxMapProvider.Margin = new System.Windows.Forms.Padding(0);
            this.CmBoxMapProvider.Name = "CmBoxMapProvider";
            this.CmBoxMapProvider.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CmBoxMapProvider.Size = new System.Drawing.Size(129, 34);
            this.CmBoxMapProvider.TabIndex = 1;
            this.CmBoxMapProvider.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            this.CmBoxMapProvider.SelectedIndexChanged += new System.EventHandler(this.CmBoxMapProvider_SelectedIndexChanged);
            // 
            // txtVisitor
            // 
            this.txtVisitor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtVisitor.BackColor = System.Drawing.Color.White;
            this.txtVisitor.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtVisitor.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtVisitor.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtVisitor.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtVisitor.ForeColor = System.Drawing.Color.Black;
            this.txtVisitor.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '\"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtVisitor.LeaveBackColor = System.Drawing.Color.White;
            this.txtVisitor.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtVisitor.LeaveForeColor = System.Drawing.Color.Black;
            this.txtVisitor.Location = new System.Drawing.Point(749, 2);
            this.txtVisitor.MaximumLength = 18;
            this.txtVisitor.Name = "txtVisitor";
            this.txtVisitor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVisitor.Size = new System.Drawing.Size(144, 34);
            this.txtVisitor.TabIndex = 0;
            this.txtVisitor.Type = Zalmerex.Utilities.tType.Number;
            this.txtVisitor.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtVisitor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtVisitor_KeyDown);
            this.txtVisitor.Leave += new System.EventHandler(this.txtVisitor_Leave);
            // 
            // ChBoxFixToolTipMode
            // 
            this.ChBoxFixToolTipMode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ChBoxFixToolTipMode.AutoSize = true;
            this.ChBoxFixToolTipMode.BackColor = System.Drawing.Color.Transparent;
            this.ChBoxFixToolTipMode.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ChBoxFixToolTipMode.EnterForeColor = System.Drawing.Color.Black;
            this.ChBoxFixToolTipMode.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.ChBoxFixToolTipMode.ForeColor = System.Drawing.Color.Black;
            this.ChBoxFixToolTipMode.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ChBoxFixToolTipMode.LeaveForeColor = System.Drawing.Color.Black;
            this.ChBoxFixToolTipMode.Location = new System.Drawing.Point(792, 479);
            this.ChBoxFixToolTipMode.Name = "ChBoxFixToolTipMode";
            this.ChBoxFixToolTipMode.Size = new System.Drawing.Size(164, 30);
            this.ChBoxFixToolTipMode.TabIndex = 1;
            this.ChBoxFixToolTipMode.Text = "نمایش مشخصات نقاط";
            this.ChBoxFixToolTipMode.UseVisualStyleBackColor = false;
            this.ChBoxFixToolTipMode.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.ChBoxFixToolTipMode.CheckedChanged += new System.EventHandler(this.ChBoxFixToolTipMode_CheckedChanged);
            // 
            // timerLodeDate
            // 
            this.timerLodeDate.Tick += new System.EventHandler(this.timerLodeDate_Tick);
            // 
            // FrmViewMarketerPoint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 561);
            this.Controls.Add(this.fennotro8GroupPanel3);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FrmViewMarketerPoint";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "Form1";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.tableLayoutPanel1.ResumeLayout(false);
            this.fennotro8GroupPanel3.Panel2.ResumeLayout(false);
            this.fennotro8GroupPanel3.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8GroupPanel3)).EndInit();
            this.fennotro8GroupPanel3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private GMap.NET.WindowsForms.GMapControl gMapControl1;
        private Zalmerex.UserControls.MyComboBox cmb_Date;
        private Zalmerex.UserControls.UCLabel label1;
        private Zalmerex.UserControls.UCLabel label3;
        private Zalmerex.UserControls.UCLabel label4;
        private Zalmerex.UserControls.UCLabel fennotro8Label1;
        private Zalmerex.UserControls.UCLabel LabNameVisitor;
        private Zalmerex.UserControls.UCTableLayoutPanel tableLayoutPanel1;
        private Zalmerex.UserControls.UCButton BtnExit;
        private Zalmerex.UserControls.UCButton BtnShow;
        private Zalmerex.UserControls.NewUCGroupPanel fennotro8GroupPanel3;
        private Zalmerex.UserControls.UCLabel fennotro8Label4;
        private Zalmerex.UserControls.MyComboBox CmBoxMapProvider;
        private Zalmerex.UserControls.Fennotro9TextBox txtStartTime;
        private Zalmerex.UserControls.Fennotro9TextBox txtEndTime;
        private Zalmerex.UserControls.Fennotro9TextBox txtVisitor;
        private Zalmerex.UserControls.MyCheckBox ChBoxLastPoint;
        private Zalmerex.UserControls.MyCheckBox ChBoxAll;
        private System.Windows.Forms.Panel panel1;
        private Zalmerex.UserControls.MyCheckBox ChBoxFixToolTipMode;
        private Zalmerex.UserControls.MyCheckBox ChBoxTimerLodeDate;
        private Zalmerex.UserControls.Fennotro9TextBox TxtLoadeTime;
        private Zalmerex.UserControls.UCLabel ucLabel1;
        private System.Windows.Forms.Timer timerLodeDate;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
    }
}
