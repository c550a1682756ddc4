using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Zalmerex.Menu__Cost.ReportCost
{
    public partial class Browse_CostStonInDomain : Fennotro9Form
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraGauges.Core.Model.ArcScaleRange a = new DevExpress.XtraGauges.Core.Model.ArcScaleRange();
            DevExpress.XtraGauges.Core.Model.ArcScaleRange b = new DevExpress.XtraGauges.Core.Model.ArcScaleRange();
            DevExpress.XtraGauges.Core.Model.ArcScaleRange c = new DevExpress.XtraGauges.Core.Model.ArcScaleRange();
            DevExpress.XtraGauges.Core.Model.ArcScaleRange d = new DevExpress.XtraGauges.Core.Model.ArcScaleRange();
            DevExpress.XtraGauges.Core.Model.ArcScaleRange e = new DevExpress.XtraGauges.Core.Model.ArcScaleRange();
            DevExpress.XtraGauges.Core.Model.ArcScaleRange f = new DevExpress.XtraGauges.Core.Model.ArcScaleRange();
            DevExpress.XtraGauges.Core.Model.ArcScaleRange g = new DevExpress.XtraGauges.Core.Model.ArcScaleRange();
            DevExpress.XtraGauges.Core.Model.ArcScaleRange h = new DevExpress.XtraGauges.Core.Model.ArcScaleRange();
            newFennotro8GroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(components);
            this.ucTableLayoutPanel1 = new Zalmerex.UserControls.UCTableLayoutPanel(components);
            this.gaugeControl1 = new DevExpress.XtraGauges.Win.GaugeControl();
            this.CiG_G1 = new DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge();
            this.arcScaleBackgroundLayerComponent1 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleBackgroundLayerComponent();
            this.arcScaleComponent1 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent();
            this.labelComponent1 = new DevExpress.XtraGauges.Win.Base.LabelComponent();
            this.labelComponent2 = new DevExpress.XtraGauges.Win.Base.LabelComponent();
            this.arcScaleNeedleComponent1 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleNeedleComponent();
            this.arcScaleSpindleCapComponent1 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleSpindleCapComponent();
            this.CiG_G2 = new DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge();
            this.arcScaleBackgroundLayerComponent2 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleBackgroundLayerComponent();
            this.arcScaleComponent2 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent();
            this.labelComponent3 = new DevExpress.XtraGauges.Win.Base.LabelComponent();
            this.labelComponent4 = new DevExpress.XtraGauges.Win.Base.LabelComponent();
            this.arcScaleNeedleComponent2 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleNeedleComponent();
            this.arcScaleSpindleCapComponent2 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleSpindleCapComponent();
            this.CiG_G3 = new DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge();
            this.arcScaleBackgroundLayerComponent3 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleBackgroundLayerComponent();
            this.arcScaleComponent3 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent();
            this.labelComponent5 = new DevExpress.XtraGauges.Win.Base.LabelComponent();
            this.labelComponent6 = new DevExpress.XtraGauges.Win.Base.LabelComponent();
            this.arcScaleNeedleComponent3 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleNeedleComponent();
            this.arcScaleSpindleCapComponent3 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleSpindleCapComponent();
            this.CiG_G4 = new DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge();
            this.arcScaleBackgroundLayerComponent4 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleBackgroundLayerComponent();
            this.arcScaleComponent4 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent();
            this.labelComponent7 = new DevExpress.XtraGauges.Win.Base.LabelComponent();
            this.labelComponent8 = new DevExpress.XtraGauges.Win.Base.LabelComponent();
            this.arcScaleNeedleComponent4 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleNeedleComponent();
            this.arcScaleSpindleCapComponent4 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleSpindleCapComponent();
            this.fennotro8TableLayoutPanel1 = new Zalmerex.UserControls.UCTableLayoutPanel(components);
            this.lbl_Col1_2 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col2_2 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col1_1 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col1_3 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col2_3 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col3_2 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col3_3 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col2_1 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col3_1 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col1_6 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col1_8 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col1_11 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col2_11 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col3_11 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col2_6 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col2_8 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col3_8 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col3_6 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col1_7 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col2_7 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col3_7 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col1_12 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col1_13 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col1_15 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col1_16 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col3_12 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col3_13 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col3_15 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col3_16 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col1_18 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col2_18 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col3_18 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col1_19 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col2_19 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col3_19 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col1_20 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col2_20 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col3_20 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col1_21 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col2_21 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col3_21 = new Zalmerex.UserControls.UCLabel();
            this.Pic_Col2_16 = new System.Windows.Forms.PictureBox();
            this.Pic_Col2_15 = new System.Windows.Forms.PictureBox();
            this.Pic_Col2_13 = new System.Windows.Forms.PictureBox();
            this.lbl_Col2_22 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col3_22 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col1_22 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col1_4 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col1_5 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col2_4 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col2_5 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col3_5 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col3_4 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col1_17 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col3_17 = new Zalmerex.UserControls.UCLabel();
            this.Pic_Col2_17 = new System.Windows.Forms.PictureBox();
            this.Pic_Col2_12 = new System.Windows.Forms.PictureBox();
            this.lbl_Col1_23 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col2_23 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col3_23 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col1_9 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col1_10 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col2_9 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col3_9 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col3_10 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col2_10 = new Zalmerex.UserControls.UCLabel();
            this.Pic_Col2_14 = new System.Windows.Forms.PictureBox();
            this.lbl_Col1_14 = new Zalmerex.UserControls.UCLabel();
            this.lbl_Col3_14 = new Zalmerex.UserControls.UCLabel();
            BindingSource1 = new System.Windows.Forms.BindingSource(components);
            imageList1 = new System.Windows.Forms.ImageList(components);
            ((System.ComponentModel.ISupportInitialize)(newFennotro8GroupPanel1)).BeginInit();
            newFennotro8GroupPanel1.Panel2.SuspendLayout();
            newFennotro8GroupPanel1.SuspendLayout();
            this.ucTableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CiG_G1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleBackgroundLayerComponent1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleComponent1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelComponent1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelComponent2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleNeedleComponent1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleSpindleCapComponent1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CiG_G2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleBackgroundLayerComponent2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleComponent2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelComponent3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelComponent4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleNeedleComponent2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleSpindleCapComponent2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CiG_G3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleBackgroundLayerComponent3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleComponent3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelComponent5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelComponent6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleNeedleComponent3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleSpindleCapComponent3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CiG_G4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleBackgroundLayerComponent4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleComponent4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelComponent7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelComponent8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleNeedleComponent4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleSpindleCapComponent4)).BeginInit();
            this.fennotro8TableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Pic_Col2_16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pic_Col2_15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pic_Col2_13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pic_Col2_17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pic_Col2_12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pic_Col2_14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(BindingSource1)).BeginInit();
            this.SuspendLayout();

            // 
            // newFennotro8GroupPanel1
            // 
            newFennotro8GroupPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                                                                                | System.Windows.Forms.AnchorStyles.Left)
                                                                               | System.Windows.Forms.AnchorStyles.Right)));
            newFennotro8GroupPanel1.BackColor = Color.Transparent;
            newFennotro8GroupPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            newFennotro8GroupPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            newFennotro8GroupPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            newFennotro8GroupPanel1.BorderWidth = 0.2F;
            newFennotro8GroupPanel1.CornerRadius = 7;
            newFennotro8GroupPanel1.Font = new Font("B Mitra", 13.0F, FontStyle.Bold);
            newFennotro8GroupPanel1.ForeColor = System.Drawing.Color.Navy;
            newFennotro8GroupPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            newFennotro8GroupPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            newFennotro8GroupPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            newFennotro8GroupPanel1.IsSplitterFixed = true;
            newFennotro8GroupPanel1.lblColor = System.Drawing.Color.Navy;
            newFennotro8GroupPanel1.Location = new System.Drawing.Point(5, 3);
            newFennotro8GroupPanel1.Margin = new Padding(0);
            newFennotro8GroupPanel1.Name = "newFennotro8GroupPanel1";
            newFennotro8GroupPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // newFennotro8GroupPanel1.Panel1
            // 
            newFennotro8GroupPanel1.Panel1.RightToLeft = RightToLeft.Yes;
            // 
            // newFennotro8GroupPanel1.Panel2
            // 
            newFennotro8GroupPanel1.Panel2.BackgroundImageLayout = ImageLayout.None;
            newFennotro8GroupPanel1.Panel2.Controls.Add(this.ucTableLayoutPanel1);
            newFennotro8GroupPanel1.Panel2.RightToLeft = RightToLeft.Yes;
            newFennotro8GroupPanel1.Size = new System.Drawing.Size(1165, 697);
            newFennotro8GroupPanel1.SplitterDistance = 40;
            newFennotro8GroupPanel1.SplitterWidth = 1;
            newFennotro8GroupPanel1.TabIndex = 1025;
            newFennotro8GroupPanel1.TabStop = false;
            newFennotro8GroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            newFennotro8GroupPanel1.TextHeader = ". . . . . .";
            newFennotro8GroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // ucTableLayoutPanel1
            // 
            this.ucTableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                                                                                      | System.Windows.Forms.AnchorStyles.Left)
                                                                                     | System.Windows.Forms.AnchorStyles.Right)));
            this.ucTableLayoutPanel1.BackColor = Color.Transparent;
            this.ucTableLayoutPanel1.ColumnCount = 2;
            this.ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.ucTableLayoutPanel1.Controls.Add(this.gaugeControl1, 0, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.fennotro8TableLayoutPanel1, 1, 0);
            this.ucTableLayoutPanel1.Location = new System.Drawing.Point(5, 6);
            this.ucTableLayoutPanel1.Margin = new Padding(0);
            this.ucTableLayoutPanel1.Name = "ucTableLayoutPanel1";
            this.ucTableLayoutPanel1.RightToLeft = RightToLeft.Yes;
            this.ucTableLayoutPanel1.RowCount = 1;
            this.ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 643F));
            this.ucTableLayoutPanel1.Size = new System.Drawing.Size(1155, 643);
            this.ucTableLayoutPanel1.TabIndex = 1;
            // 
            // gaugeControl1
            // 
            this.gaugeControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gaugeControl1.Gauges.AddRange(new DevExpress.XtraGauges.Base.IGauge[] {
            this.CiG_G1,
            this.CiG_G2,
            this.CiG_G3,
            this.CiG_G4});
            this.gaugeControl1.LayoutInterval = 9;
            this.gaugeControl1.Location = new System.Drawing.Point(578, 0);
            this.gaugeControl1.Margin = new Padding(0);
            this.gaugeControl1.Name = "gaugeControl1";
            this.gaugeControl1.Size = new System.Drawing.Size(577, 643);
            this.gaugeControl1.TabIndex = 1023;
            // 
            // CiG_G1
            // 
            this.CiG_G1.BackgroundLayers.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleBackgroundLayerComponent[] {
            this.arcScaleBackgroundLayerComponent1});
            this.CiG_G1.Bounds = new Rectangle(6, 6, 278, 278);
            this.CiG_G1.Labels.AddRange(new DevExpress.XtraGauges.Win.Base.LabelComponent[] {
            this.labelComponent1,
            this.labelComponent2});
            this.CiG_G1.Name = "CiG_G1";
            this.CiG_G1.Needles.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleNeedleComponent[] {
            this.arcScaleNeedleComponent1});
            this.CiG_G1.Scales.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent[] {
            this.arcScaleComponent1});
            this.CiG_G1.SpindleCaps.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleSpindleCapComponent[]
            {
                this.arcScaleSpindleCapComponent1
            });
            // 
            // arcScaleBackgroundLayerComponent1
            // 
            this.arcScaleBackgroundLayerComponent1.ArcScale = this.arcScaleComponent1;
            this.arcScaleBackgroundLayerComponent1.Name = "bg1Copy0";
            this.arcScaleBackgroundLayerComponent1.ScaleCenterPos = new DevExpress.XtraGauges.Core.Base.PointF2D(0.5F, 0.56F);
            this.arcScaleBackgroundLayerComponent1.ShapeType = DevExpress.XtraGauges.Core.Model.BackgroundLayerShapeType.CircularFull_Style16;
            this.arcScaleBackgroundLayerComponent1.Size = new System.Drawing.SizeF(250F, 224F);
            this.arcScaleBackgroundLayerComponent1.ZOrder = 1000;
            // 
            // arcScaleComponent1
            // 
            this.arcScaleComponent1.AppearanceMajorTickmark.BorderBrush =
                new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent1.AppearanceMajorTickmark.ContentBrush =
                new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent1.AppearanceMinorTickmark.BorderBrush =
                new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent1.AppearanceMinorTickmark.ContentBrush =
                new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent1.AppearanceTickmarkText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.arcScaleComponent1.AppearanceTickmarkText.TextBrush =
                new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#484E5A");
            this.arcScaleComponent1.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(125F, 140F);
            this.arcScaleComponent1.EndAngle = 45F;
            this.arcScaleComponent1.MajorTickmark.FormatString = "{0:F0}";
            this.arcScaleComponent1.MajorTickmark.ShapeOffset = -13F;
            this.arcScaleComponent1.MajorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.Circular_Style16_1;
            this.arcScaleComponent1.MajorTickmark.TextOrientation = DevExpress.XtraGauges.Core.Model.LabelOrientation.LeftToRight;
            this.arcScaleComponent1.MaxValue = 100F;
            this.arcScaleComponent1.MinorTickCount = 4;
            this.arcScaleComponent1.MinorTickmark.ShapeOffset = -9F;
            this.arcScaleComponent1.MinorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.Circular_Style16_2;
            this.arcScaleComponent1.Name = "scale1Copy0";
            a.AppearanceRange.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#00C000");
            a.EndThickness = 14F;
            a.EndValue = 45F;
            a.Name = "Range0";
            a.ShapeOffset = 0F;
            a.StartThickness = 14F;
            b.AppearanceRange.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:Red");
            b.EndThickness = 14F;
            b.EndValue = 100F;
            b.Name = "Range2";
            b.ShapeOffset = 0F;
            b.StartThickness = 14F;
            b.StartValue = 45F;
            this.arcScaleComponent1.Ranges.AddRange(new DevExpress.XtraGauges.Core.Model.IRange[] { a, b });
            this.arcScaleComponent1.StartAngle = -225F;
            // 
            // labelComponent1
            // 
            this.labelComponent1.AppearanceText.Font = new System.Drawing.Font("Tahoma", 10F, FontStyle.Bold);
            this.labelComponent1.AppearanceText.TextBrush =
                new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#0000C0");
            this.labelComponent1.Name = "Lab_G1_Caption";
            this.labelComponent1.Position = new DevExpress.XtraGauges.Core.Base.PointF2D(125F, 205F);
            this.labelComponent1.Size = new System.Drawing.SizeF(125F, 30F);
            this.labelComponent1.Text = "شنبه 1399/05/08";
            this.labelComponent1.ZOrder = -1001;
            // 
            // labelComponent2
            // 
            this.labelComponent2.AppearanceText.Font = new System.Drawing.Font("B Traffic", 14F, FontStyle.Bold);
            this.labelComponent2.AppearanceText.TextBrush =
                new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:Maroon");
            this.labelComponent2.Name = "Lab_G1_Real";
            this.labelComponent2.Position = new DevExpress.XtraGauges.Core.Base.PointF2D(125F, 240F);
            this.labelComponent2.Text = "تولید : 250 ";
            this.labelComponent2.ZOrder = -1001;
            // 
            // arcScaleNeedleComponent1
            // 
            this.arcScaleNeedleComponent1.ArcScale = this.arcScaleComponent1;
            this.arcScaleNeedleComponent1.EndOffset = 5F;
            this.arcScaleNeedleComponent1.Name = "needle1Copy0";
            this.arcScaleNeedleComponent1.ShapeType = DevExpress.XtraGauges.Core.Model.NeedleShapeType.CircularFull_Style16;
            this.arcScaleNeedleComponent1.ZOrder = -50;
            // 
            // arcScaleSpindleCapComponent1
            // 
            this.arcScaleSpindleCapComponent1.ArcScale = this.arcScaleComponent1;
            this.arcScaleSpindleCapComponent1.Name = "cap1Copy0";
            this.arcScaleSpindleCapComponent1.ShapeType = DevExpress.XtraGauges.Core.Model.SpindleCapShapeType.CircularFull_Style16;
            this.arcScaleSpindleCapComponent1.Size = new System.Drawing.SizeF(25F, 25F);
            this.arcScaleSpindleCapComponent1.ZOrder = -100;
            // 
            // CiG_G2
            // 
            this.CiG_G2.BackgroundLayers.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleBackgroundLayerComponent[] {
            this.arcScaleBackgroundLayerComponent2});
            this.CiG_G2.Bounds = new Rectangle(293, 6, 278, 278);
            this.CiG_G2.Labels.AddRange(new DevExpress.XtraGauges.Win.Base.LabelComponent[] {
            this.labelComponent3,
            this.labelComponent4});
            this.CiG_G2.Name = "CiG_G2";
            this.CiG_G2.Needles.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleNeedleComponent[] {
            this.arcScaleNeedleComponent2});
            this.CiG_G2.Scales.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent[] {
            this.arcScaleComponent2});
            this.CiG_G2.SpindleCaps.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleSpindleCapComponent[]
            {
                this.arcScaleSpindleCapComponent2
            });
            // 
            // arcScaleBackgroundLayerComponent2
            // 
            this.arcScaleBackgroundLayerComponent2.ArcScale = this.arcScaleComponent2;
            this.arcScaleBackgroundLayerComponent2.Name = "bg1Copy1";
            this.arcScaleBackgroundLayerComponent2.ScaleCenterPos = new DevExpress.XtraGauges.Core.Base.PointF2D(0.5F, 0.56F);
            this.arcScaleBackgroundLayerComponent2.ShapeType = DevExpress.XtraGauges.Core.Model.BackgroundLayerShapeType.CircularFull_Style16;
            this.arcScaleBackgroundLayerComponent2.Size = new System.Drawing.SizeF(250F, 224F);
            this.arcScaleBackgroundLayerComponent2.ZOrder = 1000;
            // 
            // arcScaleComponent2
            // 
            this.arcScaleComponent2.AppearanceMajorTickmark.BorderBrush =
                new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent2.AppearanceMajorTickmark.ContentBrush =
                new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent2.AppearanceMinorTickmark.BorderBrush =
                new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent2.AppearanceMinorTickmark.ContentBrush =
                new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent2.AppearanceTickmarkText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.arcScaleComponent2.AppearanceTickmarkText.TextBrush =
                new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#484E5A");
            this.arcScaleComponent2.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(125F, 140F);
            this.arcScaleComponent2.EndAngle = 45F;
            this.arcScaleComponent2.MajorTickmark.FormatString = "{0:F0}";
            this.arcScaleComponent2.MajorTickmark.ShapeOffset = -13F;
            this.arcScaleComponent2.MajorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.Circular_Style16_1;
            this.arcScaleComponent2.MajorTickmark.TextOrientation = DevExpress.XtraGauges.Core.Model.LabelOrientation.LeftToRight;
            this.arcScaleComponent2.MaxValue = 100F;
            this.arcScaleComponent2.MinorTickCount = 4;
            this.arcScaleComponent2.MinorTickmark.ShapeOffset = -9F;
            this.arcScaleComponent2.MinorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.Circular_Style16_2;
            this.arcScaleComponent2.Name = "scale1Copy1";
            c.AppearanceRange.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#00C000");
            c.EndThickness = 14F;
            c.EndValue = 45F;
            c.Name = "Range0";
            c.ShapeOffset = 0F;
            c.StartThickness = 14F;
            d.AppearanceRange.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:Red");
            d.EndThickness = 14F;
            d.EndValue = 100F;
            d.Name = "Range2";
            d.ShapeOffset = 0F;
            d.StartThickness = 14F;
            d.StartValue = 45F;
            this.arcScaleComponent2.Ranges.AddRange(new DevExpress.XtraGauges.Core.Model.IRange[] { c, d });
            this.arcScaleComponent2.StartAngle = -225F;
            // 
            // labelComponent3
            // 
            this.labelComponent3.AppearanceText.Font = new System.Drawing.Font("Tahoma", 10F, FontStyle.Bold);
            this.labelComponent3.AppearanceText.TextBrush =
                new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#0000C0");
            this.labelComponent3.Name = "Lab_G2_Caption";
            this.labelComponent3.Position = new DevExpress.XtraGauges.Core.Base.PointF2D(125F, 205F);
            this.labelComponent3.Size = new System.Drawing.SizeF(125F, 30F);
            this.labelComponent3.Text = "شنبه 1399/05/08";
            this.labelComponent3.ZOrder = -1001;
            // 
            // labelComponent4
            // 
            this.labelComponent4.AppearanceText.Font = new System.Drawing.Font("B Traffic", 14F, FontStyle.Bold);
            this.labelComponent4.AppearanceText.TextBrush =
                new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:Maroon");
            this.labelComponent4.Name = "Lab_G2_Real";
            this.labelComponent4.Position = new DevExpress.XtraGauges.Core.Base.PointF2D(125F, 240F);
            this.labelComponent4.Text = "تولید : 250 ";
            this.labelComponent4.ZOrder = -1001;
            // 
            // arcScaleNeedleComponent2
            // 
            this.arcScaleNeedleComponent2.ArcScale = this.arcScaleComponent2;
            this.arcScaleNeedleComponent2.EndOffset = 5F;
            this.arcScaleNeedleComponent2.Name = "needle1Copy1";
            this.arcScaleNeedleComponent2.ShapeType = DevExpress.XtraGauges.Core.Model.NeedleShapeType.CircularFull_Style16;
            this.arcScaleNeedleComponent2.ZOrder = -50;
            // 
            // arcScaleSpindleCapComponent2
            // 
            this.arcScaleSpindleCapComponent2.ArcScale = this.arcScaleComponent2;
            this.arcScaleSpindleCapComponent2.Name = "cap1Copy1";
            this.arcScaleSpindleCapComponent2.ShapeType = DevExpress.XtraGauges.Core.Model.SpindleCapShapeType.CircularFull_Style16;
            this.arcScaleSpindleCapComponent2.Size = new System.Drawing.SizeF(25F, 25F);
            this.arcScaleSpindleCapComponent2.ZOrder = -100;
            // 
            // CiG_G3
            // 
            this.CiG_G3.BackgroundLayers.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleBackgroundLayerComponent[] {
            this.arcScaleBackgroundLayerComponent3});
            this.CiG_G3.Bounds = new Rectangle(6, 293, 278, 278);
            this.CiG_G3.Labels.AddRange(new DevExpress.XtraGauges.Win.Base.LabelComponent[] {
            this.labelComponent5,
            this.labelComponent6});
            this.CiG_G3.Name = "CiG_G3";
            this.CiG_G3.Needles.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleNeedleComponent[] {
            this.arcScaleNeedleComponent3});
            this.CiG_G3.Scales.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent[] {
            this.arcScaleComponent3});
            this.CiG_G3.SpindleCaps.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleSpindleCapComponent[]
            {
                this.arcScaleSpindleCapComponent3
            });
            // 
            // arcScaleBackgroundLayerComponent3
            // 
            this.arcScaleBackgroundLayerComponent3.ArcScale = this.arcScaleComponent3;
            this.arcScaleBackgroundLayerComponent3.Name = "bg1Copy2";
            this.arcScaleBackgroundLayerComponent3.ScaleCenterPos = new DevExpress.XtraGauges.Core.Base.PointF2D(0.5F, 0.56F);
            this.arcScaleBackgroundLayerComponent3.ShapeType = DevExpress.XtraGauges.Core.Model.BackgroundLayerShapeType.CircularFull_Style16;
            this.arcScaleBackgroundLayerComponent3.Size = new System.Drawing.SizeF(250F, 224F);
            this.arcScaleBackgroundLayerComponent3.ZOrder = 1000;
            // 
            // arcScaleComponent3
            // 
            this.arcScaleComponent3.AppearanceMajorTickmark.BorderBrush =
                new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent3.AppearanceMajorTickmark.ContentBrush =
                new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent3.AppearanceMinorTickmark.BorderBrush =
                new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent3.AppearanceMinorTickmark.ContentBrush =
                new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent3.AppearanceTickmarkText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.arcScaleComponent3.AppearanceTickmarkText.TextBrush =
                new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#484E5A");
            this.arcScaleComponent3.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(125F, 140F);
            this.arcScaleComponent3.EndAngle = 45F;
            this.arcScaleComponent3.MajorTickmark.FormatString = "{0:F0}";
            this.arcScaleComponent3.MajorTickmark.ShapeOffset = -13F;
            this.arcScaleComponent3.MajorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.Circular_Style16_1;
            this.arcScaleComponent3.MajorTickmark.TextOrientation = DevExpress.XtraGauges.Core.Model.LabelOrientation.LeftToRight;
            this.arcScaleComponent3.MaxValue = 100F;
            this.arcScaleComponent3.MinorTickCount = 4;
            this.arcScaleComponent3.MinorTickmark.ShapeOffset = -9F;
            this.arcScaleComponent3.MinorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.Circular_Style16_2;
            this.arcScaleComponent3.Name = "scale1Copy2";
            e.AppearanceRange.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#00C000");
            e.EndThickness = 14F;
            e.EndValue = 45F;
            e.Name = "Range0";
            e.ShapeOffset = 0F;
            e.StartThickness = 14F;
            f.AppearanceRange.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:Red");
            f.EndThickness = 14F;
            f.EndValue = 100F;
            f.Name = "Range2";
            f.ShapeOffset = 0F;
            f.StartThickness = 14F;
            f.StartValue = 45F;
            this.arcScaleComponent3.Ranges.AddRange(new DevExpress.XtraGauges.Core.Model.IRange[] { e, f });
            this.arcScaleComponent3.StartAngle = -225F;
            // 
            // labelComponent5
            // 
            this.labelComponent5.AppearanceText.Font = new System.Drawing.Font("Tahoma", 10F, FontStyle.Bold);
            this.labelComponent5.AppearanceText.TextBrush =
                new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#0000C0");
            this.labelComponent5.Name = "Lab_G3_Caption";
            this.labelComponent5.Position = new DevExpress.XtraGauges.Core.Base.PointF2D(125F, 205F);
            this.labelComponent5.Size = new System.Drawing.SizeF(125F, 30F);
            this.labelComponent5.Text = "شنبه 1399/05/08";
            this.labelComponent5.ZOrder = -1001;
            // 
            // labelComponent6
            // 
            this.labelComponent6.AppearanceText.Font = new System.Drawing.Font("B Traffic", 14F, FontStyle.Bold);
            this.labelComponent6.AppearanceText.TextBrush =
                new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:Maroon");
            this.labelComponent6.Name = "Lab_G3_Real";
            this.labelComponent6.Position = new DevExpress.XtraGauges.Core.Base.PointF2D(125F, 240F);
            this.labelComponent6.Text = "تولید : 250 ";
            this.labelComponent6.ZOrder = -1001;
            // 
            // arcScaleNeedleComponent3
            // 
            this.arcScaleNeedleComponent3.ArcScale = this.arcScaleComponent3;
            this.arcScaleNeedleComponent3.EndOffset = 5F;
            this.arcScaleNeedleComponent3.Name = "needle1Copy2";
            this.arcScaleNeedleComponent3.ShapeType = DevExpress.XtraGauges.Core.Model.NeedleShapeType.CircularFull_Style16;
            this.arcScaleNeedleComponent3.ZOrder = -50;
            // 
            // arcScaleSpindleCapComponent3
            // 
            this.arcScaleSpindleCapComponent3.ArcScale = this.arcScaleComponent3;
            this.arcScaleSpindleCapComponent3.Name = "cap1Copy2";
            this.arcScaleSpindleCapComponent3.ShapeType = DevExpress.XtraGauges.Core.Model.SpindleCapShapeType.CircularFull_Style16;
            this.arcScaleSpindleCapComponent3.Size = new System.Drawing.SizeF(25F, 25F);
            this.arcScaleSpindleCapComponent3.ZOrder = -100;
            // 
            // CiG_G4
            // 
            this.CiG_G4.BackgroundLayers.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleBackgroundLayerComponent[] {
            this.arcScaleBackgroundLayerComponent4});
            this.CiG_G4.Bounds = new Rectangle(293, 293, 278, 278);
            this.CiG_G4.Labels.AddRange(new DevExpress.XtraGauges.Win.Base.LabelComponent[] {
            this.labelComponent7,
            this.labelComponent8});
            this.CiG_G4.Name = "CiG_G4";
            this.CiG_G4.Needles.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleNeedleComponent[] {
            this.arcScaleNeedleComponent4});
            this.CiG_G4.Scales.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent[] {
            this.arcScaleComponent4});
            this.CiG_G4.SpindleCaps.AddRange(new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleSpindleCapComponent[]
            {
                this.arcScaleSpindleCapComponent4
            });
            // 
            // arcScaleBackgroundLayerComponent4
            // 
            this.arcScaleBackgroundLayerComponent4.ArcScale = this.arcScaleComponent4;
            this.arcScaleBackgroundLayerComponent4.Name = "bg1Copy3";
            this.arcScaleBackgroundLayerComponent4.ScaleCenterPos = new DevExpress.XtraGauges.Core.Base.PointF2D(0.5F, 0.56F);
            this.arcScaleBackgroundLayerComponent4.ShapeType = DevExpress.XtraGauges.Core.Model.BackgroundLayerShapeType.CircularFull_Style16;
            this.arcScaleBackgroundLayerComponent4.Size = new System.Drawing.SizeF(250F, 224F);
            this.arcScaleBackgroundLayerComponent4.ZOrder = 1000;
            // 
            // arcScaleComponent4
            // 
            this.arcScaleComponent4.AppearanceMajorTickmark.BorderBrush =
                new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent4.AppearanceMajorTickmark.ContentBrush =
                new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent4.AppearanceMinorTickmark.BorderBrush =
                new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent4.AppearanceMinorTickmark.ContentBrush =
                new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            this.arcScaleComponent4.AppearanceTickmarkText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.arcScaleComponent4.AppearanceTickmarkText.TextBrush =
                new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#484E5A");
            this.arcScaleComponent4.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(125F, 140F);
            this.arcScaleComponent4.EndAngle = 45F;
            this.arcScaleComponent4.MajorTickmark.AllowTickOverlap = true;
            this.arcScaleComponent4.MajorTickmark.FormatString = "{0:F0}";
            this.arcScaleComponent4.MajorTickmark.ShapeOffset = -13F;
            this.arcScaleComponent4.MajorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.Circular_Style16_1;
            this.arcScaleComponent4.MajorTickmark.TextOrientation = DevExpress.XtraGauges.Core.Model.LabelOrientation.LeftToRight;
            this.arcScaleComponent4.MaxValue = 100F;
            this.arcScaleComponent4.MinorTickCount = 4;
            this.arcScaleComponent4.MinorTickmark.ShapeOffset = -9F;
            this.arcScaleComponent4.MinorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.Circular_Style16_2;
            this.arcScaleComponent4.Name = "scale1Copy3";
            g.AppearanceRange.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#00C000");
            g.EndThickness = 14F;
            g.EndValue = 45F;
            g.Name = "Range0";
            g.ShapeOffset = 0F;
            g.StartThickness = 14F;
            h.AppearanceRange.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:Red");
            h.EndThickness = 14F;
            h.EndValue = 100F;
            h.Name = "Range2";
            h.ShapeOffset = 0F;
            h.StartThickness = 14F;
            h.StartValue = 45F;
            this.arcScaleComponent4.Ranges.AddRange(new DevExpress.XtraGauges.Core.Model.IRange[] { g, h });
            this.arcScaleComponent4.StartAngle = -225F;
            // 
            // labelComponent7
            // 
            this.labelComponent7.AppearanceText.Font = new System.Drawing.Font("Tahoma", 10F, FontStyle.Bold);
            this.labelComponent7.AppearanceText.TextBrush =
                new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#0000C0");
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
        private System.ComponentModel.IContainer components;
        private Zalmerex.UserControls.NewUCGroupPanel newFennotro8GroupPanel1;
        private Zalmerex.UserControls.UCTableLayoutPanel ucTableLayoutPanel1;
        private DevExpress.XtraGauges.Win.GaugeControl gaugeControl1;
        private DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge CiG_G1;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleBackgroundLayerComponent arcScaleBackgroundLayerComponent1;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent arcScaleComponent1;
        private DevExpress.XtraGauges.Win.Base.LabelComponent labelComponent1;
        private DevExpress.XtraGauges.Win.Base.LabelComponent labelComponent2;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleNeedleComponent arcScaleNeedleComponent1;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleSpindleCapComponent arcScaleSpindleCapComponent1;
        private DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge CiG_G2;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleBackgroundLayerComponent arcScaleBackgroundLayerComponent2;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent arcScaleComponent2;
        private DevExpress.XtraGauges.Win.Base.LabelComponent labelComponent3;
        private DevExpress.XtraGauges.Win.Base.LabelComponent labelComponent4;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleNeedleComponent arcScaleNeedleComponent2;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleSpindleCapComponent arcScaleSpindleCapComponent2;
        private DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge CiG_G3;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleBackgroundLayerComponent arcScaleBackgroundLayerComponent3;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent arcScaleComponent3;
        private DevExpress.XtraGauges.Win.Base.LabelComponent labelComponent5;
        private DevExpress.XtraGauges.Win.Base.LabelComponent labelComponent6;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleNeedleComponent arcScaleNeedleComponent3;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleSpindleCapComponent arcScaleSpindleCapComponent3;
        private DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge CiG_G4;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleBackgroundLayerComponent arcScaleBackgroundLayerComponent4;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent arcScaleComponent4;
        private DevExpress.XtraGauges.Win.Base.LabelComponent labelComponent7;
        private DevExpress.XtraGauges.Win.Base.LabelComponent labelComponent8;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleNeedleComponent arcScaleNeedleComponent4;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleSpindleCapComponent arcScaleSpindleCapComponent4;
        private Zalmerex.UserControls.UCTableLayoutPanel fennotro8TableLayoutPanel1;
        private Zalmerex.UserControls.UCLabel lbl_Col1_2;
        private Zalmerex.UserControls.UCLabel lbl_Col2_2;
        private Zalmerex.UserControls.UCLabel lbl_Col1_1;
        private Zalmerex.UserControls.UCLabel lbl_Col1_3;
        private Zalmerex.UserControls.UCLabel lbl_Col2_3;
        private Zalmerex.UserControls.UCLabel lbl_Col3_2;
        private Zalmerex.UserControls.UCLabel lbl_Col3_3;
        private Zalmerex.UserControls.UCLabel lbl_Col2_1;
        private Zalmerex.UserControls.UCLabel lbl_Col3_1;
        private Zalmerex.UserControls.UCLabel lbl_Col1_6;
        private Zalmerex.UserControls.UCLabel lbl_Col1_8;
        private Zalmerex.UserControls.UCLabel lbl_Col1_11;
        private Zalmerex.UserControls.UCLabel lbl_Col2_11;
        private Zalmerex.UserControls.UCLabel lbl_Col3_11;
        private Zalmerex.UserControls.UCLabel lbl_Col2_6;
        private Zalmerex.UserControls.UCLabel lbl_Col2_8;
        private Zalmerex.UserControls.UCLabel lbl_Col3_8;
        private Zalmerex.UserControls.UCLabel lbl_Col3_6;
        private Zalmerex.UserControls.UCLabel lbl_Col1_7;
        private Zalmerex.UserControls.UCLabel lbl_Col2_7;
        private Zalmerex.UserControls.UCLabel lbl_Col3_7;
        private Zalmerex.UserControls.UCLabel lbl_Col1_12;
        private Zalmerex.UserControls.UCLabel lbl_Col1_13;
        private Zalmerex.UserControls.UCLabel lbl_Col1_15;
        private Zalmerex.UserControls.UCLabel lbl_Col1_16;
        private Zalmerex.UserControls.UCLabel lbl_Col3_12;
        private Zalmerex.UserControls.UCLabel lbl_Col3_13;
        private Zalmerex.UserControls.UCLabel lbl_Col3_15;
        private Zalmerex.UserControls.UCLabel lbl_Col3_16;
        private Zalmerex.UserControls.UCLabel lbl_Col1_18;
        private Zalmerex.UserControls.UCLabel lbl_Col2_18;
        private Zalmerex.UserControls.UCLabel lbl_Col3_18;
        private Zalmerex.UserControls.UCLabel lbl_Col1_19;
        private Zalmerex.UserControls.UCLabel lbl_Col2_19;
        private Zalmerex.UserControls.UCLabel lbl_Col3_19;
        private Zalmerex.UserControls.UCLabel lbl_Col1_20;
        private Zalmerex.UserControls.UCLabel lbl_Col2_20;
        private Zalmerex.UserControls.UCLabel lbl_Col3_20;
        private Zalmerex.UserControls.UCLabel lbl_Col1_21;
        private Zalmerex.UserControls.UCLabel lbl_Col2_21;
        private Zalmerex.UserControls.UCLabel lbl_Col3_21;
        private System.Windows.Forms.PictureBox Pic_Col2_16;
        private System.Windows.Forms.PictureBox Pic_Col2_15;
        private System.Windows.Forms.PictureBox Pic_Col2_13;
        private Zalmerex.UserControls.UCLabel lbl_Col2_22;
        private Zalmerex.UserControls.UCLabel lbl_Col3_22;
        private Zalmerex.UserControls.UCLabel lbl_Col1_22;
        private Zalmerex.UserControls.UCLabel lbl_Col1_4;
        private Zalmerex.UserControls.UCLabel lbl_Col1_5;
        private Zalmerex.UserControls.UCLabel lbl_Col2_4;
        private Zalmerex.UserControls.UCLabel lbl_Col2_5;
        private Zalmerex.UserControls.UCLabel lbl_Col3_5;
        private Zalmerex.UserControls.UCLabel lbl_Col3_4;
        private Zalmerex.UserControls.UCLabel lbl_Col1_17;
        private Zalmerex.UserControls.UCLabel lbl_Col3_17;
        private System.Windows.Forms.PictureBox Pic_Col2_17;
        private System.Windows.Forms.PictureBox Pic_Col2_12;
        private Zalmerex.UserControls.UCLabel lbl_Col1_23;
        private Zalmerex.UserControls.UCLabel lbl_Col2_23;
        private Zalmerex.UserControls.UCLabel lbl_Col3_23;
        private Zalmerex.UserControls.UCLabel lbl_Col1_9;
        private Zalmerex.UserControls.UCLabel lbl_Col1_10;
        private Zalmerex.UserControls.UCLabel lbl_Col2_9;
        private Zalmerex.UserControls.UCLabel lbl_Col3_9;
        private Zalmerex.UserControls.UCLabel lbl_Col3_10;
        private Zalmerex.UserControls.UCLabel lbl_Col2_10;
        private System.Windows.Forms.PictureBox Pic_Col2_14;
        private Zalmerex.UserControls.UCLabel lbl_Col1_14;
        private Zalmerex.UserControls.UCLabel lbl_Col3_14;
        private System.Windows.Forms.BindingSource BindingSource1;
        private System.Windows.Forms.ImageList imageList1;
    }
}
