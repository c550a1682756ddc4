using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using Microsoft.VisualBasic;

namespace Zalmerex.Menu__EShop.Setting
{
    public partial class frmSettingEShop : Fennotro9Form
    {
        #region Component Designer generated code
        /// <summary>Required designer variable.</summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource dsAnbar;
        private Zalmerex.UserControls.NewUCGroupPanel newFennotro8GroupPanel1;
        private Zalmerex.UserControls.UCTabControl ucTabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private Zalmerex.UserControls.NewUCGroupPanel newUCGroupPanel3;
        private Zalmerex.UserControls.UCTableLayoutPanel ucTableLayoutPanel3;
        private Zalmerex.UserControls.NewUCGroupPanel newUCGroupPanel2;
        private NewFennotro9DataGridView dGView;
        private Zalmerex.UserControls.UCLabel lblSearchCala;
        private Zalmerex.UserControls.UCTableLayoutPanel ucTableLayoutPanel2;
        private Zalmerex.UserControls.UCButton BtnSelectCala;
        private Zalmerex.UserControls.UCButton BtnSelectAllCala;
        private Zalmerex.UserControls.UCButton BtnReverseSelectCala;
        private Zalmerex.UserControls.UCButton BtnClearSelectedCala;
        private Zalmerex.UserControls.NewUCGroupPanel newUCGroupPanel1;
        private Zalmerex.UserControls.UCTreeView tvType;
        private Zalmerex.UserControls.UCTableLayoutPanel ucTableLayoutPanel1;
        private Zalmerex.UserControls.UCButton BtnSelectType;
        private Zalmerex.UserControls.UCButton BtnSelectAllType;
        private Zalmerex.UserControls.UCButton BtnReverseSelectType;
        private Zalmerex.UserControls.UCButton BtnClearSelectedType;
        private Zalmerex.UserControls.MyCheckBox ChkBoxEShopSyncGroupKala;
        private System.Windows.Forms.TabPage tabPage2;
        private Zalmerex.UserControls.UCTableLayoutPanel fennotro8TableLayoutPanel1;
        private Zalmerex.UserControls.UCTableLayoutPanel pnlTitle;
        private Zalmerex.UserControls.UCButton BtnNewRecordID;
        private Zalmerex.UserControls.UCLabel lblTitleName;
        private Zalmerex.UserControls.UCButton BtnCopyRecordID;
        private Zalmerex.UserControls.UCLabel laAnbarCode;
        private Zalmerex.UserControls.Fennotro9TextBox TxtRecordID;
        private Zalmerex.UserControls.Fennotro9TextBox txtTitleCode;
        private Zalmerex.UserControls.UCLabel ucLabel1;
        private System.Windows.Forms.Panel paRadio;
        private System.Windows.Forms.RadioButton rbOnlyTasvieh;
        private System.Windows.Forms.RadioButton rbAll;
        private Zalmerex.UserControls.MyCheckBox ChBoxEShopTypeSaveOrder;
        private System.Windows.Forms.Panel paAmelPayk;
        private Zalmerex.UserControls.UCLabel ucLabel2;
        private Zalmerex.UserControls.UCLabel laNameAmelPeyk;
        private Zalmerex.UserControls.Fennotro9TextBox txtCodeAmelPeyk;
        private Zalmerex.UserControls.UCLabel laCodeAmelPeyk;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        private Zalmerex.UserControls.UCLabel ucLabel3;
        private Zalmerex.UserControls.Fennotro9TextBox Txt___WebCustomerHesabCode;
        private Zalmerex.UserControls.UCLabel Lab___WebCustomerHesabCode;
        private System.Windows.Forms.TabPage tabPage4;
        private Zalmerex.UserControls.UCTableLayoutPanel ucTableLayoutPanel7;
        private NewFennotro9DataGridView dataGridViewStore;
        private Zalmerex.UserControls.UCTableLayoutPanel ucTableLayoutPanel6;
        private Zalmerex.UserControls.MyCheckBox ChBoxEShopTransferPremium;
        private Zalmerex.UserControls.MyCheckBox ChBoxEShopTransferTakhfif;
        private Zalmerex.UserControls.UCTableLayoutPanel ucTableLayoutPanel5;
        private Zalmerex.UserControls.MyCheckBox ChBoxEShopTransferPricePecuniary;
        private Zalmerex.UserControls.MyCheckBox ChBoxEShopTransferPriceZeitgeist;
        private Zalmerex.UserControls.MyCheckBox ChBoxEShopTransferPriceOthere;
        private Zalmerex.UserControls.MyCheckBox ChBoxEShopTransferPriceConsumer;
        private Zalmerex.UserControls.MyCheckBox ChBoxDuration;
        private Zalmerex.UserControls.UCTableLayoutPanel ucTableLayoutPanel4;
        private Zalmerex.UserControls.MyCheckBox ChBoxMojodiWithAnbar;
        private Zalmerex.UserControls.MyCheckBox ChBoxMojodiWithLevelAfloatKala;
        private Zalmerex.UserControls.MyCheckBox ChBoxMojodi;
        private Zalmerex.UserControls.MyCheckBox ChBoxItemWithFani;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Zalmerex.UserControls.Fennotro9TextBox TxtConsumerKey;
        private Zalmerex.UserControls.Fennotro9TextBox TxtConsumerSecret;
        private Zalmerex.UserControls.UCLabel ucLabel4;
        private Zalmerex.UserControls.UCLabel ucLabel5;
        private Zalmerex.UserControls.UCButton ucButton1;
        private Zalmerex.UserControls.UCButton ucButton2;
        private Zalmerex.UserControls.UCTableLayoutPanel fennotro8TableLayoutPanel6;
        private Zalmerex.UserControls.UCButton btnRegister;
        private Zalmerex.UserControls.UCButton btnEdit;
        private Zalmerex.UserControls.UCButton btnExit;
        private System.Windows.Forms.BindingSource bindingSourceStore;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dsAnbar = new System.Windows.Forms.BindingSource(this.components);
            this.newFennotro8GroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.ucTabControl1 = new Zalmerex.UserControls.UCTabControl(this.components);
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.newUCGroupPanel3 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.ucTableLayoutPanel3 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.newUCGroupPanel2 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.dGView = new NewFennotro9DataGridView(this.components);
            this.lblSearchCala = new Zalmerex.UserControls.UCLabel();
            this.ucTableLayoutPanel2 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.BtnSelectCala = new Zalmerex.UserControls.UCButton();
            this.BtnSelectAllCala = new Zalmerex.UserControls.UCButton();
            this.BtnReverseSelectCala = new Zalmerex.UserControls.UCButton();
            this.BtnClearSelectedCala = new Zalmerex.UserControls.UCButton();
            this.newUCGroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.tvType = new Zalmerex.UserControls.UCTreeView(this.components);
            this.ucTableLayoutPanel1 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.BtnSelectType = new Zalmerex.UserControls.UCButton();
            this.BtnSelectAllType = new Zalmerex.UserControls.UCButton();
            this.BtnReverseSelectType = new Zalmerex.UserControls.UCButton();
            this.BtnClearSelectedType = new Zalmerex.UserControls.UCButton();
            this.ChkBoxEShopSyncGroupKala = new Zalmerex.UserControls.MyCheckBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.fennotro8TableLayoutPanel1 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.pnlTitle = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.BtnNewRecordID = new Zalmerex.UserControls.UCButton();
            this.lblTitleName = new Zalmerex.UserControls.UCLabel();
            this.BtnCopyRecordID = new Zalmerex.UserControls.UCButton();
            this.laAnbarCode = new Zalmerex.UserControls.UCLabel();
            this.TxtRecordID = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtTitleCode = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ucLabel1 = new Zalmerex.UserControls.UCLabel();
            this.paRadio = new System.Windows.Forms.Panel();
            this.rbOnlyTasvieh = new System.Windows.Forms.RadioButton();
            this.rbAll = new System.Windows.Forms.RadioButton();
            this.ChBoxEShopTypeSaveOrder = new Zalmerex.UserControls.MyCheckBox();
            this.paAmelPayk = new System.Windows.Forms.Panel();
            this.ucLabel2 = new Zalmerex.UserControls.UCLabel();
            this.laNameAmelPeyk = new Zalmerex.UserControls.UCLabel();
            this.txtCodeAmelPeyk = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laCodeAmelPeyk = new Zalmerex.UserControls.UCLabel();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.ucLabel3 = new Zalmerex.UserControls.UCLabel();
            this.Txt___WebCustomerHesabCode = new Zalmerex.UserControls.Fennotro9TextBox();
            this.Lab___WebCustomerHesabCode = new Zalmerex.UserControls.UCLabel();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.ucTableLayoutPanel7 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.dataGridViewStore = new NewFennotro9DataGridView(this.components);
            this.ucTableLayoutPanel6 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.ChBoxEShopTransferPremium = new Zalmerex.UserControls.MyCheckBox();
            this.ChBoxEShopTransferTakhfif = new Zalmerex.UserControls.MyCheckBox();
            this.ucTableLayoutPanel5 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.ChBoxEShopTransferPricePecuniary = new Zalmerex.UserControls.MyCheckBox();
            this.ChBoxEShopTransferPriceZeitgeist = new Zalmerex.UserControls.MyCheckBox();
            this.ChBoxEShopTransferPriceOthere = new Zalmerex.UserControls.MyCheckBox();
            this.ChBoxEShopTransferPriceConsumer = new Zalmerex.UserControls.MyCheckBox();
            this.ChBoxDuration = new Zalmerex.UserControls.MyCheckBox();
            this.ucTableLayoutPanel4 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.ChBoxMojodiWithAnbar = new Zalmerex.UserControls.MyCheckBox();
            this.ChBoxMojodiWithLevelAfloatKala = new Zalmerex.UserControls.MyCheckBox();
            this.ChBoxMojodi = new Zalmerex.UserControls.MyCheckBox();
            this.ChBoxItemWithFani = new Zalmerex.UserControls.MyCheckBox();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.TxtConsumerKey = new Zalmerex.UserControls.Fennotro9TextBox();
            this.TxtConsumerSecret = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ucLabel4 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel5 = new Zalmerex.UserControls.UCLabel();
            this.ucButton1 = new Zalmerex.UserControls.UCButton();
            this.ucButton2 = new Zalmerex.UserControls.UCButton();
            this.fennotro8TableLayoutPanel6 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.btnRegister = new Zalmerex.UserControls.UCButton();
            this.btnEdit = new Zalmerex.UserControls.UCButton();
            this.btnExit = new Zalmerex.UserControls.UCButton();
            this.bindingSourceStore = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dsAnbar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).BeginInit();
            this.newFennotro8GroupPanel1.Panel2.SuspendLayout();
            this.newFennotro8GroupPanel1.SuspendLayout();
            this.ucTabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel3)).BeginInit();
            this.newUCGroupPanel3.Panel2.SuspendLayout();
            this.newUCGroupPanel3.SuspendLayout();
            this.ucTableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel2)).BeginInit();
            this.newUCGroupPanel2.Panel2.SuspendLayout();
            this.newUCGroupPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGView)).BeginInit();
            this.ucTableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel1)).BeginInit();
            this.newUCGroupPanel1.Panel2.SuspendLayout();
            this.newUCGroupPanel1.SuspendLayout();
            this.ucTableLayoutPanel1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.fennotro8TableLayoutPanel1.SuspendLayout();
            this.pnlTitle.SuspendLayout();
            this.paRadio.SuspendLayout();
            this.paAmelPayk.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.ucTableLayoutPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewStore)).BeginInit();
            this.ucTableLayoutPanel6.SuspendLayout();
            this.ucTableLayoutPanel5.SuspendLayout();
            this.ucTableLayoutPanel4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.fennotro8TableLayoutPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceStore)).BeginInit();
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
            this.newFennotro8GroupPanel1.Location = new System.Drawing.Point(7, 4);
            this.newFennotro8GroupPanel1.Name = "newFennotro8GroupPanel1";
            this.newFennotro8GroupPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // newFennotro8GroupPanel1.Panel2
            // 
            this.newFennotro8GroupPanel1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.ucTabControl1);
            this.newFennotro8GroupPanel1.Size = new System.Drawing.Size(1010, 703);
            this.newFennotro8GroupPanel1.SplitterDistance = 40;
            this.newFennotro8GroupPanel1.SplitterWidth = 1;
            this.newFennotro8GroupPanel1.TabIndex = 0;
            this.newFennotro8GroupPanel1.TabStop = false;
            this.newFennotro8GroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newFennotro8GroupPanel1.TextHeader = "تنظیمات";
            this.newFennotro8GroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // ucTabControl1
            // 
            this.ucTabControl1.Controls.Add(this.tabPage1);
            this.ucTabControl1.Controls.Add(this.tabPage2);
            this.ucTabControl1.Controls.Add(this.tabPage3);
            this.ucTabControl1.Controls.Add(this.tabPage4);
            this.ucTabControl1.Controls.Add(this.tabPage5);
            this.ucTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucTabControl1.Location = new System.Drawing.Point(0, 0);
            this.ucTabControl1.Name = "ucTabControl1";
            this.ucTabControl1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucTabControl1.RightToLeftLayout = true;
            this.ucTabControl1.SelectedIndex = 0;
            this.ucTabControl1.Size = new System.Drawing.Size(1010, 662);
            this.ucTabControl1.TabIndex = 0;
            this.ucTabControl1.ZStyle = Zalmerex.UserControls.TabStyle.FennotroTheme;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.tabPage1.Controls.Add(this.newUCGroupPanel3);
            this.tabPage1.Location = new System.Drawing.Point(4, 35);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1002, 623);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "    تنظیمات گروه کالا / کالا     ";
            // 
            // newUCGroupPanel3
            // 
            this.newUCGroupPanel3.BackColor = System.Drawing.Color.Transparent;
            this.newUCGroupPanel3.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newUCGroupPanel3.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel3.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel3.BorderWidth = 0.2F;
            this.newUCGroupPanel3.CornerRadius = 7;
            this.newUCGroupPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.newUCGroupPanel3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.newUCGroupPanel3.ForeColor = System.Drawing.Color.Navy;
            this.newUCGroupPanel3.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newUCGroupPanel3.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel3.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel3.IsSplitterFixed = true;
            this.newUCGroupPanel3.lblColor = System.Drawing.Color.Navy;
            this.newUCGroupPanel3.Location = new System.Drawing.Point(3, 3);
            this.newUCGroupPanel3.Name = "newUCGroupPanel3";
            this.newUCGroupPanel3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // newUCGroupPanel3.Panel1
            // 
            this.newUCGroupPanel3.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // newUCGroupPanel3.Panel2
            // 
            this.newUCGroupPanel3.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.newUCGroupPanel3.Panel2.Controls.Add(this.ucTableLayoutPanel3);
            this.newUCGroupPanel3.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.newUCGroupPanel3.Size = new System.Drawing.Size(996, 617);
            this.newUCGroupPanel3.SplitterDistance = 40;
            this.newUCGroupPanel3.SplitterWidth = 1;
            this.newUCGroupPanel3.TabIndex = 0;
            this.newUCGroupPanel3.TabStop = false;
            this.newUCGroupPanel3.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newUCGroupPanel3.TextHeader = "اطلاعات قابل ارسال به فروشگاه اینترنتی";
            this.newUCGroupPanel3.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // ucTableLayoutPanel3
            // 
            this.ucTableLayoutPanel3.BackColor = System.Drawing.Color.Transparent;
            this.ucTableLayoutPanel3.ColumnCount = 2;
            this.ucTableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 49.6988F));
            this.ucTableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.3012F));
            this.ucTableLayoutPanel3.Controls.Add(this.newUCGroupPanel2, 0, 1);
            this.ucTableLayoutPanel3.Controls.Add(this.newUCGroupPanel1, 1, 1);
            this.ucTableLayoutPanel3.Controls.Add(this.ChkBoxEShopSyncGroupKala, 0, 0);
            this.ucTableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucTableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.ucTableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.ucTableLayoutPanel3.Name = "ucTableLayoutPanel3";
            this.ucTableLayoutPanel3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucTableLayoutPanel3.RowCount = 3;
            this.ucTableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 41F));
            this.ucTableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ucTableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ucTableLayoutPanel3.Size = new System.Drawing.Size(996, 576);
            this.ucTableLayoutPanel3.TabIndex = 1;
            // 
            // newUCGroupPanel2
            // 
            this.newUCGroupPanel2.BackColor = System.Drawing.Color.Transparent;
            this.newUCGroupPanel2.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newUCGroupPanel2.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel2.BorderWidth = 0.2F;
            this.newUCGroupPanel2.CornerRadius = 7;
            this.newUCGroupPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.newUCGroupPanel2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.newUCGroupPanel2.ForeColor = System.Drawing.Color.Navy;
            this.newUCGroupPanel2.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newUCGroupPanel2.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel2.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel2.IsSplitterFixed = true;
            this.newUCGroupPanel2.lblColor = System.Drawing.Color.Navy;
            this.newUCGroupPanel2.Location = new System.Drawing.Point(504, 44);
            this.newUCGroupPanel2.Name = "newUCGroupPanel2";
            this.newUCGroupPanel2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // newUCGroupPanel2.Panel1
            // 
            this.newUCGroupPanel2.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // newUCGroupPanel2.Panel2
            // 
            this.newUCGroupPanel2.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.newUCGroupPanel2.Panel2.Controls.Add(this.dGView);
            this.newUCGroupPanel2.Panel2.Controls.Add(this.lblSearchCala);
            this.newUCGroupPanel2.Panel2.Controls.Add(this.ucTableLayoutPanel2);
            this.newUCGroupPanel2.Panel2.Padding = new System.Windows.Forms.Padding(5);
            this.newUCGroupPanel2.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.newUCGroupPanel2.Size = new System.Drawing.Size(489, 529);
            this.newUCGroupPanel2.SplitterDistance = 40;
            this.newUCGroupPanel2.SplitterWidth = 1;
            this.newUCGroupPanel2.TabIndex = 1;
            this.newUCGroupPanel2.TabStop = false;
            this.newUCGroupPanel2.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newUCGroupPanel2.TextHeader = "کالا های قابل ارسال";
            this.newUCGroupPanel2.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // dGView
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.dGView.A_DefaultCellStyle = dataGridViewCellStyle1;
            this.dGView.AllowUserToAddRows = false;
            this.dGView.AllowUserToDeleteRows = false;
            this.dGView.AllowUserToResizeRows = false;
            this.dGView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dGView.AutoSelect = true;
            this.dGView.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.dGView.ColumnHeadersHeight = 40;
            this.dGView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dGView.ColumnHeadersTextAlignment = System.Windows.Forms.DataGridViewContentAlignment.NotSet;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dGView.DefaultCellStyle = dataGridViewCellStyle2;
            this.dGView.DefaultFilter = "";
            this.dGView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dGView.DoCtrlDown = true;
            this.dGView.DoCtrlEndKey = true;
            this.dGView.DoCtrlHomeKey = true;
            this.dGView.DoCtrlUp = true;
            this.dGView.DoEndHome = true;
            this.dGView.DoEnter = false;
            this.dGView.DoFilter = false;
            this.dGView.DoLastSelectedRows = true;
            this.dGView.DoLeave = true;
            this.dGView.DoSearch = false;
            this.dGView.DoSort = false;
            this.dGView.ESetrr = Zalmerex.Utilities.EnSetrr.isActive;
            this.dGView.FilterFields = null;
            this.dGView.GridColor = System.Drawing.Color.Black;
            this.dGView.InFormUniqueID = 1;
            this.dGView.Location = new System.Drawing.Point(5, 5);
            this.dGView.MultiSelect = false;
            this.dGView.Name = "dGView";
            this.dGView.PressEnterGoToNextRow = true;
            this.dGView.ReadOnly = true;
            this.dGView.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dGView.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dGView.RowHeadersVisible = false;
            this.dGView.RowHeadersWidth = 35;
            this.dGView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dGView.RowTemplate.Height = 40;
            this.dGView.RT_DefaultCellStyle = this.dGView.RowTemplate.DefaultCellStyle;
            this.dGView.RunCtrlA = true;
            this.dGView.searchExpr = "";
            this.dGView.SelectedForColored = System.Drawing.Color.IndianRed;
            this.dGView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dGView.SetOldFilter = true;
            this.dGView.SetOldSearch = true;
            this.dGView.SetOldSort = true;
            this.dGView.showExport = true;
            this.dGView.Size = new System.Drawing.Size(479, 439);
            this.dGView.TabIndex = 1024;
            this.dGView.TabStop = false;
            this.dGView.Tag = "";
            this.dGView.ZStyle = NewFennotro9DataGridView.GridStyle.FennotroTheme;
            // 
            // lblSearchCala
            // 
            this.lblSearchCala.AsharNumber = 0;
            this.lblSearchCala.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSearchCala.BackColor = System.Drawing.Color.AliceBlue;
            this.lblSearchCala.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblSearchCala.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblSearchCala.BodyTopBackColor = System.Drawing.SystemColors.Control;
            this.lblSearchCala.BorderColor = System.Drawing.SystemColors.Control;
            this.lblSearchCala.BorderWidth = 0.1F;
            this.lblSearchCala.BottomBackColor = System.Drawing.SystemColors.Control;
            this.lblSearchCala.DrawGraphic = false;
            this.lblSearchCala.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblSearchCala.ForeColor = System.Drawing.Color.Black;
            this.lblSearchCala.Location = new System.Drawing.Point(6, 404);
            this.lblSearchCala.Margin = new System.Windows.Forms.Padding(0);
            this.lblSearchCala.Name = "lblSearchCala";
            this.lblSearchCala.ReplcateDot = "/";
            this.lblSearchCala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblSearchCala.Size = new System.Drawing.Size(475, 40);
            this.lblSearchCala.TabIndex = 1023;
            this.lblSearchCala.Tag = "";
            this.lblSearchCala.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSearchCala.TimeBlinker = 400;
            this.lblSearchCala.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucTableLayoutPanel2
            // 
            this.ucTableLayoutPanel2.BackColor = System.Drawing.Color.Transparent;
            this.ucTableLayoutPanel2.ColumnCount = 6;
            this.ucTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.ucTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ucTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ucTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ucTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ucTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.ucTableLayoutPanel2.Controls.Add(this.BtnSelectCala, 1, 0);
            this.ucTableLayoutPanel2.Controls.Add(this.BtnSelectAllCala, 2, 0);
            this.ucTableLayoutPanel2.Controls.Add(this.BtnReverseSelectCala, 3, 0);
            this.ucTableLayoutPanel2.Controls.Add(this.BtnClearSelectedCala, 4, 0);
            this.ucTableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ucTableLayoutPanel2.Location = new System.Drawing.Point(5, 444);
            this.ucTableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.ucTableLayoutPanel2.Name = "ucTableLayoutPanel2";
            this.ucTableLayoutPanel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucTableLayoutPanel2.RowCount = 1;
            this.ucTableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ucTableLayoutPanel2.Size = new System.Drawing.Size(479, 39);
            this.ucTableLayoutPanel2.TabIndex = 0;
            // 
            // BtnSelectCala
            // 
            this.BtnSelectCala.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.BtnSelectCala.BackColor = System.Drawing.SystemColors.Control;
            this.BtnSelectCala.BorderWidth = 0.3F;
            this.BtnSelectCala.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.BtnSelectCala.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnSelectCala.DrawGraphic = false;
            this.BtnSelectCala.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.BtnSelectCala.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnSelectCala.FlatAppearance.BorderSize = 0;
            this.BtnSelectCala.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnSelectCala.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnSelectCala.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.BtnSelectCala.ForeColor = System.Drawing.Color.Black;
            this.BtnSelectCala.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.BtnSelectCala.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnSelectCala.Location = new System.Drawing.Point(338, 3);
            this.BtnSelectCala.Name = "BtnSelectCala";
            this.BtnSelectCala.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.BtnSelectCala.Size = new System.Drawing.Size(77, 33);
            this.BtnSelectCala.TabIndex = 0;
            this.BtnSelectCala.Text = "انتخاب";
            this.BtnSelectCala.TimeBlinker = 400;
            this.BtnSelectCala.UseVisualStyleBackColor = true;
            this.BtnSelectCala.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnSelectCala.Click += new System.EventHandler(this.BtnSelectCala_Click);
            // 
            // BtnSelectAllCala
            // 
            this.BtnSelectAllCala.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.BtnSelectAllCala.BackColor = System.Drawing.SystemColors.Control;
            this.BtnSelectAllCala.BorderWidth = 0.3F;
            this.BtnSelectAllCala.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.BtnSelectAllCala.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnSelectAllCala.DrawGraphic = false;
            this.BtnSelectAllCala.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.BtnSelectAllCala.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnSelectAllCala.FlatAppearance.BorderSize = 0;
            this.BtnSelectAllCala.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnSelectAllCala.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnSelectAllCala.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.BtnSelectAllCala.ForeColor = System.Drawing.Color.Black;
            this.BtnSelectAllCala.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.BtnSelectAllCala.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnSelectAllCala.Location = new System.Drawing.Point(242, 3);
            this.BtnSelectAllCala.Name = "BtnSelectAllCala";
            this.BtnSelectAllCala.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.BtnSelectAllCala.Size = new System.Drawing.Size(90, 33);
            this.BtnSelectAllCala.TabIndex = 1;
            this.BtnSelectAllCala.Text = "انتخاب همه";
            this.BtnSelectAllCala.TimeBlinker = 400;
            this.BtnSelectAllCala.UseVisualStyleBackColor = true;
            this.BtnSelectAllCala.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnSelectAllCala.Click += new System.EventHandler(this.BtnSelectAllCala_Click);
            // 
            // BtnReverseSelectCala
            // 
            this.BtnReverseSelectCala.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.BtnReverseSelectCala.BackColor = System.Drawing.SystemColors.Control;
            this.BtnReverseSelectCala.BorderWidth = 0.3F;
            this.BtnReverseSelectCala.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.BtnReverseSelectCala.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnReverseSelectCala.DrawGraphic = false;
            this.BtnReverseSelectCala.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.BtnReverseSelectCala.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnReverseSelectCala.FlatAppearance.BorderSize = 0;
            this.BtnReverseSelectCala.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnReverseSelectCala.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnReverseSelectCala.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.BtnReverseSelectCala.ForeColor = System.Drawing.Color.Black;
            this.BtnReverseSelectCala.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.BtnReverseSelectCala.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnReverseSelectCala.Location = new System.Drawing.Point(161, 3);
            this.BtnReverseSelectCala.Name = "BtnReverseSelectCala";
            this.BtnReverseSelectCala.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.BtnReverseSelectCala.Size = new System.Drawing.Size(75, 33);
            this.BtnReverseSelectCala.TabIndex = 2;
            this.BtnReverseSelectCala.Text = "معکوس";
            this.BtnReverseSelectCala.TimeBlinker = 400;
            this.BtnReverseSelectCala.UseVisualStyleBackColor = true;
            this.BtnReverseSelectCala.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnReverseSelectCala.Click += new System.EventHandler(this.BtnDeleteCala_Click);
            // 
            // BtnClearSelectedCala
            // 
            this.BtnClearSelectedCala.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.BtnClearSelectedCala.BackColor = System.Drawing.SystemColors.Control;
            this.BtnClearSelectedCala.BorderWidth = 0.3F;
            this.BtnClearSelectedCala.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.BtnClearSelectedCala.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnClearSelectedCala.DrawGraphic = false;
            this.BtnClearSelectedCala.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.BtnClearSelectedCala.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnClearSelectedCala.FlatAppearance.BorderSize = 0;
            this.BtnClearSelectedCala.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnClearSelectedCala.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnClearSelectedCala.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.BtnClearSelectedCala.ForeColor = System.Drawing.Color.Black;
            this.BtnClearSelectedCala.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.BtnClearSelectedCala.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnClearSelectedCala.Location = new System.Drawing.Point(65, 3);
            this.BtnClearSelectedCala.Name = "BtnClearSelectedCala";
            this.BtnClearSelectedCala.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.BtnClearSelectedCala.Size = new System.Drawing.Size(90, 33);
            this.BtnClearSelectedCala.TabIndex = 2;
            this.BtnClearSelectedCala.Text = "حذف همه";
            this.BtnClearSelectedCala.TimeBlinker = 400;
            this.BtnClearSelectedCala.UseVisualStyleBackColor = true;
            this.BtnClearSelectedCala.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnClearSelectedCala.Click += new System.EventHandler(this.BtnDeleteAllCala_Click);
            // 
            // newUCGroupPanel1
            // 
            this.newUCGroupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.newUCGroupPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newUCGroupPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel1.BorderWidth = 0.2F;
            this.newUCGroupPanel1.CornerRadius = 7;
            this.newUCGroupPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.newUCGroupPanel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.newUCGroupPanel1.ForeColor = System.Drawing.Color.Navy;
            this.newUCGroupPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newUCGroupPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel1.IsSplitterFixed = true;
            this.newUCGroupPanel1.lblColor = System.Drawing.Color.Navy;
            this.newUCGroupPanel1.Location = new System.Drawing.Point(3, 44);
            this.newUCGroupPanel1.Name = "newUCGroupPanel1";
            this.newUCGroupPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // newUCGroupPanel1.Panel1
            // 
            this.newUCGroupPanel1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // newUCGroupPanel1.Panel2
            // 
            this.newUCGroupPanel1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.newUCGroupPanel1.Panel2.Controls.Add(this.tvType);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.ucTableLayoutPanel1);
            this.newUCGroupPanel1.Panel2.Padding = new System.Windows.Forms.Padding(5);
            this.newUCGroupPanel1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.newUCGroupPanel1.Size = new System.Drawing.Size(495, 529);
            this.newUCGroupPanel1.SplitterDistance = 40;
            this.newUCGroupPanel1.SplitterWidth = 1;
            this.newUCGroupPanel1.TabIndex = 9;
            this.newUCGroupPanel1.TabStop = false;
            this.newUCGroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newUCGroupPanel1.TextHeader = "گروه کالا های قابل ارسال";
            this.newUCGroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // tvType
            // 
            this.tvType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvType.EneterBackColor = System.Drawing.Color.LightSteelBlue;
            this.tvType.EneterForeColor = System.Drawing.Color.Black;
            this.tvType.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.tvType.LeaveBackColor = System.Drawing.Color.White;
            this.tvType.LeaveForeColor = System.Drawing.Color.Black;
            this.tvType.Location = new System.Drawing.Point(5, 5);
            this.tvType.Name = "tvType";
            this.tvType.Size = new System.Drawing.Size(485, 439);
            this.tvType.TabIndex = 1025;
            this.tvType.ZStyle = Zalmerex.UserControls.UCTreeView.TreeViewStyle.FennotroTheme;
            this.tvType.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.tvType_AfterCheck);
            this.tvType.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvType_AfterSelect);
            // 
            // ucTableLayoutPanel1
            // 
            this.ucTableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.ucTableLayoutPanel1.ColumnCount = 6;
            this.ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.ucTableLayoutPanel1.Controls.Add(this.BtnSelectType, 1, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.BtnSelectAllType, 2, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.BtnReverseSelectType, 3, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.BtnClearSelectedType, 4, 0);
            this.ucTableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ucTableLayoutPanel1.Location = new System.Drawing.Point(5, 444);
            this.ucTableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.ucTableLayoutPanel1.Name = "ucTableLayoutPanel1";
            this.ucTableLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucTableLayoutPanel1.RowCount = 1;
            this.ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ucTableLayoutPanel1.Size = new System.Drawing.Size(485, 39);
            this.ucTableLayoutPanel1.TabIndex = 0;
            // 
            // BtnSelectType
            // 
            this.BtnSelectType.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.BtnSelectType.BackColor = System.Drawing.SystemColors.Control;
            this.BtnSelectType.BorderWidth = 0.3F;
            this.BtnSelectType.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.BtnSelectType.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnSelectType.DrawGraphic = false;
            this.BtnSelectType.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.BtnSelectType.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnSelectType.FlatAppearance.BorderSize = 0;
            this.BtnSelectType.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnSelectType.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnSelectType.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.BtnSelectType.ForeColor = System.Drawing.Color.Black;
            this.BtnSelectType.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.BtnSelectType.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnSelectType.Location = new System.Drawing.Point(341, 3);
            this.BtnSelectType.Name = "BtnSelectType";
            this.BtnSelectType.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.BtnSelectType.Size = new System.Drawing.Size(77, 33);
            this.BtnSelectType.TabIndex = 0;
            this.BtnSelectType.Text = "انتخاب";
            this.BtnSelectType.TimeBlinker = 400;
            this.BtnSelectType.UseVisualStyleBackColor = true;
            this.BtnSelectType.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            // 
            // BtnSelectAllType
            // 
            this.BtnSelectAllType.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.BtnSelectAllType.BackColor = System.Drawing.SystemColors.Control;
            this.BtnSelectAllType.BorderWidth = 0.3F;
            this.BtnSelectAllType.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.BtnSelectAllType.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnSelectAllType.DrawGraphic = false;
            this.BtnSelectAllType.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.BtnSelectAllType.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnSelectAllType.FlatAppearance.BorderSize = 0;
            this.BtnSelectAllType.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnSelectAllType.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnSelectAllType.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.BtnSelectAllType.ForeColor = System.Drawing.Color.Black;
            this.BtnSelectAllType.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.BtnSelectAllType.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnSelectAllType.Location = new System.Drawing.Point(245, 3);
            this.BtnSelectAllType.Name = "BtnSelectAllType";
            this.BtnSelectAllType.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.BtnSelectAllType.Size = new System.Drawing.Size(90, 33);
            this.BtnSelectAllType.TabIndex = 1;
            this.BtnSelectAllType.Text = "انتخاب همه";
            this.BtnSelectAllType.TimeBlinker = 400;
            this.BtnSelectAllType.UseVisualStyleBackColor = true;
            this.BtnSelectAllType.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            // 
            // BtnReverseSelectType
            // 
            this.BtnReverseSelectType.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.BtnReverseSelectType.BackColor = System.Drawing.SystemColors.Control;
            this.BtnReverseSelectType.BorderWidth = 0.3F;
            this.BtnReverseSelectType.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.BtnReverseSelectType.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnReverseSelectType.DrawGraphic = false;
            this.BtnReverseSelectType.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.BtnReverseSelectType.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnReverseSelectType.FlatAppearance.BorderSize = 0;
            this.BtnReverseSelectType.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnReverseSelectType.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnReverseSelectType.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.BtnReverseSelectType.ForeColor = System.Drawing.Color.Black;
            this.BtnReverseSelectType.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.BtnReverseSelectType.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnReverseSelectType.Location = new System.Drawing.Point(164, 3);
            this.BtnReverseSelectType.Name = "BtnReverseSelectType";
            this.BtnReverseSelectType.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.BtnReverseSelectType.Size = new System.Drawing.Size(75, 33);
            this.BtnReverseSelectType.TabIndex = 2;
            this.BtnReverseSelectType.Text = "معکوس";
            this.BtnReverseSelectType.TimeBlinker = 400;
            this.BtnReverseSelectType.UseVisualStyleBackColor = true;
            this.BtnReverseSelectType.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            // 
            // BtnClearSelectedType
            // 
            this.BtnClearSelectedType.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.BtnClearSelectedType.BackColor = System.Drawing.SystemColors.Control;
            this.BtnClearSelectedType.BorderWidth = 0.3F;
            this.BtnClearSelectedType.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.BtnClearSelectedType.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnClearSelectedType.DrawGraphic = false;
            this.BtnClearSelectedType.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.BtnClearSelectedType.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnClearSelectedType.FlatAppearance.BorderSize = 0;
            this.BtnClearSelectedType.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnClearSelectedType.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnClearSelectedType.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.BtnClearSelectedType.ForeColor = System.Drawing.Color.Black;
            this.BtnClearSelectedType.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.BtnClearSelectedType.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnClearSelectedType.Location = new System.Drawing.Point(68, 3);
            this.BtnClearSelectedType.Name = "BtnClearSelectedType";
            this.BtnClearSelectedType.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.BtnClearSelectedType.Size = new System.Drawing.Size(90, 33);
            this.BtnClearSelectedType.TabIndex = 2;
            this.BtnClearSelectedType.Text = "حذف همه";
            this.BtnClearSelectedType.TimeBlinker = 400;
            this.BtnClearSelectedType.UseVisualStyleBackColor = true;
            this.BtnClearSelectedType.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            // 
            // ChkBoxEShopSyncGroupKala
            // 
            this.ChkBoxEShopSyncGroupKala.AutoSize = true;
            this.ChkBoxEShopSyncGroupKala.BackColor = System.Drawing.Color.Transparent;
            this.ChkBoxEShopSyncGroupKala.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ChkBoxEShopSyncGroupKala.EnterForeColor = System.Drawing.Color.Black;
            this.ChkBoxEShopSyncGroupKala.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.ChkBoxEShopSyncGroupKala.ForeColor = System.Drawing.Color.Black;
            this.ChkBoxEShopSyncGroupKala.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ChkBoxEShopSyncGroupKala.LeaveForeColor = System.Drawing.Color.Black;
            this.ChkBoxEShopSyncGroupKala.Location = new System.Drawing.Point(774, 3);
            this.ChkBoxEShopSyncGroupKala.Name = "ChkBoxEShopSyncGroupKala";
            this.ChkBoxEShopSyncGroupKala.Size = new System.Drawing.Size(219, 30);
            this.ChkBoxEShopSyncGroupKala.TabIndex = 10;
            this.ChkBoxEShopSyncGroupKala.Text = "گروه کالا به فروشگاه ارسال شود";
            this.ChkBoxEShopSyncGroupKala.UseVisualStyleBackColor = false;
            this.ChkBoxEShopSyncGroupKala.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.tabPage2.Controls.Add(this.fennotro8TableLayoutPanel1);
            this.tabPage2.Location = new System.Drawing.Point(4, 35);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1002, 623);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "      تنظیمات ثبت فاکتور       ";
            // 
            // fennotro8TableLayoutPanel1
            // 
            this.fennotro8TableLayoutPanel1.AutoSize = true;
            this.fennotro8TableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8TableLayoutPanel1.ColumnCount = 2;
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40.21847F));
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 59.78153F));
            this.fennotro8TableLayoutPanel1.Controls.Add(this.pnlTitle, 0, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.paRadio, 1, 2);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.ChBoxEShopTypeSaveOrder, 0, 2);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.paAmelPayk, 0, 1);
            this.fennotro8TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.fennotro8TableLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.fennotro8TableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.fennotro8TableLayoutPanel1.Name = "fennotro8TableLayoutPanel1";
            this.fennotro8TableLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8TableLayoutPanel1.RowCount = 3;
            this.fennotro8TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.fennotro8TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.fennotro8TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.fennotro8TableLayoutPanel1.Size = new System.Drawing.Size(996, 132);
            this.fennotro8TableLayoutPanel1.TabIndex = 0;
            // 
            // pnlTitle
            // 
            this.pnlTitle.BackColor = System.Drawing.Color.Transparent;
            this.pnlTitle.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Inset;
            this.pnlTitle.ColumnCount = 7;
            this.fennotro8TableLayoutPanel1.SetColumnSpan(this.pnlTitle, 2);
            this.pnlTitle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.pnlTitle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.pnlTitle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlTitle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.pnlTitle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.pnlTitle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.pnlTitle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.pnlTitle.Controls.Add(this.BtnNewRecordID, 6, 0);
            this.pnlTitle.Controls.Add(this.lblTitleName, 2, 0);
            this.pnlTitle.Controls.Add(this.BtnCopyRecordID, 5, 0);
            this.pnlTitle.Controls.Add(this.laAnbarCode, 0, 0);
            this.pnlTitle.Controls.Add(this.TxtRecordID, 4, 0);
            this.pnlTitle.Controls.Add(this.txtTitleCode, 1, 0);
            this.pnlTitle.Controls.Add(this.ucLabel1, 3, 0);
            this.pnlTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTitle.Location = new System.Drawing.Point(2, 2);
            this.pnlTitle.Margin = new System.Windows.Forms.Padding(2);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.pnlTitle.RowCount = 1;
            this.pnlTitle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlTitle.Size = new System.Drawing.Size(992, 41);
            this.pnlTitle.TabIndex = 0;
            // 
            // BtnNewRecordID
            // 
            this.BtnNewRecordID.BackColor = System.Drawing.SystemColors.Control;
            this.BtnNewRecordID.BorderWidth = 0.3F;
            this.BtnNewRecordID.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.BtnNewRecordID.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnNewRecordID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BtnNewRecordID.DrawGraphic = false;
            this.BtnNewRecordID.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.BtnNewRecordID.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnNewRecordID.FlatAppearance.BorderSize = 0;
            this.BtnNewRecordID.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnNewRecordID.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnNewRecordID.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.BtnNewRecordID.ForeColor = System.Drawing.Color.Black;
            this.BtnNewRecordID.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.BtnNewRecordID.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnNewRecordID.Location = new System.Drawing.Point(2, 2);
            this.BtnNewRecordID.Margin = new System.Windows.Forms.Padding(0);
            this.BtnNewRecordID.Name = "BtnNewRecordID";
            this.BtnNewRecordID.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.BtnNewRecordID.Size = new System.Drawing.Size(97, 37);
            this.BtnNewRecordID.TabIndex = 4;
            this.BtnNewRecordID.Text = "تغییر شناسه";
            this.BtnNewRecordID.TimeBlinker = 400;
            this.BtnNewRecordID.UseVisualStyleBackColor = true;
            this.BtnNewRecordID.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnNewRecordID.Click += new System.EventHandler(this.BtnNewRecordID_Click);
            // 
            // lblTitleName
            // 
            this.lblTitleName.AsharNumber = 0;
            this.lblTitleName.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleName.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblTitleName.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblTitleName.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lblTitleName.BorderWidth = 0.3F;
            this.lblTitleName.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblTitleName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTitleName.DrawGraphic = false;
            this.lblTitleName.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblTitleName.ForeColor = System.Drawing.Color.Navy;
            this.lblTitleName.Location = new System.Drawing.Point(609, 2);
            this.lblTitleName.Margin = new System.Windows.Forms.Padding(0);
            this.lblTitleName.Name = "lblTitleName";
            this.lblTitleName.ReplcateDot = "/";
            this.lblTitleName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblTitleName.Size = new System.Drawing.Size(145, 37);
            this.lblTitleName.TabIndex = 0;
            this.lblTitleName.Tag = "";
            this.lblTitleName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTitleName.TimeBlinker = 400;
            this.lblTitleName.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // BtnCopyRecordID
            // 
            this.BtnCopyRecordID.BackColor = System.Drawing.SystemColors.Control;
            this.BtnCopyRecordID.BorderWidth = 0.3F;
            this.BtnCopyRecordID.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.BtnCopyRecordID.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnCopyRecordID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BtnCopyRecordID.DrawGraphic = false;
            this.BtnCopyRecordID.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.BtnCopyRecordID.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnCopyRecordID.FlatAppearance.BorderSize = 0;
            this.BtnCopyRecordID.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnCopyRecordID.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnCopyRecordID.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.BtnCopyRecordID.ForeColor = System.Drawing.Color.Black;
            this.BtnCopyRecordID.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.BtnCopyRecordID.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnCopyRecordID.Location = new System.Drawing.Point(101, 2);
            this.BtnCopyRecordID.Margin = new System.Windows.Forms.Padding(0);
            this.BtnCopyRecordID.Name = "BtnCopyRecordID";
            this.BtnCopyRecordID.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.BtnCopyRecordID.Size = new System.Drawing.Size(86, 37);
            this.BtnCopyRecordID.TabIndex = 3;
            this.BtnCopyRecordID.Text = "کپی شناسه";
            this.BtnCopyRecordID.TimeBlinker = 400;
            this.BtnCopyRecordID.UseVisualStyleBackColor = true;
            this.BtnCopyRecordID.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnCopyRecordID.Click += new System.EventHandler(this.BtnCopyRecordID_Click);
            // 
            // laAnbarCode
            // 
            this.laAnbarCode.AsharNumber = 0;
            this.laAnbarCode.AutoSize = true;
            this.laAnbarCode.BackColor = System.Drawing.Color.Transparent;
            this.laAnbarCode.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laAnbarCode.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laAnbarCode.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laAnbarCode.BorderWidth = 0.3F;
            this.laAnbarCode.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laAnbarCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.laAnbarCode.DrawGraphic = false;
            this.laAnbarCode.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laAnbarCode.ForeColor = System.Drawing.Color.Black;
            this.laAnbarCode.Location = new System.Drawing.Point(816, 2);
            this.laAnbarCode.Margin = new System.Windows.Forms.Padding(0);
            this.laAnbarCode.Name = "laAnbarCode";
            this.laAnbarCode.ReplcateDot = "/";
            this.laAnbarCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laAnbarCode.Size = new System.Drawing.Size(174, 37);
            this.laAnbarCode.TabIndex = 0;
            this.laAnbarCode.Tag = "";
            this.laAnbarCode.Text = "کد عملیات ثبت سفارشات:";
            this.laAnbarCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laAnbarCode.TimeBlinker = 400;
            this.laAnbarCode.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // TxtRecordID
            // 
            this.TxtRecordID.BackColor = System.Drawing.Color.White;
            this.TxtRecordID.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtRecordID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtRecordID.EnglishNumber = false;
            this.TxtRecordID.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.TxtRecordID.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.TxtRecordID.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.TxtRecordID.ForeColor = System.Drawing.Color.Black;
            this.TxtRecordID.InvalidChars = new char[] {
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
            this.TxtRecordID.LeaveBackColor = System.Drawing.Color.White;
            this.TxtRecordID.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtRecordID.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtRecordID.Location = new System.Drawing.Point(189, 2);
            this.TxtRecordID.Margin = new System.Windows.Forms.Padding(0);
            this.TxtRecordID.MaximumLength = 32765;
            this.TxtRecordID.Name = "TxtRecordID";
            this.TxtRecordID.PasswordChar = '؟';
            this.TxtRecordID.ReadOnly = true;
            this.TxtRecordID.Size = new System.Drawing.Size(292, 34);
            this.TxtRecordID.TabIndex = 2;
            this.TxtRecordID.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // txtTitleCode
            // 
            this.txtTitleCode.BackColor = System.Drawing.Color.White;
            this.txtTitleCode.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtTitleCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTitleCode.EnglishNumber = false;
            this.txtTitleCode.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtTitleCode.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtTitleCode.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtTitleCode.ForeColor = System.Drawing.Color.Black;
            this.txtTitleCode.InvalidChars = new char[] {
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
            this.txtTitleCode.LeaveBackColor = System.Drawing.Color.White;
            this.txtTitleCode.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtTitleCode.LeaveForeColor = System.Drawing.Color.Black;
            this.txtTitleCode.Location = new System.Drawing.Point(756, 2);
            this.txtTitleCode.Margin = new System.Windows.Forms.Padding(0);
            this.txtTitleCode.MaximumLength = 32765;
            this.txtTitleCode.Name = "txtTitleCode";
            this.txtTitleCode.Size = new System.Drawing.Size(58, 34);
            this.txtTitleCode.TabIndex = 0;
            this.txtTitleCode.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtTitleCode.Leave += new System.EventHandler(this.txtGhazaDehi_Leave);
            // 
            // ucLabel1
            // 
            this.ucLabel1.AsharNumber = 0;
            this.ucLabel1.AutoSize = true;
            this.ucLabel1.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel1.BorderWidth = 0.3F;
            this.ucLabel1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucLabel1.DrawGraphic = false;
            this.ucLabel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLabel1.ForeColor = System.Drawing.Color.Black;
            this.ucLabel1.Location = new System.Drawing.Point(483, 2);
            this.ucLabel1.Margin = new System.Windows.Forms.Padding(0);
            this.ucLabel1.Name = "ucLabel1";
            this.ucLabel1.ReplcateDot = "/";
            this.ucLabel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel1.Size = new System.Drawing.Size(124, 37);
            this.ucLabel1.TabIndex = 1;
            this.ucLabel1.Tag = "";
            this.ucLabel1.Text = "شناسه دوره مالی :";
            this.ucLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ucLabel1.TimeBlinker = 400;
            this.ucLabel1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // paRadio
            // 
            this.paRadio.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.paRadio.Controls.Add(this.rbOnlyTasvieh);
            this.paRadio.Controls.Add(this.rbAll);
            this.paRadio.Enabled = false;
            this.paRadio.Location = new System.Drawing.Point(3, 97);
            this.paRadio.Name = "paRadio";
            this.paRadio.Size = new System.Drawing.Size(590, 32);
            this.paRadio.TabIndex = 4;
            this.paRadio.Visible = false;
            // 
            // rbOnlyTasvieh
            // 
            this.rbOnlyTasvieh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbOnlyTasvieh.AutoSize = true;
            this.rbOnlyTasvieh.Location = new System.Drawing.Point(273, 0);
            this.rbOnlyTasvieh.Name = "rbOnlyTasvieh";
            this.rbOnlyTasvieh.Size = new System.Drawing.Size(194, 31);
            this.rbOnlyTasvieh.TabIndex = 1;
            this.rbOnlyTasvieh.TabStop = true;
            this.rbOnlyTasvieh.Text = "فقط سفارشات تسویه شده";
            this.rbOnlyTasvieh.UseVisualStyleBackColor = true;
            // 
            // rbAll
            // 
            this.rbAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbAll.AutoSize = true;
            this.rbAll.Checked = true;
            this.rbAll.Location = new System.Drawing.Point(467, 0);
            this.rbAll.Name = "rbAll";
            this.rbAll.Size = new System.Drawing.Size(119, 31);
            this.rbAll.TabIndex = 0;
            this.rbAll.TabStop = true;
            this.rbAll.Text = "همه سفارشات";
            this.rbAll.UseVisualStyleBackColor = true;
            // 
            // ChBoxEShopTypeSaveOrder
            // 
            this.ChBoxEShopTypeSaveOrder.AutoSize = true;
            this.ChBoxEShopTypeSaveOrder.BackColor = System.Drawing.Color.Transparent;
            this.ChBoxEShopTypeSaveOrder.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ChBoxEShopTypeSaveOrder.EnterForeColor = System.Drawing.Color.Black;
            this.ChBoxEShopTypeSaveOrder.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.ChBoxEShopTypeSaveOrder.ForeColor = System.Drawing.Color.Black;
            this.ChBoxEShopTypeSaveOrder.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ChBoxEShopTypeSaveOrder.LeaveForeColor = System.Drawing.Color.Black;
            this.ChBoxEShopTypeSaveOrder.Location = new System.Drawing.Point(609, 97);
            this.ChBoxEShopTypeSaveOrder.Name = "ChBoxEShopTypeSaveOrder";
            this.ChBoxEShopTypeSaveOrder.Size = new System.Drawing.Size(384, 30);
            this.ChBoxEShopTypeSaveOrder.TabIndex = 3;
            this.ChBoxEShopTypeSaveOrder.Text = "سفارشات ثبت شده در فروشگاه اینترنتی مستقیم فاکتور شود.";
            this.ChBoxEShopTypeSaveOrder.UseVisualStyleBackColor = false;
            this.ChBoxEShopTypeSaveOrder.Visible = false;
            this.ChBoxEShopTypeSaveOrder.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.ChBoxEShopTypeSaveOrder.CheckedChanged += new System.EventHandler(this.ChBoxEShopTypeSaveOrder_CheckedChanged);
            // 
            // paAmelPayk
            // 
            this.paAmelPayk.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fennotro8TableLayoutPanel1.SetColumnSpan(this.paAmelPayk, 2);
            this.paAmelPayk.Controls.Add(this.ucLabel2);
            this.paAmelPayk.Controls.Add(this.laNameAmelPeyk);
            this.paAmelPayk.Controls.Add(this.txtCodeAmelPeyk);
            this.paAmelPayk.Controls.Add(this.laCodeAmelPeyk);
            this.paAmelPayk.Location = new System.Drawing.Point(3, 48);
            this.paAmelPayk.Name = "paAmelPayk";
            this.paAmelPayk.Size = new System.Drawing.Size(990, 43);
            this.paAmelPayk.TabIndex = 4;
            // 
            // ucLabel2
            // 
            this.ucLabel2.AsharNumber = 0;
            this.ucLabel2.AutoSize = true;
            this.ucLabel2.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel2.BorderWidth = 0.3F;
            this.ucLabel2.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel2.DrawGraphic = false;
            this.ucLabel2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLabel2.ForeColor = System.Drawing.Color.Navy;
            this.ucLabel2.Location = new System.Drawing.Point(0, 8);
            this.ucLabel2.Name = "ucLabel2";
            this.ucLabel2.ReplcateDot = "/";
            this.ucLabel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel2.Size = new System.Drawing.Size(512, 27);
            this.ucLabel2.TabIndex = 4;
            this.ucLabel2.Text = "توجه: فقط عامل مرتبط با عملیات فاکتور مبلغی با امکان تغییر در فاکتور انتخاب شود" +
    "";
            this.ucLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ucLabel2.TimeBlinker = 400;
            this.ucLabel2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // laNameAmelPeyk
            // 
            this.laNameAmelPeyk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.laNameAmelPeyk.AsharNumber = 0;
            this.laNameAmelPeyk.BackColor = System.Drawing.Color.Transparent;
            this.laNameAmelPeyk.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laNameAmelPeyk.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laNameAmelPeyk.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laNameAmelPeyk.BorderWidth = 0.3F;
            this.laNameAmelPeyk.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laNameAmelPeyk.DrawGraphic = false;
            this.laNameAmelPeyk.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laNameAmelPeyk.ForeColor = System.Drawing.Color.Navy;
            this.laNameAmelPeyk.Location = new System.Drawing.Point(508, 5);
            this.laNameAmelPeyk.Name = "laNameAmelPeyk";
            this.laNameAmelPeyk.ReplcateDot = "/";
            this.laNameAmelPeyk.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laNameAmelPeyk.Size = new System.Drawing.Size(309, 33);
            this.laNameAmelPeyk.TabIndex = 4;
            this.laNameAmelPeyk.Text = "...";
            this.laNameAmelPeyk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.laNameAmelPeyk.TimeBlinker = 400;
            this.laNameAmelPeyk.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // txtCodeAmelPeyk
            // 
            this.txtCodeAmelPeyk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeAmelPeyk.BackColor = System.Drawing.Color.White;
            this.txtCodeAmelPeyk.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeAmelPeyk.EnglishNumber = false;
            this.txtCodeAmelPeyk.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtCodeAmelPeyk.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtCodeAmelPeyk.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtCodeAmelPeyk.ForeColor = System.Drawing.Color.Black;
            this.txtCodeAmelPeyk.InvalidChars = new char[] {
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
            this.txtCodeAmelPeyk.LeaveBackColor = System.Drawing.Color.White;
            this.txtCodeAmelPeyk.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeAmelPeyk.LeaveForeColor = System.Drawing.Color.Black;
            this.txtCodeAmelPeyk.Location = new System.Drawing.Point(818, 4);
            this.txtCodeAmelPeyk.MaximumLength = 32765;
            this.txtCodeAmelPeyk.Name = "txtCodeAmelPeyk";
            this.txtCodeAmelPeyk.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeAmelPeyk.Size = new System.Drawing.Size(88, 34);
            this.txtCodeAmelPeyk.TabIndex = 3;
            this.txtCodeAmelPeyk.Type = Zalmerex.Utilities.tType.Number;
            this.txtCodeAmelPeyk.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtCodeAmelPeyk.Leave += new System.EventHandler(this.txtCodeAmelPeyk_Leave);
            // 
            // laCodeAmelPeyk
            // 
            this.laCodeAmelPeyk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.laCodeAmelPeyk.AsharNumber = 0;
            this.laCodeAmelPeyk.AutoSize = true;
            this.laCodeAmelPeyk.BackColor = System.Drawing.Color.Transparent;
            this.laCodeAmelPeyk.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeAmelPeyk.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeAmelPeyk.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laCodeAmelPeyk.BorderWidth = 0.3F;
            this.laCodeAmelPeyk.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laCodeAmelPeyk.DrawGraphic = false;
            this.laCodeAmelPeyk.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laCodeAmelPeyk.ForeColor = System.Drawing.Color.Black;
            this.laCodeAmelPeyk.Location = new System.Drawing.Point(910, 8);
            this.laCodeAmelPeyk.Name = "laCodeAmelPeyk";
            this.laCodeAmelPeyk.ReplcateDot = "/";
            this.laCodeAmelPeyk.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laCodeAmelPeyk.Size = new System.Drawing.Size(76, 27);
            this.laCodeAmelPeyk.TabIndex = 5;
            this.laCodeAmelPeyk.Text = "عامل پیک:";
            this.laCodeAmelPeyk.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laCodeAmelPeyk.TimeBlinker = 400;
            this.laCodeAmelPeyk.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.tabPage3.Controls.Add(this.tableLayoutPanel7);
            this.tabPage3.Location = new System.Drawing.Point(4, 35);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1002, 623);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "کدهای حسابداری";
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.AutoSize = true;
            this.tableLayoutPanel7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel7.ColumnCount = 3;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.Controls.Add(this.ucLabel3, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.Txt___WebCustomerHesabCode, 1, 0);
            this.tableLayoutPanel7.Controls.Add(this.Lab___WebCustomerHesabCode, 2, 0);
            this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel7.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 1;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel7.Size = new System.Drawing.Size(996, 40);
            this.tableLayoutPanel7.TabIndex = 3;
            // 
            // ucLabel3
            // 
            this.ucLabel3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.ucLabel3.AsharNumber = 0;
            this.ucLabel3.AutoSize = true;
            this.ucLabel3.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel3.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel3.BorderWidth = 0.3F;
            this.ucLabel3.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel3.DrawGraphic = false;
            this.ucLabel3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLabel3.ForeColor = System.Drawing.Color.Black;
            this.ucLabel3.Location = new System.Drawing.Point(874, 6);
            this.ucLabel3.Margin = new System.Windows.Forms.Padding(0);
            this.ucLabel3.Name = "ucLabel3";
            this.ucLabel3.ReplcateDot = "/";
            this.ucLabel3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel3.Size = new System.Drawing.Size(122, 27);
            this.ucLabel3.TabIndex = 0;
            this.ucLabel3.Text = "حساب مشتریان  :";
            this.ucLabel3.TimeBlinker = 400;
            this.ucLabel3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // Txt___WebCustomerHesabCode
            // 
            this.Txt___WebCustomerHesabCode.BackColor = System.Drawing.Color.White;
            this.Txt___WebCustomerHesabCode.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.Txt___WebCustomerHesabCode.EnglishNumber = false;
            this.Txt___WebCustomerHesabCode.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.Txt___WebCustomerHesabCode.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.Txt___WebCustomerHesabCode.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.Txt___WebCustomerHesabCode.ForeColor = System.Drawing.Color.Black;
            this.Txt___WebCustomerHesabCode.InvalidChars = new char[] {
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
            this.Txt___WebCustomerHesabCode.LeaveBackColor = System.Drawing.Color.White;
            this.Txt___WebCustomerHesabCode.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.Txt___WebCustomerHesabCode.LeaveForeColor = System.Drawing.Color.Black;
            this.Txt___WebCustomerHesabCode.Location = new System.Drawing.Point(696, 3);
            this.Txt___WebCustomerHesabCode.MaximumLength = 32765;
            this.Txt___WebCustomerHesabCode.Name = "Txt___WebCustomerHesabCode";
            this.Txt___WebCustomerHesabCode.Size = new System.Drawing.Size(175, 34);
            this.Txt___WebCustomerHesabCode.TabIndex = 1;
            this.Txt___WebCustomerHesabCode.Type = Zalmerex.Utilities.tType.Number;
            this.Txt___WebCustomerHesabCode.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.Txt___WebCustomerHesabCode.Leave += new System.EventHandler(this.Txt___WebCustomerHesabCode_Leave);
            // 
            // Lab___WebCustomerHesabCode
            // 
            this.Lab___WebCustomerHesabCode.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.Lab___WebCustomerHesabCode.AsharNumber = 0;
            this.Lab___WebCustomerHesabCode.AutoSize = true;
            this.Lab___WebCustomerHesabCode.BackColor = System.Drawing.Color.Transparent;
            this.Lab___WebCustomerHesabCode.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab___WebCustomerHesabCode.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab___WebCustomerHesabCode.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.Lab___WebCustomerHesabCode.BorderWidth = 0.3F;
            this.Lab___WebCustomerHesabCode.BottomBackColor = System.Drawing.Color.Transparent;
            this.Lab___WebCustomerHesabCode.DrawGraphic = false;
            this.Lab___WebCustomerHesabCode.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.Lab___WebCustomerHesabCode.ForeColor = System.Drawing.Color.Navy;
            this.Lab___WebCustomerHesabCode.Location = new System.Drawing.Point(666, 6);
            this.Lab___WebCustomerHesabCode.Name = "Lab___WebCustomerHesabCode";
            this.Lab___WebCustomerHesabCode.ReplcateDot = "/";
            this.Lab___WebCustomerHesabCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Lab___WebCustomerHesabCode.Size = new System.Drawing.Size(24, 27);
            this.Lab___WebCustomerHesabCode.TabIndex = 2;
            this.Lab___WebCustomerHesabCode.Text = "...";
            this.Lab___WebCustomerHesabCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Lab___WebCustomerHesabCode.TimeBlinker = 400;
            this.Lab___WebCustomerHesabCode.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.tabPage4.Controls.Add(this.ucTableLayoutPanel7);
            this.tabPage4.Controls.Add(this.ucTableLayoutPanel6);
            this.tabPage4.Controls.Add(this.ucTableLayoutPanel5);
            this.tabPage4.Controls.Add(this.ucTableLayoutPanel4);
            this.tabPage4.Location = new System.Drawing.Point(4, 35);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(1002, 623);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "تنظیمات موجودی/ قیمت";
            // 
            // ucTableLayoutPanel7
            // 
            this.ucTableLayoutPanel7.BackColor = System.Drawing.Color.Transparent;
            this.ucTableLayoutPanel7.ColumnCount = 3;
            this.ucTableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.ucTableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ucTableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.ucTableLayoutPanel7.Controls.Add(this.dataGridViewStore, 1, 0);
            this.ucTableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucTableLayoutPanel7.Location = new System.Drawing.Point(3, 183);
            this.ucTableLayoutPanel7.Margin = new System.Windows.Forms.Padding(0);
            this.ucTableLayoutPanel7.Name = "ucTableLayoutPanel7";
            this.ucTableLayoutPanel7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucTableLayoutPanel7.RowCount = 2;
            this.ucTableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 85.29412F));
            this.ucTableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.70588F));
            this.ucTableLayoutPanel7.Size = new System.Drawing.Size(996, 324);
            this.ucTableLayoutPanel7.TabIndex = 3;
            // 
            // dataGridViewStore
            // 
            this.dataGridViewStore.A_DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewStore.AllowUserToAddRows = false;
            this.dataGridViewStore.AllowUserToDeleteRows = false;
            this.dataGridViewStore.AllowUserToResizeRows = false;
            this.dataGridViewStore.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewStore.AutoSelect = true;
            this.dataGridViewStore.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.dataGridViewStore.ColumnHeadersHeight = 40;
            this.dataGridViewStore.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewStore.ColumnHeadersTextAlignment = System.Windows.Forms.DataGridViewContentAlignment.NotSet;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewStore.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewStore.DefaultFilter = "";
            this.dataGridViewStore.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewStore.DoCtrlDown = true;
            this.dataGridViewStore.DoCtrlEndKey = true;
            this.dataGridViewStore.DoCtrlHomeKey = true;
            this.dataGridViewStore.DoCtrlUp = true;
            this.dataGridViewStore.DoEndHome = true;
            this.dataGridViewStore.DoEnter = false;
            this.dataGridViewStore.DoFilter = false;
            this.dataGridViewStore.DoLastSelectedRows = true;
            this.dataGridViewStore.DoLeave = true;
            this.dataGridViewStore.DoSearch = false;
            this.dataGridViewStore.DoSort = false;
            this.dataGridViewStore.ESetrr = Zalmerex.Utilities.EnSetrr.isActive;
            this.dataGridViewStore.FilterFields = null;
            this.dataGridViewStore.GridColor = System.Drawing.Color.Black;
            this.dataGridViewStore.InFormUniqueID = 1;
            this.dataGridViewStore.Location = new System.Drawing.Point(43, 3);
            this.dataGridViewStore.MultiSelect = false;
            this.dataGridViewStore.Name = "dataGridViewStore";
            this.dataGridViewStore.PressEnterGoToNextRow = true;
            this.dataGridViewStore.ReadOnly = true;
            this.dataGridViewStore.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewStore.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewStore.RowHeadersVisible = false;
            this.dataGridViewStore.RowHeadersWidth = 35;
            this.dataGridViewStore.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridViewStore.RowTemplate.Height = 40;
            this.dataGridViewStore.RT_DefaultCellStyle = this.dataGridViewStore.RowTemplate.DefaultCellStyle;
            this.dataGridViewStore.RunCtrlA = true;
            this.dataGridViewStore.searchExpr = "";
            this.dataGridViewStore.SelectedForColored = System.Drawing.Color.IndianRed;
            this.dataGridViewStore.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewStore.SetOldFilter = true;
            this.dataGridViewStore.SetOldSearch = true;
            this.dataGridViewStore.SetOldSort = true;
            this.dataGridViewStore.showExport = true;
            this.dataGridViewStore.Size = new System.Drawing.Size(910, 270);
            this.dataGridViewStore.TabIndex = 1025;
            this.dataGridViewStore.TabStop = false;
            this.dataGridViewStore.Tag = "";
            this.dataGridViewStore.ZStyle = NewFennotro9DataGridView.GridStyle.FennotroTheme;
            // 
            // ucTableLayoutPanel6
            // 
            this.ucTableLayoutPanel6.AutoSize = true;
            this.ucTableLayoutPanel6.BackColor = System.Drawing.Color.Transparent;
            this.ucTableLayoutPanel6.ColumnCount = 2;
            this.ucTableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ucTableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ucTableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.ucTableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.ucTableLayoutPanel6.Controls.Add(this.ChBoxEShopTransferPremium, 1, 0);
            this.ucTableLayoutPanel6.Controls.Add(this.ChBoxEShopTransferTakhfif, 0, 0);
            this.ucTableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucTableLayoutPanel6.Location = new System.Drawing.Point(3, 147);
            this.ucTableLayoutPanel6.Margin = new System.Windows.Forms.Padding(0);
            this.ucTableLayoutPanel6.Name = "ucTableLayoutPanel6";
            this.ucTableLayoutPanel6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucTableLayoutPanel6.RowCount = 1;
            this.ucTableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ucTableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.ucTableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.ucTableLayoutPanel6.Size = new System.Drawing.Size(996, 36);
            this.ucTableLayoutPanel6.TabIndex = 2;
            // 
            // ChBoxEShopTransferPremium
            // 
            this.ChBoxEShopTransferPremium.AutoSize = true;
            this.ChBoxEShopTransferPremium.BackColor = System.Drawing.Color.Transparent;
            this.ChBoxEShopTransferPremium.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ChBoxEShopTransferPremium.EnterForeColor = System.Drawing.Color.Black;
            this.ChBoxEShopTransferPremium.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.ChBoxEShopTransferPremium.ForeColor = System.Drawing.Color.Black;
            this.ChBoxEShopTransferPremium.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ChBoxEShopTransferPremium.LeaveForeColor = System.Drawing.Color.Black;
            this.ChBoxEShopTransferPremium.Location = new System.Drawing.Point(588, 3);
            this.ChBoxEShopTransferPremium.Name = "ChBoxEShopTransferPremium";
            this.ChBoxEShopTransferPremium.Size = new System.Drawing.Size(190, 30);
            this.ChBoxEShopTransferPremium.TabIndex = 1;
            this.ChBoxEShopTransferPremium.Text = "جوایز کالا قابل ارسال باشد.";
            this.ChBoxEShopTransferPremium.UseVisualStyleBackColor = false;
            this.ChBoxEShopTransferPremium.Visible = false;
            this.ChBoxEShopTransferPremium.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // ChBoxEShopTransferTakhfif
            // 
            this.ChBoxEShopTransferTakhfif.AutoSize = true;
            this.ChBoxEShopTransferTakhfif.BackColor = System.Drawing.Color.Transparent;
            this.ChBoxEShopTransferTakhfif.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ChBoxEShopTransferTakhfif.EnterForeColor = System.Drawing.Color.Black;
            this.ChBoxEShopTransferTakhfif.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.ChBoxEShopTransferTakhfif.ForeColor = System.Drawing.Color.Black;
            this.ChBoxEShopTransferTakhfif.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ChBoxEShopTransferTakhfif.LeaveForeColor = System.Drawing.Color.Black;
            this.ChBoxEShopTransferTakhfif.Location = new System.Drawing.Point(784, 3);
            this.ChBoxEShopTransferTakhfif.Name = "ChBoxEShopTransferTakhfif";
            this.ChBoxEShopTransferTakhfif.Size = new System.Drawing.Size(209, 30);
            this.ChBoxEShopTransferTakhfif.TabIndex = 0;
            this.ChBoxEShopTransferTakhfif.Text = "تخفیفات کالا قابل ارسال باشد.";
            this.ChBoxEShopTransferTakhfif.UseVisualStyleBackColor = false;
            this.ChBoxEShopTransferTakhfif.Visible = false;
            this.ChBoxEShopTransferTakhfif.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // ucTableLayoutPanel5
            // 
            this.ucTableLayoutPanel5.AutoSize = true;
            this.ucTableLayoutPanel5.BackColor = System.Drawing.Color.Transparent;
            this.ucTableLayoutPanel5.ColumnCount = 4;
            this.ucTableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ucTableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ucTableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ucTableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ucTableLayoutPanel5.Controls.Add(this.ChBoxEShopTransferPricePecuniary, 0, 0);
            this.ucTableLayoutPanel5.Controls.Add(this.ChBoxEShopTransferPriceZeitgeist, 1, 0);
            this.ucTableLayoutPanel5.Controls.Add(this.ChBoxEShopTransferPriceOthere, 2, 0);
            this.ucTableLayoutPanel5.Controls.Add(this.ChBoxEShopTransferPriceConsumer, 0, 1);
            this.ucTableLayoutPanel5.Controls.Add(this.ChBoxDuration, 3, 0);
            this.ucTableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucTableLayoutPanel5.Location = new System.Drawing.Point(3, 75);
            this.ucTableLayoutPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.ucTableLayoutPanel5.Name = "ucTableLayoutPanel5";
            this.ucTableLayoutPanel5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucTableLayoutPanel5.RowCount = 2;
            this.ucTableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ucTableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ucTableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.ucTableLayoutPanel5.Size = new System.Drawing.Size(996, 72);
            this.ucTableLayoutPanel5.TabIndex = 1;
            // 
            // ChBoxEShopTransferPricePecuniary
            // 
            this.ChBoxEShopTransferPricePecuniary.AutoSize = true;
            this.ChBoxEShopTransferPricePecuniary.BackColor = System.Drawing.Color.Transparent;
            this.ChBoxEShopTransferPricePecuniary.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ChBoxEShopTransferPricePecuniary.EnterForeColor = System.Drawing.Color.Black;
            this.ChBoxEShopTransferPricePecuniary.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.ChBoxEShopTransferPricePecuniary.ForeColor = System.Drawing.Color.Black;
            this.ChBoxEShopTransferPricePecuniary.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ChBoxEShopTransferPricePecuniary.LeaveForeColor = System.Drawing.Color.Black;
            this.ChBoxEShopTransferPricePecuniary.Location = new System.Drawing.Point(810, 3);
            this.ChBoxEShopTransferPricePecuniary.Name = "ChBoxEShopTransferPricePecuniary";
            this.ChBoxEShopTransferPricePecuniary.Size = new System.Drawing.Size(183, 30);
            this.ChBoxEShopTransferPricePecuniary.TabIndex = 0;
            this.ChBoxEShopTransferPricePecuniary.Text = "قیمت نقد قابل ارسال باشد";
            this.ChBoxEShopTransferPricePecuniary.UseVisualStyleBackColor = false;
            this.ChBoxEShopTransferPricePecuniary.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // ChBoxEShopTransferPriceZeitgeist
            // 
            this.ChBoxEShopTransferPriceZeitgeist.AutoSize = true;
            this.ChBoxEShopTransferPriceZeitgeist.BackColor = System.Drawing.Color.Transparent;
            this.ChBoxEShopTransferPriceZeitgeist.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ChBoxEShopTransferPriceZeitgeist.EnterForeColor = System.Drawing.Color.Black;
            this.ChBoxEShopTransferPriceZeitgeist.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.ChBoxEShopTransferPriceZeitgeist.ForeColor = System.Drawing.Color.Black;
            this.ChBoxEShopTransferPriceZeitgeist.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ChBoxEShopTransferPriceZeitgeist.LeaveForeColor = System.Drawing.Color.Black;
            this.ChBoxEShopTransferPriceZeitgeist.Location = new System.Drawing.Point(560, 3);
            this.ChBoxEShopTransferPriceZeitgeist.Name = "ChBoxEShopTransferPriceZeitgeist";
            this.ChBoxEShopTransferPriceZeitgeist.Size = new System.Drawing.Size(190, 30);
            this.ChBoxEShopTransferPriceZeitgeist.TabIndex = 1;
            this.ChBoxEShopTransferPriceZeitgeist.Text = "قیمت روال قابل ارسال باشد";
            this.ChBoxEShopTransferPriceZeitgeist.UseVisualStyleBackColor = false;
            this.ChBoxEShopTransferPriceZeitgeist.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // ChBoxEShopTransferPriceOthere
            // 
            this.ChBoxEShopTransferPriceOthere.AutoSize = true;
            this.ChBoxEShopTransferPriceOthere.BackColor = System.Drawing.Color.Transparent;
            this.ChBoxEShopTransferPriceOthere.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ChBoxEShopTransferPriceOthere.EnterForeColor = System.Drawing.Color.Black;
            this.ChBoxEShopTransferPriceOthere.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.ChBoxEShopTransferPriceOthere.ForeColor = System.Drawing.Color.Black;
            this.ChBoxEShopTransferPriceOthere.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ChBoxEShopTransferPriceOthere.LeaveForeColor = System.Drawing.Color.Black;
            this.ChBoxEShopTransferPriceOthere.Location = new System.Drawing.Point(361, 3);
            this.ChBoxEShopTransferPriceOthere.Name = "ChBoxEShopTransferPriceOthere";
            this.ChBoxEShopTransferPriceOthere.Size = new System.Drawing.Size(193, 30);
            this.ChBoxEShopTransferPriceOthere.TabIndex = 2;
            this.ChBoxEShopTransferPriceOthere.Text = "قیمت دیگر قابل ارسال باشد";
            this.ChBoxEShopTransferPriceOthere.UseVisualStyleBackColor = false;
            this.ChBoxEShopTransferPriceOthere.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // ChBoxEShopTransferPriceConsumer
            // 
            this.ChBoxEShopTransferPriceConsumer.AutoSize = true;
            this.ChBoxEShopTransferPriceConsumer.BackColor = System.Drawing.Color.Transparent;
            this.ChBoxEShopTransferPriceConsumer.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ChBoxEShopTransferPriceConsumer.EnterForeColor = System.Drawing.Color.Black;
            this.ChBoxEShopTransferPriceConsumer.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.ChBoxEShopTransferPriceConsumer.ForeColor = System.Drawing.Color.Black;
            this.ChBoxEShopTransferPriceConsumer.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ChBoxEShopTransferPriceConsumer.LeaveForeColor = System.Drawing.Color.Black;
            this.ChBoxEShopTransferPriceConsumer.Location = new System.Drawing.Point(756, 39);
            this.ChBoxEShopTransferPriceConsumer.Name = "ChBoxEShopTransferPriceConsumer";
            this.ChBoxEShopTransferPriceConsumer.Size = new System.Drawing.Size(237, 30);
            this.ChBoxEShopTransferPriceConsumer.TabIndex = 4;
            this.ChBoxEShopTransferPriceConsumer.Text = "قیمت مصرف کننده قابل ارسال باشد";
            this.ChBoxEShopTransferPriceConsumer.UseVisualStyleBackColor = false;
            this.ChBoxEShopTransferPriceConsumer.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // ChBoxDuration
            // 
            this.ChBoxDuration.AutoSize = true;
            this.ChBoxDuration.BackColor = System.Drawing.Color.Transparent;
            this.ChBoxDuration.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ChBoxDuration.EnterForeColor = System.Drawing.Color.Black;
            this.ChBoxDuration.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.ChBoxDuration.ForeColor = System.Drawing.Color.Black;
            this.ChBoxDuration.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ChBoxDuration.LeaveForeColor = System.Drawing.Color.Black;
            this.ChBoxDuration.Location = new System.Drawing.Point(163, 3);
            this.ChBoxDuration.Name = "ChBoxDuration";
            this.ChBoxDuration.Size = new System.Drawing.Size(192, 30);
            this.ChBoxDuration.TabIndex = 3;
            this.ChBoxDuration.Text = "قیمت مدت قابل ارسال باشد";
            this.ChBoxDuration.UseVisualStyleBackColor = false;
            this.ChBoxDuration.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // ucTableLayoutPanel4
            // 
            this.ucTableLayoutPanel4.AutoSize = true;
            this.ucTableLayoutPanel4.BackColor = System.Drawing.Color.Transparent;
            this.ucTableLayoutPanel4.ColumnCount = 3;
            this.ucTableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ucTableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ucTableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 555F));
            this.ucTableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.ucTableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.ucTableLayoutPanel4.Controls.Add(this.ChBoxMojodiWithAnbar, 1, 1);
            this.ucTableLayoutPanel4.Controls.Add(this.ChBoxMojodiWithLevelAfloatKala, 2, 1);
            this.ucTableLayoutPanel4.Controls.Add(this.ChBoxMojodi, 0, 1);
            this.ucTableLayoutPanel4.Controls.Add(this.ChBoxItemWithFani, 0, 0);
            this.ucTableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucTableLayoutPanel4.Location = new System.Drawing.Point(3, 3);
            this.ucTableLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.ucTableLayoutPanel4.Name = "ucTableLayoutPanel4";
            this.ucTableLayoutPanel4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucTableLayoutPanel4.RowCount = 2;
            this.ucTableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ucTableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ucTableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.ucTableLayoutPanel4.Size = new System.Drawing.Size(996, 72);
            this.ucTableLayoutPanel4.TabIndex = 0;
            // 
            // ChBoxMojodiWithAnbar
            // 
            this.ChBoxMojodiWithAnbar.AutoSize = true;
            this.ChBoxMojodiWithAnbar.BackColor = System.Drawing.Color.Transparent;
            this.ChBoxMojodiWithAnbar.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ChBoxMojodiWithAnbar.EnterForeColor = System.Drawing.Color.Black;
            this.ChBoxMojodiWithAnbar.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.ChBoxMojodiWithAnbar.ForeColor = System.Drawing.Color.Black;
            this.ChBoxMojodiWithAnbar.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ChBoxMojodiWithAnbar.LeaveForeColor = System.Drawing.Color.Black;
            this.ChBoxMojodiWithAnbar.Location = new System.Drawing.Point(558, 39);
            this.ChBoxMojodiWithAnbar.Name = "ChBoxMojodiWithAnbar";
            this.ChBoxMojodiWithAnbar.Size = new System.Drawing.Size(258, 30);
            this.ChBoxMojodiWithAnbar.TabIndex = 2;
            this.ChBoxMojodiWithAnbar.Text = "موجودی کالا به تفکیک انبار ارسال شود";
            this.ChBoxMojodiWithAnbar.UseVisualStyleBackColor = false;
            this.ChBoxMojodiWithAnbar.Visible = false;
            this.ChBoxMojodiWithAnbar.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // ChBoxMojodiWithLevelAfloatKala
            // 
            this.ChBoxMojodiWithLevelAfloatKala.AutoSize = true;
            this.ChBoxMojodiWithLevelAfloatKala.BackColor = System.Drawing.Color.Transparent;
            this.ChBoxMojodiWithLevelAfloatKala.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ChBoxMojodiWithLevelAfloatKala.EnterForeColor = System.Drawing.Color.Black;
            this.ChBoxMojodiWithLevelAfloatKala.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.ChBoxMojodiWithLevelAfloatKala.ForeColor = System.Drawing.Color.Black;
            this.ChBoxMojodiWithLevelAfloatKala.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ChBoxMojodiWithLevelAfloatKala.LeaveForeColor = System.Drawing.Color.Black;
            this.ChBoxMojodiWithLevelAfloatKala.Location = new System.Drawing.Point(225, 39);
            this.ChBoxMojodiWithLevelAfloatKala.Name = "ChBoxMojodiWithLevelAfloatKala";
            this.ChBoxMojodiWithLevelAfloatKala.Size = new System.Drawing.Size(327, 30);
            this.ChBoxMojodiWithLevelAfloatKala.TabIndex = 3;
            this.ChBoxMojodiWithLevelAfloatKala.Text = "موجودی کالا به تفکیک سطح شناور کالا ارسال شود";
            this.ChBoxMojodiWithLevelAfloatKala.UseVisualStyleBackColor = false;
            this.ChBoxMojodiWithLevelAfloatKala.Visible = false;
            this.ChBoxMojodiWithLevelAfloatKala.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // ChBoxMojodi
            // 
            this.ChBoxMojodi.AutoSize = true;
            this.ChBoxMojodi.BackColor = System.Drawing.Color.Transparent;
            this.ChBoxMojodi.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ChBoxMojodi.EnterForeColor = System.Drawing.Color.Black;
            this.ChBoxMojodi.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.ChBoxMojodi.ForeColor = System.Drawing.Color.Black;
            this.ChBoxMojodi.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ChBoxMojodi.LeaveForeColor = System.Drawing.Color.Black;
            this.ChBoxMojodi.Location = new System.Drawing.Point(822, 39);
            this.ChBoxMojodi.Name = "ChBoxMojodi";
            this.ChBoxMojodi.Size = new System.Drawing.Size(171, 30);
            this.ChBoxMojodi.TabIndex = 1;
            this.ChBoxMojodi.Text = "موجودی کالا ارسال شود";
            this.ChBoxMojodi.UseVisualStyleBackColor = false;
            this.ChBoxMojodi.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // ChBoxItemWithFani
            // 
            this.ChBoxItemWithFani.AutoSize = true;
            this.ChBoxItemWithFani.BackColor = System.Drawing.Color.Transparent;
            this.ChBoxItemWithFani.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ChBoxItemWithFani.EnterForeColor = System.Drawing.Color.Black;
            this.ChBoxItemWithFani.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.ChBoxItemWithFani.ForeColor = System.Drawing.Color.Black;
            this.ChBoxItemWithFani.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ChBoxItemWithFani.LeaveForeColor = System.Drawing.Color.Black;
            this.ChBoxItemWithFani.Location = new System.Drawing.Point(830, 3);
            this.ChBoxItemWithFani.Name = "ChBoxItemWithFani";
            this.ChBoxItemWithFani.Size = new System.Drawing.Size(163, 30);
            this.ChBoxItemWithFani.TabIndex = 0;
            this.ChBoxItemWithFani.Text = "شماره فنی ارسال شود ";
            this.ChBoxItemWithFani.UseVisualStyleBackColor = false;
            this.ChBoxItemWithFani.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // tabPage5
            // 
            this.tabPage5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.tabPage5.Controls.Add(this.tableLayoutPanel1);
            this.tabPage5.Location = new System.Drawing.Point(4, 35);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(1002, 623);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "تنظیمات کلید";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.TxtConsumerKey, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.TxtConsumerSecret, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.ucLabel4, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.ucLabel5, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.ucButton1, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.ucButton2, 2, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(996, 80);
            this.tableLayoutPanel1.TabIndex = 4;
            // 
            // TxtConsumerKey
            // 
            this.TxtConsumerKey.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtConsumerKey.BackColor = System.Drawing.Color.White;
            this.TxtConsumerKey.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtConsumerKey.EnglishNumber = false;
            this.TxtConsumerKey.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.TxtConsumerKey.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.TxtConsumerKey.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.TxtConsumerKey.ForeColor = System.Drawing.Color.Black;
            this.TxtConsumerKey.InvalidChars = new char[] {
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
            this.TxtConsumerKey.LeaveBackColor = System.Drawing.Color.White;
            this.TxtConsumerKey.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtConsumerKey.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtConsumerKey.Location = new System.Drawing.Point(162, 3);
            this.TxtConsumerKey.MaximumLength = 32765;
            this.TxtConsumerKey.Name = "TxtConsumerKey";
            this.TxtConsumerKey.PasswordChar = '*';
            this.TxtConsumerKey.Size = new System.Drawing.Size(531, 34);
            this.TxtConsumerKey.TabIndex = 1;
            this.TxtConsumerKey.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // TxtConsumerSecret
            // 
            this.TxtConsumerSecret.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtConsumerSecret.BackColor = System.Drawing.Color.White;
            this.TxtConsumerSecret.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtConsumerSecret.EnglishNumber = false;
            this.TxtConsumerSecret.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.TxtConsumerSecret.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.TxtConsumerSecret.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.TxtConsumerSecret.ForeColor = System.Drawing.Color.Black;
            this.TxtConsumerSecret.InvalidChars = new char[] {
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
            this.TxtConsumerSecret.LeaveBackColor = System.Drawing.Color.White;
            this.TxtConsumerSecret.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtConsumerSecret.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtConsumerSecret.Location = new System.Drawing.Point(162, 43);
            this.TxtConsumerSecret.MaximumLength = 32765;
            this.TxtConsumerSecret.Name = "TxtConsumerSecret";
            this.TxtConsumerSecret.PasswordChar = '*';
            this.TxtConsumerSecret.Size = new System.Drawing.Size(531, 34);
            this.TxtConsumerSecret.TabIndex = 1;
            this.TxtConsumerSecret.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // ucLabel4
            // 
            this.ucLabel4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.ucLabel4.AsharNumber = 0;
            this.ucLabel4.AutoSize = true;
            this.ucLabel4.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel4.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel4.BorderWidth = 0.3F;
            this.ucLabel4.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel4.DrawGraphic = false;
            this.ucLabel4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLabel4.ForeColor = System.Drawing.Color.Black;
            this.ucLabel4.Location = new System.Drawing.Point(696, 46);
            this.ucLabel4.Margin = new System.Windows.Forms.Padding(0);
            this.ucLabel4.Name = "ucLabel4";
            this.ucLabel4.ReplcateDot = "/";
            this.ucLabel4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel4.Size = new System.Drawing.Size(268, 27);
            this.ucLabel4.TabIndex = 0;
            this.ucLabel4.Text = "رمز مصرف کننده (Consumer Secret )  :";
            this.ucLabel4.TimeBlinker = 400;
            this.ucLabel4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel5
            // 
            this.ucLabel5.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.ucLabel5.AsharNumber = 0;
            this.ucLabel5.AutoSize = true;
            this.ucLabel5.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel5.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel5.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel5.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel5.BorderWidth = 0.3F;
            this.ucLabel5.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel5.DrawGraphic = false;
            this.ucLabel5.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLabel5.ForeColor = System.Drawing.Color.Black;
            this.ucLabel5.Location = new System.Drawing.Point(696, 6);
            this.ucLabel5.Margin = new System.Windows.Forms.Padding(0);
            this.ucLabel5.Name = "ucLabel5";
            this.ucLabel5.ReplcateDot = "/";
            this.ucLabel5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel5.Size = new System.Drawing.Size(251, 27);
            this.ucLabel5.TabIndex = 0;
            this.ucLabel5.Text = "کلید مصرف کننده (Consumer Key)  :";
            this.ucLabel5.TimeBlinker = 400;
            this.ucLabel5.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucButton1
            // 
            this.ucButton1.BackColor = System.Drawing.SystemColors.Control;
            this.ucButton1.BorderWidth = 0.3F;
            this.ucButton1.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.ucButton1.ClickBottomBackColor = System.Drawing.Color.White;
            this.ucButton1.DrawGraphic = false;
            this.ucButton1.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.ucButton1.EnterBottomBackColor = System.Drawing.Color.White;
            this.ucButton1.FlatAppearance.BorderSize = 0;
            this.ucButton1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.ucButton1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.ucButton1.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.ucButton1.ForeColor = System.Drawing.Color.Black;
            this.ucButton1.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.ucButton1.LeaveBottomBackColor = System.Drawing.Color.White;
            this.ucButton1.Location = new System.Drawing.Point(73, 0);
            this.ucButton1.Margin = new System.Windows.Forms.Padding(0);
            this.ucButton1.Name = "ucButton1";
            this.ucButton1.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.ucButton1.Size = new System.Drawing.Size(86, 37);
            this.ucButton1.TabIndex = 4;
            this.ucButton1.Text = "کپی شناسه";
            this.ucButton1.TimeBlinker = 400;
            this.ucButton1.UseVisualStyleBackColor = true;
            this.ucButton1.Visible = false;
            this.ucButton1.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            // 
            // ucButton2
            // 
            this.ucButton2.BackColor = System.Drawing.SystemColors.Control;
            this.ucButton2.BorderWidth = 0.3F;
            this.ucButton2.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.ucButton2.ClickBottomBackColor = System.Drawing.Color.White;
            this.ucButton2.DrawGraphic = false;
            this.ucButton2.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.ucButton2.EnterBottomBackColor = System.Drawing.Color.White;
            this.ucButton2.FlatAppearance.BorderSize = 0;
            this.ucButton2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.ucButton2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.ucButton2.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.ucButton2.ForeColor = System.Drawing.Color.Black;
            this.ucButton2.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.ucButton2.LeaveBottomBackColor = System.Drawing.Color.White;
            this.ucButton2.Location = new System.Drawing.Point(73, 40);
            this.ucButton2.Margin = new System.Windows.Forms.Padding(0);
            this.ucButton2.Name = "ucButton2";
            this.ucButton2.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.ucButton2.Size = new System.Drawing.Size(86, 37);
            this.ucButton2.TabIndex = 4;
            this.ucButton2.Text = "کپی شناسه";
            this.ucButton2.TimeBlinker = 400;
            this.ucButton2.UseVisualStyleBackColor = true;
            this.ucButton2.Visible = false;
            this.ucButton2.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            // 
            // fennotro8TableLayoutPanel6
            // 
            this.fennotro8TableLayoutPanel6.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8TableLayoutPanel6.ColumnCount = 5;
            this.fennotro8TableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.fennotro8TableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.fennotro8TableLayoutPanel6.Controls.Add(this.btnRegister, 1, 0);
            this.fennotro8TableLayoutPanel6.Controls.Add(this.btnEdit, 2, 0);
            this.fennotro8TableLayoutPanel6.Controls.Add(this.btnExit, 3, 0);
            this.fennotro8TableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fennotro8TableLayoutPanel6.Location = new System.Drawing.Point(0, 711);
            this.fennotro8TableLayoutPanel6.Margin = new System.Windows.Forms.Padding(0);
            this.fennotro8TableLayoutPanel6.Name = "fennotro8TableLayoutPanel6";
            this.fennotro8TableLayoutPanel6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8TableLayoutPanel6.RowCount = 1;
            this.fennotro8TableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.fennotro8TableLayoutPanel6.Size = new System.Drawing.Size(1024, 39);
            this.fennotro8TableLayoutPanel6.TabIndex = 1;
            // 
            // btnRegister
            // 
            this.btnRegister.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnRegister.BackColor = System.Drawing.SystemColors.Control;
            this.btnRegister.BorderWidth = 0.3F;
            this.btnRegister.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnRegister.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnRegister.DrawGraphic = false;
            this.btnRegister.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnRegister.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnRegister.FlatAppearance.BorderSize = 0;
            this.btnRegister.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnRegister.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnRegister.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnRegister.ForeColor = System.Drawing.Color.Black;
            this.btnRegister.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnRegister.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnRegister.Location = new System.Drawing.Point(563, 3);
            this.btnRegister.Name = "btnRegister";
            this.btnRegister.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnRegister.Size = new System.Drawing.Size(90, 33);
            this.btnRegister.TabIndex = 0;
            this.btnRegister.Text = "ثبت";
            this.btnRegister.TimeBlinker = 400;
            this.btnRegister.UseVisualStyleBackColor = true;
            this.btnRegister.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnRegister.Click += new System.EventHandler(this.btnRegister_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnEdit.BackColor = System.Drawing.SystemColors.Control;
            this.btnEdit.BorderWidth = 0.3F;
            this.btnEdit.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnEdit.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnEdit.DrawGraphic = false;
            this.btnEdit.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnEdit.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnEdit.FlatAppearance.BorderSize = 0;
            this.btnEdit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnEdit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnEdit.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnEdit.ForeColor = System.Drawing.Color.Black;
            this.btnEdit.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnEdit.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnEdit.Location = new System.Drawing.Point(467, 3);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnEdit.Size = new System.Drawing.Size(90, 33);
            this.btnEdit.TabIndex = 1;
            this.btnEdit.Text = "اصلاح";
            this.btnEdit.TimeBlinker = 400;
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnExit
            // 
            this.btnExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnExit.BackColor = System.Drawing.SystemColors.Control;
            this.btnExit.BorderWidth = 0.3F;
            this.btnExit.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnExit.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnExit.DrawGraphic = false;
            this.btnExit.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnExit.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnExit.FlatAppearance.BorderSize = 0;
            this.btnExit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnExit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnExit.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnExit.ForeColor = System.Drawing.Color.Black;
            this.btnExit.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnExit.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnExit.Location = new System.Drawing.Point(371, 3);
            this.btnExit.Name = "btnExit";
            this.btnExit.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnExit.Size = new System.Drawing.Size(90, 33);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "انصراف";
            this.btnExit.TimeBlinker = 400;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // frmSettingEShop
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 750);
            this.Controls.Add(this.newFennotro8GroupPanel1);
            this.Controls.Add(this.fennotro8TableLayoutPanel6);
            this.Name = "frmSettingEShop";
            this.Text = "تنظیمات";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmSettingShilat_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSettingShilat_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dsAnbar)).EndInit();
            this.newFennotro8GroupPanel1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).EndInit();
            this.newFennotro8GroupPanel1.ResumeLayout(false);
            this.ucTabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.newUCGroupPanel3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel3)).EndInit();
            this.newUCGroupPanel3.ResumeLayout(false);
            this.ucTableLayoutPanel3.ResumeLayout(false);
            this.ucTableLayoutPanel3.PerformLayout();
            this.newUCGroupPanel2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel2)).EndInit();
            this.newUCGroupPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dGView)).EndInit();
            this.ucTableLayoutPanel2.ResumeLayout(false);
            this.newUCGroupPanel1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel1)).EndInit();
            this.newUCGroupPanel1.ResumeLayout(false);
            this.ucTableLayoutPanel1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.fennotro8TableLayoutPanel1.ResumeLayout(false);
            this.fennotro8TableLayoutPanel1.PerformLayout();
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            this.paRadio.ResumeLayout(false);
            this.paRadio.PerformLayout();
            this.paAmelPayk.ResumeLayout(false);
            this.paAmelPayk.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.ucTableLayoutPanel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewStore)).EndInit();
            this.ucTableLayoutPanel6.ResumeLayout(false);
            this.ucTableLayoutPanel6.PerformLayout();
            this.ucTableLayoutPanel5.ResumeLayout(false);
            this.ucTableLayoutPanel5.PerformLayout();
            this.ucTableLayoutPanel4.ResumeLayout(false);
            this.ucTableLayoutPanel4.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.fennotro8TableLayoutPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceStore)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
