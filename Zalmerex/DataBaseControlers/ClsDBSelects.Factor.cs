using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Queries of ClsDBSelects on factors and on the documents (sanad) that they post.
    /// </summary>
    public partial class ClsDBSelects
    {
        /// <summary>
        /// The parameters @p0, @p1 ... of a list of values, and the SQL list "(@p0,@p1)" that names
        /// them ("(null)" for an empty list, which matches nothing).
        /// </summary>
        internal static string SqlInList<T>(IEnumerable<T> values, string prefix, List<SqlParameter> parameters)
        {
            List<string> names = new List<string>();
            foreach (T v in values)
            {
                string name = "@" + prefix + names.Count;
                parameters.Add(new SqlParameter(name, v));
                names.Add(name);
            }
            return names.Count == 0 ? "(null)" : "(" + string.Join(",", names) + ")";
        }

        /// <summary>
        /// Loads documents (sanad) into dst: their headers into roozheader, their users (the stages
        /// each was registered at) into roozuser and their rows into rooz, in the order of recIndex. The document is sanad, or, when sanad is null or 0, those
        /// that the factor kh_for/factor posted (factorroozh). With SandRec only that row of a
        /// document is loaded. For the factor kh_for/factor its stored rows come too (its header and
        /// its transfer's mirror under -kh_for, rows, descriptions, charges and document links), so that
        /// saving it again edits them in place. With ModeAmalkard (the voucher screen, which shows the
        /// factors of a document and refuses to delete one with cheques or loans) the documents' links
        /// come too: the factors that posted them (factorroozh), their cheque rows (chekrooz) with the
        /// cheques (chekheader) and operations (chekamaliat, chekamaliatType) that they belong to, of the
        /// side d_p (D or P; other values both) and of the cheque operation
        /// AND_OR (an operation 1 to 20; other values all), and their loans (VamDarPar through
        /// vamdarparrooz) of the kind RefAktiv (دریافت_وام or پرداخت_وام; other values both). WinCurrYear
        /// (the voucher copy sets it) is the current period, the one every document is read from.
        /// anbar_ser, Operator and kh_cala, which every caller passes 0, are not read. Returns false
        /// when there is no such document.
        /// </summary>
        public bool SelectSand(ref DstFactor dst, decimal? sanad, bool WinCurrYear = false, decimal anbar_ser = 0,
            EnD_P d_p = 0, int Operator = 0, int kh_for = 0, int factor = 0, bool ModeAmalkard = false, rooz SandRec = null,
            int kh_cala = 0, EnDarParVam RefAktiv = 0, EnAmaliatChek AND_OR = 0, long UserID = 0)
        {
            if (dst == null) dst = new DstFactor();
            bool factorRows = (sanad ?? 0) == 0 && (kh_for != 0 || factor != 0);
            List<decimal> ListSan_no = new List<decimal>();
            if ((sanad ?? 0) != 0)
                ListSan_no.Add(sanad.Value);
            else if (kh_for != 0 || factor != 0)
            {
                LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
                ListSan_no = db.factorroozhs.Where(p => p.kh_for == kh_for && p.factor == factor)
                    .Select(p => p.san_no).Distinct().ToList();
            }
            if (ListSan_no.Count == 0)
            {
                if (factorRows)
                    SelectFactorRows(dst, kh_for, factor);
                return false;
            }

            List<SqlParameter> parameters = new List<SqlParameter>();
            string inList = SqlInList(ListSan_no, "s", parameters);
            DataTable dtHeader = new DataTable();
            clsDAL._Select(ref dtHeader, "select * from roozheader where San_no in " + inList + " order by San_no",
                pParameters: parameters.Select(p => new SqlParameter(p.ParameterName, p.Value)).ToArray());
            // a document with no cost domain has 0 in the screens' data (clsDBRoozHeader stores 0 as NULL)
            foreach (DataRow h in dtHeader.Select("CostDomain_ID is null"))
                h["CostDomain_ID"] = 0L;
            dtHeader.AcceptChanges();
            DataTable dtUsers = new DataTable();
            clsDAL._Select(ref dtUsers, "select * from roozuser where San_no in " + inList,
                pParameters: parameters.Select(p => new SqlParameter(p.ParameterName, p.Value)).ToArray());
            if (SandRec != null)
                parameters.Add(new SqlParameter("@Radif", SandRec.Radif));
            // each row with its account's name, titles and level modes, as the account lookup gives them to a typed row, and
            // whether the account is hidden from (opn) or locked for (tel2) the user UserID
            parameters.Add(new SqlParameter("@user", "," + UserID + ","));
            DataTable dtRows = new DataTable();
            clsDAL._Select(ref dtRows, "select r.*, isnull(h.onvan, '') onvan, isnull(h.tonvan, '') onvanThrong, isnull(h.OnvanKol, '') onvanKol,"
                + " isnull(h.OnvanMoin, '') onvanMoin, isnull(h.OnvanTafzil1, '') onvanTafzil1, isnull(h.IDMahHesab, 0) mahHesab,"
                + " cast(isnull(h.SelModeLevel1, 0) as int) SelModeLevel1, cast(isnull(h.SelModeLevel2, 0) as int) SelModeLevel2,"
                + " cast(isnull(h.SelModeLevel3, 0) as int) SelModeLevel3,"
                + " cast(case when charindex(@user, isnull(h.opn, '')) > 0 then 1 else 0 end as bit) IsHidHesab,"
                + " cast(case when charindex(@user, isnull(h.tel2, '')) > 0 then 1 else 0 end as bit) IsLockHesab"
                + " from rooz r left join viewhesab h on h.code = r.code where r.San_no in " + inList + (SandRec == null ? "" : " and r.Radif = @Radif") + " order by r.recIndex",
                pParameters: parameters.ToArray());
            // an amount comes back as it was typed (5000, not the stored scale's 5000.000, which the voucher screen
            // would show as one more group of three digits): dividing by this one drops the trailing zeros
            foreach (DataColumn c in dtRows.Columns.Cast<DataColumn>().Where(c => c.DataType == typeof(decimal)))
                foreach (DataRow r in dtRows.Rows)
                    if (r[c] is decimal d)
                        r[c] = d / 1.0000000000000000000000000000m;
            dst.roozheader.Merge(dtHeader, false, MissingSchemaAction.Ignore);
            dst.rooz.Merge(dtRows, false, MissingSchemaAction.Ignore);
            dst.roozuser.Merge(dtUsers, false, MissingSchemaAction.Ignore);
            // after the headers: factorroozh rows are their children
            if (factorRows)
                SelectFactorRows(dst, kh_for, factor);
            if (ModeAmalkard)
                SelectSandLinks(dst, ListSan_no, d_p, RefAktiv, AND_OR, !factorRows);
            return dtRows.Rows.Count > 0 || dtHeader.Rows.Count > 0;
        }

        /// <summary>The stored rows of the factor kh_for/factor (and of its mirror -kh_for) in their tables of dst.</summary>
        static void SelectFactorRows(DstFactor dst, int kh_for, int factor)
        {
            foreach (var table in new[] { Tuple.Create((DataTable)dst.FactorHeader, "factorheader", "kh_for", "factor"), Tuple.Create((DataTable)dst.factor, "factor", "kh_for", "factor"),
                Tuple.Create((DataTable)dst.factorroozh, "factorroozh", "kh_for", "factor"), Tuple.Create((DataTable)dst.tozih, "tozih", "kh_for", "factor"),
                Tuple.Create((DataTable)dst.factoravamel, "factoravamel", "factor_kh_for", "factor_factor"),
                Tuple.Create((DataTable)dst.factoravamelradifi, "factoravamelradifi", "factor_kh_for", "factor_factor"),
                Tuple.Create((DataTable)dst.factoravamelrooz, "factoravamelrooz", "factor_kh_for", "factor_factor") })
            {
                DataTable dt = new DataTable();
                clsDAL._Select(ref dt, "select * from " + table.Item2 + " where (" + table.Item3 + " = @kh_for or " + table.Item3 + " = -@kh_for) and " + table.Item4 + " = @factor",
                    pParameters: new[] { new SqlParameter("@kh_for", kh_for), new SqlParameter("@factor", factor) });
                // each value is set on its typed column, which converts it (the stored column may be wider)
                foreach (DataRow row in dt.Rows)
                    table.Item1.LoadDataRow(table.Item1.Columns.Cast<DataColumn>()
                        .Select(c => dt.Columns.Contains(c.ColumnName) && row[c.ColumnName] != DBNull.Value ? row[c.ColumnName] : null).ToArray(), LoadOption.OverwriteChanges);
            }
        }

        /// <summary>
        /// The price of goods by PriceMode, one row a goods (code_cala; with OnlyLast false every row,
        /// newest first) with the date, the price before its discount (priceNakhales) and after it
        /// (price, the row's discount takkh spread over its quantity), of the factor rows of the titles
        /// ListTitleMojodi (clsDBTitle.GetDefaultMojudiTitle) up to taTarikh ("" no limit):
        /// خرید the last purchase (bargg purchase), تولید the last production (ttoll Tolid),
        /// تولید_خرید either, ForoshFiFactor the last purchase too (the price list for sale prices reads it
        /// as priceKhalesAkharinKharid, ClsDBSetPriceforWithCurrencyPrice), SortByRecIdAsc the first row that brought
        /// the goods in, ArzeshTamamShodehGereftehYaNashodeh the last cost of a row that brought them in
        /// (its price with its Cost spread over its quantity), ArzeshTamamShodehGerefteShodehVaHazfShodeh
        /// the same of the rows with a price, ArzeshTamamShodeMianginGerefteShodeh the average of those
        /// costs weighted by quantity. The goods are those of ListCodeKala, of the groups
        /// ListCodeGorouhKala and of the goods levels ListIDLevelNKala (empty lists do not limit), with
        /// stock above zero when WithMojodi, not hidden from CurrentUsersID (hidencala), in the store
        /// anbar and the stores ListCodeAnbar (0 and empty all), of the floating levels Level1..3 (0
        /// all), of the branch CurrentIDSubstation (null all), and of the rows that Where (SQL on the
        /// factor row f and its header h, empty none) keeps. A price is per goods, and also per serial
        /// (WithSerial, a column seri), goods level (WithLevelNKala), floating level (WithLevelN) and
        /// store (WithAnbar) when these are set.
        /// </summary>
        public bool GetDtLastPrice(ref DataTable dt, List<decimal> ListCodeGorouhKala, List<decimal> ListCodeKala,
            List<int> ListIDLevel1Kala, List<int> ListIDLevel2Kala, List<int> ListIDLevel3Kala,
            List<int> ListIDLevel4Kala, List<int> ListIDLevel5Kala, decimal anbar, string Where, bool WithMojodi,
            List<int> ListTitleMojodi, ViewLevelAfloat Level1, ViewLevelAfloat Level2, ViewLevelAfloat Level3,
            bool WithSerial, bool OnlyLast, string taTarikh, List<decimal> ListCodeAnbar, bool WithLevel1Kala, bool WithLevel2Kala,
            bool WithLevel3Kala, bool WithLevel4Kala, bool WithLevel5Kala,
            EnBuyFactorPriceMode PriceMode, bool WithLevel1, bool WithLevel2, bool WithLevel3, long? CurrentUsersID, byte? CurrentIDSubstation, bool WithAnbar)
        {
            List<SqlParameter> parameters = new List<SqlParameter>();
            string where = " f.kh_for in " + SqlInList(ListTitleMojodi ?? new List<int>(), "t", parameters);
            if (ListCodeKala != null && ListCodeKala.Count > 0)
                where += " and f.code_cala in " + SqlInList(ListCodeKala, "k", parameters);
            if (ListCodeGorouhKala != null && ListCodeGorouhKala.Count > 0)
                where += " and f.code_cala in (select a.code_cala from anbar a where a.type_code in " + SqlInList(ListCodeGorouhKala, "g", parameters) + ")";
            List<int>[] goodsLevels = { ListIDLevel1Kala, ListIDLevel2Kala, ListIDLevel3Kala, ListIDLevel4Kala, ListIDLevel5Kala };
            for (int i = 0; i < goodsLevels.Length; i++)
                if (goodsLevels[i] != null && goodsLevels[i].Count > 0)
                    where += " and f.IDLevel" + (i + 1) + "Kala in " + SqlInList(goodsLevels[i], "l" + (i + 1) + "_", parameters);
            if (anbar != 0)
            {
                where += " and f.anbar = @anbar";
                parameters.Add(new SqlParameter("@anbar", anbar));
            }
            if (ListCodeAnbar != null && ListCodeAnbar.Count > 0)
                where += " and f.anbar in " + SqlInList(ListCodeAnbar, "a", parameters);
            if (!string.IsNullOrEmpty(taTarikh))
            {
                where += " and h.date <= @taTarikh";
                parameters.Add(new SqlParameter("@taTarikh", taTarikh));
            }
            ViewLevelAfloat[] levels = { Level1, Level2, Level3 };
            for (int i = 0; i < levels.Length; i++)
                if (levels[i] != null && levels[i].IDLevelAfloat > 0)
                {
                    where += " and f.ID_Level" + (i + 1) + " = @Level" + (i + 1);
                    parameters.Add(new SqlParameter("@Level" + (i + 1), levels[i].IDLevelAfloat));
                }
            if (CurrentIDSubstation != null)
            {
                where += " and h.IDSubstation = @IDSubstation";
                parameters.Add(new SqlParameter("@IDSubstation", CurrentIDSubstation.Value));
            }
            if (CurrentUsersID != null && CurrentUsersID > 0)
            {
                where += " and f.code_cala not in (select hc.code_cala from hidencala hc where hc.User_ID = @UserID)";
                parameters.Add(new SqlParameter("@UserID", CurrentUsersID.Value));
            }
            if (WithMojodi)
                where += " and (select sum(case when m.vo_kh in (1, 3) then m.tedad when m.vo_kh in (2, 4) then -m.tedad else 0 end) from factor m"
                    + " where m.code_cala = f.code_cala" + (anbar != 0 ? " and m.anbar = @anbar" : "") + ") > 0";
            if (!string.IsNullOrWhiteSpace(Where))
                where += " and (" + Where + ")";
            parameters.Add(new SqlParameter("@vorod", clsMath.val_intEnum(EnVo_Kh.Vorod)));
            parameters.Add(new SqlParameter("@kharid", (int)bargg.Kharid));
            parameters.Add(new SqlParameter("@tolid", clsMath.val_intEnum(EnTtoll.Tolid)));
            string price = "case when f.tedad = 0 then f.price else f.price - cast(f.takkh as float) / f.tedad end";
            string cost = "case when f.tedad = 0 then f.price + cast(f.Cost as float) else f.price + cast(f.Cost as float) / f.tedad end";
            bool average = PriceMode == EnBuyFactorPriceMode.ArzeshTamamShodeMianginGerefteShodeh;
            switch (PriceMode)
            {
                case EnBuyFactorPriceMode.خرید:
                case EnBuyFactorPriceMode.ForoshFiFactor: where += " and t.Bargg = @kharid"; break;
                case EnBuyFactorPriceMode.تولید: where += " and t.Ttoll = @tolid"; break;
                case EnBuyFactorPriceMode.تولید_خرید: where += " and (t.Bargg = @kharid or t.Ttoll = @tolid)"; break;
                case EnBuyFactorPriceMode.ArzeshTamamShodehGerefteShodehVaHazfShodeh: where += " and f.vo_kh = @vorod and f.price > 0"; price = cost; break;
                case EnBuyFactorPriceMode.ArzeshTamamShodehGereftehYaNashodeh:
                case EnBuyFactorPriceMode.ArzeshTamamShodeMianginGerefteShodeh: where += " and f.vo_kh = @vorod"; price = cost; break;
                default: where += " and f.vo_kh = @vorod"; break;
            }
            List<string> part = new List<string> { "f.code_cala" };
            if (WithSerial) part.Add("seri");
            bool[] withGoodsLevel = { WithLevel1Kala, WithLevel2Kala, WithLevel3Kala, WithLevel4Kala, WithLevel5Kala };
            for (int i = 0; i < withGoodsLevel.Length; i++)
                if (withGoodsLevel[i]) part.Add("f.IDLevel" + (i + 1) + "Kala");
            bool[] withLevel = { WithLevel1, WithLevel2, WithLevel3 };
            for (int i = 0; i < withLevel.Length; i++)
                if (withLevel[i]) part.Add("f.ID_Level" + (i + 1));
            if (WithAnbar) part.Add("f.anbar");
            string partition = string.Join(", ", part);
            string columns = string.Join(", ", part.Select(p => p.StartsWith("f.") ? p.Substring(2) : p));
            string order = PriceMode == EnBuyFactorPriceMode.SortByRecIdAsc ? "h.date, f.recIndex" : "h.date desc, f.recIndex desc";
            string serial = "isnull((select top (1) z.seri from tozih z where z.kh_for = f.kh_for and z.factor = f.factor and z.Radif = f.radif), '')";
            string strSql = "select " + columns + ", date, priceNakhales, price from (" +
                            " select " + partition.Replace("seri", serial + " seri") + ", h.date, f.price priceNakhales, " +
                            (average ? "sum((" + price + ") * f.tedad) over (partition by " + partition.Replace("seri", serial) + ") / nullif(sum(f.tedad) over (partition by " + partition.Replace("seri", serial) + "), 0)" : price) + " price," +
                            " row_number() over (partition by " + partition.Replace("seri", serial) + " order by " + order + ") rn" +
                            " from factor f inner join factorheader h on f.kh_for = h.kh_for and f.factor = h.factor" +
                            " inner join title t on abs(f.kh_for) = t.Code" +
                            " where " + where + ") t where " + (OnlyLast ? "rn = 1" : "1 = 1") + " order by " + columns + ", rn";
            return clsDAL._Select(ref dt, strSql, pParameters: parameters.ToArray());
        }

        /// <summary>
        /// The carriers (barbari, kept in factor.mem5) written in factors, each once and in order of
        /// name, numbered from 1 in Radif. N_factor (the N_factor of their operations) limits them to
        /// the factors of those operations; empty: all factors.
        /// </summary>
        public List<ViewBarbari> SelectBarbari(string N_factor = "")
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            string nFactor = N_factor ?? "";
            List<string> names = (from f in db.factors
                                  join t in db.titles on f.kh_for equals t.Code
                                  where f.mem5 != "" && (nFactor == "" || t.N_factor == nFactor)
                                  select f.mem5).Distinct().ToList();
            return names.Select(p => p.Trim()).Where(p => p != "").Distinct().OrderBy(p => p)
                .Select((p, i) => new ViewBarbari { Radif = i + 1, Name = p }).ToList();
        }

        /// <summary>
        /// The goods rows of a factor (BFactor; deleted rows and rows without goods aside) summed per
        /// floating level of the row (IDLevelAfloat, with its TypeLevel), for posting its document:
        /// the amounts (PriceKol, rounded by the decimal setting in SumPrice, as entered in
        /// SumPriceAshari) of the rows without a related account, and in SumMortabet those of the
        /// rows posted to their related account (hes_codd), the row (_takkh) and header (_takkhHF)
        /// discounts, commission, tax, duties, carriage (_ker), quantity and currency amount.
        /// Each row carries its own floating level; Title and HFactor, the factor's operation and header,
        /// whose levels the document takes where the operation has no row level (clsDBRooz.sabtrooz),
        /// do not enter the sums.
        /// </summary>
        public List<ListGroupLevelAfloat> GetListForSabtSanad(DstFactor.BFactorDataTable BFactor, stTitle Title, DstFactor.HFactorRow HFactor,
            bool ISActiveDecimalAmount)
        {
            return BFactor.Where(p => p.RowState != DataRowState.Deleted && p.codeKalaFactor > 0)
                .GroupBy(p => p.IDLevelAfloat)
                .Select(grp => new ListGroupLevelAfloat
                {
                    IDLevelAfloat = grp.Key,
                    TypeLevel = grp.First().TypeLevel,
                    SumPrice = grp.Where(p => p.hes_codd <= 0).Sum(p => ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, p.PriceKol)),
                    SumPriceAshari = grp.Where(p => p.hes_codd <= 0).Sum(p => (decimal)p.PriceKol),
                    SumMortabet = grp.Where(p => p.hes_codd > 0).Sum(p => ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, p.PriceKol)),
                    TakhfifRadifiFactor = grp.Sum(p => p._takkh),
                    TakhfifHesabFactor = grp.Sum(p => p._takkhHF),
                    SumTakhfif = grp.Sum(p => p._takkh + p._takkhHF),
                    SumPorsant = grp.Sum(p => p.Porsant),
                    SumMaliat = grp.Sum(p => p.Maliat),
                    SumAvarez = grp.Sum(p => p.Avarez),
                    SumMaliatAvarez = grp.Sum(p => p.Maliat + p.Avarez),
                    SumKer = grp.Sum(p => p._ker),
                    SumKerayeAnam = grp.Sum(p => p._ker),
                    SumTedad = grp.Sum(p => (decimal)p.tedadFactor),
                    SumCurrencyTotalPrice = grp.Sum(p => p.CurrencyTotalPrice)
                }).ToList();
        }

        /// <summary>
        /// The goods rows of a factor (dstFactor.BFactor; deleted rows and rows without goods aside)
        /// summed per goods and floating level, for the permanent-inventory document: name, unit,
        /// inventory (CodeMojodi) and cost (CodeBaha) accounts, quantity, amounts, discounts and
        /// carriage, and the cost of the quantity (BahayeTamamShode, rounded by the decimal
        /// setting): the quantity at the average purchase price of the goods, that is the amount
        /// less discount over the quantity of the purchase rows (operations of Bargg 2) before the
        /// factor: up to its date, and on its date those before it in the day's order (factorheader
        /// RowIndex below RowIndex; null, a new factor: all of that day); the factor's own rows
        /// (operation Code, number factor) and the factors of Factors (the one being edited) aside.
        /// With TypeSerialCount یکی a row with a serial counts one, as the stock does
        /// (clsUTCommon.CaseTedad). Services (khdm) cost nothing. Title is the factor's operation,
        /// whose code Code is; the rest of it does not enter the cost.
        /// </summary>
        public List<ListDaemiCala> GetListForDaemiCala(DstFactor dstFactor, stTitle Title, int factor, int Code, byte TypeSerialCount,
            List<ListFactorKHFor> Factors, long? RowIndex, bool ISActiveDecimalAmount)
        {
            var rows = dstFactor.BFactor.Where(p => p.RowState != DataRowState.Deleted && p.codeKalaFactor > 0).ToList();
            Func<DstFactor.BFactorRow, double> tedadOf = p => TypeSerialCount == (byte)ENTypeSerialCount.یکی
                && clsStaticFunction.ToStringNull(p["serialKala"]) != "" ? 1 : p.tedadFactor;
            string date = dstFactor.HFactor.Count > 0 ? dstFactor.HFactor[0].date : "";
            decimal exchangeRate = dstFactor.HFactor.Count > 0 ? dstFactor.HFactor[0].ExchangeRate : 0;
            List<decimal> codes = rows.Select(p => (decimal)p.codeKalaFactor).Distinct().ToList();
            List<SqlParameter> parameters = new List<SqlParameter>();
            string where = "t.Bargg = 2 and f.code_cala in " + SqlInList(codes, "k", parameters);
            if (!string.IsNullOrEmpty(date))
            {
                where += " and (h.date < @date or (h.date = @date" + (RowIndex == null ? "" : " and h.RowIndex < @RowIndex") + "))";
                parameters.Add(new SqlParameter("@date", date));
                if (RowIndex != null)
                    parameters.Add(new SqlParameter("@RowIndex", RowIndex.Value));
            }
            where += " and not (f.kh_for = @kh_for and f.factor = @factor)";
            parameters.Add(new SqlParameter("@kh_for", Code));
            parameters.Add(new SqlParameter("@factor", factor));
            foreach (ListFactorKHFor item in Factors ?? new List<ListFactorKHFor>())
            {
                int n = parameters.Count;
                where += " and not (f.kh_for = @kf" + n + " and f.factor = @f" + n + ")";
                parameters.Add(new SqlParameter("@kf" + n, item.kh_for));
                parameters.Add(new SqlParameter("@f" + n, item.factor));
            }
            DataTable dtPrice = new DataTable();
            if (codes.Count > 0)
                clsDAL._Select(ref dtPrice, "select f.code_cala, case when sum(f.tedad) = 0 then 0 else (sum(f.tedad * f.price) - sum(f.takkh)) / sum(f.tedad) end price" +
                    " from factor f inner join factorheader h on f.kh_for = h.kh_for and f.factor = h.factor inner join title t on t.Code = f.kh_for" +
                    " where " + where + " group by f.code_cala", pParameters: parameters.ToArray());
            Dictionary<decimal, decimal> price = dtPrice.AsEnumerable().ToDictionary(p => clsMath.val_Decimal(p["code_cala"]), p => clsMath.val_Decimal(p["price"]));
            return rows.GroupBy(p => new { p.codeKalaFactor, p.IDLevelAfloat })
                .Select(grp =>
                {
                    DstFactor.BFactorRow first = grp.First();
                    double tedad = grp.Sum(tedadOf);
                    decimal cost = first.khdm != 0 || !price.ContainsKey(first.codeKalaFactor) ? 0
                        : ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, (decimal)tedad * price[first.codeKalaFactor]);
                    return new ListDaemiCala
                    {
                        code_cala = first.codeKalaFactor,
                        name = first.nameKalaFactor,
                        vahedKala = first.vahedKala,
                        IDLevelAfloat = grp.Key.IDLevelAfloat,
                        CodeMojodi = first.CodeMojodi,
                        CodeBaha = first.CodeBaha,
                        khdm = first.khdm,
                        sumTedad = tedad,
                        sumPricekol = grp.Sum(p => ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, p.PriceKol)),
                        sumPricekolAshari = grp.Sum(p => (decimal)p.PriceKol),
                        sumTakhfif = grp.Sum(p => p._takkh + p._takkhHF),
                        SumKerayeAnam = grp.Sum(p => p._ker),
                        BahayeTamamShode = cost,
                        SumCurrencyCostTotalPrice = exchangeRate > 0 ? Math.Round(cost / exchangeRate, 3) : 0
                    };
                }).ToList();
        }

        /// <summary>
        /// The goods that the marketers' factors sold, one row a goods numbered from 1: quantity, in
        /// packs of the goods' in_baste, amount (quantity times price), row discounts (takkh),
        /// prizes (anaam), share of the factor discounts (takkhHF) and the net (amount less both
        /// discounts). The rows are those of the operations in dtSelected (column code; no rows:
        /// all), of the factors azFactor to taFactor and the dates azTarikh to taTarikh (0 or empty:
        /// open), of the goods group codeGorouhKala, the store codeAnbar and the party codeHesab
        /// and the parties under it (0: all), of the goods AzCodeKala to TaCodeKala (0: open), of
        /// the floating levels ListIDLevelN (empty: all) and of the SQL condition expLevelAfloat on
        /// the floating levels (empty: none), of the operations of the kind Bargg (a kind that
        /// title.Bargg stores, 1 to 7; other values such as Consume: every kind). titleExpLevelAfloat
        /// names expLevelAfloat in the caller's title; the rows carry no title.
        /// </summary>
        public List<clsViewKalaForoushBazaryab> selectKalaForoushBazaryab(string azTarikh, string taTarikh, DataTable dtSelected, int azFactor, int taFactor,
            int codeGorouhKala, int codeAnbar, decimal codeHesab, string titleExpLevelAfloat, string expLevelAfloat, List<long> ListIDLevel1,
            List<long> ListIDLevel2, List<long> ListIDLevel3, int Bargg, decimal AzCodeKala, decimal TaCodeKala)
        {
            List<SqlParameter> parameters = new List<SqlParameter>();
            string where = " 1=1 ";
            if (dtSelected != null && dtSelected.Rows.Count > 0 && dtSelected.Columns.Contains("code"))
                where += " and f.kh_for in " + SqlInList(dtSelected.AsEnumerable().Select(p => clsMath.val_Decimal(p["code"])), "t", parameters);
            Action<string, string, object> add = (condition, name, value) => { where += " and " + condition; parameters.Add(new SqlParameter(name, value)); };
            if (azFactor > 0) add("f.factor >= @azFactor", "@azFactor", azFactor);
            if (taFactor > 0) add("f.factor <= @taFactor", "@taFactor", taFactor);
            if (!string.IsNullOrEmpty(azTarikh)) add("h.date >= @azTarikh", "@azTarikh", azTarikh);
            if (!string.IsNullOrEmpty(taTarikh)) add("h.date <= @taTarikh", "@taTarikh", taTarikh);
            if (codeGorouhKala > 0) add("a.type_code = @codeGorouhKala", "@codeGorouhKala", codeGorouhKala);
            if (codeAnbar > 0) add("f.anbar = @codeAnbar", "@codeAnbar", codeAnbar);
            if (AzCodeKala > 0) add("f.code_cala >= @AzCodeKala", "@AzCodeKala", AzCodeKala);
            if (TaCodeKala > 0) add("f.code_cala <= @TaCodeKala", "@TaCodeKala", TaCodeKala);
            if (Bargg >= (int)bargg.forosh && Bargg <= (int)bargg.Ezafi) add("f.kh_for in (select Code from title where Bargg = @Bargg)", "@Bargg", Bargg);
            if (codeHesab > 0)
            {
                add("left(ltrim(str(f.code_kf, 18)), @lenKf) = @codeHesab", "@codeHesab", codeHesab.ToString());
                parameters.Add(new SqlParameter("@lenKf", codeHesab.ToString().Length));
            }
            List<long>[] levels = { ListIDLevel1, ListIDLevel2, ListIDLevel3 };
            for (int i = 0; i < levels.Length; i++)
                if (levels[i] != null && levels[i].Count > 0)
                    where += " and f.ID_Level" + (i + 1) + " in " + SqlInList(levels[i], "l" + (i + 1) + "_", parameters);
            if (!string.IsNullOrWhiteSpace(expLevelAfloat))
                where += " and (" + expLevelAfloat + ")";
            DataTable dt = new DataTable();
            clsDAL._Select(ref dt, "select f.code_cala, a.name, a.vahed, a.in_baste, sum(f.tedad) tedad, sum(f.tedad * f.price) mablag," +
                " sum(f.takkh) takkh, sum(f.anaam) anaam, sum(f.takkhHF) takkhHF" +
                " from factor f inner join factorheader h on f.kh_for = h.kh_for and f.factor = h.factor inner join anbar a on a.code_cala = f.code_cala" +
                " where " + where + " group by f.code_cala, a.name, a.vahed, a.in_baste order by f.code_cala", pParameters: parameters.ToArray());
            return dt.AsEnumerable().Select((p, i) =>
            {
                double tedad = clsMath.val_double(p["tedad"]), inBaste = clsMath.val_double(p["in_baste"]);
                decimal mablag = clsMath.val_Decimal(p["mablag"]), takkh = clsMath.val_Decimal(p["takkh"]), takkhHF = clsMath.val_Decimal(p["takkhHF"]);
                return new clsViewKalaForoushBazaryab
                {
                    Radif = i + 1,
                    CodeKala = clsMath.val_Decimal(p["code_cala"]),
                    NameKala = clsStaticFunction.ToStringNull(p["name"]),
                    Vahed = clsStaticFunction.ToStringNull(p["vahed"]),
                    TedadInBaste = inBaste,
                    BasteForoush = inBaste > 0 ? Math.Round(tedad / inBaste, 3) : 0,
                    TedadForoush = tedad,
                    MablagForoush = mablag,
                    TakhfifRadifi = takkh,
                    Javayez = clsMath.val_Decimal(p["anaam"]),
                    TakhfifHF = takkhHF,
                    Khales = mablag - takkh - takkhHF
                };
            }).ToList();
        }

        /// <summary>
        /// The links of the documents ListSan_no into dst (see SelectSand): the factors that posted them,
        /// their cheque rows with their cheques and operations, of the side d_p and operation AND_OR, their loans of the kind RefAktiv;
        /// the factors only withFactors (a factor's own load brings its links itself).
        /// </summary>
        static void SelectSandLinks(DstFactor dst, List<decimal> ListSan_no, EnD_P d_p, EnDarParVam RefAktiv, EnAmaliatChek AND_OR, bool withFactors)
        {
            List<SqlParameter> parameters = new List<SqlParameter>();
            string inList = SqlInList(ListSan_no, "s", parameters), cheque = "", loan = "";
            if (d_p == EnD_P.D || d_p == EnD_P.P)
            {
                cheque += " and c.d_p = @d_p";
                parameters.Add(new SqlParameter("@d_p", d_p.ToString()));
            }
            if ((int)AND_OR >= 1 && (int)AND_OR <= 20)
            {
                cheque += " and c.Amaliat = @Amaliat";
                parameters.Add(new SqlParameter("@Amaliat", (int)AND_OR));
            }
            if (RefAktiv == EnDarParVam.دریافت_وام || RefAktiv == EnDarParVam.پرداخت_وام)
            {
                loan = " and r.TypeVam = @TypeVam";
                parameters.Add(new SqlParameter("@TypeVam", (int)RefAktiv));
            }
            string chekrooz = "select c.* from chekrooz c where c.San_no in " + inList + cheque;
            foreach (var load in new[] {
                Tuple.Create((DataTable)dst.factorroozh, withFactors ? "select * from factorroozh where san_no in " + inList : ""),
                Tuple.Create((DataTable)dst.chekheader, "select h.* from chekheader h where exists (" + chekrooz
                    + " and c.radif_ch = h.radif_ch and c.d_p = h.d_p and c.doreh = h.doreh)"),
                Tuple.Create((DataTable)dst.chekamaliat, "select a.* from chekamaliat a where exists (" + chekrooz
                    + " and c.radif_ch = a.radif_ch and c.d_p = a.d_p and c.doreh = a.doreh and c.Amaliat = a.Amaliat and c.RadifAmaliat = a.RadifAmaliat)"),
                Tuple.Create((DataTable)dst.chekamaliatType, "select t.* from chekamaliattype t where exists (" + chekrooz
                    + " and c.radif_ch = t.radif_ch and c.d_p = t.d_p and c.doreh = t.doreh and c.Amaliat = t.Amaliat and c.RadifAmaliat = t.RadifAmaliat and c.TypeRadif = t.TypeRadif)"),
                Tuple.Create((DataTable)dst.chekrooz, chekrooz),
                Tuple.Create((DataTable)dst.VamDarPar, "select v.* from vamdarpar v where exists (select 1 from vamdarparrooz r"
                    + " where r.IDVam = v.IDVam and r.TypeVam = v.TypeVam and r.San_no in " + inList + loan + ")") })
            {
                DataTable dt = new DataTable();
                if (load.Item2 == "")
                    continue;
                clsDAL._Select(ref dt, load.Item2, pParameters: parameters.Select(p => new SqlParameter(p.ParameterName, p.Value)).ToArray());
                load.Item1.Merge(dt, false, MissingSchemaAction.Ignore);
            }
        }

        /// <summary>
        /// The loading sheets (reportbargkhorojkala) of ID (0: all), with their date and the driver's
        /// account and name, in the order of their IDs.
        /// </summary>
        public List<Class.F_ReportBargKhorojKala.View.ClsViewReportBargKhorojKala> SelectViewReportBargKhorojKala(int ID)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            return (from r in db.reportbargkhorojkalas
                    join h in db.hesabs on r.codeHesab equals h.code into hs
                    from h in hs.DefaultIfEmpty()
                    where ID == 0 || r.ID == ID
                    orderby r.ID
                    select new Class.F_ReportBargKhorojKala.View.ClsViewReportBargKhorojKala
                    {
                        ID = r.ID, Date = r.date, Code_ran = r.codeHesab, Onvan_ran = h == null ? "" : h.onvan
                    }).ToList();
        }
    }
}
