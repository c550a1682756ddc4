using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Linq;
using System.Globalization;
using Zalmerex.Utilities;
namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// کلاس قیمت در کارپوشه
    /// </summary>
    public class clsDBPriceAnbardari
    {
        #region ""
        /// <summary>
        /// متد درج
        /// </summary>
        /// <param name="_kh_for">شماره قرارداد</param>
        /// <param name="_factor">فاکتور</param>
        ///<param name="_Radif">ردیف </param>
        ///<param name="_code_cala">کد کالا</param>
        ///<param name="_ID_Level1">سطح انبار ما</param>
        ///<param name="_price1">قیمت خاص ما</param>
        ///<param name="_price2">قیمت خاص طرف حساب</param>
        public void Insert(decimal _kh_for, decimal _factor, decimal _Radif, decimal _code_cala,long _ID_Level1,double _price1, double _price2, Table<priceanbardari> tb = null)
        {
            // When a LINQ table is passed, the row is only queued and nothing reaches the database
            // until the caller submits that context, so it joins the caller's transaction.
            if (tb != null)
            {
                priceanbardari price = new priceanbardari
                {
                    kh_for = _kh_for,
                    factor = _factor,
                    Radif = _Radif ,                
                    code_cala = _code_cala,
                    ID_Level1 = _ID_Level1,
                    price1 = _price1,
                    price2 = _price2,
                };
                tb.InsertOnSubmit(price);
                // Returning here keeps the raw SQL path from also inserting the same row.
                return;
            }
            // Values are joined into the SQL text with ToString under the invariant culture, so the
            // decimal separator is always a dot whatever the current culture.
            string sqlcommand = "INSERT INTO PriceAnbardari ( [kh_for], [factor], [Radif], [code_cala], [ID_Level1], [price1], [price2] ) VALUES (" + _kh_for .ToString(CultureInfo.InvariantCulture)+ ", " + _factor  .ToString(CultureInfo.InvariantCulture)+ ", " +_Radif .ToString(CultureInfo.InvariantCulture)+ ", " +_code_cala .ToString(CultureInfo.InvariantCulture)+", "+_ID_Level1 .ToString(CultureInfo.InvariantCulture)+", "+_price1 .ToString(CultureInfo.InvariantCulture)+ ", " +_price2 .ToString(CultureInfo.InvariantCulture)+")";
            clsDAL._DoCommand(sqlcommand);
        }
        /// <summary>
        /// متد حذف
        /// </summary>
        /// <param name="_kh_for">شماره قرارداد</param>
        /// <param name="_factor">فاکتور</param>
        public void Delete(decimal _kh_for, decimal _factor)
        {
            
               // Removes every price line of the invoice, whatever its row or item.
               string sqlcommand = "DELETE PriceAnbardari  where [kh_for] = " + _kh_for + " and [factor] = " + _factor ;
               clsDAL._DoCommand(sqlcommand);              
            
        }
        /// <summary>
        /// متد انتخاب
        /// </summary>
        /// <returns></returns>
        public DataTable Select(decimal _code_cala, long _ID_Level1)
        {
            // The left outer join keeps price lines whose invoice header is missing, and for those
            // the date comes back empty.
            DataTable dt = new DataTable();
            //---------------
            clsDAL._Select(ref dt, "SELECT price1, price2,date  FROM priceanbardari left outer join factorheader on priceanbardari.kh_for=factorheader.kh_for and priceanbardari.factor=factorheader.factor where code_cala=" + _code_cala + " and ID_Level1=" + _ID_Level1);
            //-----------------

            return dt;
        }
        /// <summary>
        /// متد انتخاب سطوحی که هیچ قیمتی ندارند
        /// </summary>
        /// <param name="code_kf"></param>
        /// <returns></returns>
        public List<long> SelectID_Level(decimal code_kf)
        {
            //-------------------
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, "");
            // An item counts when its signed quantity is positive, with vo_kh 1 adding tedad, 2
            // subtracting it and any other value adding nothing. For example 10 in and 4 out gives
            // 6, so the level is kept.
            List<long> result = null;
            //---------------
            result = (from p in db.priceanbardaris
                      join f in db.factors on p.ID_Level1 equals f.ID_Level1
                      where f.code_kf == code_kf
                      group new { p, f } by new { p.ID_Level1 }
                             into grp where grp.Sum(p => (double)(p.f.vo_kh == 1 ? 1 : p.f.vo_kh == 2 ? -1 : 0) * p.f.tedad) > 0 //اگر تعدادمازاد در قیمت گذاری وجود داشته باشد
                      select grp.Key.ID_Level1).ToList(); 
            // The join is on level only, so each price line pairs with every factor row of that
            // level, and the sum grows with the number of price lines.
            return result;
        }
        /// <summary>
        ///متد انتخاب قیمت های موجود در یک سطح
        /// </summary>
        /// <param name="code_kf"></param>
        /// <param name="ID_Level1"></param>
        /// <returns></returns>
        public List<int> SelectCode_cala(decimal code_kf, long ID_Level1)
        {
            //-------------------
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, "");
            // The same signed sum is grouped per item within one level, and the key is cast to
            // int, which fails in the query if code_cala exceeds the int range.
            List<int> result = null;
            //---------------
            result = (from p in db.priceanbardaris
                      join f in db.factors on p.ID_Level1 equals f.ID_Level1
                      where f.code_kf == code_kf && f.ID_Level1 == ID_Level1
                      group new { p, f } by new { f.code_cala }
                          into grp
                          where grp.Sum(p => (double)(p.f.vo_kh == 1 ? 1 : p.f.vo_kh == 2 ? -1 : 0) * p.f.tedad) > 0 //اگر تعدادمازاد در قیمت گذاری وجود داشته باشد
                          select (int)grp.Key.code_cala).ToList();
            // Returns an empty list, not null, when no item has stock left.
            return result;
        }
        #endregion
       
    }
}
