/*
 * Keeps stockholder rows in a LINQ to SQL table. insert queues a new entity whose ID is one past
 * the largest saved or pending ID, and update and Delete find rows by ID, first in the table and
 * then among pending inserts. select loads filtered stockholders and attaches each one's group
 * account code. The write methods only queue changes on the caller's context, so the caller must
 * call SubmitChanges for them to reach the database. GetMaxID and select open their own context
 * through clsDAL when none is given.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using System.Windows.Forms;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBStockHolder
    {
        #region  insert,update,Delete  &&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&
        public int insert(string Name, string FatherName, string DateMembership, string Emission, string Office,
            EnStockHolderTypeBlock EStockHolderTypeBlock, double? Authenticity, Table<stockholder> tb)
        {
            var _Entity = new stockholder();
            // The next number comes from rows already saved, read through the given context, and
            // from rows already queued on it. The entity is only queued, so nothing is written until
            // SubmitChanges.
            var pendingStockHolders = tb.Context.GetChangeSet().Inserts.OfType<stockholder>().ToList();
            // Example: if the saved maximum is 7 and two queued inserts hold 8 and 9, the new ID
            // is 10. If the context is not a LinqDataBaseDataContext, the cast yields null, and
            // GetMaxID then reads through a context of its own.
            _Entity.ID = System.Math.Max(this.GetMaxID(tb.Context as LinqDataBaseDataContext),
                pendingStockHolders.Any() ? pendingStockHolders.Max(p => p.ID) : 0) + 1;
            _Entity.Name = Name;
            _Entity.FatherName = FatherName;
            _Entity.DateMembership = DateMembership;
            _Entity.Emission = Emission;
            _Entity.Office = Office;
            _Entity.TypeBlock = clsMath.val_byteEnum(EStockHolderTypeBlock);
            _Entity.Authenticity = Authenticity;

            tb.InsertOnSubmit(_Entity);

            return _Entity.ID;
        }//insert()

        /// <summary>
        /// The defaults mean "leave as is": null strings, an Authenticity of -1 and a type of 0 are
        /// skipped. A null Authenticity is not -1, so it is written and clears the value. The
        /// default type, normal, is written unless its value is 0.
        /// </summary>
        public void update(Table<stockholder> tb,
            int oldID, double? Authenticity = -1,
            string Name = null, string FatherName = null, string DateMembership = null, string Emission = null, string Office = null,
            EnStockHolderTypeBlock EStockHolderTypeBlock = EnStockHolderTypeBlock.normal)
        {
            // An oldID of 0 or less matches every saved row, so every one of them gets these
            // values.
            var selectedStockHolder = SelectInTB(oldID, tb);
            // Falls back to entities queued by insert but not yet submitted, so a row added in the
            // same unit of work can still be edited.
            if (!selectedStockHolder.Any())
                selectedStockHolder = SelectInTB(oldID, null, tb.Context.GetChangeSet().Inserts.OfType<stockholder>());

            foreach (var _Entity in selectedStockHolder)
            {
                if (Name != null && _Entity.Name != Name)
                {
                    _Entity.Name = Name;
                }
                if (FatherName != null && _Entity.FatherName != FatherName)
                {
                    _Entity.FatherName = FatherName;
                }
                if (DateMembership != null && _Entity.DateMembership != DateMembership)
                {
                    _Entity.DateMembership = DateMembership;
                }
                if (Emission != null && _Entity.Emission != Emission)
                {
                    _Entity.Emission = Emission;
                }
                if (Office != null && _Entity.Office != Office)
                {
                    _Entity.Office = Office;
                }
                if (EStockHolderTypeBlock != 0 && _Entity.TypeBlock != clsMath.val_byteEnum(EStockHolderTypeBlock))
                {
                    _Entity.TypeBlock = clsMath.val_byteEnum(EStockHolderTypeBlock);
                }
                if (Authenticity != -1 && _Entity.Authenticity != Authenticity)
                {
                    _Entity.Authenticity = Authenticity;
                }
            }
        }

        /// <summary>
        /// Returns true when at least one entity was queued for deletion, and false when no table
        /// is given or nothing matched. As in update, an ID of 0 or less selects every saved row.
        /// </summary>
        public bool Delete(int ID, Table<stockholder> tb = null)
        {
            var flag = false;

            if (tb != null)
            {
                var selectedStockHolder = SelectInTB(ID, tb);
                if (!selectedStockHolder.Any())
                    selectedStockHolder = SelectInTB(ID, null, tb.Context.GetChangeSet().Inserts.OfType<stockholder>());

                foreach (var _Entity in selectedStockHolder)
                {
                    tb.DeleteOnSubmit(_Entity);
                    flag = true;
                }
            }

            return flag;
        }

        /// <summary>
        /// The table query is deferred. Any() runs it once here, and it runs again each time the
        /// caller enumerates the result. The pending list is only searched for an exact ID.
        /// </summary>
        private static IEnumerable<stockholder> SelectInTB(int ID, Table<stockholder> tb, IEnumerable<stockholder> itbl = null)
        {
            IEnumerable<stockholder> find = null;

            if (tb != null)
            {
                find = from p in tb
                       where (ID > 0 ? p.ID == ID : true)
                       select p;
            }

            // find stays null when neither source is given, so callers that pass no table must not
            // enumerate the result.
            if ((find == null || !find.Any()) && itbl != null)
            {
                find = from p in itbl
                       where p.ID == ID
                       select p;
            }
            return find;
        }
        #endregion

        #region select  &&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&
        /// <summary>
        /// All rows are grouped under one constant key so the database computes a single maximum.
        /// An empty table gives no group, so the result stays 0 and the first insert gets ID 1.
        /// </summary>
        public int GetMaxID(LinqDataBaseDataContext db = null)
        {
            var _1 = 0;
            if (db == null) db = clsDAL.SetLinqTransaction();

            var fS = from p in db.stockholders
                     group p by 1 into grp
                     select new
                     {
                         MaxID = grp.Max(z => z.ID)
                     };
            if (fS.Any())
                _1 = fS.First().MaxID;

            return _1;
        }

        /// <summary>
        /// An ID or type of 0 disables that filter. With onlyNotAuthenticity, only rows whose
        /// Authenticity is exactly 0 are kept.
        /// </summary>
        public List<stockholder> select(int ID_StockHolder, EnStockHolderTypeBlock EStockHolderTypeBlock, LinqDataBaseDataContext DB = null, bool onlyNotAuthenticity = false)
        {
            if (DB == null) DB = clsDAL.SetLinqTransaction();

            Table<stockholder> _stockholderTable = DB.stockholders;

            var SelectedStockHolder =
                (from p in _stockholderTable
                 where (ID_StockHolder == 0 ? true : p.ID == ID_StockHolder)
                     && (EStockHolderTypeBlock == 0 ? true : p.TypeBlock == Zalmerex.Utilities.clsMath.val_intEnum(EStockHolderTypeBlock))
                     && (onlyNotAuthenticity == false ? true : p.Authenticity == 0d)   // هنوز صحت گزاری نشده است
                 select p).ToList();

            var DbhesabGah = new clsDBstockholderHesab();
            Table<stockholderhesab> _stockholderhesabTable = DB.stockholderhesabs;
            Table<viewhesab> _viewhesabTable = DB.viewhesabs;

            // Only account links of the NameGroup type are joined to viewhesab, which gives each
            // stockholder ID its codeAgh.
            var CodeHesabGah = from sh in _stockholderhesabTable
                               join h in _viewhesabTable on sh.CodeHesab equals h.code
                               where sh.TypeHesab == Zalmerex.Utilities.clsMath.val_intEnum(Utilities.EnStockHolderTypeHesab.NameGroup)//اینجا سرگروه را باید بفرستیم
                               select new
                               {
                                   codeAgh = h.codeAgh,
                                   ID_StockHolder = sh.ID_StockHolder,
                               };

            // This is an inner join in memory. A stockholder with no NameGroup link is dropped,
            // and one with several links appears once per link, sharing the same entity object.
            return SelectedStockHolder.Join(CodeHesabGah.ToList(),
                    l1 => l1.ID,
                    l2 => l2.ID_StockHolder,
                    (l1, l2) =>
                    {
                        // CodePer is set on the tracked entity itself, so the last joined codeAgh
                        // wins when there are several links.
                        l1.CodePer = Zalmerex.Utilities.clsMath.val_Decimal(l2.codeAgh);
                        return l1;
                    }).ToList();
        }
        #endregion
    }
}
