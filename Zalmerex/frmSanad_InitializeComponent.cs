/*
 * Lays out hidden three-column rows pairing a count, caption and summed amount.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Zalmerex.Utilities;
using Zalmerex.UserControls;

namespace Zalmerex
{
    public partial class frmSanad
    {
        private void InitializeComponentPart3()
        {
            //Lab_Sum_DarJaryan
            //
            Lab_Sum_DarJaryan.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            Lab_Sum_DarJaryan.ForeColor = System.Drawing.Color.Blue;
            Lab_Sum_DarJaryan.Location = new System.Drawing.Point(3, 0);
            Lab_Sum_DarJaryan.MinimumSize = new System.Drawing.Size(180, 0);
            Lab_Sum_DarJaryan.Name = "Lab_Sum_DarJaryan";
            Lab_Sum_DarJaryan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            Lab_Sum_DarJaryan.Size = new System.Drawing.Size(180, 27);
            Lab_Sum_DarJaryan.TabIndex = 1047;
            Lab_Sum_DarJaryan.Tag = "";
            Lab_Sum_DarJaryan.Text = "0";
            Lab_Sum_DarJaryan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Lab_Sum_DarJaryan.TimeBlinker = 400;
            Lab_Sum_DarJaryan.Type = Utilities.ColumnFormat._Integer_Separeted;
            Lab_Sum_DarJaryan.ZStyle = UserControls.UCLabel.LabelStyle.General;
            //
            // TLPnl_OdatDarJaryan
            //
            TLPnl_OdatDarJaryan.AutoSize = true;
            TLPnl_OdatDarJaryan.BackColor = System.Drawing.Color.Transparent;
            TLPnl_OdatDarJaryan.ColumnCount = 3;
            TLPnl_OdatDarJaryan.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            TLPnl_OdatDarJaryan.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            TLPnl_OdatDarJaryan.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            TLPnl_OdatDarJaryan.Controls.Add(Lab_Count_OdatDarJaryan, 0, 0);
            TLPnl_OdatDarJaryan.Controls.Add(Lab_Topic_OdatDarJaryan, 1, 0);
            TLPnl_OdatDarJaryan.Controls.Add(Lab_Sum_OdatDarJaryan, 2, 0);
            TLPnl_OdatDarJaryan.Location = new System.Drawing.Point(328, 64);
            TLPnl_OdatDarJaryan.Margin = new System.Windows.Forms.Padding(2);
            TLPnl_OdatDarJaryan.Name = "TLPnl_OdatDarJaryan";
            TLPnl_OdatDarJaryan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            TLPnl_OdatDarJaryan.RowCount = 1;
            TLPnl_OdatDarJaryan.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            TLPnl_OdatDarJaryan.Size = new System.Drawing.Size(467, 27);
            TLPnl_OdatDarJaryan.TabIndex = 0;
            TLPnl_OdatDarJaryan.Tag = "";
            TLPnl_OdatDarJaryan.Visible = false;
            //
            // Lab_Count_OdatDarJaryan
            //
            Lab_Count_OdatDarJaryan.AsharNumber = 0;
            Lab_Count_OdatDarJaryan.AutoSize = true;
            Lab_Count_OdatDarJaryan.BackColor = System.Drawing.Color.Transparent;
            Lab_Count_OdatDarJaryan.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            Lab_Count_OdatDarJaryan.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            Lab_Count_OdatDarJaryan.BorderWidth = 0.3F;
            Lab_Count_OdatDarJaryan.DrawGraphic = false;
            Lab_Count_OdatDarJaryan.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            Lab_Count_OdatDarJaryan.ForeColor = System.Drawing.Color.Blue;
            Lab_Count_OdatDarJaryan.Location = new System.Drawing.Point(419, 0);
            Lab_Count_OdatDarJaryan.MinimumSize = new System.Drawing.Size(45, 0);
            Lab_Count_OdatDarJaryan.Name = "Lab_Count_OdatDarJaryan";
            Lab_Count_OdatDarJaryan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            Lab_Count_OdatDarJaryan.Size = new System.Drawing.Size(45, 27);
            Lab_Count_OdatDarJaryan.TabIndex = 1047;
            Lab_Count_OdatDarJaryan.Tag = "";
            Lab_Count_OdatDarJaryan.Text = "0";
            Lab_Count_OdatDarJaryan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            Lab_Count_OdatDarJaryan.TimeBlinker = 400;
            Lab_Count_OdatDarJaryan.Type = Utilities.ColumnFormat._Double_No_Separete;
            Lab_Count_OdatDarJaryan.ZStyle = UserControls.UCLabel.LabelStyle.General;
            //
            // Lab_Topic_OdatDarJaryan
            //
            Lab_Topic_OdatDarJaryan.AsharNumber = 0;
            Lab_Topic_OdatDarJaryan.AutoSize = true;
            Lab_Topic_OdatDarJaryan.BackColor = System.Drawing.Color.Transparent;
            Lab_Topic_OdatDarJaryan.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            Lab_Topic_OdatDarJaryan.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            Lab_Topic_OdatDarJaryan.BorderWidth = 0.3F;
            Lab_Topic_OdatDarJaryan.DrawGraphic = false;
            Lab_Topic_OdatDarJaryan.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            Lab_Topic_OdatDarJaryan.ForeColor = System.Drawing.Color.Black;
            Lab_Topic_OdatDarJaryan.Location = new System.Drawing.Point(189, 0);
            Lab_Topic_OdatDarJaryan.MinimumSize = new System.Drawing.Size(224, 0);
            Lab_Topic_OdatDarJaryan.Name = "Lab_Topic_OdatDarJaryan";
            Lab_Topic_OdatDarJaryan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            Lab_Topic_OdatDarJaryan.Size = new System.Drawing.Size(224, 27);
            Lab_Topic_OdatDarJaryan.TabIndex = 1047;
            Lab_Topic_OdatDarJaryan.Tag = "";
            Lab_Topic_OdatDarJaryan.Text = "چک عودت درجریان وصول به مبلغ";
            Lab_Topic_OdatDarJaryan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            Lab_Topic_OdatDarJaryan.TimeBlinker = 400;
            Lab_Topic_OdatDarJaryan.ZStyle = UserControls.UCLabel.LabelStyle.General;
            //
            // Lab_Sum_OdatDarJaryan
            //
            Lab_Sum_OdatDarJaryan.AsharNumber = 0;
            Lab_Sum_OdatDarJaryan.AutoSize = true;
            Lab_Sum_OdatDarJaryan.BackColor = System.Drawing.Color.Transparent;
            Lab_Sum_OdatDarJaryan.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            Lab_Sum_OdatDarJaryan.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            Lab_Sum_OdatDarJaryan.BorderWidth = 0.3F;
            Lab_Sum_OdatDarJaryan.DrawGraphic = false;
            Lab_Sum_OdatDarJaryan.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            Lab_Sum_OdatDarJaryan.ForeColor = System.Drawing.Color.Blue;
            Lab_Sum_OdatDarJaryan.Location = new System.Drawing.Point(3, 0);
            Lab_Sum_OdatDarJaryan.MinimumSize = new System.Drawing.Size(180, 0);
            Lab_Sum_OdatDarJaryan.Name = "Lab_Sum_OdatDarJaryan";
            Lab_Sum_OdatDarJaryan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            Lab_Sum_OdatDarJaryan.Size = new System.Drawing.Size(180, 27);
            Lab_Sum_OdatDarJaryan.TabIndex = 1047;
            Lab_Sum_OdatDarJaryan.Tag = "";
            Lab_Sum_OdatDarJaryan.Text = "0";
            Lab_Sum_OdatDarJaryan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Lab_Sum_OdatDarJaryan.TimeBlinker = 400;
            Lab_Sum_OdatDarJaryan.Type = Utilities.ColumnFormat._Integer_Separeted;
            Lab_Sum_OdatDarJaryan.ZStyle = UserControls.UCLabel.LabelStyle.General;
            //
            // TLPnl_Vagozari
            //
            TLPnl_Vagozari.AutoSize = true;
            TLPnl_Vagozari.BackColor = System.Drawing.Color.Transparent;
            TLPnl_Vagozari.ColumnCount = 3;
            TLPnl_Vagozari.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            TLPnl_Vagozari.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            TLPnl_Vagozari.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            TLPnl_Vagozari.Controls.Add(Lab_Count_Vagozari, 0, 0);
            TLPnl_Vagozari.Controls.Add(Lab_Topic_Vagozari, 1, 0);
            TLPnl_Vagozari.Controls.Add(Lab_Sum_Vagozari, 2, 0);
            TLPnl_Vagozari.Location = new System.Drawing.Point(328, 95);
            TLPnl_Vagozari.Margin = new System.Windows.Forms.Padding(2);
            TLPnl_Vagozari.Name = "TLPnl_Vagozari";
            TLPnl_Vagozari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            TLPnl_Vagozari.RowCount = 1;
            TLPnl_Vagozari.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            TLPnl_Vagozari.Size = new System.Drawing.Size(467, 27);
            TLPnl_Vagozari.TabIndex = 0;
            TLPnl_Vagozari.Tag = "";
            TLPnl_Vagozari.Visible = false;
            //
            // Lab_Count_Vagozari
            //
            Lab_Count_Vagozari.AsharNumber = 0;
            Lab_Count_Vagozari.AutoSize = true;
            Lab_Count_Vagozari.BackColor = System.Drawing.Color.Transparent;
            Lab_Count_Vagozari.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            Lab_Count_Vagozari.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            Lab_Count_Vagozari.BorderWidth = 0.3F;
            Lab_Count_Vagozari.DrawGraphic = false;
            Lab_Count_Vagozari.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            Lab_Count_Vagozari.ForeColor = System.Drawing.Color.Blue;
            Lab_Count_Vagozari.Location = new System.Drawing.Point(419, 0);
            Lab_Count_Vagozari.MinimumSize = new System.Drawing.Size(45, 0);
            Lab_Count_Vagozari.Name = "Lab_Count_Vagozari";
            Lab_Count_Vagozari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            Lab_Count_Vagozari.Size = new System.Drawing.Size(45, 27);
            Lab_Count_Vagozari.TabIndex = 1047;
            Lab_Count_Vagozari.Tag = "";
            Lab_Count_Vagozari.Text = "0";
            Lab_Count_Vagozari.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            Lab_Count_Vagozari.TimeBlinker = 400;
            Lab_Count_Vagozari.Type = Utilities.ColumnFormat._Double_No_Separete;
            Lab_Count_Vagozari.ZStyle = UserControls.UCLabel.LabelStyle.General;
            //
            // Lab_Topic_Vagozari
            //
            Lab_Topic_Vagozari.AsharNumber = 0;
            Lab_Topic_Vagozari.AutoSize = true;
            Lab_Topic_Vagozari.BackColor = System.Drawing.Color.Transparent;
            Lab_Topic_Vagozari.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            Lab_Topic_Vagozari.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            Lab_Topic_Vagozari.BorderWidth = 0.3F;
            Lab_Topic_Vagozari.DrawGraphic = false;
            Lab_Topic_Vagozari.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            Lab_Topic_Vagozari.ForeColor = System.Drawing.Color.Black;
            Lab_Topic_Vagozari.Location = new System.Drawing.Point(189, 0);
            Lab_Topic_Vagozari.MinimumSize = new System.Drawing.Size(224, 0);
            Lab_Topic_Vagozari.Name = "Lab_Topic_Vagozari";
            Lab_Topic_Vagozari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            Lab_Topic_Vagozari.Size = new System.Drawing.Size(224, 27);
            Lab_Topic_Vagozari.TabIndex = 1047;
            Lab_Topic_Vagozari.Tag = "";
            Lab_Topic_Vagozari.Text = "چک واگذار شده به مبلغ";
            Lab_Topic_Vagozari.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            Lab_Topic_Vagozari.TimeBlinker = 400;
            Lab_Topic_Vagozari.ZStyle = UserControls.UCLabel.LabelStyle.General;
            //
            // Lab_Sum_Vagozari
            //
            Lab_Sum_Vagozari.AsharNumber = 0;
            Lab_Sum_Vagozari.AutoSize = true;
            Lab_Sum_Vagozari.BackColor = System.Drawing.Color.Transparent;
            Lab_Sum_Vagozari.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            Lab_Sum_Vagozari.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            Lab_Sum_Vagozari.BorderWidth = 0.3F;
            Lab_Sum_Vagozari.DrawGraphic = false;
            Lab_Sum_Vagozari.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            Lab_Sum_Vagozari.ForeColor = System.Drawing.Color.Blue;
            Lab_Sum_Vagozari.Location = new System.Drawing.Point(3, 0);
            Lab_Sum_Vagozari.MinimumSize = new System.Drawing.Size(180, 0);
            Lab_Sum_Vagozari.Name = "Lab_Sum_Vagozari";
            Lab_Sum_Vagozari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            Lab_Sum_Vagozari.Size = new System.Drawing.Size(180, 27);
            Lab_Sum_Vagozari.TabIndex = 1047;
            Lab_Sum_Vagozari.Tag = "";
            Lab_Sum_Vagozari.Text = "0";
            Lab_Sum_Vagozari.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Lab_Sum_Vagozari.TimeBlinker = 400;
            Lab_Sum_Vagozari.Type = Utilities.ColumnFormat._Integer_Separeted;
            Lab_Sum_Vagozari.ZStyle = UserControls.UCLabel.LabelStyle.General;
            //
            // TLPnl_OdatVagozari
            //
            TLPnl_OdatVagozari.AutoSize = true;
            TLPnl_OdatVagozari.BackColor = System.Drawing.Color.Transparent;
            TLPnl_OdatVagozari.ColumnCount = 3;
            TLPnl_OdatVagozari.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            TLPnl_OdatVagozari.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            TLPnl_OdatVagozari.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            TLPnl_OdatVagozari.Controls.Add(Lab_Count_OdatVagozari, 0, 0);
            TLPnl_OdatVagozari.Controls.Add(Lab_Topic_OdatVagozari, 1, 0);
            TLPnl_OdatVagozari.Controls.Add(Lab_Sum_OdatVagozari, 2, 0);
            TLPnl_OdatVagozari.Location = new System.Drawing.Point(328, 126);
            TLPnl_OdatVagozari.Margin = new System.Windows.Forms.Padding(2);
            TLPnl_OdatVagozari.Name = "TLPnl_OdatVagozari";
            TLPnl_OdatVagozari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            TLPnl_OdatVagozari.RowCount = 1;
            TLPnl_OdatVagozari.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            TLPnl_OdatVagozari.Size = new System.Drawing.Size(467, 27);
            TLPnl_OdatVagozari.TabIndex = 0;
            TLPnl_OdatVagozari.Tag = "";
            TLPnl_OdatVagozari.Visible = false;
            //
            // Lab_Count_OdatVagozari
            //
            Lab_Count_OdatVagozari.AsharNumber = 0;
            Lab_Count_OdatVagozari.AutoSize = true;
            Lab_Count_OdatVagozari.BackColor = System.Drawing.Color.Transparent;
            Lab_Count_OdatVagozari.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            Lab_Count_OdatVagozari.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            Lab_Count_OdatVagozari.BorderWidth = 0.3F;
            Lab_Count_OdatVagozari.DrawGraphic = false;
            Lab_Count_OdatVagozari.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            Lab_Count_OdatVagozari.ForeColor = System.Drawing.Color.Blue;
            Lab_Count_OdatVagozari.Location = new System.Drawing.Point(419, 0);
            Lab_Count_OdatVagozari.MinimumSize = new System.Drawing.Size(45, 0);
            Lab_Count_OdatVagozari.Name = "Lab_Count_OdatVagozari";
            Lab_Count_OdatVagozari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            Lab_Count_OdatVagozari.Size = new System.Drawing.Size(45, 27);
            Lab_Count_OdatVagozari.TabIndex = 1047;
            Lab_Count_OdatVagozari.Tag = "";
            Lab_Count_OdatVagozari.Text = "0";
            Lab_Count_OdatVagozari.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            Lab_Count_OdatVagozari.TimeBlinker = 400;
            Lab_Count_OdatVagozari.Type = Utilities.ColumnFormat._Double_No_Separete;
            Lab_Count_OdatVagozari.ZStyle = UserControls.UCLabel.LabelStyle.General;
            //
            // Lab_Topic_OdatVagozari
            //
            Lab_Topic_OdatVagozari.AsharNumber = 0;
            Lab_Topic_OdatVagozari.AutoSize = true;
            Lab_Topic_OdatVagozari.BackColor = System.Drawing.Color.Transparent;
            Lab_Topic_OdatVagozari.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            Lab_Topic_OdatVagozari.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            Lab_Topic_OdatVagozari.BorderWidth = 0.3F;
            Lab_Topic_OdatVagozari.DrawGraphic = false;
            Lab_Topic_OdatVagozari.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            Lab_Topic_OdatVagozari.ForeColor = System.Drawing.Color.Black;
            Lab_Topic_OdatVagozari.Location = new System.Drawing.Point(189, 0);
            Lab_Topic_OdatVagozari.MinimumSize = new System.Drawing.Size(224, 0);
            Lab_Topic_OdatVagozari.Name = "Lab_Topic_OdatVagozari";
            Lab_Topic_OdatVagozari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            Lab_Topic_OdatVagozari.Size = new System.Drawing.Size(224, 27);
            Lab_Topic_OdatVagozari.TabIndex = 1047;
            Lab_Topic_OdatVagozari.Tag = "";
            Lab_Topic_OdatVagozari.Text = "چک عودت واگذار شده به مبلغ";
            Lab_Topic_OdatVagozari.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            Lab_Topic_OdatVagozari.TimeBlinker = 400;
            Lab_Topic_OdatVagozari.ZStyle = UserControls.UCLabel.LabelStyle.General;
            //
            // Lab_Sum_OdatVagozari
            //
            Lab_Sum_OdatVagozari.AsharNumber = 0;
            Lab_Sum_OdatVagozari.AutoSize = true;
            Lab_Sum_OdatVagozari.BackColor = System.Drawing.Color.Transparent;
            Lab_Sum_OdatVagozari.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            Lab_Sum_OdatVagozari.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            Lab_Sum_OdatVagozari.BorderWidth = 0.3F;
            Lab_Sum_OdatVagozari.DrawGraphic = false;
            Lab_Sum_OdatVagozari.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            Lab_Sum_OdatVagozari.ForeColor = System.Drawing.Color.Blue;
            Lab_Sum_OdatVagozari.Location = new System.Drawing.Point(3, 0);
            Lab_Sum_OdatVagozari.MinimumSize = new System.Drawing.Size(180, 0);
            Lab_Sum_OdatVagozari.Name = "Lab_Sum_OdatVagozari";
            Lab_Sum_OdatVagozari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            Lab_Sum_OdatVagozari.Size = new System.Drawing.Size(180, 27);
            Lab_Sum_OdatVagozari.TabIndex = 1047;
            Lab_Sum_OdatVagozari.Tag = "";
            Lab_Sum_OdatVagozari.Text = "0";
            Lab_Sum_OdatVagozari.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Lab_Sum_OdatVagozari.TimeBlinker = 400;
            Lab_Sum_OdatVagozari.Type = Utilities.ColumnFormat._Integer_Separeted;
            Lab_Sum_OdatVagozari.ZStyle = UserControls.UCLabel.LabelStyle.General;
            //
            // TLPnl_Vosoul_Dar
            //
            TLPnl_Vosoul_Dar.AutoSize = true;
            TLPnl_Vosoul_Dar.BackColor = System.Drawing.Color.Transparent;
            TLPnl_Vosoul_Dar.ColumnCount = 3;
            TLPnl_Vosoul_Dar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            TLPnl_Vosoul_Dar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            TLPnl_Vosoul_Dar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            TLPnl_Vosoul_Dar.Controls.Add(Lab_Count_Vosoul_D, 0, 0);
            TLPnl_Vosoul_Dar.Controls.Add(Lab_Topic_Vosoul_D, 1, 0);
            TLPnl_Vosoul_Dar.Controls.Add(Lab_Sum_Vosoul_D, 2, 0);
            TLPnl_Vosoul_Dar.Location = new System.Drawing.Point(328, 157);
            TLPnl_Vosoul_Dar.Margin = new System.Windows.Forms.Padding(2);
            TLPnl_Vosoul_Dar.Name = "TLPnl_Vosoul_Dar";
            TLPnl_Vosoul_Dar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            TLPnl_Vosoul_Dar.RowCount = 1;
            TLPnl_Vosoul_Dar.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            TLPnl_Vosoul_Dar.Size = new System.Drawing.Size(467, 27);
            TLPnl_Vosoul_Dar.TabIndex = 0;
            TLPnl_Vosoul_Dar.Tag = "";
            TLPnl_Vosoul_Dar.Visible = false;
            //
            // Lab_Count_Vosoul_D
            //
            Lab_Count_Vosoul_D.AsharNumber = 0;
            Lab_Count_Vosoul_D.AutoSize = true;
            Lab_Count_Vosoul_D.BackColor = System.Drawing.Color.Transparent;
            Lab_Count_Vosoul_D.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            Lab_Count_Vosoul_D.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            Lab_Count_Vosoul_D.BorderWidth = 0.3F;
            Lab_Count_Vosoul_D.DrawGraphic = false;
            Lab_Count_Vosoul_D.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            Lab_Count_Vosoul_D.ForeColor = System.Drawing.Color.Blue;
            Lab_Count_Vosoul_D.Location = new System.Drawing.Point(419, 0);
            Lab_Count_Vosoul_D.MinimumSize = new System.Drawing.Size(45, 0);
            Lab_Count_Vosoul_D.Name = "Lab_Count_Vosoul_D";
            Lab_Count_Vosoul_D.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            Lab_Count_Vosoul_D.Size = new System.Drawing.Size(45, 27);
            Lab_Count_Vosoul_D.TabIndex = 1047;
            Lab_Count_Vosoul_D.Tag = "";
            Lab_Count_Vosoul_D.Text = "0";
            Lab_Count_Vosoul_D.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            Lab_Count_Vosoul_D.TimeBlinker = 400;
            Lab_Count_Vosoul_D.Type = Utilities.ColumnFormat._Double_No_Separete;
            Lab_Count_Vosoul_D.ZStyle = UserControls.UCLabel.LabelStyle.General;
            //
            // Lab_Topic_Vosoul_D
            //
            Lab_Topic_Vosoul_D.AsharNumber = 0;
            Lab_Topic_Vosoul_D.AutoSize = true;
            Lab_Topic_Vosoul_D.BackColor = System.Drawing.Color.Transparent;
            Lab_Topic_Vosoul_D.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            Lab_Topic_Vosoul_D.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            Lab_Topic_Vosoul_D.BorderWidth = 0.3F;
            Lab_Topic_Vosoul_D.DrawGraphic = false;
            Lab_Topic_Vosoul_D.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            Lab_Topic_Vosoul_D.ForeColor = System.Drawing.Color.Black;
            Lab_Topic_Vosoul_D.Location = new System.Drawing.Point(189, 0);
            Lab_Topic_Vosoul_D.MinimumSize = new System.Drawing.Size(224, 0);
            Lab_Topic_Vosoul_D.Name = "Lab_Topic_Vosoul_D";
            Lab_Topic_Vosoul_D.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            Lab_Topic_Vosoul_D.Size = new System.Drawing.Size(224, 27);
            Lab_Topic_Vosoul_D.TabIndex = 1047;
            Lab_Topic_Vosoul_D.Tag = "";
            Lab_Topic_Vosoul_D.Text = "چک وصولي به مبلغ";
            Lab_Topic_Vosoul_D.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            Lab_Topic_Vosoul_D.TimeBlinker = 400;
            Lab_Topic_Vosoul_D.ZStyle = UserControls.UCLabel.LabelStyle.General;
            //
            // Lab_Sum_Vosoul_D
            //
            Lab_Sum_Vosoul_D.AsharNumber = 0;
            Lab_Sum_Vosoul_D.AutoSize = true;
            Lab_Sum_Vosoul_D.BackColor = System.Drawing.Color.Transparent;
            Lab_Sum_Vosoul_D.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            Lab_Sum_Vosoul_D.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            Lab_Sum_Vosoul_D.BorderWidth = 0.3F;
            Lab_Sum_Vosoul_D.DrawGraphic = false;
            Lab_Sum_Vosoul_D.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            Lab_Sum_Vosoul_D.ForeColor = System.Drawing.Color.Blue;
            Lab_Sum_Vosoul_D.Location = new System.Drawing.Point(3, 0);
            Lab_Sum_Vosoul_D.MinimumSize = new System.Drawing.Size(180, 0);
            Lab_Sum_Vosoul_D.Name = "Lab_Sum_Vosoul_D";
            Lab_Sum_Vosoul_D.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            Lab_Sum_Vosoul_D.Size = new System.Drawing.Size(180, 27);
            Lab_Sum_Vosoul_D.TabIndex = 1047;
            Lab_Sum_Vosoul_D.Tag = "";
            Lab_Sum_Vosoul_D.Text = "0";
            Lab_Sum_Vosoul_D.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Lab_Sum_Vosoul_D.TimeBlinker = 400;
            Lab_Sum_Vosoul_D.Type = Utilities.ColumnFormat._Integer_Separeted;
            Lab_Sum_Vosoul_D.ZStyle = UserControls.UCLabel.LabelStyle.General;
            //
            // TLPnl_Bargasht_D
            //
            TLPnl_Bargasht_D.AutoSize = true;
            TLPnl_Bargasht_D.BackColor = System.Drawing.Color.Transparent;
            TLPnl_Bargasht_D.ColumnCount = 3;
            TLPnl_Bargasht_D.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            TLPnl_Bargasht_D.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            TLPnl_Bargasht_D.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            TLPnl_Bargasht_D.Controls.Add(Lab_Count_Bargasht_D, 0, 0);
            TLPnl_Bargasht_D.Controls.Add(Lab_Topic_Bargasht_D, 1, 0);
            TLPnl_Bargasht_D.Controls.Add(Lab_Sum_Bargasht_D, 2, 0);
            TLPnl_Bargasht_D.Location = new System.Drawing.Point(328, 188);
            TLPnl_Bargasht_D.Margin = new System.Windows.Forms.Padding(2);
            TLPnl_Bargasht_D.Name = "TLPnl_Bargasht_D";
            TLPnl_Bargasht_D.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            TLPnl_Bargasht_D.RowCount = 1;
            TLPnl_Bargasht_D.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            TLPnl_Bargasht_D.Size = new System.Drawing.Size(467, 27);
            TLPnl_Bargasht_D.TabIndex = 0;
            TLPnl_Bargasht_D.Tag = "";
            TLPnl_Bargasht_D.Visible = false;
            //
            // Lab_Count_Bargasht_D
            //
            Lab_Count_Bargasht_D.AsharNumber = 0;
            Lab_Count_Bargasht_D.AutoSize = true;
            Lab_Count_Bargasht_D.BackColor = System.Drawing.Color.Transparent;
            Lab_Count_Bargasht_D.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            Lab_Count_Bargasht_D.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            Lab_Count_Bargasht_D.BorderWidth = 0.3F;
            Lab_Count_Bargasht_D.DrawGraphic = false;
            Lab_Count_Bargasht_D.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            Lab_Count_Bargasht_D.ForeColor = System.Drawing.Color.Blue;
            Lab_Count_Bargasht_D.Location = new System.Drawing.Point(419, 0);
            Lab_Count_Bargasht_D.MinimumSize = new System.Drawing.Size(45, 0);
            Lab_Count_Bargasht_D.Name = "Lab_Count_Bargasht_D";
            Lab_Count_Bargasht_D.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            Lab_Count_Bargasht_D.Size = new System.Drawing.Size(45, 27);
            Lab_Count_Bargasht_D.TabIndex = 1047;
            Lab_Count_Bargasht_D.Tag = "";
            Lab_Count_Bargasht_D.Text = "0";
            Lab_Count_Bargasht_D.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            Lab_Count_Bargasht_D.TimeBlinker = 400;
            Lab_Count_Bargasht_D.Type = Utilities.ColumnFormat._Double_No_Separete;
            Lab_Count_Bargasht_D.ZStyle = UserControls.UCLabel.LabelStyle.General;
            //
            // Lab_Topic_Bargasht_D
            //
            Lab_Topic_Bargasht_D.AsharNumber = 0;
            Lab_Topic_Bargasht_D.AutoSize = true;
            Lab_Topic_Bargasht_D.BackColor = System.Drawing.Color.Transparent;
            Lab_Topic_Bargasht_D.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            Lab_Topic_Bargasht_D.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            Lab_Topic_Bargasht_D.BorderWidth = 0.3F;
            Lab_Topic_Bargasht_D.DrawGraphic = false;
            Lab_Topic_Bargasht_D.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            Lab_Topic_Bargasht_D.ForeColor = System.Drawing.Color.Black;
            Lab_Topic_Bargasht_D.Location = new System.Drawing.Point(189, 0);
            Lab_Topic_Bargasht_D.MinimumSize = new System.Drawing.Size(224, 0);
            Lab_Topic_Bargasht_D.Name = "Lab_Topic_Bargasht_D";
            Lab_Topic_Bargasht_D.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            Lab_Topic_Bargasht_D.Size = new System.Drawing.Size(224, 27);
            Lab_Topic_Bargasht_D.TabIndex = 1047;
            Lab_Topic_Bargasht_D.Tag = "";
            Lab_Topic_Bargasht_D.Text = "چک برگشت شده به مبلغ";
            Lab_Topic_Bargasht_D.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            Lab_Topic_Bargasht_D.TimeBlinker = 400;
            Lab_Topic_Bargasht_D.ZStyle = UserControls.UCLabel.LabelStyle.General;
            //
            // Lab_Sum_Bargasht_D
            //
            Lab_Sum_Bargasht_D.AsharNumber = 0;
            Lab_Sum_Bargasht_D.AutoSize = true;
            Lab_Sum_Bargasht_D.BackColor = System.Drawing.Color.Transparent;
            Lab_Sum_Bargasht_D.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            Lab_Sum_Bargasht_D.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            Lab_Sum_Bargasht_D.BorderWidth = 0.3F;
            Lab_Sum_Bargasht_D.DrawGraphic = false;
            Lab_Sum_Bargasht_D.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            Lab_Sum_Bargasht_D.ForeColor = System.Drawing.Color.Blue;
            Lab_Sum_Bargasht_D.Location = new System.Drawing.Point(3, 0);
            Lab_Sum_Bargasht_D.MinimumSize = new System.Drawing.Size(180, 0);
            Lab_Sum_Bargasht_D.Name = "Lab_Sum_Bargasht_D";
            Lab_Sum_Bargasht_D.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            Lab_Sum_Bargasht_D.Size = new System.Drawing.Size(180, 27);
            Lab_Sum_Bargasht_D.TabIndex = 1047;
            Lab_Sum_Bargasht_D.Tag = "";
            Lab_Sum_Bargasht_D.Text = "0";
            Lab_Sum_Bargasht_D.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Lab_Sum_Bargasht_D.TimeBlinker = 400;
            Lab_Sum_Bargasht_D.Type = Utilities.ColumnFormat._Integer_Separeted;
            Lab_Sum_Bargasht_D.ZStyle = UserControls.UCLabel.LabelStyle.General;
            //
            // TLPnl_EntzamiDar
            //
            TLPnl_EntzamiDar.AutoSize = true;
            TLPnl_EntzamiDar.BackColor = System.Drawing.Color.Transparent;
            TLPnl_EntzamiDar.ColumnCount = 3;
            TLPnl_EntzamiDar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            TLPnl_EntzamiDar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            TLPnl_EntzamiDar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            TLPnl_EntzamiDar.Controls.Add(Lab_Count_EntzamiDar, 0, 0);
            TLPnl_EntzamiDar.Controls.Add(Lab_Topic_EntzamiDar, 1, 0);
            TLPnl_EntzamiDar.Controls.Add(Lab_Sum_EntzamiDar, 2, 0);
            TLPnl_EntzamiDar.Location = new System.Drawing.Point(328, 219);
            TLPnl_EntzamiDar.Margin = new System.Windows.Forms.Padding(2);
            TLPnl_EntzamiDar.Name = "TLPnl_EntzamiDar";
            TLPnl_EntzamiDar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            TLPnl_EntzamiDar.RowCount = 1;
            TLPnl_EntzamiDar.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            TLPnl_EntzamiDar.Size = new System.Drawing.Size(467, 27);
            TLPnl_EntzamiDar.TabIndex = 0;
            TLPnl_EntzamiDar.Tag = "";
            TLPnl_EntzamiDar.Visible = false;
            //
            // Lab_Count_EntzamiDar
            //
            Lab_Count_EntzamiDar.AsharNumber = 0;
            Lab_Count_EntzamiDar.AutoSize = true;
            Lab_Count_EntzamiDar.BackColor = System.Drawing.Color.Transparent;
            Lab_Count_EntzamiDar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            Lab_Count_EntzamiDar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            Lab_Count_EntzamiDar.BorderWidth = 0.3F;
            Lab_Count_EntzamiDar.DrawGraphic = false;
            Lab_Count_EntzamiDar.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            Lab_Count_EntzamiDar.ForeColor = System.Drawing.Color.Blue;
            Lab_Count_EntzamiDar.Location = new System.Drawing.Point(419, 0);
            Lab_Count_EntzamiDar.MinimumSize = new System.Drawing.Size(45, 0);
            Lab_Count_EntzamiDar.Name = "Lab_Count_EntzamiDar";
            Lab_Count_EntzamiDar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            Lab_Count_EntzamiDar.Size = new System.Drawing.Size(45, 27);
            Lab_Count_EntzamiDar.TabIndex = 1047;
            Lab_Count_EntzamiDar.Tag = "";
            Lab_Count_EntzamiDar.Text = "0";
            Lab_Count_EntzamiDar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            Lab_Count_EntzamiDar.TimeBlinker = 400;
            Lab_Count_EntzamiDar.Type = Utilities.ColumnFormat._Double_No_Separete;
            Lab_Count_EntzamiDar.ZStyle = UserControls.UCLabel.LabelStyle.General;
            //
            // Lab_Topic_EntzamiDar
            //
            Lab_Topic_EntzamiDar.AsharNumber = 0;
            Lab_Topic_EntzamiDar.AutoSize = true;
            Lab_Topic_EntzamiDar.BackColor = System.Drawing.Color.Transparent;
            Lab_Topic_EntzamiDar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            Lab_Topic_EntzamiDar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            Lab_Topic_EntzamiDar.BorderWidth = 0.3F;
            Lab_Topic_EntzamiDar.DrawGraphic = false;
            Lab_Topic_EntzamiDar.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            Lab_Topic_EntzamiDar.ForeColor = System.Drawing.Color.Black;
            Lab_Topic_EntzamiDar.Location = new System.Drawing.Point(189, 0);
            Lab_Topic_EntzamiDar.MinimumSize = new System.Drawing.Size(224, 0);
            Lab_Topic_EntzamiDar.Name = "Lab_Topic_EntzamiDar";
            Lab_Topic_EntzamiDar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            Lab_Topic_EntzamiDar.Size = new System.Drawing.Size(224, 27);
            Lab_Topic_EntzamiDar.TabIndex = 1047;
            Lab_Topic_EntzamiDar.Tag = "";
            Lab_Topic_EntzamiDar.Text = "چک انتظامی دريافتي به مبلغ";
            Lab_Topic_EntzamiDar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            Lab_Topic_EntzamiDar.TimeBlinker = 400;
            Lab_Topic_EntzamiDar.ZStyle = UserControls.UCLabel.LabelStyle.General;
            //
            // Lab_Sum_EntzamiDar
            //
            Lab_Sum_EntzamiDar.AsharNumber = 0;
            Lab_Sum_EntzamiDar.AutoSize = true;
            Lab_Sum_EntzamiDar.BackColor = System.Drawing.Color.Transparent;
            Lab_Sum_EntzamiDar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            Lab_Sum_EntzamiDar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            Lab_Sum_EntzamiDar.BorderWidth = 0.3F;
            Lab_Sum_EntzamiDar.DrawGraphic = false;
            Lab_Sum_EntzamiDar.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            Lab_Sum_EntzamiDar.ForeColor = System.Drawing.Color.Blue;
            Lab_Sum_EntzamiDar.Location = new System.Drawing.Point(3, 0);
            Lab_Sum_EntzamiDar.MinimumSize = new System.Drawing.Size(180, 0);
            Lab_Sum_EntzamiDar.Name = "Lab_Sum_EntzamiDar";
            Lab_Sum_EntzamiDar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            Lab_Sum_EntzamiDar.Size = new System.Drawing.Size(180, 27);
            Lab_Sum_EntzamiDar.TabIndex = 1047;
            Lab_Sum_EntzamiDar.Tag = "";
            Lab_Sum_EntzamiDar.Text = "0";
            Lab_Sum_EntzamiDar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Lab_Sum_EntzamiDar.TimeBlinker = 400;
            Lab_Sum_EntzamiDar.Type = Utilities.ColumnFormat._Integer_Separeted;
            Lab_Sum_EntzamiDar.ZStyle = UserControls.UCLabel.LabelStyle.General;
            //
            // TLPnl_OdatEntzamiDar
            //
            TLPnl_OdatEntzamiDar.AutoSize = true;
            TLPnl_OdatEntzamiDar.BackColor = System.Drawing.Color.Transparent;
            TLPnl_OdatEntzamiDar.ColumnCount = 3;
            TLPnl_OdatEntzamiDar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            TLPnl_OdatEntzamiDar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            TLPnl_OdatEntzamiDar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            TLPnl_OdatEntzamiDar.Controls.Add(Lab_Count_OdatEntzamiDar, 0, 0);
            TLPnl_OdatEntzamiDar.Controls.Add(Lab_Topic_OdatEntzamiDar, 1, 0);
            TLPnl_OdatEntzamiDar.Controls.Add(Lab_Sum_OdatEntzamiDar, 2, 0);
            TLPnl_OdatEntzamiDar.Location = new System.Drawing.Point(328, 250);
            TLPnl_OdatEntzamiDar.Margin = new System.Windows.Forms.Padding(2);
            TLPnl_OdatEntzamiDar.Name = "TLPnl_OdatEntzamiDar";
            TLPnl_OdatEntzamiDar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            TLPnl_OdatEntzamiDar.RowCount = 1;
            TLPnl_OdatEntzamiDar.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            TLPnl_OdatEntzamiDar.Size = new System.Drawing.Size(467, 27);
            TLPnl_OdatEntzamiDar.TabIndex = 0;
            TLPnl_OdatEntzamiDar.Tag = "";
            TLPnl_OdatEntzamiDar.Visible = false;
            //
            // Lab_Count_OdatEntzamiDar
            //
            Lab_Count_OdatEntzamiDar.AsharNumber = 0;
            Lab_Count_OdatEntzamiDar.AutoSize = true;
            Lab_Count_OdatEntzamiDar.BackColor = System.Drawing.Color.Transparent;
            Lab_Count_OdatEntzamiDar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            Lab_Count_OdatEntzamiDar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            Lab_Count_OdatEntzamiDar.BorderWidth = 0.3F;
            Lab_Count_OdatEntzamiDar.DrawGraphic = false;
            Lab_Count_OdatEntzamiDar.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            Lab_Count_OdatEntzamiDar.ForeColor = System.Drawing.Color.Blue;
            Lab_Count_OdatEntzamiDar.Location = new System.Drawing.Point(419, 0);
            Lab_Count_OdatEntzamiDar.MinimumSize = new System.Drawing.Size(45, 0);
            Lab_Count_OdatEntzamiDar.Name = "Lab_Count_OdatEntzamiDar";
            Lab_Count_OdatEntzamiDar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            Lab_Count_OdatEntzamiDar.Size = new System.Drawing.Size(45, 27);
            Lab_Count_OdatEntzamiDar.TabIndex = 1047;
            Lab_Count_OdatEntzamiDar.Tag = "";
            Lab_Count_OdatEntzamiDar.Text = "0";
            Lab_Count_OdatEntzamiDar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            Lab_Count_OdatEntzamiDar.TimeBlinker = 400;
            Lab_Count_OdatEntzamiDar.Type = Utilities.ColumnFormat._Double_No_Separete;
            Lab_Count_OdatEntzamiDar.ZStyle = UserControls.UCLabel.LabelStyle.General;
            //
            // Lab_Topic_OdatEntzamiDar
            //
            Lab_Topic_OdatEntzamiDar.AsharNumber = 0;
            Lab_Topic_OdatEntzamiDar.AutoSize = true;
            Lab_Topic_OdatEntzamiDar.BackColor = System.Drawing.Color.Transparent;
            Lab_Topic_OdatEntzamiDar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            Lab_Topic_OdatEntzamiDar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            Lab_Topic_OdatEntzamiDar.BorderWidth = 0.3F;
            Lab_Topic_OdatEntzamiDar.DrawGraphic = false;
            Lab_Topic_OdatEntzamiDar.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            Lab_Topic_OdatEntzamiDar.ForeColor = System.Drawing.Color.Black;
            Lab_Topic_OdatEntzamiDar.Location = new System.Drawing.Point(189, 0);
            Lab_Topic_OdatEntzamiDar.MinimumSize = new System.Drawing.Size(224, 0);
            Lab_Topic_OdatEntzamiDar.Name = "Lab_Topic_OdatEntzamiDar";
            Lab_Topic_OdatEntzamiDar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            Lab_Topic_OdatEntzamiDar.Size = new System.Drawing.Size(224, 27);
            Lab_Topic_OdatEntzamiDar.TabIndex = 1047;
            Lab_Topic_OdatEntzamiDar.Tag = "";
            Lab_Topic_OdatEntzamiDar.Text = "چک عودت انتظامی دريافتي به مبلغ";
            Lab_Topic_OdatEntzamiDar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            Lab_Topic_OdatEntzamiDar.TimeBlinker = 400;
            Lab_Topic_OdatEntzamiDar.ZStyle = UserControls.UCLabel.LabelStyle.General;
            //
            // Lab_Sum_OdatEntzamiDar
            //
            Lab_Sum_OdatEntzamiDar.AsharNumber = 0;
            Lab_Sum_OdatEntzamiDar.AutoSize = true;
            Lab_Sum_OdatEntzamiDar.BackColor = System.Drawing.Color.Transparent;
            Lab_Sum_OdatEntzamiDar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            Lab_Sum_OdatEntzamiDar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            Lab_Sum_OdatEntzamiDar.BorderWidth = 0.3F;
            Lab_Sum_OdatEntzamiDar.DrawGraphic = false;
            Lab_Sum_OdatEntzamiDar.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            Lab_Sum_OdatEntzamiDar.ForeColor = System.Drawing.Color.Blue;
            Lab_Sum_OdatEntzamiDar.Location = new System.Drawing.Point(3, 0);
            Lab_Sum_OdatEntzamiDar.MinimumSize = new System.Drawing.Size(180, 0);
            Lab_Sum_OdatEntzamiDar.Name = "Lab_Sum_OdatEntzamiDar";
            Lab_Sum_OdatEntzamiDar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            Lab_Sum_OdatEntzamiDar.Size = new System.Drawing.Size(180, 27);
            Lab_Sum_OdatEntzamiDar.TabIndex = 1047;
            Lab_Sum_OdatEntzamiDar.Tag = "";
            Lab_Sum_OdatEntzamiDar.Text = "0";
            Lab_Sum_OdatEntzamiDar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Lab_Sum_OdatEntzamiDar.TimeBlinker = 400;
            Lab_Sum_OdatEntzamiDar.Type = Utilities.ColumnFormat._Integer_Separeted;
            Lab_Sum_OdatEntzamiDar.ZStyle = UserControls.UCLabel.LabelStyle.General;
            //
            // TLPnl_Pardakht_Par
            //
            TLPnl_Pardakht_Par.AutoSize = true;
            TLPnl_Pardakht_Par.BackColor = System.Drawing.Color.Transparent;
            TLPnl_Pardakht_Par.ColumnCount = 3;
            TLPnl_Pardakht_Par.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            TLPnl_Pardakht_Par.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            TLPnl_Pardakht_Par.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            TLPnl_Pardakht_Par.Controls.Add(Lab_Count__Pardakht_Par, 0, 0);
            TLPnl_Pardakht_Par.Controls.Add(Lab_Topic__Pardakht_Par, 1, 0);
        }
    }
}
