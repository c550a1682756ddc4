using System;
using System.Windows.Forms;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.SyriLor.Menu__ClienteleClub
{
    partial class frmClienteleClubPrestigePatternEdit
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.TxtID = new Fennotro9TextBox();
            this.TxtName = new Fennotro9TextBox();
            this.CmbType = new ComboBox();
            this.TxtAzTarikh = new Fennotro9TextBox();
            this.TxtTaTarikh = new Fennotro9TextBox();
            this.GrdDetail = new DataGridView();
            this.btnSave = new UCButton();
            this.BtnDelete = new UCButton();
            this.btnCancel = new UCButton();
            this.SuspendLayout();
            this.ucTableLayoutPanel1.ColumnCount = 4;
            this.ucTableLayoutPanel1.RowCount = 5;
            this.ucTableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            this.ucTableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            this.ucTableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            this.ucTableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.ucTableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            this.ucTableLayoutPanel1.Controls.Add(new UCLabel() { Text = UtilitiesMessage.کد }, 0, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.TxtID, 1, 0);
            this.ucTableLayoutPanel1.Controls.Add(new UCLabel() { Text = UtilitiesMessage.نام }, 2, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.TxtName, 3, 0);
            this.ucTableLayoutPanel1.Controls.Add(new UCLabel() { Text = "نوع الگو" }, 0, 1);
            this.ucTableLayoutPanel1.Controls.Add(this.CmbType, 1, 1);
            this.ucTableLayoutPanel1.Controls.Add(new UCLabel() { Text = UtilitiesMessage.از }, 0, 2);
            this.ucTableLayoutPanel1.Controls.Add(this.TxtAzTarikh, 1, 2);
            this.ucTableLayoutPanel1.Controls.Add(new UCLabel() { Text = UtilitiesMessage.تا }, 2, 2);
            this.ucTableLayoutPanel1.Controls.Add(this.TxtTaTarikh, 3, 2);
            this.ucTableLayoutPanel1.Controls.Add(this.GrdDetail, 0, 3);
            this.ucTableLayoutPanel1.SetColumnSpan(this.GrdDetail, 4);
            this.ucTableLayoutPanel1.Controls.Add(this.btnSave, 0, 4);
            this.ucTableLayoutPanel1.Controls.Add(this.BtnDelete, 1, 4);
            this.ucTableLayoutPanel1.Controls.Add(this.btnCancel, 3, 4);
            this.CmbType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.TxtID.Leave += new EventHandler(this.TxtID_Leave);
            this.TxtName.Dock = DockStyle.Fill;
            this.GrdDetail.Dock = DockStyle.Fill;
            this.GrdDetail.Columns.Add(EnumColumn("نوع", typeof(EnDetailTypeClienteleClubPrestigePatternDetail)));
            this.GrdDetail.Columns.Add(EnumColumn("روش", typeof(EnProcedureTypeClienteleClubPrestigePatternDetail)));
            this.GrdDetail.Columns.Add("Code", "کد کالا / گروه");
            this.GrdDetail.Columns.Add("FromValue", UtilitiesMessage.از);
            this.GrdDetail.Columns.Add("ToValue", UtilitiesMessage.تا);
            this.GrdDetail.Columns.Add(EnumColumn("نوع مقدار", typeof(EnTypeValueClienteleClubPrestigePatternDetail)));
            this.GrdDetail.Columns.Add("Value", "مقدار");
            this.GrdDetail.Columns.Add("ReagentValue", "مقدار معرف");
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

        private Fennotro9TextBox TxtID;
        private Fennotro9TextBox TxtName;
        private ComboBox CmbType;
        private Fennotro9TextBox TxtAzTarikh;
        private Fennotro9TextBox TxtTaTarikh;
        private DataGridView GrdDetail;
        private UCButton btnSave;
        private UCButton BtnDelete;
        private UCButton btnCancel;
    }
}
