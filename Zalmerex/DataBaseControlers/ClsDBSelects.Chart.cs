using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Zalmerex.DataBaseControlers.Class.F_Chart;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Queries of ClsDBSelects that the charts (ClsDBSelectsChart) and the BI dashboard read: sales
    /// and purchases by month and by goods group, sales against returns, received against paid
    /// cheques. An operation (title) is a sale when its Bargg is 1, a purchase 2, a return of a
    /// purchase 3 and a return of a sale 4 (bargg).
    /// </summary>
    public partial class ClsDBSelects
    {
        /// <summary>
        /// The SQL from-and-where of the factor rows f (with their header h, operation t and goods a)
        /// of the operations of kind Bargg that the filters select: the party Code_Kf (its code and
        /// the codes under it; 0 all), the goods groups and goods (empty: all), the store CodeAnbar
        /// (0 all), the goods levels ListIDLevelNKala (empty: all), the SQL condition
        /// codeLevelAfloat on the floating levels (empty: none), the dates AzTarikh to TaTarikh
        /// (empty: open), the branch IDSubStaion (null or 0: all), not the goods hidden from IDCurrentUsers
        /// (hidencala; 0 all), and without pre-invoices (_PreFactor) unless WithPishForosh, in the tables of
        /// the period DBName (empty: the one connected). Values reach SQL as parameters.
        /// </summary>
        static string FactorChartFrom(string DBName, List<SqlParameter> parameters, short[] Bargg, long Code_Kf, List<decimal> ListCodeGorouhKala,
            List<decimal> ListCodeKala, int CodeAnbar, List<int>[] ListIDLevelKala, string codeLevelAfloat,
            string AzTarikh, string TaTarikh, byte? IDSubStaion, bool WithPishForosh, long IDCurrentUsers)
        {
            string where = " t.Bargg in " + SqlInList(Bargg, "b", parameters);
            if (Code_Kf > 0)
            {
                where += " and left(ltrim(str(f.code_kf, 18)), @lenKf) = @Code_Kf";
                parameters.Add(new SqlParameter("@lenKf", Code_Kf.ToString().Length));
                parameters.Add(new SqlParameter("@Code_Kf", Code_Kf.ToString()));
            }
            if (ListCodeGorouhKala != null && ListCodeGorouhKala.Count > 0)
                where += " and a.type_code in " + SqlInList(ListCodeGorouhKala, "g", parameters);
            if (ListCodeKala != null && ListCodeKala.Count > 0)
                where += " and f.code_cala in " + SqlInList(ListCodeKala, "k", parameters);
            if (CodeAnbar > 0)
            {
                where += " and f.anbar = @CodeAnbar";
                parameters.Add(new SqlParameter("@CodeAnbar", CodeAnbar));
            }
            for (int i = 0; i < ListIDLevelKala.Length; i++)
                if (ListIDLevelKala[i] != null && ListIDLevelKala[i].Count > 0)
                    where += " and f.IDLevel" + (i + 1) + "Kala in " + SqlInList(ListIDLevelKala[i], "l" + (i + 1) + "_", parameters);
            if (!string.IsNullOrWhiteSpace(codeLevelAfloat))
                where += " and (" + codeLevelAfloat + ")";
            if (!string.IsNullOrEmpty(AzTarikh))
            {
                where += " and h.date >= @AzTarikh";
                parameters.Add(new SqlParameter("@AzTarikh", AzTarikh));
            }
            if (!string.IsNullOrEmpty(TaTarikh))
            {
                where += " and h.date <= @TaTarikh";
                parameters.Add(new SqlParameter("@TaTarikh", TaTarikh));
            }
            if ((IDSubStaion ?? 0) > 0)
            {
                where += " and h.IDSubstation = @IDSubStaion";
                parameters.Add(new SqlParameter("@IDSubStaion", IDSubStaion.Value));
            }
            if (IDCurrentUsers > 0)
            {
                where += " and f.code_cala not in (select code_cala from " + DBDot(DBName) + "hidencala where User_ID = @IDCurrentUsers)";
                parameters.Add(new SqlParameter("@IDCurrentUsers", IDCurrentUsers));
            }
            if (!WithPishForosh)
            {
                where += " and t.N_factor <> @PreFactor";
                parameters.Add(new SqlParameter("@PreFactor", clsUTSanad.GetNameESetrr(EN_Factor._PreFactor)));
            }
            string db = DBDot(DBName);
            return " from " + db + "factor f inner join " + db + "factorheader h on f.kh_for = h.kh_for and f.factor = h.factor" +
                   " inner join " + db + "title t on t.Code = f.kh_for inner join " + db + "anbar a on a.code_cala = f.code_cala where " + where;
        }

        /// <summary>
        /// Sales by month: for each month of the year sal (0: of every year) the quantity and the
        /// amount (quantity times price) of the sale rows that the filters select (see
        /// FactorChartFrom), in dt (columns Month, strMonth, Tedad, Mablag, one row a month) and as
        /// chart points (the amount with Ryial, else the quantity). strParam tells the filters.
        /// nameSalMali, nameKf, nameGorouhKala, nameKala, nameAnabr and TitleLevelAfloat only name the
        /// filters; the goods hidden from IDCurrentUsers (hidencala) are left out. The rows are months, not split
        /// by goods level, so WithLevelNKala (split by goods level N) has nothing to split here.
        /// </summary>
        public List<clsView1SeriesChart> SelectForoushMahaneh(int sal, string DBName, string nameSalMali, long Code_Kf, string nameKf,
            List<decimal> ListCodeGorouhKala, string nameGorouhKala, List<decimal> ListCodeKala, string nameKala, int CodeAnbar,
            string nameAnabr, List<int> ListIDLevel1Kala, List<int> ListIDLevel2Kala, List<int> ListIDLevel3Kala, List<int> ListIDLevel4Kala,
            List<int> ListIDLevel5Kala, string codeLevelAfloat, string TitleLevelAfloat, string AzTarikh, string TaTarikh, out string strParam,
            out DataTable dt, bool Ryial, byte? IDSubStaion, long IDCurrentUsers, bool WithLevel1Kala, bool WithLevel2Kala, bool WithLevel3Kala,
            bool WithLevel4Kala, bool WithLevel5Kala, bool WithPishForosh)
        {
            List<SqlParameter> parameters = new List<SqlParameter>();
            string from = FactorChartFrom(DBName, parameters, new short[] { 1 }, Code_Kf, ListCodeGorouhKala, ListCodeKala, CodeAnbar,
                new[] { ListIDLevel1Kala, ListIDLevel2Kala, ListIDLevel3Kala, ListIDLevel4Kala, ListIDLevel5Kala }, codeLevelAfloat,
                AzTarikh, TaTarikh, IDSubStaion, WithPishForosh, IDCurrentUsers);
            if (sal > 0)
            {
                from += " and left(h.date, 4) = @sal";
                parameters.Add(new SqlParameter("@sal", sal.ToString()));
            }
            DataTable dtMonth = new DataTable();
            clsDAL._Select(ref dtMonth, "select substring(h.date, 6, 2) Month, sum(f.tedad) Tedad, sum(f.tedad * f.price) Mablag" + from +
                " group by substring(h.date, 6, 2)", pParameters: parameters.ToArray());

            strParam = UtilitiesMessage.دوره_مالی + " : " + nameSalMali + (sal > 0 ? "  " + sal : "");
            foreach (string name in new[] { nameKf, nameGorouhKala, nameKala, nameAnabr, TitleLevelAfloat })
                if (!string.IsNullOrWhiteSpace(name))
                    strParam += "  " + name;
            if (!string.IsNullOrEmpty(AzTarikh) || !string.IsNullOrEmpty(TaTarikh))
                strParam += "  " + AzTarikh + " - " + TaTarikh;

            dt = new DataTable();
            dt.Columns.Add("Month", typeof(int));
            dt.Columns.Add("strMonth", typeof(string));
            dt.Columns.Add("Tedad", typeof(double));
            dt.Columns.Add("Mablag", typeof(double));
            List<clsView1SeriesChart> ListForosh = new List<clsView1SeriesChart>();
            for (int i = 1; i <= 12; i++)
            {
                DataRow row = dtMonth.AsEnumerable().FirstOrDefault(p => clsStaticFunction.ToStringNull(p["Month"]) == i.ToString("00"));
                double tedad = row == null ? 0 : clsMath.val_double(row["Tedad"]);
                double mablag = row == null ? 0 : clsMath.val_double(row["Mablag"]);
                dt.Rows.Add(i, clsUtDateTime.getMonthName(i, false), tedad, mablag);
                ListForosh.Add(new clsView1SeriesChart { Argument = clsUtDateTime.getMonthName(i, false), douValue1 = Ryial ? mablag : tedad });
            }
            return ListForosh;
        }

        /// <summary>
        /// Sales (isForosh) or purchases by goods group and goods levels: the quantity (onlyTedad)
        /// or the amount of the rows that the filters select (see FactorChartFrom; ListIDLevel1..3
        /// are floating levels of the rows), largest first. nameKf, nameGorouhKala, nameKala and
        /// nameAnabr name the filters in the chart's title, which the caller writes (ClsDBSelectsChart);
        /// the rows carry no title. The goods hidden from IDCurrentUsers (hidencala) are left out. The rows
        /// are split by goods level N (its id and name) only with WithLevelNKala.
        /// </summary>
        public List<clsViewCharTypeKalaKharidForosh> SelectCharkhForInTypeCala(string DBName, bool isForosh, long Code_Kf, string nameKf,
            List<decimal> ListCodeGorouhKala, string nameGorouhKala, List<decimal> ListCodeKala, string nameKala, int CodeAnbar, string nameAnabr,
            List<int> ListIDLevel1Kala, List<int> ListIDLevel2Kala, List<int> ListIDLevel3Kala, List<int> ListIDLevel4Kala, List<int> ListIDLevel5Kala,
            List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3, string AzTarikh, string TaTarikh, bool onlyTedad,
            byte? IDSubStaion, long IDCurrentUsers, bool WithLevel1Kala, bool WithLevel2Kala, bool WithLevel3Kala, bool WithLevel4Kala, bool WithLevel5Kala)
        {
            List<SqlParameter> parameters = new List<SqlParameter>();
            string from = FactorChartFrom(DBName, parameters, new short[] { (short)(isForosh ? 1 : 2) }, Code_Kf, ListCodeGorouhKala, ListCodeKala, CodeAnbar,
                new[] { ListIDLevel1Kala, ListIDLevel2Kala, ListIDLevel3Kala, ListIDLevel4Kala, ListIDLevel5Kala }, "",
                AzTarikh, TaTarikh, IDSubStaion, true, IDCurrentUsers);
            List<long>[] levels = { ListIDLevel1, ListIDLevel2, ListIDLevel3 };
            for (int i = 0; i < levels.Length; i++)
                if (levels[i] != null && levels[i].Count > 0)
                    from += " and f.ID_Level" + (i + 1) + " in " + SqlInList(levels[i], "a" + (i + 1) + "_", parameters);
            string levelNames = "";
            bool[] withLevel = { WithLevel1Kala, WithLevel2Kala, WithLevel3Kala, WithLevel4Kala, WithLevel5Kala };
            for (int i = 1; i <= 5; i++)
                levelNames += withLevel[i - 1]
                    ? ", f.IDLevel" + i + "Kala, (select top 1 nameLevel" + i + "Kala from level" + i + "kala where IDLevel" + i + " = f.IDLevel" + i + "Kala) NameLevel" + i + "Kala"
                    : ", cast(null as int) IDLevel" + i + "Kala, cast(null as nvarchar(100)) NameLevel" + i + "Kala";
            DataTable dt = new DataTable();
            clsDAL._Select(ref dt, "select Type_Code, sum(SumPrice) SumPrice, IDLevel1Kala, NameLevel1Kala, IDLevel2Kala, NameLevel2Kala, IDLevel3Kala," +
                " NameLevel3Kala, IDLevel4Kala, NameLevel4Kala, IDLevel5Kala, NameLevel5Kala from (select ty.name Type_Code, " +
                (onlyTedad ? "f.tedad" : "f.tedad * f.price") + " SumPrice" + levelNames +
                from.Insert(from.IndexOf(" where "), " left join " + DBDot(DBName) + "type ty on ty.code = a.type_code") + ") q" +
                " group by Type_Code, IDLevel1Kala, NameLevel1Kala, IDLevel2Kala, NameLevel2Kala, IDLevel3Kala, NameLevel3Kala," +
                " IDLevel4Kala, NameLevel4Kala, IDLevel5Kala, NameLevel5Kala order by sum(SumPrice) desc", pParameters: parameters.ToArray());
            return dt.AsEnumerable().Select(p => new clsViewCharTypeKalaKharidForosh
            {
                Type_Code = clsStaticFunction.ToStringNull(p["Type_Code"]),
                SumPrice = clsMath.val_double(p["SumPrice"]),
                IDLevel1Kala = p["IDLevel1Kala"] as int?, NameLevel1Kala = clsStaticFunction.ToStringNull(p["NameLevel1Kala"]),
                IDLevel2Kala = p["IDLevel2Kala"] as int?, NameLevel2Kala = clsStaticFunction.ToStringNull(p["NameLevel2Kala"]),
                IDLevel3Kala = p["IDLevel3Kala"] as int?, NameLevel3Kala = clsStaticFunction.ToStringNull(p["NameLevel3Kala"]),
                IDLevel4Kala = p["IDLevel4Kala"] as int?, NameLevel4Kala = clsStaticFunction.ToStringNull(p["NameLevel4Kala"]),
                IDLevel5Kala = p["IDLevel5Kala"] as int?, NameLevel5Kala = clsStaticFunction.ToStringNull(p["NameLevel5Kala"])
            }).ToList();
        }

        /// <summary>
        /// Sales against returns of sales of the period DBName: the amounts (quantity times price)
        /// of the sale rows (SumFor), of the returned rows (SumBFor) and the net (khales).
        /// </summary>
        public ViewChartMogForBFor SelectChartMogForBFor(string DBName)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(DBName: DBName ?? "");
            var sums = (from f in db.factors
                        join t in db.titles on f.kh_for equals t.Code
                        where t.Bargg == (int)bargg.Forosh || t.Bargg == (int)bargg.BForosh
                        group f by t.Bargg into grp
                        select new { Bargg = grp.Key, Sum = grp.Sum(p => p.tedad * p.price) }).ToList();
            ViewChartMogForBFor view = new ViewChartMogForBFor();
            view.SumFor = (decimal)sums.Where(p => p.Bargg == (int)bargg.Forosh).Sum(p => p.Sum);
            view.SumBFor = (decimal)sums.Where(p => p.Bargg == (int)bargg.BForosh).Sum(p => p.Sum);
            view.khales = view.SumFor - view.SumBFor;
            return view;
        }

        /// <summary>
        /// Received against paid cheques of the period DBName: the amounts of the received cheques
        /// (SumDar), of those whose last operation returned them (برگشت_چک_دریافتی, SUmDarBar) and of
        /// the paid cheques (Sumpar).
        /// </summary>
        public ViewChartMogChekDarParBar SelectChartMogChekDarParBar(string DBName)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(DBName: DBName ?? "");
            string dar = EnD_P.D.ToString(), par = EnD_P.P.ToString();
            byte bar = (byte)EnAmaliatChek.برگشت_چک_دریافتی;
            var cheks = (from c in db.chekheaders
                         select new
                         {
                             c.d_p,
                             c.mablag,
                             Amaliat = db.chekamaliats.Where(a => a.radif_ch == c.radif_ch && a.d_p == c.d_p && a.doreh == c.doreh)
                                 .OrderByDescending(a => a.recIndex).Select(a => (byte?)a.Amaliat).FirstOrDefault()
                         }).ToList();
            return new ViewChartMogChekDarParBar
            {
                SumDar = cheks.Where(p => p.d_p == dar).Sum(p => p.mablag),
                SUmDarBar = cheks.Where(p => p.d_p == dar && p.Amaliat == bar).Sum(p => p.mablag),
                Sumpar = cheks.Where(p => p.d_p == par).Sum(p => p.mablag)
            };
        }

        /// <summary>
        /// Received and paid cheques by month of their due dates (TFViewAmaliatChek, last
        /// operations): dt has a row a month (strMonth, mablag_D, mablag_P) of the year Year (0:
        /// every year) and the dates AzTarikh to TaTarikh (empty: open), of the account Code_Kf and
        /// the accounts under it (0 all), of the state Active (UnSpecific or All: every state), of
        /// the SQL condition codeExpLevelAfloat on the floating levels (empty: none) and of the
        /// branch IDSubStaion (null or 0: all). strParam tells the filters; ListRow holds the error
        /// when the query fails (false). titleHesab, nameKf, NameMonth, nameSalMali,
        /// TitleLevelAfloat only name the filters; the cheques of the accounts hidden from IDCurrentUsers (",ID," in the
        /// account's opn) are left out.
        /// </summary>
        public bool SelectChartMogChekDarPar(string titleHesab, string codeExpLevelAfloat, string TitleLevelAfloat, EnActive Active, long Code_Kf,
            string nameKf, string NameMonth, int Year, string DBName, string nameSalMali, string AzTarikh, string TaTarikh, out string strParam,
            out List<string> ListRow, out DataTable dt, byte? IDSubStaion, long IDCurrentUsers)
        {
            ListRow = new List<string>();
            List<SqlParameter> parameters = new List<SqlParameter>();
            string where = " 1=1 ";
            strParam = UtilitiesMessage.دوره_مالی + " : " + nameSalMali;
            if (Year > 0)
            {
                where += " and left(date_ch, 4) = @Year";
                parameters.Add(new SqlParameter("@Year", Year.ToString()));
                strParam += "  " + Year + " " + NameMonth;
            }
            if (!string.IsNullOrEmpty(AzTarikh))
            {
                where += " and date_ch >= @AzTarikh";
                parameters.Add(new SqlParameter("@AzTarikh", AzTarikh));
            }
            if (!string.IsNullOrEmpty(TaTarikh))
            {
                where += " and date_ch <= @TaTarikh";
                parameters.Add(new SqlParameter("@TaTarikh", TaTarikh));
            }
            if (Code_Kf > 0)
            {
                where += " and left(ltrim(str(codehesabDarPar, 18)), @lenKf) = @Code_Kf";
                parameters.Add(new SqlParameter("@lenKf", Code_Kf.ToString().Length));
                parameters.Add(new SqlParameter("@Code_Kf", Code_Kf.ToString()));
                strParam += "  " + titleHesab + " : " + nameKf;
            }
            if (Active != EnActive.UnSpecific && Active != EnActive.All)
            {
                where += " and Active = @Active";
                parameters.Add(new SqlParameter("@Active", clsMath.val_intEnum(Active)));
                strParam += "  " + clsUTSanad.GetNameESetrr(Active);
            }
            if (!string.IsNullOrWhiteSpace(codeExpLevelAfloat))
            {
                where += " and (" + codeExpLevelAfloat + ")";
                strParam += "  " + TitleLevelAfloat;
            }
            if ((IDSubStaion ?? 0) > 0)
            {
                where += " and IDSubstation = @IDSubStaion";
                parameters.Add(new SqlParameter("@IDSubStaion", IDSubStaion.Value));
            }
            if (IDCurrentUsers > 0)
            {
                where += " and codehesabDarPar not in (select code from " + DBDot(DBName) + "hesab where charindex(@hidden, opn) > 0)";
                parameters.Add(new SqlParameter("@hidden", "," + IDCurrentUsers + ","));
            }
            parameters.Add(new SqlParameter("@EISOldChek", clsMath.val_intEnum(EnISOldChek.با_چک_های_قبلی)));
            DataTable dtMonth = new DataTable();
            bool ok = clsDAL._Select(ref dtMonth, "select substring(date_ch, 6, 2) Month, d_p, sum(mablag) mablag from " + DBDot(DBName) +
                "TFViewAmaliatChek(1, @EISOldChek) where " + where + " group by substring(date_ch, 6, 2), d_p", pParameters: parameters.ToArray());
            if (!ok)
                ListRow.Add(clsDAL.err);
            dt = new DataTable();
            dt.Columns.Add("strMonth", typeof(string));
            dt.Columns.Add("mablag_D", typeof(double));
            dt.Columns.Add("mablag_P", typeof(double));
            for (int i = 1; i <= 12; i++)
            {
                string month = i.ToString("00");
                Func<string, double> sum = d_p => dtMonth.AsEnumerable()
                    .Where(p => clsStaticFunction.ToStringNull(p["Month"]) == month && clsStaticFunction.ToStringNull(p["d_p"]) == d_p)
                    .Sum(p => clsMath.val_double(p["mablag"]));
                dt.Rows.Add(clsUtDateTime.getMonthName(i, false), sum(EnD_P.D.ToString()), sum(EnD_P.P.ToString()));
            }
            return ok;
        }
    }
}
