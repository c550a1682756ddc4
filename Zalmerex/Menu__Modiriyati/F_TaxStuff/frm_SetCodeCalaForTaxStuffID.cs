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

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DoExit();
        }

        private void DoExit()
        {
            safeCloseWhenOnTabContorl();
        }
    }
}
