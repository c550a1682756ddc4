using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBRooz
    {
        /// <summary>
        /// The document rows of the account CodeHesab that changed after the tracking number
        /// TrakingNumber (traking_rooz), with their document's date and the factor that posted it
        /// (factorroozh, 0 when none), in the order of the tracking numbers.
        /// </summary>
        public List<ClsViewTempReportSanadBI> selectViewTempReportSanadBI(decimal CodeHesab, long TrakingNumber, string DBName)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(DBName: DBName ?? "");
            return (from r in db.roozs
                    join t in db.traking_roozs on r.RecordID equals t.RecordID
                    join h in db.roozheaders on r.San_no equals h.San_no
                    where r.code == CodeHesab && t.TrakingNumber > TrakingNumber
                    orderby t.TrakingNumber
                    select new ClsViewTempReportSanadBI
                    {
                        Date = h.date, CodeHesab = r.code, San_no = r.San_no, Radif = r.Radif, Bedeh = r.bedeh, Bestan = r.bestan, sharh = r.sharh,
                        RecordID = r.RecordID, TrakingNumber = t.TrakingNumber,
                        kh_for = db.factorroozhs.Where(fr => fr.san_no == r.San_no).Select(fr => (decimal?)fr.kh_for).FirstOrDefault() ?? 0,
                        factor = db.factorroozhs.Where(fr => fr.san_no == r.San_no).Select(fr => (decimal?)fr.factor).FirstOrDefault() ?? 0
                    }).ToList();
        }

        /// <summary>
        /// The same rows for the accounts of a visitor: each pair of ListCodeTraking is an account
        /// and the tracking number after which its rows are read; paged like the other BI lists.
        /// </summary>
        public List<ClsViewTempReportSanadBI> selectViewTempReportSanadBI(long IDVisitor, List<Tuple<decimal, long>> ListCodeTraking, string DBName,
            ref List<clsColumnTotalOperation> lstColumnTotalOperation, int? PageIndex, int? PageSize)
        {
            var rows = (ListCodeTraking ?? new List<Tuple<decimal, long>>()).SelectMany(p => selectViewTempReportSanadBI(p.Item1, p.Item2, DBName)).ToList();
            return ClsDBSelects.PageRows(rows, PageIndex, PageSize, null, null, lstColumnTotalOperation);
        }
    }
}
