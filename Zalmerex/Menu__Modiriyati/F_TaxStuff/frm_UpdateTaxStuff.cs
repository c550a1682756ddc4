using System;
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
    /// Updates the tax stuff list (taxstuff) from a spreadsheet of stuff IDs: its columns in the
    /// table's order (ID, description, date, type, VAT); rows whose first cell is no number, such
    /// as a heading, are skipped. The rows read show in the grid; save writes them, an ID already
    /// in the list being rewritten.
    /// </summary>
    public partial class frm_UpdateTaxStuff : Fennotro9Form
    {
        private DataTable dtTaxStuff = NewTable();

        public frm_UpdateTaxStuff(EnSetrr pESetrr, user pCurrentUsers)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            Text = newUCGroupPanel1.TextHeader = clsUTSanad.GetNameESetrr(ESetrr);
            dataGridView1.DataSource = dtTaxStuff;
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
        }

        private static DataTable NewTable()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("ID", typeof(decimal)).Caption = UtilitiesMessage.شناسه_کالا;
            dt.Columns.Add("DescriptionOfID", typeof(string)).Caption = UtilitiesMessage.شرح;
            dt.Columns.Add("Date", typeof(string)).Caption = UtilitiesMessage.تاریخ;
            dt.Columns.Add("Type", typeof(string)).Caption = UtilitiesMessage.نوع;
            dt.Columns.Add("Vat", typeof(byte)).Caption = UtilitiesMessage.مالیات;
            return dt;
        }

        private void btnFile_Click(object sender, EventArgs e)
        {
            ClsUTExcel excel = new ClsUTExcel();
            using (OpenFileDialog dlg = new OpenFileDialog { Filter = excel.ExcelType })
            {
                if (dlg.ShowDialog() != DialogResult.OK) return;
                DataTable sheet = excel.ReadExcelFile(dlg.FileName).FirstOrDefault();
                if (sheet == null || sheet.Columns.Count < 5)
                {
                    new clsShowMessage().WaitForKey(string.Join(Environment.NewLine, excel.GetExceptionMessage()), dlg.FileName, ESetrr);
                    return;
                }
                dtTaxStuff = NewTable();
                foreach (DataRow r in sheet.Rows)
                {
                    if (!decimal.TryParse(r[0].ToString().Trim(), out decimal id)) continue;
                    dtTaxStuff.Rows.Add(id, r[1].ToString().Trim(), r[2].ToString().Trim(), r[3].ToString().Trim(), (byte)clsMath.val_int(r[4].ToString()));
                }
                dataGridView1.DataSource = dtTaxStuff;
                foreach (DataColumn c in dtTaxStuff.Columns)
                    dataGridView1.Columns[c.ColumnName].HeaderText = c.Caption;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (dtTaxStuff.Rows.Count == 0) return;
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            var old = db.taxstuffs.ToDictionary(p => p.ID);
            foreach (DataRow r in dtTaxStuff.Rows)
            {
                decimal id = r.Field<decimal>("ID");
                if (!old.TryGetValue(id, out taxstuff row))
                {
                    row = new taxstuff { ID = id };
                    db.taxstuffs.InsertOnSubmit(row);
                    old[id] = row;
                }
                row.DescriptionOfID = r.Field<string>("DescriptionOfID");
                row.Date = r.Field<string>("Date");
                row.Type = r.Field<string>("Type");
                row.Vat = r.Field<byte>("Vat");
            }
            db.SubmitChanges();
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
