using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Zalmerex.Utilities;
namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// کلاس قیمت فرمول
    /// </summary>
   public class clsDBPriceFormul
    {
        #region ""
        /// <summary>
        /// متد درج
        /// </summary>
        /// <param name="ColBase">ستون بنیاد</param>
        /// <param name="ColOperation">ستون عملیات</param>
        /// <param name="Value">مقدار</param>
        /// <param name="ColOut">ستون خروجی</param>
        public void Insert(EnTypeReval ColBase, EnOperationMath ColOperation, decimal Value, EnTypeReval ColOut)
        {
            
            // Enums are stored as their integer values, and Value is written with ToString under
            // the invariant culture.
            string sqlcommand = "INSERT INTO PriceFormul ( ColBase, ColOperation, Value, ColOut ) VALUES ("+clsMath.val_intEnum( ColBase) .ToString()+ ", " + clsMath.val_intEnum(ColOperation)  .ToString()+ ", " +Value.ToString(CultureInfo.InvariantCulture) + ", " + clsMath.val_intEnum(ColOut).ToString()+")";
            clsDAL._DoCommand(sqlcommand);
            
        }
        /// <summary>
        /// متد حذف
        /// </summary>
        /// <param name="ColBase">ستون بنیاد</param>
        /// <param name="ColOperation">عملیات</param>
        /// <param name="Value">مقدار</param>
        /// <param name="ColOut">ستون خروجی</param>
        public void Delete(EnTypeReval ColBase, EnOperationMath ColOperation, decimal Value, EnTypeReval ColOut)
        {
            // Removes only rows that match all four columns. Since Value is compared exactly, a
            // decimal written with a different scale may match nothing.
            string sqlcommand = "DELETE PriceFormul  where [ColBase] = " + clsMath.val_intEnum(ColBase)  + " and [ColOperation]=" +clsMath.val_intEnum(ColOperation).ToString() +" and [Value]="+Value .ToString(CultureInfo.InvariantCulture)+" and [ColOut]="+clsMath .val_intEnum (ColOut).ToString();
            clsDAL._DoCommand(sqlcommand);
            
        }
        /// <summary>
        /// متد انتخاب
        /// </summary>
        /// <returns></returns>
        public List<priceformul> Select()
        {
            List<priceformul> result = new List<priceformul>();
            //-----------------
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, "");
            // Loads every formula row into memory with no filter or order.
            result = (from p in db.priceformuls
                      select p
                 ).ToList();
            //-----------------
            return result;
        }
        #endregion
       

    }
}
