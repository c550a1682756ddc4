/*
 * Shows a small fixed-size dialog whose one editable field is a date in a masked text box, read
 * and written by callers through the Date property. The constructor builds the controls before
 * storing the user and level it was given, and the Enter or Escape key closes the form.
 */
using System;
using System.Windows.Forms;
using Zalmerex.Utilities;

namespace Zalmerex
{
    public partial class frmSharhSanadHoghough : Fennotro9Form
    {
        Zalmerex.Utilities.EnSetrr ESetrrLevel;



        string _codeHesabdari;

        clsDataBase.Selects objSelects = new clsDataBase.Selects();

        public string codeMarkazConcat = "";
        /// <summary>
        /// The array has five slots from the start, each null until something fills it.
        /// </summary>
        public string[] arrCodeMarkaz = new string[5];

        public string nameMarkazConcat = "";




        public frmSharhSanadHoghough(DataBaseControlers.user pCurrentUser, Zalmerex.Utilities.EnSetrr pESetrr)
        {
            // This must run before anything touches Date, because txtDate is created only inside
            // InitializeComponent.
            InitializeComponent();

            CurrentUsers = pCurrentUser;
            ESetrrLevel = pESetrr;
        }
        Zalmerex.UserControls.UCLabel laTarikh;
        /// <summary>
        /// The mask allows ten characters in the form 0000/00/00, and the designer gives the box a
        /// starting value.
        /// </summary>
        Zalmerex.UserControls.Fennotro9TextBox txtDate;
        /// <summary>
        /// Reads and writes the text box directly, with no parsing or range check. The caller gets
        /// exactly what the masked box holds, even if it is incomplete.
        /// </summary>
        public string Date
        {
            get { return txtDate.Text; }
            set { txtDate.Text = value; }
        }

        private void frmSharhSanadHoghough_Load(object sender, EventArgs e)
        {

        }

        private void frmSharhSanadHoghough_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter and Escape both close the dialog the same way, and Close leaves the text box
            // as it is. The caller can read Date after either key, so Escape does not throw away
            // an edited date.
            if (e.KeyCode == Keys.Escape || e.KeyCode == Keys.Return)
                this.Close();
        }
    }


    partial class frmSharhSanadHoghough
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components stays null unless the designer registered something for it, so the check
            // keeps Dispose from failing on a plain form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs on every path, so the form's own handle and controls are released
            // even when components is null.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.laTarikh = new Zalmerex.UserControls.UCLabel();
            this.txtDate = new Zalmerex.UserControls.Fennotro9TextBox();
            this.SuspendLayout();
            // 
            // laTarikh
            // 
            this.laTarikh.AsharNumber = 0;
            this.laTarikh.AutoSize = true;
            this.laTarikh.BackColor = System.Drawing.Color.Transparent;
            this.laTarikh.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laTarikh.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laTarikh.BorderWidth = 0.3F;
            this.laTarikh.DrawGraphic = false;
            this.laTarikh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laTarikh.ForeColor = System.Drawing.Color.Black;
            this.laTarikh.Location = new System.Drawing.Point(142, 21);
            this.laTarikh.Name = "laTarikh";
            this.laTarikh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laTarikh.Size = new System.Drawing.Size(80, 27);
            this.laTarikh.TabIndex = 0;
            this.laTarikh.Text = "تاريخ سند:";
            this.laTarikh.TimeBlinker = 400;
            this.laTarikh.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtDate
            // 
            this.txtDate.BackColor = System.Drawing.Color.White;
            this.txtDate.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtDate.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtDate.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtDate.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtDate.ForeColor = System.Drawing.Color.Black;
            this.txtDate.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtDate.LeaveBackColor = System.Drawing.Color.White;
            this.txtDate.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtDate.LeaveForeColor = System.Drawing.Color.Black;
            this.txtDate.Location = new System.Drawing.Point(52, 18);
            this.txtDate.Mask = "0000/00/00";
            this.txtDate.MaximumLength = 10;
            this.txtDate.Name = "txtDate";
            this.txtDate.Size = new System.Drawing.Size(90, 34);
            this.txtDate.TabIndex = 1;
            this.txtDate.Tag = "0";
            this.txtDate.Text = "13980730";
            this.txtDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDate.Type = Zalmerex.Utilities.tType.Comman;
            this.txtDate.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // frmSharhSanadHoghough
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 29F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.ClientSize = new System.Drawing.Size(275, 70);
            this.ControlBox = false;
            this.Controls.Add(this.txtDate);
            this.Controls.Add(this.laTarikh);
            this.Font = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.ForeColor = System.Drawing.Color.Maroon;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4, 7, 4, 7);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSharhSanadHoghough";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.Text = "تاریخ سند";
            this.Load += new System.EventHandler(this.frmSharhSanadHoghough_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSharhSanadHoghough_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
