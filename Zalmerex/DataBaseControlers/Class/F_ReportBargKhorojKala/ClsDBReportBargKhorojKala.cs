/*
 * Queues inserts and deletes of reportbargkhorojkala rows on a LINQ to SQL context without
 * submitting them, so the caller must submit that same context afterwards. When DB is null, a
 * context from clsDAL.SetLinqTransaction is used instead.
 */
namespace Zalmerex.DataBaseControlers.Class.F_ReportBargKhorojKala
{
    #region Using

    using System.Collections.Generic;
    using System.Linq;

    #endregion
    public class ClsDBReportBargKhorojKala
    {
        public reportbargkhorojkala Insert(string Date, decimal codeHesab, LinqDataBaseDataContext DB)
        {
            if (DB == null) DB = clsDAL.SetLinqTransaction();
            var ins = new reportbargkhorojkala
            {
                date = Date,
                codeHesab = codeHesab,
            };
            DB.reportbargkhorojkalas.InsertOnSubmit(ins);
            return ins;
        }

        /// <summary>
        /// Loads every row with this ID and queues each one for deletion; when no row matches,
        /// nothing is queued.
        /// </summary>
        public void Delete(int ID, LinqDataBaseDataContext DB)
        {
            if (DB == null) DB = clsDAL.SetLinqTransaction();
            List<reportbargkhorojkala> del = DB.reportbargkhorojkalas.Where(p => p.ID == ID).ToList();
            foreach (var item in del)
            {
                DB.reportbargkhorojkalas.DeleteOnSubmit(item);
            }
        }
    }
}
