/*
 * Styles and positions a grid of identical 42x27 labels.
 */
using System.Drawing;
using System.Windows.Forms;
using Zalmerex.ViewModel;
using Zalmerex.Utilities;

namespace Zalmerex {
  public partial class frmNewSanad : FoxPro {
    /// <summary>
    /// Columns step 44 pixels; row N sits at Y = 27*(N-1)+1, so row 10 is at 244.
    /// </summary>
    private void InitializeComponentPart4() {
      labBes2_3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      labBes2_3.BorderWidth = 0.3F;
      labBes2_3.DrawGraphic = false;
      labBes2_3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
      labBes2_3.ForeColor = System.Drawing.Color.Black;
      labBes2_3.Location = new System.Drawing.Point(57, 28);
      labBes2_3.Margin = new System.Windows.Forms.Padding(0);
      labBes2_3.Name = "labBes2_3";
      labBes2_3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      labBes2_3.Size = new System.Drawing.Size(42, 27);
      labBes2_3.TabIndex = 273;
      labBes2_3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      labBes2_3.TimeBlinker = 400;
      labBes2_3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
      // 
      // labBes2_1
      // 
      labBes2_1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      labBes2_1.AsharNumber = 0;
      labBes2_1.BackColor = System.Drawing.Color.Transparent;
      labBes2_1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      labBes2_1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      labBes2_1.BorderWidth = 0.3F;
      labBes2_1.DrawGraphic = false;
      labBes2_1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
      labBes2_1.ForeColor = System.Drawing.Color.Black;
      labBes2_1.Location = new System.Drawing.Point(145, 28);
      labBes2_1.Margin = new System.Windows.Forms.Padding(0);
      labBes2_1.Name = "labBes2_1";
      labBes2_1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      labBes2_1.Size = new System.Drawing.Size(42, 27);
      labBes2_1.TabIndex = 210;
      labBes2_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      labBes2_1.TimeBlinker = 400;
      labBes2_1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
      // 
      // labBes2_2
      // 
      labBes2_2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      labBes2_2.AsharNumber = 0;
      labBes2_2.BackColor = System.Drawing.Color.Transparent;
      labBes2_2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      labBes2_2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      labBes2_2.BorderWidth = 0.3F;
      labBes2_2.DrawGraphic = false;
      labBes2_2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
      labBes2_2.ForeColor = System.Drawing.Color.Black;
      labBes2_2.Location = new System.Drawing.Point(101, 28);
      labBes2_2.Margin = new System.Windows.Forms.Padding(0);
      labBes2_2.Name = "labBes2_2";
      labBes2_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      labBes2_2.Size = new System.Drawing.Size(42, 27);
      labBes2_2.TabIndex = 263;
      labBes2_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      labBes2_2.TimeBlinker = 400;
      labBes2_2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
      // 
      // labBed9_4
      // 
      labBed9_4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
      labBed9_4.AsharNumber = 0;
      labBed9_4.BackColor = System.Drawing.Color.Transparent;
      labBed9_4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      labBed9_4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      labBed9_4.BorderWidth = 0.3F;
      labBed9_4.DrawGraphic = false;
      labBed9_4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
      labBed9_4.ForeColor = System.Drawing.Color.Black;
      labBed9_4.Location = new System.Drawing.Point(0, 217);
      labBed9_4.Margin = new System.Windows.Forms.Padding(0);
      labBed9_4.Name = "labBed9_4";
      labBed9_4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      labBed9_4.Size = new System.Drawing.Size(42, 27);
      labBed9_4.TabIndex = 254;
      labBed9_4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      labBed9_4.TimeBlinker = 400;
      labBed9_4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
      // 
      // labBed8_4
      // 
      labBed8_4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
      labBed8_4.AsharNumber = 0;
      labBed8_4.BackColor = System.Drawing.Color.Transparent;
      labBed8_4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      labBed8_4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      labBed8_4.BorderWidth = 0.3F;
      labBed8_4.DrawGraphic = false;
      labBed8_4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
      labBed8_4.ForeColor = System.Drawing.Color.Black;
      labBed8_4.Location = new System.Drawing.Point(0, 190);
      labBed8_4.Margin = new System.Windows.Forms.Padding(0);
      labBed8_4.Name = "labBed8_4";
      labBed8_4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      labBed8_4.Size = new System.Drawing.Size(42, 27);
      labBed8_4.TabIndex = 253;
      labBed8_4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      labBed8_4.TimeBlinker = 400;
      labBed8_4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
      // 
      // labBed7_4
      // 
      labBed7_4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
      labBed7_4.AsharNumber = 0;
      labBed7_4.BackColor = System.Drawing.Color.Transparent;
      labBed7_4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      labBed7_4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      labBed7_4.BorderWidth = 0.3F;
      labBed7_4.DrawGraphic = false;
      labBed7_4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
      labBed7_4.ForeColor = System.Drawing.Color.Black;
      labBed7_4.Location = new System.Drawing.Point(0, 163);
      labBed7_4.Margin = new System.Windows.Forms.Padding(0);
      labBed7_4.Name = "labBed7_4";
      labBed7_4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      labBed7_4.Size = new System.Drawing.Size(42, 27);
      labBed7_4.TabIndex = 252;
      labBed7_4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      labBed7_4.TimeBlinker = 400;
      labBed7_4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
      // 
      // labBed6_4
      // 
      labBed6_4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
      labBed6_4.AsharNumber = 0;
      labBed6_4.BackColor = System.Drawing.Color.Transparent;
      labBed6_4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      labBed6_4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      labBed6_4.BorderWidth = 0.3F;
      labBed6_4.DrawGraphic = false;
      labBed6_4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
      labBed6_4.ForeColor = System.Drawing.Color.Black;
      labBed6_4.Location = new System.Drawing.Point(0, 136);
      labBed6_4.Margin = new System.Windows.Forms.Padding(0);
      labBed6_4.Name = "labBed6_4";
      labBed6_4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      labBed6_4.Size = new System.Drawing.Size(42, 27);
      labBed6_4.TabIndex = 251;
      labBed6_4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      labBed6_4.TimeBlinker = 400;
      labBed6_4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
      // 
      // labBed5_4
      // 
      labBed5_4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
      labBed5_4.AsharNumber = 0;
      labBed5_4.BackColor = System.Drawing.Color.Transparent;
      labBed5_4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      labBed5_4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      labBed5_4.BorderWidth = 0.3F;
      labBed5_4.DrawGraphic = false;
      labBed5_4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
      labBed5_4.ForeColor = System.Drawing.Color.Black;
      labBed5_4.Location = new System.Drawing.Point(0, 109);
      labBed5_4.Margin = new System.Windows.Forms.Padding(0);
      labBed5_4.Name = "labBed5_4";
      labBed5_4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      labBed5_4.Size = new System.Drawing.Size(42, 27);
      labBed5_4.TabIndex = 250;
      labBed5_4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      labBed5_4.TimeBlinker = 400;
      labBed5_4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
      // 
      // labBed4_4
      // 
      labBed4_4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
      labBed4_4.AsharNumber = 0;
      labBed4_4.BackColor = System.Drawing.Color.Transparent;
      labBed4_4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      labBed4_4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      labBed4_4.BorderWidth = 0.3F;
      labBed4_4.DrawGraphic = false;
      labBed4_4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
      labBed4_4.ForeColor = System.Drawing.Color.Black;
      labBed4_4.Location = new System.Drawing.Point(0, 82);
      labBed4_4.Margin = new System.Windows.Forms.Padding(0);
      labBed4_4.Name = "labBed4_4";
      labBed4_4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      labBed4_4.Size = new System.Drawing.Size(42, 27);
      labBed4_4.TabIndex = 249;
      labBed4_4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      labBed4_4.TimeBlinker = 400;
      labBed4_4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
      // 
      // labBed3_4
      // 
      labBed3_4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
      labBed3_4.AsharNumber = 0;
      labBed3_4.BackColor = System.Drawing.Color.Transparent;
      labBed3_4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      labBed3_4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      labBed3_4.BorderWidth = 0.3F;
      labBed3_4.DrawGraphic = false;
      labBed3_4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
      labBed3_4.ForeColor = System.Drawing.Color.Black;
      labBed3_4.Location = new System.Drawing.Point(0, 55);
      labBed3_4.Margin = new System.Windows.Forms.Padding(0);
      labBed3_4.Name = "labBed3_4";
      labBed3_4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      labBed3_4.Size = new System.Drawing.Size(42, 27);
      labBed3_4.TabIndex = 248;
      labBed3_4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      labBed3_4.TimeBlinker = 400;
      labBed3_4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
      // 
      // labBed2_4
      // 
      labBed2_4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
      labBed2_4.AsharNumber = 0;
      labBed2_4.BackColor = System.Drawing.Color.Transparent;
      labBed2_4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      labBed2_4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      labBed2_4.BorderWidth = 0.3F;
      labBed2_4.DrawGraphic = false;
      labBed2_4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
      labBed2_4.ForeColor = System.Drawing.Color.Black;
      labBed2_4.Location = new System.Drawing.Point(0, 28);
      labBed2_4.Margin = new System.Windows.Forms.Padding(0);
      labBed2_4.Name = "labBed2_4";
      labBed2_4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      labBed2_4.Size = new System.Drawing.Size(42, 27);
      labBed2_4.TabIndex = 247;
      labBed2_4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      labBed2_4.TimeBlinker = 400;
      labBed2_4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
      // 
      // labBed10_4
      // 
      labBed10_4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
      labBed10_4.AsharNumber = 0;
      labBed10_4.BackColor = System.Drawing.Color.Transparent;
      labBed10_4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      labBed10_4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      labBed10_4.BorderWidth = 0.3F;
      labBed10_4.DrawGraphic = false;
      labBed10_4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
      labBed10_4.ForeColor = System.Drawing.Color.Black;
      labBed10_4.Location = new System.Drawing.Point(0, 244);
      labBed10_4.Margin = new System.Windows.Forms.Padding(0);
      labBed10_4.Name = "labBed10_4";
      labBed10_4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      labBed10_4.Size = new System.Drawing.Size(42, 27);
      labBed10_4.TabIndex = 255;
      labBed10_4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      labBed10_4.TimeBlinker = 400;
      labBed10_4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
      // 
      // labBed9_3
      // 
      labBed9_3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      labBed9_3.AsharNumber = 0;
      labBed9_3.BackColor = System.Drawing.Color.Transparent;
      labBed9_3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      labBed9_3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      labBed9_3.BorderWidth = 0.3F;
      labBed9_3.DrawGraphic = false;
      labBed9_3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
      labBed9_3.ForeColor = System.Drawing.Color.Black;
      labBed9_3.Location = new System.Drawing.Point(44, 217);
      labBed9_3.Margin = new System.Windows.Forms.Padding(0);
      labBed9_3.Name = "labBed9_3";
      labBed9_3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      labBed9_3.Size = new System.Drawing.Size(42, 27);
      labBed9_3.TabIndex = 244;
      labBed9_3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      labBed9_3.TimeBlinker = 400;
      labBed9_3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
      // 
      // labBed8_3
      // 
      labBed8_3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      labBed8_3.AsharNumber = 0;
      labBed8_3.BackColor = System.Drawing.Color.Transparent;
      labBed8_3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      labBed8_3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      labBed8_3.BorderWidth = 0.3F;
      labBed8_3.DrawGraphic = false;
      labBed8_3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
      labBed8_3.ForeColor = System.Drawing.Color.Black;
      labBed8_3.Location = new System.Drawing.Point(44, 190);
      labBed8_3.Margin = new System.Windows.Forms.Padding(0);
      labBed8_3.Name = "labBed8_3";
      labBed8_3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      labBed8_3.Size = new System.Drawing.Size(42, 27);
      labBed8_3.TabIndex = 243;
      labBed8_3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      labBed8_3.TimeBlinker = 400;
      labBed8_3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
      // 
      // labBed7_3
      // 
      labBed7_3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      labBed7_3.AsharNumber = 0;
      labBed7_3.BackColor = System.Drawing.Color.Transparent;
      labBed7_3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      labBed7_3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      labBed7_3.BorderWidth = 0.3F;
      labBed7_3.DrawGraphic = false;
      labBed7_3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
      labBed7_3.ForeColor = System.Drawing.Color.Black;
      labBed7_3.Location = new System.Drawing.Point(44, 163);
      labBed7_3.Margin = new System.Windows.Forms.Padding(0);
      labBed7_3.Name = "labBed7_3";
      labBed7_3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      labBed7_3.Size = new System.Drawing.Size(42, 27);
      labBed7_3.TabIndex = 242;
      labBed7_3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      labBed7_3.TimeBlinker = 400;
      labBed7_3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
      // 
      // labBed6_3
      // 
      labBed6_3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      labBed6_3.AsharNumber = 0;
      labBed6_3.BackColor = System.Drawing.Color.Transparent;
      labBed6_3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      labBed6_3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      labBed6_3.BorderWidth = 0.3F;
      labBed6_3.DrawGraphic = false;
      labBed6_3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
      labBed6_3.ForeColor = System.Drawing.Color.Black;
      labBed6_3.Location = new System.Drawing.Point(44, 136);
      labBed6_3.Margin = new System.Windows.Forms.Padding(0);
      labBed6_3.Name = "labBed6_3";
      labBed6_3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      labBed6_3.Size = new System.Drawing.Size(42, 27);
      labBed6_3.TabIndex = 241;
      labBed6_3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      labBed6_3.TimeBlinker = 400;
      labBed6_3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
      // 
      // labBed5_3
      // 
      labBed5_3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      labBed5_3.AsharNumber = 0;
      labBed5_3.BackColor = System.Drawing.Color.Transparent;
      labBed5_3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      labBed5_3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      labBed5_3.BorderWidth = 0.3F;
      labBed5_3.DrawGraphic = false;
      labBed5_3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
      labBed5_3.ForeColor = System.Drawing.Color.Black;
      labBed5_3.Location = new System.Drawing.Point(44, 109);
      labBed5_3.Margin = new System.Windows.Forms.Padding(0);
      labBed5_3.Name = "labBed5_3";
      labBed5_3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      labBed5_3.Size = new System.Drawing.Size(42, 27);
      labBed5_3.TabIndex = 240;
      labBed5_3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      labBed5_3.TimeBlinker = 400;
      labBed5_3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
      // 
      // labBed4_3
      // 
      labBed4_3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      labBed4_3.AsharNumber = 0;
      labBed4_3.BackColor = System.Drawing.Color.Transparent;
      labBed4_3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      labBed4_3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      labBed4_3.BorderWidth = 0.3F;
      labBed4_3.DrawGraphic = false;
      labBed4_3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
      labBed4_3.ForeColor = System.Drawing.Color.Black;
      labBed4_3.Location = new System.Drawing.Point(44, 82);
      labBed4_3.Margin = new System.Windows.Forms.Padding(0);
      labBed4_3.Name = "labBed4_3";
      labBed4_3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      labBed4_3.Size = new System.Drawing.Size(42, 27);
      labBed4_3.TabIndex = 239;
      labBed4_3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      labBed4_3.TimeBlinker = 400;
      labBed4_3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
      // 
      // labBed3_3
      // 
      labBed3_3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      labBed3_3.AsharNumber = 0;
      labBed3_3.BackColor = System.Drawing.Color.Transparent;
      labBed3_3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      labBed3_3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      labBed3_3.BorderWidth = 0.3F;
      labBed3_3.DrawGraphic = false;
      labBed3_3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
      labBed3_3.ForeColor = System.Drawing.Color.Black;
      labBed3_3.Location = new System.Drawing.Point(44, 55);
      labBed3_3.Margin = new System.Windows.Forms.Padding(0);
      labBed3_3.Name = "labBed3_3";
      labBed3_3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      labBed3_3.Size = new System.Drawing.Size(42, 27);
      labBed3_3.TabIndex = 238;
      labBed3_3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      labBed3_3.TimeBlinker = 400;
      labBed3_3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
      // 
      // labBed2_3
      // 
      labBed2_3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      labBed2_3.AsharNumber = 0;
      labBed2_3.BackColor = System.Drawing.Color.Transparent;
      labBed2_3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      labBed2_3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      labBed2_3.BorderWidth = 0.3F;
      labBed2_3.DrawGraphic = false;
      labBed2_3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
      labBed2_3.ForeColor = System.Drawing.Color.Black;
      labBed2_3.Location = new System.Drawing.Point(44, 28);
      labBed2_3.Margin = new System.Windows.Forms.Padding(0);
      labBed2_3.Name = "labBed2_3";
      labBed2_3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      labBed2_3.Size = new System.Drawing.Size(42, 27);
      labBed2_3.TabIndex = 237;
      labBed2_3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      labBed2_3.TimeBlinker = 400;
      labBed2_3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
      // 
      // labBed10_3
      // 
      labBed10_3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      labBed10_3.AsharNumber = 0;
      labBed10_3.BackColor = System.Drawing.Color.Transparent;
      labBed10_3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      labBed10_3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      labBed10_3.BorderWidth = 0.3F;
      labBed10_3.DrawGraphic = false;
      labBed10_3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
      labBed10_3.ForeColor = System.Drawing.Color.Black;
      labBed10_3.Location = new System.Drawing.Point(44, 244);
      labBed10_3.Margin = new System.Windows.Forms.Padding(0);
      labBed10_3.Name = "labBed10_3";
      labBed10_3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      labBed10_3.Size = new System.Drawing.Size(42, 27);
      labBed10_3.TabIndex = 245;
      labBed10_3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      labBed10_3.TimeBlinker = 400;
      labBed10_3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
      // 
      // labBed9_2
      // 
      labBed9_2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      labBed9_2.AsharNumber = 0;
      labBed9_2.BackColor = System.Drawing.Color.Transparent;
      labBed9_2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      labBed9_2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      labBed9_2.BorderWidth = 0.3F;
      labBed9_2.DrawGraphic = false;
      labBed9_2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
      labBed9_2.ForeColor = System.Drawing.Color.Black;
      labBed9_2.Location = new System.Drawing.Point(88, 217);
      labBed9_2.Margin = new System.Windows.Forms.Padding(0);
      labBed9_2.Name = "labBed9_2";
      labBed9_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      labBed9_2.Size = new System.Drawing.Size(42, 27);
      labBed9_2.TabIndex = 234;
      labBed9_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      labBed9_2.TimeBlinker = 400;
      labBed9_2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
      // 
      // labBed8_2
      // 
      labBed8_2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      labBed8_2.AsharNumber = 0;
      labBed8_2.BackColor = System.Drawing.Color.Transparent;
      labBed8_2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      labBed8_2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      labBed8_2.BorderWidth = 0.3F;
      labBed8_2.DrawGraphic = false;
      labBed8_2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
      labBed8_2.ForeColor = System.Drawing.Color.Black;
      labBed8_2.Location = new System.Drawing.Point(88, 190);
      labBed8_2.Margin = new System.Windows.Forms.Padding(0);
      labBed8_2.Name = "labBed8_2";
      labBed8_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      labBed8_2.Size = new System.Drawing.Size(42, 27);
      labBed8_2.TabIndex = 233;
      labBed8_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      labBed8_2.TimeBlinker = 400;
      labBed8_2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
      // 
      // labBed7_2
      // 
      labBed7_2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      labBed7_2.AsharNumber = 0;
      labBed7_2.BackColor = System.Drawing.Color.Transparent;
      labBed7_2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      labBed7_2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      labBed7_2.BorderWidth = 0.3F;
      labBed7_2.DrawGraphic = false;
      labBed7_2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
      labBed7_2.ForeColor = System.Drawing.Color.Black;
      labBed7_2.Location = new System.Drawing.Point(88, 163);
      labBed7_2.Margin = new System.Windows.Forms.Padding(0);
      labBed7_2.Name = "labBed7_2";
      labBed7_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      labBed7_2.Size = new System.Drawing.Size(42, 27);
      labBed7_2.TabIndex = 232;
      labBed7_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      labBed7_2.TimeBlinker = 400;
      labBed7_2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
      // 
      // labBed6_2
      // 
      labBed6_2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      labBed6_2.AsharNumber = 0;
      labBed6_2.BackColor = System.Drawing.Color.Transparent;
      labBed6_2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      labBed6_2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      labBed6_2.BorderWidth = 0.3F;
      labBed6_2.DrawGraphic = false;
      labBed6_2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
      labBed6_2.ForeColor = System.Drawing.Color.Black;
      labBed6_2.Location = new System.Drawing.Point(88, 136);
      labBed6_2.Margin = new System.Windows.Forms.Padding(0);
      labBed6_2.Name = "labBed6_2";
      labBed6_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      labBed6_2.Size = new System.Drawing.Size(42, 27);
      labBed6_2.TabIndex = 231;
      labBed6_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      labBed6_2.TimeBlinker = 400;
      labBed6_2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
      // 
      // labBed5_2
      // 
      labBed5_2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      labBed5_2.AsharNumber = 0;
      labBed5_2.BackColor = System.Drawing.Color.Transparent;
      labBed5_2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      labBed5_2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      labBed5_2.BorderWidth = 0.3F;
      labBed5_2.DrawGraphic = false;
      labBed5_2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
      labBed5_2.ForeColor = System.Drawing.Color.Black;
      labBed5_2.Location = new System.Drawing.Point(88, 109);
      labBed5_2.Margin = new System.Windows.Forms.Padding(0);
      labBed5_2.Name = "labBed5_2";
      labBed5_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      labBed5_2.Size = new System.Drawing.Size(42, 27);
      labBed5_2.TabIndex = 230;
      labBed5_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      labBed5_2.TimeBlinker = 400;
      labBed5_2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
      // 
      // labBed4_2
      // 
      labBed4_2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      labBed4_2.AsharNumber = 0;
      labBed4_2.BackColor = System.Drawing.Color.Transparent;
      labBed4_2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      labBed4_2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      labBed4_2.BorderWidth = 0.3F;
      labBed4_2.DrawGraphic = false;
      labBed4_2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
      labBed4_2.ForeColor = System.Drawing.Color.Black;
      labBed4_2.Location = new System.Drawing.Point(88, 82);
      labBed4_2.Margin = new System.Windows.Forms.Padding(0);
      labBed4_2.Name = "labBed4_2";
      labBed4_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      labBed4_2.Size = new System.Drawing.Size(42, 27);
      labBed4_2.TabIndex = 229;
      labBed4_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      labBed4_2.TimeBlinker = 400;
      labBed4_2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
      // 
      // labBed3_2
      // 
      labBed3_2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      labBed3_2.AsharNumber = 0;
      labBed3_2.BackColor = System.Drawing.Color.Transparent;
      labBed3_2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      labBed3_2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      labBed3_2.BorderWidth = 0.3F;
      labBed3_2.DrawGraphic = false;
      labBed3_2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
      labBed3_2.ForeColor = System.Drawing.Color.Black;
      labBed3_2.Location = new System.Drawing.Point(88, 55);
      labBed3_2.Margin = new System.Windows.Forms.Padding(0);
      labBed3_2.Name = "labBed3_2";
      labBed3_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      labBed3_2.Size = new System.Drawing.Size(42, 27);
      labBed3_2.TabIndex = 228;
      labBed3_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      labBed3_2.TimeBlinker = 400;
      labBed3_2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
      // 
      // labBed2_2
      // 
      labBed2_2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      labBed2_2.AsharNumber = 0;
      labBed2_2.BackColor = System.Drawing.Color.Transparent;
      labBed2_2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      labBed2_2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      labBed2_2.BorderWidth = 0.3F;
      labBed2_2.DrawGraphic = false;
      labBed2_2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
      labBed2_2.ForeColor = System.Drawing.Color.Black;
      labBed2_2.Location = new System.Drawing.Point(88, 28);
      labBed2_2.Margin = new System.Windows.Forms.Padding(0);
      labBed2_2.Name = "labBed2_2";
      labBed2_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      labBed2_2.Size = new System.Drawing.Size(42, 27);
      labBed2_2.TabIndex = 227;
      labBed2_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      labBed2_2.TimeBlinker = 400;
      labBed2_2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
      // 
      // labBed10_2
      // 
      labBed10_2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      labBed10_2.AsharNumber = 0;
      labBed10_2.BackColor = System.Drawing.Color.Transparent;
      labBed10_2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      labBed10_2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      labBed10_2.BorderWidth = 0.3F;
      labBed10_2.DrawGraphic = false;
      labBed10_2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
      labBed10_2.ForeColor = System.Drawing.Color.Black;
      labBed10_2.Location = new System.Drawing.Point(88, 244);
      labBed10_2.Margin = new System.Windows.Forms.Padding(0);
      labBed10_2.Name = "labBed10_2";
      labBed10_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      labBed10_2.Size = new System.Drawing.Size(42, 27);
      labBed10_2.TabIndex = 235;
      labBed10_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      labBed10_2.TimeBlinker = 400;
      labBed10_2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
      // 
      // labBed10_1
      // 
      labBed10_1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      labBed10_1.AsharNumber = 0;
      labBed10_1.BackColor = System.Drawing.Color.Transparent;
      labBed10_1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      labBed10_1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      labBed10_1.BorderWidth = 0.3F;
      labBed10_1.DrawGraphic = false;
      labBed10_1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
      labBed10_1.ForeColor = System.Drawing.Color.Black;
      labBed10_1.Location = new System.Drawing.Point(132, 244);
      labBed10_1.Margin = new System.Windows.Forms.Padding(0);
      labBed10_1.Name = "labBed10_1";
      labBed10_1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      labBed10_1.Size = new System.Drawing.Size(42, 27);
      labBed10_1.TabIndex = 206;
      labBed10_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      labBed10_1.TimeBlinker = 400;
      labBed10_1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
      // 
      // labBed9_1
      // 
      labBed9_1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      labBed9_1.AsharNumber = 0;
      labBed9_1.BackColor = System.Drawing.Color.Transparent;
      labBed9_1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      labBed9_1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      labBed9_1.BorderWidth = 0.3F;
      labBed9_1.DrawGraphic = false;
      labBed9_1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
      labBed9_1.ForeColor = System.Drawing.Color.Black;
      labBed9_1.Location = new System.Drawing.Point(132, 217);
      labBed9_1.Margin = new System.Windows.Forms.Padding(0);
      labBed9_1.Name = "labBed9_1";
      labBed9_1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      labBed9_1.Size = new System.Drawing.Size(42, 27);
      labBed9_1.TabIndex = 205;
      labBed9_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      labBed9_1.TimeBlinker = 400;
      labBed9_1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
      // 
      // labBed8_1
      // 
      labBed8_1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      labBed8_1.AsharNumber = 0;
      labBed8_1.BackColor = System.Drawing.Color.Transparent;
      labBed8_1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      labBed8_1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      labBed8_1.BorderWidth = 0.3F;
      labBed8_1.DrawGraphic = false;
      labBed8_1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
      labBed8_1.ForeColor = System.Drawing.Color.Black;
      labBed8_1.Location = new System.Drawing.Point(132, 190);
      labBed8_1.Margin = new System.Windows.Forms.Padding(0);
      labBed8_1.Name = "labBed8_1";
      labBed8_1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      labBed8_1.Size = new System.Drawing.Size(42, 27);
      labBed8_1.TabIndex = 204;
      labBed8_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      labBed8_1.TimeBlinker = 400;
      labBed8_1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
      // 
      // labBed7_1
      // 
      labBed7_1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      labBed7_1.AsharNumber = 0;
      labBed7_1.BackColor = System.Drawing.Color.Transparent;
      labBed7_1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      labBed7_1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      labBed7_1.BorderWidth = 0.3F;
      labBed7_1.DrawGraphic = false;
      labBed7_1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
      labBed7_1.ForeColor = System.Drawing.Color.Black;
      labBed7_1.Location = new System.Drawing.Point(132, 163);
      labBed7_1.Margin = new System.Windows.Forms.Padding(0);
      labBed7_1.Name = "labBed7_1";
      labBed7_1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      labBed7_1.Size = new System.Drawing.Size(42, 27);
      labBed7_1.TabIndex = 203;
      labBed7_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      labBed7_1.TimeBlinker = 400;
      labBed7_1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
      // 
      // labBed6_1
      // 
      labBed6_1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      labBed6_1.AsharNumber = 0;
      labBed6_1.BackColor = System.Drawing.Color.Transparent;
      labBed6_1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      labBed6_1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      labBed6_1.BorderWidth = 0.3F;
      labBed6_1.DrawGraphic = false;
      labBed6_1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
      labBed6_1.ForeColor = System.Drawing.Color.Black;
      labBed6_1.Location = new System.Drawing.Point(132, 136);
      labBed6_1.Margin = new System.Windows.Forms.Padding(0);
      labBed6_1.Name = "labBed6_1";
      labBed6_1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      labBed6_1.Size = new System.Drawing.Size(42, 27);
      labBed6_1.TabIndex = 202;
      labBed6_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      labBed6_1.TimeBlinker = 400;
      labBed6_1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
      // 
      // labBed5_1
      // 
      labBed5_1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      labBed5_1.AsharNumber = 0;
      labBed5_1.BackColor = System.Drawing.Color.Transparent;
      labBed5_1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      labBed5_1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      labBed5_1.BorderWidth = 0.3F;
      labBed5_1.DrawGraphic = false;
      labBed5_1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
      labBed5_1.ForeColor = System.Drawing.Color.Black;
      labBed5_1.Location = new System.Drawing.Point(132, 109);
      labBed5_1.Margin = new System.Windows.Forms.Padding(0);
      labBed5_1.Name = "labBed5_1";
      labBed5_1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      labBed5_1.Size = new System.Drawing.Size(42, 27);
      labBed5_1.TabIndex = 201;
      labBed5_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      labBed5_1.TimeBlinker = 400;
      labBed5_1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
      // 
      // labBed4_1
      // 
      labBed4_1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      labBed4_1.AsharNumber = 0;
      labBed4_1.BackColor = System.Drawing.Color.Transparent;
      labBed4_1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      labBed4_1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      labBed4_1.BorderWidth = 0.3F;
      labBed4_1.DrawGraphic = false;
      labBed4_1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
      labBed4_1.ForeColor = System.Drawing.Color.Black;
      labBed4_1.Location = new System.Drawing.Point(132, 82);
      labBed4_1.Margin = new System.Windows.Forms.Padding(0);
      labBed4_1.Name = "labBed4_1";
      labBed4_1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      labBed4_1.Size = new System.Drawing.Size(42, 27);
      labBed4_1.TabIndex = 200;
      labBed4_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      labBed4_1.TimeBlinker = 400;
      labBed4_1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
      // 
      // labBed3_1
      // 
      labBed3_1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      labBed3_1.AsharNumber = 0;
      labBed3_1.BackColor = System.Drawing.Color.Transparent;
      labBed3_1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      labBed3_1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      labBed3_1.BorderWidth = 0.3F;
      labBed3_1.DrawGraphic = false;
      labBed3_1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
      labBed3_1.ForeColor = System.Drawing.Color.Black;
      labBed3_1.Location = new System.Drawing.Point(132, 55);
    }
  }
}
