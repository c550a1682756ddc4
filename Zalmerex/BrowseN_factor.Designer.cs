namespace Zalmerex
{
    partial class BrowseN_factor
    {/// <summary>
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.fac_iron = new System.Windows.Forms.RadioButton();
            this.fac_mali = new System.Windows.Forms.RadioButton();
            this.fac_kup = new System.Windows.Forms.RadioButton();
            this.fac_sang = new System.Windows.Forms.RadioButton();
            this.fact_bas = new System.Windows.Forms.RadioButton();
            this.factorr = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).BeginInit();
            this.newFennotro8GroupPanel1.Panel2.SuspendLayout();
            this.newFennotro8GroupPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // newFennotro8GroupPanel1
            // 
            this.newFennotro8GroupPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right);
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
            this.newFennotro8GroupPanel1.Location = new System.Drawing.Point(8, 3);
            this.newFennotro8GroupPanel1.Name = "newFennotro8GroupPanel1";
            this.newFennotro8GroupPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // newFennotro8GroupPanel1.Panel2
            // 
            this.newFennotro8GroupPanel1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.panel1);
            this.newFennotro8GroupPanel1.Size = new System.Drawing.Size(285, 277);
            this.newFennotro8GroupPanel1.SplitterDistance = 40;
            this.newFennotro8GroupPanel1.SplitterWidth = 1;
            this.newFennotro8GroupPanel1.TabIndex = 1021;
            this.newFennotro8GroupPanel1.TabStop = false;
            this.newFennotro8GroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newFennotro8GroupPanel1.TextHeader = "نوع فاکتور";
            this.newFennotro8GroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.fac_iron);
            this.panel1.Controls.Add(this.fac_mali);
            this.panel1.Controls.Add(this.fac_kup);
            this.panel1.Controls.Add(this.fac_sang);
            this.panel1.Controls.Add(this.fact_bas);
            this.panel1.Controls.Add(this.factorr);
            this.panel1.Location = new System.Drawing.Point(67, 8);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(150, 220);
            this.panel1.TabIndex = 5;
            // 
            // fac_iron
            // 
            this.fac_iron.AutoSize = true;
            this.fac_iron.Dock = System.Windows.Forms.DockStyle.Top;
            this.fac_iron.Location = new System.Drawing.Point(0, 180);
            this.fac_iron.Name = "fac_iron";
            this.fac_iron.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.fac_iron.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fac_iron.Size = new System.Drawing.Size(150, 36);
            this.fac_iron.TabIndex = 10;
            this.fac_iron.Text = "فاکتور آهن آلات";
            this.fac_iron.UseVisualStyleBackColor = true;
            this.fac_iron.CheckedChanged += new System.EventHandler(this._CheckedChanged);
            // 
            // fac_mali
            // 
            this.fac_mali.AutoSize = true;
            this.fac_mali.Dock = System.Windows.Forms.DockStyle.Top;
            this.fac_mali.Location = new System.Drawing.Point(0, 144);
            this.fac_mali.Name = "fac_mali";
            this.fac_mali.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.fac_mali.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fac_mali.Size = new System.Drawing.Size(150, 36);
            this.fac_mali.TabIndex = 9;
            this.fac_mali.Text = "فاکتور مالیاتی";
            this.fac_mali.UseVisualStyleBackColor = true;
            this.fac_mali.CheckedChanged += new System.EventHandler(this._CheckedChanged);
            // 
            // fac_kup
            // 
            this.fac_kup.AutoSize = true;
            this.fac_kup.Dock = System.Windows.Forms.DockStyle.Top;
            this.fac_kup.Location = new System.Drawing.Point(0, 108);
            this.fac_kup.Name = "fac_kup";
            this.fac_kup.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.fac_kup.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fac_kup.Size = new System.Drawing.Size(150, 36);
            this.fac_kup.TabIndex = 8;
            this.fac_kup.Text = "فاکتور کوپ";
            this.fac_kup.UseVisualStyleBackColor = true;
            this.fac_kup.CheckedChanged += new System.EventHandler(this._CheckedChanged);
            // 
            // fac_sang
            // 
            this.fac_sang.AutoSize = true;
            this.fac_sang.Dock = System.Windows.Forms.DockStyle.Top;
            this.fac_sang.Location = new System.Drawing.Point(0, 72);
            this.fac_sang.Name = "fac_sang";
            this.fac_sang.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.fac_sang.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fac_sang.Size = new System.Drawing.Size(150, 36);
            this.fac_sang.TabIndex = 7;
            this.fac_sang.Text = "فاکتور سنگ";
            this.fac_sang.UseVisualStyleBackColor = true;
            this.fac_sang.CheckedChanged += new System.EventHandler(this._CheckedChanged);
            // 
            // fact_bas
            // 
            this.fact_bas.AutoSize = true;
            this.fact_bas.Dock = System.Windows.Forms.DockStyle.Top;
            this.fact_bas.Location = new System.Drawing.Point(0, 36);
            this.fact_bas.Name = "fact_bas";
            this.fact_bas.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.fact_bas.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fact_bas.Size = new System.Drawing.Size(150, 36);
            this.fact_bas.TabIndex = 6;
            this.fact_bas.Text = "فاکتور بسته";
            this.fact_bas.UseVisualStyleBackColor = true;
            this.fact_bas.CheckedChanged += new System.EventHandler(this._CheckedChanged);
            // 
            // factorr
            // 
            this.factorr.AutoSize = true;
            this.factorr.Dock = System.Windows.Forms.DockStyle.Top;
            this.factorr.Location = new System.Drawing.Point(0, 0);
            this.factorr.Name = "factorr";
            this.factorr.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.factorr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.factorr.Size = new System.Drawing.Size(150, 36);
            this.factorr.TabIndex = 5;
            this.factorr.Text = "فاکتور استاندارد";
            this.factorr.UseVisualStyleBackColor = true;
            this.factorr.CheckedChanged += new System.EventHandler(this._CheckedChanged);
            // 
            // BrowseN_factor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(294, 292);
            this.Controls.Add(this.newFennotro8GroupPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BrowseN_factor";
            this.Text = "نوع فاکتور";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.BrowseMasrafTajmi_Load);
            this.Shown += new System.EventHandler(this.BrowseMasrafTajmi_Shown);
            this.newFennotro8GroupPanel1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).EndInit();
            this.newFennotro8GroupPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Zalmerex.UserControls.NewUCGroupPanel newFennotro8GroupPanel1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton fac_mali;
        private System.Windows.Forms.RadioButton fac_kup;
        private System.Windows.Forms.RadioButton fac_sang;
        private System.Windows.Forms.RadioButton fact_bas;
        private System.Windows.Forms.RadioButton factorr;
        private System.Windows.Forms.RadioButton fac_iron;
    }
}
