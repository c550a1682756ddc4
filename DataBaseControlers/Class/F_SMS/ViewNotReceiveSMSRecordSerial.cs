/*
 * Finds shipped serials that have no SMS report yet and returns them as flat rows. The query takes
 * rows from tozihs whose kh_for is one of the requested codes and whose seri is not yet in
 * reportssmsserials. It then copies each match into a clsViewNotRecivSMSReportSerial.
 */
using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;

namespace DataBaseControlers.Class.F_SMS
{
    public class clsDBViewNotRecivSMSReportSerial
    {

        public List<clsViewNotRecivSMSReportSerial> selectViewNotRecivSMSReportSerial(List<decimal> listCode, LinqDataBaseDataContext db = null)
        {
            // With no context passed in, one is taken from clsDAL.SetLinqTransaction. A caller
            // that passes its own context keeps this query inside that context.
            if (db == null)
                db = clsDAL.SetLinqTransaction(null, null, "");

            // A code counts only if it is in listCode and also exists in titles. An empty listCode
            // therefore returns an empty list.
            var query = (from t in db.tozihs
                         where (from z in db.titles
                                where listCode.Contains(z.Code)
                                select z.Code).Contains(t.kh_for) &&
                               (from z in db.reportssmsserials
                                select z.Serial).Contains(t.seri) == false
                         select new clsViewNotRecivSMSReportSerial()
                         {
                             Serial = t.seri,
                             CodeRahgiri = t.codeRahgiri,
                             Code_cala = t.factor1.code_cala,
                             Code_kf = t.factor1.code_kf
                         }).ToList();

            return query;
        }
    }

    /// <summary>
    /// Holds one result row per unreported serial.
    /// </summary>
    public class clsViewNotRecivSMSReportSerial
    {
        public string Serial { set; get; }
        public string CodeRahgiri { set; get; }
        public decimal Code_cala { set; get; }
        public decimal Code_kf { set; get; }
    }
}
