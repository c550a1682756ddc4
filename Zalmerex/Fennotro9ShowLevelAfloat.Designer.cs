namespace Zalmerex
{
    partial class Fennotro9ShowLevelAfloat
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tLPanelLevelAfloat = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.labNameLevel3 = new Zalmerex.UserControls.UCLabel();
            this.labLevel3 = new Zalmerex.UserControls.UCLabel();
            this.labNameLevel2 = new Zalmerex.UserControls.UCLabel();
            this.labLevel1 = new Zalmerex.UserControls.UCLabel();
            this.labNameLevel1 = new Zalmerex.UserControls.UCLabel();
            this.txtLevel2 = new Zalmerex.UserControls.UCLabel();
            this.labLevel2 = new Zalmerex.UserControls.UCLabel();
            this.txtLevel1 = new Zalmerex.UserControls.UCLabel();
            this.txtLevel3 = new Zalmerex.UserControls.UCLabel();
            this.tLPanelLevelAfloat.SuspendLayout();
            this.SuspendLayout();  
           
            //
            // tLPanelLevelAfloat
            //
            this.tLPanelLevelAfloat.BackColor = System.Drawing.Color.Transparent;
            this.tLPanelLevelAfloat.ColumnCount = 3;
            this.tLPanelLevelAfloat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 54.43548F));
            this.tLPanelLevelAfloat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 27.62097F));
            this.tLPanelLevelAfloat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 18.14516F));
            this.tLPanelLevelAfloat.Controls.Add(this.labNameLevel3, 0, 2);
            this.tLPanelLevelAfloat.Controls.Add(this.labLevel3, 2, 2);
            this.tLPanelLevelAfloat.Controls.Add(this.labNameLevel2, 0, 1);
            this.tLPanelLevelAfloat.Controls.Add(this.labLevel1, 2, 0);
            this.tLPanelLevelAfloat.Controls.Add(this.labNameLevel1, 0, 0);
            this.tLPanelLevelAfloat.Controls.Add(this.txtLevel2, 1, 1);
            this.tLPanelLevelAfloat.Controls.Add(this.labLevel2, 2, 1);
            this.tLPanelLevelAfloat.Controls.Add(this.txtLevel1, 1, 0);
            this.tLPanelLevelAfloat.Controls.Add(this.txtLevel3, 1, 2);
            this.tLPanelLevelAfloat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tLPanelLevelAfloat.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.tLPanelLevelAfloat.Location = new System.Drawing.Point(0, 0);
            this.tLPanelLevelAfloat.Margin = new System.Windows.Forms.Padding(0);
            this.tLPanelLevelAfloat.Name = "tLPanelLevelAfloat";
            this.tLPanelLevelAfloat.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tLPanelLevelAfloat.RowCount = 3;
            this.tLPanelLevelAfloat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tLPanelLevelAfloat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tLPanelLevelAfloat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tLPanelLevelAfloat.Size = new System.Drawing.Size(510, 137);
            this.tLPanelLevelAfloat.TabIndex = 187;
            // 
            // labNameLevel3
            // 
            this.labNameLevel3.BackColor = System.Drawing.Color.Transparent;
            this.labNameLevel3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labNameLevel3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labNameLevel3.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labNameLevel3.BorderWidth = 0.3F;
            this.labNameLevel3.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labNameLevel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labNameLevel3.DrawGraphic = false;
            this.labNameLevel3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labNameLevel3.ForeColor = System.Drawing.Color.Navy;
            this.labNameLevel3.Location = new System.Drawing.Point(5, 95);
            this.labNameLevel3.Margin = new System.Windows.Forms.Padding(5);
            this.labNameLevel3.Name = "labNameLevel3";
            this.labNameLevel3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labNameLevel3.Size = new System.Drawing.Size(267, 37);
            this.labNameLevel3.TabIndex = 1021;
            this.labNameLevel3.Tag = "";
            this.labNameLevel3.Text = "...";
            this.labNameLevel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labNameLevel3.TimeBlinker = 400;
            this.labNameLevel3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labLevel3
            // 
            this.labLevel3.BackColor = System.Drawing.Color.Transparent;
            this.labLevel3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labLevel3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labLevel3.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labLevel3.BorderWidth = 0.3F;
            this.labLevel3.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labLevel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labLevel3.DrawGraphic = false;
            this.labLevel3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labLevel3.ForeColor = System.Drawing.Color.Black;
            this.labLevel3.Location = new System.Drawing.Point(422, 95);
            this.labLevel3.Margin = new System.Windows.Forms.Padding(5);
            this.labLevel3.Name = "labLevel3";
            this.labLevel3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labLevel3.Size = new System.Drawing.Size(83, 37);
            this.labLevel3.TabIndex = 1020;
            this.labLevel3.Tag = "";
            this.labLevel3.Text = "......";
            this.labLevel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labLevel3.TimeBlinker = 400;
            this.labLevel3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labNameLevel2
            // 
            this.labNameLevel2.BackColor = System.Drawing.Color.Transparent;
            this.labNameLevel2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labNameLevel2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labNameLevel2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labNameLevel2.BorderWidth = 0.3F;
            this.labNameLevel2.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labNameLevel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labNameLevel2.DrawGraphic = false;
            this.labNameLevel2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labNameLevel2.ForeColor = System.Drawing.Color.Navy;
            this.labNameLevel2.Location = new System.Drawing.Point(5, 50);
            this.labNameLevel2.Margin = new System.Windows.Forms.Padding(5);
            this.labNameLevel2.Name = "labNameLevel2";
            this.labNameLevel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labNameLevel2.Size = new System.Drawing.Size(267, 35);
            this.labNameLevel2.TabIndex = 1018;
            this.labNameLevel2.Tag = "";
            this.labNameLevel2.Text = "...";
            this.labNameLevel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labNameLevel2.TimeBlinker = 400;
            this.labNameLevel2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labLevel1
            // 
            this.labLevel1.BackColor = System.Drawing.Color.Transparent;
            this.labLevel1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labLevel1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labLevel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labLevel1.BorderWidth = 0.3F;
            this.labLevel1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labLevel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labLevel1.DrawGraphic = false;
            this.labLevel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labLevel1.ForeColor = System.Drawing.Color.Black;
            this.labLevel1.Location = new System.Drawing.Point(422, 5);
            this.labLevel1.Margin = new System.Windows.Forms.Padding(5);
            this.labLevel1.Name = "labLevel1";
            this.labLevel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labLevel1.Size = new System.Drawing.Size(83, 35);
            this.labLevel1.TabIndex = 1014;
            this.labLevel1.Tag = "";
            this.labLevel1.Text = "......";
            this.labLevel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labLevel1.TimeBlinker = 400;
            this.labLevel1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labNameLevel1
            // 
            this.labNameLevel1.BackColor = System.Drawing.Color.Transparent;
            this.labNameLevel1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labNameLevel1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labNameLevel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labNameLevel1.BorderWidth = 0.3F;
            this.labNameLevel1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labNameLevel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labNameLevel1.DrawGraphic = false;
            this.labNameLevel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labNameLevel1.ForeColor = System.Drawing.Color.Navy;
            this.labNameLevel1.Location = new System.Drawing.Point(5, 5);
            this.labNameLevel1.Margin = new System.Windows.Forms.Padding(5);
            this.labNameLevel1.Name = "labNameLevel1";
            this.labNameLevel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labNameLevel1.Size = new System.Drawing.Size(267, 35);
            this.labNameLevel1.TabIndex = 1015;
            this.labNameLevel1.Tag = "";
            this.labNameLevel1.Text = "...";
            this.labNameLevel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labNameLevel1.TimeBlinker = 400;
            this.labNameLevel1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtLevel2
            // 
            this.txtLevel2.BackColor = System.Drawing.Color.White;
            this.txtLevel2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.txtLevel2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.txtLevel2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.txtLevel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtLevel2.BorderWidth = 0.3F;
            this.txtLevel2.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.txtLevel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtLevel2.DrawGraphic = false;
            this.txtLevel2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtLevel2.ForeColor = System.Drawing.Color.Black;
            this.txtLevel2.Location = new System.Drawing.Point(282, 50);
            this.txtLevel2.Margin = new System.Windows.Forms.Padding(5);
            this.txtLevel2.Name = "txtLevel2";
            this.txtLevel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLevel2.Size = new System.Drawing.Size(130, 35);
            this.txtLevel2.TabIndex = 1;
            this.txtLevel2.Tag = "";
            this.txtLevel2.TimeBlinker = 400;
            this.txtLevel2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labLevel2
            // 
            this.labLevel2.BackColor = System.Drawing.Color.Transparent;
            this.labLevel2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labLevel2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labLevel2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labLevel2.BorderWidth = 0.3F;
            this.labLevel2.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labLevel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labLevel2.DrawGraphic = false;
            this.labLevel2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labLevel2.ForeColor = System.Drawing.Color.Black;
            this.labLevel2.Location = new System.Drawing.Point(422, 50);
            this.labLevel2.Margin = new System.Windows.Forms.Padding(5);
            this.labLevel2.Name = "labLevel2";
            this.labLevel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labLevel2.Size = new System.Drawing.Size(83, 35);
            this.labLevel2.TabIndex = 1017;
            this.labLevel2.Tag = "";
            this.labLevel2.Text = "......";
            this.labLevel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labLevel2.TimeBlinker = 400;
            this.labLevel2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtLevel1
            // 
            this.txtLevel1.BackColor = System.Drawing.Color.White;
            this.txtLevel1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.txtLevel1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.txtLevel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.txtLevel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtLevel1.BorderWidth = 0.3F;
            this.txtLevel1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.txtLevel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtLevel1.DrawGraphic = false;
            this.txtLevel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtLevel1.ForeColor = System.Drawing.Color.Black;
            this.txtLevel1.Location = new System.Drawing.Point(282, 5);
            this.txtLevel1.Margin = new System.Windows.Forms.Padding(5);
            this.txtLevel1.Name = "txtLevel1";
            this.txtLevel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLevel1.Size = new System.Drawing.Size(130, 35);
            this.txtLevel1.TabIndex = 0;
            this.txtLevel1.Tag = "";
            this.txtLevel1.TimeBlinker = 400;
            this.txtLevel1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtLevel3
            // 
            this.txtLevel3.BackColor = System.Drawing.Color.White;
            this.txtLevel3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.txtLevel3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.txtLevel3.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.txtLevel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtLevel3.BorderWidth = 0.3F;
            this.txtLevel3.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.txtLevel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtLevel3.DrawGraphic = false;
            this.txtLevel3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtLevel3.ForeColor = System.Drawing.Color.Black;
            this.txtLevel3.Location = new System.Drawing.Point(282, 95);
            this.txtLevel3.Margin = new System.Windows.Forms.Padding(5);
            this.txtLevel3.Name = "txtLevel3";
            this.txtLevel3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLevel3.Size = new System.Drawing.Size(130, 37);
            this.txtLevel3.TabIndex = 2;
            this.txtLevel3.Tag = "";
            this.txtLevel3.TimeBlinker = 400;
            this.txtLevel3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // Fennotro8ShowLevelAfloat
            // 
            this.Controls.Add(this.tLPanelLevelAfloat);
            this.Name = "Fennotro8ShowLevelAfloat";
            this.Size = new System.Drawing.Size(510, 137);
            this.tLPanelLevelAfloat.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private Zalmerex.UserControls.UCTableLayoutPanel tLPanelLevelAfloat;
        private Zalmerex.UserControls.UCLabel labNameLevel3;
        private Zalmerex.UserControls.UCLabel labLevel3;
        private Zalmerex.UserControls.UCLabel labNameLevel2;
        private Zalmerex.UserControls.UCLabel labLevel1;
        private Zalmerex.UserControls.UCLabel labNameLevel1;
        private Zalmerex.UserControls.UCLabel txtLevel2;
        private Zalmerex.UserControls.UCLabel labLevel2;
        private Zalmerex.UserControls.UCLabel txtLevel1;
        private Zalmerex.UserControls.UCLabel txtLevel3;

    }
}
