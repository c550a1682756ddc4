/*
 * Runs two read-only lookups: one pairs price-pattern goods with their names from the anbars
 * table, the other lists avamel IDs and names into a DataTable. Each method opens its own context
 * from clsDAL.SetLinqTransaction.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using Zalmerex.Utilities;

using System.Data.SqlClient;

namespace Zalmerex
{
    public partial class clsDataBase
    {
        public partial class Selects
        {
            #region Pricepatterncalas
            /// <summary>
            /// نمایش کالای الگوی قیمت
            /// </summary>
            /// <param name="PricePattern_ID">الگوی قیمت</param>
            public List<DataBaseControlers.ViewKalaCodeName> selectPricePatternCala(int PricePattern_ID = 0)
            {
                List<DataBaseControlers.ViewKalaCodeName> Result = 
                   new List<DataBaseControlers.ViewKalaCodeName>();

                var db = DataBaseControlers.clsDAL.SetLinqTransaction();
                var pricepatterncalas = db.pricepatterncalas;
                var anbars = db.anbars;
                // Inner join, so pattern rows without a matching anbars code are dropped. A code
                // present in several anbars rows yields one result per match. PricePattern_ID 0
                // disables the filter; 5 keeps only pattern 5.
                var q =
                    from p in pricepatterncalas
                    join r in anbars
                    on p.Code_Cala equals r.code_cala
                    where (PricePattern_ID == 0 ? true : p.PricePattern_ID == PricePattern_ID)
                    select new DataBaseControlers.ViewKalaCodeName()
                    {
                        code_cala = clsMath.val_int(p.Code_Cala),
                        name = r.name
                    };
                Result = q.ToList();

                return Result;
            }

            #endregion

            #region Avamel
            /// <summary>
            /// لیست عوامل
            /// </summary>
            public void GetAvamel(ref DataTable dt, int Code = 0, List<int> lst = null, bool IsEjbari = false)
            {
                var db = DataBaseControlers.clsDAL.SetLinqTransaction();
                // AsEnumerable makes the filtering run in memory. Any nonzero Code lets every row
                // pass. With Code 0, rows must match IsEjbari, and a non-empty lst further
                // restricts them to the listed IDs.
                var q = db.avamels.AsEnumerable()
                .Where(p => Code != 0 || (p.IsEjbari == IsEjbari &&
                 (lst == null || lst.Count == 0 || (lst.Count > 0 && lst.IndexOf(p.ID) > -1))))
                .Select(p => new Eq<int, string>(p.ID, p.Name));

                // A null dt is left null. Otherwise the caller's table is replaced through ref,
                // not filled.
                if (dt != null)
                {
                    clsPublicFunction.Common objFunction = new clsPublicFunction.Common();
                    dt = q.ToDataTable();
                }
            }
            #endregion
        }
    }

}
