using System;
using System.Windows.Forms;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.SyriLor.Menu__ClienteleClub
{
    partial class frmClienteleClubEtebarEntry
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.ucLabel1 = new UCLabel();
            this.TxtTelID = new Fennotro9TextBox();
            this.LabName = new UCLabel();
            this.ucLabel2 = new UCLabel();
            this.LabRemain = new UCLabel();
            this.ucLabel3 = new UCLabel();
            this.TxtDate = new Fennotro9TextBox();
            this.ucLabel4 = new UCLabel();
            this.TxtValue = new Fennotro9TextBox();
            this.btnSave = new UCButton();
            this.btnCancel = new UCButton();
            this.SuspendLayout();
            this.ucTableLayoutPanel1.ColumnCount = 3;
            this.ucTableLayoutPanel1.RowCount = 5;
            this.ucTableLayoutPanel1.Controls.Add(this.ucLabel1, 0, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.TxtTelID, 1, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.LabName, 2, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.ucLabel2, 0, 1);
            this.ucTableLayoutPanel1.Controls.Add(this.LabRemain, 1, 1);
            this.ucTableLayoutPanel1.Controls.Add(this.ucLabel3, 0, 2);
            this.ucTableLayoutPanel1.Controls.Add(this.TxtDate, 1, 2);
            this.ucTableLayoutPanel1.Controls.Add(this.ucLabel4, 0, 3);
            this.ucTableLayoutPanel1.Controls.Add(this.TxtValue, 1, 3);
            this.ucTableLayoutPanel1.Controls.Add(this.btnSave, 0, 4);
            this.ucTableLayoutPanel1.Controls.Add(this.btnCancel, 2, 4);
            this.ucLabel1.Text = UtilitiesMessage.کد_مشتری;
            this.ucLabel2.Text = "مانده اعتبار";
            this.ucLabel3.Text = UtilitiesMessage.تاریخ;
            this.ucLabel4.Text = "اعتبار";
            this.TxtTelID.Leave += new EventHandler(this.TxtTelID_Leave);
            this.btnSave.Text = "ثبت";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnCancel.Text = "انصراف";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.ResumeLayout(false);
        }

        #endregion

        private UCLabel ucLabel1;
        private Fennotro9TextBox TxtTelID;
        private UCLabel LabName;
        private UCLabel ucLabel2;
        private UCLabel LabRemain;
        private UCLabel ucLabel3;
        private Fennotro9TextBox TxtDate;
        private UCLabel ucLabel4;
        private Fennotro9TextBox TxtValue;
        private UCButton btnSave;
        private UCButton btnCancel;
    }
}
