/*
 * Maintains stockholderhesab rows, which link a stockholder ID and a type to an account code,
 * through LINQ to SQL. insert, update and Delete only queue changes on the given Table for the
 * caller to submit. update and Delete locate rows with SelectInTB, and when no stored row matches
 * they fall back to rows pending insert in the table's context. selectEn picks one row from data
 * already in memory, while select queries the database.
 */
using System.Collections.Generic;
using System.Data.Linq.Mapping;
using System.Linq;
using System.Data.Sql;
using Zalmerex.Utilities;
using System.Data.Linq;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBstockholderHesab
    {
        /// <summary>
        /// tb must be non-null. The type is stored as a byte via clsMath.val_byteEnum.
        /// </summary>
        public void insert(int ID_StockHolder, EnStockHolderTypeHesab EStockHolderTypeHesab, decimal codeHesa, Table<stockholderhesab> tb)
        {
            stockholderhesab Obj = new stockholderhesab();
            Obj.ID_StockHolder = ID_StockHolder;
            Obj.TypeHesab = clsMath.val_byteEnum(EStockHolderTypeHesab);
            Obj.CodeHesab = codeHesa;
            tb.InsertOnSubmit(Obj);
        }

        public void update(int oldID_StockHolder, EnStockHolderTypeHesab oldEStockHolderTypeHesab, decimal CodeHesab, Table<stockholderhesab> tb)
        {
            var query = SelectInTB(oldID_StockHolder, oldEStockHolderTypeHesab, tb, null);
            // Rows queued by InsertOnSubmit are invisible to a query on the table until they are
            // submitted, so they are searched when no stored row matches.
            if (query.Any() == false) query = SelectInTB(oldID_StockHolder, oldEStockHolderTypeHesab, null, tb.Context.GetChangeSet().Inserts.OfType<stockholderhesab>());

            foreach (var item in query)
            {
                if (item.CodeHesab != CodeHesab)
                {
                    item.CodeHesab = CodeHesab;
                }
            }
        }


        /// <summary>
        /// Returns true if any row was queued for deletion. A null tb means nothing is searched and
        /// false is returned.
        /// </summary>
        public bool Delete(int ID_StockHolder, EnStockHolderTypeHesab EStockHolderTypeHesab, Table<stockholderhesab> tb = null)
        {
            bool returnVal = false;
            if (tb != null)//آبجکت از طریق بانک اطلاعاتی
            {
                var query = SelectInTB(ID_StockHolder, EStockHolderTypeHesab, tb, null);
                if (query.Any() == false) query = SelectInTB(ID_StockHolder, EStockHolderTypeHesab, null, tb.Context.GetChangeSet().Inserts.OfType<stockholderhesab>());

                foreach (var item in query)
                {
                    tb.DeleteOnSubmit(item);
                    returnVal = true;
                }
            }
            return returnVal;
        }

        /// <summary>
        /// An ID of 0 or less, or a type of 0, disables that filter, so (7, 0) matches every
        /// account row of stockholder 7. itbl is filtered only when tb is null or matches nothing,
        /// and the query stays deferred.
        /// </summary>
        private static IEnumerable<stockholderhesab> SelectInTB(int oldID_StockHolder, EnStockHolderTypeHesab oldEStockHolderTypeHesab, Table<stockholderhesab> tb, IEnumerable<stockholderhesab> itbl)
        {
            IEnumerable<stockholderhesab> query = null;
            if (tb != null)
            {
                query = from p in tb
                        where (oldID_StockHolder > 0 ? p.ID_StockHolder == oldID_StockHolder : true) && (oldEStockHolderTypeHesab == 0 ? true : p.TypeHesab == clsMath.val_byteEnum(oldEStockHolderTypeHesab))
                        select p;
            }
            if ((query == null || query.Any() == false) && itbl != null)
            {
                query = from p in itbl
                        where (oldID_StockHolder > 0 ? p.ID_StockHolder == oldID_StockHolder : true) && (oldEStockHolderTypeHesab == 0 ? true :
                        p.TypeHesab == clsMath.val_byteEnum(oldEStockHolderTypeHesab))
                        select p;
            }
            return query;
        }

        /// <summary>
        /// The entity set is used when it is given, and otherwise the list. An ID_StockHolder of 0
        /// matches any stockholder. With no match, or with both sources null, a new default
        /// stockholderhesab is returned.
        /// </summary>
        public stockholderhesab selectEn(EntitySet<stockholderhesab> entityStockHolderHesab, EnStockHolderTypeHesab enStockHolderTypeHesab, List<stockholderhesab> ListStockHolderHesab = null, int ID_StockHolder = 0)
        {
            var Obj = new stockholderhesab();
            if (entityStockHolderHesab != null)
            {
                var query = from p in entityStockHolderHesab
                            where p.TypeHesab == clsMath.val_byteEnum(enStockHolderTypeHesab) && (ID_StockHolder == 0 ? true : p.ID_StockHolder == ID_StockHolder)
                            select p;

                if (query.Any()) Obj = query.First();
            }
            else if (ListStockHolderHesab != null)
            {
                var query = from p in ListStockHolderHesab
                            where p.TypeHesab == clsMath.val_byteEnum(enStockHolderTypeHesab) && (ID_StockHolder == 0 ? true : p.ID_StockHolder == ID_StockHolder)
                            select p;

                if (query.Any()) Obj = query.First();
            }
            return Obj;
        }

        public List<stockholderhesab> select(int ID_StockHolder, EnStockHolderTypeHesab enStockHolderTypeHesab, LinqDataBaseDataContext db)
        {
            if (db == null) db = clsDAL.SetLinqTransaction();

            // A zero type or a zero ID drops that condition, so select(0, 0, db) returns all rows.
            // A null db is replaced by one from clsDAL.SetLinqTransaction.
            var query = (from p in db.stockholderhesabs
                         where (enStockHolderTypeHesab != 0 ? p.TypeHesab == clsMath.val_byteEnum(enStockHolderTypeHesab) : true) &&
                         (ID_StockHolder != 0 ? ID_StockHolder == p.ID_StockHolder : true)
                         select p).ToList();
            return query;
        }

    }
}
