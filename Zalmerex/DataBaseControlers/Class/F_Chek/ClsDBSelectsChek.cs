/*
 * Lists rows from DB.TFViewAmaliatChek through a LINQ to SQL context from clsDAL, filtered by
 * san_noDarPar and by sub-station.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Linq.Expressions;
using Zalmerex.Utilities;
using System.Data.Linq;
namespace Zalmerex.DataBaseControlers.Class.F_Chek
{
    public class ClsDBSelectsChek
    {
        #region public List<TFViewAmaliatChekResult> SelectListChekInSanad(decimal san_noDarPar, byte? IDSubStaion = null)
        /// <summary>
        /// A san_noDarPar of 0 keeps every row, and any other value keeps only matching rows. The
        /// sub-station condition from FilterSearch.GetExpSubStation is added with Where before
        /// ToList, so both filters apply before the list is built.
        /// </summary>
        public List<TFViewAmaliatChekResult> SelectListChekInSanad(decimal san_noDarPar, byte? IDSubStaion = null)
        {
            LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction(null, null, string.Empty);

            List<TFViewAmaliatChekResult> List_TFViewAmaliatChekResult =
                 (from p in DB.TFViewAmaliatChek(true, (int)EnISOldChek.Are)
                  where
                  (san_noDarPar == 0 ? true : p.san_noDarPar == san_noDarPar)

                  select p
                    ).Where(new FilterSearch<TFViewAmaliatChekResult>().GetExpSubStation(IDSubStaion)).ToList();

            return List_TFViewAmaliatChekResult;
        }

        #endregion
    }
}
