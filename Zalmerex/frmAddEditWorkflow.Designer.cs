namespace Zalmerex
{
    public partial class frmAddEditWorkflow : Fennotro9Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle a = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle b = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle c = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle d = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle e = new System.Windows.Forms.DataGridViewCellStyle();
            this.fennotro8TableLayoutPanel1 = new Zalmerex.UserControls.UCTableLayoutPanel(components);
            this.btnEdit = new Zalmerex.UserControls.UCButton();
            this.btnCancel = new Zalmerex.UserControls.UCButton();
            this.btnDelete = new Zalmerex.UserControls.UCButton();
            this.btnRegister = new Zalmerex.UserControls.UCButton();
            this.grpAll = new Zalmerex.UserControls.NewUCGroupPanel(components);
            this.paAll = new System.Windows.Forms.Panel();
            this.tc = new System.Windows.Forms.TabControl();
            this.tp1 = new System.Windows.Forms.TabPage();
            this.labUser = new Zalmerex.UserControls.UCLabel();
            this.txtWorkflowDescription = new Zalmerex.UserControls.UCMultilineTextBox();
            this.laUser = new Zalmerex.UserControls.UCLabel();
            this.btnNext2 = new Zalmerex.UserControls.UCButton();
            this.laWorkflowDiscription = new Zalmerex.UserControls.UCLabel();
            this.txtWorkflowName = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laWorkflowName = new Zalmerex.UserControls.UCLabel();
            this.laWorkflowCode = new Zalmerex.UserControls.UCLabel();
            this.txtWorkflowCode = new Zalmerex.UserControls.Fennotro9TextBox();
            this.tp2 = new System.Windows.Forms.TabPage();
            this.labTicketTaskDescription = new Zalmerex.UserControls.UCLabel();
            this.txtTicketTaskDescription = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laTicketTaskDescription = new Zalmerex.UserControls.UCLabel();
            this.cbTicket = new Zalmerex.UserControls.MyCheckBox();
            this.btnNext3 = new Zalmerex.UserControls.UCButton();
            this.labChkTemplate_ID = new Zalmerex.UserControls.UCLabel();
            this.labTitle_Code = new Zalmerex.UserControls.UCLabel();
            this.labChkTemplate_Name = new Zalmerex.UserControls.UCLabel();
            this.labTitle_Name = new Zalmerex.UserControls.UCLabel();
            this.btnChooseCRMTemplate = new Zalmerex.UserControls.UCButton();
            this.btnChooseAmaliatFactor = new Zalmerex.UserControls.UCButton();
            this.rbCRMTemplate = new Zalmerex.UserControls.MyRadioButton();
            this.rbAmaliatFactor = new Zalmerex.UserControls.MyRadioButton();
            this.ucLabel2 = new Zalmerex.UserControls.UCLabel();
            this.tp3 = new System.Windows.Forms.TabPage();
            this.btnNext4 = new Zalmerex.UserControls.UCButton();
            this.fennotro8TableLayoutPanel2 = new Zalmerex.UserControls.UCTableLayoutPanel(components);
            this.btnAddDetail = new Zalmerex.UserControls.UCButton();
            this.btnDeleteDetail = new Zalmerex.UserControls.UCButton();
            this.btnEditDetail = new Zalmerex.UserControls.UCButton();
            this.dgvTask = new NewFennotro9DataGridView(components);
            this.tp4 = new System.Windows.Forms.TabPage();
            this.cbDeactive = new Zalmerex.UserControls.MyCheckBox();
            this.tbl = new System.Windows.Forms.TableLayoutPanel();
            this.laSendSMS = new Zalmerex.UserControls.UCLabel();
            this.btnUserSendSmsStart = new Zalmerex.UserControls.UCButton();
            this.btnUserSendSmsFinish = new Zalmerex.UserControls.UCButton();
            this.btnUserSendSmsDelay = new Zalmerex.UserControls.UCButton();
            this.laSendInfo = new Zalmerex.UserControls.UCLabel();
            this.cbWorkflowStart = new Zalmerex.UserControls.MyCheckBox();
            this.cbWorkflowFinish = new Zalmerex.UserControls.MyCheckBox();
            this.cbWorkflowDelay = new Zalmerex.UserControls.MyCheckBox();
            this.laUserSendSmsStart = new Zalmerex.UserControls.UCLabel();
            this.laUserSendSmsDelay = new Zalmerex.UserControls.UCLabel();
            this.laUserSendCartableStart = new Zalmerex.UserControls.UCLabel();
            this.btnUserSendCartableStart = new Zalmerex.UserControls.UCButton();
            this.laSendCartable = new Zalmerex.UserControls.UCLabel();
            this.laUserSendCartableFinish = new Zalmerex.UserControls.UCLabel();
            this.btnUserSendCartableFinish = new Zalmerex.UserControls.UCButton();
            this.laUserSendCartableDelay = new Zalmerex.UserControls.UCLabel();
            this.btnUserSendCartableDelay = new Zalmerex.UserControls.UCButton();
            this.laTemplateSendSmsStart = new Zalmerex.UserControls.UCLabel();
            this.btnTemplateSendSmsStart = new Zalmerex.UserControls.UCButton();
            this.laUserSendSmsFinish = new Zalmerex.UserControls.UCLabel();
            this.laTemplateSendSmsFinish = new Zalmerex.UserControls.UCLabel();
            this.btnTemplateSendSmsFinish = new Zalmerex.UserControls.UCButton();
            this.laTemplateSendSmsDelay = new Zalmerex.UserControls.UCLabel();
            this.btnTemplateSendSmsDelay = new Zalmerex.UserControls.UCButton();
            this.pnlOld = new System.Windows.Forms.Panel();
            this.laOldWorkflowCode = new Zalmerex.UserControls.UCLabel();
            this.txtOldWorkflowCode = new Zalmerex.UserControls.Fennotro9TextBox();
            this.labOldWorkflowName = new Zalmerex.UserControls.UCLabel();
            this.bndWorkflowTask = new System.Windows.Forms.BindingSource(this.components);
            this.fennotro8TableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpAll)).BeginInit();
            this.grpAll.Panel2.SuspendLayout();
            this.grpAll.SuspendLayout();
            this.paAll.SuspendLayout();
            this.tc.SuspendLayout();
            this.tp1.SuspendLayout();
            this.tp2.SuspendLayout();
            this.tp3.SuspendLayout();
            this.fennotro8TableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTask)).BeginInit();
            this.tp4.SuspendLayout();
            this.tbl.SuspendLayout();
            this.pnlOld.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bndWorkflowTask)).BeginInit();
            this.SuspendLayout();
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
            this.fennotro8TableLayoutPanel1.Controls.Add(this.btnEdit, 2, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.btnCancel, 5, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.btnDelete, 4, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.btnRegister, 3, 0);
            this.fennotro8TableLayoutPanel1.Location = new System.Drawing.Point(29, 642);
            this.fennotro8TableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.fennotro8TableLayoutPanel1.Name = "fennotro8TableLayoutPanel1";
            this.fennotro8TableLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8TableLayoutPanel1.RowCount = 1;
            this.fennotro8TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.fennotro8TableLayoutPanel1.Size = new System.Drawing.Size(951, 40);
            this.fennotro8TableLayoutPanel1.TabIndex = 1;
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnEdit.BackColor = System.Drawing.SystemColors.Control;
            this.btnEdit.BorderWidth = 0.3F;
            this.btnEdit.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnEdit.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnEdit.DrawGraphic = false;
            this.btnEdit.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnEdit.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnEdit.FlatAppearance.BorderSize = 0;
            this.btnEdit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnEdit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnEdit.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnEdit.ForeColor = System.Drawing.Color.Black;
            this.btnEdit.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnEdit.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnEdit.Location = new System.Drawing.Point(571, 3);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnEdit.Size = new System.Drawing.Size(81, 34);
            this.btnEdit.TabIndex = 1;
            this.btnEdit.Text = "اصلاح";
            this.btnEdit.TimeBlinker = 400;
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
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
            this.btnCancel.Location = new System.Drawing.Point(300, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnCancel.Size = new System.Drawing.Size(86, 34);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.TimeBlinker = 400;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnDelete.BackColor = System.Drawing.SystemColors.Control;
            this.btnDelete.BorderWidth = 0.3F;
            this.btnDelete.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnDelete.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnDelete.DrawGraphic = false;
            this.btnDelete.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnDelete.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnDelete.FlatAppearance.BorderSize = 0;
            this.btnDelete.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnDelete.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnDelete.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnDelete.ForeColor = System.Drawing.Color.Black;
            this.btnDelete.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnDelete.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnDelete.Location = new System.Drawing.Point(392, 3);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnDelete.Size = new System.Drawing.Size(81, 34);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "حذف";
            this.btnDelete.TimeBlinker = 400;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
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
            this.btnRegister.Location = new System.Drawing.Point(479, 3);
            this.btnRegister.Name = "btnRegister";
            this.btnRegister.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnRegister.Size = new System.Drawing.Size(86, 34);
            this.btnRegister.TabIndex = 0;
            this.btnRegister.Text = "ثبت";
            this.btnRegister.TimeBlinker = 400;
            this.btnRegister.UseVisualStyleBackColor = true;
            this.btnRegister.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnRegister.Click += new System.EventHandler(this.btnRegister_Click);
            // 
            // grpAll
            // 
            this.grpAll.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.grpAll.Location = new System.Drawing.Point(11, 5);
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
            this.grpAll.Panel2.Controls.Add(this.paAll);
            this.grpAll.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grpAll.Size = new System.Drawing.Size(987, 630);
            this.grpAll.SplitterDistance = 40;
            this.grpAll.SplitterWidth = 1;
            this.grpAll.TabIndex = 0;
            this.grpAll.TabStop = false;
            this.grpAll.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.grpAll.TextHeader = "فرآیند کاری";
            this.grpAll.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // paAll
            // 
            this.paAll.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.paAll.Controls.Add(this.tc);
            this.paAll.Controls.Add(this.pnlOld);
            this.paAll.Location = new System.Drawing.Point(3, 3);
            this.paAll.Name = "paAll";
            this.paAll.Size = new System.Drawing.Size(981, 574);
            this.paAll.TabIndex = 0;
            // 
            // tc
            // 
            this.tc.Controls.Add(this.tp1);
            this.tc.Controls.Add(this.tp2);
            this.tc.Controls.Add(this.tp3);
            this.tc.Controls.Add(this.tp4);
            this.tc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tc.Location = new System.Drawing.Point(0, 40);
            this.tc.Name = "tc";
            this.tc.RightToLeftLayout = true;
            this.tc.SelectedIndex = 0;
            this.tc.Size = new System.Drawing.Size(981, 534);
            this.tc.TabIndex = 1108;
            // 
            // tp1
            // 
            this.tp1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.tp1.Controls.Add(this.labUser);
            this.tp1.Controls.Add(this.txtWorkflowDescription);
            this.tp1.Controls.Add(this.laUser);
            this.tp1.Controls.Add(this.btnNext2);
            this.tp1.Controls.Add(this.laWorkflowDiscription);
            this.tp1.Controls.Add(this.txtWorkflowName);
            this.tp1.Controls.Add(this.laWorkflowName);
            this.tp1.Controls.Add(this.laWorkflowCode);
            this.tp1.Controls.Add(this.txtWorkflowCode);
            this.tp1.Location = new System.Drawing.Point(4, 35);
            this.tp1.Name = "tp1";
            this.tp1.Padding = new System.Windows.Forms.Padding(3);
            this.tp1.Size = new System.Drawing.Size(973, 495);
            this.tp1.TabIndex = 0;
            this.tp1.Text = "مشخصات کلی فرآیند";
            // 
            // labUser
            // 
            this.labUser.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labUser.AsharNumber = 0;
            this.labUser.BackColor = System.Drawing.Color.Transparent;
            this.labUser.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labUser.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labUser.BorderWidth = 0.3F;
            this.labUser.DrawGraphic = false;
            this.labUser.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labUser.ForeColor = System.Drawing.Color.Black;
            this.labUser.Location = new System.Drawing.Point(138, 282);
            this.labUser.Margin = new System.Windows.Forms.Padding(0);
            this.labUser.Name = "labUser";
            this.labUser.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labUser.Size = new System.Drawing.Size(720, 27);
            this.labUser.TabIndex = 3;
            this.labUser.Text = "...";
            this.labUser.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labUser.TimeBlinker = 400;
            this.labUser.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtWorkflowDescription
            // 
            this.txtWorkflowDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWorkflowDescription.BackColor = System.Drawing.Color.White;
            this.txtWorkflowDescription.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtWorkflowDescription.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtWorkflowDescription.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtWorkflowDescription.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtWorkflowDescription.ForeColor = System.Drawing.Color.Black;
            this.txtWorkflowDescription.InvalidChars = new char[0];
            this.txtWorkflowDescription.LeaveBackColor = System.Drawing.Color.White;
            this.txtWorkflowDescription.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtWorkflowDescription.LeaveForeColor = System.Drawing.Color.Black;
            this.txtWorkflowDescription.Location = new System.Drawing.Point(138, 106);
            this.txtWorkflowDescription.Multiline = true;
            this.txtWorkflowDescription.Name = "txtWorkflowDescription";
            this.txtWorkflowDescription.Size = new System.Drawing.Size(720, 168);
            this.txtWorkflowDescription.TabIndex = 2;
            this.txtWorkflowDescription.ZStyle = Zalmerex.UserControls.UCMultilineTextBox.TextBoxStyle.FennotroTheme;
            // 
            // laUser
            // 
            this.laUser.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.laUser.AsharNumber = 0;
            this.laUser.AutoSize = true;
            this.laUser.BackColor = System.Drawing.Color.Transparent;
            this.laUser.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laUser.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laUser.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laUser.BorderWidth = 0.3F;
            this.laUser.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laUser.DrawGraphic = false;
            this.laUser.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laUser.ForeColor = System.Drawing.Color.Black;
            this.laUser.Location = new System.Drawing.Point(864, 282);
            this.laUser.Name = "laUser";
            this.laUser.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laUser.Size = new System.Drawing.Size(87, 27);
            this.laUser.TabIndex = 36;
            this.laUser.Text = "مالک فرآیند:";
            this.laUser.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laUser.TimeBlinker = 400;
            this.laUser.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // btnNext2
            // 
            this.btnNext2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnNext2.BackColor = System.Drawing.SystemColors.Control;
            this.btnNext2.BorderWidth = 0.3F;
            this.btnNext2.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnNext2.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnNext2.DrawGraphic = false;
            this.btnNext2.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnNext2.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnNext2.FlatAppearance.BorderSize = 0;
            this.btnNext2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnNext2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnNext2.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnNext2.ForeColor = System.Drawing.Color.Black;
            this.btnNext2.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnNext2.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnNext2.Location = new System.Drawing.Point(9, 449);
            this.btnNext2.Name = "btnNext2";
            this.btnNext2.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnNext2.Size = new System.Drawing.Size(92, 36);
            this.btnNext2.TabIndex = 4;
            this.btnNext2.Text = "مرحله بعدی";
            this.btnNext2.TimeBlinker = 400;
            this.btnNext2.UseVisualStyleBackColor = true;
            this.btnNext2.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnNext2.Click += new System.EventHandler(this.btnSabt1_Click);
            // 
            // laWorkflowDiscription
            // 
            this.laWorkflowDiscription.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.laWorkflowDiscription.AsharNumber = 0;
            this.laWorkflowDiscription.AutoSize = true;
            this.laWorkflowDiscription.BackColor = System.Drawing.Color.Transparent;
            this.laWorkflowDiscription.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laWorkflowDiscription.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laWorkflowDiscription.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laWorkflowDiscription.BorderWidth = 0.3F;
            this.laWorkflowDiscription.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laWorkflowDiscription.DrawGraphic = false;
            this.laWorkflowDiscription.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laWorkflowDiscription.ForeColor = System.Drawing.Color.Black;
            this.laWorkflowDiscription.Location = new System.Drawing.Point(864, 110);
            this.laWorkflowDiscription.Name = "laWorkflowDiscription";
            this.laWorkflowDiscription.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laWorkflowDiscription.Size = new System.Drawing.Size(100, 27);
            this.laWorkflowDiscription.TabIndex = 36;
            this.laWorkflowDiscription.Text = "توصیف فرآیند:";
            this.laWorkflowDiscription.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laWorkflowDiscription.TimeBlinker = 400;
            this.laWorkflowDiscription.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtWorkflowName
            // 
            this.txtWorkflowName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWorkflowName.BackColor = System.Drawing.Color.White;
            this.txtWorkflowName.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtWorkflowName.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtWorkflowName.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtWorkflowName.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtWorkflowName.ForeColor = System.Drawing.Color.Black;
            this.txtWorkflowName.InvalidChars = new char[] {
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
            this.txtWorkflowName.LeaveBackColor = System.Drawing.Color.White;
            this.txtWorkflowName.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtWorkflowName.LeaveForeColor = System.Drawing.Color.Black;
            this.txtWorkflowName.Location = new System.Drawing.Point(138, 63);
            this.txtWorkflowName.MaximumLength = 50;
            this.txtWorkflowName.Name = "txtWorkflowName";
            this.txtWorkflowName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWorkflowName.Size = new System.Drawing.Size(720, 34);
            this.txtWorkflowName.TabIndex = 1;
            this.txtWorkflowName.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // laWorkflowName
            // 
            this.laWorkflowName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.laWorkflowName.AsharNumber = 0;
            this.laWorkflowName.AutoSize = true;
            this.laWorkflowName.BackColor = System.Drawing.Color.Transparent;
            this.laWorkflowName.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laWorkflowName.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laWorkflowName.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laWorkflowName.BorderWidth = 0.3F;
            this.laWorkflowName.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laWorkflowName.DrawGraphic = false;
            this.laWorkflowName.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laWorkflowName.ForeColor = System.Drawing.Color.Black;
            this.laWorkflowName.Location = new System.Drawing.Point(864, 67);
            this.laWorkflowName.Name = "laWorkflowName";
            this.laWorkflowName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laWorkflowName.Size = new System.Drawing.Size(76, 27);
            this.laWorkflowName.TabIndex = 36;
            this.laWorkflowName.Text = "نام فرآیند:";
            this.laWorkflowName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laWorkflowName.TimeBlinker = 400;
            this.laWorkflowName.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laWorkflowCode
            // 
            this.laWorkflowCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.laWorkflowCode.AsharNumber = 0;
            this.laWorkflowCode.AutoSize = true;
            this.laWorkflowCode.BackColor = System.Drawing.Color.Transparent;
            this.laWorkflowCode.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laWorkflowCode.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laWorkflowCode.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laWorkflowCode.BorderWidth = 0.3F;
            this.laWorkflowCode.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laWorkflowCode.DrawGraphic = false;
            this.laWorkflowCode.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laWorkflowCode.ForeColor = System.Drawing.Color.Black;
            this.laWorkflowCode.Location = new System.Drawing.Point(864, 24);
            this.laWorkflowCode.Name = "laWorkflowCode";
            this.laWorkflowCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laWorkflowCode.Size = new System.Drawing.Size(73, 27);
            this.laWorkflowCode.TabIndex = 1107;
            this.laWorkflowCode.Tag = "";
            this.laWorkflowCode.Text = "کد فرآیند:";
            this.laWorkflowCode.TimeBlinker = 400;
            this.laWorkflowCode.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtWorkflowCode
            // 
            this.txtWorkflowCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWorkflowCode.BackColor = System.Drawing.Color.White;
            this.txtWorkflowCode.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtWorkflowCode.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtWorkflowCode.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtWorkflowCode.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtWorkflowCode.ForeColor = System.Drawing.Color.Black;
            this.txtWorkflowCode.InvalidChars = new char[] {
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
            this.txtWorkflowCode.LeaveBackColor = System.Drawing.Color.White;
            this.txtWorkflowCode.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtWorkflowCode.LeaveForeColor = System.Drawing.Color.Black;
            this.txtWorkflowCode.Location = new System.Drawing.Point(727, 20);
            this.txtWorkflowCode.MaximumLength = 32765;
            this.txtWorkflowCode.Name = "txtWorkflowCode";
            this.txtWorkflowCode.Size = new System.Drawing.Size(131, 34);
            this.txtWorkflowCode.TabIndex = 0;
            this.txtWorkflowCode.Tag = "1";
            this.txtWorkflowCode.Type = Zalmerex.Utilities.tType.Nums_Pos;
            this.txtWorkflowCode.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // tp2
            // 
            this.tp2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.tp2.Controls.Add(this.labTicketTaskDescription);
            this.tp2.Controls.Add(this.txtTicketTaskDescription);
            this.tp2.Controls.Add(this.laTicketTaskDescription);
            this.tp2.Controls.Add(this.cbTicket);
            this.tp2.Controls.Add(this.btnNext3);
            this.tp2.Controls.Add(this.labChkTemplate_ID);
            this.tp2.Controls.Add(this.labTitle_Code);
            this.tp2.Controls.Add(this.labChkTemplate_Name);
            this.tp2.Controls.Add(this.labTitle_Name);
            this.tp2.Controls.Add(this.btnChooseCRMTemplate);
            this.tp2.Controls.Add(this.btnChooseAmaliatFactor);
            this.tp2.Controls.Add(this.rbCRMTemplate);
            this.tp2.Controls.Add(this.rbAmaliatFactor);
            this.tp2.Controls.Add(this.ucLabel2);
            this.tp2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.tp2.Location = new System.Drawing.Point(4, 35);
            this.tp2.Name = "tp2";
            this.tp2.Padding = new System.Windows.Forms.Padding(3);
            this.tp2.Size = new System.Drawing.Size(973, 495);
            this.tp2.TabIndex = 1;
            this.tp2.Text = "نحوه شروع";
            // 
            // labTicketTaskDescription
            // 
            this.labTicketTaskDescription.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labTicketTaskDescription.AsharNumber = 0;
            this.labTicketTaskDescription.BackColor = System.Drawing.Color.Transparent;
            this.labTicketTaskDescription.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labTicketTaskDescription.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labTicketTaskDescription.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labTicketTaskDescription.BorderWidth = 0.3F;
            this.labTicketTaskDescription.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labTicketTaskDescription.DrawGraphic = false;
            this.labTicketTaskDescription.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labTicketTaskDescription.ForeColor = System.Drawing.Color.Navy;
            this.labTicketTaskDescription.Location = new System.Drawing.Point(43, 197);
            this.labTicketTaskDescription.Name = "labTicketTaskDescription";
            this.labTicketTaskDescription.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labTicketTaskDescription.Size = new System.Drawing.Size(622, 33);
            this.labTicketTaskDescription.TabIndex = 1118;
            this.labTicketTaskDescription.Tag = "";
            this.labTicketTaskDescription.Text = "...";
            this.labTicketTaskDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTicketTaskDescription.TimeBlinker = 400;
            this.labTicketTaskDescription.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtTicketTaskDescription
            // 
            this.txtTicketTaskDescription.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTicketTaskDescription.BackColor = System.Drawing.Color.White;
            this.txtTicketTaskDescription.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtTicketTaskDescription.Enabled = false;
            this.txtTicketTaskDescription.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtTicketTaskDescription.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtTicketTaskDescription.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtTicketTaskDescription.ForeColor = System.Drawing.Color.Black;
            this.txtTicketTaskDescription.InvalidChars = new char[] {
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
            this.txtTicketTaskDescription.LeaveBackColor = System.Drawing.Color.White;
            this.txtTicketTaskDescription.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtTicketTaskDescription.LeaveForeColor = System.Drawing.Color.Black;
            this.txtTicketTaskDescription.Location = new System.Drawing.Point(667, 196);
            this.txtTicketTaskDescription.MaximumLength = 32765;
            this.txtTicketTaskDescription.Name = "txtTicketTaskDescription";
            this.txtTicketTaskDescription.Size = new System.Drawing.Size(131, 34);
            this.txtTicketTaskDescription.TabIndex = 1116;
            this.txtTicketTaskDescription.Tag = "1";
            this.txtTicketTaskDescription.Type = Zalmerex.Utilities.tType.Nums_Pos;
            this.txtTicketTaskDescription.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtTicketTaskDescription.Leave += new System.EventHandler(this.txtTicketTaskDescription_Leave);
            // 
            // laTicketTaskDescription
            // 
            this.laTicketTaskDescription.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.laTicketTaskDescription.AsharNumber = 0;
            this.laTicketTaskDescription.AutoSize = true;
            this.laTicketTaskDescription.BackColor = System.Drawing.Color.Transparent;
            this.laTicketTaskDescription.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laTicketTaskDescription.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laTicketTaskDescription.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laTicketTaskDescription.BorderWidth = 0.3F;
            this.laTicketTaskDescription.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laTicketTaskDescription.DrawGraphic = false;
            this.laTicketTaskDescription.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laTicketTaskDescription.ForeColor = System.Drawing.Color.Black;
            this.laTicketTaskDescription.Location = new System.Drawing.Point(798, 200);
            this.laTicketTaskDescription.Name = "laTicketTaskDescription";
            this.laTicketTaskDescription.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laTicketTaskDescription.Size = new System.Drawing.Size(132, 27);
            this.laTicketTaskDescription.TabIndex = 1117;
            this.laTicketTaskDescription.Tag = "";
            this.laTicketTaskDescription.Text = "نمایش شرح وظیفه:";
            this.laTicketTaskDescription.TimeBlinker = 400;
            this.laTicketTaskDescription.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // cbTicket
            // 
            this.cbTicket.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbTicket.AutoSize = true;
            this.cbTicket.BackColor = System.Drawing.Color.Transparent;
            this.cbTicket.Enabled = false;
            this.cbTicket.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.cbTicket.EnterForeColor = System.Drawing.Color.Black;
            this.cbTicket.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.cbTicket.ForeColor = System.Drawing.Color.Black;
            this.cbTicket.LeaveBackColor = System.Drawing.Color.Transparent;
            this.cbTicket.LeaveForeColor = System.Drawing.Color.Black;
            this.cbTicket.Location = new System.Drawing.Point(744, 160);
            this.cbTicket.Name = "cbTicket";
            this.cbTicket.Size = new System.Drawing.Size(180, 30);
            this.cbTicket.TabIndex = 1115;
            this.cbTicket.Text = "ثبت از طریق تیکت CRM";
            this.cbTicket.UseVisualStyleBackColor = false;
            this.cbTicket.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.cbTicket.CheckedChanged += new System.EventHandler(this.cbTicket_CheckedChanged);
            this.cbTicket.EnabledChanged += new System.EventHandler(this.cbTicket_EnabledChanged);
            // 
            // btnNext3
            // 
            this.btnNext3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnNext3.BackColor = System.Drawing.SystemColors.Control;
            this.btnNext3.BorderWidth = 0.3F;
            this.btnNext3.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnNext3.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnNext3.DrawGraphic = false;
            this.btnNext3.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnNext3.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnNext3.FlatAppearance.BorderSize = 0;
            this.btnNext3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnNext3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnNext3.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnNext3.ForeColor = System.Drawing.Color.Black;
            this.btnNext3.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnNext3.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnNext3.Location = new System.Drawing.Point(9, 449);
            this.btnNext3.Name = "btnNext3";
            this.btnNext3.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnNext3.Size = new System.Drawing.Size(92, 36);
            this.btnNext3.TabIndex = 1;
            this.btnNext3.Text = "مرحله بعدی";
            this.btnNext3.TimeBlinker = 400;
            this.btnNext3.UseVisualStyleBackColor = true;
            this.btnNext3.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnNext3.Click += new System.EventHandler(this.btnNext3_Click);
            // 
            // labChkTemplate_ID
            // 
            this.labChkTemplate_ID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labChkTemplate_ID.AsharNumber = 0;
            this.labChkTemplate_ID.BackColor = System.Drawing.Color.Transparent;
            this.labChkTemplate_ID.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labChkTemplate_ID.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labChkTemplate_ID.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labChkTemplate_ID.BorderWidth = 0.3F;
            this.labChkTemplate_ID.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labChkTemplate_ID.DrawGraphic = false;
            this.labChkTemplate_ID.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labChkTemplate_ID.ForeColor = System.Drawing.Color.Navy;
            this.labChkTemplate_ID.Location = new System.Drawing.Point(659, 124);
            this.labChkTemplate_ID.Name = "labChkTemplate_ID";
            this.labChkTemplate_ID.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labChkTemplate_ID.Size = new System.Drawing.Size(46, 33);
            this.labChkTemplate_ID.TabIndex = 1114;
            this.labChkTemplate_ID.Tag = "";
            this.labChkTemplate_ID.Text = "...";
            this.labChkTemplate_ID.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labChkTemplate_ID.TimeBlinker = 400;
            this.labChkTemplate_ID.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labTitle_Code
            // 
            this.labTitle_Code.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labTitle_Code.AsharNumber = 0;
            this.labTitle_Code.BackColor = System.Drawing.Color.Transparent;
            this.labTitle_Code.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labTitle_Code.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labTitle_Code.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labTitle_Code.BorderWidth = 0.3F;
            this.labTitle_Code.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labTitle_Code.DrawGraphic = false;
            this.labTitle_Code.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labTitle_Code.ForeColor = System.Drawing.Color.Navy;
            this.labTitle_Code.Location = new System.Drawing.Point(659, 79);
            this.labTitle_Code.Name = "labTitle_Code";
            this.labTitle_Code.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labTitle_Code.Size = new System.Drawing.Size(46, 33);
            this.labTitle_Code.TabIndex = 1114;
            this.labTitle_Code.Tag = "";
            this.labTitle_Code.Text = "...";
            this.labTitle_Code.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labTitle_Code.TimeBlinker = 400;
            this.labTitle_Code.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labChkTemplate_Name
            // 
            this.labChkTemplate_Name.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labChkTemplate_Name.AsharNumber = 0;
            this.labChkTemplate_Name.BackColor = System.Drawing.Color.Transparent;
            this.labChkTemplate_Name.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labChkTemplate_Name.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labChkTemplate_Name.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labChkTemplate_Name.BorderWidth = 0.3F;
            this.labChkTemplate_Name.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labChkTemplate_Name.DrawGraphic = false;
            this.labChkTemplate_Name.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labChkTemplate_Name.ForeColor = System.Drawing.Color.Navy;
            this.labChkTemplate_Name.Location = new System.Drawing.Point(310, 124);
            this.labChkTemplate_Name.Name = "labChkTemplate_Name";
            this.labChkTemplate_Name.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labChkTemplate_Name.Size = new System.Drawing.Size(345, 33);
            this.labChkTemplate_Name.TabIndex = 1114;
            this.labChkTemplate_Name.Tag = "";
            this.labChkTemplate_Name.Text = "...";
            this.labChkTemplate_Name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labChkTemplate_Name.TimeBlinker = 400;
            this.labChkTemplate_Name.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labTitle_Name
            // 
            this.labTitle_Name.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labTitle_Name.AsharNumber = 0;
            this.labTitle_Name.BackColor = System.Drawing.Color.Transparent;
            this.labTitle_Name.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labTitle_Name.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labTitle_Name.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labTitle_Name.BorderWidth = 0.3F;
            this.labTitle_Name.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labTitle_Name.DrawGraphic = false;
            this.labTitle_Name.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labTitle_Name.ForeColor = System.Drawing.Color.Navy;
            this.labTitle_Name.Location = new System.Drawing.Point(310, 79);
            this.labTitle_Name.Name = "labTitle_Name";
            this.labTitle_Name.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labTitle_Name.Size = new System.Drawing.Size(345, 33);
            this.labTitle_Name.TabIndex = 1114;
            this.labTitle_Name.Tag = "";
            this.labTitle_Name.Text = "...";
            this.labTitle_Name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTitle_Name.TimeBlinker = 400;
            this.labTitle_Name.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // btnChooseCRMTemplate
            // 
            this.btnChooseCRMTemplate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnChooseCRMTemplate.BackColor = System.Drawing.Color.CornflowerBlue;
            this.btnChooseCRMTemplate.BorderWidth = 0.3F;
            this.btnChooseCRMTemplate.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnChooseCRMTemplate.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnChooseCRMTemplate.DrawGraphic = false;
            this.btnChooseCRMTemplate.Enabled = false;
            this.btnChooseCRMTemplate.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnChooseCRMTemplate.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnChooseCRMTemplate.FlatAppearance.BorderSize = 0;
            this.btnChooseCRMTemplate.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnChooseCRMTemplate.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnChooseCRMTemplate.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnChooseCRMTemplate.ForeColor = System.Drawing.Color.Black;
            this.btnChooseCRMTemplate.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnChooseCRMTemplate.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnChooseCRMTemplate.Location = new System.Drawing.Point(710, 122);
            this.btnChooseCRMTemplate.Name = "btnChooseCRMTemplate";
            this.btnChooseCRMTemplate.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnChooseCRMTemplate.Size = new System.Drawing.Size(88, 36);
            this.btnChooseCRMTemplate.TabIndex = 0;
            this.btnChooseCRMTemplate.Text = "انتخاب";
            this.btnChooseCRMTemplate.TimeBlinker = 400;
            this.btnChooseCRMTemplate.UseVisualStyleBackColor = false;
            this.btnChooseCRMTemplate.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnChooseCRMTemplate.Click += new System.EventHandler(this.btnChooseCRMTemplate_Click);
            // 
            // btnChooseAmaliatFactor
            // 
            this.btnChooseAmaliatFactor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnChooseAmaliatFactor.BackColor = System.Drawing.SystemColors.Control;
            this.btnChooseAmaliatFactor.BorderWidth = 0.3F;
            this.btnChooseAmaliatFactor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnChooseAmaliatFactor.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnChooseAmaliatFactor.DrawGraphic = false;
            this.btnChooseAmaliatFactor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnChooseAmaliatFactor.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnChooseAmaliatFactor.FlatAppearance.BorderSize = 0;
            this.btnChooseAmaliatFactor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnChooseAmaliatFactor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnChooseAmaliatFactor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnChooseAmaliatFactor.ForeColor = System.Drawing.Color.Black;
            this.btnChooseAmaliatFactor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnChooseAmaliatFactor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnChooseAmaliatFactor.Location = new System.Drawing.Point(710, 77);
            this.btnChooseAmaliatFactor.Name = "btnChooseAmaliatFactor";
            this.btnChooseAmaliatFactor.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnChooseAmaliatFactor.Size = new System.Drawing.Size(88, 36);
            this.btnChooseAmaliatFactor.TabIndex = 0;
            this.btnChooseAmaliatFactor.Text = "انتخاب";
            this.btnChooseAmaliatFactor.TimeBlinker = 400;
            this.btnChooseAmaliatFactor.UseVisualStyleBackColor = true;
            this.btnChooseAmaliatFactor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnChooseAmaliatFactor.Click += new System.EventHandler(this.btnChooseAmaliatFactor_Click);
            // 
            // rbCRMTemplate
            // 
            this.rbCRMTemplate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbCRMTemplate.AutoSize = true;
            this.rbCRMTemplate.BackColor = System.Drawing.Color.Transparent;
            this.rbCRMTemplate.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rbCRMTemplate.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rbCRMTemplate.EnterForeColor = System.Drawing.Color.Black;
            this.rbCRMTemplate.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rbCRMTemplate.ForeColor = System.Drawing.Color.Black;
            this.rbCRMTemplate.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rbCRMTemplate.LeaveForeColor = System.Drawing.Color.Black;
            this.rbCRMTemplate.Location = new System.Drawing.Point(834, 125);
            this.rbCRMTemplate.Name = "rbCRMTemplate";
            this.rbCRMTemplate.Size = new System.Drawing.Size(109, 30);
            this.rbCRMTemplate.TabIndex = 1112;
            this.rbCRMTemplate.TabStop = true;
            this.rbCRMTemplate.Text = "ثبت در CRM";
            this.rbCRMTemplate.UseVisualStyleBackColor = false;
            this.rbCRMTemplate.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rbCRMTemplate.CheckedChanged += new System.EventHandler(this.rb_CheckedChanged);
            // 
            // rbAmaliatFactor
            // 
            this.rbAmaliatFactor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbAmaliatFactor.AutoSize = true;
            this.rbAmaliatFactor.BackColor = System.Drawing.Color.Transparent;
            this.rbAmaliatFactor.Checked = true;
            this.rbAmaliatFactor.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rbAmaliatFactor.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rbAmaliatFactor.EnterForeColor = System.Drawing.Color.Black;
            this.rbAmaliatFactor.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rbAmaliatFactor.ForeColor = System.Drawing.Color.Black;
            this.rbAmaliatFactor.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rbAmaliatFactor.LeaveForeColor = System.Drawing.Color.Black;
            this.rbAmaliatFactor.Location = new System.Drawing.Point(805, 80);
            this.rbAmaliatFactor.Name = "rbAmaliatFactor";
            this.rbAmaliatFactor.Size = new System.Drawing.Size(138, 30);
            this.rbAmaliatFactor.TabIndex = 1112;
            this.rbAmaliatFactor.TabStop = true;
            this.rbAmaliatFactor.Text = "ثبت عملیات فاکتور";
            this.rbAmaliatFactor.UseVisualStyleBackColor = false;
            this.rbAmaliatFactor.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rbAmaliatFactor.CheckedChanged += new System.EventHandler(this.rb_CheckedChanged);
            // 
            // ucLabel2
            // 
            this.ucLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.ucLabel2.AsharNumber = 0;
            this.ucLabel2.AutoSize = true;
            this.ucLabel2.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel2.BorderWidth = 0.3F;
            this.ucLabel2.DrawGraphic = false;
            this.ucLabel2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLabel2.ForeColor = System.Drawing.Color.Black;
            this.ucLabel2.Location = new System.Drawing.Point(201, 11);
            this.ucLabel2.Margin = new System.Windows.Forms.Padding(0);
            this.ucLabel2.Name = "ucLabel2";
            this.ucLabel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel2.Size = new System.Drawing.Size(597, 27);
            this.ucLabel2.TabIndex = 1111;
            this.ucLabel2.Text = "در این سربرگ مشخص می کنید که چه موقع و تحت چه شرایطی این workflow آغاز می گردد." +
                "";
            this.ucLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ucLabel2.TimeBlinker = 400;
            this.ucLabel2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // tp3
            // 
            this.tp3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.tp3.Controls.Add(this.btnNext4);
            this.tp3.Controls.Add(this.fennotro8TableLayoutPanel2);
            this.tp3.Controls.Add(this.dgvTask);
            this.tp3.Location = new System.Drawing.Point(4, 35);
            this.tp3.Name = "tp3";
            this.tp3.Padding = new System.Windows.Forms.Padding(3);
            this.tp3.Size = new System.Drawing.Size(973, 495);
            this.tp3.TabIndex = 2;
            this.tp3.Text = "تعریف مراحل";
            // 
            // btnNext4
            // 
            this.btnNext4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnNext4.BackColor = System.Drawing.SystemColors.Control;
            this.btnNext4.BorderWidth = 0.3F;
            this.btnNext4.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnNext4.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnNext4.DrawGraphic = false;
            this.btnNext4.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnNext4.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnNext4.FlatAppearance.BorderSize = 0;
            this.btnNext4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnNext4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnNext4.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnNext4.ForeColor = System.Drawing.Color.Black;
            this.btnNext4.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnNext4.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnNext4.Location = new System.Drawing.Point(9, 449);
            this.btnNext4.Name = "btnNext4";
            this.btnNext4.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnNext4.Size = new System.Drawing.Size(92, 36);
            this.btnNext4.TabIndex = 5;
            this.btnNext4.Text = "مرحله بعدی";
            this.btnNext4.TimeBlinker = 400;
            this.btnNext4.UseVisualStyleBackColor = true;
            this.btnNext4.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnNext4.Click += new System.EventHandler(this.btnNext4_Click);
            // 
            // fennotro8TableLayoutPanel2
            // 
            this.fennotro8TableLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.fennotro8TableLayoutPanel2.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8TableLayoutPanel2.ColumnCount = 7;
            this.fennotro8TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.fennotro8TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.fennotro8TableLayoutPanel2.Controls.Add(this.btnAddDetail, 2, 0);
            this.fennotro8TableLayoutPanel2.Controls.Add(this.btnDeleteDetail, 4, 0);
            this.fennotro8TableLayoutPanel2.Controls.Add(this.btnEditDetail, 3, 0);
            this.fennotro8TableLayoutPanel2.Location = new System.Drawing.Point(149, 449);
            this.fennotro8TableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.fennotro8TableLayoutPanel2.Name = "fennotro8TableLayoutPanel2";
            this.fennotro8TableLayoutPanel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8TableLayoutPanel2.RowCount = 1;
            this.fennotro8TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.fennotro8TableLayoutPanel2.Size = new System.Drawing.Size(283, 37);
            this.fennotro8TableLayoutPanel2.TabIndex = 4;
            // 
            // btnAddDetail
            // 
            this.btnAddDetail.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnAddDetail.BackColor = System.Drawing.SystemColors.Control;
            this.btnAddDetail.BorderWidth = 0.3F;
            this.btnAddDetail.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnAddDetail.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnAddDetail.DrawGraphic = false;
            this.btnAddDetail.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnAddDetail.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnAddDetail.FlatAppearance.BorderSize = 0;
            this.btnAddDetail.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnAddDetail.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnAddDetail.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnAddDetail.ForeColor = System.Drawing.Color.Black;
            this.btnAddDetail.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnAddDetail.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnAddDetail.Location = new System.Drawing.Point(191, 3);
            this.btnAddDetail.Name = "btnAddDetail";
            this.btnAddDetail.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnAddDetail.Size = new System.Drawing.Size(81, 31);
            this.btnAddDetail.TabIndex = 1;
            this.btnAddDetail.Text = "ایجاد";
            this.btnAddDetail.TimeBlinker = 400;
            this.btnAddDetail.UseVisualStyleBackColor = true;
            this.btnAddDetail.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnAddDetail.Click += new System.EventHandler(this.btnAddDetail_Click);
            // 
            // btnDeleteDetail
            // 
            this.btnDeleteDetail.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnDeleteDetail.BackColor = System.Drawing.SystemColors.Control;
            this.btnDeleteDetail.BorderWidth = 0.3F;
            this.btnDeleteDetail.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnDeleteDetail.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnDeleteDetail.DrawGraphic = false;
            this.btnDeleteDetail.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnDeleteDetail.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnDeleteDetail.FlatAppearance.BorderSize = 0;
            this.btnDeleteDetail.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnDeleteDetail.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnDeleteDetail.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnDeleteDetail.ForeColor = System.Drawing.Color.Black;
            this.btnDeleteDetail.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnDeleteDetail.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnDeleteDetail.Location = new System.Drawing.Point(12, 3);
            this.btnDeleteDetail.Name = "btnDeleteDetail";
            this.btnDeleteDetail.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnDeleteDetail.Size = new System.Drawing.Size(81, 31);
            this.btnDeleteDetail.TabIndex = 2;
            this.btnDeleteDetail.Text = "حذف";
            this.btnDeleteDetail.TimeBlinker = 400;
            this.btnDeleteDetail.UseVisualStyleBackColor = true;
            this.btnDeleteDetail.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnDeleteDetail.Click += new System.EventHandler(this.btnDeleteDetail_Click);
            // 
            // btnEditDetail
            // 
            this.btnEditDetail.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnEditDetail.BackColor = System.Drawing.SystemColors.Control;
            this.btnEditDetail.BorderWidth = 0.3F;
            this.btnEditDetail.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnEditDetail.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnEditDetail.DrawGraphic = false;
            this.btnEditDetail.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnEditDetail.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnEditDetail.FlatAppearance.BorderSize = 0;
            this.btnEditDetail.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnEditDetail.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnEditDetail.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnEditDetail.ForeColor = System.Drawing.Color.Black;
            this.btnEditDetail.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnEditDetail.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnEditDetail.Location = new System.Drawing.Point(99, 3);
            this.btnEditDetail.Name = "btnEditDetail";
            this.btnEditDetail.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnEditDetail.Size = new System.Drawing.Size(86, 31);
            this.btnEditDetail.TabIndex = 0;
            this.btnEditDetail.Text = "اصلاح";
            this.btnEditDetail.TimeBlinker = 400;
            this.btnEditDetail.UseVisualStyleBackColor = true;
            this.btnEditDetail.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnEditDetail.Click += new System.EventHandler(this.btnEditDetail_Click);
            // 
            // dgvTask
            // 
            a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            a.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            a.ForeColor = System.Drawing.Color.Black;
            this.dgvTask.A_DefaultCellStyle = a;
            this.dgvTask.AllowUserToAddRows = false;
            this.dgvTask.AllowUserToDeleteRows = false;
            this.dgvTask.AllowUserToResizeRows = false;
            this.dgvTask.AlternatingRowsDefaultCellStyle = a;
            this.dgvTask.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvTask.AutoSelect = true;
            this.dgvTask.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            b.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            b.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(201)))), ((int)(((byte)(238)))));
            b.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            b.ForeColor = System.Drawing.Color.Black;
            b.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTask.CH_DefaultCellStyle = b;
            this.dgvTask.ColumnHeadersDefaultCellStyle = b;
            this.dgvTask.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTask.ColumnHeadersTextAlignment = System.Windows.Forms.DataGridViewContentAlignment.NotSet;
            c.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            c.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            c.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            c.ForeColor = System.Drawing.Color.Black;
            c.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            c.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            c.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvTask.DefaultCellStyle = c;
            this.dgvTask.DefaultFilter = "";
            this.dgvTask.DoCtrlDown = true;
            this.dgvTask.DoCtrlEndKey = true;
            this.dgvTask.DoCtrlHomeKey = true;
            this.dgvTask.DoCtrlUp = true;
            this.dgvTask.DoEndHome = true;
            this.dgvTask.DoEnter = false;
            this.dgvTask.DoFilter = false;
            this.dgvTask.DoLastSelectedRows = false;
            this.dgvTask.DoLeave = false;
            this.dgvTask.DoSearch = false;
            this.dgvTask.DoSort = false;
            this.dgvTask.ESetrr = Zalmerex.Utilities.EnSetrr.GetBy_Enter;
            this.dgvTask.FilterFields = null;
            this.dgvTask.GridColor = System.Drawing.Color.Black;
            this.dgvTask.InFormUniqueID = 1;
            this.dgvTask.Location = new System.Drawing.Point(12, 6);
            this.dgvTask.MultiSelect = false;
            this.dgvTask.Name = "dgvTask";
            this.dgvTask.PressEnterGoToNextRow = false;
            d.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(232)))), ((int)(((byte)(223)))));
            d.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            d.ForeColor = System.Drawing.Color.Black;
            this.dgvTask.R_DefaultCellStyle = d;
            this.dgvTask.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvTask.RowHeadersVisible = false;
            this.dgvTask.RowHeadersWidth = 35;
            this.dgvTask.RowsDefaultCellStyle = d;
            this.dgvTask.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(232)))), ((int)(((byte)(223)))));
            this.dgvTask.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            this.dgvTask.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            this.dgvTask.RowTemplate.Height = 35;
            this.dgvTask.RT_DefaultCellStyle = this.dgvTask.RowTemplate.DefaultCellStyle;
            this.dgvTask.RunCtrlA = true;
            this.dgvTask.searchExpr = "";
            e.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            e.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            e.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            e.ForeColor = System.Drawing.Color.Black;
            this.dgvTask.selectCellStyle = e;
            this.dgvTask.SelectedForColored = System.Drawing.Color.IndianRed;
            this.dgvTask.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTask.SetOldFilter = true;
            this.dgvTask.SetOldSearch = true;
            this.dgvTask.SetOldSort = true;
            this.dgvTask.showExport = true;
            this.dgvTask.Size = new System.Drawing.Size(948, 437);
            this.dgvTask.TabIndex = 3;
            this.dgvTask.ZStyle = Zalmerex.NewFennotro9DataGridView.GridStyle.FennotroTheme;
            // 
            // tp4
            // 
            this.tp4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.tp4.Controls.Add(this.cbDeactive);
            this.tp4.Controls.Add(this.tbl);
            this.tp4.Location = new System.Drawing.Point(4, 35);
            this.tp4.Name = "tp4";
            this.tp4.Padding = new System.Windows.Forms.Padding(3);
            this.tp4.Size = new System.Drawing.Size(973, 495);
            this.tp4.TabIndex = 3;
            this.tp4.Text = "شرایط خاتمه فرآیند و اطلاع رسانی";
            // 
            // cbDeactive
            // 
            this.cbDeactive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbDeactive.AutoSize = true;
            this.cbDeactive.BackColor = System.Drawing.Color.Transparent;
            this.cbDeactive.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.cbDeactive.EnterForeColor = System.Drawing.Color.Black;
            this.cbDeactive.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.cbDeactive.ForeColor = System.Drawing.Color.Black;
            this.cbDeactive.LeaveBackColor = System.Drawing.Color.Transparent;
            this.cbDeactive.LeaveForeColor = System.Drawing.Color.Black;
            this.cbDeactive.Location = new System.Drawing.Point(887, 16);
            this.cbDeactive.Name = "cbDeactive";
            this.cbDeactive.Size = new System.Drawing.Size(79, 30);
            this.cbDeactive.TabIndex = 39;
            this.cbDeactive.Text = "غیرفعال";
            this.cbDeactive.UseVisualStyleBackColor = false;
            this.cbDeactive.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // tbl
            // 
            this.tbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbl.AutoSize = true;
            this.tbl.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tbl.ColumnCount = 7;
            this.tbl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tbl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tbl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tbl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tbl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tbl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tbl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tbl.Controls.Add(this.laSendSMS, 1, 0);
            this.tbl.Controls.Add(this.btnUserSendSmsStart, 1, 1);
            this.tbl.Controls.Add(this.btnUserSendSmsFinish, 1, 2);
            this.tbl.Controls.Add(this.btnUserSendSmsDelay, 1, 3);
            this.tbl.Controls.Add(this.laSendInfo, 0, 0);
            this.tbl.Controls.Add(this.cbWorkflowStart, 0, 1);
            this.tbl.Controls.Add(this.cbWorkflowFinish, 0, 2);
            this.tbl.Controls.Add(this.cbWorkflowDelay, 0, 3);
            this.tbl.Controls.Add(this.laUserSendSmsStart, 2, 1);
            this.tbl.Controls.Add(this.laUserSendSmsDelay, 2, 3);
            this.tbl.Controls.Add(this.laUserSendCartableStart, 6, 1);
            this.tbl.Controls.Add(this.btnUserSendCartableStart, 5, 1);
            this.tbl.Controls.Add(this.laSendCartable, 5, 0);
            this.tbl.Controls.Add(this.laUserSendCartableFinish, 6, 2);
            this.tbl.Controls.Add(this.btnUserSendCartableFinish, 5, 2);
            this.tbl.Controls.Add(this.laUserSendCartableDelay, 6, 3);
            this.tbl.Controls.Add(this.btnUserSendCartableDelay, 5, 3);
            this.tbl.Controls.Add(this.laTemplateSendSmsStart, 4, 1);
            this.tbl.Controls.Add(this.btnTemplateSendSmsStart, 3, 1);
            this.tbl.Controls.Add(this.laUserSendSmsFinish, 2, 2);
            this.tbl.Controls.Add(this.laTemplateSendSmsFinish, 4, 2);
            this.tbl.Controls.Add(this.btnTemplateSendSmsFinish, 3, 2);
            this.tbl.Controls.Add(this.laTemplateSendSmsDelay, 4, 3);
            this.tbl.Controls.Add(this.btnTemplateSendSmsDelay, 3, 3);
            this.tbl.Location = new System.Drawing.Point(6, 52);
            this.tbl.Name = "tbl";
            this.tbl.RowCount = 4;
            this.tbl.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tbl.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tbl.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tbl.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tbl.Size = new System.Drawing.Size(960, 152);
            this.tbl.TabIndex = 0;
            // 
            // laSendSMS
            // 
            this.laSendSMS.AsharNumber = 0;
            this.laSendSMS.AutoSize = true;
            this.laSendSMS.BackColor = System.Drawing.Color.Transparent;
            this.laSendSMS.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laSendSMS.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laSendSMS.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laSendSMS.BorderWidth = 0.3F;
            this.laSendSMS.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laSendSMS.DrawGraphic = false;
            this.laSendSMS.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laSendSMS.ForeColor = System.Drawing.Color.Black;
            this.laSendSMS.Location = new System.Drawing.Point(737, 1);
            this.laSendSMS.Name = "laSendSMS";
            this.laSendSMS.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laSendSMS.Size = new System.Drawing.Size(91, 27);
            this.laSendSMS.TabIndex = 37;
            this.laSendSMS.Text = "ارسال پیامک";
            this.laSendSMS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.laSendSMS.TimeBlinker = 400;
            this.laSendSMS.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // btnUserSendSmsStart
            // 
            this.btnUserSendSmsStart.BackColor = System.Drawing.SystemColors.Control;
            this.btnUserSendSmsStart.BorderWidth = 0.3F;
            this.btnUserSendSmsStart.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnUserSendSmsStart.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnUserSendSmsStart.DrawGraphic = false;
            this.btnUserSendSmsStart.Enabled = false;
            this.btnUserSendSmsStart.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnUserSendSmsStart.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnUserSendSmsStart.FlatAppearance.BorderSize = 0;
            this.btnUserSendSmsStart.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnUserSendSmsStart.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnUserSendSmsStart.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnUserSendSmsStart.ForeColor = System.Drawing.Color.Black;
            this.btnUserSendSmsStart.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnUserSendSmsStart.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnUserSendSmsStart.Location = new System.Drawing.Point(732, 32);
            this.btnUserSendSmsStart.Name = "btnUserSendSmsStart";
            this.btnUserSendSmsStart.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnUserSendSmsStart.Size = new System.Drawing.Size(96, 33);
            this.btnUserSendSmsStart.TabIndex = 39;
            this.btnUserSendSmsStart.Text = "انتخاب کاربر";
            this.btnUserSendSmsStart.TimeBlinker = 400;
            this.btnUserSendSmsStart.UseVisualStyleBackColor = true;
            this.btnUserSendSmsStart.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnUserSendSmsStart.Click += new System.EventHandler(this.btnUserSendSmsStart_Click);
            // 
            // btnUserSendSmsFinish
            // 
            this.btnUserSendSmsFinish.BackColor = System.Drawing.SystemColors.Control;
            this.btnUserSendSmsFinish.BorderWidth = 0.3F;
            this.btnUserSendSmsFinish.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnUserSendSmsFinish.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnUserSendSmsFinish.DrawGraphic = false;
            this.btnUserSendSmsFinish.Enabled = false;
            this.btnUserSendSmsFinish.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnUserSendSmsFinish.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnUserSendSmsFinish.FlatAppearance.BorderSize = 0;
            this.btnUserSendSmsFinish.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnUserSendSmsFinish.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnUserSendSmsFinish.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnUserSendSmsFinish.ForeColor = System.Drawing.Color.Black;
            this.btnUserSendSmsFinish.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnUserSendSmsFinish.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnUserSendSmsFinish.Location = new System.Drawing.Point(732, 72);
            this.btnUserSendSmsFinish.Name = "btnUserSendSmsFinish";
            this.btnUserSendSmsFinish.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnUserSendSmsFinish.Size = new System.Drawing.Size(96, 33);
            this.btnUserSendSmsFinish.TabIndex = 39;
            this.btnUserSendSmsFinish.Text = "انتخاب کاربر";
            this.btnUserSendSmsFinish.TimeBlinker = 400;
            this.btnUserSendSmsFinish.UseVisualStyleBackColor = true;
            this.btnUserSendSmsFinish.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnUserSendSmsFinish.Click += new System.EventHandler(this.btnUserSendSmsFinish_Click);
            // 
            // btnUserSendSmsDelay
            // 
            this.btnUserSendSmsDelay.BackColor = System.Drawing.SystemColors.Control;
            this.btnUserSendSmsDelay.BorderWidth = 0.3F;
            this.btnUserSendSmsDelay.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnUserSendSmsDelay.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnUserSendSmsDelay.DrawGraphic = false;
            this.btnUserSendSmsDelay.Enabled = false;
            this.btnUserSendSmsDelay.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnUserSendSmsDelay.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnUserSendSmsDelay.FlatAppearance.BorderSize = 0;
            this.btnUserSendSmsDelay.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnUserSendSmsDelay.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnUserSendSmsDelay.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnUserSendSmsDelay.ForeColor = System.Drawing.Color.Black;
            this.btnUserSendSmsDelay.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnUserSendSmsDelay.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnUserSendSmsDelay.Location = new System.Drawing.Point(732, 112);
            this.btnUserSendSmsDelay.Name = "btnUserSendSmsDelay";
            this.btnUserSendSmsDelay.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnUserSendSmsDelay.Size = new System.Drawing.Size(96, 33);
            this.btnUserSendSmsDelay.TabIndex = 39;
            this.btnUserSendSmsDelay.Text = "انتخاب کاربر";
            this.btnUserSendSmsDelay.TimeBlinker = 400;
            this.btnUserSendSmsDelay.UseVisualStyleBackColor = true;
            this.btnUserSendSmsDelay.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnUserSendSmsDelay.Click += new System.EventHandler(this.btnUserSendSmsDelay_Click);
            // 
            // laSendInfo
            // 
            this.laSendInfo.AsharNumber = 0;
            this.laSendInfo.AutoSize = true;
            this.laSendInfo.BackColor = System.Drawing.Color.Transparent;
            this.laSendInfo.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laSendInfo.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laSendInfo.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laSendInfo.BorderWidth = 0.3F;
            this.laSendInfo.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laSendInfo.DrawGraphic = false;
            this.laSendInfo.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laSendInfo.ForeColor = System.Drawing.Color.Black;
            this.laSendInfo.Location = new System.Drawing.Point(862, 1);
            this.laSendInfo.Name = "laSendInfo";
            this.laSendInfo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laSendInfo.Size = new System.Drawing.Size(94, 27);
            this.laSendInfo.TabIndex = 37;
            this.laSendInfo.Text = "اطلاع رسانی:";
            this.laSendInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.laSendInfo.TimeBlinker = 400;
            this.laSendInfo.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // cbWorkflowStart
            // 
            this.cbWorkflowStart.AutoSize = true;
            this.cbWorkflowStart.BackColor = System.Drawing.Color.Transparent;
            this.cbWorkflowStart.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.cbWorkflowStart.EnterForeColor = System.Drawing.Color.Black;
            this.cbWorkflowStart.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.cbWorkflowStart.ForeColor = System.Drawing.Color.Black;
            this.cbWorkflowStart.LeaveBackColor = System.Drawing.Color.Transparent;
            this.cbWorkflowStart.LeaveForeColor = System.Drawing.Color.Black;
            this.cbWorkflowStart.Location = new System.Drawing.Point(852, 32);
            this.cbWorkflowStart.Name = "cbWorkflowStart";
            this.cbWorkflowStart.Size = new System.Drawing.Size(104, 30);
            this.cbWorkflowStart.TabIndex = 38;
            this.cbWorkflowStart.Text = "شروع فرآیند";
            this.cbWorkflowStart.UseVisualStyleBackColor = false;
            this.cbWorkflowStart.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.cbWorkflowStart.CheckedChanged += new System.EventHandler(this.cbWorkflowStart_CheckedChanged);
            // 
            // cbWorkflowFinish
            // 
            this.cbWorkflowFinish.AutoSize = true;
            this.cbWorkflowFinish.BackColor = System.Drawing.Color.Transparent;
            this.cbWorkflowFinish.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.cbWorkflowFinish.EnterForeColor = System.Drawing.Color.Black;
            this.cbWorkflowFinish.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.cbWorkflowFinish.ForeColor = System.Drawing.Color.Black;
            this.cbWorkflowFinish.LeaveBackColor = System.Drawing.Color.Transparent;
            this.cbWorkflowFinish.LeaveForeColor = System.Drawing.Color.Black;
            this.cbWorkflowFinish.Location = new System.Drawing.Point(852, 72);
            this.cbWorkflowFinish.Name = "cbWorkflowFinish";
            this.cbWorkflowFinish.Size = new System.Drawing.Size(104, 30);
            this.cbWorkflowFinish.TabIndex = 38;
            this.cbWorkflowFinish.Text = "خاتمه فرآیند";
            this.cbWorkflowFinish.UseVisualStyleBackColor = false;
            this.cbWorkflowFinish.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.cbWorkflowFinish.CheckedChanged += new System.EventHandler(this.cbWorkflowFinish_CheckedChanged);
            // 
            // cbWorkflowDelay
            // 
            this.cbWorkflowDelay.AutoSize = true;
            this.cbWorkflowDelay.BackColor = System.Drawing.Color.Transparent;
            this.cbWorkflowDelay.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.cbWorkflowDelay.EnterForeColor = System.Drawing.Color.Black;
            this.cbWorkflowDelay.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.cbWorkflowDelay.ForeColor = System.Drawing.Color.Black;
            this.cbWorkflowDelay.LeaveBackColor = System.Drawing.Color.Transparent;
            this.cbWorkflowDelay.LeaveForeColor = System.Drawing.Color.Black;
            this.cbWorkflowDelay.Location = new System.Drawing.Point(835, 112);
            this.cbWorkflowDelay.Name = "cbWorkflowDelay";
            this.cbWorkflowDelay.Size = new System.Drawing.Size(121, 30);
            this.cbWorkflowDelay.TabIndex = 38;
            this.cbWorkflowDelay.Text = "تاخیر هر مرحله";
            this.cbWorkflowDelay.UseVisualStyleBackColor = false;
            this.cbWorkflowDelay.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.cbWorkflowDelay.CheckedChanged += new System.EventHandler(this.cbWorkflowDelay_CheckedChanged);
            // 
            // laUserSendSmsStart
            // 
            this.laUserSendSmsStart.AsharNumber = 0;
            this.laUserSendSmsStart.AutoSize = true;
            this.laUserSendSmsStart.BackColor = System.Drawing.Color.Transparent;
            this.laUserSendSmsStart.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laUserSendSmsStart.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laUserSendSmsStart.BorderWidth = 0.3F;
            this.laUserSendSmsStart.DrawGraphic = false;
            this.laUserSendSmsStart.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laUserSendSmsStart.ForeColor = System.Drawing.Color.Black;
            this.laUserSendSmsStart.Location = new System.Drawing.Point(704, 29);
            this.laUserSendSmsStart.Margin = new System.Windows.Forms.Padding(0);
            this.laUserSendSmsStart.Name = "laUserSendSmsStart";
            this.laUserSendSmsStart.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laUserSendSmsStart.Size = new System.Drawing.Size(24, 27);
            this.laUserSendSmsStart.TabIndex = 1110;
            this.laUserSendSmsStart.Text = "...";
            this.laUserSendSmsStart.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.laUserSendSmsStart.TimeBlinker = 400;
            this.laUserSendSmsStart.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laUserSendSmsDelay
            // 
            this.laUserSendSmsDelay.AsharNumber = 0;
            this.laUserSendSmsDelay.AutoSize = true;
            this.laUserSendSmsDelay.BackColor = System.Drawing.Color.Transparent;
            this.laUserSendSmsDelay.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laUserSendSmsDelay.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laUserSendSmsDelay.BorderWidth = 0.3F;
            this.laUserSendSmsDelay.DrawGraphic = false;
            this.laUserSendSmsDelay.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laUserSendSmsDelay.ForeColor = System.Drawing.Color.Black;
            this.laUserSendSmsDelay.Location = new System.Drawing.Point(704, 109);
            this.laUserSendSmsDelay.Margin = new System.Windows.Forms.Padding(0);
            this.laUserSendSmsDelay.Name = "laUserSendSmsDelay";
            this.laUserSendSmsDelay.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laUserSendSmsDelay.Size = new System.Drawing.Size(24, 27);
            this.laUserSendSmsDelay.TabIndex = 1110;
            this.laUserSendSmsDelay.Text = "...";
            this.laUserSendSmsDelay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.laUserSendSmsDelay.TimeBlinker = 400;
            this.laUserSendSmsDelay.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laUserSendCartableStart
            // 
            this.laUserSendCartableStart.AsharNumber = 0;
            this.laUserSendCartableStart.AutoSize = true;
            this.laUserSendCartableStart.BackColor = System.Drawing.Color.Transparent;
            this.laUserSendCartableStart.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laUserSendCartableStart.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laUserSendCartableStart.BorderWidth = 0.3F;
            this.laUserSendCartableStart.DrawGraphic = false;
            this.laUserSendCartableStart.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laUserSendCartableStart.ForeColor = System.Drawing.Color.Black;
            this.laUserSendCartableStart.Location = new System.Drawing.Point(430, 29);
            this.laUserSendCartableStart.Margin = new System.Windows.Forms.Padding(0);
            this.laUserSendCartableStart.Name = "laUserSendCartableStart";
            this.laUserSendCartableStart.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laUserSendCartableStart.Size = new System.Drawing.Size(24, 27);
            this.laUserSendCartableStart.TabIndex = 1110;
            this.laUserSendCartableStart.Text = "...";
            this.laUserSendCartableStart.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.laUserSendCartableStart.TimeBlinker = 400;
            this.laUserSendCartableStart.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // btnUserSendCartableStart
            // 
            this.btnUserSendCartableStart.BackColor = System.Drawing.SystemColors.Control;
            this.btnUserSendCartableStart.BorderWidth = 0.3F;
            this.btnUserSendCartableStart.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnUserSendCartableStart.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnUserSendCartableStart.DrawGraphic = false;
            this.btnUserSendCartableStart.Enabled = false;
            this.btnUserSendCartableStart.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnUserSendCartableStart.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnUserSendCartableStart.FlatAppearance.BorderSize = 0;
            this.btnUserSendCartableStart.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnUserSendCartableStart.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnUserSendCartableStart.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnUserSendCartableStart.ForeColor = System.Drawing.Color.Black;
            this.btnUserSendCartableStart.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnUserSendCartableStart.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnUserSendCartableStart.Location = new System.Drawing.Point(476, 32);
            this.btnUserSendCartableStart.Name = "btnUserSendCartableStart";
            this.btnUserSendCartableStart.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnUserSendCartableStart.Size = new System.Drawing.Size(96, 33);
            this.btnUserSendCartableStart.TabIndex = 39;
            this.btnUserSendCartableStart.Text = "انتخاب کاربر";
            this.btnUserSendCartableStart.TimeBlinker = 400;
            this.btnUserSendCartableStart.UseVisualStyleBackColor = true;
            this.btnUserSendCartableStart.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnUserSendCartableStart.Click += new System.EventHandler(this.btnUserSendCartableStart_Click);
            // 
            // laSendCartable
            // 
            this.laSendCartable.AsharNumber = 0;
            this.laSendCartable.AutoSize = true;
            this.laSendCartable.BackColor = System.Drawing.Color.Transparent;
            this.laSendCartable.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laSendCartable.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laSendCartable.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laSendCartable.BorderWidth = 0.3F;
            this.laSendCartable.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laSendCartable.DrawGraphic = false;
            this.laSendCartable.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laSendCartable.ForeColor = System.Drawing.Color.Black;
            this.laSendCartable.Location = new System.Drawing.Point(458, 1);
            this.laSendCartable.Name = "laSendCartable";
            this.laSendCartable.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laSendCartable.Size = new System.Drawing.Size(114, 27);
            this.laSendCartable.TabIndex = 37;
            this.laSendCartable.Text = "ارسال به کارتابل";
            this.laSendCartable.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.laSendCartable.TimeBlinker = 400;
            this.laSendCartable.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laUserSendCartableFinish
            // 
            this.laUserSendCartableFinish.AsharNumber = 0;
            this.laUserSendCartableFinish.AutoSize = true;
            this.laUserSendCartableFinish.BackColor = System.Drawing.Color.Transparent;
            this.laUserSendCartableFinish.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laUserSendCartableFinish.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laUserSendCartableFinish.BorderWidth = 0.3F;
            this.laUserSendCartableFinish.DrawGraphic = false;
            this.laUserSendCartableFinish.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laUserSendCartableFinish.ForeColor = System.Drawing.Color.Black;
            this.laUserSendCartableFinish.Location = new System.Drawing.Point(430, 69);
            this.laUserSendCartableFinish.Margin = new System.Windows.Forms.Padding(0);
            this.laUserSendCartableFinish.Name = "laUserSendCartableFinish";
            this.laUserSendCartableFinish.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laUserSendCartableFinish.Size = new System.Drawing.Size(24, 27);
            this.laUserSendCartableFinish.TabIndex = 1110;
            this.laUserSendCartableFinish.Text = "...";
            this.laUserSendCartableFinish.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.laUserSendCartableFinish.TimeBlinker = 400;
            this.laUserSendCartableFinish.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // btnUserSendCartableFinish
            // 
            this.btnUserSendCartableFinish.BackColor = System.Drawing.SystemColors.Control;
            this.btnUserSendCartableFinish.BorderWidth = 0.3F;
            this.btnUserSendCartableFinish.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnUserSendCartableFinish.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnUserSendCartableFinish.DrawGraphic = false;
            this.btnUserSendCartableFinish.Enabled = false;
            this.btnUserSendCartableFinish.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnUserSendCartableFinish.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnUserSendCartableFinish.FlatAppearance.BorderSize = 0;
            this.btnUserSendCartableFinish.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnUserSendCartableFinish.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnUserSendCartableFinish.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnUserSendCartableFinish.ForeColor = System.Drawing.Color.Black;
            this.btnUserSendCartableFinish.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnUserSendCartableFinish.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnUserSendCartableFinish.Location = new System.Drawing.Point(476, 72);
            this.btnUserSendCartableFinish.Name = "btnUserSendCartableFinish";
            this.btnUserSendCartableFinish.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnUserSendCartableFinish.Size = new System.Drawing.Size(96, 33);
            this.btnUserSendCartableFinish.TabIndex = 39;
            this.btnUserSendCartableFinish.Text = "انتخاب کاربر";
            this.btnUserSendCartableFinish.TimeBlinker = 400;
            this.btnUserSendCartableFinish.UseVisualStyleBackColor = true;
            this.btnUserSendCartableFinish.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnUserSendCartableFinish.Click += new System.EventHandler(this.btnUserSendCartableFinish_Click);
            // 
            // laUserSendCartableDelay
            // 
            this.laUserSendCartableDelay.AsharNumber = 0;
            this.laUserSendCartableDelay.AutoSize = true;
            this.laUserSendCartableDelay.BackColor = System.Drawing.Color.Transparent;
            this.laUserSendCartableDelay.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laUserSendCartableDelay.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laUserSendCartableDelay.BorderWidth = 0.3F;
            this.laUserSendCartableDelay.DrawGraphic = false;
            this.laUserSendCartableDelay.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laUserSendCartableDelay.ForeColor = System.Drawing.Color.Black;
            this.laUserSendCartableDelay.Location = new System.Drawing.Point(430, 109);
            this.laUserSendCartableDelay.Margin = new System.Windows.Forms.Padding(0);
            this.laUserSendCartableDelay.Name = "laUserSendCartableDelay";
            this.laUserSendCartableDelay.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laUserSendCartableDelay.Size = new System.Drawing.Size(24, 27);
            this.laUserSendCartableDelay.TabIndex = 1110;
            this.laUserSendCartableDelay.Text = "...";
            this.laUserSendCartableDelay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.laUserSendCartableDelay.TimeBlinker = 400;
            this.laUserSendCartableDelay.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // btnUserSendCartableDelay
            // 
            this.btnUserSendCartableDelay.BackColor = System.Drawing.SystemColors.Control;
            this.btnUserSendCartableDelay.BorderWidth = 0.3F;
            this.btnUserSendCartableDelay.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnUserSendCartableDelay.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnUserSendCartableDelay.DrawGraphic = false;
            this.btnUserSendCartableDelay.Enabled = false;
            this.btnUserSendCartableDelay.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnUserSendCartableDelay.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnUserSendCartableDelay.FlatAppearance.BorderSize = 0;
            this.btnUserSendCartableDelay.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnUserSendCartableDelay.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnUserSendCartableDelay.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnUserSendCartableDelay.ForeColor = System.Drawing.Color.Black;
            this.btnUserSendCartableDelay.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnUserSendCartableDelay.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnUserSendCartableDelay.Location = new System.Drawing.Point(476, 112);
            this.btnUserSendCartableDelay.Name = "btnUserSendCartableDelay";
            this.btnUserSendCartableDelay.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnUserSendCartableDelay.Size = new System.Drawing.Size(96, 33);
            this.btnUserSendCartableDelay.TabIndex = 39;
            this.btnUserSendCartableDelay.Text = "انتخاب کاربر";
            this.btnUserSendCartableDelay.TimeBlinker = 400;
            this.btnUserSendCartableDelay.UseVisualStyleBackColor = true;
            this.btnUserSendCartableDelay.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnUserSendCartableDelay.Click += new System.EventHandler(this.btnUserSendCartableDelay_Click);
            // 
            // laTemplateSendSmsStart
            // 
            this.laTemplateSendSmsStart.AsharNumber = 0;
            this.laTemplateSendSmsStart.AutoSize = true;
            this.laTemplateSendSmsStart.BackColor = System.Drawing.Color.Transparent;
            this.laTemplateSendSmsStart.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laTemplateSendSmsStart.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laTemplateSendSmsStart.BorderWidth = 0.3F;
            this.laTemplateSendSmsStart.DrawGraphic = false;
            this.laTemplateSendSmsStart.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laTemplateSendSmsStart.ForeColor = System.Drawing.Color.Black;
            this.laTemplateSendSmsStart.Location = new System.Drawing.Point(576, 29);
            this.laTemplateSendSmsStart.Margin = new System.Windows.Forms.Padding(0);
            this.laTemplateSendSmsStart.Name = "laTemplateSendSmsStart";
            this.laTemplateSendSmsStart.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laTemplateSendSmsStart.Size = new System.Drawing.Size(24, 27);
            this.laTemplateSendSmsStart.TabIndex = 1110;
            this.laTemplateSendSmsStart.Text = "...";
            this.laTemplateSendSmsStart.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.laTemplateSendSmsStart.TimeBlinker = 400;
            this.laTemplateSendSmsStart.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // btnTemplateSendSmsStart
            // 
            this.btnTemplateSendSmsStart.BackColor = System.Drawing.SystemColors.Control;
            this.btnTemplateSendSmsStart.BorderWidth = 0.3F;
            this.btnTemplateSendSmsStart.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnTemplateSendSmsStart.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnTemplateSendSmsStart.DrawGraphic = false;
            this.btnTemplateSendSmsStart.Enabled = false;
            this.btnTemplateSendSmsStart.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnTemplateSendSmsStart.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnTemplateSendSmsStart.FlatAppearance.BorderSize = 0;
            this.btnTemplateSendSmsStart.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnTemplateSendSmsStart.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnTemplateSendSmsStart.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnTemplateSendSmsStart.ForeColor = System.Drawing.Color.Black;
            this.btnTemplateSendSmsStart.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnTemplateSendSmsStart.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnTemplateSendSmsStart.Location = new System.Drawing.Point(604, 32);
            this.btnTemplateSendSmsStart.Name = "btnTemplateSendSmsStart";
            this.btnTemplateSendSmsStart.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnTemplateSendSmsStart.Size = new System.Drawing.Size(96, 33);
            this.btnTemplateSendSmsStart.TabIndex = 39;
            this.btnTemplateSendSmsStart.Text = "انتخاب قالب";
            this.btnTemplateSendSmsStart.TimeBlinker = 400;
            this.btnTemplateSendSmsStart.UseVisualStyleBackColor = true;
            this.btnTemplateSendSmsStart.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnTemplateSendSmsStart.Click += new System.EventHandler(this.btnTemplateSendSmsStart_Click);
            // 
            // laUserSendSmsFinish
            // 
            this.laUserSendSmsFinish.AsharNumber = 0;
            this.laUserSendSmsFinish.AutoSize = true;
            this.laUserSendSmsFinish.BackColor = System.Drawing.Color.Transparent;
            this.laUserSendSmsFinish.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laUserSendSmsFinish.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laUserSendSmsFinish.BorderWidth = 0.3F;
            this.laUserSendSmsFinish.DrawGraphic = false;
            this.laUserSendSmsFinish.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laUserSendSmsFinish.ForeColor = System.Drawing.Color.Black;
            this.laUserSendSmsFinish.Location = new System.Drawing.Point(704, 69);
            this.laUserSendSmsFinish.Margin = new System.Windows.Forms.Padding(0);
            this.laUserSendSmsFinish.Name = "laUserSendSmsFinish";
            this.laUserSendSmsFinish.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laUserSendSmsFinish.Size = new System.Drawing.Size(24, 27);
            this.laUserSendSmsFinish.TabIndex = 1110;
            this.laUserSendSmsFinish.Text = "...";
            this.laUserSendSmsFinish.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.laUserSendSmsFinish.TimeBlinker = 400;
            this.laUserSendSmsFinish.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laTemplateSendSmsFinish
            // 
            this.laTemplateSendSmsFinish.AsharNumber = 0;
            this.laTemplateSendSmsFinish.AutoSize = true;
            this.laTemplateSendSmsFinish.BackColor = System.Drawing.Color.Transparent;
            this.laTemplateSendSmsFinish.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laTemplateSendSmsFinish.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laTemplateSendSmsFinish.BorderWidth = 0.3F;
            this.laTemplateSendSmsFinish.DrawGraphic = false;
            this.laTemplateSendSmsFinish.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laTemplateSendSmsFinish.ForeColor = System.Drawing.Color.Black;
            this.laTemplateSendSmsFinish.Location = new System.Drawing.Point(576, 69);
            this.laTemplateSendSmsFinish.Margin = new System.Windows.Forms.Padding(0);
            this.laTemplateSendSmsFinish.Name = "laTemplateSendSmsFinish";
            this.laTemplateSendSmsFinish.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laTemplateSendSmsFinish.Size = new System.Drawing.Size(24, 27);
            this.laTemplateSendSmsFinish.TabIndex = 1110;
            this.laTemplateSendSmsFinish.Text = "...";
            this.laTemplateSendSmsFinish.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.laTemplateSendSmsFinish.TimeBlinker = 400;
            this.laTemplateSendSmsFinish.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // btnTemplateSendSmsFinish
            // 
            this.btnTemplateSendSmsFinish.BackColor = System.Drawing.SystemColors.Control;
            this.btnTemplateSendSmsFinish.BorderWidth = 0.3F;
            this.btnTemplateSendSmsFinish.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnTemplateSendSmsFinish.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnTemplateSendSmsFinish.DrawGraphic = false;
            this.btnTemplateSendSmsFinish.Enabled = false;
            this.btnTemplateSendSmsFinish.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnTemplateSendSmsFinish.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnTemplateSendSmsFinish.FlatAppearance.BorderSize = 0;
            this.btnTemplateSendSmsFinish.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnTemplateSendSmsFinish.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnTemplateSendSmsFinish.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnTemplateSendSmsFinish.ForeColor = System.Drawing.Color.Black;
            this.btnTemplateSendSmsFinish.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnTemplateSendSmsFinish.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnTemplateSendSmsFinish.Location = new System.Drawing.Point(604, 72);
            this.btnTemplateSendSmsFinish.Name = "btnTemplateSendSmsFinish";
            this.btnTemplateSendSmsFinish.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnTemplateSendSmsFinish.Size = new System.Drawing.Size(96, 33);
            this.btnTemplateSendSmsFinish.TabIndex = 39;
            this.btnTemplateSendSmsFinish.Text = "انتخاب قالب";
            this.btnTemplateSendSmsFinish.TimeBlinker = 400;
            this.btnTemplateSendSmsFinish.UseVisualStyleBackColor = true;
            this.btnTemplateSendSmsFinish.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnTemplateSendSmsFinish.Click += new System.EventHandler(this.btnTemplateSendSmsFinish_Click);
            // 
            // laTemplateSendSmsDelay
            // 
            this.laTemplateSendSmsDelay.AsharNumber = 0;
            this.laTemplateSendSmsDelay.AutoSize = true;
            this.laTemplateSendSmsDelay.BackColor = System.Drawing.Color.Transparent;
            this.laTemplateSendSmsDelay.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laTemplateSendSmsDelay.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laTemplateSendSmsDelay.BorderWidth = 0.3F;
            this.laTemplateSendSmsDelay.DrawGraphic = false;
            this.laTemplateSendSmsDelay.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laTemplateSendSmsDelay.ForeColor = System.Drawing.Color.Black;
            this.laTemplateSendSmsDelay.Location = new System.Drawing.Point(576, 109);
            this.laTemplateSendSmsDelay.Margin = new System.Windows.Forms.Padding(0);
            this.laTemplateSendSmsDelay.Name = "laTemplateSendSmsDelay";
            this.laTemplateSendSmsDelay.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laTemplateSendSmsDelay.Size = new System.Drawing.Size(24, 27);
            this.laTemplateSendSmsDelay.TabIndex = 1110;
            this.laTemplateSendSmsDelay.Text = "...";
            this.laTemplateSendSmsDelay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.laTemplateSendSmsDelay.TimeBlinker = 400;
            this.laTemplateSendSmsDelay.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // btnTemplateSendSmsDelay
            // 
            this.btnTemplateSendSmsDelay.BackColor = System.Drawing.SystemColors.Control;
            this.btnTemplateSendSmsDelay.BorderWidth = 0.3F;
            this.btnTemplateSendSmsDelay.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnTemplateSendSmsDelay.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnTemplateSendSmsDelay.DrawGraphic = false;
            this.btnTemplateSendSmsDelay.Enabled = false;
            this.btnTemplateSendSmsDelay.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnTemplateSendSmsDelay.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnTemplateSendSmsDelay.FlatAppearance.BorderSize = 0;
            this.btnTemplateSendSmsDelay.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnTemplateSendSmsDelay.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnTemplateSendSmsDelay.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnTemplateSendSmsDelay.ForeColor = System.Drawing.Color.Black;
            this.btnTemplateSendSmsDelay.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnTemplateSendSmsDelay.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnTemplateSendSmsDelay.Location = new System.Drawing.Point(604, 112);
            this.btnTemplateSendSmsDelay.Name = "btnTemplateSendSmsDelay";
            this.btnTemplateSendSmsDelay.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnTemplateSendSmsDelay.Size = new System.Drawing.Size(96, 33);
            this.btnTemplateSendSmsDelay.TabIndex = 39;
            this.btnTemplateSendSmsDelay.Text = "انتخاب قالب";
            this.btnTemplateSendSmsDelay.TimeBlinker = 400;
            this.btnTemplateSendSmsDelay.UseVisualStyleBackColor = true;
            this.btnTemplateSendSmsDelay.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnTemplateSendSmsDelay.Click += new System.EventHandler(this.btnTemplateSendSmsDelay_Click);
            // 
            // pnlOld
            // 
            this.pnlOld.Controls.Add(this.laOldWorkflowCode);
            this.pnlOld.Controls.Add(this.txtOldWorkflowCode);
            this.pnlOld.Controls.Add(this.labOldWorkflowName);
            this.pnlOld.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlOld.Location = new System.Drawing.Point(0, 0);
            this.pnlOld.Name = "pnlOld";
            this.pnlOld.Size = new System.Drawing.Size(981, 40);
            this.pnlOld.TabIndex = 0;
            // 
            // laOldWorkflowCode
            // 
            this.laOldWorkflowCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.laOldWorkflowCode.AsharNumber = 0;
            this.laOldWorkflowCode.AutoSize = true;
            this.laOldWorkflowCode.BackColor = System.Drawing.Color.Transparent;
            this.laOldWorkflowCode.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laOldWorkflowCode.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laOldWorkflowCode.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laOldWorkflowCode.BorderWidth = 0.3F;
            this.laOldWorkflowCode.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laOldWorkflowCode.DrawGraphic = false;
            this.laOldWorkflowCode.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laOldWorkflowCode.ForeColor = System.Drawing.Color.Black;
            this.laOldWorkflowCode.Location = new System.Drawing.Point(627, 7);
            this.laOldWorkflowCode.Name = "laOldWorkflowCode";
            this.laOldWorkflowCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laOldWorkflowCode.Size = new System.Drawing.Size(73, 27);
            this.laOldWorkflowCode.TabIndex = 1109;
            this.laOldWorkflowCode.Tag = "";
            this.laOldWorkflowCode.Text = "کد فرآیند:";
            this.laOldWorkflowCode.TimeBlinker = 400;
            this.laOldWorkflowCode.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtOldWorkflowCode
            // 
            this.txtOldWorkflowCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOldWorkflowCode.BackColor = System.Drawing.Color.White;
            this.txtOldWorkflowCode.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtOldWorkflowCode.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtOldWorkflowCode.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtOldWorkflowCode.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtOldWorkflowCode.ForeColor = System.Drawing.Color.Black;
            this.txtOldWorkflowCode.InvalidChars = new char[] {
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
            this.txtOldWorkflowCode.LeaveBackColor = System.Drawing.Color.White;
            this.txtOldWorkflowCode.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtOldWorkflowCode.LeaveForeColor = System.Drawing.Color.Black;
            this.txtOldWorkflowCode.Location = new System.Drawing.Point(564, 3);
            this.txtOldWorkflowCode.MaximumLength = 32765;
            this.txtOldWorkflowCode.Name = "txtOldWorkflowCode";
            this.txtOldWorkflowCode.Size = new System.Drawing.Size(62, 34);
            this.txtOldWorkflowCode.TabIndex = 1108;
            this.txtOldWorkflowCode.Tag = "1";
            this.txtOldWorkflowCode.Type = Zalmerex.Utilities.tType.Nums_Pos;
            this.txtOldWorkflowCode.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtOldWorkflowCode.Leave += new System.EventHandler(this.txtOldCode_Leave);
            // 
            // labOldWorkflowName
            // 
            this.labOldWorkflowName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labOldWorkflowName.AsharNumber = 0;
            this.labOldWorkflowName.BackColor = System.Drawing.Color.Transparent;
            this.labOldWorkflowName.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labOldWorkflowName.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labOldWorkflowName.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labOldWorkflowName.BorderWidth = 0.3F;
            this.labOldWorkflowName.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labOldWorkflowName.DrawGraphic = false;
            this.labOldWorkflowName.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labOldWorkflowName.ForeColor = System.Drawing.Color.Navy;
            this.labOldWorkflowName.Location = new System.Drawing.Point(142, 7);
            this.labOldWorkflowName.Name = "labOldWorkflowName";
            this.labOldWorkflowName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labOldWorkflowName.Size = new System.Drawing.Size(416, 27);
            this.labOldWorkflowName.TabIndex = 1096;
            this.labOldWorkflowName.Text = "...";
            this.labOldWorkflowName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labOldWorkflowName.TimeBlinker = 400;
            this.labOldWorkflowName.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // frmAddEditWorkflow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 692);
            this.Controls.Add(this.grpAll);
            this.Controls.Add(this.fennotro8TableLayoutPanel1);
            this.MinimumSize = new System.Drawing.Size(1024, 730);
            this.Name = "frmAddEditWorkflow";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "فرآیند کاری";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.fennotro8TableLayoutPanel1.ResumeLayout(false);
            this.grpAll.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpAll)).EndInit();
            this.grpAll.ResumeLayout(false);
            this.paAll.ResumeLayout(false);
            this.tc.ResumeLayout(false);
            this.tp1.ResumeLayout(false);
            this.tp1.PerformLayout();
            this.tp2.ResumeLayout(false);
            this.tp2.PerformLayout();
            this.tp3.ResumeLayout(false);
            this.fennotro8TableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTask)).EndInit();
            this.tp4.ResumeLayout(false);
            this.tp4.PerformLayout();
            this.tbl.ResumeLayout(false);
            this.tbl.PerformLayout();
            this.pnlOld.ResumeLayout(false);
            this.pnlOld.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bndWorkflowTask)).EndInit();
            this.ResumeLayout(false);

        }
        private System.ComponentModel.IContainer components;
        private Zalmerex.UserControls.UCTableLayoutPanel fennotro8TableLayoutPanel1;
        private Zalmerex.UserControls.UCButton btnEdit;
        private Zalmerex.UserControls.UCButton btnCancel;
        private Zalmerex.UserControls.UCButton btnDelete;
        private Zalmerex.UserControls.UCButton btnRegister;
        private Zalmerex.UserControls.NewUCGroupPanel grpAll;
        private System.Windows.Forms.Panel paAll;
        private System.Windows.Forms.TabControl tc;
        private System.Windows.Forms.TabPage tp1;
        private Zalmerex.UserControls.UCLabel labUser;
        private Zalmerex.UserControls.UCMultilineTextBox txtWorkflowDescription;
        private Zalmerex.UserControls.UCLabel laUser;
        private Zalmerex.UserControls.UCButton btnNext2;
        private Zalmerex.UserControls.UCLabel laWorkflowDiscription;
        private Zalmerex.UserControls.Fennotro9TextBox txtWorkflowName;
        private Zalmerex.UserControls.UCLabel laWorkflowName;
        private Zalmerex.UserControls.UCLabel laWorkflowCode;
        private Zalmerex.UserControls.Fennotro9TextBox txtWorkflowCode;
        private System.Windows.Forms.TabPage tp2;
        private Zalmerex.UserControls.UCLabel labTicketTaskDescription;
        private Zalmerex.UserControls.Fennotro9TextBox txtTicketTaskDescription;
        private Zalmerex.UserControls.UCLabel laTicketTaskDescription;
        private Zalmerex.UserControls.MyCheckBox cbTicket;
        private Zalmerex.UserControls.UCButton btnNext3;
        private Zalmerex.UserControls.UCLabel labChkTemplate_ID;
        private Zalmerex.UserControls.UCLabel labTitle_Code;
        private Zalmerex.UserControls.UCLabel labChkTemplate_Name;
        private Zalmerex.UserControls.UCLabel labTitle_Name;
        private Zalmerex.UserControls.UCButton btnChooseCRMTemplate;
        private Zalmerex.UserControls.UCButton btnChooseAmaliatFactor;
        private Zalmerex.UserControls.MyRadioButton rbCRMTemplate;
        private Zalmerex.UserControls.MyRadioButton rbAmaliatFactor;
        private Zalmerex.UserControls.UCLabel ucLabel2;
        private System.Windows.Forms.TabPage tp3;
        private Zalmerex.UserControls.UCButton btnNext4;
        private Zalmerex.UserControls.UCTableLayoutPanel fennotro8TableLayoutPanel2;
        private Zalmerex.UserControls.UCButton btnAddDetail;
        private Zalmerex.UserControls.UCButton btnDeleteDetail;
        private Zalmerex.UserControls.UCButton btnEditDetail;
        private NewFennotro9DataGridView dgvTask;
        private System.Windows.Forms.TabPage tp4;
        private Zalmerex.UserControls.MyCheckBox cbDeactive;
        private System.Windows.Forms.TableLayoutPanel tbl;
        private Zalmerex.UserControls.UCLabel laSendSMS;
        private Zalmerex.UserControls.UCButton btnUserSendSmsStart;
        private Zalmerex.UserControls.UCButton btnUserSendSmsFinish;
        private Zalmerex.UserControls.UCButton btnUserSendSmsDelay;
        private Zalmerex.UserControls.UCLabel laSendInfo;
        private Zalmerex.UserControls.MyCheckBox cbWorkflowStart;
        private Zalmerex.UserControls.MyCheckBox cbWorkflowFinish;
        private Zalmerex.UserControls.MyCheckBox cbWorkflowDelay;
        private Zalmerex.UserControls.UCLabel laUserSendSmsStart;
        private Zalmerex.UserControls.UCLabel laUserSendSmsDelay;
        private Zalmerex.UserControls.UCLabel laUserSendCartableStart;
        private Zalmerex.UserControls.UCButton btnUserSendCartableStart;
        private Zalmerex.UserControls.UCLabel laSendCartable;
        private Zalmerex.UserControls.UCLabel laUserSendCartableFinish;
        private Zalmerex.UserControls.UCButton btnUserSendCartableFinish;
        private Zalmerex.UserControls.UCLabel laUserSendCartableDelay;
        private Zalmerex.UserControls.UCButton btnUserSendCartableDelay;
        private Zalmerex.UserControls.UCLabel laTemplateSendSmsStart;
        private Zalmerex.UserControls.UCButton btnTemplateSendSmsStart;
        private Zalmerex.UserControls.UCLabel laUserSendSmsFinish;
        private Zalmerex.UserControls.UCLabel laTemplateSendSmsFinish;
        private Zalmerex.UserControls.UCButton btnTemplateSendSmsFinish;
        private Zalmerex.UserControls.UCLabel laTemplateSendSmsDelay;
        private Zalmerex.UserControls.UCButton btnTemplateSendSmsDelay;
        private System.Windows.Forms.Panel pnlOld;
        private Zalmerex.UserControls.UCLabel laOldWorkflowCode;
        private Zalmerex.UserControls.Fennotro9TextBox txtOldWorkflowCode;
        private Zalmerex.UserControls.UCLabel labOldWorkflowName;
        private System.Windows.Forms.BindingSource bndWorkflowTask;
    }
}
