/*
 * A dialog that takes two column-setting lists, a table name and two nullable flags from its
 * caller and keeps them in fields. The constructor stores them after the controls are built and
 * before AfterInitializeComponent runs. Load binds Escape on every control to close the form, and
 * Shown runs EvaluateForm. Both buttons in the bottom strip close the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using Zalmerex.UserControls;

namespace Zalmerex.SyriLor.Import
{
    public class frmColumnsAppointment : Fennotro9Form
    {
        /// <summary>
        /// These fields hold references to the caller's lists, not copies, so a change made through
        /// them is also seen by the caller.
        /// </summary>
        private List<TableColumnSetting> ListTableColumnSetting;
        private List<ImportColumnSetting> ListImportColumnSetting;
        string TableName;
        bool? InImport;
        bool? IsIdentity;

        private System.ComponentModel.IContainer components;
        private Zalmerex.UserControls.NewUCGroupPanel newFennotro8GroupPanel1;
        private Zalmerex.UserControls.UCTableLayoutPanel TLPnlDateMablag;
        private System.Windows.Forms.Panel myPanel1;
        private Zalmerex.UserControls.UCButton btnExit;
        private Zalmerex.UserControls.UCButton btnSabt;

        public EventHandler BtnRound_Click { get; set; }

        public frmColumnsAppointment(EnSetrr ESetrr, user pCurrentUsers, List<TableColumnSetting> ListTableColumnSetting, List<ImportColumnSetting> ListImportColumnSetting, string TableName, bool? InImport, bool? IsIdentity)
        {
            // The fields below are assigned after this call and before AfterInitializeComponent,
            // so only AfterInitializeComponent runs with them already set.
            this.BeforeInitializeComponent();
            InitializeComponent();
            this.Icon = Properties.Resources.X_icon;

            this.ListTableColumnSetting = ListTableColumnSetting;
            this.ListImportColumnSetting = ListImportColumnSetting;
            this.TableName = TableName;
            this.InImport = InImport;
            this.IsIdentity = IsIdentity;

            AfterInitializeComponent(ESetrr, pCurrentUsers);
        }

        //اجرای اولیه
        private void frmColumnsAppointment_Load(object sender, EventArgs e)
        {
            DefineKey();

            // Any pixel of the form painted exactly Lavender is drawn transparent, so whatever is
            // behind the window shows through there.
            this.TransparencyKey = System.Drawing.Color.Lavender;
        }

        private void frmColumnsAppointment_Shown(object sender, EventArgs e)
        {
            //فراخوانی رابط کاربری
            this.EvaluateForm();
        }

        private void Btn_Click(object sender, EventArgs e)
        {
            //ignore;
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            //بستن فرم
            this.Close();
        }

        private void btnSabt_Click(object sender, EventArgs e)
        {
            //بستن فرم
            this.Close();
        }

        //تعریف کلیدهای میانبر
        private void DefineKey()
        {
            //Esc
            Control.ApplyKeyToAllControl(this, DoEscape);
        }

        //تشخیص تابع کلید فشرده
        private void DoEscape()
        {
            //بستن فرم
            this.Close();
        }

        /************ ارزشیابی رابط کاربری ***************/
        // Evaluate User Interface
        private void EvaluateForm()
        {

        }

        /************ پاکسازی فرم ***************/
        //فرم پاکسازی
        protected override void Dispose(bool disposing)
        {
            // The container is released only on an explicit Dispose. When disposing is false, as
            // in finalization, it is left alone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The group panel fills the 484 by 361 client area. The button strip docks to the bottom
        /// at 45 px, so the table panel fills the remaining 361 − 45 = 316 px, which matches its
        /// size and the strip's Y of 316.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.newFennotro8GroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel();
            this.TLPnlDateMablag = new Zalmerex.UserControls.UCTableLayoutPanel();
            this.myPanel1 = new System.Windows.Forms.Panel();
            this.btnSabt = new Zalmerex.UserControls.UCButton();
            this.btnExit = new Zalmerex.UserControls.UCButton();
            this.newFennotro8GroupPanel1.SuspendLayout();
            this.myPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // newFennotro8GroupPanel1
            // 
            this.newFennotro8GroupPanel1.Controls.Add(this.TLPnlDateMablag);
            this.newFennotro8GroupPanel1.Controls.Add(this.myPanel1);
            this.newFennotro8GroupPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.newFennotro8GroupPanel1.Location = new System.Drawing.Point(0, 0);
            this.newFennotro8GroupPanel1.Name = "newFennotro8GroupPanel1";
            this.newFennotro8GroupPanel1.Size = new System.Drawing.Size(484, 361);
            this.newFennotro8GroupPanel1.TabIndex = 0;
            // 
            // TLPnlDateMablag
            // 
            this.TLPnlDateMablag.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TLPnlDateMablag.Location = new System.Drawing.Point(0, 0);
            this.TLPnlDateMablag.Name = "TLPnlDateMablag";
            this.TLPnlDateMablag.Size = new System.Drawing.Size(484, 316);
            this.TLPnlDateMablag.TabIndex = 0;
            // 
            // myPanel1
            // 
            this.myPanel1.Controls.Add(this.btnSabt);
            this.myPanel1.Controls.Add(this.btnExit);
            this.myPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.myPanel1.Location = new System.Drawing.Point(0, 316);
            this.myPanel1.Name = "myPanel1";
            this.myPanel1.Size = new System.Drawing.Size(484, 45);
            this.myPanel1.TabIndex = 1;
            // 
            // btnSabt
            // 
            this.btnSabt.Location = new System.Drawing.Point(374, 8);
            this.btnSabt.Name = "btnSabt";
            this.btnSabt.Size = new System.Drawing.Size(100, 30);
            this.btnSabt.TabIndex = 0;
            this.btnSabt.Text = "ثبت";
            this.btnSabt.Click += new System.EventHandler(this.btnSabt_Click);
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(268, 8);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(100, 30);
            this.btnExit.TabIndex = 1;
            this.btnExit.Text = "خروج";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // frmColumnsAppointment
            // 
            this.ClientSize = new System.Drawing.Size(484, 361);
            this.Controls.Add(this.newFennotro8GroupPanel1);
            this.Name = "frmColumnsAppointment";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "انتصاب ستون ها";
            this.Load += new System.EventHandler(this.frmColumnsAppointment_Load);
            this.Shown += new System.EventHandler(this.frmColumnsAppointment_Shown);
            this.myPanel1.ResumeLayout(false);
            this.newFennotro8GroupPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
