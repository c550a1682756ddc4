using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.IxlaFen.Menu2__EtelatAnbar
{
    /// <summary>
    /// لیست بارکد: بارکدهای کالاها (barcode) با کد و نام کالا به ترتیب کد، بی کالاهایی که از کاربر مخفی است (hidencala، چنانکه
    /// clsDBBarcode.SelectBarcode)؛ F4 کالای ردیف جاری و بارکدهایش را در frmDetailKala اصلاح می کند.
    /// </summary>
    public class Browse_ListBarcode : BrowseResultForm
    {
        public Browse_ListBarcode(EnSetrr pESetrr, user pCurrentUser)
            : base(pESetrr, pCurrentUser, clsUTSanad.GetNameESetrr(pESetrr))
        {
            dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            lstDefineKey.Add(new DefineKey(Keys.F4, false, false, false, EditKala, EnKeyDefineTitle.اصلاح));
            Load += (s, e) => Fetch();
        }

        void Fetch()
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            long userID = CurrentUsers.ID;
            dataGridView1.DataSource = (from b in db.barcodes
                                        join a in db.anbars on b.code_cala equals a.code_cala
                                        where !db.hidencalas.Any(h => h.User_ID == userID && h.code_cala == b.code_cala)
                                        orderby b.code_cala, b.barcode1
                                        select new { b.code_cala, a.name, Barcode = b.barcode1 }).ToList();
        }

        void EditKala()
        {
            if (frmDetailKala.EditCurrent(this, dataGridView1))
                Fetch();
        }
    }
}
