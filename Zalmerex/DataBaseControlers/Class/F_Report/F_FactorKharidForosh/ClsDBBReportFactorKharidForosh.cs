/*
 * Builds and runs the invoice-list report over factor rows, giving one output row per invoice with
 * amount, takkh, maliat and total columns. Both public overloads pass their filters to
 * GetStringFactorKharidForosh, which returns SQL that defines a CTE named selfactor and then
 * selects from it. The list overload runs that SQL through a LINQ data context; the DataTable
 * overload runs it through clsDAL._Select with paging. Column totals come from an extra query
 * inside the builder and are written back into the caller's clsColumnTotalOperation items.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Data.SqlClient;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Factor;
using Zalmerex.ViewModel;


namespace Zalmerex.DataBaseControlers.Class.F_Report.F_FactorKharidForosh
{
    public class ClsDBBReportFactorKharidForosh
    {


        #region SelectFactorKharidForosh
        /// <summary>
        /// Typed overload with no paging, search, ordering or totals, so rows come back in the
        /// default date, factor order. It is the only path that passes FlagSh_san_f.
        /// </summary>
        public List<clsViewFactorKharidForosh> SelectFactorKharidForosh(
            int bargg,
            int CodeGorouhKala,
            long codeHesab,
            long KodFor,
            int azFactor,
            int taFactor,
            string azTarikh,
            string taTarikh,
            List<string> facType,
            bool ShowMaliati,
            bool iSActiveDecimalAmount,
            string DBName = "",
            long User_ID = 0,
            string expLevelAfloat = "",
            string titleExpLevelAfloat = "",
            List<long> ListIDLevel1 = null,
            List<long> ListIDLevel2 = null,
            List<long> ListIDLevel3 = null,
            bool BTafkikLevelafloat = false,
            byte? IDSubstation = 0,
            LinqDataBaseDataContext DB = null,
            bool chekHid = false,
            bool FlagSh_san_f = false)
        {
            // A context is created only when none is passed, so a caller can run this inside its
            // own context.
            if (DB == null)
                DB = clsDAL.SetLinqTransaction();
            // Named arguments keep the long optional list aligned; paging, search, order and total
            // arguments are left at their null defaults.
            string Query = GetStringFactorKharidForosh(bargg, CodeGorouhKala, codeHesab, KodFor, azFactor, taFactor, azTarikh, taTarikh, facType, ShowMaliati, iSActiveDecimalAmount, DBName: DBName, User_ID: User_ID, expLevelAfloat: expLevelAfloat, titleExpLevelAfloat: titleExpLevelAfloat, ListIDLevel1: ListIDLevel1, ListIDLevel2: ListIDLevel2, ListIDLevel3: ListIDLevel3, BTafkikLevelafloat: BTafkikLevelafloat,IDSubstation:IDSubstation,chekHid:chekHid, FlagSh_san_f: FlagSh_san_f);
            return DB.ExecuteQuery<clsViewFactorKharidForosh>(Query).ToList();
        }
        /// <summary>
        /// DataTable overload that adds paging, ordering and column totals. It leaves FlagSh_san_f
        /// false, so sh_san_f2 is always 0.0 here.
        /// </summary>
        public DataTable SelectFactorKharidForosh(
            int bargg,
            int CodeGorouhKala,
            long codeHesab,
            long KodFor,
            int azFactor,
            int taFactor,
            string azTarikh,
            string taTarikh,
            List<string> facType,
            bool ShowMaliati,
            bool iSActiveDecimalAmount,
            int? PageIndex = null,
            int? PageSize = null,
            List<clsSearchField> ListSearchField = null,
            List<clsOrderby> ArrclsOrderby = null,
            string DBName = "",
            List<clsColumnTotalOperation> lstColumnTotalOperation = null,
            long User_ID = 0,
            string expLevelAfloat = "",
            string titleExpLevelAfloat = "",
            List<long> ListIDLevel1 = null,
            List<long> ListIDLevel2 = null,
            List<long> ListIDLevel3 = null,
            bool BTafkikLevelafloat = false,
            byte? IDSubstation = 0,
            bool chekHid = false)
        {
            DataTable resault = new DataTable();
            string Query = GetStringFactorKharidForosh(bargg, CodeGorouhKala, codeHesab, KodFor, azFactor, taFactor, azTarikh, taTarikh, facType, ShowMaliati, iSActiveDecimalAmount, PageIndex, PageSize, ListSearchField, ArrclsOrderby, DBName, lstColumnTotalOperation, User_ID: User_ID, expLevelAfloat: expLevelAfloat, titleExpLevelAfloat: titleExpLevelAfloat, ListIDLevel1: ListIDLevel1, ListIDLevel2: ListIDLevel2, ListIDLevel3: ListIDLevel3, BTafkikLevelafloat: BTafkikLevelafloat, IDSubstation: IDSubstation, chekHid: chekHid);
            clsDAL._Select(ref resault, Query);
            return resault;
        }
        #endregion
        #region Query
        /// <summary>
        /// Returns only the SQL text; the totals query is the one database call made inside it. A
        /// User_ID above 1 hides titles whose OPN contains ",User_ID,", and with chekHid set it
        /// also hides accounts whose hesab.OPN contains that ID. PageIndex is 1-based and is used
        /// together with PageSize.
        /// </summary>
        string GetStringFactorKharidForosh(
            int bargg,
            int CodeGorouhKala,
            long codeHesab,
            long KodFor,
            int azFactor,
            int taFactor,
            string azTarikh,
            string taTarikh,
            List<string> facType,
            bool ShowMaliati,
            bool iSActiveDecimalAmount,
            int? PageIndex = null,
            int? PageSize = null,
            List<clsSearchField> ListSearchField = null,
            List<clsOrderby> ArrclsOrderby = null,
            string DBName = "",
            List<clsColumnTotalOperation> lstColumnTotalOperation = null,
            long User_ID = 0,
            string expLevelAfloat = "",
            string titleExpLevelAfloat = "",
            List<long> ListIDLevel1 = null,
            List<long> ListIDLevel2 = null,
            List<long> ListIDLevel3 = null,
            bool BTafkikLevelafloat = false,byte? IDSubstation  = 0,
            bool chekHid = false,
            bool FlagSh_san_f = false)
        {
            clsUTCommon funcCommon = new clsUTCommon();
            // Supplies the Araf account code. Invoices on that account show mem2 as the party
            // name, or a fixed label when mem2 is blank, instead of the account's onvan.
            clsDBCnfHesab objDBCnfHesab = new clsDBCnfHesab();
            // Null lists become empty so that the Count checks and loops below need no null tests.
            if (facType == null)
                facType = new List<string>();
            if (ArrclsOrderby == null)
                ArrclsOrderby = new List<clsOrderby>();
            if (ListSearchField == null)
                ListSearchField = new List<clsSearchField>();
            if (lstColumnTotalOperation == null)
                lstColumnTotalOperation = new List<clsColumnTotalOperation>();
            string DatabaseExtention = "";
            // A non-empty DBName is corrected and, if it is still non-empty, prefixes factor,
            // factorheader, hesab, title, factorroozh and roozheader with DBName.dbo.; the level
            // views always stay on dbo of the current database.
            if (DBName != "")
            {
                DBName = new clsUTDataBase().correctDBName(DBName);
                DatabaseExtention = DBName == string.Empty ? "" : DBName + ".dbo.";
            }


            List<decimal> listCodeSubGroup = new List<decimal>();
            // اگر گروه کالا یک گروه باشد زبر مجموعه هایش را هم لیست میکند
            if (new clsUtAnbar().IsGroupCala(CodeGorouhKala))
                listCodeSubGroup = new clsDBType().SelectSubCodeGorouh(CodeGorouhKala);
            string ExpCodeGroupKala = new clsUTCommon().GetExpCodeGroupKala(CodeGorouhKala, listCodeSubGroup, typeof(factor).Name);

            // A zero KodFor or codeHesab turns that filter into 1=1, which matches every row.
            string ExpKodFor = KodFor == 0 ? " 1=1 " : " factor.kod_for= " + KodFor;
            string ExpCodeHesab = codeHesab == 0 ? " 1=1 " : " hesab.code= " + codeHesab;
            string azFactorExp = funcCommon.GetExpAzFactor(azFactor, "factor");
            string taFactorExp = funcCommon.GetExpTaFactor(taFactor, "factor");
            string azTarikhExp = funcCommon.GetExpAzTarikh(azTarikh, "factor");
            string taTarikhExp = funcCommon.GetExpTaTarikh(taTarikh, "factor");
            string TypeReportExp = funcCommon.GetExpListNfactor(facType, "title");
            #region Search and orderby and ColumnTotalOperation
            clsUTCommon clsUTCommon = new clsUTCommon();
            clsUTCommon.SetOrderTableName<viewListFactor>(ArrclsOrderby);
            clsUTCommon.SetSearchTableName<viewListFactor>(ListSearchField);
            // Built here and used only by the totals query below.
            string ExpColumnTotalOperation = clsUTCommon.SetTotalOperation<viewListFactor>(lstColumnTotalOperation, true);
            // With no order items the invoices are numbered by date, then factor; rid, and
            // therefore paging, follow this order.
            string ExpOrderby = ArrclsOrderby.Count == 0 ? " date, factor " : Order_Direction.OrderByDynamicS(ArrclsOrderby);
            string ExpSubStation = new FilterSearch<TFRoozWithDetailResult>().GetExpSubStation(IDSubstation, typeof(factor).Name);
            // The inner query gives one row per factor line (grouped on recIndex).
            // mablagRadiflFactor is GetTedad times price, floored per line unless
            // iSActiveDecimalAmount is set, and maliat is maliat plus avarez. Lines whose
            // TypeRadif is EnTypeRadif.Defalut count takkh toward PremiumAmount; the others count
            // it toward takkh. The outer query groups per invoice, with sumPriceKol =
            // sumTotalFactor + sumMaliat - sumTakkh - sumTakkhHF, for example 1000 + 90 - 50 - 40
            // = 1000. Without BTafkikLevelafloat the level columns are empty literals, so both
            // forms return the same columns.
            string Query = "with selfactor as(" +
            "select ROW_NUMBER() over (order by " + ExpOrderby + ") as rid,factor as factor, sh_san_f," + (FlagSh_san_f? "(case when sh_san_f='' then 0 else cast(sh_san_f as numeric(18,0))end)": "0.0") + " as sh_san_f2," +
            "date as date, San_no as San_no, code_kf as code_kf, (case when taraf is null then N'' else taraf end) as tarafFactor ," +
            "sum(mablagRadiflFactor) as sumTotalFactor, sum(takkh) as sumTakkh, sum(takkhHF) as sumTakkhHF, sum(PremiumAmount) as sumPremiumAmount," +
            "sum(maliat) as sumMaliat, sum(mablagRadiflFactor)+sum(maliat)-sum(takkh)-sum(takkhHF)  as sumPriceKol, Name, kh_for, mem, " +
            (BTafkikLevelafloat ? "codeConcat1 ,nameLevelAfloat1,codeConcat2 ,nameLevelAfloat2,codeConcat3 ,nameLevelAfloat3 " : "'' as codeConcat1, '' as nameLevelAfloat1, '' as codeConcat2, '' as nameLevelAfloat2, '' as codeConcat3, '' as nameLevelAfloat3 ") + 
            " from (" +
            " select  factor.date as date, factor as factor, sh_san_f as sh_san_f, San_no as San_no, code_kf as code_kf, kh_for as kh_for, " + (iSActiveDecimalAmount ? ("sum(" + funcCommon.GetTedad(Zalmerex.Utilities.clsStaticMember.DBNullInt, Zalmerex.Utilities.clsStaticMember.DBNullInt, Zalmerex.Utilities.clsStaticMember.DBNullInt, Zalmerex.Utilities.clsStaticMember.DBNullInt, Zalmerex.Utilities.clsStaticMember.DBNullInt, "factor", "title")) + "*price)" : ("sum(floor(" + funcCommon.GetTedad(Zalmerex.Utilities.clsStaticMember.DBNullInt, Zalmerex.Utilities.clsStaticMember.DBNullInt, Zalmerex.Utilities.clsStaticMember.DBNullInt, Zalmerex.Utilities.clsStaticMember.DBNullInt, Zalmerex.Utilities.clsStaticMember.DBNullInt, "factor", "title")) + "*price))") + " as mablagRadiflFactor, factor.maliat+ factor.avarez as maliat, sum(case when TypeRadif = " + clsMath.val_intEnum(EnTypeRadif.Defalut) +
            " then  0 else takkh end) as takkh, sum(case when TypeRadif = " + clsMath.val_intEnum(EnTypeRadif.Defalut) +
            " then  takkh else 0 end) as PremiumAmount, takkhHF, title.Name, (case when factor.code_kf=" + objDBCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.Araf).ToString() + " then (case when dbo.allt(factor.mem2)=N'' then N'اشخاص متفرقه' else factor.mem2 end) else onvan end) as taraf, mem " +
            (BTafkikLevelafloat ? ",ViewLevel_1.[codeConcat] as codeConcat1 ,ViewLevel_1.[nameLevelAfloat]as nameLevelAfloat1, ViewLevel_2.[codeConcat] as codeConcat2 ,ViewLevel_2.[nameLevelAfloat]as nameLevelAfloat2, ViewLevel_3.[codeConcat] as codeConcat3 ,ViewLevel_3.[nameLevelAfloat]as nameLevelAfloat3 " : "") + 
            "from (select factor.*,factorheader.date,factorheader.IDSubstation from " + DatabaseExtention + "factor join " + DatabaseExtention + "factorheader on factor.kh_for=factorheader.kh_for And factor.factor=factorheader.factor  where factorheader.kh_for>0) factor LEFT OUTER JOIN " + DatabaseExtention + "hesab ON factor.code_kf = hesab.code" +
            " inner JOIN (select * From " + DatabaseExtention + "title where " + (User_ID <= 1 ? " 1=1 " : "charindex(N'," + User_ID + ",',OPN)=0") + ") title ON abs(factor.kh_for) = title.code " +
            "LEFT OUTER JOIN (select factor as Frh_factor,kh_for as Frh_kh_for ,factorroozh.san_no from " + DatabaseExtention + "factorroozh " +
            "  join " + DatabaseExtention + "roozheader " +
            " on factorroozh.san_no = roozheader.san_no " +
            " Where (roozheader.TypeSanad is null or roozheader.TypeSanad=" + (clsMath.val_intEnum(EnSanadType.FactorForosh)) + ")" +
            ") factorroozh ON factor.kh_for = factorroozh.Frh_kh_for And factor.factor = factorroozh.Frh_factor " +
            "LEFT OUTER JOIN (SELECT [IDLevelAfloat] ,[nameLevelAfloat],[codeConcat] FROM [dbo].[View_LevelAfloatWithOutTel]) as ViewLevel_1 on factor.ID_Level1 =ViewLevel_1.IDLevelAfloat " +
            "LEFT OUTER JOIN (SELECT [IDLevelAfloat] ,[nameLevelAfloat],[codeConcat] FROM [dbo].[View_LevelAfloatWithOutTel]) as ViewLevel_2 on factor.ID_Level2 =ViewLevel_2.IDLevelAfloat " +
            "LEFT OUTER JOIN (SELECT [IDLevelAfloat] ,[nameLevelAfloat],[codeConcat] FROM [dbo].[View_LevelAfloatWithOutTel]) as ViewLevel_3 on factor.ID_Level3 =ViewLevel_3.IDLevelAfloat " +
            "Where factor.bargg=" + clsMath.val_intEnum(bargg) +
            " and " + ExpSubStation + 
            " and " + (expLevelAfloat != "" ? expLevelAfloat : " 1=1 ") +
            " and " + ExpCodeGroupKala +
            " and " + ExpCodeHesab +
            " and " + ExpKodFor +
            " and " + azFactorExp +
            " and " + taFactorExp +
            " and " + azTarikhExp +
            " and " + taTarikhExp +
            " and " + TypeReportExp +
            " and " + (chekHid && User_ID > 1 ? " charindex(N'," + User_ID + ",',isNull(hesab.OPN,0))=0 " : " 1=1 ") +
            " group by factor.factor, factor.sh_san_f,factor.kh_for, factor.recIndex, factor.date, factorroozh.San_no, factor.code_kf, factor.maliat,factor.avarez, onvan, factor.mem2, title.N_factor, factor.TULL, factor.ARZZ, factor.MASS, factor.TEDAD, takkh, takkhHF, title.Name, mem " +
            (BTafkikLevelafloat ? ",ViewLevel_1.[codeConcat], ViewLevel_2.[codeConcat], ViewLevel_3.[codeConcat], ViewLevel_1.[nameLevelAfloat], ViewLevel_2.[nameLevelAfloat], ViewLevel_3.[nameLevelAfloat] " : "") +
            ") as tbl group by date, factor,sh_san_f, San_no , code_kf, kh_for, taraf, Name, mem " + (BTafkikLevelafloat ? ",codeConcat1 ,nameLevelAfloat1, codeConcat2 ,nameLevelAfloat2, codeConcat3 ,nameLevelAfloat3 " : "") +
            ")";

            // Totals run only when some are requested and the call is unpaged or on page 1, and
            // they cover the whole selfactor set rather than one page. Each item's Value is read
            // from the column named by its AsName in the single result row.
            if (lstColumnTotalOperation.Count > 0 && (PageIndex == null || PageIndex == 1))
            {
                DataTable dt = new DataTable();
                string query = Query + @"select " + ExpColumnTotalOperation + " from selfactor ";
                clsDAL._Select(ref dt, query);
                foreach (clsColumnTotalOperation item in lstColumnTotalOperation)
                {
                    item.Value = clsStaticFunction.ToStringNull(dt.Rows[0][item.AsName]);
                }
            }
            // Example: PageIndex 3 with PageSize 20 keeps rid 41 to 60; without PageIndex every
            // row is returned, still ordered by rid.
            return Query + "select * from selfactor where 1=1 " + (PageIndex != null ? "and (rid> " + ((PageIndex - 1) * PageSize) + " and rid<=" + (PageIndex * PageSize) + ")" : "") + " order by rid ";
            #endregion
        }
        #endregion
    }
}
