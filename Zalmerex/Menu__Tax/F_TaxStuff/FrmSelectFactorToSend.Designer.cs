namespace Zalmerex.Menu__Tax.F_TaxStuff
{
  public partial class FrmSelectFactorToSend : Fennotro9Form
  {
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
      this.groupBox1 = new System.Windows.Forms.GroupBox();
      this.ucTableLayoutPanel5 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
      this.ucTableLayoutPanel8 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
      this.RBtnBillStatusAll = new Zalmerex.UserControls.MyRadioButton();
      this.RBtnBillStatusFailed = new Zalmerex.UserControls.MyRadioButton();
      this.RBtnBillStatusSuccess = new Zalmerex.UserControls.MyRadioButton();
      this.BtnShow = new Zalmerex.UserControls.UCButton();
      this.RBtnNewFactor = new Zalmerex.UserControls.MyRadioButton();
      this.RBtnMain = new Zalmerex.UserControls.MyRadioButton();
      this.ChBoxLastState = new Zalmerex.UserControls.MyCheckBox();
      this.RBtnEdit = new Zalmerex.UserControls.MyRadioButton();
      this.RBtnDelete = new Zalmerex.UserControls.MyRadioButton();
      this.RBtnReturn = new Zalmerex.UserControls.MyRadioButton();
      this.ucLabel2 = new Zalmerex.UserControls.UCLabel();
      this.DGViewHeader = new Zalmerex.NewFennotro9DataGridView(this.components);
      this.lab_Search = new Zalmerex.UserControls.UCLabel();
      this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
      this.ChBoxSendDescription = new Zalmerex.UserControls.MyCheckBox();
      this.myCheckBox1 = new Zalmerex.UserControls.MyCheckBox();
      this.ChBoxInsr = new Zalmerex.UserControls.MyCheckBox();
      this.TLPnlInsr = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
      this.ucLabel1 = new Zalmerex.UserControls.UCLabel();
      this.TxtInsrDate = new Zalmerex.UserControls.Fennotro9TextBox();
      this.TxtInsrTime = new System.Windows.Forms.MaskedTextBox();
      this.btnSave = new Zalmerex.UserControls.UCButton();
      this.BtnExit = new Zalmerex.UserControls.UCButton();
      this.ucTableLayoutPanel1 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
      this.ucTableLayoutPanel2 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
      this.RBtn_Inty_1 = new Zalmerex.UserControls.MyRadioButton();
      this.RBtn_Inty_2 = new Zalmerex.UserControls.MyRadioButton();
      this.ucTableLayoutPanel3 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
      this.RBtn_Inty_1_inp_1 = new Zalmerex.UserControls.MyRadioButton();
      this.RBtn_Inty_1_inp_2 = new Zalmerex.UserControls.MyRadioButton();
      this.RBtn_Inty_1_inp_3 = new Zalmerex.UserControls.MyRadioButton();
      this.RBtn_Inty_1_inp_4 = new Zalmerex.UserControls.MyRadioButton();
      this.RBtn_Inty_1_inp_5 = new Zalmerex.UserControls.MyRadioButton();
      this.RBtn_Inty_1_inp_6 = new Zalmerex.UserControls.MyRadioButton();
      this.RBtn_Inty_1_inp_7 = new Zalmerex.UserControls.MyRadioButton();
      this.ChBoxAlarm = new Zalmerex.UserControls.MyCheckBox();
      this.ucTableLayoutPanel4 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
      this.RBtn_Inty_2_inp_1 = new Zalmerex.UserControls.MyRadioButton();
      this.RBtn_Inty_2_inp_3 = new Zalmerex.UserControls.MyRadioButton();
      this.ucTableLayoutPanel6 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
      this.RBtnNewMain = new Zalmerex.UserControls.MyRadioButton();
      this.RBtnNewEdit = new Zalmerex.UserControls.MyRadioButton();
      this.RBtnNewDel = new Zalmerex.UserControls.MyRadioButton();
      this.RBtnNewReturn = new Zalmerex.UserControls.MyRadioButton();
      this.ucTableLayoutPanel9 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
      this.ChBoxCustomDateTime = new Zalmerex.UserControls.MyCheckBox();
      this.TxtDateChoice = new Zalmerex.UserControls.Fennotro9TextBox();
      this.TxtTimeChoice = new System.Windows.Forms.MaskedTextBox();
      this.RBtn_Inty_3 = new Zalmerex.UserControls.MyRadioButton();
      this.dsHeader = new System.Windows.Forms.BindingSource(this.components);
      this.ucTableLayoutPanel7 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
      this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
      this.panel1 = new System.Windows.Forms.Panel();
      this.groupBox1.SuspendLayout();
      this.ucTableLayoutPanel5.SuspendLayout();
      this.ucTableLayoutPanel8.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.DGViewHeader)).BeginInit();
      this.tableLayoutPanel1.SuspendLayout();
      this.TLPnlInsr.SuspendLayout();
      this.ucTableLayoutPanel1.SuspendLayout();
      this.ucTableLayoutPanel2.SuspendLayout();
      this.ucTableLayoutPanel3.SuspendLayout();
      this.ucTableLayoutPanel4.SuspendLayout();
      this.ucTableLayoutPanel6.SuspendLayout();
      this.ucTableLayoutPanel9.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dsHeader)).BeginInit();
      this.ucTableLayoutPanel7.SuspendLayout();
      this.tableLayoutPanel2.SuspendLayout();
      this.panel1.SuspendLayout();
      this.SuspendLayout();
      // 
      // groupBox1
      // 
      this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                  | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right)));
      this.groupBox1.Controls.Add(this.ucTableLayoutPanel5);
      this.groupBox1.Location = new System.Drawing.Point(3, 3);
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.Size = new System.Drawing.Size(1007, 99);
      this.groupBox1.TabIndex = 0;
      this.groupBox1.TabStop = false;
      this.groupBox1.Text = "وضعیت فاکتور ها ";
      this.groupBox1.Visible = false;
      // 
      // ucTableLayoutPanel5
      // 
      this.ucTableLayoutPanel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.ucTableLayoutPanel5.BackColor = System.Drawing.Color.Transparent;
      this.ucTableLayoutPanel5.ColumnCount = 5;
      this.ucTableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
      this.ucTableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
      this.ucTableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
      this.ucTableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
      this.ucTableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
      this.ucTableLayoutPanel5.Controls.Add(this.ucTableLayoutPanel8, 1, 1);
      this.ucTableLayoutPanel5.Controls.Add(this.BtnShow, 4, 1);
      this.ucTableLayoutPanel5.Controls.Add(this.RBtnNewFactor, 0, 0);
      this.ucTableLayoutPanel5.Controls.Add(this.RBtnMain, 1, 0);
      this.ucTableLayoutPanel5.Controls.Add(this.ChBoxLastState, 0, 1);
      this.ucTableLayoutPanel5.Controls.Add(this.RBtnEdit, 2, 0);
      this.ucTableLayoutPanel5.Controls.Add(this.RBtnDelete, 3, 0);
      this.ucTableLayoutPanel5.Controls.Add(this.RBtnReturn, 4, 0);
      this.ucTableLayoutPanel5.Location = new System.Drawing.Point(6, 16);
      this.ucTableLayoutPanel5.Margin = new System.Windows.Forms.Padding(0);
      this.ucTableLayoutPanel5.Name = "ucTableLayoutPanel5";
      this.ucTableLayoutPanel5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.ucTableLayoutPanel5.RowCount = 2;
      this.ucTableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
      this.ucTableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
      this.ucTableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.ucTableLayoutPanel5.Size = new System.Drawing.Size(993, 82);
      this.ucTableLayoutPanel5.TabIndex = 0;
      // 
      // ucTableLayoutPanel8
      // 
      this.ucTableLayoutPanel8.AutoSize = true;
      this.ucTableLayoutPanel8.BackColor = System.Drawing.Color.Transparent;
      this.ucTableLayoutPanel8.ColumnCount = 3;
      this.ucTableLayoutPanel5.SetColumnSpan(this.ucTableLayoutPanel8, 3);
      this.ucTableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.ucTableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.ucTableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.ucTableLayoutPanel8.Controls.Add(this.RBtnBillStatusAll, 0, 0);
      this.ucTableLayoutPanel8.Controls.Add(this.RBtnBillStatusFailed, 1, 0);
      this.ucTableLayoutPanel8.Controls.Add(this.RBtnBillStatusSuccess, 2, 0);
      this.ucTableLayoutPanel8.Location = new System.Drawing.Point(322, 41);
      this.ucTableLayoutPanel8.Margin = new System.Windows.Forms.Padding(20, 0, 0, 0);
      this.ucTableLayoutPanel8.Name = "ucTableLayoutPanel8";
      this.ucTableLayoutPanel8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.ucTableLayoutPanel8.RowCount = 1;
      this.ucTableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.ucTableLayoutPanel8.Size = new System.Drawing.Size(453, 36);
      this.ucTableLayoutPanel8.TabIndex = 1;
      // 
      // RBtnBillStatusAll
      // 
      this.RBtnBillStatusAll.AutoSize = true;
      this.RBtnBillStatusAll.BackColor = System.Drawing.Color.Transparent;
      this.RBtnBillStatusAll.Checked = true;
      this.RBtnBillStatusAll.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
      this.RBtnBillStatusAll.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
      this.RBtnBillStatusAll.EnterForeColor = System.Drawing.Color.Black;
      this.RBtnBillStatusAll.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
      this.RBtnBillStatusAll.ForeColor = System.Drawing.Color.Black;
      this.RBtnBillStatusAll.LeaveBackColor = System.Drawing.Color.Transparent;
      this.RBtnBillStatusAll.LeaveForeColor = System.Drawing.Color.Black;
      this.RBtnBillStatusAll.Location = new System.Drawing.Point(340, 3);
      this.RBtnBillStatusAll.Name = "RBtnBillStatusAll";
      this.RBtnBillStatusAll.Size = new System.Drawing.Size(110, 30);
      this.RBtnBillStatusAll.TabIndex = 0;
      this.RBtnBillStatusAll.TabStop = true;
      this.RBtnBillStatusAll.Text = "همه فاکتور ها ";
      this.RBtnBillStatusAll.UseVisualStyleBackColor = false;
      this.RBtnBillStatusAll.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
      // 
      // RBtnBillStatusFailed
      // 
      this.RBtnBillStatusFailed.AutoSize = true;
      this.RBtnBillStatusFailed.BackColor = System.Drawing.Color.Transparent;
      this.RBtnBillStatusFailed.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
      this.RBtnBillStatusFailed.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
      this.RBtnBillStatusFailed.EnterForeColor = System.Drawing.Color.Black;
      this.RBtnBillStatusFailed.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
      this.RBtnBillStatusFailed.ForeColor = System.Drawing.Color.Black;
      this.RBtnBillStatusFailed.LeaveBackColor = System.Drawing.Color.Transparent;
      this.RBtnBillStatusFailed.LeaveForeColor = System.Drawing.Color.Black;
      this.RBtnBillStatusFailed.Location = new System.Drawing.Point(165, 3);
      this.RBtnBillStatusFailed.Name = "RBtnBillStatusFailed";
      this.RBtnBillStatusFailed.Size = new System.Drawing.Size(169, 30);
      this.RBtnBillStatusFailed.TabIndex = 2;
      this.RBtnBillStatusFailed.TabStop = true;
      this.RBtnBillStatusFailed.Text = "فاکتور های ارسال نشده ";
      this.RBtnBillStatusFailed.UseVisualStyleBackColor = false;
      this.RBtnBillStatusFailed.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
      // 
      // RBtnBillStatusSuccess
      // 
      this.RBtnBillStatusSuccess.AutoSize = true;
      this.RBtnBillStatusSuccess.BackColor = System.Drawing.Color.Transparent;
      this.RBtnBillStatusSuccess.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
      this.RBtnBillStatusSuccess.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
      this.RBtnBillStatusSuccess.EnterForeColor = System.Drawing.Color.Black;
      this.RBtnBillStatusSuccess.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
      this.RBtnBillStatusSuccess.ForeColor = System.Drawing.Color.Black;
      this.RBtnBillStatusSuccess.LeaveBackColor = System.Drawing.Color.Transparent;
      this.RBtnBillStatusSuccess.LeaveForeColor = System.Drawing.Color.Black;
      this.RBtnBillStatusSuccess.Location = new System.Drawing.Point(3, 3);
      this.RBtnBillStatusSuccess.Name = "RBtnBillStatusSuccess";
      this.RBtnBillStatusSuccess.Size = new System.Drawing.Size(156, 30);
      this.RBtnBillStatusSuccess.TabIndex = 1;
      this.RBtnBillStatusSuccess.TabStop = true;
      this.RBtnBillStatusSuccess.Text = "فاکتورهای ارسال شده";
      this.RBtnBillStatusSuccess.UseVisualStyleBackColor = false;
      this.RBtnBillStatusSuccess.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
      // 
      // BtnShow
      // 
      this.BtnShow.Anchor = System.Windows.Forms.AnchorStyles.None;
      this.BtnShow.BackColor = System.Drawing.SystemColors.Control;
      this.BtnShow.BorderWidth = 0.3F;
      this.BtnShow.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
      this.BtnShow.ClickBottomBackColor = System.Drawing.Color.White;
      this.BtnShow.DrawGraphic = false;
      this.BtnShow.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
      this.BtnShow.EnterBottomBackColor = System.Drawing.Color.White;
      this.BtnShow.FlatAppearance.BorderSize = 0;
      this.BtnShow.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
      this.BtnShow.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
      this.BtnShow.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
      this.BtnShow.ForeColor = System.Drawing.Color.Black;
      this.BtnShow.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
      this.BtnShow.LeaveBottomBackColor = System.Drawing.Color.White;
      this.BtnShow.Location = new System.Drawing.Point(53, 46);
      this.BtnShow.Margin = new System.Windows.Forms.Padding(10, 3, 10, 3);
      this.BtnShow.Name = "BtnShow";
      this.BtnShow.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
      this.BtnShow.Size = new System.Drawing.Size(95, 31);
      this.BtnShow.TabIndex = 6;
      this.BtnShow.Text = "نمایش";
      this.BtnShow.TimeBlinker = 400;
      this.BtnShow.UseVisualStyleBackColor = true;
      this.BtnShow.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
      this.BtnShow.Click += new System.EventHandler(this.BtnShow_Click);
      // 
      // RBtnNewFactor
      // 
      this.RBtnNewFactor.AutoSize = true;
      this.RBtnNewFactor.BackColor = System.Drawing.Color.Transparent;
      this.RBtnNewFactor.Checked = true;
      this.RBtnNewFactor.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
      this.RBtnNewFactor.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
      this.RBtnNewFactor.EnterForeColor = System.Drawing.Color.Black;
      this.RBtnNewFactor.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
      this.RBtnNewFactor.ForeColor = System.Drawing.Color.Black;
      this.RBtnNewFactor.LeaveBackColor = System.Drawing.Color.Transparent;
      this.RBtnNewFactor.LeaveForeColor = System.Drawing.Color.Black;
      this.RBtnNewFactor.Location = new System.Drawing.Point(887, 3);
      this.RBtnNewFactor.Name = "RBtnNewFactor";
      this.RBtnNewFactor.Size = new System.Drawing.Size(103, 30);
      this.RBtnNewFactor.TabIndex = 0;
      this.RBtnNewFactor.TabStop = true;
      this.RBtnNewFactor.Text = "ارسال نشده ";
      this.RBtnNewFactor.UseVisualStyleBackColor = false;
      this.RBtnNewFactor.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
      this.RBtnNewFactor.CheckedChanged += new System.EventHandler(this.RBtn_CheckedChanged);
      // 
      // RBtnMain
      // 
      this.RBtnMain.AutoSize = true;
      this.RBtnMain.BackColor = System.Drawing.Color.Transparent;
      this.RBtnMain.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
      this.RBtnMain.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
      this.RBtnMain.EnterForeColor = System.Drawing.Color.Black;
      this.RBtnMain.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
      this.RBtnMain.ForeColor = System.Drawing.Color.Black;
      this.RBtnMain.LeaveBackColor = System.Drawing.Color.Transparent;
      this.RBtnMain.LeaveForeColor = System.Drawing.Color.Black;
      this.RBtnMain.Location = new System.Drawing.Point(728, 3);
      this.RBtnMain.Name = "RBtnMain";
      this.RBtnMain.Size = new System.Drawing.Size(64, 30);
      this.RBtnMain.TabIndex = 4;
      this.RBtnMain.Text = "اصلی ";
      this.RBtnMain.UseVisualStyleBackColor = false;
      this.RBtnMain.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
      this.RBtnMain.CheckedChanged += new System.EventHandler(this.RBtn_CheckedChanged);
      // 
      // ChBoxLastState
      // 
      this.ChBoxLastState.AutoSize = true;
      this.ChBoxLastState.BackColor = System.Drawing.Color.Transparent;
      this.ChBoxLastState.Checked = true;
      this.ChBoxLastState.CheckState = System.Windows.Forms.CheckState.Checked;
      this.ChBoxLastState.EnterBackColor = System.Drawing.Color.LightSteelBlue;
      this.ChBoxLastState.EnterForeColor = System.Drawing.Color.Black;
      this.ChBoxLastState.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
      this.ChBoxLastState.ForeColor = System.Drawing.Color.Black;
      this.ChBoxLastState.LeaveBackColor = System.Drawing.Color.Transparent;
      this.ChBoxLastState.LeaveForeColor = System.Drawing.Color.Black;
      this.ChBoxLastState.Location = new System.Drawing.Point(798, 44);
      this.ChBoxLastState.Name = "ChBoxLastState";
      this.ChBoxLastState.Size = new System.Drawing.Size(192, 30);
      this.ChBoxLastState.TabIndex = 5;
      this.ChBoxLastState.Text = "نمایش اخرین وضعیت فاکتور ها ";
      this.ChBoxLastState.UseVisualStyleBackColor = false;
      this.ChBoxLastState.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
      // 
      // RBtnEdit
      // 
      this.RBtnEdit.AutoSize = true;
      this.RBtnEdit.BackColor = System.Drawing.Color.Transparent;
      this.RBtnEdit.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
      this.RBtnEdit.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
      this.RBtnEdit.EnterForeColor = System.Drawing.Color.Black;
      this.RBtnEdit.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
      this.RBtnEdit.ForeColor = System.Drawing.Color.Black;
      this.RBtnEdit.LeaveBackColor = System.Drawing.Color.Transparent;
      this.RBtnEdit.LeaveForeColor = System.Drawing.Color.Black;
      this.RBtnEdit.Location = new System.Drawing.Point(519, 3);
      this.RBtnEdit.Name = "RBtnEdit";
      this.RBtnEdit.Size = new System.Drawing.Size(75, 30);
      this.RBtnEdit.TabIndex = 3;
      this.RBtnEdit.Text = "اصلاحی";
      this.RBtnEdit.UseVisualStyleBackColor = false;
      this.RBtnEdit.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
      this.RBtnEdit.CheckedChanged += new System.EventHandler(this.RBtn_CheckedChanged);
      // 
      // RBtnDelete
      // 
      this.RBtnDelete.AutoSize = true;
      this.RBtnDelete.BackColor = System.Drawing.Color.Transparent;
      this.RBtnDelete.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
      this.RBtnDelete.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
      this.RBtnDelete.EnterForeColor = System.Drawing.Color.Black;
      this.RBtnDelete.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
      this.RBtnDelete.ForeColor = System.Drawing.Color.Black;
      this.RBtnDelete.LeaveBackColor = System.Drawing.Color.Transparent;
      this.RBtnDelete.LeaveForeColor = System.Drawing.Color.Black;
      this.RBtnDelete.Location = new System.Drawing.Point(306, 3);
      this.RBtnDelete.Name = "RBtnDelete";
      this.RBtnDelete.Size = new System.Drawing.Size(90, 30);
      this.RBtnDelete.TabIndex = 2;
      this.RBtnDelete.Text = "ابطال شده";
      this.RBtnDelete.UseVisualStyleBackColor = false;
      this.RBtnDelete.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
      this.RBtnDelete.CheckedChanged += new System.EventHandler(this.RBtn_CheckedChanged);
      // 
      // RBtnReturn
      // 
      this.RBtnReturn.AutoSize = true;
      this.RBtnReturn.BackColor = System.Drawing.Color.Transparent;
      this.RBtnReturn.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
      this.RBtnReturn.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
      this.RBtnReturn.EnterForeColor = System.Drawing.Color.Black;
      this.RBtnReturn.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
      this.RBtnReturn.ForeColor = System.Drawing.Color.Black;
      this.RBtnReturn.LeaveBackColor = System.Drawing.Color.Transparent;
      this.RBtnReturn.LeaveForeColor = System.Drawing.Color.Black;
      this.RBtnReturn.Location = new System.Drawing.Point(94, 3);
      this.RBtnReturn.Name = "RBtnReturn";
      this.RBtnReturn.Size = new System.Drawing.Size(104, 30);
      this.RBtnReturn.TabIndex = 1;
      this.RBtnReturn.Text = "برگشت شده";
      this.RBtnReturn.UseVisualStyleBackColor = false;
      this.RBtnReturn.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
      this.RBtnReturn.CheckedChanged += new System.EventHandler(this.RBtn_CheckedChanged);
      // 
      // ucLabel2
      // 
      this.ucLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right)));
      this.ucLabel2.AsharNumber = 0;
      this.ucLabel2.BackColor = System.Drawing.Color.Transparent;
      this.ucLabel2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      this.ucLabel2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      this.ucLabel2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
      this.ucLabel2.BorderWidth = 0.3F;
      this.ucLabel2.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
      this.ucLabel2.DrawGraphic = false;
      this.ucLabel2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
      this.ucLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.ucLabel2.Location = new System.Drawing.Point(510, 0);
      this.ucLabel2.Name = "ucLabel2";
      this.ucLabel2.ReplcateDot = "/";
      this.ucLabel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.ucLabel2.Size = new System.Drawing.Size(500, 36);
      this.ucLabel2.TabIndex = 1025;
      this.ucLabel2.Tag = "";
      this.ucLabel2.Text = "با کلید ctrl+space از لیست بالا فاکتور های خود رو جهت ارسال انتخاب کنید";
      this.ucLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.ucLabel2.TimeBlinker = 400;
      this.ucLabel2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
      // 
      // DGViewHeader
      // 
      dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
      dataGridViewCellStyle1.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
      dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
      this.DGViewHeader.A_DefaultCellStyle = dataGridViewCellStyle1;
      this.DGViewHeader.AllowUserToAddRows = false;
      this.DGViewHeader.AllowUserToDeleteRows = false;
      this.DGViewHeader.AllowUserToResizeRows = false;
      this.DGViewHeader.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
      this.DGViewHeader.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                  | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right)));
      this.DGViewHeader.AutoSelect = true;
      this.DGViewHeader.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
      this.DGViewHeader.ColumnHeadersHeight = 40;
      this.DGViewHeader.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
      this.DGViewHeader.ColumnHeadersTextAlignment = System.Windows.Forms.DataGridViewContentAlignment.NotSet;
      dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
      dataGridViewCellStyle2.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
      dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
      dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
      this.DGViewHeader.DefaultCellStyle = dataGridViewCellStyle2;
      this.DGViewHeader.DefaultFilter = "";
      this.DGViewHeader.DoCtrlDown = true;
      this.DGViewHeader.DoCtrlEndKey = true;
      this.DGViewHeader.DoCtrlHomeKey = true;
      this.DGViewHeader.DoCtrlUp = true;
      this.DGViewHeader.DoEndHome = true;
      this.DGViewHeader.DoEnter = false;
      this.DGViewHeader.DoFilter = false;
      this.DGViewHeader.DoLastSelectedRows = false;
      this.DGViewHeader.DoLeave = false;
      this.DGViewHeader.DoSearch = false;
      this.DGViewHeader.DoSort = false;
      this.DGViewHeader.ESetrr = ((Zalmerex.Utilities.EnSetrr)(-1));
      this.DGViewHeader.FilterFields = null;
      this.DGViewHeader.GridColor = System.Drawing.Color.Black;
      this.DGViewHeader.InFormUniqueID = 1;
      this.DGViewHeader.Location = new System.Drawing.Point(3, 108);
      this.DGViewHeader.MultiSelect = false;
      this.DGViewHeader.Name = "DGViewHeader";
      this.DGViewHeader.PressEnterGoToNextRow = true;
      this.DGViewHeader.ReadOnly = true;
      this.DGViewHeader.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
      dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
      dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this.DGViewHeader.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
      this.DGViewHeader.RowHeadersVisible = false;
      this.DGViewHeader.RowHeadersWidth = 35;
      this.DGViewHeader.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
      this.DGViewHeader.RowTemplate.Height = 40;
      this.DGViewHeader.RunCtrlA = true;
      this.DGViewHeader.searchExpr = "";
      this.DGViewHeader.SelectedForColored = System.Drawing.Color.IndianRed;
      this.DGViewHeader.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
      this.DGViewHeader.SetOldFilter = true;
      this.DGViewHeader.SetOldSearch = true;
      this.DGViewHeader.SetOldSort = true;
      this.DGViewHeader.showExport = true;
      this.DGViewHeader.Size = new System.Drawing.Size(1007, 297);
      this.DGViewHeader.TabIndex = 0;
      this.DGViewHeader.TabStop = false;
      this.DGViewHeader.Tag = "";
      this.DGViewHeader.ZStyle = Zalmerex.NewFennotro9DataGridView.GridStyle.FennotroTheme;
      // 
      // lab_Search
      // 
      this.lab_Search.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right)));
      this.lab_Search.AsharNumber = 0;
      this.lab_Search.BackColor = System.Drawing.Color.AliceBlue;
      this.lab_Search.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      this.lab_Search.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      this.lab_Search.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
      this.lab_Search.BorderWidth = 0.3F;
      this.lab_Search.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
      this.lab_Search.DrawGraphic = false;
      this.lab_Search.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
      this.lab_Search.ForeColor = System.Drawing.Color.Black;
      this.lab_Search.Location = new System.Drawing.Point(3, 0);
      this.lab_Search.Name = "lab_Search";
      this.lab_Search.ReplcateDot = "/";
      this.lab_Search.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.lab_Search.Size = new System.Drawing.Size(501, 36);
      this.lab_Search.TabIndex = 1025;
      this.lab_Search.Tag = "";
      this.lab_Search.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.lab_Search.TimeBlinker = 400;
      this.lab_Search.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
      // 
      // tableLayoutPanel1
      // 
      this.tableLayoutPanel1.ColumnCount = 4;
      this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
      this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
      this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
      this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
      this.tableLayoutPanel1.Controls.Add(this.ChBoxSendDescription, 0, 0);
      this.tableLayoutPanel1.Controls.Add(this.myCheckBox1, 1, 0);
      this.tableLayoutPanel1.Controls.Add(this.ChBoxInsr, 2, 0);
      this.tableLayoutPanel1.Controls.Add(this.TLPnlInsr, 3, 0);
      this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 634);
      this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
      this.tableLayoutPanel1.Name = "tableLayoutPanel1";
      this.tableLayoutPanel1.RowCount = 1;
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tableLayoutPanel1.Size = new System.Drawing.Size(1013, 39);
      this.tableLayoutPanel1.TabIndex = 0;
      // 
      // ChBoxSendDescription
      // 
      this.ChBoxSendDescription.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.ChBoxSendDescription.AutoSize = true;
      this.ChBoxSendDescription.BackColor = System.Drawing.Color.Transparent;
      this.ChBoxSendDescription.EnterBackColor = System.Drawing.Color.LightSteelBlue;
      this.ChBoxSendDescription.EnterForeColor = System.Drawing.Color.Black;
      this.ChBoxSendDescription.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
      this.ChBoxSendDescription.ForeColor = System.Drawing.Color.Black;
      this.ChBoxSendDescription.LeaveBackColor = System.Drawing.Color.Transparent;
      this.ChBoxSendDescription.LeaveForeColor = System.Drawing.Color.Black;
      this.ChBoxSendDescription.Location = new System.Drawing.Point(763, 4);
      this.ChBoxSendDescription.Name = "ChBoxSendDescription";
      this.ChBoxSendDescription.Size = new System.Drawing.Size(247, 30);
      this.ChBoxSendDescription.TabIndex = 0;
      this.ChBoxSendDescription.Text = "ارسال نام کالا به عنوان شرح کالا/خدمت";
      this.ChBoxSendDescription.UseVisualStyleBackColor = false;
      this.ChBoxSendDescription.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
      // 
      // myCheckBox1
      // 
      this.myCheckBox1.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.myCheckBox1.AutoSize = true;
      this.myCheckBox1.BackColor = System.Drawing.Color.Transparent;
      this.myCheckBox1.EnterBackColor = System.Drawing.Color.LightSteelBlue;
      this.myCheckBox1.EnterForeColor = System.Drawing.Color.Black;
      this.myCheckBox1.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
      this.myCheckBox1.ForeColor = System.Drawing.Color.Black;
      this.myCheckBox1.LeaveBackColor = System.Drawing.Color.Transparent;
      this.myCheckBox1.LeaveForeColor = System.Drawing.Color.Black;
      this.myCheckBox1.Location = new System.Drawing.Point(510, 4);
      this.myCheckBox1.Name = "myCheckBox1";
      this.myCheckBox1.Size = new System.Drawing.Size(247, 30);
      this.myCheckBox1.TabIndex = 1;
      this.myCheckBox1.Text = "ارسال شرح * به عنوان شرح کالا/خدمت";
      this.myCheckBox1.UseVisualStyleBackColor = false;
      this.myCheckBox1.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
      // 
      // ChBoxInsr
      // 
      this.ChBoxInsr.Anchor = System.Windows.Forms.AnchorStyles.Right;
      this.ChBoxInsr.AutoSize = true;
      this.ChBoxInsr.BackColor = System.Drawing.Color.Transparent;
      this.ChBoxInsr.EnterBackColor = System.Drawing.Color.LightSteelBlue;
      this.ChBoxInsr.EnterForeColor = System.Drawing.Color.Black;
      this.ChBoxInsr.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
      this.ChBoxInsr.ForeColor = System.Drawing.Color.Black;
      this.ChBoxInsr.LeaveBackColor = System.Drawing.Color.Transparent;
      this.ChBoxInsr.LeaveForeColor = System.Drawing.Color.Black;
      this.ChBoxInsr.Location = new System.Drawing.Point(257, 4);
      this.ChBoxInsr.Name = "ChBoxInsr";
      this.ChBoxInsr.Size = new System.Drawing.Size(230, 30);
      this.ChBoxInsr.TabIndex = 1;
      this.ChBoxInsr.Text = "صورتحساب هاي موضوع ماده (٩) ";
      this.ChBoxInsr.UseVisualStyleBackColor = false;
      this.ChBoxInsr.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
      this.ChBoxInsr.CheckedChanged += new System.EventHandler(this.ChBoxInsr_CheckedChanged);
      // 
      // TLPnlInsr
      // 
      this.TLPnlInsr.AutoSize = true;
      this.TLPnlInsr.BackColor = System.Drawing.Color.Transparent;
      this.TLPnlInsr.ColumnCount = 3;
      this.TLPnlInsr.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
      this.TLPnlInsr.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 34.64567F));
      this.TLPnlInsr.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 32.28347F));
      this.TLPnlInsr.Controls.Add(this.ucLabel1, 2, 0);
      this.TLPnlInsr.Controls.Add(this.TxtInsrDate, 1, 0);
      this.TLPnlInsr.Controls.Add(this.TxtInsrTime, 0, 0);
      this.TLPnlInsr.Enabled = false;
      this.TLPnlInsr.Location = new System.Drawing.Point(0, 0);
      this.TLPnlInsr.Margin = new System.Windows.Forms.Padding(0);
      this.TLPnlInsr.Name = "TLPnlInsr";
      this.TLPnlInsr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.TLPnlInsr.RowCount = 1;
      this.TLPnlInsr.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.TLPnlInsr.Size = new System.Drawing.Size(254, 39);
      this.TLPnlInsr.TabIndex = 4;
      // 
      // ucLabel1
      // 
      this.ucLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right)));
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
      this.ucLabel1.ForeColor = System.Drawing.Color.DarkBlue;
      this.ucLabel1.Location = new System.Drawing.Point(3, 0);
      this.ucLabel1.Name = "ucLabel1";
      this.ucLabel1.ReplcateDot = "/";
      this.ucLabel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.ucLabel1.Size = new System.Drawing.Size(77, 39);
      this.ucLabel1.TabIndex = 1025;
      this.ucLabel1.Tag = "";
      this.ucLabel1.Text = "تاریخ باید در مهلت مجاز اعلام شده باشد";
      this.ucLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.ucLabel1.TimeBlinker = 400;
      this.ucLabel1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
      // 
      // TxtInsrDate
      // 
      this.TxtInsrDate.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.TxtInsrDate.BackColor = System.Drawing.Color.White;
      this.TxtInsrDate.BorderColor = System.Drawing.SystemColors.ControlDark;
      this.TxtInsrDate.EnglishNumber = false;
      this.TxtInsrDate.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
      this.TxtInsrDate.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
      this.TxtInsrDate.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
      this.TxtInsrDate.ForeColor = System.Drawing.Color.Black;
      this.TxtInsrDate.InvalidChars = new char[] {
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
      this.TxtInsrDate.LeaveBackColor = System.Drawing.Color.White;
      this.TxtInsrDate.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
      this.TxtInsrDate.LeaveForeColor = System.Drawing.Color.Black;
      this.TxtInsrDate.Location = new System.Drawing.Point(83, 2);
      this.TxtInsrDate.Margin = new System.Windows.Forms.Padding(0);
      this.TxtInsrDate.Mask = "0000/00/00";
      this.TxtInsrDate.MaximumLength = 10;
      this.TxtInsrDate.Name = "TxtInsrDate";
      this.TxtInsrDate.Size = new System.Drawing.Size(87, 34);
      this.TxtInsrDate.TabIndex = 1;
      this.TxtInsrDate.Text = "14050604";
      this.TxtInsrDate.Type = Zalmerex.Utilities.tType.Date;
      this.TxtInsrDate.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
      // 
      // TxtInsrTime
      // 
      this.TxtInsrTime.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.TxtInsrTime.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
      this.TxtInsrTime.Location = new System.Drawing.Point(173, 2);
      this.TxtInsrTime.Margin = new System.Windows.Forms.Padding(0);
      this.TxtInsrTime.Mask = "00:00:00";
      this.TxtInsrTime.Name = "TxtInsrTime";
      this.TxtInsrTime.Size = new System.Drawing.Size(81, 34);
      this.TxtInsrTime.TabIndex = 2;
      this.TxtInsrTime.ValidatingType = typeof(System.DateTime);
      // 
      // btnSave
      // 
      this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
      this.btnSave.BackColor = System.Drawing.SystemColors.Control;
      this.btnSave.BorderWidth = 0.3F;
      this.btnSave.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
      this.btnSave.ClickBottomBackColor = System.Drawing.Color.White;
      this.btnSave.DrawGraphic = false;
      this.btnSave.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
      this.btnSave.EnterBottomBackColor = System.Drawing.Color.White;
      this.btnSave.FlatAppearance.BorderSize = 0;
      this.btnSave.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
      this.btnSave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
      this.btnSave.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
      this.btnSave.ForeColor = System.Drawing.Color.Black;
      this.btnSave.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
      this.btnSave.LeaveBottomBackColor = System.Drawing.Color.White;
      this.btnSave.Location = new System.Drawing.Point(527, 5);
      this.btnSave.Margin = new System.Windows.Forms.Padding(10, 3, 10, 3);
      this.btnSave.Name = "btnSave";
      this.btnSave.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
      this.btnSave.Size = new System.Drawing.Size(87, 30);
      this.btnSave.TabIndex = 2;
      this.btnSave.Text = "ذخیره";
      this.btnSave.TimeBlinker = 400;
      this.btnSave.UseVisualStyleBackColor = true;
      this.btnSave.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
      this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
      // 
      // BtnExit
      // 
      this.BtnExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
      this.BtnExit.BackColor = System.Drawing.SystemColors.Control;
      this.BtnExit.BorderWidth = 0.3F;
      this.BtnExit.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
      this.BtnExit.ClickBottomBackColor = System.Drawing.Color.White;
      this.BtnExit.DrawGraphic = false;
      this.BtnExit.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
      this.BtnExit.EnterBottomBackColor = System.Drawing.Color.White;
      this.BtnExit.FlatAppearance.BorderSize = 0;
      this.BtnExit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
      this.BtnExit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
      this.BtnExit.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
      this.BtnExit.ForeColor = System.Drawing.Color.Black;
      this.BtnExit.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
      this.BtnExit.LeaveBottomBackColor = System.Drawing.Color.White;
      this.BtnExit.Location = new System.Drawing.Point(399, 5);
      this.BtnExit.Margin = new System.Windows.Forms.Padding(10, 3, 10, 3);
      this.BtnExit.Name = "BtnExit";
      this.BtnExit.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
      this.BtnExit.Size = new System.Drawing.Size(90, 30);
      this.BtnExit.TabIndex = 3;
      this.BtnExit.Text = "انصراف";
      this.BtnExit.TimeBlinker = 400;
      this.BtnExit.UseVisualStyleBackColor = true;
      this.BtnExit.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
      this.BtnExit.Click += new System.EventHandler(this.BtnExit_Click);
      // 
      // ucTableLayoutPanel1
      // 
      this.ucTableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                  | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right)));
      this.ucTableLayoutPanel1.AutoScroll = true;
      this.ucTableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
      this.ucTableLayoutPanel1.ColumnCount = 2;
      this.ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.ucTableLayoutPanel1.Controls.Add(this.ucTableLayoutPanel2, 0, 2);
      this.ucTableLayoutPanel1.Controls.Add(this.ucTableLayoutPanel3, 1, 2);
      this.ucTableLayoutPanel1.Controls.Add(this.ChBoxAlarm, 0, 0);
      this.ucTableLayoutPanel1.Controls.Add(this.ucTableLayoutPanel4, 1, 3);
      this.ucTableLayoutPanel1.Controls.Add(this.ucTableLayoutPanel6, 0, 1);
      this.ucTableLayoutPanel1.Controls.Add(this.ucTableLayoutPanel9, 0, 4);
      this.ucTableLayoutPanel1.Location = new System.Drawing.Point(0, 444);
      this.ucTableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
      this.ucTableLayoutPanel1.Name = "ucTableLayoutPanel1";
      this.ucTableLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.ucTableLayoutPanel1.RowCount = 5;
      this.ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
      this.ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
      this.ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
      this.ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
      this.ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
      this.ucTableLayoutPanel1.Size = new System.Drawing.Size(1013, 190);
      this.ucTableLayoutPanel1.TabIndex = 1;
      // 
      // ucTableLayoutPanel2
      // 
      this.ucTableLayoutPanel2.AutoSize = true;
      this.ucTableLayoutPanel2.BackColor = System.Drawing.Color.Transparent;
      this.ucTableLayoutPanel2.ColumnCount = 1;
      this.ucTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.ucTableLayoutPanel2.Controls.Add(this.RBtn_Inty_1, 0, 0);
      this.ucTableLayoutPanel2.Controls.Add(this.RBtn_Inty_2, 0, 1);
      this.ucTableLayoutPanel2.Location = new System.Drawing.Point(791, 76);
      this.ucTableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
      this.ucTableLayoutPanel2.Name = "ucTableLayoutPanel2";
      this.ucTableLayoutPanel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.ucTableLayoutPanel2.RowCount = 2;
      this.ucTableLayoutPanel1.SetRowSpan(this.ucTableLayoutPanel2, 2);
      this.ucTableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
      this.ucTableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
      this.ucTableLayoutPanel2.Size = new System.Drawing.Size(222, 72);
      this.ucTableLayoutPanel2.TabIndex = 1;
      // 
      // RBtn_Inty_1
      // 
      this.RBtn_Inty_1.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.RBtn_Inty_1.AutoSize = true;
      this.RBtn_Inty_1.BackColor = System.Drawing.Color.Transparent;
      this.RBtn_Inty_1.Checked = true;
      this.RBtn_Inty_1.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
      this.RBtn_Inty_1.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
      this.RBtn_Inty_1.EnterForeColor = System.Drawing.Color.Black;
      this.RBtn_Inty_1.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
      this.RBtn_Inty_1.ForeColor = System.Drawing.Color.Black;
      this.RBtn_Inty_1.LeaveBackColor = System.Drawing.Color.Transparent;
      this.RBtn_Inty_1.LeaveForeColor = System.Drawing.Color.Black;
      this.RBtn_Inty_1.Location = new System.Drawing.Point(6, 3);
      this.RBtn_Inty_1.Name = "RBtn_Inty_1";
      this.RBtn_Inty_1.Size = new System.Drawing.Size(213, 30);
      this.RBtn_Inty_1.TabIndex = 0;
      this.RBtn_Inty_1.TabStop = true;
      this.RBtn_Inty_1.Text = "صورتحساب الکترونیکی نوع اول";
      this.RBtn_Inty_1.UseVisualStyleBackColor = false;
      this.RBtn_Inty_1.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
      this.RBtn_Inty_1.CheckedChanged += new System.EventHandler(this.RBtn_Inty_1_CheckedChanged_1);
      // 
      // RBtn_Inty_2
      // 
      this.RBtn_Inty_2.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.RBtn_Inty_2.AutoSize = true;
      this.RBtn_Inty_2.BackColor = System.Drawing.Color.Transparent;
      this.RBtn_Inty_2.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
      this.RBtn_Inty_2.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
      this.RBtn_Inty_2.EnterForeColor = System.Drawing.Color.Black;
      this.RBtn_Inty_2.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
      this.RBtn_Inty_2.ForeColor = System.Drawing.Color.Black;
      this.RBtn_Inty_2.LeaveBackColor = System.Drawing.Color.Transparent;
      this.RBtn_Inty_2.LeaveForeColor = System.Drawing.Color.Black;
      this.RBtn_Inty_2.Location = new System.Drawing.Point(3, 39);
      this.RBtn_Inty_2.Name = "RBtn_Inty_2";
      this.RBtn_Inty_2.Size = new System.Drawing.Size(216, 30);
      this.RBtn_Inty_2.TabIndex = 1;
      this.RBtn_Inty_2.Text = "صورتحساب الکترونیکی نوع دوم";
      this.RBtn_Inty_2.UseVisualStyleBackColor = false;
      this.RBtn_Inty_2.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
      // 
      // ucTableLayoutPanel3
      // 
      this.ucTableLayoutPanel3.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.ucTableLayoutPanel3.AutoSize = true;
      this.ucTableLayoutPanel3.BackColor = System.Drawing.Color.Transparent;
      this.ucTableLayoutPanel3.ColumnCount = 7;
      this.ucTableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.ucTableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.ucTableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.ucTableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.ucTableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.ucTableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.ucTableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.ucTableLayoutPanel3.Controls.Add(this.RBtn_Inty_1_inp_1, 0, 0);
      this.ucTableLayoutPanel3.Controls.Add(this.RBtn_Inty_1_inp_2, 1, 0);
      this.ucTableLayoutPanel3.Controls.Add(this.RBtn_Inty_1_inp_3, 2, 0);
      this.ucTableLayoutPanel3.Controls.Add(this.RBtn_Inty_1_inp_4, 3, 0);
      this.ucTableLayoutPanel3.Controls.Add(this.RBtn_Inty_1_inp_5, 4, 0);
      this.ucTableLayoutPanel3.Controls.Add(this.RBtn_Inty_1_inp_6, 5, 0);
      this.ucTableLayoutPanel3.Controls.Add(this.RBtn_Inty_1_inp_7, 6, 0);
      this.ucTableLayoutPanel3.Location = new System.Drawing.Point(0, 77);
      this.ucTableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
      this.ucTableLayoutPanel3.Name = "ucTableLayoutPanel3";
      this.ucTableLayoutPanel3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.ucTableLayoutPanel3.RowCount = 1;
      this.ucTableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.ucTableLayoutPanel3.Size = new System.Drawing.Size(791, 36);
      this.ucTableLayoutPanel3.TabIndex = 3;
      // 
      // RBtn_Inty_1_inp_1
      // 
      this.RBtn_Inty_1_inp_1.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.RBtn_Inty_1_inp_1.AutoSize = true;
      this.RBtn_Inty_1_inp_1.BackColor = System.Drawing.Color.Transparent;
      this.RBtn_Inty_1_inp_1.Checked = true;
      this.RBtn_Inty_1_inp_1.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
      this.RBtn_Inty_1_inp_1.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
      this.RBtn_Inty_1_inp_1.EnterForeColor = System.Drawing.Color.Black;
      this.RBtn_Inty_1_inp_1.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
      this.RBtn_Inty_1_inp_1.ForeColor = System.Drawing.Color.Black;
      this.RBtn_Inty_1_inp_1.LeaveBackColor = System.Drawing.Color.Transparent;
      this.RBtn_Inty_1_inp_1.LeaveForeColor = System.Drawing.Color.Black;
      this.RBtn_Inty_1_inp_1.Location = new System.Drawing.Point(648, 3);
      this.RBtn_Inty_1_inp_1.Name = "RBtn_Inty_1_inp_1";
      this.RBtn_Inty_1_inp_1.Size = new System.Drawing.Size(140, 30);
      this.RBtn_Inty_1_inp_1.TabIndex = 0;
      this.RBtn_Inty_1_inp_1.TabStop = true;
      this.RBtn_Inty_1_inp_1.Text = "الگوی فروش         ";
      this.RBtn_Inty_1_inp_1.UseVisualStyleBackColor = false;
      this.RBtn_Inty_1_inp_1.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
      // 
      // RBtn_Inty_1_inp_2
      // 
      this.RBtn_Inty_1_inp_2.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.RBtn_Inty_1_inp_2.AutoSize = true;
      this.RBtn_Inty_1_inp_2.BackColor = System.Drawing.Color.Transparent;
      this.RBtn_Inty_1_inp_2.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
      this.RBtn_Inty_1_inp_2.Enabled = false;
      this.RBtn_Inty_1_inp_2.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
      this.RBtn_Inty_1_inp_2.EnterForeColor = System.Drawing.Color.Black;
      this.RBtn_Inty_1_inp_2.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
      this.RBtn_Inty_1_inp_2.ForeColor = System.Drawing.Color.Black;
      this.RBtn_Inty_1_inp_2.LeaveBackColor = System.Drawing.Color.Transparent;
      this.RBtn_Inty_1_inp_2.LeaveForeColor = System.Drawing.Color.Black;
      this.RBtn_Inty_1_inp_2.Location = new System.Drawing.Point(507, 3);
      this.RBtn_Inty_1_inp_2.Name = "RBtn_Inty_1_inp_2";
      this.RBtn_Inty_1_inp_2.Size = new System.Drawing.Size(135, 30);
      this.RBtn_Inty_1_inp_2.TabIndex = 6;
      this.RBtn_Inty_1_inp_2.Text = "الگوی فروش ارزی";
      this.RBtn_Inty_1_inp_2.UseVisualStyleBackColor = false;
      this.RBtn_Inty_1_inp_2.Visible = false;
      this.RBtn_Inty_1_inp_2.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
      // 
      // RBtn_Inty_1_inp_3
      // 
      this.RBtn_Inty_1_inp_3.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.RBtn_Inty_1_inp_3.AutoSize = true;
      this.RBtn_Inty_1_inp_3.BackColor = System.Drawing.Color.Transparent;
      this.RBtn_Inty_1_inp_3.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
      this.RBtn_Inty_1_inp_3.Enabled = false;
      this.RBtn_Inty_1_inp_3.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
      this.RBtn_Inty_1_inp_3.EnterForeColor = System.Drawing.Color.Black;
      this.RBtn_Inty_1_inp_3.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
      this.RBtn_Inty_1_inp_3.ForeColor = System.Drawing.Color.Black;
      this.RBtn_Inty_1_inp_3.LeaveBackColor = System.Drawing.Color.Transparent;
      this.RBtn_Inty_1_inp_3.LeaveForeColor = System.Drawing.Color.Black;
      this.RBtn_Inty_1_inp_3.Location = new System.Drawing.Point(322, 3);
      this.RBtn_Inty_1_inp_3.Name = "RBtn_Inty_1_inp_3";
      this.RBtn_Inty_1_inp_3.Size = new System.Drawing.Size(179, 30);
      this.RBtn_Inty_1_inp_3.TabIndex = 5;
      this.RBtn_Inty_1_inp_3.Text = "الگوی طلا، جواهر و پلاتین";
      this.RBtn_Inty_1_inp_3.UseVisualStyleBackColor = false;
      this.RBtn_Inty_1_inp_3.Visible = false;
      this.RBtn_Inty_1_inp_3.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
      // 
      // RBtn_Inty_1_inp_4
      // 
      this.RBtn_Inty_1_inp_4.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.RBtn_Inty_1_inp_4.AutoSize = true;
      this.RBtn_Inty_1_inp_4.BackColor = System.Drawing.Color.Transparent;
      this.RBtn_Inty_1_inp_4.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
      this.RBtn_Inty_1_inp_4.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
      this.RBtn_Inty_1_inp_4.EnterForeColor = System.Drawing.Color.Black;
      this.RBtn_Inty_1_inp_4.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
      this.RBtn_Inty_1_inp_4.ForeColor = System.Drawing.Color.Black;
      this.RBtn_Inty_1_inp_4.LeaveBackColor = System.Drawing.Color.Transparent;
      this.RBtn_Inty_1_inp_4.LeaveForeColor = System.Drawing.Color.Black;
      this.RBtn_Inty_1_inp_4.Location = new System.Drawing.Point(149, 3);
      this.RBtn_Inty_1_inp_4.Name = "RBtn_Inty_1_inp_4";
      this.RBtn_Inty_1_inp_4.Size = new System.Drawing.Size(167, 30);
      this.RBtn_Inty_1_inp_4.TabIndex = 1;
      this.RBtn_Inty_1_inp_4.Text = "الگوی قرارداد پیمانکاری";
      this.RBtn_Inty_1_inp_4.UseVisualStyleBackColor = false;
      this.RBtn_Inty_1_inp_4.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
      // 
      // RBtn_Inty_1_inp_5
      // 
      this.RBtn_Inty_1_inp_5.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.RBtn_Inty_1_inp_5.AutoSize = true;
      this.RBtn_Inty_1_inp_5.BackColor = System.Drawing.Color.Transparent;
      this.RBtn_Inty_1_inp_5.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
      this.RBtn_Inty_1_inp_5.Enabled = false;
      this.RBtn_Inty_1_inp_5.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
      this.RBtn_Inty_1_inp_5.EnterForeColor = System.Drawing.Color.Black;
      this.RBtn_Inty_1_inp_5.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
      this.RBtn_Inty_1_inp_5.ForeColor = System.Drawing.Color.Black;
      this.RBtn_Inty_1_inp_5.LeaveBackColor = System.Drawing.Color.Transparent;
      this.RBtn_Inty_1_inp_5.LeaveForeColor = System.Drawing.Color.Black;
      this.RBtn_Inty_1_inp_5.Location = new System.Drawing.Point(-8, 3);
      this.RBtn_Inty_1_inp_5.Name = "RBtn_Inty_1_inp_5";
      this.RBtn_Inty_1_inp_5.Size = new System.Drawing.Size(151, 30);
      this.RBtn_Inty_1_inp_5.TabIndex = 3;
      this.RBtn_Inty_1_inp_5.Text = "الگوی قبوض خدماتی";
      this.RBtn_Inty_1_inp_5.UseVisualStyleBackColor = false;
      this.RBtn_Inty_1_inp_5.Visible = false;
      this.RBtn_Inty_1_inp_5.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
      // 
      // RBtn_Inty_1_inp_6
      // 
      this.RBtn_Inty_1_inp_6.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.RBtn_Inty_1_inp_6.AutoSize = true;
      this.RBtn_Inty_1_inp_6.BackColor = System.Drawing.Color.Transparent;
      this.RBtn_Inty_1_inp_6.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
      this.RBtn_Inty_1_inp_6.Enabled = false;
      this.RBtn_Inty_1_inp_6.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
      this.RBtn_Inty_1_inp_6.EnterForeColor = System.Drawing.Color.Black;
      this.RBtn_Inty_1_inp_6.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
      this.RBtn_Inty_1_inp_6.ForeColor = System.Drawing.Color.Black;
      this.RBtn_Inty_1_inp_6.LeaveBackColor = System.Drawing.Color.Transparent;
      this.RBtn_Inty_1_inp_6.LeaveForeColor = System.Drawing.Color.Black;
      this.RBtn_Inty_1_inp_6.Location = new System.Drawing.Point(-149, 3);
      this.RBtn_Inty_1_inp_6.Name = "RBtn_Inty_1_inp_6";
      this.RBtn_Inty_1_inp_6.Size = new System.Drawing.Size(135, 30);
      this.RBtn_Inty_1_inp_6.TabIndex = 2;
      this.RBtn_Inty_1_inp_6.Text = "الگوی بلیط هواپیما";
      this.RBtn_Inty_1_inp_6.UseVisualStyleBackColor = false;
      this.RBtn_Inty_1_inp_6.Visible = false;
      this.RBtn_Inty_1_inp_6.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
      // 
      // RBtn_Inty_1_inp_7
      // 
      this.RBtn_Inty_1_inp_7.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.RBtn_Inty_1_inp_7.AutoSize = true;
      this.RBtn_Inty_1_inp_7.BackColor = System.Drawing.Color.Transparent;
      this.RBtn_Inty_1_inp_7.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
      this.RBtn_Inty_1_inp_7.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
      this.RBtn_Inty_1_inp_7.EnterForeColor = System.Drawing.Color.Black;
      this.RBtn_Inty_1_inp_7.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
      this.RBtn_Inty_1_inp_7.ForeColor = System.Drawing.Color.Black;
      this.RBtn_Inty_1_inp_7.LeaveBackColor = System.Drawing.Color.Transparent;
      this.RBtn_Inty_1_inp_7.LeaveForeColor = System.Drawing.Color.Black;
      this.RBtn_Inty_1_inp_7.Location = new System.Drawing.Point(-268, 3);
      this.RBtn_Inty_1_inp_7.Name = "RBtn_Inty_1_inp_7";
      this.RBtn_Inty_1_inp_7.Size = new System.Drawing.Size(113, 30);
      this.RBtn_Inty_1_inp_7.TabIndex = 1;
      this.RBtn_Inty_1_inp_7.Text = "الگوی صادرات";
      this.RBtn_Inty_1_inp_7.UseVisualStyleBackColor = false;
      this.RBtn_Inty_1_inp_7.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
      // 
      // ChBoxAlarm
      // 
      this.ChBoxAlarm.AutoSize = true;
      this.ChBoxAlarm.BackColor = System.Drawing.Color.Transparent;
      this.ucTableLayoutPanel1.SetColumnSpan(this.ChBoxAlarm, 2);
      this.ChBoxAlarm.EnterBackColor = System.Drawing.Color.LightSteelBlue;
      this.ChBoxAlarm.EnterForeColor = System.Drawing.Color.Black;
      this.ChBoxAlarm.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
      this.ChBoxAlarm.ForeColor = System.Drawing.Color.Black;
      this.ChBoxAlarm.LeaveBackColor = System.Drawing.Color.Transparent;
      this.ChBoxAlarm.LeaveForeColor = System.Drawing.Color.Black;
      this.ChBoxAlarm.Location = new System.Drawing.Point(801, 3);
      this.ChBoxAlarm.Name = "ChBoxAlarm";
      this.ChBoxAlarm.Size = new System.Drawing.Size(209, 30);
      this.ChBoxAlarm.TabIndex = 0;
      this.ChBoxAlarm.Text = "اجازه ارسال فاکتور ها داده شود";
      this.ChBoxAlarm.UseVisualStyleBackColor = false;
      this.ChBoxAlarm.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
      this.ChBoxAlarm.CheckedChanged += new System.EventHandler(this.ChBoxAlarm_CheckedChanged);
      // 
      // ucTableLayoutPanel4
      // 
      this.ucTableLayoutPanel4.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.ucTableLayoutPanel4.AutoSize = true;
      this.ucTableLayoutPanel4.BackColor = System.Drawing.Color.Transparent;
      this.ucTableLayoutPanel4.ColumnCount = 2;
      this.ucTableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.ucTableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.ucTableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.ucTableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.ucTableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.ucTableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.ucTableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.ucTableLayoutPanel4.Controls.Add(this.RBtn_Inty_2_inp_1, 0, 0);
      this.ucTableLayoutPanel4.Controls.Add(this.RBtn_Inty_2_inp_3, 1, 0);
      this.ucTableLayoutPanel4.Location = new System.Drawing.Point(460, 115);
      this.ucTableLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
      this.ucTableLayoutPanel4.Name = "ucTableLayoutPanel4";
      this.ucTableLayoutPanel4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.ucTableLayoutPanel4.RowCount = 1;
      this.ucTableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.ucTableLayoutPanel4.Size = new System.Drawing.Size(331, 36);
      this.ucTableLayoutPanel4.TabIndex = 2;
      // 
      // RBtn_Inty_2_inp_1
      // 
      this.RBtn_Inty_2_inp_1.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.RBtn_Inty_2_inp_1.AutoSize = true;
      this.RBtn_Inty_2_inp_1.BackColor = System.Drawing.Color.Transparent;
      this.RBtn_Inty_2_inp_1.Checked = true;
      this.RBtn_Inty_2_inp_1.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
      this.RBtn_Inty_2_inp_1.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
      this.RBtn_Inty_2_inp_1.EnterForeColor = System.Drawing.Color.Black;
      this.RBtn_Inty_2_inp_1.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
      this.RBtn_Inty_2_inp_1.ForeColor = System.Drawing.Color.Black;
      this.RBtn_Inty_2_inp_1.LeaveBackColor = System.Drawing.Color.Transparent;
      this.RBtn_Inty_2_inp_1.LeaveForeColor = System.Drawing.Color.Black;
      this.RBtn_Inty_2_inp_1.Location = new System.Drawing.Point(188, 3);
      this.RBtn_Inty_2_inp_1.Name = "RBtn_Inty_2_inp_1";
      this.RBtn_Inty_2_inp_1.Size = new System.Drawing.Size(140, 30);
      this.RBtn_Inty_2_inp_1.TabIndex = 0;
      this.RBtn_Inty_2_inp_1.TabStop = true;
      this.RBtn_Inty_2_inp_1.Text = "الگوی فروش         ";
      this.RBtn_Inty_2_inp_1.UseVisualStyleBackColor = false;
      this.RBtn_Inty_2_inp_1.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
      // 
      // RBtn_Inty_2_inp_3
      // 
      this.RBtn_Inty_2_inp_3.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.RBtn_Inty_2_inp_3.AutoSize = true;
      this.RBtn_Inty_2_inp_3.BackColor = System.Drawing.Color.Transparent;
      this.RBtn_Inty_2_inp_3.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
      this.RBtn_Inty_2_inp_3.Enabled = false;
      this.RBtn_Inty_2_inp_3.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
      this.RBtn_Inty_2_inp_3.EnterForeColor = System.Drawing.Color.Black;
      this.RBtn_Inty_2_inp_3.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
      this.RBtn_Inty_2_inp_3.ForeColor = System.Drawing.Color.Black;
      this.RBtn_Inty_2_inp_3.LeaveBackColor = System.Drawing.Color.Transparent;
      this.RBtn_Inty_2_inp_3.LeaveForeColor = System.Drawing.Color.Black;
      this.RBtn_Inty_2_inp_3.Location = new System.Drawing.Point(3, 3);
      this.RBtn_Inty_2_inp_3.Name = "RBtn_Inty_2_inp_3";
      this.RBtn_Inty_2_inp_3.Size = new System.Drawing.Size(179, 30);
      this.RBtn_Inty_2_inp_3.TabIndex = 1;
      this.RBtn_Inty_2_inp_3.Text = "الگوی طلا، جواهر و پلاتین";
      this.RBtn_Inty_2_inp_3.UseVisualStyleBackColor = false;
      this.RBtn_Inty_2_inp_3.Visible = false;
      this.RBtn_Inty_2_inp_3.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
      // 
      // ucTableLayoutPanel6
      // 
      this.ucTableLayoutPanel6.Anchor = System.Windows.Forms.AnchorStyles.None;
      this.ucTableLayoutPanel6.AutoSize = true;
      this.ucTableLayoutPanel6.BackColor = System.Drawing.Color.Transparent;
      this.ucTableLayoutPanel6.ColumnCount = 4;
      this.ucTableLayoutPanel1.SetColumnSpan(this.ucTableLayoutPanel6, 2);
      this.ucTableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
      this.ucTableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
      this.ucTableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
      this.ucTableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
      this.ucTableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.ucTableLayoutPanel6.Controls.Add(this.RBtnNewMain, 0, 0);
      this.ucTableLayoutPanel6.Controls.Add(this.RBtnNewEdit, 1, 0);
      this.ucTableLayoutPanel6.Controls.Add(this.RBtnNewDel, 2, 0);
      this.ucTableLayoutPanel6.Controls.Add(this.RBtnNewReturn, 3, 0);
      this.ucTableLayoutPanel6.Location = new System.Drawing.Point(127, 39);
      this.ucTableLayoutPanel6.Margin = new System.Windows.Forms.Padding(0);
      this.ucTableLayoutPanel6.Name = "ucTableLayoutPanel6";
      this.ucTableLayoutPanel6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.ucTableLayoutPanel6.RowCount = 1;
      this.ucTableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.ucTableLayoutPanel6.Size = new System.Drawing.Size(760, 36);
      this.ucTableLayoutPanel6.TabIndex = 0;
      // 
      // RBtnNewMain
      // 
      this.RBtnNewMain.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.RBtnNewMain.AutoSize = true;
      this.RBtnNewMain.BackColor = System.Drawing.Color.Transparent;
      this.RBtnNewMain.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
      this.RBtnNewMain.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
      this.RBtnNewMain.EnterForeColor = System.Drawing.Color.Black;
      this.RBtnNewMain.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
      this.RBtnNewMain.ForeColor = System.Drawing.Color.Black;
      this.RBtnNewMain.LeaveBackColor = System.Drawing.Color.Transparent;
      this.RBtnNewMain.LeaveForeColor = System.Drawing.Color.Black;
      this.RBtnNewMain.Location = new System.Drawing.Point(613, 3);
      this.RBtnNewMain.Name = "RBtnNewMain";
      this.RBtnNewMain.Size = new System.Drawing.Size(144, 30);
      this.RBtnNewMain.TabIndex = 0;
      this.RBtnNewMain.Text = "اصلی                     ";
      this.RBtnNewMain.UseVisualStyleBackColor = false;
      this.RBtnNewMain.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
      // 
      // RBtnNewEdit
      // 
      this.RBtnNewEdit.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.RBtnNewEdit.AutoSize = true;
      this.RBtnNewEdit.BackColor = System.Drawing.Color.Transparent;
      this.RBtnNewEdit.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
      this.RBtnNewEdit.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
      this.RBtnNewEdit.EnterForeColor = System.Drawing.Color.Black;
      this.RBtnNewEdit.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
      this.RBtnNewEdit.ForeColor = System.Drawing.Color.Black;
      this.RBtnNewEdit.LeaveBackColor = System.Drawing.Color.Transparent;
      this.RBtnNewEdit.LeaveForeColor = System.Drawing.Color.Black;
      this.RBtnNewEdit.Location = new System.Drawing.Point(412, 3);
      this.RBtnNewEdit.Name = "RBtnNewEdit";
      this.RBtnNewEdit.Size = new System.Drawing.Size(155, 30);
      this.RBtnNewEdit.TabIndex = 3;
      this.RBtnNewEdit.Text = "اصلاحی                    ";
      this.RBtnNewEdit.UseVisualStyleBackColor = false;
      this.RBtnNewEdit.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
      // 
      // RBtnNewDel
      // 
      this.RBtnNewDel.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.RBtnNewDel.AutoSize = true;
      this.RBtnNewDel.BackColor = System.Drawing.Color.Transparent;
      this.RBtnNewDel.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
      this.RBtnNewDel.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
      this.RBtnNewDel.EnterForeColor = System.Drawing.Color.Black;
      this.RBtnNewDel.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
      this.RBtnNewDel.ForeColor = System.Drawing.Color.Black;
      this.RBtnNewDel.LeaveBackColor = System.Drawing.Color.Transparent;
      this.RBtnNewDel.LeaveForeColor = System.Drawing.Color.Black;
      this.RBtnNewDel.Location = new System.Drawing.Point(207, 3);
      this.RBtnNewDel.Name = "RBtnNewDel";
      this.RBtnNewDel.Size = new System.Drawing.Size(170, 30);
      this.RBtnNewDel.TabIndex = 2;
      this.RBtnNewDel.Text = "ابطال شده                    ";
      this.RBtnNewDel.UseVisualStyleBackColor = false;
      this.RBtnNewDel.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
      // 
      // RBtnNewReturn
      // 
      this.RBtnNewReturn.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.RBtnNewReturn.AutoSize = true;
      this.RBtnNewReturn.BackColor = System.Drawing.Color.Transparent;
      this.RBtnNewReturn.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
      this.RBtnNewReturn.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
      this.RBtnNewReturn.EnterForeColor = System.Drawing.Color.Black;
      this.RBtnNewReturn.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
      this.RBtnNewReturn.ForeColor = System.Drawing.Color.Black;
      this.RBtnNewReturn.LeaveBackColor = System.Drawing.Color.Transparent;
      this.RBtnNewReturn.LeaveForeColor = System.Drawing.Color.Black;
      this.RBtnNewReturn.Location = new System.Drawing.Point(3, 3);
      this.RBtnNewReturn.Name = "RBtnNewReturn";
      this.RBtnNewReturn.Size = new System.Drawing.Size(184, 30);
      this.RBtnNewReturn.TabIndex = 1;
      this.RBtnNewReturn.Text = "برگشت شده                    ";
      this.RBtnNewReturn.UseVisualStyleBackColor = false;
      this.RBtnNewReturn.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
      // 
      // ucTableLayoutPanel9
      // 
      this.ucTableLayoutPanel9.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.ucTableLayoutPanel9.AutoSize = true;
      this.ucTableLayoutPanel9.BackColor = System.Drawing.Color.Transparent;
      this.ucTableLayoutPanel9.ColumnCount = 3;
      this.ucTableLayoutPanel1.SetColumnSpan(this.ucTableLayoutPanel9, 2);
      this.ucTableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.ucTableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.ucTableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.ucTableLayoutPanel9.Controls.Add(this.ChBoxCustomDateTime, 0, 0);
      this.ucTableLayoutPanel9.Controls.Add(this.TxtDateChoice, 2, 0);
      this.ucTableLayoutPanel9.Controls.Add(this.TxtTimeChoice, 1, 0);
      this.ucTableLayoutPanel9.Location = new System.Drawing.Point(567, 154);
      this.ucTableLayoutPanel9.Margin = new System.Windows.Forms.Padding(0);
      this.ucTableLayoutPanel9.Name = "ucTableLayoutPanel9";
      this.ucTableLayoutPanel9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.ucTableLayoutPanel9.RowCount = 1;
      this.ucTableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.ucTableLayoutPanel9.Size = new System.Drawing.Size(446, 34);
      this.ucTableLayoutPanel9.TabIndex = 4;
      // 
      // ChBoxCustomDateTime
      // 
      this.ChBoxCustomDateTime.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.ChBoxCustomDateTime.AutoSize = true;
      this.ChBoxCustomDateTime.BackColor = System.Drawing.Color.Transparent;
      this.ChBoxCustomDateTime.EnterBackColor = System.Drawing.Color.LightSteelBlue;
      this.ChBoxCustomDateTime.EnterForeColor = System.Drawing.Color.Black;
      this.ChBoxCustomDateTime.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
      this.ChBoxCustomDateTime.ForeColor = System.Drawing.Color.Black;
      this.ChBoxCustomDateTime.LeaveBackColor = System.Drawing.Color.Transparent;
      this.ChBoxCustomDateTime.LeaveForeColor = System.Drawing.Color.Black;
      this.ChBoxCustomDateTime.Location = new System.Drawing.Point(174, 2);
      this.ChBoxCustomDateTime.Margin = new System.Windows.Forms.Padding(0);
      this.ChBoxCustomDateTime.Name = "ChBoxCustomDateTime";
      this.ChBoxCustomDateTime.Size = new System.Drawing.Size(272, 30);
      this.ChBoxCustomDateTime.TabIndex = 0;
      this.ChBoxCustomDateTime.Text = "ارسال فاکتور های انتخابی به تاریخ دلخواه";
      this.ChBoxCustomDateTime.UseVisualStyleBackColor = false;
      this.ChBoxCustomDateTime.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
      this.ChBoxCustomDateTime.CheckedChanged += new System.EventHandler(this.ChBoxCustomDateTime_CheckedChanged);
      // 
      // TxtDateChoice
      // 
      this.TxtDateChoice.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.TxtDateChoice.BackColor = System.Drawing.Color.White;
      this.TxtDateChoice.BorderColor = System.Drawing.SystemColors.ControlDark;
      this.TxtDateChoice.Enabled = false;
      this.TxtDateChoice.EnglishNumber = false;
      this.TxtDateChoice.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
      this.TxtDateChoice.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
      this.TxtDateChoice.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
      this.TxtDateChoice.ForeColor = System.Drawing.Color.Black;
      this.TxtDateChoice.InvalidChars = new char[] {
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
      this.TxtDateChoice.LeaveBackColor = System.Drawing.Color.White;
      this.TxtDateChoice.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
      this.TxtDateChoice.LeaveForeColor = System.Drawing.Color.Black;
      this.TxtDateChoice.Location = new System.Drawing.Point(0, 0);
      this.TxtDateChoice.Margin = new System.Windows.Forms.Padding(0);
      this.TxtDateChoice.Mask = "0000/00/00";
      this.TxtDateChoice.MaximumLength = 10;
      this.TxtDateChoice.Name = "TxtDateChoice";
      this.TxtDateChoice.Size = new System.Drawing.Size(93, 34);
      this.TxtDateChoice.TabIndex = 1;
      this.TxtDateChoice.Text = "14050604";
      this.TxtDateChoice.Type = Zalmerex.Utilities.tType.Date;
      this.TxtDateChoice.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
      // 
      // TxtTimeChoice
      // 
      this.TxtTimeChoice.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.TxtTimeChoice.Enabled = false;
      this.TxtTimeChoice.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
      this.TxtTimeChoice.Location = new System.Drawing.Point(93, 0);
      this.TxtTimeChoice.Margin = new System.Windows.Forms.Padding(0);
      this.TxtTimeChoice.Mask = "00:00:00";
      this.TxtTimeChoice.Name = "TxtTimeChoice";
      this.TxtTimeChoice.Size = new System.Drawing.Size(81, 34);
      this.TxtTimeChoice.TabIndex = 2;
      this.TxtTimeChoice.ValidatingType = typeof(System.DateTime);
      // 
      // RBtn_Inty_3
      // 
      this.RBtn_Inty_3.AutoSize = true;
      this.RBtn_Inty_3.BackColor = System.Drawing.Color.Transparent;
      this.RBtn_Inty_3.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
      this.RBtn_Inty_3.Enabled = false;
      this.RBtn_Inty_3.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
      this.RBtn_Inty_3.EnterForeColor = System.Drawing.Color.Black;
      this.RBtn_Inty_3.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
      this.RBtn_Inty_3.ForeColor = System.Drawing.Color.Black;
      this.RBtn_Inty_3.LeaveBackColor = System.Drawing.Color.Transparent;
      this.RBtn_Inty_3.LeaveForeColor = System.Drawing.Color.Black;
      this.RBtn_Inty_3.Location = new System.Drawing.Point(786, 7);
      this.RBtn_Inty_3.Name = "RBtn_Inty_3";
      this.RBtn_Inty_3.Size = new System.Drawing.Size(221, 30);
      this.RBtn_Inty_3.TabIndex = 2;
      this.RBtn_Inty_3.Text = "صورتحساب الکترونیکی نوع سوم";
      this.RBtn_Inty_3.UseVisualStyleBackColor = false;
      this.RBtn_Inty_3.Visible = false;
      this.RBtn_Inty_3.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
      // 
      // ucTableLayoutPanel7
      // 
      this.ucTableLayoutPanel7.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                  | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right)));
      this.ucTableLayoutPanel7.BackColor = System.Drawing.Color.Transparent;
      this.ucTableLayoutPanel7.ColumnCount = 1;
      this.ucTableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.ucTableLayoutPanel7.Controls.Add(this.tableLayoutPanel1, 0, 4);
      this.ucTableLayoutPanel7.Controls.Add(this.tableLayoutPanel2, 0, 2);
      this.ucTableLayoutPanel7.Controls.Add(this.ucTableLayoutPanel1, 0, 3);
      this.ucTableLayoutPanel7.Controls.Add(this.groupBox1, 0, 0);
      this.ucTableLayoutPanel7.Controls.Add(this.DGViewHeader, 0, 1);
      this.ucTableLayoutPanel7.Controls.Add(this.panel1, 0, 5);
      this.ucTableLayoutPanel7.Location = new System.Drawing.Point(8, 9);
      this.ucTableLayoutPanel7.Margin = new System.Windows.Forms.Padding(0);
      this.ucTableLayoutPanel7.Name = "ucTableLayoutPanel7";
      this.ucTableLayoutPanel7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.ucTableLayoutPanel7.RowCount = 6;
      this.ucTableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.ucTableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.ucTableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.ucTableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.ucTableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.ucTableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
      this.ucTableLayoutPanel7.Size = new System.Drawing.Size(1013, 713);
      this.ucTableLayoutPanel7.TabIndex = 2;
      // 
      // tableLayoutPanel2
      // 
      this.tableLayoutPanel2.ColumnCount = 2;
      this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
      this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
      this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.tableLayoutPanel2.Controls.Add(this.lab_Search, 1, 0);
      this.tableLayoutPanel2.Controls.Add(this.ucLabel2, 0, 0);
      this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Top;
      this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 408);
      this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
      this.tableLayoutPanel2.Name = "tableLayoutPanel2";
      this.tableLayoutPanel2.RowCount = 1;
      this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tableLayoutPanel2.Size = new System.Drawing.Size(1013, 36);
      this.tableLayoutPanel2.TabIndex = 1;
      // 
      // panel1
      // 
      this.panel1.Controls.Add(this.BtnExit);
      this.panel1.Controls.Add(this.btnSave);
      this.panel1.Controls.Add(this.RBtn_Inty_3);
      this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panel1.Location = new System.Drawing.Point(0, 673);
      this.panel1.Margin = new System.Windows.Forms.Padding(0);
      this.panel1.Name = "panel1";
      this.panel1.Size = new System.Drawing.Size(1013, 40);
      this.panel1.TabIndex = 2;
      // 
      // FrmSelectFactorToSend
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(1030, 731);
      this.Controls.Add(this.ucTableLayoutPanel7);
      this.Name = "FrmSelectFactorToSend";
      this.Text = "";
      this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
      this.Load += new System.EventHandler(this.FrmSelectFactorToSend_Load);
      this.groupBox1.ResumeLayout(false);
      this.ucTableLayoutPanel5.ResumeLayout(false);
      this.ucTableLayoutPanel5.PerformLayout();
      this.ucTableLayoutPanel8.ResumeLayout(false);
      this.ucTableLayoutPanel8.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.DGViewHeader)).EndInit();
      this.tableLayoutPanel1.ResumeLayout(false);
      this.tableLayoutPanel1.PerformLayout();
      this.TLPnlInsr.ResumeLayout(false);
      this.TLPnlInsr.PerformLayout();
      this.ucTableLayoutPanel1.ResumeLayout(false);
      this.ucTableLayoutPanel1.PerformLayout();
      this.ucTableLayoutPanel2.ResumeLayout(false);
      this.ucTableLayoutPanel2.PerformLayout();
      this.ucTableLayoutPanel3.ResumeLayout(false);
      this.ucTableLayoutPanel3.PerformLayout();
      this.ucTableLayoutPanel4.ResumeLayout(false);
      this.ucTableLayoutPanel4.PerformLayout();
      this.ucTableLayoutPanel6.ResumeLayout(false);
      this.ucTableLayoutPanel6.PerformLayout();
      this.ucTableLayoutPanel9.ResumeLayout(false);
      this.ucTableLayoutPanel9.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dsHeader)).EndInit();
      this.ucTableLayoutPanel7.ResumeLayout(false);
      this.tableLayoutPanel2.ResumeLayout(false);
      this.panel1.ResumeLayout(false);
      this.panel1.PerformLayout();
      this.ResumeLayout(false);

    }
  }
}
