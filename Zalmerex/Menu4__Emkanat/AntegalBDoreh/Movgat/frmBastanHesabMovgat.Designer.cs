namespace Zalmerex.Menu4__Emkanat.AntegalBDoreh.Movgat
{
    partial class frmBastanHesabMovgat
    {
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBastanHesabMovgat));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.newFennotro8GroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.GPnlHesab = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.fennotro8TableLayoutPanel1 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.fennotro8DataGridView1 = new Fennotro9DataGridView(this.components);
            this.pnlButton = new System.Windows.Forms.Panel();
            this.BtnDelHesab = new Zalmerex.UserControls.UCButton();
            this.BtnEditHesab = new Zalmerex.UserControls.UCButton();
            this.BtnAddHesab = new Zalmerex.UserControls.UCButton();
            this.tLPnlActiveLevel = new System.Windows.Forms.TableLayoutPanel();
            this.ChBoxChange_L2 = new Zalmerex.UserControls.MyCheckBox();
            this.ChBoxChange_L1 = new Zalmerex.UserControls.MyCheckBox();
            this.ChBoxChange_L3 = new Zalmerex.UserControls.MyCheckBox();
            this.ucLevel = new Fennotro8LevelAfloat();
            this.GPnlSanad = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.txtDateSanad = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ChBoxRadifMakos = new Zalmerex.UserControls.MyCheckBox();
            this.txtSharh = new Zalmerex.UserControls.Fennotro9TextBox();
            this.LabTopicSharh = new Zalmerex.UserControls.UCLabel();
            this.LblSan_no = new Zalmerex.UserControls.UCLabel();
            this.LabTopicSan_no = new Zalmerex.UserControls.UCLabel();
            this.txtCode = new Zalmerex.UserControls.Fennotro9TextBox();
            this.labOnvanCodeBedeh = new Zalmerex.UserControls.UCLabel();
            this.LabTopicBed = new Zalmerex.UserControls.UCLabel();
            this.LabTopicDate = new Zalmerex.UserControls.UCLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.RBtnThrongHesab = new Zalmerex.UserControls.MyRadioButton();
            this.RBtnHesab = new Zalmerex.UserControls.MyRadioButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnCancel = new Zalmerex.UserControls.UCButton();
            this.btnGhabol = new Zalmerex.UserControls.UCButton();
            this.btnEslah = new Zalmerex.UserControls.UCButton();
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).BeginInit();
            this.newFennotro8GroupPanel1.Panel2.SuspendLayout();
            this.newFennotro8GroupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GPnlHesab)).BeginInit();
            this.GPnlHesab.Panel2.SuspendLayout();
            this.GPnlHesab.SuspendLayout();
            this.fennotro8TableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8DataGridView1)).BeginInit();
            this.pnlButton.SuspendLayout();
            this.tLPnlActiveLevel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GPnlSanad)).BeginInit();
            this.GPnlSanad.Panel2.SuspendLayout();
            this.GPnlSanad.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // newFennotro8GroupPanel1
            // 
            resources.ApplyResources(this.newFennotro8GroupPanel1, "newFennotro8GroupPanel1");
            this.newFennotro8GroupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.newFennotro8GroupPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newFennotro8GroupPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newFennotro8GroupPanel1.BorderWidth = 0.2F;
            this.newFennotro8GroupPanel1.CornerRadius = 7;
            this.newFennotro8GroupPanel1.ForeColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newFennotro8GroupPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newFennotro8GroupPanel1.lblColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel1.Name = "newFennotro8GroupPanel1";
            resources.ApplyResources(this.newFennotro8GroupPanel1.Panel1, "newFennotro8GroupPanel1.Panel1");
            resources.ApplyResources(this.newFennotro8GroupPanel1.Panel2, "newFennotro8GroupPanel1.Panel2");
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.GPnlHesab);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.tLPnlActiveLevel);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.ucLevel);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.GPnlSanad);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.panel1);
            this.newFennotro8GroupPanel1.TabStop = false;
            this.newFennotro8GroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newFennotro8GroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // GPnlHesab
            // 
            resources.ApplyResources(this.GPnlHesab, "GPnlHesab");
            this.GPnlHesab.BackColor = System.Drawing.Color.Transparent;
            this.GPnlHesab.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.GPnlHesab.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.GPnlHesab.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.GPnlHesab.BorderWidth = 0.2F;
            this.GPnlHesab.CornerRadius = 7;
            this.GPnlHesab.ForeColor = System.Drawing.Color.Navy;
            this.GPnlHesab.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.GPnlHesab.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.GPnlHesab.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.GPnlHesab.lblColor = System.Drawing.Color.Navy;
            this.GPnlHesab.Name = "GPnlHesab";
            resources.ApplyResources(this.GPnlHesab.Panel1, "GPnlHesab.Panel1");
            resources.ApplyResources(this.GPnlHesab.Panel2, "GPnlHesab.Panel2");
            this.GPnlHesab.Panel2.Controls.Add(this.fennotro8TableLayoutPanel1);
            this.GPnlHesab.TabStop = false;
            this.GPnlHesab.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.GPnlHesab.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // fennotro8TableLayoutPanel1
            // 
            resources.ApplyResources(this.fennotro8TableLayoutPanel1, "fennotro8TableLayoutPanel1");
            this.fennotro8TableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8TableLayoutPanel1.Controls.Add(this.fennotro8DataGridView1, 1, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.pnlButton, 0, 0);
            this.fennotro8TableLayoutPanel1.Name = "fennotro8TableLayoutPanel1";
            // 
            // fennotro8DataGridView1
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(225, 230, 240);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.fennotro8DataGridView1.A_DefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.fennotro8DataGridView1, "fennotro8DataGridView1");
            this.fennotro8DataGridView1.AllowUserToAddRows = false;
            this.fennotro8DataGridView1.AllowUserToDeleteRows = false;
            this.fennotro8DataGridView1.AllowUserToResizeRows = false;
            this.fennotro8DataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.fennotro8DataGridView1.AutoSelect = true;
            this.fennotro8DataGridView1.BackgroundColor = System.Drawing.Color.FromArgb(191, 208, 240);
            this.fennotro8DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Navy;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.fennotro8DataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.fennotro8DataGridView1.DefaultFilter = "";
            this.fennotro8DataGridView1.DoCtrlDown = true;
            this.fennotro8DataGridView1.DoCtrlEndKey = true;
            this.fennotro8DataGridView1.DoCtrlHomeKey = true;
            this.fennotro8DataGridView1.DoCtrlUp = true;
            this.fennotro8DataGridView1.DoEndHome = true;
            this.fennotro8DataGridView1.DoEnter = true;
            this.fennotro8DataGridView1.DoFilter = false;
            this.fennotro8DataGridView1.DoLastSelectedRows = false;
            this.fennotro8DataGridView1.DoLeave = true;
            this.fennotro8DataGridView1.DoSearch = false;
            this.fennotro8DataGridView1.DoSort = false;
            this.fennotro8DataGridView1.ESetrr = Zalmerex.Utilities.EnSetrr.هیچکدام;
            this.fennotro8DataGridView1.FilterFields = null;
            this.fennotro8DataGridView1.GridColor = System.Drawing.Color.Black;
            this.fennotro8DataGridView1.MultiSelect = false;
            this.fennotro8DataGridView1.Name = "fennotro8DataGridView1";
            this.fennotro8DataGridView1.PressEnterGoToNextRow = false;
            this.fennotro8DataGridView1.ReadOnly = true;
            this.fennotro8DataGridView1.RowHeadersVisible = false;
            this.fennotro8DataGridView1.RowTemplate.Height = 35;
            this.fennotro8DataGridView1.RT_DefaultCellStyle = this.fennotro8DataGridView1.RowTemplate.DefaultCellStyle;
            this.fennotro8DataGridView1.RunCtrlA = true;
            this.fennotro8DataGridView1.searchExpr = "";
            this.fennotro8DataGridView1.SelectedForColored = System.Drawing.Color.IndianRed;
            this.fennotro8DataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.fennotro8DataGridView1.SetOldFilter = true;
            this.fennotro8DataGridView1.SetOldSearch = true;
            this.fennotro8DataGridView1.SetOldSort = true;
            this.fennotro8DataGridView1.showExport = true;
            this.fennotro8DataGridView1.ZStyle = Fennotro9DataGridView.GridStyle.FennotroTheme;
            // 
            // pnlButton
            // 
            resources.ApplyResources(this.pnlButton, "pnlButton");
            this.pnlButton.Controls.Add(this.BtnDelHesab);
            this.pnlButton.Controls.Add(this.BtnEditHesab);
            this.pnlButton.Controls.Add(this.BtnAddHesab);
            this.pnlButton.Name = "pnlButton";
            // 
            // BtnDelHesab
            // 
            resources.ApplyResources(this.BtnDelHesab, "BtnDelHesab");
            this.BtnDelHesab.BackColor = System.Drawing.SystemColors.Control;
            this.BtnDelHesab.BorderWidth = 0.3F;
            this.BtnDelHesab.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.BtnDelHesab.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnDelHesab.DrawGraphic = false;
            this.BtnDelHesab.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.BtnDelHesab.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnDelHesab.FlatAppearance.BorderSize = 0;
            this.BtnDelHesab.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnDelHesab.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnDelHesab.ForeColor = System.Drawing.Color.Black;
            this.BtnDelHesab.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.BtnDelHesab.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnDelHesab.Name = "BtnDelHesab";
            this.BtnDelHesab.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.BtnDelHesab.Tag = "";
            this.BtnDelHesab.TimeBlinker = 400;
            this.BtnDelHesab.UseVisualStyleBackColor = true;
            this.BtnDelHesab.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnDelHesab.Click += new System.EventHandler(this.BtnHesab_Click);
            // 
            // BtnEditHesab
            // 
            resources.ApplyResources(this.BtnEditHesab, "BtnEditHesab");
            this.BtnEditHesab.BackColor = System.Drawing.SystemColors.Control;
            this.BtnEditHesab.BorderWidth = 0.3F;
            this.BtnEditHesab.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.BtnEditHesab.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnEditHesab.DrawGraphic = false;
            this.BtnEditHesab.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.BtnEditHesab.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnEditHesab.FlatAppearance.BorderSize = 0;
            this.BtnEditHesab.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnEditHesab.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnEditHesab.ForeColor = System.Drawing.Color.Black;
            this.BtnEditHesab.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.BtnEditHesab.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnEditHesab.Name = "BtnEditHesab";
            this.BtnEditHesab.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.BtnEditHesab.Tag = "";
            this.BtnEditHesab.TimeBlinker = 400;
            this.BtnEditHesab.UseVisualStyleBackColor = true;
            this.BtnEditHesab.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnEditHesab.Click += new System.EventHandler(this.BtnHesab_Click);
            // 
            // BtnAddHesab
            // 
            resources.ApplyResources(this.BtnAddHesab, "BtnAddHesab");
            this.BtnAddHesab.BackColor = System.Drawing.SystemColors.Control;
            this.BtnAddHesab.BorderWidth = 0.3F;
            this.BtnAddHesab.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.BtnAddHesab.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnAddHesab.DrawGraphic = false;
            this.BtnAddHesab.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.BtnAddHesab.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnAddHesab.FlatAppearance.BorderSize = 0;
            this.BtnAddHesab.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnAddHesab.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnAddHesab.ForeColor = System.Drawing.Color.Black;
            this.BtnAddHesab.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.BtnAddHesab.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnAddHesab.Name = "BtnAddHesab";
            this.BtnAddHesab.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.BtnAddHesab.Tag = "";
            this.BtnAddHesab.TimeBlinker = 400;
            this.BtnAddHesab.UseVisualStyleBackColor = true;
            this.BtnAddHesab.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnAddHesab.Click += new System.EventHandler(this.BtnHesab_Click);
            // 
            // tLPnlActiveLevel
            // 
            resources.ApplyResources(this.tLPnlActiveLevel, "tLPnlActiveLevel");
            this.tLPnlActiveLevel.Controls.Add(this.ChBoxChange_L2, 1, 0);
            this.tLPnlActiveLevel.Controls.Add(this.ChBoxChange_L1, 0, 0);
            this.tLPnlActiveLevel.Controls.Add(this.ChBoxChange_L3, 2, 0);
            this.tLPnlActiveLevel.Name = "tLPnlActiveLevel";
            // 
            // ChBoxChange_L2
            // 
            resources.ApplyResources(this.ChBoxChange_L2, "ChBoxChange_L2");
            this.ChBoxChange_L2.BackColor = System.Drawing.Color.Transparent;
            this.ChBoxChange_L2.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ChBoxChange_L2.EnterForeColor = System.Drawing.Color.Black;
            this.ChBoxChange_L2.ForeColor = System.Drawing.Color.Black;
            this.ChBoxChange_L2.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ChBoxChange_L2.LeaveForeColor = System.Drawing.Color.Black;
            this.ChBoxChange_L2.Name = "ChBoxChange_L2";
            this.ChBoxChange_L2.UseVisualStyleBackColor = false;
            this.ChBoxChange_L2.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // ChBoxChange_L1
            // 
            resources.ApplyResources(this.ChBoxChange_L1, "ChBoxChange_L1");
            this.ChBoxChange_L1.BackColor = System.Drawing.Color.Transparent;
            this.ChBoxChange_L1.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ChBoxChange_L1.EnterForeColor = System.Drawing.Color.Black;
            this.ChBoxChange_L1.ForeColor = System.Drawing.Color.Black;
            this.ChBoxChange_L1.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ChBoxChange_L1.LeaveForeColor = System.Drawing.Color.Black;
            this.ChBoxChange_L1.Name = "ChBoxChange_L1";
            this.ChBoxChange_L1.UseVisualStyleBackColor = false;
            this.ChBoxChange_L1.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // ChBoxChange_L3
            // 
            resources.ApplyResources(this.ChBoxChange_L3, "ChBoxChange_L3");
            this.ChBoxChange_L3.BackColor = System.Drawing.Color.Transparent;
            this.ChBoxChange_L3.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ChBoxChange_L3.EnterForeColor = System.Drawing.Color.Black;
            this.ChBoxChange_L3.ForeColor = System.Drawing.Color.Black;
            this.ChBoxChange_L3.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ChBoxChange_L3.LeaveForeColor = System.Drawing.Color.Black;
            this.ChBoxChange_L3.Name = "ChBoxChange_L3";
            this.ChBoxChange_L3.UseVisualStyleBackColor = false;
            this.ChBoxChange_L3.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // ucLevel
            // 
            resources.ApplyResources(this.ucLevel, "ucLevel");
            this.ucLevel.BodyBorderColor = System.Drawing.Color.Empty;
            this.ucLevel.BodyButtomBackColor = System.Drawing.Color.Empty;
            this.ucLevel.BodyTopBackColor = System.Drawing.Color.Empty;
            this.ucLevel.BorderWidth = 0.2F;
            this.ucLevel.CornerRadius = 7;
            this.ucLevel.EnabledL1 = true;
            this.ucLevel.EnabledL2 = true;
            this.ucLevel.EnabledL3 = true;
            this.ucLevel.EPresentState = Zalmerex.Utilities.EnLevelAfloatPresentState._6;
            this.ucLevel.HeaderBorderColor = System.Drawing.Color.Empty;
            this.ucLevel.HeaderButtomBackColor = System.Drawing.Color.Empty;
            this.ucLevel.HeaderTopBackColor = System.Drawing.Color.Empty;
            this.ucLevel.Name = "ucLevel";
            this.ucLevel.OnvanLevel1InChek = "";
            this.ucLevel.OnvanLevel2InChek = "";
            this.ucLevel.OnvanLevel3InChek = "";
            this.ucLevel.TextAlignMent = System.Drawing.ContentAlignment.TopCenter;
            this.ucLevel.TextHeader = "";
            this.ucLevel.TypeAfloat1InHesab = 0;
            this.ucLevel.TypeAfloat2InHesab = 0;
            this.ucLevel.TypeAfloat3InHesab = 0;
            this.ucLevel.WithOutEGroupLevelStatus = Zalmerex.Utilities.EnRoozHeaderGroupLevelStatus._0;
            this.ucLevel.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.None;
            // 
            // GPnlSanad
            // 
            resources.ApplyResources(this.GPnlSanad, "GPnlSanad");
            this.GPnlSanad.BackColor = System.Drawing.Color.Transparent;
            this.GPnlSanad.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.GPnlSanad.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.GPnlSanad.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.GPnlSanad.BorderWidth = 0.2F;
            this.GPnlSanad.CornerRadius = 7;
            this.GPnlSanad.ForeColor = System.Drawing.Color.Navy;
            this.GPnlSanad.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.GPnlSanad.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.GPnlSanad.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.GPnlSanad.lblColor = System.Drawing.Color.Navy;
            this.GPnlSanad.Name = "GPnlSanad";
            resources.ApplyResources(this.GPnlSanad.Panel1, "GPnlSanad.Panel1");
            resources.ApplyResources(this.GPnlSanad.Panel2, "GPnlSanad.Panel2");
            this.GPnlSanad.Panel2.Controls.Add(this.txtDateSanad);
            this.GPnlSanad.Panel2.Controls.Add(this.ChBoxRadifMakos);
            this.GPnlSanad.Panel2.Controls.Add(this.txtSharh);
            this.GPnlSanad.Panel2.Controls.Add(this.LabTopicSharh);
            this.GPnlSanad.Panel2.Controls.Add(this.LblSan_no);
            this.GPnlSanad.Panel2.Controls.Add(this.LabTopicSan_no);
            this.GPnlSanad.Panel2.Controls.Add(this.txtCode);
            this.GPnlSanad.Panel2.Controls.Add(this.labOnvanCodeBedeh);
            this.GPnlSanad.Panel2.Controls.Add(this.LabTopicBed);
            this.GPnlSanad.Panel2.Controls.Add(this.LabTopicDate);
            this.GPnlSanad.TabStop = false;
            this.GPnlSanad.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.GPnlSanad.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // txtDateSanad
            // 
            resources.ApplyResources(this.txtDateSanad, "txtDateSanad");
            this.txtDateSanad.BackColor = System.Drawing.Color.White;
            this.txtDateSanad.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtDateSanad.EnglishNumber = false;
            this.txtDateSanad.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txtDateSanad.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txtDateSanad.ForeColor = System.Drawing.Color.Black;
            this.txtDateSanad.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.txtDateSanad.LeaveBackColor = System.Drawing.Color.White;
            this.txtDateSanad.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtDateSanad.LeaveForeColor = System.Drawing.Color.Black;
            this.txtDateSanad.MaximumLength = 10;
            this.txtDateSanad.Name = "txtDateSanad";
            this.txtDateSanad.Tag = "";
            this.txtDateSanad.Type = Zalmerex.Utilities.tType.Date;
            this.txtDateSanad.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // ChBoxRadifMakos
            // 
            resources.ApplyResources(this.ChBoxRadifMakos, "ChBoxRadifMakos");
            this.ChBoxRadifMakos.BackColor = System.Drawing.Color.Transparent;
            this.ChBoxRadifMakos.Checked = true;
            this.ChBoxRadifMakos.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ChBoxRadifMakos.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ChBoxRadifMakos.EnterForeColor = System.Drawing.Color.Black;
            this.ChBoxRadifMakos.ForeColor = System.Drawing.Color.Black;
            this.ChBoxRadifMakos.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ChBoxRadifMakos.LeaveForeColor = System.Drawing.Color.Black;
            this.ChBoxRadifMakos.Name = "ChBoxRadifMakos";
            this.ChBoxRadifMakos.UseVisualStyleBackColor = false;
            this.ChBoxRadifMakos.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.ChBoxRadifMakos.CheckedChanged += new System.EventHandler(this.ChBoxRadifMakos_CheckedChanged);
            // 
            // txtSharh
            // 
            resources.ApplyResources(this.txtSharh, "txtSharh");
            this.txtSharh.BackColor = System.Drawing.Color.White;
            this.txtSharh.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtSharh.EnglishNumber = false;
            this.txtSharh.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txtSharh.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txtSharh.ForeColor = System.Drawing.Color.Black;
            this.txtSharh.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.txtSharh.LeaveBackColor = System.Drawing.Color.White;
            this.txtSharh.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtSharh.LeaveForeColor = System.Drawing.Color.Black;
            this.txtSharh.MaximumLength = 32765;
            this.txtSharh.Name = "txtSharh";
            this.txtSharh.Tag = "";
            this.txtSharh.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtSharh.Leave += new System.EventHandler(this.txtSharh_Leave);
            // 
            // LabTopicSharh
            // 
            resources.ApplyResources(this.LabTopicSharh, "LabTopicSharh");
            this.LabTopicSharh.AsharNumber = 0;
            this.LabTopicSharh.BackColor = System.Drawing.Color.Transparent;
            this.LabTopicSharh.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabTopicSharh.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabTopicSharh.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.LabTopicSharh.BorderWidth = 0.3F;
            this.LabTopicSharh.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.LabTopicSharh.DrawGraphic = false;
            this.LabTopicSharh.ForeColor = System.Drawing.Color.Black;
            this.LabTopicSharh.Name = "LabTopicSharh";
            this.LabTopicSharh.ReplcateDot = "/";
            this.LabTopicSharh.Tag = "";
            this.LabTopicSharh.TimeBlinker = 400;
            this.LabTopicSharh.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LblSan_no
            // 
            resources.ApplyResources(this.LblSan_no, "LblSan_no");
            this.LblSan_no.AsharNumber = 0;
            this.LblSan_no.BackColor = System.Drawing.Color.White;
            this.LblSan_no.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LblSan_no.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LblSan_no.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.LblSan_no.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.LblSan_no.BorderWidth = 0.3F;
            this.LblSan_no.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.LblSan_no.DrawGraphic = false;
            this.LblSan_no.ForeColor = System.Drawing.Color.Black;
            this.LblSan_no.Name = "LblSan_no";
            this.LblSan_no.ReplcateDot = "/";
            this.LblSan_no.Tag = "";
            this.LblSan_no.TimeBlinker = 400;
            this.LblSan_no.Type = Zalmerex.Utilities.ColumnFormat.Number;
            this.LblSan_no.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // LabTopicSan_no
            // 
            resources.ApplyResources(this.LabTopicSan_no, "LabTopicSan_no");
            this.LabTopicSan_no.AsharNumber = 0;
            this.LabTopicSan_no.BackColor = System.Drawing.Color.Transparent;
            this.LabTopicSan_no.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabTopicSan_no.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabTopicSan_no.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.LabTopicSan_no.BorderWidth = 0.3F;
            this.LabTopicSan_no.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.LabTopicSan_no.DrawGraphic = false;
            this.LabTopicSan_no.ForeColor = System.Drawing.Color.Black;
            this.LabTopicSan_no.Name = "LabTopicSan_no";
            this.LabTopicSan_no.ReplcateDot = "/";
            this.LabTopicSan_no.Tag = "";
            this.LabTopicSan_no.TimeBlinker = 400;
            this.LabTopicSan_no.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtCode
            // 
            resources.ApplyResources(this.txtCode, "txtCode");
            this.txtCode.BackColor = System.Drawing.Color.White;
            this.txtCode.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCode.EnglishNumber = false;
            this.txtCode.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txtCode.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txtCode.ForeColor = System.Drawing.Color.Black;
            this.txtCode.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.txtCode.LeaveBackColor = System.Drawing.Color.White;
            this.txtCode.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCode.LeaveForeColor = System.Drawing.Color.Black;
            this.txtCode.MaximumLength = 32765;
            this.txtCode.Name = "txtCode";
            this.txtCode.Tag = "";
            this.txtCode.Type = Zalmerex.Utilities.tType.Number;
            this.txtCode.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCode_KeyDown);
            this.txtCode.Leave += new System.EventHandler(this.txtCode_Leave);
            // 
            // labOnvanCodeBedeh
            // 
            resources.ApplyResources(this.labOnvanCodeBedeh, "labOnvanCodeBedeh");
            this.labOnvanCodeBedeh.AsharNumber = 0;
            this.labOnvanCodeBedeh.BackColor = System.Drawing.Color.Transparent;
            this.labOnvanCodeBedeh.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labOnvanCodeBedeh.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labOnvanCodeBedeh.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.labOnvanCodeBedeh.BorderWidth = 0.3F;
            this.labOnvanCodeBedeh.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.labOnvanCodeBedeh.DrawGraphic = false;
            this.labOnvanCodeBedeh.ForeColor = System.Drawing.Color.Navy;
            this.labOnvanCodeBedeh.Name = "labOnvanCodeBedeh";
            this.labOnvanCodeBedeh.ReplcateDot = "/";
            this.labOnvanCodeBedeh.Tag = "";
            this.labOnvanCodeBedeh.TimeBlinker = 400;
            this.labOnvanCodeBedeh.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // LabTopicBed
            // 
            resources.ApplyResources(this.LabTopicBed, "LabTopicBed");
            this.LabTopicBed.AsharNumber = 0;
            this.LabTopicBed.BackColor = System.Drawing.Color.Transparent;
            this.LabTopicBed.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabTopicBed.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabTopicBed.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.LabTopicBed.BorderWidth = 0.3F;
            this.LabTopicBed.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.LabTopicBed.DrawGraphic = false;
            this.LabTopicBed.ForeColor = System.Drawing.Color.Black;
            this.LabTopicBed.Name = "LabTopicBed";
            this.LabTopicBed.ReplcateDot = "/";
            this.LabTopicBed.Tag = "";
            this.LabTopicBed.TimeBlinker = 400;
            this.LabTopicBed.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LabTopicDate
            // 
            resources.ApplyResources(this.LabTopicDate, "LabTopicDate");
            this.LabTopicDate.AsharNumber = 0;
            this.LabTopicDate.BackColor = System.Drawing.Color.Transparent;
            this.LabTopicDate.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabTopicDate.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabTopicDate.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.LabTopicDate.BorderWidth = 0.3F;
            this.LabTopicDate.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.LabTopicDate.DrawGraphic = false;
            this.LabTopicDate.ForeColor = System.Drawing.Color.Black;
            this.LabTopicDate.Name = "LabTopicDate";
            this.LabTopicDate.ReplcateDot = "/";
            this.LabTopicDate.Tag = "";
            this.LabTopicDate.TimeBlinker = 400;
            this.LabTopicDate.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.RBtnThrongHesab);
            this.panel1.Controls.Add(this.RBtnHesab);
            this.panel1.Name = "panel1";
            // 
            // RBtnThrongHesab
            // 
            resources.ApplyResources(this.RBtnThrongHesab, "RBtnThrongHesab");
            this.RBtnThrongHesab.BackColor = System.Drawing.Color.Transparent;
            this.RBtnThrongHesab.Checked = true;
            this.RBtnThrongHesab.DefaultFont = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.RBtnThrongHesab.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.RBtnThrongHesab.EnterForeColor = System.Drawing.Color.Black;
            this.RBtnThrongHesab.ForeColor = System.Drawing.Color.Black;
            this.RBtnThrongHesab.LeaveBackColor = System.Drawing.Color.Transparent;
            this.RBtnThrongHesab.LeaveForeColor = System.Drawing.Color.Black;
            this.RBtnThrongHesab.Name = "RBtnThrongHesab";
            this.RBtnThrongHesab.TabStop = true;
            this.RBtnThrongHesab.UseVisualStyleBackColor = false;
            this.RBtnThrongHesab.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.RBtnThrongHesab.CheckedChanged += new System.EventHandler(this.RBtn_CheckedChanged);
            // 
            // RBtnHesab
            // 
            resources.ApplyResources(this.RBtnHesab, "RBtnHesab");
            this.RBtnHesab.BackColor = System.Drawing.Color.Transparent;
            this.RBtnHesab.DefaultFont = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.RBtnHesab.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.RBtnHesab.EnterForeColor = System.Drawing.Color.Black;
            this.RBtnHesab.ForeColor = System.Drawing.Color.Black;
            this.RBtnHesab.LeaveBackColor = System.Drawing.Color.Transparent;
            this.RBtnHesab.LeaveForeColor = System.Drawing.Color.Black;
            this.RBtnHesab.Name = "RBtnHesab";
            this.RBtnHesab.UseVisualStyleBackColor = false;
            this.RBtnHesab.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Controls.Add(this.btnCancel);
            this.panel2.Controls.Add(this.btnGhabol);
            this.panel2.Controls.Add(this.btnEslah);
            this.panel2.Name = "panel2";
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.BackColor = System.Drawing.SystemColors.Control;
            this.btnCancel.BorderWidth = 0.3F;
            this.btnCancel.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnCancel.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnCancel.DrawGraphic = false;
            this.btnCancel.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnCancel.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnCancel.FlatAppearance.BorderSize = 0;
            this.btnCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnCancel.ForeColor = System.Drawing.Color.Black;
            this.btnCancel.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnCancel.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnCancel.Tag = "";
            this.btnCancel.TimeBlinker = 400;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnGhabol
            // 
            resources.ApplyResources(this.btnGhabol, "btnGhabol");
            this.btnGhabol.BackColor = System.Drawing.SystemColors.Control;
            this.btnGhabol.BorderWidth = 0.3F;
            this.btnGhabol.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnGhabol.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnGhabol.DrawGraphic = false;
            this.btnGhabol.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnGhabol.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnGhabol.FlatAppearance.BorderSize = 0;
            this.btnGhabol.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnGhabol.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnGhabol.ForeColor = System.Drawing.Color.Black;
            this.btnGhabol.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnGhabol.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnGhabol.Name = "btnGhabol";
            this.btnGhabol.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnGhabol.Tag = "";
            this.btnGhabol.TimeBlinker = 400;
            this.btnGhabol.UseVisualStyleBackColor = true;
            this.btnGhabol.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnGhabol.Click += new System.EventHandler(this.btnGhabol_Click);
            // 
            // btnEslah
            // 
            resources.ApplyResources(this.btnEslah, "btnEslah");
            this.btnEslah.BackColor = System.Drawing.SystemColors.Control;
            this.btnEslah.BorderWidth = 0.3F;
            this.btnEslah.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnEslah.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnEslah.DrawGraphic = false;
            this.btnEslah.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnEslah.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnEslah.FlatAppearance.BorderSize = 0;
            this.btnEslah.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnEslah.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnEslah.ForeColor = System.Drawing.Color.Black;
            this.btnEslah.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnEslah.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnEslah.Name = "btnEslah";
            this.btnEslah.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnEslah.Tag = "";
            this.btnEslah.TimeBlinker = 400;
            this.btnEslah.UseVisualStyleBackColor = true;
            this.btnEslah.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnEslah.Click += new System.EventHandler(this.btnEslah_Click);
            // 
            // frmBastanHesabMovgat
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.newFennotro8GroupPanel1);
            this.Name = "frmBastanHesabMovgat";
            this.Load += new System.EventHandler(this.frmBastanHesabMovgat_Load);
            this.newFennotro8GroupPanel1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).EndInit();
            this.newFennotro8GroupPanel1.ResumeLayout(false);
            this.GPnlHesab.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GPnlHesab)).EndInit();
            this.GPnlHesab.ResumeLayout(false);
            this.fennotro8TableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8DataGridView1)).EndInit();
            this.pnlButton.ResumeLayout(false);
            this.tLPnlActiveLevel.ResumeLayout(false);
            this.tLPnlActiveLevel.PerformLayout();
            this.GPnlSanad.Panel2.ResumeLayout(false);
            this.GPnlSanad.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GPnlSanad)).EndInit();
            this.GPnlSanad.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        private Zalmerex.UserControls.NewUCGroupPanel newFennotro8GroupPanel1;
        private System.Windows.Forms.Panel panel1;
        private Zalmerex.UserControls.MyRadioButton RBtnThrongHesab;
        private Zalmerex.UserControls.MyRadioButton RBtnHesab;
        private Zalmerex.UserControls.NewUCGroupPanel GPnlHesab;
        private Fennotro8LevelAfloat ucLevel;
        private System.Windows.Forms.Panel panel2;
        private Zalmerex.UserControls.UCButton btnCancel;
        private Zalmerex.UserControls.UCButton btnGhabol;
        private Zalmerex.UserControls.UCButton btnEslah;
        private Zalmerex.UserControls.NewUCGroupPanel GPnlSanad;
        private Zalmerex.UserControls.UCLabel LabTopicDate;
        private Zalmerex.UserControls.Fennotro9TextBox txtCode;
        private Zalmerex.UserControls.UCLabel labOnvanCodeBedeh;
        private Zalmerex.UserControls.UCLabel LabTopicBed;
        private Zalmerex.UserControls.UCLabel LblSan_no;
        private Zalmerex.UserControls.UCLabel LabTopicSan_no;
        private Zalmerex.UserControls.Fennotro9TextBox txtSharh;
        private Zalmerex.UserControls.UCLabel LabTopicSharh;
        private Zalmerex.UserControls.MyCheckBox ChBoxRadifMakos;
        private Zalmerex.UserControls.UCTableLayoutPanel fennotro8TableLayoutPanel1;
        private Fennotro9DataGridView fennotro8DataGridView1;
        private System.Windows.Forms.Panel pnlButton;
        private Zalmerex.UserControls.UCButton BtnDelHesab;
        private Zalmerex.UserControls.UCButton BtnEditHesab;
        private Zalmerex.UserControls.UCButton BtnAddHesab;
        public Zalmerex.UserControls.Fennotro9TextBox txtDateSanad;
        private System.Windows.Forms.TableLayoutPanel tLPnlActiveLevel;
        private Zalmerex.UserControls.MyCheckBox ChBoxChange_L2;
        private Zalmerex.UserControls.MyCheckBox ChBoxChange_L1;
        private Zalmerex.UserControls.MyCheckBox ChBoxChange_L3;
    }
}
