using Zalmerex.DataBaseControlers;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DataBaseControlers.Class.F_SMS
{
    /// <summary>
    /// این کلاس هیچ رکوردی در دیتابیس ندارد فقط کوئری می زند برای بدست اوردن اطلاعات مربوط به ارسال پیامک فاکتور ها
    /// </summary>
    public class clsDBViewNotRecivSMSReportSerial
    {
        /// <summary>
        /// Returns invoice serials of the given accounts that have no row yet in the SMS report
        /// table. An empty listCode gives an empty list.
        /// </summary>
        public List<clsViewNotRecivSMSReportSerial> selectViewNotRecivSMSReportSerial(List<decimal> listCode, LinqDataBaseDataContext db = null)
        {

            // Without a caller's context a new one is taken from clsDAL, so the query runs outside
            // any transaction the caller holds.
            if (db == null) db = clsDAL.SetLinqTransaction();

            // Every filter is inside the query, so it is translated to SQL and filtered in the
            // database. A tozih row is kept only if its kh_for code is in listCode and is also
            // found in titles.
            var MyTitle = from t in db.tozihs
                          where (db.titles.Where(z => listCode.Contains(z.Code)).Select(z => z.Code).Contains(t.kh_for)
                          && db.reportssmsserials.Select(z => z.Serial).Contains(t.seri) == false)
                          select new clsViewNotRecivSMSReportSerial()
                          {
                              Serial = t.seri,
                              CodeRahgiri = t.codeRahgiri,
                              Code_cala = t.factor1.code_cala,
                              Code_kf = t.factor1.code_kf,
                          };
            // The query runs here, once, when ToList is called.
            return MyTitle.ToList();
        }
    }
}
