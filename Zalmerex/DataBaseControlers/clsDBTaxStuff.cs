/*
 * Gathers, in one call, the invoice headers, item rows and cash payments that are shown or sent to
 * the tax system, with every query run on one LINQ data context. Header rows are picked first,
 * optionally expanded into one row per past sending, and filtered on the state of that sending.
 * Accounts, phone records, item rows and VAT rates are then read in bulk and joined in memory by
 * key. Each header and its body rows share the MyID string kh_for-factor, which is the only link
 * between the three output lists.
 */
namespace Zalmerex.DataBaseControlers
{
    using System.Collections.Generic;
    using System.Linq;
    using Zalmerex.Utilities;
    using Zalmerex.ViewModel.F_Tax;

    /// <summary>
    /// The invoices to report or send to the tax system, read from the factor tables (factorheader,
    /// factor, title, hesab, tel, anbar, currencyunit) and their last sending (factorheadergovtax).
    /// </summary>
    public class clsDBTaxStuff
    {
        /// <summary>
        /// Fills the headers, the item rows (tied to their header by MyID) and the cash payments of
        /// the invoices whose title is one of ListTitilCodeTax: the chosen invoices ListViewFactorAmaliat,
        /// or with none chosen those dated AzTarikh to TaTarikh (empty: open) of account CodeHesab (0: any).
        /// An invoice never sent stays only when CurrentGovTaxSubject is None; a sent one only when the
        /// subject of its last sending is in ListGovTaxSubject (empty: any), its state is
        /// EGovTaxFactorStateFilter (None: any), and, without WithSendSuccess, it was not accepted.
        /// Without OnlyLastSending a sent invoice comes once for each of its sendings.
        /// With DoNotSendRowsWithoutPriceAndID set, item rows without a price or a tax stuff id are left out.
        /// Not filled, as nothing here holds them: Inno, Tins, Billid, and of a payment pmt and the card fields.
        /// </summary>
        public void ViewReportTaxToList(ref List<ViewHeadreSendInvoiceToGovTax> ListHeader, ref List<ViewBodySendInvoiceToGovTax> ListBody,
            ref List<PaymentDto> ListPayment, EnGovTaxFactorState EGovTaxFactorStateFilter, List<int> ListGovTaxSubject,
            string AzTarikh, string TaTarikh, decimal CodeHesab, List<ViewFactorAmaliat> ListViewFactorAmaliat, List<decimal> ListTitilCodeTax,
            bool WithSendSuccess, EnGovTaxSubject CurrentGovTaxSubject, EnDoNotSendRowsInGovTax DoNotSendRowsWithoutPriceAndID, bool OnlyLastSending = true)
        {
            // The ref lists are always replaced, never appended to, so whatever the caller passed
            // in is dropped, and an empty result leaves three empty lists rather than nulls.
            ListHeader = new List<ViewHeadreSendInvoiceToGovTax>();
            ListBody = new List<ViewBodySendInvoiceToGovTax>();
            ListPayment = new List<PaymentDto>();
            // Every query below, including the bulk reads after the header query, runs on this one
            // context.
            var db = clsDAL.SetLinqTransaction();
            // Null lists become empty ones so the Contains and Any calls below need no null
            // checks; an empty title list matches no header, so the whole result is then empty.
            List<decimal> titles = ListTitilCodeTax ?? new List<decimal>();
            List<ViewFactorAmaliat> chosen = ListViewFactorAmaliat ?? new List<ViewFactorAmaliat>();
            // Only the factor numbers go to SQL here; the exact kh_for and factor pairs are
            // checked in memory after the query.
            List<decimal> chosenFactors = chosen.Select(p => p.factor).Distinct().ToList();
            bool byChoice = chosen.Any();
            // With chosen invoices the date and account filters are forced to their open values,
            // so a chosen invoice comes back whatever its date or account. Dates are compared as
            // strings with CompareTo, so the bounds must share the stored format for the order to
            // hold, and both bounds are inclusive.
            string az = byChoice ? "" : AzTarikh ?? "", ta = byChoice ? "" : TaTarikh ?? "";
            decimal codeHesab = byChoice ? 0 : CodeHesab;
            // Each header carries its newest sending (highest ID in factorheadergovtax) as g, or
            // null when never sent; the account comes from the invoice's first factor row, 0 when
            // it has none; the currency row may be null.
            var rows = (from h in db.factorheaders
                        join t in db.titles on h.kh_for equals t.Code
                        where titles.Contains(h.kh_for) && (!byChoice || chosenFactors.Contains(h.factor))
                            && (az == "" || h.date.CompareTo(az) >= 0) && (ta == "" || h.date.CompareTo(ta) <= 0)
                            && (codeHesab == 0 || db.factors.Any(f => f.kh_for == h.kh_for && f.factor1 == h.factor && f.code_kf == codeHesab))
                        orderby h.date, h.kh_for, h.factor
                        select new
                        {
                            h,
                            TitleName = t.Name,
                            g = db.factorheadergovtaxes.Where(x => x.kh_for == (decimal?)h.kh_for && x.factor == (decimal?)h.factor).OrderByDescending(x => x.ID).FirstOrDefault(),
                            code_kf = db.factors.Where(f => f.kh_for == h.kh_for && f.factor1 == h.factor).Select(f => (decimal?)f.code_kf).FirstOrDefault() ?? 0,
                            currency = db.currencyunits.FirstOrDefault(c => (int?)c.ID == h.CurrencyUnitsID)
                        }).ToList();
            // Filtering by factor alone in SQL can admit an invoice with a chosen factor number
            // under another title; this keeps only the exact pairs.
            if (byChoice)
                rows = rows.Where(r => chosen.Any(p => p.kh_for == r.h.kh_for && p.factor == r.h.factor)).ToList();
            // Expansion runs before the state filter below, so each sending is tested on its own
            // subject, state and status, not only the last one.
            if (!OnlyLastSending)
            {
                // Keys are cast to decimal? to match the nullable columns of factorheadergovtax.
                List<decimal?> sentKhFors = rows.Where(r => r.g != null).Select(r => (decimal?)r.h.kh_for).Distinct().ToList();
                List<decimal?> sentFactors = rows.Where(r => r.g != null).Select(r => (decimal?)r.h.factor).Distinct().ToList();
                // Filtering by the two lists separately can fetch sendings of other pairs, e.g.
                // kh_for 1 with factor 7 when (1,5) and (2,7) were sent; the lookup keys on the
                // full pair, so those rows are never used. Ordering by ID puts each invoice's
                // sendings oldest first, and null keys are read as 0.
                var sendings = db.factorheadergovtaxes.Where(x => sentKhFors.Contains(x.kh_for) && sentFactors.Contains(x.factor)).OrderBy(x => x.ID).ToList()
                    .ToLookup(x => new { kh_for = x.kh_for ?? 0, factor = x.factor ?? 0 });
                // A never-sent row passes through unchanged; a sent row becomes one row per
                // sending, each keeping the header, title, account and currency of the original.
                rows = rows.SelectMany(r => r.g == null ? new[] { r } : sendings[new { r.h.kh_for, r.h.factor }]
                    .Select(x => new { r.h, r.TitleName, g = x, r.code_kf, r.currency }).ToArray()).ToList();
            }
            // TaxBillStatus is stored as text, so the SUCCESS enum name is compared as a string.
            string success = EnGovTaxTaxBillStatus.SUCCESS.ToString();
            List<int> subjects = ListGovTaxSubject ?? new List<int>();
            // The state filter is converted by clsMath.val_byteEnum before being compared with
            // TaxBillSendState.
            rows = rows.Where(r => r.g == null ? CurrentGovTaxSubject == EnGovTaxSubject.None
                : (subjects.Count == 0 || subjects.Contains(r.g.TaxBillSubject))
                    && (EGovTaxFactorStateFilter == EnGovTaxFactorState.None || r.g.TaxBillSendState == clsMath.val_byteEnum(EGovTaxFactorStateFilter))
                    && (WithSendSuccess || r.g.TaxBillStatus != success)).ToList();

            // Account and phone rows are read once for all accounts in the result and grouped by
            // code; where a code has several rows the first one read is used.
            List<decimal> codes = rows.Select(r => r.code_kf).Distinct().ToList();
            var hesabs = db.hesabs.Where(p => codes.Contains(p.code)).ToList().GroupBy(p => p.code).ToDictionary(p => p.Key, p => p.First());
            var tels = db.tels.Where(p => codes.Contains((decimal)p.code)).ToList().GroupBy(p => (decimal)p.code).ToDictionary(p => p.Key, p => p.First());
            List<decimal> khFors = rows.Select(r => r.h.kh_for).Distinct().ToList();
            List<decimal> factors = rows.Select(r => r.h.factor).Distinct().ToList();
            // Here too kh_for and factor are filtered separately, and the lookup by the full pair
            // keeps rows from attaching to the wrong invoice. Rows come in radif order, and the
            // left join keeps items with no anbar row, leaving a null there.
            var items = (from f in db.factors
                         join a in db.anbars on f.code_cala equals a.code_cala into ans
                         from a in ans.DefaultIfEmpty()
                         where khFors.Contains(f.kh_for) && factors.Contains(f.factor1)
                         orderby f.radif
                         select new { f, a }).ToList().ToLookup(p => new { p.f.kh_for, p.f.factor1 });
            // VAT rates are read once for every tax stuff id found on the items; an id with no
            // taxstuff row gives SIDVat 0 below.
            List<decimal?> stuffIDs = items.SelectMany(p => p).Where(p => p.a != null && p.a.TaxStuffID.HasValue).Select(p => p.a.TaxStuffID).Distinct().ToList();
            var vats = db.taxstuffs.Where(p => stuffIDs.Contains(p.ID)).ToDictionary(p => p.ID, p => p.Vat);

            foreach (var r in rows)
            {
                // MyID is kh_for and factor joined by a hyphen, e.g. 12-345; with OnlyLastSending
                // false several headers can share one MyID, and their body rows are then added
                // once for each.
                string MyID = r.h.kh_for + "-" + r.h.factor;
                List<ViewBodySendInvoiceToGovTax> body = new List<ViewBodySendInvoiceToGovTax>();
                foreach (var i in items[new { r.h.kh_for, factor1 = r.h.factor }])
                {
                    decimal? stuffID = i.a == null ? null : i.a.TaxStuffID;
                    // Any setting other than هیچکدام drops a row whose price is zero or whose tax
                    // stuff id is missing or zero.
                    if (DoNotSendRowsWithoutPriceAndID != EnDoNotSendRowsInGovTax.هیچکدام && (i.f.price == 0 || !stuffID.HasValue || stuffID.Value == 0))
                        continue;
                    // Worked example: tedad 3, price 1000, takkh 200, maliat 280 and avarez 0 give
                    // Prdis 3000, Adis 2800 and Tsstam 3080.
                    decimal prdis = (decimal)i.f.tedad * (decimal)i.f.price;
                    body.Add(new ViewBodySendInvoiceToGovTax
                    {
                        MyID = MyID,
                        kh_for = r.h.kh_for,
                        factor = r.h.factor,
                        Namekh_for = r.TitleName,
                        Code_cala = i.f.code_cala,
                        NameCode_cala = i.a == null ? "" : i.a.name,
                        Sstid = stuffID.HasValue ? stuffID.Value.ToString() : "",
                        Sstt = i.a == null ? "" : i.a.name,
                        SIDVat = stuffID.HasValue && vats.ContainsKey(stuffID.Value) ? vats[stuffID.Value] : 0,
                        DarsMal = i.a == null ? null : i.a.dars_mal,
                        Am = (decimal)i.f.tedad,
                        UnitName = i.a == null ? "" : i.a.vahed,
                        Fee = (decimal)i.f.price,
                        Prdis = prdis,
                        Dis = i.f.takkh,
                        Adis = prdis - i.f.takkh,
                        Vra = i.a == null ? 0 : i.a.dars_mal ?? 0,
                        Vam = i.f.maliat,
                        Odr = i.a == null ? 0 : i.a.dars_ava ?? 0,
                        Odam = i.f.avarez,
                        Tsstam = prdis - i.f.takkh + i.f.maliat + i.f.avarez,
                        NetWeight = i.f.NetWeight,
                        CurrencyValue = i.f.CurrencyValue,
                        RialValue = i.f.RialValue
                    });
                }
                // An account with no hesab or tel row gets empty strings and zeros in the buyer
                // fields instead of an exception.
                hesab hesab = hesabs.ContainsKey(r.code_kf) ? hesabs[r.code_kf] : null;
                tel tel = tels.ContainsKey(r.code_kf) ? tels[r.code_kf] : null;
                // Totals are summed from the body rows kept above, so rows dropped by the price
                // and id rule are also left out of Tprdis through Tbill. TaxBillParentID falls
                // back to the header's parent id when the sending has none.
                ListHeader.Add(new ViewHeadreSendInvoiceToGovTax
                {
                    MyID = MyID,
                    FactorHeadreGovTaxID = r.g == null ? 0 : r.g.ID,
                    ParentFactorHeaderGovTaxID = r.g == null ? null : r.g.ParentFactorHeaderGovTaxID,
                    FactorHeadreDate = r.h.date,
                    Date = r.h.date,
                    DateEdit = r.h.DataTimeEdit.HasValue ? clsUtDateTime.GetPersianDate(clsCnf.___ECalendarType, r.h.DataTimeEdit.Value) : "",
                    Code_kf = r.code_kf,
                    OnvanCode_kf = hesab == null ? "" : hesab.onvan,
                    factor = r.h.factor,
                    kh_for = r.h.kh_for,
                    Namekh_for = r.TitleName,
                    Taxid = r.g == null ? "" : r.g.TaxBillID,
                    Irtaxid = r.h.TaxBillIDParent,
                    TaxBillParentID = r.g == null || string.IsNullOrEmpty(r.g.TaxBillParentID) ? r.h.TaxBillIDParent : r.g.TaxBillParentID,
                    TaxBillStatus = r.g == null ? "" : r.g.TaxBillStatus,
                    StrTaxBillStatus = r.g == null ? "" : r.g.TaxBillStatus.GetEnGovTaxTaxBillStatus().GetNameBillStatus(),
                    Inty = r.g == null ? 0 : r.g.TaxBillType,
                    Ins = r.g == null ? 0 : r.g.TaxBillSubject,
                    StrIns = r.g == null ? "" : ((EnGovTaxSubject)r.g.TaxBillSubject).ToString().Replace('_', ' '),
                    Inp = r.g == null ? 0 : r.g.TaxBillPattern,
                    strInp = r.g == null ? "" : ((EnGovTaxPattern)r.g.TaxBillPattern).ToString().Replace('_', ' '),
                    Insr = r.g == null ? 0 : r.g.insr,
                    StrInsr = r.g == null ? "" : ((EnGovTaxInsr)r.g.insr).ToString().Replace('_', ' '),
                    InsrDateTime = r.g == null ? "" : r.g.insrDateTime,
                    Tob = hesab == null ? 0 : hesab.TypeJuridical,
                    IsEndConsumer = hesab != null && hesab.IsEndConsumer,
                    Bid = tel == null ? "" : tel.codeMeli,
                    Tinb = tel == null ? "" : tel.codeAgh,
                    Bpc = tel == null ? "" : tel.codePosti,
                    Tprdis = body.Sum(p => p.Prdis),
                    Tdis = body.Sum(p => p.Dis),
                    Tadis = body.Sum(p => p.Adis),
                    Tvam = body.Sum(p => p.Vam),
                    Todam = body.Sum(p => p.Odam),
                    Tbill = body.Sum(p => p.Tsstam),
                    Setm = r.h.TypeTasvieh,
                    StrSetm = ((EnTypeTasvieh)r.h.TypeTasvieh).ToString().Replace('_', ' '),
                    Cap = r.h.MablagNaghd,
                    Insp = r.h.MablagBedBes,
                    AlphabeticCode = r.currency == null ? "" : r.currency.AlphabeticCode,
                    NumericCode = r.currency == null ? "" : r.currency.NumericCode,
                    ExchangeRate = r.h.ExchangeRate
                });
                ListBody.AddRange(body);
                // A payment entry is added only when the cash amount is non-zero; it uses the
                // invoice date for both of its dates and the same MyID as the header.
                if (r.h.MablagNaghd != 0)
                    ListPayment.Add(new PaymentDto { ID = MyID, Date = r.h.date, pv = r.h.MablagNaghd, pdt = r.h.date });
            }
        }
    }
}
