/*
 * Creates, edits, deletes and reads visitor records through LINQ to SQL. The write methods work on
 * a Table or EntitySet that the caller passes in, and use the Table when both are given. They only
 * stage changes, so the caller's context must submit them afterwards. The read methods use a
 * context, either passed in or opened via clsDAL.SetLinqTransaction. SelectView joins visitors to
 * level rows to build display items.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections;
using System.Linq.Expressions;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBVisitor
    {
        /// <summary>
        /// Builds a visitor from the arguments and stores both enums as bytes; if neither tb nor es
        /// is passed, the entity is returned without being attached to anything.
        /// </summary>
        public visitor Insert(long IDLevelAfloat, Zalmerex.Utilities.EnTypeVisit TypeVisit
            , Zalmerex.Utilities.PorsantType TypePorsant, double PorsantValue
            ,Table<visitor> tb = null, EntitySet<visitor> es = null)
        {
            visitor model = new visitor();
            
            model.IDLevelAfloat = IDLevelAfloat;
            model.TypeVisit = clsMath.val_byteEnum(TypeVisit);
            model.PorsantType = clsMath.val_byteEnum(TypePorsant);
            model.PorsantValue = PorsantValue;

            
            if (tb != null)
            {
                tb.InsertOnSubmit(model);
            }
            else if (es != null)
            {
                es.Add(model);
            }

            return model;
        }

        /// <summary>
        /// Callers must pass tb or es, since otherwise updeteQ is still null when the loop starts.
        /// A null or _Null argument means that column is left unchanged.
        /// </summary>
        public void Update(int ID, long? IDLevelAfloat = null, Zalmerex.Utilities.EnTypeVisit TypeVisit = Zalmerex.Utilities.EnTypeVisit._Null
            , Zalmerex.Utilities.PorsantType TypePorsant = Zalmerex.Utilities.PorsantType._Null, double? PorsantValue = null
            ,Table<visitor> tb = null, EntitySet<visitor> es = null)
        {
            // single is a Func rather than an expression, so the Where calls below use the
            // in-memory Enumerable overload and filter rows after they are read.
            Func<visitor, bool> single = p => p.ID == ID;

            IQueryable<visitor> updeteQ = null;

            if (tb != null)
            {
                updeteQ = tb.Where(single).Select(p => p).AsQueryable();
            }
            else if (es != null)
            {
                updeteQ = es.Where(single).Select(p => p).AsQueryable();
            }


            foreach (visitor item in updeteQ)
            {
                // A field is written only when a value was supplied and it differs from the stored
                // one; for example, PorsantValue 2.5 against a stored 2.5 leaves the item
                // untouched.
                if (IDLevelAfloat != null && IDLevelAfloat != item.IDLevelAfloat) item.IDLevelAfloat = (int)IDLevelAfloat.Value;
                if (TypeVisit != Zalmerex.Utilities.EnTypeVisit._Null && clsMath.val_byteEnum(TypeVisit) != item.TypeVisit) item.TypeVisit = clsMath.val_byteEnum(TypeVisit);
                if (TypePorsant != Zalmerex.Utilities.PorsantType._Null && clsMath.val_byteEnum(TypePorsant) != item.PorsantType) item.PorsantType = clsMath.val_byteEnum(TypePorsant);
                if (PorsantValue != null && PorsantValue != item.PorsantValue) item.PorsantValue = (double)PorsantValue.Value;
                
            }
        }

        /// <summary>
        /// With ID null every row in the given set matches, so the call clears the whole table or
        /// collection.
        /// </summary>
        public void Delete(int? ID = null
            , Table<visitor> tb = null, EntitySet<visitor> es = null)
        {

            if (tb != null)
            {
                IQueryable<visitor> Q = tb.Where(p => (ID == null || p.ID == ID));
                foreach (visitor item in Q)
                {
                    // DeleteOnSubmit only marks the row, so deleting while enumerating Q is fine;
                    // the rows go away when the context submits.
                    tb.DeleteOnSubmit(item);
                }
            }
            else if (es != null)
            {
                IEnumerable<visitor> Q = es.Where(p => (!ID.HasValue || p.ID == ID.Value));
                // Q is lazy and is evaluated again on each Count and First call, so removing the
                // first match on each pass drains all matches without changing the collection in
                // the middle of an enumeration.
                while (Q.Count() >0)
                {
                    es.Remove(Q.First());
                }
            }
        }

        /// <summary>
        /// A null or empty list, or _Null, means no filter on that column; for example, an empty
        /// lstIDs with WithoutID {3} returns every visitor except ID 3. A new context is opened
        /// when db is null.
        /// </summary>
        public List<visitor> Select(LinqDataBaseDataContext db = null, List<int> lstIDs = null, int? Code = null
            , List<long> lstIDLevelAfloat = null
            , List<int> WithoutID = null, Zalmerex.Utilities.PorsantType porsantType = Zalmerex.Utilities.PorsantType._Null)
        {
            if (lstIDs == null) lstIDs = new List<int>();
            if (WithoutID == null) WithoutID = new List<int>();
            if (lstIDLevelAfloat == null) lstIDLevelAfloat = new List<long>();
            if (db == null) db = clsDAL.SetLinqTransaction();

            IQueryable<visitor> selectQ = db.visitors.Where(p => (lstIDs.Count == 0 || lstIDs.Contains(p.ID))
                 && (WithoutID.Count == 0 || !WithoutID.Contains(p.ID))
                 && (lstIDLevelAfloat.Count == 0 || lstIDLevelAfloat.Contains(p.IDLevelAfloat))
                 && (porsantType == Zalmerex.Utilities.PorsantType._Null || p.PorsantType == clsMath.val_intEnum(porsantType))

                                          );


            return selectQ.ToList();
        }

        public int Count()
        {
            // Opens its own context, so the count reflects the database and not changes still
            // pending in a caller's context.
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();

            return db.visitors.Count();
        }

        public List<ViewVisitor> SelectView(int? ID = null
            , List<long> lstLevelAfloat = null)
        {
            if (lstLevelAfloat == null) lstLevelAfloat = new List<long>();

            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();

            Table<visitor> v = db.visitors;
            Table<View_LevelAfloat> vv = db.View_LevelAfloats;

            

            // This is an inner join on IDLevelAfloat, so visitors with no matching
            // View_LevelAfloat row are left out of the result.
            var Q = v.Join(vv,
                p => p.IDLevelAfloat,
                pv => pv.IDLevelAfloat,
                (p, pv) => new { p, pv })
                .Where(h => (ID == null || h.p.ID == ID)
                 && (lstLevelAfloat.Count == 0 || lstLevelAfloat.Contains(h.p.IDLevelAfloat))
)
                .Select(h => new ViewVisitor
                 {
                     EPorsantType = (PorsantType)h.p.PorsantType,
                     ETypeVisit = (EnTypeVisit)h.p.TypeVisit, PorsantValue = h.p.PorsantValue
                     , VisitorCode = h.pv.codeConcat, VisitorName = h.pv.nameLevelAfloat, ID = h.p.ID
                 }
                )
                .ToList();
            // The display names are filled in after ToList, on the materialized items, from the
            // enum values copied in by the projection.
            foreach (ViewVisitor item in Q)
            {
                item.TypeVisitName = clsUTSanad.GetNameESetrr(item.ETypeVisit);
                item.PorsantTypeName = clsUTSanad.GetNameESetrr(item.EPorsantType);

            }

            return Q;
        }
    }
}
