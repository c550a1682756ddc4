/*
 * Reads and writes factorheadergovtaxes rows, each recording one sending of an invoice, keyed by
 * kh_for and factor, to the tax system. Insert creates or updates a row and submits at once. The
 * Select methods join these rows to factorheaders, titles, factors and hesabs to build print and
 * report view models, turning stored byte codes into enum names with underscores shown as spaces.
 * SetTaxBillParentID picks the bill id that a later sending should refer to. Methods with an
 * optional context open their own through clsDAL.SetLinqTransaction when none is passed.
 */
namespace Zalmerex.DataBaseControlers.Class.F_Factor.F_FactorHeaderGovTax
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Zalmerex.Utilities;
    using Zalmerex.ViewModel.F_Factor;
    using Zalmerex.ViewModel.F_Tax;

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
            // The header keys are cast to decimal? to match the nullable keys of the sending rows.
            // The left join keeps a sending whose header is missing, giving it a null DateFactor.
            var rows = (from g in db.factorheadergovtaxes
                        join h in db.factorheaders on new { k = g.kh_for, f = g.factor } equals new { k = (decimal?)h.kh_for, f = (decimal?)h.factor } into hs
                        from h in hs.DefaultIfEmpty()
                        where g.kh_for == kh_for && g.factor == factor
                        orderby g.ID
                        select new { g, date = h == null ? null : h.date }).ToList();
            return rows.Select(r =>
            {
                DateTime created;
                // If parsing fails, created stays DateTime.MinValue, and the Persian creation text
                // below is left empty.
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

        /// <summary>
        /// Every sending to the tax system, newest first, with its invoice's title, date and
        /// account; a kh_for or factor of 0 takes every one, and SalMali (a year) keeps the
        /// invoices dated in it.
        /// </summary>
        public List<clsViewGovTaxReport> SelectListViewFactorHeaderGovTaxe(int kh_for, int factor, string SalMali, LinqDataBaseDataContext db = null)
        {
            if (db == null)
                db = clsDAL.SetLinqTransaction();
            // A null SalMali becomes "", which turns the year filter off. Otherwise only headers
            // whose date text begins with the year are kept.
            string year = SalMali ?? "";
            // This is an inner join, so sendings whose invoice header is missing are dropped here,
            // unlike in the print query. A missing title leaves an empty name.
            var rows = (from g in db.factorheadergovtaxes
                        join h in db.factorheaders on new { k = g.kh_for, f = g.factor } equals new { k = (decimal?)h.kh_for, f = (decimal?)h.factor }
                        join t in db.titles on h.kh_for equals t.Code into ts
                        from t in ts.DefaultIfEmpty()
                        where (kh_for == 0 || g.kh_for == kh_for) && (factor == 0 || g.factor == factor) && (year == "" || h.date.StartsWith(year))
                        orderby g.ID descending
                        select new
                        {
                            g,
                            h.date,
                            TitleName = t == null ? "" : t.Name,
                            code_kf = db.factors.Where(f => f.kh_for == h.kh_for && f.factor1 == h.factor).Select(f => (decimal?)f.code_kf).FirstOrDefault() ?? 0
                        }).ToList();
            // Fetches the names of all needed accounts in one query. ToDictionary throws if a code
            // repeats among the matched hesabs rows.
            var onvan = db.hesabs.Where(p => rows.Select(r => r.code_kf).Contains(p.code)).ToDictionary(p => p.code, p => p.onvan);
            return rows.Select(r => new clsViewGovTaxReport
            {
                FactorHeaderGovTaxeID = r.g.ID,
                TaxeSerial = r.g.TaxeSerial,
                Date = r.date,
                kh_for = r.g.kh_for,
                factor = r.g.factor,
                Namekh_for = r.TitleName,
                Code_kf = r.code_kf,
                OnvanCode_kf = onvan.ContainsKey(r.code_kf) ? onvan[r.code_kf] : "",
                TaxBillStatus = r.g.TaxBillStatus,
                StrTaxBillStatus = r.g.TaxBillStatus,
                Taxid = r.g.TaxBillID,
                TaxBillInquiryData = r.g.TaxBillInquiryDate,
                TaxBillPacketType = r.g.TaxBillPacketType,
                DataTimeSend = r.g.DataTimeSend,
                DataSend = r.g.DataTimeSend.HasValue ? clsUtDateTime.GetPersianDate(clsCnf.___ECalendarType, r.g.DataTimeSend.Value) : "",
                TimeSend = r.g.DataTimeSend.HasValue ? r.g.DataTimeSend.Value.ToString("HH:mm:ss") : "",
                TaxBillSendState = r.g.TaxBillSendState,
                TaxBillSubject = r.g.TaxBillSubject,
                strTaxBillSubject = ((EnGovTaxSubject)r.g.TaxBillSubject).ToString().Replace('_', ' '),
                TaxBillPattern = r.g.TaxBillPattern,
                strTaxBillPattern = ((EnGovTaxPattern)r.g.TaxBillPattern).ToString().Replace('_', ' '),
                TaxBillReferenceNumber = r.g.TaxBillReferenceNumber,
                TaxBillUID = r.g.TaxBillUID,
                Insr = r.g.insr,
                StrInsr = ((EnGovTaxInsr)r.g.insr).ToString().Replace('_', ' '),
                InsrDateTime = r.g.insrDateTime
            }).ToList();
        }

        /// <summary>
        /// The sendings that name TaxBillParentID as their parent bill, oldest first.
        /// </summary>
        public List<factorheadergovtax> GetListFactorHeaderGovTaxe(string TaxBillParentID, LinqDataBaseDataContext db = null)
        {
            if (db == null)
                db = clsDAL.SetLinqTransaction();
            return db.factorheadergovtaxes.Where(p => p.TaxBillParentID == TaxBillParentID).OrderBy(p => p.ID).ToList();
        }

        /// <summary>
        /// The bill that a correction, return or cancellation refers to: the last sending's own
        /// tax id when the tax system accepted it (and UseAcceptedBill is set), otherwise the
        /// parent bill that the last sending named.
        /// </summary>
        public string SetTaxBillParentID(string TaxBillStatus, string Taxid, string TaxBillParentID, bool UseAcceptedBill)
        {
            // For example, with UseAcceptedBill set, status SUCCESS and Taxid "A", the result is
            // "A". Otherwise, an empty parent gives "A" and a parent "P" gives "P".
            if (UseAcceptedBill && TaxBillStatus == EnGovTaxTaxBillStatus.SUCCESS.ToString() && !string.IsNullOrEmpty(Taxid))
                return Taxid;
            return string.IsNullOrEmpty(TaxBillParentID) ? Taxid : TaxBillParentID;
        }

        /// <summary>
        /// Records a sending of an invoice: a new row when ID is null (or names no row), else
        /// the row ID takes the new state.
        /// </summary>
        public void Insert(int? ID, decimal kh_for, decimal factor, EnGovTaxType ETaxBillType, EnGovTaxFactorState ESendState, EnGovTaxSubject ESubject,
            EnGovTaxPattern EPattern, EnGovTaxSendDescription ESendDescription, string TaxBillParentID, string CustomDateTime, EnGovTaxInsr EInsr, string insrDateTime,
            LinqDataBaseDataContext db = null)
        {
            if (db == null)
                db = clsDAL.SetLinqTransaction();
            // An ID that is null, 0 or below, or not found leads to a new row.
            factorheadergovtax row = ID.HasValue && ID.Value > 0 ? db.factorheadergovtaxes.FirstOrDefault(p => p.ID == ID.Value) : null;
            if (row == null)
            {
                // The tax-system result fields of a new row start as empty strings; an existing
                // row keeps the values it has.
                row = new factorheadergovtax { TaxBillID = "", TaxBillReferenceNumber = "", TaxBillUID = "", TaxBillPacketType = "", TaxBillStatus = "", TaxBillInquiryDate = "" };
                db.factorheadergovtaxes.InsertOnSubmit(row);
            }
            row.kh_for = kh_for;
            row.factor = factor;
            // Enums are stored as their byte values.
            row.TaxBillType = clsMath.val_byteEnum(ETaxBillType);
            row.TaxBillSendState = clsMath.val_byteEnum(ESendState);
            row.TaxBillSubject = clsMath.val_byteEnum(ESubject);
            row.TaxBillPattern = clsMath.val_byteEnum(EPattern);
            row.SendDescription = clsMath.val_byteEnum(ESendDescription);
            // Null strings are stored as "".
            row.TaxBillParentID = TaxBillParentID ?? "";
            row.CustomDateTime = CustomDateTime ?? "";
            row.insr = clsMath.val_byteEnum(EInsr);
            row.insrDateTime = insrDateTime ?? "";
            // Submits immediately. On a shared context this also writes every other change pending
            // on it.
            db.SubmitChanges();
        }
    

        /// <summary>
        /// The invoices dated azTarikh to taTarikh (empty: open) whose settlement (TypeTasvieh) is one of
        /// ListETypeTasvieh, each with its last sending to the tax system: with SUCCESS only those that
        /// were sent and accepted, with FAILED those not sent or not accepted, else all; a sent invoice
        /// stays only when its subject is one of ListEGovTaxSubject (empty: any).
        /// </summary>
        public List<clsViewGovTaxReport> SelectReportGovTaxeSend(string azTarikh, string taTarikh, EnGovTaxTaxBillStatus EGovTaxTaxBillStatus,
            List<EnTypeTasvieh> ListETypeTasvieh, List<EnGovTaxSubject> ListEGovTaxSubject)
        {
            // Always opens its own context; this method has no db parameter.
            var db = clsDAL.SetLinqTransaction();
            // Dates are compared as text with both bounds inclusive, so the stored dates must be
            // in a form that sorts correctly as text.
            string az = azTarikh ?? "", ta = taTarikh ?? "";
            // The lists must not be null. An empty settlement list matches no invoice.
            List<byte> tasvieh = ListETypeTasvieh.Select(t => clsMath.val_byteEnum(t)).ToList();
            List<byte> subjects = ListEGovTaxSubject.Select(t => clsMath.val_byteEnum(t)).ToList();
            var rows = (from h in db.factorheaders
                        join t in db.titles on h.kh_for equals t.Code into ts
                        from t in ts.DefaultIfEmpty()
                        where (az == "" || h.date.CompareTo(az) >= 0) && (ta == "" || h.date.CompareTo(ta) <= 0) && tasvieh.Contains(h.TypeTasvieh)
                        orderby h.date, h.kh_for, h.factor
                        select new
                        {
                            h.kh_for,
                            h.factor,
                            h.date,
                            TitleName = t == null ? "" : t.Name,
                            g = db.factorheadergovtaxes.Where(x => x.kh_for == (decimal?)h.kh_for && x.factor == (decimal?)h.factor).OrderByDescending(x => x.ID).FirstOrDefault(),
                            code_kf = db.factors.Where(f => f.kh_for == h.kh_for && f.factor1 == h.factor).Select(f => (decimal?)f.code_kf).FirstOrDefault() ?? 0
                        }).ToList();
            string success = EnGovTaxTaxBillStatus.SUCCESS.ToString();
            // Filtered in memory. SUCCESS keeps only invoices whose last sending was accepted.
            // FAILED keeps unsent invoices and those whose last status is not SUCCESS. Any other
            // status keeps all. The subject filter applies only to invoices that were sent, so
            // unsent ones always pass it.
            rows = rows.Where(r => (EGovTaxTaxBillStatus != EnGovTaxTaxBillStatus.SUCCESS || (r.g != null && r.g.TaxBillStatus == success))
                && (EGovTaxTaxBillStatus != EnGovTaxTaxBillStatus.FAILED || r.g == null || r.g.TaxBillStatus != success)
                && (r.g == null || subjects.Count == 0 || subjects.Contains(r.g.TaxBillSubject))).ToList();
            var onvan = db.hesabs.Where(p => rows.Select(r => r.code_kf).Contains(p.code)).ToDictionary(p => p.code, p => p.onvan);
            return rows.Select(r => new clsViewGovTaxReport
            {
                FactorHeaderGovTaxeID = r.g == null ? 0 : r.g.ID,
                Date = r.date,
                kh_for = r.kh_for,
                factor = r.factor,
                Namekh_for = r.TitleName,
                Code_kf = r.code_kf,
                OnvanCode_kf = onvan.ContainsKey(r.code_kf) ? onvan[r.code_kf] : "",
                TaxBillStatus = r.g == null ? "" : r.g.TaxBillStatus,
                StrTaxBillStatus = r.g == null ? "" : r.g.TaxBillStatus,
                Taxid = r.g == null ? "" : r.g.TaxBillID,
                DataTimeSend = r.g == null ? null : r.g.DataTimeSend,
                DataSend = r.g != null && r.g.DataTimeSend.HasValue ? clsUtDateTime.GetPersianDate(clsCnf.___ECalendarType, r.g.DataTimeSend.Value) : "",
                TaxBillSubject = r.g == null ? (byte)0 : r.g.TaxBillSubject,
                strTaxBillSubject = r.g == null ? "" : ((EnGovTaxSubject)r.g.TaxBillSubject).ToString().Replace('_', ' ')
            }).ToList();
        }
    }
}
