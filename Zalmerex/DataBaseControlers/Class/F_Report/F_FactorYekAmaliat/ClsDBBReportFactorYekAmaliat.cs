/*
 * Builds one SQL statement whose common table expression reads rows of the factor table joined to
 * factorheader, Hesab, title and users, filters them by many optional criteria, sums line amounts
 * per factor and numbers the grouped rows with ROW_NUMBER. Every optional filter becomes a WHERE
 * fragment, with " 1=1 " as the neutral value so all fragments can be chained with " and ". When
 * totals are requested for the first or only page, an aggregate query over the same expression
 * runs first and writes each total back into its list item. The paged select then fills dt, whose
 * rows are mapped to ViewFactorAmaliat objects.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Zalmerex.Utilities;
using System.Data.SqlClient;
using System.Data.Sql;
using System.Linq;

namespace Zalmerex.DataBaseControlers.Class.F_Report.F_FactorYekAmaliat
{
    public class ClsDBBReportFactorYekAmaliat
    {
        /// <summary>
        /// If dt is passed as null, the main query is not run and dt stays null. The totals query
        /// still runs when totals are requested. ListCodeGorouhKala and ListCodeKala are not
        /// defaulted below, so callers must pass non-null lists.
        /// </summary>
        public List<ViewFactorAmaliat> SelectFactorYekAmaliat(ref DataTable dt, List<int> SelectedTitles, List<decimal> ListCodeGorouhKala, List<decimal> ListCodeKala, int codeAnbar,string azTarikh, string taTarikh,
         bool iSActiveDecimalAmount, string condFactor = "", bool onlyTelFactor = false, decimal? code_kf = null, int FromFactor = 0, int ToFactor = 0,
         int? PageIndex = null, int? PageSize = null, List<clsSearchField> ListSearchField = null, List<clsOrderby> ArrclsOrderby = null, string DBName = ""
         , List<clsColumnTotalOperation> lstColumnTotalOperation = null, long? User_ID = null, bool withOrderRecordID = false, bool withUser = false,
         long? ID_Level = null, bool fromCRM = false, bool WithDateSarResid = false, bool OnlyModat = false, int notBarggCRM = 0, string expLevelAfloat = "",
         string titleExpLevelAfloat = "", List<long> ListIDLevel1 = null, List<long> ListIDLevel2 = null, List<long> ListIDLevel3 = null, bool BTafkikLevelafloat = false
         , bool fromGetReport = false, byte? IDSubstation = 0, bool WithWeight = false, bool WithSanad = false, bool chekHid = false, bargg bargg = bargg.همه
         ,List<decimal> ListFactorNumber = null,bool WithcodRann = false)
        {
            // The optional lists are replaced with empty ones so the later Count and Any calls can
            // run on them.
            if (ArrclsOrderby == null)
                ArrclsOrderby = new List<clsOrderby>();

            if (ListSearchField == null)
                ListSearchField = new List<clsSearchField>();

            if (lstColumnTotalOperation == null)
                lstColumnTotalOperation = new List<clsColumnTotalOperation>();

            if (ListFactorNumber == null)
                ListFactorNumber = new List<decimal>();
            string db = "";
            // An empty DBName leaves db empty, so tables are read from the current database.
            // Otherwise, if correctDBName returns "Acc", every table is written as
            // "Acc.dbo.factor" and so on.
            if (DBName != "")
            {
                DBName = new clsUTDataBase().correctDBName(DBName);
                db = DBName == string.Empty ? "" : DBName + ".dbo.";
            }
           
            // This order is used only when the caller gives no sort columns. The CRM variant sorts
            // by newest date first, then puts bargg 1 before bargg 0 and all other values last.
            string orderDefult = !fromCRM ? " date, RowIndex ,FACTOR " : "date desc, (case when bargg=1 then 0 else (case when bargg=0 then 1 else 2 end) end) ";

            clsUTCommon ClsUTCommon = new clsUTCommon();
            // These calls tie the caller's sort and search items to ViewFactorAmaliat.
            // selTotalField is the select list for the totals query that runs further down.
            ClsUTCommon.SetOrderTableName<ViewFactorAmaliat>(ArrclsOrderby);
            ClsUTCommon.SetSearchTableName<ViewFactorAmaliat>(ListSearchField);
            string selTotalField = ClsUTCommon.SetTotalOperation<ViewFactorAmaliat>(lstColumnTotalOperation, true);

            string ExpOrder = ArrclsOrderby.Count == 0 ? orderDefult : Order_Direction.OrderByDynamicS(ArrclsOrderby, false);

            // clUTCommon supplies the quantity expression used for both Tedad and
            // mablagRadiflFactor. When iSActiveDecimalAmount is false the line amount is floored,
            // so a quantity of 2.5 at price 3 gives 7 instead of 7.5.
            clsUTCommon clUTCommon = new clsUTCommon();
            // Supplies the configured account code for the nna column. Rows whose code_kf equals
            // that code take their name from mem2 instead of hesab.onvan, and code_kf 0 gives ten
            // spaces.
            clsDBCnfHesab _clsDBCnfHesab = new clsDBCnfHesab();

            //گروه
            string expCodeGorouhKala = " 1=1 ";
            // The selected groups are first widened to include their sub-groups by
            // SelectSubCodeGorouh. The first code of that widened list is then passed as an int
            // when the filter is built.
            if (ListCodeGorouhKala.Any())
            {
                ListCodeGorouhKala = new clsDBType().SelectSubCodeGorouh(ListCodeGorouhKala);
                expCodeGorouhKala =  new clsUTCommon().GetExpCodeGroupKala(clsMath.val_int(ListCodeGorouhKala.First()),ListCodeGorouhKala , typeof(factor).Name);
            }
           
            string expCodeKala = " 1=1 ";
            if (ListCodeKala.Any())
                expCodeKala = new clsUTCommon().GetExpCodeKala (clsMath.val_int(ListCodeKala.First()),ListCodeKala,typeof(factor).Name);

            // Any store code of zero or below means all stores. For example, 3 gives "factor.anbar
            // =3".
            string expCodeAnbar = codeAnbar > 0 ? "factor.anbar =" + codeAnbar.ToString() : " 1=1 ";


            string expCode_kf = code_kf.HasValue ? " factor.code_kf = " + code_kf.ToString() : " 1=1 ";
            string expID_Level = ID_Level.HasValue ? " factor.ID_Level1 = " + ID_Level.ToString() : " 1=1 ";

            // A null SelectedTitles applies no title filter.
            string expListTitle = (SelectedTitles == null) ? " 1=1 " : clUTCommon.GetListWhere("title", "Code", SelectedTitles);

            // Restricts the rows to those whose code_kf appears in the tel table of the same
            // database prefix.
            string expOnlyTelFactor = onlyTelFactor ? "factor.code_kf in (select code from " + db + "tel) " : " 1=1 ";
            string expSubstation = new FilterSearch<TFRoozWithDetailResult>().GetExpSubStation(IDSubstation, typeof(factorheader).Name);

            // The inner select returns one row per factor line, and the outer query groups those
            // rows per factor, summing mablagRadiflFactor and, when WithWeight is set, Weight
            // times Tedad. Every optional column added to either select list must also be added to
            // the closing group by, or the statement fails. When ID_Level has a value, a line is
            // left out if its child lines, linked through parent_kh_for and parent_factor for the
            // same code_cala, add up to its full tedad. DateSarResid adds abs(modat) days to the
            // header date.
            string q = @"with selfactor as(select ROW_NUMBER() over(order by " + ExpOrder + @") as recIndex,nam_a,kh_for,FACTOR,sh_san_f,date,CODE_KF,nna,sum(mablagRadiflFactor) as mablagFactor, " +
                        (WithWeight ? "Sum(Weight* Tedad) as Weight, " : "")
                        + (BTafkikLevelafloat ? "codeConcat1 ,nameLevelAfloat1,codeConcat2 ,nameLevelAfloat2,codeConcat3 ,nameLevelAfloat3 " : "'' as codeConcat1, '' as nameLevelAfloat1, '' as codeConcat2, '' as nameLevelAfloat2, '' as codeConcat3, '' as nameLevelAfloat3 ")
                        + (withOrderRecordID ? ",OrderRecordID " : "") + (withUser ? ",usersID,UserName " : "") + (!fromCRM ? "" : ", bargg ")
                        + (!WithDateSarResid ? "" : ",DateSarResid ") + (WithSanad ? ",san_no " : "")
                        + @" ,title.Name parent_Namekh_for,parent_kh_for,parent_factor ,cod_rann ,OnvanCodRann from ("
                 + " select "+(!WithDateSarResid? "" :"(case when factor.modat <> 0 then dbo.MiladiTOShamsi(DATEADD(d,abs(factor.modat), dbo.ShamsiToMiladi(factorheader.date))) else '' end) as DateSarResid,")

                + @" factor.recIndex, factorheader.RowIndex, factor.kh_for, factorheader.factor as FACTOR,factor.sh_san_f, factorheader.date, factor.CODE_KF as CODE_KF,(case when factor.code_kf=0 then space(10) else 
                        (case when factor.code_kf=" + _clsDBCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.نام_کالا).ToString() + @" then factor.mem2 else LTRIM(RTRIM(hesab.onvan)) end) end) as nna, "

                     + (iSActiveDecimalAmount ? "(" + clUTCommon.GetTedad(factorName: "factor") + "*price)" : "(floor(" + clUTCommon.GetTedad(factorName: "factor") + "*price))") + @" as mablagRadiflFactor, ("
                + clUTCommon.GetTedad(factorName: "factor") + @") as Tedad, dbo.allt(title.[name]) as nam_a, factor.code_cala "

                     + (BTafkikLevelafloat ? @",ViewLevel_1.[codeConcat] as codeConcat1 ,ViewLevel_1.[nameLevelAfloat]as nameLevelAfloat1, ViewLevel_2.[codeConcat] as codeConcat2 ,ViewLevel_2.[nameLevelAfloat]as nameLevelAfloat2, ViewLevel_3.[codeConcat] as codeConcat3 ,ViewLevel_3.[nameLevelAfloat]as nameLevelAfloat3 " : "")
                     + (withOrderRecordID ? ",ordersfactor.OrderRecordID " : "") + (withUser ? ",users.ID as usersID,users.UserName " : "") + (WithWeight ? ",anbar.Weight " : "") + (!fromCRM ? "" : ",factor.bargg ")
                     + (WithSanad ? ",ISNULL(factorroozh.san_no, 0)AS san_no " : "") +"," +(WithcodRann ? " factor.cod_rann " : "0.0") + @" as cod_rann ,"
                     + (WithcodRann ? " HesabRann.Onvan " : " '' ")+ @" as OnvanCodRann  ,parent_kh_for,parent_factor from "
                 + db + "factor   LEFT OUTER JOIN " + db + "Hesab on factor.code_kf=hesab.code join " + db + "factorheader on factor.kh_for=factorheader.kh_for and factor.factor=factorheader.factor join "
                + db + "title ON abs(factor.kh_for) = title.Code join "
                + db + "users ON factorheader.UserID = users.ID "                                                           
                     + (WithSanad ? @"LEFT OUTER JOIN
				                        (SELECT kh_for,factor,factorroozh.san_no FROM " + db + @"roozheader JOIN " + db + @"factorroozh ON factorroozh.san_no = roozheader.San_no WHERE TypeSanad=6)AS factorroozh ON factorroozh.kh_for = factorheader.kh_for AND factorroozh.factor = factorheader.factor " : "")
                + @"LEFT OUTER JOIN (SELECT [IDLevelAfloat] ,[nameLevelAfloat],[codeConcat] FROM " + db + @"[View_LevelAfloatWithOutTel]) as ViewLevel_1 on factor.ID_Level1 =ViewLevel_1.IDLevelAfloat
                    LEFT OUTER JOIN (SELECT [IDLevelAfloat] ,[nameLevelAfloat],[codeConcat] FROM " + db + @"[View_LevelAfloatWithOutTel]) as ViewLevel_2 on factor.ID_Level2 =ViewLevel_2.IDLevelAfloat
                    LEFT OUTER JOIN (SELECT [IDLevelAfloat] ,[nameLevelAfloat],[codeConcat] FROM " + db + @"[View_LevelAfloatWithOutTel]) as ViewLevel_3 on factor.ID_Level3 =ViewLevel_3.IDLevelAfloat "
                     + (withOrderRecordID ? "left outer join " + db + "ordersfactor ON ordersfactor.kh_for=factorheader.kh_for and ordersfactor.factor=factorheader.factor " : "")
                     + (WithWeight ? "left outer join " + db + "anbar ON anbar.code_cala=factor.code_cala " :"")
                     + (WithcodRann ? @" LEFT OUTER JOIN " + db + "Hesab HesabRann on factor.cod_rann=hesabRann.code "   : "")
                + @"Where factor.kh_for >0 and "
                + (chekHid && User_ID > 1 ? (" charindex(N',"+ User_ID +",',isNull(isNull(hesab.OPN,0),0))=0 ") : " 1=1 ")
                 + " and "
                 + ((expLevelAfloat != "") ? expLevelAfloat : " 1=1 ") + @" and "
                 + (OnlyModat ? " factor.modat>0 and " : "")
                + (notBarggCRM > 0 ? @" factor.bargg<>" + notBarggCRM.ToString() + " and " : "")
                + (bargg == bargg.همه ? "" : " factor.bargg = " + clsMath.val_intEnum(bargg).ToString() + " and ")
                + expOnlyTelFactor + " and " + expListTitle + " and " + expCodeGorouhKala + " and " + expCodeKala + " and " + expCodeAnbar + " and " + (condFactor == "" ? " 1=1 " : condFactor) + " and " + expCode_kf + " and " + expID_Level + " and "
                   + (fromGetReport ? ((User_ID.HasValue && User_ID != 1) ? (" users.ID= " + User_ID.ToString()) : " 1=1 ") + " and " : "") + expSubstation + " and " + clUTCommon.GetExpAzFactor(FromFactor, "factorheader") + " and "
                     + clUTCommon.GetExpTaFactor(ToFactor, "factorheader") + @" and " + (azTarikh == string.Empty ? " 1=1 " : "factorheader.DATE >='" + azTarikh.Replace("'", "''") + "'")
                    + @" and " + (taTarikh == string.Empty ? " 1=1 " : "factorheader.DATE <='" + taTarikh.Replace("'", "''") + "'") + @" and " + ((ListFactorNumber.Any()) ? " factor in(" + string.Join(",",ListFactorNumber) + ")"
                    : " 1=1 ") + (!ID_Level.HasValue?"": " And not exists (select max(recIndex) from " + db + "factor f where f.parent_kh_for =factor.kh_for and f.parent_factor =factor.factor and f.code_cala =factor.code_cala group by f.code_cala having sum(f.tedad)=factor.tedad) ") + @" ) as t  LEFT OUTER join " + db + @"title ON abs(t.parent_kh_for) = title.Code group by kh_for,Factor,title.Name,parent_kh_for,parent_factor,RowIndex, sh_san_f,date, t.code_kf, nna, nam_a"
                 + (BTafkikLevelafloat ?", codeConcat1 ,nameLevelAfloat1,codeConcat2 ,nameLevelAfloat2,codeConcat3 ,nameLevelAfloat3 " : "") + (!fromCRM ? "" : ", bargg ") + (!WithDateSarResid ? "" : ", DateSarResid ")
                 + (withOrderRecordID?",OrderRecordID " : "") + (withUser ? ",usersID,UserName " : "") + (WithSanad ? ",san_no " : "")
                 + "  ,cod_rann ,OnvanCodRann )";

            // Totals are read only for an unpaged call or page 1, so on later pages item.Value
            // keeps whatever it held before. Each value is read from the single result row by its
            // AsName column.
            if (lstColumnTotalOperation.Count > 0 && (PageIndex == null || PageIndex == 1))
            {
                DataTable _dt = new DataTable();
                string _q = q + "select " + selTotalField + " from selfactor ";
                clsDAL._Select(ref _dt, _q);
                foreach (clsColumnTotalOperation item in lstColumnTotalOperation)
                {
                    item.Value = clsStaticFunction.ToStringNull(_dt.Rows[0][item.AsName]);
                }
            }

            // The page is cut from the ROW_NUMBER values. For example, PageIndex 3 with PageSize
            // 20 keeps recIndex 41 to 60. In the final sort, CRM calls without DateSarResid rank
            // bargg 2 first when notBarggCRM is 1 and bargg 1 first otherwise, CRM calls with
            // DateSarResid sort by that date descending, and all other calls sort by recIndex.
            string r = q + @"select * from selfactor where 1=1 " + (PageIndex != null ? @"and (recIndex> " + ((PageIndex - 1) * PageSize).ToString() + @" and recIndex<=" + ((PageIndex) * (PageSize)) + ")" : "") + @" order by " +
                (fromCRM? !WithDateSarResid? "date desc, (case when bargg=" + ((notBarggCRM==1)?2:1) + " then 0 else (case when bargg=0 then 1 else 2 end) end) ":"DateSarResid desc " : "recIndex ");

            if (dt != null)
            {
                // A fresh table replaces the one the caller passed in, so columns left over from
                // an earlier query never mix with these results.
                dt = new DataTable();
                clsDAL._Select(ref dt, r);
            }
            
            // The filled table is converted row by row into the returned list, so the rows in dt
            // and the list items describe the same data in the same order.
            return clsStaticFunction.ToList<ViewFactorAmaliat>(dt).Cast<ViewFactorAmaliat>().ToList();
        }
    }
}
