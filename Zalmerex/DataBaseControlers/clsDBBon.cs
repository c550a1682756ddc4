/*
 * Creates, reads, changes and deletes bon rows through whichever store the caller passes: a LINQ
 * to SQL Table or EntitySet, a data context, a typed bonDataTable, or raw SQL through clsDAL when
 * none is given. Each write method checks those targets in a fixed order and uses only the first
 * non-null one. In GetExpression's filter, a null ID or an EStatus of 0 means the field is not
 * filtered, and Update relies on SelectInTB to search a Table and then the inserts still pending
 * in its context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;
using System.Linq.Expressions;
using System.Data.Linq;
using System.Data;
using static Zalmerex.DataBaseControlers.DstFactor;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBBon
    {
        /// <summary>
        /// Returns a compiled delegate, not an expression tree, so any Where given it filters in
        /// memory; e.g. ID=5 with the other arguments left default matches only the entity whose ID
        /// is 5.
        /// </summary>
        public Func<bon, bool> GetExpression(int? ID = null, EnTypeStatusBon EStatus = 0, decimal? Mablag = null)
        {
            return p => (ID == null || p.ID == ID)
                  && (EStatus == 0 || p.Status == (byte)EStatus)
                  && (Mablag == null || p.Mablag == Mablag);
        }
        public bon Insert(EnTypeStatusBon EStatus, decimal Mablag, Table<bon> tb = null, EntitySet<bon> es = null, LinqDataBaseDataContext db = null, bon entity = null, bonDataTable dt = null, bool AcceptRow = false)
        {
            if (entity == null)
                entity = new bon();
            entity.Status = (byte)EStatus;
            entity.Mablag = Mablag;

            if (tb != null)
            {
                tb.InsertOnSubmit(entity);
            }
            else if (es != null)
            {
                es.Add(entity);
            }
            else if (db != null)
            {
                db.bons.InsertOnSubmit(entity);
            }
            else if (dt != null)
            {
                bonRow r = dt.NewbonRow();
                r.Mablag = entity.Mablag;
                r.Status = entity.Status;
                dt.AddbonRow(r);
                // The row's ID after AddbonRow is copied back, so the caller gets the key the
                // DataTable holds for the new row.
                entity.ID = r.ID;
                // AcceptChanges marks the row Unchanged, so a later adapter update will not insert
                // it again.
                if (AcceptRow)
                    r.AcceptChanges();
            }
            else
            {
                // OUTPUT INSERTED.ID is captured in a table variable and selected back as the
                // scalar result; Mablag uses the invariant culture, so 12.5 is written as 12.5 and
                // not 12,5.
                string sql = "declare @T table(ID int ) INSERT INTO bon (Status,mablag) OUTPUT INSERTED.ID into @T "
                + "VALUES(" + ((byte)EStatus).ToString()
                + ", " + Mablag.ToString(System.Globalization.CultureInfo.InvariantCulture)
                    + ") select * from @T "
                    ;
                object o = Convert.ToInt32(0);
                clsDAL._DoScalar(ref o, sql);
                entity.ID = clsMath.val_int(o);

            }
            return entity;
        }
        public void Delete(int? ID = null, Table<bon> tb = null, EntitySet<bon> es = null)
        {
            var exp = GetExpression(ID);
            if (tb != null)
            {
                var q = from p in tb.Where(exp)
                        select p;
                foreach (var item in q)
                {
                    tb.DeleteOnSubmit(item);
                }
            }
            else if (es != null)
            {
                var q = from p in es
                        where exp(p)
                        select p;
                // The filter is re-run after every removal rather than looping over q, because
                // removing from the EntitySet while enumerating it would break the enumerator.
                while (q.Count() > 0)
                {
                    es.Remove(q.First());
                }
            }
            else
            {
                // 1=1 lets the optional AND clause be appended as is; with ID null nothing is
                // added and every bon row is deleted.
                string sql = "delete bon where 1=1 "
                    + (ID == null ? "" : " AND ID=" + ID.ToString())
                    ;
                clsDAL._DoCommand(sql);
            }
        }
        public List<bon> Select(LinqDataBaseDataContext db=null, int? ID = null, EnTypeStatusBon EStatus = 0)
        {
            // With no context supplied, one comes from clsDAL.SetLinqTransaction; the inline where
            // clause is translated into SQL rather than run in memory.
            if (db == null)
                db = clsDAL.SetLinqTransaction();
            var q = from p in db.bons
                    where (ID == null || p.ID == ID)
                      && (EStatus == 0 || p.Status == (byte)EStatus)
                    select p;
            return q.ToList();
        }
        public void Update(int? ID = null, decimal? Mablag = null, EnTypeStatusBon EStatus = 0, bonDataTable bonDataTable = null, Table<bon> tb = null)
        {
            IEnumerable<bon> q;
            if (tb != null)
            {
                // The database table is searched first; if nothing matches, inserts not yet
                // submitted are searched, so a just-inserted bon can still be changed.
                q = SelectInTB(clsMath.val_int(ID), tb);
                if (!q.Any())
                    q = SelectInTB(clsMath.val_int(ID), null, tb.Context.GetChangeSet().Inserts.OfType<bon>());
                foreach (var item in q)
                {
                    if (EStatus != 0 && item.Status != (byte)EStatus)
                        item.Status = (byte)EStatus;
                    if (Mablag != null && item.Mablag != Mablag)
                        item.Mablag = (decimal)Mablag;
                }
            }
            else if (bonDataTable != null)
            {
                var q2 = bonDataTable.AsEnumerable().Where(p => (ID == null || p.ID == ID));
                foreach (var item in q2)
                {
                    if (EStatus != 0 && item.Status != (byte)EStatus)
                        item.Status = (byte)EStatus;
                    if (Mablag != null && item.Mablag != Mablag)
                        item.Mablag = (decimal)Mablag;
                }
            }
            else
            {
                // With nothing to set, returning here also keeps Remove(0, 1) below from running
                // on an empty string, which would throw.
                if (EStatus == 0 && Mablag == null)
                    return;
                // Each supplied field gets a leading comma and the first comma is removed; e.g.
                // EStatus with byte value 2 and Mablag 10 give ",Status=2,mablag=10", which
                // becomes "Status=2,mablag=10".
                string sql = "UPDATE bon SET " +

                    ((EStatus == 0 ? "" : ",Status=" + ((byte)EStatus).ToString())
                    + (Mablag == null ? "" : ",mablag=" + Mablag.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)))
                    .Remove(0, 1) + " WHERE ID=" + ID.ToString();

                clsDAL._DoCommand(sql);
            }
        }

        /// <summary>
        /// An ID of 0 or below selects every entity; itbl is searched only when the table query is
        /// absent or empty, and null comes back when neither source is given.
        /// </summary>
        static IEnumerable<bon> SelectInTB(int ID, Table<bon> tb, IEnumerable<bon> itbl = null)
        {
            IEnumerable<bon> q = null;
            if (tb != null)
            {
                q = from p in tb
                    where ID > 0 ? p.ID == ID : true
                    select p;
            }
            if ((q == null || !q.Any()) && itbl != null)
            {
                q = from p in itbl
                    where ID > 0 ? p.ID == ID : true
                    select p;

            }
            return q;
        }


    }
}
