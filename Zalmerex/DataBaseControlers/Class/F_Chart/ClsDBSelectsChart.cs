/*
 * Builds the data series behind the chart screens. Each public method gets its rows in one of two
 * ways: by delegating to ClsDBSelects, clsDBSelectCost or the fishery report classes, or by
 * composing SQL text and running it through clsDAL._Select. It then maps those rows into
 * clsView1SeriesChart items, with Argument as the category label and douValue1 to douValue4 as the
 * plotted values. Every method also returns a caption through out strParam, built alongside the
 * filters so it names the period and the filters applied. Month- and day-based charts write a zero
 * for every slot with no data, so the series is always complete. Most methods end with FillEmpty,
 * which pads a short series with blank rows up to a minimum length.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;
using System.Data;
using System.Data.Linq;
using Zalmerex.DataBaseControlers.Class.F_Cost;
using Zalmerex.ViewModel.F_Cost;
using Zalmerex.ViewModel;


namespace Zalmerex.DataBaseControlers.Class.F_Chart
{
    public partial class ClsDBSelectsChart
    {
        #region فروش
     
        /// <summary>
        /// تعداد و مبلغ و سود و سهم فروش کل
        /// </summary>
        /// <returns>به صورت یک سطر</returns>
        public List<clsView1SeriesChart> SelectForoushMahaneh(int sal, string DBName, string nameSalMali, long Code_Kf, string nameKf,
            List<decimal> ListCodeGorouhKala, string nameGorouhKala, List<decimal> ListCodeKala, string nameKala, int CodeAnbar,
            string nameAnabr, ClsViewUCLevelKala ViewUCLevelKala, string codeLevelAfloat, string TitleLevelAfloat,
            string AzTarikh, string TaTarikh, out string strParam, bool Ryial,byte? IDSubStaion, long IDCurrentUsers ,
            ClsViewUCWithLevelKala ViewUCWithLevelKala ,bool WithPishForosh)
        {

            // The result is filled entirely by ClsDBSelects.SelectForoushMahaneh; this method only
            // adapts its own arguments to that call.
            List<clsView1SeriesChart> ListForosh;
            DataTable dt;
            // The five level-id lists are read from ViewUCLevelKala and the five WithLevel flags
            // from ViewUCWithLevelKala, so neither view object may be null. strParam is set
            // directly by the inner call, and the DataTable it hands back through dt stays local
            // to this method.
            ListForosh = new ClsDBSelects().SelectForoushMahaneh(sal, DBName, nameSalMali, Code_Kf, nameKf, ListCodeGorouhKala, nameGorouhKala,
                ListCodeKala, nameKala, CodeAnbar, nameAnabr, ViewUCLevelKala.ListIDLevel1Kala, ViewUCLevelKala.ListIDLevel2Kala,
                ViewUCLevelKala.ListIDLevel3Kala, ViewUCLevelKala.ListIDLevel4Kala, ViewUCLevelKala.ListIDLevel5Kala,
                codeLevelAfloat, TitleLevelAfloat, AzTarikh, TaTarikh, out strParam, out dt, Ryial, IDSubStaion, IDCurrentUsers
                , ViewUCWithLevelKala.WithLevel1Kala, ViewUCWithLevelKala.WithLevel2Kala, ViewUCWithLevelKala.WithLevel3Kala,
                ViewUCWithLevelKala.WithLevel4Kala, ViewUCWithLevelKala.WithLevel5Kala ,WithPishForosh);

            return ListForosh;
        }
        /// <summary>
        /// حداقل حداکثر فروش های کالا
        /// </summary>
        /// <returns>به صورت یک سطر</returns>
        public List<clsView1SeriesChart> SelectMinMaxForoushKala(bool Ryial,string DBName, string nameSalMali, long Code_Kf, string nameKf,
           List<decimal> ListCodeGorouhKala, string nameGorouhKala, List<decimal> ListCodeKala, string nameKala, int CodeAnbar,
           string nameAnabr, ClsViewUCLevelKala ViewUCLevelKala, string codeExpLevelAfloat, string TitleLevelAfloat,
           string AzTarikh, string TaTarikh, out string strParam, bool OrderbyDesc,byte? IDSubStaion, long IDCurrentUsers)
        {
            // One row per item: Argument is a rank-prefixed item name and douValue1 is the floored
            // total quantity or amount.
            List<clsView1SeriesChart> ListForosh;
            // strParam starts with the period name, and each filter below appends its own label,
            // so the caption lists only the filters actually applied.
            strParam = "   دوره مالی : " + nameSalMali; 
            // The base condition combines the sub-station expression from FilterSearch with a
            // restriction to factor rows whose bargg equals the integer value of bargg.bargg_fro.
            // Every later filter is appended to it with AND.
            string WhereFilterSearch = new FilterSearch<TFRoozWithDetailResult>().GetExpSubStation(IDSubStaion, "") + " And (factor.bargg = " + Zalmerex.Utilities.clsMath.val_intEnum(bargg.bargg_fro).ToString() + ")";
       
            // A blank or whitespace-only bound skips the date filter. A non-blank bound has each
            // single quote doubled before it is embedded as an N'' literal, and the comparison on
            // the date column is textual.
            if (AzTarikh.Trim().Length != 0)
            {
                WhereFilterSearch += " AND date >= N'" + AzTarikh.Replace("'", "''") + "' ";
                strParam += UtilitiesMessage.از_تاریخ_á + AzTarikh;
            }

            // Works like the lower bound, for the other end of the range; both bounds are
            // inclusive.
            if (TaTarikh.Trim().Length != 0)
            {
                WhereFilterSearch += " AND date <= N'" + TaTarikh.Replace("'", "''") + "' ";
                strParam += UtilitiesMessage.تا_تاريخ_á1 + TaTarikh;
            }
            // A CodeAnbar of zero or below means no warehouse filter is added.
            if (CodeAnbar > 0)
            {
                WhereFilterSearch += " AND factor.Anbar =" + CodeAnbar.ToString();
                strParam += "  کالا " + nameAnabr;
            }
            // The neutral " 1=1 " keeps the later AND concatenation valid when no group is
            // selected.
            string ExpGorouhKala = " 1=1 ";
            // A null or empty group list leaves the neutral condition in place.
            if (ListCodeGorouhKala != null && ListCodeGorouhKala.Any())
            {
                // The selected codes are replaced by the list SelectSubCodeGorouh returns. The
                // first element of that list is passed to GetExpCodeGroupKala, so the returned
                // list must contain at least one code.
                ListCodeGorouhKala = new clsDBType().SelectSubCodeGorouh(ListCodeGorouhKala); 
                ExpGorouhKala  = new clsUTCommon().GetExpCodeGroupKala(Zalmerex.Utilities.clsMath.val_int(ListCodeGorouhKala.First()), ListCodeGorouhKala, typeof(factor).Name);
                strParam += "  گروه کالا : " + nameGorouhKala;
            }
            WhereFilterSearch += " AND " + ExpGorouhKala;
            string ExpKala = " 1=1 ";
            // Unlike the group list, ListCodeKala is not null-checked, so callers must pass an
            // empty list rather than null when no item is selected.
            if (ListCodeKala.Any())
            {
                ExpKala = new clsUTCommon().GetExpCodeKala(Zalmerex.Utilities.clsMath.val_int(ListCodeKala.First()), ListCodeKala, typeof(factor).Name);
                strParam += "   کالا : " + nameKala;
            }
            WhereFilterSearch += " AND " + ExpKala;

            // Account filtering is a prefix match on code_kf. For Code_Kf = 123 the condition
            // becomes left(code_kf,3)='123', so every code starting with 123 is included.
            if (Code_Kf > 0)
            {
                WhereFilterSearch += " AND left(code_kf," + Code_Kf.ToString().Length.ToString() + ")='" + Code_Kf.ToString() + "'";
                strParam += "  فروش به : " + nameKf;
            }
            // All five level conditions are always appended, joined by AND and line breaks. What
            // GetCondition returns for an empty list decides whether that level restricts
            // anything.
            WhereFilterSearch += " AND " +
                new clsDBLevelKala().GetCondition(ViewUCLevelKala.ListIDLevel1Kala, "IDLevel1Kala", "") + " AND " + Environment.NewLine +
                new clsDBLevelKala().GetCondition(ViewUCLevelKala.ListIDLevel2Kala, "IDLevel2Kala", "") + " AND " + Environment.NewLine +
                new clsDBLevelKala().GetCondition(ViewUCLevelKala.ListIDLevel3Kala, "IDLevel3Kala", "") + " AND " + Environment.NewLine +
                new clsDBLevelKala().GetCondition(ViewUCLevelKala.ListIDLevel4Kala, "IDLevel4Kala", "") + " AND " + Environment.NewLine +
                new clsDBLevelKala().GetCondition(ViewUCLevelKala.ListIDLevel5Kala, "IDLevel5Kala", "") + Environment.NewLine;
          
            // A non-empty codeExpLevelAfloat is inserted verbatim as an extra condition, so it
            // must already be valid SQL over the joined tables.
            if (codeExpLevelAfloat != string.Empty)
            {
                WhereFilterSearch += " AND " + codeExpLevelAfloat;
                strParam += "  " + TitleLevelAfloat;
            }

            DataTable dt = new DataTable();

            // The database name is normalised by correctDBName before it prefixes every table in
            // the statement.
            DBName = new clsUTDataBase().correctDBName(DBName);
            // The statement below joins factor, factorHeader, the anbar rows with khdm = 0, and
            // title on ABS(factor.kh_for). It groups by code_cala and item name and floors the sum
            // of GetTedad's quantity expression, multiplied by price when Ryial is true. The outer
            // query numbers rows by descending total, so the largest total gets "1-" before its
            // trimmed name. The final ORDER BY follows OrderbyDesc, so ascending output shows the
            // top-ranked row last.
            clsUTCommon common = new clsUTCommon();
            //براي فعلا وضعيت خط مبناي فاكتور را نمي گيريم
            string sqlInner = " SELECT Expr1,LTRIM(RTRIM(STR(row_number() over (ORDER BY Expr1  DESC)))) + '-' + LTRIM(RTRIM(NAME)) as name  FROM " +
            " (SELECT floor(SUM(" + (Ryial == true ? "price * " : string.Empty) + common.GetTedad(-9999999, -9999999, -9999999, -9999999, -9999999, typeof(factor).Name, typeof(title).Name, string.Empty,
            -9999999, -9999999, EnD_P.no, EnIsHavaleh.no, EnForoshKHarj_Esghate.forosh, 1, false) + ") ) Expr1, anbar.name" +
            " FROM " + DBName + ".dbo.factor INNER JOIN  " +
            DBName + ".dbo.factorHeader on factor.kh_for= factorHeader.kh_for And factor.factor = factorHeader.factor INNER JOIN " +
            "(select * from " + DBName + ".dbo.anbar Where khdm = 0 ) as anbar" +
            " ON factor.code_cala = anbar.code_cala INNER JOIN " +
            "(select * from " + DBName + ".dbo.title ) as title" +
            " ON ABS(factor.kh_for) = title.Code WHERE  " + WhereFilterSearch +
            " GROUP BY factor.code_cala, anbar.name" +
            "  ) AS FF ORDER BY Expr1 " + (OrderbyDesc ? " DESC" : "");

            // dt is filled by reference; an empty result simply yields an empty list below.
            clsDAL._Select(ref dt, sqlInner, false);
            // Each row maps the ranked name to Argument and the floored total to douValue1.
            // FillEmpty is not called here, so the list can hold fewer than ten rows.
            ListForosh = (from DataRow p in dt.AsEnumerable()
                          select new clsView1SeriesChart
                                  {
                                      Argument = clsStaticFunction.ToStringNull(p["name"]),
                                      douValue1 = clsMath.val_double(p["Expr1"])
                                  }).ToList();
            

            return ListForosh;
        }

       
        #endregion

        #region چکها
        /// <summary>
        /// نمودار چک در یافتنی
        /// </summary>
        /// <returns>به صورت یک سطر</returns>
        public List<clsView1SeriesChart> SelectChekDaryaftiChart(Zalmerex.Utilities.EnD_P ED_P, EnActive Active,EnActive DeActive, string DBName, string nameSalMali
            , int Year, string titleHesab, long Code_Kf, string nameKf, string codeExpLevelAfloat, string TitleLevelAfloat
            , out string strParam,byte? IDSubStaion, long IDCurrentUsers)
        {
            // On the normal path this list always ends up with twelve month rows; the early exit
            // below returns it empty.
            List<clsView1SeriesChart> ListSodoor = new List<clsView1SeriesChart>();

            strParam = string.Empty;
            // The base filter is the sub-station expression, d_p equal to the enum member's name,
            // and the first four characters of date_ch equal to Year. Dates are therefore matched
            // as text, with the year in positions 1 to 4.
            string WhereFilterSearch = new FilterSearch<TFRoozWithDetailResult>().GetExpSubStation(IDSubStaion,"") + " And (d_p = N'" + ED_P.ToString() + "')  AND (SUBSTRING(date_ch, 1, 4) = '" + Year.ToString() + "') ";
        

            // There are three cases. If neither Active nor DeActive equals فعاليت_نشده_á_64, no
            // active filter is added. If both equal it, the empty list is returned at once and
            // strParam is still empty. Otherwise the filter and the caption use Active's value.
            if (Active != EnActive.فعاليت_نشده_á_64 && DeActive != EnActive.فعاليت_نشده_á_64)
            {

            }
            else if (Active == EnActive.فعاليت_نشده_á_64 && DeActive == EnActive.فعاليت_نشده_á_64  )
            {

                return ListSodoor;
            }
            else
            {
                WhereFilterSearch += " AND active =" + clsMath.val_intEnum(Active);
                strParam += "  چکهای " + clsUTSanad.GetNameESetrr(Active);
            }
            // The year label is prepended only after the active-status label was appended, so it
            // appears first in the caption.
            strParam = "سال :" + Year.ToString() + strParam;
            // Prefix match on CodeHesabDarPar: Code_Kf = 45 produces left(CodeHesabDarPar,2)
            // ='45'.
            if (Code_Kf > 0)
            {
                WhereFilterSearch += " AND left(CodeHesabDarPar," + Code_Kf.ToString().Length + ")  ='" + Code_Kf.ToString() + "'";
                strParam += "  " + titleHesab + " : " + nameKf;
            }
            // A non-empty codeExpLevelAfloat is added verbatim as an extra condition, and its
            // title joins the caption.
            if (codeExpLevelAfloat != string.Empty)
            {
                WhereFilterSearch += " AND " + codeExpLevelAfloat;
                strParam += "  " + TitleLevelAfloat;
            }
            // The period name is added last, so it always ends the caption.
            strParam += "     دوره مالی : " + nameSalMali;
            string strCommand = string.Empty;
            DataTable dt = new DataTable();

            // The normalised database name qualifies the table function in the query.
            DBName = new clsUTDataBase().correctDBName(DBName);
            // Characters 6 and 7 of date_ch hold the month. Rows from TFViewAmaliatChek, called
            // with 1 and the integer of EnISOldChek.با_چک_های_قبلی, are grouped per month, with
            // the summed mablag as Expr2 and the row count as Expr3.
            strCommand = "SELECT SUBSTRING(date_ch, 6, 2) AS Expr1, SUM(mablag) AS Expr2, COUNT(mablag) AS Expr3 FROM " + DBName + ".dbo.TFViewAmaliatChek(1," + clsMath.val_intEnum(EnISOldChek.با_چک_های_قبلی) + ") WHERE " + WhereFilterSearch +
            " GROUP BY SUBSTRING(date_ch, 6, 2) ORDER BY Expr1";
            clsDAL._Select(ref dt, strCommand, false);

            // Intermediate list keyed by the two-digit month string such as "03", holding the
            // summed amount of that month.
            List<clsView1SeriesChart> ListSodoorTedadi = (from DataRow p in dt.AsEnumerable()
                                                           select new clsView1SeriesChart
                                                           {
                                                               Argument = clsStaticFunction.ToStringNull(p["Expr1"]),
                                                               douValue1 = clsMath.val_double(p["Expr2"])
                                                           }).ToList();
            //حتما برای هر ماه بایست داده های جدول وقتی وجود داشته باشد اگر وجود نداشت صفر جاگذاری شود
            for (int i = 1; i <= 12; i++)
            {
                // Each month from 1 to 12 gets one row, in order. A month absent from the query
                // result gets 0 rather than being skipped, which keeps the series twelve points
                // long.
                clsView1SeriesChart Item = new clsView1SeriesChart();
                // i.ToString("00") turns 3 into "03" to match the SUBSTRING value; if several rows
                // matched, only the first would be used.
                IEnumerable<clsView1SeriesChart> QueryResult = ListSodoorTedadi.Where(p => p.Argument == i.ToString("00"));
                if (QueryResult.Any())
                    Item.douValue1 = QueryResult.First().douValue1;
                else
                    Item.douValue1 = 0;
                // The label is the month name from getMonthName, so the numeric key is never
                // displayed.
                Item.Argument = clsUtDateTime.getMonthName(i, false);
                ListSodoor.Add(Item);
            }

            // The twelve month rows come back in calendar order; FillEmpty is not needed because
            // there are always more than ten.
            return ListSodoor;
        }
        /// <summary>
        /// نمودار چک پرداختنی
        /// </summary>
        /// <returns>به صورت یک سطر</returns>
        public List<clsView1SeriesChart> ChartChekPardakhtiBDay(Zalmerex.Utilities.EnD_P ED_P, EnActive Active, EnActive DeActive, string DBName, string nameSalMali,
            int Year, int Month, string NameMonth, string titleHesab, long Code_Kf, string nameKf, string codeExpLevelAfloat,
            string TitleLevelAfloat, out string strParam, out int countDayInMoth,byte? IDSubStaion,long IDCurrentUsers)
        {
            // GetMaxDayInMonth gives the number of days for this Month and Year. The value is both
            // returned to the caller and used as the loop bound below.
            countDayInMoth = clsUtDateTime.GetMaxDayInMonth(Month, Year);
            List<clsView1SeriesChart> ListSodoor = new List<clsView1SeriesChart>();
            // The caption is complete before filtering starts, so the early exit below still
            // returns a titled empty list.
            strParam = "سال مالی :" + Year.ToString() + "     ماه : " + NameMonth + "     دوره مالی : " + nameSalMali;
            // The filter restricts date_ch to the given year (characters 1-4) and month
            // (characters 6-7, zero-padded, so Month 5 is compared with '05').
            string WhereFilterSearch = new FilterSearch<TFRoozWithDetailResult>().GetExpSubStation(IDSubStaion, "") + " And d_p = N'" + ED_P.ToString() + "'  AND SUBSTRING(date_ch, 1, 4) = '" + Year.ToString() + "'  AND SUBSTRING(date_ch, 6, 2) = '" + Month.ToString("00") + "' ";

            if (Code_Kf > 0)
            {
                WhereFilterSearch += " AND left(CodeHesabDarPar," + Code_Kf.ToString().Length + ") ='" + Code_Kf.ToString() + "'";
                strParam += "  " + titleHesab + " : " + nameKf;
            }
            if (codeExpLevelAfloat != string.Empty)
            {
                WhereFilterSearch += " AND " + codeExpLevelAfloat;
                strParam += "  " + TitleLevelAfloat;
            }

            // This is the same three-way choice as in SelectChekDaryaftiChart. Here it runs after
            // the account and level filters, so on the empty-result path strParam already carries
            // their labels.
            if (Active != EnActive.فعاليت_نشده_á_64 && DeActive != EnActive.فعاليت_نشده_á_64)
            {

            }
            else if (Active == EnActive.فعاليت_نشده_á_64 && DeActive == EnActive.فعاليت_نشده_á_64 )
            {

                // Both status arguments equal فعاليت_نشده_á_64, so the empty list is returned
                // without running the query.
                return ListSodoor;
            }
            else
            {
                WhereFilterSearch += " AND active =" + clsMath.val_intEnum(Active);
                strParam += "  چکهای " + clsUTSanad.GetNameESetrr(Active);
            }
           
            string strCommand = string.Empty;
            DataTable dt = new DataTable();

            DBName = new clsUTDataBase().correctDBName(DBName);
            // Rows are grouped by characters 9 and 10 of date_ch, the day of the month. Expr2 is
            // the output of dbo.addcama on the summed amount, which clsMath.val_double converts
            // below.
            strCommand = "SELECT SUBSTRING(date_ch, 9, 2) AS Expr1, dbo.addcama(SUM(mablag)) AS Expr2, COUNT(mablag) AS Expr3 FROM " + DBName + ".dbo.TFViewAmaliatChek(1," + clsMath.val_intEnum(EnISOldChek.با_چک_های_قبلی) + ") WHERE " + WhereFilterSearch +
            " GROUP BY SUBSTRING(date_ch, 9, 2)  ORDER BY Expr1";
            clsDAL._Select(ref dt, strCommand, false);

            // Intermediate list keyed by the two-digit day string, holding the converted Expr2 of
            // that day.
            List<clsView1SeriesChart> ListSodoorTedadi = (from DataRow p in dt.AsEnumerable()
                                                           select new clsView1SeriesChart
                                                           {
                                                               Argument = clsStaticFunction.ToStringNull(p["Expr1"]),
                                                               douValue1 = clsMath.val_double(p["Expr2"])
                                                           }).ToList();

            //حتما برای هر روز بایست داده های جدول  وقتی وجود داشته باشد اگر وجود نداشت صفر جاگذاری شود
            for (int i = 1; i <= countDayInMoth; i++)
            {
                // One row per day from 1 to countDayInMoth, with zero where no cheque fell on that
                // day; a 30-day month always yields 30 rows.
                clsView1SeriesChart Item = new clsView1SeriesChart();
                // Days are matched on the zero-padded key ("07"), but Argument is then set to the
                // unpadded number ("7").
                IEnumerable<clsView1SeriesChart> QueryResult = ListSodoorTedadi.Where(p => p.Argument == i.ToString("00"));
                if (QueryResult.Any())
                    Item.douValue1 = QueryResult.First().douValue1;
                else
                    Item.douValue1 = 0;
                Item.Argument = i.ToString();
                ListSodoor.Add(Item);
            }

            return ListSodoor;
        }
        /// <summary>
        /// نمودار های چک
        /// </summary>
        /// <returns>به صورت یک سطر</returns>
        public List<clsView1SeriesChart> SelectChartMogChekDarPar(EnActive Active,  string DBName, string nameSalMali,
            int Year, int Month, string NameMonth, string titleHesab, long Code_Kf, string nameKf, 
            string codeExpLevelAfloat, string TitleLevelAfloat, string AzTarikh, string TaTarikh, out string strParam, byte? IDSubStaion, long IDCurrentUsers)
        {

            List<clsView1SeriesChart> ListMogChekDarPar = new List<clsView1SeriesChart>();


            List<string> ListRow;
            DataTable dt;

              // strParam and the DataTable come from ClsDBSelects.SelectChartMogChekDarPar, which
              // applies all the filtering. dt must contain strMonth, mablag_D and mablag_P columns
              // for the mapping below.
              bool Result =
                new ClsDBSelects().SelectChartMogChekDarPar
                (titleHesab, codeExpLevelAfloat, TitleLevelAfloat
                , Active, Code_Kf, nameKf, NameMonth, Year, DBName, nameSalMali, AzTarikh, TaTarikh, out strParam, out ListRow, out dt  ,IDSubStaion, IDCurrentUsers);

           
                // Each row becomes a two-value point labelled by strMonth, with mablag_D in
                // douValue1 and mablag_P in douValue2. Unlike the other cheque charts, no month
                // gap filling or padding happens here.
                ListMogChekDarPar = (from DataRow p in dt.AsEnumerable()
                                      select new clsView1SeriesChart
                                      {
                                          Argument = clsStaticFunction.ToStringNull(p["strMonth"]),
                                          douValue1 = clsMath.val_double(p["mablag_D"]),
                                          douValue2 = clsMath.val_double(p["mablag_P"]),
                                      }).ToList();

            
            return ListMogChekDarPar;
        }
        /// <summary>
        /// نمودار مانده چک در یافتنی سودو شده
        /// </summary>
        /// <returns>به صورت یک سطر</returns>
        public List<clsView1SeriesChart> ChartChekDaryaftiSodoor(EnD_P ED_P, EnActive Active, string DBName, string nameSalMali
            , int Year, string titleHesab, long Code_Kf, string nameKf, string codeExpLevelAfloat, string TitleLevelAfloat
            , out string strParam,byte? IDSubStaion, long IDCurrentUsers)
        {
            List<clsView1SeriesChart> ListSodoor = new List<clsView1SeriesChart>();
            strParam = "سال مالی :" + Year.ToString() + "     دوره مالی : " + nameSalMali;
            // The year filter here is on date_so rather than date_ch, so cheques are bucketed by
            // that second date column.
            string WhereFilterSearch = new FilterSearch<TFRoozWithDetailResult>().GetExpSubStation(IDSubStaion, "") + " And (d_p = N'" + ED_P.ToString() + "')  AND SUBSTRING(date_so, 1, 4) = '" + Year.ToString() + "' ";
            if (Code_Kf > 0)
            {
                WhereFilterSearch += " AND left(CodeHesabDarPar," + Code_Kf.ToString().Length + ")  ='" + Code_Kf.ToString() + "'";
                strParam += "  " + titleHesab + " : " + nameKf;
            }
            if (codeExpLevelAfloat != string.Empty)
            {
                WhereFilterSearch += " AND " + codeExpLevelAfloat;
                strParam += "  " + TitleLevelAfloat;
            }

            if (Active != EnActive.فعاليت_نشده_á_64 && Active != EnActive.فعاليت_نشده_á_64)
            {

            }
            else
            {
                WhereFilterSearch += " AND active =" + clsMath.val_intEnum(Active);
                strParam += "  چکهای " + clsUTSanad.GetNameESetrr(Active);
            }
           
            string strCommand = string.Empty;
            DataTable dt = new DataTable();

            DBName = new clsUTDataBase().correctDBName(DBName);
            // The month comes from characters 6 and 7 of date_so; grouping and sorting use the
            // same key.
            strCommand = "SELECT SUBSTRING(date_so, 6, 2) AS Expr1, dbo.addcama(SUM(mablag)) AS Expr2, COUNT(mablag) AS Expr3 FROM " + DBName + ".dbo.TFViewAmaliatChek(1," + clsMath.val_intEnum(EnISOldChek.با_چک_های_قبلی) + ") WHERE " + WhereFilterSearch +
            " GROUP BY SUBSTRING(date_so, 6, 2) ORDER BY Expr1";
            clsDAL._Select(ref dt, strCommand, false);

            //حتما برای هر ماه بایست داده های جدول  وقتی وجود داشته باشد اگر وجود نداشت صفر جاگذاری شود
            for (int i = 1; i <= 12; i++)
            {
                // For each month the DataTable is searched directly, comparing the ToStringNull
                // text of Expr1 with the zero-padded month number. A month with no rows gets 0.
                clsView1SeriesChart Item = new clsView1SeriesChart();
                EnumerableRowCollection<DataRow> query = from order in dt.AsEnumerable()
                                                         where clsStaticFunction.ToStringNull(order["Expr1"]) == i.ToString("00")
                                                         select order;
                // Only the first matching row's Expr2 is used.
                if (query.Any())
                    Item.douValue1 = clsMath.val_double(query.First()["Expr2"]);
                else
                    Item.douValue1 = 0;
                // The label is the month name, so the result always lists all twelve months in
                // calendar order.
                Item.Argument = clsUtDateTime.getMonthName(i, false);
                ListSodoor.Add(Item);


            }

            return ListSodoor;
        }
        #endregion

        #region نمودار کالا
       
        /// <summary>
        /// نمودار ريالي يا تعدادي فروش يا خريد بر اساس سطوح کالا
        /// </summary>
        /// <returns>چارک ها</returns>
        public List<clsView1SeriesChart> SelectCharkhForInTypeCala(string DBName, string nameSalMali, bool isForosh, long Code_Kf, string nameKf,
           List<decimal> ListCodeGorouhKala, string nameGorouhKala, List<decimal> ListCodeKala, string nameKala, int CodeAnbar,
           string nameAnabr, ClsViewUCLevelKala ViewUCLevelKala, List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3, 
           string AzTarikh, string TaTarikh, out string strParam,bool onlyTedad,byte? IDSubStaion ,long IDCurrentUsers
            , ClsViewUCWithLevelKala ViewUCWithLevelKala)
        {
            List<clsViewCharTypeKalaKharidForosh> ListCharKhForInTypeCala;
       // ClsDBSelects.SelectCharkhForInTypeCala does the filtering. It receives the level lists
       // from ViewUCLevelKala, the separate ListIDLevel1-3 lists and the five WithLevel flags.
       ListCharKhForInTypeCala =   new ClsDBSelects().SelectCharkhForInTypeCala(DBName, isForosh, Code_Kf, nameKf, ListCodeGorouhKala,
                nameGorouhKala, ListCodeKala, nameKala, CodeAnbar, nameAnabr, ViewUCLevelKala.ListIDLevel1Kala, ViewUCLevelKala.ListIDLevel2Kala,
                ViewUCLevelKala.ListIDLevel3Kala, ViewUCLevelKala.ListIDLevel4Kala, ViewUCLevelKala.ListIDLevel5Kala, ListIDLevel1, ListIDLevel2, ListIDLevel3,
                AzTarikh, TaTarikh, onlyTedad, IDSubStaion, IDCurrentUsers, ViewUCWithLevelKala.WithLevel1Kala, ViewUCWithLevelKala.WithLevel2Kala, 
                ViewUCWithLevelKala.WithLevel3Kala, ViewUCWithLevelKala.WithLevel4Kala, ViewUCWithLevelKala.WithLevel5Kala);

            // The caption says whether quantities or amounts are plotted (onlyTedad) and whether
            // sales or purchases (isForosh); it does not name the other filters.
            strParam = "نمودار ";
            if (onlyTedad)
                strParam += "تعدای ";
            else
                strParam += "ريالی ";
    
            if (isForosh)
                strParam += UtilitiesMessage.فروش;
            else
                strParam += UtilitiesMessage.خرید;

            // Argument joins Type_Code and the five level names with two spaces each. Trim removes
            // only outer blanks, so a missing middle level leaves four spaces inside the label.
            // douValue1 is SumPrice converted by val_double.
            List<clsView1SeriesChart> ListCharkhForInTypeCala = (from clsViewCharTypeKalaKharidForosh p in ListCharKhForInTypeCala select new clsView1SeriesChart                          {
                                                                Argument = (clsStaticFunction.ToStringNull(p.Type_Code) + "  " + clsStaticFunction.ToStringNull(p.NameLevel1Kala) + "  " + clsStaticFunction.ToStringNull(p.NameLevel2Kala) + "  " + clsStaticFunction.ToStringNull(p.NameLevel3Kala) + "  " + clsStaticFunction.ToStringNull(p.NameLevel4Kala) + "  " + clsStaticFunction.ToStringNull(p.NameLevel5Kala)).Trim(),
                                                                douValue1 = clsMath.val_double(p.SumPrice)
                                                            }).ToList();
            // Pads the series to at least ten rows.
            FillEmpty(ListCharkhForInTypeCala, 10);
            return ListCharkhForInTypeCala;
        }
        /// <summary>
        /// نمودار تعدادي فروش هر کالا
        /// </summary>
        /// <returns>فروش هر کالا</returns>
        public List<clsView1SeriesChart> SelectChartForoshCalaToYear(int Year1, string DBName1, string nameSalMali1
            , int Year2, string DBName2, string nameSalMali2
            , bool isForosh, long Code_Kf, string nameKf
           , List<decimal> ListGorouhKala, List<decimal> ListKala, int CodeAnbar,
         string nameAnabr, ClsViewUCLevelKala ViewUCLevelKala, List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3, out string strParam
            , bool onlyTedad ,byte? IDSubStaion,long IDCurrentUsers)
        {
            // The list is created first because the same instance is passed to both calls of the
            // overload below, and it then receives the twelve month rows.
            List<clsView1SeriesChart> ListChartForoshCalaToYear = new List<clsView1SeriesChart>();

            strParam = "فروش سال " + Year1.ToString() + " فروش سال " + Year2.ToString();
            // The first year is read from DBName1. The overload returns rows keyed by two-digit
            // month strings, which are matched below.
            List<clsView1SeriesChart> ListFClaYear1 = SelectChartForoshCalaToYear(DBName1, Year1, Code_Kf, ListGorouhKala, ListKala, ViewUCLevelKala.ListIDLevel1Kala, ViewUCLevelKala.ListIDLevel2Kala, ViewUCLevelKala.ListIDLevel3Kala, ViewUCLevelKala.ListIDLevel4Kala,
                    ViewUCLevelKala.ListIDLevel5Kala, CodeAnbar, ListIDLevel1, ListIDLevel2, ListIDLevel3, ListChartForoshCalaToYear, IDSubStaion, IDCurrentUsers);

            // The second year is read from DBName2 with the same filters, so the two series are
            // directly comparable.
            List<clsView1SeriesChart> ListFClaYear2 = SelectChartForoshCalaToYear(DBName2, Year2, Code_Kf, ListGorouhKala, ListKala, ViewUCLevelKala.ListIDLevel1Kala, ViewUCLevelKala.ListIDLevel2Kala, ViewUCLevelKala.ListIDLevel3Kala, ViewUCLevelKala.ListIDLevel4Kala,
                    ViewUCLevelKala.ListIDLevel5Kala, CodeAnbar, ListIDLevel1, ListIDLevel2, ListIDLevel3, ListChartForoshCalaToYear, IDSubStaion, IDCurrentUsers);


            for (int i = 1; i <= 12; i++)
            {
                // There are always twelve rows, one per month. douValue1 holds year 1 and
                // douValue2 holds year 2, and a month missing from either year gets 0 in that
                // series.
                clsView1SeriesChart Item = new clsView1SeriesChart();
                Item.Argument = clsUtDateTime.getMonthName(i, false);
                //چون مغزي هست حتما بايد حتما 12 تا باشد
                Item.douValue1 = ListFClaYear1.Any(z => z.Argument == i.ToString("00")) ? ListFClaYear1.FirstOrDefault(z => z.Argument == i.ToString("00")).douValue1 : 0;
                Item.douValue2 = ListFClaYear2.Any(z => z.Argument == i.ToString("00")) ? ListFClaYear2.FirstOrDefault(z => z.Argument == i.ToString("00")).douValue1 : 0;
                ListChartForoshCalaToYear.Add(Item);
            }
            FillEmpty(ListChartForoshCalaToYear, 10);
            return ListChartForoshCalaToYear;
        }
        #endregion

        #region دنبال تهیه
        #region برآورد تهیه
        /// <summary>
        /// نمودار حالت برآوردي بايد از 3 همبسته تشکيل شود
        /// </summary>
        /// <returns>نمودار</returns>
        public List<clsView1SeriesChart> SelectChartCostEstimate(List<decimal> ListCodeGorouhKala, string nameGorouhKala, List<decimal> ListCodeKala, string nameKala, string DBName
            , string NameDBName, bool IsCostStonVersion, out string strParam)
        {
            // The caption embeds DBName followed by a line break.
            strParam = "در دوره " + DBName + " " + Environment.NewLine + " یک روز کاری ";
            clsDBSelectCost DBSelectCost = new clsDBSelectCost();
            LinqDataBaseDataContext dc = clsDAL.SetLinqTransaction(null, null, DBName);

            // Rows come from clsDBSelectCost.SelectChartCostEstimate, labelled with
            // NameTypeHazineh and valued by Mablag.
            List<clsViewChartCost> ListDBChartCost = DBSelectCost.SelectChartCostEstimate(DBName, ListCodeGorouhKala, ListCodeKala, IsCostStonVersion);
            List<clsView1SeriesChart> ListChartCost = (from clsViewChartCost p in ListDBChartCost
                                                       select new clsView1SeriesChart
                                                       {
                                                           Argument = p.NameTypeHazineh,
                                                           douValue1 = p.Mablag
                                                       }).ToList();

            // Pads the cost series to at least ten rows.
            FillEmpty(ListChartCost, 10);

            return ListChartCost;
        }
        #endregion

        #region واقعی تهیه

        /// <summary>
        /// نمودار واقعی
        /// </summary>
        /// <returns>برآوردی - واقعی</returns>
        public List<clsView1SeriesChart> SelectChartCostReal(string DBName
            , string NameDBName, long CostDomain_ID, List<decimal> ListCodeGorouhKala, List<decimal> ListCodeKala, bool IsCostStonVersion, out string strParam)
        {

            strParam = "در دوره " + DBName + " ";
            clsDBSelectCost DBSelectCost = new clsDBSelectCost();

            // Real amounts for the given CostDomain_ID come from SelectCostMozdSarbarMasrafReal.
            // Each label joins DomainName with the name GetNameESetrr gives for TypeHazineh cast
            // to EnCostRelationHesabTypeHazineh.
            List<clsViewChartCost> ListDBCostReal = DBSelectCost.SelectCostMozdSarbarMasrafReal(DBName, CostDomain_ID, ListCodeGorouhKala, ListCodeKala);
            //مقادیر برآورد در نمودار واقعی مقایسه ای صفر خواهد بود
            List<clsView1SeriesChart> ListChartCost = (from clsViewChartCost p in ListDBCostReal
                                                       select new clsView1SeriesChart
                                                       {
                                                           Argument = p.DomainName + " " + clsUTSanad.GetNameESetrr((EnCostRelationHesabTypeHazineh)p.TypeHazineh),
                                                           douValue1 = p.Mablag,
                                                           douValue2 = 0,
                                                       }).ToList();
            FillEmpty(ListChartCost, 10);
            return ListChartCost;

        }

        /// <summary>
        /// نمودار هزینه های تولید به تفکیک برآوردی و واقعی
        /// </summary>
        /// <returns>برآوردی - واقعی</returns>
        public List<clsView1SeriesChart> SelectChartCostEstimateReal(List<decimal> ListCodeGorouhKala, List<decimal> ListCodeKala, string DBName
            , string NameDBName, bool IsCostStonVersion, out string strParam, long CostDomain_ID)
        {
            List<clsView1SeriesChart> ListChartCostEstimatelVsReal;

            strParam = "در دوره " + DBName + " ";
            clsDBSelectCost DBSelectCost = new clsDBSelectCost();
            // Estimate and real lists are loaded separately and joined in memory below.
            List<clsViewChartCost> ListDBChartCost = DBSelectCost.SelectChartCostEstimate(DBName, ListCodeGorouhKala, ListCodeKala, IsCostStonVersion);
            List<clsViewChartCost> ListDBCostReal = DBSelectCost.SelectCostMozdSarbarMasrafReal(DBName, CostDomain_ID, ListCodeGorouhKala, ListCodeKala);
            // Left join on TypeHazineh. Every estimate row appears, with its amount in douValue1
            // and the real amount in douValue2, or 0 when no real row has that type. Real rows
            // whose type has no estimate are dropped, and two real rows of one type give two
            // points for that estimate. Example: estimate {type 1: 500, type 2: 300} with real
            // {type 1: 450} gives (500,450) and (300,0).
            ListChartCostEstimatelVsReal = (from clsViewChartCost e in ListDBChartCost
                                            join clsViewChartCost r in ListDBCostReal on e.TypeHazineh equals r.TypeHazineh
                                            into lf_er
                                            from r in lf_er.DefaultIfEmpty()
                                            select new clsView1SeriesChart
                                            {
                                                Argument = e.NameTypeHazineh,
                                                douValue1 = e.Mablag,
                                                douValue2 = r != null ? r.Mablag : 0,
                                            }).ToList();
            // Pads the series to at least eleven rows.
            FillEmpty(ListChartCostEstimatelVsReal, 11);
            return ListChartCostEstimatelVsReal;

        }
        #endregion

        #region ریز بازه ها

        /// <summary>
        /// نمودار مبلغ برآوردی
        /// </summary>
        /// <returns>برآوردی - واقعی</returns>
        public List<clsView1SeriesChart> SelectChartCostEstimateBRiz(List<decimal> ListCodeGorouhKala, string nameGorouhKala, List<decimal> ListCodeKala, string nameKala, string DBName
            , string NameDBName, out string strParam, long CostDomainID, string CostDomainName)
        {


            // The caption names the period and the cost domain, plus the group and item names when
            // their lists are non-empty. Both lists must be non-null because Any is called on
            // them.
            strParam = "در دوره " + DBName + " بازه زمانی :" + CostDomainName + " ";
            if (ListCodeGorouhKala.Any())
            {
                strParam += "  گروه کالا : " + nameGorouhKala;
            }
            if (ListCodeKala.Any())
            {
                strParam += "   کالا : " + nameKala;
            }

            clsDBSelectCost DBSelectCost = new clsDBSelectCost();
            List<clsViewChartCostBriz> ListDBChartCost = DBSelectCost.SelectChartCostEstimateBRiz(ListCodeGorouhKala, ListCodeKala, CostDomainID, DBName);
            // Labels have the form title[account code][CostDomain_ID], for example Title[1101][3];
            // douValue1 is Mablag.
            List<clsView1SeriesChart> ListChartCost = (from clsViewChartCostBriz p in ListDBChartCost
                                                       select new clsView1SeriesChart
                                                       {
                                                           Argument = p.onvanHesab + "[" + p.codeHesab.ToString() + "][" + p.CostDomain_ID.ToString() + "]",
                                                           douValue1 = p.Mablag,
                                                       }).ToList();
            // Pads the estimate detail series to at least ten rows.
            FillEmpty(ListChartCost, 10);

            return ListChartCost;
        }


        /// <summary>
        /// نمودار مبلغ واقعی
        /// </summary>
        /// <returns>برآوردی - واقعی</returns>
        public List<clsView1SeriesChart> SelectChartCostRealBRiz(string DBName
           , string NameDBName, 
           
           List<decimal> ListCodeGorouhKala, string nameGorouhKala, List<decimal> ListCodeKala, string nameKala,
           long CostDomainID, string CostDomainName, out string strParam)
        {


            // This caption names only the period and the cost domain.
            strParam = "در دوره " + DBName + " بازه زمانی :" + CostDomainName;
           
            clsDBSelectCost DBSelectCost = new clsDBSelectCost();


            // Real detail amounts come from SelectCostMozdSarbarBRizReal for the same domain and
            // product filters.
            List<clsViewChartCostBriz> ListDBCostReal = DBSelectCost.SelectCostMozdSarbarBRizReal(DBName, CostDomainID, ListCodeGorouhKala, ListCodeKala);
            //مقادیر برآورد در نمودار واقعی مقایسه ای صفر خواهد بود
            List<clsView1SeriesChart> ListChartCost = (from clsViewChartCostBriz p in ListDBCostReal
                                                       select new clsView1SeriesChart
                                                       {
                                                           // Each label is the title followed by the bracketed
                                                           // account code, with a space on each side of the
                                                           // brackets.
                                                           Argument = p.onvanHesab + " [" + p.codeHesab.ToString() + "] ",
                                                           douValue1 = p.Mablag,
                                                           douValue2 = 0,
                                                       }).ToList();
            FillEmpty(ListChartCost, 10);
            return ListChartCost;

        }

        /// <summary>
        /// نمودار هزینه های تولید به تفکیک برآوردی و واقعی
        /// </summary>
        /// <returns>برآوردی - واقعی</returns>
        public List<clsView1SeriesChart> SelectChartCostEstimateRealBRiz(long CostDomainID, string CostDomainName, List<decimal> ListCodeGorouhKala, List<decimal> ListCodeKala
            , string DBName, string NameDBName, out string strParam)
        {
            List<clsView1SeriesChart> ListChartCostEstimatelVsReal;

            strParam = "در دوره " + DBName + " " + "بازه زمانی :" + CostDomainName;
            clsDBSelectCost DBSelectCost = new clsDBSelectCost();

            // The data context is used to read costrelationhesabs, the table that links each
            // estimate account to its real account.
            LinqDataBaseDataContext dc = clsDAL.SetLinqTransaction(null, null, DBName);

            //برای بدست آوردن حساب برآوردی متناظر با حساب واقعی
            var query = from c in dc.costrelationhesabs.Where(z => !z.parentID.HasValue)
                        join r in dc.costrelationhesabs.Where(z => z.TypeHesab == clsMath.val_byteEnum(EnCostRelationHesabTypeHesab.برسی_شود_á_96)) on c.ID equals r.parentID
                        select new
                        {
                            // Each pair carries the estimate account code, the real account code
                            // and the real account's title, which becomes the chart label.
                            CodeHesabEstimate = c.CodeHesab,
                            CodeHesabReal = r.CodeHesab,
                            onvanHesabReal = r.hesab.onvan
                        };


            // Only root rows (parentID null) act as estimate accounts. Each child whose TypeHesab
            // equals the byte value of EnCostRelationHesabTypeHesab.برسی_شود_á_96 supplies a real
            // account, so a root with two such children yields two pairs. ToList runs the query
            // here so the joins below happen in memory.
            var ListHesab = query.ToList();

            // Estimate and real detail lists are read for the same domain and product filters.
            List<clsViewChartCostBriz> ListDBChartCost = DBSelectCost.SelectChartCostEstimateBRiz(ListCodeGorouhKala, ListCodeKala, CostDomainID, DBName);
            List<clsViewChartCostBriz> ListDBCostReal = DBSelectCost.SelectCostMozdSarbarBRizReal(DBName, CostDomainID, ListCodeGorouhKala, ListCodeKala);

            // For each account pair, the estimate row with the estimate code and the real row with
            // the real code are left-joined. A pair with no amounts still appears with zeros, and
            // duplicate codes in either list multiply the points.
            ListChartCostEstimatelVsReal = (from p in ListHesab
                                            join He in ListDBChartCost on p.CodeHesabEstimate equals He.codeHesab
                                            into je
                                            from he in je.DefaultIfEmpty()
                                            join Hr in ListDBCostReal on p.CodeHesabReal equals Hr.codeHesab
                                            into lop
                                            from hr in lop.DefaultIfEmpty()
                                            select new clsView1SeriesChart
                                            {
                                                // Each side's amount goes into one of two slots
                                                // chosen by its TypeHazineh.
                                                // برسی_محل_مصرف___هزینه_تعرفه goes to douValue1
                                                // (estimate) or douValue3 (real), and
                                                // برسی_محل_مصرف_تولید_محصول goes to douValue2 or
                                                // douValue4. Any other type leaves the slot at 0.
                                                // Example: an estimate of 800 of the first type and
                                                // a real 650 of the second give (800, 0, 0, 650).
                                                Argument = p.onvanHesabReal,
                                                douValue1 = he != null && he.TypeHazineh == clsMath.val_intEnum(EnCostRelationHesabTypeHazineh.برسی_محل_مصرف___هزینه_تعرفه) ? he.Mablag : 0,
                                                douValue2 = he != null && he.TypeHazineh == clsMath.val_intEnum(EnCostRelationHesabTypeHazineh.برسی_محل_مصرف_تولید_محصول) ? he.Mablag : 0,
                                                douValue3 = hr != null && hr.TypeHazineh == clsMath.val_intEnum(EnCostRelationHesabTypeHazineh.برسی_محل_مصرف___هزینه_تعرفه) ? hr.Mablag : 0,
                                                douValue4 = hr != null && hr.TypeHazineh == clsMath.val_intEnum(EnCostRelationHesabTypeHazineh.برسی_محل_مصرف_تولید_محصول) ? hr.Mablag : 0,

                                            }).ToList();
            // FillEmpty sets only douValue1 and douValue2 on padding rows; douValue3 and douValue4
            // keep the defaults of a new clsView1SeriesChart.
            FillEmpty(ListChartCostEstimatelVsReal, 10);
            return ListChartCostEstimatelVsReal;
        }

        #endregion
        #endregion

        #region دنبال تنش آبی
        /// <summary>
        /// نمودار مقایسه ای تن برداشت شده سالن
        /// واحد مرتبط کنترل تنش آبی
        /// </summary>
        /// <returns></returns>
        public List<clsView1SeriesChart> SelectChartKupToStoneValueEstimateReal(string DBName
            , string NameDBName, long WorkStationID, string WorkStationName, out string strParam)
        {
            List<clsView1SeriesChart> ListChartKupToStoneValueEstimateReal = new List<clsView1SeriesChart>();

            strParam = "در دوره " + DBName + " ";


            // The context opened for DBName is handed to SelectViewZayatKupInCostDomain below.
            LinqDataBaseDataContext dc = clsDAL.SetLinqTransaction(null, null, DBName);

            // Called with 0 for the first and third arguments, so WorkStationID is the only
            // non-zero selector.
            List<clsViewZayatKupInCostDomain> DBReadViewList = new clsDBSelectCost().SelectViewZayatKupInCostDomain(0,WorkStationID, 0 ,dc);
            // One point per returned row. The label is the code with the name in brackets,
            // douValue1 is sangFromKup cast to double, and douValue2 is Tolid_Sang / Ton_Kup
            // passed through val_double3; for example 120 over 40 gives 3.
            foreach (var item in DBReadViewList)
            {
                ListChartKupToStoneValueEstimateReal.Add(
                    new clsView1SeriesChart()
                    {
                        Argument = item.Kup_code.ToString() + "[" + item.Kup_Name + "]",
                        douValue1 = (double)item.sangFromKup,
                        douValue2 = clsMath.val_double3(item.Tolid_Sang / item.Ton_Kup)
                    });
            }

            // Pads the series to at least ten rows.
            FillEmpty(ListChartKupToStoneValueEstimateReal, 10);
            return ListChartKupToStoneValueEstimateReal;
        }
        /// <summary>
        /// نمودار بیشترین سود هر کف
        /// </summary>
        /// <param name="CostDomain_ID">بازه زمانی</param>
        /// <returns>نمودار</returns>
        public List<clsView1SeriesChart> SelectViewSoodOfKupInCostDomain(string DBName,
           string NameSalMali, long CostDomain_ID , int codeGroupKala , decimal codeAnbarFrosh, out string strParam)
        {
            List<clsView1SeriesChart> ListViewChar = new List<clsView1SeriesChart>();

            strParam = "   دوره مالی : " + NameSalMali + "  ";
            // This context is opened with SetLinqWithoutTransaction, unlike the cost-estimate
            // methods above, which use SetLinqTransaction.
            LinqDataBaseDataContext dc = clsDAL.SetLinqWithoutTransaction(DBName);
            // SelectViewKupSoodVaZiyanInCostDomain receives only the data context.
            List<clsViewKupSoodVaZiyanInCostDomain> ViewList = new clsDBSelectCost().SelectViewKupSoodVaZiyanInCostDomain(dc);
           
            // Rows are sorted by profit after mapping, largest first, so the highest SooodKup
            // leads the chart. The label is the trimmed join of name and serial.
            ListViewChar = (from p in ViewList
                            select new clsView1SeriesChart
                            {
                                Argument = (p.nameKala + " " + p.serialKala).Trim(),
                                douValue1 = clsMath.val_double(p.SooodKup)
                            }).OrderByDescending(z => z.douValue1).ToList();
     
            // Padding rows are appended after the sort, so they always sit at the end.
            FillEmpty(ListViewChar, 10);
            return ListViewChar;
        }
        /// <summary>
        /// نمودار کمترین ضایعات تولید کف
        /// </summary>
        /// <param name="CostDomain_ID">بازه زمانی</param>
        /// <param name="WorkStationID">سالن</param>
        /// <returns>نمودار</returns>
        public List<clsView1SeriesChart> SelectViewZayatKupInCostDomain(string DBName,
           string NameSalMali, long CostDomain_ID,long WorkStationID, out string strParam)
        {


            LinqDataBaseDataContext dc = clsDAL.SetLinqWithoutTransaction(DBName);
            strParam = "   دوره مالی : " + NameSalMali + "  ";
            // Filters by CostDomain_ID and WorkStationID, with 0 as the third argument.
            List<clsViewZayatKupInCostDomain> ViewList = new clsDBSelectCost().SelectViewZayatKupInCostDomain(CostDomain_ID, WorkStationID ,0,dc);
            // Sorting by Darsad_Zayat, descending, happens before mapping, so the highest
            // percentage comes first. The plotted value is Darsad_Zayat through val_double3.
            List<clsView1SeriesChart> ListViewChar = (from p in ViewList.OrderByDescending(p => p.Darsad_Zayat)
                                                      select new clsView1SeriesChart
                                                      {
                                                          Argument = p.Kup_Name + "  " + p.Kup_code.ToString(),
                                                          douValue1 = clsMath.val_double3(p.Darsad_Zayat)
                                                      }).ToList();

            // Pads the series to at least ten rows.
            FillEmpty(ListViewChar, 10);
            return ListViewChar;

        }


        /// <summary>
        /// نمودار دوره مالی میزان مصرف مواد هر کف 
        /// واحد مرتبط هزینه
        /// </summary>
        /// <param name="CostDomain_ID">بازه زمانی</param>
        /// <returns>نمودار</returns>
        public List<clsView1SeriesChart> SelectViewMizanMavadMasrafi(string DBName,
           string NameSalMali, long CostDomain_ID,bool Ryial , out string strParam)
        {


            LinqDataBaseDataContext dc = clsDAL.SetLinqWithoutTransaction(DBName);
            strParam = "   دوره مالی : " + NameSalMali + "  ";
            // Rows for the given CostDomain_ID, read through the context opened above.
            List<clsViewMizanMavadMasrafiInCostDomain> ListViewChar = new clsDBSelectCost().SelectViewMizanMavadMasrafi(CostDomain_ID,dc);
            // Ryial selects the same field for ordering and plotting: SumPriceKolMasraf when true,
            // SumTedadMasraf when false, largest first in both cases.
            List<clsView1SeriesChart> ListViewCharts = (from p in ListViewChar.OrderByDescending(p => Ryial ? p.SumPriceKolMasraf : p.SumTedadMasraf)
                                                        select new clsView1SeriesChart
                                                      {
                                                          Argument = p.nameKala,
                                                          douValue1 = Ryial ? p.SumPriceKolMasraf : p.SumTedadMasraf

                                                      }).ToList();

            FillEmpty(ListViewCharts, 10);
            return ListViewCharts;

        }

        #endregion

        #region دنبال ارزش و تلفات

        /// <summary>
        /// نمودار مبالع کل تلفات سیدکسری و افزایی اسناد سید
        /// </summary>
        /// <returns>نمودار</returns>
        public List<clsView1SeriesChart> SelectViewReportTalafatSeidShilat(string DBName,
          string NameSalMali, Zalmerex.Utilities.EnTitleType ETitleType, bool Ryial ,List<decimal> ListCodeGorouhKala, List<decimal> ListCodeKala
            ,ClsViewUCLevelKala ViewUCLevelKala , int codeAnbar, string azTarikh, string taTarikh, List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3, out string strParam)
        {

            List<clsView1SeriesChart> ListViewReportTalafatSeidShilat = new List<clsView1SeriesChart>();

            strParam = "   دوره مالی : " + NameSalMali + "  ";

            LinqDataBaseDataContext dc = clsDAL.SetLinqWithoutTransaction(DBName);
            clsDBFishery DBFishery = new clsDBFishery();
            // Report rows come from selectViewReportTalafatSeidKasriAzafi with the group, item,
            // level, warehouse, date and ETitleType filters, and are materialised with ToList
            // before grouping.
            List<clsViewReportTalafatSeidKasriAzafi> View = (new clsDBFisheryReports.clsViewReportTalafatSeidKasriAzafiList()).selectViewReportTalafatSeidKasriAzafi(
                ListCodeGorouhKala, ListCodeKala, ViewUCLevelKala.ListIDLevel1Kala, ViewUCLevelKala.ListIDLevel2Kala,
                ViewUCLevelKala.ListIDLevel3Kala, ViewUCLevelKala.ListIDLevel4Kala, ViewUCLevelKala.ListIDLevel5Kala,
                codeAnbar, azTarikh, taTarikh, ETitleType, ListIDLevel1, ListIDLevel2, ListIDLevel3).ToList();

            // Rows are grouped by one string made of warehouse code, a space and warehouse name,
            // giving one point per warehouse. For example, two rows for one warehouse with Tedad 3
            // and 4 give a single point of 7 when Ryial is false.
            ListViewReportTalafatSeidShilat = (from p in View
                                               group p by
                                                new
                                                {
                                                    Argument = p.CodeAnbar + " " + p.NameAnbar
                                                }
                                                   into grp
                                                   select new clsView1SeriesChart
                                                   {
                                                       Argument = grp.Key.Argument,
                                                       douValue1 =
                                                           grp.Sum(z => Ryial == true ? z.PriceKol : z.Tedad)
                                                   }).ToList();

            // Pads the series to at least ten rows.
            FillEmpty(ListViewReportTalafatSeidShilat, 10);
            return ListViewReportTalafatSeidShilat;
        }

        #endregion


        #region دنبال تغذیه و مداوا

        /// <summary>
        /// نمودار تعداد تغذیه یا مداوا
        /// واحد مرتبط کنترل تنش آبی
        /// </summary>
        /// <returns></returns>
        public List<clsView1SeriesChart> SelectViewMasrafeGhazaVaDaroo(string DBName,
          string NameSalMali, bool Ryial, clsDBFisheryReports.ReportType reportType, string fromDate, string toDate, decimal poolID, 
            long pursuitID, long periodID, clsDBFishery.ObjectType foodOrMedicine, int foodOrMedicineID, out string strParam)
        {
            LinqDataBaseDataContext dc = clsDAL.SetLinqWithoutTransaction(DBName);

            strParam = "   دوره مالی : " + NameSalMali + "  ";

          
            clsDBFisheryReports.PoolReportPropertiesList cls;
            // Only the FeedingAndMedicine report type is narrowed by foodOrMedicine and
            // foodOrMedicineID. Any other type is built with ObjectType.None and 0, so those two
            // arguments have no effect there.
            if (reportType == clsDBFisheryReports.ReportType.FeedingAndMedicine) 
            cls = new clsDBFisheryReports.PoolReportPropertiesList(reportType,
            fromDate, toDate, poolID, pursuitID,periodID, foodOrMedicine, foodOrMedicineID);

            else cls = new clsDBFisheryReports.PoolReportPropertiesList(reportType, fromDate, toDate, poolID, pursuitID, periodID, 
                clsDBFishery.ObjectType.None, 0);

            // PoolReportPropertiesList is enumerated directly. Rows are grouped per pool by the
            // ID-and-name text, and their Count values are summed.
            List<clsView1SeriesChart> ListViewCharts = (from p in cls
                                                        group p by
                                                 new
                                                 {
                                                     Argument = p.EffectedPool_ID + " " + p.EffectedPool_Name
                                                 }
                                                    into grp
                                                        select new clsView1SeriesChart
                                                        {
                                                            Argument = grp.Key.Argument,
                                                            douValue1 =
                                                                 grp.Sum(z => z.Count)
                                                        }).ToList();

            // Pads the series to at least ten rows.
            FillEmpty(ListViewCharts, 10);
            return ListViewCharts;
        }
        #endregion

        #region دنبال شیلات
        /// <summary>
        /// Builds a biometry-history chart for one pool, period and pursuit, with one point per
        /// biometry name and date, padded to ten rows.
        /// </summary>
        public List<clsView1SeriesChart> SelectViewReportPoolHistoryShilat(string DBName,
          string NameSalMali, decimal poolID , long pursuitID, long periodID, out string strParam)
        {


            LinqDataBaseDataContext dc = clsDAL.SetLinqWithoutTransaction(DBName);
            strParam = "   دوره مالی : " + NameSalMali + "  ";
            // Rows come from clsDBSelectsShilat.SelectViewReportBiometryHistory, called with
            // poolID, periodID and pursuitID in that order.
            List<Zalmerex.DataBaseControlers.Class.F_Shilat.clsViewReportBiometryHistory> 
                ListViewChar = new Zalmerex.DataBaseControlers.Class.F_Shilat.clsDBSelectsShilat().SelectViewReportBiometryHistory(poolID, periodID, pursuitID);
            // The grouping key joins BiometryName and LastOccurrenceDate with a space. The same
            // biometry on two dates gives two points, and rows sharing both values have their
            // FoodConvertionCoefficient added together.
            List<clsView1SeriesChart> ListViewCharts = (from p in ListViewChar
                                                        group p by
                                                 new
                                                 {
                                                     Argument = p.BiometryName + " " + p.LastOccurrenceDate
                                                 }
                                                    into grp
                                                        select new clsView1SeriesChart
                                                        {
                                                            Argument = grp.Key.Argument,
                                                            douValue1 =
                                                                 grp.Sum(z => z.FoodConvertionCoefficient)
                                                        }).ToList();

            FillEmpty(ListViewCharts, 10);
            return ListViewCharts;

        }
        #endregion

        #region دنبال بازدهی

        /// <summary>
        /// نمودار لیست بازدهی تولیدی کف
        /// واحد مرتبط حسابداری صنعتی
        /// </summary>
        /// <param name="CostDomain_ID">بازه زمانی</param>
        /// <param name="ViewCostWorkStation">سالن</param>
        /// <returns>نمودار</returns>
        public List<clsView1SeriesChart> SelectViewEfflciencyKup(string DBName,
           string NameSalMali, long CostDomain_ID, clsViewCostWorkStation ViewCostWorkStation, out string strParam)
        {

            LinqDataBaseDataContext dc = clsDAL.SetLinqWithoutTransaction(DBName);

            strParam = "   دوره مالی : " + NameSalMali + "  ";
            // Efficiency rows are filtered by CostDomain_ID and the given workstation view object.
            List<clsViewEfflciencyKup> ViewList = new clsDBSelectCost().SelectViewEfflciencyKup(CostDomain_ID, ViewCostWorkStation, dc);
            
            // One point per efficiency row, labelled DomainName plus ID, with RealeSton through
            // val_double3 as the value; the order is whatever SelectViewEfflciencyKup returns.
            List<clsView1SeriesChart> ListViewChar = (from p in ViewList
                                                              select new clsView1SeriesChart
                                                              {
                                                                  Argument = p.DomainName + " " + p.ID.ToString(),
                                                                  douValue1 = clsMath.val_double3(p.RealeSton)
                                                              }).ToList();

            FillEmpty(ListViewChar, 10);
            return ListViewChar;

        }
        #endregion

        #region دنبال محل مصرف

        /// <summary>
        /// نمودار سالن های در محل مصرف تولید کف 
        /// واحد مرتبط هزینه با گزینه مصرف
        /// </summary>
        /// <param name="CostDomain_ID">بازه زمانی</param>
        /// <returns>نمودار</returns>
        public List<clsView1SeriesChart> selectViewCostInWorkStation(
            string DBName, string NameSalMali, long CostDomain_ID, out string strParam)
        {
            LinqDataBaseDataContext dc = clsDAL.SetLinqWithoutTransaction(DBName);

            strParam = "   دوره مالی : " + NameSalMali + "  ";
            // The workstation type is fixed to EnEnCostWorkStationType.هزینه_برای_سالن_á_303, so
            // only that type's cost rows are charted.
            List<clsViewCostInWorkStation> ViewList =
                new clsDBSelectCost().selectViewCostInWorkStation(CostDomain_ID, EnEnCostWorkStationType.هزینه_برای_سالن_á_303, dc);


            // Each label is the workstation name plus its ID, and the value is CostPercentArea2
            // through val_double3.
            List<clsView1SeriesChart> ListViewChar = (from p in ViewList
                                                      select new clsView1SeriesChart
                                                      {
                                                          Argument = p.WorkStationName + " " + p.WorkStationID.ToString(),
                                                          douValue1 = clsMath.val_double3(p.CostPercentArea2)
                                                      }).ToList();
            FillEmpty(ListViewChar,10);

            return ListViewChar;

        }

       

        #endregion

        #region عمومی
        /// <summary>
        /// دادن سطر خالی در نمودار
        /// </summary>
        /// <returns>به صورت يک سطر</returns>
        public void FillEmpty(List<clsView1SeriesChart> ListViewChar ,int DefualtCount)
        {
            // The first padding row is labelled with one space and each later one with one more
            // space, so padded labels never equal each other. A list of 7 with DefualtCount 10
            // gains labels of 1, 2 and 3 spaces.
            string strTemp = " ";
            // The loop starts at the current count, so a list already at or above DefualtCount is
            // left unchanged. The list is changed in place, which is why callers return the same
            // instance afterwards.
            for (int i = ListViewChar.Count; i < DefualtCount; i++)
            {
                // Padding rows carry zero in douValue1 and douValue2 only.
                ListViewChar.Add(new clsView1SeriesChart { Argument = strTemp, douValue1 = 0, douValue2 = 0 });
                strTemp += " ";
            }
            return;
        }
        #endregion
    }
}
