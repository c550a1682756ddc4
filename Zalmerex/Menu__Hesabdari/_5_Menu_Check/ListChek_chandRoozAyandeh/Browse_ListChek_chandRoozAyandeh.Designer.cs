#region Namespaces

using Zalmerex.UserControls;
using DevComponents.DotNetBar;

#endregion

namespace Zalmerex.Menu__Hesabdari._5_Menu_Check.ListChek_chandRoozAyandeh
{
    public partial class Browse_ListChek_chandRoozAyandeh
    {
        #region Design

        private UCLabel label1;
        private UCLabel label2;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private UCTableLayoutPanel tableLayoutPanel1;
        private UCLabel labJamP;
        private UCLabel labDateP;
        private UCLabel laJamP;
        private UCLabel laTedadP;
        private UCLabel labRoozP;
        private UCLabel labTedadP;
        private UCLabel laRoozP;
        private Fennotro9DataGridView dataGridView_P;
        private UCTableLayoutPanel tableLayoutPanel2;
        private UCLabel labJamD;
        private UCLabel labDateD;
        private UCLabel laJamD;
        private UCLabel laTedadD;
        private UCLabel labRoozD;
        private UCLabel labTedadD;
        private UCLabel laRoozD;
        private Fennotro9DataGridView dataGridView_D;
        private Fennotro9BubbleBar fennotro8BubbleBar1;
        private BubbleBarTab bubbleBarTab1;
        private BubbleButton MBtnPrintF3;
        private BubbleButton mBtnPrintPreviewF3;
        private System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Browse_ListChek_chandRoozAyandeh));
            var dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            var dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            var dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            splitContainer1 = new System.Windows.Forms.SplitContainer();
            dataGridView_P = new Fennotro9DataGridView(components);
            tableLayoutPanel1 = new UCTableLayoutPanel(components);
            labJamP = new UCLabel();
            labDateP = new UCLabel();
            laJamP = new UCLabel();
            laTedadP = new UCLabel();
            labRoozP = new UCLabel();
            labTedadP = new UCLabel();
            laRoozP = new UCLabel();
            dataGridView_D = new Fennotro9DataGridView(components);
            tableLayoutPanel2 = new UCTableLayoutPanel(components);
            labJamD = new UCLabel();
            labDateD = new UCLabel();
            laJamD = new UCLabel();
            laTedadD = new UCLabel();
            labRoozD = new UCLabel();
            labTedadD = new UCLabel();
            laRoozD = new UCLabel();
            label1 = new UCLabel();
            label2 = new UCLabel();
            fennotro8BubbleBar1 = new Fennotro9BubbleBar(components);
            bubbleBarTab1 = new BubbleBarTab(components);
            MBtnPrintF3 = new BubbleButton();
            mBtnPrintPreviewF3 = new BubbleButton();
            ((System.ComponentModel.ISupportInitialize)splitContainer1).BeginInit();
            splitContainer1.Panel1.SuspendLayout();
            splitContainer1.Panel2.SuspendLayout();
            splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridView_P).BeginInit();
            tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridView_D).BeginInit();
            tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)fennotro8BubbleBar1).BeginInit();
            SuspendLayout();
            // 
            // splitContainer1
            // 
            resources.ApplyResources(splitContainer1, "splitContainer1");
            splitContainer1.BackColor = System.Drawing.Color.Transparent;
            splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            resources.ApplyResources(splitContainer1.Panel1, "splitContainer1.Panel1");
            splitContainer1.Panel1.Controls.Add(dataGridView_P);
            splitContainer1.Panel1.Controls.Add(tableLayoutPanel1);
            // 
            // splitContainer1.Panel2
            // 
            resources.ApplyResources(splitContainer1.Panel2, "splitContainer1.Panel2");
            splitContainer1.Panel2.BackColor = System.Drawing.Color.Transparent;
            splitContainer1.Panel2.Controls.Add(dataGridView_D);
            splitContainer1.Panel2.Controls.Add(tableLayoutPanel2);
            splitContainer1.TabStop = false;
            // 
            // dataGridView_P
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(225, 230, 240);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridView_P.A_DefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(dataGridView_P, "dataGridView_P");
            dataGridView_P.AllowUserToAddRows = false;
            dataGridView_P.AllowUserToDeleteRows = false;
            dataGridView_P.AllowUserToResizeRows = false;
            dataGridView_P.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dataGridView_P.AutoSelect = true;
            dataGridView_P.BackgroundColor = System.Drawing.Color.FromArgb(191, 208, 240);
            dataGridView_P.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Badr", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dataGridView_P.DefaultCellStyle = dataGridViewCellStyle2;
            dataGridView_P.DefaultFilter = string.Empty;
            dataGridView_P.DoCtrlDown = true;
            dataGridView_P.DoCtrlEndKey = true;
            dataGridView_P.DoCtrlHomeKey = true;
            dataGridView_P.DoCtrlUp = true;
            dataGridView_P.DoEndHome = true;
            dataGridView_P.DoEnter = true;
            dataGridView_P.DoFilter = false;
            dataGridView_P.DoLastSelectedRows = false;
            dataGridView_P.DoLeave = true;
            dataGridView_P.DoSearch = false;
            dataGridView_P.DoSort = false;
            dataGridView_P.ESetrr = Zalmerex.Utilities.EnSetrr.هیچکدام;
            dataGridView_P.FilterFields = null;
            dataGridView_P.GridColor = System.Drawing.Color.Black;
            dataGridView_P.MultiSelect = false;
            dataGridView_P.Name = "dataGridView_P";
            dataGridView_P.PressEnterGoToNextRow = false;
            dataGridView_P.ReadOnly = true;
            dataGridView_P.RowHeadersVisible = false;
            dataGridView_P.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridView_P.RowTemplate.Height = 40;
            dataGridView_P.RT_DefaultCellStyle = dataGridView_P.RowTemplate.DefaultCellStyle;
            dataGridView_P.RunCtrlA = true;
            dataGridView_P.searchExpr = string.Empty;
            dataGridView_P.SelectedForColored = System.Drawing.Color.IndianRed;
            dataGridView_P.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dataGridView_P.SetOldFilter = true;
            dataGridView_P.SetOldSearch = true;
            dataGridView_P.SetOldSort = true;
            dataGridView_P.showExport = true;
            dataGridView_P.Tag = "";
            dataGridView_P.ZStyle = Fennotro9DataGridView.GridStyle.FennotroTheme;
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(tableLayoutPanel1, "tableLayoutPanel1");
            tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            tableLayoutPanel1.Controls.Add(labJamP, 6, 0);
            tableLayoutPanel1.Controls.Add(labDateP, 4, 0);
            tableLayoutPanel1.Controls.Add(laJamP, 5, 0);
            tableLayoutPanel1.Controls.Add(laTedadP, 0, 0);
            tableLayoutPanel1.Controls.Add(labRoozP, 3, 0);
            tableLayoutPanel1.Controls.Add(labTedadP, 1, 0);
            tableLayoutPanel1.Controls.Add(laRoozP, 2, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // labJamP
            // 
            resources.ApplyResources(labJamP, "labJamP");
            labJamP.AsharNumber = 0;
            labJamP.BackColor = System.Drawing.Color.Transparent;
            labJamP.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            labJamP.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            labJamP.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            labJamP.BorderWidth = 0.3f;
            labJamP.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            labJamP.DrawGraphic = false;
            labJamP.ForeColor = System.Drawing.Color.Blue;
            labJamP.Name = "labJamP";
            labJamP.ReplcateDot = "/";
            labJamP.TimeBlinker = 400;
            labJamP.Type = Zalmerex.Utilities.ColumnFormat.Date;
            labJamP.ZStyle = UCLabel.LabelStyle.General;
            // 
            // labDateP
            // 
            resources.ApplyResources(labDateP, "labDateP");
            labDateP.AsharNumber = 0;
            labDateP.BackColor = System.Drawing.Color.Transparent;
            labDateP.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            labDateP.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            labDateP.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            labDateP.BorderWidth = 0.3f;
            labDateP.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            labDateP.DrawGraphic = false;
            labDateP.ForeColor = System.Drawing.Color.Blue;
            labDateP.Name = "labDateP";
            labDateP.ReplcateDot = "/";
            labDateP.TimeBlinker = 400;
            labDateP.ZStyle = UCLabel.LabelStyle.General;
            // 
            // laJamP
            // 
            resources.ApplyResources(laJamP, "laJamP");
            laJamP.AsharNumber = 0;
            laJamP.BackColor = System.Drawing.Color.Transparent;
            laJamP.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            laJamP.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            laJamP.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            laJamP.BorderWidth = 0.3f;
            laJamP.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            laJamP.DrawGraphic = false;
            laJamP.ForeColor = System.Drawing.Color.Black;
            laJamP.Name = "laJamP";
            laJamP.ReplcateDot = "/";
            laJamP.TimeBlinker = 400;
            laJamP.ZStyle = UCLabel.LabelStyle.General;
            // 
            // laTedadP
            // 
            resources.ApplyResources(laTedadP, "laTedadP");
            laTedadP.AsharNumber = 0;
            laTedadP.BackColor = System.Drawing.Color.Transparent;
            laTedadP.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            laTedadP.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            laTedadP.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            laTedadP.BorderWidth = 0.3f;
            laTedadP.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            laTedadP.DrawGraphic = false;
            laTedadP.ForeColor = System.Drawing.Color.Black;
            laTedadP.Name = "laTedadP";
            laTedadP.ReplcateDot = "/";
            laTedadP.TimeBlinker = 400;
            laTedadP.ZStyle = UCLabel.LabelStyle.General;
            // 
            // labRoozP
            // 
            resources.ApplyResources(labRoozP, "labRoozP");
            labRoozP.AsharNumber = 0;
            labRoozP.BackColor = System.Drawing.Color.Transparent;
            labRoozP.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            labRoozP.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            labRoozP.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            labRoozP.BorderWidth = 0.3f;
            labRoozP.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            labRoozP.DrawGraphic = false;
            labRoozP.ForeColor = System.Drawing.Color.Blue;
            labRoozP.Name = "labRoozP";
            labRoozP.ReplcateDot = "/";
            labRoozP.TimeBlinker = 400;
            labRoozP.ZStyle = UCLabel.LabelStyle.General;
            // 
            // labTedadP
            // 
            resources.ApplyResources(labTedadP, "labTedadP");
            labTedadP.AsharNumber = 0;
            labTedadP.BackColor = System.Drawing.Color.Transparent;
            labTedadP.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            labTedadP.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            labTedadP.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            labTedadP.BorderWidth = 0.3f;
            labTedadP.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            labTedadP.DrawGraphic = false;
            labTedadP.ForeColor = System.Drawing.Color.Blue;
            labTedadP.Name = "labTedadP";
            labTedadP.ReplcateDot = "/";
            labTedadP.TimeBlinker = 400;
            labTedadP.ZStyle = UCLabel.LabelStyle.General;
            // 
            // laRoozP
            // 
            resources.ApplyResources(laRoozP, "laRoozP");
            laRoozP.AsharNumber = 0;
            laRoozP.BackColor = System.Drawing.Color.Transparent;
            laRoozP.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            laRoozP.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            laRoozP.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            laRoozP.BorderWidth = 0.3f;
            laRoozP.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            laRoozP.DrawGraphic = false;
            laRoozP.ForeColor = System.Drawing.Color.Black;
            laRoozP.Name = "laRoozP";
            laRoozP.ReplcateDot = "/";
            laRoozP.TimeBlinker = 400;
            laRoozP.ZStyle = UCLabel.LabelStyle.General;
            // 
            // dataGridView_D
            // 
            dataGridView_D.A_DefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(dataGridView_D, "dataGridView_D");
            dataGridView_D.AllowUserToAddRows = false;
            dataGridView_D.AllowUserToDeleteRows = false;
            dataGridView_D.AllowUserToResizeRows = false;
            dataGridView_D.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dataGridView_D.AutoSelect = true;
            dataGridView_D.BackgroundColor = System.Drawing.Color.FromArgb(191, 208, 240);
            dataGridView_D.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("B Badr", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dataGridView_D.DefaultCellStyle = dataGridViewCellStyle3;
            dataGridView_D.DefaultFilter = string.Empty;
            dataGridView_D.DoCtrlDown = true;
            dataGridView_D.DoCtrlEndKey = true;
            dataGridView_D.DoCtrlHomeKey = true;
            dataGridView_D.DoCtrlUp = true;
            dataGridView_D.DoEndHome = true;
            dataGridView_D.DoEnter = true;
            dataGridView_D.DoFilter = false;
            dataGridView_D.DoLastSelectedRows = false;
            dataGridView_D.DoLeave = false;
            dataGridView_D.DoSearch = false;
            dataGridView_D.DoSort = false;
            dataGridView_D.ESetrr = Zalmerex.Utilities.EnSetrr.هیچکدام;
            dataGridView_D.FilterFields = null;
            dataGridView_D.GridColor = System.Drawing.Color.Black;
            dataGridView_D.MultiSelect = false;
            dataGridView_D.Name = "dataGridView_D";
            dataGridView_D.PressEnterGoToNextRow = false;
            dataGridView_D.ReadOnly = true;
            dataGridView_D.RowHeadersVisible = false;
            dataGridView_D.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridView_D.RowTemplate.Height = 40;
            dataGridView_D.RT_DefaultCellStyle = dataGridView_P.RowTemplate.DefaultCellStyle;
            dataGridView_D.RunCtrlA = true;
            dataGridView_D.searchExpr = string.Empty;
            dataGridView_D.SelectedForColored = System.Drawing.Color.IndianRed;
            dataGridView_D.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dataGridView_D.SetOldFilter = true;
            dataGridView_D.SetOldSearch = true;
            dataGridView_D.SetOldSort = true;
            dataGridView_D.showExport = true;
            dataGridView_D.TabStop = false;
            dataGridView_D.Tag = "";
            dataGridView_D.ZStyle = Fennotro9DataGridView.GridStyle.FennotroTheme;
            // 
            // tableLayoutPanel2
            // 
            resources.ApplyResources(tableLayoutPanel2, "tableLayoutPanel2");
            tableLayoutPanel2.BackColor = System.Drawing.Color.Transparent;
            tableLayoutPanel2.Controls.Add(labJamD, 6, 0);
            tableLayoutPanel2.Controls.Add(labDateD, 4, 0);
            tableLayoutPanel2.Controls.Add(laJamD, 5, 0);
            tableLayoutPanel2.Controls.Add(laTedadD, 0, 0);
            tableLayoutPanel2.Controls.Add(labRoozD, 3, 0);
            tableLayoutPanel2.Controls.Add(labTedadD, 1, 0);
            tableLayoutPanel2.Controls.Add(laRoozD, 2, 0);
            tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // labJamD
            // 
            resources.ApplyResources(labJamD, "labJamD");
            labJamD.AsharNumber = 0;
            labJamD.BackColor = System.Drawing.Color.Transparent;
            labJamD.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            labJamD.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            labJamD.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            labJamD.BorderWidth = 0.3f;
            labJamD.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            labJamD.DrawGraphic = false;
            labJamD.ForeColor = System.Drawing.Color.Blue;
            labJamD.Name = "labJamD";
            labJamD.ReplcateDot = "/";
            labJamD.TimeBlinker = 400;
            labJamD.Type = Zalmerex.Utilities.ColumnFormat.Date;
            labJamD.ZStyle = UCLabel.LabelStyle.General;
            // 
            // labDateD
            // 
            resources.ApplyResources(labDateD, "labDateD");
            labDateD.AsharNumber = 0;
            labDateD.BackColor = System.Drawing.Color.Transparent;
            labDateD.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            labDateD.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            labDateD.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            labDateD.BorderWidth = 0.3f;
            labDateD.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            labDateD.DrawGraphic = false;
            labDateD.ForeColor = System.Drawing.Color.Blue;
            labDateD.Name = "labDateD";
            labDateD.ReplcateDot = "/";
            labDateD.TimeBlinker = 400;
            labDateD.ZStyle = UCLabel.LabelStyle.General;
            // 
            // laJamD
            // 
            resources.ApplyResources(laJamD, "laJamD");
            laJamD.AsharNumber = 0;
            laJamD.BackColor = System.Drawing.Color.Transparent;
            laJamD.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            laJamD.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            laJamD.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            laJamD.BorderWidth = 0.3f;
            laJamD.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            laJamD.DrawGraphic = false;
            laJamD.ForeColor = System.Drawing.Color.Black;
            laJamD.Name = "laJamD";
            laJamD.ReplcateDot = "/";
            laJamD.TimeBlinker = 400;
            laJamD.ZStyle = UCLabel.LabelStyle.General;
            // 
            // laTedadD
            // 
            resources.ApplyResources(laTedadD, "laTedadD");
            laTedadD.AsharNumber = 0;
            laTedadD.BackColor = System.Drawing.Color.Transparent;
            laTedadD.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            laTedadD.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            laTedadD.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            laTedadD.BorderWidth = 0.3f;
            laTedadD.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            laTedadD.DrawGraphic = false;
            laTedadD.ForeColor = System.Drawing.Color.Black;
            laTedadD.Name = "laTedadD";
            laTedadD.ReplcateDot = "/";
            laTedadD.TimeBlinker = 400;
            laTedadD.ZStyle = UCLabel.LabelStyle.General;
            // 
            // labRoozD
            // 
            resources.ApplyResources(labRoozD, "labRoozD");
            labRoozD.AsharNumber = 0;
            labRoozD.BackColor = System.Drawing.Color.Transparent;
            labRoozD.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            labRoozD.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            labRoozD.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            labRoozD.BorderWidth = 0.3f;
            labRoozD.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            labRoozD.DrawGraphic = false;
            labRoozD.ForeColor = System.Drawing.Color.Blue;
            labRoozD.Name = "labRoozD";
            labRoozD.ReplcateDot = "/";
            labRoozD.TimeBlinker = 400;
            labRoozD.ZStyle = UCLabel.LabelStyle.General;
            // 
            // labTedadD
            // 
            resources.ApplyResources(labTedadD, "labTedadD");
            labTedadD.AsharNumber = 0;
            labTedadD.BackColor = System.Drawing.Color.Transparent;
            labTedadD.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            labTedadD.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            labTedadD.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            labTedadD.BorderWidth = 0.3f;
            labTedadD.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            labTedadD.DrawGraphic = false;
            labTedadD.ForeColor = System.Drawing.Color.Blue;
            labTedadD.Name = "labTedadD";
            labTedadD.ReplcateDot = "/";
            labTedadD.TimeBlinker = 400;
            labTedadD.ZStyle = UCLabel.LabelStyle.General;
            // 
            // laRoozD
            // 
            resources.ApplyResources(laRoozD, "laRoozD");
            laRoozD.AsharNumber = 0;
            laRoozD.BackColor = System.Drawing.Color.Transparent;
            laRoozD.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            laRoozD.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            laRoozD.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            laRoozD.BorderWidth = 0.3f;
            laRoozD.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            laRoozD.DrawGraphic = false;
            laRoozD.ForeColor = System.Drawing.Color.Black;
            laRoozD.Name = "laRoozD";
            laRoozD.ReplcateDot = "/";
            laRoozD.TimeBlinker = 400;
            laRoozD.ZStyle = UCLabel.LabelStyle.General;
            // 
            // label1
            // 
            resources.ApplyResources(label1, "label1");
            label1.AsharNumber = 0;
            label1.BackColor = System.Drawing.Color.Transparent;
            label1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            label1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            label1.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            label1.BorderWidth = 0.3f;
            label1.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            label1.DrawGraphic = false;
            label1.ForeColor = System.Drawing.Color.Black;
            label1.Name = "label1";
            label1.ReplcateDot = "/";
            label1.TimeBlinker = 400;
            label1.ZStyle = UCLabel.LabelStyle.General;
            // 
            // label2
            // 
            resources.ApplyResources(label2, "label2");
            label2.AsharNumber = 0;
            label2.BackColor = System.Drawing.Color.Transparent;
            label2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            label2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            label2.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            label2.BorderWidth = 0.3f;
            label2.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            label2.DrawGraphic = false;
            label2.ForeColor = System.Drawing.Color.Black;
            label2.Name = "label2";
            label2.ReplcateDot = "/";
            label2.TimeBlinker = 400;
            label2.ZStyle = UCLabel.LabelStyle.General;
            // 
            // fennotro8BubbleBar1
            // 
            resources.ApplyResources(fennotro8BubbleBar1, "fennotro8BubbleBar1");
            fennotro8BubbleBar1.AddText = "ايجاد :Ctrl + Insert";
            fennotro8BubbleBar1.Alignment = eBubbleButtonAlignment.Bottom;
            fennotro8BubbleBar1.AntiAlias = true;
            fennotro8BubbleBar1.BrizText = "به ريز:";
            fennotro8BubbleBar1.btab = bubbleBarTab1;
            fennotro8BubbleBar1.ButtonBackAreaStyle.BackColor = System.Drawing.Color.FromArgb(66, 105, 105, 105);
            fennotro8BubbleBar1.ButtonBackAreaStyle.BorderBottom = eStyleBorderType.Solid;
            fennotro8BubbleBar1.ButtonBackAreaStyle.BorderBottomWidth = 1;
            fennotro8BubbleBar1.ButtonBackAreaStyle.BorderColor = System.Drawing.Color.FromArgb(180, 245, 245, 245);
            fennotro8BubbleBar1.ButtonBackAreaStyle.BorderLeft = eStyleBorderType.Solid;
            fennotro8BubbleBar1.ButtonBackAreaStyle.BorderLeftWidth = 1;
            fennotro8BubbleBar1.ButtonBackAreaStyle.BorderRight = eStyleBorderType.Solid;
            fennotro8BubbleBar1.ButtonBackAreaStyle.BorderRightWidth = 1;
            fennotro8BubbleBar1.ButtonBackAreaStyle.BorderTop = eStyleBorderType.Solid;
            fennotro8BubbleBar1.ButtonBackAreaStyle.BorderTopWidth = 1;
            fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingBottom = 3;
            fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingLeft = 3;
            fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingRight = 3;
            fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingTop = 3;
            fennotro8BubbleBar1.DeleteText = "حذف :Ctrl + Delete";
            fennotro8BubbleBar1.DownArrowText = "جابجايي :Ctrl+Down";
            fennotro8BubbleBar1.EditText = "ويرايش :Ctrl + Home";
            fennotro8BubbleBar1.EndText = "انتها :End";
            fennotro8BubbleBar1.EnterText = "مشاهده :Enter";
            fennotro8BubbleBar1.ExitText = "خروج :Esc";
            fennotro8BubbleBar1.ExportToExcelText = "مشاهده گزارش در Excel:Ctrl+ E";
            fennotro8BubbleBar1.ExportToWordText = "مشاهده گزارش در Word:Ctrl+ W";
            fennotro8BubbleBar1.GridSettingText = "تنظیمات نمایش:Alt+ S";
            fennotro8BubbleBar1.HomeText = "ابتدا :Home";
            fennotro8BubbleBar1.ImageSizeLarge = new System.Drawing.Size(60, 60);
            fennotro8BubbleBar1.ImageSizeNormal = new System.Drawing.Size(35, 35);
            fennotro8BubbleBar1.LeftArrowText = "جابجايي :Ctrl+ Left";
            fennotro8BubbleBar1.MouseOverTabColors.BorderColor = System.Drawing.SystemColors.Highlight;
            fennotro8BubbleBar1.Name = "fennotro8BubbleBar1";
            fennotro8BubbleBar1.PreviewText = "پيش نمايش چاپ :Ctrl + F2,F2";
            fennotro8BubbleBar1.PrintText = "چاپ :F2";
            fennotro8BubbleBar1.ReverseSelectText = "عکس انتخاب :Home";
            fennotro8BubbleBar1.RightArrowText = "جابجايي :Ctrl+ Right";
            fennotro8BubbleBar1.SaveText = "ذخيره :Ctrl+S";
            fennotro8BubbleBar1.SearchText = "جستجو :F8";
            fennotro8BubbleBar1.SelectAllText = "انتخاب همه :Home";
            fennotro8BubbleBar1.SelectedTab = bubbleBarTab1;
            fennotro8BubbleBar1.SelectedTabColors.BorderColor = System.Drawing.Color.Black;
            fennotro8BubbleBar1.SelectForPrint = "انتخاب برای چاپ:insert";
            fennotro8BubbleBar1.ShowAdd = false;
            fennotro8BubbleBar1.ShowDelete = false;
            fennotro8BubbleBar1.ShowEnd = false;
            fennotro8BubbleBar1.ShowGeneral = false;
            fennotro8BubbleBar1.ShowHome = false;
            fennotro8BubbleBar1.ShowLocal = true;
            fennotro8BubbleBar1.ShowPreview = true;
            fennotro8BubbleBar1.ShowPrint = true;
            fennotro8BubbleBar1.ShowSearch = false;
            fennotro8BubbleBar1.ShowSort = false;
            fennotro8BubbleBar1.ShowUpArrow = true;
            fennotro8BubbleBar1.ShowUser = false;
            fennotro8BubbleBar1.SortText = "مرتب سازي :Tab";
            fennotro8BubbleBar1.SpaceSelectText = "انتخاب :Space";
            fennotro8BubbleBar1.Tabs.Add(bubbleBarTab1);
            fennotro8BubbleBar1.TabStop = false;
            fennotro8BubbleBar1.UpArrowText = "جابجايي :Ctrl+Up";
            fennotro8BubbleBar1.ZStyle = Zalmerex.BoubleBarStyle.Fennotro8Style;
            fennotro8BubbleBar1.ButtonClick += fennotro8BubbleBar1_ButtonClick;
            // 
            // bubbleBarTab1
            // 
            bubbleBarTab1.BackColor = System.Drawing.Color.FromArgb(221, 230, 247);
            bubbleBarTab1.BackColor2 = System.Drawing.Color.FromArgb(138, 168, 228);
            bubbleBarTab1.Buttons.AddRange(new[] { MBtnPrintF3, mBtnPrintPreviewF3 });
            bubbleBarTab1.DarkBorderColor = System.Drawing.Color.FromArgb(190, 105, 105, 105);
            bubbleBarTab1.LightBorderColor = System.Drawing.Color.FromArgb(128, 255, 255, 255);
            bubbleBarTab1.Name = "bubbleBarTab1";
            bubbleBarTab1.PredefinedColor = eTabItemColor.Blue;
            resources.ApplyResources(bubbleBarTab1, "bubbleBarTab1");
            bubbleBarTab1.TextColor = System.Drawing.Color.Black;
            // 
            // MBtnPrintF3
            // 
            MBtnPrintF3.Image = Properties.Resources.MPrintF3;
            MBtnPrintF3.ImageLarge = Properties.Resources.MPrintF3;
            MBtnPrintF3.Name = "MBtnPrintF3";
            MBtnPrintF3.Tag = "چاپ :F3";
            MBtnPrintF3.TagString = "چاپ :F3";
            resources.ApplyResources(MBtnPrintF3, "MBtnPrintF3");
            // 
            // mBtnPrintPreviewF3
            // 
            mBtnPrintPreviewF3.Image = Properties.Resources.MPrintF3;
            mBtnPrintPreviewF3.ImageLarge = Properties.Resources.MPrintF3;
            mBtnPrintPreviewF3.Name = "mBtnPrintPreviewF3";
            mBtnPrintPreviewF3.Tag = "پيش نمايش چاپ :Ctrl + F3,F3";
            mBtnPrintPreviewF3.TagString = "پيش نمايش چاپ :Ctrl + F3,F3";
            resources.ApplyResources(mBtnPrintPreviewF3, "mBtnPrintPreviewF3");
            // 
            // Browse_ListChek_chandRoozAyandeh
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            Controls.Add(splitContainer1);
            Controls.Add(fennotro8BubbleBar1);
            Name = "Browse_ListChek_chandRoozAyandeh";
            WindowState = System.Windows.Forms.FormWindowState.Maximized;
            Load += Browse_ListChek_chandRoozAyandeh_Load;
            Shown += Browse_ListChek_chandRoozAyandeh_Shown;
            splitContainer1.Panel1.ResumeLayout(false);
            splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainer1).EndInit();
            splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dataGridView_P).EndInit();
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridView_D).EndInit();
            tableLayoutPanel2.ResumeLayout(false);
            tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)fennotro8BubbleBar1).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}
