/*
 * Builds one LINQ query that pairs every voucher row (roozs) with every chosen account and keeps
 * the pairs where the row belongs to the account. This produces each account's movements as debit
 * and credit lines. The chosen accounts are the listed codes, or otherwise all accounts at one
 * level of the code structure. Filters on date range and substation are part of the query, so it
 * runs in the database when enumerated.
 */
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers.Class.F_Report.F_GardeshKol
{
    public partial class clsDBGardeshKol
    {
        /// <summary>
        /// The voucher rows of the accounts, each under the account it falls in (its code begins
        /// with the account's), in account and date order. With no accounts listed, every account
        /// of the kind of level (group, ledger, detail 1 to 4; All: the row's own account).
        /// </summary>
        IQueryable<viewGardeshHesabKol> getQueryBasedOnType(LinqDataBaseDataContext db, List<decimal?> codeHesab, string AzTarikh, string TaTarikh,
            EnPresentStateSelectHesab enTypeHesab, byte? IDSubStaion)
        {
            // Null entries in codeHesab are dropped, and a null list counts as empty.
            List<decimal> codes = (codeHesab ?? new List<decimal?>()).Where(p => p != null).Select(p => p.Value).ToList();
            byte substation = IDSubStaion ?? 0;
            IQueryable<hesab> accounts = db.hesabs.Where(h => codes.Contains(h.code));
            // The level switch applies only when no codes are given. Listed codes are used as they
            // are, whatever enTypeHesab says.
            if (!codes.Any())
            {
                switch (enTypeHesab)
                {
                    // Each level is told apart by its first zero part. For example, moin level
                    // means moin is set and Tafzil1 is still 0.
                    case EnPresentStateSelectHesab.kol: accounts = db.hesabs.Where(h => h.moin == 0); break;
                    case EnPresentStateSelectHesab.moin: accounts = db.hesabs.Where(h => h.moin != 0 && h.Tafzil1 == 0); break;
                    case EnPresentStateSelectHesab.tafzil1: accounts = db.hesabs.Where(h => h.Tafzil1 != 0 && h.Tafzil2 == 0); break;
                    case EnPresentStateSelectHesab.tafzil2: accounts = db.hesabs.Where(h => h.Tafzil2 != 0 && h.Tafzil3 == 0); break;
                    case EnPresentStateSelectHesab.tafzil3: accounts = db.hesabs.Where(h => h.Tafzil3 != 0 && h.Tafzil4 == 0); break;
                    case EnPresentStateSelectHesab.tafzil4: accounts = db.hesabs.Where(h => h.Tafzil4 != 0); break;
                    default: accounts = db.hesabs; break;
                }
            }
            // Only unlisted All, or a value beyond tafzil4, matches rows by equal code. Every
            // other case matches by code prefix.
            bool exact = !codes.Any() && (enTypeHesab == EnPresentStateSelectHesab.All || enTypeHesab > EnPresentStateSelectHesab.tafzil4);
            return from r in db.roozs
                   from h in accounts
                   where (exact ? r.code == h.code : r.code.ToString().Length >= h.code.ToString().Length && r.code.ToString().Substring(0, h.code.ToString().Length) == h.code.ToString())
                   && (AzTarikh == null || AzTarikh == "" || r.roozheader.date.CompareTo(AzTarikh) >= 0)
                   && (TaTarikh == null || TaTarikh == "" || r.roozheader.date.CompareTo(TaTarikh) <= 0)
                   && (substation == 0 || r.roozheader.IDSubstation == substation)
                   orderby h.code, r.roozheader.date, r.San_no, r.Radif
                   select new viewGardeshHesabKol
                   {
                       Date = r.roozheader.date,
                       code = h.code,
                       onvan = h.onvan,
                       Bedeh = (double)r.bedeh,
                       Bestan = (double)r.bestan,
                       Opn = h.opn ?? ""
                   };
        }
    }
}
