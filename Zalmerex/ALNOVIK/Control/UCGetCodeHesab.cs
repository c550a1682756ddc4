/*
 * A right-to-left Windows Forms control shows a caption, a numeric code text box and a value label
 * in one row, with a second label spanning all three columns below. InitializeComponent creates
 * and styles each child and places it in a table panel owned by the components container. A
 * generic class with only an empty constructor is also declared.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Windows.Forms;
using System.Drawing;
using Zalmerex.Utilities;
using Zalmerex.UserControls;

namespace Zalmerex.ALNOVIK.Control
{
    public class UCGetCodeHesab : UserControl
    {
        internal UCLabel laCodeHesab;
        /// <summary>
        /// Typing is limited by InvalidChars, which is set in InitializeComponent.
        /// </summary>
        internal Fennotro9TextBox txtCodeHesab;
        internal UCLabel laNameHesab;
        private UCTableLayoutPanel ucTableLayoutPanel1;
        internal UCLabel ucLabel1;
        private System.ComponentModel.IContainer components = null;

        public UCGetCodeHesab()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // components owns ucTableLayoutPanel1, so disposing it releases that panel too; this
            // only happens on an explicit Dispose, not from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended on the panel and the control while children are configured, then
        /// resumed only after every child is added, so positioning runs once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            laCodeHesab = new UCLabel();
            txtCodeHesab = new Fennotro9TextBox();
            laNameHesab = new UCLabel();
            ucTableLayoutPanel1 = new UCTableLayoutPanel(components);
            ucLabel1 = new UCLabel();
            ucTableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // laCodeHesab
            // 
            laCodeHesab.Anchor = AnchorStyles.Right;
            laCodeHesab.AsharNumber = 0;
            laCodeHesab.AutoSize = true;
            laCodeHesab.BackColor = Color.Transparent;
            laCodeHesab.BlinkerBackColor = Color.LightSteelBlue;
            laCodeHesab.BlinkerForeColor = Color.LightSteelBlue;
            laCodeHesab.BodyTopBackColor = Color.FromArgb(235, 251, 254);
            laCodeHesab.BorderWidth = 0.3f;
            laCodeHesab.BottomBackColor = Color.FromArgb(185, 210, 245);
            laCodeHesab.DrawGraphic = false;
            laCodeHesab.Font = new Font("B Mitra", 13f, FontStyle.Bold);
            laCodeHesab.ForeColor = Color.Black;
            laCodeHesab.Location = new Point(552, 9);
            laCodeHesab.Name = "laCodeHesab";
            laCodeHesab.RightToLeft = RightToLeft.Yes;
            laCodeHesab.Size = new Size(81, 27);
            laCodeHesab.TabIndex = 3;
            laCodeHesab.Text = "کد حساب :";
            laCodeHesab.TextAlign = ContentAlignment.MiddleRight;
            laCodeHesab.TimeBlinker = 400;
            laCodeHesab.ZStyle = UCLabel.LabelStyle.Title;
            // 
            // txtCodeHesab
            // 
            txtCodeHesab.Anchor = AnchorStyles.Right;
            txtCodeHesab.BackColor = Color.White;
            txtCodeHesab.BorderColor = SystemColors.ControlDark;
            txtCodeHesab.EnterBackColor = Color.FromArgb(192, 192, 192);
            txtCodeHesab.EnterBorderColor = Color.FromArgb(79, 129, 189);
            txtCodeHesab.Font = new Font("B Mitra", 13f, FontStyle.Bold);
            txtCodeHesab.ForeColor = Color.Black;
            txtCodeHesab.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            txtCodeHesab.LeaveBackColor = Color.White;
            txtCodeHesab.LeaveBorderColor = SystemColors.ControlDark;
            txtCodeHesab.LeaveForeColor = Color.Black;
            txtCodeHesab.Location = new Point(371, 5);
            txtCodeHesab.MaximumLength = 32765;
            txtCodeHesab.Name = "txtCodeHesab";
            txtCodeHesab.RightToLeft = RightToLeft.Yes;
            txtCodeHesab.Size = new Size(175, 34);
            txtCodeHesab.TabIndex = 2;
            txtCodeHesab.Type = tType.Number;
            txtCodeHesab.ZStyle = Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // laNameHesab
            // 
            laNameHesab.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            laNameHesab.AsharNumber = 0;
            laNameHesab.BackColor = Color.Transparent;
            laNameHesab.BlinkerBackColor = Color.LightSteelBlue;
            laNameHesab.BlinkerForeColor = Color.LightSteelBlue;
            laNameHesab.BodyTopBackColor = Color.FromArgb(235, 251, 254);
            laNameHesab.BorderWidth = 0.3f;
            laNameHesab.BottomBackColor = Color.FromArgb(185, 210, 245);
            laNameHesab.DrawGraphic = false;
            laNameHesab.Font = new Font("B Mitra", 13f, FontStyle.Bold);
            laNameHesab.ForeColor = Color.Navy;
            laNameHesab.Location = new Point(3, 6);
            laNameHesab.Name = "laNameHesab";
            laNameHesab.RightToLeft = RightToLeft.Yes;
            laNameHesab.Size = new Size(362, 33);
            laNameHesab.TabIndex = 3;
            laNameHesab.Text = "...";
            laNameHesab.TextAlign = ContentAlignment.MiddleLeft;
            laNameHesab.TimeBlinker = 400;
            laNameHesab.ZStyle = UCLabel.LabelStyle.ValueSummary;
            // 
            // ucTableLayoutPanel1
            // 
            ucTableLayoutPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            ucTableLayoutPanel1.AutoSize = true;
            ucTableLayoutPanel1.BackColor = Color.Transparent;
            ucTableLayoutPanel1.ColumnCount = 3;
            ucTableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
            ucTableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
            ucTableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
            ucTableLayoutPanel1.Controls.Add(laCodeHesab, 0, 0);
            ucTableLayoutPanel1.Controls.Add(txtCodeHesab, 1, 0);
            ucTableLayoutPanel1.Controls.Add(laNameHesab, 2, 0);
            ucTableLayoutPanel1.Controls.Add(ucLabel1, 0, 1);
            ucTableLayoutPanel1.Location = new Point(0, 0);
            ucTableLayoutPanel1.Margin = new Padding(0);
            ucTableLayoutPanel1.Name = "ucTableLayoutPanel1";
            ucTableLayoutPanel1.RightToLeft = RightToLeft.Yes;
            ucTableLayoutPanel1.RowCount = 2;
            ucTableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            ucTableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 38f));
            ucTableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 40f));
            ucTableLayoutPanel1.Size = new Size(636, 83);
            ucTableLayoutPanel1.TabIndex = 0;
            // 
            // ucLabel1
            // 
            ucLabel1.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            ucLabel1.AsharNumber = 0;
            ucLabel1.BackColor = Color.Transparent;
            ucLabel1.BlinkerBackColor = Color.LightSteelBlue;
            ucLabel1.BlinkerForeColor = Color.LightSteelBlue;
            ucLabel1.BodyTopBackColor = Color.FromArgb(235, 251, 254);
            ucLabel1.BorderWidth = 0.3f;
            ucLabel1.BottomBackColor = Color.FromArgb(185, 210, 245);
            ucTableLayoutPanel1.SetColumnSpan(ucLabel1, 3);
            ucLabel1.DrawGraphic = false;
            ucLabel1.Font = new Font("B Mitra", 13f, FontStyle.Bold);
            ucLabel1.ForeColor = Color.Navy;
            ucLabel1.Location = new Point(3, 47);
            ucLabel1.Name = "ucLabel1";
            ucLabel1.RightToLeft = RightToLeft.Yes;
            ucLabel1.Size = new Size(630, 33);
            ucLabel1.TabIndex = 3;
            ucLabel1.Text = "...";
            ucLabel1.TextAlign = ContentAlignment.MiddleCenter;
            ucLabel1.TimeBlinker = 400;
            ucLabel1.ZStyle = UCLabel.LabelStyle.ValueSummary;
            // 
            // UCGetCodeHesab
            // 
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(ucTableLayoutPanel1);
            this.Name = "UCGetCodeHesab";
            this.Size = new Size(636, 83);
            ucTableLayoutPanel1.ResumeLayout(false);
            ucTableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

    internal class Dictionary<T>
    {
        public Dictionary()
        {
        }
    }
}
