/*
 * Stores, edits, removes and looks up stockholder_buyhesab rows, each linking a buy record
 * (recIndex_StockHolder_Buy) and a type to an account code (CodeHesab), through LINQ to SQL.
 * Writes only queue changes on the given Table or EntitySet, and the caller submits them. update
 * and Delete find rows with SelectInTB. If no stored row matches, they search the rows queued for
 * insert in the same context, so rows added earlier in that unit of work can still be changed.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBStockHolderBuyHesab
    {
        /// <summary>
        /// Queues the row on tb when it is given and otherwise adds it to EnS, so one of the two
        /// must be non-null. The enum is stored as a byte via clsMath.val_byteEnum.
        /// </summary>
        public void insert(int recIndex_StockHolderBuy, EnStockHolderBuyTypeHesab EStockHolderBuyTypeHesab, decimal codeHesa, Table<stockholder_buyhesab> tb, EntitySet<stockholder_buyhesab> EnS)
        {
            stockholder_buyhesab Obj = new stockholder_buyhesab();
            Obj.recIndex_StockHolder_Buy = recIndex_StockHolderBuy;
            Obj.TypeHesabBuy = clsMath.val_byteEnum(EStockHolderBuyTypeHesab);
            Obj.CodeHesab = codeHesa;
            if (tb != null) 
                tb.InsertOnSubmit(Obj);
            else
                EnS.Add(Obj);
        }

        public void update(int oldID_StockHolderBuy, EnStockHolderBuyTypeHesab oldEStockHolderBuyTypeHesab, decimal CodeHesab, Table<stockholder_buyhesab> tb)
        {
            var query = SelectInTB(oldID_StockHolderBuy, oldEStockHolderBuyTypeHesab, tb, null);
            // A query on the table sees only stored rows, so when none match, the rows queued by
            // InsertOnSubmit in the same context are searched instead. tb must be non-null here.
            if (query.Any() == false) query = SelectInTB(oldID_StockHolderBuy, oldEStockHolderBuyTypeHesab, null, tb.Context.GetChangeSet().Inserts.OfType<stockholder_buyhesab>());

            foreach (var item in query)
            {
                if (item.CodeHesab != CodeHesab)
                {
                    item.CodeHesab = CodeHesab;
                }
            }
        }

        /// <summary>
        /// Returns true when at least one matching row was queued for deletion. With no table
        /// nothing is searched and false is returned.
        /// </summary>
        public bool Delete(int ID_StockHolderBuy, EnStockHolderBuyTypeHesab oldEStockHolderBuyTypeHesab, Table<stockholder_buyhesab> tb = null)
        {
            bool returnVal = false;
            if (tb != null)
            {
                var query = SelectInTB(ID_StockHolderBuy, oldEStockHolderBuyTypeHesab, tb, null);
                if (query.Any() == false) query = SelectInTB(ID_StockHolderBuy, oldEStockHolderBuyTypeHesab, null, tb.Context.GetChangeSet().Inserts.OfType<stockholder_buyhesab>());

                foreach (var item in query)
                {
                    tb.DeleteOnSubmit(item);
                    returnVal = true;
                }
            }
            return returnVal;
        }

        public List<stockholder_buyhesab> Select(EnStockHolderBuyTypeHesab EStockHolderBuyTypeHesab, LinqDataBaseDataContext DB = null)
        {
            if (DB == null) DB = clsDAL.SetLinqTransaction();
            // A type of 0 drops the type filter, so Select(0) returns every row.
            var query = (from p in DB.stockholder_buyhesabs
                         where EStockHolderBuyTypeHesab == 0 ? true :
                         p.TypeHesabBuy == clsMath.val_byteEnum(EStockHolderBuyTypeHesab)
                         select p)
                .ToList();
            return query;
        }
        /// <summary>
        /// A recIndex_StockHolderBuy of 0 or less and a type of 0 each act as wildcards, so (5, 0)
        /// matches every row of buy record 5. itbl is used only when tb is null or matches nothing.
        /// The result stays deferred and is re-run on each enumeration.
        /// </summary>
        public IEnumerable<stockholder_buyhesab> SelectInTB(int recIndex_StockHolderBuy, EnStockHolderBuyTypeHesab EStockHolderBuyTypeHesab, Table<stockholder_buyhesab> tb, IEnumerable<stockholder_buyhesab> itbl)
        {
            IEnumerable<stockholder_buyhesab> query = null;
            if (tb != null)
            {
                query = from p in tb
                        where (recIndex_StockHolderBuy > 0 ? p.recIndex_StockHolder_Buy == recIndex_StockHolderBuy : true) && (EStockHolderBuyTypeHesab == 0 ? true : p.TypeHesabBuy == clsMath.val_byteEnum(EStockHolderBuyTypeHesab))
                        select p;
            }
            if ((query == null || query.Any() == false) && itbl != null)
            {
                query = from p in itbl
                        where (recIndex_StockHolderBuy > 0 ? p.recIndex_StockHolder_Buy == recIndex_StockHolderBuy : true) && (EStockHolderBuyTypeHesab == 0 ? true :
                        p.TypeHesabBuy == clsMath.val_byteEnum(EStockHolderBuyTypeHesab))
                        select p;
            }
            return query;
        }

        public stockholder_buyhesab selectEn(EntitySet<stockholder_buyhesab> entityStockHolderBuyHesab, EnStockHolderBuyTypeHesab EStockHolderBuyTypeHesab)
        {
            var query = from p in entityStockHolderBuyHesab
                        where p.TypeHesabBuy == clsMath.val_byteEnum(EStockHolderBuyTypeHesab)
                        select p;

            // With no match, a new unattached row with default values is returned instead of null.
            if (query.Any()) return query.First();

            return new stockholder_buyhesab();
        }
    }
}
