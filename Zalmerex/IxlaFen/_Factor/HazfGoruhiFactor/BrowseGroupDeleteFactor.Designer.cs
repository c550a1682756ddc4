namespace Zalmerex.IxlaFen._Factor.HazfGoruhiFactor
{
    partial class BrowseGroupDeleteFactor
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
            System.Windows.Forms.DataGridViewCellStyle defaultCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle defaultCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.newUCGroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.btnSelectFactor = new Zalmerex.UserControls.UCButton();
            this.newUCGroupPanel2 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.dgvSelectedFactors = new NewFennotro9DataGridView(this.components);
            this.panel4 = new System.Windows.Forms.Panel();
            this.btnCancel = new Zalmerex.UserControls.UCButton();
            this.btnSabt = new Zalmerex.UserControls.UCButton();
            this.prgNoOfdeleted = new System.Windows.Forms.ProgressBar();
            this.lblProgressText = new Zalmerex.UserControls.UCLabel();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel1)).BeginInit();
            this.newUCGroupPanel1.Panel2.SuspendLayout();
            this.newUCGroupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel2)).BeginInit();
            this.newUCGroupPanel2.Panel2.SuspendLayout();
            this.newUCGroupPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSelectedFactors)).BeginInit();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.Location = new System.Drawing.Point(12, 12);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.newUCGroupPanel1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.newUCGroupPanel2);
            this.splitContainer1.Size = new System.Drawing.Size(955, 530);
            this.splitContainer1.SplitterDistance = 84;
            this.splitContainer1.TabIndex = 10;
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
            this.newUCGroupPanel1.Location = new System.Drawing.Point(0, 0);
            this.newUCGroupPanel1.Name = "newUCGroupPanel1";
            this.newUCGroupPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // newUCGroupPanel1.Panel2
            // 
            this.newUCGroupPanel1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.newUCGroupPanel1.Panel2.Controls.Add(this.lblProgressText);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.prgNoOfdeleted);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.btnSelectFactor);
            this.newUCGroupPanel1.Size = new System.Drawing.Size(955, 84);
            this.newUCGroupPanel1.SplitterDistance = 40;
            this.newUCGroupPanel1.SplitterWidth = 1;
            this.newUCGroupPanel1.TabIndex = 0;
            this.newUCGroupPanel1.TabStop = false;
            this.newUCGroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newUCGroupPanel1.TextHeader = "انتخاب فاکتورها";
            this.newUCGroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // btnSelectFactor
            // 
            this.btnSelectFactor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelectFactor.BackColor = System.Drawing.SystemColors.Control;
            this.btnSelectFactor.BorderWidth = 0.3F;
            this.btnSelectFactor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnSelectFactor.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnSelectFactor.DrawGraphic = false;
            this.btnSelectFactor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnSelectFactor.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnSelectFactor.FlatAppearance.BorderSize = 0;
            this.btnSelectFactor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSelectFactor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSelectFactor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnSelectFactor.ForeColor = System.Drawing.Color.Black;
            this.btnSelectFactor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnSelectFactor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnSelectFactor.Location = new System.Drawing.Point(762, 3);
            this.btnSelectFactor.Name = "btnSelectFactor";
            this.btnSelectFactor.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnSelectFactor.Size = new System.Drawing.Size(190, 33);
            this.btnSelectFactor.TabIndex = 0;
            this.btnSelectFactor.Text = "انتخاب فاکتورها";
            this.btnSelectFactor.TimeBlinker = 400;
            this.btnSelectFactor.UseVisualStyleBackColor = true;
            this.btnSelectFactor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSelectFactor.Click += new System.EventHandler(this.btnSelectFactor_Click);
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
            this.newUCGroupPanel2.Location = new System.Drawing.Point(0, 0);
            this.newUCGroupPanel2.Name = "newUCGroupPanel2";
            this.newUCGroupPanel2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // newUCGroupPanel2.Panel2
            // 
            this.newUCGroupPanel2.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.newUCGroupPanel2.Panel2.Controls.Add(this.dgvSelectedFactors);
            this.newUCGroupPanel2.Size = new System.Drawing.Size(955, 442);
            this.newUCGroupPanel2.SplitterDistance = 40;
            this.newUCGroupPanel2.SplitterWidth = 1;
            this.newUCGroupPanel2.TabIndex = 0;
            this.newUCGroupPanel2.TabStop = false;
            this.newUCGroupPanel2.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newUCGroupPanel2.TextHeader = "لیست فاکتورهای منتخب";
            this.newUCGroupPanel2.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // dgvSelectedFactors
            // 
            defaultCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            defaultCellStyle1.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            defaultCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.dgvSelectedFactors.A_DefaultCellStyle = defaultCellStyle1;
            this.dgvSelectedFactors.AllowUserToAddRows = false;
            this.dgvSelectedFactors.AllowUserToDeleteRows = false;
            this.dgvSelectedFactors.AllowUserToResizeRows = false;
            this.dgvSelectedFactors.AlternatingRowsDefaultCellStyle = defaultCellStyle1;
            this.dgvSelectedFactors.AutoSelect = true;
            this.dgvSelectedFactors.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.dgvSelectedFactors.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSelectedFactors.ColumnHeadersTextAlignment = System.Windows.Forms.DataGridViewContentAlignment.NotSet;
            defaultCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            defaultCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            defaultCellStyle2.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            defaultCellStyle2.ForeColor = System.Drawing.Color.Black;
            defaultCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            defaultCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            defaultCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSelectedFactors.DefaultCellStyle = defaultCellStyle2;
            this.dgvSelectedFactors.DefaultFilter = "";
            this.dgvSelectedFactors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSelectedFactors.DoCtrlDown = true;
            this.dgvSelectedFactors.DoCtrlEndKey = true;
            this.dgvSelectedFactors.DoCtrlHomeKey = true;
            this.dgvSelectedFactors.DoCtrlUp = true;
            this.dgvSelectedFactors.DoEndHome = true;
            this.dgvSelectedFactors.DoEnter = false;
            this.dgvSelectedFactors.DoFilter = false;
            this.dgvSelectedFactors.DoLastSelectedRows = false;
            this.dgvSelectedFactors.DoLeave = false;
            this.dgvSelectedFactors.DoSearch = false;
            this.dgvSelectedFactors.DoSort = false;
            this.dgvSelectedFactors.ESetrr = Zalmerex.Utilities.EnSetrr.هیچکدام;
            this.dgvSelectedFactors.FilterFields = null;
            this.dgvSelectedFactors.GridColor = System.Drawing.Color.Black;
            this.dgvSelectedFactors.InFormUniqueID = 1;
            this.dgvSelectedFactors.Location = new System.Drawing.Point(0, 0);
            this.dgvSelectedFactors.MultiSelect = false;
            this.dgvSelectedFactors.Name = "dgvSelectedFactors";
            this.dgvSelectedFactors.PressEnterGoToNextRow = true;
            this.dgvSelectedFactors.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvSelectedFactors.RowHeadersVisible = false;
            this.dgvSelectedFactors.RowHeadersWidth = 35;
            this.dgvSelectedFactors.RowTemplate.Height = 35;
            this.dgvSelectedFactors.RunCtrlA = true;
            this.dgvSelectedFactors.searchExpr = "";
            this.dgvSelectedFactors.SelectedForColored = System.Drawing.Color.IndianRed;
            this.dgvSelectedFactors.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSelectedFactors.SetOldFilter = true;
            this.dgvSelectedFactors.SetOldSearch = true;
            this.dgvSelectedFactors.SetOldSort = true;
            this.dgvSelectedFactors.showExport = true;
            this.dgvSelectedFactors.Size = new System.Drawing.Size(955, 401);
            this.dgvSelectedFactors.TabIndex = 0;
            this.dgvSelectedFactors.ZStyle = NewFennotro9DataGridView.GridStyle.FennotroTheme;
            // 
            // panel4
            // 
            this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel4.Controls.Add(this.btnCancel);
            this.panel4.Controls.Add(this.btnSabt);
            this.panel4.Location = new System.Drawing.Point(350, 548);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(308, 36);
            this.panel4.TabIndex = 9;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnCancel.BackColor = System.Drawing.SystemColors.Control;
            this.btnCancel.BorderWidth = 0.3F;
            this.btnCancel.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnCancel.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnCancel.DrawGraphic = false;
            this.btnCancel.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnCancel.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnCancel.FlatAppearance.BorderSize = 0;
            this.btnCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnCancel.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnCancel.ForeColor = System.Drawing.Color.Black;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnCancel.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(6, 2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnCancel.Size = new System.Drawing.Size(100, 33);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.TimeBlinker = 400;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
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
            this.btnSabt.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSabt.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnSabt.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnSabt.Location = new System.Drawing.Point(202, 2);
            this.btnSabt.Name = "btnSabt";
            this.btnSabt.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnSabt.Size = new System.Drawing.Size(100, 33);
            this.btnSabt.TabIndex = 4;
            this.btnSabt.Text = "حذف";
            this.btnSabt.TimeBlinker = 400;
            this.btnSabt.UseVisualStyleBackColor = true;
            this.btnSabt.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSabt.Click += new System.EventHandler(this.btnSabt_Click);
            // 
            // prgNoOfdeleted
            // 
            this.prgNoOfdeleted.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.prgNoOfdeleted.Location = new System.Drawing.Point(224, 3);
            this.prgNoOfdeleted.Name = "prgNoOfdeleted";
            this.prgNoOfdeleted.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.prgNoOfdeleted.RightToLeftLayout = true;
            this.prgNoOfdeleted.Size = new System.Drawing.Size(532, 33);
            this.prgNoOfdeleted.Step = 1;
            this.prgNoOfdeleted.TabIndex = 1;
            this.prgNoOfdeleted.Value = 10;
            this.prgNoOfdeleted.Visible = false;
            // 
            // lblProgressText
            // 
            this.lblProgressText.AsharNumber = 0;
            this.lblProgressText.BackColor = System.Drawing.Color.Transparent;
            this.lblProgressText.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblProgressText.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblProgressText.BorderWidth = 0.3F;
            this.lblProgressText.DrawGraphic = false;
            this.lblProgressText.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblProgressText.ForeColor = System.Drawing.Color.Black;
            this.lblProgressText.Location = new System.Drawing.Point(29, 6);
            this.lblProgressText.Name = "lblProgressText";
            this.lblProgressText.ReplcateDot = "/";
            this.lblProgressText.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblProgressText.Size = new System.Drawing.Size(189, 30);
            this.lblProgressText.TabIndex = 2;
            this.lblProgressText.Text = "-- از -- مورد حذف شده";
            this.lblProgressText.TimeBlinker = 400;
            this.lblProgressText.Visible = false;
            this.lblProgressText.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // BrowseGroupDeleteFactor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(979, 596);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.panel4);
            this.Name = "BrowseGroupDeleteFactor";
            this.Text = "حذف گروهی فاکتورها";
            this.Load += new System.EventHandler(this.BrowseGroupDeleteFactor_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.newUCGroupPanel1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel1)).EndInit();
            this.newUCGroupPanel1.ResumeLayout(false);
            this.newUCGroupPanel2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel2)).EndInit();
            this.newUCGroupPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSelectedFactors)).EndInit();
            this.panel4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

       
        #endregion
        #region Memeber
        private System.Windows.Forms.SplitContainer splitContainer1;
        private UserControls.NewUCGroupPanel newUCGroupPanel1;
        private UserControls.UCButton btnSelectFactor;
        private UserControls.NewUCGroupPanel newUCGroupPanel2;
        private NewFennotro9DataGridView dgvSelectedFactors;
        private System.Windows.Forms.Panel panel4;
        private UserControls.UCButton btnCancel;
        private UserControls.UCButton btnSabt;
        private UserControls.UCLabel lblProgressText;
        private System.Windows.Forms.ProgressBar prgNoOfdeleted; 
        #endregion

     

       
    }
}
