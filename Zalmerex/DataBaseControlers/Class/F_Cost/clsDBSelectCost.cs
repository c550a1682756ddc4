/*
 * Reads cost figures from invoice rows (factor) and their headers (factorheader) in two ways: LINQ
 * sums over the data context, limited to title codes set up in clsDBCnfTitle and to cost plans,
 * and raw SQL text run through clsDAL._Select into a DataTable. The SQL queries list invoice rows
 * for goods found by serial, by goods code or by a caller's condition, and find titles linked
 * through titlechild. Each overload taking one cost plan ID wraps it in a list, empty when the ID
 * is 0 or less, and passes it to the list overload. There an empty list switches the filter from
 * cost plans to the date range. Each LINQ method opens its own context with
 * clsDAL.SetLinqTransaction.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Odbc;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Cost;

namespace Zalmerex.DataBaseControlers.Class.F_Cost
{
    public partial class clsDBSelectCost
    {
        /// <summary>
        /// Doubles every single quote so the text can sit inside an N'...' literal of the built
        /// SQL, e.g. ab'c becomes ab''c; null stays null, and C# string concatenation adds nothing
        /// for it, giving N''.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        public List<clsViewCostKalaRelationHesab> GetKalaRelationHesab(decimal CostDomain_ID, decimal codeKala, decimal codeHesab, EnTypeCnfHesab ETtpeCnfHesab, decimal NumberDay = 1, decimal Capacity = 1, int mah = 1, int day = 1, bool CheckhaveMablag = false, LinqDataBaseDataContext DB = null)
        {
            return null;
        }

        /// <summary>
        /// Sums tedad * price over invoice rows of the cost plan whose title is among the codes set
        /// up for Esarfsemati or KharidKharj and whose goods are listed in costestimatekalamasrafis
        /// under the control account. For example, rows 2 × 500 and 3 × 100 give 1300. It returns 0
        /// when no goods or no title codes are found.
        /// </summary>
        internal double GetTotalPriceKalaMasrafi(long CostDomain_ID, decimal CodeHesabControl)
        {
            double result = 0;

            var setting = new
            {
                CodeHesabControl = CodeHesabControl,
                CostDomain_ID = CostDomain_ID
            };

            var DB = clsDAL.SetLinqTransaction();

            // Both code lists are read into memory first, so the later query gets them as fixed
            // lists and can test them with Any.
            var lstCnfTitle1 = new clsDBCnfTitle().GetQueryableCode(DB, EnTitleOperationType.ETitle_FPrazhRefrence, EnTitleType.Esarfsemati, 0).ToList();
            var lstCnfTitle2 = new clsDBCnfTitle().GetQueryableCode(DB, EnTitleOperationType.ETitle_FPrazhRefrence, EnTitleType.KharidKharj, 0).ToList();
            // Goods codes (Code_cala2) of the estimate rows of this control account; this list is
            // not limited by cost plan.
            var w = (from cekm in DB.costestimatekalamasrafis
                                   where cekm.CodeHesabControl == setting.CodeHesabControl
                                   select cekm.Code_cala2).ToList();

            // With no goods or no title codes no row could match, so the query is skipped and 0 is
            // returned.
            if (w.Any() && (lstCnfTitle1.Any() || lstCnfTitle2.Any()))
            {
                // Rows are joined to headers on title and invoice number, since the cost plan is
                // on the header; the ternaries turn an empty title list into false instead of
                // testing it.
                var factors = from f in DB.factors
                              join fh in DB.factorheaders on new { f.kh_for, factor = f.factor1 } equals new { fh.kh_for, fh.factor } where (

                              (lstCnfTitle1.Any() ? lstCnfTitle1.Contains(f.kh_for) : false) ||

                              (lstCnfTitle2.Any() ? lstCnfTitle2.Contains(f.kh_for) : false)

                              ) && fh.CostDomain_ID == setting.CostDomain_ID && w.Contains(f.code_cala)

                              select f.tedad * f.price;

                // The query is checked for rows before summing, so an empty match keeps the result
                // at 0.
                if (factors.Any())
                {
                    result = factors.Sum();
                }
            }

            return result;
        }

        public List<clsviewCostMahsolatInCostDomain> SelectViewCostMahsolatInCostDomain(long CostDomain_ID, int codeGroupKala, decimal codeAnbarFrosh)
        {
            return null;
        }

        public List<clsViewPointSarBSar> SelectViewPointSarBSar(long CostDomainID, EnExpenseTypeInCostDomain EExpenseType)
        {
            return null;
        }

        /// <summary>
        /// Invoice rows tied through tozih (same title, invoice and Radif) to the serial, with
        /// goods, title, date and the quantity text from GetTedad. Every selected column is in the
        /// group by, so rows equal on all grouped columns come out once. Output is ordered by goods
        /// group, goods code, header date and RowIndex. factorheader is joined twice on the same
        /// keys: the date comes from the first join and RowIndex from fh.
        /// </summary>
        public DataTable SelectKalaFactorBaseSerialKala_T4(string serialKala)
        {
            DataTable tb = new DataTable();

            clsDAL._Select(ref tb, "select a.code_cala, a.name, factor.kh_for, title.Name, factor.factor, factorheader.date, factor.anbar, title.Bargg, title.pricc, fh.RowIndex, " +
                new clsUTCommon().GetTedad() +
                " tedad, factor.cost, title.vo_kh, title.ttoll, title.amat" +


                " from (select * from tozih where seri=N'" + EscapeSqlLiteral(serialKala) + "') tozih" +
                " inner join factor on tozih.kh_for=factor.kh_for and tozih.factor=factor.factor and tozih.Radif=factor.Radif" +
                " inner join factorheader on factorheader.kh_for=factor.kh_for and factorheader.factor=factor.factor " +
                " inner join (select code_cala, name, type_code from anbar) a on a.code_cala = factor.code_cala" +
                " inner join factorheader fh on factor.kh_for = fh.kh_for and " +
                " factor.factor = fh.factor" +
                " inner join title on factor.kh_for = title.code" +
                " group by a.type_code, a.code_cala, a.name, factor.kh_for, factorheader.date, factor.anbar, title.Name, title.Bargg," +
                "factor.factor, fh.RowIndex, factor.tedad, factor.cost, title.pricc, title.vo_kh, title.ttoll, title.amat,title.N_factor" +
                ",factor.tull ,factor.arzz,factor.mass,title.Ssett,factor.gotr,factor.ZaribGotr,title.TypeGotr " +
                "order by a.type_code, a.code_cala, factorheader.date, fh.RowIndex");
            return tb;
        }

        /// <summary>
        /// Titles listed as children of kh_for_Masraf in titlechild whose N_factor equals the name
        /// of EN_Factor.Tolid.
        /// </summary>
        public DataTable SelectTitleTolid_T4(int kh_for_Masraf)
        {
            DataTable tb = new DataTable();

            clsDAL._Select(ref tb, "select * from title where code in(select Title_Code from titlechild where Parent_Title_Code=" + kh_for_Masraf + ") and N_factor=N'" + EN_Factor.Tolid.ToString() + "'");
            return tb;
        }

        /// <summary>
        /// Distinct invoice number and title pairs of title kh_for_Tolid that share an sh_ttl value
        /// with a row of the given consumption invoice. Both sides require sh_ttl &gt; 0, so rows
        /// with 0 or less are never linked.
        /// </summary>
        public DataTable SelectFactorTolid_T4_T5(int kh_for_Masraf, int factor_Masraf, int kh_for_Tolid)
        {
            DataTable tb = new DataTable();

            clsDAL._Select(ref tb, "select distinct factor, kh_for from factor where sh_ttl in(select sh_ttl from factor where kh_for=" + kh_for_Masraf + " and factor=" + factor_Masraf + " and sh_ttl>0) and sh_ttl>0 and kh_for=" + kh_for_Tolid);
            return tb;
        }

        /// <summary>
        /// Same rows, columns and order as SelectKalaFactorBaseSerialKala_T4, but the header is
        /// joined once and gives both the date and RowIndex.
        /// </summary>
        public DataTable SelectKalaFactorBaseSerialKala_T5(string serialKala)
        {
            DataTable tb = new DataTable();

            clsDAL._Select(ref tb, "select a.code_cala, a.name, factor.kh_for, title.Name, factor.factor, fh.date, factor.anbar, title.Bargg, title.pricc, fh.RowIndex, " +
                new clsUTCommon().GetTedad() +
                " tedad, factor.cost, title.vo_kh, title.ttoll, title.amat" +


                " from (select * from tozih where seri=N'" + EscapeSqlLiteral(serialKala) + "') tozih" +
                " inner join factor on tozih.kh_for=factor.kh_for and tozih.factor=factor.factor and tozih.Radif=factor.Radif" +
                " inner join (select code_cala, name, type_code from anbar) a on a.code_cala = factor.code_cala" +
                " inner join factorheader fh on factor.kh_for = fh.kh_for and " +
                " factor.factor = fh.factor" +
                " inner join title on factor.kh_for = title.code" +
                " group by a.type_code, a.code_cala, a.name, factor.kh_for, fh.date, factor.anbar, title.Name, title.Bargg," +
                "factor.factor, fh.RowIndex, factor.tedad, factor.cost, title.pricc, title.vo_kh, title.ttoll, title.amat,title.N_factor" +
                ",factor.tull ,factor.arzz,factor.mass,title.Ssett,factor.gotr,factor.ZaribGotr,title.TypeGotr " +
                "order by a.type_code, a.code_cala, fh.date, fh.RowIndex");
            return tb;
        }

        /// <summary>
        /// Rows of one goods (khdm=0) whose header date is on or after date. The date is compared
        /// as text, so it only orders correctly in the same fixed-width form as the stored dates.
        /// factor.date here is the header date brought into the inner subquery.
        /// </summary>
        public DataTable SelectKalaFactorBaseCode_cala_T5(int code_cala, string date)
        {
            DataTable tb = new DataTable();

            clsDAL._Select(ref tb, "select a.code_cala, a.name, factor.kh_for, title.Name, factor.factor, factor.date, factor.anbar, title.Bargg, title.pricc, fh.RowIndex, " +
                new clsUTCommon().GetTedad() +
                " tedad, factor.cost, title.vo_kh, title.ttoll, title.amat" +


                " from (select code_cala, name, type_code from anbar where khdm=0 and anbar.code_cala =" + code_cala + ") a" +
                " inner join (select factor.*, factorheader.date from factor inner join factorheader on factorheader.kh_for=factor.kh_for and factorheader.factor=factor.factor where date>=N'" + EscapeSqlLiteral(date) + "') factor on a.code_cala = factor.code_cala" +
                " inner join factorheader fh on factor.kh_for = fh.kh_for and " +
                " factor.factor = fh.factor" +
                " inner join title on factor.kh_for = title.code" +
                " group by a.type_code, a.code_cala, a.name, factor.kh_for, factor.date, factor.anbar, title.Name, title.Bargg," +
                "factor.factor, fh.RowIndex, factor.tedad, factor.cost, title.pricc, title.vo_kh, title.ttoll, title.amat,title.N_factor" +
                ",factor.tull ,factor.arzz,factor.mass,title.Ssett,factor.gotr,factor.ZaribGotr,title.TypeGotr " +
                "order by a.type_code, a.code_cala, factor.date, fh.RowIndex");
            return tb;
        }

        /// <summary>
        /// The reverse of SelectTitleTolid_T4: titles that are parents of kh_for_Masraf in
        /// titlechild, with no N_factor filter.
        /// </summary>
        public DataTable SelectTitleTolid_T5(int kh_for_Masraf)
        {
            DataTable tb = new DataTable();

            clsDAL._Select(ref tb, "select * from title where code in(select Parent_Title_Code from titlechild where Title_Code=" + kh_for_Masraf + ")");
            return tb;
        }

        /// <summary>
        /// The title row whose code is kh_for_Masraf; the table is empty when there is none.
        /// </summary>
        public DataTable SelectTitleMasraf_T5(int kh_for_Masraf)
        {
            DataTable tb = new DataTable();

            clsDAL._Select(ref tb, "select * from title where code =" + kh_for_Masraf);
            return tb;
        }

        /// <summary>
        /// Like SelectKalaFactor, but the goods are chosen by the caller's condition text, which is
        /// added after khdm=0 and inside the anbar subquery, so it can only use anbar columns.
        /// </summary>
        public DataTable SelectKalaFactor_Daemi(string tempWhere)
        {
            DataTable tb = new DataTable();

            clsDAL._Select(ref tb, "select a.code_cala, a.name, factor.kh_for, title.Name, factor.factor, fh.date, factor.anbar, title.Bargg, title.pricc, fh.RowIndex, " +
                new clsUTCommon().GetTedad() +
                " tedad, factor.cost, title.vo_kh, title.amat" +
                " from (select code_cala, name, type_code from anbar where khdm=0 and " + tempWhere + ") a" +
                " inner join factor on a.code_cala = factor.code_cala" +
                " inner join factorheader fh on factor.kh_for = fh.kh_for and " +
                " factor.factor = fh.factor" +
                " inner join title on factor.kh_for = title.code" +
                " group by a.type_code, a.code_cala, a.name, factor.kh_for, fh.date, factor.anbar, title.Name, title.Bargg," +
                "factor.factor, fh.RowIndex, factor.tedad, factor.cost, title.pricc, title.vo_kh, title.amat,title.N_factor" +
                ",factor.tull ,factor.arzz,factor.mass,title.Ssett,factor.gotr,factor.ZaribGotr,title.TypeGotr " +
                "order by a.type_code, a.code_cala, fh.date, fh.RowIndex");
            return tb;
        }

        /// <summary>
        /// Distinct title and invoice pairs of CostFactorMozdSarbar dated from azTarikh to
        /// taTarikh, both ends included, with the title's settings. Through the left join, a code
        /// with no title row gives nulls for those columns.
        /// </summary>
        public DataTable SelectCostFactorMozdSarbar(string azTarikh, string taTarikh)
        {
            DataTable tb = new DataTable();

            clsDAL._Select(ref tb, "select kh_for, factor, title.Ssett, title.N_factor, title.TypeGotr from CostFactorMozdSarbar left outer join title on CostFactorMozdSarbar.kh_for=title.Code where date>=N'" + EscapeSqlLiteral(azTarikh) + "' and date <=N'" + EscapeSqlLiteral(taTarikh) + "'" +
                "group by kh_for, factor, title.Ssett, title.N_factor, title.TypeGotr ");
            return tb;
        }

        /// <summary>
        /// Every invoice row of one goods whose anbar row has khdm=0, ordered by header date and
        /// RowIndex.
        /// </summary>
        public DataTable SelectKalaFactor(int code_cala)
        {
            DataTable tb = new DataTable();

            clsDAL._Select(ref tb, "select a.code_cala, a.name, factor.kh_for, title.Name, factor.factor, fh.date, factor.anbar, title.Bargg, title.pricc, fh.RowIndex, " +
                new clsUTCommon().GetTedad() +
                " tedad, factor.cost, title.vo_kh, title.amat" +
                " from (select code_cala, name, type_code from anbar where khdm=0 and code_cala =" + code_cala + ") a" +
                " inner join factor on a.code_cala = factor.code_cala" +
                " inner join factorheader fh on factor.kh_for = fh.kh_for and " +
                " factor.factor = fh.factor" +
                " inner join title on factor.kh_for = title.code" +
                " group by a.type_code, a.code_cala, a.name, factor.kh_for, fh.date, factor.anbar, title.Name, title.Bargg," +
                "factor.factor, fh.RowIndex, factor.tedad, factor.cost, title.pricc, title.vo_kh, title.amat,title.N_factor" +
                ",factor.tull ,factor.arzz,factor.mass,title.Ssett,factor.gotr,factor.ZaribGotr,title.TypeGotr " +
                "order by a.type_code, a.code_cala, fh.date, fh.RowIndex");
            return tb;
        }

        /// <summary>
        /// A CostDomainID of 0 or less leaves the list empty, so the overload filters by date range
        /// instead of cost plan.
        /// </summary>
        public decimal selectSumFactorDayCount(string AzTarikh, string TaTarikh, long WorkStationID, long CostDomainID)
        {
            List<long?> lst = new List<long?>();
            if (CostDomainID > 0)
                lst.Add(CostDomainID);

            return selectSumFactorDayCount(AzTarikh, TaTarikh, WorkStationID, lst);
        }

        /// <summary>
        /// Sums DayCount of headers whose title is among the Hoghoogh codes set up for the
        /// workstation. With ListCostDomainID [5] only cost plan 5 counts and the dates are
        /// ignored; with an empty list, headers dated AzTarikh to TaTarikh, both ends included by
        /// text comparison, count. The join matches the title on the absolute value of kh_for, so a
        /// header whose code has no title row is dropped.
        /// </summary>
        public decimal selectSumFactorDayCount(string AzTarikh, string TaTarikh, long WorkStationID, List<long?> ListCostDomainID)
        {
            decimal result = 0;

            var DB = clsDAL.SetLinqTransaction();

            var lstCnfTitle = new clsDBCnfTitle().GetQueryableCode(DB, EnTitleOperationType.ETitle_FPrazhRefrence, EnTitleType.Hoghoogh, WorkStationID);

            var factorheaders = from fh in DB.factorheaders
                                join t in DB.titles on Math.Abs(fh.kh_for) equals t.Code
                                where lstCnfTitle.Contains(fh.kh_for) &&
                                (ListCostDomainID.Any() ? ListCostDomainID.Contains(fh.CostDomain_ID) : (fh.date.CompareTo(AzTarikh) >= 0 && fh.date.CompareTo(TaTarikh) <= 0))
                                select fh.DayCount;

            // Checked before summing, so no matching header gives 0.
            if (factorheaders.Any())
            {
                result = factorheaders.Sum();
            }
            return result;
        }

        /// <summary>
        /// As the DayCount overload: an ID of 0 or less switches to the date range.
        /// </summary>
        public decimal selectSumFactorTimeCount(string AzTarikh, string TaTarikh, long WorkStationID, long CostDomainID)
        {
            List<long?> lst = new List<long?>();
            if (CostDomainID > 0)
                lst.Add(CostDomainID);

            return selectSumFactorTimeCount(AzTarikh, TaTarikh, WorkStationID, lst);
        }

        /// <summary>
        /// The same filter as selectSumFactorDayCount, summing TimeCount instead. Grouping by the
        /// constant 1 puts all matches in one group, so the query yields at most one sum and no row
        /// when nothing matches.
        /// </summary>
        public decimal selectSumFactorTimeCount(string AzTarikh, string TaTarikh, long WorkStationID, List<long?> ListCostDomainID)
        {
            decimal result = 0;

            var DB = clsDAL.SetLinqTransaction();

            var lstCnfTitle = new clsDBCnfTitle().GetQueryableCode(DB, EnTitleOperationType.ETitle_FPrazhRefrence, EnTitleType.Hoghoogh, WorkStationID);


            var factorheaders = from fh in DB.factorheaders
                                join t in DB.titles on Math.Abs(fh.kh_for) equals t.Code
                                where lstCnfTitle.Contains(fh.kh_for) &&
                                (ListCostDomainID.Any() ? ListCostDomainID.Contains(fh.CostDomain_ID) : (fh.date.CompareTo(AzTarikh) >= 0 && fh.date.CompareTo(TaTarikh) <= 0))
                                group fh by 1 into grp
                                select grp.Sum(z => z.TimeCount);

            if (factorheaders.Any())
            {
                result = factorheaders.Sum();
            }
            return result;
        }

        /// <summary>
        /// An ID of 0 or less gives an empty list; gotr is passed on unchanged to the list
        /// overload.
        /// </summary>
        public decimal selectSumTedadFactor(string AzTarikh, string TaTarikh, long WorkStationID, EnTitleType ETitleType, long CostDomain_ID, double gotr = 0)
        {
            List<long?> lst = new List<long?>();
            if (CostDomain_ID > 0)
                lst.Add(CostDomain_ID);

            return selectSumTedadFactor(AzTarikh, TaTarikh, WorkStationID, ETitleType, lst, gotr);
        }
    }
}
