/*
 * Builds per-account balance lists for a report screen and a small chart summary.
 * selectViewListBedBes does its work in one SQL statement built as a string and run through the
 * LINQ to SQL context. It then fills in plight days, masks locked amounts and computes column
 * totals in memory. selectViewListBedBesModat reads accounts and detailed journal rows through
 * LINQ and aggregates them in memory, setting signs, absolute amounts and last sale dates per
 * account before filtering by report kind. SelectChartMogBedBesHazineh reuses the first method
 * with no dates and adds expense-account balances taken from clsDBRooz.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Report.F_BedehBestan;



namespace Zalmerex.DataBaseControlers.Class.F_Report.F_BedehBestan
{
    /// <summary>
    /// The timing calls used below (StratTimeSpan, SetBeforeTimeSpan, createTimeList, createTheEnd)
    /// are inherited from RunTimeCalculation and act as labelled checkpoints around each stage.
    /// </summary>
    public class ClsDBBedehBestan : RunTimeCalculation
    {
        /// <summary>
        /// ESetrr selects the report kind. It decides the sign filter, the date column used for
        /// EnDateDarPar, the invoice types used for LastDateSaleBuy, and the default order.
        /// PageIndex 0 returns every row, and a positive PageIndex pages with PageSize.
        /// </summary>
        public List<viewListBedBes> selectViewListBedBes(EnSetrr ESetrr, EnCalendarType CalendarType, long code_hesab, List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3, string ExpLevelAfloat, string date1, string date2, string DateModat, long IDCurrentUsers, bool OnlyMoinin, bool OnlyTafzel, bool ShowLastDateSaleBuy, bool ShowWithoutEndDoc, int PageIndex = 00, int PageSize = 00, List<clsSearchField> ListSearchField = null, List<clsOrderby> ListOrderby = null, string DBName = "", List<clsColumnTotalOperation> lstColumnTotalOperation = null, byte? IDSubStaion = null)
        {
            LinqDataBaseDataContext dbContext;
            // The context is opened for DBName, and every query below, including the settings
            // read, goes through it.
            dbContext = clsDAL.SetLinqTransaction(null, null, DBName);

            // Null optional lists are replaced with empty ones, so the order, search and total
            // helpers below never receive null.
            if (ListOrderby == null) ListOrderby = new List<clsOrderby>();
            if (ListSearchField == null) ListSearchField = new List<clsSearchField>();
            if (lstColumnTotalOperation == null) lstColumnTotalOperation = new List<clsColumnTotalOperation>();

            StratTimeSpan();
            SetBeforeTimeSpan();

            decimal _clCnf = 00;
            decimal _cmCnf = 00;
            decimal _cpCnf = 00;
            decimal _t3Cnf = 00;
            decimal _t6Cnf = 00;
            decimal _t9Cnf = 00;
            bool _sefrKol = false;
            EnEtebarChekType _EtebarCheckType = EnEtebarChekType.enNothing;
            AlarmMahHesab _AlarmMahHesab = AlarmMahHesab.None;
            // The outputs _clCnf and _cmCnf act as character widths of the kol and moin parts of
            // an account code. The SQL below uses them in LEFT() and len() comparisons. Only those
            // two widths and _cpCnf are used later.
            clsDBCnf.GetSeting(out _clCnf, out _cmCnf, out _cpCnf, out _t3Cnf, out _t6Cnf, out _t9Cnf, out _sefrKol, out _EtebarCheckType, out _AlarmMahHesab, dbContext, "");

            clsUTCommon ObjClsUTCommon = new clsUTCommon();
            // This total clause is prepared before the query and only applied at the end by
            // SetTotalOperationValue on the fetched rows.
            var groupByCluase = ObjClsUTCommon.SetTotalOperation<viewListBedBes>(lstColumnTotalOperation, false);

            List<viewListBedBes> viewListBedBes = new List<viewListBedBes>();
            clsUtHesab objUtHesab = new clsUtHesab();
            clsUTRooz objUTRooz = new clsUTRooz();
            string condition = "";
            // When ShowWithoutEndDoc is set, documents whose TypeSanad is in the list from
            // GetListTypeSanadEkh(true) are left out of every summed part of the query.
            if (ShowWithoutEndDoc)
            {
                condition = " and roozheader.TypeSanad not in (" + string.Join(",", objUTRooz.GetListTypeSanadEkh(true)) + ")";
            }

            List<decimal> ListCodeBedBes = new List<decimal>();

            // A positive code_hesab reports just that account. Otherwise each configured report
            // code is passed through AddSubCode into the list. The configuration is read from this
            // context only when DBName is given, and null is passed otherwise.
            if (code_hesab > 0)
            {
                ListCodeBedBes.Add(code_hesab);
            }
            else
            {
                foreach (var item in new clsDBCnfHesab().GetListCodeBedBesForReportBedBes(DBName != "" ? dbContext : null)) objUtHesab.AddSubCode(ListCodeBedBes, item);
            }
            bool isModat = (ESetrr == EnSetrr.BedBesBestanModat || ESetrr == EnSetrr.BedBesBedehkarModat);

            createTimeList("strart ListViewListBedBes");

            string wdate1 = "";
            string whrozKharjAzDateShorRooz = "";
            string wdate2 = "1=1";
            string wdateModat = "1=1";


            // wdate1 picks the rows that count toward EnDateDarPar. The bestan-based kinds need a
            // positive bestan and the others a positive bedeh, and the date must be on or before
            // date1 when date1 is given. Dates are compared as strings, and single quotes are
            // doubled.
            wdate1 = (ESetrr == EnSetrr.BedBesBestan || ESetrr == EnSetrr.BedBesBestanModat || ESetrr == EnSetrr.PlightSearch ? "bestan" : "bedeh") + " > 0  And " + (date1.Length > 0 ? "date <=N'" + date1.Replace("'", "''") + "' " : " 1=1 ");
            // The account filter starts as "( 1=2" so each code can be added with OR. An empty
            // code list therefore matches nothing. With codes 12 and 1305 it becomes "( 1=2 OR
            // (...12...) OR (...1305...) )".
            whrozKharjAzDateShorRooz = " ( 1=2 ";
            // CompanyCse is the substation restriction. It is appended to the WHERE of each of the
            // three summing subqueries.
            string CompanyCse = new FilterSearch<TFRoozWithDetailResult>().GetExpSubStation(IDSubStaion, "");
            wdate2 = "1=1";
            // date2 bounds the summed balance, and ExpLevelAfloat is appended as given as an extra
            // condition on the journal rows.
            if (date2.Length > 0) wdate2 = wdate2 + " And date <=N'" + date2.Replace("'", "''") + "' ";
            if (ExpLevelAfloat.Trim() != String.Empty) wdate2 = wdate2 + " And " + ExpLevelAfloat;
            if ((isModat) && DateModat.Length > 0) wdateModat = " dateModat <=N'" + DateModat.Replace("'", "''") + "' ";


            foreach (var item in ListCodeBedBes) whrozKharjAzDateShorRooz = whrozKharjAzDateShorRooz + " OR (" + objUtHesab.GetWhereCode((long)item, "viewhesab", _clCnf, _cmCnf, _cpCnf) + ")";
            whrozKharjAzDateShorRooz = whrozKharjAzDateShorRooz + " )";

            List<decimal> ListBarg = new List<decimal>();
            // ListBarg picks the invoice types whose latest date becomes LastDateSaleBuy.
            // BedBesBestan uses Sanad, BedBesBedehkar uses SanadMandeQeime, and every other kind
            // uses All.
            if (ESetrr == EnSetrr.BedBesBestan) ListBarg.Add(clsMath.val_intEnum(bargg.Sanad));
            else if (ESetrr == EnSetrr.BedBesBedehkar) ListBarg.Add(clsMath.val_intEnum(bargg.SanadMandeQeime));
            else ListBarg.Add(clsMath.val_intEnum(bargg.All));
            string wdateModat2barg = " ";

            string wdateModat3RRoozWithDetail = "  1=2 ";
            // The sign filter works on MablagBedBes = sum(bedeh-bestan). BedBesBestan,
            // BedBesBestanModat and PlightSearch keep positive sums, the two bedehkar kinds keep
            // negative sums, and any other value keeps non-zero sums.
            if (ESetrr == EnSetrr.BedBesBestan || ESetrr == EnSetrr.PlightSearch)
            {
                wdateModat2barg += " MablagBedBes > 0 ";
            }
            else if (ESetrr == EnSetrr.BedBesBedehkar)
            {
                wdateModat2barg += "  MablagBedBes < 0 ";
            }
            else if (ESetrr == EnSetrr.BedBesBestanModat)
            {
                wdateModat2barg += "  MablagBedBes > 0 ";
                wdateModat3RRoozWithDetail += "  [MablagBedBesModate] > 0 ";

            }
            else if (ESetrr == EnSetrr.BedBesBedehkarModat)
            {
                wdateModat2barg += "  MablagBedBes < 0 ";
                wdateModat3RRoozWithDetail += "  [MablagBedBesModate] < 0 ";
            }
            else
            {
                wdateModat2barg += " MablagBedBes <> 0 ";
            }


            // A default sort is added only when the caller supplies none. The direct kinds sort by
            // MablagBedBes descending and the Modat kinds by MablagBedBesModate descending.
            if (ListOrderby.Any() == false)
            {
                if (new[] { EnSetrr.BedBesBestan, EnSetrr.BedBesBedehkar, EnSetrr.PlightSearch }.Contains(ESetrr))
                {
                    ListOrderby.Add(new clsOrderby() { ColumnName = "MablagBedBes", EOrderDirection = EnOrderDirection.DESC });
                }
                else if (new[] { EnSetrr.BedBesBestanModat, EnSetrr.BedBesBedehkarModat }.Contains(ESetrr))
                {
                    ListOrderby.Add(new clsOrderby() { ColumnName = "MablagBedBesModate", EOrderDirection = EnOrderDirection.DESC });
                }
            }

            // Journal rows are summed three times and joined back to viewhesab by code. First by
            // the first _clCnf characters (kol), then by the first _clCnf+_cmCnf characters for
            // longer codes (moin), then by the full code for codes longer than that. With widths 2
            // and 2, code 1203005 adds to rows 12, 1203 and 1203005. The output amount is
            // absolute, and the sign moves into EBedBes.
            string strcmd = "with dtSelect as ( select  ROW_NUMBER() over(order by Abs([MablagBedBes]) desc) as RNumber ,[viewhesab].code ,onvan" +
                ",cast((case when CHARINDEX('," + IDCurrentUsers.ToString() + ",',tel2) = 0 then Abs([MablagBedBes]) else '0' end )as float)as [MablagBedBes],[EnDateDarPar] " +
                ",[CodeCity1],[tel]as phone1,[CodeCity2],[phone2],[CodeCity3],[phone3],[Mobile1],[Mobile2] ,[mem] " +
                ",convert(bit,(case when CHARINDEX('," + IDCurrentUsers.ToString() + ",',tel2) = 0 then 0 else 1 end )) as IsLockHesab " +
                ", cast((case when MablagBedBes >0 then " + clsMath.val_intEnum(EnBedBes.Bed).ToString() + " else (case when MablagBedBes < 0 then " + clsMath.val_intEnum(EnBedBes.Bes).ToString() + " else " + clsMath.val_intEnum(EnBedBes.None).ToString() + " end) end) as tinyint) as EBedBes " +
                ",[DatePlight] ,selDateKf.LastDateSaleBuy ,isnull(hesabAcc.BankAccountName,'')as BankAccountName ,'' as LastDateTasvi ,[viewhesab].codeAgh ,[viewhesab].codeMeli ,[viewhesab].FatherName " +
                "from [viewhesab] left outer join ( select LEFT(code," + _clCnf.ToString() + ") as code ,sum(bedeh-bestan) as [MablagBedBes],max((case when " + wdate1 + " then date else '' end)) EnDateDarPar " +
                "from dbo.rooz join dbo.roozheader on rooz.san_no = roozheader.san_no where 1=1 And " + wdate2 + " And " + CompanyCse + condition + " group by LEFT(code," + _clCnf.ToString() + ") " +
                "union all select LEFT(code," + (_clCnf + _cmCnf).ToString() + ") as code ,sum(bedeh-bestan) as [MablagBedBes],max((case when " + wdate1 + " then date else '' end)) EnDateDarPar " +
                "from dbo.rooz join dbo.roozheader on rooz.san_no = roozheader.san_no where len(LEFT(code," + (_clCnf + _cmCnf).ToString() + "))>" + _clCnf.ToString() + " And " + wdate2 + " And " + CompanyCse + condition + " group by LEFT(code," + (_clCnf + _cmCnf).ToString() + ") " +
                "union all select code as code,sum(bedeh-bestan) as [MablagBedBes],max((case when " + wdate1 + " then date else '' end)) EnDateDarPar " +
                "from dbo.rooz join dbo.roozheader on rooz.san_no = roozheader.san_no where len(code)>" + (_clCnf + _cmCnf).ToString() + " And " + wdate2 + " And " + CompanyCse + condition + "  group by code ) as selrooz  on [viewhesab].code = selrooz.code  " +
                " left outer join (select code_kf ,MAX(date) LastDateSaleBuy from dbo.factor join dbo.factorheader on factor.kh_for=factorheader.kh_for And factor.factor=factorheader.factor  where bargg in(" + string.Join(",", ListBarg) + ") group by code_kf) selDateKf on selDateKf.code_kf=viewhesab.code " +
                " left outer join (" + new clsDBHesabBankAccount().GetFroXml() + ") as hesabAcc on viewhesab.code = hesabAcc.CodeHesab " +
                "where 1=1  And " + whrozKharjAzDateShorRooz + " And " + (clsMath.val_intEnum(ESetrr) == clsMath.val_intEnum(EnSetrr.PlightSearch) ? " DatePlight <> '' " : " 1=1 ") +
                " And  CHARINDEX('," + IDCurrentUsers.ToString() + ",',opn) = 0  And " + (OnlyMoinin ? " len(viewhesab.code)> " + _clCnf.ToString() + " And len(viewhesab.code)<= " + (_clCnf + _cmCnf).ToString() :
                OnlyTafzel ? " len(viewhesab.code)> " + (_clCnf + _cmCnf).ToString() : " isLastLevel =1 ") +
                " And (" + wdateModat2barg + " OR " + wdateModat3RRoozWithDetail + ") And " + new FilterSearch().GetWherePredicatedS(ListSearchField) + ") " +
                "select * from dtSelect  where 1=1  order by " + Order_Direction.OrderByDynamicS(ListOrderby) + (PageIndex > 0 ? " offset " + ((PageIndex - 1) * PageSize).ToString() + " rows fetch next " + PageSize.ToString() + " rows only " : "");

            // ExecuteQuery maps the result columns by name onto viewListBedBes properties.
            viewListBedBes = dbContext.ExecuteQuery<viewListBedBes>(strcmd).ToList();

            // For PlightSearch, whose query only keeps accounts with a non-empty DatePlight,
            // DayUptoDatePlight is computed by ted_ruuz from DatePlight and date1 in the chosen
            // calendar.
            if (ESetrr == EnSetrr.PlightSearch)
            {
                foreach (var item3 in viewListBedBes)
                {
                    item3.DayUptoDatePlight = clsUtDateTime.ted_ruuz(CalendarType, item3.DatePlight, date1);
                }
            }
            createTimeList("end ListViewListBedBes");

            // Locked accounts already come back with amount 0 from the SQL. Here both amounts
            // become NaN so they can be told apart from a real zero balance.
            foreach (var row in viewListBedBes.Where(z => z.IsLockHesab == true))
            {
                row.MablagBedBes = row.MablagBedBesModate = double.NaN;
            }

            // Totals are computed over the rows fetched for this page, after the NaN masking.
            ObjClsUTCommon.SetTotalOperationValue(viewListBedBes.AsQueryable(), groupByCluase, PageIndex, lstColumnTotalOperation);
            return viewListBedBes;
        }

        /// <summary>
        /// This is an in-memory version of the same report. Accounts and detailed journal rows are
        /// fetched with LINQ and summed per account in C#. It always uses the default database, and
        /// it throws for any ESetrr outside the four balance kinds and PlightSearch.
        /// </summary>
        public List<viewListBedBes> selectViewListBedBesModat(EnSetrr ESetrr, EnCalendarType CalendarType, long code_hesab, List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3, string ExpLevelAfloat, string date1, string date2, string DateModat, long IDCurrentUsers, bool OnlyMoinin, bool OnlyTafzel, bool ShowLastDateSaleBuy, bool ShowWithoutEndDoc, byte? IDSubStaion)
        {
            StratTimeSpan();
            SetBeforeTimeSpan();

            LinqDataBaseDataContext dbContext = clsDAL.SetLinqTransaction(null, null, "");

            List<viewListBedBes> viewListBedBes = new List<viewListBedBes>();
            clsUtHesab objUtHesab = new clsUtHesab();
            clsUTRooz objUTRooz = new clsUTRooz();

            
            List<decimal> ListCodeBedBes = new List<decimal>();

            if (code_hesab > 0)
            {
                ListCodeBedBes.Add(code_hesab);
            }
            else
            {
                // Configured report codes are read with a null context here, unlike the
                // DBName-aware call in selectViewListBedBes.
                foreach (var item in new clsDBCnfHesab().GetListCodeBedBesForReportBedBes(null)) objUtHesab.AddSubCode(ListCodeBedBes, item);
            }

            // The kol part of each requested code is used to narrow both database reads. Only rows
            // under those kol prefixes are loaded before the finer in-memory matching.
            List<decimal?> listCodeKol = ListCodeBedBes.Select(p => (decimal?)objUtHesab.GetCodeHesabKol(p.ToString())).ToList();
            createTimeList("Get Cnf Code");

            List<viewhesab> viewhesabs = dbContext.viewhesabs.Where(p => listCodeKol.Contains(p.kol) && (ESetrr == EnSetrr.PlightSearch ? p.DatePlight.Length > 0 : true)).ToList();
            // Accounts whose opn list contains ",id," for the current user are hidden entirely,
            // just as the outer WHERE does in the SQL version.
            List<viewhesab> viewhesabsy = viewhesabs.Where(p => p.opn.IndexOf("," + IDCurrentUsers + ",") < 0).ToList();

            createTimeList("ListViewhesab");
            // Each account must first pass the level test. OnlyMoinin keeps moin codes, OnlyTafzel
            // keeps first-level detail codes, and otherwise last-level accounts are kept. It must
            // then match a requested code: a kol request matches by kol, a moin request by kol and
            // moin, and any other request by exact code.
            viewListBedBes = viewhesabsy.Where(p =>
                                ((OnlyMoinin == false) ? ((OnlyTafzel == false) ? p.isLastLevel == true : objUtHesab.IsCodeHesabTafzil1(p.code)) : objUtHesab.IsCodeHesabMoin(p.code)) &&
                ListCodeBedBes.Any(Z => objUtHesab.IsCodeHesabKol(Z) ? p.kol == Z : objUtHesab.IsCodeHesabMoin(Z) ? p.kol == objUtHesab.GetCodeHesabKol(Z.ToString()) && p.moin == objUtHesab.GetCodeMoin(Z.ToString()) : Z == p.code)).
                                Select(p => new viewListBedBes()
                                {
                                    kol = p.kol,
                                    moin = p.moin,
                                    code = p.code,
                                    onvan = p.onvan,
                                    tel = (p.Mobile1 + " " + p.Mobile2 + " " + p.tel).Trim(),
                                    mem = p.mem,
                                    IsLockHesab = p.tel2.IndexOf("," + IDCurrentUsers + ",") >= 0,
                                    DatePlight = p.DatePlight,
                                    DayUptoDatePlight = ESetrr == EnSetrr.PlightSearch ? clsUtDateTime.ted_ruuz(CalendarType, p.DatePlight, date1) : 0
                                }).ToList();

            createTimeList("View List BedBes");
            // Journal detail rows come from the TFRoozWithDetail function for this user. Each
            // non-empty level list keeps only rows where ID_Level1, ID_Level2 or ID_Level3 is in
            // that list, and an empty list applies no filter. The substation filter is then
            // applied.
            List<TFRoozWithDetailResult> TFRoozWithDetails = dbContext.TFRoozWithDetail(IDCurrentUsers.ToString(), clsCnf.___dateModatWithChek, clsMath.val_bool(clsMath.val_intEnum(EnDateModat.InSarkol_kol))).Where(p => listCodeKol.Contains(p.kol) &&
                                    (ListIDLevel1.Count > 0 ? ListIDLevel1.Contains(p.ID_Level1) || ListIDLevel1.Contains(p.ID_Level2) || ListIDLevel1.Contains(p.ID_Level3) : true) &&
                                    (ListIDLevel2.Count > 0 ? ListIDLevel2.Contains(p.ID_Level1) || ListIDLevel2.Contains(p.ID_Level2) || ListIDLevel2.Contains(p.ID_Level3) : true) &&
                                    (ListIDLevel3.Count > 0 ? ListIDLevel3.Contains(p.ID_Level1) || ListIDLevel3.Contains(p.ID_Level2) || ListIDLevel3.Contains(p.ID_Level3) : true)).
                                    Where(new FilterSearch<TFRoozWithDetailResult>().GetExpSubStation(IDSubStaion)).ToList();
                                  
            createTimeList("TFRoozWithDetail");
            List<viewFactorCodeKfDate> viewFactorCodeKfDates = new List<viewFactorCodeKfDate>();
            // Last sale/buy dates are loaded only when requested. For kinds other than the two
            // direct balance kinds, ListBarg stays empty when passed to
            // selectViewFactorCodeKfDate.
            if (ShowLastDateSaleBuy)
            {
                List<decimal> ListBarg = new List<decimal>();
                if (ESetrr == EnSetrr.BedBesBestan) ListBarg.Add(clsMath.val_intEnum(bargg.Sanad));
                else if (ESetrr == EnSetrr.BedBesBedehkar) ListBarg.Add(clsMath.val_intEnum(bargg.SanadMandeQeime));
                viewFactorCodeKfDates = new clsDBFactor().selectViewFactorCodeKfDate(ListBarg, date2, ListIDLevel1, ListIDLevel2, ListIDLevel3, dbContext);
            }
            createTimeList("FactorCodeKfDate");

            // An empty exclusion list keeps every TypeSanad. When ShowWithoutEndDoc is set, the
            // GetListTypeSanadEkh(true) types are excluded.
            List<int> conditionEndDoc = new List<int>();
            if (ShowWithoutEndDoc)
            {   conditionEndDoc.AddRange(objUTRooz.GetListTypeSanadEkh(true));
            }
            // Rows are matched to the requested codes at the same three levels, then summed per
            // (kol, moin, code). MablagBedBes counts mandeh only for rows dated on or before
            // date2. MablagBedBesModate counts rows whose dateModat is on or before DateModat. An
            // empty date2 or DateModat makes that sum zero.
            var EndQuery = TFRoozWithDetails.Where(p => ListCodeBedBes.Any(z => objUtHesab.IsCodeHesabKol(z)? z == objUtHesab.GetCodeHesabKol(p.code.ToString()) : objUtHesab.IsCodeHesabMoin(z) ? z == objUtHesab.GetCodeHesabMoin(p.code.ToString()) : z == p.code)
                                          && !conditionEndDoc.Contains(p.TypeSanad))
                                .GroupBy(p => new { p.kol, p.moin, p.code })
                                .Select(grp => new
                                {
                                    grp.Key.kol
                                ,
                                    grp.Key.moin
                                ,
                                    grp.Key.code
                                ,
                                    MablagBedBes = grp.Sum(z => (date2.Length > 0 && z.date.CompareTo(date2) <= 0) ? z.mandeh : 0)
                                ,
                                    MablagBedBesModate = grp.Sum(z => (DateModat.Length > 0 && z.dateModat.Length > 0 && z.dateModat.CompareTo(DateModat) <= 0) ? z.mandeh : 0)
                                ,
                                    EnDateDarPar = grp.Max(z => (new[] { EnSetrr.BedBesBestan, EnSetrr.BedBesBestanModat, EnSetrr.PlightSearch }.Contains(ESetrr) ? z.bestan : z.bedeh) > 0 && (date1.Length > 0 ? z.date.CompareTo(date1) <= 0 : true) ? z.date : "")
                                }).ToList();
            createTimeList("TFRoozWithDetail");

            // RNumber is assigned in account order before the final filter. Rows removed later
            // leave gaps in the numbering.
            int i = 1;
            foreach (var item in viewListBedBes)
            {
                item.RNumber = i++;
                EnTypeHesab ETypeHesab = objUtHesab.GetTypeHesab(item.code, false);
                // The per-code sums are rolled up to the account's own level. A kol account sums
                // every code in its kol, a moin account sums codes sharing its kol and moin, and a
                // detail account takes its exact code. The first group supplies the values.
                var querytmp = EndQuery.Where(p => ETypeHesab == EnTypeHesab.Kol ? p.kol == item.kol : ETypeHesab == EnTypeHesab.Moin ? p.kol == item.kol && p.moin == item.moin : p.code == item.code)
                                       .GroupBy(p => (ETypeHesab == EnTypeHesab.Kol ? p.kol : (ETypeHesab == EnTypeHesab.Moin ? objUtHesab.GetCodeHesabMoin(p.code.ToString()) : p.code)))
                                                     .Select(grp => new
                                                     {
                                                         grp.Key
                                                    ,
                                                         MablagBedBes = grp.Sum(z => z.MablagBedBes)
                                                    ,
                                                         MablagBedBesModate = grp.Sum(z => z.MablagBedBesModate)
                                                    ,
                                                       EnDateDarPar= grp.Max(z => z.EnDateDarPar)
                                                     }).ToList();
                double _MablagBedBes = 0;
                double _MablagBedBesModate = 0;
                // An account with no journal rows keeps zero amounts and the EnDateDarPar it had
                // when built, and its EBedBes values come from GetEBedBesDou(0).
                if (querytmp.Any())
                {
                    _MablagBedBes = (double)querytmp.First().MablagBedBes;
                    _MablagBedBesModate = (double)querytmp.First().MablagBedBesModate;
                    item.EnDateDarPar = querytmp.First().EnDateDarPar;
                }
                item.TasBedBes = objUTRooz.strTashDou(_MablagBedBes, false);
                item.TasBedBesModate = objUTRooz.strTashDou(_MablagBedBesModate, false);
                item.EBedBes = clsMath.val_byteEnum(objUTRooz.GetEBedBesDou(_MablagBedBes));
                item.EBedBesModat = clsMath.val_byteEnum(objUTRooz.GetEBedBesDou(_MablagBedBesModate));

                 
                // Unlocked accounts store absolute amounts, with the sign held in EBedBes and
                // EBedBesModat. Locked accounts get NaN in both amounts.
                if (item.IsLockHesab == false)
                {
                    item.MablagBedBes = Math.Abs(_MablagBedBes);
                    item.MablagBedBesModate = Math.Abs(_MablagBedBesModate);
                }
                else
                {
                    item.MablagBedBesModate = item.MablagBedBes = Double.NaN;
                }
                // LastDateSaleBuy is the latest invoice Date whose Code_KF falls under the account
                // at its level (kol, kol and moin, or exact code). An empty string is used when
                // none match.
                item.LastDateSaleBuy = viewFactorCodeKfDates.Where(p => ETypeHesab == EnTypeHesab.Kol ? objUtHesab.GetCodeHesabKol((p.Code_KF).ToStringNull())== item.kol : ETypeHesab == EnTypeHesab.Moin ? objUtHesab.GetCodeHesabKol((p.Code_KF).ToStringNull()) == item.kol && objUtHesab.GetCodeMoin((p.Code_KF).ToStringNull()) == item.moin : p.Code_KF == item.code).
                                                             GroupBy(p => 1).
                                                             Select(grp => grp.Max(z => z.Date)).FirstOrDefault() ?? "";
            }

            createTimeList("Update ListViewListBedBes");

            // Required sign values per kind. BedBesBestan and PlightSearch need EBedBes Bed.
            // BedBesBedehkar needs Bes. The Modat kinds additionally need the same value in
            // EBedBesModat.
            List<byte> ListEBedBes = new List<byte>();
            List<byte> ListEBedBesModat = new List<byte>();
            if (ESetrr == EnSetrr.BedBesBestan || ESetrr == EnSetrr.PlightSearch)
            {
                ListEBedBes.Add(clsMath.val_byteEnum(EnBedBes.Bed));
            }
            else if (ESetrr == EnSetrr.BedBesBedehkar)
            {
                ListEBedBes.Add(clsMath.val_byteEnum(EnBedBes.Bes));
            }
            else if (ESetrr == EnSetrr.BedBesBestanModat)
            {
                ListEBedBes.Add(clsMath.val_byteEnum(EnBedBes.Bed));
                ListEBedBesModat.Add(clsMath.val_byteEnum(EnBedBes.Bed));
            }
            else if (ESetrr == EnSetrr.BedBesBedehkarModat)
            {
                ListEBedBes.Add(clsMath.val_byteEnum(EnBedBes.Bes));
                ListEBedBesModat.Add(clsMath.val_byteEnum(EnBedBes.Bes));
            }
            else
            {
                // Any other ESetrr, including the -1 value used by the chart method, ends here
                // with an exception carrying the kind's name.
                throw new Exception(clsUTSanad.GetNameESetrr(ESetrr));
            }

            if (ESetrr == EnSetrr.PlightSearch)
            {
                viewListBedBes = viewListBedBes.Where(p => ListEBedBes.Contains(p.EBedBes) && (ListEBedBesModat.Count > 0 ? ListEBedBesModat.Contains(p.EBedBesModat) : true)).OrderByDescending(p => p.MablagBedBes).ToList();
            }
            else if (ESetrr == EnSetrr.BedBesBestan || ESetrr == EnSetrr.BedBesBedehkar)
            {
                viewListBedBes = viewListBedBes.Where(p => ListEBedBes.Contains(p.EBedBes) && (ListEBedBesModat.Count > 0 ? ListEBedBesModat.Contains(p.EBedBesModat) : true)).OrderByDescending(p => p.MablagBedBes).ToList();
            }
            else if (ESetrr == EnSetrr.BedBesBestanModat || ESetrr == EnSetrr.BedBesBedehkarModat)
            {
                // The Modat kinds filter only on EBedBesModat and sort by the Modat amount. The
                // other kinds filter on EBedBes and sort by MablagBedBes descending.
                viewListBedBes = viewListBedBes.Where(p => (ListEBedBesModat.Count > 0 ? ListEBedBesModat.Contains(p.EBedBesModat) : true)).OrderByDescending(p => p.MablagBedBesModate).ToList();
            }

            createTimeList("orderby Filter ListViewListBedBes");
            createTheEnd("orderby Filter ListViewListBedBes");
            return viewListBedBes;
        }

        /// <summary>
        /// Counts and sums the Bed and Bes rows across all configured report accounts, with no date
        /// limits, as seen by user 1. It then adds the absolute balance of every configured expense
        /// account.
        /// </summary>
        public ViewChartMogBedBesHazineh SelectChartMogBedBesHazineh(EnCalendarType CalendarType, string DBName = "")
        {
            ViewChartMogBedBesHazineh viewChartMogBedBesHazineh = new ViewChartMogBedBesHazineh();
            // Casting -1 to EnSetrr matches no named kind in selectViewListBedBes. The query
            // therefore uses bedeh for EnDateDarPar, all invoice types and the non-zero balance
            // filter, with no default sort and no paging.
            List<viewListBedBes> dt = this.selectViewListBedBes(ESetrr: (EnSetrr)(-1), CalendarType: CalendarType, code_hesab: 0, ListIDLevel1: new List<long>(), ListIDLevel2: new List<long>(), ListIDLevel3: new List<long>(), ExpLevelAfloat: "", date1: "", date2: "", DateModat: "", IDCurrentUsers: 1, OnlyMoinin: false, OnlyTafzel: false, ShowLastDateSaleBuy: false, ShowWithoutEndDoc: false, DBName: DBName);
            // MablagBedBes is already absolute, so SumBed and SumBes are both magnitudes, split by
            // EBedBes.
            viewChartMogBedBesHazineh.SumBed = dt.Sum(z => z.EBedBes == clsMath.val_intEnum(EnBedBes.Bed) ? z.MablagBedBes : 0);
            viewChartMogBedBesHazineh.CountBed = dt.Count(z => z.EBedBes == clsMath.val_intEnum(EnBedBes.Bed));
            viewChartMogBedBesHazineh.SumBes = dt.Sum(z => z.EBedBes == clsMath.val_intEnum(EnBedBes.Bes) ? z.MablagBedBes : 0);
            viewChartMogBedBesHazineh.CountBes = dt.Count(z => z.EBedBes == clsMath.val_intEnum(EnBedBes.Bes));

            clsDBCnfHesab objClsDBCnfHesab = new clsDBCnfHesab();
            clsDBRooz objClsDBRooz = new clsDBRooz();
            LinqDataBaseDataContext dbContext = clsDAL.SetLinqTransaction(null, null, DBName);
            List<ViewCnfHesab> ldt = objClsDBCnfHesab.selectViewCnfHesab(EnTypeCnfHesab.All, new List<int>(), dbContext);
            List<decimal> decimalList = objClsDBCnfHesab.GetListCodeCnfHesab(EnTypeCnfHesab.Hazinehha, ldt);
            // Each expense code adds the absolute value of GetMandehHesab for substation 0 with no
            // level filters. Codes that are zero or negative add 0.
            foreach (decimal code_hesab in decimalList)
            {
                EnBedBes EBedBes;
                viewChartMogBedBesHazineh.SumHazineh += Math.Abs(code_hesab > 0 ? objClsDBRooz.GetMandehHesab(code_hesab: code_hesab, EBedBes: out EBedBes, ListIDLevel1: new List<long>(), ListIDLevel2: new List<long>(), ListIDLevel3: new List<long>(), DBName: DBName, dbContext: null, IDSubStaion: 0) : 0);
            }

            return viewChartMogBedBesHazineh;
        }
    }
}
