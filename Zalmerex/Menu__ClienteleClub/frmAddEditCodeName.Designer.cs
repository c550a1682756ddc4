using System;
using System.Windows.Forms;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__ClienteleClub
{
    partial class frmAddEditCodeName
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.ucLabel1 = new UCLabel();
            this.TxtOldID = new Fennotro9TextBox();
            this.LabOldName = new UCLabel();
            this.ucLabel2 = new UCLabel();
            this.TxtName = new Fennotro9TextBox();
            this.btnSave = new UCButton();
            this.BtnDelete = new UCButton();
            this.btnCancel = new UCButton();
            this.SuspendLayout();
            this.ucTableLayoutPanel1.ColumnCount = 3;
            this.ucTableLayoutPanel1.RowCount = 4;
            this.ucTableLayoutPanel1.Controls.Add(this.ucLabel1, 0, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.TxtOldID, 1, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.LabOldName, 2, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.ucLabel2, 0, 1);
            this.ucTableLayoutPanel1.Controls.Add(this.TxtName, 1, 1);
            this.ucTableLayoutPanel1.SetColumnSpan(this.TxtName, 2);
            this.ucTableLayoutPanel1.Controls.Add(this.btnSave, 0, 3);
            this.ucTableLayoutPanel1.Controls.Add(this.BtnDelete, 1, 3);
            this.ucTableLayoutPanel1.Controls.Add(this.btnCancel, 2, 3);
            this.ucLabel1.Text = UtilitiesMessage.کد;
            this.ucLabel2.Text = UtilitiesMessage.نام;
            this.TxtOldID.Leave += new EventHandler(this.TxtOldID_Leave);
            this.TxtName.Dock = DockStyle.Fill;
            this.btnSave.Text = "ثبت";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.BtnDelete.Text = "حذف";
            this.BtnDelete.Enabled = false;
            this.BtnDelete.Click += new EventHandler(this.BtnDelete_Click);
            this.btnCancel.Text = "انصراف";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.ResumeLayout(false);
        }

        #endregion

        private UCLabel ucLabel1;
        private Fennotro9TextBox TxtOldID;
        private UCLabel LabOldName;
        private UCLabel ucLabel2;
        private Fennotro9TextBox TxtName;
        private UCButton btnSave;
        private UCButton BtnDelete;
        private UCButton btnCancel;
    }
}
