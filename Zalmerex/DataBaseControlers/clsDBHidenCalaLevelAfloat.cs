/*
 * Adds, lists and removes hidencalalevelafloat rows, each linking a code_cala to an IDLevelAfloat.
 * Insert and Delete only stage changes on a Table or EntitySet supplied by the caller. Nothing
 * reaches the database until the caller submits the owning data context.
 * SeectViewHidenCalaLevelAfloat reads the rows directly, together with the item and level names.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using System.Linq.Expressions;
using Zalmerex.Utilities;


namespace Zalmerex.DataBaseControlers
{
    public class clsDBHidenCalaLevelAfloat
    {
        #region public void Insert(long IDLevelAfloat, decimal CodeCala, Table<hidencalalevelafloat> tb = null, EntitySet<hidencalalevelafloat> entitySet = null)
        /// <summary>
        /// 
        /// </summary>
        /// <param name="IDLevelAfloat"></param>
        /// <param name="CodeCala"></param>
        /// <param name="tb">ارسال تیبل برای فراخوانی مورد نظر به سناریو درج چند ردیفی</param>
        /// <param name="entitySet">ارسال تیبل برای فراخوانی مورد نظر سناریو درج چند ردیفی</param>
        public void Insert(long IDLevelAfloat, decimal CodeCala, Table<hidencalalevelafloat> tb = null, EntitySet<hidencalalevelafloat> entitySet = null)
        {
            // Each insert gets a fresh Guid as its RecordID.
            hidencalalevelafloat insertObject = new hidencalalevelafloat { code_cala = CodeCala, IDLevelAfloat = IDLevelAfloat,RecordID=Guid.NewGuid() };

            // tb takes precedence over entitySet. If both are null, the object is built but never
            // queued.
            if (tb != null)
            {
                tb.InsertOnSubmit(insertObject);
            }
            else
                if (entitySet != null)
            {
                entitySet.Add(insertObject);
            }
        }
        #endregion


        /// <summary>
        /// An IDLevelAfloat of 0 returns every row. nameCala and NameLevelAfloat come from the
        /// anbar and levelafloat associations.
        /// </summary>
        public List<clsViewHidenCalaLevelAfloat> SeectViewHidenCalaLevelAfloat(long IDLevelAfloat)
        {
            LinqDataBaseDataContext Tdb = clsDAL.SetLinqTransaction();
            var qur = Tdb.hidencalalevelafloats.Where(p => IDLevelAfloat == 0 ? true : p.IDLevelAfloat == IDLevelAfloat)
                .Select(p => new clsViewHidenCalaLevelAfloat
                {
                    Code_Cala = p.code_cala,
                    nameCala = p.anbar.name,
                    IDLevelAfloat = p.IDLevelAfloat,
                    NameLevelAfloat = p.levelafloat.name

                }).ToList();

            return qur;
        }

        public void Delete(long IDLevelAfloat, decimal code_cala, Table<hidencalalevelafloat> table)
        {
            if (table != null)
            {
                // DeleteOnSubmit only marks each matching row for deletion; the change applies
                // when the context that owns table submits. A null table does nothing.
                foreach (hidencalalevelafloat row in table.Where(p => p.IDLevelAfloat == IDLevelAfloat && p.code_cala == code_cala))
                {
                    table.DeleteOnSubmit(row);
                }
            }
        }

    }
}
