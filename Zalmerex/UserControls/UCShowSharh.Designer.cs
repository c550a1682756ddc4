namespace Zalmerex.UserControls
{
    partial class UCShowSharh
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

        private void InitializeComponent()
        {
            this.fLPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.fennotro8TableLayoutPanel1 = new System.Windows.Forms.Panel();
            this.btnAdd = new UCButton();
            this.btnDeleted = new UCButton();
            this.btnRemove = new UCButton();
            this.fennotro8TableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // fLPanel
            // 
            this.fLPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fLPanel.AutoScroll = true;
            this.fLPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fLPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fLPanel.Location = new System.Drawing.Point(50, 4);
            this.fLPanel.Margin = new System.Windows.Forms.Padding(0);
            this.fLPanel.Name = "fLPanel";
            this.fLPanel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fLPanel.Size = new System.Drawing.Size(117, 91);
            this.fLPanel.TabIndex = 4;
            // 
            // fennotro8TableLayoutPanel1
            // 
            this.fennotro8TableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.fennotro8TableLayoutPanel1.AutoSize = true;
            this.fennotro8TableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8TableLayoutPanel1.Controls.Add(this.btnAdd);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.btnDeleted);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.btnRemove);
            this.fennotro8TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.fennotro8TableLayoutPanel1.ForeColor = System.Drawing.Color.Black;
            this.fennotro8TableLayoutPanel1.Location = new System.Drawing.Point(3, 2);
            this.fennotro8TableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.fennotro8TableLayoutPanel1.Name = "fennotro8TableLayoutPanel1";
            this.fennotro8TableLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8TableLayoutPanel1.TabIndex = 8;
            // 
            // btnAdd
            // 
            this.btnAdd.BackColor = System.Drawing.SystemColors.Control;
            this.btnAdd.BackgroundImage = global::Zalmerex.UserControls.Properties.Resources.MAdd;
            this.btnAdd.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAdd.BorderWidth = 0.3F;
            this.btnAdd.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnAdd.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAdd.DrawGraphic = false;
            this.btnAdd.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnAdd.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnAdd.FlatAppearance.BorderSize = 0;
            this.btnAdd.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnAdd.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnAdd.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnAdd.ForeColor = System.Drawing.Color.Black;
            this.btnAdd.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnAdd.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnAdd.Location = new System.Drawing.Point(8, 3);
            this.btnAdd.Margin = new System.Windows.Forms.Padding(0);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnAdd.Size = new System.Drawing.Size(30, 28);
            this.btnAdd.TabIndex = 5;
            this.btnAdd.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnAdd.TimeBlinker = 400;
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.ZStyle = UCButton.ButtonStyle.FennotroTheme;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnDeleted
            // 
            this.btnDeleted.BackColor = System.Drawing.SystemColors.Control;
            this.btnDeleted.BackgroundImage = global::Zalmerex.UserControls.Properties.Resources.BEdit;
            this.btnDeleted.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDeleted.BorderWidth = 0.3F;
            this.btnDeleted.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnDeleted.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnDeleted.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDeleted.DrawGraphic = false;
            this.btnDeleted.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnDeleted.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnDeleted.FlatAppearance.BorderSize = 0;
            this.btnDeleted.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnDeleted.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnDeleted.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnDeleted.ForeColor = System.Drawing.Color.Black;
            this.btnDeleted.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnDeleted.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnDeleted.Location = new System.Drawing.Point(8, 33);
            this.btnDeleted.Margin = new System.Windows.Forms.Padding(0);
            this.btnDeleted.Name = "btnDeleted";
            this.btnDeleted.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnDeleted.Size = new System.Drawing.Size(30, 28);
            this.btnDeleted.TabIndex = 7;
            this.btnDeleted.TimeBlinker = 400;
            this.btnDeleted.UseVisualStyleBackColor = true;
            this.btnDeleted.ZStyle = UCButton.ButtonStyle.FennotroTheme;
            this.btnDeleted.Click += new System.EventHandler(this.btnDeleted_Click);
            // 
            // btnRemove
            // 
            this.btnRemove.BackColor = System.Drawing.SystemColors.Control;
            this.btnRemove.BackgroundImage = global::Zalmerex.UserControls.Properties.Resources.BExit;
            this.btnRemove.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnRemove.BorderWidth = 0.3F;
            this.btnRemove.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnRemove.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnRemove.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRemove.DrawGraphic = false;
            this.btnRemove.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnRemove.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnRemove.FlatAppearance.BorderSize = 0;
            this.btnRemove.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnRemove.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnRemove.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnRemove.ForeColor = System.Drawing.Color.Black;
            this.btnRemove.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnRemove.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnRemove.Location = new System.Drawing.Point(8, 63);
            this.btnRemove.Margin = new System.Windows.Forms.Padding(0);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnRemove.Size = new System.Drawing.Size(30, 28);
            this.btnRemove.TabIndex = 6;
            this.btnRemove.TimeBlinker = 400;
            this.btnRemove.UseVisualStyleBackColor = true;
            this.btnRemove.ZStyle = UCButton.ButtonStyle.FennotroTheme;
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // UCShowSharh
            // 
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.fLPanel);
            this.Controls.Add(this.fennotro8TableLayoutPanel1);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Size = new System.Drawing.Size(171, 99);
            this.fennotro8TableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.FlowLayoutPanel fLPanel;
        private UCButton btnAdd;
        private UCButton btnRemove;
        private UCButton btnDeleted;
        private System.Windows.Forms.Panel fennotro8TableLayoutPanel1;
    }
}
