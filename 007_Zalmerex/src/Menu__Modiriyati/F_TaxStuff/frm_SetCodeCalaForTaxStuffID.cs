using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Modiriyati.F_TaxStuff
{
    /// <summary>
    /// The goods with their tax stuff ID (anbar.TaxStuffID): the ID column is edited in the grid and
    /// saved with the save button; an ID must stand in the taxstuff list, and an empty cell clears it.
    /// </summary>
    public partial class frm_SetCodeCalaForTaxStuffID : Fennotro9Form
    {
        private IContainer components = null;
        private NewUCGroupPanel newUCGroupPanel1;
        private Fennotro9DataGridView dataGridView1;
        private UCButton btnSave;
        private UCButton btnCancel;
        private DataTable dtKala;

        public frm_SetCodeCalaForTaxStuffID(EnSetrr pESetrr, user pCurrentUsers)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            Text = newUCGroupPanel1.TextHeader = clsUTSanad.GetNameESetrr(ESetrr);
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.انصراف));
        }

        private void frm_SetCodeCalaForTaxStuffID_Shown(object sender, EventArgs e)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            dtKala = new DataTable();
            dtKala.Columns.Add("code_cala", typeof(decimal));
            dtKala.Columns.Add("name", typeof(string));
            dtKala.Columns.Add("TaxStuffID", typeof(decimal));
            foreach (var k in db.anbars.OrderBy(p => p.code_cala).Select(p => new { p.code_cala, p.name, p.TaxStuffID }))
                dtKala.Rows.Add(k.code_cala, k.name, (object)k.TaxStuffID ?? DBNull.Value);
            dtKala.AcceptChanges();
            dataGridView1.DataSource = dtKala;
            dataGridView1.Columns["code_cala"].HeaderText = UtilitiesMessage.کد_کالا;
            dataGridView1.Columns["code_cala"].ReadOnly = true;
            dataGridView1.Columns["name"].HeaderText = UtilitiesMessage.نام_کالا;
            dataGridView1.Columns["name"].ReadOnly = true;
            dataGridView1.Columns["TaxStuffID"].HeaderText = UtilitiesMessage.شناسه_کالا;
            dataGridView1.Focus();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            dataGridView1.EndEdit();
            DataTable changed = dtKala.GetChanges(DataRowState.Modified);
            if (changed == null) return;
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            List<decimal> ids = changed.AsEnumerable().Where(r => !r.IsNull("TaxStuffID")).Select(r => r.Field<decimal>("TaxStuffID")).Distinct().ToList();
            List<decimal> known = db.taxstuffs.Where(p => ids.Contains(p.ID)).Select(p => p.ID).ToList();
            List<string> unknown = ids.Except(known).Select(id => id.ToString()).ToList();
            if (unknown.Any())
            {
                new clsShowMessage().WaitForKey(UtilitiesMessage.شناسه_کالا + ": " + string.Join("-", unknown), "", ESetrr);
                return;
            }
            foreach (DataRow r in changed.Rows)
            {
                decimal code = r.Field<decimal>("code_cala");
                anbar kala = db.anbars.First(p => p.code_cala == code);
                kala.TaxStuffID = r.IsNull("TaxStuffID") ? (decimal?)null : r.Field<decimal>("TaxStuffID");
            }
            db.SubmitChanges();
            dtKala.AcceptChanges();
            new clsShowMessage().WaitForKey(UtilitiesMessage.اطلاعات_ثبت_شد, "", ESetrr);
        }

        private void DoExit()
        {
            safeCloseWhenOnTabContorl();
        }

        private void InitializeComponent()
        {
            components = new Container();
            newUCGroupPanel1 = new NewUCGroupPanel(components);
            dataGridView1 = new Fennotro9DataGridView(components);
            btnSave = new UCButton();
            btnCancel = new UCButton();
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 45, FlowDirection = FlowDirection.RightToLeft };
            dataGridView1.Name = "dataGridView1";
            dataGridView1.Dock = DockStyle.Fill;
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.AllowUserToDeleteRows = false;
            dataGridView1.RowHeadersVisible = false;
            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dataGridView1.RightToLeft = RightToLeft.Yes;
            btnSave.Name = "btnSave";
            btnSave.Text = UtilitiesMessage.ثبت;
            btnSave.Click += btnSave_Click;
            btnCancel.Name = "btnCancel";
            btnCancel.Text = UtilitiesMessage.انصراف;
            btnCancel.Click += (s, e) => DoExit();
            buttons.Controls.Add(btnSave);
            buttons.Controls.Add(btnCancel);
            newUCGroupPanel1.Name = "newUCGroupPanel1";
            newUCGroupPanel1.Dock = DockStyle.Fill;
            newUCGroupPanel1.Panel2.Controls.Add(dataGridView1);
            newUCGroupPanel1.Panel2.Controls.Add(buttons);
            ClientSize = new System.Drawing.Size(800, 500);
            Controls.Add(newUCGroupPanel1);
            Name = "frm_SetCodeCalaForTaxStuffID";
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            Shown += frm_SetCodeCalaForTaxStuffID_Shown;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}
