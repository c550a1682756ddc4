using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
namespace Zalmerex
{
    public partial class frmSanad
    {
        private void InitializeComponentPart5()
        {
            this.Lab_Topic_VamPar.Font = new System.Drawing.Font("B Mitra", 13.0f, FontStyle.Bold);
            this.Lab_Topic_VamPar.ForeColor = System.Drawing.Color.Black;
            this.Lab_Topic_VamPar.Location = new System.Drawing.Point(189, 0);
            this.Lab_Topic_VamPar.MinimumSize = new System.Drawing.Size(224, 0);
            this.Lab_Topic_VamPar.Name = "Lab_Topic_VamPar";
            this.Lab_Topic_VamPar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Lab_Topic_VamPar.Size = new System.Drawing.Size(224, 27);
            this.Lab_Topic_VamPar.TabIndex = 1047;
            this.Lab_Topic_VamPar.Tag = "";
            this.Lab_Topic_VamPar.Text = "اقساط دریافتنی به مبلغ";
            this.Lab_Topic_VamPar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Lab_Topic_VamPar.TimeBlinker = 400;
            this.Lab_Topic_VamPar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            //
            // Lab_Sum_VamPar
            //
            this.Lab_Sum_VamPar.AsharNumber = 0;
            this.Lab_Sum_VamPar.AutoSize = true;
            this.Lab_Sum_VamPar.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Sum_VamPar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Sum_VamPar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Sum_VamPar.BorderWidth = 0.3f;
            this.Lab_Sum_VamPar.DrawGraphic = false;
            this.Lab_Sum_VamPar.Font = new System.Drawing.Font("B Mitra", 13.0f, FontStyle.Bold);
            this.Lab_Sum_VamPar.ForeColor = System.Drawing.Color.Blue;
            this.Lab_Sum_VamPar.Location = new System.Drawing.Point(3, 0);
            this.Lab_Sum_VamPar.MinimumSize = new System.Drawing.Size(180, 0);
            this.Lab_Sum_VamPar.Name = "Lab_Sum_VamPar";
            this.Lab_Sum_VamPar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Lab_Sum_VamPar.Size = new System.Drawing.Size(180, 27);
            this.Lab_Sum_VamPar.TabIndex = 1047;
            this.Lab_Sum_VamPar.Tag = "";
            this.Lab_Sum_VamPar.Text = "0";
            this.Lab_Sum_VamPar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Lab_Sum_VamPar.TimeBlinker = 400;
            this.Lab_Sum_VamPar.Type = ColumnFormat.Rial;
            this.Lab_Sum_VamPar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            //
            // TLPnl_VosoulGest
            //
            this.TLPnl_VosoulGest.AutoSize = true;
            this.TLPnl_VosoulGest.BackColor = System.Drawing.Color.Transparent;
            this.TLPnl_VosoulGest.ColumnCount = 3;
            this.TLPnl_VosoulGest.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TLPnl_VosoulGest.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TLPnl_VosoulGest.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TLPnl_VosoulGest.Controls.Add(this.lab_Count_VosoulGest, 0, 0);
            this.TLPnl_VosoulGest.Controls.Add(this.lab_Topic_VosoulGest, 1, 0);
            this.TLPnl_VosoulGest.Controls.Add(this.lab_Sum_VosoulGest, 2, 0);
            this.TLPnl_VosoulGest.Location = new System.Drawing.Point(328, 529);
            this.TLPnl_VosoulGest.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.TLPnl_VosoulGest.Name = "TLPnl_VosoulGest";
            this.TLPnl_VosoulGest.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TLPnl_VosoulGest.RowCount = 1;
            this.TLPnl_VosoulGest.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TLPnl_VosoulGest.Size = new System.Drawing.Size(467, 27);
            this.TLPnl_VosoulGest.TabIndex = 0;
            this.TLPnl_VosoulGest.Tag = "";
            this.TLPnl_VosoulGest.Visible = false;
            //
            // lab_Count_VosoulGest
            //
            this.lab_Count_VosoulGest.AsharNumber = 0;
            this.lab_Count_VosoulGest.AutoSize = true;
            this.lab_Count_VosoulGest.BackColor = System.Drawing.Color.Transparent;
            this.lab_Count_VosoulGest.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab_Count_VosoulGest.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab_Count_VosoulGest.BorderWidth = 0.3f;
            this.lab_Count_VosoulGest.DrawGraphic = false;
            this.lab_Count_VosoulGest.Font = new System.Drawing.Font("B Mitra", 13.0f, FontStyle.Bold);
            this.lab_Count_VosoulGest.ForeColor = System.Drawing.Color.Blue;
            this.lab_Count_VosoulGest.Location = new System.Drawing.Point(419, 0);
            this.lab_Count_VosoulGest.MinimumSize = new System.Drawing.Size(45, 0);
            this.lab_Count_VosoulGest.Name = "lab_Count_VosoulGest";
            this.lab_Count_VosoulGest.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab_Count_VosoulGest.Size = new System.Drawing.Size(45, 27);
            this.lab_Count_VosoulGest.TabIndex = 1047;
            this.lab_Count_VosoulGest.Tag = "";
            this.lab_Count_VosoulGest.Text = "0";
            this.lab_Count_VosoulGest.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lab_Count_VosoulGest.TimeBlinker = 400;
            this.lab_Count_VosoulGest.Type = ColumnFormat.Ashar;
            this.lab_Count_VosoulGest.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            //
            // lab_Topic_VosoulGest
            //
            this.lab_Topic_VosoulGest.AsharNumber = 0;
            this.lab_Topic_VosoulGest.AutoSize = true;
            this.lab_Topic_VosoulGest.BackColor = System.Drawing.Color.Transparent;
            this.lab_Topic_VosoulGest.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab_Topic_VosoulGest.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab_Topic_VosoulGest.BorderWidth = 0.3f;
            this.lab_Topic_VosoulGest.DrawGraphic = false;
            this.lab_Topic_VosoulGest.Font = new System.Drawing.Font("B Mitra", 13.0f, FontStyle.Bold);
            this.lab_Topic_VosoulGest.ForeColor = System.Drawing.Color.Black;
            this.lab_Topic_VosoulGest.Location = new System.Drawing.Point(189, 0);
            this.lab_Topic_VosoulGest.MinimumSize = new System.Drawing.Size(224, 0);
            this.lab_Topic_VosoulGest.Name = "lab_Topic_VosoulGest";
            this.lab_Topic_VosoulGest.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab_Topic_VosoulGest.Size = new System.Drawing.Size(224, 27);
            this.lab_Topic_VosoulGest.TabIndex = 1047;
            this.lab_Topic_VosoulGest.Tag = "";
            this.lab_Topic_VosoulGest.Text = "اقساط وصول شده به مبلغ";
            this.lab_Topic_VosoulGest.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lab_Topic_VosoulGest.TimeBlinker = 400;
            this.lab_Topic_VosoulGest.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            //
            // lab_Sum_VosoulGest
            //
            this.lab_Sum_VosoulGest.AsharNumber = 0;
            this.lab_Sum_VosoulGest.AutoSize = true;
            this.lab_Sum_VosoulGest.BackColor = System.Drawing.Color.Transparent;
            this.lab_Sum_VosoulGest.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab_Sum_VosoulGest.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab_Sum_VosoulGest.BorderWidth = 0.3f;
            this.lab_Sum_VosoulGest.DrawGraphic = false;
            this.lab_Sum_VosoulGest.Font = new System.Drawing.Font("B Mitra", 13.0f, FontStyle.Bold);
            this.lab_Sum_VosoulGest.ForeColor = System.Drawing.Color.Blue;
            this.lab_Sum_VosoulGest.Location = new System.Drawing.Point(3, 0);
            this.lab_Sum_VosoulGest.MinimumSize = new System.Drawing.Size(180, 0);
            this.lab_Sum_VosoulGest.Name = "lab_Sum_VosoulGest";
            this.lab_Sum_VosoulGest.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab_Sum_VosoulGest.Size = new System.Drawing.Size(180, 27);
            this.lab_Sum_VosoulGest.TabIndex = 1047;
            this.lab_Sum_VosoulGest.Tag = "";
            this.lab_Sum_VosoulGest.Text = "0";
            this.lab_Sum_VosoulGest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab_Sum_VosoulGest.TimeBlinker = 400;
            this.lab_Sum_VosoulGest.Type = ColumnFormat.Rial;
            this.lab_Sum_VosoulGest.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;


            //
            // ucTableLayoutPanel1
            //
            this.ucTableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ucTableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.ucTableLayoutPanel1.ColumnCount = 6;
            this.ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.099391F));
            this.ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 23.63083F));
            this.ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.02565F));
            this.ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25.45639F));
            this.ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.200811F));
            this.ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24.54361F));
            this.ucTableLayoutPanel1.Controls.Add(this.labOnvanColLevel1, 2, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.labNameConcatLevel1, 3, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.labNameConcatLevel2, 3, 1);
            this.ucTableLayoutPanel1.Controls.Add(this.labOnvanColLevel2, 2, 1);
            this.ucTableLayoutPanel1.Controls.Add(this.labTrenchant, 5, 3);
            this.ucTableLayoutPanel1.Controls.Add(this.labController, 5, 1);
            this.ucTableLayoutPanel1.Controls.Add(this.labSupport, 5, 2);
            this.ucTableLayoutPanel1.Controls.Add(this.laSupport, 4, 2);
            this.ucTableLayoutPanel1.Controls.Add(this.laTrenchant, 4, 3);
            this.ucTableLayoutPanel1.Controls.Add(this.labOnvanCode, 1, 3);
            this.ucTableLayoutPanel1.Controls.Add(this.labNameConcatLevel3, 3, 2);
            this.ucTableLayoutPanel1.Controls.Add(this.labOnvanColLevel3, 2, 2);
            this.ucTableLayoutPanel1.Controls.Add(this.labOnvanMoin, 1, 2);
            this.ucTableLayoutPanel1.Controls.Add(this.labOnvanKol, 1, 1);
            this.ucTableLayoutPanel1.Controls.Add(this.laController, 4, 1);
            this.ucTableLayoutPanel1.Controls.Add(this.labSabtEslah, 5, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.laOnvanCode, 0, 3);
            this.ucTableLayoutPanel1.Controls.Add(this.laOnvanMoin, 0, 2);
            this.ucTableLayoutPanel1.Controls.Add(this.laOnvanKol, 0, 1);
            this.ucTableLayoutPanel1.Controls.Add(this.laOnvanThrong, 0, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.LabOnvanThrong, 1, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.fennotro8Label7, 2, 3);
            this.ucTableLayoutPanel1.Controls.Add(this.labNameCala, 3, 3);
            this.ucTableLayoutPanel1.Controls.Add(this.laUser, 4, 0);
            this.ucTableLayoutPanel1.Location = new System.Drawing.Point(7, 311);
            this.ucTableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.ucTableLayoutPanel1.Name = "ucTableLayoutPanel1";
            this.ucTableLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucTableLayoutPanel1.RowCount = 4;
            this.ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.ucTableLayoutPanel1.Size = new System.Drawing.Size(814, 112);
            this.ucTableLayoutPanel1.TabIndex = 1044;
            this.ucTableLayoutPanel1.Tag = "";
            //
            // labOnvanColLevel1
            //
            this.labOnvanColLevel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labOnvanColLevel1.AsharNumber = 0;
            this.labOnvanColLevel1.BackColor = System.Drawing.Color.Transparent;
            this.labOnvanColLevel1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labOnvanColLevel1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labOnvanColLevel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labOnvanColLevel1.BorderWidth = 0.3f;
            this.labOnvanColLevel1.DrawGraphic = false;
            this.labOnvanColLevel1.Font = new System.Drawing.Font("B Mitra", 13.0f, FontStyle.Bold);
            this.labOnvanColLevel1.ForeColor = System.Drawing.Color.Black;
            this.labOnvanColLevel1.Location = new System.Drawing.Point(471, 0);
            this.labOnvanColLevel1.Name = "labOnvanColLevel1";
            this.labOnvanColLevel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labOnvanColLevel1.Size = new System.Drawing.Size(91, 28);
            this.labOnvanColLevel1.TabIndex = 7;
            this.labOnvanColLevel1.Text = "عنوان سطح یک :";
            this.labOnvanColLevel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labOnvanColLevel1.TimeBlinker = 400;
            this.labOnvanColLevel1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            //
            // labNameConcatLevel1
            //
            this.labNameConcatLevel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labNameConcatLevel1.AsharNumber = 0;
            this.labNameConcatLevel1.BackColor = System.Drawing.Color.Transparent;
            this.labNameConcatLevel1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labNameConcatLevel1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labNameConcatLevel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labNameConcatLevel1.BorderWidth = 0.3f;
            this.labNameConcatLevel1.DrawGraphic = false;
            this.labNameConcatLevel1.Font = new System.Drawing.Font("B Mitra", 13.0f, FontStyle.Bold);
            this.labNameConcatLevel1.ForeColor = System.Drawing.Color.Black;
            this.labNameConcatLevel1.Location = new System.Drawing.Point(264, 0);
            this.labNameConcatLevel1.Name = "labNameConcatLevel1";
            this.labNameConcatLevel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labNameConcatLevel1.Size = new System.Drawing.Size(201, 28);
            this.labNameConcatLevel1.TabIndex = 8;
            this.labNameConcatLevel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labNameConcatLevel1.TimeBlinker = 400;
            this.labNameConcatLevel1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            //
            // labNameConcatLevel2
            //
            this.labNameConcatLevel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labNameConcatLevel2.AsharNumber = 0;
            this.labNameConcatLevel2.BackColor = System.Drawing.Color.Transparent;
            this.labNameConcatLevel2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labNameConcatLevel2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labNameConcatLevel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labNameConcatLevel2.BorderWidth = 0.3f;
            this.labNameConcatLevel2.DrawGraphic = false;
            this.labNameConcatLevel2.Font = new System.Drawing.Font("B Mitra", 13.0f, FontStyle.Bold);
            this.labNameConcatLevel2.ForeColor = System.Drawing.Color.Black;
            this.labNameConcatLevel2.Location = new System.Drawing.Point(264, 28);
            this.labNameConcatLevel2.Name = "labNameConcatLevel2";
            this.labNameConcatLevel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labNameConcatLevel2.Size = new System.Drawing.Size(201, 28);
            this.labNameConcatLevel2.TabIndex = 12;
            this.labNameConcatLevel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labNameConcatLevel2.TimeBlinker = 400;
            this.labNameConcatLevel2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            //
            // labOnvanColLevel2
            //
            this.labOnvanColLevel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labOnvanColLevel2.AsharNumber = 0;
            this.labOnvanColLevel2.BackColor = System.Drawing.Color.Transparent;
            this.labOnvanColLevel2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labOnvanColLevel2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labOnvanColLevel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labOnvanColLevel2.BorderWidth = 0.3f;
            this.labOnvanColLevel2.DrawGraphic = false;
            this.labOnvanColLevel2.Font = new System.Drawing.Font("B Mitra", 13.0f, FontStyle.Bold);
            this.labOnvanColLevel2.ForeColor = System.Drawing.Color.Black;
            this.labOnvanColLevel2.Location = new System.Drawing.Point(471, 28);
            this.labOnvanColLevel2.Name = "labOnvanColLevel2";
            this.labOnvanColLevel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labOnvanColLevel2.Size = new System.Drawing.Size(91, 28);
            this.labOnvanColLevel2.TabIndex = 9;
            this.labOnvanColLevel2.Text = "عنوان سطح دو :";
            this.labOnvanColLevel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labOnvanColLevel2.TimeBlinker = 400;
            this.labOnvanColLevel2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            //
            // labTrenchant
            //
            this.labTrenchant.AsharNumber = 0;
            this.labTrenchant.BackColor = System.Drawing.Color.Transparent;
            this.labTrenchant.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labTrenchant.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labTrenchant.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labTrenchant.BorderWidth = 0.3f;
            this.labTrenchant.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labTrenchant.DrawGraphic = false;
            this.labTrenchant.Font = new System.Drawing.Font("B Mitra", 13.0f, FontStyle.Bold);
            this.labTrenchant.ForeColor = System.Drawing.Color.Black;
            this.labTrenchant.Location = new System.Drawing.Point(3, 84);
            this.labTrenchant.Name = "labTrenchant";
            this.labTrenchant.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labTrenchant.Size = new System.Drawing.Size(197, 28);
            this.labTrenchant.TabIndex = 1034;
            this.labTrenchant.Tag = "";
            this.labTrenchant.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.labTrenchant.TimeBlinker = 400;
            this.labTrenchant.Visible = false;
            this.labTrenchant.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            //
            // labController
            //
            this.labController.AsharNumber = 0;
            this.labController.BackColor = System.Drawing.Color.Transparent;
            this.labController.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labController.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labController.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labController.BorderWidth = 0.3f;
            this.labController.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labController.DrawGraphic = false;
            this.labController.Font = new System.Drawing.Font("B Mitra", 13.0f, FontStyle.Bold);
            this.labController.ForeColor = System.Drawing.Color.Black;
            this.labController.Location = new System.Drawing.Point(3, 28);
            this.labController.Name = "labController";
            this.labController.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labController.Size = new System.Drawing.Size(197, 28);
            this.labController.TabIndex = 1030;
            this.labController.Tag = "";
            this.labController.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.labController.TimeBlinker = 400;
            this.labController.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            //
            // labSupport
            //
            this.labSupport.AsharNumber = 0;
            this.labSupport.BackColor = System.Drawing.Color.Transparent;
            this.labSupport.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labSupport.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labSupport.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labSupport.BorderWidth = 0.3f;
            this.labSupport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labSupport.DrawGraphic = false;
            this.labSupport.Font = new System.Drawing.Font("B Mitra", 13.0f, FontStyle.Bold);
            this.labSupport.ForeColor = System.Drawing.Color.Black;
            this.labSupport.Location = new System.Drawing.Point(3, 56);
            this.labSupport.Name = "labSupport";
            this.labSupport.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labSupport.Size = new System.Drawing.Size(197, 28);
            this.labSupport.TabIndex = 1032;
            this.labSupport.Tag = "";
            this.labSupport.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.labSupport.TimeBlinker = 400;
            this.labSupport.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            //
            // laSupport
            //
            this.laSupport.AsharNumber = 0;
            this.laSupport.AutoSize = true;
            this.laSupport.BackColor = System.Drawing.Color.Transparent;
            this.laSupport.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laSupport.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laSupport.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.laSupport.BorderWidth = 0.3f;
            this.laSupport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.laSupport.DrawGraphic = false;
            this.laSupport.Font = new System.Drawing.Font("B Mitra", 13.0f, FontStyle.Bold);
            this.laSupport.ForeColor = System.Drawing.Color.Black;
            this.laSupport.Location = new System.Drawing.Point(206, 56);
            this.laSupport.Name = "laSupport";
            this.laSupport.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laSupport.Size = new System.Drawing.Size(52, 28);
            this.laSupport.TabIndex = 1031;
            this.laSupport.Tag = "";
            this.laSupport.Text = "تاييد شده توسط:";
            this.laSupport.TimeBlinker = 400;
            this.laSupport.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            //
            // laTrenchant
            //
            this.laTrenchant.AsharNumber = 0;
            this.laTrenchant.AutoSize = true;
            this.laTrenchant.BackColor = System.Drawing.Color.Transparent;
            this.laTrenchant.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laTrenchant.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laTrenchant.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.laTrenchant.BorderWidth = 0.3f;
            this.laTrenchant.Dock = System.Windows.Forms.DockStyle.Fill;
            this.laTrenchant.DrawGraphic = false;
            this.laTrenchant.Font = new System.Drawing.Font("B Mitra", 13.0f, FontStyle.Bold);
            this.laTrenchant.ForeColor = System.Drawing.Color.Black;
            this.laTrenchant.Location = new System.Drawing.Point(206, 84);
            this.laTrenchant.Name = "laTrenchant";
            this.laTrenchant.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laTrenchant.Size = new System.Drawing.Size(52, 28);
            this.laTrenchant.TabIndex = 1033;
            this.laTrenchant.Tag = "";
            this.laTrenchant.Text = "قطعی شده توسط:";
            this.laTrenchant.TimeBlinker = 400;
            this.laTrenchant.Visible = false;
            this.laTrenchant.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            //
            // labOnvanCode
            //
            this.labOnvanCode.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labOnvanCode.AsharNumber = 0;
            this.labOnvanCode.BackColor = System.Drawing.Color.Transparent;
            this.labOnvanCode.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labOnvanCode.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labOnvanCode.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labOnvanCode.BorderWidth = 0.3f;
            this.labOnvanCode.DrawGraphic = false;
            this.labOnvanCode.Font = new System.Drawing.Font("B Mitra", 13.0f, FontStyle.Bold);
            this.labOnvanCode.ForeColor = System.Drawing.Color.Black;
            this.labOnvanCode.Location = new System.Drawing.Point(568, 84);
            this.labOnvanCode.Name = "labOnvanCode";
            this.labOnvanCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labOnvanCode.Size = new System.Drawing.Size(186, 28);
            this.labOnvanCode.TabIndex = 1045;
            this.labOnvanCode.Tag = "";
            this.labOnvanCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labOnvanCode.TimeBlinker = 400;
            this.labOnvanCode.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            //
            // labNameConcatLevel3
            //
            this.labNameConcatLevel3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labNameConcatLevel3.AsharNumber = 0;
            this.labNameConcatLevel3.BackColor = System.Drawing.Color.Transparent;
            this.labNameConcatLevel3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labNameConcatLevel3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labNameConcatLevel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labNameConcatLevel3.BorderWidth = 0.3f;
            this.labNameConcatLevel3.DrawGraphic = false;
            this.labNameConcatLevel3.Font = new System.Drawing.Font("B Mitra", 13.0f, FontStyle.Bold);
            this.labNameConcatLevel3.ForeColor = System.Drawing.Color.Black;
            this.labNameConcatLevel3.Location = new System.Drawing.Point(264, 56);
            this.labNameConcatLevel3.Name = "labNameConcatLevel3";
            this.labNameConcatLevel3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labNameConcatLevel3.Size = new System.Drawing.Size(201, 28);
            this.labNameConcatLevel3.TabIndex = 10;
            this.labNameConcatLevel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labNameConcatLevel3.TimeBlinker = 400;
            this.labNameConcatLevel3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            //
            // labOnvanColLevel3
            //
            this.labOnvanColLevel3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labOnvanColLevel3.AsharNumber = 0;
            this.labOnvanColLevel3.BackColor = System.Drawing.Color.Transparent;
            this.labOnvanColLevel3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labOnvanColLevel3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labOnvanColLevel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labOnvanColLevel3.BorderWidth = 0.3f;
            this.labOnvanColLevel3.DrawGraphic = false;
            this.labOnvanColLevel3.Font = new System.Drawing.Font("B Mitra", 13.0f, FontStyle.Bold);
            this.labOnvanColLevel3.ForeColor = System.Drawing.Color.Black;
            this.labOnvanColLevel3.Location = new System.Drawing.Point(471, 56);
            this.labOnvanColLevel3.Name = "labOnvanColLevel3";
            this.labOnvanColLevel3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labOnvanColLevel3.Size = new System.Drawing.Size(91, 28);
            this.labOnvanColLevel3.TabIndex = 11;
            this.labOnvanColLevel3.Text = "عنوان سطح سه :";
            this.labOnvanColLevel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labOnvanColLevel3.TimeBlinker = 400;
            this.labOnvanColLevel3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            //
            // labOnvanMoin
            //
            this.labOnvanMoin.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labOnvanMoin.AsharNumber = 0;
            this.labOnvanMoin.BackColor = System.Drawing.Color.Transparent;
            this.labOnvanMoin.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labOnvanMoin.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labOnvanMoin.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labOnvanMoin.BorderWidth = 0.3f;
            this.labOnvanMoin.DrawGraphic = false;
            this.labOnvanMoin.Font = new System.Drawing.Font("B Mitra", 13.0f, FontStyle.Bold);
            this.labOnvanMoin.ForeColor = System.Drawing.Color.Black;
            this.labOnvanMoin.Location = new System.Drawing.Point(568, 56);
            this.labOnvanMoin.Name = "labOnvanMoin";
            this.labOnvanMoin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labOnvanMoin.Size = new System.Drawing.Size(186, 28);
            this.labOnvanMoin.TabIndex = 1044;
            this.labOnvanMoin.Tag = "";
            this.labOnvanMoin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labOnvanMoin.TimeBlinker = 400;
            this.labOnvanMoin.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            //
            // labOnvanKol
            //
            this.labOnvanKol.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labOnvanKol.AsharNumber = 0;
            this.labOnvanKol.BackColor = System.Drawing.Color.Transparent;
            this.labOnvanKol.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labOnvanKol.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labOnvanKol.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labOnvanKol.BorderWidth = 0.3f;
            this.labOnvanKol.DrawGraphic = false;
            this.labOnvanKol.Font = new System.Drawing.Font("B Mitra", 13.0f, FontStyle.Bold);
            this.labOnvanKol.ForeColor = System.Drawing.Color.Black;
            this.labOnvanKol.Location = new System.Drawing.Point(568, 28);
            this.labOnvanKol.Name = "labOnvanKol";
            this.labOnvanKol.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labOnvanKol.Size = new System.Drawing.Size(186, 28);
            this.labOnvanKol.TabIndex = 1043;
            this.labOnvanKol.Tag = "";
            this.labOnvanKol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labOnvanKol.TimeBlinker = 400;
            this.labOnvanKol.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            //
            // laController
            //
            this.laController.AsharNumber = 0;
            this.laController.AutoSize = true;
            this.laController.BackColor = System.Drawing.Color.Transparent;
            this.laController.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laController.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laController.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.laController.BorderWidth = 0.3f;
            this.laController.Dock = System.Windows.Forms.DockStyle.Fill;
            this.laController.DrawGraphic = false;
            this.laController.Font = new System.Drawing.Font("B Mitra", 13.0f, FontStyle.Bold);
            this.laController.ForeColor = System.Drawing.Color.Black;
            this.laController.Location = new System.Drawing.Point(206, 28);
            this.laController.Name = "laController";
            this.laController.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laController.Size = new System.Drawing.Size(52, 28);
            this.laController.TabIndex = 1029;
            this.laController.Tag = "";
            this.laController.Text = "بررسی شده توسط:";
            this.laController.TimeBlinker = 400;
            this.laController.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            //
            // labSabtEslah
            //
            this.labSabtEslah.AsharNumber = 0;
            this.labSabtEslah.BackColor = System.Drawing.Color.Transparent;
            this.labSabtEslah.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labSabtEslah.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labSabtEslah.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labSabtEslah.BorderWidth = 0.3f;
            this.labSabtEslah.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labSabtEslah.DrawGraphic = false;
            this.labSabtEslah.Font = new System.Drawing.Font("B Mitra", 13.0f, FontStyle.Bold);
            this.labSabtEslah.ForeColor = System.Drawing.Color.Black;
            this.labSabtEslah.Location = new System.Drawing.Point(3, 0);
            this.labSabtEslah.Name = "labSabtEslah";
            this.labSabtEslah.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labSabtEslah.Size = new System.Drawing.Size(197, 28);
            this.labSabtEslah.TabIndex = 1022;
            this.labSabtEslah.Tag = "";
            this.labSabtEslah.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.labSabtEslah.TimeBlinker = 400;
            this.labSabtEslah.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            //
            // laOnvanCode
            //
            this.laOnvanCode.AsharNumber = 0;
            this.laOnvanCode.BackColor = System.Drawing.Color.Transparent;
            this.laOnvanCode.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laOnvanCode.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laOnvanCode.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.laOnvanCode.BorderWidth = 0.3f;
            this.laOnvanCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.laOnvanCode.DrawGraphic = false;
            this.laOnvanCode.Font = new System.Drawing.Font("B Mitra", 13.0f, FontStyle.Bold);
            this.laOnvanCode.ForeColor = System.Drawing.Color.Black;
            this.laOnvanCode.Location = new System.Drawing.Point(760, 84);
            this.laOnvanCode.Name = "laOnvanCode";
            this.laOnvanCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laOnvanCode.Size = new System.Drawing.Size(51, 28);
            this.laOnvanCode.TabIndex = 1042;
            this.laOnvanCode.Tag = "";
            this.laOnvanCode.Text = " تفصیل :";
            this.laOnvanCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laOnvanCode.TimeBlinker = 400;
            this.laOnvanCode.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            //
            // laOnvanMoin
            //
            this.laOnvanMoin.AsharNumber = 0;
            this.laOnvanMoin.BackColor = System.Drawing.Color.Transparent;
            this.laOnvanMoin.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laOnvanMoin.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laOnvanMoin.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.laOnvanMoin.BorderWidth = 0.3f;
            this.laOnvanMoin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.laOnvanMoin.DrawGraphic = false;
            this.laOnvanMoin.Font = new System.Drawing.Font("B Mitra", 13.0f, FontStyle.Bold);
            this.laOnvanMoin.ForeColor = System.Drawing.Color.Black;
            this.laOnvanMoin.Location = new System.Drawing.Point(760, 56);
            this.laOnvanMoin.Name = "laOnvanMoin";
            this.laOnvanMoin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laOnvanMoin.Size = new System.Drawing.Size(51, 28);
            this.laOnvanMoin.TabIndex = 1041;
            this.laOnvanMoin.Tag = "";
            this.laOnvanMoin.Text = " معین :";
            this.laOnvanMoin.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laOnvanMoin.TimeBlinker = 400;
            this.laOnvanMoin.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            //
            // laOnvanKol
            //
            this.laOnvanKol.AsharNumber = 0;
            this.laOnvanKol.BackColor = System.Drawing.Color.Transparent;
            this.laOnvanKol.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laOnvanKol.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laOnvanKol.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.laOnvanKol.BorderWidth = 0.3f;
            this.laOnvanKol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.laOnvanKol.DrawGraphic = false;
            this.laOnvanKol.Font = new System.Drawing.Font("B Mitra", 13.0f, FontStyle.Bold);
            this.laOnvanKol.ForeColor = System.Drawing.Color.Black;
            this.laOnvanKol.Location = new System.Drawing.Point(760, 28);
            this.laOnvanKol.Name = "laOnvanKol";
            this.laOnvanKol.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laOnvanKol.Size = new System.Drawing.Size(51, 28);
            this.laOnvanKol.TabIndex = 1040;
            this.laOnvanKol.Tag = "";
            this.laOnvanKol.Text = "کل :";
            this.laOnvanKol.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laOnvanKol.TimeBlinker = 400;
            this.laOnvanKol.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            //
            // laOnvanThrong
            //
            this.laOnvanThrong.AsharNumber = 0;
            this.laOnvanThrong.BackColor = System.Drawing.Color.Transparent;
            this.laOnvanThrong.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laOnvanThrong.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laOnvanThrong.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.laOnvanThrong.BorderWidth = 0.3f;
            this.laOnvanThrong.Dock = System.Windows.Forms.DockStyle.Fill;
            this.laOnvanThrong.DrawGraphic = false;
            this.laOnvanThrong.Font = new System.Drawing.Font("B Mitra", 13.0f, FontStyle.Bold);
            this.laOnvanThrong.ForeColor = System.Drawing.Color.Black;
            this.laOnvanThrong.Location = new System.Drawing.Point(760, 0);
            this.laOnvanThrong.Name = "laOnvanThrong";
            this.laOnvanThrong.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laOnvanThrong.Size = new System.Drawing.Size(51, 28);
            this.laOnvanThrong.TabIndex = 1046;
            this.laOnvanThrong.Tag = "";
            this.laOnvanThrong.Text = "گروه :";
            this.laOnvanThrong.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laOnvanThrong.TimeBlinker = 400;
            this.laOnvanThrong.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            //
            // LabOnvanThrong
            //
            this.LabOnvanThrong.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.LabOnvanThrong.AsharNumber = 0;
        }
    }
}
