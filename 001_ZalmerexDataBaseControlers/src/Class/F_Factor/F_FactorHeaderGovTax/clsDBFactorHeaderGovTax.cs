namespace Zalmerex.DataBaseControlers.Class.F_Factor.F_FactorHeaderGovTax
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Zalmerex.Utilities;
    using Zalmerex.ViewModel.F_Factor;

    /// <summary>
    /// The rows that record an invoice's sending to the tax system (factorheadergovtax).
    /// </summary>
    public class clsDBFactorHeaderGovTax
    {
        /// <summary>
        /// The sendings of one invoice, oldest first, for its print: each byte code comes with
        /// its name and each time with its date in the program's calendar.
        /// </summary>
        public List<clsViewFactorHeaderGovTaxePrint> SelectViewFactorHeaderGovTaxePrint(int kh_for, int factor, LinqDataBaseDataContext db = null)
        {
            if (db == null)
                db = clsDAL.SetLinqTransaction();
            var rows = (from g in db.factorheadergovtaxes
                        join h in db.factorheaders on new { k = g.kh_for, f = g.factor } equals new { k = (decimal?)h.kh_for, f = (decimal?)h.factor } into hs
                        from h in hs.DefaultIfEmpty()
                        where g.kh_for == kh_for && g.factor == factor
                        orderby g.ID
                        select new { g, date = h == null ? null : h.date }).ToList();
            return rows.Select(r =>
            {
                DateTime created;
                DateTime.TryParse(r.g.CustomDateTime, out created);
                return new clsViewFactorHeaderGovTaxePrint
                {
                    TaxeSerial = r.g.TaxeSerial,
                    DateFactor = r.date,
                    DateTimeCreate = created,
                    PersianDateTimeCreate = created == DateTime.MinValue ? "" : clsUtDateTime.GetPersianDate(clsCnf.___ECalendarType, created),
                    DataTimeSend = r.g.DataTimeSend,
                    PersianDataTimeSend = r.g.DataTimeSend.HasValue ? clsUtDateTime.GetPersianDate(clsCnf.___ECalendarType, r.g.DataTimeSend.Value) : "",
                    TaxBillID = r.g.TaxBillID,
                    TaxBillParentID = r.g.TaxBillParentID,
                    TaxBillPattern = r.g.TaxBillPattern,
                    TaxBillPatternName = ((EnGovTaxPattern)r.g.TaxBillPattern).ToString().Replace('_', ' '),
                    TaxBillSubject = r.g.TaxBillSubject,
                    TaxBillSubjectName = ((EnGovTaxSubject)r.g.TaxBillSubject).ToString().Replace('_', ' '),
                    TaxBillType = r.g.TaxBillType,
                    TaxBillTypeName = ((EnGovTaxType)r.g.TaxBillType).ToString().Replace('_', ' ')
                };
            }).ToList();
        }
    }
}
