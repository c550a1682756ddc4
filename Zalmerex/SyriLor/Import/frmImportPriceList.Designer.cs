using System.Windows.Forms;
using Zalmerex.UserControls;

namespace Zalmerex.SyriLor.Import
{
    partial class frmImportPriceList
    {
        private System.ComponentModel.IContainer components = null;
        private NewUCGroupPanel newUCGroupPanel1;
        private UCTableLayoutPanel tableLayoutPanel1;
        private NewFennotro9DataGridView dGVDBColumns;
        private NewFennotro9DataGridView dGVExcelColumns;
        private NewFennotro9DataGridView DGVAppointment;
        private BindingSource dsDBColumns;
        private BindingSource dsExcelColumns;
        private BindingSource dsAppointment;
        private FlowLayoutPanel pnlButtons;
        private UCButton btnFile;
        private UCLabel labNameFile;
        private UCButton BtnAppointment;
        private UCButton BtnDelAppointment;
        private UCButton btnChoosePriceList;
        private UCButton btnCancel;
        private OpenFileDialog openFileDialog1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.newUCGroupPanel1 = new NewUCGroupPanel(this.components);
            this.tableLayoutPanel1 = new UCTableLayoutPanel();
            this.dGVDBColumns = new NewFennotro9DataGridView(this.components);
            this.dGVExcelColumns = new NewFennotro9DataGridView(this.components);
            this.DGVAppointment = new NewFennotro9DataGridView(this.components);
            this.dsDBColumns = new BindingSource(this.components);
            this.dsExcelColumns = new BindingSource(this.components);
            this.dsAppointment = new BindingSource(this.components);
            this.pnlButtons = new FlowLayoutPanel();
            this.btnFile = new UCButton();
            this.labNameFile = new UCLabel();
            this.BtnAppointment = new UCButton();
            this.BtnDelAppointment = new UCButton();
            this.btnChoosePriceList = new UCButton();
            this.btnCancel = new UCButton();
            this.openFileDialog1 = new OpenFileDialog();
            this.SuspendLayout();
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.Dock = DockStyle.Fill;
            for (int i = 0; i < 3; i++)
                this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.3F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            this.tableLayoutPanel1.Controls.Add(this.dGVDBColumns, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.dGVExcelColumns, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.DGVAppointment, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.pnlButtons, 0, 1);
            this.tableLayoutPanel1.SetColumnSpan(this.pnlButtons, 3);
            foreach (DataGridView grid in new DataGridView[] { this.dGVDBColumns, this.dGVExcelColumns, this.DGVAppointment })
            {
                grid.Dock = DockStyle.Fill;
                grid.AllowUserToAddRows = false;
                grid.AllowUserToDeleteRows = false;
                grid.ReadOnly = true;
                grid.MultiSelect = false;
                grid.RowHeadersVisible = false;
                grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            }
            this.pnlButtons.AutoSize = true;
            this.pnlButtons.Dock = DockStyle.Fill;
            this.pnlButtons.Controls.AddRange(new Control[] { this.btnFile, this.labNameFile, this.BtnAppointment, this.BtnDelAppointment, this.btnChoosePriceList, this.btnCancel });
            this.btnFile.Text = "انتخاب فایل اکسل";
            this.btnFile.AutoSize = true;
            this.btnFile.Click += new System.EventHandler(this.btnFile_Click);
            this.labNameFile.AutoSize = true;
            this.BtnAppointment.Text = "انتساب";
            this.BtnAppointment.Click += new System.EventHandler(this.BtnAppointment_Click);
            this.BtnDelAppointment.Text = "حذف انتساب";
            this.BtnDelAppointment.AutoSize = true;
            this.BtnDelAppointment.Click += new System.EventHandler(this.BtnDelAppointment_Click);
            this.btnChoosePriceList.Text = "انتخاب لیست قیمت و ثبت";
            this.btnChoosePriceList.AutoSize = true;
            this.btnChoosePriceList.Enabled = false;
            this.btnChoosePriceList.Click += new System.EventHandler(this.btnChoosePriceList_Click);
            this.btnCancel.Text = "انصراف";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.newUCGroupPanel1.Dock = DockStyle.Fill;
            this.newUCGroupPanel1.Panel2.Controls.Add(this.tableLayoutPanel1);
            this.ClientSize = new System.Drawing.Size(900, 520);
            this.Controls.Add(this.newUCGroupPanel1);
            this.RightToLeft = RightToLeft.Yes;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }
    }
}
