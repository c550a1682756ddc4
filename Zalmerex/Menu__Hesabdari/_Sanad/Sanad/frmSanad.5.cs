/*
 * Styles custom buttons with shared hover and click colors, adds them to tab pages and panels, and
 * wires their click handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using Zalmerex.Menu__Hesabdari._Sanad.Sanad;
using System.Data.Linq;

namespace Zalmerex.Menu__Hesabdari._Sanad.Sanad {
 public partial class frmSanad : Fennotro9Form {
  /// <summary>
  /// ApplyResources loads each control's layout from the form's resources before the explicit
  /// properties below are set.
  /// </summary>
  private void InitializeComponentPart6() {
   System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSanad));
   this.BtnVagozar.LeaveBottomBackColor = System.Drawing.Color.White;
   this.BtnVagozar.Name = "BtnVagozar";
   this.BtnVagozar.NextBeahvior = ((Zalmerex.UserControls.UCButton.EnNextBeahvior)(1));
   this.BtnVagozar.TimeBlinker = 400;
   this.BtnVagozar.UseVisualStyleBackColor = true;
   this.BtnVagozar.ZStyle = ((Zalmerex.UserControls.UCButton.ButtonStyle)(1));
   this.BtnVagozar.Click += new System.EventHandler(this.BtnVagozar_Click);
   resources.ApplyResources(this.BtnDarjaryan, "BtnDarjaryan");
   this.BtnDarjaryan.ApplyUserFont = true;
   this.BtnDarjaryan.BackColor = System.Drawing.SystemColors.Control;
   this.BtnDarjaryan.BorderWidth = 0.3F;
   this.BtnDarjaryan.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
   this.BtnDarjaryan.ClickBottomBackColor = System.Drawing.Color.White;
   this.BtnDarjaryan.DrawGraphic = false;
   this.BtnDarjaryan.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
   this.BtnDarjaryan.EnterBottomBackColor = System.Drawing.Color.White;
   this.BtnDarjaryan.FlatAppearance.BorderSize = 0;
   this.BtnDarjaryan.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
   this.BtnDarjaryan.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
   this.BtnDarjaryan.ForeColor = System.Drawing.Color.Black;
   this.BtnDarjaryan.Image = global::Zalmerex.Properties.Resources.cheque1_25;
   this.BtnDarjaryan.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
   this.BtnDarjaryan.LeaveBottomBackColor = System.Drawing.Color.White;
   this.BtnDarjaryan.Name = "BtnDarjaryan";
   this.BtnDarjaryan.NextBeahvior = ((Zalmerex.UserControls.UCButton.EnNextBeahvior)(1));
   this.BtnDarjaryan.TimeBlinker = 400;
   this.BtnDarjaryan.UseVisualStyleBackColor = true;
   this.BtnDarjaryan.ZStyle = ((Zalmerex.UserControls.UCButton.ButtonStyle)(1));
   this.BtnDarjaryan.Click += new System.EventHandler(this.BtnDarjaryan_Click);
   // 
   // label3
   // 
   resources.ApplyResources(this.label3, "label3");
   this.label3.BackColor = System.Drawing.SystemColors.ActiveBorder;
   this.label3.Name = "label3";
   // 
   // BtnListChekDaryafti
   // 
   resources.ApplyResources(this.BtnListChekDaryafti, "BtnListChekDaryafti");
   this.BtnListChekDaryafti.ApplyUserFont = true;
   this.BtnListChekDaryafti.BackColor = System.Drawing.SystemColors.Control;
   this.BtnListChekDaryafti.BorderWidth = 0.3F;
   this.BtnListChekDaryafti.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
   this.BtnListChekDaryafti.ClickBottomBackColor = System.Drawing.Color.White;
   this.BtnListChekDaryafti.DrawGraphic = false;
   this.BtnListChekDaryafti.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
   this.BtnListChekDaryafti.EnterBottomBackColor = System.Drawing.Color.White;
   this.BtnListChekDaryafti.FlatAppearance.BorderSize = 0;
   this.BtnListChekDaryafti.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
   this.BtnListChekDaryafti.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
   this.BtnListChekDaryafti.ForeColor = System.Drawing.Color.Black;
   this.BtnListChekDaryafti.Image = global::Zalmerex.Properties.Resources.cheque1_32;
   this.BtnListChekDaryafti.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
   this.BtnListChekDaryafti.LeaveBottomBackColor = System.Drawing.Color.White;
   this.BtnListChekDaryafti.Name = "BtnListChekDaryafti";
   this.BtnListChekDaryafti.NextBeahvior = ((Zalmerex.UserControls.UCButton.EnNextBeahvior)(1));
   this.BtnListChekDaryafti.TimeBlinker = 400;
   this.BtnListChekDaryafti.UseVisualStyleBackColor = true;
   this.BtnListChekDaryafti.ZStyle = ((Zalmerex.UserControls.UCButton.ButtonStyle)(1));
   this.BtnListChekDaryafti.Click += new System.EventHandler(this.BtnListChekDaryafti_Click);
   // 
   // tabPage3
   // 
   resources.ApplyResources(this.tabPage3, "tabPage3");
   this.tabPage3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
   this.tabPage3.Controls.Add(this.pnlChekPardakhti);
   this.tabPage3.Controls.Add(this.label5);
   this.tabPage3.Controls.Add(this.BtnListChekPardakhti);
   this.tabPage3.Name = "tabPage3";
   // 
   // pnlChekPardakhti
   // 
   resources.ApplyResources(this.pnlChekPardakhti, "pnlChekPardakhti");
   this.pnlChekPardakhti.Controls.Add(this.BtnOdatChekPardakhti);
   this.pnlChekPardakhti.Controls.Add(this.BtnBargashtPardakhti);
   this.pnlChekPardakhti.Controls.Add(this.BtnPasChekPardakhti);
   this.pnlChekPardakhti.Controls.Add(this.BtnPardakhtChek);
   this.pnlChekPardakhti.Name = "pnlChekPardakhti";
   // 
   // BtnOdatChekPardakhti
   // 
   resources.ApplyResources(this.BtnOdatChekPardakhti, "BtnOdatChekPardakhti");
   this.BtnOdatChekPardakhti.ApplyUserFont = true;
   this.BtnOdatChekPardakhti.BackColor = System.Drawing.SystemColors.Control;
   this.BtnOdatChekPardakhti.BorderWidth = 0.3F;
   this.BtnOdatChekPardakhti.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
   this.BtnOdatChekPardakhti.ClickBottomBackColor = System.Drawing.Color.White;
   this.BtnOdatChekPardakhti.DrawGraphic = false;
   this.BtnOdatChekPardakhti.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
   this.BtnOdatChekPardakhti.EnterBottomBackColor = System.Drawing.Color.White;
   this.BtnOdatChekPardakhti.FlatAppearance.BorderSize = 0;
   this.BtnOdatChekPardakhti.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
   this.BtnOdatChekPardakhti.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
   this.BtnOdatChekPardakhti.ForeColor = System.Drawing.Color.Black;
   this.BtnOdatChekPardakhti.Image = global::Zalmerex.Properties.Resources.cheque1_25;
   this.BtnOdatChekPardakhti.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
   this.BtnOdatChekPardakhti.LeaveBottomBackColor = System.Drawing.Color.White;
   this.BtnOdatChekPardakhti.Name = "BtnOdatChekPardakhti";
   this.BtnOdatChekPardakhti.NextBeahvior = ((Zalmerex.UserControls.UCButton.EnNextBeahvior)(1));
   this.BtnOdatChekPardakhti.TimeBlinker = 400;
   this.BtnOdatChekPardakhti.UseVisualStyleBackColor = true;
   this.BtnOdatChekPardakhti.ZStyle = ((Zalmerex.UserControls.UCButton.ButtonStyle)(1));
   this.BtnOdatChekPardakhti.Click += new System.EventHandler(this.BtnOdatChekPardakhti_Click);
   // 
   // BtnBargashtPardakhti
   // 
   resources.ApplyResources(this.BtnBargashtPardakhti, "BtnBargashtPardakhti");
   this.BtnBargashtPardakhti.ApplyUserFont = true;
   this.BtnBargashtPardakhti.BackColor = System.Drawing.SystemColors.Control;
   this.BtnBargashtPardakhti.BorderWidth = 0.3F;
   this.BtnBargashtPardakhti.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
   this.BtnBargashtPardakhti.ClickBottomBackColor = System.Drawing.Color.White;
   this.BtnBargashtPardakhti.DrawGraphic = false;
   this.BtnBargashtPardakhti.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
   this.BtnBargashtPardakhti.EnterBottomBackColor = System.Drawing.Color.White;
   this.BtnBargashtPardakhti.FlatAppearance.BorderSize = 0;
   this.BtnBargashtPardakhti.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
   this.BtnBargashtPardakhti.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
   this.BtnBargashtPardakhti.ForeColor = System.Drawing.Color.Black;
   this.BtnBargashtPardakhti.Image = global::Zalmerex.Properties.Resources.cheque1_25;
   this.BtnBargashtPardakhti.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
   this.BtnBargashtPardakhti.LeaveBottomBackColor = System.Drawing.Color.White;
   this.BtnBargashtPardakhti.Name = "BtnBargashtPardakhti";
   this.BtnBargashtPardakhti.NextBeahvior = ((Zalmerex.UserControls.UCButton.EnNextBeahvior)(1));
   this.BtnBargashtPardakhti.TimeBlinker = 400;
   this.BtnBargashtPardakhti.UseVisualStyleBackColor = true;
   this.BtnBargashtPardakhti.ZStyle = ((Zalmerex.UserControls.UCButton.ButtonStyle)(1));
   this.BtnBargashtPardakhti.Click += new System.EventHandler(this.BtnBargashtPardakhti_Click);
   // 
   // BtnPasChekPardakhti
   // 
   resources.ApplyResources(this.BtnPasChekPardakhti, "BtnPasChekPardakhti");
   this.BtnPasChekPardakhti.ApplyUserFont = true;
   this.BtnPasChekPardakhti.BackColor = System.Drawing.SystemColors.Control;
   this.BtnPasChekPardakhti.BorderWidth = 0.3F;
   this.BtnPasChekPardakhti.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
   this.BtnPasChekPardakhti.ClickBottomBackColor = System.Drawing.Color.White;
   this.BtnPasChekPardakhti.DrawGraphic = false;
   this.BtnPasChekPardakhti.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
   this.BtnPasChekPardakhti.EnterBottomBackColor = System.Drawing.Color.White;
   this.BtnPasChekPardakhti.FlatAppearance.BorderSize = 0;
   this.BtnPasChekPardakhti.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
   this.BtnPasChekPardakhti.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
   this.BtnPasChekPardakhti.ForeColor = System.Drawing.Color.Black;
   this.BtnPasChekPardakhti.Image = global::Zalmerex.Properties.Resources.cheque1_25;
   this.BtnPasChekPardakhti.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
   this.BtnPasChekPardakhti.LeaveBottomBackColor = System.Drawing.Color.White;
   this.BtnPasChekPardakhti.Name = "BtnPasChekPardakhti";
   this.BtnPasChekPardakhti.NextBeahvior = ((Zalmerex.UserControls.UCButton.EnNextBeahvior)(1));
   this.BtnPasChekPardakhti.TimeBlinker = 400;
   this.BtnPasChekPardakhti.UseVisualStyleBackColor = true;
   this.BtnPasChekPardakhti.ZStyle = ((Zalmerex.UserControls.UCButton.ButtonStyle)(1));
   this.BtnPasChekPardakhti.Click += new System.EventHandler(this.BtnPas_Click);
   // 
   // BtnPardakhtChek
   // 
   resources.ApplyResources(this.BtnPardakhtChek, "BtnPardakhtChek");
   this.BtnPardakhtChek.ApplyUserFont = true;
   this.BtnPardakhtChek.BackColor = System.Drawing.SystemColors.Control;
   this.BtnPardakhtChek.BorderWidth = 0.3F;
   this.BtnPardakhtChek.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
   this.BtnPardakhtChek.ClickBottomBackColor = System.Drawing.Color.White;
   this.BtnPardakhtChek.DrawGraphic = false;
   this.BtnPardakhtChek.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
   this.BtnPardakhtChek.EnterBottomBackColor = System.Drawing.Color.White;
   this.BtnPardakhtChek.FlatAppearance.BorderSize = 0;
   this.BtnPardakhtChek.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
   this.BtnPardakhtChek.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
   this.BtnPardakhtChek.ForeColor = System.Drawing.Color.Black;
   this.BtnPardakhtChek.Image = global::Zalmerex.Properties.Resources._0desIco_8;
   this.BtnPardakhtChek.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
   this.BtnPardakhtChek.LeaveBottomBackColor = System.Drawing.Color.White;
   this.BtnPardakhtChek.Name = "BtnPardakhtChek";
   this.BtnPardakhtChek.NextBeahvior = ((Zalmerex.UserControls.UCButton.EnNextBeahvior)(1));
   this.BtnPardakhtChek.TimeBlinker = 400;
   this.BtnPardakhtChek.UseVisualStyleBackColor = true;
   this.BtnPardakhtChek.ZStyle = ((Zalmerex.UserControls.UCButton.ButtonStyle)(1));
   this.BtnPardakhtChek.Click += new System.EventHandler(this.BtnPardakht_Click);
   // 
   // label5
   // 
   resources.ApplyResources(this.label5, "label5");
   this.label5.BackColor = System.Drawing.SystemColors.ActiveBorder;
   this.label5.Name = "label5";
   // 
   // BtnListChekPardakhti
   // 
   resources.ApplyResources(this.BtnListChekPardakhti, "BtnListChekPardakhti");
   this.BtnListChekPardakhti.ApplyUserFont = true;
   this.BtnListChekPardakhti.BackColor = System.Drawing.SystemColors.Control;
   this.BtnListChekPardakhti.BorderWidth = 0.3F;
   this.BtnListChekPardakhti.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
   this.BtnListChekPardakhti.ClickBottomBackColor = System.Drawing.Color.White;
   this.BtnListChekPardakhti.DrawGraphic = false;
   this.BtnListChekPardakhti.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
   this.BtnListChekPardakhti.EnterBottomBackColor = System.Drawing.Color.White;
   this.BtnListChekPardakhti.FlatAppearance.BorderSize = 0;
   this.BtnListChekPardakhti.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
   this.BtnListChekPardakhti.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
   this.BtnListChekPardakhti.ForeColor = System.Drawing.Color.Black;
   this.BtnListChekPardakhti.Image = global::Zalmerex.Properties.Resources.cheque1_32;
   this.BtnListChekPardakhti.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
   this.BtnListChekPardakhti.LeaveBottomBackColor = System.Drawing.Color.White;
   this.BtnListChekPardakhti.Name = "BtnListChekPardakhti";
   this.BtnListChekPardakhti.NextBeahvior = ((Zalmerex.UserControls.UCButton.EnNextBeahvior)(1));
   this.BtnListChekPardakhti.TimeBlinker = 400;
   this.BtnListChekPardakhti.UseVisualStyleBackColor = true;
   this.BtnListChekPardakhti.ZStyle = ((Zalmerex.UserControls.UCButton.ButtonStyle)(1));
   this.BtnListChekPardakhti.Click += new System.EventHandler(this.BtnListChekPar_Click);
   // 
   // tabPage4
   // 
   resources.ApplyResources(this.tabPage4, "tabPage4");
   this.tabPage4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
   this.tabPage4.Controls.Add(this.pnlChekEntezame);
   this.tabPage4.Controls.Add(this.label6);
   this.tabPage4.Controls.Add(this.BtnListCheksPardakhtiEntezame);
   this.tabPage4.Controls.Add(this.BtnListChekDaryaftiEntezame);
   this.tabPage4.Name = "tabPage4";
   // 
   // pnlChekEntezame
   // 
   resources.ApplyResources(this.pnlChekEntezame, "pnlChekEntezame");
   this.pnlChekEntezame.Controls.Add(this.BtnPardakhtChekEntezame);
   this.pnlChekEntezame.Controls.Add(this.BtnDaryaftChekEntezame);
   this.pnlChekEntezame.Name = "pnlChekEntezame";
   // 
   // BtnPardakhtChekEntezame
   // 
   resources.ApplyResources(this.BtnPardakhtChekEntezame, "BtnPardakhtChekEntezame");
   this.BtnPardakhtChekEntezame.ApplyUserFont = true;
   this.BtnPardakhtChekEntezame.BackColor = System.Drawing.SystemColors.Control;
   this.BtnPardakhtChekEntezame.BorderWidth = 0.3F;
   this.BtnPardakhtChekEntezame.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
   this.BtnPardakhtChekEntezame.ClickBottomBackColor = System.Drawing.Color.White;
   this.BtnPardakhtChekEntezame.DrawGraphic = false;
   this.BtnPardakhtChekEntezame.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
   this.BtnPardakhtChekEntezame.EnterBottomBackColor = System.Drawing.Color.White;
   this.BtnPardakhtChekEntezame.FlatAppearance.BorderSize = 0;
   this.BtnPardakhtChekEntezame.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
   this.BtnPardakhtChekEntezame.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
   this.BtnPardakhtChekEntezame.ForeColor = System.Drawing.Color.Black;
   this.BtnPardakhtChekEntezame.Image = global::Zalmerex.Properties.Resources._0desIco_8;
   this.BtnPardakhtChekEntezame.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
   this.BtnPardakhtChekEntezame.LeaveBottomBackColor = System.Drawing.Color.White;
   this.BtnPardakhtChekEntezame.Name = "BtnPardakhtChekEntezame";
   this.BtnPardakhtChekEntezame.NextBeahvior = ((Zalmerex.UserControls.UCButton.EnNextBeahvior)(1));
   this.BtnPardakhtChekEntezame.TimeBlinker = 400;
   this.BtnPardakhtChekEntezame.UseVisualStyleBackColor = true;
   this.BtnPardakhtChekEntezame.ZStyle = ((Zalmerex.UserControls.UCButton.ButtonStyle)(1));
   this.BtnPardakhtChekEntezame.Click += new System.EventHandler(this.BtnPardakhtChekEntezame_Click);
   // 
   // BtnDaryaftChekEntezame
   // 
   resources.ApplyResources(this.BtnDaryaftChekEntezame, "BtnDaryaftChekEntezame");
   this.BtnDaryaftChekEntezame.ApplyUserFont = true;
   this.BtnDaryaftChekEntezame.BackColor = System.Drawing.SystemColors.Control;
   this.BtnDaryaftChekEntezame.BorderWidth = 0.3F;
   this.BtnDaryaftChekEntezame.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
   this.BtnDaryaftChekEntezame.ClickBottomBackColor = System.Drawing.Color.White;
   this.BtnDaryaftChekEntezame.DrawGraphic = false;
   this.BtnDaryaftChekEntezame.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
   this.BtnDaryaftChekEntezame.EnterBottomBackColor = System.Drawing.Color.White;
   this.BtnDaryaftChekEntezame.FlatAppearance.BorderSize = 0;
   this.BtnDaryaftChekEntezame.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
   this.BtnDaryaftChekEntezame.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
   this.BtnDaryaftChekEntezame.ForeColor = System.Drawing.Color.Black;
   this.BtnDaryaftChekEntezame.Image = global::Zalmerex.Properties.Resources._0desIco_8;
   this.BtnDaryaftChekEntezame.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
   this.BtnDaryaftChekEntezame.LeaveBottomBackColor = System.Drawing.Color.White;
   this.BtnDaryaftChekEntezame.Name = "BtnDaryaftChekEntezame";
   this.BtnDaryaftChekEntezame.NextBeahvior = ((Zalmerex.UserControls.UCButton.EnNextBeahvior)(1));
   this.BtnDaryaftChekEntezame.TimeBlinker = 400;
   this.BtnDaryaftChekEntezame.UseVisualStyleBackColor = true;
   this.BtnDaryaftChekEntezame.ZStyle = ((Zalmerex.UserControls.UCButton.ButtonStyle)(1));
   this.BtnDaryaftChekEntezame.Click += new System.EventHandler(this.BtnDaryaftChekEntezame_Click);
   // 
   // label6
   // 
   resources.ApplyResources(this.label6, "label6");
   this.label6.BackColor = System.Drawing.SystemColors.ActiveBorder;
   this.label6.Name = "label6";
   // 
   // BtnListCheksPardakhtiEntezame
   // 
   resources.ApplyResources(this.BtnListCheksPardakhtiEntezame, "BtnListCheksPardakhtiEntezame");
   this.BtnListCheksPardakhtiEntezame.ApplyUserFont = true;
   this.BtnListCheksPardakhtiEntezame.BackColor = System.Drawing.SystemColors.Control;
   this.BtnListCheksPardakhtiEntezame.BorderWidth = 0.3F;
   this.BtnListCheksPardakhtiEntezame.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
   this.BtnListCheksPardakhtiEntezame.ClickBottomBackColor = System.Drawing.Color.White;
   this.BtnListCheksPardakhtiEntezame.DrawGraphic = false;
   this.BtnListCheksPardakhtiEntezame.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
   this.BtnListCheksPardakhtiEntezame.EnterBottomBackColor = System.Drawing.Color.White;
   this.BtnListCheksPardakhtiEntezame.FlatAppearance.BorderSize = 0;
   this.BtnListCheksPardakhtiEntezame.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
   this.BtnListCheksPardakhtiEntezame.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
   this.BtnListCheksPardakhtiEntezame.ForeColor = System.Drawing.Color.Black;
   this.BtnListCheksPardakhtiEntezame.Image = global::Zalmerex.Properties.Resources.cheque1_25;
   this.BtnListCheksPardakhtiEntezame.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
   this.BtnListCheksPardakhtiEntezame.LeaveBottomBackColor = System.Drawing.Color.White;
   this.BtnListCheksPardakhtiEntezame.Name = "BtnListCheksPardakhtiEntezame";
   this.BtnListCheksPardakhtiEntezame.NextBeahvior = ((Zalmerex.UserControls.UCButton.EnNextBeahvior)(1));
   this.BtnListCheksPardakhtiEntezame.TimeBlinker = 400;
   this.BtnListCheksPardakhtiEntezame.UseVisualStyleBackColor = true;
   this.BtnListCheksPardakhtiEntezame.ZStyle = ((Zalmerex.UserControls.UCButton.ButtonStyle)(1));
   this.BtnListCheksPardakhtiEntezame.Click += new System.EventHandler(this.BtnListCheksPardakhtiEntezame_Click);
   // 
   // BtnListChekDaryaftiEntezame
   // 
   resources.ApplyResources(this.BtnListChekDaryaftiEntezame, "BtnListChekDaryaftiEntezame");
   this.BtnListChekDaryaftiEntezame.ApplyUserFont = true;
   this.BtnListChekDaryaftiEntezame.BackColor = System.Drawing.SystemColors.Control;
   this.BtnListChekDaryaftiEntezame.BorderWidth = 0.3F;
   this.BtnListChekDaryaftiEntezame.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
   this.BtnListChekDaryaftiEntezame.ClickBottomBackColor = System.Drawing.Color.White;
   this.BtnListChekDaryaftiEntezame.DrawGraphic = false;
   this.BtnListChekDaryaftiEntezame.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
   this.BtnListChekDaryaftiEntezame.EnterBottomBackColor = System.Drawing.Color.White;
   this.BtnListChekDaryaftiEntezame.FlatAppearance.BorderSize = 0;
   this.BtnListChekDaryaftiEntezame.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
   this.BtnListChekDaryaftiEntezame.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
   this.BtnListChekDaryaftiEntezame.ForeColor = System.Drawing.Color.Black;
   this.BtnListChekDaryaftiEntezame.Image = global::Zalmerex.Properties.Resources.cheque1_25;
   this.BtnListChekDaryaftiEntezame.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
   this.BtnListChekDaryaftiEntezame.LeaveBottomBackColor = System.Drawing.Color.White;
   this.BtnListChekDaryaftiEntezame.Name = "BtnListChekDaryaftiEntezame";
   this.BtnListChekDaryaftiEntezame.NextBeahvior = ((Zalmerex.UserControls.UCButton.EnNextBeahvior)(1));
   this.BtnListChekDaryaftiEntezame.TimeBlinker = 400;
   this.BtnListChekDaryaftiEntezame.UseVisualStyleBackColor = true;
   this.BtnListChekDaryaftiEntezame.ZStyle = ((Zalmerex.UserControls.UCButton.ButtonStyle)(1));
   this.BtnListChekDaryaftiEntezame.Click += new System.EventHandler(this.BtnListChekDaryaftiEntezame_Click);
   // 
   // tabPage5
   // 
   resources.ApplyResources(this.tabPage5, "tabPage5");
   this.tabPage5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
   this.tabPage5.Controls.Add(this.label7);
   this.tabPage5.Controls.Add(this.BtnAghsatPardakhShodiDaryaftVam);
   this.tabPage5.Controls.Add(this.BtnAghsatDaryaftVam);
   this.tabPage5.Controls.Add(this.BtnAghsatVoosolShodDaryaftVam);
   this.tabPage5.Controls.Add(this.BtnAghsatPardakhtVam);
   this.tabPage5.Name = "tabPage5";
   // 
   // label7
   // 
   resources.ApplyResources(this.label7, "label7");
   this.label7.BackColor = System.Drawing.SystemColors.ActiveBorder;
   this.label7.Name = "label7";
   // 
   // BtnAghsatPardakhShodiDaryaftVam
   // 
   resources.ApplyResources(this.BtnAghsatPardakhShodiDaryaftVam, "BtnAghsatPardakhShodiDaryaftVam");
   this.BtnAghsatPardakhShodiDaryaftVam.ApplyUserFont = true;
   this.BtnAghsatPardakhShodiDaryaftVam.BackColor = System.Drawing.SystemColors.Control;
   this.BtnAghsatPardakhShodiDaryaftVam.BorderWidth = 0.3F;
   this.BtnAghsatPardakhShodiDaryaftVam.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
   this.BtnAghsatPardakhShodiDaryaftVam.ClickBottomBackColor = System.Drawing.Color.White;
   this.BtnAghsatPardakhShodiDaryaftVam.DrawGraphic = false;
   this.BtnAghsatPardakhShodiDaryaftVam.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
   this.BtnAghsatPardakhShodiDaryaftVam.EnterBottomBackColor = System.Drawing.Color.White;
   this.BtnAghsatPardakhShodiDaryaftVam.FlatAppearance.BorderSize = 0;
   this.BtnAghsatPardakhShodiDaryaftVam.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
   this.BtnAghsatPardakhShodiDaryaftVam.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
   this.BtnAghsatPardakhShodiDaryaftVam.ForeColor = System.Drawing.Color.Black;
   this.BtnAghsatPardakhShodiDaryaftVam.Image = global::Zalmerex.Properties.Resources.cheque1_25;
   this.BtnAghsatPardakhShodiDaryaftVam.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
   this.BtnAghsatPardakhShodiDaryaftVam.LeaveBottomBackColor = System.Drawing.Color.White;
   this.BtnAghsatPardakhShodiDaryaftVam.Name = "BtnAghsatPardakhShodiDaryaftVam";
   this.BtnAghsatPardakhShodiDaryaftVam.NextBeahvior = ((Zalmerex.UserControls.UCButton.EnNextBeahvior)(1));
   this.BtnAghsatPardakhShodiDaryaftVam.TimeBlinker = 400;
   this.BtnAghsatPardakhShodiDaryaftVam.UseVisualStyleBackColor = true;
   this.BtnAghsatPardakhShodiDaryaftVam.ZStyle = ((Zalmerex.UserControls.UCButton.ButtonStyle)(1));
   this.BtnAghsatPardakhShodiDaryaftVam.Click += new System.EventHandler(this.BtnAghsatPardakhShodiDaryaftVam_Click);
   // 
   // BtnAghsatDaryaftVam
   // 
   resources.ApplyResources(this.BtnAghsatDaryaftVam, "BtnAghsatDaryaftVam");
   this.BtnAghsatDaryaftVam.ApplyUserFont = true;
   this.BtnAghsatDaryaftVam.BackColor = System.Drawing.SystemColors.Control;
   this.BtnAghsatDaryaftVam.BorderWidth = 0.3F;
   this.BtnAghsatDaryaftVam.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
   this.BtnAghsatDaryaftVam.ClickBottomBackColor = System.Drawing.Color.White;
   this.BtnAghsatDaryaftVam.DrawGraphic = false;
   this.BtnAghsatDaryaftVam.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
   this.BtnAghsatDaryaftVam.EnterBottomBackColor = System.Drawing.Color.White;
   this.BtnAghsatDaryaftVam.FlatAppearance.BorderSize = 0;
   this.BtnAghsatDaryaftVam.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
   this.BtnAghsatDaryaftVam.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
   this.BtnAghsatDaryaftVam.ForeColor = System.Drawing.Color.Black;
   this.BtnAghsatDaryaftVam.Image = global::Zalmerex.Properties.Resources.cheque1_25;
   this.BtnAghsatDaryaftVam.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
   this.BtnAghsatDaryaftVam.LeaveBottomBackColor = System.Drawing.Color.White;
   this.BtnAghsatDaryaftVam.Name = "BtnAghsatDaryaftVam";
   this.BtnAghsatDaryaftVam.NextBeahvior = ((Zalmerex.UserControls.UCButton.EnNextBeahvior)(1));
   this.BtnAghsatDaryaftVam.TimeBlinker = 400;
   this.BtnAghsatDaryaftVam.UseVisualStyleBackColor = true;
   this.BtnAghsatDaryaftVam.ZStyle = ((Zalmerex.UserControls.UCButton.ButtonStyle)(1));
   this.BtnAghsatDaryaftVam.Click += new System.EventHandler(this.BtnAghsatPardakhtVam_Click);
   // 
   // BtnAghsatVoosolShodDaryaftVam
   // 
   resources.ApplyResources(this.BtnAghsatVoosolShodDaryaftVam, "BtnAghsatVoosolShodDaryaftVam");
   this.BtnAghsatVoosolShodDaryaftVam.ApplyUserFont = true;
   this.BtnAghsatVoosolShodDaryaftVam.BackColor = System.Drawing.SystemColors.Control;
   this.BtnAghsatVoosolShodDaryaftVam.BorderWidth = 0.3F;
   this.BtnAghsatVoosolShodDaryaftVam.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
   this.BtnAghsatVoosolShodDaryaftVam.ClickBottomBackColor = System.Drawing.Color.White;
   this.BtnAghsatVoosolShodDaryaftVam.DrawGraphic = false;
   this.BtnAghsatVoosolShodDaryaftVam.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
   this.BtnAghsatVoosolShodDaryaftVam.EnterBottomBackColor = System.Drawing.Color.White;
   this.BtnAghsatVoosolShodDaryaftVam.FlatAppearance.BorderSize = 0;
   this.BtnAghsatVoosolShodDaryaftVam.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
   this.BtnAghsatVoosolShodDaryaftVam.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
   this.BtnAghsatVoosolShodDaryaftVam.ForeColor = System.Drawing.Color.Black;
   this.BtnAghsatVoosolShodDaryaftVam.Image = global::Zalmerex.Properties.Resources.cheque1_25;
   this.BtnAghsatVoosolShodDaryaftVam.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
   this.BtnAghsatVoosolShodDaryaftVam.LeaveBottomBackColor = System.Drawing.Color.White;
   this.BtnAghsatVoosolShodDaryaftVam.Name = "BtnAghsatVoosolShodDaryaftVam";
   this.BtnAghsatVoosolShodDaryaftVam.NextBeahvior = ((Zalmerex.UserControls.UCButton.EnNextBeahvior)(1));
   this.BtnAghsatVoosolShodDaryaftVam.TimeBlinker = 400;
   this.BtnAghsatVoosolShodDaryaftVam.UseVisualStyleBackColor = true;
   this.BtnAghsatVoosolShodDaryaftVam.ZStyle = ((Zalmerex.UserControls.UCButton.ButtonStyle)(1));
   this.BtnAghsatVoosolShodDaryaftVam.Click += new System.EventHandler(this.BtnAghsatVoosolShodDaryaftVam_Click);
   // 
   // BtnAghsatPardakhtVam
   // 
   resources.ApplyResources(this.BtnAghsatPardakhtVam, "BtnAghsatPardakhtVam");
   this.BtnAghsatPardakhtVam.ApplyUserFont = true;
   this.BtnAghsatPardakhtVam.BackColor = System.Drawing.SystemColors.Control;
   this.BtnAghsatPardakhtVam.BorderWidth = 0.3F;
   this.BtnAghsatPardakhtVam.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
   this.BtnAghsatPardakhtVam.ClickBottomBackColor = System.Drawing.Color.White;
   this.BtnAghsatPardakhtVam.DrawGraphic = false;
   this.BtnAghsatPardakhtVam.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
   this.BtnAghsatPardakhtVam.EnterBottomBackColor = System.Drawing.Color.White;
   this.BtnAghsatPardakhtVam.FlatAppearance.BorderSize = 0;
   this.BtnAghsatPardakhtVam.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
   this.BtnAghsatPardakhtVam.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
   this.BtnAghsatPardakhtVam.ForeColor = System.Drawing.Color.Black;
   this.BtnAghsatPardakhtVam.Image = global::Zalmerex.Properties.Resources.cheque1_25;
   this.BtnAghsatPardakhtVam.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
   this.BtnAghsatPardakhtVam.LeaveBottomBackColor = System.Drawing.Color.White;
   this.BtnAghsatPardakhtVam.Name = "BtnAghsatPardakhtVam";
   this.BtnAghsatPardakhtVam.NextBeahvior = ((Zalmerex.UserControls.UCButton.EnNextBeahvior)(1));
   this.BtnAghsatPardakhtVam.TimeBlinker = 400;
   this.BtnAghsatPardakhtVam.UseVisualStyleBackColor = true;
   this.BtnAghsatPardakhtVam.ZStyle = ((Zalmerex.UserControls.UCButton.ButtonStyle)(1));
   this.BtnAghsatPardakhtVam.Click += new System.EventHandler(this.BtnAghsatDaryaftVam_Click);
   // 
   // panel1
   // 
   this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
   this.panel1.Controls.Add(this.BtnCopySanad);
   this.panel1.Controls.Add(this.BtnFormatSanad);
   this.panel1.Controls.Add(this.BtnF10);
   this.panel1.Controls.Add(this.BtnDeleteSanad);
   this.panel1.Controls.Add(this.BtnTemporarySaveSanad);
   this.panel1.Controls.Add(this.BtnEditSanad);
   this.panel1.Controls.Add(this.BtnSaveSanad);
   resources.ApplyResources(this.panel1, "panel1");
   this.panel1.Name = "panel1";
   // 
   // BtnCopySanad
   // 
   resources.ApplyResources(this.BtnCopySanad, "BtnCopySanad");
   this.BtnCopySanad.BackColor = System.Drawing.SystemColors.Control;
   this.BtnCopySanad.BorderWidth = 0.3F;
   this.BtnCopySanad.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
   this.BtnCopySanad.ClickBottomBackColor = System.Drawing.Color.White;
   this.BtnCopySanad.DrawGraphic = false;
   this.BtnCopySanad.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
   this.BtnCopySanad.EnterBottomBackColor = System.Drawing.Color.White;
   this.BtnCopySanad.FlatAppearance.BorderSize = 0;
   this.BtnCopySanad.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
   this.BtnCopySanad.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
   this.BtnCopySanad.ForeColor = System.Drawing.Color.Black;
   this.BtnCopySanad.Image = global::Zalmerex.Properties.Resources.copy_32;
   this.BtnCopySanad.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
   this.BtnCopySanad.LeaveBottomBackColor = System.Drawing.Color.White;
   this.BtnCopySanad.Name = "BtnCopySanad";
   this.BtnCopySanad.NextBeahvior = ((Zalmerex.UserControls.UCButton.EnNextBeahvior)(1));
   this.BtnCopySanad.TimeBlinker = 400;
   this.BtnCopySanad.UseVisualStyleBackColor = true;
   this.BtnCopySanad.ZStyle = ((Zalmerex.UserControls.UCButton.ButtonStyle)(1));
   this.BtnCopySanad.Click += new System.EventHandler(this.BtnCopySanad_Click);
   // 
   // BtnFormatSanad
   // 
   resources.ApplyResources(this.BtnFormatSanad, "BtnFormatSanad");
   this.BtnFormatSanad.BackColor = System.Drawing.SystemColors.Control;
   this.BtnFormatSanad.BorderWidth = 0.3F;
   this.BtnFormatSanad.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
   this.BtnFormatSanad.ClickBottomBackColor = System.Drawing.Color.White;
   this.BtnFormatSanad.DrawGraphic = false;
   this.BtnFormatSanad.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
   this.BtnFormatSanad.EnterBottomBackColor = System.Drawing.Color.White;
   this.BtnFormatSanad.FlatAppearance.BorderSize = 0;
   this.BtnFormatSanad.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
   this.BtnFormatSanad.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
   this.BtnFormatSanad.ForeColor = System.Drawing.Color.Black;
   this.BtnFormatSanad.Image = global::Zalmerex.Properties.Resources.template_32;
   this.BtnFormatSanad.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
   this.BtnFormatSanad.LeaveBottomBackColor = System.Drawing.Color.White;
   this.BtnFormatSanad.Name = "BtnFormatSanad";
   this.BtnFormatSanad.NextBeahvior = ((Zalmerex.UserControls.UCButton.EnNextBeahvior)(1));
   this.BtnFormatSanad.TimeBlinker = 400;
   this.BtnFormatSanad.UseVisualStyleBackColor = true;
   this.BtnFormatSanad.ZStyle = ((Zalmerex.UserControls.UCButton.ButtonStyle)(1));
   this.BtnFormatSanad.Click += new System.EventHandler(this.BtnFormatSanad_Click);
   // 
   // BtnF10
   // 
   resources.ApplyResources(this.BtnF10, "BtnF10");
   this.BtnF10.ApplyUserFont = true;
   this.BtnF10.BackColor = System.Drawing.SystemColors.Control;
   this.BtnF10.BorderWidth = 0.3F;
   this.BtnF10.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
   this.BtnF10.ClickBottomBackColor = System.Drawing.Color.White;
   this.BtnF10.DrawGraphic = false;
   this.BtnF10.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
   this.BtnF10.EnterBottomBackColor = System.Drawing.Color.White;
   this.BtnF10.FlatAppearance.BorderSize = 0;
   this.BtnF10.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
   this.BtnF10.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
   this.BtnF10.ForeColor = System.Drawing.Color.Black;
   this.BtnF10.Image = global::Zalmerex.Properties.Resources.hamburger_menu_32;
   this.BtnF10.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
   this.BtnF10.LeaveBottomBackColor = System.Drawing.Color.White;
   this.BtnF10.Name = "BtnF10";
   this.BtnF10.NextBeahvior = ((Zalmerex.UserControls.UCButton.EnNextBeahvior)(1));
   this.BtnF10.TimeBlinker = 400;
   this.BtnF10.UseVisualStyleBackColor = true;
   this.BtnF10.ZStyle = ((Zalmerex.UserControls.UCButton.ButtonStyle)(1));
   this.BtnF10.Click += new System.EventHandler(this.BtnF10_Click);
   // 
   // BtnDeleteSanad
   // 
   resources.ApplyResources(this.BtnDeleteSanad, "BtnDeleteSanad");
   this.BtnDeleteSanad.ApplyUserFont = true;
   this.BtnDeleteSanad.BackColor = System.Drawing.SystemColors.Control;
   this.BtnDeleteSanad.BorderWidth = 0.3F;
   this.BtnDeleteSanad.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
   this.BtnDeleteSanad.ClickBottomBackColor = System.Drawing.Color.White;
   this.BtnDeleteSanad.DrawGraphic = false;
   this.BtnDeleteSanad.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
  }
 }
}
