using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using Zalmerex.UserControls;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Zalmerex.SyriLor.Import
{
    public class frmColumnsAppointment : Fennotro9Form
    {
        private string TableName;
        private bool? InImport;
        private bool? IsIdentity;
        private List<TableColumnSetting> ListTableColumnSetting = new List<TableColumnSetting>();
        private List<ImportColumnSetting> ListImportColumnSetting = new List<ImportColumnSetting>();
        private System.ComponentModel.IContainer components = null;

        public frmColumnsAppointment(EnSetrr ESetrr, user pCurrentUsers,List<TableColumnSetting> ListTableColumnSetting, List<ImportColumnSetting> ListImportColumnSetting, string TableName, bool? InImport,bool? IsIdentity)
        {
            InitializeComponent();
            this.CurrentUsers = pCurrentUsers;
            this.ESetrr = ESetrr;        
            this.ListTableColumnSetting = ListTableColumnSetting;
            this.ListImportColumnSetting = ListImportColumnSetting;
            this.TableName = TableName;
            this.InImport = InImport;
            this.IsIdentity = IsIdentity;
            EvaluateForm();
            DefineKey();
        }


        private void frmColumnsAppointment_Load(object sender, System.EventArgs e)
        {
        }

        private void frmColumnsAppointment_Shown(object sender, System.EventArgs e)
        {
            SelectFirstControl(this.TLPnlDateMablag);
        }

        private void Btn_Click(object sender, System.EventArgs e)
        {
            UCButton Btn = (UCButton)sender;

            TableColumnSetting TableColumnSetting = new clsDataBase.Selects().selectTableColumnSetting(CurrentUsers,TableName, InImport,IsIdentity);
            if (!string.IsNullOrEmpty(TableColumnSetting.ColumnName))
            {
                string ExcelColumnName = Btn.Tag.ToString();
                var appointetedColumnSetting = ListImportColumnSetting.Where(p => p.ExcelColumnName == ExcelColumnName);
                appointetedColumnSetting.First().ColumnName = TableColumnSetting.ColumnName;
                appointetedColumnSetting.First().ColumnType = TableColumnSetting.ColumnType;
                appointetedColumnSetting.First().Len = TableColumnSetting.Len;
                appointetedColumnSetting.First().IsIdentity = TableColumnSetting.IsIdentity;
                appointetedColumnSetting.First().IsPKey = TableColumnSetting.IsPKey;
                appointetedColumnSetting.First().FKey = TableColumnSetting.FKey;
                appointetedColumnSetting.First().UniqKey = TableColumnSetting.UniqKey;
                appointetedColumnSetting.First().Defaultval = TableColumnSetting.Defaultval;
                appointetedColumnSetting.First().AllowNull = TableColumnSetting.AllowNull;
                appointetedColumnSetting.First().Description = TableColumnSetting.Description;


                var digLab = ((TableLayoutPanel)TLPnlDateMablag).Controls
                    .OfType<Control>()
                    .Where(c => c.Visible == true && c.Enabled == true && c.Tag.ToStringNull(true) == ExcelColumnName && c is UCLabel)
                    .OrderBy(c => c.TabIndex)
                    .ToList();
                if (!digLab.Any())
                    throw new System.Exception("ListLabel is Empty");
                ((UCLabel)digLab[0]).Text = TableColumnSetting.Description;

            }
        }

        private void btnExit_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.No;
            this.Close();
        }

        private void btnSabt_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();

        }
        #region [- Define Key Method -]
        void DefineKey()
        {
            lstDefineKey.Add(new DefineKey(System.Windows.Forms.Keys.Escape, false, false, false, DoEscape, EnKeyDefineTitle.انصراف));
        }

        void DoEscape()
        {
            if (!btnExit.Focused)
            {
                btnExit.Focus();
            }
            else
            {
                this.Close();
            }

        }
        #endregion
        private void EvaluateForm()
        {
            this.TLPnlDateMablag.SuspendLayout();

            for (int ColCount = 0; ColCount < ListImportColumnSetting.Count; ColCount++)
            {
                this.TLPnlDateMablag.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize, 0F));

                UCLabel label = new UCLabel();
                label.Type =  ColumnFormat.String;
                label.Name = "txt" + ColCount;
                label.Text = ListImportColumnSetting[ColCount].ExcelColumnName;
                label.Dock = System.Windows.Forms.DockStyle.Fill;
                label.Font = new System.Drawing.Font("B Mitra", 14F, System.Drawing.FontStyle.Bold);

                label.TabIndex = ColCount;
                label.ZStyle = UCLabel.LabelStyle.Title;
                label.Tag = ColCount;
                this.TLPnlDateMablag.Controls.Add(label, 0, ColCount);

                UCButton btn = new UCButton();
                btn.Text = "انتخاب ستون";
                btn.Name = "Btn" + ColCount;
                btn.Dock = System.Windows.Forms.DockStyle.Fill;
                btn.Font = new System.Drawing.Font("B Mitra", 14F, System.Drawing.FontStyle.Bold);
                btn.TabIndex = ColCount;
                btn.Tag = ListImportColumnSetting[ColCount].ExcelColumnName;
                btn.ZStyle = UCButton.ButtonStyle.FennotroTheme;
                btn.Click += new System.EventHandler(this.Btn_Click);

                this.TLPnlDateMablag.Controls.Add(btn, 1, ColCount);


                UCLabel labNamazadShode = new UCLabel();
                labNamazadShode.Name = "lab" + ColCount;
                labNamazadShode.DataBindings.Add(new System.Windows.Forms.Binding("Text", ListImportColumnSetting[ColCount], "ColumnName"));
                labNamazadShode.AutoSize = true;
                labNamazadShode.Dock = System.Windows.Forms.DockStyle.Fill;
                labNamazadShode.Font = new System.Drawing.Font("B Mitra", 14F, System.Drawing.FontStyle.Bold);
                labNamazadShode.ForeColor = System.Drawing.Color.Maroon;
                labNamazadShode.BackColor = System.Drawing.Color.Transparent;
                labNamazadShode.TextAlign = System.Drawing.ContentAlignment.TopCenter;
                labNamazadShode.ZStyle = UCLabel.LabelStyle.Title;
                labNamazadShode.Tag = ListImportColumnSetting[ColCount].ExcelColumnName;
                this.TLPnlDateMablag.Controls.Add(labNamazadShode, 2, ColCount);
            }

            this.TLPnlDateMablag.ResumeLayout(false);
            this.TLPnlDateMablag.PerformLayout();
        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            this.TLPnlDateMablag = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.myPanel1 = new System.Windows.Forms.Panel();
            this.btnExit = new Zalmerex.UserControls.UCButton();
            this.btnSabt = new Zalmerex.UserControls.UCButton();
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).BeginInit();
            this.newFennotro8GroupPanel1.Panel2.SuspendLayout();
            this.newFennotro8GroupPanel1.SuspendLayout();
            this.myPanel1.SuspendLayout();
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
            this.newFennotro8GroupPanel1.Location = new System.Drawing.Point(9, 7);
            this.newFennotro8GroupPanel1.Name = "newFennotro8GroupPanel1";
            this.newFennotro8GroupPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // newFennotro8GroupPanel1.Panel2
            // 
            this.newFennotro8GroupPanel1.Panel2.AutoScroll = true;
            this.newFennotro8GroupPanel1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.TLPnlDateMablag);
            this.newFennotro8GroupPanel1.Size = new System.Drawing.Size(414, 523);
            this.newFennotro8GroupPanel1.SplitterDistance = 40;
            this.newFennotro8GroupPanel1.SplitterWidth = 1;
            this.newFennotro8GroupPanel1.TabIndex = 0;
            this.newFennotro8GroupPanel1.TabStop = false;
            this.newFennotro8GroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newFennotro8GroupPanel1.TextHeader = "...";
            this.newFennotro8GroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // TLPnlDateMablag
            // 
            this.TLPnlDateMablag.AutoSize = true;
            this.TLPnlDateMablag.BackColor = System.Drawing.Color.Transparent;
            this.TLPnlDateMablag.ColumnCount = 3;
            this.TLPnlDateMablag.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 23.07692F));
            this.TLPnlDateMablag.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 27.0557F));
            this.TLPnlDateMablag.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 49.86737F));
            this.TLPnlDateMablag.Dock = System.Windows.Forms.DockStyle.Top;
            this.TLPnlDateMablag.Location = new System.Drawing.Point(0, 0);
            this.TLPnlDateMablag.Margin = new System.Windows.Forms.Padding(0);
            this.TLPnlDateMablag.Name = "TLPnlDateMablag";
            this.TLPnlDateMablag.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TLPnlDateMablag.RowCount = 1;
            this.TLPnlDateMablag.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TLPnlDateMablag.Size = new System.Drawing.Size(414, 0);
            this.TLPnlDateMablag.TabIndex = 0;
            // 
            // myPanel1
            // 
            this.myPanel1.AutoSize = true;
            this.myPanel1.Controls.Add(this.btnExit);
            this.myPanel1.Controls.Add(this.btnSabt);
            this.myPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.myPanel1.Location = new System.Drawing.Point(0, 536);
            this.myPanel1.Name = "myPanel1";
            this.myPanel1.Size = new System.Drawing.Size(431, 57);
            this.myPanel1.TabIndex = 2;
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
            this.btnExit.Location = new System.Drawing.Point(107, 10);
            this.btnExit.Name = "btnExit";
            this.btnExit.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnExit.Size = new System.Drawing.Size(84, 33);
            this.btnExit.TabIndex = 1;
            this.btnExit.Tag = "";
            this.btnExit.Text = "رد";
            this.btnExit.TimeBlinker = 400;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnSabt
            // 
            this.btnSabt.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnSabt.BackColor = System.Drawing.SystemColors.Control;
            this.btnSabt.BorderWidth = 0.3F;
            this.btnSabt.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnSabt.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnSabt.DrawGraphic = false;
            this.btnSabt.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnSabt.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnSabt.FlatAppearance.BorderSize = 0;
            this.btnSabt.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSabt.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSabt.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnSabt.ForeColor = System.Drawing.Color.Black;
            this.btnSabt.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnSabt.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnSabt.Location = new System.Drawing.Point(240, 10);
            this.btnSabt.Name = "btnSabt";
            this.btnSabt.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnSabt.Size = new System.Drawing.Size(84, 33);
            this.btnSabt.TabIndex = 0;
            this.btnSabt.Tag = "";
            this.btnSabt.Text = "قبول";
            this.btnSabt.TimeBlinker = 400;
            this.btnSabt.UseVisualStyleBackColor = true;
            this.btnSabt.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSabt.Click += new System.EventHandler(this.btnSabt_Click);
            // 
            // frmColumnsAppointment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(431, 593);
            this.Controls.Add(this.myPanel1);
            this.Controls.Add(this.newFennotro8GroupPanel1);
            this.MinimizeBox = false;
            this.Name = "frmColumnsAppointment";
            this.Load += new System.EventHandler(this.frmColumnsAppointment_Load);
            this.Shown += new System.EventHandler(this.frmColumnsAppointment_Shown);
            this.newFennotro8GroupPanel1.Panel2.ResumeLayout(false);
            this.newFennotro8GroupPanel1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).EndInit();
            this.newFennotro8GroupPanel1.ResumeLayout(false);
            this.myPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private NewUCGroupPanel newFennotro8GroupPanel1;
        private UCTableLayoutPanel TLPnlDateMablag;
        private System.Windows.Forms.Panel myPanel1;
        private UCButton btnExit;
        private UCButton btnSabt;
        public System.EventHandler BtnRound_Click { get; set; }
    }
}
