/*
 * Provides data-access helpers for order item rows, order factor rows and the link rows between
 * them, in three classes. Each class can work on a LINQ to SQL Table, where inserts and deletes
 * are queued with InsertOnSubmit/DeleteOnSubmit until the context submits, or on a parent entity's
 * EntitySet, which changes in memory at once. GetExpression in each class turns optional keys into
 * a predicate in which a null key matches every row, and Update, Select and some Delete methods
 * reuse it. Update writes only non-null arguments that differ from the stored value.
 * clsDBOrdersItem also builds SQL text that selects orders whose items are not all at the
 * Confirmation state.
 */
using Zalmerex.Utilities;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Data.Linq;
using Zalmerex.ViewModel;
namespace Zalmerex.DataBaseControlers
{

    public class clsDBOrdersItem
    {


        /// <summary>
        /// Builds an in-memory predicate, so Where on a Table runs as LINQ to Objects over the rows
        /// read, not as SQL. Each null argument drops its test. For example, OldRecordID null with
        /// OrderRecordID X keeps every item of order X, and both null keep every row.
        /// </summary>
        public Func<ordersitem, bool> GetExpression(Guid? OldRecordID = null, Guid? OrderRecordID = null)
        {
            Func<ordersitem, bool> func = (p => (OldRecordID == null ? true : p.RecordID == OldRecordID)
                                                && (OrderRecordID == null ? true : p.OrderRecordID == OrderRecordID));

            return func;
        }

        /// <summary>
        /// The caller supplies RecordID. Enum arguments are stored through clsMath.val_byteEnum. A
        /// CodeKala2 of null or 0 stores a null code_rang, so 0 gives null and 7 gives 7.
        /// </summary>
        public ordersitem Insert(Guid RecordID, int Code_cala, string Description, decimal Discount, decimal Dues, decimal Price, decimal Tax, double Total, ENTypeApproved TypeApproved, int Packet, EnTypeReval ETypePrice, double Diagonal, double CoefficientDiagonal, double Length, double Width, double Area, decimal Piece, int? CodeKala2, Guid? Parent_RecordID = null, Table<ordersitem> tb = null, EntitySet<ordersitem> es = null)
        {
            ordersitem obj = new ordersitem()
            {
                Code_cala = Code_cala,
                Description = Description,
                Discount = Discount,
                Dues = Dues,
                Price = Price,
                Tax = Tax,
                Total = Total,
                TypeApproved = clsMath.val_byteEnum(TypeApproved),
                Packet = Packet,
                RecordID = RecordID,
                TypePrice = clsMath.val_byteEnum(ETypePrice),
                Diagonal = Diagonal,
                CoefficientDiagonal = CoefficientDiagonal,
                Length = Length,
                Width = Width,
                Area = Area,
                Piece = Piece,
                code_rang = (CodeKala2 == null || CodeKala2 == 0) ? null : CodeKala2,
                Parent_RecordID = Parent_RecordID,

            };

            // tb wins when both targets are given. With neither target, the new object is returned
            // without being attached to anything.
            if (tb != null)
            {
                tb.InsertOnSubmit(obj);
            }
            else if (es != null)
            {
                es.Add(obj);
            }

            return obj;

        }

        /// <summary>
        /// CodeKala2 defaults to 0, not null, because 0 means leave code_rang alone. The lifted
        /// test null != 0 is true, so passing null clears code_rang, and any other value sets it.
        /// </summary>
        public void Update(Guid? OldRecordID = null, Guid? OrderRecordID = null,
             Guid? RecordID = null, int? Code_cala = null, string Description = null, decimal? Discount = null, decimal? Dues = null, decimal? Price = null,
             decimal? Tax = null, double? Total = null, ENTypeApproved? TypeApproved = null, int? Packet = null,
             EnTypeReval? ETypePrice = null, double? Diagonal = null, double? CoefficientDiagonal = null, double? Length = null, double? Width = null,
             double? Area = null, decimal? Piece = null, int? CodeKala2 = 0, Guid? Parent_RecordID = null, Table<ordersitem> tb = null, EntitySet<ordersitem> es = null)
        {
            IEnumerable<ordersitem> l = null;
            Func<ordersitem, bool> GetExp = GetExpression(OldRecordID, OrderRecordID);
            // One of tb or es must be given. Otherwise l stays null and the foreach below throws
            // NullReferenceException.
            if (tb != null)
            {
                l = tb.Where(GetExp).Select(p => p);
            }
            else if (es != null)
            {
                l = es.Where(GetExp).Select(p => p);
            }


            foreach (var i in l)
            {

                // Each field changes only when its argument is non-null and differs from the
                // current value, so unchanged columns are not assigned.
                if (OrderRecordID != null && OrderRecordID != i.OrderRecordID) i.OrderRecordID = OrderRecordID.Value;
                if (Code_cala != null && (decimal?)Code_cala != i.Code_cala) i.Code_cala = Code_cala.Value;

                if (Description != null && Description != i.Description) i.Description = Description;
                if (Discount != null && Discount != i.Discount) i.Discount = Discount.Value;
                if (Dues != null && Dues != i.Dues) i.Dues = Dues.Value;
                if (Price != null && Price != i.Price) i.Price = Price.Value;
                if (Tax != null && Tax != i.Tax) i.Tax = Tax.Value;
                if (Total != null && Total != i.Total) i.Total = Total.Value;
                // The enum is compared in its stored byte form, so the same state passed again
                // does not reassign the column.
                if (TypeApproved != null && clsMath.val_byteEnum(TypeApproved) != i.TypeApproved) i.TypeApproved = clsMath.val_byteEnum(TypeApproved);
                if (Packet != null && Packet != i.Packet) i.Packet = Packet.Value;
                if (ETypePrice != null)
                    if (i.TypePrice != clsMath.val_byteEnum(ETypePrice)) i.TypePrice = clsMath.val_byteEnum(ETypePrice);
                if (Diagonal != null && Diagonal != i.Diagonal) i.Diagonal = Diagonal.Value;
                if (CoefficientDiagonal != null && CoefficientDiagonal != i.CoefficientDiagonal) i.CoefficientDiagonal = CoefficientDiagonal.Value;
                if (Length != null && Length != i.Length) i.Length = Length.Value;
                if (Width != null && Width != i.Width) i.Width = Width.Value;
                if (Area != null && Area != i.Area) i.Area = Area.Value;
                if (Piece != null && Piece != i.Piece) i.Piece = Piece.Value;

                if (Parent_RecordID != null && (Parent_RecordID != i.Parent_RecordID)) i.Parent_RecordID = Parent_RecordID.Value;
                // Example: a stored code_rang of 5 with CodeKala2 0 stays 5. With null it becomes
                // null, and with 9 it becomes 9.
                if (CodeKala2 != 0 && CodeKala2 != i.code_rang) i.code_rang = (CodeKala2 == null || CodeKala2 == 0) ? null : CodeKala2;


            }

        }

        /// <summary>
        /// A null OldRecordID matches every row, so the whole table or set is removed. Rows from a
        /// Table disappear only after the context submits changes.
        /// </summary>
        public void Delete(Guid? OldRecordID, Table<ordersitem> tb = null, EntitySet<ordersitem> es = null)
        {

            if (tb != null)
            {
                var l = tb.Where(p => OldRecordID == null ? true : p.RecordID == OldRecordID);
                foreach (var i in l)
                {
                    tb.DeleteOnSubmit(i);
                }


            }
            else if (es != null)
            {
                var l = es.Where(p => OldRecordID == null ? true : p.RecordID == OldRecordID);
                // l is a deferred query, so it is re-evaluated on each pass. Removing one match at
                // a time this way avoids changing the set while it is being enumerated, and the
                // loop ends when no match remains.
                while (l.Count() > 0)
                {
                    es.Remove(l.First());
                }


            }
        }
        /// <summary>
        /// Opens a context through clsDAL.SetLinqTransaction and counts every ordersitem row, with
        /// no filter.
        /// </summary>
        public int Count()
        {
            var db = clsDAL.SetLinqTransaction();
            return db.ordersitems.Count();
        }


        /// <summary>
        /// Returns SQL text and does not run it. The corrected DBName, when non-empty, prefixes the
        /// table as name.dbo.ordersitem. An order is listed when its item count exceeds its count
        /// of Confirmation items. For example, 3 items with 2 confirmed gives 3&gt;2 and the order
        /// is listed, while 3 of 3 confirmed is left out.
        /// </summary>
        public string GetExpressionOrdersNotTaed(string DBName)
        {
            DBName = new clsUTDataBase().correctDBName(DBName);
            return "select OrderRecordID from " + ((DBName != string.Empty) ? DBName + "." : "") + "dbo.ordersitem " +
            "  group by OrderRecordID " +
            " having (count(*)>sum(case when TypeApproved =" + clsMath.val_intEnum(ENTypeApproved.Confirmation).ToString() + " then 1 else 0 end))";

        }

        //Retun As Select RecordID
        public string GetExpressionOrdersItemNotTaed(string DBName)
        {
            // Wraps the order query as a subquery, so every item of a partly unconfirmed order is
            // returned, confirmed ones included. The already corrected DBName is passed on and
            // corrected again inside.
            DBName = new clsUTDataBase().correctDBName(DBName);
            return "select RecordID from " + ((DBName != string.Empty) ? DBName + "." : "") + "dbo.ordersitem " +
                  " Where OrderRecordID in (" + GetExpressionOrdersNotTaed(DBName) + ")";
        }

        /// <summary>
        /// entitySet is used when given. Otherwise db must be non-null, or db.ordersitems throws.
        /// The result is materialized with ToList.
        /// </summary>
        internal List<ordersitem> Select(Guid? RecordID = null, Guid? OrderID = null, EntitySet<ordersitem> entitySet = null, LinqDataBaseDataContext db = null)
        {
            var Exp = GetExpression(RecordID, OrderID);
            IEnumerable<ordersitem> l = null;

            if (entitySet == null)
            {
                l = db.ordersitems.Where(Exp).Select(p => p);
            }
            else
            {
                l = entitySet.Where(Exp).Select(p => p);
            }

            return l.ToList();

        }







    }
//////////////////////////////////
    public class clsDBOrdersFactor
    {


        /// <summary>
        /// Same null-means-any rule over four keys. kh_for and factor are compared as decimal?.
        /// </summary>
        public Func<ordersfactor, bool> GetExpression(Guid? RecordID = null, Guid? OrderID = null, decimal? kh_for = null, decimal? factor = null)
        {
            Func<ordersfactor, bool> func = (p => (RecordID == null ? true : p.RecordID == RecordID)
                                                && (OrderID == null ? true : p.OrderRecordID == OrderID)
                                                && (kh_for == null ? true : p.kh_for == kh_for)
                                                && (factor == null ? true : p.factor == factor)
                                               );

            return func;
        }

        /// <summary>
        /// Unlike the item Insert, RecordID is generated here with Guid.NewGuid, and the caller
        /// reads it from the returned object.
        /// </summary>
        public ordersfactor Insert(int kh_for, int factor, Guid OrderRecordID, Table<ordersfactor> tb = null, EntitySet<ordersfactor> es = null)
        {
            ordersfactor obj = new ordersfactor()
            {
                kh_for = kh_for,
                factor = factor,
                OrderRecordID = OrderRecordID,
                RecordID = Guid.NewGuid()

            };

            if (tb != null)
            {
                tb.InsertOnSubmit(obj);
            }
            else if (es != null)
            {
                es.Add(obj);
            }

            return obj;



        }


        public void Update(Guid OldRecordID, int? kh_for = null, int? factor = null, Guid? OrderRecordID = null, Table<ordersfactor> tb = null, EntitySet<ordersfactor> es = null)
        {
            // Rows are matched on OldRecordID only.
            Func<ordersfactor, bool> GetExp = GetExpression(OldRecordID);
            // With neither tb nor es the method does nothing, where the item Update would throw.
            if (tb != null || es != null)
            {
                // tb is preferred when both are given. Matched rows are changed in place and saved
                // only when the owning context submits.
                var l = (tb != null ? tb.Where(GetExp) : es.Where(GetExp)).Select(p => p);
                foreach (var i in l)
                {
                    if (kh_for != null && kh_for != i.kh_for) i.kh_for = kh_for.Value;
                    if (factor != null && factor != i.factor) i.factor = factor.Value;

                    if (OrderRecordID != null && OrderRecordID != i.OrderRecordID) i.OrderRecordID = OrderRecordID.Value;
                }


            }
        }

        /// <summary>
        /// Follows the same pattern as the item Delete: a null OldRecordID removes every row, and
        /// the EntitySet branch re-queries after each removal.
        /// </summary>
        public void Delete(Guid? OldRecordID, Table<ordersfactor> tb = null, EntitySet<ordersfactor> es = null)
        {

            if (tb != null)
            {
                var l = tb.Where(p => OldRecordID == null ? true : p.RecordID == OldRecordID);
                foreach (var i in l)
                {
                    tb.DeleteOnSubmit(i);
                }


            }
            else if (es != null)
            {
                var l = es.Where(p => OldRecordID == null ? true : p.RecordID == OldRecordID);
                while (l.Count() > 0)
                {
                    es.Remove(l.First());
                }


            }
        }


        /// <summary>
        /// db is required, and the query always reads db.ordersfactors with all four optional
        /// filters.
        /// </summary>
        public List<ordersfactor> Select(LinqDataBaseDataContext db, Guid? RecordID = null, Guid? OrderRecordID = null, decimal? kh_for = null, decimal? factor = null)
        {
            var Exp = GetExpression(RecordID, OrderRecordID, kh_for, factor);
            var l = db.ordersfactors.Where(Exp).Select(p => p);

            return l.ToList();

        }
        /// <summary>
        /// Counts every ordersfactor row through a fresh context from clsDAL.SetLinqTransaction.
        /// </summary>
        public int Count()
        {
            var db = clsDAL.SetLinqTransaction();
            return db.ordersfactors.Count();
        }
    }
    

    ////////////////////////
public class clsDBOrdersItemFactor
    {
        /// <summary>
        /// Filters link rows that join an order factor to an order item. Any mix of the three keys
        /// can be given, and null means any.
        /// </summary>
        public Func<ordersitemfactor, bool> GetExpression(Guid? RecordID = null, Guid? OrdersFactorRecordID = null, Guid? OrdersItemRecordID = null)
        {
            Func<ordersitemfactor, bool> func = (p => (RecordID == null ? true : p.RecordID == RecordID) &&
                                                (OrdersFactorRecordID == null ? true : p.OrdersFactorRecordID == OrdersFactorRecordID) &&
                                                (OrdersItemRecordID == null ? true : p.OrdersItemRecordID == OrdersItemRecordID)
                                               );

            return func;
        }
        
        /// <summary>
        /// The link gets a new random RecordID, and the caller supplies both foreign keys.
        /// </summary>
        public ordersitemfactor Insert(Guid OrdersFactorRecordID, Guid OrdersItemRecordID, Table<ordersitemfactor> tb = null, EntitySet<ordersitemfactor> es = null)
        {

            ordersitemfactor obj = new ordersitemfactor()
            {
                OrdersFactorRecordID = OrdersFactorRecordID,
                OrdersItemRecordID = OrdersItemRecordID,
                RecordID = Guid.NewGuid(),


            };
            if (tb != null)
            {
                tb.InsertOnSubmit(obj);
            }
            else if (es != null)
            {
                es.Add(obj);
            }

            return obj;

        }

        public void Update(Guid OldRecordID, Guid? OrdersFactorRecordID = null, Guid? OrdersItemRecordID = null, Table<ordersitemfactor> tb = null, EntitySet<ordersitemfactor> es = null)
        {
            if (tb != null || es != null)
            {
                // OldRecordID is a non-nullable Guid, so the null branch never applies and only
                // the row with that RecordID matches.
                IEnumerable<ordersitemfactor> l = tb != null ? (IEnumerable<ordersitemfactor>)tb.Where(p => OldRecordID == null ? true : p.RecordID == OldRecordID) : es.Where(p => OldRecordID == null ? true : p.RecordID == OldRecordID);

                foreach (var i in l)
                {
                    if (OrdersFactorRecordID != null && OrdersFactorRecordID != i.OrdersFactorRecordID) i.OrdersFactorRecordID = OrdersFactorRecordID.Value;

                    if (OrdersItemRecordID != null && OrdersItemRecordID != i.OrdersItemRecordID) i.OrdersItemRecordID = OrdersItemRecordID.Value;

                }

            }
        }

        /// <summary>
        /// Any combination of keys selects the links to remove. For example, only
        /// OrdersItemRecordID removes every link of that item, and all nulls remove every link.
        /// </summary>
        public void Delete(Guid? OldRecordID = null, Guid? OrdersFactorRecordID = null, Guid? OrdersItemRecordID = null, Table<ordersitemfactor> tb = null, EntitySet<ordersitemfactor> es = null)
        {
            Func<ordersitemfactor, bool> func = GetExpression(OldRecordID, OrdersFactorRecordID, OrdersItemRecordID);
            if (tb != null)
            {
                var l = tb.Where(func).Select(p => p);
                foreach (var i in l)
                {
                    tb.DeleteOnSubmit(i);
                }

            }
            else if (es != null)
            {
                var l = es.Where(func).Select(p => p);
                // Re-evaluates the deferred query after each removal, as in the other EntitySet
                // deletes.
                while (l.Count() > 0)
                {
                    es.Remove(l.First());
                }

            }
        }


        public List<ordersitemfactor> Select(LinqDataBaseDataContext db, Guid? RecordID = null, Guid? OrdersFactorRecordID = null)
        {
            // Filters by RecordID and OrdersFactorRecordID; with both null every link is returned.
            var Exp = GetExpression(RecordID, OrdersFactorRecordID);
            var l = db.ordersitemfactors.Where(Exp).Select(p => p);

            return l.ToList();

        }
        /// <summary>
        /// Counts every ordersitemfactor row through a fresh context.
        /// </summary>
        public int Count()
        {
            var db = clsDAL.SetLinqTransaction();
            return db.ordersitemfactors.Count();
        }
    }
}
