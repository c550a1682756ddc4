namespace Zalmerex
{
    partial class frmNewSanad
    {
        private void InitializeComponentPart3()
        {
            this.labBes4_4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labBes4_4.ForeColor = System.Drawing.Color.Black;
            this.labBes4_4.Location = new System.Drawing.Point(1, 82);
            this.labBes4_4.Margin = new System.Windows.Forms.Padding(0);
            this.labBes4_4.Name = "labBes4_4";
            this.labBes4_4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labBes4_4.Size = new System.Drawing.Size(54, 27);
            this.labBes4_4.TabIndex = 285;
            this.labBes4_4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBes4_4.TimeBlinker = 400;
            this.labBes4_4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labBes3_4
            // 
            this.labBes3_4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labBes3_4.AsharNumber = 0;
            this.labBes3_4.BackColor = System.Drawing.Color.Transparent;
            this.labBes3_4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labBes3_4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labBes3_4.BorderWidth = 0.3F;
            this.labBes3_4.DrawGraphic = false;
            this.labBes3_4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labBes3_4.ForeColor = System.Drawing.Color.Black;
            this.labBes3_4.Location = new System.Drawing.Point(1, 55);
            this.labBes3_4.Margin = new System.Windows.Forms.Padding(0);
            this.labBes3_4.Name = "labBes3_4";
            this.labBes3_4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labBes3_4.Size = new System.Drawing.Size(54, 27);
            this.labBes3_4.TabIndex = 284;
            this.labBes3_4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBes3_4.TimeBlinker = 400;
            this.labBes3_4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labBes6_3
            // 
            this.labBes6_3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labBes6_3.AsharNumber = 0;
            this.labBes6_3.BackColor = System.Drawing.Color.Transparent;
            this.labBes6_3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labBes6_3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labBes6_3.BorderWidth = 0.3F;
            this.labBes6_3.DrawGraphic = false;
            this.labBes6_3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labBes6_3.ForeColor = System.Drawing.Color.Black;
            this.labBes6_3.Location = new System.Drawing.Point(57, 136);
            this.labBes6_3.Margin = new System.Windows.Forms.Padding(0);
            this.labBes6_3.Name = "labBes6_3";
            this.labBes6_3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labBes6_3.Size = new System.Drawing.Size(42, 27);
            this.labBes6_3.TabIndex = 277;
            this.labBes6_3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBes6_3.TimeBlinker = 400;
            this.labBes6_3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labBes5_3
            // 
            this.labBes5_3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labBes5_3.AsharNumber = 0;
            this.labBes5_3.BackColor = System.Drawing.Color.Transparent;
            this.labBes5_3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labBes5_3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labBes5_3.BorderWidth = 0.3F;
            this.labBes5_3.DrawGraphic = false;
            this.labBes5_3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labBes5_3.ForeColor = System.Drawing.Color.Black;
            this.labBes5_3.Location = new System.Drawing.Point(57, 109);
            this.labBes5_3.Margin = new System.Windows.Forms.Padding(0);
            this.labBes5_3.Name = "labBes5_3";
            this.labBes5_3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labBes5_3.Size = new System.Drawing.Size(42, 27);
            this.labBes5_3.TabIndex = 276;
            this.labBes5_3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBes5_3.TimeBlinker = 400;
            this.labBes5_3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labBes4_3
            // 
            this.labBes4_3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labBes4_3.AsharNumber = 0;
            this.labBes4_3.BackColor = System.Drawing.Color.Transparent;
            this.labBes4_3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labBes4_3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labBes4_3.BorderWidth = 0.3F;
            this.labBes4_3.DrawGraphic = false;
            this.labBes4_3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labBes4_3.ForeColor = System.Drawing.Color.Black;
            this.labBes4_3.Location = new System.Drawing.Point(57, 82);
            this.labBes4_3.Margin = new System.Windows.Forms.Padding(0);
            this.labBes4_3.Name = "labBes4_3";
            this.labBes4_3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labBes4_3.Size = new System.Drawing.Size(42, 27);
            this.labBes4_3.TabIndex = 275;
            this.labBes4_3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBes4_3.TimeBlinker = 400;
            this.labBes4_3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labBes3_3
            // 
            this.labBes3_3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labBes3_3.AsharNumber = 0;
            this.labBes3_3.BackColor = System.Drawing.Color.Transparent;
            this.labBes3_3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labBes3_3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labBes3_3.BorderWidth = 0.3F;
            this.labBes3_3.DrawGraphic = false;
            this.labBes3_3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labBes3_3.ForeColor = System.Drawing.Color.Black;
            this.labBes3_3.Location = new System.Drawing.Point(57, 55);
            this.labBes3_3.Margin = new System.Windows.Forms.Padding(0);
            this.labBes3_3.Name = "labBes3_3";
            this.labBes3_3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labBes3_3.Size = new System.Drawing.Size(42, 27);
            this.labBes3_3.TabIndex = 274;
            this.labBes3_3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBes3_3.TimeBlinker = 400;
            this.labBes3_3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labBes6_1
            // 
            this.labBes6_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labBes6_1.AsharNumber = 0;
            this.labBes6_1.BackColor = System.Drawing.Color.Transparent;
            this.labBes6_1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labBes6_1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labBes6_1.BorderWidth = 0.3F;
            this.labBes6_1.DrawGraphic = false;
            this.labBes6_1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labBes6_1.ForeColor = System.Drawing.Color.Black;
            this.labBes6_1.Location = new System.Drawing.Point(145, 136);
            this.labBes6_1.Margin = new System.Windows.Forms.Padding(0);
            this.labBes6_1.Name = "labBes6_1";
            this.labBes6_1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labBes6_1.Size = new System.Drawing.Size(42, 27);
            this.labBes6_1.TabIndex = 214;
            this.labBes6_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBes6_1.TimeBlinker = 400;
            this.labBes6_1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labBes5_1
            // 
            this.labBes5_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labBes5_1.AsharNumber = 0;
            this.labBes5_1.BackColor = System.Drawing.Color.Transparent;
            this.labBes5_1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labBes5_1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labBes5_1.BorderWidth = 0.3F;
            this.labBes5_1.DrawGraphic = false;
            this.labBes5_1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labBes5_1.ForeColor = System.Drawing.Color.Black;
            this.labBes5_1.Location = new System.Drawing.Point(145, 109);
            this.labBes5_1.Margin = new System.Windows.Forms.Padding(0);
            this.labBes5_1.Name = "labBes5_1";
            this.labBes5_1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labBes5_1.Size = new System.Drawing.Size(42, 27);
            this.labBes5_1.TabIndex = 213;
            this.labBes5_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBes5_1.TimeBlinker = 400;
            this.labBes5_1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labBes4_1
            // 
            this.labBes4_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labBes4_1.AsharNumber = 0;
            this.labBes4_1.BackColor = System.Drawing.Color.Transparent;
            this.labBes4_1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labBes4_1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labBes4_1.BorderWidth = 0.3F;
            this.labBes4_1.DrawGraphic = false;
            this.labBes4_1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labBes4_1.ForeColor = System.Drawing.Color.Black;
            this.labBes4_1.Location = new System.Drawing.Point(145, 82);
            this.labBes4_1.Margin = new System.Windows.Forms.Padding(0);
            this.labBes4_1.Name = "labBes4_1";
            this.labBes4_1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labBes4_1.Size = new System.Drawing.Size(42, 27);
            this.labBes4_1.TabIndex = 212;
            this.labBes4_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBes4_1.TimeBlinker = 400;
            this.labBes4_1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labBes3_1
            // 
            this.labBes3_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labBes3_1.AsharNumber = 0;
            this.labBes3_1.BackColor = System.Drawing.Color.Transparent;
            this.labBes3_1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labBes3_1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labBes3_1.BorderWidth = 0.3F;
            this.labBes3_1.DrawGraphic = false;
            this.labBes3_1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labBes3_1.ForeColor = System.Drawing.Color.Black;
            this.labBes3_1.Location = new System.Drawing.Point(145, 55);
            this.labBes3_1.Margin = new System.Windows.Forms.Padding(0);
            this.labBes3_1.Name = "labBes3_1";
            this.labBes3_1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labBes3_1.Size = new System.Drawing.Size(42, 27);
            this.labBes3_1.TabIndex = 211;
            this.labBes3_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBes3_1.TimeBlinker = 400;
            this.labBes3_1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labBes6_2
            // 
            this.labBes6_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labBes6_2.AsharNumber = 0;
            this.labBes6_2.BackColor = System.Drawing.Color.Transparent;
            this.labBes6_2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labBes6_2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labBes6_2.BorderWidth = 0.3F;
            this.labBes6_2.DrawGraphic = false;
            this.labBes6_2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labBes6_2.ForeColor = System.Drawing.Color.Black;
            this.labBes6_2.Location = new System.Drawing.Point(101, 136);
            this.labBes6_2.Margin = new System.Windows.Forms.Padding(0);
            this.labBes6_2.Name = "labBes6_2";
            this.labBes6_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labBes6_2.Size = new System.Drawing.Size(42, 27);
            this.labBes6_2.TabIndex = 267;
            this.labBes6_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBes6_2.TimeBlinker = 400;
            this.labBes6_2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labBes5_2
            // 
            this.labBes5_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labBes5_2.AsharNumber = 0;
            this.labBes5_2.BackColor = System.Drawing.Color.Transparent;
            this.labBes5_2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labBes5_2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labBes5_2.BorderWidth = 0.3F;
            this.labBes5_2.DrawGraphic = false;
            this.labBes5_2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labBes5_2.ForeColor = System.Drawing.Color.Black;
            this.labBes5_2.Location = new System.Drawing.Point(101, 109);
            this.labBes5_2.Margin = new System.Windows.Forms.Padding(0);
            this.labBes5_2.Name = "labBes5_2";
            this.labBes5_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labBes5_2.Size = new System.Drawing.Size(42, 27);
            this.labBes5_2.TabIndex = 266;
            this.labBes5_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBes5_2.TimeBlinker = 400;
            this.labBes5_2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labBes4_2
            // 
            this.labBes4_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labBes4_2.AsharNumber = 0;
            this.labBes4_2.BackColor = System.Drawing.Color.Transparent;
            this.labBes4_2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labBes4_2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labBes4_2.BorderWidth = 0.3F;
            this.labBes4_2.DrawGraphic = false;
            this.labBes4_2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labBes4_2.ForeColor = System.Drawing.Color.Black;
            this.labBes4_2.Location = new System.Drawing.Point(101, 82);
            this.labBes4_2.Margin = new System.Windows.Forms.Padding(0);
            this.labBes4_2.Name = "labBes4_2";
            this.labBes4_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labBes4_2.Size = new System.Drawing.Size(42, 27);
            this.labBes4_2.TabIndex = 265;
            this.labBes4_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBes4_2.TimeBlinker = 400;
            this.labBes4_2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labBes3_2
            // 
            this.labBes3_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labBes3_2.AsharNumber = 0;
            this.labBes3_2.BackColor = System.Drawing.Color.Transparent;
            this.labBes3_2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labBes3_2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labBes3_2.BorderWidth = 0.3F;
            this.labBes3_2.DrawGraphic = false;
            this.labBes3_2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labBes3_2.ForeColor = System.Drawing.Color.Black;
            this.labBes3_2.Location = new System.Drawing.Point(101, 55);
            this.labBes3_2.Margin = new System.Windows.Forms.Padding(0);
            this.labBes3_2.Name = "labBes3_2";
            this.labBes3_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labBes3_2.Size = new System.Drawing.Size(42, 27);
            this.labBes3_2.TabIndex = 264;
            this.labBes3_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBes3_2.TimeBlinker = 400;
            this.labBes3_2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labBes10_4
            // 
            this.labBes10_4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labBes10_4.AsharNumber = 0;
            this.labBes10_4.BackColor = System.Drawing.Color.Transparent;
            this.labBes10_4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labBes10_4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labBes10_4.BorderWidth = 0.3F;
            this.labBes10_4.DrawGraphic = false;
            this.labBes10_4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labBes10_4.ForeColor = System.Drawing.Color.Black;
            this.labBes10_4.Location = new System.Drawing.Point(1, 244);
            this.labBes10_4.Margin = new System.Windows.Forms.Padding(0);
            this.labBes10_4.Name = "labBes10_4";
            this.labBes10_4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labBes10_4.Size = new System.Drawing.Size(54, 27);
            this.labBes10_4.TabIndex = 291;
            this.labBes10_4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBes10_4.TimeBlinker = 400;
            this.labBes10_4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labBes9_4
            // 
            this.labBes9_4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labBes9_4.AsharNumber = 0;
            this.labBes9_4.BackColor = System.Drawing.Color.Transparent;
            this.labBes9_4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labBes9_4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labBes9_4.BorderWidth = 0.3F;
            this.labBes9_4.DrawGraphic = false;
            this.labBes9_4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labBes9_4.ForeColor = System.Drawing.Color.Black;
            this.labBes9_4.Location = new System.Drawing.Point(1, 217);
            this.labBes9_4.Margin = new System.Windows.Forms.Padding(0);
            this.labBes9_4.Name = "labBes9_4";
            this.labBes9_4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labBes9_4.Size = new System.Drawing.Size(54, 27);
            this.labBes9_4.TabIndex = 290;
            this.labBes9_4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBes9_4.TimeBlinker = 400;
            this.labBes9_4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labBes8_4
            // 
            this.labBes8_4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labBes8_4.AsharNumber = 0;
            this.labBes8_4.BackColor = System.Drawing.Color.Transparent;
            this.labBes8_4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labBes8_4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labBes8_4.BorderWidth = 0.3F;
            this.labBes8_4.DrawGraphic = false;
            this.labBes8_4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labBes8_4.ForeColor = System.Drawing.Color.Black;
            this.labBes8_4.Location = new System.Drawing.Point(1, 190);
            this.labBes8_4.Margin = new System.Windows.Forms.Padding(0);
            this.labBes8_4.Name = "labBes8_4";
            this.labBes8_4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labBes8_4.Size = new System.Drawing.Size(54, 27);
            this.labBes8_4.TabIndex = 289;
            this.labBes8_4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBes8_4.TimeBlinker = 400;
            this.labBes8_4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labBes7_4
            // 
            this.labBes7_4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labBes7_4.AsharNumber = 0;
            this.labBes7_4.BackColor = System.Drawing.Color.Transparent;
            this.labBes7_4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labBes7_4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labBes7_4.BorderWidth = 0.3F;
            this.labBes7_4.DrawGraphic = false;
            this.labBes7_4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labBes7_4.ForeColor = System.Drawing.Color.Black;
            this.labBes7_4.Location = new System.Drawing.Point(1, 163);
            this.labBes7_4.Margin = new System.Windows.Forms.Padding(0);
            this.labBes7_4.Name = "labBes7_4";
            this.labBes7_4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labBes7_4.Size = new System.Drawing.Size(54, 27);
            this.labBes7_4.TabIndex = 288;
            this.labBes7_4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBes7_4.TimeBlinker = 400;
            this.labBes7_4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labBes10_3
            // 
            this.labBes10_3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labBes10_3.AsharNumber = 0;
            this.labBes10_3.BackColor = System.Drawing.Color.Transparent;
            this.labBes10_3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labBes10_3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labBes10_3.BorderWidth = 0.3F;
            this.labBes10_3.DrawGraphic = false;
            this.labBes10_3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labBes10_3.ForeColor = System.Drawing.Color.Black;
            this.labBes10_3.Location = new System.Drawing.Point(57, 244);
            this.labBes10_3.Margin = new System.Windows.Forms.Padding(0);
            this.labBes10_3.Name = "labBes10_3";
            this.labBes10_3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labBes10_3.Size = new System.Drawing.Size(42, 27);
            this.labBes10_3.TabIndex = 281;
            this.labBes10_3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBes10_3.TimeBlinker = 400;
            this.labBes10_3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labBes9_3
            // 
            this.labBes9_3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labBes9_3.AsharNumber = 0;
            this.labBes9_3.BackColor = System.Drawing.Color.Transparent;
            this.labBes9_3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labBes9_3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labBes9_3.BorderWidth = 0.3F;
            this.labBes9_3.DrawGraphic = false;
            this.labBes9_3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labBes9_3.ForeColor = System.Drawing.Color.Black;
            this.labBes9_3.Location = new System.Drawing.Point(57, 217);
            this.labBes9_3.Margin = new System.Windows.Forms.Padding(0);
            this.labBes9_3.Name = "labBes9_3";
            this.labBes9_3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labBes9_3.Size = new System.Drawing.Size(42, 27);
            this.labBes9_3.TabIndex = 280;
            this.labBes9_3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBes9_3.TimeBlinker = 400;
            this.labBes9_3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labBes8_3
            // 
            this.labBes8_3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labBes8_3.AsharNumber = 0;
            this.labBes8_3.BackColor = System.Drawing.Color.Transparent;
            this.labBes8_3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labBes8_3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labBes8_3.BorderWidth = 0.3F;
            this.labBes8_3.DrawGraphic = false;
            this.labBes8_3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labBes8_3.ForeColor = System.Drawing.Color.Black;
            this.labBes8_3.Location = new System.Drawing.Point(57, 190);
            this.labBes8_3.Margin = new System.Windows.Forms.Padding(0);
            this.labBes8_3.Name = "labBes8_3";
            this.labBes8_3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labBes8_3.Size = new System.Drawing.Size(42, 27);
            this.labBes8_3.TabIndex = 279;
            this.labBes8_3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBes8_3.TimeBlinker = 400;
            this.labBes8_3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labBes7_3
            // 
            this.labBes7_3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labBes7_3.AsharNumber = 0;
            this.labBes7_3.BackColor = System.Drawing.Color.Transparent;
            this.labBes7_3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labBes7_3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labBes7_3.BorderWidth = 0.3F;
            this.labBes7_3.DrawGraphic = false;
            this.labBes7_3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labBes7_3.ForeColor = System.Drawing.Color.Black;
            this.labBes7_3.Location = new System.Drawing.Point(57, 163);
            this.labBes7_3.Margin = new System.Windows.Forms.Padding(0);
            this.labBes7_3.Name = "labBes7_3";
            this.labBes7_3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labBes7_3.Size = new System.Drawing.Size(42, 27);
            this.labBes7_3.TabIndex = 278;
            this.labBes7_3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBes7_3.TimeBlinker = 400;
            this.labBes7_3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labBes10_1
            // 
            this.labBes10_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labBes10_1.AsharNumber = 0;
            this.labBes10_1.BackColor = System.Drawing.Color.Transparent;
            this.labBes10_1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labBes10_1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labBes10_1.BorderWidth = 0.3F;
            this.labBes10_1.DrawGraphic = false;
            this.labBes10_1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labBes10_1.ForeColor = System.Drawing.Color.Black;
            this.labBes10_1.Location = new System.Drawing.Point(145, 244);
            this.labBes10_1.Margin = new System.Windows.Forms.Padding(0);
            this.labBes10_1.Name = "labBes10_1";
            this.labBes10_1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labBes10_1.Size = new System.Drawing.Size(42, 27);
            this.labBes10_1.TabIndex = 218;
            this.labBes10_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBes10_1.TimeBlinker = 400;
            this.labBes10_1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labBes9_1
            // 
            this.labBes9_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labBes9_1.AsharNumber = 0;
            this.labBes9_1.BackColor = System.Drawing.Color.Transparent;
            this.labBes9_1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labBes9_1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labBes9_1.BorderWidth = 0.3F;
            this.labBes9_1.DrawGraphic = false;
            this.labBes9_1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labBes9_1.ForeColor = System.Drawing.Color.Black;
            this.labBes9_1.Location = new System.Drawing.Point(145, 217);
            this.labBes9_1.Margin = new System.Windows.Forms.Padding(0);
            this.labBes9_1.Name = "labBes9_1";
            this.labBes9_1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labBes9_1.Size = new System.Drawing.Size(42, 27);
            this.labBes9_1.TabIndex = 217;
            this.labBes9_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBes9_1.TimeBlinker = 400;
            this.labBes9_1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labBes8_1
            // 
            this.labBes8_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labBes8_1.AsharNumber = 0;
            this.labBes8_1.BackColor = System.Drawing.Color.Transparent;
            this.labBes8_1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labBes8_1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labBes8_1.BorderWidth = 0.3F;
            this.labBes8_1.DrawGraphic = false;
            this.labBes8_1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labBes8_1.ForeColor = System.Drawing.Color.Black;
            this.labBes8_1.Location = new System.Drawing.Point(145, 190);
            this.labBes8_1.Margin = new System.Windows.Forms.Padding(0);
            this.labBes8_1.Name = "labBes8_1";
            this.labBes8_1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labBes8_1.Size = new System.Drawing.Size(42, 27);
            this.labBes8_1.TabIndex = 216;
            this.labBes8_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBes8_1.TimeBlinker = 400;
            this.labBes8_1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labBes7_1
            // 
            this.labBes7_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labBes7_1.AsharNumber = 0;
            this.labBes7_1.BackColor = System.Drawing.Color.Transparent;
            this.labBes7_1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labBes7_1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labBes7_1.BorderWidth = 0.3F;
            this.labBes7_1.DrawGraphic = false;
            this.labBes7_1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labBes7_1.ForeColor = System.Drawing.Color.Black;
            this.labBes7_1.Location = new System.Drawing.Point(145, 163);
            this.labBes7_1.Margin = new System.Windows.Forms.Padding(0);
            this.labBes7_1.Name = "labBes7_1";
            this.labBes7_1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labBes7_1.Size = new System.Drawing.Size(42, 27);
            this.labBes7_1.TabIndex = 215;
            this.labBes7_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBes7_1.TimeBlinker = 400;
            this.labBes7_1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labBes10_2
            // 
            this.labBes10_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labBes10_2.AsharNumber = 0;
            this.labBes10_2.BackColor = System.Drawing.Color.Transparent;
            this.labBes10_2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labBes10_2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labBes10_2.BorderWidth = 0.3F;
            this.labBes10_2.DrawGraphic = false;
            this.labBes10_2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labBes10_2.ForeColor = System.Drawing.Color.Black;
            this.labBes10_2.Location = new System.Drawing.Point(101, 244);
            this.labBes10_2.Margin = new System.Windows.Forms.Padding(0);
            this.labBes10_2.Name = "labBes10_2";
            this.labBes10_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labBes10_2.Size = new System.Drawing.Size(42, 27);
            this.labBes10_2.TabIndex = 271;
            this.labBes10_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBes10_2.TimeBlinker = 400;
            this.labBes10_2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labBes9_2
            // 
            this.labBes9_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labBes9_2.AsharNumber = 0;
            this.labBes9_2.BackColor = System.Drawing.Color.Transparent;
            this.labBes9_2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labBes9_2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labBes9_2.BorderWidth = 0.3F;
            this.labBes9_2.DrawGraphic = false;
            this.labBes9_2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labBes9_2.ForeColor = System.Drawing.Color.Black;
            this.labBes9_2.Location = new System.Drawing.Point(101, 217);
            this.labBes9_2.Margin = new System.Windows.Forms.Padding(0);
            this.labBes9_2.Name = "labBes9_2";
            this.labBes9_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labBes9_2.Size = new System.Drawing.Size(42, 27);
            this.labBes9_2.TabIndex = 270;
            this.labBes9_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBes9_2.TimeBlinker = 400;
            this.labBes9_2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labBes8_2
            // 
            this.labBes8_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labBes8_2.AsharNumber = 0;
            this.labBes8_2.BackColor = System.Drawing.Color.Transparent;
            this.labBes8_2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labBes8_2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labBes8_2.BorderWidth = 0.3F;
            this.labBes8_2.DrawGraphic = false;
            this.labBes8_2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labBes8_2.ForeColor = System.Drawing.Color.Black;
            this.labBes8_2.Location = new System.Drawing.Point(101, 190);
            this.labBes8_2.Margin = new System.Windows.Forms.Padding(0);
            this.labBes8_2.Name = "labBes8_2";
            this.labBes8_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labBes8_2.Size = new System.Drawing.Size(42, 27);
            this.labBes8_2.TabIndex = 269;
            this.labBes8_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBes8_2.TimeBlinker = 400;
            this.labBes8_2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labBes7_2
            // 
            this.labBes7_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labBes7_2.AsharNumber = 0;
            this.labBes7_2.BackColor = System.Drawing.Color.Transparent;
            this.labBes7_2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labBes7_2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labBes7_2.BorderWidth = 0.3F;
            this.labBes7_2.DrawGraphic = false;
            this.labBes7_2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labBes7_2.ForeColor = System.Drawing.Color.Black;
            this.labBes7_2.Location = new System.Drawing.Point(101, 163);
            this.labBes7_2.Margin = new System.Windows.Forms.Padding(0);
            this.labBes7_2.Name = "labBes7_2";
            this.labBes7_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labBes7_2.Size = new System.Drawing.Size(42, 27);
            this.labBes7_2.TabIndex = 268;
            this.labBes7_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBes7_2.TimeBlinker = 400;
            this.labBes7_2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // mtxtBed10
            // 
            this.mtxtBed10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mtxtBed10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(225)))), ((int)(((byte)(190)))));
            this.mtxtBed10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mtxtBed10.Enabled = false;
            this.mtxtBed10.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.mtxtBed10.ForeColor = System.Drawing.Color.Blue;
            this.mtxtBed10.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.mtxtBed10.Location = new System.Drawing.Point(0, 245);
            this.mtxtBed10.MaxLen = 16;
            this.mtxtBed10.Name = "mtxtBed10";
            this.mtxtBed10.PromptChar = ' ';
            this.mtxtBed10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mtxtBed10.Size = new System.Drawing.Size(174, 27);
            this.mtxtBed10.TabIndex = 334;
			this.mtxtBed10.TypeTextBox = SanadTextBox.tType.Riyal;
            this.mtxtBed10.ValidatingType = typeof(int);
            this.mtxtBed10.Visible = false;
            // 
            // mtxtBed9
            // 
            this.mtxtBed9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mtxtBed9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(225)))), ((int)(((byte)(190)))));
            this.mtxtBed9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mtxtBed9.Enabled = false;
            this.mtxtBed9.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.mtxtBed9.ForeColor = System.Drawing.Color.Blue;
            this.mtxtBed9.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.mtxtBed9.Location = new System.Drawing.Point(0, 218);
            this.mtxtBed9.MaxLen = 16;
            this.mtxtBed9.Name = "mtxtBed9";
            this.mtxtBed9.PromptChar = ' ';
            this.mtxtBed9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mtxtBed9.Size = new System.Drawing.Size(174, 27);
            this.mtxtBed9.TabIndex = 333;
			this.mtxtBed9.TypeTextBox = SanadTextBox.tType.Riyal;
            this.mtxtBed9.ValidatingType = typeof(int);
            this.mtxtBed9.Visible = false;
            // 
            // mtxtBed7
            // 
            this.mtxtBed7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mtxtBed7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(225)))), ((int)(((byte)(190)))));
            this.mtxtBed7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mtxtBed7.Enabled = false;
            this.mtxtBed7.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.mtxtBed7.ForeColor = System.Drawing.Color.Blue;
            this.mtxtBed7.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.mtxtBed7.Location = new System.Drawing.Point(0, 164);
            this.mtxtBed7.MaxLen = 16;
            this.mtxtBed7.Name = "mtxtBed7";
            this.mtxtBed7.PromptChar = ' ';
            this.mtxtBed7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mtxtBed7.Size = new System.Drawing.Size(174, 27);
            this.mtxtBed7.TabIndex = 323;
			this.mtxtBed7.TypeTextBox = SanadTextBox.tType.Riyal;
            this.mtxtBed7.ValidatingType = typeof(int);
            this.mtxtBed7.Visible = false;
            // 
            // mtxtBed6
            // 
            this.mtxtBed6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mtxtBed6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(225)))), ((int)(((byte)(190)))));
            this.mtxtBed6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mtxtBed6.Enabled = false;
            this.mtxtBed6.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.mtxtBed6.ForeColor = System.Drawing.Color.Blue;
            this.mtxtBed6.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.mtxtBed6.Location = new System.Drawing.Point(0, 137);
            this.mtxtBed6.MaxLen = 16;
            this.mtxtBed6.Name = "mtxtBed6";
            this.mtxtBed6.PromptChar = ' ';
            this.mtxtBed6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mtxtBed6.Size = new System.Drawing.Size(174, 27);
            this.mtxtBed6.TabIndex = 320;
			this.mtxtBed6.TypeTextBox = SanadTextBox.tType.Riyal;
            this.mtxtBed6.ValidatingType = typeof(int);
            this.mtxtBed6.Visible = false;
            // 
            // mtxtBed8
            // 
            this.mtxtBed8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mtxtBed8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(225)))), ((int)(((byte)(190)))));
            this.mtxtBed8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mtxtBed8.Enabled = false;
            this.mtxtBed8.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.mtxtBed8.ForeColor = System.Drawing.Color.Blue;
            this.mtxtBed8.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.mtxtBed8.Location = new System.Drawing.Point(0, 191);
            this.mtxtBed8.MaxLen = 16;
            this.mtxtBed8.Name = "mtxtBed8";
            this.mtxtBed8.PromptChar = ' ';
            this.mtxtBed8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mtxtBed8.Size = new System.Drawing.Size(174, 27);
            this.mtxtBed8.TabIndex = 327;
			this.mtxtBed8.TypeTextBox = SanadTextBox.tType.Riyal;
            this.mtxtBed8.ValidatingType = typeof(int);
            this.mtxtBed8.Visible = false;
            // 
            // mtxtBed5
            // 
            this.mtxtBed5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mtxtBed5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(225)))), ((int)(((byte)(190)))));
            this.mtxtBed5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mtxtBed5.Enabled = false;
            this.mtxtBed5.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.mtxtBed5.ForeColor = System.Drawing.Color.Blue;
            this.mtxtBed5.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.mtxtBed5.Location = new System.Drawing.Point(0, 110);
            this.mtxtBed5.MaxLen = 16;
            this.mtxtBed5.Name = "mtxtBed5";
            this.mtxtBed5.PromptChar = ' ';
            this.mtxtBed5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mtxtBed5.Size = new System.Drawing.Size(174, 27);
            this.mtxtBed5.TabIndex = 316;
			this.mtxtBed5.TypeTextBox = SanadTextBox.tType.Riyal;
            this.mtxtBed5.ValidatingType = typeof(int);
            this.mtxtBed5.Visible = false;
            // 
            // mtxtBed4
            // 
            this.mtxtBed4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mtxtBed4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(225)))), ((int)(((byte)(190)))));
            this.mtxtBed4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mtxtBed4.Enabled = false;
            this.mtxtBed4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.mtxtBed4.ForeColor = System.Drawing.Color.Blue;
            this.mtxtBed4.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.mtxtBed4.Location = new System.Drawing.Point(0, 83);
            this.mtxtBed4.MaxLen = 16;
            this.mtxtBed4.Name = "mtxtBed4";
            this.mtxtBed4.PromptChar = ' ';
            this.mtxtBed4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mtxtBed4.Size = new System.Drawing.Size(174, 27);
            this.mtxtBed4.TabIndex = 312;
			this.mtxtBed4.TypeTextBox = SanadTextBox.tType.Riyal;
            this.mtxtBed4.ValidatingType = typeof(int);
            this.mtxtBed4.Visible = false;
            // 
            // mtxtBed3
            // 
            this.mtxtBed3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mtxtBed3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(225)))), ((int)(((byte)(190)))));
            this.mtxtBed3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mtxtBed3.Enabled = false;
            this.mtxtBed3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.mtxtBed3.ForeColor = System.Drawing.Color.Blue;
            this.mtxtBed3.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.mtxtBed3.Location = new System.Drawing.Point(0, 56);
            this.mtxtBed3.MaxLen = 16;
            this.mtxtBed3.Name = "mtxtBed3";
            this.mtxtBed3.PromptChar = ' ';
            this.mtxtBed3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mtxtBed3.Size = new System.Drawing.Size(174, 27);
            this.mtxtBed3.TabIndex = 308;
			this.mtxtBed3.TypeTextBox = SanadTextBox.tType.Riyal;
            this.mtxtBed3.ValidatingType = typeof(int);
            this.mtxtBed3.Visible = false;
            // 
            // mtxtBed2
            // 
            this.mtxtBed2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mtxtBed2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(225)))), ((int)(((byte)(190)))));
            this.mtxtBed2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mtxtBed2.Enabled = false;
            this.mtxtBed2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.mtxtBed2.ForeColor = System.Drawing.Color.Navy;
            this.mtxtBed2.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.mtxtBed2.Location = new System.Drawing.Point(0, 29);
            this.mtxtBed2.MaxLen = 16;
            this.mtxtBed2.Name = "mtxtBed2";
            this.mtxtBed2.PromptChar = ' ';
            this.mtxtBed2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mtxtBed2.Size = new System.Drawing.Size(174, 27);
            this.mtxtBed2.TabIndex = 304;
            this.mtxtBed2.Text = "000,000,000,000";
			this.mtxtBed2.TypeTextBox = SanadTextBox.tType.Riyal;
            this.mtxtBed2.ValidatingType = typeof(int);
            this.mtxtBed2.Visible = false;
            // 
            // labBes2_4
            // 
            this.labBes2_4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labBes2_4.AsharNumber = 0;
            this.labBes2_4.BackColor = System.Drawing.Color.Transparent;
            this.labBes2_4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labBes2_4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labBes2_4.BorderWidth = 0.3F;
            this.labBes2_4.DrawGraphic = false;
            this.labBes2_4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labBes2_4.ForeColor = System.Drawing.Color.Black;
            this.labBes2_4.Location = new System.Drawing.Point(1, 28);
            this.labBes2_4.Margin = new System.Windows.Forms.Padding(0);
            this.labBes2_4.Name = "labBes2_4";
            this.labBes2_4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labBes2_4.Size = new System.Drawing.Size(54, 27);
            this.labBes2_4.TabIndex = 283;
            this.labBes2_4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBes2_4.TimeBlinker = 400;
            this.labBes2_4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labBes2_3
            // 
            this.labBes2_3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labBes2_3.AsharNumber = 0;
            this.labBes2_3.BackColor = System.Drawing.Color.Transparent;
            this.labBes2_3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
        }
    }
}
