using System;
using System.Windows.Forms;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.SyriLor.Menu__ClienteleClub
{
    partial class frmClienteleClubGroupLink
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.ucLabel1 = new UCLabel();
            this.TxtGroupID = new Fennotro9TextBox();
            this.LabGroupName = new UCLabel();
            this.LabItem = new UCLabel();
            this.TxtItemID = new Fennotro9TextBox();
            this.LabItemName = new UCLabel();
            this.btnSave = new UCButton();
            this.BtnDelete = new UCButton();
            this.btnCancel = new UCButton();
            this.SuspendLayout();
            this.ucTableLayoutPanel1.ColumnCount = 3;
            this.ucTableLayoutPanel1.RowCount = 3;
            this.ucTableLayoutPanel1.Controls.Add(this.ucLabel1, 0, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.TxtGroupID, 1, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.LabGroupName, 2, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.LabItem, 0, 1);
            this.ucTableLayoutPanel1.Controls.Add(this.TxtItemID, 1, 1);
            this.ucTableLayoutPanel1.Controls.Add(this.LabItemName, 2, 1);
            this.ucTableLayoutPanel1.Controls.Add(this.btnSave, 0, 2);
            this.ucTableLayoutPanel1.Controls.Add(this.BtnDelete, 1, 2);
            this.ucTableLayoutPanel1.Controls.Add(this.btnCancel, 2, 2);
            this.ucLabel1.Text = "کد گروه";
            this.TxtGroupID.Leave += new EventHandler(this.TxtGroupID_Leave);
            this.TxtItemID.Leave += new EventHandler(this.TxtItemID_Leave);
            this.btnSave.Text = "ثبت";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.BtnDelete.Text = "حذف";
            this.BtnDelete.Click += new EventHandler(this.BtnDelete_Click);
            this.btnCancel.Text = "انصراف";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.ResumeLayout(false);
        }

        #endregion

        private UCLabel ucLabel1;
        private Fennotro9TextBox TxtGroupID;
        protected UCLabel LabGroupName;
        private UCLabel LabItem;
        protected Fennotro9TextBox TxtItemID;
        private UCLabel LabItemName;
        private UCButton btnSave;
        private UCButton BtnDelete;
        private UCButton btnCancel;
    }
}
