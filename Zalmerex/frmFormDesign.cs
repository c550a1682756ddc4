using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.ComponentModel;

namespace Zalmerex
{
    public class frmFormDesign : Fennotro9Form
    {
        LinqDataBaseDataContext db;
        int IDPattern;
        int ID;
        ServiceContainer serviceContainer;
        MenuCommandService menuService;
        فرم form;

        public frmFormDesign(EnSetrr pESetrr, user pCurrentUser, int pIDPattern)
            : base(true)
        {
            InitializeComponent();
            this.Fkeys = Fkey.ESC | Fkey.F6 | Fkey.F10;
            this.AdditionalEnterEvent = true;
            this.ESetrrFormName = this.GetType().Name;
            this.ESetrrButton = EnSetrrButton.None;
            this.CurrentUser = pCurrentUser;
            this.ESetrr = pESetrr;
            this.IDPattern = pIDPattern;
        }
        private void frmFormDesign_Load(object sender, EventArgs e)
        {
            db = new LinqDataBaseDataContext(((App)Program.App).SqlServerConnectionstring());
            toolboxService1.SetIDesignerHost(null);
            PopulateToolbox(toolboxService1);
            serviceContainer = new ServiceContainer();
            menuService = new MenuCommandService(serviceContainer);
            // Add the services.
            serviceContainer.AddService(typeof(IComponentChangeService), new ComponentChangeService());
            serviceContainer.AddService(typeof(ISelectionService), new SelectionService());
            serviceContainer.AddService(typeof(IMenuCommandService), menuService);

            form = new فرم(pDesktop, CurrentUser, ID);
            form.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            form.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            form.Font = new System.Drawing.Font("Lucida Sans Unicode", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            form.IDPattern = IDPattern;
            DataTable dt = new DataTable();
            dt.OpenTable(db, "SELECT TOP (1) LenghtKaghaz, ArzKaghaz, Fasele from tbl_Item ORDER BY ID DESC");
            if (dt.Rows.Count == 0)
            {
                MyMessageBox.ShowBox("آیتم طراحی جزئیات صفحه در جدول مجموعه کنترلر ها پیدا نشد", "توجه");
                Close();
                return;
            }
            else
            {
                int Lenght = dt.Rows[0].Int("LenghtKaghaz");
                int Arz = dt.Rows[0].Int("ArzKaghaz");
                int Fasele = dt.Rows[0].Int("Fasele");
                pBackground.Size = new Size(Lenght * 3, Arz * 3);
                pDesktop.Size = new Size(Lenght * 3 - rVertical.Size.Width, Arz * 3 - rHorizontal.Size.Height);
                pDesktop.BackColor = Color.White;
                txtPageHeight.SetValue(Math.Round((decimal)Arz, 3));
                txtPageWidth.SetValue(Math.Round((decimal)Lenght, 3));
                txtLabelXBetween.SetValue(Math.Round((decimal)Fasele, 3));
                txtLabelYBetween.SetValue(Math.Round((decimal)0, 3));
                chkGhab.Value = true;
            }
        }

        private void OnSelectionChanged(object sender, EventArgs e)
        {
#if !DEBUG
            try
            {
#endif
            ISelectionService selectionService = (ISelectionService)sender;
            if (selectionService.PrimarySelection != null)
            {
                IPropertyGrid propertyGrid = (IPropertyGrid)serviceContainer.GetService(typeof(IPropertyGrid));
                if (propertyGrid != null)
                {
                    var temp = (System.ComponentModel.IComponent)selectionService.PrimarySelection;
                    propertyGrid.SetSelectedComponent(temp);
                }
                else
                {
                    pgProperties.SelectedObject = selectionService.PrimarySelection;
                }
            }
            btnDeleteItem.Enabled = (selectionService.PrimarySelection is Label);
#if !DEBUG
            }
            catch { }
#endif
        }
        private void PopulateToolbox(System.Drawing.Design.IToolboxService toolbox)
        {
#if !DEBUG
            try
            {
#endif
            toolbox.AddToolboxItem(new دائم("دائم", new Type[] { typeof(_ToolItem) }));
            toolbox.AddToolboxItem(new دائم("برچسب", new Type[] { typeof(برچسب) }));
            toolbox.AddToolboxItem(new دائم("متن", new Type[] { typeof(مشخصات), typeof(_ToolItem) }));
            toolbox.AddToolboxItem(new دائم("بارکد", new Type[] { typeof(بارکد) }));
            toolbox.AddToolboxItem(new دائم("کد کالا", new Type[] { typeof(کد_کالا) }));
            toolbox.AddToolboxItem(new دائم("نام کالا", new Type[] { typeof(نام_کالا) }));
            toolbox.AddToolboxItem(new دائم("کد انبار", new Type[] { typeof(کد_انبار) }));
            toolbox.AddToolboxItem(new دائم("نام انبار", new Type[] { typeof(نام_انبار) }));
            toolbox.AddToolboxItem(new دائم("کد شناسایی کالا", new Type[] { typeof(کد_شناور_کالا) }));
            toolbox.AddToolboxItem(new دائم("نام شناسایی کالا", new Type[] { typeof(نام_شناور_کالا) }));
            toolbox.AddToolboxItem(new دائم("بسته بندی", new Type[] { typeof(بسته) }));
            toolbox.AddToolboxItem(new دائم("قیمت کل کالا", new Type[] { typeof(قیمت_کل_کالا) }));
            toolbox.AddToolboxItem(new دائم("سریال کالا", new Type[] { typeof(سریال_کالا) }));
            toolbox.AddToolboxItem(new دائم("قطر", new Type[] { typeof(قطر) }));
            toolbox.AddToolboxItem(new دائم("طول", new Type[] { typeof(طول) }));
            toolbox.AddToolboxItem(new دائم("عرض", new Type[] { typeof(عرض) }));
            toolbox.AddToolboxItem(new دائم("مساحت", new Type[] { typeof(مساحت) }));
            toolbox.AddToolboxItem(new دائم("قیمت واحد", new Type[] { typeof(قیمت_واحد) }));
            toolbox.AddToolboxItem(new دائم("تعداد", new Type[] { typeof(تعداد) }));
            toolbox.AddToolboxItem(new دائم("فنی", new Type[] { typeof(فنی) }));
#if !DEBUG
            }
            catch { }
#endif
        }
        private class دائم : ToolboxItem
        {
            public دائم(string displayName, Type[] componentTypes)
            {
                this.DisplayName = displayName;
                List<AssemblyName> list = new List<AssemblyName>();
                foreach (Type tt in componentTypes)
                    list.Add(tt.Assembly.GetName(true));
                this.AssemblyName = list[0];
            }
        }
        private void btnDeleteItem_Click(object sender, EventArgs e)
        {
            if (pgProperties.SelectedObject != null && pgProperties.SelectedObject is Label)
            {
                Label temp = pgProperties.SelectedObject as Label;
                if (temp != null)
                {
                    form.TheToolController.DeleteLabel(temp);
                    form.TheToolController.BoxDesign.Refresh();
                }
                pgProperties.SelectedObject = null;
                btnDeleteItem.Enabled = false;
                cbProperties.Items.Clear();
            }
        }
        private void btnRegister_Click(object sender, EventArgs e)
        {
            deladatset("DELETE FROM tbl_SetLabel WHERE IDTbl_Item=@ID");
            ID = GlobalFunctions.InsertQry("INSERT INTO tbl_Item(LenghtKaghaz, ArzKaghaz, Fasele)VALUES(" + ((int)(txtPageWidth.GetValue() ?? 0)).ToString() + ", " + ((int)(txtPageHeight.GetValue() ?? 0)).ToString() + ", " + ((int)(txtLabelXBetween.GetValue() ?? 0)).ToString() + ");");
            foreach (Label item in form.TheToolController.BoxDesign.Labels)
            {
                double LeftPos = GlobalFunctionsConsole.Round((decimal)(item.Location.X) / Consts.pxcm, 2);
                double TopPos = GlobalFunctionsConsole.Round((decimal)(item.Location.Y) / Consts.pxcm, 2);
                if (item is برچسب && item.Text.Length > 0)
                {
                    db.ExecuteCommand("INSERT INTO tbl_SetLabel(LabelName, LabelField, LabelAlighn, LabelLeftPos, LabelTopPos, IDTbl_Item, MahalChap, LabelSize, Width, Height)VALUES({0}, null, 1, {1}, {2}, {3}, 1, {4}, {5}, {6})", item.Text, LeftPos, TopPos, ID, ((decimal)(item.Size.Width - 2) / Consts.pxcm).ToString(), ((decimal)(item.Size.Width - 2) / Consts.pxcm).ToString(), ((decimal)(item.Size.Height - 2) / Consts.pxcm).ToString());
                }
                else if (item is مشخصات)
                {
                    var tempParent = item.Parent;
                    foreach (Label item2 in tempParent.Controls)
                    {
                        if (!(item2 is برچسب))
                        {
                            db.ExecuteCommand("INSERT INTO tbl_SetLabel(LabelName, LabelField, LabelAlighn, LabelLeftPos, LabelTopPos, IDTbl_Item, MahalChap)VALUES({0}, {1}, 1, {2}, {3}, {4}, 1)", item2.Text, item2.Name, (LeftPos + (double)(item2.Location.X) / Consts.pxcm), (TopPos + (double)(item2.Location.Y) / Consts.pxcm), ID);
                        }
                    }
                }
                else if (item is _ToolItem)
                {
                    db.ExecuteCommand("INSERT INTO tbl_SetLabel(LabelName, LabelField, LabelAlighn, LabelLeftPos, LabelTopPos, IDTbl_Item, MahalChap, LabelSize, Width, Height)VALUES('', {0}, 1, {1}, {2}, {3}, 1, '', {4}, {5})", item.Name, LeftPos, TopPos, ID, ((decimal)(item.Size.Width) / Consts.pxcm).ToString(), ((decimal)(item.Size.Height) / Consts.pxcm).ToString());
                }
            }
            Close();
        }
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolboxService1 = new Zalmerex.ToolboxService();
            this.label1 = new System.Windows.Forms.Label();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.laTools = new Zalmerex.UserControls.UCLabel();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.laProperties = new Zalmerex.UserControls.UCLabel();
            this.pgProperties = new System.Windows.Forms.PropertyGrid();
            this.cbProperties = new Zalmerex.UserControls.MyComboBox();
            this.label2 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel1 = new Zalmerex.UserControls.UCLabel();
            this.pDesktop = new System.Windows.Forms.Panel();
            this.rVertical = new Zalmerex.UserControls.UCRuler();
            this.rHorizontal = new Zalmerex.UserControls.UCRuler();
            this.pBackground = new System.Windows.Forms.Panel();
            this.btnRegister = new Zalmerex.UserControls.UCButton();
            this.btnDeleteItem = new Zalmerex.UserControls.UCButton();
            this.txtPageHeight = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtPageWidth = new Zalmerex.UserControls.Fennotro9TextBox();
            this.label3 = new Zalmerex.UserControls.UCLabel();
            this.label5 = new Zalmerex.UserControls.UCLabel();
            this.label6 = new Zalmerex.UserControls.UCLabel();
            this.label8 = new Zalmerex.UserControls.UCLabel();
            this.txtLabelYBetween = new Zalmerex.UserControls.Fennotro9TextBox();
            this.fennotro8Label6 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label7 = new Zalmerex.UserControls.UCLabel();
            this.txtLabelXBetween = new Zalmerex.UserControls.Fennotro9TextBox();
            this.label12 = new Zalmerex.UserControls.UCLabel();
            this.label14 = new Zalmerex.UserControls.UCLabel();
            this.chkGhab = new Zalmerex.UserControls.MyCheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.pBackground.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolboxService1
            // 
            this.toolboxService1.AutoSelect = true;
            this.toolboxService1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.toolboxService1.DisplayMode = System.Windows.Forms.View.List;
            this.toolboxService1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolboxService1.FilePath =
                Application.StartupPath
                ;
            this.toolboxService1.Location = new System.Drawing.Point(0, 0);
            this.toolboxService1.Name = "toolboxService1";
            this.toolboxService1.Size = new System.Drawing.Size(171, 313);
            this.toolboxService1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.label1.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.label1.Location = new System.Drawing.Point(171, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(434, 313);
            this.label1.TabIndex = 2;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Location = new System.Drawing.Point(0, 1);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.splitContainer1.Panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.splitContainer1.Panel1.Controls.Add(this.laTools);
            this.splitContainer1.Panel1.Controls.Add(this.toolboxService1);
            this.splitContainer1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.BackColor = System.Drawing.SystemColors.ControlText;
            this.splitContainer1.Panel2.Controls.Add(this.pBackground);
            this.splitContainer1.Panel2.Controls.Add(this.label1);
            this.splitContainer1.Size = new System.Drawing.Size(831, 315);
            this.splitContainer1.SplitterDistance = 153;
            this.splitContainer1.TabIndex = 4;
            // 
            // laTools
            // 
            this.laTools.AutoSize = true;
            this.laTools.Location = new System.Drawing.Point(6, 6);
            this.laTools.Name = "laTools";
            this.laTools.Size = new System.Drawing.Size(89, 16);
            this.laTools.TabIndex = 2;
            this.laTools.Text = "قسمت ابزار :";
            // 
            // splitContainer2
            // 
            this.splitContainer2.Location = new System.Drawing.Point(1, 319);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.splitContainer2.Panel1.Controls.Add(this.laProperties);
            this.splitContainer2.Panel1.Controls.Add(this.pgProperties);
            this.splitContainer2.Panel1.Controls.Add(this.cbProperties);
            this.splitContainer2.Panel1.Controls.Add(this.label2);
            this.splitContainer2.Panel1.Controls.Add(this.ucLabel1);
            this.splitContainer2.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.splitContainer2.Size = new System.Drawing.Size(948, 196);
            this.splitContainer2.SplitterDistance = 183;
            this.splitContainer2.TabIndex = 5;
            // 
            // laProperties
            // 
            this.laProperties.AutoSize = true;
            this.laProperties.Location = new System.Drawing.Point(2, -1);
            this.laProperties.Name = "laProperties";
            this.laProperties.Size = new System.Drawing.Size(103, 16);
            this.laProperties.TabIndex = 1;
            this.laProperties.Text = "خواص کنترل ها :";
            // 
            // pgProperties
            // 
            this.pgProperties.Location = new System.Drawing.Point(9, 8);
            this.pgProperties.Name = "pgProperties";
            this.pgProperties.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.pgProperties.Size = new System.Drawing.Size(168, 134);
            this.pgProperties.TabIndex = 1;
            // 
            // cbProperties
            // 
            this.cbProperties.ArrowWidth = 15;
            this.cbProperties.BGColor = System.Drawing.SystemColors.Window;
            this.cbProperties.ColorArrow = System.Drawing.Color.White;
            this.cbProperties.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.cbProperties.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cbProperties.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbProperties.FormattingEnabled = true;
            this.cbProperties.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbProperties.ItemHeight = 20;
            this.cbProperties.Items.AddRange(new object[] {
            "بارکد",
            "کد انبار",
            "کد شناسایی کالا",
            "کد کالا",
            "نام انبار",
            "نام شناسایی کالا",
            "نام کالا",
            "بسته بندی",
            "قیمت واحد کالا",
            "قیمت کل کالا"});
            this.cbProperties.Location = new System.Drawing.Point(0, 158);
            this.cbProperties.Name = "cbProperties";
            this.cbProperties.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbProperties.Size = new System.Drawing.Size(183, 26);
            this.cbProperties.TabIndex = 0;
            this.cbProperties.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 2);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0, 16);
            this.label2.TabIndex = 0;
            // 
            // ucLabel1
            // 
            this.ucLabel1.AutoSize = true;
            this.ucLabel1.Location = new System.Drawing.Point(6, 1);
            this.ucLabel1.Name = "ucLabel1";
            this.ucLabel1.Size = new System.Drawing.Size(0, 16);
            this.ucLabel1.TabIndex = 10;
            this.ucLabel1.Visible = false;
            // 
            // pDesktop
            // 
            this.pDesktop.AutoScroll = true;
            this.pDesktop.AutoScrollMargin = new System.Drawing.Size(50, 50);
            this.pDesktop.BackColor = System.Drawing.SystemColors.ControlText;
            this.pDesktop.Location = new System.Drawing.Point(25, 26);
            this.pDesktop.Name = "pDesktop";
            this.pDesktop.Size = new System.Drawing.Size(533, 418);
            this.pDesktop.TabIndex = 2;
            // 
            // rVertical
            // 
            this.rVertical.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rVertical.BgColor = System.Drawing.SystemColors.Window;
            this.rVertical.Dock = System.Windows.Forms.DockStyle.Left;
            this.rVertical.FontSizeRuler = 7F;
            this.rVertical.ForeColorRuler = System.Drawing.SystemColors.ControlText;
            this.rVertical.FormatNumberRuler = "0";
            this.rVertical.HSpaceNumberRuler = 16;
            this.rVertical.Lines1FontSizeRuler = 10;
            this.rVertical.Lines1HotRuler = 20;
            this.rVertical.Lines1LenRuler = 12;
            this.rVertical.Lines2FontSizeRuler = 10;
            this.rVertical.Lines2HotRuler = 40;
            this.rVertical.Lines2LenRuler = 12;
            this.rVertical.Lines3FontSizeRuler = 10;
            this.rVertical.Lines3HotRuler = 80;
            this.rVertical.Lines3LenRuler = 12;
            this.rVertical.LinesPosRuler = 0;
            this.rVertical.LinesPosRuler2 = 0;
            this.rVertical.Location = new System.Drawing.Point(0, 0);
            this.rVertical.Model = UserControls.EModelRuler.rlVertical;
            this.rVertical.Name = "rVertical";
            this.rVertical.RightToLeft1 = UserControls.ERightToLeft.rlBottomToTop;
            this.rVertical.Size = new System.Drawing.Size(25, 668);
            this.rVertical.TabIndex = 18;
            // 
            // rHorizontal
            // 
            this.rHorizontal.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rHorizontal.BgColor = System.Drawing.SystemColors.Window;
            this.rHorizontal.Dock = System.Windows.Forms.DockStyle.Top;
            this.rHorizontal.FontSizeRuler = 7F;
            this.rHorizontal.ForeColorRuler = System.Drawing.SystemColors.ControlText;
            this.rHorizontal.FormatNumberRuler = "0";
            this.rHorizontal.HSpaceNumberRuler = 140;
            this.rHorizontal.Lines1FontSizeRuler = 8;
            this.rHorizontal.Lines1HotRuler = 20;
            this.rHorizontal.Lines1LenRuler = 18;
            this.rHorizontal.Lines2FontSizeRuler = 8;
            this.rHorizontal.Lines2HotRuler = 40;
            this.rHorizontal.Lines2LenRuler = 18;
            this.rHorizontal.Lines3FontSizeRuler = 8;
            this.rHorizontal.Lines3HotRuler = 80;
            this.rHorizontal.Lines3LenRuler = 18;
            this.rHorizontal.LinesPosRuler = 0;
            this.rHorizontal.LinesPosRuler2 = 0;
            this.rHorizontal.Location = new System.Drawing.Point(0, 0);
            this.rHorizontal.Model = UserControls.EModelRuler.rlHorizontal;
            this.rHorizontal.Name = "rHorizontal";
            this.rHorizontal.RightToLeft1 = UserControls.ERightToLeft.rlRightToLeft;
            this.rHorizontal.Size = new System.Drawing.Size(924, 25);
            this.rHorizontal.TabIndex = 19;
            // 
            // pBackground
            // 
            this.pBackground.AutoScroll = true;
            this.pBackground.AutoScrollMinSize = new System.Drawing.Size(970, 680);
            this.pBackground.Controls.Add(this.rHorizontal);
            this.pBackground.Controls.Add(this.rVertical);
            this.pBackground.Controls.Add(this.pDesktop);
            this.pBackground.Location = new System.Drawing.Point(-98, -26);
            this.pBackground.Name = "pBackground";
            this.pBackground.Size = new System.Drawing.Size(631, 499);
            this.pBackground.TabIndex = 1;
            this.pBackground.TabStop = true;
            // 
            // btnRegister
            // 
            this.btnRegister.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnRegister.BackgroundColor = System.Drawing.Color.Transparent;
            this.btnRegister.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnRegister.BorderVisibility = false;
            this.btnRegister.BorderWidth = 0;
            this.btnRegister.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(227)))), ((int)(((byte)(245)))));
            this.btnRegister.ButtonText = "ثبت تنظیمات";
            this.btnRegister.ButtonTextColor = System.Drawing.Color.Black;
            this.btnRegister.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRegister.Font = new System.Drawing.Font("Lucida Sans Unicode", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRegister.ForeColor = System.Drawing.Color.Black;
            this.btnRegister.Location = new System.Drawing.Point(442, 225);
            this.btnRegister.Name = "btnRegister";
            this.btnRegister.Size = new System.Drawing.Size(113, 32);
            this.btnRegister.TabIndex = 3;
            this.btnRegister.Text = "ثبت تنظیمات";
            this.btnRegister.UseVisualStyleBackColor = false;
            this.btnRegister.Click += new System.EventHandler(this.btnRegister_Click);
            // 
            // btnDeleteItem
            // 
            this.btnDeleteItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnDeleteItem.BackgroundColor = System.Drawing.Color.Transparent;
            this.btnDeleteItem.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnDeleteItem.BorderVisibility = false;
            this.btnDeleteItem.BorderWidth = 0;
            this.btnDeleteItem.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(227)))), ((int)(((byte)(245)))));
            this.btnDeleteItem.ButtonText = "حذف آیتم";
            this.btnDeleteItem.ButtonTextColor = System.Drawing.Color.Black;
            this.btnDeleteItem.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDeleteItem.Font = new System.Drawing.Font("Lucida Sans Unicode", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDeleteItem.ForeColor = System.Drawing.Color.Black;
            this.btnDeleteItem.Location = new System.Drawing.Point(576, 225);
            this.btnDeleteItem.Name = "btnDeleteItem";
            this.btnDeleteItem.Size = new System.Drawing.Size(114, 32);
            this.btnDeleteItem.TabIndex = 3;
            this.btnDeleteItem.Text = "حذف آیتم";
            this.btnDeleteItem.UseVisualStyleBackColor = false;
            this.btnDeleteItem.Click += new System.EventHandler(this.btnDeleteItem_Click);
            // 
            // txtPageHeight
            // 
            this.txtPageHeight.AdvanceFocus = false;
            this.txtPageHeight.Location = new System.Drawing.Point(543, 5);
            this.txtPageHeight.ShowFloat = true;
            this.txtPageHeight.ShowSeparator = false;
            this.txtPageHeight.ShowZero = true;
            this.txtPageHeight.Size = new System.Drawing.Size(77, 24);
            this.txtPageHeight.TabIndex = 20;
            // 
            // txtPageWidth
            // 
            this.txtPageWidth.AdvanceFocus = false;
            this.txtPageWidth.Location = new System.Drawing.Point(543, 35);
            this.txtPageWidth.ShowFloat = true;
            this.txtPageWidth.ShowSeparator = false;
            this.txtPageWidth.ShowZero = true;
            this.txtPageWidth.Size = new System.Drawing.Size(77, 24);
            this.txtPageWidth.TabIndex = 21;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(660, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(75, 16);
            this.label3.TabIndex = 15;
            this.label3.Text = "پهنای صفحه";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(491, 8);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(50, 16);
            this.label5.TabIndex = 14;
            this.label5.Text = "میلی متر";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(491, 38);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(50, 16);
            this.label6.TabIndex = 14;
            this.label6.Text = "میلی متر";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(654, 42);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(79, 16);
            this.label8.TabIndex = 16;
            this.label8.Text = "ارتفاع صفحه";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtLabelYBetween
            // 
            this.txtLabelYBetween.AdvanceFocus = false;
            this.txtLabelYBetween.Location = new System.Drawing.Point(627, 65);
            this.txtLabelYBetween.ShowFloat = true;
            this.txtLabelYBetween.ShowSeparator = false;
            this.txtLabelYBetween.ShowZero = true;
            this.txtLabelYBetween.Size = new System.Drawing.Size(77, 24);
            this.txtLabelYBetween.TabIndex = 24;
            // 
            // fennotro8Label6
            // 
            this.fennotro8Label6.AutoSize = true;
            this.fennotro8Label6.Location = new System.Drawing.Point(709, 71);
            this.fennotro8Label6.Name = "fennotro8Label6";
            this.fennotro8Label6.Size = new System.Drawing.Size(27, 16);
            this.fennotro8Label6.TabIndex = 17;
            this.fennotro8Label6.Text = "عرضی";
            this.fennotro8Label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fennotro8Label7
            // 
            this.fennotro8Label7.AutoSize = true;
            this.fennotro8Label7.Location = new System.Drawing.Point(702, 97);
            this.fennotro8Label7.Name = "fennotro8Label7";
            this.fennotro8Label7.Size = new System.Drawing.Size(29, 16);
            this.fennotro8Label7.TabIndex = 18;
            this.fennotro8Label7.Text = "طولی";
            this.fennotro8Label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtLabelXBetween
            // 
            this.txtLabelXBetween.AdvanceFocus = false;
            this.txtLabelXBetween.Location = new System.Drawing.Point(627, 95);
            this.txtLabelXBetween.ShowFloat = true;
            this.txtLabelXBetween.ShowSeparator = false;
            this.txtLabelXBetween.ShowZero = true;
            this.txtLabelXBetween.Size = new System.Drawing.Size(77, 24);
            this.txtLabelXBetween.TabIndex = 25;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(491, 67);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(50, 16);
            this.label12.TabIndex = 14;
            this.label12.Text = "میلی متر";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(491, 97);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(50, 16);
            this.label14.TabIndex = 14;
            this.label14.Text = "میلی متر";
            // 
            // chkGhab
            // 
            this.chkGhab.AutoSize = true;
            this.chkGhab.Location = new System.Drawing.Point(385, 100);
            this.chkGhab.Name = "chkGhab";
            this.chkGhab.Size = new System.Drawing.Size(81, 20);
            this.chkGhab.TabIndex = 26;
            this.chkGhab.Text = "چسبیده";
            this.chkGhab.UseVisualStyleBackColor = true;
            // 
            // frmFormDesign
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(740, 516);
            this.Controls.Add(this.chkGhab);
            this.Controls.Add(this.txtLabelXBetween);
            this.Controls.Add(this.txtLabelYBetween);
            this.Controls.Add(this.txtPageWidth);
            this.Controls.Add(this.fennotro8Label7);
            this.Controls.Add(this.txtPageHeight);
            this.Controls.Add(this.fennotro8Label6);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.btnDeleteItem);
            this.Controls.Add(this.btnRegister);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.splitContainer2);
            this.Controls.Add(this.splitContainer1);
            this.MinimumSize = new System.Drawing.Size(748, 550);
            this.Name = "frmFormDesign";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmFormDesign_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel1.PerformLayout();
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.pBackground.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.ComponentModel.IContainer components;
        ToolboxService toolboxService1;
        Label label1;
        SplitContainer splitContainer1;
        SplitContainer splitContainer2;
        Panel pBackground;
        Panel pDesktop;
        UserControls.UCButton btnRegister;
        UserControls.UCButton btnDeleteItem;
        UserControls.UCLabel label2;
        PropertyGrid pgProperties;
        UserControls.UCLabel ucLabel1;
        UserControls.UCLabel laTools;
        UserControls.UCLabel laProperties;
        UserControls.Fennotro9TextBox txtPageHeight;
        UserControls.Fennotro9TextBox txtPageWidth;
        public UserControls.UCLabel label3;
        public UserControls.UCLabel label5;
        public UserControls.UCLabel label6;
        public UserControls.UCLabel label8;
        private UserControls.Fennotro9TextBox txtLabelYBetween;
        public UserControls.UCLabel fennotro8Label6;
        public UserControls.UCLabel fennotro8Label7;
        private UserControls.Fennotro9TextBox txtLabelXBetween;
        public UserControls.UCLabel label12;
        public UserControls.UCLabel label14;
        UserControls.MyComboBox cbProperties;
        UserControls.UCRuler rVertical;
        UserControls.UCRuler rHorizontal;
        private UserControls.MyCheckBox chkGhab;
    }
}
