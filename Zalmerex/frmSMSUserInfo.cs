/*
 * Shows the current user's account details from the text-message service in a dialog. The
 * constructor builds the controls, registers the Escape key, stores the user and the setrr value,
 * and then sets the caption from that value. When the form is first shown, a wait message opens
 * and one service call fetches the account record. The four write-only properties then copy its
 * fields into the value labels. Escape and the cancel button both exit through DoExit with Cancel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using Zalmerex.ServiceControlers;
using Zalmerex.DataBaseControlers.Class.F_SMS;

namespace Zalmerex
{
  /// <summary>
  /// Dialog that shows the current user's account at the text-message service. Its labels show
  /// placeholders until the Shown handler fills them.
  /// </summary>
  public  class frmSMSUserInfo:Fennotro9Form
  {
      private Zalmerex.UserControls.NewUCGroupPanel newFennotro8GroupPanel1;
      private Panel panel1;
      private TableLayoutPanel tableLayoutPanel1;
      private UserControls.UCLabel LabFullName;
      private UserControls.UCLabel fennotro8Label9;
      private UserControls.UCLabel fennotro8Label1;
      private UserControls.UCLabel fennotro8Label2;
      private UserControls.UCLabel fennotro8Label3;
      private UserControls.UCLabel LabMobile;
      private UserControls.UCLabel LabEmail;
      private UserControls.UCLabel LabCash;
      private Zalmerex.UserControls.UCButton btnRad;
      /// <summary>
      /// The value is written straight into the label and not stored, so there is no getter.
      /// </summary>
      public string FullName
      {
          set { LabFullName.Text = value; }
      }
      public string Mobile
      {
          set { LabMobile.Text = value; }
      }
      public string E_mail
      {
          set { LabEmail.Text = value; }
      }
      public string Cash
      {
          set { LabCash.Text = value; }
      }

      /// <summary>
      /// Filled in InitializeComponent and handed to the group panel; Dispose releases it.
      /// </summary>
      private System.ComponentModel.IContainer components = null;
      public frmSMSUserInfo(user pUser, EnSetrr pESetrr)
      {
          // This must run first, because the property setters and SetDefault write into controls
          // it creates.
          InitializeComponent();
          DefineKey();
          this.CurrentUsers = pUser;
          this.ESetrr = pESetrr;
          // SetDefault reads ESetrr for the caption, so it must run after ESetrr is assigned.
          SetDefault();
      }

      void DoEscape()
      {
          DoExit(DialogResult.Cancel);
      }

      /// <summary>
      /// The service call runs synchronously on the UI thread, so the form stays unresponsive until
      /// it returns or throws.
      /// </summary>
      private void frmSMSUserInfo_Shown(object sender, EventArgs e)
      {
          clsShowMessage clsShowMessage = new clsShowMessage();
          frmMessage frmMessage = clsShowMessage.ShowWaitForBusy(null, "", EnTypeMessage.Wait, this.ESetrr, true);
          // If the call throws, labels set before the failure keep their new values and the rest
          // keep their placeholders.
          try
          {
              clsSCSMS clsSCSMS = new clsSCSMS(clsPublicUtilityVariable.salmali);
              clsViewServiceUserInfo userInfo = clsSCSMS.GetUserInfo();
              this.FullName = userInfo.FullName;
              this.Mobile = userInfo.Mobile;
              this.E_mail = userInfo.E_mail;
              // The text comes from ToString on the numeric value, and LabCash is set to the Price
              // column format.
              this.Cash = userInfo.Cash.ToString();
              clsShowMessage.CloseWaitForBusy(frmMessage);
          }
          catch (Exception ex)
          {
              // The wait indicator is closed on both paths; here it closes before the error is
              // shown.
              clsShowMessage.CloseWaitForBusy(frmMessage);
              new clsError().ShowError(ex, this.Text, (EnSetrr)(-1), null);
          }
      }
      /// <summary>
      /// Setting DialogResult closes a modal form by itself; Close also ends a form shown without
      /// ShowDialog.
      /// </summary>
      void DoExit(DialogResult dialogResult)
      {
          DialogResult = dialogResult;
          Close();
      }

      void SetDefault()
      {
          // ShowError in the Shown handler reuses this caption as its title.
          Text = clsUTSanad.GetNameESetrr(ESetrr);
      }

      private void btnRad_Click(object sender, EventArgs e)
      {
          DoExit(DialogResult.Cancel);
      }

        #region Key
      private void DefineKey()
      {
          // Escape closes with Cancel, the same result as the cancel button.
          this.lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, new DefineKey.MethodName(DoEscape), EnKeyDefineTitle.انصراف));
       
      }
        #endregion

      /// <summary>
      /// When disposing is false, only the base disposal runs and the component container is left
      /// alone.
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
      /// The table has two columns: captions in column 0 and values in column 1, with each of the
      /// four rows at 25%. Because it is right-to-left, column 0 appears on the right.
      /// </summary>
      private void InitializeComponent()
      {
          this.components = new System.ComponentModel.Container();
          this.newFennotro8GroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
          this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
          this.LabFullName = new Zalmerex.UserControls.UCLabel();
          this.fennotro8Label9 = new Zalmerex.UserControls.UCLabel();
          this.fennotro8Label1 = new Zalmerex.UserControls.UCLabel();
          this.fennotro8Label2 = new Zalmerex.UserControls.UCLabel();
          this.fennotro8Label3 = new Zalmerex.UserControls.UCLabel();
          this.LabMobile = new Zalmerex.UserControls.UCLabel();
          this.LabEmail = new Zalmerex.UserControls.UCLabel();
          this.LabCash = new Zalmerex.UserControls.UCLabel();
          this.panel1 = new System.Windows.Forms.Panel();
          this.btnRad = new Zalmerex.UserControls.UCButton();
          ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).BeginInit();
          this.newFennotro8GroupPanel1.Panel2.SuspendLayout();
          this.newFennotro8GroupPanel1.SuspendLayout();
          this.tableLayoutPanel1.SuspendLayout();
          this.panel1.SuspendLayout();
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
          this.newFennotro8GroupPanel1.Location = new System.Drawing.Point(10, 4);
          this.newFennotro8GroupPanel1.Name = "newFennotro8GroupPanel1";
          this.newFennotro8GroupPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
          // 
          // newFennotro8GroupPanel1.Panel2
          // 
          this.newFennotro8GroupPanel1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
          this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.tableLayoutPanel1);
          this.newFennotro8GroupPanel1.Size = new System.Drawing.Size(597, 326);
          this.newFennotro8GroupPanel1.SplitterDistance = 40;
          this.newFennotro8GroupPanel1.SplitterWidth = 1;
          this.newFennotro8GroupPanel1.TabIndex = 0;
          this.newFennotro8GroupPanel1.TabStop = false;
          this.newFennotro8GroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
          this.newFennotro8GroupPanel1.TextHeader = "اطلاعات کاربر در سامانه ارسال پیام کوتاه";
          this.newFennotro8GroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
          // 
          // tableLayoutPanel1
          // 
          this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
          this.tableLayoutPanel1.ColumnCount = 2;
          this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
          this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
          this.tableLayoutPanel1.Controls.Add(this.LabFullName, 1, 0);
          this.tableLayoutPanel1.Controls.Add(this.fennotro8Label9, 0, 0);
          this.tableLayoutPanel1.Controls.Add(this.fennotro8Label1, 0, 1);
          this.tableLayoutPanel1.Controls.Add(this.fennotro8Label2, 0, 2);
          this.tableLayoutPanel1.Controls.Add(this.fennotro8Label3, 0, 3);
          this.tableLayoutPanel1.Controls.Add(this.LabMobile, 1, 1);
          this.tableLayoutPanel1.Controls.Add(this.LabEmail, 1, 2);
          this.tableLayoutPanel1.Controls.Add(this.LabCash, 1, 3);
          this.tableLayoutPanel1.Location = new System.Drawing.Point(7, 13);
          this.tableLayoutPanel1.Name = "tableLayoutPanel1";
          this.tableLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
          this.tableLayoutPanel1.RowCount = 4;
          this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
          this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
          this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
          this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
          this.tableLayoutPanel1.Size = new System.Drawing.Size(581, 248);
          this.tableLayoutPanel1.TabIndex = 0;
          // 
          // LabFullName
          // 
          this.LabFullName.AutoSize = true;
          this.LabFullName.BackColor = System.Drawing.Color.Transparent;
          this.LabFullName.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
          this.LabFullName.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
          this.LabFullName.BorderWidth = 0.3F;
          this.LabFullName.DrawGraphic = false;
          this.LabFullName.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
          this.LabFullName.ForeColor = System.Drawing.Color.Blue;
          this.LabFullName.Location = new System.Drawing.Point(457, 0);
          this.LabFullName.Name = "LabFullName";
          this.LabFullName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
          this.LabFullName.Size = new System.Drawing.Size(28, 27);
          this.LabFullName.TabIndex = 54;
          this.LabFullName.Text = "....";
          this.LabFullName.TimeBlinker = 400;
          this.LabFullName.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
          // 
          // fennotro8Label9
          // 
          this.fennotro8Label9.AutoSize = true;
          this.fennotro8Label9.BackColor = System.Drawing.Color.Transparent;
          this.fennotro8Label9.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
          this.fennotro8Label9.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
          this.fennotro8Label9.BorderWidth = 0.3F;
          this.fennotro8Label9.Dock = System.Windows.Forms.DockStyle.Right;
          this.fennotro8Label9.DrawGraphic = false;
          this.fennotro8Label9.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
          this.fennotro8Label9.ForeColor = System.Drawing.Color.Black;
          this.fennotro8Label9.Location = new System.Drawing.Point(491, 0);
          this.fennotro8Label9.Name = "fennotro8Label9";
          this.fennotro8Label9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
          this.fennotro8Label9.Size = new System.Drawing.Size(87, 62);
          this.fennotro8Label9.TabIndex = 54;
          this.fennotro8Label9.Text = "نام کاربری :";
          this.fennotro8Label9.TimeBlinker = 400;
          this.fennotro8Label9.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
          // 
          // fennotro8Label1
          // 
          this.fennotro8Label1.AutoSize = true;
          this.fennotro8Label1.BackColor = System.Drawing.Color.Transparent;
          this.fennotro8Label1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
          this.fennotro8Label1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
          this.fennotro8Label1.BorderWidth = 0.3F;
          this.fennotro8Label1.Dock = System.Windows.Forms.DockStyle.Right;
          this.fennotro8Label1.DrawGraphic = false;
          this.fennotro8Label1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
          this.fennotro8Label1.ForeColor = System.Drawing.Color.Black;
          this.fennotro8Label1.Location = new System.Drawing.Point(491, 62);
          this.fennotro8Label1.Name = "fennotro8Label1";
          this.fennotro8Label1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
          this.fennotro8Label1.Size = new System.Drawing.Size(55, 62);
          this.fennotro8Label1.TabIndex = 54;
          this.fennotro8Label1.Text = "همراه :";
          this.fennotro8Label1.TimeBlinker = 400;
          this.fennotro8Label1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
          // 
          // fennotro8Label2
          // 
          this.fennotro8Label2.AutoSize = true;
          this.fennotro8Label2.BackColor = System.Drawing.Color.Transparent;
          this.fennotro8Label2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
          this.fennotro8Label2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
          this.fennotro8Label2.BorderWidth = 0.3F;
          this.fennotro8Label2.Dock = System.Windows.Forms.DockStyle.Right;
          this.fennotro8Label2.DrawGraphic = false;
          this.fennotro8Label2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
          this.fennotro8Label2.ForeColor = System.Drawing.Color.Black;
          this.fennotro8Label2.Location = new System.Drawing.Point(491, 124);
          this.fennotro8Label2.Name = "fennotro8Label2";
          this.fennotro8Label2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
          this.fennotro8Label2.Size = new System.Drawing.Size(64, 62);
          this.fennotro8Label2.TabIndex = 54;
          this.fennotro8Label2.Text = "رایانامه :";
          this.fennotro8Label2.TimeBlinker = 400;
          this.fennotro8Label2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
          // 
          // fennotro8Label3
          // 
          this.fennotro8Label3.AutoSize = true;
          this.fennotro8Label3.BackColor = System.Drawing.Color.Transparent;
          this.fennotro8Label3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
          this.fennotro8Label3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
          this.fennotro8Label3.BorderWidth = 0.3F;
          this.fennotro8Label3.Dock = System.Windows.Forms.DockStyle.Right;
          this.fennotro8Label3.DrawGraphic = false;
          this.fennotro8Label3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
          this.fennotro8Label3.ForeColor = System.Drawing.Color.Black;
          this.fennotro8Label3.Location = new System.Drawing.Point(491, 186);
          this.fennotro8Label3.Name = "fennotro8Label3";
          this.fennotro8Label3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
          this.fennotro8Label3.Size = new System.Drawing.Size(84, 62);
          this.fennotro8Label3.TabIndex = 54;
          this.fennotro8Label3.Text = "مبلغ اعتبار :";
          this.fennotro8Label3.TimeBlinker = 400;
          this.fennotro8Label3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
          // 
          // LabMobile
          // 
          this.LabMobile.AutoSize = true;
          this.LabMobile.BackColor = System.Drawing.Color.Transparent;
          this.LabMobile.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
          this.LabMobile.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
          this.LabMobile.BorderWidth = 0.3F;
          this.LabMobile.DrawGraphic = false;
          this.LabMobile.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
          this.LabMobile.ForeColor = System.Drawing.Color.Blue;
          this.LabMobile.Location = new System.Drawing.Point(457, 62);
          this.LabMobile.Name = "LabMobile";
          this.LabMobile.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
          this.LabMobile.Size = new System.Drawing.Size(28, 27);
          this.LabMobile.TabIndex = 54;
          this.LabMobile.Text = "....";
          this.LabMobile.TimeBlinker = 400;
          this.LabMobile.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
          // 
          // LabEmail
          // 
          this.LabEmail.AutoSize = true;
          this.LabEmail.BackColor = System.Drawing.Color.Transparent;
          this.LabEmail.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
          this.LabEmail.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
          this.LabEmail.BorderWidth = 0.3F;
          this.LabEmail.DrawGraphic = false;
          this.LabEmail.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
          this.LabEmail.ForeColor = System.Drawing.Color.Blue;
          this.LabEmail.Location = new System.Drawing.Point(457, 124);
          this.LabEmail.Name = "LabEmail";
          this.LabEmail.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
          this.LabEmail.Size = new System.Drawing.Size(28, 27);
          this.LabEmail.TabIndex = 54;
          this.LabEmail.Text = "....";
          this.LabEmail.TimeBlinker = 400;
          this.LabEmail.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
          // 
          // LabCash
          // 
          this.LabCash.AutoSize = true;
          this.LabCash.BackColor = System.Drawing.Color.Transparent;
          this.LabCash.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
          this.LabCash.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
          this.LabCash.BorderWidth = 0.3F;
          this.LabCash.DrawGraphic = false;
          this.LabCash.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
          this.LabCash.ForeColor = System.Drawing.Color.Blue;
          this.LabCash.Location = new System.Drawing.Point(465, 186);
          this.LabCash.Name = "LabCash";
          this.LabCash.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
          this.LabCash.Size = new System.Drawing.Size(20, 27);
          this.LabCash.TabIndex = 54;
          this.LabCash.Text = "0";
          this.LabCash.TimeBlinker = 400;
          this.LabCash.Type = Zalmerex.Utilities.ColumnFormat.Price;
          this.LabCash.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
          // 
          // panel1
          // 
          this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
          this.panel1.Controls.Add(this.btnRad);
          this.panel1.Location = new System.Drawing.Point(149, 349);
          this.panel1.Name = "panel1";
          this.panel1.Size = new System.Drawing.Size(318, 49);
          this.panel1.TabIndex = 1;
          // 
          // btnRad
          // 
          this.btnRad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
          this.btnRad.BackColor = System.Drawing.SystemColors.Control;
          this.btnRad.BorderWidth = 0.3F;
          this.btnRad.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
          this.btnRad.ClickBottomBackColor = System.Drawing.Color.White;
          this.btnRad.DrawGraphic = false;
          this.btnRad.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
          this.btnRad.EnterBottomBackColor = System.Drawing.Color.White;
          this.btnRad.FlatAppearance.BorderSize = 0;
          this.btnRad.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
          this.btnRad.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
          this.btnRad.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
          this.btnRad.ForeColor = System.Drawing.Color.Black;
          this.btnRad.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
          this.btnRad.LeaveBottomBackColor = System.Drawing.Color.White;
          this.btnRad.Location = new System.Drawing.Point(119, 9);
          this.btnRad.Name = "btnRad";
          this.btnRad.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
          this.btnRad.Size = new System.Drawing.Size(80, 31);
          this.btnRad.TabIndex = 3;
          this.btnRad.Text = "انصراف";
          this.btnRad.TimeBlinker = 400;
          this.btnRad.UseVisualStyleBackColor = true;
          this.btnRad.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
          this.btnRad.Click += new System.EventHandler(this.btnRad_Click);
          // 
          // frmSMSUserInfo
          // 
          this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
          this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
          this.ClientSize = new System.Drawing.Size(616, 411);
          this.Controls.Add(this.panel1);
          this.Controls.Add(this.newFennotro8GroupPanel1);
          this.Name = "frmSMSUserInfo";
          this.Text = "frmSMSUserInfo";
          this.Shown += new System.EventHandler(this.frmSMSUserInfo_Shown);
          this.newFennotro8GroupPanel1.Panel2.ResumeLayout(false);
          ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).EndInit();
          this.newFennotro8GroupPanel1.ResumeLayout(false);
          this.tableLayoutPanel1.ResumeLayout(false);
          this.tableLayoutPanel1.PerformLayout();
          this.panel1.ResumeLayout(false);
          this.ResumeLayout(false);

      }


      
  }
}
