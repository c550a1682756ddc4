/*
 * Runs a keyboard-driven form for one numeric condition. Focusing an option button turns it green.
 * Enter on the button enables its value box, and Enter in the box disables it again. Focus then
 * returns to the button, except that the range's lower bound passes it on to the upper bound. The
 * text of the five value boxes is the only state the handlers share: committing a non-empty value
 * with Enter empties the boxes that belong to the other kinds of condition. The option buttons and
 * value boxes are public fields, so code outside the form can prefill them or read them back.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// Dialog for one numeric condition: a range (txtAs to txtTa), greater than, less than, or
    /// equal to. The value boxes start disabled and can be reached only by pressing Enter on their
    /// check box.
    /// </summary>
    public class frmSettingCondition : Fennotro9Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Constructors

        /// <param name="pCurrentUser"></param>
        /// <param name="pESetrr"></param>
        public frmSettingCondition(user pCurrentUser, EnSetrr pESetrr)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            CurrentUsers = pCurrentUser;
            ESetrr = pESetrr;
        }
        #endregion Constructors

        #region Methods
        #region Form

        /// <summary>
        /// This runs before the focused control sees the key because KeyPreview is true, so Escape
        /// closes the dialog from any field.
        /// </summary>
        private void frmSettingCondition_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }

        #endregion Form

        #region Control
        /// <summary>
        /// Highlights the focused option. It is wired only to the four check boxes.
        /// </summary>
        private void cEnter(object sender, EventArgs e)
        {
            ((Control)sender).BackColor = System.Drawing.Color.LimeGreen;
        }
        /// <summary>
        /// Restores Transparent, the BackColor the designer gives all four buttons, so only the
        /// focused button stays highlighted.
        /// </summary>
        private void cLeave(object sender, EventArgs e)
        {
            ((Control)sender).BackColor = System.Drawing.Color.Transparent;
        }

        /// <summary>
        /// Enter unlocks the value box, whatever the check state. The other three options follow
        /// the same pattern.
        /// </summary>
        private void ckAs_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enabled must be set before Focus, because a disabled control cannot take focus
                // and the call would leave focus on the button.
                txtAs.Enabled = true;
                txtAs.Focus();
            }
        }

        /// <summary>
        /// Same unlock step as ckAs_KeyDown, but for the greater-than box. Neither the check state
        /// nor the other boxes are read or changed here.
        /// </summary>
        private void ckBig_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                txtBig.Enabled = true;
                txtBig.Focus();
            }
        }

        private void ckSmall_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                txtSmall.Enabled = true;
                txtSmall.Focus();
            }
        }

        private void ckEqual_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                txtEqual.Enabled = true;
                txtEqual.Focus();
            }
        }

        /// <summary>
        /// Lower bound of the range. Enter locks it and moves on to the upper bound, txtTa.
        /// </summary>
        private void txtAs_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // The lower bound is locked before focus moves, so only the ckAs button can reopen
                // it later.
                txtAs.Enabled = false;
                txtTa.Enabled = true;
                txtTa.Focus();
                // A non-empty bound clears the single-value conditions but never txtTa, so both
                // range bounds survive. An empty entry clears nothing.
                if (txtAs.Text != "")
                {
                    txtBig.Text = "";
                    txtSmall.Text = "";
                    txtEqual.Text = "";
                }
            }
        }

        private void txtTa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                txtTa.Enabled = false;
                // Focus returns to ckAs, closing the cycle ckAs, txtAs, txtTa, ckAs.
                ckAs.Focus();
                // Mirrors txtAs: a non-empty upper bound clears the single-value boxes but keeps
                // txtAs. For example, entering 10 in txtAs and then 20 here leaves both range
                // boxes filled while txtBig, txtSmall and txtEqual are empty.
                if (txtTa.Text != "")
                {
                    txtBig.Text = "";
                    txtSmall.Text = "";
                    txtEqual.Text = "";
                }
            }
        }

        private void txtBig_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Locks the box again so it can only be reopened through ckBig.
                txtBig.Enabled = false;
                ckBig.Focus();
                // Any non-empty single-value condition clears all the others, range included. For
                // example, typing 5 here empties both range bounds, txtSmall and txtEqual.
                if (txtBig.Text != "")
                {
                    txtAs.Text = "";
                    txtTa.Text = "";
                    txtSmall.Text = "";
                    txtEqual.Text = "";
                }
            }
        }

        /// <summary>
        /// Works like the greater-than box. For example, committing 3 empties txtAs, txtTa, txtBig
        /// and txtEqual, leaving only txtSmall filled.
        /// </summary>
        private void txtSmall_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                txtSmall.Enabled = false;
                ckSmall.Focus();
                // An empty entry only locks the box and returns focus, so any value already held
                // by another condition stays in place.
                if (txtSmall.Text != "")
                {
                    txtAs.Text = "";
                    txtTa.Text = "";
                    txtBig.Text = "";
                    txtEqual.Text = "";
                }
            }
        }

        private void txtEqual_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                txtEqual.Enabled = false;
                ckEqual.Focus();
                // Committing an equals value clears both range bounds and both comparison boxes,
                // so only txtEqual stays filled.
                if (txtEqual.Text != "")
                {
                    txtAs.Text = "";
                    txtTa.Text = "";
                    txtBig.Text = "";
                    txtSmall.Text = "";
                }
            }
        }
        #endregion Control

        #region Disposing
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null here and the null
            // check prevents a NullReferenceException.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base Control.Dispose also disposes child controls, which releases myPanel1 and
            // every control placed inside it.
            base.Dispose(disposing);
        }
        #endregion Disposing

        #endregion Methods

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.myPanel1 = new Zalmerex.UserControls.UCGroupPanel();
            this.laParaName = new Zalmerex.UserControls.UCLabel();
            this.laTa = new Zalmerex.UserControls.UCLabel();
            this.txtEqual = new System.Windows.Forms.TextBox();
            this.txtSmall = new System.Windows.Forms.TextBox();
            this.txtBig = new System.Windows.Forms.TextBox();
            this.txtTa = new System.Windows.Forms.TextBox();
            this.txtAs = new System.Windows.Forms.TextBox();
            this.ckEqual = new Zalmerex.UserControls.MyCheckBox();
            this.ckSmall = new Zalmerex.UserControls.MyCheckBox();
            this.ckBig = new Zalmerex.UserControls.MyCheckBox();
            this.ckAs = new Zalmerex.UserControls.MyCheckBox();
            this.myPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // myPanel1
            // 
            this.myPanel1.BackColor = System.Drawing.Color.Transparent;
            this.myPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.myPanel1.BodyButtomBackColor = System.Drawing.Color.Transparent;
            this.myPanel1.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.myPanel1.BorderWidth = 0.3F;
            this.myPanel1.Controls.Add(this.laParaName);
            this.myPanel1.Controls.Add(this.laTa);
            this.myPanel1.Controls.Add(this.txtEqual);
            this.myPanel1.Controls.Add(this.txtSmall);
            this.myPanel1.Controls.Add(this.txtBig);
            this.myPanel1.Controls.Add(this.txtTa);
            this.myPanel1.Controls.Add(this.txtAs);
            this.myPanel1.Controls.Add(this.ckEqual);
            this.myPanel1.Controls.Add(this.ckSmall);
            this.myPanel1.Controls.Add(this.ckBig);
            this.myPanel1.Controls.Add(this.ckAs);
            this.myPanel1.CornerRadius = 7;
            this.myPanel1.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.myPanel1.ForeColor = System.Drawing.Color.Navy;
            this.myPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.myPanel1.HeaderButtomBackColor = System.Drawing.SystemColors.Control;
            this.myPanel1.HeaderTopBackColor = System.Drawing.SystemColors.Control;
            this.myPanel1.Location = new System.Drawing.Point(15, 6);
            this.myPanel1.Name = "myPanel1";
            this.myPanel1.Size = new System.Drawing.Size(344, 336);
            this.myPanel1.TabIndex = 194;
            this.myPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.myPanel1.TextHeader = "تنظيم شرط";
            // 
            // laParaName
            // 
            this.laParaName.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laParaName.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laParaName.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laParaName.BorderWidth = 0.3F;
            this.laParaName.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laParaName.DrawGraphic = false;
            this.laParaName.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laParaName.ForeColor = System.Drawing.Color.Black;
            this.laParaName.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            this.laParaName.Location = new System.Drawing.Point(47, 60);
            this.laParaName.Name = "laParaName";
            this.laParaName.Size = new System.Drawing.Size(250, 40);
            this.laParaName.TabIndex = 211;
            this.laParaName.Tag = "";
            this.laParaName.Text = "...";
            this.laParaName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.laParaName.TimeBlinker = 400;
            // 
            // laTa
            // 
            this.laTa.AutoSize = true;
            this.laTa.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laTa.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laTa.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laTa.BorderWidth = 0.3F;
            this.laTa.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laTa.DrawGraphic = false;
            this.laTa.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laTa.ForeColor = System.Drawing.Color.Black;
            this.laTa.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            this.laTa.Location = new System.Drawing.Point(115, 122);
            this.laTa.Name = "laTa";
            this.laTa.Size = new System.Drawing.Size(22, 27);
            this.laTa.TabIndex = 206;
            this.laTa.Text = "تا";
            this.laTa.TimeBlinker = 400;
            // 
            // txtEqual
            // 
            this.txtEqual.BackColor = System.Drawing.Color.Navy;
            this.txtEqual.Enabled = false;
            this.txtEqual.ForeColor = System.Drawing.Color.Yellow;
            this.txtEqual.Location = new System.Drawing.Point(148, 284);
            this.txtEqual.Name = "txtEqual";
            this.txtEqual.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEqual.Size = new System.Drawing.Size(76, 32);
            this.txtEqual.TabIndex = 30;
            this.txtEqual.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtEqual_KeyDown);
            // 
            // txtSmall
            // 
            this.txtSmall.BackColor = System.Drawing.Color.Navy;
            this.txtSmall.Enabled = false;
            this.txtSmall.ForeColor = System.Drawing.Color.Yellow;
            this.txtSmall.Location = new System.Drawing.Point(148, 229);
            this.txtSmall.Name = "txtSmall";
            this.txtSmall.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSmall.Size = new System.Drawing.Size(76, 32);
            this.txtSmall.TabIndex = 29;
            this.txtSmall.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSmall_KeyDown);
            // 
            // txtBig
            // 
            this.txtBig.BackColor = System.Drawing.Color.Navy;
            this.txtBig.Enabled = false;
            this.txtBig.ForeColor = System.Drawing.Color.Yellow;
            this.txtBig.Location = new System.Drawing.Point(148, 174);
            this.txtBig.Name = "txtBig";
            this.txtBig.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBig.Size = new System.Drawing.Size(76, 32);
            this.txtBig.TabIndex = 28;
            this.txtBig.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBig_KeyDown);
            // 
            // txtTa
            // 
            this.txtTa.BackColor = System.Drawing.Color.Navy;
            this.txtTa.Enabled = false;
            this.txtTa.ForeColor = System.Drawing.Color.Yellow;
            this.txtTa.Location = new System.Drawing.Point(33, 119);
            this.txtTa.Name = "txtTa";
            this.txtTa.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTa.Size = new System.Drawing.Size(76, 32);
            this.txtTa.TabIndex = 27;
            this.txtTa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTa_KeyDown);
            // 
            // txtAs
            // 
            this.txtAs.BackColor = System.Drawing.Color.Navy;
            this.txtAs.Enabled = false;
            this.txtAs.ForeColor = System.Drawing.Color.Yellow;
            this.txtAs.Location = new System.Drawing.Point(148, 119);
            this.txtAs.Name = "txtAs";
            this.txtAs.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAs.Size = new System.Drawing.Size(76, 32);
            this.txtAs.TabIndex = 25;
            this.txtAs.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAs_KeyDown);
            // 
            // ckEqual
            // 
            this.ckEqual.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckEqual.AutoSize = true;
            this.ckEqual.BackColor = System.Drawing.Color.Transparent;
            this.ckEqual.FlatAppearance.BorderColor = System.Drawing.Color.Moccasin;
            this.ckEqual.FlatAppearance.BorderSize = 2;
            this.ckEqual.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Navy;
            this.ckEqual.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.ckEqual.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckEqual.Font = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.ckEqual.ForeColor = System.Drawing.Color.Maroon;
            this.ckEqual.Location = new System.Drawing.Point(245, 283);
            this.ckEqual.Margin = new System.Windows.Forms.Padding(4);
            this.ckEqual.Name = "ckEqual";
            this.ckEqual.Size = new System.Drawing.Size(66, 39);
            this.ckEqual.TabIndex = 7;
            this.ckEqual.Text = "برابر با ";
            this.ckEqual.UseVisualStyleBackColor = false;
            this.ckEqual.Enter += new System.EventHandler(this.cEnter);
            this.ckEqual.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ckEqual_KeyDown);
            this.ckEqual.Leave += new System.EventHandler(this.cLeave);
            // 
            // ckSmall
            // 
            this.ckSmall.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckSmall.AutoSize = true;
            this.ckSmall.BackColor = System.Drawing.Color.Transparent;
            this.ckSmall.FlatAppearance.BorderColor = System.Drawing.Color.Moccasin;
            this.ckSmall.FlatAppearance.BorderSize = 2;
            this.ckSmall.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Navy;
            this.ckSmall.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.ckSmall.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckSmall.Font = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.ckSmall.ForeColor = System.Drawing.Color.Maroon;
            this.ckSmall.Location = new System.Drawing.Point(227, 228);
            this.ckSmall.Margin = new System.Windows.Forms.Padding(4);
            this.ckSmall.Name = "ckSmall";
            this.ckSmall.Size = new System.Drawing.Size(84, 39);
            this.ckSmall.TabIndex = 6;
            this.ckSmall.Text = "کوچکتر از ";
            this.ckSmall.UseVisualStyleBackColor = false;
            this.ckSmall.Enter += new System.EventHandler(this.cEnter);
            this.ckSmall.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ckSmall_KeyDown);
            this.ckSmall.Leave += new System.EventHandler(this.cLeave);
            // 
            // ckBig
            // 
            this.ckBig.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckBig.AutoSize = true;
            this.ckBig.BackColor = System.Drawing.Color.Transparent;
            this.ckBig.FlatAppearance.BorderColor = System.Drawing.Color.Moccasin;
            this.ckBig.FlatAppearance.BorderSize = 2;
            this.ckBig.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Navy;
            this.ckBig.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.ckBig.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckBig.Font = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.ckBig.ForeColor = System.Drawing.Color.Maroon;
            this.ckBig.Location = new System.Drawing.Point(232, 173);
            this.ckBig.Margin = new System.Windows.Forms.Padding(4);
            this.ckBig.Name = "ckBig";
            this.ckBig.Size = new System.Drawing.Size(79, 39);
            this.ckBig.TabIndex = 5;
            this.ckBig.Text = "بزرگتر از ";
            this.ckBig.UseVisualStyleBackColor = false;
            this.ckBig.Enter += new System.EventHandler(this.cEnter);
            this.ckBig.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ckBig_KeyDown);
            this.ckBig.Leave += new System.EventHandler(this.cLeave);
            // 
            // ckAs
            // 
            this.ckAs.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckAs.AutoSize = true;
            this.ckAs.BackColor = System.Drawing.Color.Transparent;
            this.ckAs.FlatAppearance.BorderColor = System.Drawing.Color.Moccasin;
            this.ckAs.FlatAppearance.BorderSize = 2;
            this.ckAs.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Navy;
            this.ckAs.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.ckAs.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckAs.Font = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.ckAs.ForeColor = System.Drawing.Color.Maroon;
            this.ckAs.Location = new System.Drawing.Point(274, 118);
            this.ckAs.Margin = new System.Windows.Forms.Padding(4);
            this.ckAs.Name = "ckAs";
            this.ckAs.Size = new System.Drawing.Size(37, 39);
            this.ckAs.TabIndex = 4;
            this.ckAs.Text = "از ";
            this.ckAs.UseVisualStyleBackColor = false;
            this.ckAs.Enter += new System.EventHandler(this.cEnter);
            this.ckAs.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ckAs_KeyDown);
            this.ckAs.Leave += new System.EventHandler(this.cLeave);
            // 
            // frmSettingCondition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 29F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(374, 348);
            this.ControlBox = false;
            this.Controls.Add(this.myPanel1);
            this.Font = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.ForeColor = System.Drawing.Color.Maroon;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4, 7, 4, 7);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSettingCondition";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = " ";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSettingCondition_KeyDown);
            this.myPanel1.ResumeLayout(false);
            this.myPanel1.PerformLayout();
            this.ResumeLayout(false);

        }
        /// <summary>
        /// The group panel is the only direct child of the form. All labels, buttons and value
        /// boxes sit inside it, so their locations are relative to the panel.
        /// </summary>
        private Zalmerex.UserControls.UCGroupPanel myPanel1;
        public Zalmerex.UserControls.MyCheckBox ckEqual;
        public Zalmerex.UserControls.MyCheckBox ckSmall;
        public Zalmerex.UserControls.MyCheckBox ckBig;
        public Zalmerex.UserControls.MyCheckBox ckAs;
        /// <summary>
        /// txtTa is the upper bound of the range and sits left of laTa on the same row as txtAs.
        /// This is because the form lays out right to left.
        /// </summary>
        public System.Windows.Forms.TextBox txtTa;
        public System.Windows.Forms.TextBox txtAs;
        public System.Windows.Forms.TextBox txtEqual;
        public System.Windows.Forms.TextBox txtSmall;
        public System.Windows.Forms.TextBox txtBig;
        private Zalmerex.UserControls.UCLabel laTa;
        /// <summary>
        /// Public label centred above the options. The designer text is only a placeholder, so the
        /// caller is expected to set it.
        /// </summary>
        public Zalmerex.UserControls.UCLabel laParaName;
        #endregion Windows Form Designer generated code
    }
}
