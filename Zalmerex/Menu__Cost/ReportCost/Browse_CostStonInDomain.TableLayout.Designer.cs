namespace Zalmerex.Menu__Cost.ReportCost
{
    public partial class Browse_CostStonInDomain
    {
        #region کدهایی که طراح فرم ایجاد کرده است

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {

            // 
            // Lab_G4_Caption
            // 
            this.labelComponent7.Name = "Lab_G4_Caption";
            this.labelComponent7.Position = new DevExpress.XtraGauges.Core.Base.PointF2D(125F, 205F);
            this.labelComponent7.Size = new System.Drawing.SizeF(125F, 30F);
            this.labelComponent7.Text = "شنبه 1399/05/08";
            this.labelComponent7.ZOrder = -1001;
            // 
            // Lab_G4_Real
            // 
            this.labelComponent8.AppearanceText.Font = new System.Drawing.Font("B Traffic", 14F, System.Drawing.FontStyle.Bold);
            this.labelComponent8.AppearanceText.TextBrush = ((DevExpress.XtraGauges.Core.Drawing.BrushObject)(new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:Maroon")));
            this.labelComponent8.Name = "Lab_G4_Real";
            this.labelComponent8.Position = new DevExpress.XtraGauges.Core.Base.PointF2D(125F, 240F);
            this.labelComponent8.Text = "تولید : 250 ";
            this.labelComponent8.ZOrder = -1001;
            // 
            // needle1Copy3
            // 
            this.arcScaleNeedleComponent4.ArcScale = this.arcScaleComponent4;
            this.arcScaleNeedleComponent4.EndOffset = 5F;
            this.arcScaleNeedleComponent4.Name = "needle1Copy3";
            this.arcScaleNeedleComponent4.ShapeType = (DevExpress.XtraGauges.Core.Model.NeedleShapeType)16;
            this.arcScaleNeedleComponent4.ZOrder = -50;
            // 
            // cap1Copy3
            // 
            this.arcScaleSpindleCapComponent4.ArcScale = this.arcScaleComponent4;
            this.arcScaleSpindleCapComponent4.Name = "cap1Copy3";
            this.arcScaleSpindleCapComponent4.ShapeType = (DevExpress.XtraGauges.Core.Model.SpindleCapShapeType)7;
            this.arcScaleSpindleCapComponent4.Size = new System.Drawing.SizeF(25F, 25F);
            this.arcScaleSpindleCapComponent4.ZOrder = -100;
            // 
            // fennotro8TableLayoutPanel1
            // 
            this.fennotro8TableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8TableLayoutPanel1.ColumnCount = 5;
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.70012F));
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.18404F));
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 41.41572F));
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.70012F));
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col1_2, 1, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col2_2, 2, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col1_1, 1, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col1_3, 1, 2);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col2_3, 2, 2);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col3_2, 3, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col3_3, 3, 2);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col2_1, 2, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col3_1, 3, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col1_6, 1, 5);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col1_8, 1, 7);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col1_11, 1, 10);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col2_11, 2, 10);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col3_11, 3, 10);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col2_6, 2, 5);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col2_8, 2, 7);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col3_8, 3, 7);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col3_6, 3, 5);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col1_7, 1, 6);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col2_7, 2, 6);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col3_7, 3, 6);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col1_12, 1, 11);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col1_13, 1, 12);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col1_15, 1, 14);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col1_16, 1, 15);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col3_12, 3, 11);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col3_13, 3, 12);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col3_15, 3, 14);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col3_16, 3, 15);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col1_18, 1, 17);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col2_18, 2, 17);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col3_18, 3, 17);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col1_19, 1, 18);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col2_19, 2, 18);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col3_19, 3, 18);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col1_20, 1, 19);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col2_20, 2, 19);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col3_20, 3, 19);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col1_21, 1, 20);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col2_21, 2, 20);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col3_21, 3, 20);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.Pic_Col2_16, 2, 15);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.Pic_Col2_15, 2, 14);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.Pic_Col2_13, 2, 12);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col2_22, 2, 21);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col3_22, 3, 21);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col1_22, 1, 21);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col1_4, 1, 3);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col1_5, 1, 4);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col2_4, 2, 3);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col2_5, 2, 4);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col3_5, 3, 4);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col3_4, 3, 3);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col1_17, 1, 16);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col3_17, 3, 16);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.Pic_Col2_17, 2, 16);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.Pic_Col2_12, 2, 11);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col1_23, 1, 22);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col2_23, 2, 22);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col3_23, 3, 22);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col1_9, 1, 8);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col1_10, 1, 9);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col2_9, 2, 8);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col3_9, 3, 8);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col3_10, 3, 9);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col2_10, 2, 9);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.Pic_Col2_14, 2, 13);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col1_14, 1, 13);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lbl_Col3_14, 3, 13);
            this.fennotro8TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fennotro8TableLayoutPanel1.ForeColor = System.Drawing.Color.Black;
            this.fennotro8TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.fennotro8TableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.fennotro8TableLayoutPanel1.Name = "fennotro8TableLayoutPanel1";
            this.fennotro8TableLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8TableLayoutPanel1.RowCount = 24;
            this.fennotro8TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.000148F));
            this.fennotro8TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.000148F));
            this.fennotro8TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.000148F));
            this.fennotro8TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.000148F));
            this.fennotro8TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.00015F));
            this.fennotro8TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.00015F));
            this.fennotro8TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.00015F));
            this.fennotro8TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.00015F));
            this.fennotro8TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.fennotro8TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.000148F));
            this.fennotro8TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.000148F));
            this.fennotro8TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.fennotro8TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.000148F));
            this.fennotro8TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.997151F));
            this.fennotro8TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.000148F));
            this.fennotro8TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.000148F));
            this.fennotro8TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.fennotro8TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.000148F));
            this.fennotro8TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.000148F));
            this.fennotro8TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.000148F));
            this.fennotro8TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.000148F));
            this.fennotro8TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.000148F));
            this.fennotro8TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.000148F));
            this.fennotro8TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.548357E-05F));
            this.fennotro8TableLayoutPanel1.Size = new System.Drawing.Size(578, 643);
            this.fennotro8TableLayoutPanel1.TabIndex = 1022;
            // 
            // lbl_Col1_2
            // 
            this.lbl_Col1_2.AsharNumber = 3;
            this.lbl_Col1_2.AutoSize = true;
            this.lbl_Col1_2.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col1_2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col1_2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col1_2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lbl_Col1_2.BorderWidth = 0.3F;
            this.lbl_Col1_2.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lbl_Col1_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col1_2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col1_2.ForeColor = System.Drawing.Color.Black;
            this.lbl_Col1_2.Location = new System.Drawing.Point(403, 30);
            this.lbl_Col1_2.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col1_2.Name = "lbl_Col1_2";
            this.lbl_Col1_2.ReplcateDot = "/";
            this.lbl_Col1_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col1_2.Size = new System.Drawing.Size(114, 21);
            this.lbl_Col1_2.TabIndex = 1026;
            this.lbl_Col1_2.Text = "روز کاری :";
            this.lbl_Col1_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_Col1_2.TimeBlinker = 400;
            this.lbl_Col1_2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col2_2
            // 
            this.lbl_Col2_2.AsharNumber = 3;
            this.lbl_Col2_2.AutoSize = true;
            this.lbl_Col2_2.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col2_2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col2_2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col2_2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lbl_Col2_2.BorderWidth = 0.3F;
            this.lbl_Col2_2.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lbl_Col2_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col2_2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col2_2.ForeColor = System.Drawing.Color.Blue;
            this.lbl_Col2_2.Location = new System.Drawing.Point(252, 30);
            this.lbl_Col2_2.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col2_2.MinimumSize = new System.Drawing.Size(100, 0);
            this.lbl_Col2_2.Name = "lbl_Col2_2";
            this.lbl_Col2_2.ReplcateDot = "/";
            this.lbl_Col2_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col2_2.Size = new System.Drawing.Size(145, 21);
            this.lbl_Col2_2.TabIndex = 1028;
            this.lbl_Col2_2.Text = "2";
            this.lbl_Col2_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Col2_2.TimeBlinker = 400;
            this.lbl_Col2_2.Type = Zalmerex.Utilities.ColumnFormat.Numeric;
            this.lbl_Col2_2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col1_1
            // 
            this.lbl_Col1_1.AsharNumber = 3;
            this.lbl_Col1_1.AutoSize = true;
            this.lbl_Col1_1.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col1_1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col1_1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col1_1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lbl_Col1_1.BorderWidth = 0.3F;
            this.lbl_Col1_1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lbl_Col1_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col1_1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col1_1.ForeColor = System.Drawing.Color.DarkRed;
            this.lbl_Col1_1.Location = new System.Drawing.Point(403, 3);
            this.lbl_Col1_1.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col1_1.Name = "lbl_Col1_1";
            this.lbl_Col1_1.ReplcateDot = "/";
            this.lbl_Col1_1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col1_1.Size = new System.Drawing.Size(114, 21);
            this.lbl_Col1_1.TabIndex = 1029;
            this.lbl_Col1_1.Text = "بازه زمانی ";
            this.lbl_Col1_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Col1_1.TimeBlinker = 400;
            this.lbl_Col1_1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col1_3
            // 
            this.lbl_Col1_3.AsharNumber = 3;
            this.lbl_Col1_3.AutoSize = true;
            this.lbl_Col1_3.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col1_3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col1_3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col1_3.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lbl_Col1_3.BorderWidth = 0.3F;
            this.lbl_Col1_3.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lbl_Col1_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col1_3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col1_3.ForeColor = System.Drawing.Color.Black;
            this.lbl_Col1_3.Location = new System.Drawing.Point(403, 57);
            this.lbl_Col1_3.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col1_3.Name = "lbl_Col1_3";
            this.lbl_Col1_3.ReplcateDot = "/";
            this.lbl_Col1_3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col1_3.Size = new System.Drawing.Size(114, 21);
            this.lbl_Col1_3.TabIndex = 1028;
            this.lbl_Col1_3.Text = "جمع مبلغ ذخائر:";
            this.lbl_Col1_3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_Col1_3.TimeBlinker = 400;
            this.lbl_Col1_3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col2_3
            // 
            this.lbl_Col2_3.AsharNumber = 3;
            this.lbl_Col2_3.AutoSize = true;
            this.lbl_Col2_3.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col2_3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col2_3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col2_3.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lbl_Col2_3.BorderWidth = 0.3F;
            this.lbl_Col2_3.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lbl_Col2_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col2_3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col2_3.ForeColor = System.Drawing.Color.Blue;
            this.lbl_Col2_3.Location = new System.Drawing.Point(252, 57);
            this.lbl_Col2_3.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col2_3.MinimumSize = new System.Drawing.Size(100, 0);
            this.lbl_Col2_3.Name = "lbl_Col2_3";
            this.lbl_Col2_3.ReplcateDot = "/";
            this.lbl_Col2_3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col2_3.Size = new System.Drawing.Size(145, 21);
            this.lbl_Col2_3.TabIndex = 1028;
            this.lbl_Col2_3.Text = "3";
            this.lbl_Col2_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Col2_3.TimeBlinker = 400;
            this.lbl_Col2_3.Type = Zalmerex.Utilities.ColumnFormat.Numeric;
            this.lbl_Col2_3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col3_2
            // 
            this.lbl_Col3_2.AsharNumber = 3;
            this.lbl_Col3_2.AutoSize = true;
            this.lbl_Col3_2.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col3_2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col3_2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col3_2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lbl_Col3_2.BorderWidth = 0.3F;
            this.lbl_Col3_2.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lbl_Col3_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col3_2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col3_2.ForeColor = System.Drawing.Color.Blue;
            this.lbl_Col3_2.Location = new System.Drawing.Point(63, 30);
            this.lbl_Col3_2.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col3_2.MinimumSize = new System.Drawing.Size(100, 0);
            this.lbl_Col3_2.Name = "lbl_Col3_2";
            this.lbl_Col3_2.ReplcateDot = "/";
            this.lbl_Col3_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col3_2.Size = new System.Drawing.Size(183, 21);
            this.lbl_Col3_2.TabIndex = 1028;
            this.lbl_Col3_2.Text = "0";
            this.lbl_Col3_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Col3_2.TimeBlinker = 400;
            this.lbl_Col3_2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col3_3
            // 
            this.lbl_Col3_3.AsharNumber = 3;
            this.lbl_Col3_3.AutoSize = true;
            this.lbl_Col3_3.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col3_3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col3_3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col3_3.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lbl_Col3_3.BorderWidth = 0.3F;
            this.lbl_Col3_3.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lbl_Col3_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col3_3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col3_3.ForeColor = System.Drawing.Color.Blue;
            this.lbl_Col3_3.Location = new System.Drawing.Point(63, 57);
            this.lbl_Col3_3.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col3_3.MinimumSize = new System.Drawing.Size(100, 0);
            this.lbl_Col3_3.Name = "lbl_Col3_3";
            this.lbl_Col3_3.ReplcateDot = "/";
            this.lbl_Col3_3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col3_3.Size = new System.Drawing.Size(183, 21);
            this.lbl_Col3_3.TabIndex = 1028;
            this.lbl_Col3_3.Text = "0";
            this.lbl_Col3_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Col3_3.TimeBlinker = 400;
            this.lbl_Col3_3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col2_1
            // 
            this.lbl_Col2_1.AsharNumber = 3;
            this.lbl_Col2_1.AutoSize = true;
            this.lbl_Col2_1.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col2_1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col2_1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col2_1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lbl_Col2_1.BorderWidth = 0.3F;
            this.lbl_Col2_1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lbl_Col2_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col2_1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col2_1.ForeColor = System.Drawing.Color.DarkRed;
            this.lbl_Col2_1.Location = new System.Drawing.Point(252, 3);
            this.lbl_Col2_1.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col2_1.Name = "lbl_Col2_1";
            this.lbl_Col2_1.ReplcateDot = "/";
            this.lbl_Col2_1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col2_1.Size = new System.Drawing.Size(145, 21);
            this.lbl_Col2_1.TabIndex = 1029;
            this.lbl_Col2_1.Text = "1";
            this.lbl_Col2_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Col2_1.TimeBlinker = 400;
            this.lbl_Col2_1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col3_1
            // 
            this.lbl_Col3_1.AsharNumber = 3;
            this.lbl_Col3_1.AutoSize = true;
            this.lbl_Col3_1.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col3_1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col3_1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col3_1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lbl_Col3_1.BorderWidth = 0.3F;
            this.lbl_Col3_1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lbl_Col3_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col3_1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col3_1.ForeColor = System.Drawing.Color.DarkRed;
            this.lbl_Col3_1.Location = new System.Drawing.Point(63, 3);
            this.lbl_Col3_1.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col3_1.Name = "lbl_Col3_1";
            this.lbl_Col3_1.ReplcateDot = "/";
            this.lbl_Col3_1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col3_1.Size = new System.Drawing.Size(183, 21);
            this.lbl_Col3_1.TabIndex = 1029;
            this.lbl_Col3_1.Text = "0000/00/00";
            this.lbl_Col3_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Col3_1.TimeBlinker = 400;
            this.lbl_Col3_1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col1_6
            // 
            this.lbl_Col1_6.AsharNumber = 3;
            this.lbl_Col1_6.AutoSize = true;
            this.lbl_Col1_6.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col1_6.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col1_6.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col1_6.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lbl_Col1_6.BorderWidth = 0.3F;
            this.lbl_Col1_6.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lbl_Col1_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col1_6.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col1_6.ForeColor = System.Drawing.Color.Black;
            this.lbl_Col1_6.Location = new System.Drawing.Point(403, 138);
            this.lbl_Col1_6.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col1_6.Name = "lbl_Col1_6";
            this.lbl_Col1_6.ReplcateDot = "/";
            this.lbl_Col1_6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col1_6.Size = new System.Drawing.Size(114, 21);
            this.lbl_Col1_6.TabIndex = 1026;
            this.lbl_Col1_6.Text = "جمع مبلغ واقعی:";
            this.lbl_Col1_6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_Col1_6.TimeBlinker = 400;
            this.lbl_Col1_6.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col1_8
            // 
            this.lbl_Col1_8.AsharNumber = 3;
            this.lbl_Col1_8.AutoSize = true;
            this.lbl_Col1_8.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col1_8.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col1_8.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col1_8.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lbl_Col1_8.BorderWidth = 0.3F;
            this.lbl_Col1_8.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lbl_Col1_8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col1_8.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col1_8.ForeColor = System.Drawing.Color.Black;
            this.lbl_Col1_8.Location = new System.Drawing.Point(403, 192);
            this.lbl_Col1_8.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col1_8.Name = "lbl_Col1_8";
            this.lbl_Col1_8.ReplcateDot = "/";
            this.lbl_Col1_8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col1_8.Size = new System.Drawing.Size(114, 21);
            this.lbl_Col1_8.TabIndex = 1026;
            this.lbl_Col1_8.Text = "جمع مبلغ واقعی:";
            this.lbl_Col1_8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_Col1_8.TimeBlinker = 400;
            this.lbl_Col1_8.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col1_11
            // 
            this.lbl_Col1_11.AsharNumber = 3;
            this.lbl_Col1_11.AutoSize = true;
            this.lbl_Col1_11.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col1_11.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col1_11.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col1_11.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lbl_Col1_11.BorderWidth = 0.3F;
            this.lbl_Col1_11.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lbl_Col1_11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col1_11.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col1_11.ForeColor = System.Drawing.Color.DarkRed;
            this.lbl_Col1_11.Location = new System.Drawing.Point(403, 279);
            this.lbl_Col1_11.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col1_11.Name = "lbl_Col1_11";
            this.lbl_Col1_11.ReplcateDot = "/";
            this.lbl_Col1_11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col1_11.Size = new System.Drawing.Size(114, 21);
            this.lbl_Col1_11.TabIndex = 1029;
            this.lbl_Col1_11.Text = "6";
            this.lbl_Col1_11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Col1_11.TimeBlinker = 400;
            this.lbl_Col1_11.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col2_11
            // 
            this.lbl_Col2_11.AsharNumber = 3;
            this.lbl_Col2_11.AutoSize = true;
            this.lbl_Col2_11.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col2_11.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col2_11.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col2_11.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lbl_Col2_11.BorderWidth = 0.3F;
            this.lbl_Col2_11.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lbl_Col2_11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col2_11.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col2_11.ForeColor = System.Drawing.Color.DarkRed;
            this.lbl_Col2_11.Location = new System.Drawing.Point(252, 279);
            this.lbl_Col2_11.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col2_11.Name = "lbl_Col2_11";
            this.lbl_Col2_11.ReplcateDot = "/";
            this.lbl_Col2_11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col2_11.Size = new System.Drawing.Size(145, 21);
            this.lbl_Col2_11.TabIndex = 1029;
            this.lbl_Col2_11.Text = "11";
            this.lbl_Col2_11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Col2_11.TimeBlinker = 400;
            this.lbl_Col2_11.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col3_11
            // 
            this.lbl_Col3_11.AsharNumber = 3;
            this.lbl_Col3_11.AutoSize = true;
            this.lbl_Col3_11.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col3_11.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col3_11.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col3_11.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lbl_Col3_11.BorderWidth = 0.3F;
            this.lbl_Col3_11.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lbl_Col3_11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col3_11.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col3_11.ForeColor = System.Drawing.Color.DarkRed;
            this.lbl_Col3_11.Location = new System.Drawing.Point(63, 279);
            this.lbl_Col3_11.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col3_11.Name = "lbl_Col3_11";
            this.lbl_Col3_11.ReplcateDot = "/";
            this.lbl_Col3_11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col3_11.Size = new System.Drawing.Size(183, 21);
            this.lbl_Col3_11.TabIndex = 1029;
            this.lbl_Col3_11.Text = "مبلغ";
            this.lbl_Col3_11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Col3_11.TimeBlinker = 400;
            this.lbl_Col3_11.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col2_6
            // 
            this.lbl_Col2_6.AsharNumber = 3;
            this.lbl_Col2_6.AutoSize = true;
            this.lbl_Col2_6.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col2_6.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col2_6.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col2_6.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lbl_Col2_6.BorderWidth = 0.3F;
            this.lbl_Col2_6.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lbl_Col2_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col2_6.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col2_6.ForeColor = System.Drawing.Color.Blue;
            this.lbl_Col2_6.Location = new System.Drawing.Point(252, 138);
            this.lbl_Col2_6.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col2_6.MinimumSize = new System.Drawing.Size(100, 0);
            this.lbl_Col2_6.Name = "lbl_Col2_6";
            this.lbl_Col2_6.ReplcateDot = "/";
            this.lbl_Col2_6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col2_6.Size = new System.Drawing.Size(145, 21);
            this.lbl_Col2_6.TabIndex = 1028;
            this.lbl_Col2_6.Text = "6";
            this.lbl_Col2_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Col2_6.TimeBlinker = 400;
            this.lbl_Col2_6.Type = Zalmerex.Utilities.ColumnFormat.Numeric;
            this.lbl_Col2_6.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col2_8
            // 
            this.lbl_Col2_8.AsharNumber = 3;
            this.lbl_Col2_8.AutoSize = true;
            this.lbl_Col2_8.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col2_8.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col2_8.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col2_8.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lbl_Col2_8.BorderWidth = 0.3F;
            this.lbl_Col2_8.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lbl_Col2_8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col2_8.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col2_8.ForeColor = System.Drawing.Color.Blue;
            this.lbl_Col2_8.Location = new System.Drawing.Point(252, 192);
            this.lbl_Col2_8.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col2_8.MinimumSize = new System.Drawing.Size(100, 0);
            this.lbl_Col2_8.Name = "lbl_Col2_8";
            this.lbl_Col2_8.ReplcateDot = "/";
            this.lbl_Col2_8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col2_8.Size = new System.Drawing.Size(145, 21);
            this.lbl_Col2_8.TabIndex = 1028;
            this.lbl_Col2_8.Text = "8";
            this.lbl_Col2_8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Col2_8.TimeBlinker = 400;
            this.lbl_Col2_8.Type = Zalmerex.Utilities.ColumnFormat.Numeric;
            this.lbl_Col2_8.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col3_8
            // 
            this.lbl_Col3_8.AsharNumber = 3;
            this.lbl_Col3_8.AutoSize = true;
            this.lbl_Col3_8.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col3_8.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col3_8.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col3_8.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lbl_Col3_8.BorderWidth = 0.3F;
            this.lbl_Col3_8.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lbl_Col3_8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col3_8.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col3_8.ForeColor = System.Drawing.Color.Blue;
            this.lbl_Col3_8.Location = new System.Drawing.Point(63, 192);
            this.lbl_Col3_8.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col3_8.MinimumSize = new System.Drawing.Size(100, 0);
            this.lbl_Col3_8.Name = "lbl_Col3_8";
            this.lbl_Col3_8.ReplcateDot = "/";
            this.lbl_Col3_8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col3_8.Size = new System.Drawing.Size(183, 21);
            this.lbl_Col3_8.TabIndex = 1028;
            this.lbl_Col3_8.Text = "0";
            this.lbl_Col3_8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Col3_8.TimeBlinker = 400;
            this.lbl_Col3_8.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col3_6
            // 
            this.lbl_Col3_6.AsharNumber = 3;
            this.lbl_Col3_6.AutoSize = true;
            this.lbl_Col3_6.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col3_6.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col3_6.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col3_6.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lbl_Col3_6.BorderWidth = 0.3F;
            this.lbl_Col3_6.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lbl_Col3_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col3_6.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col3_6.ForeColor = System.Drawing.Color.Blue;
            this.lbl_Col3_6.Location = new System.Drawing.Point(63, 138);
            this.lbl_Col3_6.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col3_6.MinimumSize = new System.Drawing.Size(100, 0);
            this.lbl_Col3_6.Name = "lbl_Col3_6";
            this.lbl_Col3_6.ReplcateDot = "/";
            this.lbl_Col3_6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col3_6.Size = new System.Drawing.Size(183, 21);
            this.lbl_Col3_6.TabIndex = 1028;
            this.lbl_Col3_6.Text = "0";
            this.lbl_Col3_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Col3_6.TimeBlinker = 400;
            this.lbl_Col3_6.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col1_7
            // 
            this.lbl_Col1_7.AsharNumber = 3;
            this.lbl_Col1_7.AutoSize = true;
            this.lbl_Col1_7.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col1_7.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col1_7.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col1_7.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lbl_Col1_7.BorderWidth = 0.3F;
            this.lbl_Col1_7.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lbl_Col1_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col1_7.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col1_7.ForeColor = System.Drawing.Color.Black;
            this.lbl_Col1_7.Location = new System.Drawing.Point(403, 165);
            this.lbl_Col1_7.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col1_7.Name = "lbl_Col1_7";
            this.lbl_Col1_7.ReplcateDot = "/";
            this.lbl_Col1_7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col1_7.Size = new System.Drawing.Size(114, 21);
            this.lbl_Col1_7.TabIndex = 1026;
            this.lbl_Col1_7.Text = "جمع مبلغ واقعی:";
            this.lbl_Col1_7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_Col1_7.TimeBlinker = 400;
            this.lbl_Col1_7.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col2_7
            // 
            this.lbl_Col2_7.AsharNumber = 3;
            this.lbl_Col2_7.AutoSize = true;
            this.lbl_Col2_7.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col2_7.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col2_7.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col2_7.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lbl_Col2_7.BorderWidth = 0.3F;
            this.lbl_Col2_7.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lbl_Col2_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col2_7.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col2_7.ForeColor = System.Drawing.Color.Blue;
        }

        #endregion
    }
}
