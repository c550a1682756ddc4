namespace Zalmerex
{
    public partial class frmNewSanad
    {

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.labBed3_1.Margin = new System.Windows.Forms.Padding(0);
            this.labBed3_1.Name = "labBed3_1";
            this.labBed3_1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labBed3_1.Size = new System.Drawing.Size(42, 27);
            this.labBed3_1.TabIndex = 199;
            this.labBed3_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBed3_1.TimeBlinker = 400;
            this.labBed3_1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labBed2_1
            // 
            this.labBed2_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labBed2_1.AsharNumber = 0;
            this.labBed2_1.BackColor = System.Drawing.Color.Transparent;
            this.labBed2_1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labBed2_1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labBed2_1.BorderWidth = 0.3F;
            this.labBed2_1.DrawGraphic = false;
            this.labBed2_1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labBed2_1.ForeColor = System.Drawing.Color.Black;
            this.labBed2_1.Location = new System.Drawing.Point(132, 28);
            this.labBed2_1.Margin = new System.Windows.Forms.Padding(0);
            this.labBed2_1.Name = "labBed2_1";
            this.labBed2_1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labBed2_1.Size = new System.Drawing.Size(42, 27);
            this.labBed2_1.TabIndex = 198;
            this.labBed2_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBed2_1.TimeBlinker = 400;
            this.labBed2_1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // mtxtBes1
            // 
            this.mtxtBes1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mtxtBes1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(225)))), ((int)(((byte)(190)))));
            this.mtxtBes1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mtxtBes1.Enabled = false;
            this.mtxtBes1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.mtxtBes1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(29)))), ((int)(((byte)(2)))));
            this.mtxtBes1.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.mtxtBes1.Location = new System.Drawing.Point(0, 2);
            this.mtxtBes1.MaxLen = 16;
            this.mtxtBes1.Name = "mtxtBes1";
            this.mtxtBes1.PromptChar = ' ';
            this.mtxtBes1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mtxtBes1.Size = new System.Drawing.Size(188, 27);
            this.mtxtBes1.TabIndex = 301;
            this.mtxtBes1.Text = "888,888,888,888";
            this.mtxtBes1.TypeTextBox = Zalmerex.SanadTextBox.tType.Riyal;
            this.mtxtBes1.Visible = false;
            // 
            // mtxtBed1
            // 
            this.mtxtBed1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mtxtBed1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(225)))), ((int)(((byte)(190)))));
            this.mtxtBed1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mtxtBed1.Enabled = false;
            this.mtxtBed1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.mtxtBed1.ForeColor = System.Drawing.Color.Green;
            this.mtxtBed1.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.mtxtBed1.Location = new System.Drawing.Point(0, 2);
            this.mtxtBed1.MaxLen = 16;
            this.mtxtBed1.Name = "mtxtBed1";
            this.mtxtBed1.PromptChar = ' ';
            this.mtxtBed1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mtxtBed1.Size = new System.Drawing.Size(174, 27);
            this.mtxtBed1.TabIndex = 300;
            this.mtxtBed1.Text = "777,777,777,777";
            this.mtxtBed1.TypeTextBox = Zalmerex.SanadTextBox.tType.Riyal;
            this.mtxtBed1.ValidatingType = typeof(int);
            this.mtxtBed1.Visible = false;
            // 
            // labBes1_4
            // 
            this.labBes1_4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labBes1_4.AsharNumber = 0;
            this.labBes1_4.BackColor = System.Drawing.Color.Transparent;
            this.labBes1_4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labBes1_4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labBes1_4.BorderWidth = 0.3F;
            this.labBes1_4.DrawGraphic = false;
            this.labBes1_4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labBes1_4.ForeColor = System.Drawing.Color.Black;
            this.labBes1_4.Location = new System.Drawing.Point(1, 1);
            this.labBes1_4.Margin = new System.Windows.Forms.Padding(0);
            this.labBes1_4.Name = "labBes1_4";
            this.labBes1_4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labBes1_4.Size = new System.Drawing.Size(54, 27);
            this.labBes1_4.TabIndex = 282;
            this.labBes1_4.Text = "888";
            this.labBes1_4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBes1_4.TimeBlinker = 400;
            this.labBes1_4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labBes1_3
            // 
            this.labBes1_3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labBes1_3.AsharNumber = 0;
            this.labBes1_3.BackColor = System.Drawing.Color.Transparent;
            this.labBes1_3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labBes1_3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labBes1_3.BorderWidth = 0.3F;
            this.labBes1_3.DrawGraphic = false;
            this.labBes1_3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labBes1_3.ForeColor = System.Drawing.Color.Black;
            this.labBes1_3.Location = new System.Drawing.Point(57, 1);
            this.labBes1_3.Margin = new System.Windows.Forms.Padding(0);
            this.labBes1_3.Name = "labBes1_3";
            this.labBes1_3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labBes1_3.Size = new System.Drawing.Size(42, 27);
            this.labBes1_3.TabIndex = 272;
            this.labBes1_3.Text = "777";
            this.labBes1_3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBes1_3.TimeBlinker = 400;
            this.labBes1_3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labBes1_1
            // 
            this.labBes1_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labBes1_1.AsharNumber = 0;
            this.labBes1_1.BackColor = System.Drawing.Color.Transparent;
            this.labBes1_1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labBes1_1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labBes1_1.BorderWidth = 0.3F;
            this.labBes1_1.DrawGraphic = false;
            this.labBes1_1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labBes1_1.ForeColor = System.Drawing.Color.Black;
            this.labBes1_1.Location = new System.Drawing.Point(145, 1);
            this.labBes1_1.Margin = new System.Windows.Forms.Padding(0);
            this.labBes1_1.Name = "labBes1_1";
            this.labBes1_1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labBes1_1.Size = new System.Drawing.Size(42, 27);
            this.labBes1_1.TabIndex = 209;
            this.labBes1_1.Text = "888";
            this.labBes1_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBes1_1.TimeBlinker = 400;
            this.labBes1_1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labBes1_2
            // 
            this.labBes1_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labBes1_2.AsharNumber = 0;
            this.labBes1_2.BackColor = System.Drawing.Color.Transparent;
            this.labBes1_2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labBes1_2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labBes1_2.BorderWidth = 0.3F;
            this.labBes1_2.DrawGraphic = false;
            this.labBes1_2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labBes1_2.ForeColor = System.Drawing.Color.Black;
            this.labBes1_2.Location = new System.Drawing.Point(101, 1);
            this.labBes1_2.Margin = new System.Windows.Forms.Padding(0);
            this.labBes1_2.Name = "labBes1_2";
            this.labBes1_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labBes1_2.Size = new System.Drawing.Size(42, 27);
            this.labBes1_2.TabIndex = 262;
            this.labBes1_2.Text = "888";
            this.labBes1_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBes1_2.TimeBlinker = 400;
            this.labBes1_2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labBed1_4
            // 
            this.labBed1_4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labBed1_4.AsharNumber = 0;
            this.labBed1_4.BackColor = System.Drawing.Color.Transparent;
            this.labBed1_4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labBed1_4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labBed1_4.BorderWidth = 0.3F;
            this.labBed1_4.DrawGraphic = false;
            this.labBed1_4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labBed1_4.ForeColor = System.Drawing.Color.Black;
            this.labBed1_4.Location = new System.Drawing.Point(0, 1);
            this.labBed1_4.Margin = new System.Windows.Forms.Padding(0);
            this.labBed1_4.Name = "labBed1_4";
            this.labBed1_4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labBed1_4.Size = new System.Drawing.Size(42, 27);
            this.labBed1_4.TabIndex = 246;
            this.labBed1_4.Text = "888";
            this.labBed1_4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBed1_4.TimeBlinker = 400;
            this.labBed1_4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labBed1_3
            // 
            this.labBed1_3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labBed1_3.AsharNumber = 0;
            this.labBed1_3.BackColor = System.Drawing.Color.Transparent;
            this.labBed1_3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labBed1_3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labBed1_3.BorderWidth = 0.3F;
            this.labBed1_3.DrawGraphic = false;
            this.labBed1_3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labBed1_3.ForeColor = System.Drawing.Color.Black;
            this.labBed1_3.Location = new System.Drawing.Point(44, 1);
            this.labBed1_3.Margin = new System.Windows.Forms.Padding(0);
            this.labBed1_3.Name = "labBed1_3";
            this.labBed1_3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labBed1_3.Size = new System.Drawing.Size(42, 27);
            this.labBed1_3.TabIndex = 236;
            this.labBed1_3.Text = "888";
            this.labBed1_3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBed1_3.TimeBlinker = 400;
            this.labBed1_3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labBed1_2
            // 
            this.labBed1_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labBed1_2.AsharNumber = 0;
            this.labBed1_2.BackColor = System.Drawing.Color.Transparent;
            this.labBed1_2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labBed1_2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labBed1_2.BorderWidth = 0.3F;
            this.labBed1_2.DrawGraphic = false;
            this.labBed1_2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labBed1_2.ForeColor = System.Drawing.Color.Black;
            this.labBed1_2.Location = new System.Drawing.Point(88, 1);
            this.labBed1_2.Margin = new System.Windows.Forms.Padding(0);
            this.labBed1_2.Name = "labBed1_2";
            this.labBed1_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labBed1_2.Size = new System.Drawing.Size(42, 27);
            this.labBed1_2.TabIndex = 226;
            this.labBed1_2.Text = "888";
            this.labBed1_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBed1_2.TimeBlinker = 400;
            this.labBed1_2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labBed1_1
            // 
            this.labBed1_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labBed1_1.AsharNumber = 0;
            this.labBed1_1.BackColor = System.Drawing.Color.Transparent;
            this.labBed1_1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labBed1_1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labBed1_1.BorderWidth = 0.3F;
            this.labBed1_1.DrawGraphic = false;
            this.labBed1_1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labBed1_1.ForeColor = System.Drawing.Color.Black;
            this.labBed1_1.Location = new System.Drawing.Point(132, 1);
            this.labBed1_1.Margin = new System.Windows.Forms.Padding(0);
            this.labBed1_1.Name = "labBed1_1";
            this.labBed1_1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labBed1_1.Size = new System.Drawing.Size(42, 27);
            this.labBed1_1.TabIndex = 197;
            this.labBed1_1.Text = "888";
            this.labBed1_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBed1_1.TimeBlinker = 400;
            this.labBed1_1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // mtxtCodeHesab3
            // 
            this.mtxtCodeHesab3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mtxtCodeHesab3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(225)))), ((int)(((byte)(190)))));
            this.mtxtCodeHesab3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mtxtCodeHesab3.Enabled = false;
            this.mtxtCodeHesab3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.mtxtCodeHesab3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(75)))), ((int)(((byte)(123)))));
            this.mtxtCodeHesab3.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.mtxtCodeHesab3.Location = new System.Drawing.Point(0, 56);
            this.mtxtCodeHesab3.Margin = new System.Windows.Forms.Padding(0);
            this.mtxtCodeHesab3.MaxLen = 10;
            this.mtxtCodeHesab3.Name = "mtxtCodeHesab3";
            this.mtxtCodeHesab3.PromptChar = ' ';
            this.mtxtCodeHesab3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mtxtCodeHesab3.Size = new System.Drawing.Size(78, 27);
            this.mtxtCodeHesab3.TabIndex = 306;
            this.mtxtCodeHesab3.TypeTextBox = Zalmerex.SanadTextBox.tType.Numeric;
            this.mtxtCodeHesab3.ValidatingType = typeof(int);
            this.mtxtCodeHesab3.Visible = false;
            // 
            // mtxtCodeHesab10
            // 
            this.mtxtCodeHesab10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mtxtCodeHesab10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(225)))), ((int)(((byte)(190)))));
            this.mtxtCodeHesab10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mtxtCodeHesab10.Enabled = false;
            this.mtxtCodeHesab10.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.mtxtCodeHesab10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(75)))), ((int)(((byte)(123)))));
            this.mtxtCodeHesab10.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.mtxtCodeHesab10.Location = new System.Drawing.Point(0, 245);
            this.mtxtCodeHesab10.Margin = new System.Windows.Forms.Padding(0);
            this.mtxtCodeHesab10.MaxLen = 10;
            this.mtxtCodeHesab10.Name = "mtxtCodeHesab10";
            this.mtxtCodeHesab10.PromptChar = ' ';
            this.mtxtCodeHesab10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mtxtCodeHesab10.Size = new System.Drawing.Size(78, 27);
            this.mtxtCodeHesab10.TabIndex = 330;
            this.mtxtCodeHesab10.TypeTextBox = Zalmerex.SanadTextBox.tType.Numeric;
            this.mtxtCodeHesab10.ValidatingType = typeof(int);
            this.mtxtCodeHesab10.Visible = false;
            // 
            // mtxtCodeHesab9
            // 
            this.mtxtCodeHesab9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mtxtCodeHesab9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(225)))), ((int)(((byte)(190)))));
            this.mtxtCodeHesab9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mtxtCodeHesab9.Enabled = false;
            this.mtxtCodeHesab9.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.mtxtCodeHesab9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(75)))), ((int)(((byte)(123)))));
            this.mtxtCodeHesab9.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.mtxtCodeHesab9.Location = new System.Drawing.Point(0, 218);
            this.mtxtCodeHesab9.Margin = new System.Windows.Forms.Padding(0);
            this.mtxtCodeHesab9.MaxLen = 10;
            this.mtxtCodeHesab9.Name = "mtxtCodeHesab9";
            this.mtxtCodeHesab9.PromptChar = ' ';
            this.mtxtCodeHesab9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mtxtCodeHesab9.Size = new System.Drawing.Size(78, 27);
            this.mtxtCodeHesab9.TabIndex = 329;
            this.mtxtCodeHesab9.TypeTextBox = Zalmerex.SanadTextBox.tType.Numeric;
            this.mtxtCodeHesab9.ValidatingType = typeof(int);
            this.mtxtCodeHesab9.Visible = false;
            // 
            // mtxtCodeHesab8
            // 
            this.mtxtCodeHesab8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mtxtCodeHesab8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(225)))), ((int)(((byte)(190)))));
            this.mtxtCodeHesab8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mtxtCodeHesab8.Enabled = false;
            this.mtxtCodeHesab8.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.mtxtCodeHesab8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(75)))), ((int)(((byte)(123)))));
            this.mtxtCodeHesab8.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.mtxtCodeHesab8.Location = new System.Drawing.Point(0, 191);
            this.mtxtCodeHesab8.Margin = new System.Windows.Forms.Padding(0);
            this.mtxtCodeHesab8.MaxLen = 10;
            this.mtxtCodeHesab8.Name = "mtxtCodeHesab8";
            this.mtxtCodeHesab8.PromptChar = ' ';
            this.mtxtCodeHesab8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mtxtCodeHesab8.Size = new System.Drawing.Size(78, 27);
            this.mtxtCodeHesab8.TabIndex = 325;
            this.mtxtCodeHesab8.TypeTextBox = Zalmerex.SanadTextBox.tType.Numeric;
            this.mtxtCodeHesab8.ValidatingType = typeof(int);
            this.mtxtCodeHesab8.Visible = false;
            // 
            // mtxtCodeHesab7
            // 
            this.mtxtCodeHesab7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mtxtCodeHesab7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(225)))), ((int)(((byte)(190)))));
            this.mtxtCodeHesab7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mtxtCodeHesab7.Enabled = false;
            this.mtxtCodeHesab7.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.mtxtCodeHesab7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(75)))), ((int)(((byte)(123)))));
            this.mtxtCodeHesab7.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.mtxtCodeHesab7.Location = new System.Drawing.Point(0, 164);
            this.mtxtCodeHesab7.Margin = new System.Windows.Forms.Padding(0);
            this.mtxtCodeHesab7.MaxLen = 10;
            this.mtxtCodeHesab7.Name = "mtxtCodeHesab7";
            this.mtxtCodeHesab7.PromptChar = ' ';
            this.mtxtCodeHesab7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mtxtCodeHesab7.Size = new System.Drawing.Size(78, 27);
            this.mtxtCodeHesab7.TabIndex = 322;
            this.mtxtCodeHesab7.TypeTextBox = Zalmerex.SanadTextBox.tType.Numeric;
            this.mtxtCodeHesab7.ValidatingType = typeof(int);
            this.mtxtCodeHesab7.Visible = false;
            // 
            // mtxtCodeHesab6
            // 
            this.mtxtCodeHesab6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mtxtCodeHesab6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(225)))), ((int)(((byte)(190)))));
            this.mtxtCodeHesab6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mtxtCodeHesab6.Enabled = false;
            this.mtxtCodeHesab6.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.mtxtCodeHesab6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(75)))), ((int)(((byte)(123)))));
            this.mtxtCodeHesab6.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.mtxtCodeHesab6.Location = new System.Drawing.Point(0, 137);
            this.mtxtCodeHesab6.Margin = new System.Windows.Forms.Padding(0);
            this.mtxtCodeHesab6.MaxLen = 10;
            this.mtxtCodeHesab6.Name = "mtxtCodeHesab6";
            this.mtxtCodeHesab6.PromptChar = ' ';
            this.mtxtCodeHesab6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mtxtCodeHesab6.Size = new System.Drawing.Size(78, 27);
            this.mtxtCodeHesab6.TabIndex = 318;
            this.mtxtCodeHesab6.TypeTextBox = Zalmerex.SanadTextBox.tType.Numeric;
            this.mtxtCodeHesab6.ValidatingType = typeof(int);
            this.mtxtCodeHesab6.Visible = false;
            // 
            // mtxtCodeHesab5
            // 
            this.mtxtCodeHesab5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mtxtCodeHesab5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(225)))), ((int)(((byte)(190)))));
            this.mtxtCodeHesab5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mtxtCodeHesab5.Enabled = false;
            this.mtxtCodeHesab5.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.mtxtCodeHesab5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(75)))), ((int)(((byte)(123)))));
            this.mtxtCodeHesab5.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.mtxtCodeHesab5.Location = new System.Drawing.Point(0, 110);
            this.mtxtCodeHesab5.Margin = new System.Windows.Forms.Padding(0);
            this.mtxtCodeHesab5.MaxLen = 10;
            this.mtxtCodeHesab5.Name = "mtxtCodeHesab5";
            this.mtxtCodeHesab5.PromptChar = ' ';
            this.mtxtCodeHesab5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mtxtCodeHesab5.Size = new System.Drawing.Size(78, 27);
            this.mtxtCodeHesab5.TabIndex = 314;
            this.mtxtCodeHesab5.TypeTextBox = Zalmerex.SanadTextBox.tType.Numeric;
            this.mtxtCodeHesab5.ValidatingType = typeof(int);
            this.mtxtCodeHesab5.Visible = false;
            // 
            // mtxtCodeHesab4
            // 
            this.mtxtCodeHesab4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mtxtCodeHesab4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(225)))), ((int)(((byte)(190)))));
            this.mtxtCodeHesab4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mtxtCodeHesab4.Enabled = false;
            this.mtxtCodeHesab4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.mtxtCodeHesab4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(75)))), ((int)(((byte)(123)))));
            this.mtxtCodeHesab4.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.mtxtCodeHesab4.Location = new System.Drawing.Point(0, 83);
            this.mtxtCodeHesab4.Margin = new System.Windows.Forms.Padding(0);
            this.mtxtCodeHesab4.MaxLen = 10;
            this.mtxtCodeHesab4.Name = "mtxtCodeHesab4";
            this.mtxtCodeHesab4.PromptChar = ' ';
            this.mtxtCodeHesab4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mtxtCodeHesab4.Size = new System.Drawing.Size(78, 27);
            this.mtxtCodeHesab4.TabIndex = 310;
            this.mtxtCodeHesab4.TypeTextBox = Zalmerex.SanadTextBox.tType.Numeric;
            this.mtxtCodeHesab4.ValidatingType = typeof(int);
            this.mtxtCodeHesab4.Visible = false;
            // 
            // mtxtCodeHesab2
            // 
            this.mtxtCodeHesab2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mtxtCodeHesab2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(225)))), ((int)(((byte)(190)))));
            this.mtxtCodeHesab2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mtxtCodeHesab2.Enabled = false;
            this.mtxtCodeHesab2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.mtxtCodeHesab2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(75)))), ((int)(((byte)(123)))));
            this.mtxtCodeHesab2.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.mtxtCodeHesab2.Location = new System.Drawing.Point(-2, 29);
            this.mtxtCodeHesab2.Margin = new System.Windows.Forms.Padding(0);
            this.mtxtCodeHesab2.MaxLen = 10;
            this.mtxtCodeHesab2.Name = "mtxtCodeHesab2";
            this.mtxtCodeHesab2.PromptChar = ' ';
            this.mtxtCodeHesab2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mtxtCodeHesab2.Size = new System.Drawing.Size(80, 27);
            this.mtxtCodeHesab2.TabIndex = 302;
            this.mtxtCodeHesab2.TypeTextBox = Zalmerex.SanadTextBox.tType.Numeric;
            this.mtxtCodeHesab2.ValidatingType = typeof(int);
            this.mtxtCodeHesab2.Visible = false;
            // 
            // mtxtCodeHesab1
            // 
            this.mtxtCodeHesab1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mtxtCodeHesab1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(225)))), ((int)(((byte)(190)))));
            this.mtxtCodeHesab1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mtxtCodeHesab1.Enabled = false;
            this.mtxtCodeHesab1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.mtxtCodeHesab1.ForeColor = System.Drawing.Color.Maroon;
            this.mtxtCodeHesab1.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.mtxtCodeHesab1.Location = new System.Drawing.Point(0, 2);
            this.mtxtCodeHesab1.Margin = new System.Windows.Forms.Padding(0);
            this.mtxtCodeHesab1.MaxLen = 10;
            this.mtxtCodeHesab1.Name = "mtxtCodeHesab1";
            this.mtxtCodeHesab1.PromptChar = ' ';
            this.mtxtCodeHesab1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mtxtCodeHesab1.Size = new System.Drawing.Size(78, 27);
            this.mtxtCodeHesab1.TabIndex = 298;
            this.mtxtCodeHesab1.Text = "88,888,888";
            this.mtxtCodeHesab1.TypeTextBox = Zalmerex.SanadTextBox.tType.Numeric;
            this.mtxtCodeHesab1.ValidatingType = typeof(int);
            this.mtxtCodeHesab1.Visible = false;
            // 
            // labCodeHesab10
            // 
            this.labCodeHesab10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labCodeHesab10.AsharNumber = 0;
            this.labCodeHesab10.BackColor = System.Drawing.Color.Transparent;
            this.labCodeHesab10.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labCodeHesab10.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labCodeHesab10.BorderWidth = 0.3F;
            this.labCodeHesab10.DrawGraphic = false;
            this.labCodeHesab10.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labCodeHesab10.ForeColor = System.Drawing.Color.Black;
            this.labCodeHesab10.Location = new System.Drawing.Point(0, 245);
            this.labCodeHesab10.Margin = new System.Windows.Forms.Padding(0);
            this.labCodeHesab10.Name = "labCodeHesab10";
            this.labCodeHesab10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labCodeHesab10.Size = new System.Drawing.Size(77, 27);
            this.labCodeHesab10.TabIndex = 182;
            this.labCodeHesab10.Text = "0000000000";
            this.labCodeHesab10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labCodeHesab10.TimeBlinker = 400;
            this.labCodeHesab10.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labCodeHesab9
            // 
            this.labCodeHesab9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labCodeHesab9.AsharNumber = 0;
            this.labCodeHesab9.BackColor = System.Drawing.Color.Transparent;
            this.labCodeHesab9.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labCodeHesab9.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labCodeHesab9.BorderWidth = 0.3F;
            this.labCodeHesab9.DrawGraphic = false;
            this.labCodeHesab9.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labCodeHesab9.ForeColor = System.Drawing.Color.Black;
            this.labCodeHesab9.Location = new System.Drawing.Point(0, 218);
            this.labCodeHesab9.Margin = new System.Windows.Forms.Padding(0);
            this.labCodeHesab9.Name = "labCodeHesab9";
            this.labCodeHesab9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labCodeHesab9.Size = new System.Drawing.Size(77, 27);
            this.labCodeHesab9.TabIndex = 181;
            this.labCodeHesab9.Text = "9999999999";
            this.labCodeHesab9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labCodeHesab9.TimeBlinker = 400;
            this.labCodeHesab9.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labCodeHesab8
            // 
            this.labCodeHesab8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labCodeHesab8.AsharNumber = 0;
            this.labCodeHesab8.BackColor = System.Drawing.Color.Transparent;
            this.labCodeHesab8.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labCodeHesab8.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labCodeHesab8.BorderWidth = 0.3F;
            this.labCodeHesab8.DrawGraphic = false;
            this.labCodeHesab8.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labCodeHesab8.ForeColor = System.Drawing.Color.Black;
            this.labCodeHesab8.Location = new System.Drawing.Point(0, 191);
            this.labCodeHesab8.Margin = new System.Windows.Forms.Padding(0);
            this.labCodeHesab8.Name = "labCodeHesab8";
            this.labCodeHesab8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labCodeHesab8.Size = new System.Drawing.Size(77, 27);
            this.labCodeHesab8.TabIndex = 180;
            this.labCodeHesab8.Text = "8888888888";
            this.labCodeHesab8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labCodeHesab8.TimeBlinker = 400;
            this.labCodeHesab8.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labCodeHesab7
            // 
            this.labCodeHesab7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labCodeHesab7.AsharNumber = 0;
            this.labCodeHesab7.BackColor = System.Drawing.Color.Transparent;
            this.labCodeHesab7.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labCodeHesab7.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labCodeHesab7.BorderWidth = 0.3F;
            this.labCodeHesab7.DrawGraphic = false;
            this.labCodeHesab7.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labCodeHesab7.ForeColor = System.Drawing.Color.Black;
            this.labCodeHesab7.Location = new System.Drawing.Point(0, 164);
            this.labCodeHesab7.Margin = new System.Windows.Forms.Padding(0);
            this.labCodeHesab7.Name = "labCodeHesab7";
            this.labCodeHesab7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labCodeHesab7.Size = new System.Drawing.Size(77, 27);
            this.labCodeHesab7.TabIndex = 179;
            this.labCodeHesab7.Text = "7777777777";
            this.labCodeHesab7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labCodeHesab7.TimeBlinker = 400;
            this.labCodeHesab7.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labCodeHesab6
            // 
            this.labCodeHesab6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labCodeHesab6.AsharNumber = 0;
            this.labCodeHesab6.BackColor = System.Drawing.Color.Transparent;
            this.labCodeHesab6.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labCodeHesab6.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labCodeHesab6.BorderWidth = 0.3F;
            this.labCodeHesab6.DrawGraphic = false;
            this.labCodeHesab6.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labCodeHesab6.ForeColor = System.Drawing.Color.Black;
            this.labCodeHesab6.Location = new System.Drawing.Point(0, 137);
            this.labCodeHesab6.Margin = new System.Windows.Forms.Padding(0);
            this.labCodeHesab6.Name = "labCodeHesab6";
            this.labCodeHesab6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labCodeHesab6.Size = new System.Drawing.Size(77, 27);
            this.labCodeHesab6.TabIndex = 178;
            this.labCodeHesab6.Text = "6666666666";
            this.labCodeHesab6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labCodeHesab6.TimeBlinker = 400;
            this.labCodeHesab6.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labCodeHesab5
            // 
            this.labCodeHesab5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labCodeHesab5.AsharNumber = 0;
            this.labCodeHesab5.BackColor = System.Drawing.Color.Transparent;
            this.labCodeHesab5.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labCodeHesab5.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labCodeHesab5.BorderWidth = 0.3F;
            this.labCodeHesab5.DrawGraphic = false;
            this.labCodeHesab5.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labCodeHesab5.ForeColor = System.Drawing.Color.Black;
            this.labCodeHesab5.Location = new System.Drawing.Point(0, 110);
            this.labCodeHesab5.Margin = new System.Windows.Forms.Padding(0);
            this.labCodeHesab5.Name = "labCodeHesab5";
            this.labCodeHesab5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labCodeHesab5.Size = new System.Drawing.Size(77, 27);
            this.labCodeHesab5.TabIndex = 177;
            this.labCodeHesab5.Text = "5555555555";
            this.labCodeHesab5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labCodeHesab5.TimeBlinker = 400;
            this.labCodeHesab5.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labCodeHesab4
            // 
            this.labCodeHesab4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labCodeHesab4.AsharNumber = 0;
            this.labCodeHesab4.BackColor = System.Drawing.Color.Transparent;
            this.labCodeHesab4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labCodeHesab4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labCodeHesab4.BorderWidth = 0.3F;
            this.labCodeHesab4.DrawGraphic = false;
            this.labCodeHesab4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labCodeHesab4.ForeColor = System.Drawing.Color.Black;
            this.labCodeHesab4.Location = new System.Drawing.Point(0, 83);
            this.labCodeHesab4.Margin = new System.Windows.Forms.Padding(0);
            this.labCodeHesab4.Name = "labCodeHesab4";
            this.labCodeHesab4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labCodeHesab4.Size = new System.Drawing.Size(77, 27);
            this.labCodeHesab4.TabIndex = 176;
            this.labCodeHesab4.Text = "4444444444";
            this.labCodeHesab4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labCodeHesab4.TimeBlinker = 400;
            this.labCodeHesab4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labCodeHesab3
            // 
            this.labCodeHesab3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labCodeHesab3.AsharNumber = 0;
            this.labCodeHesab3.BackColor = System.Drawing.Color.Transparent;
            this.labCodeHesab3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labCodeHesab3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labCodeHesab3.BorderWidth = 0.3F;
            this.labCodeHesab3.DrawGraphic = false;
            this.labCodeHesab3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labCodeHesab3.ForeColor = System.Drawing.Color.Black;
            this.labCodeHesab3.Location = new System.Drawing.Point(0, 56);
            this.labCodeHesab3.Margin = new System.Windows.Forms.Padding(0);
            this.labCodeHesab3.Name = "labCodeHesab3";
            this.labCodeHesab3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labCodeHesab3.Size = new System.Drawing.Size(77, 27);
            this.labCodeHesab3.TabIndex = 175;
            this.labCodeHesab3.Text = "3333333333";
            this.labCodeHesab3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labCodeHesab3.TimeBlinker = 400;
            this.labCodeHesab3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labCodeHesab2
            // 
            this.labCodeHesab2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labCodeHesab2.AsharNumber = 0;
            this.labCodeHesab2.BackColor = System.Drawing.Color.Transparent;
            this.labCodeHesab2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labCodeHesab2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labCodeHesab2.BorderWidth = 0.3F;
            this.labCodeHesab2.DrawGraphic = false;
            this.labCodeHesab2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labCodeHesab2.ForeColor = System.Drawing.Color.Black;
            this.labCodeHesab2.Location = new System.Drawing.Point(3, 29);
            this.labCodeHesab2.Margin = new System.Windows.Forms.Padding(0);
            this.labCodeHesab2.Name = "labCodeHesab2";
            this.labCodeHesab2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labCodeHesab2.Size = new System.Drawing.Size(74, 27);
            this.labCodeHesab2.TabIndex = 174;
            this.labCodeHesab2.Text = "8887778887";
            this.labCodeHesab2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labCodeHesab2.TimeBlinker = 400;
            this.labCodeHesab2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labCodeHesab1
            // 
            this.labCodeHesab1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labCodeHesab1.AsharNumber = 0;
            this.labCodeHesab1.BackColor = System.Drawing.Color.Transparent;
            this.labCodeHesab1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labCodeHesab1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labCodeHesab1.BorderWidth = 0.3F;
            this.labCodeHesab1.DrawGraphic = false;
            this.labCodeHesab1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labCodeHesab1.ForeColor = System.Drawing.Color.Black;
            this.labCodeHesab1.Location = new System.Drawing.Point(0, 2);
            this.labCodeHesab1.Margin = new System.Windows.Forms.Padding(0);
            this.labCodeHesab1.Name = "labCodeHesab1";
            this.labCodeHesab1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labCodeHesab1.Size = new System.Drawing.Size(77, 27);
            this.labCodeHesab1.TabIndex = 173;
            this.labCodeHesab1.Text = "1111111111";
            this.labCodeHesab1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labCodeHesab1.TimeBlinker = 400;
            this.labCodeHesab1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // mTxtLevel1_10
            // 
            this.mTxtLevel1_10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mTxtLevel1_10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(225)))), ((int)(((byte)(190)))));
            this.mTxtLevel1_10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mTxtLevel1_10.Enabled = false;
            this.mTxtLevel1_10.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.mTxtLevel1_10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(75)))), ((int)(((byte)(123)))));
            this.mTxtLevel1_10.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.mTxtLevel1_10.Location = new System.Drawing.Point(0, 245);
            this.mTxtLevel1_10.Margin = new System.Windows.Forms.Padding(0);
            this.mTxtLevel1_10.MaxLen = 10;
            this.mTxtLevel1_10.Name = "mTxtLevel1_10";
            this.mTxtLevel1_10.PromptChar = ' ';
            this.mTxtLevel1_10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mTxtLevel1_10.Size = new System.Drawing.Size(39, 27);
            this.mTxtLevel1_10.TabIndex = 367;
            this.mTxtLevel1_10.TypeTextBox = Zalmerex.SanadTextBox.tType.Numeric;
            this.mTxtLevel1_10.ValidatingType = typeof(int);
            this.mTxtLevel1_10.Visible = false;
            // 
            // mTxtLevel1_9
            // 
            this.mTxtLevel1_9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mTxtLevel1_9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(225)))), ((int)(((byte)(190)))));
            this.mTxtLevel1_9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mTxtLevel1_9.Enabled = false;
            this.mTxtLevel1_9.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.mTxtLevel1_9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(75)))), ((int)(((byte)(123)))));
            this.mTxtLevel1_9.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.mTxtLevel1_9.Location = new System.Drawing.Point(0, 218);
            this.mTxtLevel1_9.Margin = new System.Windows.Forms.Padding(0);
            this.mTxtLevel1_9.MaxLen = 10;
            this.mTxtLevel1_9.Name = "mTxtLevel1_9";
            this.mTxtLevel1_9.PromptChar = ' ';
            this.mTxtLevel1_9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mTxtLevel1_9.Size = new System.Drawing.Size(39, 27);
            this.mTxtLevel1_9.TabIndex = 366;
            this.mTxtLevel1_9.TypeTextBox = Zalmerex.SanadTextBox.tType.Numeric;
            this.mTxtLevel1_9.ValidatingType = typeof(int);
            this.mTxtLevel1_9.Visible = false;
            // 
            // mTxtLevel1_8
            // 
            this.mTxtLevel1_8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mTxtLevel1_8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(225)))), ((int)(((byte)(190)))));
            this.mTxtLevel1_8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mTxtLevel1_8.Enabled = false;
            this.mTxtLevel1_8.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.mTxtLevel1_8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(75)))), ((int)(((byte)(123)))));
            this.mTxtLevel1_8.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.mTxtLevel1_8.Location = new System.Drawing.Point(0, 191);
            this.mTxtLevel1_8.Margin = new System.Windows.Forms.Padding(0);
            this.mTxtLevel1_8.MaxLen = 10;
            this.mTxtLevel1_8.Name = "mTxtLevel1_8";
            this.mTxtLevel1_8.PromptChar = ' ';
            this.mTxtLevel1_8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mTxtLevel1_8.Size = new System.Drawing.Size(39, 27);
            this.mTxtLevel1_8.TabIndex = 365;
            this.mTxtLevel1_8.TypeTextBox = Zalmerex.SanadTextBox.tType.Numeric;
            this.mTxtLevel1_8.ValidatingType = typeof(int);
            this.mTxtLevel1_8.Visible = false;
            // 
            // mTxtLevel1_7
            // 
            this.mTxtLevel1_7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mTxtLevel1_7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(225)))), ((int)(((byte)(190)))));
            this.mTxtLevel1_7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mTxtLevel1_7.Enabled = false;
            this.mTxtLevel1_7.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.mTxtLevel1_7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(75)))), ((int)(((byte)(123)))));
            this.mTxtLevel1_7.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.mTxtLevel1_7.Location = new System.Drawing.Point(0, 164);
            this.mTxtLevel1_7.Margin = new System.Windows.Forms.Padding(0);
            this.mTxtLevel1_7.MaxLen = 10;
            this.mTxtLevel1_7.Name = "mTxtLevel1_7";
            this.mTxtLevel1_7.PromptChar = ' ';
            this.mTxtLevel1_7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mTxtLevel1_7.Size = new System.Drawing.Size(39, 27);
            this.mTxtLevel1_7.TabIndex = 364;
            this.mTxtLevel1_7.TypeTextBox = Zalmerex.SanadTextBox.tType.Numeric;
            this.mTxtLevel1_7.ValidatingType = typeof(int);
            this.mTxtLevel1_7.Visible = false;
            // 
            // mTxtLevel1_6
            // 
            this.mTxtLevel1_6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mTxtLevel1_6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(225)))), ((int)(((byte)(190)))));
            this.mTxtLevel1_6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mTxtLevel1_6.Enabled = false;
            this.mTxtLevel1_6.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.mTxtLevel1_6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(75)))), ((int)(((byte)(123)))));
            this.mTxtLevel1_6.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.mTxtLevel1_6.Location = new System.Drawing.Point(0, 137);
            this.mTxtLevel1_6.Margin = new System.Windows.Forms.Padding(0);
            this.mTxtLevel1_6.MaxLen = 10;
            this.mTxtLevel1_6.Name = "mTxtLevel1_6";
            this.mTxtLevel1_6.PromptChar = ' ';
            this.mTxtLevel1_6.Size = new System.Drawing.Size(39, 27);
            this.mTxtLevel1_6.TabIndex = 363;
            this.mTxtLevel1_6.TypeTextBox = Zalmerex.SanadTextBox.tType.Numeric;
            this.mTxtLevel1_6.ValidatingType = typeof(int);
            this.mTxtLevel1_6.Visible = false;
            // 
            // mTxtLevel1_5
            // 
            this.mTxtLevel1_5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mTxtLevel1_5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(225)))), ((int)(((byte)(190)))));
            this.mTxtLevel1_5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mTxtLevel1_5.Enabled = false;
            this.mTxtLevel1_5.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.mTxtLevel1_5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(75)))), ((int)(((byte)(123)))));
            this.mTxtLevel1_5.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.mTxtLevel1_5.Location = new System.Drawing.Point(0, 110);
            this.mTxtLevel1_5.Margin = new System.Windows.Forms.Padding(0);
            this.mTxtLevel1_5.MaxLen = 10;
            this.mTxtLevel1_5.Name = "mTxtLevel1_5";
            this.mTxtLevel1_5.PromptChar = ' ';
            this.mTxtLevel1_5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mTxtLevel1_5.Size = new System.Drawing.Size(39, 27);
            this.mTxtLevel1_5.TabIndex = 362;
            this.mTxtLevel1_5.TypeTextBox = Zalmerex.SanadTextBox.tType.Numeric;
            this.mTxtLevel1_5.ValidatingType = typeof(int);
            this.mTxtLevel1_5.Visible = false;
            // 
            // mTxtLevel1_4
            // 
            this.mTxtLevel1_4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mTxtLevel1_4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(225)))), ((int)(((byte)(190)))));
            this.mTxtLevel1_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mTxtLevel1_4.Enabled = false;
            this.mTxtLevel1_4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.mTxtLevel1_4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(75)))), ((int)(((byte)(123)))));
            this.mTxtLevel1_4.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.mTxtLevel1_4.Location = new System.Drawing.Point(0, 83);
            this.mTxtLevel1_4.Margin = new System.Windows.Forms.Padding(0);
            this.mTxtLevel1_4.MaxLen = 10;
            this.mTxtLevel1_4.Name = "mTxtLevel1_4";
            this.mTxtLevel1_4.PromptChar = ' ';
            this.mTxtLevel1_4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mTxtLevel1_4.Size = new System.Drawing.Size(39, 27);
            this.mTxtLevel1_4.TabIndex = 361;
            this.mTxtLevel1_4.TypeTextBox = Zalmerex.SanadTextBox.tType.Numeric;
            this.mTxtLevel1_4.ValidatingType = typeof(int);
            this.mTxtLevel1_4.Visible = false;
            // 
            // mTxtLevel1_3
            // 
            this.mTxtLevel1_3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mTxtLevel1_3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(225)))), ((int)(((byte)(190)))));
            this.mTxtLevel1_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mTxtLevel1_3.Enabled = false;
            this.mTxtLevel1_3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.mTxtLevel1_3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(75)))), ((int)(((byte)(123)))));
            this.mTxtLevel1_3.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.mTxtLevel1_3.Location = new System.Drawing.Point(0, 56);
            this.mTxtLevel1_3.Margin = new System.Windows.Forms.Padding(0);
            this.mTxtLevel1_3.MaxLen = 10;
            this.mTxtLevel1_3.Name = "mTxtLevel1_3";
            this.mTxtLevel1_3.PromptChar = ' ';
            this.mTxtLevel1_3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mTxtLevel1_3.Size = new System.Drawing.Size(39, 27);
            this.mTxtLevel1_3.TabIndex = 360;
            this.mTxtLevel1_3.TypeTextBox = Zalmerex.SanadTextBox.tType.Numeric;
        }

        #endregion
    }
}
