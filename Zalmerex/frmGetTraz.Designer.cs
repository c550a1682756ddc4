namespace Zalmerex
{
    partial class frmGetTraz
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.pnlTraz = new System.Windows.Forms.Panel();
            this.lblSanad = new Zalmerex.UserControls.UCLabel();
            this.txtAsSanad = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtTaSanad = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lblTarikh = new Zalmerex.UserControls.UCLabel();
            this.txtAzTarikh = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtTaTarikh = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lblHesab = new Zalmerex.UserControls.UCLabel();
            this.txtCodeHesab = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lblNameHesab = new Zalmerex.UserControls.UCLabel();
            this.lblCode = new Zalmerex.UserControls.UCLabel();
            this.txtAzCode = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtTaCode = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lblMande = new Zalmerex.UserControls.UCLabel();
            this.txtMandeKam = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtMandeBish = new Zalmerex.UserControls.Fennotro9TextBox();
            this.chkJustBedeh = new Zalmerex.UserControls.MyCheckBox();
            this.chkJustBestan = new Zalmerex.UserControls.MyCheckBox();
            this.chkWithOutGardesh_0 = new Zalmerex.UserControls.MyCheckBox();
            this.chkWithOutMandeh_0 = new Zalmerex.UserControls.MyCheckBox();
            this.lblLevel = new Zalmerex.UserControls.UCLabel();
            this.chkLevel1 = new Zalmerex.UserControls.MyCheckBox();
            this.chkLevel2 = new Zalmerex.UserControls.MyCheckBox();
            this.chkLevel3 = new Zalmerex.UserControls.MyCheckBox();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnOk = new Zalmerex.UserControls.UCButton();
            this.btnCancel = new Zalmerex.UserControls.UCButton();
            this.pnlTraz.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTraz
            // 
            this.pnlTraz.Controls.Add(this.lblSanad);
            this.pnlTraz.Controls.Add(this.txtAsSanad);
            this.pnlTraz.Controls.Add(this.txtTaSanad);
            this.pnlTraz.Controls.Add(this.lblTarikh);
            this.pnlTraz.Controls.Add(this.txtAzTarikh);
            this.pnlTraz.Controls.Add(this.txtTaTarikh);
            this.pnlTraz.Controls.Add(this.lblHesab);
            this.pnlTraz.Controls.Add(this.txtCodeHesab);
            this.pnlTraz.Controls.Add(this.lblNameHesab);
            this.pnlTraz.Controls.Add(this.lblCode);
            this.pnlTraz.Controls.Add(this.txtAzCode);
            this.pnlTraz.Controls.Add(this.txtTaCode);
            this.pnlTraz.Controls.Add(this.lblMande);
            this.pnlTraz.Controls.Add(this.txtMandeKam);
            this.pnlTraz.Controls.Add(this.txtMandeBish);
            this.pnlTraz.Controls.Add(this.chkJustBedeh);
            this.pnlTraz.Controls.Add(this.chkJustBestan);
            this.pnlTraz.Controls.Add(this.chkWithOutGardesh_0);
            this.pnlTraz.Controls.Add(this.chkWithOutMandeh_0);
            this.pnlTraz.Controls.Add(this.lblLevel);
            this.pnlTraz.Controls.Add(this.chkLevel1);
            this.pnlTraz.Controls.Add(this.chkLevel2);
            this.pnlTraz.Controls.Add(this.chkLevel3);
            this.pnlTraz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTraz.Location = new System.Drawing.Point(0, 0);
            this.pnlTraz.Name = "pnlTraz";
            this.pnlTraz.Size = new System.Drawing.Size(434, 306);
            this.pnlTraz.TabIndex = 0;
            // 
            // lblSanad
            // 
            this.lblSanad.Location = new System.Drawing.Point(334, 12);
            this.lblSanad.Name = "lblSanad";
            this.lblSanad.Size = new System.Drawing.Size(88, 30);
            this.lblSanad.TabIndex = 16;
            this.lblSanad.Text = "سند";
            // 
            // txtAsSanad
            // 
            this.txtAsSanad.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtAsSanad.Location = new System.Drawing.Point(218, 12);
            this.txtAsSanad.Name = "txtAsSanad";
            this.txtAsSanad.Size = new System.Drawing.Size(110, 30);
            this.txtAsSanad.TabIndex = 0;
            this.txtAsSanad.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // txtTaSanad
            // 
            this.txtTaSanad.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtTaSanad.Location = new System.Drawing.Point(102, 12);
            this.txtTaSanad.Name = "txtTaSanad";
            this.txtTaSanad.Size = new System.Drawing.Size(110, 30);
            this.txtTaSanad.TabIndex = 1;
            this.txtTaSanad.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // lblTarikh
            // 
            this.lblTarikh.Location = new System.Drawing.Point(334, 48);
            this.lblTarikh.Name = "lblTarikh";
            this.lblTarikh.Size = new System.Drawing.Size(88, 30);
            this.lblTarikh.TabIndex = 17;
            this.lblTarikh.Text = "تاریخ";
            // 
            // txtAzTarikh
            // 
            this.txtAzTarikh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtAzTarikh.Location = new System.Drawing.Point(218, 48);
            this.txtAzTarikh.Name = "txtAzTarikh";
            this.txtAzTarikh.Size = new System.Drawing.Size(110, 30);
            this.txtAzTarikh.TabIndex = 2;
            this.txtAzTarikh.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // txtTaTarikh
            // 
            this.txtTaTarikh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtTaTarikh.Location = new System.Drawing.Point(102, 48);
            this.txtTaTarikh.Name = "txtTaTarikh";
            this.txtTaTarikh.Size = new System.Drawing.Size(110, 30);
            this.txtTaTarikh.TabIndex = 3;
            this.txtTaTarikh.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // lblHesab
            // 
            this.lblHesab.Location = new System.Drawing.Point(334, 84);
            this.lblHesab.Name = "lblHesab";
            this.lblHesab.Size = new System.Drawing.Size(88, 30);
            this.lblHesab.TabIndex = 18;
            this.lblHesab.Text = "حساب";
            // 
            // txtCodeHesab
            // 
            this.txtCodeHesab.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtCodeHesab.Location = new System.Drawing.Point(218, 84);
            this.txtCodeHesab.Name = "txtCodeHesab";
            this.txtCodeHesab.Size = new System.Drawing.Size(110, 30);
            this.txtCodeHesab.TabIndex = 4;
            this.txtCodeHesab.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtCodeHesab.Leave += new System.EventHandler(this.txtCodeHesab_Leave);
            // 
            // lblNameHesab
            // 
            this.lblNameHesab.Location = new System.Drawing.Point(12, 84);
            this.lblNameHesab.Name = "lblNameHesab";
            this.lblNameHesab.Size = new System.Drawing.Size(200, 30);
            this.lblNameHesab.TabIndex = 19;
            // 
            // lblCode
            // 
            this.lblCode.Location = new System.Drawing.Point(334, 120);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(88, 30);
            this.lblCode.TabIndex = 20;
            this.lblCode.Text = "کد";
            // 
            // txtAzCode
            // 
            this.txtAzCode.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtAzCode.Location = new System.Drawing.Point(218, 120);
            this.txtAzCode.Name = "txtAzCode";
            this.txtAzCode.Size = new System.Drawing.Size(110, 30);
            this.txtAzCode.TabIndex = 5;
            this.txtAzCode.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // txtTaCode
            // 
            this.txtTaCode.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtTaCode.Location = new System.Drawing.Point(102, 120);
            this.txtTaCode.Name = "txtTaCode";
            this.txtTaCode.Size = new System.Drawing.Size(110, 30);
            this.txtTaCode.TabIndex = 6;
            this.txtTaCode.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // lblMande
            // 
            this.lblMande.Location = new System.Drawing.Point(334, 156);
            this.lblMande.Name = "lblMande";
            this.lblMande.Size = new System.Drawing.Size(88, 30);
            this.lblMande.TabIndex = 21;
            this.lblMande.Text = "مانده";
            // 
            // txtMandeKam
            // 
            this.txtMandeKam.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtMandeKam.Location = new System.Drawing.Point(218, 156);
            this.txtMandeKam.Name = "txtMandeKam";
            this.txtMandeKam.Size = new System.Drawing.Size(110, 30);
            this.txtMandeKam.TabIndex = 7;
            this.txtMandeKam.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // txtMandeBish
            // 
            this.txtMandeBish.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtMandeBish.Location = new System.Drawing.Point(102, 156);
            this.txtMandeBish.Name = "txtMandeBish";
            this.txtMandeBish.Size = new System.Drawing.Size(110, 30);
            this.txtMandeBish.TabIndex = 8;
            this.txtMandeBish.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // chkJustBedeh
            // 
            this.chkJustBedeh.Location = new System.Drawing.Point(218, 192);
            this.chkJustBedeh.Name = "chkJustBedeh";
            this.chkJustBedeh.Size = new System.Drawing.Size(110, 30);
            this.chkJustBedeh.TabIndex = 9;
            this.chkJustBedeh.Text = "بدهکار";
            this.chkJustBedeh.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // chkJustBestan
            // 
            this.chkJustBestan.Location = new System.Drawing.Point(102, 192);
            this.chkJustBestan.Name = "chkJustBestan";
            this.chkJustBestan.Size = new System.Drawing.Size(110, 30);
            this.chkJustBestan.TabIndex = 10;
            this.chkJustBestan.Text = "بستانکار";
            this.chkJustBestan.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // chkWithOutGardesh_0
            // 
            this.chkWithOutGardesh_0.Location = new System.Drawing.Point(218, 228);
            this.chkWithOutGardesh_0.Name = "chkWithOutGardesh_0";
            this.chkWithOutGardesh_0.Size = new System.Drawing.Size(110, 30);
            this.chkWithOutGardesh_0.TabIndex = 11;
            this.chkWithOutGardesh_0.Text = "0";
            this.chkWithOutGardesh_0.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // chkWithOutMandeh_0
            // 
            this.chkWithOutMandeh_0.Location = new System.Drawing.Point(102, 228);
            this.chkWithOutMandeh_0.Name = "chkWithOutMandeh_0";
            this.chkWithOutMandeh_0.Size = new System.Drawing.Size(110, 30);
            this.chkWithOutMandeh_0.TabIndex = 12;
            this.chkWithOutMandeh_0.Text = "مانده 0";
            this.chkWithOutMandeh_0.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // lblLevel
            // 
            this.lblLevel.Location = new System.Drawing.Point(334, 264);
            this.lblLevel.Name = "lblLevel";
            this.lblLevel.Size = new System.Drawing.Size(88, 30);
            this.lblLevel.TabIndex = 22;
            this.lblLevel.Text = "سطح شناور";
            // 
            // chkLevel1
            // 
            this.chkLevel1.Location = new System.Drawing.Point(258, 264);
            this.chkLevel1.Name = "chkLevel1";
            this.chkLevel1.Size = new System.Drawing.Size(70, 30);
            this.chkLevel1.TabIndex = 13;
            this.chkLevel1.Text = "1";
            this.chkLevel1.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // chkLevel2
            // 
            this.chkLevel2.Location = new System.Drawing.Point(182, 264);
            this.chkLevel2.Name = "chkLevel2";
            this.chkLevel2.Size = new System.Drawing.Size(70, 30);
            this.chkLevel2.TabIndex = 14;
            this.chkLevel2.Text = "2";
            this.chkLevel2.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // chkLevel3
            // 
            this.chkLevel3.Location = new System.Drawing.Point(106, 264);
            this.chkLevel3.Name = "chkLevel3";
            this.chkLevel3.Size = new System.Drawing.Size(70, 30);
            this.chkLevel3.TabIndex = 15;
            this.chkLevel3.Text = "3";
            this.chkLevel3.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnOk);
            this.pnlButtons.Controls.Add(this.btnCancel);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 306);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(434, 44);
            this.pnlButtons.TabIndex = 1;
            // 
            // btnOk
            // 
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnOk.Location = new System.Drawing.Point(220, 5);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(100, 33);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "قبول";
            this.btnOk.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Image = global::Zalmerex.Properties.Resources.BExit;
            this.btnCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.Location = new System.Drawing.Point(114, 5);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 33);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            // 
            // frmGetTraz
            // 
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(434, 350);
            this.Controls.Add(this.pnlTraz);
            this.Controls.Add(this.pnlButtons);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmGetTraz";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "تراز";
            this.pnlTraz.ResumeLayout(false);
            this.pnlTraz.PerformLayout();
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlTraz;
        private Zalmerex.UserControls.UCLabel lblSanad;
        private Zalmerex.UserControls.Fennotro9TextBox txtAsSanad;
        private Zalmerex.UserControls.Fennotro9TextBox txtTaSanad;
        private Zalmerex.UserControls.UCLabel lblTarikh;
        private Zalmerex.UserControls.Fennotro9TextBox txtAzTarikh;
        private Zalmerex.UserControls.Fennotro9TextBox txtTaTarikh;
        private Zalmerex.UserControls.UCLabel lblHesab;
        private Zalmerex.UserControls.Fennotro9TextBox txtCodeHesab;
        private Zalmerex.UserControls.UCLabel lblNameHesab;
        private Zalmerex.UserControls.UCLabel lblCode;
        private Zalmerex.UserControls.Fennotro9TextBox txtAzCode;
        private Zalmerex.UserControls.Fennotro9TextBox txtTaCode;
        private Zalmerex.UserControls.UCLabel lblMande;
        private Zalmerex.UserControls.Fennotro9TextBox txtMandeKam;
        private Zalmerex.UserControls.Fennotro9TextBox txtMandeBish;
        private Zalmerex.UserControls.MyCheckBox chkJustBedeh;
        private Zalmerex.UserControls.MyCheckBox chkJustBestan;
        private Zalmerex.UserControls.MyCheckBox chkWithOutGardesh_0;
        private Zalmerex.UserControls.MyCheckBox chkWithOutMandeh_0;
        private Zalmerex.UserControls.UCLabel lblLevel;
        private Zalmerex.UserControls.MyCheckBox chkLevel1;
        private Zalmerex.UserControls.MyCheckBox chkLevel2;
        private Zalmerex.UserControls.MyCheckBox chkLevel3;
        private System.Windows.Forms.Panel pnlButtons;
        private Zalmerex.UserControls.UCButton btnOk;
        private Zalmerex.UserControls.UCButton btnCancel;
    }
}
