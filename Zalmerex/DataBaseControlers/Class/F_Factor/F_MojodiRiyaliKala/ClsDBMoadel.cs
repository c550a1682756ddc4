/*
 * Works out the stock on hand, average unit cost and stock value of goods from their invoice
 * movement rows. SelectMoves builds one parameterized SQL query from the filters and returns every
 * movement row, sorted by good, date and recIndex. It also returns, through keyNames, the names of
 * the extra key columns chosen by the With* flags. SelectMoadel groups the rows on Code_Cala plus
 * those keys and walks each group in order, carrying quantity, value and average forward. AddRow
 * turns the walk's state into result rows, one per group, or one per movement with showAll.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers.Class.F_Factor.F_MojodiRiyaliKala
{
    /// <summary>
    /// Average cost (moadel) of goods in stock, from the stock movements of the invoice rows.
    /// </summary>
    public class ClsDBMoadel
    {
        /// <summary>
        /// Fills dtHereGet with Code_Cala, Count (stock on hand), MPrice (average cost) and MAllPrice
        /// (stock value), one row for each good, or for each good and each key that a With* flag
        /// adds; with showAll every movement row is listed with the running values. isDaemi
        /// (perpetual) gives the moving average, where each exit leaves at the average of that
        /// moment; otherwise the period's weighted average, all entries' value over their quantity.
        /// price gets the MPrice of the last row and exchangeRate the entries' rial value over their
        /// currency value (unchanged without currency entries). applyLevelAfloatN DonotApply or
        /// NoApply leaves the floating level vLevelAfloatN unfiltered. UserID leaves out the goods
        /// hidden from that user (hidencala); lstSelectedInfo gets a line for each goods whose stock
        /// goes below zero.
        /// </summary>
        public void SelectMoadel(bool isDaemi, bool showAll, ref double price, ref double exchangeRate, ref DataTable dtHereGet
            , List<decimal> listRecords, List<decimal> listCodeKala
            , List<int> Idlevel1, List<int> Idlevel2, List<int> Idlevel3, List<int> Idlevel4, List<int> Idlevel5
            , int intAnbar, string serialKala, string factorDate
            , ApplyAvamelType applyLevelAfloat1, ApplyAvamelType applyLevelAfloat2, ApplyAvamelType applyLevelAfloat3
            , List<int> title, List<ListFactorKHFor> lstNotInFactors
            , ViewLevelAfloat vLevelAfloat1, ViewLevelAfloat vLevelAfloat2, ViewLevelAfloat vLevelAfloat3
            , bool ISActiveDecimalAmount, List<string> lstSelectedInfo = null, List<decimal> LstKala = null, string DBName = ""
            , bool WithAnbar = false, object codeAnbars = null, long? rowindex = null
            , bool WithLevel1Kala = false, bool WithLevel2Kala = false, bool WithLevel3Kala = false, bool WithLevel4Kala = false, bool WithLevel5Kala = false
            , bool WithSerial = false, bool WithLevel1 = false, bool WithLevel2 = false, bool WithLevel3 = false, bool OnlyMojodi = false
            , long? UserID = null, byte? IDSubstation = 0, long CostDomainID = 0)
        {
            List<string> keyNames;
            // An apply type of DonotApply or NoApply makes SelectMoves get a new ViewLevelAfloat
            // instead of the caller's level. Any other apply type passes the caller's level
            // through unchanged.
            Func<ApplyAvamelType, ViewLevelAfloat, ViewLevelAfloat> applied = (apply, level) =>
                apply == ApplyAvamelType.DonotApply || apply == ApplyAvamelType.NoApply ? new ViewLevelAfloat() : level;
            // The five goods-level flags and the three account-level flags are passed as arrays.
            // SelectMoves numbers their key columns from the array position, so the order here
            // sets which column each flag adds.
            DataTable dtMove = SelectMoves(out keyNames, listRecords, listCodeKala, Idlevel1, Idlevel2, Idlevel3, Idlevel4, Idlevel5, intAnbar, serialKala, factorDate,
                title, lstNotInFactors, applied(applyLevelAfloat1, vLevelAfloat1), applied(applyLevelAfloat2, vLevelAfloat2), applied(applyLevelAfloat3, vLevelAfloat3),
                LstKala, DBName, codeAnbars, rowindex, IDSubstation, CostDomainID,
                WithAnbar, WithSerial, new[] { WithLevel1Kala, WithLevel2Kala, WithLevel3Kala, WithLevel4Kala, WithLevel5Kala }, new[] { WithLevel1, WithLevel2, WithLevel3 }, UserID);
            // Only entry rows (input > 0) count. Their currency values are summed first so that a
            // zero sum leaves exchangeRate as the caller passed it, instead of dividing by zero.
            decimal currency = dtMove.AsEnumerable().Where(r => clsMath.val_Decimal(r["input"]) > 0).Sum(r => clsMath.val_Decimal(r["CurrencyValue"]));
            if (currency != 0)
                exchangeRate = (double)(dtMove.AsEnumerable().Where(r => clsMath.val_Decimal(r["input"]) > 0).Sum(r => clsMath.val_Decimal(r["RialValue"])) / currency);

            // Without showAll the result keeps only Code_Cala and the key columns, since a summary
            // row has no single date or invoice. With showAll it keeps every movement column.
            DataTable result = new DataTable();
            foreach (DataColumn col in dtMove.Columns)
                if (col.ColumnName == "Code_Cala" || keyNames.Contains(col.ColumnName) || showAll)
                    result.Columns.Add(col.ColumnName, col.DataType);
            result.Columns.Add("Count", typeof(double));
            result.Columns.Add("MPrice", typeof(double));
            result.Columns.Add("MAllPrice", typeof(double));

            // The group key joins Code_Cala and the key column values with "|", for example
            // "1001|A|3" for good 1001, serial A and level 3. The same string is what
            // lstSelectedInfo receives.
            foreach (var grp in dtMove.AsEnumerable().GroupBy(r => string.Join("|", new[] { "Code_Cala" }.Concat(keyNames).Select(c => r[c].ToString()))))
            {
                // count, value and avg start at zero for each group. A good's totals never carry
                // over into the next group.
                decimal count = 0, value = 0, avg = 0;
                // In the periodic mode the average is fixed before the walk. Every entry of the
                // group is valued, including entries that come after an exit.
                if (!isDaemi)
                {
                    decimal sumIn = grp.Sum(r => clsMath.val_Decimal(r["input"]));
                    // For example, entries of 10 units worth 1000 and 6 units worth 720 give 1720
                    // / 16 = 107.5. A group with no entered quantity gets an average of 0.
                    avg = sumIn == 0 ? 0 : grp.Sum(r => clsMath.val_Decimal(r["inputValue"])) / sumIn;
                }
                // The walk relies on the date and recIndex order set by SelectMoves. In the moving
                // mode, reordering the rows changes the average.
                foreach (DataRow r in grp)
                {
                    decimal output = clsMath.val_Decimal(r["output"]);
                    // A row may hold both input and output; its net change is added to the running
                    // count.
                    count += clsMath.val_Decimal(r["input"]) - output;
                    // The key is added only the first time the running count drops below zero,
                    // even if it goes negative again later.
                    if (count < 0 && lstSelectedInfo != null && !lstSelectedInfo.Contains(grp.Key))
                        lstSelectedInfo.Add(grp.Key);
                    if (isDaemi)
                    {
                        // An exit takes value out at the average of that moment, and an entry adds
                        // its inputValue. Example: 10 in worth 1000 gives avg 100. 4 out leaves
                        // 600 for 6 units. 6 in worth 720 gives 1320 / 12 = avg 110.
                        value += clsMath.val_Decimal(r["inputValue"]) - output * avg;
                        // When the count reaches zero or below, the value is reset to 0 and avg
                        // keeps its last figure. The next entry then starts a fresh average.
                        if (count > 0) avg = value / count;
                        else value = 0;
                    }
                    else value = count * avg;
                    // With showAll each movement row gets the running values as they stand after
                    // that row.
                    if (showAll) AddRow(result, r, count, avg, value, ISActiveDecimalAmount);
                }
                // The summary row copies its key columns from the group's last movement. With
                // OnlyMojodi, a group whose final count is exactly zero gives no row; a negative
                // count still gives one.
                if (!showAll && !(OnlyMojodi && count == 0)) AddRow(result, grp.Last(), count, avg, value, ISActiveDecimalAmount);
            }
            // Groups come out in the order their first rows appear, so price gets the average of
            // the last group. It keeps the caller's value when no row results.
            if (result.Rows.Count > 0) price = (double)result.Rows[result.Rows.Count - 1]["MPrice"];
            dtHereGet = result;
        }

        /// <summary>
        /// The stock movements that the filters leave, oldest first for each good: Code_Cala, the key
        /// columns named in keyNames, Date, kh_for, factor, radif, anbar, vo_kh, bargg, code_kf, price,
        /// input and output (quantity), inputValue (the entry's value), CurrencyValue and RialValue;
        /// the goods hidden from UserID (hidencala) aside.
        /// </summary>
        internal DataTable SelectMoves(out List<string> keyNames, List<decimal> listRecords, List<decimal> listCodeKala
            , List<int> Idlevel1, List<int> Idlevel2, List<int> Idlevel3, List<int> Idlevel4, List<int> Idlevel5
            , int intAnbar, string serialKala, string factorDate, List<int> title, List<ListFactorKHFor> lstNotInFactors
            , ViewLevelAfloat vLevelAfloat1, ViewLevelAfloat vLevelAfloat2, ViewLevelAfloat vLevelAfloat3
            , List<decimal> LstKala, string DBName, object codeAnbars, long? rowindex, byte? IDSubstation, long CostDomainID
            , bool WithAnbar, bool WithSerial, bool[] withLevelKala, bool[] withLevel, long? UserID = null)
        {
            clsUTCommon UTCommon = new clsUTCommon();
            // With DBName, every table name gets the corrected database name plus ".dbo." in
            // front, so the query reads that database.
            string strdb = string.IsNullOrEmpty(DBName) ? "" : new clsUTDataBase().correctDBName(DBName) + ".dbo.";
            List<SqlParameter> parameters = new List<SqlParameter>();

            string exp_code_GorouhKala = " 1=1 ";
            if (listRecords != null && listRecords.Any())
            {
                // Group codes are first widened with SelectSubCodeGorouh, so the filter covers the
                // listed groups and the groups under them.
                listRecords = new clsDBType().SelectSubCodeGorouh(listRecords);
                exp_code_GorouhKala = UTCommon.GetExpCodeGroupKala(clsMath.val_int(listRecords.First()), listRecords, typeof(anbar).Name);
            }
            string exp_code_Kala = listCodeKala != null && listCodeKala.Any() ? UTCommon.GetExpCodeKala(clsMath.val_int(listCodeKala.First()), listCodeKala, typeof(anbar).Name) : " 1=1 ";
            // A null LstKala adds no filter. Otherwise the codes are sent as parameters prefixed
            // "lk" into the shared parameter list.
            string exp_LstKala = LstKala == null ? " 1=1 " : "factor.code_cala in " + ClsDBSelects.SqlInList(LstKala, "lk", parameters);
            // codeAnbars takes precedence over intAnbar and is cast to List<int>, so any other
            // type throws InvalidCastException. intAnbar of 0 or less means all stores.
            string exp_CodeAnbar = codeAnbars != null ? "factor.anbar in " + ClsDBSelects.SqlInList((List<int>)codeAnbars, "an", parameters)
                : intAnbar > 0 ? "factor.anbar = @intAnbar" : " 1=1 ";
            // @intAnbar is added under the same condition that put it into exp_CodeAnbar. The
            // query and the parameter list have to agree.
            if (codeAnbars == null && intAnbar > 0)
                parameters.Add(new SqlParameter("@intAnbar", intAnbar));
            List<int>[] idLevels = { Idlevel1, Idlevel2, Idlevel3, Idlevel4, Idlevel5 };
            // A null level list is passed as an empty list. Each level's condition names its
            // column IDLevel1Kala to IDLevel5Kala after its position.
            string exp_level12345Kala = string.Join(" AND ", idLevels.Select((l, i) => new clsDBLevelKala().GetCondition(l ?? new List<int>(), "IDLevel" + (i + 1) + "Kala", "factor")));
            string exp_LevelAfloat = "";
            foreach (EnLevel level in new[] { EnLevel.l1, EnLevel.l2, EnLevel.l3 })
            {
                string exp = string.Empty;
                List<long> lstCode = new List<long>();
                new clsDBLevelAfloats().GetExp(vLevelAfloat1, vLevelAfloat2, vLevelAfloat3, ref lstCode, level, ref exp, "factor", true, true);
                // Each floating-level expression that is not blank is added with a leading " AND
                // ". exp_LevelAfloat can therefore be appended straight onto the end of the WHERE
                // clause.
                if (!string.IsNullOrWhiteSpace(exp)) exp_LevelAfloat += " AND " + exp;
            }
            string expFactorExits = " 1=1 ";
            // Each excluded invoice becomes one bracketed pair joined by OR, and the whole list is
            // wrapped in NOT. The sign of kh_for is dropped on the table side by ABS.
            if (lstNotInFactors != null && lstNotInFactors.Count > 0)
                expFactorExits = " NOT (" + string.Join(" OR ", lstNotInFactors.Select((tmp, i) =>
                {
                    // Parameter names carry the list index, so two excluded invoices never share a
                    // name, for example @nKh_for0 and @nKh_for1.
                    parameters.Add(new SqlParameter("@nKh_for" + i, tmp.kh_for));
                    parameters.Add(new SqlParameter("@nFactor" + i, tmp.factor));
                    return " (ABS(factor.kh_for)=@nKh_for" + i + " AND factor.factor=@nFactor" + i + ")";
                })) + ")";
            string exp_Title = title == null ? " 1=1 " : "title.Code in " + ClsDBSelects.SqlInList(title, "ti", parameters);
            string exp_Hidden = " 1=1 ";
            // A null UserID or one of 0 or less leaves every good in.
            if (UserID != null && UserID > 0)
            {
                exp_Hidden = "factor.code_cala not in (select hidencala.code_cala from " + strdb + "hidencala where hidencala.User_ID = @UserID)";
                parameters.Add(new SqlParameter("@UserID", UserID.Value));
            }
            string exp_TaTarikh = " 1=1 ";
            if (!string.IsNullOrWhiteSpace(factorDate))
            {
                exp_TaTarikh = "factorheader.date <= @factorDate";
                parameters.Add(new SqlParameter("@factorDate", factorDate.Trim()));
            }
            // tozih is joined only when a serial is shown or filtered. The join is a LEFT OUTER
            // JOIN, so rows without a tozih line stay, and their null serial becomes an empty
            // string in the key.
            bool joinTozih = WithSerial || !string.IsNullOrEmpty(serialKala);
            string exp_Serial = " 1=1 ";
            if (!string.IsNullOrEmpty(serialKala))
            {
                exp_Serial = "tozih.seri = @serialKala";
                parameters.Add(new SqlParameter("@serialKala", serialKala));
            }
            // With rowindex, the one factor row with that recIndex is left out of the movements.
            string exp_RowIndex = rowindex.HasValue ? "factor.recIndex <> @rowindex" : " 1=1 ";
            if (rowindex.HasValue)
                parameters.Add(new SqlParameter("@rowindex", rowindex.Value));

            // The columns that split one good's stock into several rows.
            List<string> keys = new List<string>();
            if (WithSerial) keys.Add("isnull(tozih.seri, N'') AS Serial");
            for (int i = 0; i < withLevelKala.Length; i++)
                if (withLevelKala[i]) keys.Add("isnull(factor.IDLevel" + (i + 1) + "Kala, 0) AS IDLevel" + (i + 1) + "Kala");
            for (int i = 0; i < withLevel.Length; i++)
                if (withLevel[i]) keys.Add("isnull(factor.ID_Level" + (i + 1) + ", 0) AS ID_Level" + (i + 1));
            // A key column's name is the text after its last space. For example,
            // "isnull(factor.IDLevel2Kala, 0) AS IDLevel2Kala" gives "IDLevel2Kala".
            keyNames = keys.Select(k => k.Substring(k.LastIndexOf(' ') + 1)).ToList();
            // anbar needs no extra select column, because factor.anbar is always selected. It is
            // only added as a grouping key.
            if (WithAnbar) keyNames.Add("anbar");

            // The ORDER BY on code, date and recIndex is what gives SelectMoadel its oldest-first
            // walk within each good.
            string StrSQL = "SELECT factor.code_cala AS Code_Cala, " + string.Join("", keys.Select(k => k + ", ")) +
                            "factorheader.date AS Date, factor.kh_for, factor.factor, factor.radif, factor.anbar, factor.vo_kh, title.bargg, factor.code_kf, factor.price, factor.CurrencyValue, factor.RialValue, " +
                            UTCommon.GetExpVorod() + " AS input, " + UTCommon.GetExpKhoroj() + " AS output, " +
                            "(case when " + UTCommon.GetExpWhereVorod() + " then " + UTCommon.GetExpPriceKol() + " else 0 end) AS inputValue " + Environment.NewLine +
                            "FROM " + strdb + "factor " + Environment.NewLine +
                            " INNER JOIN " + strdb + "factorheader On factorheader.kh_for = factor.kh_for And factorheader.factor = factor.factor " + Environment.NewLine +
                            " INNER JOIN " + strdb + "title On ABS(factor.kh_for) = title.code " + Environment.NewLine +
                            " INNER JOIN " + strdb + "anbar on factor.code_cala = anbar.code_cala " + Environment.NewLine +
                            (joinTozih ? " LEFT OUTER JOIN " + strdb + "tozih on factor.radif = tozih.radif AND factor.kh_for = tozih.kh_for and factor.factor = tozih.factor " + Environment.NewLine : "") +
                            "WHERE " + exp_Title + " AND " + exp_code_GorouhKala + " AND " + exp_code_Kala + " AND " + exp_LstKala + " AND " + exp_CodeAnbar +
                            " AND " + exp_level12345Kala + " AND " + exp_TaTarikh + " AND " + exp_Serial + " AND " + expFactorExits + " AND " + exp_RowIndex + " AND " + exp_Hidden +
                            " AND " + new FilterSearch<TFRoozWithDetailResult>().GetExpSubStation(IDSubstation, typeof(factorheader).Name) +
                            UTCommon.GetExpCostDomainID(CostDomainID, "factorheader", "CostDomain_ID") + exp_LevelAfloat + Environment.NewLine +
                            "ORDER BY factor.code_cala, factorheader.date, factor.recIndex";
            DataTable dtMove = new DataTable();
            clsDAL._Select(ref dtMove, StrSQL, pParameters: parameters.ToArray());
            return dtMove;
        }

        /// <summary>
        /// Copies only the result columns that the movement row also has. The three computed
        /// figures are then set, converted from decimal to double.
        /// </summary>
        private void AddRow(DataTable result, DataRow source, decimal count, decimal avg, decimal value, bool ISActiveDecimalAmount)
        {
            DataRow row = result.NewRow();
            foreach (DataColumn col in result.Columns)
                if (source.Table.Columns.Contains(col.ColumnName)) row[col.ColumnName] = source[col.ColumnName];
            row["Count"] = (double)count;
            row["MPrice"] = (double)avg;
            // Only the stock value is passed through GetFloorPriceDecimal under the
            // ISActiveDecimalAmount setting. The average cost is stored as computed.
            row["MAllPrice"] = (double)ClsUTDecimalSettings.GetFloorPriceDecimal(ISActiveDecimalAmount, value);
            result.Rows.Add(row);
        }
    }
}
