/*
 * Builds the customer-club reports. Each public method opens its own data context, loads the club
 * members with SelectClubMembers and then loads their sales lines with SelectClubBuyLines. Sales
 * lines are tied to members through the account code and tagged with the member's telId. They are
 * then grouped and summed in memory into view rows, and goods names are looked up once per report
 * with SelectNameKala. The account-card and serial reports query their tables directly, and the
 * privilege report walks sales lines in date order while keeping running point totals.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_ClienteleClub;

namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBSelectClienteleClub
    {
        /// <summary>
        /// A sales line (factor with its header's date) of a club member.
        /// </summary>
        private class ClubBuyLine
        {
            /// <summary>
            /// Always zero when the query builds the line. SelectClubBuyLines fills it afterwards
            /// from the member's account code.
            /// </summary>
            public long telId;
            public decimal kh_for;
            public decimal factor;
            public decimal radif;
            public decimal code_cala;
            /// <summary>
            /// The header's date as a string. Range filters and Max compare it as text, so they
            /// only follow calendar order when every date has the same fixed-width layout.
            /// </summary>
            public string date;
            public double tedad;
            public double price;
            public decimal code;
        }

        /// <summary>
        /// The club members (TFClienteleClubCustomer) of TelID and of the club group GroupID (0: all).
        /// </summary>
        private List<TFClienteleClubCustomerResult> SelectClubMembers(LinqDataBaseDataContext db, long TelID, int GroupID)
        {
            // A TelID or GroupID of zero or less drops that condition, so (0, 0) returns every
            // member the function yields.
            return db.TFClienteleClubCustomer(0, EnTFTelDetails.حقيقي.val_byteEnum(), EnTypeTel.حقيقي.val_byteEnum())
                .Where(p => (TelID <= 0 || p.telId == TelID) && (GroupID <= 0 || p.ClienteleClubGroupID == GroupID)).ToList();
        }

        /// <summary>
        /// The sales lines of the members (by their account code) between MinDate and MaxDate (an empty date is no
        /// bound), of the goods Code_cala (0: all), of the goods groups ListGorouhKala (none: all) and of the
        /// operations of dtSelectedTitle (its "code" column; none: all).
        /// </summary>
        private List<ClubBuyLine> SelectClubBuyLines(LinqDataBaseDataContext db, List<TFClienteleClubCustomerResult> members, decimal Code_cala,
            List<decimal> ListGorouhKala, DataTable dtSelectedTitle, string MinDate, string MaxDate)
        {
            // Null dates become empty strings, which the query below treats as no bound on that
            // side.
            MinDate = MinDate ?? ""; MaxDate = MaxDate ?? "";
            ListGorouhKala = ListGorouhKala ?? new List<decimal>();
            // Every row of dtSelectedTitle gives one operation code from its "code" column. A null
            // or empty table leaves the list empty, and an empty list lets every kh_for through.
            List<decimal> titles = dtSelectedTitle == null ? new List<decimal>() : dtSelectedTitle.Rows.Cast<DataRow>().Select(r => r["code"].val_Decimal()).ToList();
            // Maps an account code to a telId. Members with no code are dropped, so they never get
            // lines. If two members share a code, the first one's telId wins, so with members 10
            // and 11 both on code 5, every code-5 line goes to member 10.
            Dictionary<decimal, long> telOfCode = members.Where(p => p.code.HasValue).GroupBy(p => p.code.Value).ToDictionary(g => g.Key, g => g.First().telId);
            List<decimal> codes = telOfCode.Keys.ToList();
            var lines = new List<ClubBuyLine>();
            // Queries the codes in batches of 1000 so no single query gets an unbounded Contains
            // list. With 2500 codes this runs three queries of 1000, 1000 and 500; with no codes
            // it runs none and returns an empty list.
            for (int i = 0; i < codes.Count; i += 1000)
            {
                List<decimal> part = codes.Skip(i).Take(1000).ToList();
                // Joins each factor row to its header on kh_for and the factor number, because the
                // date lives only on the header.
                lines.AddRange((from f in db.factors
                                join h in db.factorheaders on new { f.kh_for, factor = f.factor1 } equals new { h.kh_for, h.factor }
                                where part.Contains(f.code_kf) && (Code_cala <= 0 || f.code_cala == Code_cala) && (titles.Count == 0 || titles.Contains(f.kh_for))
                                      && (ListGorouhKala.Count == 0 || db.anbars.Any(a => a.code_cala == f.code_cala && ListGorouhKala.Contains(a.type_code)))
                                      && (MinDate == "" || h.date.CompareTo(MinDate) >= 0) && (MaxDate == "" || h.date.CompareTo(MaxDate) <= 0)
                                select new ClubBuyLine { telId = 0, kh_for = f.kh_for, factor = f.factor1, radif = f.radif, code_cala = f.code_cala, date = h.date, tedad = f.tedad, price = f.price, code = f.code_kf })
                               .ToList());
            }
            // Every line's code came from a batch of telOfCode's keys, so this lookup always finds
            // an entry.
            foreach (ClubBuyLine line in lines) line.telId = telOfCode[line.code];
            return lines;
        }

        /// <summary>
        /// The names of the goods codes.
        /// </summary>
        private Dictionary<decimal, string> SelectNameKala(LinqDataBaseDataContext db, IEnumerable<decimal> codes)
        {
            // Distinct shrinks the Contains list. The grouping after ToList keeps ToDictionary
            // from failing on repeated goods codes, and the first name found wins.
            List<decimal> list = codes.Distinct().ToList();
            return db.anbars.Where(a => list.Contains(a.code_cala)).Select(a => new { a.code_cala, a.name }).ToList()
                .GroupBy(a => a.code_cala).ToDictionary(g => g.Key, g => g.First().name);
        }

        /// <summary>
        /// Purchase analysis: one row a member and goods, with the number of factors, the quantity and the amount bought.
        /// </summary>
        public List<clsViewAnalysisBuyClienteleClub> SelectViewAnalysisBuyClienteleClub(long TelID, decimal Code_cala, int GroupID, DataTable dtSelectedTitle, string MinDate, string MaxDate)
        {
            // Each report gets its own data context from clsDAL, so the reports share no
            // connection state.
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            List<TFClienteleClubCustomerResult> members = SelectClubMembers(db, TelID, GroupID);
            // Passing null for the goods groups means lines of every group count.
            List<ClubBuyLine> lines = SelectClubBuyLines(db, members, Code_cala, null, dtSelectedTitle, MinDate, MaxDate);
            Dictionary<decimal, string> names = SelectNameKala(db, lines.Select(p => p.code_cala));
            // One member per telId, taking the first if the member rows repeat a telId. Every
            // line's telId came from these members, so the lookups below cannot miss.
            Dictionary<long, TFClienteleClubCustomerResult> member = members.GroupBy(p => p.telId).ToDictionary(g => g.Key, g => g.First());
            // Incremented inside the Select. The rows are sorted before ToList runs the
            // projection, so Index follows member and then goods order starting at 1.
            long index = 1;
            return lines.GroupBy(p => new { p.telId, p.code_cala }).OrderBy(g => g.Key.telId).ThenBy(g => g.Key.code_cala).Select(g =>
            {
                // Example for one group with lines of factors (1,7), (1,7) and (2,3), quantities
                // 2, 1 and 1 and prices 150, 150 and 100: CountBuy counts distinct (kh_for,
                // factor) pairs, giving 2. SumTedad is 4 and Sumprice is 2×150 + 1×150 + 1×100 =
                // 550.
                TFClienteleClubCustomerResult m = member[g.Key.telId];
                return new clsViewAnalysisBuyClienteleClub
                {
                    Index = index++, telId = m.telId, CodHesab = m.code, Name = m.name, Mobile1 = m.Mobile1, Mobile2 = m.Mobile2, Mobile3 = m.Mobile3,
                    ClienteleClubGroupID = m.ClienteleClubGroupID, ClienteleClubGroupName = m.GroupName, code_cala = g.Key.code_cala,
                    NameKala = names.ContainsKey(g.Key.code_cala) ? names[g.Key.code_cala] : "", CountBuy = g.Select(p => new { p.kh_for, p.factor }).Distinct().Count(),
                    SumTedad = g.Sum(p => p.tedad), Sumprice = g.Sum(p => p.tedad * p.price)
                };
            }).ToList();
        }

        /// <summary>
        /// The last purchase date of each member (none in the range: the member does not show) and how many days ago
        /// it was, counted to DateNow.
        /// </summary>
        public List<clsViewLastDateBuyClienteleClub> SelectViewLastDateBuyClienteleClub(long TelID, decimal Code_cala, int GroupID, DataTable dtSelectedTitle, string MinDate, string MaxDate,
            EnCalendarType ECalendarType, string DateNow)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            List<TFClienteleClubCustomerResult> members = SelectClubMembers(db, TelID, GroupID);
            List<ClubBuyLine> lines = SelectClubBuyLines(db, members, Code_cala, null, dtSelectedTitle, MinDate, MaxDate);
            // The latest purchase date of each member is the largest date string of that member's
            // lines.
            Dictionary<long, string> last = lines.GroupBy(p => p.telId).ToDictionary(g => g.Key, g => g.Max(p => p.date));
            // Members with no line in the range are left out, and repeated member rows are reduced
            // to one per telId.
            return members.Where(m => last.ContainsKey(m.telId)).GroupBy(m => m.telId).Select(g => g.First()).Select(m =>
            {
                // Days from the last purchase to DateNow, counted in the given calendar type.
                int days = clsUtDateTime.GetDifferenceDays(ECalendarType, last[m.telId], DateNow);
                return new clsViewLastDateBuyClienteleClub
                {
                    telId = m.telId, Name = m.name, CodHesab = m.code, Mobile1 = m.Mobile1, Mobile2 = m.Mobile2, Mobile3 = m.Mobile3,
                    ClienteleClubGroupID = m.ClienteleClubGroupID, ClienteleClubGroupName = m.GroupName,
                    LastDateBuy = last[m.telId], LastBuy = days, strLastBuy = days.ToString()
                };
            }).OrderByDescending(p => p.LastBuy).ToList();
        }

        /// <summary>
        /// Loyalty: what each member bought of each goods (of the goods groups ListGorouhKala; none: all), as a
        /// quantity (tedadOrRyal) or as an amount.
        /// </summary>
        public List<clsViewVafadariCustomerInBuy> SelectViewVafadariCustomerInBuy(bool tedadOrRyal, string MinDate, string MaxDate, long TelID,
            List<decimal> ListGorouhKala, int GroupID)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            List<TFClienteleClubCustomerResult> members = SelectClubMembers(db, TelID, GroupID);
            // Goods code 0 and null titles mean every goods and every operation, so only the date
            // range and the goods groups filter the lines.
            List<ClubBuyLine> lines = SelectClubBuyLines(db, members, 0, ListGorouhKala, null, MinDate, MaxDate);
            List<decimal> codes = lines.Select(p => p.code_cala).Distinct().ToList();
            // The unit is needed as well as the name, so the goods are looked up here with their
            // own query rather than through SelectNameKala. The first anbar row of each code is
            // used.
            var kala = db.anbars.Where(a => codes.Contains(a.code_cala)).Select(a => new { a.code_cala, a.name, a.vahed }).ToList()
                .GroupBy(a => a.code_cala).ToDictionary(g => g.Key, g => g.First());
            Dictionary<long, TFClienteleClubCustomerResult> member = members.GroupBy(p => p.telId).ToDictionary(g => g.Key, g => g.First());
            int radif = 1;
            return lines.GroupBy(p => new { p.telId, p.code_cala }).OrderBy(g => g.Key.telId).ThenBy(g => g.Key.code_cala).Select(g =>
            {
                TFClienteleClubCustomerResult m = member[g.Key.telId];
                // Goods with no anbar row still get a row, with an empty name and unit.
                bool hasKala = kala.ContainsKey(g.Key.code_cala);
                return new clsViewVafadariCustomerInBuy
                {
                    Radif = radif++, CustomerID = m.telId, CodeHesab = m.code ?? 0, CustomerName = m.name, Mobile1 = m.Mobile1, Mobile2 = m.Mobile2, Mobile3 = m.Mobile3,
                    ClienteleClubGroupID = m.ClienteleClubGroupID, ClienteleClubGroupName = m.GroupName, Code_cala = g.Key.code_cala,
                    nameKala = hasKala ? kala[g.Key.code_cala].name : "", Vahed = hasKala ? kala[g.Key.code_cala].vahed : "",
                    Total = tedadOrRyal ? g.Sum(p => p.tedad) : g.Sum(p => p.tedad * p.price)
                };
            }).ToList();
        }

        /// <summary>
        /// The members who bought nothing of the goods groups ListGorouhKala between MinDate and MaxDate.
        /// </summary>
        public List<clsViewVafadariCustomerInBuy> SelectViewCustomerNotBuyInGorouh(string MinDate, string MaxDate, long TelID, List<decimal> ListGorouhKala, int GroupID)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            List<TFClienteleClubCustomerResult> members = SelectClubMembers(db, TelID, GroupID);
            // The telIds that have at least one line in the range and groups. If ListGorouhKala is
            // null or empty, any purchase counts, so the result becomes the members who bought
            // nothing at all.
            HashSet<long> bought = new HashSet<long>(SelectClubBuyLines(db, members, 0, ListGorouhKala, null, MinDate, MaxDate).Select(p => p.telId));
            int radif = 1;
            // Keeps only members outside that set, one row per telId. Radif numbers them in the
            // order in which the members arrived.
            return members.Where(m => !bought.Contains(m.telId)).GroupBy(m => m.telId).Select(g => g.First()).Select(m => new clsViewVafadariCustomerInBuy
            {
                Radif = radif++, CustomerID = m.telId, CodeHesab = m.code ?? 0, CustomerName = m.name, Mobile1 = m.Mobile1, Mobile2 = m.Mobile2, Mobile3 = m.Mobile3,
                ClienteleClubGroupID = m.ClienteleClubGroupID, ClienteleClubGroupName = m.GroupName
            }).ToList();
        }

        /// <summary>
        /// Members, their families (MemberCount), purchases and remaining points of each township (WithTownship) and
        /// guild (WithGuild), of the township TownshipID, the club group GroupID and the guild GuildID (0: all).
        /// </summary>
        public List<clsViewClienteleClubTownship_Buy_Prestige> SelectViewClienteleClubTownship_Buy_Prestige(EnCalendarType ECalendarType, long TownshipID, int GroupID,
            bool WithGuild, bool WithTownship, int GuildID)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            // Township and guild filters run in memory on the member rows; a value of zero or less
            // drops that filter. Deduplicating by telId keeps a member from being counted twice.
            List<TFClienteleClubCustomerResult> members = SelectClubMembers(db, 0, GroupID)
                .Where(p => (TownshipID <= 0 || p.townshipID == TownshipID) && (GuildID <= 0 || p.GuildId == GuildID)).GroupBy(p => p.telId).Select(g => g.First()).ToList();
            // Empty dates and null filters take every purchase of all time. A member's purchase
            // count is the number of distinct (kh_for, factor) pairs among their lines.
            Dictionary<long, int> buys = SelectClubBuyLines(db, members, 0, null, null, "", "").GroupBy(p => p.telId)
                .ToDictionary(g => g.Key, g => g.Select(p => new { p.kh_for, p.factor }).Distinct().Count());
            // Remaining points are summed per telId, with a null RemainPrestige counted as zero.
            Dictionary<long, double> remain = SelectViewClienteleClubPrestigeRemain(ECalendarType, 0, GroupID, TownshipID, 0, true, "", 0, null)
                .GroupBy(p => p.telId).ToDictionary(g => g.Key, g => g.Sum(p => p.RemainPrestige ?? 0));
            // When WithTownship is false, every member has township key 0; when WithGuild is
            // false, every member has guild key null. These members then fall into one group, so
            // with both flags false the result is a single row for all the filtered members.
            return members.GroupBy(p => new { TownshipID = WithTownship ? p.townshipID : 0, GuildId = WithGuild ? p.GuildId : null }).Select(g => new clsViewClienteleClubTownship_Buy_Prestige
            {
                TownshipID = g.Key.TownshipID, TownshipName = WithTownship ? g.First().townshipName : "", GuildId = g.Key.GuildId, GuildName = WithGuild ? g.First().GuildName : "",
                MemberCount = g.Count(), MemberFamilyCount = g.Sum(p => p.MemberCount ?? 0),
                SumBuy = g.Sum(p => buys.ContainsKey(p.telId) ? buys[p.telId] : 0), PrestigeRemain = g.Sum(p => remain.ContainsKey(p.telId) ? remain[p.telId] : 0)
            }).ToList();
        }

        /// <summary>
        /// The account card of the member's account CodeHesab between MinDate and MaxDate: each voucher row with the
        /// running remain.
        /// </summary>
        public List<ClsViewKartHesabClienteleClubCustomer> SelectViewKartHesabClienteleClubCustomer(decimal CodeHesab, string MinDate, string MaxDate)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            // Null dates become empty strings, which means no bound on that side.
            MinDate = MinDate ?? ""; MaxDate = MaxDate ?? "";
            // Rows are ordered by date, then voucher number, then row, so the running remain
            // builds up in posting order.
            var rows = (from r in db.roozs
                        where r.code == CodeHesab && (MinDate == "" || r.roozheader.date.CompareTo(MinDate) >= 0) && (MaxDate == "" || r.roozheader.date.CompareTo(MaxDate) <= 0)
                        orderby r.roozheader.date, r.San_no, r.Radif
                        select new { r.San_no, r.roozheader.date, r.sharh, r.bedeh, r.bestan, r.code, r.hesab.onvan }).ToList();
            decimal mandeh = 0;
            long index = 1;
            return rows.Select(r =>
            {
                // The running remain adds debit and subtracts credit; for example, debit 500 then
                // credit 200 gives 500, then 300. Tash is one label when the remain is positive,
                // another when it is negative, and empty at exactly zero.
                mandeh += r.bedeh - r.bestan;
                return new ClsViewKartHesabClienteleClubCustomer
                {
                    RecIndex = index++, San_no = r.San_no, Date = r.date, Sharh = r.sharh, Bedeh = r.bedeh, Bestan = r.bestan, Mandeh = mandeh,
                    Tash = mandeh > 0 ? "بد" : mandeh < 0 ? "بس" : "", Code = r.code, Onvan = r.onvan
                };
            }).ToList();
        }

        /// <summary>
        /// The serials of the goods sold (tozih) with their text message (reportssmsserial and the message's date and
        /// mobile): only those sent (OnlySendSMS true), only those not sent (false) or all (null); of the customer's
        /// account CodeHesab (null: all), the goods CodeKala and the operation kh_For (0: all).
        /// </summary>
        public List<clsVewReportQRSerialsKalaSMS> SelectVewReportQRSerialsKalaSMS(bool? OnlySendSMS, decimal? CodeHesab, decimal CodeKala, decimal kh_For)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            // Left joins keep serials that have no SMS serial record, or no SMS message, with r or
            // s set to null.
            var rows = (from t in db.tozihs
                        join r in db.reportssmsserials on t.seri equals r.Serial into lr
                        from r in lr.DefaultIfEmpty()
                        join s in db.reportssms on r.ReportsSmsID equals (long?)s.recIndex into ls
                        from s in ls.DefaultIfEmpty()
                        where (OnlySendSMS == null || (OnlySendSMS == true ? r != null : r == null))
                              && (CodeHesab == null || t.factor1.code_kf == CodeHesab) && (CodeKala <= 0 || t.factor1.code_cala == CodeKala) && (kh_For <= 0 || t.kh_for == kh_For)
                        select new
                        {
                            // Missing matches fall back to ID 0, status 0 and null text fields, so
                            // the projection never reads a member of a null r or s.
                            ID = r == null ? 0 : r.ID, t.seri, t.factor1.code_cala, t.factor1.code_kf, CarTag = r == null ? null : r.CarTag,
                            StartGuarantee = r == null ? null : r.StartGuarantee, EndGuarantee = r == null ? null : r.EndGuarantee,
                            SerialStatus = r == null ? (byte)0 : r.SerialStatus, DateSMS = s == null ? null : s.date, Mobile = s == null ? null : s.mobile
                        }).ToList();
            Dictionary<decimal, string> names = SelectNameKala(db, rows.Select(p => p.code_cala));
            List<decimal> codes = rows.Select(p => p.code_kf).Distinct().ToList();
            // Each account code is resolved to the first tel row that carries it. Codes with no
            // tel row give CustomerID 0 and an empty name.
            var customers = db.tels.Where(p => p.code.HasValue && codes.Contains(p.code.Value)).Select(p => new { p.telId, p.name, code = p.code.Value }).ToList()
                .GroupBy(p => p.code).ToDictionary(g => g.Key, g => g.First());
            return rows.Select(p => new clsVewReportQRSerialsKalaSMS
            {
                ID = p.ID, Serial = p.seri, CodeKala = p.code_cala, NameKala = names.ContainsKey(p.code_cala) ? names[p.code_cala] : "", CarTag = p.CarTag,
                StartGuarantee = p.StartGuarantee, EndGuarantee = p.EndGuarantee, SerialStatusID = p.SerialStatus, DateSMS = p.DateSMS, Mobile1 = p.Mobile,
                CustomerID = customers.ContainsKey(p.code_kf) ? customers[p.code_kf].telId : 0, CustomerName = customers.ContainsKey(p.code_kf) ? customers[p.code_kf].name : ""
            }).ToList();
        }

        /// <summary>
        /// The member's privileges line by line: the points each sales line earned (clienteleclubprestigefactor of a
        /// sales entry) and spent, with its serial and guarantee, and the running sum and remain.
        /// </summary>
        public List<clsViewPrivilegeClienteleClub> SelectViewPrivilegeClienteleClub(long TelID, decimal Code_cala, int GroupID, DataTable dtSelectedTitle, string MinDate, string MaxDate)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            List<TFClienteleClubCustomerResult> members = SelectClubMembers(db, TelID, GroupID);
            // Lines are sorted by date, then factor number, because the running totals below
            // depend on that order.
            List<ClubBuyLine> lines = SelectClubBuyLines(db, members, Code_cala, null, dtSelectedTitle, MinDate, MaxDate).OrderBy(p => p.date).ThenBy(p => p.factor).ToList();
            List<long> tels = members.Select(p => p.telId).Distinct().ToList();
            // All prestige rows of the members are loaded in one query and matched to the lines in
            // memory, rather than queried line by line.
            var points = (from pf in db.clienteleclubprestigefactors
                          join c in db.clienteleclubprestiges on pf.CCP_ID equals c.ID
                          where tels.Contains(c.tel_Id)
                          select new { pf.kh_for, pf.factor, pf.radif, c.TypePrestige, c.valuePrestige }).ToList();
            Dictionary<decimal, string> names = SelectNameKala(db, lines.Select(p => p.code_cala));
            double sum = 0, mandeh = 0;
            long id = 1;
            var result = new List<clsViewPrivilegeClienteleClub>();
            foreach (ClubBuyLine line in lines)
            {
                // A prestige row belongs to a line when kh_for, factor and radif all match.
                var own = points.Where(p => p.kh_for == line.kh_for && p.factor == line.factor && p.radif == line.radif).ToList();
                // get sums the values of the sales-earned TypePrestige and use sums the values of
                // the customer-spent one. Prestige rows of any other type do not count toward
                // either.
                double get = own.Where(p => p.TypePrestige == (int)EnTypePrestigeClienteleClubPrestige.کارکرد_فروش).Sum(p => p.valuePrestige);
                double use = own.Where(p => p.TypePrestige == (int)EnTypePrestigeClienteleClubPrestige.عرضه_شده_توسط_مشتری).Sum(p => p.valuePrestige);
                // sum adds only earnings, while mandeh adds earnings and subtracts spending. For
                // example, (get 10, use 0) then (get 5, use 8) gives sum 10 then 15 and mandeh 10
                // then 7.
                sum += get; mandeh += get - use;
                // One query per line takes the first serial of that line, with its SMS serial
                // record if one exists. A line with no serial gets null serial and guarantee
                // fields.
                var serial = (from t in db.tozihs
                              where t.kh_for == line.kh_for && t.factor == line.factor && t.Radif == line.radif
                              join r in db.reportssmsserials on t.seri equals r.Serial into lr
                              from r in lr.DefaultIfEmpty()
                              select new { t.seri, CarTag = r == null ? null : r.CarTag, Start = r == null ? null : r.StartGuarantee, End = r == null ? null : r.EndGuarantee }).FirstOrDefault();
                result.Add(new clsViewPrivilegeClienteleClub
                {
                    ID = id++, Date = line.date, kh_for = line.kh_for, factor = line.factor, radif = line.radif,
                    NameKala = names.ContainsKey(line.code_cala) ? names[line.code_cala] : "", GetPrivilege = get, UsePrivilege = use, SumPrivilege = sum, MandehPrivilege = mandeh,
                    Serial = serial == null ? null : serial.seri, CarTag = serial == null ? null : serial.CarTag,
                    StartGuarantee = serial == null ? null : serial.Start, EndGuarantee = serial == null ? null : serial.End
                });
            }
            return result;
        }
    }
}
