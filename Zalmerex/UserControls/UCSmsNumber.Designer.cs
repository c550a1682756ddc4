namespace Zalmerex.UserControls
{
    partial class UCSmsNumber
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
            this.components = new System.ComponentModel.Container();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.CmBoxNumber = new MyComboBox(this.components);
            this.fennotro8Label1 = new UCLabel();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.CmBoxNumber, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.fennotro8Label1, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(254, 37);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // CmBoxNumber
            // 
            this.CmBoxNumber.BackColor = System.Drawing.Color.AliceBlue;
            this.CmBoxNumber.ComboBoxState = MyComboBox.EnComboBoxState.non;
            this.CmBoxNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmBoxNumber.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmBoxNumber.EneterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.CmBoxNumber.EneterForeColor = System.Drawing.Color.Black;
            this.CmBoxNumber.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.CmBoxNumber.FormattingEnabled = true;
            this.CmBoxNumber.LeaveBackColor = System.Drawing.Color.White;
            this.CmBoxNumber.LeaveForeColor = System.Drawing.Color.Black;
            this.CmBoxNumber.Location = new System.Drawing.Point(0, 0);
            this.CmBoxNumber.Margin = new System.Windows.Forms.Padding(0);
            this.CmBoxNumber.Name = "CmBoxNumber";
            this.CmBoxNumber.Size = new System.Drawing.Size(134, 34);
            this.CmBoxNumber.TabIndex = 0;
            this.CmBoxNumber.ZStyle = MyComboBox.ComboBoxStyle.FennotroTheme;
            // 
            // fennotro8Label1
            // 
            this.fennotro8Label1.AutoSize = true;
            this.fennotro8Label1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label1.BorderWidth = 0.3F;
            this.fennotro8Label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fennotro8Label1.DrawGraphic = false;
            this.fennotro8Label1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label1.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label1.Location = new System.Drawing.Point(137, 0);
            this.fennotro8Label1.Name = "fennotro8Label1";
            this.fennotro8Label1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label1.Size = new System.Drawing.Size(114, 37);
            this.fennotro8Label1.TabIndex = 1;
            this.fennotro8Label1.Text = "ارسال با شماره :";
            this.fennotro8Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fennotro8Label1.TimeBlinker = 400;
            this.fennotro8Label1.ZStyle = UCLabel.LabelStyle.TitleSummary;
            // 
            // UCSmsNumber
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "Fennotro8SmsNumber";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(254, 37);
            this.Load += new System.EventHandler(this.Fennotro8SmsNumber_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private MyComboBox CmBoxNumber;
        private UCLabel fennotro8Label1;
    }
}
