/*
 * Reads club-member data through a LINQ to SQL data context: monthly counts of family dates, club
 * credit earned by invoice lines under a group's prestige patterns, filtered customer lists, and
 * paged BI listings that pair records with their tracking numbers. Most methods take an optional
 * context and get one from clsDAL.SetLinqTransaction when none is given. Credit flows from
 * calculateEtbarClub, which loads the group's patterns for the invoice date, to
 * CalculateEtbarClubMethod, which adds each pattern's credit to a result list shared by the
 * per-pattern calls and keyed by PatternID. The customer filters build expression predicates with
 * clsLinq.CombainExpressions and number the loaded rows afterwards. The two temp balance listings
 * rebuild their stored table inside a transaction when page 1 is requested, so later pages reflect
 * current balances only after page 1 has been fetched.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Data.Linq.SqlClient;
using System.Linq.Expressions;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers.Class.F_Tel;
using Zalmerex.ViewModel.F_ClienteleClub;

namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBSelectClienteleClub
    {
        /// <summary>
        /// Counts dates per month, keyed by the two characters at offset 5, which assumes stored
        /// dates look like yyyy/MM/dd. Birth dates of members, children and spouses are counted
        /// only when the matching flag is set.
        /// </summary>
        public void MemberCountOfDate(out Dictionary<string, int> DicBirthDate, out Dictionary<string, int> DicMarriageDate, bool WithBirthDate, bool WithBairnBirthDate, bool WithSpouseBirthDate)
        {
            // Both dictionaries are created empty first because out parameters must be assigned.
            // They are then replaced by the grouped results below, so when the queries succeed
            // callers never receive these first instances.
            DicBirthDate = new Dictionary<string, int>();
            DicMarriageDate = new Dictionary<string, int>();
            // There is no context parameter here, so every call reads through a context from
            // clsDAL.SetLinqTransaction rather than one supplied by the caller.
            LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction();
            // Each Where clause includes its flag, so a disabled source adds nothing to the union
            // but is still queried. Concat keeps duplicates, so identical date strings from
            // different people or slots are each counted. The count is therefore per person
            // and slot, not per distinct date.
            var dtAll = (from p in DB.teldetails.Where(p => WithBirthDate && p.BirthDate.CompareTo(string.Empty) > 0)
                         .Select(p => p.BirthDate).Concat(DB.teldetails
                         .Where(p => WithBairnBirthDate && p.Bairn1BirthDate.CompareTo(string.Empty) > 0).Select(p => p.Bairn1BirthDate))
                         .Concat(DB.teldetails
                         .Where(p => WithBairnBirthDate && p.Bairn2BirthDate.CompareTo(string.Empty) > 0).Select(p => p.Bairn2BirthDate))
                         .Concat(DB.teldetails
                         .Where(p => WithBairnBirthDate && p.Bairn3BirthDate.CompareTo(string.Empty) > 0).Select(p => p.Bairn3BirthDate))
                         .Concat(DB.teldetails
                         .Where(p => WithBairnBirthDate && p.Bairn4BirthDate.CompareTo(string.Empty) > 0).Select(p => p.Bairn4BirthDate))
                         .Concat(DB.teldetails
                         .Where(p => WithBairnBirthDate && p.Bairn5BirthDate.CompareTo(string.Empty) > 0).Select(p => p.Bairn5BirthDate))
                         .Concat(DB.teldetails
                         .Where(p => WithBairnBirthDate && p.Bairn6BirthDate.CompareTo(string.Empty) > 0).Select(p => p.Bairn6BirthDate))
                         .Concat(DB.teldetails
                         .Where(p => WithSpouseBirthDate && p.SpouseBirthDate.CompareTo(string.Empty) > 0).Select(p => p.SpouseBirthDate))
                         select p).Select(z => z.Substring(5, 2)).GroupBy(grp => grp)
                       .Select(grp => new { Month = grp.Key, BirthCount = grp.Count() }).ToList();

            // A month with no dates has no key, so callers must handle a missing month instead of
            // reading zero.
            DicBirthDate = dtAll.ToDictionary(z => z.Month, m => m.BirthCount);

            // Marriage dates are always counted, whatever the flags are. Empty or null values are
            // excluded because they do not compare greater than the empty string.
            var dtMarriageDate = DB.teldetails.Where(p => p.MarriageDate.CompareTo(string.Empty) > 0)
                .Select(p => p.MarriageDate.Substring(5, 2)).GroupBy(grp => grp)
                       .Select(grp => new { Month = grp.Key, BirthCount = grp.Count() }).ToList();
            // GroupBy makes each month key unique, so ToDictionary cannot meet a duplicate key.
            // For a stored value shaped like yyyy/04/dd, Substring(5, 2) yields the key "04", and
            // three such marriage dates give the entry "04" mapped to 3.
            DicMarriageDate = dtMarriageDate.ToDictionary(z => z.Month, m => m.BirthCount);
        }

        /// <summary>
        /// Returns one credit entry for each prestige pattern of the group that earns nonzero club
        /// credit on the given invoice lines. Patterns are loaded for factorDate and screened by
        /// type here, and each accepted one is worked through CalculateEtbarClubMethod, which
        /// appends to the shared result list. DB may be null; it is passed on unchanged to both the
        /// pattern query and the per-pattern method.
        /// </summary>
        public List<clsViewCalculateEtbarClub> calculateEtbarClub(long TelID, int GroupID, string factorDate,
         List<clsViewListFactorForCalculateEtbarClub> ListCalaFac, LinqDataBaseDataContext DB = null)
        {
            // This list is the only output. CalculateEtbarClubMethod reads it to find an earlier
            // entry for the same PatternID and appends new entries to it.
            List<clsViewCalculateEtbarClub> ListViewCalculateEtbarClub = new List<clsViewCalculateEtbarClub>();
            // With no group, or with no invoice lines, the result is an empty list rather than
            // null.
            if (GroupID > 0 && ListCalaFac.Any())
            {
                // factorDate is neither parsed nor validated here. It goes to
                // SelectViewClienteleClubPrestigePattern as both range ends, so its format must
                // match what that method compares against.
                string ToDate = factorDate;
                // The same date is used as both ends of the range so that only patterns active on
                // the invoice date are returned.
                List<clsViewClienteleClubPrestigePattern> _ListViewClienteleClubPrestigePattern = SelectViewClienteleClubPrestigePattern(GroupID, ToDate, ToDate, DB);

                // Patterns are processed in the order the query returns them, and the result list
                // keeps that order for the entries that earn credit.
                foreach (var PatternItem in _ListViewClienteleClubPrestigePattern)
                {
                    // HavProcess starts true and the switch clears it for every pattern type
                    // except the one that is evaluated.
                    bool HavProcess = true;
                    // These are declared anew for each pattern, so no date range can carry over
                    // from one pattern to the next.
                    string FromDate = null;
                    string toDatePattern = null;
                    // Only the "کارت_سند" pattern type is evaluated; every other type, including
                    // unknown values, is skipped.
                    switch ((EnPatternTypeClienteleClubPrestigePattern)PatternItem.PatternType)
                    {
                        case EnPatternTypeClienteleClubPrestigePattern.کارت_تسلیم: HavProcess = false; break;
                        case EnPatternTypeClienteleClubPrestigePattern.کارت_سند: break;
                        case EnPatternTypeClienteleClubPrestigePattern.روز_تولد: HavProcess = false; break;
                        case EnPatternTypeClienteleClubPrestigePattern.تعویض_محصول: HavProcess = false; break;
                        case EnPatternTypeClienteleClubPrestigePattern.دفترچه_نوسان_اعتبار: HavProcess = false; break;
                        default: HavProcess = false; break;
                    }
                    // Credit reaches the caller only through ListViewCalculateEtbarClub, which the
                    // callee changes in place or extends.
                    if (HavProcess)
                        HavProcess = CalculateEtbarClubMethod(TelID, ListCalaFac, DB, ListViewCalculateEtbarClub, PatternItem, FromDate, toDatePattern);
                }
            }
            // Entries whose club credit stayed zero were never added, so there can be fewer
            // returned entries than evaluated patterns.
            return ListViewCalculateEtbarClub;
        }
        /// <summary>
        /// Works out the credit one pattern earns. It selects the invoice lines the pattern's
        /// detail type applies to, walks them under the pattern's procedure type, and adds club
        /// credit to EtbarClub and referrer credit to EtbarReagent of the entry for this PatternID.
        /// It returns true only when it appended a new entry with nonzero club credit; credit added
        /// to an existing entry returns false even though that entry changed.
        /// </summary>
        private bool CalculateEtbarClubMethod(long TelID, List<clsViewListFactorForCalculateEtbarClub> ListCalaFac, LinqDataBaseDataContext DB,
          List<clsViewCalculateEtbarClub> ListViewCalculateEtbarClub, clsViewClienteleClubPrestigePattern PatternItem, string FromDate, string ToDate)
        {
            // A fresh entry is built eagerly and is discarded below if the list already holds one
            // for this pattern.
            clsViewCalculateEtbarClub calculateEtbarClub = new clsViewCalculateEtbarClub();
            // Results are keyed by PatternID, so a pattern that is processed twice accumulates
            // into one entry instead of producing two.
            var Query_lfLIGE = ListViewCalculateEtbarClub.Where(p => p.PatternID == PatternItem.PatternID);
            // Query_lfLIGE is a deferred query over the list, so each Any or First scans the list
            // again at that moment. The final check at the end still sees no entry for a new
            // pattern, because the new entry is added only after that check.
            if (Query_lfLIGE.Any())
            {
                // First returns the same object that is stored in the list, so every addition
                // below changes the caller's entry directly.
                calculateEtbarClub = Query_lfLIGE.First();
            }
            else
            {
                // The pattern type is cast through int so the stored numeric value maps onto the
                // enum used by the result.
                calculateEtbarClub.PatternType = (EnPatternTypeClienteleClubPrestigePattern)(int)PatternItem.PatternType;
                // A new entry starts at zero club credit, and EtbarReagent keeps its initial value
                // until a referrer type adds to it.
                calculateEtbarClub.EtbarClub = 0;
                calculateEtbarClub.PatternID = PatternItem.PatternID;
            }

            bool HavProcess = true;
            // objUtAnbar supplies the item-code test and the item-group lookup that the line
            // filter below uses.
            clsUtAnbar objUtAnbar = new clsUtAnbar();
            // For detail types that do not fill this list, it stays empty and is not read.
            List<clsViewListFactorForCalculateEtbarClub> _ListCalaFac = new List<clsViewListFactorForCalculateEtbarClub>();
            if (HavProcess)
            {
                // The detail type decides which invoice lines count. The two item-based types
                // share one branch, the invoice-amount type takes every line, the کاربردی type
                // ignores lines entirely, and any other value adds nothing.
                switch ((EnDetailTypeClienteleClubPrestigePatternDetail)PatternItem.DetailType)
                {
                    case EnDetailTypeClienteleClubPrestigePatternDetail.گروه_کالایی:
                    case EnDetailTypeClienteleClubPrestigePatternDetail.کد_کالا:
                        // If Code_Cala is a valid item code, lines are matched on that exact code;
                        // otherwise they are matched by the line's item group against type_code.
                        // The IsCodeCala check is run again for every line.
                        _ListCalaFac = ListCalaFac.Where(p => objUtAnbar.IsCodeCala((int)PatternItem.Code_Cala, true) ? p.codeKalaFactor == PatternItem.Code_Cala : objUtAnbar.GetGroup((int)p.codeKalaFactor) == PatternItem.type_code)
                         .ToList();
                        // Earlier invoices are merged in only when both dates are given. The
                        // caller currently passes null for both, so only the supplied lines are
                        // used.
                        if (!string.IsNullOrEmpty(ToDate) && !string.IsNullOrEmpty(FromDate))
                        {
                            // The pattern's Code_Cala is converted with val_Decimal and passed as
                            // the item filter for the earlier invoices, together with the customer
                            // and the date range.
                            List<clsViewListFactorForCalculateEtbarClub> _lfViewFactor = new clsDBFactor().selectViewListFactorForCalculateEtbarClub(TelID, FromDate, ToDate, PatternItem.Code_Cala.val_Decimal(), DB);
                            // Union removes duplicates using the element type's equality, so a
                            // line present in both lists is counted only once if that type
                            // compares by value.
                            _ListCalaFac = _lfViewFactor.Union(_ListCalaFac).ToList();
                        }

                        // With no matching lines the branch ends here, and a new entry still at
                        // zero credit will not be added to the result list.
                        HavProcess = _ListCalaFac.Any();
                        if (HavProcess)
                        {
                            // sumTedad counts units and sumPrice sums line amounts, both in the
                            // order the lines appear, so where awards fall depends on that order.
                            double sumTedad = 0; double sumPrice = 0;
                            List<clsViewprestigefactor> ListPrestigefactor = new List<clsViewprestigefactor>();
                            // For the هر procedure with FromValue 3 and lines of 2, 2 and 4 units,
                            // the second line brings the count to 4 and earns Math.Floor(4 / 3) =
                            // 1 block before the reset. The third line alone reaches 4 and earns
                            // another block, so 2 blocks in total, and the unit left over after
                            // each award is not carried forward.
                            foreach (var item in _ListCalaFac)
                            {
                                // Each line adds its quantity to the unit count, and quantity
                                // times unit price, passed through val_doubleX, to the running
                                // price.
                                sumTedad += item.tedadFactor; sumPrice += (item.tedadFactor * item.priceVahedFactor).val_doubleX();
                                // Every line gets its own trace record, created with zero values
                                // in its last two arguments. Its useVal is filled only if this
                                // line is the one that triggers an award.
                                var prestigefactor = new clsViewprestigefactor(item.Kh_for, item.Factor, item.radif, 0, decimal.Zero);
                                // An unknown procedure type collects no lines and awards nothing,
                                // though the running totals above still grow.
                                switch ((EnProcedureTypeClienteleClubPrestigePatternDetail)PatternItem.ProcedureType)
                                {
                                    case EnProcedureTypeClienteleClubPrestigePatternDetail.هر:
                                        // The line joins the pending group before the threshold
                                        // test, so the line that crosses the threshold belongs to
                                        // the group attached to the award.
                                        ListPrestigefactor.Add(prestigefactor);
                                        if (sumTedad >= PatternItem.FromValue)
                                        {
                                            // In the "هر" procedure, sumTedad is replaced by how
                                            // many whole FromValue blocks it holds, e.g. 7 units
                                            // with FromValue 3 gives Math.Floor(7 / 3) = 2 blocks,
                                            // and the block count is what the chosen value type
                                            // multiplies. If FromValue is zero the division yields
                                            // infinity, so patterns of this kind need a positive
                                            // FromValue.
                                            sumTedad = Math.Floor(sumTedad / PatternItem.FromValue);
                                            switch ((EnTypeValueClienteleClubPrestigePatternDetail)PatternItem.TypeValue)
                                            {
                                                case EnTypeValueClienteleClubPrestigePatternDetail.درصدی:
                                                    // For the percentage type, credit is counted per
                                                    // block against the unit price of the line that
                                                    // crossed the threshold, not the running total
                                                    // price. For example, 2 blocks at 10 percent of a
                                                    // unit price of 500 add 2 * (10 * 500 / 100) = 100.
                                                    calculateEtbarClub.EtbarClub += sumTedad * ((PatternItem.percentPriceValue * item.priceVahedFactor).val_doubleX() / 100);
                                                    break;
                                                case EnTypeValueClienteleClubPrestigePatternDetail.مبلغی:
                                                    // For the fixed-amount type each whole block earns
                                                    // percentPriceValue, so 2 blocks at 50 add 100 to
                                                    // the club credit.
                                                    calculateEtbarClub.EtbarClub += (sumTedad * PatternItem.percentPriceValue).val_doubleX();
                                                    break;
                                                case EnTypeValueClienteleClubPrestigePatternDetail.مبلغی_بهمراه_معرف:
                                                    calculateEtbarClub.EtbarClub += (sumTedad * PatternItem.percentPriceValue).val_doubleX();
                                                    // Referrer credit is also counted per block, and
                                                    // only when ReagentValue is positive; 2 blocks with
                                                    // ReagentValue 10 add 20. Unlike the club credit,
                                                    // this product is added without val_doubleX.
                                                    if (PatternItem.ReagentValue > 0) calculateEtbarClub.EtbarReagent += (sumTedad * PatternItem.ReagentValue);
                                                    break;
                                                default: break;
                                            }
                                            // useVal is written only on the line that crossed the
                                            // threshold. It stores the running club credit for the
                                            // whole pattern after this addition, not just this
                                            // block's share.
                                            prestigefactor.useVal = calculateEtbarClub.EtbarClub;
                                            // Every line gathered since the last award is attached
                                            // to the result, so each awarded block can be traced
                                            // back to the invoice lines that made it up. Lines
                                            // after the last award are never attached.
                                            calculateEtbarClub.ListPrestigefactor.AddRange(ListPrestigefactor);
                                            // Clearing the pending list after copying it ensures
                                            // each line is attached to only one award.
                                            ListPrestigefactor.Clear();
                                            // The count restarts from zero after each award, so
                                            // units are not carried over between blocks. Any
                                            // remainder beyond the whole blocks is dropped at this
                                            // point.
                                            sumTedad = 0;
                                        }
                                        break;
                                    case EnProcedureTypeClienteleClubPrestigePatternDetail.حداقل:
                                        // In this procedure a line is attached to the first award
                                        // that follows it, and after that award the pending list
                                        // starts empty again.
                                        ListPrestigefactor.Add(prestigefactor);
                                        // The "حداقل" procedure checks the running price total,
                                        // not the unit count, against the inclusive range
                                        // FromValue..ToValue. Because sumPrice is never reset,
                                        // once the total passes ToValue no later line can award
                                        // credit, and every line still in range awards again.
                                        if (sumPrice >= PatternItem.FromValue && sumPrice <= PatternItem.ToValue)
                                        {
                                            // With FromValue 1000 and ToValue 3000, line amounts
                                            // of 600, 600 and 2000 give running totals of 600,
                                            // 1200 and 3200. Only the second line awards, because
                                            // the third pushes the total past ToValue.
                                            switch ((EnTypeValueClienteleClubPrestigePatternDetail)PatternItem.TypeValue)
                                            {
                                                case EnTypeValueClienteleClubPrestigePatternDetail.درصدی:
                                                    // The percentage is taken of the whole running
                                                    // price, e.g. 5 percent of 2000 adds 100. Since the
                                                    // total keeps growing, the earlier lines are counted
                                                    // again at each later award.
                                                    calculateEtbarClub.EtbarClub += (PatternItem.percentPriceValue * sumPrice / 100);
                                                    break;
                                                case EnTypeValueClienteleClubPrestigePatternDetail.مبلغی:
                                                    // Unlike the هر procedure, the fixed amount here is
                                                    // added once per award and is not multiplied by a
                                                    // block count.
                                                    calculateEtbarClub.EtbarClub += (PatternItem.percentPriceValue);
                                                    break;
                                                case EnTypeValueClienteleClubPrestigePatternDetail.مبلغی_بهمراه_معرف:
                                                    calculateEtbarClub.EtbarClub += (PatternItem.percentPriceValue);
                                                    // Referrer credit is likewise added once per award,
                                                    // and only when ReagentValue is positive.
                                                    if (PatternItem.ReagentValue > 0) calculateEtbarClub.EtbarReagent += (PatternItem.ReagentValue);
                                                    break;
                                                default: break;
                                            }
                                            // As in the other procedures, useVal on the triggering
                                            // line records the pattern's running club credit after
                                            // this award.
                                            prestigefactor.useVal = calculateEtbarClub.EtbarClub;
                                            calculateEtbarClub.ListPrestigefactor.AddRange(ListPrestigefactor);
                                            ListPrestigefactor.Clear();
                                            // Only sumTedad is reset here; sumPrice keeps
                                            // accumulating across awards in this procedure.
                                            sumTedad = 0;
                                        }
                                        break;
                                    case EnProcedureTypeClienteleClubPrestigePatternDetail.حداکثر:
                                        // The line is queued before the range test, so the line
                                        // that brings the count into range is included in the
                                        // award's group.
                                        ListPrestigefactor.Add(prestigefactor);
                                        // The "حداکثر" procedure tests the running unit count
                                        // against the inclusive range FromValue..ToValue. Its
                                        // percentage type, however, is applied to the running
                                        // price total.
                                        if (sumTedad >= PatternItem.FromValue && sumTedad <= PatternItem.ToValue)
                                        {
                                            // With FromValue 2 and ToValue 5, three lines of 1
                                            // unit each give counts of 1 and then 2, so the second
                                            // line awards and the count restarts. The third line
                                            // reaches only 1 and stays unattached. A single line
                                            // of 6 units overshoots ToValue and never awards.
                                            switch ((EnTypeValueClienteleClubPrestigePatternDetail)PatternItem.TypeValue)
                                            {
                                                case EnTypeValueClienteleClubPrestigePatternDetail.درصدی:
                                                    // This percentage uses sumPrice, which is not reset
                                                    // after awards, so each later award in this
                                                    // procedure includes the prices of lines that were
                                                    // already rewarded.
                                                    calculateEtbarClub.EtbarClub += (PatternItem.percentPriceValue * sumPrice / 100);
                                                    break;
                                                case EnTypeValueClienteleClubPrestigePatternDetail.مبلغی:
                                                    calculateEtbarClub.EtbarClub += (PatternItem.percentPriceValue);
                                                    break;
                                                case EnTypeValueClienteleClubPrestigePatternDetail.مبلغی_بهمراه_معرف:
                                                    calculateEtbarClub.EtbarClub += (PatternItem.percentPriceValue);
                                                    if (PatternItem.ReagentValue > 0) calculateEtbarClub.EtbarReagent += (PatternItem.ReagentValue);
                                                    break;
                                                default: break;
                                            }
                                            prestigefactor.useVal = calculateEtbarClub.EtbarClub;
                                            calculateEtbarClub.ListPrestigefactor.AddRange(ListPrestigefactor);
                                            ListPrestigefactor.Clear();
                                            sumTedad = 0;
                                        }
                                        break;
                                    default: break;
                                }
                            }
                        }
                        break;
                    case EnDetailTypeClienteleClubPrestigePatternDetail.مبلغ_فاکتور:
                        // Every supplied line qualifies; invoice-amount patterns apply no item
                        // code or group filter.
                        _ListCalaFac = ListCalaFac.
                         Select(p => p).ToList();
                        if (!string.IsNullOrEmpty(ToDate) && !string.IsNullOrEmpty(FromDate))
                        {
                            // Zero is passed as the item filter for the earlier invoices in this
                            // branch, where the item plays no part.
                            List<clsViewListFactorForCalculateEtbarClub> _lfViewFactor = new clsDBFactor().selectViewListFactorForCalculateEtbarClub(TelID, FromDate, ToDate, 0, DB);
                            _ListCalaFac = _lfViewFactor.Union(_ListCalaFac).ToList();
                        }

                        // An empty line list ends the branch with no award, so First below is
                        // never called on an empty list.
                        HavProcess = _ListCalaFac.Any();
                        if (HavProcess)
                        {
                            double sumTedad = 0; double sumPrice = 0;
                            List<clsViewprestigefactor> ListPrestigefactor = new List<clsViewprestigefactor>();

                            sumTedad += _ListCalaFac.Sum(z => z.tedadFactor);
                            // Each line's amount is floored before summing, whereas the per-line
                            // loop above uses val_doubleX instead. The two paths can therefore
                            // give slightly different totals for the same lines.
                            sumPrice += _ListCalaFac.Sum(z => Math.Floor(z.tedadFactor * z.priceVahedFactor));
                            // For whole-invoice patterns only the first line stands in as the
                            // trace record for the award.
                            var prestigefactor = new clsViewprestigefactor(_ListCalaFac.First().Kh_for, _ListCalaFac.First().Factor, _ListCalaFac.First().radif, 0, decimal.Zero);
                            // Only this one trace record is queued, so a successful award attaches
                            // exactly one line reference.
                            ListPrestigefactor.Add(prestigefactor);

                            // The invoice-amount pattern awards at most once per call: the summed
                            // price must lie within FromValue..ToValue inclusive.
                            if (sumPrice >= PatternItem.FromValue && sumPrice <= PatternItem.ToValue)
                            {
                                // FromValue 1000, ToValue 5000 and a summed price of 3000 lie in
                                // range. The percentage type with percentPriceValue 2 then adds
                                // 3000 * 2 / 100 = 60, while the fixed types add percentPriceValue
                                // once.
                                switch ((EnTypeValueClienteleClubPrestigePatternDetail)PatternItem.TypeValue)
                                {
                                    case EnTypeValueClienteleClubPrestigePatternDetail.درصدی:
                                        calculateEtbarClub.EtbarClub += (PatternItem.percentPriceValue * sumPrice / 100);
                                        break;
                                    case EnTypeValueClienteleClubPrestigePatternDetail.مبلغی:
                                        calculateEtbarClub.EtbarClub += (PatternItem.percentPriceValue);
                                        break;
                                    case EnTypeValueClienteleClubPrestigePatternDetail.مبلغی_بهمراه_معرف:
                                        calculateEtbarClub.EtbarClub += (PatternItem.percentPriceValue);
                                        if (PatternItem.ReagentValue > 0) calculateEtbarClub.EtbarReagent += (PatternItem.ReagentValue);
                                        break;
                                    default: break;
                                }
                                // useVal on the single trace record holds the entry's club credit
                                // after this award, which includes any credit the entry already
                                // held from earlier processing of the same PatternID.
                                prestigefactor.useVal = calculateEtbarClub.EtbarClub;
                                calculateEtbarClub.ListPrestigefactor.AddRange(ListPrestigefactor);
                                ListPrestigefactor.Clear();
                                sumTedad = 0;
                                sumPrice = 0;
                            }
                        }
                        break;
                    // Patterns of this detail type add a fixed amount with no reference to invoice
                    // lines at all. The percentage type adds nothing here because there is no base
                    // amount to take a percentage of.
                    case EnDetailTypeClienteleClubPrestigePatternDetail.کاربردی:
                        // The amount depends only on the pattern, so processing the same PatternID
                        // again adds the fixed amount once more to the existing entry.
                        switch ((EnTypeValueClienteleClubPrestigePatternDetail)PatternItem.TypeValue)
                        {
                            case EnTypeValueClienteleClubPrestigePatternDetail.درصدی:
                                break;
                            case EnTypeValueClienteleClubPrestigePatternDetail.مبلغی:
                                calculateEtbarClub.EtbarClub += (PatternItem.percentPriceValue);
                                break;
                            case EnTypeValueClienteleClubPrestigePatternDetail.مبلغی_بهمراه_معرف:
                                calculateEtbarClub.EtbarClub += (PatternItem.percentPriceValue);
                                // Referrer credit follows the same rule as the other branches: it
                                // is added only when ReagentValue is positive.
                                if (PatternItem.ReagentValue > 0) calculateEtbarClub.EtbarReagent += (PatternItem.ReagentValue);
                                break;
                            default: break;
                        }
                        break;
                    // An unrecognised detail type leaves the entry unchanged.
                    default: break;
                }
            }
            // Only a newly created result with nonzero credit is appended to the list. An existing
            // entry for the same PatternID was already changed in place through the shared
            // reference, so adding it again would duplicate it. A result whose only gain is
            // referrer credit, with EtbarClub still zero, is not kept.
            HavProcess = !Query_lfLIGE.Any() && calculateEtbarClub.EtbarClub != 0;
            // Appending here is what makes the entry visible to later calls that look up the same
            // PatternID.
            if (HavProcess)
                ListViewCalculateEtbarClub.Add(calculateEtbarClub);
            // The return value reports only whether a new entry was appended, not whether any
            // credit was earned.
            return HavProcess;
        }

        /// <summary>
        /// Returns club customers filtered by the optional arguments; each given argument narrows
        /// the result with an AND condition. RowNumber is set to 1..n in result order after
        /// loading.
        /// </summary>
        public List<TFClienteleClubCustomerResult> selectTFTelDetails(long telid = 0,
        decimal? codeHesab = null, LinqDataBaseDataContext db = null, long UserID = 0, bool WithoutHidHesab = false,
        EnTFTelDetails ETFTelDetails = EnTFTelDetails.حقيقي,
        EnTypeTel ETypeTel = EnTypeTel.حقيقي,
        string FromBirthDate = null, string TOBirthDate = null, string FromSpouseBirthDate = null,
        string TOSpouseBirthDate = null, decimal? LeftCodeHesab = null, int ClienteleClubGroupID = 0, string Mobile = null
        )
        {
            // A context is created only when the caller gives none; passing one makes the query
            // run on the caller's context.
            if (db == null) db = clsDAL.SetLinqTransaction();

            // predicate_main starts as an always-true test, and each supplied filter is joined to
            // it with CombainExpressions using And. With no filters, every row returned by the
            // table function is kept.
            clsLinq LF_Combiner = new clsLinq();
            Expression<Func<TFClienteleClubCustomerResult, bool>> predicate_main = (p => true);
            if (codeHesab != null)
            {
                // codeHesab is compared with the nullable code column, so a row whose code is null
                // never matches a given account code.
                predicate_main = LF_Combiner.CombainExpressions(clsLinq.CombineOperand.And,
                predicate_main, (p => p.code == codeHesab));
            }
            // The hidden-account filter applies only to users with an ID above 1. An account is
            // excluded when its opn list contains ",UserID,", so opn is expected to be
            // comma-wrapped, for example ",3,7,".
            if (WithoutHidHesab && UserID > 1)
            {
                // The account list is a subquery on db.hesabs inside the same expression, built
                // from accounts whose opn text contains the wrapped user ID. For UserID 7 the
                // search text is ",7,".
                predicate_main = LF_Combiner.CombainExpressions(clsLinq.CombineOperand.And,
                predicate_main, (p => db.hesabs.Where(h => h.opn.IndexOf("," + UserID + ",") >= 0)
                .Select(h => h.code).Contains(p.code.Value) == false));
            }

            // Birthday filters compare six characters from offset 4, the month and day part with
            // its separators, so the year is ignored. A range that wraps across the year end,
            // where From is later than To, matches nothing.
            if (!string.IsNullOrEmpty(FromBirthDate))
                predicate_main = LF_Combiner.CombainExpressions(clsLinq.CombineOperand.And,
                predicate_main, (p => p.BirthDate.Substring(4, 6).CompareTo(clsUtDateTime.GetMonthDay(FromBirthDate)) >= 0));
            // The upper bound is inclusive. Both bounds pass through clsUtDateTime.GetMonthDay and
            // are compared as strings with the six-character slice, so GetMonthDay must return the
            // same slice layout.
            if (!string.IsNullOrEmpty(TOBirthDate))
                predicate_main = LF_Combiner.CombainExpressions(clsLinq.CombineOperand.And,
                predicate_main, (p => p.BirthDate.Substring(4, 6).CompareTo(clsUtDateTime.GetMonthDay(TOBirthDate)) <= 0));

            // Spouse birthday bounds work like the member's, on SpouseBirthDate, and are joined to
            // them with And, so a row must satisfy every supplied range.
            if (!string.IsNullOrEmpty(FromSpouseBirthDate))
                predicate_main = LF_Combiner.CombainExpressions(clsLinq.CombineOperand.And,
                predicate_main, (p => p.SpouseBirthDate.Substring(4, 6).CompareTo(clsUtDateTime.GetMonthDay(FromSpouseBirthDate)) >= 0));
            if (!string.IsNullOrEmpty(TOSpouseBirthDate))
                predicate_main = LF_Combiner.CombainExpressions(clsLinq.CombineOperand.And,
                predicate_main, (p => p.SpouseBirthDate.Substring(4, 6).CompareTo(clsUtDateTime.GetMonthDay(TOSpouseBirthDate)) <= 0));

            // Zero means no group filter; any other ID, including a negative one, is compared
            // exactly.
            if (ClienteleClubGroupID != 0)
                predicate_main = LF_Combiner.CombainExpressions(clsLinq.CombineOperand.And,
                predicate_main, (p => p.ClienteleClubGroupID == ClienteleClubGroupID));
            // The mobile number must exactly equal one of the three mobile fields.
            if (!string.IsNullOrEmpty(Mobile))
                predicate_main = LF_Combiner.CombainExpressions(clsLinq.CombineOperand.And,
                predicate_main, p => p.Mobile1.CompareTo(Mobile) == 0 || p.Mobile2.CompareTo(Mobile) == 0 || p.Mobile3.CompareTo(Mobile) == 0);

            List<TFClienteleClubCustomerResult> ListLinqTemp = new List<TFClienteleClubCustomerResult>();
            // The table function receives telid and the two type enums converted to bytes, and the
            // combined predicate is applied to its result.
            var LF_Query = db.TFClienteleClubCustomer(telid, ETFTelDetails.val_byteEnum(), ETypeTel.val_byteEnum()).Where(predicate_main).Select(p => p);

            // CommandText is computed only to expose the generated SQL; it is not used afterward.
            string CommandText = db.GetCommand(LF_Query).CommandText;
            // ToList is where the composed query runs against the database.
            ListLinqTemp = LF_Query.ToList();

            // RowNumber counts from 1 in the order the rows came back, since no ordering is
            // applied. It is set after loading and plays no part in the query.
            int iPage = 1; foreach (var item in ListLinqTemp) item.RowNumber = iPage++;
            return ListLinqTemp;
        }
        /// <summary>
        /// Reads the customer table function with telid 0 and the حقيقي values for both type
        /// arguments. Each row is projected to ID, code, name, first mobile, group ID and guild
        /// name.
        /// </summary>
        public List<clsViewCustomerClub> selectViewCustomerClub(int ClienteleClubGroupID, LinqDataBaseDataContext DB = null, bool HavGroupIDOrNull = false)
        {
            // As elsewhere, a context is created only when the caller passes none.
            if (DB == null) DB = clsDAL.SetLinqTransaction();
            // When HavGroupIDOrNull is set, the result holds members of the given group plus
            // members with no group. Otherwise a positive ID restricts to that group, and zero or
            // a negative ID returns everyone.
            List<clsViewCustomerClub> ListvSelectHesab = (from p in DB.TFClienteleClubCustomer(0, EnTFTelDetails.حقيقي.val_byteEnum(), EnTypeTel.حقيقي.val_byteEnum()).Where(p => (HavGroupIDOrNull == false && ClienteleClubGroupID > 0 ? p.ClienteleClubGroupID == ClienteleClubGroupID : true) && (HavGroupIDOrNull ? (p.ClienteleClubGroupID == ClienteleClubGroupID || p.ClienteleClubGroupID.HasValue == false) : true))
                                                          select new clsViewCustomerClub
                                                          {
                                                              ID = p.telId,
                                                              Code = p.code,
                                                              Name = p.name,
                                                              Mobile1 = p.Mobile1,
                                                              ClienteleClubGroupID = p.ClienteleClubGroupID,
                                                              GuildName = p.GuildName,
                                                          }).ToList();
            return ListvSelectHesab;
        }
        /// <summary>
        /// This overload applies no group filter. It adds account fields by joining each customer
        /// to db.hesabs on the account code, casting that code to nullable decimal so it can match
        /// the nullable customer code.
        /// </summary>
        public List<clsViewCustomerClub> selectViewCustomerClub(LinqDataBaseDataContext DB = null)
        {
            if (DB == null) DB = clsDAL.SetLinqTransaction();
            // The inner join drops customers whose code has no matching account row.
            List<clsViewCustomerClub> ListvSelectHesab = (from p in DB.TFClienteleClubCustomer(0, EnTFTelDetails.حقيقي.val_byteEnum(), EnTypeTel.حقيقي.val_byteEnum())
                                                          join h in DB.hesabs on p.code equals (decimal?)h.code
                                                          select new clsViewCustomerClub
                                                          {
                                                              // The group name here comes from the function row,
                                                              // while the joined account row supplies the father's
                                                              // name and the two web settings.
                                                              ID = p.telId,
                                                              Code = p.code,
                                                              Name = p.name,
                                                              Mobile1 = p.Mobile1,
                                                              ClienteleClubGroupID = p.ClienteleClubGroupID,
                                                              ClienteleClubGroupName = p.GroupName,
                                                              FatherName = h.fatherName,
                                                              WebPayType = h.WebPayType,
                                                              WebReportStatus = h.WebReportStatus,
                                                          }).ToList();
            return ListvSelectHesab;
        }

        /// <summary>
        /// This out-parameter overload returns every grouped customer except those in
        /// ExceptGroupID, with the group name taken from the joined group row.
        /// </summary>
        public void selectViewCustomerClub(out List<clsViewCustomerClub> ListvSelectHesab, int ExceptGroupID, LinqDataBaseDataContext DB = null)
        {
            // As elsewhere, a context is created only when the caller passes none.
            if (DB == null) DB = clsDAL.SetLinqTransaction();
            // The inner join on the group table together with the HasValue test keeps only grouped
            // customers outside ExceptGroupID. Customers whose group ID points to a missing group
            // are dropped.
            ListvSelectHesab = (from p in DB.TFClienteleClubCustomer(0, EnTFTelDetails.حقيقي.val_byteEnum(), EnTypeTel.حقيقي.val_byteEnum())
                                join cg in DB.clienteleclubgroups on p.ClienteleClubGroupID equals (int?)cg.ID
                                where p.ClienteleClubGroupID.HasValue && p.ClienteleClubGroupID != ExceptGroupID
                                select new clsViewCustomerClub
                                {
                                    Code = p.code,
                                    ID = p.telId,
                                    Name = p.name,
                                    Mobile1 = p.Mobile1,
                                    ClienteleClubGroupID = p.ClienteleClubGroupID,
                                    ClienteleClubGroupName = cg.GroupName,
                                }).ToList();
        }

        /// <summary>
        /// Pages tracked club groups for BI listings. The same steps repeat in the BI methods
        /// below: join records to their tracking rows on RecordID, filter with the predicate
        /// FilterSearch builds from ListSearchField, sort with OrderByDynamic, then page.
        /// </summary>
        public List<ClsViewClienteleClubGroupBI> selectViewClienteleClubGroupBI(int? PageIndex = null, int? PageSize = null, List<clsSearchField> ListSearchField = null, List<clsOrderby> ArrclsOrderby = null, List<clsColumnTotalOperation> lstColumnTotalOperation = null, LinqDataBaseDataContext db = null)
        {
            if (db == null) db = clsDAL.SetLinqTransaction();
            // Null lists are replaced with empty ones so that the filter and ordering helpers
            // always receive a list.
            if (ArrclsOrderby == null) ArrclsOrderby = new List<clsOrderby>();
            if (ListSearchField == null) ListSearchField = new List<clsSearchField>();
            if (lstColumnTotalOperation == null) lstColumnTotalOperation = new List<clsColumnTotalOperation>();

            // The inner join keeps only records that have a tracking row; a RecordID with several
            // tracking rows would appear once for each of them.
            IQueryable<ClsViewClienteleClubGroupBI> query = (from p in db.clienteleclubgroups
                                                             join t in db.traking_clienteleclubgroups on p.RecordID equals t.RecordID
                                                             select new ClsViewClienteleClubGroupBI
                                                             {
                                                                 ID = p.ID,
                                                                 GroupName = p.GroupName,
                                                                 TypeGroup = p.TypeGroup,
                                                                 RecordID = p.RecordID,
                                                                 TrakingNumber = t.TrakingNumber
                                                             }
                                                             ).Where(new FilterSearch<ClsViewClienteleClubGroupBI>().GetWherePredicate(ListSearchField)).OrderByDynamic(ArrclsOrderby).AsQueryable();

            // Paging is applied only when both values are positive, and PageIndex counts from 1.
            // For example, page 3 of size 20 skips 40 rows; otherwise every row is returned.
            if (PageSize > 0 && PageIndex > 0)
            {
                // Skip and Take come after sorting, so each page follows the requested order. A
                // null PageSize or PageIndex makes the comparison false, and everything is then
                // returned.
                query = query
                        .Skip((PageIndex.Value - 1) * PageSize.Value)
                        .Take(PageSize.Value).AsQueryable();
            }

            // ToList runs the composed query once and returns the page.
            return query.ToList();
        }
        /// <summary>
        /// Pages customers with their tracking numbers. Only rows whose TypeTel equals the int
        /// value of EnTypeTel.حقيقي are included, before the search filter is applied.
        /// </summary>
        public List<ClsViewClienteleClubGroupCustomerBI> selectViewClienteleClubGroupCustomerBI(int? PageIndex = null, int? PageSize = null, List<clsSearchField> ListSearchField = null, List<clsOrderby> ArrclsOrderby = null, List<clsColumnTotalOperation> lstColumnTotalOperation = null, LinqDataBaseDataContext db = null)
        {
            if (db == null) db = clsDAL.SetLinqTransaction();
            if (ArrclsOrderby == null) ArrclsOrderby = new List<clsOrderby>();
            if (ListSearchField == null) ListSearchField = new List<clsSearchField>();
            if (lstColumnTotalOperation == null) lstColumnTotalOperation = new List<clsColumnTotalOperation>();

            // TypeTel is tested on the joined pair before projection, because the projected view
            // does not carry TypeTel and the search filter could not test it afterwards.
            IQueryable<ClsViewClienteleClubGroupCustomerBI> query = (from p in db.tels
                                                                     join t in db.traking_tels on p.RecordID equals t.RecordID
                                                                     select new { p, t }
                                                          ).Where(h => h.p.TypeTel == EnTypeTel.حقيقي.val_intEnum())
                                                          .Select(h => new ClsViewClienteleClubGroupCustomerBI
                                                          {
                                                              CustomerID = h.p.telId,
                                                              GroupID = h.p.ClienteleClubGroupID,
                                                              RecordID = h.p.RecordID,
                                                              TrakingNumber = h.t.TrakingNumber,
                                                          }).Where(new FilterSearch<ClsViewClienteleClubGroupCustomerBI>().GetWherePredicate(ListSearchField)).OrderByDynamic(ArrclsOrderby).AsQueryable();

            // Paging works as in the group listing, after the dynamic ordering.
            if (PageSize > 0 && PageIndex > 0)
            {
                query = query
                        .Skip((PageIndex.Value - 1) * PageSize.Value)
                        .Take(PageSize.Value).AsQueryable();
            }

            return query.ToList();
        }
        /// <summary>
        /// Pages group-to-price-list links with their tracking numbers, using the same join,
        /// filter, sort and page steps.
        /// </summary>
        public List<ClsViewClienteleClubGroupPriceListBI> selectViewClienteleClubGroupPriceListBI(int? PageIndex = null, int? PageSize = null, List<clsSearchField> ListSearchField = null, List<clsOrderby> ArrclsOrderby = null, List<clsColumnTotalOperation> lstColumnTotalOperation = null, LinqDataBaseDataContext db = null)
        {
            if (db == null) db = clsDAL.SetLinqTransaction();
            if (ArrclsOrderby == null) ArrclsOrderby = new List<clsOrderby>();
            if (ListSearchField == null) ListSearchField = new List<clsSearchField>();
            if (lstColumnTotalOperation == null) lstColumnTotalOperation = new List<clsColumnTotalOperation>();

            // Each link row is joined on RecordID, so links without a tracking row are left out.
            IQueryable<ClsViewClienteleClubGroupPriceListBI> query = (from p in db.clienteleclubgrouppricelists
                                                                      join t in db.traking_clienteleclubgrouppricelists on p.RecordID equals t.RecordID
                                                                      select new ClsViewClienteleClubGroupPriceListBI
                                                                      {
                                                                          PriceListID = p.PriceListID,
                                                                          GroupID = p.GroupID,
                                                                          RecordID = p.RecordID,
                                                                          TrakingNumber = t.TrakingNumber,
                                                                      }).Where(new FilterSearch<ClsViewClienteleClubGroupPriceListBI>().GetWherePredicate(ListSearchField)).OrderByDynamic(ArrclsOrderby).AsQueryable();

            if (PageSize > 0 && PageIndex > 0)
            {
                query = query
                        .Skip((PageIndex.Value - 1) * PageSize.Value)
                        .Take(PageSize.Value).AsQueryable();
            }

            return query.ToList();
        }
        /// <summary>
        /// Pages prestige patterns with their tracking numbers, limited to the pattern types listed
        /// by ClsUTClienteleClubPrestigePattern.GetPrestigePatternOther(true, true).
        /// </summary>
        public List<ClsViewClienteleClubPrestigePatternBI> selectViewClienteleClubPrestigePatternBI(int? PageIndex = null, int? PageSize = null, List<clsSearchField> ListSearchField = null, List<clsOrderby> ArrclsOrderby = null, List<clsColumnTotalOperation> lstColumnTotalOperation = null, LinqDataBaseDataContext db = null)
        {
            if (db == null) db = clsDAL.SetLinqTransaction();
            if (ArrclsOrderby == null) ArrclsOrderby = new List<clsOrderby>();
            if (ListSearchField == null) ListSearchField = new List<clsSearchField>();
            if (lstColumnTotalOperation == null) lstColumnTotalOperation = new List<clsColumnTotalOperation>();

            // AzTarikh and TaTarikh are exposed as FromDate and ToDate, and the pattern type is
            // narrowed to a byte for the view.
            IQueryable<ClsViewClienteleClubPrestigePatternBI> query = (from p in db.clienteleclubprestigepatterns
                                                                       join t in db.traking_clienteleclubprestigepatterns on p.RecordID equals t.RecordID
                                                                       select new { p, t }
                                                                      ).Where(h => new ClsUTClienteleClubPrestigePattern().GetPrestigePatternOther(true, true).Contains((int)h.p.PatternType)
                                                           ).Select(h => new ClsViewClienteleClubPrestigePatternBI
                                                           {
                                                               ID = h.p.ID,
                                                               PatternName = h.p.PatternName,
                                                               PatternType = (byte)h.p.PatternType,
                                                               FromDate = h.p.AzTarikh,
                                                               ToDate = h.p.TaTarikh,
                                                               RecordID = h.p.RecordID,
                                                               TrakingNumber = h.t.TrakingNumber,
                                                           }).Where(new FilterSearch<ClsViewClienteleClubPrestigePatternBI>().GetWherePredicate(ListSearchField)).OrderByDynamic(ArrclsOrderby).AsQueryable();

            if (PageSize > 0 && PageIndex > 0)
            {
                query = query
                        .Skip((PageIndex.Value - 1) * PageSize.Value)
                        .Take(PageSize.Value).AsQueryable();
            }

            return query.ToList();
        }
        /// <summary>
        /// Pages pattern details, keeping only details whose parent pattern has one of the types
        /// from GetPrestigePatternOther(true, true), so detail rows follow the same type limit as
        /// the pattern listing.
        /// </summary>
        public List<ClsViewClienteleClubPrestigePatternDetailBI> selectViewClienteleClubPrestigePatternDetailBI(int? PageIndex = null, int? PageSize = null, List<clsSearchField> ListSearchField = null, List<clsOrderby> ArrclsOrderby = null, List<clsColumnTotalOperation> lstColumnTotalOperation = null, LinqDataBaseDataContext db = null)
        {
            if (db == null) db = clsDAL.SetLinqTransaction();
            if (ArrclsOrderby == null) ArrclsOrderby = new List<clsOrderby>();
            if (ListSearchField == null) ListSearchField = new List<clsSearchField>();
            if (lstColumnTotalOperation == null) lstColumnTotalOperation = new List<clsColumnTotalOperation>();

            // The parent check is a subquery on db.clienteleclubprestigepatterns matched by
            // PatternID rather than a join, so it adds no extra rows per detail.
            IQueryable<ClsViewClienteleClubPrestigePatternDetailBI> query = (from p in db.clienteleclubprestigepatterndetails
                                                                             join t in db.traking_clienteleclubprestigepatterndetails on p.RecordID equals t.RecordID
                                                                             select new { p, t }
                                                                            ).Where(h => db.clienteleclubprestigepatterns.Where(c => new ClsUTClienteleClubPrestigePattern().GetPrestigePatternOther(true, true).Contains((int)c.PatternType)).Select(c => c.ID).Contains(h.p.PatternID)
                                                          ).Select(h => new ClsViewClienteleClubPrestigePatternDetailBI
                                                          {
                                                              ID = h.p.ID,
                                                              PatternID = h.p.PatternID,
                                                              FromValue = h.p.FromValue,
                                                              ToValue = h.p.ToValue,
                                                              percentPriceValue = h.p.percentPriceValue,
                                                              RecordID = h.p.RecordID,
                                                              TrakingNumber = h.t.TrakingNumber,
                                                          }).Where(new FilterSearch<ClsViewClienteleClubPrestigePatternDetailBI>().GetWherePredicate(ListSearchField)).OrderByDynamic(ArrclsOrderby).AsQueryable();

            if (PageSize > 0 && PageIndex > 0)
            {
                query = query
                        .Skip((PageIndex.Value - 1) * PageSize.Value)
                        .Take(PageSize.Value).AsQueryable();
            }

            return query.ToList();
        }
        /// <summary>
        /// Pages group-to-pattern links under the same pattern type limit as the two listings
        /// above.
        /// </summary>
        public List<ClsViewClienteleClubGroupPatternBI> selectViewClienteleClubGroupPatternBI(int? PageIndex = null, int? PageSize = null, List<clsSearchField> ListSearchField = null, List<clsOrderby> ArrclsOrderby = null, List<clsColumnTotalOperation> lstColumnTotalOperation = null, LinqDataBaseDataContext db = null)
        {
            if (db == null) db = clsDAL.SetLinqTransaction();
            if (ArrclsOrderby == null) ArrclsOrderby = new List<clsOrderby>();
            if (ListSearchField == null) ListSearchField = new List<clsSearchField>();
            if (lstColumnTotalOperation == null) lstColumnTotalOperation = new List<clsColumnTotalOperation>();

            // As for details, the link's PatternID must belong to the set of allowed patterns
            // chosen by the subquery.
            IQueryable<ClsViewClienteleClubGroupPatternBI> query = (from p in db.clienteleclubgrouppatterns
                                                                    join t in db.traking_clienteleclubgrouppatterns on p.RecordID equals t.RecordID
                                                                    select new { p, t }
                                                                    ).Where(h => db.clienteleclubprestigepatterns.Where(c => new ClsUTClienteleClubPrestigePattern().GetPrestigePatternOther(true, true).Contains((int)c.PatternType)).Select(c => c.ID).Contains(h.p.PatternID)
                                                          ).Select(h => new ClsViewClienteleClubGroupPatternBI
                                                          {
                                                              GroupID = h.p.GroupID,
                                                              PatternID = h.p.PatternID,
                                                              RecordID = h.p.RecordID,
                                                              TrakingNumber = h.t.TrakingNumber,
                                                          }).Where(new FilterSearch<ClsViewClienteleClubGroupPatternBI>().GetWherePredicate(ListSearchField)).OrderByDynamic(ArrclsOrderby).AsQueryable();

            if (PageSize > 0 && PageIndex > 0)
            {
                query = query
                        .Skip((PageIndex.Value - 1) * PageSize.Value)
                        .Take(PageSize.Value).AsQueryable();
            }

            return query.ToList();
        }
        /// <summary>
        /// Pages the stored club balances per customer ID from tempclienteleclubremains, joined to
        /// their tracking rows.
        /// </summary>
        public List<ClsViewTempClienteleClubRemainBI> selectViewTempClienteleClubRemainBI(int? PageIndex = null, int? PageSize = null, List<clsSearchField> ListSearchField = null, List<clsOrderby> ArrclsOrderby = null, List<clsColumnTotalOperation> lstColumnTotalOperation = null, LinqDataBaseDataContext DB = null)
        {
            if (DB == null) DB = clsDAL.SetLinqTransaction();
            if (ArrclsOrderby == null) ArrclsOrderby = new List<clsOrderby>();
            if (ListSearchField == null) ListSearchField = new List<clsSearchField>();
            if (lstColumnTotalOperation == null) lstColumnTotalOperation = new List<clsColumnTotalOperation>();

            // Requesting page 1 first rebuilds the stored club balance table inside a transaction,
            // so later pages read the same snapshot. Calls that skip page 1, or that pass no page,
            // read whatever was stored last.
            if (PageIndex == 1)
            {
                try
                {
                    // The refresh uses the DB context the method already holds, which may be the
                    // caller's.
                    clsDAL._BeginTransaction(true, true);
                    // Balances are computed as of the date returned by clsDBDateTime.pjts for the
                    // configured calendar type, with an empty invoice-line list.
                    var ListViewClubRemain = SelectViewClienteleClubPrestigeRemain(clsCnf.___ECalendarType, 0, 0, 0, 0, true,
                        clsDBDateTime.pjts(clsCnf.___ECalendarType, true), 0, new List<clsViewListFactorForCalculateEtbarClub>());
                    ClsDBTempClienteleClubRemain clsClubRemain = new ClsDBTempClienteleClubRemain();
                    // The stored customer IDs are loaded once and drive both the choice between
                    // update and insert and the delete pass.
                    var itmExsestList = clsClubRemain.GetListCustomerID(DB);

                    foreach (var item in ListViewClubRemain)
                    {
                        // Each customer is updated if already stored and inserted otherwise. The
                        // membership lookup is a linear scan for each item.
                        if (itmExsestList.Any(z => z == item.telId))
                        {
                            // RemainPrestige is converted with val_double before it is written.
                            clsClubRemain.upDate(item.telId, item.RemainPrestige.val_double(),
                                  DB.tempclienteleclubremains);
                        }
                        else
                        {
                            // A new Guid is generated for each inserted row and passed to the
                            // insert along with the customer ID and balance.
                            clsClubRemain.Insert(item.telId, item.RemainPrestige.val_double(), Guid.NewGuid(),
                               DB.tempclienteleclubremains);
                        }
                    }
                    // Stored customers missing from the fresh computation are deleted, so the
                    // table mirrors the current balance list exactly.
                    var LfDeletedItm = itmExsestList.Where(p => ListViewClubRemain.Any(z => z.telId == p) == false);
                    // LfDeletedItm is deferred and is enumerated here, so each stored ID is
                    // checked against the fresh list at this point.
                    foreach (var itmNotAllowd in LfDeletedItm)
                    {
                        clsClubRemain.Delete(itmNotAllowd, DB.tempclienteleclubremains);
                    }

                    // All queued inserts, updates and deletes on the table are sent in this one
                    // SubmitChanges, before the commit.
                    DB.SubmitChanges();
                    clsDAL._CommitTransaction(true, true);
                }
                catch
                {
                    // On any failure the transaction is rolled back and the exception is rethrown,
                    // so the caller gets the error instead of a page read from a partly updated
                    // table.
                    clsDAL._RollBackTransaction(true, true);
                    throw;
                }
            }

            // The query always reads the stored table, whether or not this call refreshed it.
            IQueryable<ClsViewTempClienteleClubRemainBI> query = (from p in DB.tempclienteleclubremains
                                                                  join t in DB.traking_tempclienteleclubremains on p.RecordID equals t.RecordID
                                                                  select new ClsViewTempClienteleClubRemainBI
                                                                  {
                                                                      ClubRemain = p.ClubRemain,
                                                                      CustomerID = p.CustomerID,
                                                                      RecordID = p.RecordID,
                                                                      TrakingNumber = t.TrakingNumber,
                                                                  }).Where(new FilterSearch<ClsViewTempClienteleClubRemainBI>().GetWherePredicate(ListSearchField)).OrderByDynamic(ArrclsOrderby).AsQueryable();

            // Paging follows the same rule as the other listings.
            if (PageSize > 0 && PageIndex > 0)
            {
                query = query
                        .Skip((PageIndex.Value - 1) * PageSize.Value)
                        .Take(PageSize.Value).AsQueryable();
            }

            return query.ToList();
        }
        /// <summary>
        /// Pages stored account balances with their tracking numbers. When page 1 is requested, it
        /// first rebuilds tempclienteleclubhesabremains from clsDBRooz.
        /// </summary>
        public List<ClsViewTempClienteleClubHesabRemainBI> selectViewTempClienteleClubHesabRemainBI(int? PageIndex = null, int? PageSize = null, List<clsSearchField> ListSearchField = null, List<clsOrderby> ArrclsOrderby = null, List<clsColumnTotalOperation> lstColumnTotalOperation = null, LinqDataBaseDataContext DB = null)
        {
            if (DB == null) DB = clsDAL.SetLinqTransaction();
            if (ArrclsOrderby == null) ArrclsOrderby = new List<clsOrderby>();
            if (ListSearchField == null) ListSearchField = new List<clsSearchField>();
            if (lstColumnTotalOperation == null) lstColumnTotalOperation = new List<clsColumnTotalOperation>();

            if (PageIndex == 1)
            {
                try
                {
                    clsDAL._BeginTransaction(true, true);
                    // The context is replaced with a fresh one after the transaction begins, so a
                    // context passed in by the caller is not used for the refresh or for the query
                    // below.
                    DB = clsDAL.SetLinqTransaction();
                    // The source list comes from
                    // clsDBRooz().SelectViewTempClienteleClubHesabRemainBI and is keyed by account
                    // code.
                    var ListvSelectHesab = new clsDBRooz().SelectViewTempClienteleClubHesabRemainBI();
                    ClsDBTempClienteleClubHesabRemain clsDBTestHesab = new ClsDBTempClienteleClubHesabRemain();
                    // Existing rows are identified by account code here, not by customer ID as in
                    // the club balance refresh.
                    var itmExsestList = clsDBTestHesab.GetListCodeHesab(DB);

                    foreach (var item in ListvSelectHesab)
                    {
                        if (itmExsestList.Any(z => z == item.CodeHesab))
                        {
                            // An update overwrites the title, web settings, customer ID and
                            // balance, with HesabRemain converted through val_Decimal.
                            clsDBTestHesab.upDate(item.CodeHesab, item.OnvanHesab, item.WebPayType, item.WebReportStatus, item.CustomerID, item.HesabRemain.val_Decimal(),
                                  DB.tempclienteleclubhesabremains);
                        }
                        else
                        {
                            // An insert reuses the source item's RecordID, whereas the club
                            // balance refresh generates a new Guid per row.
                            clsDBTestHesab.Insert(item.CodeHesab, item.OnvanHesab, item.WebPayType, item.WebReportStatus, item.CustomerID, item.HesabRemain.val_Decimal(), item.RecordID,
                               DB.tempclienteleclubhesabremains);
                        }
                    }
                    // Account codes no longer produced by the source are removed, so the table
                    // matches the latest account balances.
                    var LfDeletedItm = itmExsestList.Where(p => ListvSelectHesab.Any(z => z.CodeHesab == p) == false);
                    // Each stored code that the source no longer yields is queued for deletion on
                    // the replacement context.
                    foreach (var itmNotAllowd in LfDeletedItm)
                    {
                        clsDBTestHesab.Delete(itmNotAllowd, DB.tempclienteleclubhesabremains);
                    }

                    // The changes are sent through the replacement context that was created after
                    // the transaction began.
                    DB.SubmitChanges();
                    clsDAL._CommitTransaction(true, true);
                }
                catch
                {
                    // A failure rolls back and rethrows, as in the club balance refresh.
                    clsDAL._RollBackTransaction(true, true);
                    throw;
                }
            }

            // After a refresh this query runs on the replacement context; otherwise it runs on the
            // caller's context or a newly created one.
            IQueryable<ClsViewTempClienteleClubHesabRemainBI> query = (from p in DB.tempclienteleclubhesabremains
                                                                       join t in DB.traking_tempclienteleclubhesabremains on p.RecordID equals t.RecordID
                                                                       select new ClsViewTempClienteleClubHesabRemainBI
                                                                       {
                                                                           CodeHesab = p.CodeHesab,
                                                                           OnvanHesab = p.onvanHesab,
                                                                           CustomerID = p.CustomerID,
                                                                           HesabRemain = p.HesabRemain,
                                                                           WebPayType = p.WebPayType,
                                                                           WebReportStatus = p.WebReportStatus,
                                                                           RecordID = p.RecordID,
                                                                           TrakingNumber = t.TrakingNumber,
                                                                       }).Where(new FilterSearch<ClsViewTempClienteleClubHesabRemainBI>().GetWherePredicate(ListSearchField)).OrderByDynamic(ArrclsOrderby).AsQueryable();

            // Paging follows the same rule as the other listings.
            if (PageSize > 0 && PageIndex > 0)
            {
                query = query
                        .Skip((PageIndex.Value - 1) * PageSize.Value)
                        .Take(PageSize.Value).AsQueryable();
            }

            return query.ToList();
        }
        /// <summary>
        /// Builds one range test for each date field that has bounds and ORs the groups together,
        /// so a customer matches if any requested date falls within its range. With no bounds at
        /// all the filter stays false and the result is empty.
        /// </summary>
        public List<TFClienteleClubCustomerResult> ClienteleClubBirthDateReport(bool WithYear, bool WithMonth, LinqDataBaseDataContext db = null, string FromBirthDate = null, string ToBirthDate = null,
        string FromSpouseBirthDate = null, string ToSpouseBirthDate = null,
        string FromMarriageDate = null, string ToMarriageDate = null,
        string FromBairn1BirthDate = null, string ToBairn1BirthDate = null,
        string FromBairn2BirthDate = null, string ToBairn2BirthDate = null,
        string FromBairn3BirthDate = null, string ToBairn3BirthDate = null,
        string FromBairn4BirthDate = null, string ToBairn4BirthDate = null,
        string FromBairn5BirthDate = null, string ToBairn5BirthDate = null,
        string FromBairn6BirthDate = null, string ToBairn6BirthDate = null)
        {
            // As elsewhere, a context is created only when the caller passes none.
            if (db == null) db = clsDAL.SetLinqTransaction();

            clsLinq LF_Combiner = new clsLinq();
            // predicate_main starts false because the date groups are joined onto it with Or;
            // starting true would make every row match.
            Expression<Func<TFClienteleClubCustomerResult, bool>> predicate_main = (p => false);
            // predicate starts true because each group's bounds are joined onto it with And, so a
            // group with only one bound tests just that bound.
            Expression<Func<TFClienteleClubCustomerResult, bool>> predicate = (p => true);
            int startIndex = 0; int length = 0;
            // Sets which slice of a yyyy/MM/dd value is compared. Both flags select the whole 10
            // characters, month only selects "MM/dd" from offset 4, and neither selects "/dd" from
            // offset 7. The bounds passed in must use the same slice format.
            if ((WithMonth && WithYear))
            {
                startIndex = 0; length = 10;
            }
            else if ((!WithMonth && !WithYear))
            {
                startIndex = 7; length = 3;
            }
            else if ((WithMonth && !WithYear))
            {
                startIndex = 4; length = 6;
            }


            // FromBirthDate alone builds "slice >= From" on BirthDate; adding ToBirthDate makes it
            // "slice >= From and slice <= To". That group is then joined with Or to any other date
            // group.
            if (!string.IsNullOrEmpty(FromBirthDate) || !string.IsNullOrEmpty(ToBirthDate))
            {
                if (!string.IsNullOrEmpty(FromBirthDate))
                    predicate = LF_Combiner.CombainExpressions(clsLinq.CombineOperand.And,
                    predicate, (p => p.BirthDate.Substring(startIndex, length).CompareTo(FromBirthDate) >= 0));
                if (!string.IsNullOrEmpty(ToBirthDate))
                    predicate = LF_Combiner.CombainExpressions(clsLinq.CombineOperand.And,
                    predicate, (p => p.BirthDate.Substring(startIndex, length).CompareTo(ToBirthDate) <= 0));
                // Joining each finished group onto predicate_main with Or lets a customer match
                // through any one of the requested dates.
                predicate_main = LF_Combiner.CombainExpressions(clsLinq.CombineOperand.Or,
                     predicate_main, predicate);
                // The per-field predicate is reset so that one field's bounds do not leak into the
                // next field's group.
                predicate = (p => true);
            }
            // The spouse, marriage and six child date groups repeat the same steps on their own
            // columns, using the same slice.
            if (!string.IsNullOrEmpty(FromSpouseBirthDate) || !string.IsNullOrEmpty(ToSpouseBirthDate))
            {
                if (!string.IsNullOrEmpty(FromSpouseBirthDate))
                    predicate = LF_Combiner.CombainExpressions(clsLinq.CombineOperand.And,
                    predicate, (p => p.SpouseBirthDate.Substring(startIndex, length).CompareTo(FromSpouseBirthDate) >= 0));
                if (!string.IsNullOrEmpty(ToSpouseBirthDate))
                    predicate = LF_Combiner.CombainExpressions(clsLinq.CombineOperand.And,
                    predicate, (p => p.SpouseBirthDate.Substring(startIndex, length).CompareTo(ToSpouseBirthDate) <= 0));
                predicate_main = LF_Combiner.CombainExpressions(clsLinq.CombineOperand.Or,
                     predicate_main, predicate);
                predicate = (p => true);
            }
            // Marriage dates use the same slice settings, so with neither flag set only the day
            // part with its separator is compared.
            if (!string.IsNullOrEmpty(FromMarriageDate) || !string.IsNullOrEmpty(ToMarriageDate))
            {
                if (!string.IsNullOrEmpty(FromMarriageDate))
                    predicate = LF_Combiner.CombainExpressions(clsLinq.CombineOperand.And,
                    predicate, (p => p.MarriageDate.Substring(startIndex, length).CompareTo(FromMarriageDate) >= 0));
                if (!string.IsNullOrEmpty(ToMarriageDate))
                    predicate = LF_Combiner.CombainExpressions(clsLinq.CombineOperand.And,
                    predicate, (p => p.MarriageDate.Substring(startIndex, length).CompareTo(ToMarriageDate) <= 0));
                predicate_main = LF_Combiner.CombainExpressions(clsLinq.CombineOperand.Or,
                     predicate_main, predicate);
                predicate = (p => true);
            }
            // Each child slot is tested on its own, so a customer matches if any requested child
            // slot falls in its range.
            if (!string.IsNullOrEmpty(FromBairn1BirthDate) || !string.IsNullOrEmpty(ToBairn1BirthDate))
            {
                if (!string.IsNullOrEmpty(FromBairn1BirthDate))
                    predicate = LF_Combiner.CombainExpressions(clsLinq.CombineOperand.And,
                    predicate, (p => p.Bairn1BirthDate.Substring(startIndex, length).CompareTo(FromBairn1BirthDate) >= 0));
                if (!string.IsNullOrEmpty(ToBairn1BirthDate))
                    predicate = LF_Combiner.CombainExpressions(clsLinq.CombineOperand.And,
                    predicate, (p => p.Bairn1BirthDate.Substring(startIndex, length).CompareTo(ToBairn1BirthDate) <= 0));
                predicate_main = LF_Combiner.CombainExpressions(clsLinq.CombineOperand.Or,
                     predicate_main, predicate);
                predicate = (p => true);
            }
            if (!string.IsNullOrEmpty(FromBairn2BirthDate) || !string.IsNullOrEmpty(ToBairn2BirthDate))
            {
                if (!string.IsNullOrEmpty(FromBairn2BirthDate))
                    predicate = LF_Combiner.CombainExpressions(clsLinq.CombineOperand.And,
                    predicate, (p => p.Bairn2BirthDate.Substring(startIndex, length).CompareTo(FromBairn2BirthDate) >= 0));
                if (!string.IsNullOrEmpty(ToBairn2BirthDate))
                    predicate = LF_Combiner.CombainExpressions(clsLinq.CombineOperand.And,
                    predicate, (p => p.Bairn2BirthDate.Substring(startIndex, length).CompareTo(ToBairn2BirthDate) <= 0));
                predicate_main = LF_Combiner.CombainExpressions(clsLinq.CombineOperand.Or,
                     predicate_main, predicate);
                predicate = (p => true);
            }
            if (!string.IsNullOrEmpty(FromBairn3BirthDate) || !string.IsNullOrEmpty(ToBairn3BirthDate))
            {
                if (!string.IsNullOrEmpty(FromBairn3BirthDate))
                    predicate = LF_Combiner.CombainExpressions(clsLinq.CombineOperand.And,
                    predicate, (p => p.Bairn3BirthDate.Substring(startIndex, length).CompareTo(FromBairn3BirthDate) >= 0));
                if (!string.IsNullOrEmpty(ToBairn3BirthDate))
                    predicate = LF_Combiner.CombainExpressions(clsLinq.CombineOperand.And,
                    predicate, (p => p.Bairn3BirthDate.Substring(startIndex, length).CompareTo(ToBairn3BirthDate) <= 0));
                predicate_main = LF_Combiner.CombainExpressions(clsLinq.CombineOperand.Or,
                     predicate_main, predicate);
                predicate = (p => true);
            }
            if (!string.IsNullOrEmpty(FromBairn4BirthDate) || !string.IsNullOrEmpty(ToBairn4BirthDate))
            {
                if (!string.IsNullOrEmpty(FromBairn4BirthDate))
                    predicate = LF_Combiner.CombainExpressions(clsLinq.CombineOperand.And,
                    predicate, (p => p.Bairn4BirthDate.Substring(startIndex, length).CompareTo(FromBairn4BirthDate) >= 0));
                if (!string.IsNullOrEmpty(ToBairn4BirthDate))
                    predicate = LF_Combiner.CombainExpressions(clsLinq.CombineOperand.And,
                    predicate, (p => p.Bairn4BirthDate.Substring(startIndex, length).CompareTo(ToBairn4BirthDate) <= 0));
                predicate_main = LF_Combiner.CombainExpressions(clsLinq.CombineOperand.Or,
                     predicate_main, predicate);
                predicate = (p => true);
            }
            if (!string.IsNullOrEmpty(FromBairn5BirthDate) || !string.IsNullOrEmpty(ToBairn5BirthDate))
            {
                if (!string.IsNullOrEmpty(FromBairn5BirthDate))
                    predicate = LF_Combiner.CombainExpressions(clsLinq.CombineOperand.And,
                    predicate, (p => p.Bairn5BirthDate.Substring(startIndex, length).CompareTo(FromBairn5BirthDate) >= 0));
                if (!string.IsNullOrEmpty(ToBairn5BirthDate))
                    predicate = LF_Combiner.CombainExpressions(clsLinq.CombineOperand.And,
                    predicate, (p => p.Bairn5BirthDate.Substring(startIndex, length).CompareTo(ToBairn5BirthDate) <= 0));
                predicate_main = LF_Combiner.CombainExpressions(clsLinq.CombineOperand.Or,
                     predicate_main, predicate);
                predicate = (p => true);
            }
            if (!string.IsNullOrEmpty(FromBairn6BirthDate) || !string.IsNullOrEmpty(ToBairn6BirthDate))
            {
                if (!string.IsNullOrEmpty(FromBairn6BirthDate))
                    predicate = LF_Combiner.CombainExpressions(clsLinq.CombineOperand.And,
                    predicate, (p => p.Bairn6BirthDate.Substring(startIndex, length).CompareTo(FromBairn6BirthDate) >= 0));
                if (!string.IsNullOrEmpty(ToBairn6BirthDate))
                    predicate = LF_Combiner.CombainExpressions(clsLinq.CombineOperand.And,
                    predicate, (p => p.Bairn6BirthDate.Substring(startIndex, length).CompareTo(ToBairn6BirthDate) <= 0));
                predicate_main = LF_Combiner.CombainExpressions(clsLinq.CombineOperand.Or,
                    predicate_main, predicate);
                predicate = (p => true);
            }

            List<TFClienteleClubCustomerResult> ListLinqTemp = new List<TFClienteleClubCustomerResult>();
            // The table function is called with telid 0 and the حقيقي values for both type
            // arguments, then narrowed by the combined predicate.
            var LF_Query = db.TFClienteleClubCustomer(0, EnTFTelDetails.حقيقي.val_byteEnum(), EnTypeTel.حقيقي.val_byteEnum()).Where(predicate_main).Select(p => p);
            ListLinqTemp = LF_Query.ToList();

            // Row numbers are assigned in load order, as in selectTFTelDetails.
            int iPage = 1; foreach (var item in ListLinqTemp) item.RowNumber = iPage++;
            return ListLinqTemp;
        }

        /// <summary>
        /// Lists every row of db.tels with no type filter, adding the card number and group name
        /// through the teldetail and clienteleclubgroup navigation properties.
        /// </summary>
        public List<ClsViewClubCustomer> selectViewClubCustomer(LinqDataBaseDataContext DB = null)
        {
            if (DB == null) DB = clsDAL.SetLinqTransaction();
            List<ClsViewClubCustomer> ListvSelectHesab = (from p in DB.tels
                                                          select new ClsViewClubCustomer
                                                          {
                                                              // A missing detail row or group row gives an empty
                                                              // string rather than null for the card number and
                                                              // group name.
                                                              code = p.code,
                                                              name = p.name,
                                                              ClienteleClubGroupID = p.ClienteleClubGroupID,
                                                              codeMeli = p.codeMeli,
                                                              EnName = p.EnName,
                                                              telId = p.telId,
                                                              cardNumber = p.teldetail != null ? p.teldetail.cardNumber : string.Empty,
                                                              GroupName = p.clienteleclubgroup != null ? p.clienteleclubgroup.GroupName : string.Empty
                                                          }).ToList();
            // The list is fully loaded by ToList before it is returned.
            return ListvSelectHesab;
        }
    }
}
