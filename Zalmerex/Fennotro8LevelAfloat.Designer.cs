namespace Zalmerex
{
    partial class Fennotro8LevelAfloat
    {
        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.tLPanelLevelAfloat = new System.Windows.Forms.TableLayoutPanel();
            this.labLevel1 = new System.Windows.Forms.Label();
            this.txtLevel1 = new System.Windows.Forms.TextBox();
            this.labNameLevel1 = new System.Windows.Forms.Label();
            this.labLevel2 = new System.Windows.Forms.Label();
            this.txtLevel2 = new System.Windows.Forms.TextBox();
            this.labNameLevel2 = new System.Windows.Forms.Label();
            this.labLevel3 = new System.Windows.Forms.Label();
            this.txtLevel3 = new System.Windows.Forms.TextBox();
            this.labNameLevel3 = new System.Windows.Forms.Label();
            this.Panel2.SuspendLayout();
            this.tLPanelLevelAfloat.SuspendLayout();
            this.SuspendLayout();
            // 
            // Panel2
            // 
            this.Panel2.Controls.Add(this.tLPanelLevelAfloat);
            // 
            // tLPanelLevelAfloat
            // 
            this.tLPanelLevelAfloat.ColumnCount = 3;
            this.tLPanelLevelAfloat.Controls.Add(this.labLevel1, 0, 0);
            this.tLPanelLevelAfloat.Controls.Add(this.txtLevel1, 1, 0);
            this.tLPanelLevelAfloat.Controls.Add(this.labNameLevel1, 2, 0);
            this.tLPanelLevelAfloat.Controls.Add(this.labLevel2, 0, 1);
            this.tLPanelLevelAfloat.Controls.Add(this.txtLevel2, 1, 1);
            this.tLPanelLevelAfloat.Controls.Add(this.labNameLevel2, 2, 1);
            this.tLPanelLevelAfloat.Controls.Add(this.labLevel3, 0, 2);
            this.tLPanelLevelAfloat.Controls.Add(this.txtLevel3, 1, 2);
            this.tLPanelLevelAfloat.Controls.Add(this.labNameLevel3, 2, 2);
            this.tLPanelLevelAfloat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tLPanelLevelAfloat.Name = "tLPanelLevelAfloat";
            this.tLPanelLevelAfloat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tLPanelLevelAfloat.RowCount = 3;
            this.tLPanelLevelAfloat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tLPanelLevelAfloat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tLPanelLevelAfloat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tLPanelLevelAfloat.TabIndex = 0;
            // 
            // labLevel1
            // 
            this.labLevel1.AutoSize = true;
            this.labLevel1.Name = "labLevel1";
            // 
            // txtLevel1
            // 
            this.txtLevel1.Name = "txtLevel1";
            this.txtLevel1.Leave += new System.EventHandler(this.txtLevel1_Leave);
            // 
            // labNameLevel1
            // 
            this.labNameLevel1.AutoSize = true;
            this.labNameLevel1.Name = "labNameLevel1";
            // 
            // labLevel2
            // 
            this.labLevel2.AutoSize = true;
            this.labLevel2.Name = "labLevel2";
            // 
            // txtLevel2
            // 
            this.txtLevel2.Name = "txtLevel2";
            this.txtLevel2.Leave += new System.EventHandler(this.txtLevel2_Leave);
            // 
            // labNameLevel2
            // 
            this.labNameLevel2.AutoSize = true;
            this.labNameLevel2.Name = "labNameLevel2";
            // 
            // labLevel3
            // 
            this.labLevel3.AutoSize = true;
            this.labLevel3.Name = "labLevel3";
            // 
            // txtLevel3
            // 
            this.txtLevel3.Name = "txtLevel3";
            this.txtLevel3.Leave += new System.EventHandler(this.txtLevel3_Leave);
            // 
            // labNameLevel3
            // 
            this.labNameLevel3.AutoSize = true;
            this.labNameLevel3.Name = "labNameLevel3";
            this.Panel2.ResumeLayout(false);
            this.tLPanelLevelAfloat.ResumeLayout(false);
            this.tLPanelLevelAfloat.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tLPanelLevelAfloat;
        public System.Windows.Forms.TextBox txtLevel1;
        public System.Windows.Forms.TextBox txtLevel2;
        public System.Windows.Forms.TextBox txtLevel3;
        private System.Windows.Forms.Label labLevel1;
        private System.Windows.Forms.Label labLevel2;
        private System.Windows.Forms.Label labLevel3;
        private System.Windows.Forms.Label labNameLevel1;
        private System.Windows.Forms.Label labNameLevel2;
        private System.Windows.Forms.Label labNameLevel3;
    }
}
