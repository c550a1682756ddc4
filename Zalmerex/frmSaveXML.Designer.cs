namespace Zalmerex
{
    partial class frmSaveXML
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
            this.myPanel1 = new Zalmerex.UserControls.UCGroupPanel(this.components);
            this.labUseIn = new Zalmerex.UserControls.UCLabel();
            this.txtFileName = new System.Windows.Forms.TextBox();
            this.laParameter = new System.Windows.Forms.Label();
            this.btnGhabol = new Zalmerex.UserControls.UCButton();
            this.btnRad = new Zalmerex.UserControls.UCButton();
            this.myPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // myPanel1
            // 
            this.myPanel1.BackColor = System.Drawing.Color.Transparent;
            this.myPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.myPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.myPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.myPanel1.BorderWidth = 0.2F;
            this.myPanel1.Controls.Add(this.labUseIn);
            this.myPanel1.Controls.Add(this.txtFileName);
            this.myPanel1.Controls.Add(this.laParameter);
            this.myPanel1.Controls.Add(this.btnGhabol);
            this.myPanel1.Controls.Add(this.btnRad);
            this.myPanel1.CornerRadius = 7;
            this.myPanel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.myPanel1.ForeColor = System.Drawing.Color.Navy;
            this.myPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.myPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.myPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.myPanel1.Location = new System.Drawing.Point(15, 6);
            this.myPanel1.Name = "myPanel1";
            this.myPanel1.Size = new System.Drawing.Size(484, 187);
            this.myPanel1.TabIndex = 14;
            this.myPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.myPanel1.TextHeader = "ذخيره تنظيمات در فايل";
            this.myPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // labUseIn
            // 
            this.labUseIn.BackColor = System.Drawing.Color.PowderBlue;
            this.labUseIn.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labUseIn.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labUseIn.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labUseIn.BorderWidth = 0.3F;
            this.labUseIn.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labUseIn.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labUseIn.DrawGraphic = false;
            this.labUseIn.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labUseIn.ForeColor = System.Drawing.Color.Indigo;
            this.labUseIn.Location = new System.Drawing.Point(0, 160);
            this.labUseIn.Name = "labUseIn";
            this.labUseIn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labUseIn.Size = new System.Drawing.Size(484, 27);
            this.labUseIn.TabIndex = 1032;
            this.labUseIn.Tag = "";
            this.labUseIn.Text = "فایل ها در کنار فایل exe ایجاد می شود";
            this.labUseIn.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.labUseIn.TimeBlinker = 400;
            this.labUseIn.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtFileName
            // 
            this.txtFileName.BackColor = System.Drawing.Color.LightGray;
            this.txtFileName.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            this.txtFileName.ForeColor = System.Drawing.Color.Blue;
            this.txtFileName.Location = new System.Drawing.Point(93, 57);
            this.txtFileName.MaxLength = 45;
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.Size = new System.Drawing.Size(164, 32);
            this.txtFileName.TabIndex = 1029;
            // 
            // laParameter
            // 
            this.laParameter.AutoSize = true;
            this.laParameter.BackColor = System.Drawing.Color.Transparent;
            this.laParameter.Font = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.laParameter.ForeColor = System.Drawing.Color.Maroon;
            this.laParameter.Location = new System.Drawing.Point(257, 59);
            this.laParameter.Name = "laParameter";
            this.laParameter.Size = new System.Drawing.Size(134, 29);
            this.laParameter.TabIndex = 1028;
            this.laParameter.Tag = "";
            this.laParameter.Text = "نام فايل برای ذخيره:";
            // 
            // btnGhabol
            // 
            this.btnGhabol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnGhabol.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(201)))), ((int)(((byte)(226)))));
            this.btnGhabol.BorderWidth = 0.3F;
            this.btnGhabol.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnGhabol.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnGhabol.DrawGraphic = false;
            this.btnGhabol.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnGhabol.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnGhabol.FlatAppearance.BorderSize = 0;
            this.btnGhabol.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnGhabol.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnGhabol.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnGhabol.ForeColor = System.Drawing.Color.Black;
            this.btnGhabol.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnGhabol.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnGhabol.Location = new System.Drawing.Point(274, 122);
            this.btnGhabol.Name = "btnGhabol";
            this.btnGhabol.Size = new System.Drawing.Size(96, 35);
            this.btnGhabol.TabIndex = 23;
            this.btnGhabol.Tag = "";
            this.btnGhabol.Text = "قبول";
            this.btnGhabol.TimeBlinker = 400;
            this.btnGhabol.UseVisualStyleBackColor = true;
            this.btnGhabol.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnGhabol.Click += new System.EventHandler(this.btnGhabol_Click);
            // 
            // btnRad
            // 
            this.btnRad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnRad.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(201)))), ((int)(((byte)(226)))));
            this.btnRad.BorderWidth = 0.3F;
            this.btnRad.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnRad.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnRad.DrawGraphic = false;
            this.btnRad.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnRad.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnRad.FlatAppearance.BorderSize = 0;
            this.btnRad.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnRad.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnRad.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnRad.ForeColor = System.Drawing.Color.Black;
            this.btnRad.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnRad.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnRad.Location = new System.Drawing.Point(114, 122);
            this.btnRad.Name = "btnRad";
            this.btnRad.Size = new System.Drawing.Size(96, 35);
            this.btnRad.TabIndex = 21;
            this.btnRad.Tag = "";
            this.btnRad.Text = "انصراف";
            this.btnRad.TimeBlinker = 400;
            this.btnRad.UseVisualStyleBackColor = true;
            this.btnRad.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnRad.Click += new System.EventHandler(this.btnRad_Click);
            // 
            // frmSaveXML
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 29F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(514, 218);
            this.ControlBox = false;
            this.Controls.Add(this.myPanel1);
            this.Font = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.ForeColor = System.Drawing.Color.Maroon;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4, 7, 4, 7);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSaveXML";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ذخیره تنظیمات";
            this.myPanel1.ResumeLayout(false);
            this.myPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private Zalmerex.UserControls.UCGroupPanel myPanel1;
        public Zalmerex.UserControls.UCLabel labUseIn;
        private System.Windows.Forms.Label laParameter;
        private UserControls.UCButton btnGhabol;
        private UserControls.UCButton btnRad;
        public System.Windows.Forms.TextBox txtFileName;

    }
}
