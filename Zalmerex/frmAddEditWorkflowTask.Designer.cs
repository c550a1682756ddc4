namespace Zalmerex 
{
    partial class frmAddEditWorkflowTask 
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = new System.ComponentModel.Container();

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grpAll = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.gpDelay = new System.Windows.Forms.Panel();
            this.laHour = new Zalmerex.UserControls.UCLabel();
            this.txtMinute = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtDay = new Zalmerex.UserControls.Fennotro9TextBox();
            this.la1 = new Zalmerex.UserControls.UCLabel();
            this.laDay = new Zalmerex.UserControls.UCLabel();
            this.txtHour = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laMinute = new Zalmerex.UserControls.UCLabel();
            this.tlpConditionMultiState = new System.Windows.Forms.TableLayoutPanel();
            this.txtConditionMultiStateNextStep5 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtConditionMultiStateNextStep4 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laConditionMultiState = new Zalmerex.UserControls.UCLabel();
            this.txtConditionMultiStateNextStep3 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.labConditionMultiStateNextStep5 = new Zalmerex.UserControls.UCLabel();
            this.txtConditionMultiStateNextStep2 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtConditionMultiState1 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtConditionMultiStateNextStep1 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.labConditionMultiStateNextStep4 = new Zalmerex.UserControls.UCLabel();
            this.txtConditionMultiState2 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.labConditionMultiStateNextStep3 = new Zalmerex.UserControls.UCLabel();
            this.txtConditionMultiState3 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.labConditionMultiStateNextStep2 = new Zalmerex.UserControls.UCLabel();
            this.txtConditionMultiState4 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.labConditionMultiStateNextStep1 = new Zalmerex.UserControls.UCLabel();
            this.txtConditionMultiState5 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.cbEndConditionMultiState5 = new Zalmerex.UserControls.MyCheckBox();
            this.cbEndConditionMultiState1 = new Zalmerex.UserControls.MyCheckBox();
            this.cbEndConditionMultiState4 = new Zalmerex.UserControls.MyCheckBox();
            this.cbEndConditionMultiState2 = new Zalmerex.UserControls.MyCheckBox();
            this.cbEndConditionMultiState3 = new Zalmerex.UserControls.MyCheckBox();
            this.laConditionMultiStateNextStep = new Zalmerex.UserControls.UCLabel();
            this.tlpConditionEasy = new System.Windows.Forms.TableLayoutPanel();
            this.cbEndConditionEasyCancel = new Zalmerex.UserControls.MyCheckBox();
            this.labConditionEasyNextStepCancel = new Zalmerex.UserControls.UCLabel();
            this.cbEndConditionEasyOk = new Zalmerex.UserControls.MyCheckBox();
            this.laConditionEasyNextStepOk = new Zalmerex.UserControls.UCLabel();
            this.labConditionEasyNextStepOk = new Zalmerex.UserControls.UCLabel();
            this.laConditionEasyNextStepCancel = new Zalmerex.UserControls.UCLabel();
            this.txtConditionEasyNextStepOk = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtConditionEasyNextStepCancel = new Zalmerex.UserControls.Fennotro9TextBox();
            this.tlpEasy = new System.Windows.Forms.TableLayoutPanel();
            this.cbEndEasy = new Zalmerex.UserControls.MyCheckBox();
            this.labEasyNextStep = new Zalmerex.UserControls.UCLabel();
            this.laEasyNextStep = new Zalmerex.UserControls.UCLabel();
            this.txtEasyNextStep = new Zalmerex.UserControls.Fennotro9TextBox();
            this.rbConditionMultiState = new Zalmerex.UserControls.MyRadioButton();
            this.rbConditionEasy = new Zalmerex.UserControls.MyRadioButton();
            this.rbEasy = new Zalmerex.UserControls.MyRadioButton();
            this.ucLabel1 = new Zalmerex.UserControls.UCLabel();
            this.pa2 = new System.Windows.Forms.Panel();
            this.tlp = new System.Windows.Forms.TableLayoutPanel();
            this.cbSendSmsUser = new Zalmerex.UserControls.MyCheckBox();
            this.cbSendVoiceUser = new Zalmerex.UserControls.MyCheckBox();
            this.cbSendSmsCustomer = new Zalmerex.UserControls.MyCheckBox();
            this.btnTemplateSendSmsUser = new Zalmerex.UserControls.UCButton();
            this.laTemplateSendSmsUser = new Zalmerex.UserControls.UCLabel();
            this.btnSelectUserSendSmsUser = new Zalmerex.UserControls.UCButton();
            this.laSelectUserSendSmsUser = new Zalmerex.UserControls.UCLabel();
            this.btnTemplateSendSmsCustomer = new Zalmerex.UserControls.UCButton();
            this.laTemplateSendSmsCustomer = new Zalmerex.UserControls.UCLabel();
            this.btnFileSendVoiceUser = new Zalmerex.UserControls.UCButton();
            this.laFileSendVoiceUser = new Zalmerex.UserControls.UCLabel();
            this.btnSelectUserSendVoiceUser = new Zalmerex.UserControls.UCButton();
            this.laSelectUserSendVoiceUser = new Zalmerex.UserControls.UCLabel();
            this.laEndAction = new Zalmerex.UserControls.UCLabel();
            this.pa1 = new System.Windows.Forms.Panel();
            this.rbMojri = new Zalmerex.UserControls.MyRadioButton();
            this.rbReceiverUser = new Zalmerex.UserControls.MyRadioButton();
            this.rbOtherUser = new Zalmerex.UserControls.MyRadioButton();
            this.txtTaskCode = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laTaskCode = new Zalmerex.UserControls.UCLabel();
            this.btnReceiver2User = new Zalmerex.UserControls.UCButton();
            this.laTaskName = new Zalmerex.UserControls.UCLabel();
            this.txtTaskDescription = new Zalmerex.UserControls.UCMultilineTextBox();
            this.txtTaskName = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laTaskDescription = new Zalmerex.UserControls.UCLabel();
            this.labReceiverUser = new Zalmerex.UserControls.UCLabel();
            this.labReceiver2User = new Zalmerex.UserControls.UCLabel();
            this.fennotro8TableLayoutPanel1 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.btnCancel = new Zalmerex.UserControls.UCButton();
            this.btnRegister = new Zalmerex.UserControls.UCButton();
            this.gpTypeTask = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grpAll)).BeginInit();
            this.grpAll.Panel2.SuspendLayout();
            this.grpAll.SuspendLayout();
            this.gpDelay.SuspendLayout();
            this.tlpConditionMultiState.SuspendLayout();
            this.tlpConditionEasy.SuspendLayout();
            this.tlpEasy.SuspendLayout();
            this.pa2.SuspendLayout();
            this.tlp.SuspendLayout();
            this.pa1.SuspendLayout();
            this.fennotro8TableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gpTypeTask)).BeginInit();
            this.gpTypeTask.Panel2.SuspendLayout();
            this.gpTypeTask.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpAll
            // 
            this.grpAll.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.grpAll.BackColor = System.Drawing.Color.Transparent;
            this.grpAll.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.grpAll.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.grpAll.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.grpAll.BorderWidth = 0.2F;
            this.grpAll.CornerRadius = 7;
            this.grpAll.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.grpAll.ForeColor = System.Drawing.Color.Navy;
            this.grpAll.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.grpAll.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.grpAll.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.grpAll.IsSplitterFixed = true;
            this.grpAll.lblColor = System.Drawing.Color.Navy;
            this.grpAll.Location = new System.Drawing.Point(12, 5);
            this.grpAll.Name = "grpAll";
            this.grpAll.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // grpAll.Panel1
            // 
            this.grpAll.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // grpAll.Panel2
            // 
            this.grpAll.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.grpAll.Panel2.Controls.Add(this.gpTypeTask);
            this.grpAll.Panel2.Controls.Add(this.pa2);
            this.grpAll.Panel2.Controls.Add(this.pa1);
            this.grpAll.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grpAll.Size = new System.Drawing.Size(960, 640);
            this.grpAll.SplitterDistance = 40;
            this.grpAll.SplitterWidth = 1;
            this.grpAll.TabIndex = 0;
            this.grpAll.TabStop = false;
            this.grpAll.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.grpAll.TextHeader = "مراحل فرآیند کاری";
            this.grpAll.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // gpDelay
            // 
            this.gpDelay.BackColor = System.Drawing.Color.Transparent;
            this.gpDelay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.gpDelay.Controls.Add(this.laHour);
            this.gpDelay.Controls.Add(this.txtMinute);
            this.gpDelay.Controls.Add(this.txtDay);
            this.gpDelay.Controls.Add(this.la1);
            this.gpDelay.Controls.Add(this.laDay);
            this.gpDelay.Controls.Add(this.txtHour);
            this.gpDelay.Controls.Add(this.laMinute);
            this.gpDelay.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.gpDelay.ForeColor = System.Drawing.Color.Navy;
            this.gpDelay.Location = new System.Drawing.Point(0, 0);
            this.gpDelay.Name = "gpDelay";
            this.gpDelay.Size = new System.Drawing.Size(430, 50);
            this.gpDelay.TabIndex = 9;
            // 
            // laHour
            // 
            this.laHour.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.laHour.AsharNumber = 0;
            this.laHour.AutoSize = true;
            this.laHour.BackColor = System.Drawing.Color.Transparent;
            this.laHour.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laHour.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laHour.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laHour.BorderWidth = 0.3F;
            this.laHour.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laHour.DrawGraphic = false;
            this.laHour.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laHour.ForeColor = System.Drawing.Color.Black;
            this.laHour.Location = new System.Drawing.Point(70, 12);
            this.laHour.Name = "laHour";
            this.laHour.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laHour.Size = new System.Drawing.Size(52, 27);
            this.laHour.TabIndex = 7;
            this.laHour.Text = "ساعت";
            this.laHour.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laHour.TimeBlinker = 400;
            this.laHour.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtMinute
            // 
            this.txtMinute.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMinute.BackColor = System.Drawing.Color.White;
            this.txtMinute.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtMinute.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtMinute.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtMinute.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtMinute.ForeColor = System.Drawing.Color.Black;
            this.txtMinute.InvalidChars = new char[] {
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
            this.txtMinute.LeaveBackColor = System.Drawing.Color.White;
            this.txtMinute.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtMinute.LeaveForeColor = System.Drawing.Color.Black;
            this.txtMinute.Location = new System.Drawing.Point(40, 8);
            this.txtMinute.Maximum = 59F;
            this.txtMinute.MaximumLength = 6;
            this.txtMinute.Name = "txtMinute";
            this.txtMinute.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMinute.Size = new System.Drawing.Size(30, 34);
            this.txtMinute.TabIndex = 4;
            this.txtMinute.Type = Zalmerex.Utilities.tType.Number;
            this.txtMinute.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // txtDay
            // 
            this.txtDay.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDay.BackColor = System.Drawing.Color.White;
            this.txtDay.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtDay.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtDay.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtDay.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtDay.ForeColor = System.Drawing.Color.Black;
            this.txtDay.InvalidChars = new char[] {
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
            this.txtDay.LeaveBackColor = System.Drawing.Color.White;
            this.txtDay.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtDay.LeaveForeColor = System.Drawing.Color.Black;
            this.txtDay.Location = new System.Drawing.Point(185, 8);
            this.txtDay.MaximumLength = 50;
            this.txtDay.Name = "txtDay";
            this.txtDay.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDay.Size = new System.Drawing.Size(30, 34);
            this.txtDay.TabIndex = 2;
            this.txtDay.Type = Zalmerex.Utilities.tType.Number;
            this.txtDay.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // la1
            // 
            this.la1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.la1.AsharNumber = 0;
            this.la1.AutoSize = true;
            this.la1.BackColor = System.Drawing.Color.Transparent;
            this.la1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la1.BorderWidth = 0.3F;
            this.la1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la1.DrawGraphic = false;
            this.la1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la1.ForeColor = System.Drawing.Color.Black;
            this.la1.Location = new System.Drawing.Point(215, 12);
            this.la1.Name = "la1";
            this.la1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la1.Size = new System.Drawing.Size(216, 27);
            this.la1.TabIndex = 5;
            this.la1.Text = "زمان مجاز جهت انجام این مرحله";
            this.la1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.la1.TimeBlinker = 400;
            this.la1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laDay
            // 
            this.laDay.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.laDay.AsharNumber = 0;
            this.laDay.AutoSize = true;
            this.laDay.BackColor = System.Drawing.Color.Transparent;
            this.laDay.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laDay.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laDay.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laDay.BorderWidth = 0.3F;
            this.laDay.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laDay.DrawGraphic = false;
            this.laDay.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laDay.ForeColor = System.Drawing.Color.Black;
            this.laDay.Location = new System.Drawing.Point(152, 12);
            this.laDay.Name = "laDay";
            this.laDay.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laDay.Size = new System.Drawing.Size(33, 27);
            this.laDay.TabIndex = 6;
            this.laDay.Text = "روز";
            this.laDay.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laDay.TimeBlinker = 400;
            this.laDay.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtHour
            // 
            this.txtHour.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHour.BackColor = System.Drawing.Color.White;
            this.txtHour.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtHour.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtHour.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtHour.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtHour.ForeColor = System.Drawing.Color.Black;
            this.txtHour.InvalidChars = new char[] {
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
            this.txtHour.LeaveBackColor = System.Drawing.Color.White;
            this.txtHour.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtHour.LeaveForeColor = System.Drawing.Color.Black;
            this.txtHour.Location = new System.Drawing.Point(122, 8);
            this.txtHour.Maximum = 23F;
            this.txtHour.MaximumLength = 6;
            this.txtHour.Name = "txtHour";
            this.txtHour.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtHour.Size = new System.Drawing.Size(30, 34);
            this.txtHour.TabIndex = 3;
            this.txtHour.Type = Zalmerex.Utilities.tType.Number;
            this.txtHour.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // laMinute
            // 
            this.laMinute.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.laMinute.AsharNumber = 0;
            this.laMinute.AutoSize = true;
            this.laMinute.BackColor = System.Drawing.Color.Transparent;
            this.laMinute.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laMinute.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laMinute.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laMinute.BorderWidth = 0.3F;
            this.laMinute.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laMinute.DrawGraphic = false;
            this.laMinute.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laMinute.ForeColor = System.Drawing.Color.Black;
            this.laMinute.Location = new System.Drawing.Point(-4, 12);
            this.laMinute.Name = "laMinute";
            this.laMinute.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laMinute.Size = new System.Drawing.Size(44, 27);
            this.laMinute.TabIndex = 8;
            this.laMinute.Text = "دقیقه";
            this.laMinute.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laMinute.TimeBlinker = 400;
            this.laMinute.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // tlpConditionMultiState
            // 
            this.tlpConditionMultiState.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tlpConditionMultiState.AutoSize = true;
            this.tlpConditionMultiState.ColumnCount = 4;
            this.tlpConditionMultiState.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpConditionMultiState.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpConditionMultiState.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpConditionMultiState.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpConditionMultiState.Controls.Add(this.txtConditionMultiStateNextStep5, 1, 5);
            this.tlpConditionMultiState.Controls.Add(this.txtConditionMultiStateNextStep4, 1, 4);
            this.tlpConditionMultiState.Controls.Add(this.laConditionMultiState, 0, 0);
            this.tlpConditionMultiState.Controls.Add(this.txtConditionMultiStateNextStep3, 1, 3);
            this.tlpConditionMultiState.Controls.Add(this.labConditionMultiStateNextStep5, 2, 5);
            this.tlpConditionMultiState.Controls.Add(this.txtConditionMultiStateNextStep2, 1, 2);
            this.tlpConditionMultiState.Controls.Add(this.txtConditionMultiState1, 0, 1);
            this.tlpConditionMultiState.Controls.Add(this.txtConditionMultiStateNextStep1, 1, 1);
            this.tlpConditionMultiState.Controls.Add(this.labConditionMultiStateNextStep4, 2, 4);
            this.tlpConditionMultiState.Controls.Add(this.txtConditionMultiState2, 0, 2);
            this.tlpConditionMultiState.Controls.Add(this.labConditionMultiStateNextStep3, 2, 3);
            this.tlpConditionMultiState.Controls.Add(this.txtConditionMultiState3, 0, 3);
            this.tlpConditionMultiState.Controls.Add(this.labConditionMultiStateNextStep2, 2, 2);
            this.tlpConditionMultiState.Controls.Add(this.txtConditionMultiState4, 0, 4);
            this.tlpConditionMultiState.Controls.Add(this.labConditionMultiStateNextStep1, 2, 1);
            this.tlpConditionMultiState.Controls.Add(this.txtConditionMultiState5, 0, 5);
            this.tlpConditionMultiState.Controls.Add(this.cbEndConditionMultiState5, 3, 5);
            this.tlpConditionMultiState.Controls.Add(this.cbEndConditionMultiState1, 3, 1);
            this.tlpConditionMultiState.Controls.Add(this.cbEndConditionMultiState4, 3, 4);
            this.tlpConditionMultiState.Controls.Add(this.cbEndConditionMultiState2, 3, 2);
            this.tlpConditionMultiState.Controls.Add(this.cbEndConditionMultiState3, 3, 3);
            this.tlpConditionMultiState.Controls.Add(this.laConditionMultiStateNextStep, 1, 0);
            this.tlpConditionMultiState.Location = new System.Drawing.Point(489, 11);
            this.tlpConditionMultiState.Name = "tlpConditionMultiState";
            this.tlpConditionMultiState.RowCount = 6;
            this.tlpConditionMultiState.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpConditionMultiState.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpConditionMultiState.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpConditionMultiState.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpConditionMultiState.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpConditionMultiState.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpConditionMultiState.Size = new System.Drawing.Size(287, 227);
            this.tlpConditionMultiState.TabIndex = 8;
            this.tlpConditionMultiState.Visible = false;
            // 
            // txtConditionMultiStateNextStep5
            // 
            this.txtConditionMultiStateNextStep5.BackColor = System.Drawing.Color.White;
            this.txtConditionMultiStateNextStep5.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtConditionMultiStateNextStep5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtConditionMultiStateNextStep5.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtConditionMultiStateNextStep5.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtConditionMultiStateNextStep5.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtConditionMultiStateNextStep5.ForeColor = System.Drawing.Color.Black;
            this.txtConditionMultiStateNextStep5.InvalidChars = new char[] {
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
            this.txtConditionMultiStateNextStep5.LeaveBackColor = System.Drawing.Color.White;
            this.txtConditionMultiStateNextStep5.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtConditionMultiStateNextStep5.LeaveForeColor = System.Drawing.Color.Black;
            this.txtConditionMultiStateNextStep5.Location = new System.Drawing.Point(109, 190);
            this.txtConditionMultiStateNextStep5.MaximumLength = 50;
            this.txtConditionMultiStateNextStep5.Name = "txtConditionMultiStateNextStep5";
            this.txtConditionMultiStateNextStep5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtConditionMultiStateNextStep5.Size = new System.Drawing.Size(50, 34);
            this.txtConditionMultiStateNextStep5.TabIndex = 9;
            this.txtConditionMultiStateNextStep5.Type = Zalmerex.Utilities.tType.Number;
            this.txtConditionMultiStateNextStep5.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtConditionMultiStateNextStep5.Leave += new System.EventHandler(this.txtConditionMultiStateNextStep5_Leave);
            // 
            // txtConditionMultiStateNextStep4
            // 
            this.txtConditionMultiStateNextStep4.BackColor = System.Drawing.Color.White;
            this.txtConditionMultiStateNextStep4.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtConditionMultiStateNextStep4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtConditionMultiStateNextStep4.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtConditionMultiStateNextStep4.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtConditionMultiStateNextStep4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtConditionMultiStateNextStep4.ForeColor = System.Drawing.Color.Black;
            this.txtConditionMultiStateNextStep4.InvalidChars = new char[] {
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
            this.txtConditionMultiStateNextStep4.LeaveBackColor = System.Drawing.Color.White;
            this.txtConditionMultiStateNextStep4.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtConditionMultiStateNextStep4.LeaveForeColor = System.Drawing.Color.Black;
            this.txtConditionMultiStateNextStep4.Location = new System.Drawing.Point(109, 150);
            this.txtConditionMultiStateNextStep4.MaximumLength = 50;
            this.txtConditionMultiStateNextStep4.Name = "txtConditionMultiStateNextStep4";
            this.txtConditionMultiStateNextStep4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtConditionMultiStateNextStep4.Size = new System.Drawing.Size(50, 34);
            this.txtConditionMultiStateNextStep4.TabIndex = 7;
            this.txtConditionMultiStateNextStep4.Type = Zalmerex.Utilities.tType.Number;
            this.txtConditionMultiStateNextStep4.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtConditionMultiStateNextStep4.Leave += new System.EventHandler(this.txtConditionMultiStateNextStep4_Leave);
            // 
            // laConditionMultiState
            // 
            this.laConditionMultiState.AsharNumber = 0;
            this.laConditionMultiState.AutoSize = true;
            this.laConditionMultiState.BackColor = System.Drawing.Color.Transparent;
            this.laConditionMultiState.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laConditionMultiState.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laConditionMultiState.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laConditionMultiState.BorderWidth = 0.3F;
            this.laConditionMultiState.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laConditionMultiState.Dock = System.Windows.Forms.DockStyle.Fill;
            this.laConditionMultiState.DrawGraphic = false;
            this.laConditionMultiState.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laConditionMultiState.ForeColor = System.Drawing.Color.Black;
            this.laConditionMultiState.Location = new System.Drawing.Point(165, 0);
            this.laConditionMultiState.Name = "laConditionMultiState";
            this.laConditionMultiState.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laConditionMultiState.Size = new System.Drawing.Size(119, 27);
            this.laConditionMultiState.TabIndex = 15;
            this.laConditionMultiState.Text = "نام حالت:";
            this.laConditionMultiState.TimeBlinker = 400;
            this.laConditionMultiState.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtConditionMultiStateNextStep3
            // 
            this.txtConditionMultiStateNextStep3.BackColor = System.Drawing.Color.White;
            this.txtConditionMultiStateNextStep3.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtConditionMultiStateNextStep3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtConditionMultiStateNextStep3.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtConditionMultiStateNextStep3.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtConditionMultiStateNextStep3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtConditionMultiStateNextStep3.ForeColor = System.Drawing.Color.Black;
            this.txtConditionMultiStateNextStep3.InvalidChars = new char[] {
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
            this.txtConditionMultiStateNextStep3.LeaveBackColor = System.Drawing.Color.White;
            this.txtConditionMultiStateNextStep3.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtConditionMultiStateNextStep3.LeaveForeColor = System.Drawing.Color.Black;
            this.txtConditionMultiStateNextStep3.Location = new System.Drawing.Point(109, 110);
            this.txtConditionMultiStateNextStep3.MaximumLength = 50;
            this.txtConditionMultiStateNextStep3.Name = "txtConditionMultiStateNextStep3";
            this.txtConditionMultiStateNextStep3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtConditionMultiStateNextStep3.Size = new System.Drawing.Size(50, 34);
            this.txtConditionMultiStateNextStep3.TabIndex = 5;
            this.txtConditionMultiStateNextStep3.Type = Zalmerex.Utilities.tType.Number;
            this.txtConditionMultiStateNextStep3.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtConditionMultiStateNextStep3.Leave += new System.EventHandler(this.txtConditionMultiStateNextStep3_Leave);
            // 
            // labConditionMultiStateNextStep5
            // 
            this.labConditionMultiStateNextStep5.AsharNumber = 0;
            this.labConditionMultiStateNextStep5.AutoSize = true;
            this.labConditionMultiStateNextStep5.BackColor = System.Drawing.Color.Transparent;
            this.labConditionMultiStateNextStep5.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labConditionMultiStateNextStep5.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labConditionMultiStateNextStep5.BorderWidth = 0.3F;
            this.labConditionMultiStateNextStep5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labConditionMultiStateNextStep5.DrawGraphic = false;
            this.labConditionMultiStateNextStep5.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labConditionMultiStateNextStep5.ForeColor = System.Drawing.Color.Black;
            this.labConditionMultiStateNextStep5.Location = new System.Drawing.Point(68, 187);
            this.labConditionMultiStateNextStep5.Margin = new System.Windows.Forms.Padding(0);
            this.labConditionMultiStateNextStep5.Name = "labConditionMultiStateNextStep5";
            this.labConditionMultiStateNextStep5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labConditionMultiStateNextStep5.Size = new System.Drawing.Size(38, 40);
            this.labConditionMultiStateNextStep5.TabIndex = 1120;
            this.labConditionMultiStateNextStep5.Text = "...";
            this.labConditionMultiStateNextStep5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labConditionMultiStateNextStep5.TimeBlinker = 400;
            this.labConditionMultiStateNextStep5.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtConditionMultiStateNextStep2
            // 
            this.txtConditionMultiStateNextStep2.BackColor = System.Drawing.Color.White;
            this.txtConditionMultiStateNextStep2.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtConditionMultiStateNextStep2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtConditionMultiStateNextStep2.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtConditionMultiStateNextStep2.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtConditionMultiStateNextStep2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtConditionMultiStateNextStep2.ForeColor = System.Drawing.Color.Black;
            this.txtConditionMultiStateNextStep2.InvalidChars = new char[] {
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
            this.txtConditionMultiStateNextStep2.LeaveBackColor = System.Drawing.Color.White;
            this.txtConditionMultiStateNextStep2.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtConditionMultiStateNextStep2.LeaveForeColor = System.Drawing.Color.Black;
            this.txtConditionMultiStateNextStep2.Location = new System.Drawing.Point(109, 70);
            this.txtConditionMultiStateNextStep2.MaximumLength = 50;
            this.txtConditionMultiStateNextStep2.Name = "txtConditionMultiStateNextStep2";
            this.txtConditionMultiStateNextStep2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtConditionMultiStateNextStep2.Size = new System.Drawing.Size(50, 34);
            this.txtConditionMultiStateNextStep2.TabIndex = 3;
            this.txtConditionMultiStateNextStep2.Type = Zalmerex.Utilities.tType.Number;
            this.txtConditionMultiStateNextStep2.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtConditionMultiStateNextStep2.Leave += new System.EventHandler(this.txtConditionMultiStateNextStep2_Leave);
            // 
            // txtConditionMultiState1
            // 
            this.txtConditionMultiState1.BackColor = System.Drawing.Color.White;
            this.txtConditionMultiState1.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtConditionMultiState1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtConditionMultiState1.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtConditionMultiState1.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtConditionMultiState1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtConditionMultiState1.ForeColor = System.Drawing.Color.Black;
            this.txtConditionMultiState1.InvalidChars = new char[] {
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
            this.txtConditionMultiState1.LeaveBackColor = System.Drawing.Color.White;
            this.txtConditionMultiState1.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtConditionMultiState1.LeaveForeColor = System.Drawing.Color.Black;
            this.txtConditionMultiState1.Location = new System.Drawing.Point(165, 30);
            this.txtConditionMultiState1.MaximumLength = 50;
            this.txtConditionMultiState1.Name = "txtConditionMultiState1";
            this.txtConditionMultiState1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtConditionMultiState1.Size = new System.Drawing.Size(119, 34);
            this.txtConditionMultiState1.TabIndex = 0;
            this.txtConditionMultiState1.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // txtConditionMultiStateNextStep1
            // 
            this.txtConditionMultiStateNextStep1.BackColor = System.Drawing.Color.White;
            this.txtConditionMultiStateNextStep1.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtConditionMultiStateNextStep1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtConditionMultiStateNextStep1.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtConditionMultiStateNextStep1.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtConditionMultiStateNextStep1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtConditionMultiStateNextStep1.ForeColor = System.Drawing.Color.Black;
            this.txtConditionMultiStateNextStep1.InvalidChars = new char[] {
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
            this.txtConditionMultiStateNextStep1.LeaveBackColor = System.Drawing.Color.White;
            this.txtConditionMultiStateNextStep1.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtConditionMultiStateNextStep1.LeaveForeColor = System.Drawing.Color.Black;
            this.txtConditionMultiStateNextStep1.Location = new System.Drawing.Point(109, 30);
            this.txtConditionMultiStateNextStep1.MaximumLength = 50;
            this.txtConditionMultiStateNextStep1.Name = "txtConditionMultiStateNextStep1";
            this.txtConditionMultiStateNextStep1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtConditionMultiStateNextStep1.Size = new System.Drawing.Size(50, 34);
            this.txtConditionMultiStateNextStep1.TabIndex = 1;
            this.txtConditionMultiStateNextStep1.Type = Zalmerex.Utilities.tType.Number;
            this.txtConditionMultiStateNextStep1.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtConditionMultiStateNextStep1.Leave += new System.EventHandler(this.txtConditionMultiStateNextStep1_Leave);
            // 
            // labConditionMultiStateNextStep4
            // 
            this.labConditionMultiStateNextStep4.AsharNumber = 0;
            this.labConditionMultiStateNextStep4.AutoSize = true;
            this.labConditionMultiStateNextStep4.BackColor = System.Drawing.Color.Transparent;
            this.labConditionMultiStateNextStep4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labConditionMultiStateNextStep4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labConditionMultiStateNextStep4.BorderWidth = 0.3F;
            this.labConditionMultiStateNextStep4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labConditionMultiStateNextStep4.DrawGraphic = false;
            this.labConditionMultiStateNextStep4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labConditionMultiStateNextStep4.ForeColor = System.Drawing.Color.Black;
            this.labConditionMultiStateNextStep4.Location = new System.Drawing.Point(68, 147);
            this.labConditionMultiStateNextStep4.Margin = new System.Windows.Forms.Padding(0);
            this.labConditionMultiStateNextStep4.Name = "labConditionMultiStateNextStep4";
            this.labConditionMultiStateNextStep4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labConditionMultiStateNextStep4.Size = new System.Drawing.Size(38, 40);
            this.labConditionMultiStateNextStep4.TabIndex = 1120;
            this.labConditionMultiStateNextStep4.Text = "...";
            this.labConditionMultiStateNextStep4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labConditionMultiStateNextStep4.TimeBlinker = 400;
            this.labConditionMultiStateNextStep4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtConditionMultiState2
            // 
            this.txtConditionMultiState2.BackColor = System.Drawing.Color.White;
            this.txtConditionMultiState2.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtConditionMultiState2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtConditionMultiState2.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtConditionMultiState2.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtConditionMultiState2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtConditionMultiState2.ForeColor = System.Drawing.Color.Black;
            this.txtConditionMultiState2.InvalidChars = new char[] {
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
            this.txtConditionMultiState2.LeaveBackColor = System.Drawing.Color.White;
            this.txtConditionMultiState2.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtConditionMultiState2.LeaveForeColor = System.Drawing.Color.Black;
            this.txtConditionMultiState2.Location = new System.Drawing.Point(165, 70);
            this.txtConditionMultiState2.MaximumLength = 50;
            this.txtConditionMultiState2.Name = "txtConditionMultiState2";
            this.txtConditionMultiState2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtConditionMultiState2.Size = new System.Drawing.Size(119, 34);
            this.txtConditionMultiState2.TabIndex = 2;
            this.txtConditionMultiState2.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // labConditionMultiStateNextStep3
            // 
            this.labConditionMultiStateNextStep3.AsharNumber = 0;
            this.labConditionMultiStateNextStep3.AutoSize = true;
            this.labConditionMultiStateNextStep3.BackColor = System.Drawing.Color.Transparent;
            this.labConditionMultiStateNextStep3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labConditionMultiStateNextStep3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labConditionMultiStateNextStep3.BorderWidth = 0.3F;
            this.labConditionMultiStateNextStep3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labConditionMultiStateNextStep3.DrawGraphic = false;
            this.labConditionMultiStateNextStep3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labConditionMultiStateNextStep3.ForeColor = System.Drawing.Color.Black;
            this.labConditionMultiStateNextStep3.Location = new System.Drawing.Point(68, 107);
            this.labConditionMultiStateNextStep3.Margin = new System.Windows.Forms.Padding(0);
            this.labConditionMultiStateNextStep3.Name = "labConditionMultiStateNextStep3";
            this.labConditionMultiStateNextStep3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labConditionMultiStateNextStep3.Size = new System.Drawing.Size(38, 40);
            this.labConditionMultiStateNextStep3.TabIndex = 1120;
            this.labConditionMultiStateNextStep3.Text = "...";
            this.labConditionMultiStateNextStep3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labConditionMultiStateNextStep3.TimeBlinker = 400;
            this.labConditionMultiStateNextStep3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtConditionMultiState3
            // 
            this.txtConditionMultiState3.BackColor = System.Drawing.Color.White;
            this.txtConditionMultiState3.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtConditionMultiState3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtConditionMultiState3.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtConditionMultiState3.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtConditionMultiState3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtConditionMultiState3.ForeColor = System.Drawing.Color.Black;
            this.txtConditionMultiState3.InvalidChars = new char[] {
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
            this.txtConditionMultiState3.LeaveBackColor = System.Drawing.Color.White;
            this.txtConditionMultiState3.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtConditionMultiState3.LeaveForeColor = System.Drawing.Color.Black;
            this.txtConditionMultiState3.Location = new System.Drawing.Point(165, 110);
            this.txtConditionMultiState3.MaximumLength = 50;
            this.txtConditionMultiState3.Name = "txtConditionMultiState3";
            this.txtConditionMultiState3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtConditionMultiState3.Size = new System.Drawing.Size(119, 34);
            this.txtConditionMultiState3.TabIndex = 4;
            this.txtConditionMultiState3.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // labConditionMultiStateNextStep2
            // 
            this.labConditionMultiStateNextStep2.AsharNumber = 0;
            this.labConditionMultiStateNextStep2.AutoSize = true;
            this.labConditionMultiStateNextStep2.BackColor = System.Drawing.Color.Transparent;
            this.labConditionMultiStateNextStep2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labConditionMultiStateNextStep2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labConditionMultiStateNextStep2.BorderWidth = 0.3F;
            this.labConditionMultiStateNextStep2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labConditionMultiStateNextStep2.DrawGraphic = false;
            this.labConditionMultiStateNextStep2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labConditionMultiStateNextStep2.ForeColor = System.Drawing.Color.Black;
            this.labConditionMultiStateNextStep2.Location = new System.Drawing.Point(68, 67);
            this.labConditionMultiStateNextStep2.Margin = new System.Windows.Forms.Padding(0);
            this.labConditionMultiStateNextStep2.Name = "labConditionMultiStateNextStep2";
            this.labConditionMultiStateNextStep2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labConditionMultiStateNextStep2.Size = new System.Drawing.Size(38, 40);
            this.labConditionMultiStateNextStep2.TabIndex = 1120;
            this.labConditionMultiStateNextStep2.Text = "...";
            this.labConditionMultiStateNextStep2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labConditionMultiStateNextStep2.TimeBlinker = 400;
            this.labConditionMultiStateNextStep2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtConditionMultiState4
            // 
            this.txtConditionMultiState4.BackColor = System.Drawing.Color.White;
            this.txtConditionMultiState4.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtConditionMultiState4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtConditionMultiState4.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtConditionMultiState4.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtConditionMultiState4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtConditionMultiState4.ForeColor = System.Drawing.Color.Black;
            this.txtConditionMultiState4.InvalidChars = new char[] {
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
            this.txtConditionMultiState4.LeaveBackColor = System.Drawing.Color.White;
            this.txtConditionMultiState4.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtConditionMultiState4.LeaveForeColor = System.Drawing.Color.Black;
            this.txtConditionMultiState4.Location = new System.Drawing.Point(165, 150);
            this.txtConditionMultiState4.MaximumLength = 50;
            this.txtConditionMultiState4.Name = "txtConditionMultiState4";
            this.txtConditionMultiState4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtConditionMultiState4.Size = new System.Drawing.Size(119, 34);
            this.txtConditionMultiState4.TabIndex = 6;
            this.txtConditionMultiState4.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // labConditionMultiStateNextStep1
            // 
            this.labConditionMultiStateNextStep1.AsharNumber = 0;
            this.labConditionMultiStateNextStep1.AutoSize = true;
            this.labConditionMultiStateNextStep1.BackColor = System.Drawing.Color.Transparent;
            this.labConditionMultiStateNextStep1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labConditionMultiStateNextStep1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labConditionMultiStateNextStep1.BorderWidth = 0.3F;
            this.labConditionMultiStateNextStep1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labConditionMultiStateNextStep1.DrawGraphic = false;
            this.labConditionMultiStateNextStep1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labConditionMultiStateNextStep1.ForeColor = System.Drawing.Color.Black;
            this.labConditionMultiStateNextStep1.Location = new System.Drawing.Point(68, 27);
            this.labConditionMultiStateNextStep1.Margin = new System.Windows.Forms.Padding(0);
            this.labConditionMultiStateNextStep1.Name = "labConditionMultiStateNextStep1";
            this.labConditionMultiStateNextStep1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labConditionMultiStateNextStep1.Size = new System.Drawing.Size(38, 40);
            this.labConditionMultiStateNextStep1.TabIndex = 1120;
            this.labConditionMultiStateNextStep1.Text = "...";
            this.labConditionMultiStateNextStep1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labConditionMultiStateNextStep1.TimeBlinker = 400;
            this.labConditionMultiStateNextStep1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtConditionMultiState5
            // 
            this.txtConditionMultiState5.BackColor = System.Drawing.Color.White;
            this.txtConditionMultiState5.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtConditionMultiState5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtConditionMultiState5.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtConditionMultiState5.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtConditionMultiState5.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtConditionMultiState5.ForeColor = System.Drawing.Color.Black;
            this.txtConditionMultiState5.InvalidChars = new char[] {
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
            this.txtConditionMultiState5.LeaveBackColor = System.Drawing.Color.White;
            this.txtConditionMultiState5.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtConditionMultiState5.LeaveForeColor = System.Drawing.Color.Black;
            this.txtConditionMultiState5.Location = new System.Drawing.Point(165, 190);
            this.txtConditionMultiState5.MaximumLength = 50;
            this.txtConditionMultiState5.Name = "txtConditionMultiState5";
            this.txtConditionMultiState5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtConditionMultiState5.Size = new System.Drawing.Size(119, 34);
            this.txtConditionMultiState5.TabIndex = 8;
            this.txtConditionMultiState5.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // cbEndConditionMultiState5
            // 
            this.cbEndConditionMultiState5.AutoSize = true;
            this.cbEndConditionMultiState5.BackColor = System.Drawing.Color.Transparent;
            this.cbEndConditionMultiState5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbEndConditionMultiState5.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.cbEndConditionMultiState5.EnterForeColor = System.Drawing.Color.Black;
            this.cbEndConditionMultiState5.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.cbEndConditionMultiState5.ForeColor = System.Drawing.Color.Black;
            this.cbEndConditionMultiState5.LeaveBackColor = System.Drawing.Color.Transparent;
            this.cbEndConditionMultiState5.LeaveForeColor = System.Drawing.Color.Black;
            this.cbEndConditionMultiState5.Location = new System.Drawing.Point(3, 190);
            this.cbEndConditionMultiState5.Name = "cbEndConditionMultiState5";
            this.cbEndConditionMultiState5.Size = new System.Drawing.Size(62, 34);
            this.cbEndConditionMultiState5.TabIndex = 14;
            this.cbEndConditionMultiState5.Text = "پایان";
            this.cbEndConditionMultiState5.UseVisualStyleBackColor = false;
            this.cbEndConditionMultiState5.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // cbEndConditionMultiState1
            // 
            this.cbEndConditionMultiState1.AutoSize = true;
            this.cbEndConditionMultiState1.BackColor = System.Drawing.Color.Transparent;
            this.cbEndConditionMultiState1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbEndConditionMultiState1.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.cbEndConditionMultiState1.EnterForeColor = System.Drawing.Color.Black;
            this.cbEndConditionMultiState1.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.cbEndConditionMultiState1.ForeColor = System.Drawing.Color.Black;
            this.cbEndConditionMultiState1.LeaveBackColor = System.Drawing.Color.Transparent;
            this.cbEndConditionMultiState1.LeaveForeColor = System.Drawing.Color.Black;
            this.cbEndConditionMultiState1.Location = new System.Drawing.Point(3, 30);
            this.cbEndConditionMultiState1.Name = "cbEndConditionMultiState1";
            this.cbEndConditionMultiState1.Size = new System.Drawing.Size(62, 34);
            this.cbEndConditionMultiState1.TabIndex = 10;
            this.cbEndConditionMultiState1.Text = "پایان";
            this.cbEndConditionMultiState1.UseVisualStyleBackColor = false;
            this.cbEndConditionMultiState1.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // cbEndConditionMultiState4
            // 
            this.cbEndConditionMultiState4.AutoSize = true;
            this.cbEndConditionMultiState4.BackColor = System.Drawing.Color.Transparent;
            this.cbEndConditionMultiState4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbEndConditionMultiState4.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.cbEndConditionMultiState4.EnterForeColor = System.Drawing.Color.Black;
            this.cbEndConditionMultiState4.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.cbEndConditionMultiState4.ForeColor = System.Drawing.Color.Black;
            this.cbEndConditionMultiState4.LeaveBackColor = System.Drawing.Color.Transparent;
            this.cbEndConditionMultiState4.LeaveForeColor = System.Drawing.Color.Black;
            this.cbEndConditionMultiState4.Location = new System.Drawing.Point(3, 150);
            this.cbEndConditionMultiState4.Name = "cbEndConditionMultiState4";
            this.cbEndConditionMultiState4.Size = new System.Drawing.Size(62, 34);
            this.cbEndConditionMultiState4.TabIndex = 13;
            this.cbEndConditionMultiState4.Text = "پایان";
            this.cbEndConditionMultiState4.UseVisualStyleBackColor = false;
            this.cbEndConditionMultiState4.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // cbEndConditionMultiState2
            // 
            this.cbEndConditionMultiState2.AutoSize = true;
            this.cbEndConditionMultiState2.BackColor = System.Drawing.Color.Transparent;
            this.cbEndConditionMultiState2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbEndConditionMultiState2.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.cbEndConditionMultiState2.EnterForeColor = System.Drawing.Color.Black;
            this.cbEndConditionMultiState2.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.cbEndConditionMultiState2.ForeColor = System.Drawing.Color.Black;
            this.cbEndConditionMultiState2.LeaveBackColor = System.Drawing.Color.Transparent;
            this.cbEndConditionMultiState2.LeaveForeColor = System.Drawing.Color.Black;
            this.cbEndConditionMultiState2.Location = new System.Drawing.Point(3, 70);
            this.cbEndConditionMultiState2.Name = "cbEndConditionMultiState2";
            this.cbEndConditionMultiState2.Size = new System.Drawing.Size(62, 34);
            this.cbEndConditionMultiState2.TabIndex = 11;
            this.cbEndConditionMultiState2.Text = "پایان";
            this.cbEndConditionMultiState2.UseVisualStyleBackColor = false;
            this.cbEndConditionMultiState2.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // cbEndConditionMultiState3
            // 
            this.cbEndConditionMultiState3.AutoSize = true;
            this.cbEndConditionMultiState3.BackColor = System.Drawing.Color.Transparent;
            this.cbEndConditionMultiState3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbEndConditionMultiState3.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.cbEndConditionMultiState3.EnterForeColor = System.Drawing.Color.Black;
            this.cbEndConditionMultiState3.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.cbEndConditionMultiState3.ForeColor = System.Drawing.Color.Black;
            this.cbEndConditionMultiState3.LeaveBackColor = System.Drawing.Color.Transparent;
            this.cbEndConditionMultiState3.LeaveForeColor = System.Drawing.Color.Black;
            this.cbEndConditionMultiState3.Location = new System.Drawing.Point(3, 110);
            this.cbEndConditionMultiState3.Name = "cbEndConditionMultiState3";
            this.cbEndConditionMultiState3.Size = new System.Drawing.Size(62, 34);
            this.cbEndConditionMultiState3.TabIndex = 12;
            this.cbEndConditionMultiState3.Text = "پایان";
            this.cbEndConditionMultiState3.UseVisualStyleBackColor = false;
            this.cbEndConditionMultiState3.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // laConditionMultiStateNextStep
            // 
            this.laConditionMultiStateNextStep.AsharNumber = 0;
            this.laConditionMultiStateNextStep.AutoSize = true;
            this.laConditionMultiStateNextStep.BackColor = System.Drawing.Color.Transparent;
            this.laConditionMultiStateNextStep.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laConditionMultiStateNextStep.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laConditionMultiStateNextStep.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laConditionMultiStateNextStep.BorderWidth = 0.3F;
            this.laConditionMultiStateNextStep.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.tlpConditionMultiState.SetColumnSpan(this.laConditionMultiStateNextStep, 2);
            this.laConditionMultiStateNextStep.Dock = System.Windows.Forms.DockStyle.Fill;
            this.laConditionMultiStateNextStep.DrawGraphic = false;
            this.laConditionMultiStateNextStep.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laConditionMultiStateNextStep.ForeColor = System.Drawing.Color.Black;
            this.laConditionMultiStateNextStep.Location = new System.Drawing.Point(71, 0);
            this.laConditionMultiStateNextStep.Name = "laConditionMultiStateNextStep";
            this.laConditionMultiStateNextStep.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laConditionMultiStateNextStep.Size = new System.Drawing.Size(88, 27);
            this.laConditionMultiStateNextStep.TabIndex = 16;
            this.laConditionMultiStateNextStep.Text = "مرحله بعدی:";
            this.laConditionMultiStateNextStep.TimeBlinker = 400;
            this.laConditionMultiStateNextStep.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // tlpConditionEasy
            // 
            this.tlpConditionEasy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tlpConditionEasy.AutoSize = true;
            this.tlpConditionEasy.ColumnCount = 4;
            this.tlpConditionEasy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpConditionEasy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpConditionEasy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpConditionEasy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpConditionEasy.Controls.Add(this.cbEndConditionEasyCancel, 3, 1);
            this.tlpConditionEasy.Controls.Add(this.labConditionEasyNextStepCancel, 2, 1);
            this.tlpConditionEasy.Controls.Add(this.cbEndConditionEasyOk, 3, 0);
            this.tlpConditionEasy.Controls.Add(this.laConditionEasyNextStepOk, 0, 0);
            this.tlpConditionEasy.Controls.Add(this.labConditionEasyNextStepOk, 2, 0);
            this.tlpConditionEasy.Controls.Add(this.laConditionEasyNextStepCancel, 0, 1);
            this.tlpConditionEasy.Controls.Add(this.txtConditionEasyNextStepOk, 1, 0);
            this.tlpConditionEasy.Controls.Add(this.txtConditionEasyNextStepCancel, 1, 1);
            this.tlpConditionEasy.Location = new System.Drawing.Point(540, 84);
            this.tlpConditionEasy.Name = "tlpConditionEasy";
            this.tlpConditionEasy.RowCount = 2;
            this.tlpConditionEasy.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpConditionEasy.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpConditionEasy.Size = new System.Drawing.Size(310, 80);
            this.tlpConditionEasy.TabIndex = 7;
            this.tlpConditionEasy.Visible = false;
            // 
            // cbEndConditionEasyCancel
            // 
            this.cbEndConditionEasyCancel.AutoSize = true;
            this.cbEndConditionEasyCancel.BackColor = System.Drawing.Color.Transparent;
            this.cbEndConditionEasyCancel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbEndConditionEasyCancel.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.cbEndConditionEasyCancel.EnterForeColor = System.Drawing.Color.Black;
            this.cbEndConditionEasyCancel.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.cbEndConditionEasyCancel.ForeColor = System.Drawing.Color.Black;
            this.cbEndConditionEasyCancel.LeaveBackColor = System.Drawing.Color.Transparent;
            this.cbEndConditionEasyCancel.LeaveForeColor = System.Drawing.Color.Black;
            this.cbEndConditionEasyCancel.Location = new System.Drawing.Point(3, 43);
            this.cbEndConditionEasyCancel.Name = "cbEndConditionEasyCancel";
            this.cbEndConditionEasyCancel.Size = new System.Drawing.Size(62, 34);
            this.cbEndConditionEasyCancel.TabIndex = 3;
            this.cbEndConditionEasyCancel.Text = "پایان";
            this.cbEndConditionEasyCancel.UseVisualStyleBackColor = false;
            this.cbEndConditionEasyCancel.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // labConditionEasyNextStepCancel
            // 
            this.labConditionEasyNextStepCancel.AsharNumber = 0;
            this.labConditionEasyNextStepCancel.AutoSize = true;
            this.labConditionEasyNextStepCancel.BackColor = System.Drawing.Color.Transparent;
            this.labConditionEasyNextStepCancel.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labConditionEasyNextStepCancel.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labConditionEasyNextStepCancel.BorderWidth = 0.3F;
            this.labConditionEasyNextStepCancel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labConditionEasyNextStepCancel.DrawGraphic = false;
            this.labConditionEasyNextStepCancel.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labConditionEasyNextStepCancel.ForeColor = System.Drawing.Color.Black;
            this.labConditionEasyNextStepCancel.Location = new System.Drawing.Point(68, 40);
            this.labConditionEasyNextStepCancel.Margin = new System.Windows.Forms.Padding(0);
            this.labConditionEasyNextStepCancel.Name = "labConditionEasyNextStepCancel";
            this.labConditionEasyNextStepCancel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labConditionEasyNextStepCancel.Size = new System.Drawing.Size(24, 40);
            this.labConditionEasyNextStepCancel.TabIndex = 1120;
            this.labConditionEasyNextStepCancel.Text = "...";
            this.labConditionEasyNextStepCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labConditionEasyNextStepCancel.TimeBlinker = 400;
            this.labConditionEasyNextStepCancel.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // cbEndConditionEasyOk
            // 
            this.cbEndConditionEasyOk.AutoSize = true;
            this.cbEndConditionEasyOk.BackColor = System.Drawing.Color.Transparent;
            this.cbEndConditionEasyOk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbEndConditionEasyOk.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.cbEndConditionEasyOk.EnterForeColor = System.Drawing.Color.Black;
            this.cbEndConditionEasyOk.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.cbEndConditionEasyOk.ForeColor = System.Drawing.Color.Black;
            this.cbEndConditionEasyOk.LeaveBackColor = System.Drawing.Color.Transparent;
            this.cbEndConditionEasyOk.LeaveForeColor = System.Drawing.Color.Black;
            this.cbEndConditionEasyOk.Location = new System.Drawing.Point(3, 3);
            this.cbEndConditionEasyOk.Name = "cbEndConditionEasyOk";
            this.cbEndConditionEasyOk.Size = new System.Drawing.Size(62, 34);
            this.cbEndConditionEasyOk.TabIndex = 1;
            this.cbEndConditionEasyOk.Text = "پایان";
            this.cbEndConditionEasyOk.UseVisualStyleBackColor = false;
            this.cbEndConditionEasyOk.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // laConditionEasyNextStepOk
            // 
            this.laConditionEasyNextStepOk.AsharNumber = 0;
            this.laConditionEasyNextStepOk.AutoSize = true;
            this.laConditionEasyNextStepOk.BackColor = System.Drawing.Color.Transparent;
            this.laConditionEasyNextStepOk.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laConditionEasyNextStepOk.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laConditionEasyNextStepOk.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laConditionEasyNextStepOk.BorderWidth = 0.3F;
            this.laConditionEasyNextStepOk.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laConditionEasyNextStepOk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.laConditionEasyNextStepOk.DrawGraphic = false;
            this.laConditionEasyNextStepOk.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laConditionEasyNextStepOk.ForeColor = System.Drawing.Color.Black;
            this.laConditionEasyNextStepOk.Location = new System.Drawing.Point(151, 0);
            this.laConditionEasyNextStepOk.Name = "laConditionEasyNextStepOk";
            this.laConditionEasyNextStepOk.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laConditionEasyNextStepOk.Size = new System.Drawing.Size(156, 40);
            this.laConditionEasyNextStepOk.TabIndex = 1113;
            this.laConditionEasyNextStepOk.Text = "تأئید. مرحله بعدی:";
            this.laConditionEasyNextStepOk.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laConditionEasyNextStepOk.TimeBlinker = 400;
            this.laConditionEasyNextStepOk.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labConditionEasyNextStepOk
            // 
            this.labConditionEasyNextStepOk.AsharNumber = 0;
            this.labConditionEasyNextStepOk.AutoSize = true;
            this.labConditionEasyNextStepOk.BackColor = System.Drawing.Color.Transparent;
            this.labConditionEasyNextStepOk.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labConditionEasyNextStepOk.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labConditionEasyNextStepOk.BorderWidth = 0.3F;
            this.labConditionEasyNextStepOk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labConditionEasyNextStepOk.DrawGraphic = false;
            this.labConditionEasyNextStepOk.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labConditionEasyNextStepOk.ForeColor = System.Drawing.Color.Black;
            this.labConditionEasyNextStepOk.Location = new System.Drawing.Point(68, 0);
            this.labConditionEasyNextStepOk.Margin = new System.Windows.Forms.Padding(0);
            this.labConditionEasyNextStepOk.Name = "labConditionEasyNextStepOk";
            this.labConditionEasyNextStepOk.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labConditionEasyNextStepOk.Size = new System.Drawing.Size(24, 40);
            this.labConditionEasyNextStepOk.TabIndex = 1120;
            this.labConditionEasyNextStepOk.Text = "...";
            this.labConditionEasyNextStepOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labConditionEasyNextStepOk.TimeBlinker = 400;
            this.labConditionEasyNextStepOk.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laConditionEasyNextStepCancel
            // 
            this.laConditionEasyNextStepCancel.AsharNumber = 0;
            this.laConditionEasyNextStepCancel.AutoSize = true;
            this.laConditionEasyNextStepCancel.BackColor = System.Drawing.Color.Transparent;
            this.laConditionEasyNextStepCancel.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laConditionEasyNextStepCancel.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laConditionEasyNextStepCancel.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laConditionEasyNextStepCancel.BorderWidth = 0.3F;
            this.laConditionEasyNextStepCancel.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laConditionEasyNextStepCancel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.laConditionEasyNextStepCancel.DrawGraphic = false;
            this.laConditionEasyNextStepCancel.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laConditionEasyNextStepCancel.ForeColor = System.Drawing.Color.Black;
            this.laConditionEasyNextStepCancel.Location = new System.Drawing.Point(151, 40);
            this.laConditionEasyNextStepCancel.Name = "laConditionEasyNextStepCancel";
            this.laConditionEasyNextStepCancel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laConditionEasyNextStepCancel.Size = new System.Drawing.Size(156, 40);
            this.laConditionEasyNextStepCancel.TabIndex = 1113;
            this.laConditionEasyNextStepCancel.Text = "عدم تأئید. مرحله بعدی:";
            this.laConditionEasyNextStepCancel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laConditionEasyNextStepCancel.TimeBlinker = 400;
            this.laConditionEasyNextStepCancel.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtConditionEasyNextStepOk
            // 
            this.txtConditionEasyNextStepOk.BackColor = System.Drawing.Color.White;
            this.txtConditionEasyNextStepOk.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtConditionEasyNextStepOk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtConditionEasyNextStepOk.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtConditionEasyNextStepOk.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtConditionEasyNextStepOk.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtConditionEasyNextStepOk.ForeColor = System.Drawing.Color.Black;
            this.txtConditionEasyNextStepOk.InvalidChars = new char[] {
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
            this.txtConditionEasyNextStepOk.LeaveBackColor = System.Drawing.Color.White;
            this.txtConditionEasyNextStepOk.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtConditionEasyNextStepOk.LeaveForeColor = System.Drawing.Color.Black;
            this.txtConditionEasyNextStepOk.Location = new System.Drawing.Point(95, 3);
            this.txtConditionEasyNextStepOk.MaximumLength = 50;
            this.txtConditionEasyNextStepOk.Name = "txtConditionEasyNextStepOk";
            this.txtConditionEasyNextStepOk.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtConditionEasyNextStepOk.Size = new System.Drawing.Size(50, 34);
            this.txtConditionEasyNextStepOk.TabIndex = 0;
            this.txtConditionEasyNextStepOk.Type = Zalmerex.Utilities.tType.Number;
            this.txtConditionEasyNextStepOk.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtConditionEasyNextStepOk.Leave += new System.EventHandler(this.txtConditionEasyNextStepOk_Leave);
            // 
            // txtConditionEasyNextStepCancel
            // 
            this.txtConditionEasyNextStepCancel.BackColor = System.Drawing.Color.White;
            this.txtConditionEasyNextStepCancel.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtConditionEasyNextStepCancel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtConditionEasyNextStepCancel.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtConditionEasyNextStepCancel.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtConditionEasyNextStepCancel.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtConditionEasyNextStepCancel.ForeColor = System.Drawing.Color.Black;
            this.txtConditionEasyNextStepCancel.InvalidChars = new char[] {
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
            this.txtConditionEasyNextStepCancel.LeaveBackColor = System.Drawing.Color.White;
            this.txtConditionEasyNextStepCancel.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtConditionEasyNextStepCancel.LeaveForeColor = System.Drawing.Color.Black;
            this.txtConditionEasyNextStepCancel.Location = new System.Drawing.Point(95, 43);
            this.txtConditionEasyNextStepCancel.MaximumLength = 50;
            this.txtConditionEasyNextStepCancel.Name = "txtConditionEasyNextStepCancel";
            this.txtConditionEasyNextStepCancel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtConditionEasyNextStepCancel.Size = new System.Drawing.Size(50, 34);
            this.txtConditionEasyNextStepCancel.TabIndex = 2;
            this.txtConditionEasyNextStepCancel.Type = Zalmerex.Utilities.tType.Number;
            this.txtConditionEasyNextStepCancel.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtConditionEasyNextStepCancel.Leave += new System.EventHandler(this.txtConditionEasyNextStepCancel_Leave);
            // 
            // tlpEasy
            // 
            this.tlpEasy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tlpEasy.AutoSize = true;
            this.tlpEasy.ColumnCount = 4;
            this.tlpEasy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpEasy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpEasy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpEasy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpEasy.Controls.Add(this.cbEndEasy, 3, 0);
            this.tlpEasy.Controls.Add(this.labEasyNextStep, 2, 0);
            this.tlpEasy.Controls.Add(this.laEasyNextStep, 0, 0);
            this.tlpEasy.Controls.Add(this.txtEasyNextStep, 1, 0);
            this.tlpEasy.Location = new System.Drawing.Point(649, 42);
            this.tlpEasy.Name = "tlpEasy";
            this.tlpEasy.RowCount = 1;
            this.tlpEasy.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpEasy.Size = new System.Drawing.Size(242, 40);
            this.tlpEasy.TabIndex = 6;
            // 
            // cbEndEasy
            // 
            this.cbEndEasy.AutoSize = true;
            this.cbEndEasy.BackColor = System.Drawing.Color.Transparent;
            this.cbEndEasy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbEndEasy.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.cbEndEasy.EnterForeColor = System.Drawing.Color.Black;
            this.cbEndEasy.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.cbEndEasy.ForeColor = System.Drawing.Color.Black;
            this.cbEndEasy.LeaveBackColor = System.Drawing.Color.Transparent;
            this.cbEndEasy.LeaveForeColor = System.Drawing.Color.Black;
            this.cbEndEasy.Location = new System.Drawing.Point(3, 3);
            this.cbEndEasy.Name = "cbEndEasy";
            this.cbEndEasy.Size = new System.Drawing.Size(62, 34);
            this.cbEndEasy.TabIndex = 1;
            this.cbEndEasy.Text = "پایان";
            this.cbEndEasy.UseVisualStyleBackColor = false;
            this.cbEndEasy.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // labEasyNextStep
            // 
            this.labEasyNextStep.AsharNumber = 0;
            this.labEasyNextStep.AutoSize = true;
            this.labEasyNextStep.BackColor = System.Drawing.Color.Transparent;
            this.labEasyNextStep.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labEasyNextStep.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labEasyNextStep.BorderWidth = 0.3F;
            this.labEasyNextStep.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labEasyNextStep.DrawGraphic = false;
            this.labEasyNextStep.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labEasyNextStep.ForeColor = System.Drawing.Color.Black;
            this.labEasyNextStep.Location = new System.Drawing.Point(68, 0);
            this.labEasyNextStep.Margin = new System.Windows.Forms.Padding(0);
            this.labEasyNextStep.Name = "labEasyNextStep";
            this.labEasyNextStep.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labEasyNextStep.Size = new System.Drawing.Size(24, 40);
            this.labEasyNextStep.TabIndex = 1120;
            this.labEasyNextStep.Text = "...";
            this.labEasyNextStep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labEasyNextStep.TimeBlinker = 400;
            this.labEasyNextStep.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laEasyNextStep
            // 
            this.laEasyNextStep.AsharNumber = 0;
            this.laEasyNextStep.AutoSize = true;
            this.laEasyNextStep.BackColor = System.Drawing.Color.Transparent;
            this.laEasyNextStep.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laEasyNextStep.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laEasyNextStep.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laEasyNextStep.BorderWidth = 0.3F;
            this.laEasyNextStep.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laEasyNextStep.Dock = System.Windows.Forms.DockStyle.Fill;
            this.laEasyNextStep.DrawGraphic = false;
            this.laEasyNextStep.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laEasyNextStep.ForeColor = System.Drawing.Color.Black;
            this.laEasyNextStep.Location = new System.Drawing.Point(151, 0);
            this.laEasyNextStep.Name = "laEasyNextStep";
            this.laEasyNextStep.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laEasyNextStep.Size = new System.Drawing.Size(88, 40);
            this.laEasyNextStep.TabIndex = 1113;
            this.laEasyNextStep.Text = "مرحله بعدی:";
            this.laEasyNextStep.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laEasyNextStep.TimeBlinker = 400;
            this.laEasyNextStep.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtEasyNextStep
            // 
            this.txtEasyNextStep.BackColor = System.Drawing.Color.White;
            this.txtEasyNextStep.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtEasyNextStep.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEasyNextStep.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtEasyNextStep.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtEasyNextStep.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtEasyNextStep.ForeColor = System.Drawing.Color.Black;
            this.txtEasyNextStep.InvalidChars = new char[] {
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
            this.txtEasyNextStep.LeaveBackColor = System.Drawing.Color.White;
            this.txtEasyNextStep.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtEasyNextStep.LeaveForeColor = System.Drawing.Color.Black;
            this.txtEasyNextStep.Location = new System.Drawing.Point(95, 3);
            this.txtEasyNextStep.MaximumLength = 50;
            this.txtEasyNextStep.Name = "txtEasyNextStep";
            this.txtEasyNextStep.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEasyNextStep.Size = new System.Drawing.Size(50, 34);
            this.txtEasyNextStep.TabIndex = 0;
            this.txtEasyNextStep.Type = Zalmerex.Utilities.tType.Number;
            this.txtEasyNextStep.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtEasyNextStep.Leave += new System.EventHandler(this.txtEasyNextStep_Leave);
            // 
            // rbConditionMultiState
            // 
            this.rbConditionMultiState.AutoSize = true;
            this.rbConditionMultiState.BackColor = System.Drawing.Color.Transparent;
            this.rbConditionMultiState.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rbConditionMultiState.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rbConditionMultiState.EnterForeColor = System.Drawing.Color.Black;
            this.rbConditionMultiState.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rbConditionMultiState.ForeColor = System.Drawing.Color.Black;
            this.rbConditionMultiState.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rbConditionMultiState.LeaveForeColor = System.Drawing.Color.Black;
            this.rbConditionMultiState.Location = new System.Drawing.Point(823, 181);
            this.rbConditionMultiState.Name = "rbConditionMultiState";
            this.rbConditionMultiState.Size = new System.Drawing.Size(129, 30);
            this.rbConditionMultiState.TabIndex = 2;
            this.rbConditionMultiState.TabStop = true;
            this.rbConditionMultiState.Text = "شرطی چند حالته";
            this.rbConditionMultiState.UseVisualStyleBackColor = false;
            this.rbConditionMultiState.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rbConditionMultiState.CheckedChanged += new System.EventHandler(this.rb_CheckedChanged);
            // 
            // rbConditionEasy
            // 
            this.rbConditionEasy.AutoSize = true;
            this.rbConditionEasy.BackColor = System.Drawing.Color.Transparent;
            this.rbConditionEasy.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rbConditionEasy.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rbConditionEasy.EnterForeColor = System.Drawing.Color.Black;
            this.rbConditionEasy.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rbConditionEasy.ForeColor = System.Drawing.Color.Black;
            this.rbConditionEasy.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rbConditionEasy.LeaveForeColor = System.Drawing.Color.Black;
            this.rbConditionEasy.Location = new System.Drawing.Point(850, 109);
            this.rbConditionEasy.Name = "rbConditionEasy";
            this.rbConditionEasy.Size = new System.Drawing.Size(102, 30);
            this.rbConditionEasy.TabIndex = 1;
            this.rbConditionEasy.TabStop = true;
            this.rbConditionEasy.Text = "شرطی ساده";
            this.rbConditionEasy.UseVisualStyleBackColor = false;
            this.rbConditionEasy.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rbConditionEasy.CheckedChanged += new System.EventHandler(this.rb_CheckedChanged);
            // 
            // rbEasy
            // 
            this.rbEasy.AutoSize = true;
            this.rbEasy.BackColor = System.Drawing.Color.Transparent;
            this.rbEasy.Checked = true;
            this.rbEasy.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rbEasy.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rbEasy.EnterForeColor = System.Drawing.Color.Black;
            this.rbEasy.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rbEasy.ForeColor = System.Drawing.Color.Black;
            this.rbEasy.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rbEasy.LeaveForeColor = System.Drawing.Color.Black;
            this.rbEasy.Location = new System.Drawing.Point(893, 47);
            this.rbEasy.Name = "rbEasy";
            this.rbEasy.Size = new System.Drawing.Size(59, 30);
            this.rbEasy.TabIndex = 0;
            this.rbEasy.TabStop = true;
            this.rbEasy.Text = "ساده";
            this.rbEasy.UseVisualStyleBackColor = false;
            this.rbEasy.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rbEasy.CheckedChanged += new System.EventHandler(this.rb_CheckedChanged);
            // 
            // ucLabel1
            // 
            this.ucLabel1.AsharNumber = 0;
            this.ucLabel1.AutoSize = true;
            this.ucLabel1.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel1.BorderWidth = 0.3F;
            this.ucLabel1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel1.DrawGraphic = false;
            this.ucLabel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLabel1.ForeColor = System.Drawing.Color.Black;
            this.ucLabel1.Location = new System.Drawing.Point(775, 211);
            this.ucLabel1.Name = "ucLabel1";
            this.ucLabel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel1.Size = new System.Drawing.Size(169, 27);
            this.ucLabel1.TabIndex = 7;
            this.ucLabel1.Text = "(تعریف شده توسط کاربر)";
            this.ucLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ucLabel1.TimeBlinker = 400;
            this.ucLabel1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // pa2
            // 
            this.pa2.Controls.Add(this.tlp);
            this.pa2.Controls.Add(this.laEndAction);
            this.pa2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pa2.Location = new System.Drawing.Point(0, 160);
            this.pa2.Name = "pa2";
            this.pa2.Size = new System.Drawing.Size(960, 155);
            this.pa2.TabIndex = 1;
            // 
            // tlp
            // 
            this.tlp.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tlp.ColumnCount = 7;
            this.tlp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlp.Controls.Add(this.cbSendSmsUser, 0, 0);
            this.tlp.Controls.Add(this.cbSendVoiceUser, 0, 2);
            this.tlp.Controls.Add(this.cbSendSmsCustomer, 0, 1);
            this.tlp.Controls.Add(this.btnTemplateSendSmsUser, 1, 0);
            this.tlp.Controls.Add(this.laTemplateSendSmsUser, 2, 0);
            this.tlp.Controls.Add(this.btnSelectUserSendSmsUser, 3, 0);
            this.tlp.Controls.Add(this.laSelectUserSendSmsUser, 4, 0);
            this.tlp.Controls.Add(this.btnTemplateSendSmsCustomer, 1, 1);
            this.tlp.Controls.Add(this.laTemplateSendSmsCustomer, 2, 1);
            this.tlp.Controls.Add(this.btnFileSendVoiceUser, 1, 2);
            this.tlp.Controls.Add(this.laFileSendVoiceUser, 2, 2);
            this.tlp.Controls.Add(this.btnSelectUserSendVoiceUser, 3, 2);
            this.tlp.Controls.Add(this.laSelectUserSendVoiceUser, 4, 2);
            this.tlp.Location = new System.Drawing.Point(10, 35);
            this.tlp.Name = "tlp";
            this.tlp.RowCount = 3;
            this.tlp.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlp.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp.Size = new System.Drawing.Size(940, 120);
            this.tlp.TabIndex = 1119;
            // 
            // cbSendSmsUser
            // 
            this.cbSendSmsUser.AutoSize = true;
            this.cbSendSmsUser.BackColor = System.Drawing.Color.Transparent;
            this.cbSendSmsUser.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.cbSendSmsUser.EnterForeColor = System.Drawing.Color.Black;
            this.cbSendSmsUser.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.cbSendSmsUser.ForeColor = System.Drawing.Color.Black;
            this.cbSendSmsUser.LeaveBackColor = System.Drawing.Color.Transparent;
            this.cbSendSmsUser.LeaveForeColor = System.Drawing.Color.Black;
            this.cbSendSmsUser.Location = new System.Drawing.Point(794, 3);
            this.cbSendSmsUser.Name = "cbSendSmsUser";
            this.cbSendSmsUser.Size = new System.Drawing.Size(143, 30);
            this.cbSendSmsUser.TabIndex = 0;
            this.cbSendSmsUser.Text = "ارسال پیام به کاربر";
            this.cbSendSmsUser.UseVisualStyleBackColor = false;
            this.cbSendSmsUser.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.cbSendSmsUser.CheckedChanged += new System.EventHandler(this.cbSendSmsUser_CheckedChanged);
            // 
            // cbSendVoiceUser
            // 
            this.cbSendVoiceUser.AutoSize = true;
            this.cbSendVoiceUser.BackColor = System.Drawing.Color.Transparent;
            this.cbSendVoiceUser.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.cbSendVoiceUser.EnterForeColor = System.Drawing.Color.Black;
            this.cbSendVoiceUser.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.cbSendVoiceUser.ForeColor = System.Drawing.Color.Black;
            this.cbSendVoiceUser.LeaveBackColor = System.Drawing.Color.Transparent;
            this.cbSendVoiceUser.LeaveForeColor = System.Drawing.Color.Black;
            this.cbSendVoiceUser.Location = new System.Drawing.Point(755, 84);
            this.cbSendVoiceUser.Name = "cbSendVoiceUser";
            this.cbSendVoiceUser.Size = new System.Drawing.Size(182, 30);
            this.cbSendVoiceUser.TabIndex = 5;
            this.cbSendVoiceUser.Text = "ارسال پیام صوتی به کاربر";
            this.cbSendVoiceUser.UseVisualStyleBackColor = false;
            this.cbSendVoiceUser.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.cbSendVoiceUser.CheckedChanged += new System.EventHandler(this.cbSendVoiceUser_CheckedChanged);
            // 
            // cbSendSmsCustomer
            // 
            this.cbSendSmsCustomer.AutoSize = true;
            this.cbSendSmsCustomer.BackColor = System.Drawing.Color.Transparent;
            this.cbSendSmsCustomer.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.cbSendSmsCustomer.EnterForeColor = System.Drawing.Color.Black;
            this.cbSendSmsCustomer.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.cbSendSmsCustomer.ForeColor = System.Drawing.Color.Black;
            this.cbSendSmsCustomer.LeaveBackColor = System.Drawing.Color.Transparent;
            this.cbSendSmsCustomer.LeaveForeColor = System.Drawing.Color.Black;
            this.cbSendSmsCustomer.Location = new System.Drawing.Point(780, 42);
            this.cbSendSmsCustomer.Name = "cbSendSmsCustomer";
            this.cbSendSmsCustomer.Size = new System.Drawing.Size(157, 30);
            this.cbSendSmsCustomer.TabIndex = 3;
            this.cbSendSmsCustomer.Text = "ارسال پیام به مشتری";
            this.cbSendSmsCustomer.UseVisualStyleBackColor = false;
            this.cbSendSmsCustomer.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.cbSendSmsCustomer.CheckedChanged += new System.EventHandler(this.cbSendSmsCustomer_CheckedChanged);
            // 
            // btnTemplateSendSmsUser
            // 
            this.btnTemplateSendSmsUser.BackColor = System.Drawing.SystemColors.Control;
            this.btnTemplateSendSmsUser.BorderWidth = 0.3F;
            this.btnTemplateSendSmsUser.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnTemplateSendSmsUser.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnTemplateSendSmsUser.DrawGraphic = false;
            this.btnTemplateSendSmsUser.Enabled = false;
            this.btnTemplateSendSmsUser.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnTemplateSendSmsUser.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnTemplateSendSmsUser.FlatAppearance.BorderSize = 0;
            this.btnTemplateSendSmsUser.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnTemplateSendSmsUser.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnTemplateSendSmsUser.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnTemplateSendSmsUser.ForeColor = System.Drawing.Color.Black;
            this.btnTemplateSendSmsUser.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnTemplateSendSmsUser.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnTemplateSendSmsUser.Location = new System.Drawing.Point(655, 3);
            this.btnTemplateSendSmsUser.Name = "btnTemplateSendSmsUser";
            this.btnTemplateSendSmsUser.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnTemplateSendSmsUser.Size = new System.Drawing.Size(94, 33);
            this.btnTemplateSendSmsUser.TabIndex = 1;
            this.btnTemplateSendSmsUser.Text = "انتخاب قالب";
            this.btnTemplateSendSmsUser.TimeBlinker = 400;
            this.btnTemplateSendSmsUser.UseVisualStyleBackColor = true;
            this.btnTemplateSendSmsUser.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnTemplateSendSmsUser.Click += new System.EventHandler(this.btnTemplateSendSmsUser_Click);
            // 
            // laTemplateSendSmsUser
            // 
            this.laTemplateSendSmsUser.AsharNumber = 0;
            this.laTemplateSendSmsUser.AutoSize = true;
            this.laTemplateSendSmsUser.BackColor = System.Drawing.Color.Transparent;
            this.laTemplateSendSmsUser.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laTemplateSendSmsUser.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laTemplateSendSmsUser.BorderWidth = 0.3F;
            this.laTemplateSendSmsUser.DrawGraphic = false;
            this.laTemplateSendSmsUser.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laTemplateSendSmsUser.ForeColor = System.Drawing.Color.Black;
            this.laTemplateSendSmsUser.Location = new System.Drawing.Point(628, 0);
            this.laTemplateSendSmsUser.Margin = new System.Windows.Forms.Padding(0);
            this.laTemplateSendSmsUser.Name = "laTemplateSendSmsUser";
            this.laTemplateSendSmsUser.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laTemplateSendSmsUser.Size = new System.Drawing.Size(24, 27);
            this.laTemplateSendSmsUser.TabIndex = 1119;
            this.laTemplateSendSmsUser.Text = "...";
            this.laTemplateSendSmsUser.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.laTemplateSendSmsUser.TimeBlinker = 400;
            this.laTemplateSendSmsUser.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // btnSelectUserSendSmsUser
            // 
            this.btnSelectUserSendSmsUser.BackColor = System.Drawing.SystemColors.Control;
            this.btnSelectUserSendSmsUser.BorderWidth = 0.3F;
            this.btnSelectUserSendSmsUser.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnSelectUserSendSmsUser.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnSelectUserSendSmsUser.DrawGraphic = false;
            this.btnSelectUserSendSmsUser.Enabled = false;
            this.btnSelectUserSendSmsUser.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnSelectUserSendSmsUser.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnSelectUserSendSmsUser.FlatAppearance.BorderSize = 0;
            this.btnSelectUserSendSmsUser.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSelectUserSendSmsUser.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSelectUserSendSmsUser.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnSelectUserSendSmsUser.ForeColor = System.Drawing.Color.Black;
            this.btnSelectUserSendSmsUser.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnSelectUserSendSmsUser.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnSelectUserSendSmsUser.Location = new System.Drawing.Point(529, 3);
            this.btnSelectUserSendSmsUser.Name = "btnSelectUserSendSmsUser";
            this.btnSelectUserSendSmsUser.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnSelectUserSendSmsUser.Size = new System.Drawing.Size(96, 33);
            this.btnSelectUserSendSmsUser.TabIndex = 2;
            this.btnSelectUserSendSmsUser.Text = "انتخاب کاربر";
            this.btnSelectUserSendSmsUser.TimeBlinker = 400;
            this.btnSelectUserSendSmsUser.UseVisualStyleBackColor = true;
            this.btnSelectUserSendSmsUser.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSelectUserSendSmsUser.Click += new System.EventHandler(this.btnSelectUserSendSmsUser_Click);
            // 
            // laSelectUserSendSmsUser
            // 
            this.laSelectUserSendSmsUser.AsharNumber = 0;
            this.laSelectUserSendSmsUser.AutoSize = true;
            this.laSelectUserSendSmsUser.BackColor = System.Drawing.Color.Transparent;
            this.laSelectUserSendSmsUser.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laSelectUserSendSmsUser.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laSelectUserSendSmsUser.BorderWidth = 0.3F;
            this.laSelectUserSendSmsUser.DrawGraphic = false;
            this.laSelectUserSendSmsUser.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laSelectUserSendSmsUser.ForeColor = System.Drawing.Color.Black;
            this.laSelectUserSendSmsUser.Location = new System.Drawing.Point(502, 0);
            this.laSelectUserSendSmsUser.Margin = new System.Windows.Forms.Padding(0);
            this.laSelectUserSendSmsUser.Name = "laSelectUserSendSmsUser";
            this.laSelectUserSendSmsUser.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laSelectUserSendSmsUser.Size = new System.Drawing.Size(24, 27);
            this.laSelectUserSendSmsUser.TabIndex = 1119;
            this.laSelectUserSendSmsUser.Text = "...";
            this.laSelectUserSendSmsUser.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.laSelectUserSendSmsUser.TimeBlinker = 400;
            this.laSelectUserSendSmsUser.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // btnTemplateSendSmsCustomer
            // 
            this.btnTemplateSendSmsCustomer.BackColor = System.Drawing.SystemColors.Control;
            this.btnTemplateSendSmsCustomer.BorderWidth = 0.3F;
            this.btnTemplateSendSmsCustomer.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnTemplateSendSmsCustomer.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnTemplateSendSmsCustomer.DrawGraphic = false;
            this.btnTemplateSendSmsCustomer.Enabled = false;
            this.btnTemplateSendSmsCustomer.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnTemplateSendSmsCustomer.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnTemplateSendSmsCustomer.FlatAppearance.BorderSize = 0;
            this.btnTemplateSendSmsCustomer.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnTemplateSendSmsCustomer.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnTemplateSendSmsCustomer.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnTemplateSendSmsCustomer.ForeColor = System.Drawing.Color.Black;
            this.btnTemplateSendSmsCustomer.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnTemplateSendSmsCustomer.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnTemplateSendSmsCustomer.Location = new System.Drawing.Point(655, 42);
            this.btnTemplateSendSmsCustomer.Name = "btnTemplateSendSmsCustomer";
            this.btnTemplateSendSmsCustomer.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnTemplateSendSmsCustomer.Size = new System.Drawing.Size(94, 33);
            this.btnTemplateSendSmsCustomer.TabIndex = 4;
            this.btnTemplateSendSmsCustomer.Text = "انتخاب قالب";
            this.btnTemplateSendSmsCustomer.TimeBlinker = 400;
            this.btnTemplateSendSmsCustomer.UseVisualStyleBackColor = true;
            this.btnTemplateSendSmsCustomer.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnTemplateSendSmsCustomer.Click += new System.EventHandler(this.btnTemplateSendSmsCustomer_Click);
            // 
            // laTemplateSendSmsCustomer
            // 
            this.laTemplateSendSmsCustomer.AsharNumber = 0;
            this.laTemplateSendSmsCustomer.AutoSize = true;
            this.laTemplateSendSmsCustomer.BackColor = System.Drawing.Color.Transparent;
            this.laTemplateSendSmsCustomer.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laTemplateSendSmsCustomer.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laTemplateSendSmsCustomer.BorderWidth = 0.3F;
            this.laTemplateSendSmsCustomer.DrawGraphic = false;
            this.laTemplateSendSmsCustomer.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laTemplateSendSmsCustomer.ForeColor = System.Drawing.Color.Black;
            this.laTemplateSendSmsCustomer.Location = new System.Drawing.Point(628, 39);
            this.laTemplateSendSmsCustomer.Margin = new System.Windows.Forms.Padding(0);
            this.laTemplateSendSmsCustomer.Name = "laTemplateSendSmsCustomer";
            this.laTemplateSendSmsCustomer.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laTemplateSendSmsCustomer.Size = new System.Drawing.Size(24, 27);
            this.laTemplateSendSmsCustomer.TabIndex = 1119;
            this.laTemplateSendSmsCustomer.Text = "...";
            this.laTemplateSendSmsCustomer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.laTemplateSendSmsCustomer.TimeBlinker = 400;
            this.laTemplateSendSmsCustomer.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // btnFileSendVoiceUser
            // 
            this.btnFileSendVoiceUser.BackColor = System.Drawing.SystemColors.Control;
            this.btnFileSendVoiceUser.BorderWidth = 0.3F;
            this.btnFileSendVoiceUser.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnFileSendVoiceUser.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnFileSendVoiceUser.DrawGraphic = false;
            this.btnFileSendVoiceUser.Enabled = false;
            this.btnFileSendVoiceUser.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnFileSendVoiceUser.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnFileSendVoiceUser.FlatAppearance.BorderSize = 0;
            this.btnFileSendVoiceUser.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnFileSendVoiceUser.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnFileSendVoiceUser.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnFileSendVoiceUser.ForeColor = System.Drawing.Color.Black;
            this.btnFileSendVoiceUser.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnFileSendVoiceUser.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnFileSendVoiceUser.Location = new System.Drawing.Point(655, 84);
            this.btnFileSendVoiceUser.Name = "btnFileSendVoiceUser";
            this.btnFileSendVoiceUser.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnFileSendVoiceUser.Size = new System.Drawing.Size(94, 33);
            this.btnFileSendVoiceUser.TabIndex = 6;
            this.btnFileSendVoiceUser.Text = "انتخاب فایل";
            this.btnFileSendVoiceUser.TimeBlinker = 400;
            this.btnFileSendVoiceUser.UseVisualStyleBackColor = true;
            this.btnFileSendVoiceUser.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnFileSendVoiceUser.Click += new System.EventHandler(this.btnFileSendVoiceUser_Click);
            // 
            // laFileSendVoiceUser
            // 
            this.laFileSendVoiceUser.AsharNumber = 0;
            this.laFileSendVoiceUser.AutoSize = true;
            this.laFileSendVoiceUser.BackColor = System.Drawing.Color.Transparent;
            this.laFileSendVoiceUser.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laFileSendVoiceUser.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laFileSendVoiceUser.BorderWidth = 0.3F;
            this.laFileSendVoiceUser.DrawGraphic = false;
            this.laFileSendVoiceUser.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laFileSendVoiceUser.ForeColor = System.Drawing.Color.Black;
            this.laFileSendVoiceUser.Location = new System.Drawing.Point(628, 81);
            this.laFileSendVoiceUser.Margin = new System.Windows.Forms.Padding(0);
            this.laFileSendVoiceUser.Name = "laFileSendVoiceUser";
            this.laFileSendVoiceUser.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laFileSendVoiceUser.Size = new System.Drawing.Size(24, 27);
            this.laFileSendVoiceUser.TabIndex = 1119;
            this.laFileSendVoiceUser.Text = "...";
            this.laFileSendVoiceUser.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.laFileSendVoiceUser.TimeBlinker = 400;
            this.laFileSendVoiceUser.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // btnSelectUserSendVoiceUser
            // 
            this.btnSelectUserSendVoiceUser.BackColor = System.Drawing.SystemColors.Control;
            this.btnSelectUserSendVoiceUser.BorderWidth = 0.3F;
            this.btnSelectUserSendVoiceUser.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnSelectUserSendVoiceUser.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnSelectUserSendVoiceUser.DrawGraphic = false;
            this.btnSelectUserSendVoiceUser.Enabled = false;
            this.btnSelectUserSendVoiceUser.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnSelectUserSendVoiceUser.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnSelectUserSendVoiceUser.FlatAppearance.BorderSize = 0;
            this.btnSelectUserSendVoiceUser.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSelectUserSendVoiceUser.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSelectUserSendVoiceUser.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnSelectUserSendVoiceUser.ForeColor = System.Drawing.Color.Black;
            this.btnSelectUserSendVoiceUser.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnSelectUserSendVoiceUser.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnSelectUserSendVoiceUser.Location = new System.Drawing.Point(529, 84);
            this.btnSelectUserSendVoiceUser.Name = "btnSelectUserSendVoiceUser";
            this.btnSelectUserSendVoiceUser.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnSelectUserSendVoiceUser.Size = new System.Drawing.Size(96, 33);
            this.btnSelectUserSendVoiceUser.TabIndex = 7;
            this.btnSelectUserSendVoiceUser.Text = "انتخاب کاربر";
            this.btnSelectUserSendVoiceUser.TimeBlinker = 400;
            this.btnSelectUserSendVoiceUser.UseVisualStyleBackColor = true;
            this.btnSelectUserSendVoiceUser.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSelectUserSendVoiceUser.Click += new System.EventHandler(this.btnSelectUserSendVoiceUser_Click);
            // 
            // laSelectUserSendVoiceUser
            // 
            this.laSelectUserSendVoiceUser.AsharNumber = 0;
            this.laSelectUserSendVoiceUser.AutoSize = true;
            this.laSelectUserSendVoiceUser.BackColor = System.Drawing.Color.Transparent;
            this.laSelectUserSendVoiceUser.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laSelectUserSendVoiceUser.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laSelectUserSendVoiceUser.BorderWidth = 0.3F;
            this.laSelectUserSendVoiceUser.DrawGraphic = false;
            this.laSelectUserSendVoiceUser.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laSelectUserSendVoiceUser.ForeColor = System.Drawing.Color.Black;
            this.laSelectUserSendVoiceUser.Location = new System.Drawing.Point(502, 81);
            this.laSelectUserSendVoiceUser.Margin = new System.Windows.Forms.Padding(0);
            this.laSelectUserSendVoiceUser.Name = "laSelectUserSendVoiceUser";
            this.laSelectUserSendVoiceUser.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laSelectUserSendVoiceUser.Size = new System.Drawing.Size(24, 27);
            this.laSelectUserSendVoiceUser.TabIndex = 1119;
            this.laSelectUserSendVoiceUser.Text = "...";
            this.laSelectUserSendVoiceUser.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.laSelectUserSendVoiceUser.TimeBlinker = 400;
            this.laSelectUserSendVoiceUser.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laEndAction
            // 
            this.laEndAction.AsharNumber = 0;
            this.laEndAction.AutoSize = true;
            this.laEndAction.BackColor = System.Drawing.Color.Transparent;
            this.laEndAction.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laEndAction.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laEndAction.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laEndAction.BorderWidth = 0.3F;
            this.laEndAction.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laEndAction.DrawGraphic = false;
            this.laEndAction.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laEndAction.ForeColor = System.Drawing.Color.Black;
            this.laEndAction.Location = new System.Drawing.Point(783, 3);
            this.laEndAction.Name = "laEndAction";
            this.laEndAction.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laEndAction.Size = new System.Drawing.Size(172, 27);
            this.laEndAction.TabIndex = 1118;
            this.laEndAction.Text = "عملیات های اطلاع رسانی:";
            this.laEndAction.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laEndAction.TimeBlinker = 400;
            this.laEndAction.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // pa1
            // 
            this.pa1.Controls.Add(this.rbMojri);
            this.pa1.Controls.Add(this.rbReceiverUser);
            this.pa1.Controls.Add(this.rbOtherUser);
            this.pa1.Controls.Add(this.txtTaskCode);
            this.pa1.Controls.Add(this.laTaskCode);
            this.pa1.Controls.Add(this.btnReceiver2User);
            this.pa1.Controls.Add(this.laTaskName);
            this.pa1.Controls.Add(this.txtTaskDescription);
            this.pa1.Controls.Add(this.txtTaskName);
            this.pa1.Controls.Add(this.laTaskDescription);
            this.pa1.Controls.Add(this.labReceiverUser);
            this.pa1.Controls.Add(this.labReceiver2User);
            this.pa1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pa1.Location = new System.Drawing.Point(0, 0);
            this.pa1.Name = "pa1";
            this.pa1.Size = new System.Drawing.Size(960, 160);
            this.pa1.TabIndex = 0;
            // 
            // rbMojri
            // 
            this.rbMojri.AutoSize = true;
            this.rbMojri.BackColor = System.Drawing.Color.Transparent;
            this.rbMojri.Checked = true;
            this.rbMojri.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rbMojri.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rbMojri.EnterForeColor = System.Drawing.Color.Black;
            this.rbMojri.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rbMojri.ForeColor = System.Drawing.Color.Black;
            this.rbMojri.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rbMojri.LeaveForeColor = System.Drawing.Color.Black;
            this.rbMojri.Location = new System.Drawing.Point(262, 81);
            this.rbMojri.Name = "rbMojri";
            this.rbMojri.Size = new System.Drawing.Size(100, 30);
            this.rbMojri.TabIndex = 14;
            this.rbMojri.TabStop = true;
            this.rbMojri.Text = "کاربر مجری";
            this.rbMojri.UseVisualStyleBackColor = false;
            this.rbMojri.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rbMojri.CheckedChanged += new System.EventHandler(this._CheckedChanged);
            // 
            // rbReceiverUser
            // 
            this.rbReceiverUser.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbReceiverUser.AutoSize = true;
            this.rbReceiverUser.BackColor = System.Drawing.Color.Transparent;
            this.rbReceiverUser.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rbReceiverUser.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rbReceiverUser.EnterForeColor = System.Drawing.Color.Black;
            this.rbReceiverUser.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rbReceiverUser.ForeColor = System.Drawing.Color.Black;
            this.rbReceiverUser.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rbReceiverUser.LeaveForeColor = System.Drawing.Color.Black;
            this.rbReceiverUser.Location = new System.Drawing.Point(217, 5);
            this.rbReceiverUser.Name = "rbReceiverUser";
            this.rbReceiverUser.Size = new System.Drawing.Size(145, 36);
            this.rbReceiverUser.TabIndex = 14;
            this.rbReceiverUser.Text = "کاربر انجام دهنده کار";
            this.rbReceiverUser.UseVisualStyleBackColor = false;
            this.rbReceiverUser.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rbReceiverUser.Click += new System.EventHandler(this.rbReceiverUser_Click);
            // 
            // rbOtherUser
            // 
            this.rbOtherUser.AutoSize = true;
            this.rbOtherUser.BackColor = System.Drawing.Color.Transparent;
            this.rbOtherUser.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rbOtherUser.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rbOtherUser.EnterForeColor = System.Drawing.Color.Black;
            this.rbOtherUser.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rbOtherUser.ForeColor = System.Drawing.Color.Black;
            this.rbOtherUser.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rbOtherUser.LeaveForeColor = System.Drawing.Color.Black;
            this.rbOtherUser.Location = new System.Drawing.Point(194, 45);
            this.rbOtherUser.Name = "rbOtherUser";
            this.rbOtherUser.Size = new System.Drawing.Size(168, 30);
            this.rbOtherUser.TabIndex = 14;
            this.rbOtherUser.Text = "انتخاب کاربر در فاز اجرا";
            this.rbOtherUser.UseVisualStyleBackColor = false;
            this.rbOtherUser.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rbOtherUser.CheckedChanged += new System.EventHandler(this._CheckedChanged);
            // 
            // txtTaskCode
            // 
            this.txtTaskCode.BackColor = System.Drawing.Color.White;
            this.txtTaskCode.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtTaskCode.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtTaskCode.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtTaskCode.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtTaskCode.ForeColor = System.Drawing.Color.Black;
            this.txtTaskCode.InvalidChars = new char[] {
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
            this.txtTaskCode.LeaveBackColor = System.Drawing.Color.White;
            this.txtTaskCode.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtTaskCode.LeaveForeColor = System.Drawing.Color.Black;
            this.txtTaskCode.Location = new System.Drawing.Point(725, 7);
            this.txtTaskCode.MaximumLength = 32765;
            this.txtTaskCode.Name = "txtTaskCode";
            this.txtTaskCode.Size = new System.Drawing.Size(131, 34);
            this.txtTaskCode.TabIndex = 0;
            this.txtTaskCode.Tag = "1";
            this.txtTaskCode.Type = Zalmerex.Utilities.tType.Number;
            this.txtTaskCode.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // laTaskCode
            // 
            this.laTaskCode.AsharNumber = 0;
            this.laTaskCode.AutoSize = true;
            this.laTaskCode.BackColor = System.Drawing.Color.Transparent;
            this.laTaskCode.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laTaskCode.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laTaskCode.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laTaskCode.BorderWidth = 0.3F;
            this.laTaskCode.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laTaskCode.DrawGraphic = false;
            this.laTaskCode.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laTaskCode.ForeColor = System.Drawing.Color.Black;
            this.laTaskCode.Location = new System.Drawing.Point(856, 11);
            this.laTaskCode.Name = "laTaskCode";
            this.laTaskCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laTaskCode.Size = new System.Drawing.Size(71, 27);
            this.laTaskCode.TabIndex = 5;
            this.laTaskCode.Tag = "";
            this.laTaskCode.Text = "کد وظیفه:";
            this.laTaskCode.TimeBlinker = 400;
            this.laTaskCode.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // btnReceiver2User
            // 
            this.btnReceiver2User.BackColor = System.Drawing.SystemColors.Control;
            this.btnReceiver2User.BorderWidth = 0.3F;
            this.btnReceiver2User.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnReceiver2User.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnReceiver2User.DrawGraphic = false;
            this.btnReceiver2User.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnReceiver2User.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnReceiver2User.FlatAppearance.BorderSize = 0;
            this.btnReceiver2User.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnReceiver2User.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnReceiver2User.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnReceiver2User.ForeColor = System.Drawing.Color.Black;
            this.btnReceiver2User.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnReceiver2User.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnReceiver2User.Location = new System.Drawing.Point(255, 116);
            this.btnReceiver2User.Name = "btnReceiver2User";
            this.btnReceiver2User.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnReceiver2User.Size = new System.Drawing.Size(107, 33);
            this.btnReceiver2User.TabIndex = 4;
            this.btnReceiver2User.Text = "کاربر جایگزین";
            this.btnReceiver2User.TimeBlinker = 400;
            this.btnReceiver2User.UseVisualStyleBackColor = true;
            this.btnReceiver2User.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnReceiver2User.Click += new System.EventHandler(this.btnReceiver2User_Click);
            // 
            // laTaskName
            // 
            this.laTaskName.AsharNumber = 0;
            this.laTaskName.AutoSize = true;
            this.laTaskName.BackColor = System.Drawing.Color.Transparent;
            this.laTaskName.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laTaskName.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laTaskName.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laTaskName.BorderWidth = 0.3F;
            this.laTaskName.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laTaskName.DrawGraphic = false;
            this.laTaskName.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laTaskName.ForeColor = System.Drawing.Color.Black;
            this.laTaskName.Location = new System.Drawing.Point(859, 47);
            this.laTaskName.Name = "laTaskName";
            this.laTaskName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laTaskName.Size = new System.Drawing.Size(74, 27);
            this.laTaskName.TabIndex = 6;
            this.laTaskName.Text = "نام وظیفه:";
            this.laTaskName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laTaskName.TimeBlinker = 400;
            this.laTaskName.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtTaskDescription
            // 
            this.txtTaskDescription.BackColor = System.Drawing.Color.White;
            this.txtTaskDescription.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtTaskDescription.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtTaskDescription.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtTaskDescription.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtTaskDescription.ForeColor = System.Drawing.Color.Black;
            this.txtTaskDescription.InvalidChars = new char[0];
            this.txtTaskDescription.LeaveBackColor = System.Drawing.Color.White;
            this.txtTaskDescription.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtTaskDescription.LeaveForeColor = System.Drawing.Color.Black;
            this.txtTaskDescription.Location = new System.Drawing.Point(368, 83);
            this.txtTaskDescription.Multiline = true;
            this.txtTaskDescription.Name = "txtTaskDescription";
            this.txtTaskDescription.Size = new System.Drawing.Size(488, 66);
            this.txtTaskDescription.TabIndex = 2;
            this.txtTaskDescription.ZStyle = Zalmerex.UserControls.UCMultilineTextBox.TextBoxStyle.FennotroTheme;
            // 
            // txtTaskName
            // 
            this.txtTaskName.BackColor = System.Drawing.Color.White;
            this.txtTaskName.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtTaskName.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtTaskName.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtTaskName.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtTaskName.ForeColor = System.Drawing.Color.Black;
            this.txtTaskName.InvalidChars = new char[] {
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
            this.txtTaskName.LeaveBackColor = System.Drawing.Color.White;
            this.txtTaskName.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtTaskName.LeaveForeColor = System.Drawing.Color.Black;
            this.txtTaskName.Location = new System.Drawing.Point(368, 43);
            this.txtTaskName.MaximumLength = 100;
            this.txtTaskName.Name = "txtTaskName";
            this.txtTaskName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTaskName.Size = new System.Drawing.Size(488, 34);
            this.txtTaskName.TabIndex = 1;
            this.txtTaskName.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // laTaskDescription
            // 
            this.laTaskDescription.AsharNumber = 0;
            this.laTaskDescription.AutoSize = true;
            this.laTaskDescription.BackColor = System.Drawing.Color.Transparent;
            this.laTaskDescription.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laTaskDescription.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laTaskDescription.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laTaskDescription.BorderWidth = 0.3F;
            this.laTaskDescription.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laTaskDescription.DrawGraphic = false;
            this.laTaskDescription.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laTaskDescription.ForeColor = System.Drawing.Color.Black;
            this.laTaskDescription.Location = new System.Drawing.Point(856, 87);
            this.laTaskDescription.Name = "laTaskDescription";
            this.laTaskDescription.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laTaskDescription.Size = new System.Drawing.Size(98, 27);
            this.laTaskDescription.TabIndex = 7;
            this.laTaskDescription.Text = "توصیف وظیفه:";
            this.laTaskDescription.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laTaskDescription.TimeBlinker = 400;
            this.laTaskDescription.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labReceiverUser
            // 
            this.labReceiverUser.AsharNumber = 0;
            this.labReceiverUser.BackColor = System.Drawing.Color.Transparent;
            this.labReceiverUser.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labReceiverUser.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labReceiverUser.BorderWidth = 0.3F;
            this.labReceiverUser.DrawGraphic = false;
            this.labReceiverUser.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labReceiverUser.ForeColor = System.Drawing.Color.Black;
            this.labReceiverUser.Location = new System.Drawing.Point(10, 10);
            this.labReceiverUser.Margin = new System.Windows.Forms.Padding(0);
            this.labReceiverUser.Name = "labReceiverUser";
            this.labReceiverUser.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labReceiverUser.Size = new System.Drawing.Size(207, 27);
            this.labReceiverUser.TabIndex = 9;
            this.labReceiverUser.Text = "...";
            this.labReceiverUser.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labReceiverUser.TimeBlinker = 400;
            this.labReceiverUser.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labReceiver2User
            // 
            this.labReceiver2User.AsharNumber = 0;
            this.labReceiver2User.BackColor = System.Drawing.Color.Transparent;
            this.labReceiver2User.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labReceiver2User.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labReceiver2User.BorderWidth = 0.3F;
            this.labReceiver2User.DrawGraphic = false;
            this.labReceiver2User.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labReceiver2User.ForeColor = System.Drawing.Color.Black;
            this.labReceiver2User.Location = new System.Drawing.Point(10, 119);
            this.labReceiver2User.Margin = new System.Windows.Forms.Padding(0);
            this.labReceiver2User.Name = "labReceiver2User";
            this.labReceiver2User.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labReceiver2User.Size = new System.Drawing.Size(245, 27);
            this.labReceiver2User.TabIndex = 11;
            this.labReceiver2User.Text = "...";
            this.labReceiver2User.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labReceiver2User.TimeBlinker = 400;
            this.labReceiver2User.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // fennotro8TableLayoutPanel1
            // 
            this.fennotro8TableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fennotro8TableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8TableLayoutPanel1.ColumnCount = 7;
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.fennotro8TableLayoutPanel1.Controls.Add(this.btnCancel, 5, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.btnRegister, 3, 0);
            this.fennotro8TableLayoutPanel1.Location = new System.Drawing.Point(28, 650);
            this.fennotro8TableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.fennotro8TableLayoutPanel1.Name = "fennotro8TableLayoutPanel1";
            this.fennotro8TableLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8TableLayoutPanel1.RowCount = 1;
            this.fennotro8TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.fennotro8TableLayoutPanel1.Size = new System.Drawing.Size(927, 37);
            this.fennotro8TableLayoutPanel1.TabIndex = 1;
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
            this.btnCancel.Location = new System.Drawing.Point(375, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnCancel.Size = new System.Drawing.Size(86, 31);
            this.btnCancel.TabIndex = 1;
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
            this.btnRegister.Location = new System.Drawing.Point(467, 3);
            this.btnRegister.Name = "btnRegister";
            this.btnRegister.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnRegister.Size = new System.Drawing.Size(86, 31);
            this.btnRegister.TabIndex = 0;
            this.btnRegister.Text = "ثبت";
            this.btnRegister.TimeBlinker = 400;
            this.btnRegister.UseVisualStyleBackColor = true;
            this.btnRegister.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnRegister.Click += new System.EventHandler(this.btnRegister_Click);
            // 
            // gpTypeTask
            // 
            this.gpTypeTask.BackColor = System.Drawing.Color.Transparent;
            this.gpTypeTask.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gpTypeTask.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gpTypeTask.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gpTypeTask.BorderWidth = 0.2F;
            this.gpTypeTask.CornerRadius = 7;
            this.gpTypeTask.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpTypeTask.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.gpTypeTask.ForeColor = System.Drawing.Color.Navy;
            this.gpTypeTask.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gpTypeTask.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gpTypeTask.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gpTypeTask.IsSplitterFixed = true;
            this.gpTypeTask.lblColor = System.Drawing.Color.Navy;
            this.gpTypeTask.Location = new System.Drawing.Point(0, 315);
            this.gpTypeTask.Name = "gpTypeTask";
            this.gpTypeTask.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // gpTypeTask.Panel1
            // 
            this.gpTypeTask.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // gpTypeTask.Panel2
            // 
            this.gpTypeTask.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.gpTypeTask.Panel2.Controls.Add(this.tlpConditionMultiState);
            this.gpTypeTask.Panel2.Controls.Add(this.ucLabel1);
            this.gpTypeTask.Panel2.Controls.Add(this.rbEasy);
            this.gpTypeTask.Panel2.Controls.Add(this.rbConditionEasy);
            this.gpTypeTask.Panel2.Controls.Add(this.rbConditionMultiState);
            this.gpTypeTask.Panel2.Controls.Add(this.tlpEasy);
            this.gpTypeTask.Panel2.Controls.Add(this.tlpConditionEasy);
            this.gpTypeTask.Panel2.Controls.Add(this.gpDelay);
            this.gpTypeTask.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gpTypeTask.Size = new System.Drawing.Size(960, 284);
            this.gpTypeTask.SplitterDistance = 40;
            this.gpTypeTask.SplitterWidth = 1;
            this.gpTypeTask.TabIndex = 3;
            this.gpTypeTask.TabStop = false;
            this.gpTypeTask.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.gpTypeTask.TextHeader = "نوع Task";
            this.gpTypeTask.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // frmAddEditWorkflowTask
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 692);
            this.Controls.Add(this.grpAll);
            this.Controls.Add(this.fennotro8TableLayoutPanel1);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1000, 730);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1000, 730);
            this.Name = "frmAddEditWorkflowTask";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "مراحل فرآیند کاری";
            this.grpAll.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpAll)).EndInit();
            this.grpAll.ResumeLayout(false);
            this.gpDelay.ResumeLayout(false);
            this.gpDelay.PerformLayout();
            this.tlpConditionMultiState.ResumeLayout(false);
            this.tlpConditionMultiState.PerformLayout();
            this.tlpConditionEasy.ResumeLayout(false);
            this.tlpConditionEasy.PerformLayout();
            this.tlpEasy.ResumeLayout(false);
            this.tlpEasy.PerformLayout();
            this.pa2.ResumeLayout(false);
            this.pa2.PerformLayout();
            this.tlp.ResumeLayout(false);
            this.tlp.PerformLayout();
            this.pa1.ResumeLayout(false);
            this.pa1.PerformLayout();
            this.fennotro8TableLayoutPanel1.ResumeLayout(false);
            this.gpTypeTask.Panel2.ResumeLayout(false);
            this.gpTypeTask.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gpTypeTask)).EndInit();
            this.gpTypeTask.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private Zalmerex.UserControls.NewUCGroupPanel grpAll;
        private System.Windows.Forms.Panel gpDelay;
        private Zalmerex.UserControls.UCLabel laHour;
        private Zalmerex.UserControls.Fennotro9TextBox txtMinute;
        private Zalmerex.UserControls.Fennotro9TextBox txtDay;
        private Zalmerex.UserControls.UCLabel la1;
        private Zalmerex.UserControls.UCLabel laDay;
        private Zalmerex.UserControls.Fennotro9TextBox txtHour;
        private Zalmerex.UserControls.UCLabel laMinute;
        private System.Windows.Forms.TableLayoutPanel tlpConditionMultiState;
        private Zalmerex.UserControls.Fennotro9TextBox txtConditionMultiStateNextStep5;
        private Zalmerex.UserControls.Fennotro9TextBox txtConditionMultiStateNextStep4;
        private Zalmerex.UserControls.UCLabel laConditionMultiState;
        private Zalmerex.UserControls.Fennotro9TextBox txtConditionMultiStateNextStep3;
        private Zalmerex.UserControls.UCLabel labConditionMultiStateNextStep5;
        private Zalmerex.UserControls.Fennotro9TextBox txtConditionMultiStateNextStep2;
        private Zalmerex.UserControls.Fennotro9TextBox txtConditionMultiState1;
        private Zalmerex.UserControls.Fennotro9TextBox txtConditionMultiStateNextStep1;
        private Zalmerex.UserControls.UCLabel labConditionMultiStateNextStep4;
        private Zalmerex.UserControls.Fennotro9TextBox txtConditionMultiState2;
        private Zalmerex.UserControls.UCLabel labConditionMultiStateNextStep3;
        private Zalmerex.UserControls.Fennotro9TextBox txtConditionMultiState3;
        private Zalmerex.UserControls.UCLabel labConditionMultiStateNextStep2;
        private Zalmerex.UserControls.Fennotro9TextBox txtConditionMultiState4;
        private Zalmerex.UserControls.UCLabel labConditionMultiStateNextStep1;
        private Zalmerex.UserControls.Fennotro9TextBox txtConditionMultiState5;
        private Zalmerex.UserControls.MyCheckBox cbEndConditionMultiState5;
        private Zalmerex.UserControls.MyCheckBox cbEndConditionMultiState1;
        private Zalmerex.UserControls.MyCheckBox cbEndConditionMultiState4;
        private Zalmerex.UserControls.MyCheckBox cbEndConditionMultiState2;
        private Zalmerex.UserControls.MyCheckBox cbEndConditionMultiState3;
        private Zalmerex.UserControls.UCLabel laConditionMultiStateNextStep;
        private System.Windows.Forms.TableLayoutPanel tlpConditionEasy;
        private Zalmerex.UserControls.MyCheckBox cbEndConditionEasyCancel;
        private Zalmerex.UserControls.UCLabel labConditionEasyNextStepCancel;
        private Zalmerex.UserControls.MyCheckBox cbEndConditionEasyOk;
        private Zalmerex.UserControls.UCLabel laConditionEasyNextStepOk;
        private Zalmerex.UserControls.UCLabel labConditionEasyNextStepOk;
        private Zalmerex.UserControls.UCLabel laConditionEasyNextStepCancel;
        private Zalmerex.UserControls.Fennotro9TextBox txtConditionEasyNextStepOk;
        private Zalmerex.UserControls.Fennotro9TextBox txtConditionEasyNextStepCancel;
        private System.Windows.Forms.TableLayoutPanel tlpEasy;
        private Zalmerex.UserControls.MyCheckBox cbEndEasy;
        private Zalmerex.UserControls.UCLabel labEasyNextStep;
        private Zalmerex.UserControls.UCLabel laEasyNextStep;
        private Zalmerex.UserControls.Fennotro9TextBox txtEasyNextStep;
        private Zalmerex.UserControls.MyRadioButton rbConditionMultiState;
        private Zalmerex.UserControls.MyRadioButton rbConditionEasy;
        private Zalmerex.UserControls.MyRadioButton rbEasy;
        private Zalmerex.UserControls.UCLabel ucLabel1;
        private System.Windows.Forms.Panel pa2;
        private System.Windows.Forms.TableLayoutPanel tlp;
        private Zalmerex.UserControls.MyCheckBox cbSendSmsUser;
        private Zalmerex.UserControls.MyCheckBox cbSendVoiceUser;
        private Zalmerex.UserControls.MyCheckBox cbSendSmsCustomer;
        private Zalmerex.UserControls.UCButton btnTemplateSendSmsUser;
        private Zalmerex.UserControls.UCLabel laTemplateSendSmsUser;
        private Zalmerex.UserControls.UCButton btnSelectUserSendSmsUser;
        private Zalmerex.UserControls.UCLabel laSelectUserSendSmsUser;
        private Zalmerex.UserControls.UCButton btnTemplateSendSmsCustomer;
        private Zalmerex.UserControls.UCLabel laTemplateSendSmsCustomer;
        private Zalmerex.UserControls.UCButton btnFileSendVoiceUser;
        private Zalmerex.UserControls.UCLabel laFileSendVoiceUser;
        private Zalmerex.UserControls.UCButton btnSelectUserSendVoiceUser;
        private Zalmerex.UserControls.UCLabel laSelectUserSendVoiceUser;
        private Zalmerex.UserControls.UCLabel laEndAction;
        private System.Windows.Forms.Panel pa1;
        private Zalmerex.UserControls.MyRadioButton rbMojri;
        private Zalmerex.UserControls.MyRadioButton rbReceiverUser;
        private Zalmerex.UserControls.MyRadioButton rbOtherUser;
        private Zalmerex.UserControls.Fennotro9TextBox txtTaskCode;
        private Zalmerex.UserControls.UCLabel laTaskCode;
        private Zalmerex.UserControls.UCButton btnReceiver2User;
        private Zalmerex.UserControls.UCLabel laTaskName;
        private Zalmerex.UserControls.UCMultilineTextBox txtTaskDescription;
        private Zalmerex.UserControls.Fennotro9TextBox txtTaskName;
        private Zalmerex.UserControls.UCLabel laTaskDescription;
        private Zalmerex.UserControls.UCLabel labReceiverUser;
        private Zalmerex.UserControls.UCLabel labReceiver2User;
        private Zalmerex.UserControls.UCTableLayoutPanel fennotro8TableLayoutPanel1;
        private Zalmerex.UserControls.UCButton btnCancel;
        private Zalmerex.UserControls.UCButton btnRegister;
        private Zalmerex.UserControls.NewUCGroupPanel gpTypeTask;
    }
}
