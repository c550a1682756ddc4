/*
 * Keeps factorheadertel rows, each linking a kh_for and factor pair to a Tel_ID. Each method
 * chooses its target from which optional argument the caller supplies. A typed in-memory DataTable
 * is checked first; otherwise a LINQ table is used (Insert only), and otherwise direct SQL runs
 * through clsDAL._DoCommand. Changes made to the DataTable or LINQ table reach the database only
 * through the caller's later save or submit.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBFactorHeaderTel
    {
        /// <summary>
        /// The DataTable wins over tb when both are given. The ft entity is used only on the tb
        /// path. In the SQL path, 3, 12 and 7 give VALUES ( 3,12,7).
        /// </summary>
        public void Insert(int kh_for, int factor, long tel_Id, DstFactor.factorheadertelDataTable dtfactorheadertel = null, System.Data.Linq.Table<factorheadertel> tb = null)
        {
            factorheadertel ft = new factorheadertel();
            ft.kh_for = (decimal)kh_for;
            ft.factor = (decimal)factor;
            ft.Tel_ID = tel_Id;
            if (dtfactorheadertel != null)
            {
                DstFactor.factorheadertelRow dr = dtfactorheadertel.NewfactorheadertelRow();
                dr.kh_for = kh_for;
                dr.factor = factor;
                dr.Tel_ID = tel_Id;
                dtfactorheadertel.Rows.Add(dr);
            }
            else if (tb != null) {
                // The row is only queued here; it is written when the owning context submits its
                // changes.
                tb.InsertOnSubmit(ft);
            }
            else
                clsDAL._DoCommand("INSERT INTO [dbo].[factorheadertel] ([kh_for],[factor],[tel_Id]) VALUES ( "
                    + kh_for + "," + factor + "," + tel_Id + ")", false, true, null, null, null, true, null);
        }

        public void Update(int OldKh_for, int OldFactor, long OldTel_Id, int? kh_for, int? factor, long? tel_Id, DstFactor.factorheadertelDataTable dtfactorheadertel = null)
        {
            if (dtfactorheadertel == null)
            {
                // Each supplied new value adds a piece that starts with a comma, and Remove(0,1)
                // strips the first comma. For example, factor=5 and tel_Id=9 give SET
                // factor=5,tel_Id=9 where kh_for=... And factor=... And tel_Id=....
                string _set="";
                string[] conds = { 
                    _set,
                    (kh_for != null) ? (",kh_for=" + (kh_for).ToString()) : "",
                    (factor != null) ? (",factor=" + (factor).ToString()) : "",
                    (tel_Id != null) ? (",tel_Id=" + (tel_Id).ToString()) : "",
                    " where " 
                    + " kh_for=" + OldKh_for
                    + " And factor=" + OldFactor
                    + " And tel_Id=" + OldTel_Id
                };
                var _strset = string.Concat(conds);
                string Query = "UPDATE [dbo].[factorheadertel] SET " + _strset.Remove(0, 1);
                clsDAL._DoCommand(Query, false, true, null, null, null, true, null);
            }
            else
            {
                // Rows already marked deleted are skipped, and rows are matched on the full old
                // key.
                var e = from t in dtfactorheadertel.Where(f => f.RowState != DataRowState.Deleted)
                        where t.kh_for == OldKh_for && t.factor == OldFactor && t.Tel_ID == OldTel_Id
                        select t;
                foreach (DstFactor.factorheadertelRow t in e)
                {
                    // Each column is assigned only when a new value is supplied and it differs
                    // from the current one.
                    if (kh_for != null && t.kh_for != kh_for)
                        t.kh_for = kh_for.Value;
                    if (factor != null && t.factor != factor)
                        t.factor = factor.Value;
                    if (tel_Id != null && t.Tel_ID != tel_Id)
                        t.Tel_ID = tel_Id.Value;
                }
            }
        }
        public void Delete(decimal kh_for,decimal factor,long tel_Id = 0, 
            DstFactor.factorheadertelDataTable dtFactorHeaderTel = null)
        {
            if (dtFactorHeaderTel == null)
            {
                // Starting with 1=1 lets every condition begin with And. A key of zero or less
                // adds no condition, so kh_for=3 with factor=0 and tel_Id=0 deletes every row of
                // kh_for 3.
                clsDAL._DoCommand(@"delete from [dbo].[factorheadertel]  where 1=1 "
                    + ((kh_for > 0) ? (" And kh_for=" + (kh_for).ToString()) : "") 
                    + ((factor > 0) ? (" And factor=" + (factor).ToString()) : "")
                    + ((tel_Id > 0) ? (" And tel_Id=" + (tel_Id).ToString()) : ""), false, true, null, null, null, true, null);
            }
            else
            {
                // Unlike the SQL path, all three keys must match exactly here, and the default
                // tel_Id of 0 matches only rows whose Tel_ID is 0.
                var e = (from t in dtFactorHeaderTel.Where(f => f.RowState != DataRowState.Deleted)
                         where t.kh_for == kh_for && t.factor == factor && t.Tel_ID == tel_Id
                         select t);
                // The query is re-evaluated on each pass. A deleted row either leaves the table or
                // drops out of the non-deleted filter, so the loop ends when no match remains.
                // This also avoids deleting while enumerating the same rows.
                while (e.Count() > 0)
                    e.First().Delete();
            }
      
        }
    }
}
