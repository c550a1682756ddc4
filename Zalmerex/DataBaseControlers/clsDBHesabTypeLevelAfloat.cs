/*
 * Reads rows of the hesabtypelevelafloat table with raw SQL, counts them, and copies them into
 * level titles. Each query runs on a data context returned by clsDAL.SetLinqTransaction.
 * InsertToLevelAfloat calls GetTypelevelafloats with null, which drops the CodeHesab filter so the
 * whole table is loaded. It then passes every row to clsDBLevelAfloatHesabTitle.insert, one call
 * per row.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using System.Linq.Expressions;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
using System.Transactions;
using System.Windows.Forms;


namespace Zalmerex.DataBaseControlers
{
    public class clsDBHesabTypeLevelAfloat
    {
        #region public List<hesabtypelevelafloat> GetTypelevelafloats(List<long> lstCodeHesab)
        /// <summary>
        /// تمام تنظیمات مربوط به حساب ها را در سطوح برگشت می دهد
        /// </summary>
        /// <returns></returns>
        public List<hesabtypelevelafloat> GetTypelevelafloats(List<long> lstCodeHesab)
        {
            LinqDataBaseDataContext Tdb = clsDAL.SetLinqTransaction();
            // A null list gives "1=1", which keeps the WHERE clause valid and matches every row.
            // Otherwise the codes are joined with commas, so {5,7} becomes "CodeHesab in(5,7)".
            string AQuery = @"select *  from hesabtypelevelafloat  where " +(lstCodeHesab==null? " 1=1 "
                :" CodeHesab in(" + string.Join(",", lstCodeHesab) + ")");

            return Tdb.ExecuteQuery<hesabtypelevelafloat>(AQuery).ToList();
        }
        #endregion
        #region public long Count(int CodeTLAfloat = 0)
        /// <summary>
        /// 
        /// </summary>
        /// <param name="CodeTLAfloat">کد قاعده</param>
        /// <returns></returns>
        public long Count(int CodeTLAfloat = 0)
        {

            LinqDataBaseDataContext Tdb = clsDAL.SetLinqTransaction();
            // A CodeTLAfloat of 0 means no filter. Any other value becomes an equality test, so 3
            // gives "CodeTLAfloat = 3".
            string AQuery = @"select count(*) from hesabtypelevelafloat  where " + (CodeTLAfloat == 0 ? " 1=1 " : " CodeTLAfloat = " + CodeTLAfloat.ToString());

            // The count is read as int and widened to long on return. FirstOrDefault gives 0 if no
            // value comes back.
            return Tdb.ExecuteQuery<int>(AQuery).FirstOrDefault();

        }
        #endregion



        #region public void InsertToLevelAfloat(long Event_ID)
        /// <summary>
        /// اطلاعات تنطیمات حساب ها را به سطوح طبقه بندی منتقل می کند
        /// </summary>
        /// <param name="Event_ID"></param>
        public void InsertToLevelAfloat(long Event_ID)
        {

            clsDBLevelAfloatHesabTitle objclsDBLevelAfloatHesabTitle = new clsDBLevelAfloatHesabTitle();

            // Passing null loads every row regardless of CodeHesab.
            List<hesabtypelevelafloat> lsthesabtypelevelafloat = GetTypelevelafloats(null);
            foreach (hesabtypelevelafloat row in lsthesabtypelevelafloat)
            {
                // Each row becomes one title. CodeTLAfloat is cast to int and Level to EnLevel,
                // while the remaining arguments are fixed empty, zero or null values.
                objclsDBLevelAfloatHesabTitle.insert((int)row.CodeTLAfloat, 0, "", "", "", row.CodeHesab, null, (EnLevel)row.Level, null, 0);
            }


        }
        #endregion


    }
}
