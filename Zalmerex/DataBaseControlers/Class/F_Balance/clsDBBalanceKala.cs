/*
 * Stores and reads rows of the BalanceKala table, each linking an ID_SettingBalance to a code_cala
 * with a TypePrice, TypeKala and MemoryNumber. Insert, Update and Delete either work on LINQ to
 * SQL objects the caller passes in (an EntitySet or a Table), which are only written when that
 * caller's context submits, or, when none is passed, send an SQL command at once through
 * clsDAL._DoCommand. New IDs come from GetMax, which looks at the database and at rows still
 * pending in the passed collections. The two Select methods build view objects for one setting, or
 * for all settings, ordered by ID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.ViewModel;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers.Class.F_Balance
{
    /// <summary>
    /// Holds no state of its own, so each call works only on its arguments and on the context that
    /// clsDAL.SetLinqTransaction returns.
    /// </summary>
    public class clsDBBalanceKala
    {

         #region Insert

        /// <summary>
        /// The target is chosen in order: es if given, else tb, else a direct SQL INSERT, so
        /// passing both collections adds the row to es only.
        /// </summary>
        public void Insert(int ID_SettingBalance, decimal code_cala, decimal TypePrice,
              int MemoryNumber, EnBalanceTypeKala EBalanceTypeKala,
            System.Data.Linq.Table<balancekala> tb, System.Data.Linq.EntitySet<balancekala> es)
        {
            var cmpItem = new balancekala();
            // When ID_SettingBalance is 0 the entity keeps its default value, while the SQL branch
            // below always writes the passed value, 0 included.
            if (ID_SettingBalance != 0) cmpItem.ID_SettingBalance = ID_SettingBalance;

            // The ID is taken before the entity is added, so GetMax does not see this row; the
            // next Insert sees it through tb's change set or through es.
            cmpItem.ID = GetMax(tb, es);
            cmpItem.code_cala = code_cala;
            cmpItem.MemoryNumber = MemoryNumber;
            cmpItem.TypePrice = TypePrice;
            cmpItem.TypeKala = clsMath.val_byteEnum(EBalanceTypeKala);
            if (es != null)
            {
                es.Add(cmpItem);
            }
            else if (tb != null)
            {
                tb.InsertOnSubmit(cmpItem);
            }
            else
            {
                string insertQuery = "INSERT INTO BalanceKala(ID, ID_SettingBalance, code_cala, TypePrice, TypeKala, MemoryNumber ) VALUES ( "
                    + GetMax(tb, es).ToString() + ", " + ID_SettingBalance.ToString()
                    + ", " + code_cala.ToString() + ", " + TypePrice.ToString() + ", " + clsMath.val_byteEnum(EBalanceTypeKala).ToString() + ", " + MemoryNumber.ToString() + ")";

                clsDAL._DoCommand(insertQuery);
            }
        }

        /// <summary>
        /// Returns one more than the largest ID found in the database, in tb's pending inserts and
        /// in es. With an empty table and no collections the result is 1; with a stored maximum of
        /// 7 and a pending insert of 9 it is 10.
        /// </summary>
        public int GetMax(System.Data.Linq.Table<balancekala> tb,
           System.Data.Linq.EntitySet<balancekala> es)
        {
            int maxID = 0;

            // The stored maximum is read through a context from clsDAL, so unsubmitted inserts on
            // tb are found only through tb.Context.GetChangeSet().
            LinqDataBaseDataContext Context = clsDAL.SetLinqTransaction();

            // Grouping every row under the key 1 yields a single group whose Max is the table
            // maximum, or no group at all when the table is empty, which Any() then checks.
            IQueryable<int> ID = from p in Context.balancekalas
                                 group p by 1 into grp
                                 select grp.Max(z => z.ID);

            if (ID.Any()) { maxID = ID.First(); }

            if (tb != null && tb.Context.GetChangeSet().Inserts.OfType<balancekala>() != null)
            {
                var li = from p in tb.Context.GetChangeSet().Inserts.OfType<balancekala>()
                         group p by 1 into grp
                         select grp.Max(z => z.ID);

                if (li.Any())
                { if (li.First() > maxID) maxID = li.First(); }
            }
            if (es != null)
            {
                var li = from p in es
                         group p by 1 into grp
                         select grp.Max(z => z.ID);

                if (li.Any())
                { if (li.First() > maxID) maxID = li.First(); }
            }
            return maxID = maxID + 1;
        }

        /// <summary>
        /// Finds the smallest ID across the database, the rows of tb and es, then adds one. With a
        /// stored minimum of 3 and 1 in es, it returns 2; with nothing found anywhere it returns 1.
        /// </summary>
        public int GetMin(System.Data.Linq.Table<balancekala> tb,
         System.Data.Linq.EntitySet<balancekala> es)
        {
            int maxID = 0;

            LinqDataBaseDataContext Context = clsDAL.SetLinqTransaction();

            IQueryable<int> ID = from p in Context.balancekalas
                                 group p by 1 into grp
                                 select grp.Min(z => z.ID);

            if (ID.Any()) { maxID = ID.First(); }

            if (tb != null)
            {
                IQueryable<int> li = from p in tb
                                     group p by 1 into grp
                                     select grp.Min(z => z.ID);

                if (li.Any())
                { if (li.First() < maxID) maxID = li.First(); }
            }
            if (es != null)
            {
                var li = from p in es
                         group p by 1 into grp
                         select grp.Min(z => z.ID);

                if (li.Any())
                { if (li.First() < maxID) maxID = li.First(); }
            }

            return maxID = maxID + 1;
        }

        #endregion

        #region Update
        /// <summary>
        /// Arguments left at 0 or at EnBalanceTypeKala.نال are not applied, so this method cannot
        /// set a field to zero. When OldID is 0, every row is matched.
        /// </summary>
        public void Update(long OldID,
            int ID_SettingBalance = 0, decimal code_cala = 0, decimal TypePrice = 0,
             int MemoryNumber = 0, EnBalanceTypeKala EBalanceTypeKala = EnBalanceTypeKala.نال,
            System.Data.Linq.Table<balancekala> tb = null, System.Data.Linq.EntitySet<balancekala> es = null)
        {
            if (tb != null || es != null)
            {
                // GetExpression returns a Func rather than an Expression, so tb.Where binds to
                // Enumerable.Where and rows are filtered in memory after they are read.
                var v = GetExpression(OldID);

                IEnumerable<balancekala> li;

                // tb takes priority over es when both are given. Changed entities are written only
                // when the owning context submits.
                if (tb != null)
                {
                    li = from p in tb.Where(v) select p;
                }
                else
                {
                    li = from p in es.Where(v) select p;
                }


                foreach (var item in li)
                {
                    if (ID_SettingBalance != 0 && item.ID_SettingBalance != ID_SettingBalance) item.ID_SettingBalance = ID_SettingBalance;
                    if (code_cala != decimal.Zero && item.code_cala != code_cala) item.code_cala = code_cala;
                    if (TypePrice != decimal.Zero && item.TypePrice != TypePrice) item.TypePrice = TypePrice;
                    if (EBalanceTypeKala != EnBalanceTypeKala.نال && item.TypeKala != clsMath.val_byteEnum( EBalanceTypeKala)) item.TypeKala = clsMath.val_byteEnum( EBalanceTypeKala);
                    if (MemoryNumber != 0 && item.MemoryNumber != MemoryNumber) item.MemoryNumber = MemoryNumber;
                }
            }
            else
            {
                // In the SQL branch only values greater than zero are written, so negative
                // arguments are skipped here though the in-memory branch would apply them.
                string updateQuery = (ID_SettingBalance > 0 ? ",ID_SettingBalance=" + ID_SettingBalance.ToString() : "")
                + (code_cala > decimal.Zero ? ",code_cala=" + code_cala.ToString() : "")
                    + (TypePrice > decimal.Zero ? ",TypePrice=" + TypePrice.ToString() : "")
                    + (EBalanceTypeKala != EnBalanceTypeKala.نال ? ",TypeKala=" + clsMath.val_byteEnum( EBalanceTypeKala).ToString() : "")
                    + (MemoryNumber > 0 ? ",MemoryNumber=" + MemoryNumber.ToString() : "")
                    + " WHERE 1=1 " + (OldID > 0 ? " and ID = " + OldID.ToString() : "");


                // Each field fragment starts with a comma, and Remove(0, 1) drops the first one.
                // For example, ID_SettingBalance 5, MemoryNumber 2 and OldID 10 give "UPDATE
                // [dbo].[BalanceKala] SET ID_SettingBalance=5,MemoryNumber=2 WHERE 1=1  and ID =
                // 10".
                updateQuery = "UPDATE [dbo].[BalanceKala] SET " + updateQuery.Remove(0, 1);

                clsDAL._DoCommand(updateQuery);
            }
        }

        #endregion

        #region Delete

        /// <summary>
        /// Without tb the row is deleted at once by SQL. With tb, the matching rows are only marked
        /// and leave the database when tb's context submits.
        /// </summary>
        public void Delete(long ID, System.Data.Linq.Table<balancekala> tb)
        {
            if (tb == null)
            {
                clsDAL._DoCommand("DELETE FROM BalanceKala Where ID=" + ID.ToString());
            }
            else
            {
                var li = from p in tb where p.ID == ID select p;
                foreach (var item in li)
                {
                    tb.DeleteOnSubmit(item);
                }
            }
        }

        #endregion

        #region Expression

        /// <summary>
        /// An ID of 0 makes the predicate true for every row; any other value matches that ID only.
        /// </summary>
        public Func<balancekala, bool> GetExpression(long ID = 0)
        {
            Func<balancekala, bool> v =
            (p => ((ID == 0 || p.ID == ID)));

            return v;
        }


        #endregion



        /// <summary>
        /// An ID_SettingBalance of 0 or less returns rows of every setting. NameCala comes from the
        /// related anbar row, and ToList runs the query before returning.
        /// </summary>
        public List<clsViewBalanceKala> SelectViewBalanceKala(decimal ID_SettingBalance = 0)
        {



            var Context = clsDAL.SetLinqTransaction();

            var t = Context.balancekalas;

            var result = (from p in t
                          where ((ID_SettingBalance > 0 ? p.ID_SettingBalance == ID_SettingBalance : true))
                          orderby p.ID
                          select new clsViewBalanceKala
                          {
                              ID = p.ID,
                              ID_SettingBalance = p.ID_SettingBalance,
                              code_cala = p.code_cala,
                              NameCala = p.anbar.name,
                              TypePrice = p.TypePrice,
                              TypeKala = p.TypeKala,
                              MemoryNumber = p.MemoryNumber
                          }).ToList();


            return result;
        }





        /// <summary>
        /// Returns the same rows as SelectViewBalanceKala, plus a Price chosen from the related
        /// anbar row by TypePrice. SyncSuccess always starts as false.
        /// </summary>
        public List<clsViewBalanceKala> SelectViewBalanceKalaWithPrice(decimal ID_SettingBalance = 0)
        {



            var Context = clsDAL.SetLinqTransaction();

            var t = Context.balancekalas;

            var res = from p in t
                      where ((ID_SettingBalance > 0 ? p.ID_SettingBalance == ID_SettingBalance : true))
                      orderby p.ID
                      select p;

            var result = (from p in res
                          select new clsViewBalanceKala
                          {
                              ID = p.ID,
                              ID_SettingBalance = p.ID_SettingBalance,
                              code_cala = p.code_cala,
                              NameCala = p.anbar.name,
                              TypePrice = p.TypePrice,
                              Price = (p.TypePrice == clsMath.val_intEnum(EnTypeReval.جاری) ? p.anbar.price_for : (p.TypePrice == clsMath.val_intEnum(EnTypeReval.جاری2) ? p.anbar.price_for2 : (p.TypePrice == clsMath.val_intEnum(EnTypeReval.جاری3) ? p.anbar.price_for3 : (p.TypePrice == clsMath.val_intEnum(EnTypeReval.جاری4) ? p.anbar.price_for4 : (p.TypePrice == clsMath.val_intEnum(EnTypeReval.خرید) ? p.anbar.ConsumerPrice : (p.TypePrice == clsMath.val_intEnum(EnTypeReval.خرید2) ? p.anbar.ConsumerPrice2 : (p.TypePrice == clsMath.val_intEnum(EnTypeReval.خرید3) ? p.anbar.ConsumerPrice3 : 0))))))),
                              MemoryNumber = p.MemoryNumber,
                              TypeKala = p.TypeKala,
                              SyncSuccess = false

                          }).ToList();


            return result;
        }

    }
}
