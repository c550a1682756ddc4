using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Zalmerex.Properties;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Marketer.Report.ReportBargKhoroj
{
    public partial class Frm_ReportBargKhorojKala : Fennotro9Form
    {
        /// <summary>
        /// Layout stays suspended until every property is set; the print strip starts hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.bS_Kala = new System.Windows.Forms.BindingSource(this.components);
            this.lab_Search_Kala = new Zalmerex.UserControls.UCLabel();
            this.fennotro8GroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.DGView_Hesab = new NewFennotro9DataGridView(this.components);
            this.ucTableLayoutPanel2 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.LabCountHesab = new Zalmerex.UserControls.UCLabel();
            this.ucLabel3 = new Zalmerex.UserControls.UCLabel();
            this.lab_Search_Hesab = new Zalmerex.UserControls.UCLabel();
            this.ucLabel9 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel10 = new Zalmerex.UserControls.UCLabel();
            this.LabSumTedadHesab = new Zalmerex.UserControls.UCLabel();
            this.ucLabel6 = new Zalmerex.UserControls.UCLabel();
            this.LabSumWightHesab = new Zalmerex.UserControls.UCLabel();
            this.LabSumBesteHesab = new Zalmerex.UserControls.UCLabel();
            this.tableLayoutPanel1 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.LabCountKala = new Zalmerex.UserControls.UCLabel();
            this.laTedad = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label2 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label1 = new Zalmerex.UserControls.UCLabel();
            this.LabSumTedadKala = new Zalmerex.UserControls.UCLabel();
            this.LabSumWightKala = new Zalmerex.UserControls.UCLabel();
            this.LabSumBesteKala = new Zalmerex.UserControls.UCLabel();
            this.ucLabel4 = new Zalmerex.UserControls.UCLabel();
            this.dGView_Kala = new NewFennotro9DataGridView(this.components);
            this.ucTableLayoutPanel1 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.txtTarikh = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ucLabel2 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel5 = new Zalmerex.UserControls.UCLabel();
            this.LabOnvanHesab = new Zalmerex.UserControls.UCLabel();
            this.txtCodeHesab = new Zalmerex.UserControls.Fennotro9TextBox();
            this.btnSave = new Zalmerex.UserControls.UCButton();
            this.LblID = new Zalmerex.UserControls.UCLabel();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.MItemPrintKalaF2 = new System.Windows.Forms.ToolStripMenuItem();
            this.MItemPrintKalaF3 = new System.Windows.Forms.ToolStripMenuItem();
            this.MItemPrintKalaF4 = new System.Windows.Forms.ToolStripMenuItem();
            this.MItemPrintHesabF2 = new System.Windows.Forms.ToolStripMenuItem();
            this.MItemPrintHesabF3 = new System.Windows.Forms.ToolStripMenuItem();
            this.MItemPrintHesabF4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.bS_Hesab = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bS_Kala)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8GroupPanel1)).BeginInit();
            this.fennotro8GroupPanel1.Panel2.SuspendLayout();
            this.fennotro8GroupPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGView_Hesab)).BeginInit();
            this.ucTableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGView_Kala)).BeginInit();
            this.ucTableLayoutPanel1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bS_Hesab)).BeginInit();
            this.SuspendLayout();
            // 
            // lab_Search_Kala
            // 
            this.lab_Search_Kala.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lab_Search_Kala.AsharNumber = 0;
            this.lab_Search_Kala.BackColor = System.Drawing.Color.AliceBlue;
            this.lab_Search_Kala.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab_Search_Kala.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab_Search_Kala.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lab_Search_Kala.BorderWidth = 0.3F;
            this.lab_Search_Kala.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lab_Search_Kala.DrawGraphic = false;
            this.lab_Search_Kala.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab_Search_Kala.ForeColor = System.Drawing.Color.Black;
            this.lab_Search_Kala.Location = new System.Drawing.Point(-120, 2);
            this.lab_Search_Kala.Name = "lab_Search_Kala";
            this.lab_Search_Kala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab_Search_Kala.Size = new System.Drawing.Size(554, 29);
            this.lab_Search_Kala.TabIndex = 1025;
            this.lab_Search_Kala.Tag = "";
            this.lab_Search_Kala.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lab_Search_Kala.TimeBlinker = 400;
            this.lab_Search_Kala.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Search;
            // 
            // fennotro8GroupPanel1
            // 
            this.fennotro8GroupPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.fennotro8GroupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8GroupPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.fennotro8GroupPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.fennotro8GroupPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.fennotro8GroupPanel1.BorderWidth = 0.2F;
            this.fennotro8GroupPanel1.CornerRadius = 7;
            this.fennotro8GroupPanel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8GroupPanel1.ForeColor = System.Drawing.Color.Navy;
            this.fennotro8GroupPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.fennotro8GroupPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.fennotro8GroupPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.fennotro8GroupPanel1.IsSplitterFixed = true;
            this.fennotro8GroupPanel1.lblColor = System.Drawing.Color.Navy;
            this.fennotro8GroupPanel1.Location = new System.Drawing.Point(7, 1);
            this.fennotro8GroupPanel1.Name = "fennotro8GroupPanel1";
            this.fennotro8GroupPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.fennotro8GroupPanel1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8GroupPanel1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.fennotro8GroupPanel1.Panel2.Controls.Add(this.panel1);
            this.fennotro8GroupPanel1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8GroupPanel1.Size = new System.Drawing.Size(847, 560);
            this.fennotro8GroupPanel1.SplitterDistance = 40;
            this.fennotro8GroupPanel1.SplitterWidth = 1;
            this.fennotro8GroupPanel1.TabIndex = 1027;
            this.fennotro8GroupPanel1.TabStop = false;
            this.fennotro8GroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.fennotro8GroupPanel1.TextHeader = ". . .";
            this.fennotro8GroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.splitContainer1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(847, 519);
            this.panel1.TabIndex = 1029;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.DGView_Hesab);
            this.splitContainer1.Panel1.Controls.Add(this.ucTableLayoutPanel2);
            this.splitContainer1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.splitContainer1.Panel2.Controls.Add(this.tableLayoutPanel1);
            this.splitContainer1.Panel2.Controls.Add(this.dGView_Kala);
            this.splitContainer1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.splitContainer1.Size = new System.Drawing.Size(847, 519);
            this.splitContainer1.SplitterDistance = 259;
            this.splitContainer1.TabIndex = 1026;
            // 
            // DGView_Hesab
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(225, 230, 240);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.DGView_Hesab.A_DefaultCellStyle = dataGridViewCellStyle1;
            this.DGView_Hesab.AllowUserToAddRows = false;
            this.DGView_Hesab.AllowUserToDeleteRows = false;
            this.DGView_Hesab.AllowUserToResizeRows = false;
            this.DGView_Hesab.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.DGView_Hesab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.DGView_Hesab.AutoSelect = true;
            this.DGView_Hesab.BackgroundColor = System.Drawing.Color.FromArgb(191, 208, 240);
            this.DGView_Hesab.ColumnHeadersHeight = 40;
            this.DGView_Hesab.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.DGView_Hesab.ColumnHeadersTextAlignment = System.Windows.Forms.DataGridViewContentAlignment.NotSet;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(225, 230, 240);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DGView_Hesab.DefaultCellStyle = dataGridViewCellStyle2;
            this.DGView_Hesab.DefaultFilter = "";
            this.DGView_Hesab.DoCtrlDown = true;
            this.DGView_Hesab.DoCtrlEndKey = true;
            this.DGView_Hesab.DoCtrlHomeKey = true;
            this.DGView_Hesab.DoCtrlUp = true;
            this.DGView_Hesab.DoEndHome = true;
            this.DGView_Hesab.DoEnter = false;
            this.DGView_Hesab.DoFilter = false;
            this.DGView_Hesab.DoLastSelectedRows = false;
            this.DGView_Hesab.DoLeave = false;
            this.DGView_Hesab.DoSearch = false;
            this.DGView_Hesab.DoSort = false;
            this.DGView_Hesab.ESetrr = ((Zalmerex.Utilities.EnSetrr)(-1));
            this.DGView_Hesab.FilterFields = null;
            this.DGView_Hesab.GridColor = System.Drawing.Color.Black;
            this.DGView_Hesab.InFormUniqueID = 1;
            this.DGView_Hesab.Location = new System.Drawing.Point(6, 3);
            this.DGView_Hesab.MultiSelect = false;
            this.DGView_Hesab.Name = "DGView_Hesab";
            this.DGView_Hesab.PressEnterGoToNextRow = true;
            this.DGView_Hesab.ReadOnly = true;
            this.DGView_Hesab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGView_Hesab.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.DGView_Hesab.RowHeadersVisible = false;
            this.DGView_Hesab.RowHeadersWidth = 35;
            this.DGView_Hesab.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.DGView_Hesab.RowTemplate.Height = 40;
            this.DGView_Hesab.RT_DefaultCellStyle = this.DGView_Hesab.RowTemplate.DefaultCellStyle;
            this.DGView_Hesab.RunCtrlA = true;
            this.DGView_Hesab.searchExpr = "";
            this.DGView_Hesab.SelectedForColored = System.Drawing.Color.IndianRed;
            this.DGView_Hesab.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGView_Hesab.SetOldFilter = true;
            this.DGView_Hesab.SetOldSearch = true;
            this.DGView_Hesab.SetOldSort = true;
            this.DGView_Hesab.showExport = true;
            this.DGView_Hesab.Size = new System.Drawing.Size(833, 208);
            this.DGView_Hesab.TabIndex = 1026;
            this.DGView_Hesab.TabStop = false;
            this.DGView_Hesab.Tag = "";
            this.DGView_Hesab.ZStyle = NewFennotro9DataGridView.GridStyle.FennotroTheme;
            // 
            // ucTableLayoutPanel2
            // 
            this.ucTableLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ucTableLayoutPanel2.BackColor = System.Drawing.Color.Transparent;
            this.ucTableLayoutPanel2.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.ucTableLayoutPanel2.ColumnCount = 9;
            this.ucTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ucTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ucTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ucTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ucTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ucTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ucTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.ucTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.ucTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 560F));
            this.ucTableLayoutPanel2.Controls.Add(this.LabCountHesab, 1, 0);
            this.ucTableLayoutPanel2.Controls.Add(this.ucLabel3, 0, 0);
            this.ucTableLayoutPanel2.Controls.Add(this.lab_Search_Hesab, 8, 0);
            this.ucTableLayoutPanel2.Controls.Add(this.ucLabel9, 2, 0);
            this.ucTableLayoutPanel2.Controls.Add(this.ucLabel10, 4, 0);
            this.ucTableLayoutPanel2.Controls.Add(this.LabSumTedadHesab, 3, 0);
            this.ucTableLayoutPanel2.Controls.Add(this.ucLabel6, 6, 0);
            this.ucTableLayoutPanel2.Controls.Add(this.LabSumWightHesab, 7, 0);
            this.ucTableLayoutPanel2.Controls.Add(this.LabSumBesteHesab, 5, 0);
            this.ucTableLayoutPanel2.ForeColor = System.Drawing.Color.Black;
            this.ucTableLayoutPanel2.Location = new System.Drawing.Point(6, 214);
            this.ucTableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.ucTableLayoutPanel2.Name = "ucTableLayoutPanel2";
            this.ucTableLayoutPanel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucTableLayoutPanel2.RowCount = 1;
            this.ucTableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ucTableLayoutPanel2.Size = new System.Drawing.Size(834, 32);
            this.ucTableLayoutPanel2.TabIndex = 1026;
            // 
            // LabCountHesab
            // 
            this.LabCountHesab.AsharNumber = 0;
            this.LabCountHesab.AutoSize = true;
            this.LabCountHesab.BackColor = System.Drawing.Color.Transparent;
            this.LabCountHesab.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabCountHesab.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabCountHesab.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.LabCountHesab.BorderWidth = 0.3F;
            this.LabCountHesab.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.LabCountHesab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LabCountHesab.DrawGraphic = false;
            this.LabCountHesab.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.LabCountHesab.ForeColor = System.Drawing.Color.Blue;
            this.LabCountHesab.Location = new System.Drawing.Point(758, 1);
            this.LabCountHesab.Margin = new System.Windows.Forms.Padding(0);
            this.LabCountHesab.Name = "LabCountHesab";
            this.LabCountHesab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.LabCountHesab.Size = new System.Drawing.Size(22, 30);
            this.LabCountHesab.TabIndex = 1014;
            this.LabCountHesab.Text = "0";
            this.LabCountHesab.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LabCountHesab.TimeBlinker = 400;
            this.LabCountHesab.Type = Zalmerex.Utilities.ColumnFormat.Numeric;
            this.LabCountHesab.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // ucLabel3
            // 
            this.ucLabel3.AsharNumber = 0;
            this.ucLabel3.AutoSize = true;
            this.ucLabel3.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel3.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.ucLabel3.BorderWidth = 0.3F;
            this.ucLabel3.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.ucLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucLabel3.DrawGraphic = false;
            this.ucLabel3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLabel3.ForeColor = System.Drawing.Color.Black;
            this.ucLabel3.Location = new System.Drawing.Point(781, 1);
            this.ucLabel3.Margin = new System.Windows.Forms.Padding(0);
            this.ucLabel3.Name = "ucLabel3";
            this.ucLabel3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel3.Size = new System.Drawing.Size(52, 30);
            this.ucLabel3.TabIndex = 1005;
            this.ucLabel3.Text = "تعداد :";
            this.ucLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ucLabel3.TimeBlinker = 400;
            this.ucLabel3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.TitleSummary;
            // 
            // lab_Search_Hesab
            // 
            this.lab_Search_Hesab.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lab_Search_Hesab.AsharNumber = 0;
            this.lab_Search_Hesab.BackColor = System.Drawing.Color.AliceBlue;
            this.lab_Search_Hesab.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab_Search_Hesab.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab_Search_Hesab.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lab_Search_Hesab.BorderWidth = 0.3F;
            this.lab_Search_Hesab.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lab_Search_Hesab.DrawGraphic = false;
            this.lab_Search_Hesab.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab_Search_Hesab.ForeColor = System.Drawing.Color.Black;
            this.lab_Search_Hesab.Location = new System.Drawing.Point(-61, 2);
            this.lab_Search_Hesab.Name = "lab_Search_Hesab";
            this.lab_Search_Hesab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab_Search_Hesab.Size = new System.Drawing.Size(554, 29);
            this.lab_Search_Hesab.TabIndex = 1025;
            this.lab_Search_Hesab.Tag = "";
            this.lab_Search_Hesab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lab_Search_Hesab.TimeBlinker = 400;
            this.lab_Search_Hesab.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Search;
            // 
            // ucLabel9
            // 
            this.ucLabel9.AsharNumber = 0;
            this.ucLabel9.AutoSize = true;
            this.ucLabel9.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel9.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel9.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel9.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.ucLabel9.BorderWidth = 0.3F;
            this.ucLabel9.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.ucLabel9.DrawGraphic = false;
            this.ucLabel9.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLabel9.ForeColor = System.Drawing.Color.Black;
            this.ucLabel9.Location = new System.Drawing.Point(668, 1);
            this.ucLabel9.Margin = new System.Windows.Forms.Padding(0);
            this.ucLabel9.Name = "ucLabel9";
            this.ucLabel9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel9.Size = new System.Drawing.Size(89, 27);
            this.ucLabel9.TabIndex = 1015;
            this.ucLabel9.Text = "جمع کارتن :";
            this.ucLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ucLabel9.TimeBlinker = 400;
            this.ucLabel9.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.TitleSummary;
            // 
            // ucLabel10
            // 
            this.ucLabel10.AsharNumber = 0;
            this.ucLabel10.AutoSize = true;
            this.ucLabel10.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel10.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel10.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel10.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.ucLabel10.BorderWidth = 0.3F;
            this.ucLabel10.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.ucLabel10.DrawGraphic = false;
            this.ucLabel10.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLabel10.ForeColor = System.Drawing.Color.Black;
            this.ucLabel10.Location = new System.Drawing.Point(562, 1);
            this.ucLabel10.Margin = new System.Windows.Forms.Padding(0);
            this.ucLabel10.Name = "ucLabel10";
            this.ucLabel10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel10.Size = new System.Drawing.Size(82, 27);
            this.ucLabel10.TabIndex = 1015;
            this.ucLabel10.Text = "جمع بسته :";
            this.ucLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ucLabel10.TimeBlinker = 400;
            this.ucLabel10.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.TitleSummary;
            // 
            // LabSumTedadHesab
            // 
            this.LabSumTedadHesab.AsharNumber = 0;
            this.LabSumTedadHesab.AutoSize = true;
            this.LabSumTedadHesab.BackColor = System.Drawing.Color.Transparent;
            this.LabSumTedadHesab.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabSumTedadHesab.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabSumTedadHesab.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.LabSumTedadHesab.BorderWidth = 0.3F;
            this.LabSumTedadHesab.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.LabSumTedadHesab.DrawGraphic = false;
            this.LabSumTedadHesab.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.LabSumTedadHesab.ForeColor = System.Drawing.Color.Blue;
            this.LabSumTedadHesab.Location = new System.Drawing.Point(645, 1);
            this.LabSumTedadHesab.Margin = new System.Windows.Forms.Padding(0);
            this.LabSumTedadHesab.Name = "LabSumTedadHesab";
            this.LabSumTedadHesab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.LabSumTedadHesab.Size = new System.Drawing.Size(22, 27);
            this.LabSumTedadHesab.TabIndex = 1016;
            this.LabSumTedadHesab.Text = "0";
            this.LabSumTedadHesab.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LabSumTedadHesab.TimeBlinker = 400;
            this.LabSumTedadHesab.Type = Zalmerex.Utilities.ColumnFormat.RiyalwithZero;
            this.LabSumTedadHesab.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // ucLabel6
            // 
            this.ucLabel6.AsharNumber = 0;
            this.ucLabel6.AutoSize = true;
            this.ucLabel6.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel6.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel6.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel6.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.ucLabel6.BorderWidth = 0.3F;
            this.ucLabel6.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.ucLabel6.DrawGraphic = false;
            this.ucLabel6.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLabel6.ForeColor = System.Drawing.Color.Black;
            this.ucLabel6.Location = new System.Drawing.Point(518, 1);
            this.ucLabel6.Margin = new System.Windows.Forms.Padding(0);
            this.ucLabel6.Name = "ucLabel6";
            this.ucLabel6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel6.Size = new System.Drawing.Size(20, 30);
            this.ucLabel6.TabIndex = 1015;
            this.ucLabel6.Text = "جمع وزن :";
            this.ucLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ucLabel6.TimeBlinker = 400;
            this.ucLabel6.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.TitleSummary;
            // 
            // LabSumWightHesab
            // 
            this.LabSumWightHesab.AsharNumber = 0;
            this.LabSumWightHesab.AutoSize = true;
            this.LabSumWightHesab.BackColor = System.Drawing.Color.Transparent;
            this.LabSumWightHesab.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabSumWightHesab.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabSumWightHesab.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.LabSumWightHesab.BorderWidth = 0.3F;
            this.LabSumWightHesab.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.LabSumWightHesab.DrawGraphic = false;
            this.LabSumWightHesab.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.LabSumWightHesab.ForeColor = System.Drawing.Color.Blue;
            this.LabSumWightHesab.Location = new System.Drawing.Point(497, 1);
            this.LabSumWightHesab.Margin = new System.Windows.Forms.Padding(0);
            this.LabSumWightHesab.Name = "LabSumWightHesab";
            this.LabSumWightHesab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.LabSumWightHesab.Size = new System.Drawing.Size(20, 27);
            this.LabSumWightHesab.TabIndex = 1016;
            this.LabSumWightHesab.Text = "0";
            this.LabSumWightHesab.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LabSumWightHesab.TimeBlinker = 400;
            this.LabSumWightHesab.Type = Zalmerex.Utilities.ColumnFormat.RiyalwithZero;
            this.LabSumWightHesab.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // LabSumBesteHesab
            // 
            this.LabSumBesteHesab.AsharNumber = 0;
            this.LabSumBesteHesab.AutoSize = true;
            this.LabSumBesteHesab.BackColor = System.Drawing.Color.Transparent;
            this.LabSumBesteHesab.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabSumBesteHesab.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabSumBesteHesab.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.LabSumBesteHesab.BorderWidth = 0.3F;
            this.LabSumBesteHesab.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.LabSumBesteHesab.DrawGraphic = false;
            this.LabSumBesteHesab.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.LabSumBesteHesab.ForeColor = System.Drawing.Color.Blue;
            this.LabSumBesteHesab.Location = new System.Drawing.Point(539, 1);
            this.LabSumBesteHesab.Margin = new System.Windows.Forms.Padding(0);
            this.LabSumBesteHesab.Name = "LabSumBesteHesab";
            this.LabSumBesteHesab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.LabSumBesteHesab.Size = new System.Drawing.Size(22, 27);
            this.LabSumBesteHesab.TabIndex = 1016;
            this.LabSumBesteHesab.Text = "0";
            this.LabSumBesteHesab.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LabSumBesteHesab.TimeBlinker = 400;
            this.LabSumBesteHesab.Type = Zalmerex.Utilities.ColumnFormat.RiyalwithZero;
            this.LabSumBesteHesab.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel1.ColumnCount = 9;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 560F));
            this.tableLayoutPanel1.Controls.Add(this.LabCountKala, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.laTedad, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.lab_Search_Kala, 8, 0);
            this.tableLayoutPanel1.Controls.Add(this.fennotro8Label2, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.fennotro8Label1, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.LabSumTedadKala, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.LabSumWightKala, 7, 0);
            this.tableLayoutPanel1.Controls.Add(this.LabSumBesteKala, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.ucLabel4, 6, 0);
            this.tableLayoutPanel1.ForeColor = System.Drawing.Color.Black;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(6, 218);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(834, 32);
            this.tableLayoutPanel1.TabIndex = 1026;
            // 
            // LabCountKala
            // 
            this.LabCountKala.AsharNumber = 0;
            this.LabCountKala.AutoSize = true;
            this.LabCountKala.BackColor = System.Drawing.Color.Transparent;
            this.LabCountKala.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabCountKala.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabCountKala.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.LabCountKala.BorderWidth = 0.3F;
            this.LabCountKala.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.LabCountKala.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LabCountKala.DrawGraphic = false;
            this.LabCountKala.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.LabCountKala.ForeColor = System.Drawing.Color.Blue;
            this.LabCountKala.Location = new System.Drawing.Point(758, 1);
            this.LabCountKala.Margin = new System.Windows.Forms.Padding(0);
            this.LabCountKala.Name = "LabCountKala";
            this.LabCountKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.LabCountKala.Size = new System.Drawing.Size(22, 30);
            this.LabCountKala.TabIndex = 1014;
            this.LabCountKala.Text = "0";
            this.LabCountKala.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LabCountKala.TimeBlinker = 400;
            this.LabCountKala.Type = Zalmerex.Utilities.ColumnFormat.Numeric;
            this.LabCountKala.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // laTedad
            // 
            this.laTedad.AsharNumber = 0;
            this.laTedad.AutoSize = true;
            this.laTedad.BackColor = System.Drawing.Color.Transparent;
            this.laTedad.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laTedad.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laTedad.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.laTedad.BorderWidth = 0.3F;
            this.laTedad.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.laTedad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.laTedad.DrawGraphic = false;
            this.laTedad.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laTedad.ForeColor = System.Drawing.Color.Black;
            this.laTedad.Location = new System.Drawing.Point(781, 1);
            this.laTedad.Margin = new System.Windows.Forms.Padding(0);
            this.laTedad.Name = "laTedad";
            this.laTedad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laTedad.Size = new System.Drawing.Size(52, 30);
            this.laTedad.TabIndex = 1005;
            this.laTedad.Text = "تعداد :";
            this.laTedad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.laTedad.TimeBlinker = 400;
            this.laTedad.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.TitleSummary;
            // 
            // fennotro8Label2
            // 
            this.fennotro8Label2.AsharNumber = 0;
            this.fennotro8Label2.AutoSize = true;
            this.fennotro8Label2.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label2.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.fennotro8Label2.BorderWidth = 0.3F;
            this.fennotro8Label2.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.fennotro8Label2.DrawGraphic = false;
            this.fennotro8Label2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label2.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label2.Location = new System.Drawing.Point(668, 1);
            this.fennotro8Label2.Margin = new System.Windows.Forms.Padding(0);
            this.fennotro8Label2.Name = "fennotro8Label2";
            this.fennotro8Label2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label2.Size = new System.Drawing.Size(89, 27);
            this.fennotro8Label2.TabIndex = 1015;
            this.fennotro8Label2.Text = "جمع کارتن :";
            this.fennotro8Label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.fennotro8Label2.TimeBlinker = 400;
            this.fennotro8Label2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.TitleSummary;
            // 
            // fennotro8Label1
            // 
            this.fennotro8Label1.AsharNumber = 0;
            this.fennotro8Label1.AutoSize = true;
            this.fennotro8Label1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label1.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.fennotro8Label1.BorderWidth = 0.3F;
            this.fennotro8Label1.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.fennotro8Label1.DrawGraphic = false;
            this.fennotro8Label1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label1.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label1.Location = new System.Drawing.Point(562, 1);
            this.fennotro8Label1.Margin = new System.Windows.Forms.Padding(0);
            this.fennotro8Label1.Name = "fennotro8Label1";
            this.fennotro8Label1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label1.Size = new System.Drawing.Size(82, 27);
            this.fennotro8Label1.TabIndex = 1015;
            this.fennotro8Label1.Text = "جمع بسته :";
            this.fennotro8Label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.fennotro8Label1.TimeBlinker = 400;
            this.fennotro8Label1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.TitleSummary;
            // 
            // LabSumTedadKala
            // 
            this.LabSumTedadKala.AsharNumber = 0;
            this.LabSumTedadKala.AutoSize = true;
            this.LabSumTedadKala.BackColor = System.Drawing.Color.Transparent;
            this.LabSumTedadKala.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabSumTedadKala.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabSumTedadKala.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.LabSumTedadKala.BorderWidth = 0.3F;
            this.LabSumTedadKala.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.LabSumTedadKala.DrawGraphic = false;
            this.LabSumTedadKala.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.LabSumTedadKala.ForeColor = System.Drawing.Color.Blue;
            this.LabSumTedadKala.Location = new System.Drawing.Point(645, 1);
            this.LabSumTedadKala.Margin = new System.Windows.Forms.Padding(0);
            this.LabSumTedadKala.Name = "LabSumTedadKala";
            this.LabSumTedadKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.LabSumTedadKala.Size = new System.Drawing.Size(22, 27);
            this.LabSumTedadKala.TabIndex = 1016;
            this.LabSumTedadKala.Text = "0";
            this.LabSumTedadKala.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LabSumTedadKala.TimeBlinker = 400;
            this.LabSumTedadKala.Type = Zalmerex.Utilities.ColumnFormat.RiyalwithZero;
            this.LabSumTedadKala.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // LabSumWightKala
            // 
            this.LabSumWightKala.AsharNumber = 0;
            this.LabSumWightKala.AutoSize = true;
            this.LabSumWightKala.BackColor = System.Drawing.Color.Transparent;
            this.LabSumWightKala.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabSumWightKala.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabSumWightKala.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.LabSumWightKala.BorderWidth = 0.3F;
            this.LabSumWightKala.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.LabSumWightKala.DrawGraphic = false;
            this.LabSumWightKala.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.LabSumWightKala.ForeColor = System.Drawing.Color.Blue;
            this.LabSumWightKala.Location = new System.Drawing.Point(438, 1);
            this.LabSumWightKala.Margin = new System.Windows.Forms.Padding(0);
            this.LabSumWightKala.Name = "LabSumWightKala";
            this.LabSumWightKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.LabSumWightKala.Size = new System.Drawing.Size(22, 27);
            this.LabSumWightKala.TabIndex = 1016;
            this.LabSumWightKala.Text = "0";
            this.LabSumWightKala.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LabSumWightKala.TimeBlinker = 400;
            this.LabSumWightKala.Type = Zalmerex.Utilities.ColumnFormat.RiyalwithZero;
            this.LabSumWightKala.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // LabSumBesteKala
            // 
            this.LabSumBesteKala.AsharNumber = 0;
            this.LabSumBesteKala.AutoSize = true;
            this.LabSumBesteKala.BackColor = System.Drawing.Color.Transparent;
            this.LabSumBesteKala.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabSumBesteKala.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabSumBesteKala.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.LabSumBesteKala.BorderWidth = 0.3F;
            this.LabSumBesteKala.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.LabSumBesteKala.DrawGraphic = false;
            this.LabSumBesteKala.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.LabSumBesteKala.ForeColor = System.Drawing.Color.Blue;
            this.LabSumBesteKala.Location = new System.Drawing.Point(539, 1);
            this.LabSumBesteKala.Margin = new System.Windows.Forms.Padding(0);
            this.LabSumBesteKala.Name = "LabSumBesteKala";
            this.LabSumBesteKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.LabSumBesteKala.Size = new System.Drawing.Size(22, 27);
            this.LabSumBesteKala.TabIndex = 1016;
            this.LabSumBesteKala.Text = "0";
            this.LabSumBesteKala.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LabSumBesteKala.TimeBlinker = 400;
            this.LabSumBesteKala.Type = Zalmerex.Utilities.ColumnFormat.RiyalwithZero;
            this.LabSumBesteKala.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // ucLabel4
            // 
            this.ucLabel4.AsharNumber = 0;
            this.ucLabel4.AutoSize = true;
            this.ucLabel4.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel4.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.ucLabel4.BorderWidth = 0.3F;
            this.ucLabel4.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.ucLabel4.DrawGraphic = false;
            this.ucLabel4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLabel4.ForeColor = System.Drawing.Color.Black;
            this.ucLabel4.Location = new System.Drawing.Point(461, 1);
            this.ucLabel4.Margin = new System.Windows.Forms.Padding(0);
            this.ucLabel4.Name = "ucLabel4";
            this.ucLabel4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel4.Size = new System.Drawing.Size(77, 27);
            this.ucLabel4.TabIndex = 1015;
            this.ucLabel4.Text = "جمع وزن :";
            this.ucLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ucLabel4.TimeBlinker = 400;
            this.ucLabel4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.TitleSummary;
            // 
            // dGView_Kala
            // 
            this.dGView_Kala.A_DefaultCellStyle = dataGridViewCellStyle1;
            this.dGView_Kala.AllowUserToAddRows = false;
            this.dGView_Kala.AllowUserToDeleteRows = false;
            this.dGView_Kala.AllowUserToResizeRows = false;
            this.dGView_Kala.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dGView_Kala.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dGView_Kala.AutoSelect = true;
            this.dGView_Kala.BackgroundColor = System.Drawing.Color.FromArgb(191, 208, 240);
            this.dGView_Kala.ColumnHeadersHeight = 40;
            this.dGView_Kala.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dGView_Kala.ColumnHeadersTextAlignment = System.Windows.Forms.DataGridViewContentAlignment.NotSet;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(225, 230, 240);
            dataGridViewCellStyle4.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dGView_Kala.DefaultCellStyle = dataGridViewCellStyle4;
            this.dGView_Kala.DefaultFilter = "";
            this.dGView_Kala.DoCtrlDown = true;
            this.dGView_Kala.DoCtrlEndKey = true;
            this.dGView_Kala.DoCtrlHomeKey = true;
            this.dGView_Kala.DoCtrlUp = true;
            this.dGView_Kala.DoEndHome = true;
            this.dGView_Kala.DoEnter = false;
            this.dGView_Kala.DoFilter = false;
            this.dGView_Kala.DoLastSelectedRows = false;
            this.dGView_Kala.DoLeave = false;
            this.dGView_Kala.DoSearch = false;
            this.dGView_Kala.DoSort = false;
            this.dGView_Kala.ESetrr = ((Zalmerex.Utilities.EnSetrr)(-1));
            this.dGView_Kala.FilterFields = null;
            this.dGView_Kala.GridColor = System.Drawing.Color.Black;
            this.dGView_Kala.InFormUniqueID = 1;
            this.dGView_Kala.Location = new System.Drawing.Point(6, 3);
            this.dGView_Kala.MultiSelect = false;
            this.dGView_Kala.Name = "dGView_Kala";
            this.dGView_Kala.PressEnterGoToNextRow = true;
            this.dGView_Kala.ReadOnly = true;
            this.dGView_Kala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dGView_Kala.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dGView_Kala.RowHeadersVisible = false;
            this.dGView_Kala.RowHeadersWidth = 35;
            this.dGView_Kala.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dGView_Kala.RowTemplate.Height = 40;
            this.dGView_Kala.RT_DefaultCellStyle = this.dGView_Kala.RowTemplate.DefaultCellStyle;
            this.dGView_Kala.RunCtrlA = true;
            this.dGView_Kala.searchExpr = "";
            this.dGView_Kala.SelectedForColored = System.Drawing.Color.IndianRed;
            this.dGView_Kala.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dGView_Kala.SetOldFilter = true;
            this.dGView_Kala.SetOldSearch = true;
            this.dGView_Kala.SetOldSort = true;
            this.dGView_Kala.showExport = true;
            this.dGView_Kala.Size = new System.Drawing.Size(833, 212);
            this.dGView_Kala.TabIndex = 1024;
            this.dGView_Kala.TabStop = false;
            this.dGView_Kala.Tag = "";
            this.dGView_Kala.ZStyle = NewFennotro9DataGridView.GridStyle.FennotroTheme;
            // 
            // ucTableLayoutPanel1
            // 
            this.ucTableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ucTableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.ucTableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.ucTableLayoutPanel1.ColumnCount = 10;
            this.ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.ucTableLayoutPanel1.Controls.Add(this.txtTarikh, 0, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.ucLabel2, 0, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.ucLabel5, 3, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.LabOnvanHesab, 5, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.txtCodeHesab, 4, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.btnSave, 8, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.LblID, 7, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.statusStrip1, 9, 0);
            this.ucTableLayoutPanel1.ForeColor = System.Drawing.Color.Black;
            this.ucTableLayoutPanel1.Location = new System.Drawing.Point(7, 569);
            this.ucTableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.ucTableLayoutPanel1.Name = "ucTableLayoutPanel1";
            this.ucTableLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucTableLayoutPanel1.RowCount = 1;
            this.ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ucTableLayoutPanel1.Size = new System.Drawing.Size(847, 40);
            this.ucTableLayoutPanel1.TabIndex = 1027;
            // 
            // txtTarikh
            // 
            this.txtTarikh.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.txtTarikh.BackColor = System.Drawing.Color.White;
            this.txtTarikh.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtTarikh.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txtTarikh.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txtTarikh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtTarikh.ForeColor = System.Drawing.Color.Black;
            this.txtTarikh.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.txtTarikh.LeaveBackColor = System.Drawing.Color.White;
            this.txtTarikh.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtTarikh.LeaveForeColor = System.Drawing.Color.Black;
            this.txtTarikh.Location = new System.Drawing.Point(702, 4);
            this.txtTarikh.Mask = "0000/00/00";
            this.txtTarikh.MaximumLength = 10;
            this.txtTarikh.Name = "txtTarikh";
            this.txtTarikh.Size = new System.Drawing.Size(86, 34);
            this.txtTarikh.TabIndex = 1026;
            this.txtTarikh.Text = "14030107";
            this.txtTarikh.Type = ((Zalmerex.Utilities.tType)(2));
            this.txtTarikh.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // ucLabel2
            // 
            this.ucLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ucLabel2.AsharNumber = 0;
            this.ucLabel2.AutoSize = true;
            this.ucLabel2.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel2.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.ucLabel2.BorderWidth = 0.3F;
            this.ucLabel2.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.ucLabel2.DrawGraphic = false;
            this.ucLabel2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLabel2.ForeColor = System.Drawing.Color.Black;
            this.ucLabel2.Location = new System.Drawing.Point(792, 7);
            this.ucLabel2.Margin = new System.Windows.Forms.Padding(0);
            this.ucLabel2.Name = "ucLabel2";
            this.ucLabel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel2.Size = new System.Drawing.Size(54, 27);
            this.ucLabel2.TabIndex = 1005;
            this.ucLabel2.Text = "تاریخ :";
            this.ucLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ucLabel2.TimeBlinker = 400;
            this.ucLabel2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.TitleSummary;
            // 
            // ucLabel5
            // 
            this.ucLabel5.AsharNumber = 0;
            this.ucLabel5.AutoSize = true;
            this.ucLabel5.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel5.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel5.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel5.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.ucLabel5.BorderWidth = 0.3F;
            this.ucLabel5.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.ucLabel5.DrawGraphic = false;
            this.ucLabel5.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLabel5.ForeColor = System.Drawing.Color.Black;
            this.ucLabel5.Location = new System.Drawing.Point(570, 1);
            this.ucLabel5.Margin = new System.Windows.Forms.Padding(0);
            this.ucLabel5.Name = "ucLabel5";
            this.ucLabel5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel5.Size = new System.Drawing.Size(56, 27);
            this.ucLabel5.TabIndex = 1015;
            this.ucLabel5.Text = "راننده :";
            this.ucLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ucLabel5.TimeBlinker = 400;
            this.ucLabel5.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.TitleSummary;
            // 
            // LabOnvanHesab
            // 
            this.LabOnvanHesab.AsharNumber = 0;
            this.LabOnvanHesab.AutoSize = true;
            this.LabOnvanHesab.BackColor = System.Drawing.Color.Transparent;
            this.LabOnvanHesab.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabOnvanHesab.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabOnvanHesab.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.LabOnvanHesab.BorderWidth = 0.3F;
            this.LabOnvanHesab.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.LabOnvanHesab.DrawGraphic = false;
            this.LabOnvanHesab.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.LabOnvanHesab.ForeColor = System.Drawing.Color.Black;
            this.LabOnvanHesab.Location = new System.Drawing.Point(327, 1);
            this.LabOnvanHesab.Margin = new System.Windows.Forms.Padding(0);
            this.LabOnvanHesab.Name = "LabOnvanHesab";
            this.LabOnvanHesab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.LabOnvanHesab.Size = new System.Drawing.Size(60, 27);
            this.LabOnvanHesab.TabIndex = 1015;
            this.LabOnvanHesab.Text = "............";
            this.LabOnvanHesab.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LabOnvanHesab.TimeBlinker = 400;
            this.LabOnvanHesab.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.TitleSummary;
            // 
            // txtCodeHesab
            // 
            this.txtCodeHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeHesab.BackColor = System.Drawing.Color.White;
            this.txtCodeHesab.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeHesab.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txtCodeHesab.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txtCodeHesab.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtCodeHesab.ForeColor = System.Drawing.Color.Black;
            this.txtCodeHesab.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.txtCodeHesab.LeaveBackColor = System.Drawing.Color.White;
            this.txtCodeHesab.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeHesab.LeaveForeColor = System.Drawing.Color.Black;
            this.txtCodeHesab.Location = new System.Drawing.Point(391, 4);
            this.txtCodeHesab.MaximumLength = 32765;
            this.txtCodeHesab.Name = "txtCodeHesab";
            this.txtCodeHesab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeHesab.Size = new System.Drawing.Size(175, 34);
            this.txtCodeHesab.TabIndex = 1027;
            this.txtCodeHesab.Type = ((Zalmerex.Utilities.tType)(1));
            this.txtCodeHesab.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtCodeHesab.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeHesab_KeyDown);
            this.txtCodeHesab.Leave += new System.EventHandler(this.txtCodeHesab_Leave);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnSave.BackColor = System.Drawing.SystemColors.Control;
            this.btnSave.BorderWidth = 0.3F;
            this.btnSave.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnSave.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnSave.DrawGraphic = false;
            this.btnSave.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnSave.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnSave.FlatAppearance.BorderSize = 0;
            this.btnSave.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSave.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnSave.ForeColor = System.Drawing.Color.Black;
            this.btnSave.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnSave.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(78, 5);
            this.btnSave.Name = "btnSave";
            this.btnSave.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnSave.Size = new System.Drawing.Size(76, 33);
            this.btnSave.TabIndex = 1028;
            this.btnSave.Tag = "";
            this.btnSave.Text = "ذخیره";
            this.btnSave.TimeBlinker = 400;
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // LblID
            // 
            this.LblID.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblID.AsharNumber = 0;
            this.LblID.AutoSize = true;
            this.LblID.BackColor = System.Drawing.Color.Transparent;
            this.LblID.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LblID.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LblID.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.LblID.BorderWidth = 0.3F;
            this.LblID.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.LblID.DrawGraphic = false;
            this.LblID.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.LblID.ForeColor = System.Drawing.Color.Black;
            this.LblID.Location = new System.Drawing.Point(158, 7);
            this.LblID.Margin = new System.Windows.Forms.Padding(0);
            this.LblID.Name = "LblID";
            this.LblID.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.LblID.Size = new System.Drawing.Size(60, 27);
            this.LblID.TabIndex = 1015;
            this.LblID.Text = "............";
            this.LblID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LblID.TimeBlinker = 400;
            this.LblID.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.TitleSummary;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.statusStrip1.Font = new System.Drawing.Font("B Mitra", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripDropDownButton1,
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(1, 1);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(95, 40);
            this.statusStrip1.TabIndex = 1029;
            this.statusStrip1.Text = "چاپ گزارش";
            this.statusStrip1.Visible = false;
            // 
            // toolStripDropDownButton1
            // 
            this.toolStripDropDownButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MItemPrintKalaF2,
            this.MItemPrintKalaF3,
            this.MItemPrintKalaF4,
            this.MItemPrintHesabF2,
            this.MItemPrintHesabF3,
            this.MItemPrintHesabF4});
            this.toolStripDropDownButton1.Image = Resources.MPrint;
            this.toolStripDropDownButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            this.toolStripDropDownButton1.Size = new System.Drawing.Size(29, 38);
            this.toolStripDropDownButton1.Text = "چاپ گزارش";
            this.toolStripDropDownButton1.ToolTipText = "چاپ گزارش";
            // 
            // MItemPrintKalaF2
            // 
            this.MItemPrintKalaF2.Name = "MItemPrintKalaF2";
            this.MItemPrintKalaF2.Size = new System.Drawing.Size(237, 34);
            this.MItemPrintKalaF2.Text = "چاپ برگه خروج کالا F2";
            // 
            // MItemPrintKalaF3
            // 
            this.MItemPrintKalaF3.Name = "MItemPrintKalaF3";
            this.MItemPrintKalaF3.Size = new System.Drawing.Size(237, 34);
            this.MItemPrintKalaF3.Text = "چاپ برگه خروج کالا F3";
            // 
            // MItemPrintKalaF4
            // 
            this.MItemPrintKalaF4.Name = "MItemPrintKalaF4";
            this.MItemPrintKalaF4.Size = new System.Drawing.Size(237, 34);
            this.MItemPrintKalaF4.Text = "چاپ برگه خروج کالا F4";
            // 
            // MItemPrintHesabF2
            // 
            this.MItemPrintHesabF2.Name = "MItemPrintHesabF2";
            this.MItemPrintHesabF2.Size = new System.Drawing.Size(237, 34);
            this.MItemPrintHesabF2.Text = "چاپ برگه خروج F2";
            // 
            // MItemPrintHesabF3
            // 
            this.MItemPrintHesabF3.Name = "MItemPrintHesabF3";
            this.MItemPrintHesabF3.Size = new System.Drawing.Size(237, 34);
            this.MItemPrintHesabF3.Text = "چاپ برگه خروج F3";
            // 
            // MItemPrintHesabF4
            // 
            this.MItemPrintHesabF4.Name = "MItemPrintHesabF4";
            this.MItemPrintHesabF4.Size = new System.Drawing.Size(237, 34);
            this.MItemPrintHesabF4.Text = "چاپ برگه خروج F4";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Image = Resources.MPrint;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(109, 29);
            this.toolStripStatusLabel1.Text = "چاپ گزارش";
            this.toolStripStatusLabel1.ToolTipText = "چاپ گزارش";
            // 
            // Frm_ReportBargKhorojKala
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(857, 617);
            this.Controls.Add(this.ucTableLayoutPanel1);
            this.Controls.Add(this.fennotro8GroupPanel1);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Location = new System.Drawing.Point(0, 320);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Frm_ReportBargKhorojKala";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = " ";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Browse_ReportBargKhorojKala_Load);
            this.Shown += new System.EventHandler(this.Browse_ReportBargKhorojKala_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Browse_ReportBargKhorojKala_KeyDown);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Browse_ReportBargKhorojKala_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.bS_Kala)).EndInit();
            this.fennotro8GroupPanel1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8GroupPanel1)).EndInit();
            this.fennotro8GroupPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGView_Hesab)).EndInit();
            this.ucTableLayoutPanel2.ResumeLayout(false);
            this.ucTableLayoutPanel2.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGView_Kala)).EndInit();
            this.ucTableLayoutPanel1.ResumeLayout(false);
            this.ucTableLayoutPanel1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bS_Hesab)).EndInit();
            this.ResumeLayout(false);
        }
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource bS_Kala;
        private Zalmerex.UserControls.UCLabel lab_Search_Kala;
        private Zalmerex.UserControls.NewUCGroupPanel fennotro8GroupPanel1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private NewFennotro9DataGridView DGView_Hesab;
        private Zalmerex.UserControls.UCTableLayoutPanel ucTableLayoutPanel2;
        private Zalmerex.UserControls.UCLabel LabCountHesab;
        private Zalmerex.UserControls.UCLabel ucLabel3;
        private Zalmerex.UserControls.UCLabel lab_Search_Hesab;
        private Zalmerex.UserControls.UCLabel ucLabel9;
        private Zalmerex.UserControls.UCLabel ucLabel10;
        private Zalmerex.UserControls.UCLabel LabSumTedadHesab;
        private Zalmerex.UserControls.UCLabel ucLabel6;
        private Zalmerex.UserControls.UCLabel LabSumWightHesab;
        private Zalmerex.UserControls.UCLabel LabSumBesteHesab;
        private Zalmerex.UserControls.UCTableLayoutPanel tableLayoutPanel1;
        private Zalmerex.UserControls.UCLabel LabCountKala;
        private Zalmerex.UserControls.UCLabel laTedad;
        private Zalmerex.UserControls.UCLabel fennotro8Label2;
        private Zalmerex.UserControls.UCLabel fennotro8Label1;
        private Zalmerex.UserControls.UCLabel LabSumTedadKala;
        private Zalmerex.UserControls.UCLabel LabSumWightKala;
        private Zalmerex.UserControls.UCLabel LabSumBesteKala;
        private Zalmerex.UserControls.UCLabel ucLabel4;
        private NewFennotro9DataGridView dGView_Kala;
        private Zalmerex.UserControls.UCTableLayoutPanel ucTableLayoutPanel1;
        private Zalmerex.UserControls.Fennotro9TextBox txtTarikh;
        private Zalmerex.UserControls.UCLabel ucLabel2;
        private Zalmerex.UserControls.UCLabel ucLabel5;
        private Zalmerex.UserControls.UCLabel LabOnvanHesab;
        private Zalmerex.UserControls.Fennotro9TextBox txtCodeHesab;
        private Zalmerex.UserControls.UCButton btnSave;
        private Zalmerex.UserControls.UCLabel LblID;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton1;
        private System.Windows.Forms.ToolStripMenuItem MItemPrintKalaF2;
        private System.Windows.Forms.ToolStripMenuItem MItemPrintKalaF3;
        private System.Windows.Forms.ToolStripMenuItem MItemPrintKalaF4;
        private System.Windows.Forms.ToolStripMenuItem MItemPrintHesabF2;
        private System.Windows.Forms.ToolStripMenuItem MItemPrintHesabF3;
        private System.Windows.Forms.ToolStripMenuItem MItemPrintHesabF4;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.BindingSource bS_Hesab;
    }
}
