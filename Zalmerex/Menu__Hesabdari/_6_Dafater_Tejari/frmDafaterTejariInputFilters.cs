/*
 * Collects report options in a dialog: a from/to date range, one of five merge modes, the
 * RBtnMoin/RBtnKol choice, two with/without pairs, and the CSV separator and encoding. The two
 * combo boxes are filled from an enum and from a fixed encoding list, and both are bound by ID.
 * The five merge radio buttons share one CheckedChanged handler, and SetRBtnMerge enables the
 * RBtnWithEf/RBtnWithOutEf pair only while merging is on. When merging is on, btnOK_Click will not
 * close the dialog until that pair has a choice; it then sets DialogResult to OK.
 * GetEnTypeMergeDafaterTejari turns the checked merge button into its enum value.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace Zalmerex.Menu__Hesabdari._6_Dafater_Tejari
{
    public partial class frmDafaterTejariInputFilters : Fennotro9Form
    {
        private NewUCGroupPanel newUCGroupPanel1;
        private Panel paDate;
        public UCLabel laAzTarikh;
        /// <summary>
        /// Both date boxes are internal, unlike the other inputs, so other code in the assembly can
        /// read or preset the range.
        /// </summary>
        internal Fennotro9TextBox txtTaTarikh;
        internal Fennotro9TextBox txtAzTarikh;
        public UCLabel laTaTarikh;
        private Panel paBtn;
        private UCButton btnExit;
        private UCButton btnOK;
        private Panel panel2;
        public UCLabel ucLabel1;
        private MyComboBox myComboBox1;
        private Panel panel3;
        private MyComboBox CmBoxEncoding;
        public UCLabel ucLabel2;
        private MyRadioButton RBtnWithEf;
        private MyRadioButton RBtnKol;
        private MyRadioButton RBtnMoin;
        private MyRadioButton RBtnMergeInMonth;
        private MyRadioButton RBtnMergeInDay;
        private MyRadioButton RBtnMergeInVoucher;
        private MyRadioButton RBtnWithoutMergeWithoutMem;
        private MyRadioButton RBtnWithoutMergeWithMem;
        private MyRadioButton RBtnWithOutEf;
        /// <summary>
        /// Each option set sits in the Panel2 of its own group panel, so WinForms treats each set
        /// as a separate radio group, and checking one button never clears another set's choice.
        /// </summary>
        private NewUCGroupPanel newUCGroupPanel2;
        private NewUCGroupPanel newUCGroupPanel4;
        private NewUCGroupPanel newUCGroupPanel3;
        private NewUCGroupPanel newUCGroupPanel5;
        private MyRadioButton RBtnWithOutEkh;
        private MyRadioButton RBtnWithEkh;
        private System.ComponentModel.IContainer components;

        void btnOK_Click(object sender, EventArgs e)
        {
            // OK is refused only while merging is on and neither opening-voucher choice is
            // checked; focus moves to the first choice so the user can pick one.
            if (MergeInMonthInDay && !(RBtnWithOutEf.Checked || RBtnWithEf.Checked))
            {
                // Returning before DialogResult is set keeps the dialog open.
                RBtnWithEf.Focus();
                return;
            }
            DialogResult = System.Windows.Forms.DialogResult.OK;
            DoExit();
        }

        private void SetRBtnMerge()
        {
            // The opening-voucher choices take part only when merging is on. Turning merging off
            // unchecks both, so a stale choice never reaches the caller and the check in OK never
            // blocks a non-merged run.
            RBtnWithEf.Enabled = RBtnWithOutEf.Enabled = MergeInMonthInDay;
            if (!MergeInMonthInDay)
                RBtnWithEf.Checked = RBtnWithOutEf.Checked = false;
        }

        private void DefineKey()
        {
            // Enter and Ctrl+Down move to the next control, Ctrl+Up to the previous one, and
            // Escape closes the dialog.
            lstDefineKey.Add(new DefineKey(Keys.Return, false, false, false, new DefineKey.MethodName(DoNext), EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Down, true, false, false, new DefineKey.MethodName(DoNext), EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Up, true, false, false, new DefineKey.MethodName(DoPre), EnKeyDefineTitle.قبلی));
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, new DefineKey.MethodName(DoExit), EnKeyDefineTitle.خروج));
        }

        void fetchCSVSeperator()
        {
            clsDBCommon clsCommon = new clsDBCommon();

            List<ListCombo> lst = new List<ListCombo>();
            // The separator list is built from the enum, with the "none" entry left out, so the
            // user always has to pick a real separator.
            lst = clsCommon.GetComboListEnum(typeof(EnStruCSVSeperator),
                new List<int>() { clsMath.val_intEnum(EnStruCSVSeperator.هیچکدام) });


            ListCombo clsCombo = new ListCombo();
            // The member names come from lambdas instead of string literals, so renaming a
            // property of ListCombo keeps the binding correct.
            myComboBox1.DisplayMember = clsStaticFunction.GetPropertName(() => clsCombo.Name);
            myComboBox1.ValueMember = clsStaticFunction.GetPropertName(() => clsCombo.ID);
            // DataSource is assigned after DisplayMember and ValueMember, so the list binds once
            // with the right members, and SelectedValue then yields the enum's int ID.
            myComboBox1.DataSource = lst;
        }

        void fetchEncoding()
        {
            clsDBCommon clsCommon = new clsDBCommon();

            List<ListCombo> lst = new List<ListCombo>();
            // IDs follow list order, starting at 0 for "none". Whoever reads the selected ID has
            // to map it back by position, so inserting or reordering an entry here changes which
            // encoding each ID means.
            int i = 0;
            // i++ hands out the current value and then increments it, so the eight entries get IDs
            // 0 to 7: 0 is none, 1 is ASCII, and so on up to 7 for UTF-8.
            lst.Add(new ListCombo { ID = i++, Name = UtilitiesMessage.هیچکدام });
            lst.Add(new ListCombo { ID = i++, Name = Encoding.ASCII.WebName });
            lst.Add(new ListCombo { ID = i++, Name = Encoding.BigEndianUnicode.WebName });
            // Encoding.Default is the system ANSI code page, so its name and the bytes written
            // depend on the machine's regional settings.
            lst.Add(new ListCombo { ID = i++, Name = Encoding.Default.WebName });
            lst.Add(new ListCombo { ID = i++, Name = Encoding.Unicode.WebName });
            lst.Add(new ListCombo { ID = i++, Name = Encoding.UTF32.WebName });
            lst.Add(new ListCombo { ID = i++, Name = Encoding.UTF7.WebName });
            lst.Add(new ListCombo { ID = i++, Name = Encoding.UTF8.WebName });


            ListCombo clsCombo = new ListCombo();
            CmBoxEncoding.DisplayMember = clsStaticFunction.GetPropertName(() => clsCombo.Name);
            CmBoxEncoding.ValueMember = clsStaticFunction.GetPropertName(() => clsCombo.ID);
            CmBoxEncoding.DataSource = lst;
        }

        /// <summary>
        /// All five merge buttons share one radio group, so at most one is checked, and the order
        /// of these tests does not change the result.
        /// </summary>
        private EnTypeMergeDafaterTejari GetEnTypeMergeDafaterTejari()
        {
            if (RBtnWithoutMergeWithMem.Checked)
                return EnTypeMergeDafaterTejari.بدون_تجمیع_با_شرح_سند;
            if (RBtnWithoutMergeWithoutMem.Checked)
                return EnTypeMergeDafaterTejari.بدون_تجمیع_و_بدون_شرح_سند;
            if (RBtnMergeInVoucher.Checked)
                return EnTypeMergeDafaterTejari.تجمیع_در_سند;
            if (RBtnMergeInDay.Checked)
                return EnTypeMergeDafaterTejari.تجمیع_روزانه;
            if (RBtnMergeInMonth.Checked)
                return EnTypeMergeDafaterTejari.تجمیع_ماهانه;

            // Reached only if none of the five merge buttons is checked. The designer starts with
            // one of them checked, so this shows a new merge option was added here without its
            // enum mapping.
            throw new NotImplementedException();

        }

        #region InitializeComponent

        /// <summary>
        /// Top-docked children of newUCGroupPanel1.Panel2 stack in reverse of their Controls.Add
        /// order, so paDate, added last, is at the top, and panel2 with the separator combo, added
        /// first, is at the bottom; keep this order when adding a row. The designer starts with
        /// RBtnWithoutMergeWithMem, RBtnMoin and RBtnWithEkh checked, so the dialog opens on an
        /// unmerged mode with neither RBtnWithEf nor RBtnWithOutEf checked. Only the five merge
        /// buttons are wired to RBtnMerge_CheckedChanged.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.newUCGroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.myComboBox1 = new Zalmerex.UserControls.MyComboBox(this.components);
            this.ucLabel1 = new Zalmerex.UserControls.UCLabel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.CmBoxEncoding = new Zalmerex.UserControls.MyComboBox(this.components);
            this.ucLabel2 = new Zalmerex.UserControls.UCLabel();
            this.newUCGroupPanel5 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.RBtnWithOutEkh = new Zalmerex.UserControls.MyRadioButton();
            this.RBtnWithEkh = new Zalmerex.UserControls.MyRadioButton();
            this.newUCGroupPanel4 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.RBtnWithOutEf = new Zalmerex.UserControls.MyRadioButton();
            this.RBtnWithEf = new Zalmerex.UserControls.MyRadioButton();
            this.newUCGroupPanel3 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.RBtnKol = new Zalmerex.UserControls.MyRadioButton();
            this.RBtnMoin = new Zalmerex.UserControls.MyRadioButton();
            this.newUCGroupPanel2 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.RBtnMergeInMonth = new Zalmerex.UserControls.MyRadioButton();
            this.RBtnMergeInDay = new Zalmerex.UserControls.MyRadioButton();
            this.RBtnWithoutMergeWithMem = new Zalmerex.UserControls.MyRadioButton();
            this.RBtnMergeInVoucher = new Zalmerex.UserControls.MyRadioButton();
            this.RBtnWithoutMergeWithoutMem = new Zalmerex.UserControls.MyRadioButton();
            this.paDate = new System.Windows.Forms.Panel();
            this.laAzTarikh = new Zalmerex.UserControls.UCLabel();
            this.txtTaTarikh = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtAzTarikh = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laTaTarikh = new Zalmerex.UserControls.UCLabel();
            this.paBtn = new System.Windows.Forms.Panel();
            this.btnExit = new Zalmerex.UserControls.UCButton();
            this.btnOK = new Zalmerex.UserControls.UCButton();
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel1)).BeginInit();
            this.newUCGroupPanel1.Panel2.SuspendLayout();
            this.newUCGroupPanel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel5)).BeginInit();
            this.newUCGroupPanel5.Panel2.SuspendLayout();
            this.newUCGroupPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel4)).BeginInit();
            this.newUCGroupPanel4.Panel2.SuspendLayout();
            this.newUCGroupPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel3)).BeginInit();
            this.newUCGroupPanel3.Panel2.SuspendLayout();
            this.newUCGroupPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel2)).BeginInit();
            this.newUCGroupPanel2.Panel2.SuspendLayout();
            this.newUCGroupPanel2.SuspendLayout();
            this.paDate.SuspendLayout();
            this.paBtn.SuspendLayout();
            this.SuspendLayout();
            // 
            // newUCGroupPanel1
            // 
            this.newUCGroupPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.newUCGroupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.newUCGroupPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newUCGroupPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel1.BorderWidth = 0.2F;
            this.newUCGroupPanel1.CornerRadius = 7;
            this.newUCGroupPanel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.newUCGroupPanel1.ForeColor = System.Drawing.Color.Navy;
            this.newUCGroupPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newUCGroupPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel1.IsSplitterFixed = true;
            this.newUCGroupPanel1.lblColor = System.Drawing.Color.Navy;
            this.newUCGroupPanel1.Location = new System.Drawing.Point(9, 8);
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
            this.newUCGroupPanel1.Panel2.Controls.Add(this.panel2);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.panel3);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.newUCGroupPanel5);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.newUCGroupPanel4);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.newUCGroupPanel3);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.newUCGroupPanel2);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.paDate);
            this.newUCGroupPanel1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.newUCGroupPanel1.Size = new System.Drawing.Size(593, 468);
            this.newUCGroupPanel1.SplitterDistance = 40;
            this.newUCGroupPanel1.SplitterWidth = 1;
            this.newUCGroupPanel1.TabIndex = 0;
            this.newUCGroupPanel1.TabStop = false;
            this.newUCGroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newUCGroupPanel1.TextHeader = ". . . . ";
            this.newUCGroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.myComboBox1);
            this.panel2.Controls.Add(this.ucLabel1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 379);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(593, 44);
            this.panel2.TabIndex = 6;
            // 
            // myComboBox1
            // 
            this.myComboBox1.BackColor = System.Drawing.Color.AliceBlue;
            this.myComboBox1.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
            this.myComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.myComboBox1.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.myComboBox1.EneterForeColor = System.Drawing.Color.Black;
            this.myComboBox1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.myComboBox1.FormattingEnabled = true;
            this.myComboBox1.LeaveBackColor = System.Drawing.Color.White;
            this.myComboBox1.LeaveForeColor = System.Drawing.Color.Black;
            this.myComboBox1.Location = new System.Drawing.Point(171, 6);
            this.myComboBox1.Name = "myComboBox1";
            this.myComboBox1.Size = new System.Drawing.Size(228, 34);
            this.myComboBox1.TabIndex = 0;
            this.myComboBox1.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            // 
            // ucLabel1
            // 
            this.ucLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ucLabel1.AsharNumber = 0;
            this.ucLabel1.AutoSize = true;
            this.ucLabel1.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel1.BorderWidth = 0.3F;
            this.ucLabel1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel1.DrawGraphic = false;
            this.ucLabel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLabel1.ForeColor = System.Drawing.Color.Black;
            this.ucLabel1.Location = new System.Drawing.Point(443, 10);
            this.ucLabel1.Name = "ucLabel1";
            this.ucLabel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel1.Size = new System.Drawing.Size(144, 27);
            this.ucLabel1.TabIndex = 2;
            this.ucLabel1.Text = "جدا کننده فایل CSV :";
            this.ucLabel1.TimeBlinker = 400;
            this.ucLabel1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.CmBoxEncoding);
            this.panel3.Controls.Add(this.ucLabel2);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 335);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(593, 44);
            this.panel3.TabIndex = 5;
            // 
            // CmBoxEncoding
            // 
            this.CmBoxEncoding.BackColor = System.Drawing.Color.AliceBlue;
            this.CmBoxEncoding.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
            this.CmBoxEncoding.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmBoxEncoding.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.CmBoxEncoding.EneterForeColor = System.Drawing.Color.Black;
            this.CmBoxEncoding.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.CmBoxEncoding.FormattingEnabled = true;
            this.CmBoxEncoding.LeaveBackColor = System.Drawing.Color.White;
            this.CmBoxEncoding.LeaveForeColor = System.Drawing.Color.Black;
            this.CmBoxEncoding.Location = new System.Drawing.Point(171, 6);
            this.CmBoxEncoding.Name = "CmBoxEncoding";
            this.CmBoxEncoding.Size = new System.Drawing.Size(228, 34);
            this.CmBoxEncoding.TabIndex = 0;
            this.CmBoxEncoding.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            // 
            // ucLabel2
            // 
            this.ucLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
            this.ucLabel2.ForeColor = System.Drawing.Color.Black;
            this.ucLabel2.Location = new System.Drawing.Point(443, 10);
            this.ucLabel2.Name = "ucLabel2";
            this.ucLabel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel2.Size = new System.Drawing.Size(123, 27);
            this.ucLabel2.TabIndex = 2;
            this.ucLabel2.Text = "Encoding CSV :";
            this.ucLabel2.TimeBlinker = 400;
            this.ucLabel2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // newUCGroupPanel5
            // 
            this.newUCGroupPanel5.BackColor = System.Drawing.Color.Transparent;
            this.newUCGroupPanel5.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newUCGroupPanel5.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel5.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel5.BorderWidth = 0.2F;
            this.newUCGroupPanel5.CornerRadius = 7;
            this.newUCGroupPanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.newUCGroupPanel5.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.newUCGroupPanel5.ForeColor = System.Drawing.Color.Navy;
            this.newUCGroupPanel5.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newUCGroupPanel5.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel5.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel5.IsSplitterFixed = true;
            this.newUCGroupPanel5.lblColor = System.Drawing.Color.Navy;
            this.newUCGroupPanel5.Location = new System.Drawing.Point(0, 285);
            this.newUCGroupPanel5.Name = "newUCGroupPanel5";
            this.newUCGroupPanel5.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // newUCGroupPanel5.Panel1
            // 
            this.newUCGroupPanel5.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.newUCGroupPanel5.Panel1Collapsed = true;
            this.newUCGroupPanel5.Panel1MinSize = 0;
            // 
            // newUCGroupPanel5.Panel2
            // 
            this.newUCGroupPanel5.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.newUCGroupPanel5.Panel2.Controls.Add(this.RBtnWithOutEkh);
            this.newUCGroupPanel5.Panel2.Controls.Add(this.RBtnWithEkh);
            this.newUCGroupPanel5.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.newUCGroupPanel5.Size = new System.Drawing.Size(593, 50);
            this.newUCGroupPanel5.SplitterDistance = 53;
            this.newUCGroupPanel5.SplitterWidth = 1;
            this.newUCGroupPanel5.TabIndex = 4;
            this.newUCGroupPanel5.TabStop = false;
            this.newUCGroupPanel5.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newUCGroupPanel5.TextHeader = "";
            this.newUCGroupPanel5.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // RBtnWithOutEkh
            // 
            this.RBtnWithOutEkh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.RBtnWithOutEkh.AutoSize = true;
            this.RBtnWithOutEkh.BackColor = System.Drawing.Color.Transparent;
            this.RBtnWithOutEkh.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.RBtnWithOutEkh.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.RBtnWithOutEkh.EnterForeColor = System.Drawing.Color.Black;
            this.RBtnWithOutEkh.FlatAppearance.BorderColor = System.Drawing.Color.Navy;
            this.RBtnWithOutEkh.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.RBtnWithOutEkh.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.RBtnWithOutEkh.ForeColor = System.Drawing.Color.Black;
            this.RBtnWithOutEkh.LeaveBackColor = System.Drawing.Color.Transparent;
            this.RBtnWithOutEkh.LeaveForeColor = System.Drawing.Color.Black;
            this.RBtnWithOutEkh.Location = new System.Drawing.Point(20, 9);
            this.RBtnWithOutEkh.Name = "RBtnWithOutEkh";
            this.RBtnWithOutEkh.Size = new System.Drawing.Size(181, 30);
            this.RBtnWithOutEkh.TabIndex = 1;
            this.RBtnWithOutEkh.Text = "بدون تفکیک سند اختتامیه";
            this.RBtnWithOutEkh.UseVisualStyleBackColor = false;
            this.RBtnWithOutEkh.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // RBtnWithEkh
            // 
            this.RBtnWithEkh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.RBtnWithEkh.AutoSize = true;
            this.RBtnWithEkh.BackColor = System.Drawing.Color.Transparent;
            this.RBtnWithEkh.Checked = true;
            this.RBtnWithEkh.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.RBtnWithEkh.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.RBtnWithEkh.EnterForeColor = System.Drawing.Color.Black;
            this.RBtnWithEkh.FlatAppearance.BorderColor = System.Drawing.Color.Navy;
            this.RBtnWithEkh.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.RBtnWithEkh.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.RBtnWithEkh.ForeColor = System.Drawing.Color.Black;
            this.RBtnWithEkh.LeaveBackColor = System.Drawing.Color.Transparent;
            this.RBtnWithEkh.LeaveForeColor = System.Drawing.Color.Black;
            this.RBtnWithEkh.Location = new System.Drawing.Point(406, 9);
            this.RBtnWithEkh.Name = "RBtnWithEkh";
            this.RBtnWithEkh.Size = new System.Drawing.Size(161, 30);
            this.RBtnWithEkh.TabIndex = 0;
            this.RBtnWithEkh.TabStop = true;
            this.RBtnWithEkh.Text = "با تفکیک سند اختتامیه";
            this.RBtnWithEkh.UseVisualStyleBackColor = false;
            this.RBtnWithEkh.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // newUCGroupPanel4
            // 
            this.newUCGroupPanel4.BackColor = System.Drawing.Color.Transparent;
            this.newUCGroupPanel4.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newUCGroupPanel4.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel4.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel4.BorderWidth = 0.2F;
            this.newUCGroupPanel4.CornerRadius = 7;
            this.newUCGroupPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.newUCGroupPanel4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.newUCGroupPanel4.ForeColor = System.Drawing.Color.Navy;
            this.newUCGroupPanel4.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newUCGroupPanel4.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel4.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel4.IsSplitterFixed = true;
            this.newUCGroupPanel4.lblColor = System.Drawing.Color.Navy;
            this.newUCGroupPanel4.Location = new System.Drawing.Point(0, 235);
            this.newUCGroupPanel4.Name = "newUCGroupPanel4";
            this.newUCGroupPanel4.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // newUCGroupPanel4.Panel1
            // 
            this.newUCGroupPanel4.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.newUCGroupPanel4.Panel1Collapsed = true;
            this.newUCGroupPanel4.Panel1MinSize = 0;
            // 
            // newUCGroupPanel4.Panel2
            // 
            this.newUCGroupPanel4.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.newUCGroupPanel4.Panel2.Controls.Add(this.RBtnWithOutEf);
            this.newUCGroupPanel4.Panel2.Controls.Add(this.RBtnWithEf);
            this.newUCGroupPanel4.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.newUCGroupPanel4.Size = new System.Drawing.Size(593, 50);
            this.newUCGroupPanel4.SplitterDistance = 53;
            this.newUCGroupPanel4.SplitterWidth = 1;
            this.newUCGroupPanel4.TabIndex = 3;
            this.newUCGroupPanel4.TabStop = false;
            this.newUCGroupPanel4.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newUCGroupPanel4.TextHeader = "";
            this.newUCGroupPanel4.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // RBtnWithOutEf
            // 
            this.RBtnWithOutEf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.RBtnWithOutEf.AutoSize = true;
            this.RBtnWithOutEf.BackColor = System.Drawing.Color.Transparent;
            this.RBtnWithOutEf.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.RBtnWithOutEf.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.RBtnWithOutEf.EnterForeColor = System.Drawing.Color.Black;
            this.RBtnWithOutEf.FlatAppearance.BorderColor = System.Drawing.Color.Navy;
            this.RBtnWithOutEf.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.RBtnWithOutEf.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.RBtnWithOutEf.ForeColor = System.Drawing.Color.Black;
            this.RBtnWithOutEf.LeaveBackColor = System.Drawing.Color.Transparent;
            this.RBtnWithOutEf.LeaveForeColor = System.Drawing.Color.Black;
            this.RBtnWithOutEf.Location = new System.Drawing.Point(21, 9);
            this.RBtnWithOutEf.Name = "RBtnWithOutEf";
            this.RBtnWithOutEf.Size = new System.Drawing.Size(180, 30);
            this.RBtnWithOutEf.TabIndex = 1;
            this.RBtnWithOutEf.Text = "بدون تفکیک سند افتتاحیه";
            this.RBtnWithOutEf.UseVisualStyleBackColor = false;
            this.RBtnWithOutEf.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // RBtnWithEf
            // 
            this.RBtnWithEf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.RBtnWithEf.AutoSize = true;
            this.RBtnWithEf.BackColor = System.Drawing.Color.Transparent;
            this.RBtnWithEf.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.RBtnWithEf.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.RBtnWithEf.EnterForeColor = System.Drawing.Color.Black;
            this.RBtnWithEf.FlatAppearance.BorderColor = System.Drawing.Color.Navy;
            this.RBtnWithEf.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.RBtnWithEf.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.RBtnWithEf.ForeColor = System.Drawing.Color.Black;
            this.RBtnWithEf.LeaveBackColor = System.Drawing.Color.Transparent;
            this.RBtnWithEf.LeaveForeColor = System.Drawing.Color.Black;
            this.RBtnWithEf.Location = new System.Drawing.Point(407, 9);
            this.RBtnWithEf.Name = "RBtnWithEf";
            this.RBtnWithEf.Size = new System.Drawing.Size(160, 30);
            this.RBtnWithEf.TabIndex = 0;
            this.RBtnWithEf.Text = "با تفکیک سند افتتاحیه";
            this.RBtnWithEf.UseVisualStyleBackColor = false;
            this.RBtnWithEf.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // newUCGroupPanel3
            // 
            this.newUCGroupPanel3.BackColor = System.Drawing.Color.Transparent;
            this.newUCGroupPanel3.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newUCGroupPanel3.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel3.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel3.BorderWidth = 0.2F;
            this.newUCGroupPanel3.CornerRadius = 7;
            this.newUCGroupPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.newUCGroupPanel3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.newUCGroupPanel3.ForeColor = System.Drawing.Color.Navy;
            this.newUCGroupPanel3.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newUCGroupPanel3.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel3.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel3.IsSplitterFixed = true;
            this.newUCGroupPanel3.lblColor = System.Drawing.Color.Navy;
            this.newUCGroupPanel3.Location = new System.Drawing.Point(0, 185);
            this.newUCGroupPanel3.Name = "newUCGroupPanel3";
            this.newUCGroupPanel3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // newUCGroupPanel3.Panel1
            // 
            this.newUCGroupPanel3.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.newUCGroupPanel3.Panel1Collapsed = true;
            this.newUCGroupPanel3.Panel1MinSize = 0;
            // 
            // newUCGroupPanel3.Panel2
            // 
            this.newUCGroupPanel3.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.newUCGroupPanel3.Panel2.Controls.Add(this.RBtnKol);
            this.newUCGroupPanel3.Panel2.Controls.Add(this.RBtnMoin);
            this.newUCGroupPanel3.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.newUCGroupPanel3.Size = new System.Drawing.Size(593, 50);
            this.newUCGroupPanel3.SplitterDistance = 53;
            this.newUCGroupPanel3.SplitterWidth = 1;
            this.newUCGroupPanel3.TabIndex = 2;
            this.newUCGroupPanel3.TabStop = false;
            this.newUCGroupPanel3.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newUCGroupPanel3.TextHeader = "";
            this.newUCGroupPanel3.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // RBtnKol
            // 
            this.RBtnKol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.RBtnKol.AutoSize = true;
            this.RBtnKol.BackColor = System.Drawing.Color.Transparent;
            this.RBtnKol.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.RBtnKol.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.RBtnKol.EnterForeColor = System.Drawing.Color.Black;
            this.RBtnKol.FlatAppearance.BorderColor = System.Drawing.Color.Navy;
            this.RBtnKol.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.RBtnKol.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.RBtnKol.ForeColor = System.Drawing.Color.Black;
            this.RBtnKol.LeaveBackColor = System.Drawing.Color.Transparent;
            this.RBtnKol.LeaveForeColor = System.Drawing.Color.Black;
            this.RBtnKol.Location = new System.Drawing.Point(103, 11);
            this.RBtnKol.Name = "RBtnKol";
            this.RBtnKol.Size = new System.Drawing.Size(98, 30);
            this.RBtnKol.TabIndex = 1;
            this.RBtnKol.Text = "در سطح کل";
            this.RBtnKol.UseVisualStyleBackColor = false;
            this.RBtnKol.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // RBtnMoin
            // 
            this.RBtnMoin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.RBtnMoin.AutoSize = true;
            this.RBtnMoin.BackColor = System.Drawing.Color.Transparent;
            this.RBtnMoin.Checked = true;
            this.RBtnMoin.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.RBtnMoin.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.RBtnMoin.EnterForeColor = System.Drawing.Color.Black;
            this.RBtnMoin.FlatAppearance.BorderColor = System.Drawing.Color.Navy;
            this.RBtnMoin.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.RBtnMoin.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.RBtnMoin.ForeColor = System.Drawing.Color.Black;
            this.RBtnMoin.LeaveBackColor = System.Drawing.Color.Transparent;
            this.RBtnMoin.LeaveForeColor = System.Drawing.Color.Black;
            this.RBtnMoin.Location = new System.Drawing.Point(455, 11);
            this.RBtnMoin.Name = "RBtnMoin";
            this.RBtnMoin.Size = new System.Drawing.Size(112, 30);
            this.RBtnMoin.TabIndex = 0;
            this.RBtnMoin.TabStop = true;
            this.RBtnMoin.Text = "در سطح معین";
            this.RBtnMoin.UseVisualStyleBackColor = false;
            this.RBtnMoin.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // newUCGroupPanel2
            // 
            this.newUCGroupPanel2.BackColor = System.Drawing.Color.Transparent;
            this.newUCGroupPanel2.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newUCGroupPanel2.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel2.BorderWidth = 0.2F;
            this.newUCGroupPanel2.CornerRadius = 7;
            this.newUCGroupPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.newUCGroupPanel2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.newUCGroupPanel2.ForeColor = System.Drawing.Color.Navy;
            this.newUCGroupPanel2.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newUCGroupPanel2.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel2.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel2.IsSplitterFixed = true;
            this.newUCGroupPanel2.lblColor = System.Drawing.Color.Navy;
            this.newUCGroupPanel2.Location = new System.Drawing.Point(0, 44);
            this.newUCGroupPanel2.Name = "newUCGroupPanel2";
            this.newUCGroupPanel2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // newUCGroupPanel2.Panel1
            // 
            this.newUCGroupPanel2.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.newUCGroupPanel2.Panel1Collapsed = true;
            this.newUCGroupPanel2.Panel1MinSize = 0;
            // 
            // newUCGroupPanel2.Panel2
            // 
            this.newUCGroupPanel2.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.newUCGroupPanel2.Panel2.Controls.Add(this.RBtnMergeInMonth);
            this.newUCGroupPanel2.Panel2.Controls.Add(this.RBtnMergeInDay);
            this.newUCGroupPanel2.Panel2.Controls.Add(this.RBtnWithoutMergeWithMem);
            this.newUCGroupPanel2.Panel2.Controls.Add(this.RBtnMergeInVoucher);
            this.newUCGroupPanel2.Panel2.Controls.Add(this.RBtnWithoutMergeWithoutMem);
            this.newUCGroupPanel2.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.newUCGroupPanel2.Size = new System.Drawing.Size(593, 141);
            this.newUCGroupPanel2.SplitterDistance = 53;
            this.newUCGroupPanel2.SplitterWidth = 1;
            this.newUCGroupPanel2.TabIndex = 1;
            this.newUCGroupPanel2.TabStop = false;
            this.newUCGroupPanel2.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newUCGroupPanel2.TextHeader = "";
            this.newUCGroupPanel2.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // RBtnMergeInMonth
            // 
            this.RBtnMergeInMonth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.RBtnMergeInMonth.AutoSize = true;
            this.RBtnMergeInMonth.BackColor = System.Drawing.Color.Transparent;
            this.RBtnMergeInMonth.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.RBtnMergeInMonth.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.RBtnMergeInMonth.EnterForeColor = System.Drawing.Color.Black;
            this.RBtnMergeInMonth.FlatAppearance.BorderColor = System.Drawing.Color.Navy;
            this.RBtnMergeInMonth.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.RBtnMergeInMonth.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.RBtnMergeInMonth.ForeColor = System.Drawing.Color.Black;
            this.RBtnMergeInMonth.LeaveBackColor = System.Drawing.Color.Transparent;
            this.RBtnMergeInMonth.LeaveForeColor = System.Drawing.Color.Black;
            this.RBtnMergeInMonth.Location = new System.Drawing.Point(94, 97);
            this.RBtnMergeInMonth.Name = "RBtnMergeInMonth";
            this.RBtnMergeInMonth.Size = new System.Drawing.Size(107, 30);
            this.RBtnMergeInMonth.TabIndex = 4;
            this.RBtnMergeInMonth.Text = "تجمیع ماهانه";
            this.RBtnMergeInMonth.UseVisualStyleBackColor = false;
            this.RBtnMergeInMonth.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.RBtnMergeInMonth.CheckedChanged += new System.EventHandler(this.RBtnMerge_CheckedChanged);
            // 
            // RBtnMergeInDay
            // 
            this.RBtnMergeInDay.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.RBtnMergeInDay.AutoSize = true;
            this.RBtnMergeInDay.BackColor = System.Drawing.Color.Transparent;
            this.RBtnMergeInDay.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.RBtnMergeInDay.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.RBtnMergeInDay.EnterForeColor = System.Drawing.Color.Black;
            this.RBtnMergeInDay.FlatAppearance.BorderColor = System.Drawing.Color.Navy;
            this.RBtnMergeInDay.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.RBtnMergeInDay.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.RBtnMergeInDay.ForeColor = System.Drawing.Color.Black;
            this.RBtnMergeInDay.LeaveBackColor = System.Drawing.Color.Transparent;
            this.RBtnMergeInDay.LeaveForeColor = System.Drawing.Color.Black;
            this.RBtnMergeInDay.Location = new System.Drawing.Point(268, 97);
            this.RBtnMergeInDay.Name = "RBtnMergeInDay";
            this.RBtnMergeInDay.Size = new System.Drawing.Size(105, 30);
            this.RBtnMergeInDay.TabIndex = 3;
            this.RBtnMergeInDay.Text = "تجمیع روزانه";
            this.RBtnMergeInDay.UseVisualStyleBackColor = false;
            this.RBtnMergeInDay.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.RBtnMergeInDay.CheckedChanged += new System.EventHandler(this.RBtnMerge_CheckedChanged);
            // 
            // RBtnWithoutMergeWithMem
            // 
            this.RBtnWithoutMergeWithMem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.RBtnWithoutMergeWithMem.AutoSize = true;
            this.RBtnWithoutMergeWithMem.BackColor = System.Drawing.Color.Transparent;
            this.RBtnWithoutMergeWithMem.Checked = true;
            this.RBtnWithoutMergeWithMem.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.RBtnWithoutMergeWithMem.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.RBtnWithoutMergeWithMem.EnterForeColor = System.Drawing.Color.Black;
            this.RBtnWithoutMergeWithMem.FlatAppearance.BorderColor = System.Drawing.Color.Navy;
            this.RBtnWithoutMergeWithMem.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.RBtnWithoutMergeWithMem.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.RBtnWithoutMergeWithMem.ForeColor = System.Drawing.Color.Black;
            this.RBtnWithoutMergeWithMem.LeaveBackColor = System.Drawing.Color.Transparent;
            this.RBtnWithoutMergeWithMem.LeaveForeColor = System.Drawing.Color.Black;
            this.RBtnWithoutMergeWithMem.Location = new System.Drawing.Point(352, 10);
            this.RBtnWithoutMergeWithMem.Name = "RBtnWithoutMergeWithMem";
            this.RBtnWithoutMergeWithMem.Size = new System.Drawing.Size(215, 30);
            this.RBtnWithoutMergeWithMem.TabIndex = 0;
            this.RBtnWithoutMergeWithMem.TabStop = true;
            this.RBtnWithoutMergeWithMem.Text = "بدون تجمیع همراه با شرح سند ";
            this.RBtnWithoutMergeWithMem.UseVisualStyleBackColor = false;
            this.RBtnWithoutMergeWithMem.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.RBtnWithoutMergeWithMem.CheckedChanged += new System.EventHandler(this.RBtnMerge_CheckedChanged);
            // 
            // RBtnMergeInVoucher
            // 
            this.RBtnMergeInVoucher.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.RBtnMergeInVoucher.AutoSize = true;
            this.RBtnMergeInVoucher.BackColor = System.Drawing.Color.Transparent;
            this.RBtnMergeInVoucher.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.RBtnMergeInVoucher.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.RBtnMergeInVoucher.EnterForeColor = System.Drawing.Color.Black;
            this.RBtnMergeInVoucher.FlatAppearance.BorderColor = System.Drawing.Color.Navy;
            this.RBtnMergeInVoucher.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.RBtnMergeInVoucher.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.RBtnMergeInVoucher.ForeColor = System.Drawing.Color.Black;
            this.RBtnMergeInVoucher.LeaveBackColor = System.Drawing.Color.Transparent;
            this.RBtnMergeInVoucher.LeaveForeColor = System.Drawing.Color.Black;
            this.RBtnMergeInVoucher.Location = new System.Drawing.Point(454, 97);
            this.RBtnMergeInVoucher.Name = "RBtnMergeInVoucher";
            this.RBtnMergeInVoucher.Size = new System.Drawing.Size(113, 30);
            this.RBtnMergeInVoucher.TabIndex = 2;
            this.RBtnMergeInVoucher.Text = "تجمیع در سند";
            this.RBtnMergeInVoucher.UseVisualStyleBackColor = false;
            this.RBtnMergeInVoucher.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.RBtnMergeInVoucher.CheckedChanged += new System.EventHandler(this.RBtnMerge_CheckedChanged);
            // 
            // RBtnWithoutMergeWithoutMem
            // 
            this.RBtnWithoutMergeWithoutMem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.RBtnWithoutMergeWithoutMem.AutoSize = true;
            this.RBtnWithoutMergeWithoutMem.BackColor = System.Drawing.Color.Transparent;
            this.RBtnWithoutMergeWithoutMem.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.RBtnWithoutMergeWithoutMem.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.RBtnWithoutMergeWithoutMem.EnterForeColor = System.Drawing.Color.Black;
            this.RBtnWithoutMergeWithoutMem.FlatAppearance.BorderColor = System.Drawing.Color.Navy;
            this.RBtnWithoutMergeWithoutMem.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.RBtnWithoutMergeWithoutMem.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.RBtnWithoutMergeWithoutMem.ForeColor = System.Drawing.Color.Black;
            this.RBtnWithoutMergeWithoutMem.LeaveBackColor = System.Drawing.Color.Transparent;
            this.RBtnWithoutMergeWithoutMem.LeaveForeColor = System.Drawing.Color.Black;
            this.RBtnWithoutMergeWithoutMem.Location = new System.Drawing.Point(357, 54);
            this.RBtnWithoutMergeWithoutMem.Name = "RBtnWithoutMergeWithoutMem";
            this.RBtnWithoutMergeWithoutMem.Size = new System.Drawing.Size(210, 30);
            this.RBtnWithoutMergeWithoutMem.TabIndex = 1;
            this.RBtnWithoutMergeWithoutMem.Text = "بدون تجمیع و بدون شرح سند ";
            this.RBtnWithoutMergeWithoutMem.UseVisualStyleBackColor = false;
            this.RBtnWithoutMergeWithoutMem.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.RBtnWithoutMergeWithoutMem.CheckedChanged += new System.EventHandler(this.RBtnMerge_CheckedChanged);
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
            this.paDate.Size = new System.Drawing.Size(593, 44);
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
            this.laAzTarikh.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laAzTarikh.BorderWidth = 0.3F;
            this.laAzTarikh.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laAzTarikh.DrawGraphic = false;
            this.laAzTarikh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laAzTarikh.ForeColor = System.Drawing.Color.Black;
            this.laAzTarikh.Location = new System.Drawing.Point(506, 8);
            this.laAzTarikh.Name = "laAzTarikh";
            this.laAzTarikh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laAzTarikh.Size = new System.Drawing.Size(65, 27);
            this.laAzTarikh.TabIndex = 2;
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
            this.txtTaTarikh.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtTaTarikh.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtTaTarikh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtTaTarikh.ForeColor = System.Drawing.Color.Black;
            this.txtTaTarikh.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.txtTaTarikh.LeaveBackColor = System.Drawing.Color.White;
            this.txtTaTarikh.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtTaTarikh.LeaveForeColor = System.Drawing.Color.Black;
            this.txtTaTarikh.Location = new System.Drawing.Point(129, 4);
            this.txtTaTarikh.Mask = "0000/00/00";
            this.txtTaTarikh.MaximumLength = 10;
            this.txtTaTarikh.Name = "txtTaTarikh";
            this.txtTaTarikh.Size = new System.Drawing.Size(90, 34);
            this.txtTaTarikh.TabIndex = 1;
            this.txtTaTarikh.Text = "14041025";
            this.txtTaTarikh.Type = Zalmerex.Utilities.tType.Mtarikh;
            this.txtTaTarikh.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // txtAzTarikh
            // 
            this.txtAzTarikh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAzTarikh.BackColor = System.Drawing.Color.White;
            this.txtAzTarikh.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtAzTarikh.EnglishNumber = false;
            this.txtAzTarikh.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtAzTarikh.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtAzTarikh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtAzTarikh.ForeColor = System.Drawing.Color.Black;
            this.txtAzTarikh.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.txtAzTarikh.LeaveBackColor = System.Drawing.Color.White;
            this.txtAzTarikh.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtAzTarikh.LeaveForeColor = System.Drawing.Color.Black;
            this.txtAzTarikh.Location = new System.Drawing.Point(415, 4);
            this.txtAzTarikh.Mask = "0000/00/00";
            this.txtAzTarikh.MaximumLength = 10;
            this.txtAzTarikh.Name = "txtAzTarikh";
            this.txtAzTarikh.Size = new System.Drawing.Size(90, 34);
            this.txtAzTarikh.TabIndex = 0;
            this.txtAzTarikh.Text = "14041025";
            this.txtAzTarikh.Type = Zalmerex.Utilities.tType.Mtarikh;
            this.txtAzTarikh.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // laTaTarikh
            // 
            this.laTaTarikh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.laTaTarikh.AsharNumber = 0;
            this.laTaTarikh.AutoSize = true;
            this.laTaTarikh.BackColor = System.Drawing.Color.Transparent;
            this.laTaTarikh.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laTaTarikh.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laTaTarikh.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laTaTarikh.BorderWidth = 0.3F;
            this.laTaTarikh.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laTaTarikh.DrawGraphic = false;
            this.laTaTarikh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laTaTarikh.ForeColor = System.Drawing.Color.Black;
            this.laTaTarikh.Location = new System.Drawing.Point(224, 8);
            this.laTaTarikh.Name = "laTaTarikh";
            this.laTaTarikh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laTaTarikh.Size = new System.Drawing.Size(64, 27);
            this.laTaTarikh.TabIndex = 3;
            this.laTaTarikh.Text = "تا تاریخ:";
            this.laTaTarikh.TimeBlinker = 400;
            this.laTaTarikh.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // paBtn
            // 
            this.paBtn.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.paBtn.Controls.Add(this.btnExit);
            this.paBtn.Controls.Add(this.btnOK);
            this.paBtn.Location = new System.Drawing.Point(116, 479);
            this.paBtn.Name = "paBtn";
            this.paBtn.Size = new System.Drawing.Size(379, 42);
            this.paBtn.TabIndex = 1;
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
            this.btnExit.Location = new System.Drawing.Point(102, 5);
            this.btnExit.Name = "btnExit";
            this.btnExit.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnExit.Size = new System.Drawing.Size(80, 33);
            this.btnExit.TabIndex = 1;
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
            this.btnOK.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnOK.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnOK.DrawGraphic = false;
            this.btnOK.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnOK.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnOK.FlatAppearance.BorderSize = 0;
            this.btnOK.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnOK.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnOK.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnOK.ForeColor = System.Drawing.Color.Black;
            this.btnOK.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnOK.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnOK.Location = new System.Drawing.Point(192, 5);
            this.btnOK.Name = "btnOK";
            this.btnOK.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnOK.Size = new System.Drawing.Size(80, 33);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "نمایش";
            this.btnOK.TimeBlinker = 400;
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // frmDafaterTejariInputFilters
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(611, 525);
            this.Controls.Add(this.paBtn);
            this.Controls.Add(this.newUCGroupPanel1);
            this.Name = "frmDafaterTejariInputFilters";
            this.Text = "";
            this.Load += new System.EventHandler(this.frmDafaterTejariInputFilters_Load);
            this.Shown += new System.EventHandler(this.frmDafaterTejariInputFilters_Shown);
            this.newUCGroupPanel1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel1)).EndInit();
            this.newUCGroupPanel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.newUCGroupPanel5.Panel2.ResumeLayout(false);
            this.newUCGroupPanel5.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel5)).EndInit();
            this.newUCGroupPanel5.ResumeLayout(false);
            this.newUCGroupPanel4.Panel2.ResumeLayout(false);
            this.newUCGroupPanel4.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel4)).EndInit();
            this.newUCGroupPanel4.ResumeLayout(false);
            this.newUCGroupPanel3.Panel2.ResumeLayout(false);
            this.newUCGroupPanel3.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel3)).EndInit();
            this.newUCGroupPanel3.ResumeLayout(false);
            this.newUCGroupPanel2.Panel2.ResumeLayout(false);
            this.newUCGroupPanel2.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel2)).EndInit();
            this.newUCGroupPanel2.ResumeLayout(false);
            this.paDate.ResumeLayout(false);
            this.paDate.PerformLayout();
            this.paBtn.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

    }
}
