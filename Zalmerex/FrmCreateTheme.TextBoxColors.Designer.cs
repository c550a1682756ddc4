using System.Drawing;
using System.Windows.Forms;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex
{
    public partial class FrmCreateTheme : Fennotro9Form
    {
        /// <summary>
        /// Swatch clicks go to Color_Click; double-clicks and key presses to txtColorSet.
        /// </summary>
        private void InitializeComponentPart5()
        {
        this.fennotro8Label54.AutoSize = true;
        this.fennotro8Label54.BackColor = System.Drawing.Color.Transparent;
        this.fennotro8Label54.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
        this.fennotro8Label54.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
        this.fennotro8Label54.BorderWidth = 0.3F;
        this.fennotro8Label54.DrawGraphic = false;
        this.fennotro8Label54.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
        this.fennotro8Label54.ForeColor = System.Drawing.Color.Black;
        this.fennotro8Label54.Location = new System.Drawing.Point(294, 45);
        this.fennotro8Label54.Name = "fennotro8Label54";
        this.fennotro8Label54.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.fennotro8Label54.Size = new System.Drawing.Size(134, 27);
        this.fennotro8Label54.TabIndex = 65;
        this.fennotro8Label54.Text = "رنگ قلم خطوط فرد:";
        this.fennotro8Label54.TimeBlinker = 400;
        this.fennotro8Label54.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
        // 
        // txtGridEvenRowBackColor
        // 
        this.txtGridEvenRowBackColor.BackColor = System.Drawing.SystemColors.Control;
        this.txtGridEvenRowBackColor.BorderWidth = 0.3F;
        this.txtGridEvenRowBackColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
        this.txtGridEvenRowBackColor.ClickBottomBackColor = System.Drawing.Color.White;
        this.txtGridEvenRowBackColor.DrawGraphic = false;
        this.txtGridEvenRowBackColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
        this.txtGridEvenRowBackColor.EnterBottomBackColor = System.Drawing.Color.White;
        this.txtGridEvenRowBackColor.FlatAppearance.BorderSize = 0;
        this.txtGridEvenRowBackColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
        this.txtGridEvenRowBackColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
        this.txtGridEvenRowBackColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
        this.txtGridEvenRowBackColor.ForeColor = System.Drawing.Color.Black;
        this.txtGridEvenRowBackColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
        this.txtGridEvenRowBackColor.LeaveBottomBackColor = System.Drawing.Color.White;
        this.txtGridEvenRowBackColor.Location = new System.Drawing.Point(450, 40);
        this.txtGridEvenRowBackColor.Name = "txtGridEvenRowBackColor";
        this.txtGridEvenRowBackColor.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
        this.txtGridEvenRowBackColor.Size = new System.Drawing.Size(48, 36);
        this.txtGridEvenRowBackColor.TabIndex = 64;
        this.txtGridEvenRowBackColor.TimeBlinker = 400;
        this.txtGridEvenRowBackColor.UseVisualStyleBackColor = true;
        this.txtGridEvenRowBackColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
        this.txtGridEvenRowBackColor.MouseDoubleClick += txtColorSet;
        this.txtGridEvenRowBackColor.Click += Color_Click;
        this.txtGridEvenRowBackColor.KeyDown += txtColorSet;
        // 
        // fennotro8Label51
        // 
        this.fennotro8Label51.AutoSize = true;
        this.fennotro8Label51.BackColor = System.Drawing.Color.Transparent;
        this.fennotro8Label51.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
        this.fennotro8Label51.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
        this.fennotro8Label51.BorderWidth = 0.3F;
        this.fennotro8Label51.DrawGraphic = false;
        this.fennotro8Label51.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
        this.fennotro8Label51.ForeColor = System.Drawing.Color.Black;
        this.fennotro8Label51.Location = new System.Drawing.Point(495, 45);
        this.fennotro8Label51.Name = "fennotro8Label51";
        this.fennotro8Label51.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.fennotro8Label51.Size = new System.Drawing.Size(149, 27);
        this.fennotro8Label51.TabIndex = 63;
        this.fennotro8Label51.Text = "رنگ زمینه خطوط زوج:";
        this.fennotro8Label51.TimeBlinker = 400;
        this.fennotro8Label51.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
        // 
        // txtGridEvenRowForeColor
        // 
        this.txtGridEvenRowForeColor.BackColor = System.Drawing.Color.CornflowerBlue;
        this.txtGridEvenRowForeColor.BorderWidth = 0.3F;
        this.txtGridEvenRowForeColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
        this.txtGridEvenRowForeColor.ClickBottomBackColor = System.Drawing.Color.White;
        this.txtGridEvenRowForeColor.DrawGraphic = false;
        this.txtGridEvenRowForeColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
        this.txtGridEvenRowForeColor.EnterBottomBackColor = System.Drawing.Color.White;
        this.txtGridEvenRowForeColor.FlatAppearance.BorderSize = 0;
        this.txtGridEvenRowForeColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
        this.txtGridEvenRowForeColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
        this.txtGridEvenRowForeColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
        this.txtGridEvenRowForeColor.ForeColor = System.Drawing.Color.Black;
        this.txtGridEvenRowForeColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
        this.txtGridEvenRowForeColor.LeaveBottomBackColor = System.Drawing.Color.White;
        this.txtGridEvenRowForeColor.Location = new System.Drawing.Point(650, 40);
        this.txtGridEvenRowForeColor.Name = "txtGridEvenRowForeColor";
        this.txtGridEvenRowForeColor.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
        this.txtGridEvenRowForeColor.Size = new System.Drawing.Size(48, 36);
        this.txtGridEvenRowForeColor.TabIndex = 62;
        this.txtGridEvenRowForeColor.TimeBlinker = 400;
        this.txtGridEvenRowForeColor.UseVisualStyleBackColor = false;
        this.txtGridEvenRowForeColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
        this.txtGridEvenRowForeColor.MouseDoubleClick += txtColorSet;
        this.txtGridEvenRowForeColor.Click += Color_Click;
        this.txtGridEvenRowForeColor.KeyDown += txtColorSet;
        // 
        // fennotro8Label52
        // 
        this.fennotro8Label52.AutoSize = true;
        this.fennotro8Label52.BackColor = System.Drawing.Color.Transparent;
        this.fennotro8Label52.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
        this.fennotro8Label52.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
        this.fennotro8Label52.BorderWidth = 0.3F;
        this.fennotro8Label52.DrawGraphic = false;
        this.fennotro8Label52.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
        this.fennotro8Label52.ForeColor = System.Drawing.Color.Black;
        this.fennotro8Label52.Location = new System.Drawing.Point(695, 45);
        this.fennotro8Label52.Name = "fennotro8Label52";
        this.fennotro8Label52.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.fennotro8Label52.Size = new System.Drawing.Size(138, 27);
        this.fennotro8Label52.TabIndex = 61;
        this.fennotro8Label52.Text = "رنگ قلم خطوط زوج:";
        this.fennotro8Label52.TimeBlinker = 400;
        this.fennotro8Label52.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
        // 
        // tabPage4
        // 
        this.tabPage4.Controls.Add(this.fennotro8GroupPanel2);
        this.tabPage4.Controls.Add(this.fennotro8GroupPanel1);
        this.tabPage4.Location = new System.Drawing.Point(4, 72);
        this.tabPage4.Name = "tabPage4";
        this.tabPage4.Size = new System.Drawing.Size(891, 404);
        this.tabPage4.TabIndex = 3;
        this.tabPage4.Text = "جعبه متن";
        this.tabPage4.UseVisualStyleBackColor = true;
        // 
        // fennotro8Label38
        // 
        this.fennotro8Label38.AutoSize = true;
        this.fennotro8Label38.BackColor = System.Drawing.Color.Transparent;
        this.fennotro8Label38.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
        this.fennotro8Label38.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
        this.fennotro8Label38.BorderWidth = 0.3F;
        this.fennotro8Label38.DrawGraphic = false;
        this.fennotro8Label38.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
        this.fennotro8Label38.ForeColor = System.Drawing.Color.Black;
        this.fennotro8Label38.Location = new System.Drawing.Point(699, 22);
        this.fennotro8Label38.Name = "fennotro8Label38";
        this.fennotro8Label38.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.fennotro8Label38.Size = new System.Drawing.Size(127, 27);
        this.fennotro8Label38.TabIndex = 45;
        this.fennotro8Label38.Text = "رنگ حاشیه فعال:";
        this.fennotro8Label38.TimeBlinker = 400;
        this.fennotro8Label38.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
        // 
        // txtFoxTextBoxDeActiveBorderColor
        // 
        this.txtFoxTextBoxDeActiveBorderColor.BackColor = System.Drawing.SystemColors.Control;
        this.txtFoxTextBoxDeActiveBorderColor.BorderWidth = 0.3F;
        this.txtFoxTextBoxDeActiveBorderColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
        this.txtFoxTextBoxDeActiveBorderColor.ClickBottomBackColor = System.Drawing.Color.White;
        this.txtFoxTextBoxDeActiveBorderColor.DrawGraphic = false;
        this.txtFoxTextBoxDeActiveBorderColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
        this.txtFoxTextBoxDeActiveBorderColor.EnterBottomBackColor = System.Drawing.Color.White;
        this.txtFoxTextBoxDeActiveBorderColor.FlatAppearance.BorderSize = 0;
        this.txtFoxTextBoxDeActiveBorderColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
        this.txtFoxTextBoxDeActiveBorderColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
        this.txtFoxTextBoxDeActiveBorderColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
        this.txtFoxTextBoxDeActiveBorderColor.ForeColor = System.Drawing.Color.Black;
        this.txtFoxTextBoxDeActiveBorderColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
        this.txtFoxTextBoxDeActiveBorderColor.LeaveBottomBackColor = System.Drawing.Color.White;
        this.txtFoxTextBoxDeActiveBorderColor.Location = new System.Drawing.Point(437, 19);
        this.txtFoxTextBoxDeActiveBorderColor.Name = "txtFoxTextBoxDeActiveBorderColor";
        this.txtFoxTextBoxDeActiveBorderColor.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
        this.txtFoxTextBoxDeActiveBorderColor.Size = new System.Drawing.Size(48, 32);
        this.txtFoxTextBoxDeActiveBorderColor.TabIndex = 52;
        this.txtFoxTextBoxDeActiveBorderColor.TimeBlinker = 400;
        this.txtFoxTextBoxDeActiveBorderColor.UseVisualStyleBackColor = true;
        this.txtFoxTextBoxDeActiveBorderColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
        this.txtFoxTextBoxDeActiveBorderColor.MouseDoubleClick += txtColorSet;
        this.txtFoxTextBoxDeActiveBorderColor.Click += Color_Click;
        this.txtFoxTextBoxDeActiveBorderColor.KeyDown += txtColorSet;
        // 
        // fennotro8Label70
        // 
        this.fennotro8Label70.AutoSize = true;
        this.fennotro8Label70.BackColor = System.Drawing.Color.Transparent;
        this.fennotro8Label70.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
        this.fennotro8Label70.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
        this.fennotro8Label70.BorderWidth = 0.3F;
        this.fennotro8Label70.DrawGraphic = false;
        this.fennotro8Label70.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
        this.fennotro8Label70.ForeColor = System.Drawing.Color.Black;
        this.fennotro8Label70.Location = new System.Drawing.Point(488, 22);
        this.fennotro8Label70.Name = "fennotro8Label70";
        this.fennotro8Label70.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.fennotro8Label70.Size = new System.Drawing.Size(143, 27);
        this.fennotro8Label70.TabIndex = 51;
        this.fennotro8Label70.Text = "رنگ حاشیه غیر فعال:";
        this.fennotro8Label70.TimeBlinker = 400;
        this.fennotro8Label70.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
        // 
        // txtFoxTextBoxActiveBorderColor
        // 
        this.txtFoxTextBoxActiveBorderColor.BackColor = System.Drawing.SystemColors.Control;
        this.txtFoxTextBoxActiveBorderColor.BorderWidth = 0.3F;
        this.txtFoxTextBoxActiveBorderColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
        this.txtFoxTextBoxActiveBorderColor.ClickBottomBackColor = System.Drawing.Color.White;
        this.txtFoxTextBoxActiveBorderColor.DrawGraphic = false;
        this.txtFoxTextBoxActiveBorderColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
        this.txtFoxTextBoxActiveBorderColor.EnterBottomBackColor = System.Drawing.Color.White;
        this.txtFoxTextBoxActiveBorderColor.FlatAppearance.BorderSize = 0;
        this.txtFoxTextBoxActiveBorderColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
        this.txtFoxTextBoxActiveBorderColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
        this.txtFoxTextBoxActiveBorderColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
        this.txtFoxTextBoxActiveBorderColor.ForeColor = System.Drawing.Color.Black;
        this.txtFoxTextBoxActiveBorderColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
        this.txtFoxTextBoxActiveBorderColor.LeaveBottomBackColor = System.Drawing.Color.White;
        this.txtFoxTextBoxActiveBorderColor.Location = new System.Drawing.Point(648, 19);
        this.txtFoxTextBoxActiveBorderColor.Name = "txtFoxTextBoxActiveBorderColor";
        this.txtFoxTextBoxActiveBorderColor.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
        this.txtFoxTextBoxActiveBorderColor.Size = new System.Drawing.Size(48, 32);
        this.txtFoxTextBoxActiveBorderColor.TabIndex = 46;
        this.txtFoxTextBoxActiveBorderColor.TimeBlinker = 400;
        this.txtFoxTextBoxActiveBorderColor.UseVisualStyleBackColor = true;
        this.txtFoxTextBoxActiveBorderColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
        this.txtFoxTextBoxActiveBorderColor.MouseDoubleClick += txtColorSet;
        this.txtFoxTextBoxActiveBorderColor.Click += Color_Click;
        this.txtFoxTextBoxActiveBorderColor.KeyDown += txtColorSet;
        // 
        // fennotro8Label71
        // 
        this.fennotro8Label71.AutoSize = true;
        this.fennotro8Label71.BackColor = System.Drawing.Color.Transparent;
        this.fennotro8Label71.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
        this.fennotro8Label71.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
        this.fennotro8Label71.BorderWidth = 0.3F;
        this.fennotro8Label71.DrawGraphic = false;
        this.fennotro8Label71.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
        this.fennotro8Label71.ForeColor = System.Drawing.Color.Black;
        this.fennotro8Label71.Location = new System.Drawing.Point(279, 53);
        this.fennotro8Label71.Name = "fennotro8Label71";
        this.fennotro8Label71.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.fennotro8Label71.Size = new System.Drawing.Size(127, 27);
        this.fennotro8Label71.TabIndex = 49;
        this.fennotro8Label71.Text = "رنگ حاشیه فعال:";
        this.fennotro8Label71.TimeBlinker = 400;
        this.fennotro8Label71.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
        // 
        // txtTextBoxEnterBorderColor
        // 
        this.txtTextBoxEnterBorderColor.BackColor = System.Drawing.SystemColors.Control;
        this.txtTextBoxEnterBorderColor.BorderWidth = 0.3F;
        this.txtTextBoxEnterBorderColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
        this.txtTextBoxEnterBorderColor.ClickBottomBackColor = System.Drawing.Color.White;
        this.txtTextBoxEnterBorderColor.DrawGraphic = false;
        this.txtTextBoxEnterBorderColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
        this.txtTextBoxEnterBorderColor.EnterBottomBackColor = System.Drawing.Color.White;
        this.txtTextBoxEnterBorderColor.FlatAppearance.BorderSize = 0;
        this.txtTextBoxEnterBorderColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
        this.txtTextBoxEnterBorderColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
        this.txtTextBoxEnterBorderColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
        this.txtTextBoxEnterBorderColor.ForeColor = System.Drawing.Color.Black;
        this.txtTextBoxEnterBorderColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
        this.txtTextBoxEnterBorderColor.LeaveBottomBackColor = System.Drawing.Color.White;
        this.txtTextBoxEnterBorderColor.Location = new System.Drawing.Point(228, 50);
        this.txtTextBoxEnterBorderColor.Name = "txtTextBoxEnterBorderColor";
        this.txtTextBoxEnterBorderColor.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
        this.txtTextBoxEnterBorderColor.Size = new System.Drawing.Size(48, 32);
        this.txtTextBoxEnterBorderColor.TabIndex = 50;
        this.txtTextBoxEnterBorderColor.TimeBlinker = 400;
        this.txtTextBoxEnterBorderColor.UseVisualStyleBackColor = true;
        this.txtTextBoxEnterBorderColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
        this.txtTextBoxEnterBorderColor.MouseDoubleClick += txtColorSet;
        this.txtTextBoxEnterBorderColor.Click += Color_Click;
        this.txtTextBoxEnterBorderColor.KeyDown += txtColorSet;
        // 
        // txtTextBoxLeaveBorderColor
        // 
        this.txtTextBoxLeaveBorderColor.BackColor = System.Drawing.SystemColors.Control;
        this.txtTextBoxLeaveBorderColor.BorderWidth = 0.3F;
        this.txtTextBoxLeaveBorderColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
        this.txtTextBoxLeaveBorderColor.ClickBottomBackColor = System.Drawing.Color.White;
        this.txtTextBoxLeaveBorderColor.DrawGraphic = false;
        this.txtTextBoxLeaveBorderColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
        this.txtTextBoxLeaveBorderColor.EnterBottomBackColor = System.Drawing.Color.White;
        this.txtTextBoxLeaveBorderColor.FlatAppearance.BorderSize = 0;
        this.txtTextBoxLeaveBorderColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
        this.txtTextBoxLeaveBorderColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
        this.txtTextBoxLeaveBorderColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
        this.txtTextBoxLeaveBorderColor.ForeColor = System.Drawing.Color.Black;
        this.txtTextBoxLeaveBorderColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
        this.txtTextBoxLeaveBorderColor.LeaveBottomBackColor = System.Drawing.Color.White;
        this.txtTextBoxLeaveBorderColor.Location = new System.Drawing.Point(24, 50);
        this.txtTextBoxLeaveBorderColor.Name = "txtTextBoxLeaveBorderColor";
        this.txtTextBoxLeaveBorderColor.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
        this.txtTextBoxLeaveBorderColor.Size = new System.Drawing.Size(48, 32);
        this.txtTextBoxLeaveBorderColor.TabIndex = 48;
        this.txtTextBoxLeaveBorderColor.TimeBlinker = 400;
        this.txtTextBoxLeaveBorderColor.UseVisualStyleBackColor = true;
        this.txtTextBoxLeaveBorderColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
        this.txtTextBoxLeaveBorderColor.MouseDoubleClick += txtColorSet;
        this.txtTextBoxLeaveBorderColor.Click += Color_Click;
        this.txtTextBoxLeaveBorderColor.KeyDown += txtColorSet;
        // 
        // fennotro8Label32
        // 
        this.fennotro8Label32.AutoSize = true;
        this.fennotro8Label32.BackColor = System.Drawing.Color.Transparent;
        this.fennotro8Label32.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
        this.fennotro8Label32.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
        this.fennotro8Label32.BorderWidth = 0.3F;
        this.fennotro8Label32.DrawGraphic = false;
        this.fennotro8Label32.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
        this.fennotro8Label32.ForeColor = System.Drawing.Color.Black;
        this.fennotro8Label32.Location = new System.Drawing.Point(682, 53);
        this.fennotro8Label32.Name = "fennotro8Label32";
        this.fennotro8Label32.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.fennotro8Label32.Size = new System.Drawing.Size(124, 27);
        this.fennotro8Label32.TabIndex = 41;
        this.fennotro8Label32.Text = "رنگ قلم غیر فعال:";
        this.fennotro8Label32.TimeBlinker = 400;
        this.fennotro8Label32.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
        // 
        // fennotro8Label37
        // 
        this.fennotro8Label37.AutoSize = true;
        this.fennotro8Label37.BackColor = System.Drawing.Color.Transparent;
        this.fennotro8Label37.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
        this.fennotro8Label37.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
        this.fennotro8Label37.BorderWidth = 0.3F;
        this.fennotro8Label37.DrawGraphic = false;
        this.fennotro8Label37.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
        this.fennotro8Label37.ForeColor = System.Drawing.Color.Black;
        this.fennotro8Label37.Location = new System.Drawing.Point(75, 53);
        this.fennotro8Label37.Name = "fennotro8Label37";
        this.fennotro8Label37.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.fennotro8Label37.Size = new System.Drawing.Size(143, 27);
        this.fennotro8Label37.TabIndex = 47;
        this.fennotro8Label37.Text = "رنگ حاشیه غیر فعال:";
        this.fennotro8Label37.TimeBlinker = 400;
        this.fennotro8Label37.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
        // 
        // fennotro8Label36
        // 
        this.fennotro8Label36.AutoSize = true;
        this.fennotro8Label36.BackColor = System.Drawing.Color.Transparent;
        this.fennotro8Label36.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
        this.fennotro8Label36.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
        this.fennotro8Label36.BorderWidth = 0.3F;
        this.fennotro8Label36.DrawGraphic = false;
        this.fennotro8Label36.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
        this.fennotro8Label36.ForeColor = System.Drawing.Color.Black;
        this.fennotro8Label36.Location = new System.Drawing.Point(682, 9);
        this.fennotro8Label36.Name = "fennotro8Label36";
        this.fennotro8Label36.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.fennotro8Label36.Size = new System.Drawing.Size(67, 27);
        this.fennotro8Label36.TabIndex = 33;
        this.fennotro8Label36.Text = "رنگ قلم:";
        this.fennotro8Label36.TimeBlinker = 400;
        this.fennotro8Label36.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
        // 
        // txtTextBoxForeColor
        // 
        this.txtTextBoxForeColor.BackColor = System.Drawing.SystemColors.Control;
        this.txtTextBoxForeColor.BorderWidth = 0.3F;
        this.txtTextBoxForeColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
        this.txtTextBoxForeColor.ClickBottomBackColor = System.Drawing.Color.White;
        this.txtTextBoxForeColor.DrawGraphic = false;
        this.txtTextBoxForeColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
        this.txtTextBoxForeColor.EnterBottomBackColor = System.Drawing.Color.White;
        this.txtTextBoxForeColor.FlatAppearance.BorderSize = 0;
        this.txtTextBoxForeColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
        this.txtTextBoxForeColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
        this.txtTextBoxForeColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
        this.txtTextBoxForeColor.ForeColor = System.Drawing.Color.Black;
        this.txtTextBoxForeColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
        this.txtTextBoxForeColor.LeaveBottomBackColor = System.Drawing.Color.White;
        this.txtTextBoxForeColor.Location = new System.Drawing.Point(633, 6);
        this.txtTextBoxForeColor.Name = "txtTextBoxForeColor";
        this.txtTextBoxForeColor.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
        this.txtTextBoxForeColor.Size = new System.Drawing.Size(48, 32);
        this.txtTextBoxForeColor.TabIndex = 34;
        this.txtTextBoxForeColor.TimeBlinker = 400;
        this.txtTextBoxForeColor.UseVisualStyleBackColor = true;
        this.txtTextBoxForeColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
        this.txtTextBoxForeColor.MouseDoubleClick += txtColorSet;
        this.txtTextBoxForeColor.Click += Color_Click;
        this.txtTextBoxForeColor.KeyDown += txtColorSet;
        // 
        // fennotro8Label35
        // 
        this.fennotro8Label35.AutoSize = true;
        this.fennotro8Label35.BackColor = System.Drawing.Color.Transparent;
        this.fennotro8Label35.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
        this.fennotro8Label35.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
        this.fennotro8Label35.BorderWidth = 0.3F;
        this.fennotro8Label35.DrawGraphic = false;
        this.fennotro8Label35.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
        this.fennotro8Label35.ForeColor = System.Drawing.Color.Black;
        this.fennotro8Label35.Location = new System.Drawing.Point(471, 11);
        this.fennotro8Label35.Name = "fennotro8Label35";
        this.fennotro8Label35.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.fennotro8Label35.Size = new System.Drawing.Size(78, 27);
        this.fennotro8Label35.TabIndex = 35;
        this.fennotro8Label35.Text = "رنگ زمینه:";
        this.fennotro8Label35.TimeBlinker = 400;
        this.fennotro8Label35.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
        // 
        // txtTextBoxLeaveBackColor
        // 
        this.txtTextBoxLeaveBackColor.BackColor = System.Drawing.SystemColors.Control;
        this.txtTextBoxLeaveBackColor.BorderWidth = 0.3F;
        this.txtTextBoxLeaveBackColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
        this.txtTextBoxLeaveBackColor.ClickBottomBackColor = System.Drawing.Color.White;
        this.txtTextBoxLeaveBackColor.DrawGraphic = false;
        this.txtTextBoxLeaveBackColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
        this.txtTextBoxLeaveBackColor.EnterBottomBackColor = System.Drawing.Color.White;
        this.txtTextBoxLeaveBackColor.FlatAppearance.BorderSize = 0;
        this.txtTextBoxLeaveBackColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
        this.txtTextBoxLeaveBackColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
        this.txtTextBoxLeaveBackColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
        this.txtTextBoxLeaveBackColor.ForeColor = System.Drawing.Color.Black;
        this.txtTextBoxLeaveBackColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
        this.txtTextBoxLeaveBackColor.LeaveBottomBackColor = System.Drawing.Color.White;
        this.txtTextBoxLeaveBackColor.Location = new System.Drawing.Point(420, 50);
        this.txtTextBoxLeaveBackColor.Name = "txtTextBoxLeaveBackColor";
        this.txtTextBoxLeaveBackColor.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
        this.txtTextBoxLeaveBackColor.Size = new System.Drawing.Size(48, 32);
        this.txtTextBoxLeaveBackColor.TabIndex = 44;
        this.txtTextBoxLeaveBackColor.TimeBlinker = 400;
        this.txtTextBoxLeaveBackColor.UseVisualStyleBackColor = true;
        this.txtTextBoxLeaveBackColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
        this.txtTextBoxLeaveBackColor.MouseDoubleClick += txtColorSet;
        this.txtTextBoxLeaveBackColor.Click += Color_Click;
        this.txtTextBoxLeaveBackColor.KeyDown += txtColorSet;
        // 
        // txtTextBoxBackColor
        // 
        this.txtTextBoxBackColor.BackColor = System.Drawing.SystemColors.Control;
        this.txtTextBoxBackColor.BorderWidth = 0.3F;
        this.txtTextBoxBackColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
        this.txtTextBoxBackColor.ClickBottomBackColor = System.Drawing.Color.White;
        this.txtTextBoxBackColor.DrawGraphic = false;
        this.txtTextBoxBackColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
        this.txtTextBoxBackColor.EnterBottomBackColor = System.Drawing.Color.White;
        this.txtTextBoxBackColor.FlatAppearance.BorderSize = 0;
        this.txtTextBoxBackColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
        this.txtTextBoxBackColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
        this.txtTextBoxBackColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
        this.txtTextBoxBackColor.ForeColor = System.Drawing.Color.Black;
        this.txtTextBoxBackColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
        this.txtTextBoxBackColor.LeaveBottomBackColor = System.Drawing.Color.White;
        this.txtTextBoxBackColor.Location = new System.Drawing.Point(420, 8);
        this.txtTextBoxBackColor.Name = "txtTextBoxBackColor";
        this.txtTextBoxBackColor.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
        this.txtTextBoxBackColor.Size = new System.Drawing.Size(48, 32);
        this.txtTextBoxBackColor.TabIndex = 36;
        this.txtTextBoxBackColor.TimeBlinker = 400;
        this.txtTextBoxBackColor.UseVisualStyleBackColor = true;
        this.txtTextBoxBackColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
        this.txtTextBoxBackColor.MouseDoubleClick += txtColorSet;
        this.txtTextBoxBackColor.Click += Color_Click;
        this.txtTextBoxBackColor.KeyDown += txtColorSet;
        // 
        // fennotro8Label31
        // 
        this.fennotro8Label31.AutoSize = true;
        this.fennotro8Label31.BackColor = System.Drawing.Color.Transparent;
        this.fennotro8Label31.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
        this.fennotro8Label31.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
        this.fennotro8Label31.BorderWidth = 0.3F;
        this.fennotro8Label31.DrawGraphic = false;
        this.fennotro8Label31.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
        this.fennotro8Label31.ForeColor = System.Drawing.Color.Black;
        this.fennotro8Label31.Location = new System.Drawing.Point(471, 53);
        this.fennotro8Label31.Name = "fennotro8Label31";
        this.fennotro8Label31.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.fennotro8Label31.Size = new System.Drawing.Size(135, 27);
        this.fennotro8Label31.TabIndex = 43;
        this.fennotro8Label31.Text = "رنگ زمینه غیر فعال:";
        this.fennotro8Label31.TimeBlinker = 400;
        this.fennotro8Label31.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
        // 
        // fennotro8Label34
        // 
        this.fennotro8Label34.AutoSize = true;
        this.fennotro8Label34.BackColor = System.Drawing.Color.Transparent;
        this.fennotro8Label34.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
        this.fennotro8Label34.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
        this.fennotro8Label34.BorderWidth = 0.3F;
        this.fennotro8Label34.DrawGraphic = false;
        this.fennotro8Label34.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
        this.fennotro8Label34.ForeColor = System.Drawing.Color.Black;
        this.fennotro8Label34.Location = new System.Drawing.Point(279, 9);
        this.fennotro8Label34.Name = "fennotro8Label34";
        this.fennotro8Label34.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.fennotro8Label34.Size = new System.Drawing.Size(99, 27);
        this.fennotro8Label34.TabIndex = 37;
        this.fennotro8Label34.Text = "رنگ قلم فعال:";
        this.fennotro8Label34.TimeBlinker = 400;
        this.fennotro8Label34.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
        // 
        // txtTextBoxLeaveForColor
        // 
        this.txtTextBoxLeaveForColor.BackColor = System.Drawing.SystemColors.Control;
        this.txtTextBoxLeaveForColor.BorderWidth = 0.3F;
        this.txtTextBoxLeaveForColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
        this.txtTextBoxLeaveForColor.ClickBottomBackColor = System.Drawing.Color.White;
        this.txtTextBoxLeaveForColor.DrawGraphic = false;
        this.txtTextBoxLeaveForColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
        this.txtTextBoxLeaveForColor.EnterBottomBackColor = System.Drawing.Color.White;
        this.txtTextBoxLeaveForColor.FlatAppearance.BorderSize = 0;
        this.txtTextBoxLeaveForColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
        this.txtTextBoxLeaveForColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
        this.txtTextBoxLeaveForColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
        this.txtTextBoxLeaveForColor.ForeColor = System.Drawing.Color.Black;
        this.txtTextBoxLeaveForColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
        this.txtTextBoxLeaveForColor.LeaveBottomBackColor = System.Drawing.Color.White;
        this.txtTextBoxLeaveForColor.Location = new System.Drawing.Point(633, 50);
        this.txtTextBoxLeaveForColor.Name = "txtTextBoxLeaveForColor";
        this.txtTextBoxLeaveForColor.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
        this.txtTextBoxLeaveForColor.Size = new System.Drawing.Size(48, 32);
        this.txtTextBoxLeaveForColor.TabIndex = 42;
        this.txtTextBoxLeaveForColor.TimeBlinker = 400;
        this.txtTextBoxLeaveForColor.UseVisualStyleBackColor = true;
        this.txtTextBoxLeaveForColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
        this.txtTextBoxLeaveForColor.MouseDoubleClick += txtColorSet;
        this.txtTextBoxLeaveForColor.Click += Color_Click;
        this.txtTextBoxLeaveForColor.KeyDown += txtColorSet;
        // 
        // txtTextBoxEnterForColor
        // 
        this.txtTextBoxEnterForColor.BackColor = System.Drawing.SystemColors.Control;
        this.txtTextBoxEnterForColor.BorderWidth = 0.3F;
        this.txtTextBoxEnterForColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
        this.txtTextBoxEnterForColor.ClickBottomBackColor = System.Drawing.Color.White;
        this.txtTextBoxEnterForColor.DrawGraphic = false;
        this.txtTextBoxEnterForColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
        this.txtTextBoxEnterForColor.EnterBottomBackColor = System.Drawing.Color.White;
        this.txtTextBoxEnterForColor.FlatAppearance.BorderSize = 0;
        this.txtTextBoxEnterForColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
        this.txtTextBoxEnterForColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
        this.txtTextBoxEnterForColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
        this.txtTextBoxEnterForColor.ForeColor = System.Drawing.Color.Black;
        this.txtTextBoxEnterForColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
        this.txtTextBoxEnterForColor.LeaveBottomBackColor = System.Drawing.Color.White;
        this.txtTextBoxEnterForColor.Location = new System.Drawing.Point(228, 6);
        this.txtTextBoxEnterForColor.Name = "txtTextBoxEnterForColor";
        this.txtTextBoxEnterForColor.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
        this.txtTextBoxEnterForColor.Size = new System.Drawing.Size(48, 32);
        this.txtTextBoxEnterForColor.TabIndex = 38;
        this.txtTextBoxEnterForColor.TimeBlinker = 400;
        this.txtTextBoxEnterForColor.UseVisualStyleBackColor = true;
        this.txtTextBoxEnterForColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
        this.txtTextBoxEnterForColor.MouseDoubleClick += txtColorSet;
        this.txtTextBoxEnterForColor.Click += Color_Click;
        this.txtTextBoxEnterForColor.KeyDown += txtColorSet;
        // 
        // fennotro8Label33
        // 
        this.fennotro8Label33.AutoSize = true;
        this.fennotro8Label33.BackColor = System.Drawing.Color.Transparent;
        this.fennotro8Label33.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
        this.fennotro8Label33.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
        this.fennotro8Label33.BorderWidth = 0.3F;
        this.fennotro8Label33.DrawGraphic = false;
        this.fennotro8Label33.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
        this.fennotro8Label33.ForeColor = System.Drawing.Color.Black;
        this.fennotro8Label33.Location = new System.Drawing.Point(75, 6);
        this.fennotro8Label33.Name = "fennotro8Label33";
        this.fennotro8Label33.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.fennotro8Label33.Size = new System.Drawing.Size(110, 27);
        this.fennotro8Label33.TabIndex = 39;
        this.fennotro8Label33.Text = "رنگ زمینه فعال:";
        this.fennotro8Label33.TimeBlinker = 400;
        this.fennotro8Label33.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
        // 
        // txtTextBoxEnterBackColor
        // 
        this.txtTextBoxEnterBackColor.BackColor = System.Drawing.SystemColors.Control;
        this.txtTextBoxEnterBackColor.BorderWidth = 0.3F;
        this.txtTextBoxEnterBackColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
        this.txtTextBoxEnterBackColor.ClickBottomBackColor = System.Drawing.Color.White;
        this.txtTextBoxEnterBackColor.DrawGraphic = false;
        this.txtTextBoxEnterBackColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
        this.txtTextBoxEnterBackColor.EnterBottomBackColor = System.Drawing.Color.White;
        this.txtTextBoxEnterBackColor.FlatAppearance.BorderSize = 0;
        this.txtTextBoxEnterBackColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
        this.txtTextBoxEnterBackColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
        this.txtTextBoxEnterBackColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
        this.txtTextBoxEnterBackColor.ForeColor = System.Drawing.Color.Black;
        this.txtTextBoxEnterBackColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
        this.txtTextBoxEnterBackColor.LeaveBottomBackColor = System.Drawing.Color.White;
        this.txtTextBoxEnterBackColor.Location = new System.Drawing.Point(24, 3);
        this.txtTextBoxEnterBackColor.Name = "txtTextBoxEnterBackColor";
        this.txtTextBoxEnterBackColor.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
        this.txtTextBoxEnterBackColor.Size = new System.Drawing.Size(48, 32);
        this.txtTextBoxEnterBackColor.TabIndex = 40;
        this.txtTextBoxEnterBackColor.TimeBlinker = 400;
        this.txtTextBoxEnterBackColor.UseVisualStyleBackColor = true;
        this.txtTextBoxEnterBackColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
        this.txtTextBoxEnterBackColor.MouseDoubleClick += txtColorSet;
        this.txtTextBoxEnterBackColor.Click += Color_Click;
        this.txtTextBoxEnterBackColor.KeyDown += txtColorSet;
        // 
        // tabPage5
        // 
        this.tabPage5.Controls.Add(this.fennotro8GroupPanel4);
        this.tabPage5.Controls.Add(this.fennotro8GroupPanel3);
        this.tabPage5.Location = new System.Drawing.Point(4, 72);
        this.tabPage5.Name = "tabPage5";
        this.tabPage5.Size = new System.Drawing.Size(891, 404);
        this.tabPage5.TabIndex = 4;
        this.tabPage5.Text = "برچسب معمولی";
        this.tabPage5.UseVisualStyleBackColor = true;
        // 
        // txtColorLabelBackColor
        // 
        this.txtColorLabelBackColor.BackColor = System.Drawing.SystemColors.Control;
        this.txtColorLabelBackColor.BorderWidth = 0.3F;
        this.txtColorLabelBackColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
        this.txtColorLabelBackColor.ClickBottomBackColor = System.Drawing.Color.White;
        this.txtColorLabelBackColor.DrawGraphic = false;
        this.txtColorLabelBackColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
        this.txtColorLabelBackColor.EnterBottomBackColor = System.Drawing.Color.White;
        this.txtColorLabelBackColor.FlatAppearance.BorderSize = 0;
        this.txtColorLabelBackColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
        this.txtColorLabelBackColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
        this.txtColorLabelBackColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
        this.txtColorLabelBackColor.ForeColor = System.Drawing.Color.Black;
        this.txtColorLabelBackColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
        this.txtColorLabelBackColor.LeaveBottomBackColor = System.Drawing.Color.White;
        this.txtColorLabelBackColor.Location = new System.Drawing.Point(506, 25);
        this.txtColorLabelBackColor.Name = "txtColorLabelBackColor";
        this.txtColorLabelBackColor.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
        this.txtColorLabelBackColor.Size = new System.Drawing.Size(48, 32);
        this.txtColorLabelBackColor.TabIndex = 60;
        this.txtColorLabelBackColor.TimeBlinker = 400;
        this.txtColorLabelBackColor.UseVisualStyleBackColor = true;
        this.txtColorLabelBackColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
        this.txtColorLabelBackColor.MouseDoubleClick += txtColorSet;
        this.txtColorLabelBackColor.Click += Color_Click;
        this.txtColorLabelBackColor.KeyDown += txtColorSet;
        // 
        // fennotro8Label47
        // 
        this.fennotro8Label47.AutoSize = true;
        this.fennotro8Label47.BackColor = System.Drawing.Color.Transparent;
        this.fennotro8Label47.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
        this.fennotro8Label47.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
        this.fennotro8Label47.BorderWidth = 0.3F;
        this.fennotro8Label47.DrawGraphic = false;
        this.fennotro8Label47.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
        this.fennotro8Label47.ForeColor = System.Drawing.Color.Black;
        this.fennotro8Label47.Location = new System.Drawing.Point(551, 28);
        this.fennotro8Label47.Name = "fennotro8Label47";
        this.fennotro8Label47.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.fennotro8Label47.Size = new System.Drawing.Size(87, 27);
        this.fennotro8Label47.TabIndex = 59;
        this.fennotro8Label47.Text = "رنگ زمینه:";
        this.fennotro8Label47.TimeBlinker = 400;
        this.fennotro8Label47.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
        // 
        // txtColorLabelForeColor
        // 
        this.txtColorLabelForeColor.BackColor = System.Drawing.SystemColors.Control;
        this.txtColorLabelForeColor.BorderWidth = 0.3F;
        this.txtColorLabelForeColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
        this.txtColorLabelForeColor.ClickBottomBackColor = System.Drawing.Color.White;
        this.txtColorLabelForeColor.DrawGraphic = false;
        this.txtColorLabelForeColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
        this.txtColorLabelForeColor.EnterBottomBackColor = System.Drawing.Color.White;
        this.txtColorLabelForeColor.FlatAppearance.BorderSize = 0;
        this.txtColorLabelForeColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
        this.txtColorLabelForeColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
        this.txtColorLabelForeColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
        this.txtColorLabelForeColor.ForeColor = System.Drawing.Color.Black;
        this.txtColorLabelForeColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
        this.txtColorLabelForeColor.LeaveBottomBackColor = System.Drawing.Color.White;
        this.txtColorLabelForeColor.Location = new System.Drawing.Point(685, 25);
        this.txtColorLabelForeColor.Name = "txtColorLabelForeColor";
        this.txtColorLabelForeColor.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
        this.txtColorLabelForeColor.Size = new System.Drawing.Size(48, 32);
        this.txtColorLabelForeColor.TabIndex = 58;
        this.txtColorLabelForeColor.TimeBlinker = 400;
        this.txtColorLabelForeColor.UseVisualStyleBackColor = true;
        this.txtColorLabelForeColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
        this.txtColorLabelForeColor.MouseDoubleClick += txtColorSet;
        this.txtColorLabelForeColor.Click += Color_Click;
        this.txtColorLabelForeColor.KeyDown += txtColorSet;
        // 
        // fennotro8Label48
        // 
        this.fennotro8Label48.AutoSize = true;
        this.fennotro8Label48.BackColor = System.Drawing.Color.Transparent;
        this.fennotro8Label48.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
        this.fennotro8Label48.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
        this.fennotro8Label48.BorderWidth = 0.3F;
        this.fennotro8Label48.DrawGraphic = false;
        this.fennotro8Label48.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
        this.fennotro8Label48.ForeColor = System.Drawing.Color.Black;
        this.fennotro8Label48.Location = new System.Drawing.Point(739, 28);
        this.fennotro8Label48.Name = "fennotro8Label48";
        this.fennotro8Label48.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.fennotro8Label48.Size = new System.Drawing.Size(67, 27);
        this.fennotro8Label48.TabIndex = 57;
        this.fennotro8Label48.Text = "رنگ قلم:";
        this.fennotro8Label48.TimeBlinker = 400;
        this.fennotro8Label48.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
        // 
        // txtLabelBackColor
        // 
        this.txtLabelBackColor.BackColor = System.Drawing.SystemColors.Control;
        this.txtLabelBackColor.BorderWidth = 0.3F;
        this.txtLabelBackColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
        this.txtLabelBackColor.ClickBottomBackColor = System.Drawing.Color.White;
        this.txtLabelBackColor.DrawGraphic = false;
        this.txtLabelBackColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
        this.txtLabelBackColor.EnterBottomBackColor = System.Drawing.Color.White;
        this.txtLabelBackColor.FlatAppearance.BorderSize = 0;
        this.txtLabelBackColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
        this.txtLabelBackColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
        this.txtLabelBackColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
        this.txtLabelBackColor.ForeColor = System.Drawing.Color.Black;
        this.txtLabelBackColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
        this.txtLabelBackColor.LeaveBottomBackColor = System.Drawing.Color.White;
        this.txtLabelBackColor.Location = new System.Drawing.Point(507, 18);
        this.txtLabelBackColor.Name = "txtLabelBackColor";
        this.txtLabelBackColor.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
        this.txtLabelBackColor.Size = new System.Drawing.Size(48, 32);
        this.txtLabelBackColor.TabIndex = 16;
        this.txtLabelBackColor.TimeBlinker = 400;
        this.txtLabelBackColor.UseVisualStyleBackColor = true;
        this.txtLabelBackColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
        this.txtLabelBackColor.MouseDoubleClick += txtColorSet;
        this.txtLabelBackColor.Click += Color_Click;
        }
    }
}
