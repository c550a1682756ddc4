using Zalmerex.Facets;
using Zalmerex.Utilities;
using Zalmerex.UserControls;
using Zalmerex.ViewModel;
namespace Zalmerex
{
    partial class frmSanad
{
#region Windows Form Designer generated code

private void InitializeComponentPart4()
{
#region (LAT) N
this.TLPnl_Pardakht_Par.Controls.Add(this.Lab_Sum__Pardakht_Par, 2, 0);
this.TLPnl_Pardakht_Par.Location = new System.Drawing.Point(328, 281);
this.TLPnl_Pardakht_Par.Margin = new System.Windows.Forms.Padding(2);
this.TLPnl_Pardakht_Par.Name = "TLPnl_Pardakht_Par";
this.TLPnl_Pardakht_Par.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
this.TLPnl_Pardakht_Par.RowCount = 1;
this.TLPnl_Pardakht_Par.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
this.TLPnl_Pardakht_Par.Size = new System.Drawing.Size(467, 27);
this.TLPnl_Pardakht_Par.TabIndex = 0;
this.TLPnl_Pardakht_Par.Tag = "";
this.TLPnl_Pardakht_Par.Visible = false;
// 
// Lab_Count__Pardakht_Par
// 
this.Lab_Count__Pardakht_Par.AsharNumber = 0;
this.Lab_Count__Pardakht_Par.AutoSize = true;
this.Lab_Count__Pardakht_Par.BackColor = System.Drawing.Color.Transparent;
this.Lab_Count__Pardakht_Par.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
this.Lab_Count__Pardakht_Par.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
this.Lab_Count__Pardakht_Par.BorderWidth = 0.3F;
this.Lab_Count__Pardakht_Par.DrawGraphic = false;
this.Lab_Count__Pardakht_Par.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
this.Lab_Count__Pardakht_Par.ForeColor = System.Drawing.Color.Blue;
this.Lab_Count__Pardakht_Par.Location = new System.Drawing.Point(419, 0);
this.Lab_Count__Pardakht_Par.MinimumSize = new System.Drawing.Size(45, 0);
this.Lab_Count__Pardakht_Par.Name = "Lab_Count__Pardakht_Par";
this.Lab_Count__Pardakht_Par.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
this.Lab_Count__Pardakht_Par.Size = new System.Drawing.Size(45, 27);
this.Lab_Count__Pardakht_Par.TabIndex = 1047;
this.Lab_Count__Pardakht_Par.Tag = "";
this.Lab_Count__Pardakht_Par.Text = "0";
this.Lab_Count__Pardakht_Par.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.Lab_Count__Pardakht_Par.TimeBlinker = 400;
this.Lab_Count__Pardakht_Par.Type = Zalmerex.Utilities.ColumnFormat.Numeric;
this.Lab_Count__Pardakht_Par.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
// 
// Lab_Topic__Pardakht_Par
// 
this.Lab_Topic__Pardakht_Par.AsharNumber = 0;
this.Lab_Topic__Pardakht_Par.AutoSize = true;
this.Lab_Topic__Pardakht_Par.BackColor = System.Drawing.Color.Transparent;
this.Lab_Topic__Pardakht_Par.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
this.Lab_Topic__Pardakht_Par.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
this.Lab_Topic__Pardakht_Par.BorderWidth = 0.3F;
this.Lab_Topic__Pardakht_Par.DrawGraphic = false;
this.Lab_Topic__Pardakht_Par.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
this.Lab_Topic__Pardakht_Par.ForeColor = System.Drawing.Color.Black;
this.Lab_Topic__Pardakht_Par.Location = new System.Drawing.Point(189, 0);
this.Lab_Topic__Pardakht_Par.MinimumSize = new System.Drawing.Size(224, 0);
this.Lab_Topic__Pardakht_Par.Name = "Lab_Topic__Pardakht_Par";
this.Lab_Topic__Pardakht_Par.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
this.Lab_Topic__Pardakht_Par.Size = new System.Drawing.Size(224, 27);
this.Lab_Topic__Pardakht_Par.TabIndex = 1047;
this.Lab_Topic__Pardakht_Par.Tag = "";
this.Lab_Topic__Pardakht_Par.Text = "چک پرداختي به مبلغ";
this.Lab_Topic__Pardakht_Par.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.Lab_Topic__Pardakht_Par.TimeBlinker = 400;
this.Lab_Topic__Pardakht_Par.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
// 
// Lab_Sum__Pardakht_Par
// 
this.Lab_Sum__Pardakht_Par.AsharNumber = 0;
this.Lab_Sum__Pardakht_Par.AutoSize = true;
this.Lab_Sum__Pardakht_Par.BackColor = System.Drawing.Color.Transparent;
this.Lab_Sum__Pardakht_Par.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
this.Lab_Sum__Pardakht_Par.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
this.Lab_Sum__Pardakht_Par.BorderWidth = 0.3F;
this.Lab_Sum__Pardakht_Par.DrawGraphic = false;
this.Lab_Sum__Pardakht_Par.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
this.Lab_Sum__Pardakht_Par.ForeColor = System.Drawing.Color.Blue;
this.Lab_Sum__Pardakht_Par.Location = new System.Drawing.Point(3, 0);
this.Lab_Sum__Pardakht_Par.MinimumSize = new System.Drawing.Size(180, 0);
this.Lab_Sum__Pardakht_Par.Name = "Lab_Sum__Pardakht_Par";
this.Lab_Sum__Pardakht_Par.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
this.Lab_Sum__Pardakht_Par.Size = new System.Drawing.Size(180, 27);
this.Lab_Sum__Pardakht_Par.TabIndex = 1047;
this.Lab_Sum__Pardakht_Par.Tag = "";
this.Lab_Sum__Pardakht_Par.Text = "0";
this.Lab_Sum__Pardakht_Par.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.Lab_Sum__Pardakht_Par.TimeBlinker = 400;
this.Lab_Sum__Pardakht_Par.Type = Zalmerex.Utilities.ColumnFormat.Price;
this.Lab_Sum__Pardakht_Par.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
// 
// TLPnl_Pas
// 
this.TLPnl_Pas.AutoSize = true;
this.TLPnl_Pas.BackColor = System.Drawing.Color.Transparent;
this.TLPnl_Pas.ColumnCount = 3;
this.TLPnl_Pas.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
this.TLPnl_Pas.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
this.TLPnl_Pas.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
this.TLPnl_Pas.Controls.Add(this.Lab_Count_Pas, 0, 0);
this.TLPnl_Pas.Controls.Add(this.Lab_Topic_Pas, 1, 0);
this.TLPnl_Pas.Controls.Add(this.Lab_Sum_Pas, 2, 0);
this.TLPnl_Pas.Location = new System.Drawing.Point(328, 312);
this.TLPnl_Pas.Margin = new System.Windows.Forms.Padding(2);
this.TLPnl_Pas.Name = "TLPnl_Pas";
this.TLPnl_Pas.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
this.TLPnl_Pas.RowCount = 1;
this.TLPnl_Pas.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
this.TLPnl_Pas.Size = new System.Drawing.Size(467, 27);
this.TLPnl_Pas.TabIndex = 0;
this.TLPnl_Pas.Tag = "";
this.TLPnl_Pas.Visible = false;
// 
// Lab_Count_Pas
// 
this.Lab_Count_Pas.AsharNumber = 0;
this.Lab_Count_Pas.AutoSize = true;
this.Lab_Count_Pas.BackColor = System.Drawing.Color.Transparent;
this.Lab_Count_Pas.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
this.Lab_Count_Pas.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
this.Lab_Count_Pas.BorderWidth = 0.3F;
this.Lab_Count_Pas.DrawGraphic = false;
this.Lab_Count_Pas.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
this.Lab_Count_Pas.ForeColor = System.Drawing.Color.Blue;
this.Lab_Count_Pas.Location = new System.Drawing.Point(419, 0);
this.Lab_Count_Pas.MinimumSize = new System.Drawing.Size(45, 0);
this.Lab_Count_Pas.Name = "Lab_Count_Pas";
this.Lab_Count_Pas.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
this.Lab_Count_Pas.Size = new System.Drawing.Size(45, 27);
this.Lab_Count_Pas.TabIndex = 1047;
this.Lab_Count_Pas.Tag = "";
this.Lab_Count_Pas.Text = "0";
this.Lab_Count_Pas.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.Lab_Count_Pas.TimeBlinker = 400;
this.Lab_Count_Pas.Type = Zalmerex.Utilities.ColumnFormat.Numeric;
this.Lab_Count_Pas.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
// 
// Lab_Topic_Pas
// 
this.Lab_Topic_Pas.AsharNumber = 0;
this.Lab_Topic_Pas.AutoSize = true;
this.Lab_Topic_Pas.BackColor = System.Drawing.Color.Transparent;
this.Lab_Topic_Pas.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
this.Lab_Topic_Pas.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
this.Lab_Topic_Pas.BorderWidth = 0.3F;
this.Lab_Topic_Pas.DrawGraphic = false;
this.Lab_Topic_Pas.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
this.Lab_Topic_Pas.ForeColor = System.Drawing.Color.Black;
this.Lab_Topic_Pas.Location = new System.Drawing.Point(189, 0);
this.Lab_Topic_Pas.MinimumSize = new System.Drawing.Size(224, 0);
this.Lab_Topic_Pas.Name = "Lab_Topic_Pas";
this.Lab_Topic_Pas.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
this.Lab_Topic_Pas.Size = new System.Drawing.Size(224, 27);
this.Lab_Topic_Pas.TabIndex = 1047;
this.Lab_Topic_Pas.Tag = "";
this.Lab_Topic_Pas.Text = "چک پاس شده به مبلغ";
this.Lab_Topic_Pas.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.Lab_Topic_Pas.TimeBlinker = 400;
this.Lab_Topic_Pas.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
// 
// Lab_Sum_Pas
// 
this.Lab_Sum_Pas.AsharNumber = 0;
this.Lab_Sum_Pas.AutoSize = true;
this.Lab_Sum_Pas.BackColor = System.Drawing.Color.Transparent;
this.Lab_Sum_Pas.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
this.Lab_Sum_Pas.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
this.Lab_Sum_Pas.BorderWidth = 0.3F;
this.Lab_Sum_Pas.DrawGraphic = false;
this.Lab_Sum_Pas.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
this.Lab_Sum_Pas.ForeColor = System.Drawing.Color.Blue;
this.Lab_Sum_Pas.Location = new System.Drawing.Point(3, 0);
this.Lab_Sum_Pas.MinimumSize = new System.Drawing.Size(180, 0);
this.Lab_Sum_Pas.Name = "Lab_Sum_Pas";
this.Lab_Sum_Pas.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
this.Lab_Sum_Pas.Size = new System.Drawing.Size(180, 27);
this.Lab_Sum_Pas.TabIndex = 1047;
this.Lab_Sum_Pas.Tag = "";
this.Lab_Sum_Pas.Text = "0";
this.Lab_Sum_Pas.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.Lab_Sum_Pas.TimeBlinker = 400;
this.Lab_Sum_Pas.Type = Zalmerex.Utilities.ColumnFormat.Price;
this.Lab_Sum_Pas.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
// 
// TLPnl_Bargasht_Par
// 
this.TLPnl_Bargasht_Par.AutoSize = true;
this.TLPnl_Bargasht_Par.BackColor = System.Drawing.Color.Transparent;
this.TLPnl_Bargasht_Par.ColumnCount = 3;
this.TLPnl_Bargasht_Par.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
this.TLPnl_Bargasht_Par.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
this.TLPnl_Bargasht_Par.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
this.TLPnl_Bargasht_Par.Controls.Add(this.Lab_Count_Bargasht_Par, 0, 0);
this.TLPnl_Bargasht_Par.Controls.Add(this.Lab_Topic_Bargasht_Par, 1, 0);
this.TLPnl_Bargasht_Par.Controls.Add(this.Lab_Sum_Bargasht_Par, 2, 0);
this.TLPnl_Bargasht_Par.Location = new System.Drawing.Point(328, 343);
this.TLPnl_Bargasht_Par.Margin = new System.Windows.Forms.Padding(2);
this.TLPnl_Bargasht_Par.Name = "TLPnl_Bargasht_Par";
this.TLPnl_Bargasht_Par.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
this.TLPnl_Bargasht_Par.RowCount = 1;
this.TLPnl_Bargasht_Par.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
this.TLPnl_Bargasht_Par.Size = new System.Drawing.Size(467, 27);
this.TLPnl_Bargasht_Par.TabIndex = 0;
this.TLPnl_Bargasht_Par.Tag = "";
this.TLPnl_Bargasht_Par.Visible = false;
// 
// Lab_Count_Bargasht_Par
// 
this.Lab_Count_Bargasht_Par.AsharNumber = 0;
this.Lab_Count_Bargasht_Par.AutoSize = true;
this.Lab_Count_Bargasht_Par.BackColor = System.Drawing.Color.Transparent;
this.Lab_Count_Bargasht_Par.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
this.Lab_Count_Bargasht_Par.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
this.Lab_Count_Bargasht_Par.BorderWidth = 0.3F;
this.Lab_Count_Bargasht_Par.DrawGraphic = false;
this.Lab_Count_Bargasht_Par.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
this.Lab_Count_Bargasht_Par.ForeColor = System.Drawing.Color.Blue;
this.Lab_Count_Bargasht_Par.Location = new System.Drawing.Point(419, 0);
this.Lab_Count_Bargasht_Par.MinimumSize = new System.Drawing.Size(45, 0);
this.Lab_Count_Bargasht_Par.Name = "Lab_Count_Bargasht_Par";
this.Lab_Count_Bargasht_Par.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
this.Lab_Count_Bargasht_Par.Size = new System.Drawing.Size(45, 27);
this.Lab_Count_Bargasht_Par.TabIndex = 1047;
this.Lab_Count_Bargasht_Par.Tag = "";
this.Lab_Count_Bargasht_Par.Text = "0";
this.Lab_Count_Bargasht_Par.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.Lab_Count_Bargasht_Par.TimeBlinker = 400;
this.Lab_Count_Bargasht_Par.Type = Zalmerex.Utilities.ColumnFormat.Numeric;
this.Lab_Count_Bargasht_Par.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
// 
// Lab_Topic_Bargasht_Par
// 
this.Lab_Topic_Bargasht_Par.AsharNumber = 0;
this.Lab_Topic_Bargasht_Par.AutoSize = true;
this.Lab_Topic_Bargasht_Par.BackColor = System.Drawing.Color.Transparent;
this.Lab_Topic_Bargasht_Par.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
this.Lab_Topic_Bargasht_Par.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
this.Lab_Topic_Bargasht_Par.BorderWidth = 0.3F;
this.Lab_Topic_Bargasht_Par.DrawGraphic = false;
this.Lab_Topic_Bargasht_Par.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
this.Lab_Topic_Bargasht_Par.ForeColor = System.Drawing.Color.Black;
this.Lab_Topic_Bargasht_Par.Location = new System.Drawing.Point(189, 0);
this.Lab_Topic_Bargasht_Par.MinimumSize = new System.Drawing.Size(224, 0);
this.Lab_Topic_Bargasht_Par.Name = "Lab_Topic_Bargasht_Par";
this.Lab_Topic_Bargasht_Par.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
this.Lab_Topic_Bargasht_Par.Size = new System.Drawing.Size(224, 27);
this.Lab_Topic_Bargasht_Par.TabIndex = 1047;
this.Lab_Topic_Bargasht_Par.Tag = "";
this.Lab_Topic_Bargasht_Par.Text = "چک برگشت شده به مبلغ";
this.Lab_Topic_Bargasht_Par.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.Lab_Topic_Bargasht_Par.TimeBlinker = 400;
this.Lab_Topic_Bargasht_Par.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
// 
// Lab_Sum_Bargasht_Par
// 
this.Lab_Sum_Bargasht_Par.AsharNumber = 0;
this.Lab_Sum_Bargasht_Par.AutoSize = true;
this.Lab_Sum_Bargasht_Par.BackColor = System.Drawing.Color.Transparent;
this.Lab_Sum_Bargasht_Par.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
this.Lab_Sum_Bargasht_Par.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
this.Lab_Sum_Bargasht_Par.BorderWidth = 0.3F;
this.Lab_Sum_Bargasht_Par.DrawGraphic = false;
this.Lab_Sum_Bargasht_Par.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
this.Lab_Sum_Bargasht_Par.ForeColor = System.Drawing.Color.Blue;
this.Lab_Sum_Bargasht_Par.Location = new System.Drawing.Point(3, 0);
this.Lab_Sum_Bargasht_Par.MinimumSize = new System.Drawing.Size(180, 0);
this.Lab_Sum_Bargasht_Par.Name = "Lab_Sum_Bargasht_Par";
this.Lab_Sum_Bargasht_Par.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
this.Lab_Sum_Bargasht_Par.Size = new System.Drawing.Size(180, 27);
this.Lab_Sum_Bargasht_Par.TabIndex = 1047;
this.Lab_Sum_Bargasht_Par.Tag = "";
this.Lab_Sum_Bargasht_Par.Text = "0";
this.Lab_Sum_Bargasht_Par.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.Lab_Sum_Bargasht_Par.TimeBlinker = 400;
this.Lab_Sum_Bargasht_Par.Type = Zalmerex.Utilities.ColumnFormat.Price;
this.Lab_Sum_Bargasht_Par.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
// 
// TLPnl_EntzamiPar
// 
this.TLPnl_EntzamiPar.AutoSize = true;
this.TLPnl_EntzamiPar.BackColor = System.Drawing.Color.Transparent;
this.TLPnl_EntzamiPar.ColumnCount = 3;
this.TLPnl_EntzamiPar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
this.TLPnl_EntzamiPar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
this.TLPnl_EntzamiPar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
this.TLPnl_EntzamiPar.Controls.Add(this.Lab_Count_EntzamiPar, 0, 0);
this.TLPnl_EntzamiPar.Controls.Add(this.Lab_Topic_EntzamiPar, 1, 0);
this.TLPnl_EntzamiPar.Controls.Add(this.Lab_Sum_EntzamiPar, 2, 0);
this.TLPnl_EntzamiPar.Location = new System.Drawing.Point(328, 374);
this.TLPnl_EntzamiPar.Margin = new System.Windows.Forms.Padding(2);
this.TLPnl_EntzamiPar.Name = "TLPnl_EntzamiPar";
this.TLPnl_EntzamiPar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
this.TLPnl_EntzamiPar.RowCount = 1;
this.TLPnl_EntzamiPar.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
this.TLPnl_EntzamiPar.Size = new System.Drawing.Size(467, 27);
this.TLPnl_EntzamiPar.TabIndex = 0;
this.TLPnl_EntzamiPar.Tag = "";
this.TLPnl_EntzamiPar.Visible = false;
// 
// Lab_Count_EntzamiPar
// 
this.Lab_Count_EntzamiPar.AsharNumber = 0;
this.Lab_Count_EntzamiPar.AutoSize = true;
this.Lab_Count_EntzamiPar.BackColor = System.Drawing.Color.Transparent;
this.Lab_Count_EntzamiPar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
this.Lab_Count_EntzamiPar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
this.Lab_Count_EntzamiPar.BorderWidth = 0.3F;
this.Lab_Count_EntzamiPar.DrawGraphic = false;
this.Lab_Count_EntzamiPar.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
this.Lab_Count_EntzamiPar.ForeColor = System.Drawing.Color.Blue;
this.Lab_Count_EntzamiPar.Location = new System.Drawing.Point(419, 0);
this.Lab_Count_EntzamiPar.MinimumSize = new System.Drawing.Size(45, 0);
this.Lab_Count_EntzamiPar.Name = "Lab_Count_EntzamiPar";
this.Lab_Count_EntzamiPar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
this.Lab_Count_EntzamiPar.Size = new System.Drawing.Size(45, 27);
this.Lab_Count_EntzamiPar.TabIndex = 1047;
this.Lab_Count_EntzamiPar.Tag = "";
this.Lab_Count_EntzamiPar.Text = "0";
this.Lab_Count_EntzamiPar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.Lab_Count_EntzamiPar.TimeBlinker = 400;
this.Lab_Count_EntzamiPar.Type = Zalmerex.Utilities.ColumnFormat.Numeric;
this.Lab_Count_EntzamiPar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
// 
// Lab_Topic_EntzamiPar
// 
this.Lab_Topic_EntzamiPar.AsharNumber = 0;
this.Lab_Topic_EntzamiPar.AutoSize = true;
this.Lab_Topic_EntzamiPar.BackColor = System.Drawing.Color.Transparent;
this.Lab_Topic_EntzamiPar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
this.Lab_Topic_EntzamiPar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
this.Lab_Topic_EntzamiPar.BorderWidth = 0.3F;
this.Lab_Topic_EntzamiPar.DrawGraphic = false;
this.Lab_Topic_EntzamiPar.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
this.Lab_Topic_EntzamiPar.ForeColor = System.Drawing.Color.Black;
this.Lab_Topic_EntzamiPar.Location = new System.Drawing.Point(189, 0);
this.Lab_Topic_EntzamiPar.MinimumSize = new System.Drawing.Size(224, 0);
this.Lab_Topic_EntzamiPar.Name = "Lab_Topic_EntzamiPar";
this.Lab_Topic_EntzamiPar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
this.Lab_Topic_EntzamiPar.Size = new System.Drawing.Size(224, 27);
this.Lab_Topic_EntzamiPar.TabIndex = 1047;
this.Lab_Topic_EntzamiPar.Tag = "";
this.Lab_Topic_EntzamiPar.Text = "چک انتظامی پرداختي به مبلغ";
this.Lab_Topic_EntzamiPar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.Lab_Topic_EntzamiPar.TimeBlinker = 400;
this.Lab_Topic_EntzamiPar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
// 
// Lab_Sum_EntzamiPar
// 
this.Lab_Sum_EntzamiPar.AsharNumber = 0;
this.Lab_Sum_EntzamiPar.AutoSize = true;
this.Lab_Sum_EntzamiPar.BackColor = System.Drawing.Color.Transparent;
this.Lab_Sum_EntzamiPar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
this.Lab_Sum_EntzamiPar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
this.Lab_Sum_EntzamiPar.BorderWidth = 0.3F;
this.Lab_Sum_EntzamiPar.DrawGraphic = false;
this.Lab_Sum_EntzamiPar.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
this.Lab_Sum_EntzamiPar.ForeColor = System.Drawing.Color.Blue;
this.Lab_Sum_EntzamiPar.Location = new System.Drawing.Point(3, 0);
this.Lab_Sum_EntzamiPar.MinimumSize = new System.Drawing.Size(180, 0);
this.Lab_Sum_EntzamiPar.Name = "Lab_Sum_EntzamiPar";
this.Lab_Sum_EntzamiPar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
this.Lab_Sum_EntzamiPar.Size = new System.Drawing.Size(180, 27);
this.Lab_Sum_EntzamiPar.TabIndex = 1047;
this.Lab_Sum_EntzamiPar.Tag = "";
this.Lab_Sum_EntzamiPar.Text = "0";
this.Lab_Sum_EntzamiPar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.Lab_Sum_EntzamiPar.TimeBlinker = 400;
this.Lab_Sum_EntzamiPar.Type = Zalmerex.Utilities.ColumnFormat.Price;
this.Lab_Sum_EntzamiPar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
// 
// TLPnl_OdatEntzamiPar
// 
this.TLPnl_OdatEntzamiPar.AutoSize = true;
this.TLPnl_OdatEntzamiPar.BackColor = System.Drawing.Color.Transparent;
this.TLPnl_OdatEntzamiPar.ColumnCount = 3;
this.TLPnl_OdatEntzamiPar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
this.TLPnl_OdatEntzamiPar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
this.TLPnl_OdatEntzamiPar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
this.TLPnl_OdatEntzamiPar.Controls.Add(this.Lab_Count_OdatEntzamiPar, 0, 0);
this.TLPnl_OdatEntzamiPar.Controls.Add(this.Lab_Topic_OdatEntzamiPar, 1, 0);
this.TLPnl_OdatEntzamiPar.Controls.Add(this.Lab_Sum_OdatEntzamiPar, 2, 0);
this.TLPnl_OdatEntzamiPar.Location = new System.Drawing.Point(325, 405);
this.TLPnl_OdatEntzamiPar.Margin = new System.Windows.Forms.Padding(2);
this.TLPnl_OdatEntzamiPar.Name = "TLPnl_OdatEntzamiPar";
this.TLPnl_OdatEntzamiPar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
this.TLPnl_OdatEntzamiPar.RowCount = 1;
this.TLPnl_OdatEntzamiPar.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
this.TLPnl_OdatEntzamiPar.Size = new System.Drawing.Size(470, 27);
this.TLPnl_OdatEntzamiPar.TabIndex = 0;
this.TLPnl_OdatEntzamiPar.Tag = "";
this.TLPnl_OdatEntzamiPar.Visible = false;
// 
// Lab_Count_OdatEntzamiPar
// 
this.Lab_Count_OdatEntzamiPar.AsharNumber = 0;
this.Lab_Count_OdatEntzamiPar.AutoSize = true;
this.Lab_Count_OdatEntzamiPar.BackColor = System.Drawing.Color.Transparent;
this.Lab_Count_OdatEntzamiPar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
this.Lab_Count_OdatEntzamiPar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
this.Lab_Count_OdatEntzamiPar.BorderWidth = 0.3F;
this.Lab_Count_OdatEntzamiPar.DrawGraphic = false;
this.Lab_Count_OdatEntzamiPar.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
this.Lab_Count_OdatEntzamiPar.ForeColor = System.Drawing.Color.Blue;
this.Lab_Count_OdatEntzamiPar.Location = new System.Drawing.Point(422, 0);
this.Lab_Count_OdatEntzamiPar.MinimumSize = new System.Drawing.Size(45, 0);
this.Lab_Count_OdatEntzamiPar.Name = "Lab_Count_OdatEntzamiPar";
this.Lab_Count_OdatEntzamiPar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
this.Lab_Count_OdatEntzamiPar.Size = new System.Drawing.Size(45, 27);
this.Lab_Count_OdatEntzamiPar.TabIndex = 1047;
this.Lab_Count_OdatEntzamiPar.Tag = "";
this.Lab_Count_OdatEntzamiPar.Text = "0";
this.Lab_Count_OdatEntzamiPar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.Lab_Count_OdatEntzamiPar.TimeBlinker = 400;
this.Lab_Count_OdatEntzamiPar.Type = Zalmerex.Utilities.ColumnFormat.Numeric;
this.Lab_Count_OdatEntzamiPar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
// 
// Lab_Topic_OdatEntzamiPar
// 
this.Lab_Topic_OdatEntzamiPar.AsharNumber = 0;
this.Lab_Topic_OdatEntzamiPar.AutoSize = true;
this.Lab_Topic_OdatEntzamiPar.BackColor = System.Drawing.Color.Transparent;
this.Lab_Topic_OdatEntzamiPar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
this.Lab_Topic_OdatEntzamiPar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
this.Lab_Topic_OdatEntzamiPar.BorderWidth = 0.3F;
this.Lab_Topic_OdatEntzamiPar.DrawGraphic = false;
this.Lab_Topic_OdatEntzamiPar.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
this.Lab_Topic_OdatEntzamiPar.ForeColor = System.Drawing.Color.Black;
this.Lab_Topic_OdatEntzamiPar.Location = new System.Drawing.Point(189, 0);
this.Lab_Topic_OdatEntzamiPar.MinimumSize = new System.Drawing.Size(224, 0);
this.Lab_Topic_OdatEntzamiPar.Name = "Lab_Topic_OdatEntzamiPar";
this.Lab_Topic_OdatEntzamiPar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
this.Lab_Topic_OdatEntzamiPar.Size = new System.Drawing.Size(227, 27);
this.Lab_Topic_OdatEntzamiPar.TabIndex = 1047;
this.Lab_Topic_OdatEntzamiPar.Tag = "";
this.Lab_Topic_OdatEntzamiPar.Text = "چک عودت انتظامی پرداختي به مبلغ";
this.Lab_Topic_OdatEntzamiPar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.Lab_Topic_OdatEntzamiPar.TimeBlinker = 400;
this.Lab_Topic_OdatEntzamiPar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
// 
// Lab_Sum_OdatEntzamiPar
// 
this.Lab_Sum_OdatEntzamiPar.AsharNumber = 0;
this.Lab_Sum_OdatEntzamiPar.AutoSize = true;
this.Lab_Sum_OdatEntzamiPar.BackColor = System.Drawing.Color.Transparent;
this.Lab_Sum_OdatEntzamiPar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
this.Lab_Sum_OdatEntzamiPar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
this.Lab_Sum_OdatEntzamiPar.BorderWidth = 0.3F;
this.Lab_Sum_OdatEntzamiPar.DrawGraphic = false;
this.Lab_Sum_OdatEntzamiPar.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
this.Lab_Sum_OdatEntzamiPar.ForeColor = System.Drawing.Color.Blue;
this.Lab_Sum_OdatEntzamiPar.Location = new System.Drawing.Point(3, 0);
this.Lab_Sum_OdatEntzamiPar.MinimumSize = new System.Drawing.Size(180, 0);
this.Lab_Sum_OdatEntzamiPar.Name = "Lab_Sum_OdatEntzamiPar";
this.Lab_Sum_OdatEntzamiPar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
this.Lab_Sum_OdatEntzamiPar.Size = new System.Drawing.Size(180, 27);
this.Lab_Sum_OdatEntzamiPar.TabIndex = 1047;
this.Lab_Sum_OdatEntzamiPar.Tag = "";
this.Lab_Sum_OdatEntzamiPar.Text = "0";
this.Lab_Sum_OdatEntzamiPar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.Lab_Sum_OdatEntzamiPar.TimeBlinker = 400;
this.Lab_Sum_OdatEntzamiPar.Type = Zalmerex.Utilities.ColumnFormat.Price;
this.Lab_Sum_OdatEntzamiPar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
// 
// TPnl_VamDar
// 
this.TPnl_VamDar.AutoSize = true;
this.TPnl_VamDar.BackColor = System.Drawing.Color.Transparent;
this.TPnl_VamDar.ColumnCount = 3;
this.TPnl_VamDar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
this.TPnl_VamDar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
this.TPnl_VamDar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
this.TPnl_VamDar.Controls.Add(this.Lbl_Count_VamDar, 0, 0);
this.TPnl_VamDar.Controls.Add(this.Lbl_Topic_VamDar, 1, 0);
this.TPnl_VamDar.Controls.Add(this.Lbl_Sum_VamDar, 2, 0);
this.TPnl_VamDar.Location = new System.Drawing.Point(328, 436);
this.TPnl_VamDar.Margin = new System.Windows.Forms.Padding(2);
this.TPnl_VamDar.Name = "TPnl_VamDar";
this.TPnl_VamDar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
this.TPnl_VamDar.RowCount = 1;
this.TPnl_VamDar.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
this.TPnl_VamDar.Size = new System.Drawing.Size(467, 27);
this.TPnl_VamDar.TabIndex = 0;
this.TPnl_VamDar.Tag = "";
this.TPnl_VamDar.Visible = false;
// 
// Lbl_Count_VamDar
// 
this.Lbl_Count_VamDar.AsharNumber = 0;
this.Lbl_Count_VamDar.AutoSize = true;
this.Lbl_Count_VamDar.BackColor = System.Drawing.Color.Transparent;
this.Lbl_Count_VamDar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
this.Lbl_Count_VamDar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
this.Lbl_Count_VamDar.BorderWidth = 0.3F;
this.Lbl_Count_VamDar.DrawGraphic = false;
this.Lbl_Count_VamDar.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
this.Lbl_Count_VamDar.ForeColor = System.Drawing.Color.Blue;
this.Lbl_Count_VamDar.Location = new System.Drawing.Point(419, 0);
this.Lbl_Count_VamDar.MinimumSize = new System.Drawing.Size(45, 0);
this.Lbl_Count_VamDar.Name = "Lbl_Count_VamDar";
this.Lbl_Count_VamDar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
this.Lbl_Count_VamDar.Size = new System.Drawing.Size(45, 27);
this.Lbl_Count_VamDar.TabIndex = 1047;
this.Lbl_Count_VamDar.Tag = "";
this.Lbl_Count_VamDar.Text = "0";
this.Lbl_Count_VamDar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.Lbl_Count_VamDar.TimeBlinker = 400;
this.Lbl_Count_VamDar.Type = Zalmerex.Utilities.ColumnFormat.Numeric;
this.Lbl_Count_VamDar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
// 
// Lbl_Topic_VamDar
// 
this.Lbl_Topic_VamDar.AsharNumber = 0;
this.Lbl_Topic_VamDar.AutoSize = true;
this.Lbl_Topic_VamDar.BackColor = System.Drawing.Color.Transparent;
this.Lbl_Topic_VamDar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
this.Lbl_Topic_VamDar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
this.Lbl_Topic_VamDar.BorderWidth = 0.3F;
this.Lbl_Topic_VamDar.DrawGraphic = false;
this.Lbl_Topic_VamDar.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
this.Lbl_Topic_VamDar.ForeColor = System.Drawing.Color.Black;
this.Lbl_Topic_VamDar.Location = new System.Drawing.Point(189, 0);
this.Lbl_Topic_VamDar.MinimumSize = new System.Drawing.Size(224, 0);
this.Lbl_Topic_VamDar.Name = "Lbl_Topic_VamDar";
this.Lbl_Topic_VamDar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
this.Lbl_Topic_VamDar.Size = new System.Drawing.Size(224, 27);
this.Lbl_Topic_VamDar.TabIndex = 1047;
this.Lbl_Topic_VamDar.Tag = "";
this.Lbl_Topic_VamDar.Text = "اقساط پرداختنی به مبلغ";
this.Lbl_Topic_VamDar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.Lbl_Topic_VamDar.TimeBlinker = 400;
this.Lbl_Topic_VamDar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
// 
// Lbl_Sum_VamDar
// 
this.Lbl_Sum_VamDar.AsharNumber = 0;
this.Lbl_Sum_VamDar.AutoSize = true;
this.Lbl_Sum_VamDar.BackColor = System.Drawing.Color.Transparent;
this.Lbl_Sum_VamDar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
this.Lbl_Sum_VamDar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
this.Lbl_Sum_VamDar.BorderWidth = 0.3F;
this.Lbl_Sum_VamDar.DrawGraphic = false;
this.Lbl_Sum_VamDar.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
this.Lbl_Sum_VamDar.ForeColor = System.Drawing.Color.Blue;
this.Lbl_Sum_VamDar.Location = new System.Drawing.Point(3, 0);
this.Lbl_Sum_VamDar.MinimumSize = new System.Drawing.Size(180, 0);
this.Lbl_Sum_VamDar.Name = "Lbl_Sum_VamDar";
this.Lbl_Sum_VamDar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
this.Lbl_Sum_VamDar.Size = new System.Drawing.Size(180, 27);
this.Lbl_Sum_VamDar.TabIndex = 1047;
this.Lbl_Sum_VamDar.Tag = "";
this.Lbl_Sum_VamDar.Text = "0";
this.Lbl_Sum_VamDar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.Lbl_Sum_VamDar.TimeBlinker = 400;
this.Lbl_Sum_VamDar.Type = Zalmerex.Utilities.ColumnFormat.Price;
this.Lbl_Sum_VamDar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
// 
// TPnl_ParGest
// 
this.TPnl_ParGest.AutoSize = true;
this.TPnl_ParGest.BackColor = System.Drawing.Color.Transparent;
this.TPnl_ParGest.ColumnCount = 3;
this.TPnl_ParGest.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
this.TPnl_ParGest.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
this.TPnl_ParGest.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
this.TPnl_ParGest.Controls.Add(this.Lab_Count_ParGest, 0, 0);
this.TPnl_ParGest.Controls.Add(this.Lab_Topic_ParGest, 1, 0);
this.TPnl_ParGest.Controls.Add(this.Lab_Sum_ParGest, 2, 0);
this.TPnl_ParGest.Location = new System.Drawing.Point(328, 467);
this.TPnl_ParGest.Margin = new System.Windows.Forms.Padding(2);
this.TPnl_ParGest.Name = "TPnl_ParGest";
this.TPnl_ParGest.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
this.TPnl_ParGest.RowCount = 1;
this.TPnl_ParGest.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
this.TPnl_ParGest.Size = new System.Drawing.Size(467, 27);
this.TPnl_ParGest.TabIndex = 0;
this.TPnl_ParGest.Tag = "";
this.TPnl_ParGest.Visible = false;
// 
// Lab_Count_ParGest
// 
this.Lab_Count_ParGest.AsharNumber = 0;
this.Lab_Count_ParGest.AutoSize = true;
this.Lab_Count_ParGest.BackColor = System.Drawing.Color.Transparent;
this.Lab_Count_ParGest.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
this.Lab_Count_ParGest.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
this.Lab_Count_ParGest.BorderWidth = 0.3F;
this.Lab_Count_ParGest.DrawGraphic = false;
this.Lab_Count_ParGest.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
this.Lab_Count_ParGest.ForeColor = System.Drawing.Color.Blue;
this.Lab_Count_ParGest.Location = new System.Drawing.Point(419, 0);
this.Lab_Count_ParGest.MinimumSize = new System.Drawing.Size(45, 0);
this.Lab_Count_ParGest.Name = "Lab_Count_ParGest";
this.Lab_Count_ParGest.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
this.Lab_Count_ParGest.Size = new System.Drawing.Size(45, 27);
this.Lab_Count_ParGest.TabIndex = 1047;
this.Lab_Count_ParGest.Tag = "";
this.Lab_Count_ParGest.Text = "0";
this.Lab_Count_ParGest.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.Lab_Count_ParGest.TimeBlinker = 400;
this.Lab_Count_ParGest.Type = Zalmerex.Utilities.ColumnFormat.Numeric;
this.Lab_Count_ParGest.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
// 
// Lab_Topic_ParGest
// 
this.Lab_Topic_ParGest.AsharNumber = 0;
this.Lab_Topic_ParGest.AutoSize = true;
this.Lab_Topic_ParGest.BackColor = System.Drawing.Color.Transparent;
this.Lab_Topic_ParGest.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
this.Lab_Topic_ParGest.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
this.Lab_Topic_ParGest.BorderWidth = 0.3F;
this.Lab_Topic_ParGest.DrawGraphic = false;
this.Lab_Topic_ParGest.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
this.Lab_Topic_ParGest.ForeColor = System.Drawing.Color.Black;
this.Lab_Topic_ParGest.Location = new System.Drawing.Point(189, 0);
this.Lab_Topic_ParGest.MinimumSize = new System.Drawing.Size(224, 0);
this.Lab_Topic_ParGest.Name = "Lab_Topic_ParGest";
this.Lab_Topic_ParGest.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
this.Lab_Topic_ParGest.Size = new System.Drawing.Size(224, 27);
this.Lab_Topic_ParGest.TabIndex = 1047;
this.Lab_Topic_ParGest.Tag = "";
this.Lab_Topic_ParGest.Text = "اقساط پرداخت شده به مبلغ";
this.Lab_Topic_ParGest.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.Lab_Topic_ParGest.TimeBlinker = 400;
this.Lab_Topic_ParGest.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
// 
// Lab_Sum_ParGest
// 
this.Lab_Sum_ParGest.AsharNumber = 0;
this.Lab_Sum_ParGest.AutoSize = true;
this.Lab_Sum_ParGest.BackColor = System.Drawing.Color.Transparent;
this.Lab_Sum_ParGest.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
this.Lab_Sum_ParGest.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
this.Lab_Sum_ParGest.BorderWidth = 0.3F;
this.Lab_Sum_ParGest.DrawGraphic = false;
this.Lab_Sum_ParGest.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
this.Lab_Sum_ParGest.ForeColor = System.Drawing.Color.Blue;
this.Lab_Sum_ParGest.Location = new System.Drawing.Point(3, 0);
this.Lab_Sum_ParGest.MinimumSize = new System.Drawing.Size(180, 0);
this.Lab_Sum_ParGest.Name = "Lab_Sum_ParGest";
this.Lab_Sum_ParGest.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
this.Lab_Sum_ParGest.Size = new System.Drawing.Size(180, 27);
this.Lab_Sum_ParGest.TabIndex = 1047;
this.Lab_Sum_ParGest.Tag = "";
this.Lab_Sum_ParGest.Text = "0";
this.Lab_Sum_ParGest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.Lab_Sum_ParGest.TimeBlinker = 400;
this.Lab_Sum_ParGest.Type = Zalmerex.Utilities.ColumnFormat.Price;
this.Lab_Sum_ParGest.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
// 
// TPnl_VamPar
// 
this.TPnl_VamPar.AutoSize = true;
this.TPnl_VamPar.BackColor = System.Drawing.Color.Transparent;
this.TPnl_VamPar.ColumnCount = 3;
this.TPnl_VamPar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
this.TPnl_VamPar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
this.TPnl_VamPar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
this.TPnl_VamPar.Controls.Add(this.Lab_Count_VamPar, 0, 0);
this.TPnl_VamPar.Controls.Add(this.Lab_Topic_VamPar, 1, 0);
this.TPnl_VamPar.Controls.Add(this.Lab_Sum_VamPar, 2, 0);
this.TPnl_VamPar.Location = new System.Drawing.Point(328, 498);
this.TPnl_VamPar.Margin = new System.Windows.Forms.Padding(2);
this.TPnl_VamPar.Name = "TPnl_VamPar";
this.TPnl_VamPar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
this.TPnl_VamPar.RowCount = 1;
this.TPnl_VamPar.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
this.TPnl_VamPar.Size = new System.Drawing.Size(467, 27);
this.TPnl_VamPar.TabIndex = 0;
this.TPnl_VamPar.Tag = "";
this.TPnl_VamPar.Visible = false;
// 
// Lab_Count_VamPar
// 
this.Lab_Count_VamPar.AsharNumber = 0;
this.Lab_Count_VamPar.AutoSize = true;
this.Lab_Count_VamPar.BackColor = System.Drawing.Color.Transparent;
this.Lab_Count_VamPar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
this.Lab_Count_VamPar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
this.Lab_Count_VamPar.BorderWidth = 0.3F;
this.Lab_Count_VamPar.DrawGraphic = false;
this.Lab_Count_VamPar.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
this.Lab_Count_VamPar.ForeColor = System.Drawing.Color.Blue;
this.Lab_Count_VamPar.Location = new System.Drawing.Point(419, 0);
this.Lab_Count_VamPar.MinimumSize = new System.Drawing.Size(45, 0);
this.Lab_Count_VamPar.Name = "Lab_Count_VamPar";
this.Lab_Count_VamPar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
this.Lab_Count_VamPar.Size = new System.Drawing.Size(45, 27);
this.Lab_Count_VamPar.TabIndex = 1047;
this.Lab_Count_VamPar.Tag = "";
this.Lab_Count_VamPar.Text = "0";
this.Lab_Count_VamPar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.Lab_Count_VamPar.TimeBlinker = 400;
this.Lab_Count_VamPar.Type = Zalmerex.Utilities.ColumnFormat.Numeric;
this.Lab_Count_VamPar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
// 
// Lab_Topic_VamPar
// 
this.Lab_Topic_VamPar.AsharNumber = 0;
this.Lab_Topic_VamPar.AutoSize = true;
this.Lab_Topic_VamPar.BackColor = System.Drawing.Color.Transparent;
this.Lab_Topic_VamPar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
this.Lab_Topic_VamPar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
this.Lab_Topic_VamPar.BorderWidth = 0.3F;
this.Lab_Topic_VamPar.DrawGraphic = false;
#endregion
}

#endregion
}
}
