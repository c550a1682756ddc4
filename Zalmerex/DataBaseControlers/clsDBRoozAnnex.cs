using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// پیوست های ردیف سند (roozannex): فهرست، بودن پیوست، افزودن و حذف. افزودن و حذف در جدول داده شده صف می شوند و
    /// با SubmitChanges همان context نوشته می شوند.
    /// </summary>
    public class clsDBRoozAnnex
    {
        public List<roozannex> Select(decimal San_no, decimal Radif)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, "");
            return db.roozannexes.Where(p => p.San_no == San_no && p.Radif == Radif).ToList();
        }

        public bool HasAnnex(decimal San_no, decimal Radif)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, "");
            return db.roozannexes.Any(p => p.San_no == San_no && p.Radif == Radif);
        }

        /// <summary>
        /// ID شناسه خودکار جدول است و مقدار داده شده نوشته نمی شود.
        /// </summary>
        public void Insert(int ID, decimal San_no, decimal Radif, string AnnexName, byte[] Annex, Table<roozannex> tb)
        {
            tb.InsertOnSubmit(new roozannex() { San_no = San_no, Radif = Radif, AnnexName = AnnexName, Annex = new Binary(Annex) });
        }

        public void Delete(long ID, Table<roozannex> tb)
        {
            foreach (roozannex item in tb.Where(p => p.ID == ID))
                tb.DeleteOnSubmit(item);
        }
    }
}
