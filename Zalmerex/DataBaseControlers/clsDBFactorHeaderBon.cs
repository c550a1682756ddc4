/*
 * Manages factorheaderbon rows, each tying a bon through Bon_ID to kh_for, factor and a Type byte,
 * across the same choice of targets: a Table, an EntitySet, a data context, a typed DataTable, or
 * raw SQL through clsDAL when none is given. Write methods act only on the first non-null target
 * in that order. GetExpression supplies the in-memory filter shared by Delete and Select, and
 * Update falls back from the database table to pending inserts through SelectInTB.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Data.SqlClient;
using Zalmerex.Utilities;
using System.Data;
using System.Data.Linq;
using static Zalmerex.DataBaseControlers.DstFactor;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBFactorHeaderBon
    {
        /// <summary>
        /// Null arguments and an EType of 0 leave that field unfiltered; int arguments are widened
        /// before comparing with the entity's decimal kh_for and factor, so kh_for=3 matches a
        /// stored 3.00.
        /// </summary>
        public Func<factorheaderbon, bool> GetExpression(int? ID = null, int? Bon_ID = null, int? kh_for = null, int? factor = null,EnTypeFactorBon EType=0,decimal?Mablag=null)
        {
            return p => (ID == null || p.ID == ID)
                && (Bon_ID == null || p.Bon_ID == Bon_ID)
                && (kh_for == null || p.kh_for == kh_for)
                && (factor == null || p.factor == factor)
                && (EType == 0 || p.Type == (byte)EType)
                ;
        }
        public factorheaderbon Insert(int Bon_ID, decimal kh_for, decimal factor,EnTypeFactorBon EType, Table<factorheaderbon> tb = null, EntitySet<factorheaderbon> es = null, LinqDataBaseDataContext db = null, factorheaderbon entity = null, factorheaderbonDataTable dt = null)
        {
            if (entity == null)
                entity = new factorheaderbon();
            entity.kh_for = kh_for;
            entity.factor = factor;
            entity.Type = (byte)EType;
            entity.Bon_ID = Bon_ID;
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
                db.factorheaderbons.InsertOnSubmit(entity);
            }
            else if (dt != null)
            {
                factorheaderbonRow r = dt.NewfactorheaderbonRow();
                r.factor = entity.factor;
                r.kh_for = entity.kh_for;
                r.Type = entity.Type;
                r.Bon_ID = Bon_ID;
                dt.AddfactorheaderbonRow(r);
                // The row's ID after AddfactorheaderbonRow is copied to the returned entity;
                // unlike clsDBBon.Insert there is no option to accept the row, so it stays in the
                // Added state.
                entity.ID = r.ID;
            }
            else
            {
                // Only a plain INSERT runs and no ID is read back, so on this path the returned
                // entity keeps the ID it had before the call.
                string sql = "INSERT INTO factorheaderbon (Bon_ID,kh_for,factor,Type)"
                    + "VALUES("
                    + Bon_ID.ToString() + "," + kh_for.ToString() + ", " + factor.ToString() + ", " + ((byte)EType).ToString()
                    + ")";

                clsDAL._DoCommand(sql);
            }

            return entity;
        }
        public void Delete(int? ID = null, int? kh_for = null, int? factor = null, int? Bon_ID = null, Table<factorheaderbon> tb = null, EntitySet<factorheaderbon> es = null)
        {
            // Arguments are passed by position, so this order must match GetExpression's
            // parameters: ID, Bon_ID, kh_for, factor.
            var exp = GetExpression(ID, Bon_ID, kh_for, factor);
            if (tb != null)
            {
                // Because exp is a Func, this Where runs over the whole loaded table in memory,
                // and each match is queued for deletion until SubmitChanges.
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
                // Re-querying after each removal avoids changing the EntitySet while it is being
                // enumerated.
                while (q.Count() > 0)
                {
                    es.Remove(q.First());
                }
            }
            else
            {
                // Starting from 1=1 lets each supplied filter append its own AND; e.g. Bon_ID=7
                // alone gives "where 1=1  AND Bon_ID=7", and no filters at all delete every row.
                string sql = "delete factorheaderbon where 1=1 "
                    + (ID == null ? "" : " AND ID=" + ID.ToString())
                    + (kh_for == null ? "" : " AND kh_for=" + kh_for.ToString())
                    + (factor == null ? "" : " AND factor=" + factor.ToString())
                    + (Bon_ID == null ? "" : " AND Bon_ID=" + Bon_ID.ToString())
                    ;
                clsDAL._DoCommand(sql);
            }
        }
        public List<factorheaderbon> Select(LinqDataBaseDataContext db, int? ID = null, 
            int? Bon_ID = null, int? kh_for = null, byte? factor = null, EnTypeFactorBon EType=0)
        {
            var exp = GetExpression(ID, Bon_ID, kh_for, factor == null ? (int?)null : (int?)factor, EType);
            // Where takes a Func here, so all rows are fetched and filtered on the client.
            var q = from p in db.factorheaderbons.Where(exp)
                    select p;
            return q.ToList();
        }
        public void Update(int? ID = null, int? Bon_ID = null, decimal? kh_for = null, decimal? factor = null, EnTypeFactorBon enType = 0,
            factorheaderbonDataTable factorheaderbonDataTable = null, Table<factorheaderbon> tb = null)
        {
            IEnumerable<factorheaderbon> q;
            if (tb != null)
            {
                // The database is searched first, then entities inserted in this context but not
                // yet submitted, so a header added earlier in the same unit of work can be
                // updated.
                q = SelectInTB(clsMath.val_int(ID), tb);
                if (!q.Any())
                    q = SelectInTB(clsMath.val_int(ID), null, tb.Context.GetChangeSet().Inserts.OfType<factorheaderbon>());
                foreach (var item in q)
                {
                    // Each field changes only when a value was given and differs; an enType of 0
                    // leaves Type as is.
                    if (enType != 0 && item.Type != (byte)enType)
                        item.Type = (byte)enType;
                    if (Bon_ID != null && item.Bon_ID != Bon_ID)
                        item.Bon_ID = (int)Bon_ID;
                    if (kh_for != null && item.kh_for != kh_for)
                        item.kh_for = (decimal)kh_for;
                    if (factor != null && item.factor != factor)
                        item.factor = (decimal)factor;
                }
            }
            else if (factorheaderbonDataTable != null)
            {
                var q2 = factorheaderbonDataTable.AsEnumerable().Where(p => (ID == null || p.ID == ID));
                foreach (var item in q2)
                {
                    if (enType != 0 && item.Type != (byte)enType)
                        item.Type = (byte)enType;
                    if (Bon_ID != null && item.Bon_ID != Bon_ID)
                        item.Bon_ID = (int)Bon_ID;
                    if (kh_for != null && item.kh_for != kh_for)
                        item.kh_for = (decimal)kh_for;
                    if (factor != null && item.factor != factor)
                        item.factor = (decimal)factor;
                }
            }
            else
            {
                // Each supplied column starts with a comma and Remove(0, 1) strips the first; e.g.
                // kh_for=4 and factor=2 give ",kh_for=4,factor=2", then "kh_for=4,factor=2",
                // followed by the WHERE on ID.
                string sql = "UPDATE factorheaderbon SET " +

                    ((Bon_ID == null ? "" : ",Bon_ID=" + Bon_ID.ToString()) +
                    (kh_for == null ? "" : ",kh_for=" + kh_for.ToString()) +
                    (factor == null ? "" : ",factor=" + factor.ToString()) +
                    (enType == 0 ? "" : ",Type=" + ((byte)enType).ToString()))

                    .Remove(0, 1) + " WHERE ID=" + ID.ToString();

                clsDAL._DoCommand(sql);
            }
        }
        /// <summary>
        /// An ID that is null or not above 0 makes the condition true, so every entity is returned;
        /// itbl is used only when the table yields nothing.
        /// </summary>
        static IEnumerable<factorheaderbon> SelectInTB(int? ID, Table<factorheaderbon> tb, IEnumerable<factorheaderbon> itbl = null)
        {
            IEnumerable<factorheaderbon> q = null;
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
