namespace Zalmerex.Menu__Hesabdari.Hesab
{
    partial class frmConvertHesab
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.FLPnlConvertTo = new System.Windows.Forms.FlowLayoutPanel();
            this.laConvertTo = new Zalmerex.UserControls.UCLabel();
            this.RBtnConvertToKol = new Zalmerex.UserControls.MyRadioButton();
            this.RBtnConvertToMoin = new Zalmerex.UserControls.MyRadioButton();
            this.RBtnConvertToTafzil1 = new Zalmerex.UserControls.MyRadioButton();
            this.RBtnConvertToTafzil2 = new Zalmerex.UserControls.MyRadioButton();
            this.RBtnConvertToTafzil3 = new Zalmerex.UserControls.MyRadioButton();
            this.RBtnConvertToTafzil4 = new Zalmerex.UserControls.MyRadioButton();
            this.TLPnlHesab = new System.Windows.Forms.TableLayoutPanel();
            this.labHesab = new Zalmerex.UserControls.UCLabel();
            this.txtCodeHesab = new Zalmerex.UserControls.Fennotro9TextBox();
            this.labOnvanHesab = new Zalmerex.UserControls.UCLabel();
            this.TLPnlKol = new System.Windows.Forms.TableLayoutPanel();
            this.laCodeKol = new Zalmerex.UserControls.UCLabel();
            this.txtCodeKol = new Zalmerex.UserControls.Fennotro9TextBox();
            this.labOnvanKol = new Zalmerex.UserControls.UCLabel();
            this.TLPnlNewKol = new System.Windows.Forms.TableLayoutPanel();
            this.laNewKol = new Zalmerex.UserControls.UCLabel();
            this.txtNewCodeKol = new Zalmerex.UserControls.Fennotro9TextBox();
            this.TxtOnvanKol = new Zalmerex.UserControls.Fennotro9TextBox();
            this.TLPnlMoin = new System.Windows.Forms.TableLayoutPanel();
            this.laCodeMoin = new Zalmerex.UserControls.UCLabel();
            this.txtCodeMoin = new Zalmerex.UserControls.Fennotro9TextBox();
            this.labOnvanMoin = new Zalmerex.UserControls.UCLabel();
            this.TLPnlNewMoin = new System.Windows.Forms.TableLayoutPanel();
            this.laNewMoin = new Zalmerex.UserControls.UCLabel();
            this.txtNewCodeMoin = new Zalmerex.UserControls.Fennotro9TextBox();
            this.TxtOnvanMoin = new Zalmerex.UserControls.Fennotro9TextBox();
            this.TLPnlTafzil1 = new System.Windows.Forms.TableLayoutPanel();
            this.laCodeTafzil1 = new Zalmerex.UserControls.UCLabel();
            this.txtCodeTafzil1 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.labOnvanTafzil1 = new Zalmerex.UserControls.UCLabel();
            this.TLPnlNewTafzil1 = new System.Windows.Forms.TableLayoutPanel();
            this.laNewTafzil1 = new Zalmerex.UserControls.UCLabel();
            this.txtNewCodeTafzil1 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.TxtOnvanNewTafzil1 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.TLPnlTafzil2 = new System.Windows.Forms.TableLayoutPanel();
            this.laCodeTafzil2 = new Zalmerex.UserControls.UCLabel();
            this.txtCodeTafzil2 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.labOnvanTafzil2 = new Zalmerex.UserControls.UCLabel();
            this.TLPnlNewTafzil2 = new System.Windows.Forms.TableLayoutPanel();
            this.laNewTafzil2 = new Zalmerex.UserControls.UCLabel();
            this.txtNewCodeTafzil2 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.TxtOnvanNewTafzil2 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.TLPnlTafzil3 = new System.Windows.Forms.TableLayoutPanel();
            this.laCodeTafzil3 = new Zalmerex.UserControls.UCLabel();
            this.txtCodeTafzil3 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.labOnvanTafzil3 = new Zalmerex.UserControls.UCLabel();
            this.TLPnlNewTafzil3 = new System.Windows.Forms.TableLayoutPanel();
            this.laNewTafzil3 = new Zalmerex.UserControls.UCLabel();
            this.txtNewCodeTafzil3 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.TxtOnvanNewTafzil3 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.TLPnlNewTafzil4 = new System.Windows.Forms.TableLayoutPanel();
            this.laNewTafzil4 = new Zalmerex.UserControls.UCLabel();
            this.txtNewCodeTafzil4 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.TxtOnvanNewTafzil4 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.SuspendLayout();
            // 
            // FLPnlConvertTo
            // 
            this.FLPnlConvertTo.Controls.Add(this.laConvertTo);
            this.FLPnlConvertTo.Controls.Add(this.RBtnConvertToKol);
            this.FLPnlConvertTo.Controls.Add(this.RBtnConvertToMoin);
            this.FLPnlConvertTo.Controls.Add(this.RBtnConvertToTafzil1);
            this.FLPnlConvertTo.Controls.Add(this.RBtnConvertToTafzil2);
            this.FLPnlConvertTo.Controls.Add(this.RBtnConvertToTafzil3);
            this.FLPnlConvertTo.Controls.Add(this.RBtnConvertToTafzil4);
            this.FLPnlConvertTo.Dock = System.Windows.Forms.DockStyle.Top;
            this.FLPnlConvertTo.Name = "FLPnlConvertTo";
            this.FLPnlConvertTo.Size = new System.Drawing.Size(560, 30);
            this.laConvertTo.AutoSize = true;
            this.laConvertTo.Name = "laConvertTo";
            this.laConvertTo.Text = "تبدیل به :";
            // 
            // RBtnConvertToKol
            // 
            this.RBtnConvertToKol.AutoSize = true;
            this.RBtnConvertToKol.Name = "RBtnConvertToKol";
            this.RBtnConvertToKol.Text = "کل";
            this.RBtnConvertToKol.CheckedChanged += new System.EventHandler(this.RBtnConvertTo_CheckedChanged);
            // 
            // RBtnConvertToMoin
            // 
            this.RBtnConvertToMoin.AutoSize = true;
            this.RBtnConvertToMoin.Name = "RBtnConvertToMoin";
            this.RBtnConvertToMoin.Text = "معین";
            this.RBtnConvertToMoin.CheckedChanged += new System.EventHandler(this.RBtnConvertTo_CheckedChanged);
            // 
            // RBtnConvertToTafzil1
            // 
            this.RBtnConvertToTafzil1.AutoSize = true;
            this.RBtnConvertToTafzil1.Name = "RBtnConvertToTafzil1";
            this.RBtnConvertToTafzil1.Text = "تفصیل 1";
            this.RBtnConvertToTafzil1.CheckedChanged += new System.EventHandler(this.RBtnConvertTo_CheckedChanged);
            // 
            // RBtnConvertToTafzil2
            // 
            this.RBtnConvertToTafzil2.AutoSize = true;
            this.RBtnConvertToTafzil2.Name = "RBtnConvertToTafzil2";
            this.RBtnConvertToTafzil2.Text = "تفصیل 2";
            this.RBtnConvertToTafzil2.CheckedChanged += new System.EventHandler(this.RBtnConvertTo_CheckedChanged);
            // 
            // RBtnConvertToTafzil3
            // 
            this.RBtnConvertToTafzil3.AutoSize = true;
            this.RBtnConvertToTafzil3.Name = "RBtnConvertToTafzil3";
            this.RBtnConvertToTafzil3.Text = "تفصیل 3";
            this.RBtnConvertToTafzil3.CheckedChanged += new System.EventHandler(this.RBtnConvertTo_CheckedChanged);
            // 
            // RBtnConvertToTafzil4
            // 
            this.RBtnConvertToTafzil4.AutoSize = true;
            this.RBtnConvertToTafzil4.Name = "RBtnConvertToTafzil4";
            this.RBtnConvertToTafzil4.Text = "تفصیل 4";
            this.RBtnConvertToTafzil4.CheckedChanged += new System.EventHandler(this.RBtnConvertTo_CheckedChanged);
            // 
            // TLPnlHesab
            // 
            this.TLPnlHesab.ColumnCount = 3;
            this.TLPnlHesab.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.TLPnlHesab.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.TLPnlHesab.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TLPnlHesab.Controls.Add(this.labHesab, 0, 0);
            this.TLPnlHesab.Controls.Add(this.txtCodeHesab, 1, 0);
            this.TLPnlHesab.Controls.Add(this.labOnvanHesab, 2, 0);
            this.TLPnlHesab.Dock = System.Windows.Forms.DockStyle.Top;
            this.TLPnlHesab.Name = "TLPnlHesab";
            this.TLPnlHesab.RowCount = 1;
            this.TLPnlHesab.Size = new System.Drawing.Size(560, 30);
            this.labHesab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labHesab.Name = "labHesab";
            this.labHesab.Text = "کد حساب :";
            this.txtCodeHesab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCodeHesab.Name = "txtCodeHesab";
            this.txtCodeHesab.Type = Zalmerex.Utilities.tType.Numeric;
            this.txtCodeHesab.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeHesab_KeyDown);
            this.txtCodeHesab.Leave += new System.EventHandler(this.txtCodeHesab_Leave);
            this.labOnvanHesab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labOnvanHesab.Name = "labOnvanHesab";
            // 
            // TLPnlKol
            // 
            this.TLPnlKol.ColumnCount = 3;
            this.TLPnlKol.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.TLPnlKol.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.TLPnlKol.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TLPnlKol.Controls.Add(this.laCodeKol, 0, 0);
            this.TLPnlKol.Controls.Add(this.txtCodeKol, 1, 0);
            this.TLPnlKol.Controls.Add(this.labOnvanKol, 2, 0);
            this.TLPnlKol.Dock = System.Windows.Forms.DockStyle.Top;
            this.TLPnlKol.Name = "TLPnlKol";
            this.TLPnlKol.RowCount = 1;
            this.TLPnlKol.Size = new System.Drawing.Size(560, 30);
            this.laCodeKol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.laCodeKol.Name = "laCodeKol";
            this.laCodeKol.Text = "کد کل :";
            this.txtCodeKol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCodeKol.Name = "txtCodeKol";
            this.txtCodeKol.Type = Zalmerex.Utilities.tType.Numeric;
            this.txtCodeKol.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeKol_KeyDown);
            this.txtCodeKol.Leave += new System.EventHandler(this.txtCodeKol_Leave);
            this.labOnvanKol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labOnvanKol.Name = "labOnvanKol";
            // 
            // TLPnlNewKol
            // 
            this.TLPnlNewKol.ColumnCount = 3;
            this.TLPnlNewKol.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.TLPnlNewKol.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.TLPnlNewKol.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TLPnlNewKol.Controls.Add(this.laNewKol, 0, 0);
            this.TLPnlNewKol.Controls.Add(this.txtNewCodeKol, 1, 0);
            this.TLPnlNewKol.Controls.Add(this.TxtOnvanKol, 2, 0);
            this.TLPnlNewKol.Dock = System.Windows.Forms.DockStyle.Top;
            this.TLPnlNewKol.Name = "TLPnlNewKol";
            this.TLPnlNewKol.RowCount = 1;
            this.TLPnlNewKol.Size = new System.Drawing.Size(560, 30);
            this.laNewKol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.laNewKol.Name = "laNewKol";
            this.laNewKol.Text = "کل تازه :";
            this.txtNewCodeKol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNewCodeKol.Name = "txtNewCodeKol";
            this.txtNewCodeKol.Type = Zalmerex.Utilities.tType.Numeric;
            this.TxtOnvanKol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtOnvanKol.Name = "TxtOnvanKol";
            // 
            // TLPnlMoin
            // 
            this.TLPnlMoin.ColumnCount = 3;
            this.TLPnlMoin.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.TLPnlMoin.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.TLPnlMoin.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TLPnlMoin.Controls.Add(this.laCodeMoin, 0, 0);
            this.TLPnlMoin.Controls.Add(this.txtCodeMoin, 1, 0);
            this.TLPnlMoin.Controls.Add(this.labOnvanMoin, 2, 0);
            this.TLPnlMoin.Dock = System.Windows.Forms.DockStyle.Top;
            this.TLPnlMoin.Name = "TLPnlMoin";
            this.TLPnlMoin.RowCount = 1;
            this.TLPnlMoin.Size = new System.Drawing.Size(560, 30);
            this.laCodeMoin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.laCodeMoin.Name = "laCodeMoin";
            this.laCodeMoin.Text = "کد معین :";
            this.txtCodeMoin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCodeMoin.Name = "txtCodeMoin";
            this.txtCodeMoin.Type = Zalmerex.Utilities.tType.Numeric;
            this.txtCodeMoin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeMoin_KeyDown);
            this.txtCodeMoin.Leave += new System.EventHandler(this.txtCodeMoin_Leave);
            this.labOnvanMoin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labOnvanMoin.Name = "labOnvanMoin";
            // 
            // TLPnlNewMoin
            // 
            this.TLPnlNewMoin.ColumnCount = 3;
            this.TLPnlNewMoin.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.TLPnlNewMoin.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.TLPnlNewMoin.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TLPnlNewMoin.Controls.Add(this.laNewMoin, 0, 0);
            this.TLPnlNewMoin.Controls.Add(this.txtNewCodeMoin, 1, 0);
            this.TLPnlNewMoin.Controls.Add(this.TxtOnvanMoin, 2, 0);
            this.TLPnlNewMoin.Dock = System.Windows.Forms.DockStyle.Top;
            this.TLPnlNewMoin.Name = "TLPnlNewMoin";
            this.TLPnlNewMoin.RowCount = 1;
            this.TLPnlNewMoin.Size = new System.Drawing.Size(560, 30);
            this.laNewMoin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.laNewMoin.Name = "laNewMoin";
            this.laNewMoin.Text = "معین تازه :";
            this.txtNewCodeMoin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNewCodeMoin.Name = "txtNewCodeMoin";
            this.txtNewCodeMoin.Type = Zalmerex.Utilities.tType.Numeric;
            this.TxtOnvanMoin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtOnvanMoin.Name = "TxtOnvanMoin";
            // 
            // TLPnlTafzil1
            // 
            this.TLPnlTafzil1.ColumnCount = 3;
            this.TLPnlTafzil1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.TLPnlTafzil1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.TLPnlTafzil1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TLPnlTafzil1.Controls.Add(this.laCodeTafzil1, 0, 0);
            this.TLPnlTafzil1.Controls.Add(this.txtCodeTafzil1, 1, 0);
            this.TLPnlTafzil1.Controls.Add(this.labOnvanTafzil1, 2, 0);
            this.TLPnlTafzil1.Dock = System.Windows.Forms.DockStyle.Top;
            this.TLPnlTafzil1.Name = "TLPnlTafzil1";
            this.TLPnlTafzil1.RowCount = 1;
            this.TLPnlTafzil1.Size = new System.Drawing.Size(560, 30);
            this.laCodeTafzil1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.laCodeTafzil1.Name = "laCodeTafzil1";
            this.laCodeTafzil1.Text = "کد تفصیل 1 :";
            this.txtCodeTafzil1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCodeTafzil1.Name = "txtCodeTafzil1";
            this.txtCodeTafzil1.Type = Zalmerex.Utilities.tType.Numeric;
            this.txtCodeTafzil1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeTafzil1_KeyDown);
            this.txtCodeTafzil1.Leave += new System.EventHandler(this.txtCodeTafzil1_Leave);
            this.labOnvanTafzil1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labOnvanTafzil1.Name = "labOnvanTafzil1";
            // 
            // TLPnlNewTafzil1
            // 
            this.TLPnlNewTafzil1.ColumnCount = 3;
            this.TLPnlNewTafzil1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.TLPnlNewTafzil1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.TLPnlNewTafzil1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TLPnlNewTafzil1.Controls.Add(this.laNewTafzil1, 0, 0);
            this.TLPnlNewTafzil1.Controls.Add(this.txtNewCodeTafzil1, 1, 0);
            this.TLPnlNewTafzil1.Controls.Add(this.TxtOnvanNewTafzil1, 2, 0);
            this.TLPnlNewTafzil1.Dock = System.Windows.Forms.DockStyle.Top;
            this.TLPnlNewTafzil1.Name = "TLPnlNewTafzil1";
            this.TLPnlNewTafzil1.RowCount = 1;
            this.TLPnlNewTafzil1.Size = new System.Drawing.Size(560, 30);
            this.laNewTafzil1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.laNewTafzil1.Name = "laNewTafzil1";
            this.laNewTafzil1.Text = "تفصیل 1 تازه :";
            this.txtNewCodeTafzil1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNewCodeTafzil1.Name = "txtNewCodeTafzil1";
            this.txtNewCodeTafzil1.Type = Zalmerex.Utilities.tType.Numeric;
            this.TxtOnvanNewTafzil1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtOnvanNewTafzil1.Name = "TxtOnvanNewTafzil1";
            // 
            // TLPnlTafzil2
            // 
            this.TLPnlTafzil2.ColumnCount = 3;
            this.TLPnlTafzil2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.TLPnlTafzil2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.TLPnlTafzil2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TLPnlTafzil2.Controls.Add(this.laCodeTafzil2, 0, 0);
            this.TLPnlTafzil2.Controls.Add(this.txtCodeTafzil2, 1, 0);
            this.TLPnlTafzil2.Controls.Add(this.labOnvanTafzil2, 2, 0);
            this.TLPnlTafzil2.Dock = System.Windows.Forms.DockStyle.Top;
            this.TLPnlTafzil2.Name = "TLPnlTafzil2";
            this.TLPnlTafzil2.RowCount = 1;
            this.TLPnlTafzil2.Size = new System.Drawing.Size(560, 30);
            this.laCodeTafzil2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.laCodeTafzil2.Name = "laCodeTafzil2";
            this.laCodeTafzil2.Text = "کد تفصیل 2 :";
            this.txtCodeTafzil2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCodeTafzil2.Name = "txtCodeTafzil2";
            this.txtCodeTafzil2.Type = Zalmerex.Utilities.tType.Numeric;
            this.txtCodeTafzil2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeTafzil2_KeyDown);
            this.txtCodeTafzil2.Leave += new System.EventHandler(this.txtCodeTafzil2_Leave);
            this.labOnvanTafzil2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labOnvanTafzil2.Name = "labOnvanTafzil2";
            // 
            // TLPnlNewTafzil2
            // 
            this.TLPnlNewTafzil2.ColumnCount = 3;
            this.TLPnlNewTafzil2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.TLPnlNewTafzil2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.TLPnlNewTafzil2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TLPnlNewTafzil2.Controls.Add(this.laNewTafzil2, 0, 0);
            this.TLPnlNewTafzil2.Controls.Add(this.txtNewCodeTafzil2, 1, 0);
            this.TLPnlNewTafzil2.Controls.Add(this.TxtOnvanNewTafzil2, 2, 0);
            this.TLPnlNewTafzil2.Dock = System.Windows.Forms.DockStyle.Top;
            this.TLPnlNewTafzil2.Name = "TLPnlNewTafzil2";
            this.TLPnlNewTafzil2.RowCount = 1;
            this.TLPnlNewTafzil2.Size = new System.Drawing.Size(560, 30);
            this.laNewTafzil2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.laNewTafzil2.Name = "laNewTafzil2";
            this.laNewTafzil2.Text = "تفصیل 2 تازه :";
            this.txtNewCodeTafzil2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNewCodeTafzil2.Name = "txtNewCodeTafzil2";
            this.txtNewCodeTafzil2.Type = Zalmerex.Utilities.tType.Numeric;
            this.TxtOnvanNewTafzil2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtOnvanNewTafzil2.Name = "TxtOnvanNewTafzil2";
            // 
            // TLPnlTafzil3
            // 
            this.TLPnlTafzil3.ColumnCount = 3;
            this.TLPnlTafzil3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.TLPnlTafzil3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.TLPnlTafzil3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TLPnlTafzil3.Controls.Add(this.laCodeTafzil3, 0, 0);
            this.TLPnlTafzil3.Controls.Add(this.txtCodeTafzil3, 1, 0);
            this.TLPnlTafzil3.Controls.Add(this.labOnvanTafzil3, 2, 0);
            this.TLPnlTafzil3.Dock = System.Windows.Forms.DockStyle.Top;
            this.TLPnlTafzil3.Name = "TLPnlTafzil3";
            this.TLPnlTafzil3.RowCount = 1;
            this.TLPnlTafzil3.Size = new System.Drawing.Size(560, 30);
            this.laCodeTafzil3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.laCodeTafzil3.Name = "laCodeTafzil3";
            this.laCodeTafzil3.Text = "کد تفصیل 3 :";
            this.txtCodeTafzil3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCodeTafzil3.Name = "txtCodeTafzil3";
            this.txtCodeTafzil3.Type = Zalmerex.Utilities.tType.Numeric;
            this.txtCodeTafzil3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeTafzil3_KeyDown);
            this.txtCodeTafzil3.Leave += new System.EventHandler(this.txtCodeTafzil3_Leave);
            this.labOnvanTafzil3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labOnvanTafzil3.Name = "labOnvanTafzil3";
            // 
            // TLPnlNewTafzil3
            // 
            this.TLPnlNewTafzil3.ColumnCount = 3;
            this.TLPnlNewTafzil3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.TLPnlNewTafzil3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.TLPnlNewTafzil3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TLPnlNewTafzil3.Controls.Add(this.laNewTafzil3, 0, 0);
            this.TLPnlNewTafzil3.Controls.Add(this.txtNewCodeTafzil3, 1, 0);
            this.TLPnlNewTafzil3.Controls.Add(this.TxtOnvanNewTafzil3, 2, 0);
            this.TLPnlNewTafzil3.Dock = System.Windows.Forms.DockStyle.Top;
            this.TLPnlNewTafzil3.Name = "TLPnlNewTafzil3";
            this.TLPnlNewTafzil3.RowCount = 1;
            this.TLPnlNewTafzil3.Size = new System.Drawing.Size(560, 30);
            this.laNewTafzil3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.laNewTafzil3.Name = "laNewTafzil3";
            this.laNewTafzil3.Text = "تفصیل 3 تازه :";
            this.txtNewCodeTafzil3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNewCodeTafzil3.Name = "txtNewCodeTafzil3";
            this.txtNewCodeTafzil3.Type = Zalmerex.Utilities.tType.Numeric;
            this.TxtOnvanNewTafzil3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtOnvanNewTafzil3.Name = "TxtOnvanNewTafzil3";
            // 
            // TLPnlNewTafzil4
            // 
            this.TLPnlNewTafzil4.ColumnCount = 3;
            this.TLPnlNewTafzil4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.TLPnlNewTafzil4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.TLPnlNewTafzil4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TLPnlNewTafzil4.Controls.Add(this.laNewTafzil4, 0, 0);
            this.TLPnlNewTafzil4.Controls.Add(this.txtNewCodeTafzil4, 1, 0);
            this.TLPnlNewTafzil4.Controls.Add(this.TxtOnvanNewTafzil4, 2, 0);
            this.TLPnlNewTafzil4.Dock = System.Windows.Forms.DockStyle.Top;
            this.TLPnlNewTafzil4.Name = "TLPnlNewTafzil4";
            this.TLPnlNewTafzil4.RowCount = 1;
            this.TLPnlNewTafzil4.Size = new System.Drawing.Size(560, 30);
            this.laNewTafzil4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.laNewTafzil4.Name = "laNewTafzil4";
            this.laNewTafzil4.Text = "تفصیل 4 تازه :";
            this.txtNewCodeTafzil4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNewCodeTafzil4.Name = "txtNewCodeTafzil4";
            this.txtNewCodeTafzil4.Type = Zalmerex.Utilities.tType.Numeric;
            this.TxtOnvanNewTafzil4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtOnvanNewTafzil4.Name = "TxtOnvanNewTafzil4";
            // 
            // frmConvertHesab
            // 
            this.ClientSize = new System.Drawing.Size(560, 390);
            this.Controls.Add(this.TLPnlNewTafzil4);
            this.Controls.Add(this.TLPnlNewTafzil3);
            this.Controls.Add(this.TLPnlTafzil3);
            this.Controls.Add(this.TLPnlNewTafzil2);
            this.Controls.Add(this.TLPnlTafzil2);
            this.Controls.Add(this.TLPnlNewTafzil1);
            this.Controls.Add(this.TLPnlTafzil1);
            this.Controls.Add(this.TLPnlNewMoin);
            this.Controls.Add(this.TLPnlMoin);
            this.Controls.Add(this.TLPnlNewKol);
            this.Controls.Add(this.TLPnlKol);
            this.Controls.Add(this.FLPnlConvertTo);
            this.Controls.Add(this.TLPnlHesab);
            this.Name = "frmConvertHesab";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.Text = "تبدیل حساب";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.FlowLayoutPanel FLPnlConvertTo;
        private Zalmerex.UserControls.UCLabel laConvertTo;
        private Zalmerex.UserControls.MyRadioButton RBtnConvertToKol;
        private Zalmerex.UserControls.MyRadioButton RBtnConvertToMoin;
        private Zalmerex.UserControls.MyRadioButton RBtnConvertToTafzil1;
        private Zalmerex.UserControls.MyRadioButton RBtnConvertToTafzil2;
        private Zalmerex.UserControls.MyRadioButton RBtnConvertToTafzil3;
        private Zalmerex.UserControls.MyRadioButton RBtnConvertToTafzil4;
        private System.Windows.Forms.TableLayoutPanel TLPnlHesab;
        private Zalmerex.UserControls.UCLabel labHesab;
        private Zalmerex.UserControls.Fennotro9TextBox txtCodeHesab;
        private Zalmerex.UserControls.UCLabel labOnvanHesab;
        private System.Windows.Forms.TableLayoutPanel TLPnlKol;
        private Zalmerex.UserControls.UCLabel laCodeKol;
        private Zalmerex.UserControls.Fennotro9TextBox txtCodeKol;
        private Zalmerex.UserControls.UCLabel labOnvanKol;
        private System.Windows.Forms.TableLayoutPanel TLPnlNewKol;
        private Zalmerex.UserControls.UCLabel laNewKol;
        private Zalmerex.UserControls.Fennotro9TextBox txtNewCodeKol;
        private Zalmerex.UserControls.Fennotro9TextBox TxtOnvanKol;
        private System.Windows.Forms.TableLayoutPanel TLPnlMoin;
        private Zalmerex.UserControls.UCLabel laCodeMoin;
        private Zalmerex.UserControls.Fennotro9TextBox txtCodeMoin;
        private Zalmerex.UserControls.UCLabel labOnvanMoin;
        private System.Windows.Forms.TableLayoutPanel TLPnlNewMoin;
        private Zalmerex.UserControls.UCLabel laNewMoin;
        private Zalmerex.UserControls.Fennotro9TextBox txtNewCodeMoin;
        private Zalmerex.UserControls.Fennotro9TextBox TxtOnvanMoin;
        private System.Windows.Forms.TableLayoutPanel TLPnlTafzil1;
        private Zalmerex.UserControls.UCLabel laCodeTafzil1;
        private Zalmerex.UserControls.Fennotro9TextBox txtCodeTafzil1;
        private Zalmerex.UserControls.UCLabel labOnvanTafzil1;
        private System.Windows.Forms.TableLayoutPanel TLPnlNewTafzil1;
        private Zalmerex.UserControls.UCLabel laNewTafzil1;
        private Zalmerex.UserControls.Fennotro9TextBox txtNewCodeTafzil1;
        private Zalmerex.UserControls.Fennotro9TextBox TxtOnvanNewTafzil1;
        private System.Windows.Forms.TableLayoutPanel TLPnlTafzil2;
        private Zalmerex.UserControls.UCLabel laCodeTafzil2;
        private Zalmerex.UserControls.Fennotro9TextBox txtCodeTafzil2;
        private Zalmerex.UserControls.UCLabel labOnvanTafzil2;
        private System.Windows.Forms.TableLayoutPanel TLPnlNewTafzil2;
        private Zalmerex.UserControls.UCLabel laNewTafzil2;
        private Zalmerex.UserControls.Fennotro9TextBox txtNewCodeTafzil2;
        private Zalmerex.UserControls.Fennotro9TextBox TxtOnvanNewTafzil2;
        private System.Windows.Forms.TableLayoutPanel TLPnlTafzil3;
        private Zalmerex.UserControls.UCLabel laCodeTafzil3;
        private Zalmerex.UserControls.Fennotro9TextBox txtCodeTafzil3;
        private Zalmerex.UserControls.UCLabel labOnvanTafzil3;
        private System.Windows.Forms.TableLayoutPanel TLPnlNewTafzil3;
        private Zalmerex.UserControls.UCLabel laNewTafzil3;
        private Zalmerex.UserControls.Fennotro9TextBox txtNewCodeTafzil3;
        private Zalmerex.UserControls.Fennotro9TextBox TxtOnvanNewTafzil3;
        private System.Windows.Forms.TableLayoutPanel TLPnlNewTafzil4;
        private Zalmerex.UserControls.UCLabel laNewTafzil4;
        private Zalmerex.UserControls.Fennotro9TextBox txtNewCodeTafzil4;
        private Zalmerex.UserControls.Fennotro9TextBox TxtOnvanNewTafzil4;
    }
}
