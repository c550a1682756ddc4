using System;
using System.Windows.Forms;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__ClienteleClub.F_SettingClienteleClub
{
    partial class frmSettingClienteleClub
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.ucLabel1 = new UCLabel();
            this.TxtGroupID = new Fennotro9TextBox();
            this.LabGroupName = new UCLabel();
            this.ucLabel2 = new UCLabel();
            this.CmBoxFormType = new MyComboBox(this.components);
            this.ChBoxIsOptionMobile = new MyCheckBox();
            this.btnSave = new UCButton();
            this.btnCancel = new UCButton();
            this.SuspendLayout();
            this.ucTableLayoutPanel1.ColumnCount = 3;
            this.ucTableLayoutPanel1.RowCount = 4;
            this.ucTableLayoutPanel1.Controls.Add(this.ucLabel1, 0, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.TxtGroupID, 1, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.LabGroupName, 2, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.ucLabel2, 0, 1);
            this.ucTableLayoutPanel1.Controls.Add(this.CmBoxFormType, 1, 1);
            this.ucTableLayoutPanel1.Controls.Add(this.ChBoxIsOptionMobile, 1, 2);
            this.ucTableLayoutPanel1.SetColumnSpan(this.ChBoxIsOptionMobile, 2);
            this.ucTableLayoutPanel1.Controls.Add(this.btnSave, 1, 3);
            this.ucTableLayoutPanel1.Controls.Add(this.btnCancel, 2, 3);
            this.ucLabel1.Text = "گروه پیش فرض";
            this.TxtGroupID.Leave += new EventHandler(this.TxtGroupID_Leave);
            this.ucLabel2.Text = "نوع فرم عضویت";
            this.CmBoxFormType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ChBoxIsOptionMobile.Text = "شماره همراه اختیاری";
            this.btnSave.Text = "ثبت";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnCancel.Text = "انصراف";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click_1);
            this.Load += new EventHandler(this.frmSettingClienteleClub_Load);
            this.ResumeLayout(false);
        }

        #endregion

        private UCLabel ucLabel1;
        private Fennotro9TextBox TxtGroupID;
        private UCLabel LabGroupName;
        private UCLabel ucLabel2;
        private MyComboBox CmBoxFormType;
        private MyCheckBox ChBoxIsOptionMobile;
        private UCButton btnSave;
        private UCButton btnCancel;
    }
}
