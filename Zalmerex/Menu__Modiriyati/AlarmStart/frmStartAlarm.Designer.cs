namespace Zalmerex.Menu__Modiriyati.AlarmStart
{
    partial class frmStartAlarm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmStartAlarm));
            this.newFennotro8GroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.PnlChek = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.fennotro8Label1 = new Zalmerex.UserControls.UCLabel();
            this.TxtChekParToDay = new Zalmerex.UserControls.Fennotro9TextBox();
            this.fennotro8Label4 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel7 = new Zalmerex.UserControls.UCLabel();
            this.TxtChekParFromDay = new Zalmerex.UserControls.Fennotro9TextBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.fennotro8Label3 = new Zalmerex.UserControls.UCLabel();
            this.TxtChekDarToDay = new Zalmerex.UserControls.Fennotro9TextBox();
            this.fennotro8Label2 = new Zalmerex.UserControls.UCLabel();
            this.TxtChekDarFromDay = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ucLabel8 = new Zalmerex.UserControls.UCLabel();
            this.ChBoxChekDar = new Zalmerex.UserControls.MyCheckBox();
            this.chBoxChekPar = new Zalmerex.UserControls.MyCheckBox();
            this.newFennotro8GroupPanel5 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.pnlAnbarDari = new System.Windows.Forms.Panel();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.ucLabel1 = new Zalmerex.UserControls.UCLabel();
            this.txtRuzSeeAlarmModatFactor = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ucLabel2 = new Zalmerex.UserControls.UCLabel();
            this.ChBoxAlarmBachNumber = new Zalmerex.UserControls.MyCheckBox();
            this.chbShowSefaresh = new Zalmerex.UserControls.MyCheckBox();
            this.chbFM = new Zalmerex.UserControls.MyCheckBox();
            this.newFennotro8GroupPanel4 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.pnlParVam = new System.Windows.Forms.Panel();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.fennotro8Label6 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label5 = new Zalmerex.UserControls.UCLabel();
            this.TxtAgsat_ParVamDay = new Zalmerex.UserControls.Fennotro9TextBox();
            this.chBox_VamPar = new Zalmerex.UserControls.MyCheckBox();
            this.pnlDarVam = new System.Windows.Forms.Panel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.TxtAgsat_DarVamDay = new Zalmerex.UserControls.Fennotro9TextBox();
            this.fennotro8Label10 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label8 = new Zalmerex.UserControls.UCLabel();
            this.chBox_VamDar = new Zalmerex.UserControls.MyCheckBox();
            this.label18 = new Zalmerex.UserControls.UCLabel();
            this.gBoxVamDar = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.pnlAgsatDar = new System.Windows.Forms.Panel();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.TxtAgsatDarDay = new Zalmerex.UserControls.Fennotro9TextBox();
            this.label2 = new Zalmerex.UserControls.UCLabel();
            this.label3 = new Zalmerex.UserControls.UCLabel();
            this.chBox_AgsatDar = new Zalmerex.UserControls.MyCheckBox();
            this.pnlAgsatPar = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.TxtAgsatParDay = new Zalmerex.UserControls.Fennotro9TextBox();
            this.label4 = new Zalmerex.UserControls.UCLabel();
            this.label10 = new Zalmerex.UserControls.UCLabel();
            this.chBox_AgsatPar = new Zalmerex.UserControls.MyCheckBox();
            this.UCGPnlClienteleClub = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.pnlSpouseBirthDate = new System.Windows.Forms.Panel();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.ucLabel5 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel6 = new Zalmerex.UserControls.UCLabel();
            this.TxtSpouseBirthDate = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ChBoxSpouseBirthDate = new Zalmerex.UserControls.MyCheckBox();
            this.pnlBirthDate = new System.Windows.Forms.Panel();
            this.ChBoxBirthDate = new Zalmerex.UserControls.MyCheckBox();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.ucLabel3 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel4 = new Zalmerex.UserControls.UCLabel();
            this.TxtBirthDate = new Zalmerex.UserControls.Fennotro9TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.BtnEdit = new Zalmerex.UserControls.UCButton();
            this.btnSave = new Zalmerex.UserControls.UCButton();
            this.btnExit = new Zalmerex.UserControls.UCButton();
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).BeginInit();
            this.newFennotro8GroupPanel1.Panel2.SuspendLayout();
            this.newFennotro8GroupPanel1.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PnlChek)).BeginInit();
            this.PnlChek.Panel2.SuspendLayout();
            this.PnlChek.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel5)).BeginInit();
            this.newFennotro8GroupPanel5.Panel2.SuspendLayout();
            this.newFennotro8GroupPanel5.SuspendLayout();
            this.pnlAnbarDari.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel4)).BeginInit();
            this.newFennotro8GroupPanel4.Panel2.SuspendLayout();
            this.newFennotro8GroupPanel4.SuspendLayout();
            this.pnlParVam.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.pnlDarVam.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gBoxVamDar)).BeginInit();
            this.gBoxVamDar.Panel2.SuspendLayout();
            this.gBoxVamDar.SuspendLayout();
            this.pnlAgsatDar.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.pnlAgsatPar.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCGPnlClienteleClub)).BeginInit();
            this.UCGPnlClienteleClub.Panel2.SuspendLayout();
            this.UCGPnlClienteleClub.SuspendLayout();
            this.pnlSpouseBirthDate.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.pnlBirthDate.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // newFennotro8GroupPanel1
            // 
            resources.ApplyResources(this.newFennotro8GroupPanel1, "newFennotro8GroupPanel1");
            this.newFennotro8GroupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.newFennotro8GroupPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newFennotro8GroupPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newFennotro8GroupPanel1.BorderWidth = 0.2F;
            this.newFennotro8GroupPanel1.CornerRadius = 7;
            this.newFennotro8GroupPanel1.ForeColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newFennotro8GroupPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newFennotro8GroupPanel1.lblColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel1.Name = "newFennotro8GroupPanel1";
            resources.ApplyResources(this.newFennotro8GroupPanel1.Panel1, "newFennotro8GroupPanel1.Panel1");
            resources.ApplyResources(this.newFennotro8GroupPanel1.Panel2, "newFennotro8GroupPanel1.Panel2");
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.flowLayoutPanel1);
            this.newFennotro8GroupPanel1.TabStop = false;
            this.newFennotro8GroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newFennotro8GroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.None;
            // 
            // flowLayoutPanel1
            // 
            resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
            this.flowLayoutPanel1.Controls.Add(this.PnlChek);
            this.flowLayoutPanel1.Controls.Add(this.newFennotro8GroupPanel5);
            this.flowLayoutPanel1.Controls.Add(this.newFennotro8GroupPanel4);
            this.flowLayoutPanel1.Controls.Add(this.gBoxVamDar);
            this.flowLayoutPanel1.Controls.Add(this.UCGPnlClienteleClub);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            // 
            // PnlChek
            // 
            resources.ApplyResources(this.PnlChek, "PnlChek");
            this.PnlChek.BackColor = System.Drawing.Color.Transparent;
            this.PnlChek.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.PnlChek.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.PnlChek.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.PnlChek.BorderWidth = 0.2F;
            this.PnlChek.CornerRadius = 7;
            this.PnlChek.ForeColor = System.Drawing.Color.Navy;
            this.PnlChek.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.PnlChek.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.PnlChek.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.PnlChek.lblColor = System.Drawing.Color.Navy;
            this.PnlChek.Name = "PnlChek";
            resources.ApplyResources(this.PnlChek.Panel1, "PnlChek.Panel1");
            resources.ApplyResources(this.PnlChek.Panel2, "PnlChek.Panel2");
            this.PnlChek.Panel2.Controls.Add(this.tableLayoutPanel6);
            this.PnlChek.Panel2.Controls.Add(this.tableLayoutPanel2);
            this.PnlChek.Panel2.Controls.Add(this.ChBoxChekDar);
            this.PnlChek.Panel2.Controls.Add(this.chBoxChekPar);
            this.PnlChek.TabStop = false;
            this.PnlChek.Tag = "";
            this.PnlChek.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.PnlChek.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.None;
            // 
            // tableLayoutPanel6
            // 
            resources.ApplyResources(this.tableLayoutPanel6, "tableLayoutPanel6");
            this.tableLayoutPanel6.Controls.Add(this.fennotro8Label1, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.TxtChekParToDay, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.fennotro8Label4, 4, 0);
            this.tableLayoutPanel6.Controls.Add(this.ucLabel7, 2, 0);
            this.tableLayoutPanel6.Controls.Add(this.TxtChekParFromDay, 3, 0);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            // 
            // fennotro8Label1
            // 
            resources.ApplyResources(this.fennotro8Label1, "fennotro8Label1");
            this.fennotro8Label1.AsharNumber = 0;
            this.fennotro8Label1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label1.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.fennotro8Label1.BorderWidth = 0.3F;
            this.fennotro8Label1.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.fennotro8Label1.DrawGraphic = false;
            this.fennotro8Label1.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label1.Name = "fennotro8Label1";
            this.fennotro8Label1.ReplcateDot = "/";
            this.fennotro8Label1.Tag = "";
            this.fennotro8Label1.TimeBlinker = 400;
            this.fennotro8Label1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
            // 
            // TxtChekParToDay
            // 
            resources.ApplyResources(this.TxtChekParToDay, "TxtChekParToDay");
            this.TxtChekParToDay.BackColor = System.Drawing.Color.White;
            this.TxtChekParToDay.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtChekParToDay.EnglishNumber = false;
            this.TxtChekParToDay.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.TxtChekParToDay.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.TxtChekParToDay.ForeColor = System.Drawing.Color.Black;
            this.TxtChekParToDay.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.TxtChekParToDay.LeaveBackColor = System.Drawing.Color.White;
            this.TxtChekParToDay.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtChekParToDay.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtChekParToDay.MaximumLength = 32765;
            this.TxtChekParToDay.Name = "TxtChekParToDay";
            this.TxtChekParToDay.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.None;
            // 
            // fennotro8Label4
            // 
            resources.ApplyResources(this.fennotro8Label4, "fennotro8Label4");
            this.fennotro8Label4.AsharNumber = 0;
            this.fennotro8Label4.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label4.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.fennotro8Label4.BorderWidth = 0.3F;
            this.fennotro8Label4.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.fennotro8Label4.DrawGraphic = false;
            this.fennotro8Label4.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label4.Name = "fennotro8Label4";
            this.fennotro8Label4.ReplcateDot = "/";
            this.fennotro8Label4.Tag = "";
            this.fennotro8Label4.TimeBlinker = 400;
            this.fennotro8Label4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
            // 
            // ucLabel7
            // 
            resources.ApplyResources(this.ucLabel7, "ucLabel7");
            this.ucLabel7.AsharNumber = 0;
            this.ucLabel7.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel7.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel7.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel7.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.ucLabel7.BorderWidth = 0.3F;
            this.ucLabel7.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.ucLabel7.DrawGraphic = false;
            this.ucLabel7.ForeColor = System.Drawing.Color.Black;
            this.ucLabel7.Name = "ucLabel7";
            this.ucLabel7.ReplcateDot = "/";
            this.ucLabel7.Tag = "";
            this.ucLabel7.TimeBlinker = 400;
            this.ucLabel7.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
            // 
            // TxtChekParFromDay
            // 
            resources.ApplyResources(this.TxtChekParFromDay, "TxtChekParFromDay");
            this.TxtChekParFromDay.BackColor = System.Drawing.Color.White;
            this.TxtChekParFromDay.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtChekParFromDay.EnglishNumber = false;
            this.TxtChekParFromDay.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.TxtChekParFromDay.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.TxtChekParFromDay.ForeColor = System.Drawing.Color.Black;
            this.TxtChekParFromDay.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.TxtChekParFromDay.LeaveBackColor = System.Drawing.Color.White;
            this.TxtChekParFromDay.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtChekParFromDay.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtChekParFromDay.MaximumLength = 32765;
            this.TxtChekParFromDay.Name = "TxtChekParFromDay";
            this.TxtChekParFromDay.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.None;
            // 
            // tableLayoutPanel2
            // 
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.Controls.Add(this.fennotro8Label3, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.TxtChekDarToDay, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.fennotro8Label2, 4, 0);
            this.tableLayoutPanel2.Controls.Add(this.TxtChekDarFromDay, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.ucLabel8, 2, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // fennotro8Label3
            // 
            resources.ApplyResources(this.fennotro8Label3, "fennotro8Label3");
            this.fennotro8Label3.AsharNumber = 0;
            this.fennotro8Label3.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label3.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.fennotro8Label3.BorderWidth = 0.3F;
            this.fennotro8Label3.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.fennotro8Label3.DrawGraphic = false;
            this.fennotro8Label3.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label3.Name = "fennotro8Label3";
            this.fennotro8Label3.ReplcateDot = "/";
            this.fennotro8Label3.Tag = "";
            this.fennotro8Label3.TimeBlinker = 400;
            this.fennotro8Label3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
            // 
            // TxtChekDarToDay
            // 
            resources.ApplyResources(this.TxtChekDarToDay, "TxtChekDarToDay");
            this.TxtChekDarToDay.BackColor = System.Drawing.Color.White;
            this.TxtChekDarToDay.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtChekDarToDay.EnglishNumber = false;
            this.TxtChekDarToDay.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.TxtChekDarToDay.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.TxtChekDarToDay.ForeColor = System.Drawing.Color.Black;
            this.TxtChekDarToDay.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.TxtChekDarToDay.LeaveBackColor = System.Drawing.Color.White;
            this.TxtChekDarToDay.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtChekDarToDay.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtChekDarToDay.MaximumLength = 32765;
            this.TxtChekDarToDay.Name = "TxtChekDarToDay";
            this.TxtChekDarToDay.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.None;
            // 
            // fennotro8Label2
            // 
            resources.ApplyResources(this.fennotro8Label2, "fennotro8Label2");
            this.fennotro8Label2.AsharNumber = 0;
            this.fennotro8Label2.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label2.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.fennotro8Label2.BorderWidth = 0.3F;
            this.fennotro8Label2.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.fennotro8Label2.DrawGraphic = false;
            this.fennotro8Label2.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label2.Name = "fennotro8Label2";
            this.fennotro8Label2.ReplcateDot = "/";
            this.fennotro8Label2.Tag = "";
            this.fennotro8Label2.TimeBlinker = 400;
            this.fennotro8Label2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
            // 
            // TxtChekDarFromDay
            // 
            resources.ApplyResources(this.TxtChekDarFromDay, "TxtChekDarFromDay");
            this.TxtChekDarFromDay.BackColor = System.Drawing.Color.White;
            this.TxtChekDarFromDay.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtChekDarFromDay.EnglishNumber = false;
            this.TxtChekDarFromDay.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.TxtChekDarFromDay.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.TxtChekDarFromDay.ForeColor = System.Drawing.Color.Black;
            this.TxtChekDarFromDay.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.TxtChekDarFromDay.LeaveBackColor = System.Drawing.Color.White;
            this.TxtChekDarFromDay.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtChekDarFromDay.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtChekDarFromDay.MaximumLength = 32765;
            this.TxtChekDarFromDay.Name = "TxtChekDarFromDay";
            this.TxtChekDarFromDay.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.None;
            // 
            // ucLabel8
            // 
            resources.ApplyResources(this.ucLabel8, "ucLabel8");
            this.ucLabel8.AsharNumber = 0;
            this.ucLabel8.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel8.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel8.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel8.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.ucLabel8.BorderWidth = 0.3F;
            this.ucLabel8.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.ucLabel8.DrawGraphic = false;
            this.ucLabel8.ForeColor = System.Drawing.Color.Black;
            this.ucLabel8.Name = "ucLabel8";
            this.ucLabel8.ReplcateDot = "/";
            this.ucLabel8.Tag = "";
            this.ucLabel8.TimeBlinker = 400;
            this.ucLabel8.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
            // 
            // ChBoxChekDar
            // 
            resources.ApplyResources(this.ChBoxChekDar, "ChBoxChekDar");
            this.ChBoxChekDar.BackColor = System.Drawing.Color.Transparent;
            this.ChBoxChekDar.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ChBoxChekDar.EnterForeColor = System.Drawing.Color.Black;
            this.ChBoxChekDar.ForeColor = System.Drawing.Color.Black;
            this.ChBoxChekDar.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ChBoxChekDar.LeaveForeColor = System.Drawing.Color.Black;
            this.ChBoxChekDar.Name = "ChBoxChekDar";
            this.ChBoxChekDar.Tag = "";
            this.ChBoxChekDar.UseVisualStyleBackColor = false;
            this.ChBoxChekDar.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.None;
            this.ChBoxChekDar.CheckedChanged += new System.EventHandler(this.ChBoxChekDar_CheckedChanged);
            // 
            // chBoxChekPar
            // 
            resources.ApplyResources(this.chBoxChekPar, "chBoxChekPar");
            this.chBoxChekPar.BackColor = System.Drawing.Color.Transparent;
            this.chBoxChekPar.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chBoxChekPar.EnterForeColor = System.Drawing.Color.Black;
            this.chBoxChekPar.ForeColor = System.Drawing.Color.Black;
            this.chBoxChekPar.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chBoxChekPar.LeaveForeColor = System.Drawing.Color.Black;
            this.chBoxChekPar.Name = "chBoxChekPar";
            this.chBoxChekPar.Tag = "";
            this.chBoxChekPar.UseVisualStyleBackColor = false;
            this.chBoxChekPar.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.None;
            this.chBoxChekPar.CheckedChanged += new System.EventHandler(this.chBoxChekPar_CheckedChanged);
            // 
            // newFennotro8GroupPanel5
            // 
            resources.ApplyResources(this.newFennotro8GroupPanel5, "newFennotro8GroupPanel5");
            this.newFennotro8GroupPanel5.BackColor = System.Drawing.Color.Transparent;
            this.newFennotro8GroupPanel5.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel5.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newFennotro8GroupPanel5.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newFennotro8GroupPanel5.BorderWidth = 0.2F;
            this.newFennotro8GroupPanel5.CornerRadius = 7;
            this.newFennotro8GroupPanel5.ForeColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel5.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel5.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newFennotro8GroupPanel5.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newFennotro8GroupPanel5.lblColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel5.Name = "newFennotro8GroupPanel5";
            resources.ApplyResources(this.newFennotro8GroupPanel5.Panel1, "newFennotro8GroupPanel5.Panel1");
            resources.ApplyResources(this.newFennotro8GroupPanel5.Panel2, "newFennotro8GroupPanel5.Panel2");
            this.newFennotro8GroupPanel5.Panel2.Controls.Add(this.pnlAnbarDari);
            this.newFennotro8GroupPanel5.TabStop = false;
            this.newFennotro8GroupPanel5.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newFennotro8GroupPanel5.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.None;
            // 
            // pnlAnbarDari
            // 
            resources.ApplyResources(this.pnlAnbarDari, "pnlAnbarDari");
            this.pnlAnbarDari.Controls.Add(this.tableLayoutPanel7);
            this.pnlAnbarDari.Controls.Add(this.ChBoxAlarmBachNumber);
            this.pnlAnbarDari.Controls.Add(this.chbShowSefaresh);
            this.pnlAnbarDari.Controls.Add(this.chbFM);
            this.pnlAnbarDari.Name = "pnlAnbarDari";
            // 
            // tableLayoutPanel7
            // 
            resources.ApplyResources(this.tableLayoutPanel7, "tableLayoutPanel7");
            this.tableLayoutPanel7.Controls.Add(this.ucLabel1, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.txtRuzSeeAlarmModatFactor, 1, 0);
            this.tableLayoutPanel7.Controls.Add(this.ucLabel2, 2, 0);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            // 
            // ucLabel1
            // 
            resources.ApplyResources(this.ucLabel1, "ucLabel1");
            this.ucLabel1.AsharNumber = 0;
            this.ucLabel1.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel1.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.ucLabel1.BorderWidth = 0.3F;
            this.ucLabel1.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.ucLabel1.DrawGraphic = false;
            this.ucLabel1.ForeColor = System.Drawing.Color.Black;
            this.ucLabel1.Name = "ucLabel1";
            this.ucLabel1.ReplcateDot = "/";
            this.ucLabel1.Tag = "";
            this.ucLabel1.TimeBlinker = 400;
            this.ucLabel1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
            // 
            // txtRuzSeeAlarmModatFactor
            // 
            resources.ApplyResources(this.txtRuzSeeAlarmModatFactor, "txtRuzSeeAlarmModatFactor");
            this.txtRuzSeeAlarmModatFactor.BackColor = System.Drawing.Color.White;
            this.txtRuzSeeAlarmModatFactor.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtRuzSeeAlarmModatFactor.EnglishNumber = false;
            this.txtRuzSeeAlarmModatFactor.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txtRuzSeeAlarmModatFactor.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txtRuzSeeAlarmModatFactor.ForeColor = System.Drawing.Color.Black;
            this.txtRuzSeeAlarmModatFactor.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.txtRuzSeeAlarmModatFactor.LeaveBackColor = System.Drawing.Color.White;
            this.txtRuzSeeAlarmModatFactor.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtRuzSeeAlarmModatFactor.LeaveForeColor = System.Drawing.Color.Black;
            this.txtRuzSeeAlarmModatFactor.MaximumLength = 32765;
            this.txtRuzSeeAlarmModatFactor.Name = "txtRuzSeeAlarmModatFactor";
            this.txtRuzSeeAlarmModatFactor.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.None;
            // 
            // ucLabel2
            // 
            resources.ApplyResources(this.ucLabel2, "ucLabel2");
            this.ucLabel2.AsharNumber = 0;
            this.ucLabel2.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel2.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.ucLabel2.BorderWidth = 0.3F;
            this.ucLabel2.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.ucLabel2.DrawGraphic = false;
            this.ucLabel2.ForeColor = System.Drawing.Color.Black;
            this.ucLabel2.Name = "ucLabel2";
            this.ucLabel2.ReplcateDot = "/";
            this.ucLabel2.Tag = "";
            this.ucLabel2.TimeBlinker = 400;
            this.ucLabel2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
            // 
            // ChBoxAlarmBachNumber
            // 
            resources.ApplyResources(this.ChBoxAlarmBachNumber, "ChBoxAlarmBachNumber");
            this.ChBoxAlarmBachNumber.BackColor = System.Drawing.Color.Transparent;
            this.ChBoxAlarmBachNumber.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ChBoxAlarmBachNumber.EnterForeColor = System.Drawing.Color.Black;
            this.ChBoxAlarmBachNumber.ForeColor = System.Drawing.Color.Black;
            this.ChBoxAlarmBachNumber.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ChBoxAlarmBachNumber.LeaveForeColor = System.Drawing.Color.Black;
            this.ChBoxAlarmBachNumber.Name = "ChBoxAlarmBachNumber";
            this.ChBoxAlarmBachNumber.Tag = "";
            this.ChBoxAlarmBachNumber.UseVisualStyleBackColor = false;
            this.ChBoxAlarmBachNumber.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.None;
            // 
            // chbShowSefaresh
            // 
            resources.ApplyResources(this.chbShowSefaresh, "chbShowSefaresh");
            this.chbShowSefaresh.BackColor = System.Drawing.Color.Transparent;
            this.chbShowSefaresh.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chbShowSefaresh.EnterForeColor = System.Drawing.Color.Black;
            this.chbShowSefaresh.ForeColor = System.Drawing.Color.Black;
            this.chbShowSefaresh.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chbShowSefaresh.LeaveForeColor = System.Drawing.Color.Black;
            this.chbShowSefaresh.Name = "chbShowSefaresh";
            this.chbShowSefaresh.Tag = "";
            this.chbShowSefaresh.UseVisualStyleBackColor = false;
            this.chbShowSefaresh.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.None;
            // 
            // chbFM
            // 
            resources.ApplyResources(this.chbFM, "chbFM");
            this.chbFM.BackColor = System.Drawing.Color.Transparent;
            this.chbFM.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chbFM.EnterForeColor = System.Drawing.Color.Black;
            this.chbFM.ForeColor = System.Drawing.Color.Black;
            this.chbFM.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chbFM.LeaveForeColor = System.Drawing.Color.Black;
            this.chbFM.Name = "chbFM";
            this.chbFM.Tag = "";
            this.chbFM.UseVisualStyleBackColor = false;
            this.chbFM.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.None;
            this.chbFM.CheckedChanged += new System.EventHandler(this.chbFM_CheckedChanged);
            // 
            // newFennotro8GroupPanel4
            // 
            resources.ApplyResources(this.newFennotro8GroupPanel4, "newFennotro8GroupPanel4");
            this.newFennotro8GroupPanel4.BackColor = System.Drawing.Color.Transparent;
            this.newFennotro8GroupPanel4.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel4.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newFennotro8GroupPanel4.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newFennotro8GroupPanel4.BorderWidth = 0.2F;
            this.newFennotro8GroupPanel4.CornerRadius = 7;
            this.newFennotro8GroupPanel4.ForeColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel4.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel4.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newFennotro8GroupPanel4.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newFennotro8GroupPanel4.lblColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel4.Name = "newFennotro8GroupPanel4";
            resources.ApplyResources(this.newFennotro8GroupPanel4.Panel1, "newFennotro8GroupPanel4.Panel1");
            resources.ApplyResources(this.newFennotro8GroupPanel4.Panel2, "newFennotro8GroupPanel4.Panel2");
            this.newFennotro8GroupPanel4.Panel2.Controls.Add(this.pnlParVam);
            this.newFennotro8GroupPanel4.Panel2.Controls.Add(this.pnlDarVam);
            this.newFennotro8GroupPanel4.Panel2.Controls.Add(this.label18);
            this.newFennotro8GroupPanel4.TabStop = false;
            this.newFennotro8GroupPanel4.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newFennotro8GroupPanel4.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.None;
            // 
            // pnlParVam
            // 
            resources.ApplyResources(this.pnlParVam, "pnlParVam");
            this.pnlParVam.Controls.Add(this.tableLayoutPanel4);
            this.pnlParVam.Controls.Add(this.chBox_VamPar);
            this.pnlParVam.Name = "pnlParVam";
            // 
            // tableLayoutPanel4
            // 
            resources.ApplyResources(this.tableLayoutPanel4, "tableLayoutPanel4");
            this.tableLayoutPanel4.Controls.Add(this.fennotro8Label6, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.fennotro8Label5, 2, 0);
            this.tableLayoutPanel4.Controls.Add(this.TxtAgsat_ParVamDay, 1, 0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            // 
            // fennotro8Label6
            // 
            resources.ApplyResources(this.fennotro8Label6, "fennotro8Label6");
            this.fennotro8Label6.AsharNumber = 0;
            this.fennotro8Label6.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label6.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label6.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label6.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.fennotro8Label6.BorderWidth = 0.3F;
            this.fennotro8Label6.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.fennotro8Label6.DrawGraphic = false;
            this.fennotro8Label6.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label6.Name = "fennotro8Label6";
            this.fennotro8Label6.ReplcateDot = "/";
            this.fennotro8Label6.Tag = "";
            this.fennotro8Label6.TimeBlinker = 400;
            this.fennotro8Label6.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
            // 
            // fennotro8Label5
            // 
            resources.ApplyResources(this.fennotro8Label5, "fennotro8Label5");
            this.fennotro8Label5.AsharNumber = 0;
            this.fennotro8Label5.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label5.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label5.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label5.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.fennotro8Label5.BorderWidth = 0.3F;
            this.fennotro8Label5.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.fennotro8Label5.DrawGraphic = false;
            this.fennotro8Label5.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label5.Name = "fennotro8Label5";
            this.fennotro8Label5.ReplcateDot = "/";
            this.fennotro8Label5.Tag = "";
            this.fennotro8Label5.TimeBlinker = 400;
            this.fennotro8Label5.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
            // 
            // TxtAgsat_ParVamDay
            // 
            resources.ApplyResources(this.TxtAgsat_ParVamDay, "TxtAgsat_ParVamDay");
            this.TxtAgsat_ParVamDay.BackColor = System.Drawing.Color.White;
            this.TxtAgsat_ParVamDay.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtAgsat_ParVamDay.EnglishNumber = false;
            this.TxtAgsat_ParVamDay.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.TxtAgsat_ParVamDay.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.TxtAgsat_ParVamDay.ForeColor = System.Drawing.Color.Black;
            this.TxtAgsat_ParVamDay.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.TxtAgsat_ParVamDay.LeaveBackColor = System.Drawing.Color.White;
            this.TxtAgsat_ParVamDay.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtAgsat_ParVamDay.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtAgsat_ParVamDay.MaximumLength = 32765;
            this.TxtAgsat_ParVamDay.Name = "TxtAgsat_ParVamDay";
            this.TxtAgsat_ParVamDay.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.None;
            // 
            // chBox_VamPar
            // 
            resources.ApplyResources(this.chBox_VamPar, "chBox_VamPar");
            this.chBox_VamPar.BackColor = System.Drawing.Color.Transparent;
            this.chBox_VamPar.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chBox_VamPar.EnterForeColor = System.Drawing.Color.Black;
            this.chBox_VamPar.ForeColor = System.Drawing.Color.Black;
            this.chBox_VamPar.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chBox_VamPar.LeaveForeColor = System.Drawing.Color.Black;
            this.chBox_VamPar.Name = "chBox_VamPar";
            this.chBox_VamPar.Tag = "";
            this.chBox_VamPar.UseVisualStyleBackColor = false;
            this.chBox_VamPar.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.None;
            this.chBox_VamPar.CheckedChanged += new System.EventHandler(this.chBox_VamPar_CheckedChanged);
            // 
            // pnlDarVam
            // 
            resources.ApplyResources(this.pnlDarVam, "pnlDarVam");
            this.pnlDarVam.Controls.Add(this.tableLayoutPanel3);
            this.pnlDarVam.Controls.Add(this.chBox_VamDar);
            this.pnlDarVam.Name = "pnlDarVam";
            // 
            // tableLayoutPanel3
            // 
            resources.ApplyResources(this.tableLayoutPanel3, "tableLayoutPanel3");
            this.tableLayoutPanel3.Controls.Add(this.TxtAgsat_DarVamDay, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.fennotro8Label10, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.fennotro8Label8, 2, 0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            // 
            // TxtAgsat_DarVamDay
            // 
            resources.ApplyResources(this.TxtAgsat_DarVamDay, "TxtAgsat_DarVamDay");
            this.TxtAgsat_DarVamDay.BackColor = System.Drawing.Color.White;
            this.TxtAgsat_DarVamDay.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtAgsat_DarVamDay.EnglishNumber = false;
            this.TxtAgsat_DarVamDay.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.TxtAgsat_DarVamDay.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.TxtAgsat_DarVamDay.ForeColor = System.Drawing.Color.Black;
            this.TxtAgsat_DarVamDay.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.TxtAgsat_DarVamDay.LeaveBackColor = System.Drawing.Color.White;
            this.TxtAgsat_DarVamDay.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtAgsat_DarVamDay.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtAgsat_DarVamDay.MaximumLength = 32765;
            this.TxtAgsat_DarVamDay.Name = "TxtAgsat_DarVamDay";
            this.TxtAgsat_DarVamDay.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.None;
            // 
            // fennotro8Label10
            // 
            resources.ApplyResources(this.fennotro8Label10, "fennotro8Label10");
            this.fennotro8Label10.AsharNumber = 0;
            this.fennotro8Label10.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label10.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label10.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label10.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.fennotro8Label10.BorderWidth = 0.3F;
            this.fennotro8Label10.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.fennotro8Label10.DrawGraphic = false;
            this.fennotro8Label10.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label10.Name = "fennotro8Label10";
            this.fennotro8Label10.ReplcateDot = "/";
            this.fennotro8Label10.Tag = "";
            this.fennotro8Label10.TimeBlinker = 400;
            this.fennotro8Label10.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
            // 
            // fennotro8Label8
            // 
            resources.ApplyResources(this.fennotro8Label8, "fennotro8Label8");
            this.fennotro8Label8.AsharNumber = 0;
            this.fennotro8Label8.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label8.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label8.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label8.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.fennotro8Label8.BorderWidth = 0.3F;
            this.fennotro8Label8.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.fennotro8Label8.DrawGraphic = false;
            this.fennotro8Label8.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label8.Name = "fennotro8Label8";
            this.fennotro8Label8.ReplcateDot = "/";
            this.fennotro8Label8.Tag = "";
            this.fennotro8Label8.TimeBlinker = 400;
            this.fennotro8Label8.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
            // 
            // chBox_VamDar
            // 
            resources.ApplyResources(this.chBox_VamDar, "chBox_VamDar");
            this.chBox_VamDar.BackColor = System.Drawing.Color.Transparent;
            this.chBox_VamDar.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chBox_VamDar.EnterForeColor = System.Drawing.Color.Black;
            this.chBox_VamDar.ForeColor = System.Drawing.Color.Black;
            this.chBox_VamDar.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chBox_VamDar.LeaveForeColor = System.Drawing.Color.Black;
            this.chBox_VamDar.Name = "chBox_VamDar";
            this.chBox_VamDar.Tag = "";
            this.chBox_VamDar.UseVisualStyleBackColor = false;
            this.chBox_VamDar.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.None;
            this.chBox_VamDar.CheckedChanged += new System.EventHandler(this.chBox_VamDar_CheckedChanged);
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.AsharNumber = 0;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label18.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label18.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.label18.BorderWidth = 0.3F;
            this.label18.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.label18.DrawGraphic = false;
            this.label18.ForeColor = System.Drawing.Color.Navy;
            this.label18.Name = "label18";
            this.label18.ReplcateDot = "/";
            this.label18.TimeBlinker = 400;
            this.label18.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // gBoxVamDar
            // 
            resources.ApplyResources(this.gBoxVamDar, "gBoxVamDar");
            this.gBoxVamDar.BackColor = System.Drawing.Color.Transparent;
            this.gBoxVamDar.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gBoxVamDar.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.gBoxVamDar.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.gBoxVamDar.BorderWidth = 0.2F;
            this.gBoxVamDar.CornerRadius = 7;
            this.gBoxVamDar.ForeColor = System.Drawing.Color.Navy;
            this.gBoxVamDar.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gBoxVamDar.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.gBoxVamDar.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.gBoxVamDar.lblColor = System.Drawing.Color.Navy;
            this.gBoxVamDar.Name = "gBoxVamDar";
            resources.ApplyResources(this.gBoxVamDar.Panel1, "gBoxVamDar.Panel1");
            resources.ApplyResources(this.gBoxVamDar.Panel2, "gBoxVamDar.Panel2");
            this.gBoxVamDar.Panel2.Controls.Add(this.pnlAgsatDar);
            this.gBoxVamDar.Panel2.Controls.Add(this.pnlAgsatPar);
            this.gBoxVamDar.TabStop = false;
            this.gBoxVamDar.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.gBoxVamDar.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.None;
            // 
            // pnlAgsatDar
            // 
            resources.ApplyResources(this.pnlAgsatDar, "pnlAgsatDar");
            this.pnlAgsatDar.Controls.Add(this.tableLayoutPanel5);
            this.pnlAgsatDar.Controls.Add(this.chBox_AgsatDar);
            this.pnlAgsatDar.Name = "pnlAgsatDar";
            // 
            // tableLayoutPanel5
            // 
            resources.ApplyResources(this.tableLayoutPanel5, "tableLayoutPanel5");
            this.tableLayoutPanel5.Controls.Add(this.TxtAgsatDarDay, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.label2, 2, 0);
            this.tableLayoutPanel5.Controls.Add(this.label3, 0, 0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            // 
            // TxtAgsatDarDay
            // 
            resources.ApplyResources(this.TxtAgsatDarDay, "TxtAgsatDarDay");
            this.TxtAgsatDarDay.BackColor = System.Drawing.Color.White;
            this.TxtAgsatDarDay.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtAgsatDarDay.EnglishNumber = false;
            this.TxtAgsatDarDay.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.TxtAgsatDarDay.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.TxtAgsatDarDay.ForeColor = System.Drawing.Color.Black;
            this.TxtAgsatDarDay.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.TxtAgsatDarDay.LeaveBackColor = System.Drawing.Color.White;
            this.TxtAgsatDarDay.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtAgsatDarDay.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtAgsatDarDay.MaximumLength = 32765;
            this.TxtAgsatDarDay.Name = "TxtAgsatDarDay";
            this.TxtAgsatDarDay.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.None;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.AsharNumber = 0;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label2.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.label2.BorderWidth = 0.3F;
            this.label2.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.label2.DrawGraphic = false;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Name = "label2";
            this.label2.ReplcateDot = "/";
            this.label2.Tag = "";
            this.label2.TimeBlinker = 400;
            this.label2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.AsharNumber = 0;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label3.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.label3.BorderWidth = 0.3F;
            this.label3.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.label3.DrawGraphic = false;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Name = "label3";
            this.label3.ReplcateDot = "/";
            this.label3.Tag = "";
            this.label3.TimeBlinker = 400;
            this.label3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
            // 
            // chBox_AgsatDar
            // 
            resources.ApplyResources(this.chBox_AgsatDar, "chBox_AgsatDar");
            this.chBox_AgsatDar.BackColor = System.Drawing.Color.Transparent;
            this.chBox_AgsatDar.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chBox_AgsatDar.EnterForeColor = System.Drawing.Color.Black;
            this.chBox_AgsatDar.ForeColor = System.Drawing.Color.Black;
            this.chBox_AgsatDar.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chBox_AgsatDar.LeaveForeColor = System.Drawing.Color.Black;
            this.chBox_AgsatDar.Name = "chBox_AgsatDar";
            this.chBox_AgsatDar.Tag = "";
            this.chBox_AgsatDar.UseVisualStyleBackColor = false;
            this.chBox_AgsatDar.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.None;
            this.chBox_AgsatDar.CheckedChanged += new System.EventHandler(this.chBox_AgsatDar_CheckedChanged);
            // 
            // pnlAgsatPar
            // 
            resources.ApplyResources(this.pnlAgsatPar, "pnlAgsatPar");
            this.pnlAgsatPar.Controls.Add(this.tableLayoutPanel1);
            this.pnlAgsatPar.Controls.Add(this.chBox_AgsatPar);
            this.pnlAgsatPar.Name = "pnlAgsatPar";
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.TxtAgsatParDay, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label10, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.label4, 2, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // TxtAgsatParDay
            // 
            resources.ApplyResources(this.TxtAgsatParDay, "TxtAgsatParDay");
            this.TxtAgsatParDay.BackColor = System.Drawing.Color.White;
            this.TxtAgsatParDay.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtAgsatParDay.EnglishNumber = false;
            this.TxtAgsatParDay.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.TxtAgsatParDay.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.TxtAgsatParDay.ForeColor = System.Drawing.Color.Black;
            this.TxtAgsatParDay.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.TxtAgsatParDay.LeaveBackColor = System.Drawing.Color.White;
            this.TxtAgsatParDay.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtAgsatParDay.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtAgsatParDay.MaximumLength = 32765;
            this.TxtAgsatParDay.Name = "TxtAgsatParDay";
            this.TxtAgsatParDay.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.None;
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.AsharNumber = 0;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label4.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.label4.BorderWidth = 0.3F;
            this.label4.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.label4.DrawGraphic = false;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Name = "label4";
            this.label4.ReplcateDot = "/";
            this.label4.Tag = "";
            this.label4.TimeBlinker = 400;
            this.label4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.AsharNumber = 0;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label10.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label10.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.label10.BorderWidth = 0.3F;
            this.label10.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.label10.DrawGraphic = false;
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Name = "label10";
            this.label10.ReplcateDot = "/";
            this.label10.Tag = "";
            this.label10.TimeBlinker = 400;
            this.label10.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
            // 
            // chBox_AgsatPar
            // 
            resources.ApplyResources(this.chBox_AgsatPar, "chBox_AgsatPar");
            this.chBox_AgsatPar.BackColor = System.Drawing.Color.Transparent;
            this.chBox_AgsatPar.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chBox_AgsatPar.EnterForeColor = System.Drawing.Color.Black;
            this.chBox_AgsatPar.ForeColor = System.Drawing.Color.Black;
            this.chBox_AgsatPar.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chBox_AgsatPar.LeaveForeColor = System.Drawing.Color.Black;
            this.chBox_AgsatPar.Name = "chBox_AgsatPar";
            this.chBox_AgsatPar.Tag = "";
            this.chBox_AgsatPar.UseVisualStyleBackColor = false;
            this.chBox_AgsatPar.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.None;
            this.chBox_AgsatPar.CheckedChanged += new System.EventHandler(this.chBox_AgsatPar_CheckedChanged);
            // 
            // UCGPnlClienteleClub
            // 
            resources.ApplyResources(this.UCGPnlClienteleClub, "UCGPnlClienteleClub");
            this.UCGPnlClienteleClub.BackColor = System.Drawing.Color.Transparent;
            this.UCGPnlClienteleClub.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.UCGPnlClienteleClub.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.UCGPnlClienteleClub.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.UCGPnlClienteleClub.BorderWidth = 0.2F;
            this.UCGPnlClienteleClub.CornerRadius = 7;
            this.UCGPnlClienteleClub.ForeColor = System.Drawing.Color.Navy;
            this.UCGPnlClienteleClub.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.UCGPnlClienteleClub.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.UCGPnlClienteleClub.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.UCGPnlClienteleClub.lblColor = System.Drawing.Color.Navy;
            this.UCGPnlClienteleClub.Name = "UCGPnlClienteleClub";
            resources.ApplyResources(this.UCGPnlClienteleClub.Panel1, "UCGPnlClienteleClub.Panel1");
            resources.ApplyResources(this.UCGPnlClienteleClub.Panel2, "UCGPnlClienteleClub.Panel2");
            this.UCGPnlClienteleClub.Panel2.Controls.Add(this.pnlSpouseBirthDate);
            this.UCGPnlClienteleClub.Panel2.Controls.Add(this.pnlBirthDate);
            this.UCGPnlClienteleClub.TabStop = false;
            this.UCGPnlClienteleClub.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.UCGPnlClienteleClub.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.None;
            // 
            // pnlSpouseBirthDate
            // 
            resources.ApplyResources(this.pnlSpouseBirthDate, "pnlSpouseBirthDate");
            this.pnlSpouseBirthDate.Controls.Add(this.tableLayoutPanel9);
            this.pnlSpouseBirthDate.Controls.Add(this.ChBoxSpouseBirthDate);
            this.pnlSpouseBirthDate.Name = "pnlSpouseBirthDate";
            // 
            // tableLayoutPanel9
            // 
            resources.ApplyResources(this.tableLayoutPanel9, "tableLayoutPanel9");
            this.tableLayoutPanel9.Controls.Add(this.ucLabel5, 0, 0);
            this.tableLayoutPanel9.Controls.Add(this.ucLabel6, 2, 0);
            this.tableLayoutPanel9.Controls.Add(this.TxtSpouseBirthDate, 1, 0);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            // 
            // ucLabel5
            // 
            resources.ApplyResources(this.ucLabel5, "ucLabel5");
            this.ucLabel5.AsharNumber = 0;
            this.ucLabel5.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel5.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel5.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel5.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.ucLabel5.BorderWidth = 0.3F;
            this.ucLabel5.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.ucLabel5.DrawGraphic = false;
            this.ucLabel5.ForeColor = System.Drawing.Color.Black;
            this.ucLabel5.Name = "ucLabel5";
            this.ucLabel5.ReplcateDot = "/";
            this.ucLabel5.Tag = "";
            this.ucLabel5.TimeBlinker = 400;
            this.ucLabel5.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
            // 
            // ucLabel6
            // 
            resources.ApplyResources(this.ucLabel6, "ucLabel6");
            this.ucLabel6.AsharNumber = 0;
            this.ucLabel6.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel6.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel6.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel6.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.ucLabel6.BorderWidth = 0.3F;
            this.ucLabel6.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.ucLabel6.DrawGraphic = false;
            this.ucLabel6.ForeColor = System.Drawing.Color.Black;
            this.ucLabel6.Name = "ucLabel6";
            this.ucLabel6.ReplcateDot = "/";
            this.ucLabel6.Tag = "";
            this.ucLabel6.TimeBlinker = 400;
            this.ucLabel6.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
            // 
            // TxtSpouseBirthDate
            // 
            resources.ApplyResources(this.TxtSpouseBirthDate, "TxtSpouseBirthDate");
            this.TxtSpouseBirthDate.BackColor = System.Drawing.Color.White;
            this.TxtSpouseBirthDate.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtSpouseBirthDate.EnglishNumber = false;
            this.TxtSpouseBirthDate.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.TxtSpouseBirthDate.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.TxtSpouseBirthDate.ForeColor = System.Drawing.Color.Black;
            this.TxtSpouseBirthDate.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.TxtSpouseBirthDate.LeaveBackColor = System.Drawing.Color.White;
            this.TxtSpouseBirthDate.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtSpouseBirthDate.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtSpouseBirthDate.MaximumLength = 32765;
            this.TxtSpouseBirthDate.Name = "TxtSpouseBirthDate";
            this.TxtSpouseBirthDate.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.None;
            // 
            // ChBoxSpouseBirthDate
            // 
            resources.ApplyResources(this.ChBoxSpouseBirthDate, "ChBoxSpouseBirthDate");
            this.ChBoxSpouseBirthDate.BackColor = System.Drawing.Color.Transparent;
            this.ChBoxSpouseBirthDate.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ChBoxSpouseBirthDate.EnterForeColor = System.Drawing.Color.Black;
            this.ChBoxSpouseBirthDate.ForeColor = System.Drawing.Color.Black;
            this.ChBoxSpouseBirthDate.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ChBoxSpouseBirthDate.LeaveForeColor = System.Drawing.Color.Black;
            this.ChBoxSpouseBirthDate.Name = "ChBoxSpouseBirthDate";
            this.ChBoxSpouseBirthDate.Tag = "";
            this.ChBoxSpouseBirthDate.UseVisualStyleBackColor = false;
            this.ChBoxSpouseBirthDate.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.None;
            this.ChBoxSpouseBirthDate.CheckedChanged += new System.EventHandler(this.ChBoxSpouseBirthDate_CheckedChanged);
            // 
            // pnlBirthDate
            // 
            resources.ApplyResources(this.pnlBirthDate, "pnlBirthDate");
            this.pnlBirthDate.Controls.Add(this.ChBoxBirthDate);
            this.pnlBirthDate.Controls.Add(this.tableLayoutPanel8);
            this.pnlBirthDate.Name = "pnlBirthDate";
            // 
            // ChBoxBirthDate
            // 
            resources.ApplyResources(this.ChBoxBirthDate, "ChBoxBirthDate");
            this.ChBoxBirthDate.BackColor = System.Drawing.Color.Transparent;
            this.ChBoxBirthDate.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ChBoxBirthDate.EnterForeColor = System.Drawing.Color.Black;
            this.ChBoxBirthDate.ForeColor = System.Drawing.Color.Black;
            this.ChBoxBirthDate.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ChBoxBirthDate.LeaveForeColor = System.Drawing.Color.Black;
            this.ChBoxBirthDate.Name = "ChBoxBirthDate";
            this.ChBoxBirthDate.Tag = "";
            this.ChBoxBirthDate.UseVisualStyleBackColor = false;
            this.ChBoxBirthDate.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.None;
            this.ChBoxBirthDate.CheckedChanged += new System.EventHandler(this.ChBoxBirthDate_CheckedChanged);
            // 
            // tableLayoutPanel8
            // 
            resources.ApplyResources(this.tableLayoutPanel8, "tableLayoutPanel8");
            this.tableLayoutPanel8.Controls.Add(this.ucLabel3, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.ucLabel4, 2, 0);
            this.tableLayoutPanel8.Controls.Add(this.TxtBirthDate, 1, 0);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            // 
            // ucLabel3
            // 
            resources.ApplyResources(this.ucLabel3, "ucLabel3");
            this.ucLabel3.AsharNumber = 0;
            this.ucLabel3.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel3.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.ucLabel3.BorderWidth = 0.3F;
            this.ucLabel3.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.ucLabel3.DrawGraphic = false;
            this.ucLabel3.ForeColor = System.Drawing.Color.Black;
            this.ucLabel3.Name = "ucLabel3";
            this.ucLabel3.ReplcateDot = "/";
            this.ucLabel3.Tag = "";
            this.ucLabel3.TimeBlinker = 400;
            this.ucLabel3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
            // 
            // ucLabel4
            // 
            resources.ApplyResources(this.ucLabel4, "ucLabel4");
            this.ucLabel4.AsharNumber = 0;
            this.ucLabel4.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel4.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.ucLabel4.BorderWidth = 0.3F;
            this.ucLabel4.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.ucLabel4.DrawGraphic = false;
            this.ucLabel4.ForeColor = System.Drawing.Color.Black;
            this.ucLabel4.Name = "ucLabel4";
            this.ucLabel4.ReplcateDot = "/";
            this.ucLabel4.Tag = "";
            this.ucLabel4.TimeBlinker = 400;
            this.ucLabel4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
            // 
            // TxtBirthDate
            // 
            resources.ApplyResources(this.TxtBirthDate, "TxtBirthDate");
            this.TxtBirthDate.BackColor = System.Drawing.Color.White;
            this.TxtBirthDate.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtBirthDate.EnglishNumber = false;
            this.TxtBirthDate.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.TxtBirthDate.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.TxtBirthDate.ForeColor = System.Drawing.Color.Black;
            this.TxtBirthDate.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.TxtBirthDate.LeaveBackColor = System.Drawing.Color.White;
            this.TxtBirthDate.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtBirthDate.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtBirthDate.MaximumLength = 32765;
            this.TxtBirthDate.Name = "TxtBirthDate";
            this.TxtBirthDate.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.None;
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Controls.Add(this.BtnEdit);
            this.panel2.Controls.Add(this.btnSave);
            this.panel2.Controls.Add(this.btnExit);
            this.panel2.Name = "panel2";
            // 
            // BtnEdit
            // 
            resources.ApplyResources(this.BtnEdit, "BtnEdit");
            this.BtnEdit.BackColor = System.Drawing.SystemColors.Control;
            this.BtnEdit.BorderWidth = 0.3F;
            this.BtnEdit.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.BtnEdit.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnEdit.DrawGraphic = false;
            this.BtnEdit.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.BtnEdit.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnEdit.FlatAppearance.BorderSize = 0;
            this.BtnEdit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnEdit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnEdit.ForeColor = System.Drawing.Color.Black;
            this.BtnEdit.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.BtnEdit.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnEdit.Name = "BtnEdit";
            this.BtnEdit.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.BtnEdit.Tag = "";
            this.BtnEdit.TimeBlinker = 400;
            this.BtnEdit.UseVisualStyleBackColor = true;
            this.BtnEdit.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.None;
            this.BtnEdit.Click += new System.EventHandler(this.BtnEdit_Click);
            // 
            // btnSave
            // 
            resources.ApplyResources(this.btnSave, "btnSave");
            this.btnSave.BackColor = System.Drawing.SystemColors.Control;
            this.btnSave.BorderWidth = 0.3F;
            this.btnSave.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnSave.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnSave.DrawGraphic = false;
            this.btnSave.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnSave.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnSave.FlatAppearance.BorderSize = 0;
            this.btnSave.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSave.ForeColor = System.Drawing.Color.Black;
            this.btnSave.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnSave.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnSave.Name = "btnSave";
            this.btnSave.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnSave.Tag = "";
            this.btnSave.TimeBlinker = 400;
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.None;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnExit
            // 
            resources.ApplyResources(this.btnExit, "btnExit");
            this.btnExit.BackColor = System.Drawing.SystemColors.Control;
            this.btnExit.BorderWidth = 0.3F;
            this.btnExit.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnExit.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnExit.DrawGraphic = false;
            this.btnExit.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnExit.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnExit.FlatAppearance.BorderSize = 0;
            this.btnExit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnExit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnExit.ForeColor = System.Drawing.Color.Black;
            this.btnExit.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnExit.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnExit.Name = "btnExit";
            this.btnExit.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnExit.Tag = "";
            this.btnExit.TimeBlinker = 400;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.None;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // frmStartAlarm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.newFennotro8GroupPanel1);
            this.Name = "frmStartAlarm";
            this.Load += new System.EventHandler(this.frmStartAlarm_Load);
            this.newFennotro8GroupPanel1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).EndInit();
            this.newFennotro8GroupPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.PnlChek.Panel2.ResumeLayout(false);
            this.PnlChek.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PnlChek)).EndInit();
            this.PnlChek.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.newFennotro8GroupPanel5.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel5)).EndInit();
            this.newFennotro8GroupPanel5.ResumeLayout(false);
            this.pnlAnbarDari.ResumeLayout(false);
            this.pnlAnbarDari.PerformLayout();
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            this.newFennotro8GroupPanel4.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel4)).EndInit();
            this.newFennotro8GroupPanel4.ResumeLayout(false);
            this.pnlParVam.ResumeLayout(false);
            this.pnlParVam.PerformLayout();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.pnlDarVam.ResumeLayout(false);
            this.pnlDarVam.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.gBoxVamDar.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gBoxVamDar)).EndInit();
            this.gBoxVamDar.ResumeLayout(false);
            this.pnlAgsatDar.ResumeLayout(false);
            this.pnlAgsatDar.PerformLayout();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.pnlAgsatPar.ResumeLayout(false);
            this.pnlAgsatPar.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.UCGPnlClienteleClub.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCGPnlClienteleClub)).EndInit();
            this.UCGPnlClienteleClub.ResumeLayout(false);
            this.pnlSpouseBirthDate.ResumeLayout(false);
            this.pnlSpouseBirthDate.PerformLayout();
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            this.pnlBirthDate.ResumeLayout(false);
            this.pnlBirthDate.PerformLayout();
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel8.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private Zalmerex.UserControls.NewUCGroupPanel newFennotro8GroupPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Panel panel2;
        private Zalmerex.UserControls.UCButton BtnEdit;
        private Zalmerex.UserControls.UCButton btnSave;
        private Zalmerex.UserControls.UCButton btnExit;
        private Zalmerex.UserControls.NewUCGroupPanel gBoxVamDar;
        private Zalmerex.UserControls.UCLabel label10;
        private Zalmerex.UserControls.Fennotro9TextBox TxtAgsatParDay;
        private Zalmerex.UserControls.UCLabel label4;
        private Zalmerex.UserControls.MyCheckBox chBox_AgsatPar;
        private Zalmerex.UserControls.UCLabel label2;
        private Zalmerex.UserControls.Fennotro9TextBox TxtAgsatDarDay;
        private Zalmerex.UserControls.UCLabel label3;
        private Zalmerex.UserControls.MyCheckBox chBox_AgsatDar;
        private Zalmerex.UserControls.NewUCGroupPanel PnlChek;
        private Zalmerex.UserControls.Fennotro9TextBox TxtChekDarToDay;
        private Zalmerex.UserControls.Fennotro9TextBox TxtChekParToDay;
        private Zalmerex.UserControls.UCLabel fennotro8Label1;
        private Zalmerex.UserControls.MyCheckBox chBoxChekPar;
        private Zalmerex.UserControls.UCLabel fennotro8Label2;
        private Zalmerex.UserControls.UCLabel fennotro8Label3;
        private Zalmerex.UserControls.UCLabel fennotro8Label4;
        private Zalmerex.UserControls.NewUCGroupPanel newFennotro8GroupPanel4;
        private Zalmerex.UserControls.Fennotro9TextBox TxtAgsat_DarVamDay;
        private Zalmerex.UserControls.MyCheckBox chBox_VamDar;
        private Zalmerex.UserControls.UCLabel fennotro8Label8;
        private Zalmerex.UserControls.UCLabel fennotro8Label10;
        private Zalmerex.UserControls.UCLabel label18;
        private Zalmerex.UserControls.UCLabel fennotro8Label5;
        private Zalmerex.UserControls.MyCheckBox chBox_VamPar;
        private Zalmerex.UserControls.Fennotro9TextBox TxtAgsat_ParVamDay;
        private Zalmerex.UserControls.UCLabel fennotro8Label6;
        private Zalmerex.UserControls.NewUCGroupPanel newFennotro8GroupPanel5;
        private Zalmerex.UserControls.MyCheckBox chbShowSefaresh;
        private Zalmerex.UserControls.MyCheckBox chbFM;
        private System.Windows.Forms.Panel pnlParVam;
        private System.Windows.Forms.Panel pnlDarVam;
        private System.Windows.Forms.Panel pnlAgsatDar;
        private System.Windows.Forms.Panel pnlAgsatPar;
        private System.Windows.Forms.Panel pnlAnbarDari;
        private Zalmerex.UserControls.MyCheckBox ChBoxChekDar;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private Zalmerex.UserControls.MyCheckBox ChBoxAlarmBachNumber;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        private Zalmerex.UserControls.UCLabel ucLabel1;
        private Zalmerex.UserControls.Fennotro9TextBox txtRuzSeeAlarmModatFactor;
        private Zalmerex.UserControls.UCLabel ucLabel2;
        private Zalmerex.UserControls.NewUCGroupPanel UCGPnlClienteleClub;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private Zalmerex.UserControls.UCLabel ucLabel5;
        private Zalmerex.UserControls.UCLabel ucLabel6;
        private Zalmerex.UserControls.Fennotro9TextBox TxtSpouseBirthDate;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        private Zalmerex.UserControls.UCLabel ucLabel3;
        private Zalmerex.UserControls.UCLabel ucLabel4;
        private Zalmerex.UserControls.Fennotro9TextBox TxtBirthDate;
        private Zalmerex.UserControls.MyCheckBox ChBoxSpouseBirthDate;
        private Zalmerex.UserControls.MyCheckBox ChBoxBirthDate;
        private System.Windows.Forms.Panel pnlSpouseBirthDate;
        private System.Windows.Forms.Panel pnlBirthDate;
        private Zalmerex.UserControls.UCLabel ucLabel7;
        private Zalmerex.UserControls.Fennotro9TextBox TxtChekParFromDay;
        private Zalmerex.UserControls.Fennotro9TextBox TxtChekDarFromDay;
        private Zalmerex.UserControls.UCLabel ucLabel8;
        private System.ComponentModel.IContainer components;
    }
}
