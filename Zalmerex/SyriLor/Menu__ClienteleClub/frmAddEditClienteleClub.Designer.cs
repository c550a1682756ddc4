using System.Windows.Forms;
using Zalmerex.UserControls;

namespace Zalmerex.SyriLor.Menu__ClienteleClub
{
    partial class frmAddEditClienteleClub
    {
        private System.ComponentModel.IContainer components = null;
        private TableLayoutPanel tableMain;
        private Fennotro9TextBox txtERCode;
        private Fennotro9TextBox txtName;
        private Fennotro9TextBox txtCodeHesab;
        private Fennotro9TextBox txtMobile1;
        private Fennotro9TextBox txtMobile2;
        private Fennotro9TextBox txtMobile3;
        private Fennotro9TextBox txtCardNumber;
        private Fennotro9TextBox txtGroupID;
        private UCLabel LabGroupName;
        private Fennotro9TextBox TxtZonID;
        private UCLabel LabZoneName;
        private Fennotro9TextBox TxtGuildID;
        private UCLabel LabGuildName;
        private UCLabel ucLabel10;
        private Fennotro9TextBox TxtReagentID;
        private UCLabel LabReagentName;
        private Fennotro9TextBox txtBirthDate;
        private RadioButton RBtnSingle;
        private RadioButton RBtnMarried;
        private FlowLayoutPanel pnlMate;
        private Fennotro9TextBox txtMarriageDate;
        private Fennotro9TextBox txtSpouseBirthDate;
        private RadioButton RBtnNoChild;
        private RadioButton RBtnHaveChild;
        private GroupBox grpBoxChild;
        private Fennotro9TextBox[] txtBairnBirthDate;
        private PictureBox pictureBox1;
        private UCButton btnSelectPicture;
        private UCButton btnHazfPicture;
        private OpenFileDialog openFileDialog1;
        private Fennotro9TextBox txtSearch;
        private NewFennotro9DataGridView dataGridView_tel_number;
        private UCButton btnSave;
        private UCButton btnHazf;
        private UCButton btnEslah;
        private UCButton btnRad;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tableMain = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 3, AutoScroll = true };
            this.txtERCode = new Fennotro9TextBox();
            this.txtName = new Fennotro9TextBox();
            this.txtCodeHesab = new Fennotro9TextBox();
            this.txtMobile1 = new Fennotro9TextBox();
            this.txtMobile2 = new Fennotro9TextBox();
            this.txtMobile3 = new Fennotro9TextBox();
            this.txtCardNumber = new Fennotro9TextBox();
            this.txtGroupID = new Fennotro9TextBox();
            this.LabGroupName = new UCLabel();
            this.TxtZonID = new Fennotro9TextBox();
            this.LabZoneName = new UCLabel();
            this.TxtGuildID = new Fennotro9TextBox();
            this.LabGuildName = new UCLabel();
            this.ucLabel10 = new UCLabel();
            this.TxtReagentID = new Fennotro9TextBox();
            this.LabReagentName = new UCLabel();
            this.txtBirthDate = new Fennotro9TextBox();
            this.RBtnSingle = new RadioButton { Text = "مجرد", AutoSize = true, Checked = true };
            this.RBtnMarried = new RadioButton { Text = "متأهل", AutoSize = true };
            this.pnlMate = new FlowLayoutPanel { AutoSize = true, Enabled = false };
            this.txtMarriageDate = new Fennotro9TextBox();
            this.txtSpouseBirthDate = new Fennotro9TextBox();
            this.RBtnNoChild = new RadioButton { Text = "بدون فرزند", AutoSize = true, Checked = true };
            this.RBtnHaveChild = new RadioButton { Text = "دارای فرزند", AutoSize = true };
            this.grpBoxChild = new GroupBox { Text = "تاریخ تولد فرزندان", AutoSize = true, Enabled = false };
            this.txtBairnBirthDate = new Fennotro9TextBox[6];
            this.pictureBox1 = new PictureBox { Width = 120, Height = 120, BackgroundImageLayout = ImageLayout.Zoom, BorderStyle = BorderStyle.FixedSingle };
            this.btnSelectPicture = new UCButton { Text = "انتخاب تصویر" };
            this.btnHazfPicture = new UCButton { Text = "حذف تصویر", Enabled = false };
            this.openFileDialog1 = new OpenFileDialog();
            this.txtSearch = new Fennotro9TextBox();
            this.dataGridView_tel_number = new NewFennotro9DataGridView { Height = 200, Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false };
            this.btnSave = new UCButton { Text = "ثبت" };
            this.btnHazf = new UCButton { Text = "حذف" };
            this.btnEslah = new UCButton { Text = "اصلاح" };
            this.btnRad = new UCButton { Text = "انصراف" };
            this.SuspendLayout();

            FlowLayoutPanel marriage = new FlowLayoutPanel { AutoSize = true };
            marriage.Controls.AddRange(new Control[] { this.RBtnSingle, this.RBtnMarried });
            this.pnlMate.Controls.AddRange(new Control[] { new UCLabel { Text = "تاریخ ازدواج" }, this.txtMarriageDate, new UCLabel { Text = "تولد همسر" }, this.txtSpouseBirthDate });
            FlowLayoutPanel children = new FlowLayoutPanel { AutoSize = true };
            children.Controls.AddRange(new Control[] { this.RBtnNoChild, this.RBtnHaveChild });
            FlowLayoutPanel bairns = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoSize = true };
            for (int i = 0; i < 6; i++)
            {
                this.txtBairnBirthDate[i] = new Fennotro9TextBox();
                bairns.Controls.Add(this.txtBairnBirthDate[i]);
            }
            this.grpBoxChild.Controls.Add(bairns);
            FlowLayoutPanel picture = new FlowLayoutPanel { AutoSize = true };
            picture.Controls.AddRange(new Control[] { this.pictureBox1, this.btnSelectPicture, this.btnHazfPicture });
            FlowLayoutPanel buttons = new FlowLayoutPanel { AutoSize = true };
            buttons.Controls.AddRange(new Control[] { this.btnSave, this.btnHazf, this.btnEslah, this.btnRad });
            this.ucLabel10.Text = "معرف";

            object[][] rows =
            {
                new object[] { "کد عضو", this.txtERCode, null },
                new object[] { "نام", this.txtName, null },
                new object[] { "کد حساب", this.txtCodeHesab, null },
                new object[] { "موبایل 1", this.txtMobile1, null },
                new object[] { "موبایل 2", this.txtMobile2, null },
                new object[] { "موبایل 3", this.txtMobile3, null },
                new object[] { "شماره کارت", this.txtCardNumber, null },
                new object[] { "کد گروه", this.txtGroupID, this.LabGroupName },
                new object[] { "کد محله", this.TxtZonID, this.LabZoneName },
                new object[] { "کد صنف", this.TxtGuildID, this.LabGuildName },
                new object[] { this.ucLabel10, this.TxtReagentID, this.LabReagentName },
                new object[] { "تاریخ تولد", this.txtBirthDate, null },
                new object[] { "وضعیت تأهل", marriage, this.pnlMate },
                new object[] { "فرزندان", children, this.grpBoxChild },
                new object[] { "تصویر", picture, null },
                new object[] { "جستجو", this.txtSearch, null },
            };
            foreach (object[] row in rows)
            {
                int r = this.tableMain.RowCount++;
                this.tableMain.Controls.Add(row[0] as Control ?? new UCLabel { Text = (string)row[0] }, 0, r);
                this.tableMain.Controls.Add((Control)row[1], 1, r);
                if (row[2] != null) this.tableMain.Controls.Add((Control)row[2], 2, r);
            }
            this.tableMain.Controls.Add(this.dataGridView_tel_number, 0, this.tableMain.RowCount);
            this.tableMain.SetColumnSpan(this.dataGridView_tel_number, 3);
            this.tableMain.RowCount++;
            this.tableMain.Controls.Add(buttons, 0, this.tableMain.RowCount++);
            this.tableMain.SetColumnSpan(buttons, 3);

            this.txtERCode.Leave += new System.EventHandler(this.txtERCode_Leave);
            this.txtMobile3.Leave += new System.EventHandler(this.txtMobile3_Leave);
            this.txtGroupID.Leave += new System.EventHandler(this.txtGroupID_Leave);
            this.TxtZonID.Leave += new System.EventHandler(this.TxtZonID_Leave);
            this.TxtGuildID.KeyDown += new KeyEventHandler(this.TxtGuild_KeyDown);
            this.TxtGuildID.Leave += new System.EventHandler(this.TxtGuild_Leave);
            this.TxtReagentID.KeyDown += new KeyEventHandler(this.TxtReagentID_KeyDown);
            this.TxtReagentID.Leave += new System.EventHandler(this.TxtReagentID_Leave);
            this.RBtnMarried.CheckedChanged += new System.EventHandler(this.RBtnMarried_CheckedChanged);
            this.RBtnSingle.CheckedChanged += new System.EventHandler(this.RBtnSingle_CheckedChanged);
            this.RBtnNoChild.CheckedChanged += new System.EventHandler(this.RBtnNoChild_CheckedChanged);
            this.RBtnHaveChild.CheckedChanged += new System.EventHandler(this.RBtnHaveChild_CheckedChanged);
            this.btnSelectPicture.Click += new System.EventHandler(this.btnSelectPicture_Click);
            this.btnHazfPicture.Click += new System.EventHandler(this.btnHazfPicture_Click);
            this.txtSearch.TextChanged += new System.EventHandler(this.txt_TextChanged);
            this.dataGridView_tel_number.CellDoubleClick += new DataGridViewCellEventHandler(this.dataGridView_tel_number_CellDoubleClick);
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnHazf.Click += new System.EventHandler(this.btnHazf_Click);
            this.btnEslah.Click += new System.EventHandler(this.btnEslah_Click);
            this.btnRad.Click += new System.EventHandler(this.btnRad_Click);

            this.ClientSize = new System.Drawing.Size(720, 640);
            this.Controls.Add(this.tableMain);
            this.RightToLeft = RightToLeft.Yes;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "frmAddEditClienteleClub";
            this.ResumeLayout(false);
        }
    }
}
