/*
 * Shows a modal dialog built around one level control (ucLevel) and reports OK or Cancel to the
 * caller. The constructor stores the user, title code and three level modes, then registers Enter,
 * F2 and Escape key bindings. On Load, EvaluateAndSetDefault passes the modes and title code to
 * ucLevel and shrinks pnlLevel. SetLocSize then shortens the form if pnlLevel is hidden. The
 * caller reads DialogResult and can inspect the control's final state through UCLevel.
 */
using Zalmerex.UserControls;
using System;
using Zalmerex.Utilities;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Zalmerex
{
    public class FrmGetLevelInStart : Fennotro9Form
    {
        Zalmerex.Utilities.EnGetLevelInStart GetLevelInStart;
        /// <summary>
        /// Read only at Load, where it goes to SetCodeHesab next to the three level modes.
        /// </summary>
        int Title_Code;

        /// <summary>
        /// Each mode is converted with clsMath.val_byteEnum before it reaches ucLevel.
        /// </summary>
        Zalmerex.Utilities.EnSelModeLevel ESelModeLevel1;
        Zalmerex.Utilities.EnSelModeLevel ESelModeLevel2;
        Zalmerex.Utilities.EnSelModeLevel ESelModeLevel3;

        #region properties
        /// <summary>
        /// Exposes the level control so its state stays reachable from outside the form.
        /// </summary>
        public Fennotro8LevelAfloat UCLevel
        {
            get { return ucLevel; }
        }
        #endregion
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// InitializeComponent runs first so the controls exist. The other arguments are only
        /// stored here and are not read until Load. CurrentUsers and ESetrr are members of the base
        /// form.
        /// </summary>
        public FrmGetLevelInStart(Zalmerex.DataBaseControlers.user pCurrentUser, Zalmerex.Utilities.EnSetrr pESetrr, int pTitle_Code, Zalmerex.Utilities.EnGetLevelInStart pGetLevelInStart, Zalmerex.Utilities.EnSelModeLevel pESelModeLevel1, Zalmerex.Utilities.EnSelModeLevel pESelModeLevel2, Zalmerex.Utilities.EnSelModeLevel pESelModeLevel3)
        {
            this.InitializeComponent();
            this.CurrentUsers = pCurrentUser;
            this.ESetrr = pESetrr;
            this.GetLevelInStart = pGetLevelInStart;
            this.Title_Code = pTitle_Code;
            this.ESelModeLevel1 = pESelModeLevel1;
            this.ESelModeLevel2 = pESelModeLevel2;
            this.ESelModeLevel3 = pESelModeLevel3;
            DefineKey();
        }
        private void DefineKey()
        {
            // Enter moves focus forward, F2 (with the first flag set) moves it back, and Escape
            // cancels.
            lstDefineKey.Add(new DefineKey(Keys.Enter, false, false, false, new DefineKey.MethodName(this.SelectNextControl), EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, new DefineKey.MethodName(this.DoExit), EnKeyDefineTitle.خروج));
            lstDefineKey.Add(new DefineKey(Keys.F2, true, false, false, new DefineKey.MethodName(this.DoCtrlUp), EnKeyDefineTitle.قبلی));
        }
        /// <summary>
        /// Bound to Enter; passing true to DoSelectNextControl moves focus forward.
        /// </summary>
        private void SelectNextControl()
        {
            this.DoSelectNextControl(true, null);
        }
        /// <summary>
        /// Bound to F2; passing false moves focus backward.
        /// </summary>
        private void DoCtrlUp()
        {
            this.DoSelectNextControl(false, null);
        }

        /// <summary>
        /// Runs from Load, so all constructor fields are already set.
        /// </summary>
        private void EvaluateAndSetDefault()
        {
            // Sets the control's mode from a fixed integer cast, not from the pESetrr given to the
            // constructor.
            ucLevel.setEnSetrr((Zalmerex.Utilities.EnSetrr)50399);
            // The three level modes go in as byte values together with the title code. This runs
            // at Load, after the constructor has stored them.
            ucLevel.SetCodeHesab(false, Zalmerex.Utilities.clsMath.val_byteEnum(ESelModeLevel1), Zalmerex.Utilities.clsMath.val_byteEnum(ESelModeLevel2), Zalmerex.Utilities.clsMath.val_byteEnum(ESelModeLevel3), null, Title_Code, true);
            // Reduces the panel by ucLevel.heg after SetCodeHesab has run.
            this.pnlLevel.Height -= ucLevel.heg;
        }
        /// <summary>
        /// Must run after EvaluateAndSetDefault, because pnlLevel.Height may have changed there.
        /// </summary>
        private void SetLocSize()
        {
            int y = 0;
            // Shrinks the form by the panel's height only when the panel is hidden; a visible
            // panel gives 0 and leaves the form unchanged. A hidden 149-pixel panel makes the form
            // 149 pixels shorter.
            y = y + (pnlLevel.Visible ? 0 : pnlLevel.Height);
            this.Height -= y;
        }
        /// <summary>
        /// Escape and the Cancel button both close the form through this method.
        /// </summary>
        private void DoExit()
        {
            // Cancel lets the caller tell Escape or the Cancel button apart from OK.
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
        }
        private void FrmGetLevelInStart_Load(object sender, EventArgs e)
        {
            // EvaluateAndSetDefault must run first, because it can change pnlLevel's height before
            // SetLocSize reads it.
            this.EvaluateAndSetDefault();
            this.SetLocSize();
        }
        private void btnRegister_Click(object sender, EventArgs e)
        {
            // OK tells the caller to read the values the user chose in ucLevel.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DoExit();
        }
        /// <summary>
        /// Disposes the designer container, then lets the base form dispose the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the control tree and sets its layout. The Suspend/ResumeLayout pairs delay layout
        /// until every control has its properties set.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.newFennotro8GroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.pnlAll = new System.Windows.Forms.Panel();
            this.pnlLevel = new System.Windows.Forms.Panel();
            this.ucLevel = new Zalmerex.Fennotro8LevelAfloat();
            this.tLPanelLevelAfloat = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.btnCancel = new Zalmerex.UserControls.UCButton();
            this.btnRegister = new Zalmerex.UserControls.UCButton();
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).BeginInit();
            this.newFennotro8GroupPanel1.Panel2.SuspendLayout();
            this.newFennotro8GroupPanel1.SuspendLayout();
            this.pnlAll.SuspendLayout();
            this.pnlLevel.SuspendLayout();
            this.ucLevel.SuspendLayout();
            this.SuspendLayout();
            // 
            // newFennotro8GroupPanel1
            // 
            this.newFennotro8GroupPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.newFennotro8GroupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.newFennotro8GroupPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.BorderWidth = 0.2F;
            this.newFennotro8GroupPanel1.CornerRadius = 7;
            this.newFennotro8GroupPanel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.newFennotro8GroupPanel1.ForeColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.IsSplitterFixed = true;
            this.newFennotro8GroupPanel1.lblColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel1.Location = new System.Drawing.Point(7, 3);
            this.newFennotro8GroupPanel1.Name = "newFennotro8GroupPanel1";
            this.newFennotro8GroupPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // newFennotro8GroupPanel1.Panel2
            // 
            this.newFennotro8GroupPanel1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.pnlAll);
            this.newFennotro8GroupPanel1.Size = new System.Drawing.Size(436, 207);
            this.newFennotro8GroupPanel1.SplitterDistance = 40;
            this.newFennotro8GroupPanel1.SplitterWidth = 1;
            this.newFennotro8GroupPanel1.TabIndex = 0;
            this.newFennotro8GroupPanel1.TabStop = false;
            this.newFennotro8GroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newFennotro8GroupPanel1.TextHeader = "شناور حساب";
            this.newFennotro8GroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // pnlAll
            // 
            this.pnlAll.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlAll.Controls.Add(this.pnlLevel);
            this.pnlAll.Location = new System.Drawing.Point(4, 4);
            this.pnlAll.Name = "pnlAll";
            this.pnlAll.Size = new System.Drawing.Size(425, 152);
            this.pnlAll.TabIndex = 0;
            // 
            // pnlLevel
            // 
            this.pnlLevel.Controls.Add(this.ucLevel);
            this.pnlLevel.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlLevel.Location = new System.Drawing.Point(0, 0);
            this.pnlLevel.Name = "pnlLevel";
            this.pnlLevel.Size = new System.Drawing.Size(425, 149);
            this.pnlLevel.TabIndex = 0;
            // 
            // ucLevel
            // 
            this.ucLevel.BackColor = System.Drawing.Color.Transparent;
            this.ucLevel.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.ucLevel.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.ucLevel.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.ucLevel.BorderWidth = 0.2F;
            this.ucLevel.Controls.Add(this.tLPanelLevelAfloat);
            this.ucLevel.CornerRadius = 7;
            this.ucLevel.EnabledL1 = true;
            this.ucLevel.EnabledL2 = true;
            this.ucLevel.EnabledL3 = true;
            this.ucLevel.EPresentState = Zalmerex.Utilities.EnLevelAfloatPresentState.LastLevel;
            this.ucLevel.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLevel.ForeColor = System.Drawing.Color.Navy;
            this.ucLevel.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.ucLevel.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.ucLevel.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.ucLevel.IsOptional1 = false;
            this.ucLevel.IsOptional2 = false;
            this.ucLevel.IsOptional3 = false;
            this.ucLevel.Location = new System.Drawing.Point(6, 7);
            this.ucLevel.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.ucLevel.Name = "ucLevel";
            this.ucLevel.OnvanLevel1InChek = "";
            this.ucLevel.OnvanLevel2InChek = "";
            this.ucLevel.OnvanLevel3InChek = "";
            this.ucLevel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLevel.Size = new System.Drawing.Size(410, 135);
            this.ucLevel.TabIndex = 0;
            this.ucLevel.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucLevel.TextHeader = "";
            this.ucLevel.TypeAfloat1InHesab = 0;
            this.ucLevel.TypeAfloat2InHesab = 0;
            this.ucLevel.TypeAfloat3InHesab = 0;
            this.ucLevel.WithOutEGroupLevelStatus = Zalmerex.Utilities.EnRoozHeaderGroupLevelStatus.هیچکدام;
            this.ucLevel.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // tLPanelLevelAfloat
            // 
            this.tLPanelLevelAfloat.AutoSize = true;
            this.tLPanelLevelAfloat.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tLPanelLevelAfloat.BackColor = System.Drawing.Color.Transparent;
            this.tLPanelLevelAfloat.ColumnCount = 3;
            this.tLPanelLevelAfloat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tLPanelLevelAfloat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tLPanelLevelAfloat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tLPanelLevelAfloat.Dock = System.Windows.Forms.DockStyle.Top;
            this.tLPanelLevelAfloat.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.tLPanelLevelAfloat.Location = new System.Drawing.Point(0, 0);
            this.tLPanelLevelAfloat.Margin = new System.Windows.Forms.Padding(0);
            this.tLPanelLevelAfloat.Name = "tLPanelLevelAfloat";
            this.tLPanelLevelAfloat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tLPanelLevelAfloat.RowCount = 3;
            this.tLPanelLevelAfloat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tLPanelLevelAfloat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tLPanelLevelAfloat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tLPanelLevelAfloat.Size = new System.Drawing.Size(410, 0);
            this.tLPanelLevelAfloat.TabIndex = 0;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnCancel.BackColor = System.Drawing.SystemColors.Control;
            this.btnCancel.BorderWidth = 0.3F;
            this.btnCancel.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnCancel.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnCancel.DrawGraphic = false;
            this.btnCancel.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnCancel.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnCancel.FlatAppearance.BorderSize = 0;
            this.btnCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnCancel.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnCancel.ForeColor = System.Drawing.Color.Black;
            this.btnCancel.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnCancel.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(136, 217);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnCancel.Size = new System.Drawing.Size(80, 33);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.TimeBlinker = 400;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnRegister
            // 
            this.btnRegister.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnRegister.BackColor = System.Drawing.SystemColors.Control;
            this.btnRegister.BorderWidth = 0.3F;
            this.btnRegister.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnRegister.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnRegister.DrawGraphic = false;
            this.btnRegister.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnRegister.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnRegister.FlatAppearance.BorderSize = 0;
            this.btnRegister.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnRegister.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnRegister.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnRegister.ForeColor = System.Drawing.Color.Black;
            this.btnRegister.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnRegister.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnRegister.Location = new System.Drawing.Point(235, 217);
            this.btnRegister.Name = "btnRegister";
            this.btnRegister.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnRegister.Size = new System.Drawing.Size(80, 33);
            this.btnRegister.TabIndex = 1;
            this.btnRegister.Text = "قبول";
            this.btnRegister.TimeBlinker = 400;
            this.btnRegister.UseVisualStyleBackColor = true;
            this.btnRegister.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnRegister.Click += new System.EventHandler(this.btnRegister_Click);
            // 
            // FrmGetLevelInStart
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(451, 259);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnRegister);
            this.Controls.Add(this.newFennotro8GroupPanel1);
            this.Name = "FrmGetLevelInStart";
            this.Text = "شناور حساب";
            this.Load += new System.EventHandler(this.FrmGetLevelInStart_Load);
            this.newFennotro8GroupPanel1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).EndInit();
            this.newFennotro8GroupPanel1.ResumeLayout(false);
            this.pnlAll.ResumeLayout(false);
            this.pnlLevel.ResumeLayout(false);
            this.ucLevel.ResumeLayout(false);
            this.ucLevel.PerformLayout();
            this.ResumeLayout(false);

        }

        private Zalmerex.UserControls.NewUCGroupPanel newFennotro8GroupPanel1;
        /// <summary>
        /// Public, so outside code can hide or resize it before Load, which changes how much
        /// SetLocSize removes.
        /// </summary>
        public System.Windows.Forms.Panel pnlLevel;
        /// <summary>
        /// Read-only from outside through the UCLevel property.
        /// </summary>
        private Fennotro8LevelAfloat ucLevel;
        private Zalmerex.UserControls.UCTableLayoutPanel tLPanelLevelAfloat;
        private Zalmerex.UserControls.UCButton btnCancel;
        private Zalmerex.UserControls.UCButton btnRegister;
        private System.Windows.Forms.Panel pnlAll;
    }
}
