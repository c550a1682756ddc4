/*
 * Adds and removes detail rows that tie a factor, by kh_for and factor, to a reportbargkhorojkala,
 * and only queues the changes. Insert either queues the new row on DB or adds it to a parent's
 * EntitySet tb. Delete queues every detail row of one BargKhorojKalaID for removal.
 */
namespace Zalmerex.DataBaseControlers.Class.F_ReportBargKhorojKala
{
    #region Using

    using System;
    using System.Collections.Generic;
    using System.Data.Linq;
    using System.Linq;

    #endregion
    public class ClsDBReportBargKhorojKalaDetails
    {
        public reportbargkhorojkaladetail Insert(decimal kh_for, decimal factor, EntitySet<reportbargkhorojkaladetail> tb, LinqDataBaseDataContext DB)
        {
            var ins = new reportbargkhorojkaladetail
            {
                factor = factor,
                kh_for = kh_for,
            };
            // DB takes precedence over tb. When both are null, an exception is thrown before
            // anything is added.
            if (DB != null) DB.reportbargkhorojkaladetails.InsertOnSubmit(ins);
            else if (tb != null) tb.Add(ins);
            else throw new Exception("tb And DB is null");

            return ins;
        }

        public void Delete(int BargKhorojKalaID, LinqDataBaseDataContext DB)
        {
            if (DB == null) DB = clsDAL.SetLinqTransaction();
            // Loads all detail rows of the header first, then queues each one; with no rows,
            // nothing happens.
            List<reportbargkhorojkaladetail> del = DB.reportbargkhorojkaladetails.Where(p => p.BargKhorojKalaID == BargKhorojKalaID).ToList();
            foreach (var item in del)
            {
                DB.reportbargkhorojkaladetails.DeleteOnSubmit(item);
            }
        }
    }
}
