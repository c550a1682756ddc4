/*
 * Loads every row of one factor, chosen by kh_for and factor, into a DataTable named BFactor. Each
 * row is joined with factorheader, hesab and viewhesab, store, anbar, View_LevelAfloat,
 * price-pattern, rooz and roozheader, goodsunit, level*kala and packaging data. The query is a
 * single CTE, selfactor, that numbers its rows with ROW_NUMBER in the requested order. The same
 * CTE text then feeds an optional totals query and the paged row query. Search, order and total
 * lists are prepared by clsUTCommon before being spliced into the SQL, and a database prefix lets
 * the query read another database. After loading, rows whose title has Metermokaab set get
 * masahatFactor, tedadFactor and PriceKol recomputed in memory.
 */
#region Using

using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using Zalmerex.Utilities;
using System.Data.SqlClient;
using System.Data;

using System.Data.Entity;
using System.Transactions;
using static Zalmerex.Utilities.clsMath;

#endregion

namespace Zalmerex.DataBaseControlers
{
   public partial class clsDBFactor
    {

        /// <summary>
        /// When ISActiveDecimalAmount is false, _takkh and PriceKol are floored in SQL, and
        /// GetMablag receives false in the recalculation pass. A null countLevel is looked up
        /// through CountLevelRadifi. PageIndex is 1-based and needs PageSize with it; a null
        /// PageIndex returns every row. Totals are not put in the returned table: they are stored
        /// in the Value of each lstColumnTotalOperation item. TSpan only matters when objUTTimeSpan
        /// is given.
        /// </summary>
        public DataTable SelectFactor(bool ISActiveDecimalAmount, int kh_for, int factor,
         int? countLevel = null, string DBName = "",
         int? PageIndex = null,
           int? PageSize = null
          


         , List<clsSearchField> ListSearchField = null
            , List<clsOrderby> ArrclsOrderby = null

           , List<clsColumnTotalOperation> lstColumnTotalOperation = null, bool isFactorSpeed = false
            , clsUTTimeSpan objUTTimeSpan = null
            , TimeSpan TSpan = new TimeSpan())
        {
            // Each timing checkpoint passes a label and the running TSpan to createTimeList and
            // keeps what it returns. Without objUTTimeSpan nothing is timed.
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("&&& start SelectFactor &&& ", TSpan);

            // This prefix goes before every table, view and table function in the query. It stays
            // "dbo." when DBName is empty. A DBName that correctDBName returns as "Acc" gives
            // names such as "Acc.dbo.factor". The scalar functions dbo.GetTedad and
            // dbo.getrevaltext are written without the prefix, so they resolve in the connection's
            // own database.
            string dbNameStar = "dbo.";
            if (DBName != "")
            {
                DBName = new clsUTDataBase().correctDBName(DBName);
                // If correctDBName yields an empty string, the prefix becomes empty rather than
                // "dbo.", and the names are left unqualified.
                dbNameStar = DBName == String.Empty ? "" : DBName + ".dbo.";
            }

            // Null lists become empty lists so the helper calls and Count checks below never meet
            // null. An empty order list falls back to radif ordering, and an empty total list
            // skips the totals query.
            if (ArrclsOrderby == null)
                ArrclsOrderby = new List<clsOrderby>();
            if (ListSearchField == null)
                ListSearchField = new List<clsSearchField>();
            if (lstColumnTotalOperation == null)
                lstColumnTotalOperation = new List<clsColumnTotalOperation>();



            // objCommon prepares the order, search and total lists for the factor type. It also
            // supplies the SQL expression used for the DateSarResid column.
            clsUTCommon objCommon = new clsUTCommon();

            // These calls must run before the SQL text is built, because the ORDER BY string, the
            // search predicate and totalSqlSelect are all produced from these lists.
            objCommon.SetOrderTableName<factor>(ArrclsOrderby);
            objCommon.SetSearchTableName<factor>(ListSearchField);
            // totalSqlSelect is the select list later run against selfactor for the totals. Each
            // item's AsName names the result column it is read back from.
            string totalSqlSelect = objCommon.SetTotalOperation<factor>(lstColumnTotalOperation, true);

            // This object supplies configured codes that are spliced into the SQL as literals.
            // When code_kf equals the CodeHesabNaghdFroosh code, CodeKFOnvan shows factor.mem2
            // instead of the hesab onvan. When cod_rann equals that code, mem7 comes from
            // factor.mem7 instead of Mobile1. CodeBaha uses Interface32_KalaTolid when the title's
            // N_factor is Tolid and Ttoll is Enteghali, and Interface31_KalaEnteghali otherwise.
            clsDBCnfHesab objclsDBCnfHesab = new clsDBCnfHesab();

            if (countLevel == null)
                countLevel = CountLevelRadifi(kh_for, factor);
            // Rows are numbered by factor.radif unless orders are given. This order fixes rid,
            // which drives both the page window and the final sort.
            string strOrderby = ArrclsOrderby.Count == 0 ? " factor.radif" : Order_Direction.OrderByDynamicS(ArrclsOrderby);
            // isCountLevel1 is 1 when countLevel is 2 or more, and 0 otherwise.
            int isCountLevel1 = countLevel > 1 ? 1 : 0;

            // SQL condition that decides whether a row gets level data in CodeConcat,
            // IDLevelAfloat, TypeLevel, nameCode and nameTypeLevelAfloat. With countLevel 3 it
            // reads "(title.RadifiLevel = n or 1=1)" and is always true. With countLevel 1 it
            // reads "... or 0=1", so only titles whose RadifiLevel is Level1 get the values, and
            // the other rows get 0 or ''.
            string isLevelCode = "(title.RadifiLevel = " + val_intEnum(EnLevel.Level1) + " or " + isCountLevel1 + "=1)";
            
            // Holds only the CTE definition, ending with the ")" that closes it. The FROM starts
            // from this factor's rows and left-joins every lookup, so missing data yields NULL or
            // the isnull default. title is inner-joined on abs(kh_for), so negative and positive
            // kh_for share a title, and rows without a title are dropped. The WHERE keeps rows
            // with no linked roozheader, or with TypeSanad null, Hotkey or SanadBarajz. The search
            // predicate is appended after AND, so GetWherePredicatedS must return a complete
            // condition even for an empty list.
            string strSelectSQLIQ;
            // Gets the CTE text followed by the row query: all of selfactor, optionally limited to
            // one rid window, ordered by rid.
            string strSelectSQL;

                // rid from ROW_NUMBER is the paging key. The select list is the schema of the
                // returned table, and the loop below reads Metermokaab, arzzFactor, tullFactor,
                // gotrFactor, gateFactor, codeKalaFactor and priceVahedFactor and writes
                // masahatFactor, tedadFactor and PriceKol by name. PriceKol is GetTedad(...) ×
                // price − takkh + maliat + avarez: GetTedad 5, price 100, takkh 50, maliat 45 and
                // avarez 0 give 495. TakhDarsad is takkh / (price × GetTedad) × 100, rounded to
                // title.TedadAsharDarsadTakhfif digits: 50 / 500 × 100 = 10. It is 0 when price is
                // 0.
                strSelectSQLIQ  = @"with selfactor as(" +
"\n select " +
"\n ROW_NUMBER() over( order by " + strOrderby + ") as rid," +
"\n isnull(factor.CurrencyValue,0) as CurrencyValue, " +
"\n isnull(factor.RialValue,0) as RialValue, " +
"\n isnull(factor.NetWeight,0) as NetWeight, " +
"\n factor.IDHag, " +
"\n factor.CurrencyUnitPrice, " +
"\n CAST(ROUND((dbo.GetTedad(factor.tedad, factor.tull, factor.arzz, factor.mass, (case when charindex('mm',title.Ssett,0)>0 then 1 else 0 end) , title.N_factor, factor.gotr,factor.zaribgotr,title.TypeGotr, 0) * factor.CurrencyUnitPrice) ,2)  AS NUMERIC(20,2) ) as CurrencyTotalPrice, " +
"\n factorheader.MablagBedBes, " +
"\n factorheader.MablagNaghd, " +
"\n factorheader.MablagPishPardakht, " +
"\n isnull(priceanbardari.price1,0) as price1Anbardari, " +
"\n isnull(priceanbardari.price2,0) as price2Anbardari, " +
"\n (case when codekfHesab.mem is null then '' else codekfHesab.mem end) as Address" +
"\n ,isnull(headertel.mem,'') as telmem" +
"\n ,isnull(headertel.Mobile1,'') as telMobile1" +
"\n ,factor.GoodsUnit_IDChild" +
"\n ,goodsunit.UnitName vahed2" +
"\n ,isnull(goodsunitrelation.UnitRelation ,0)as UnitRelation " +
"\n ,factor.tedad * goodsunitrelation.UnitRelation tedad2" +
"\n ,factor.anaam as anaam" +
"\n ,factor.anbar anbar1" +
"\n ,(case when factor.anbar=0 then '' else anbar1.Nn_anb end ) anbar1Name" +
"\n ,factor.other as anbar2" +
"\n ,(case when factor.other=0 then '' else anbarother.Nn_anb end ) anbar2Name" +
"\n ,factor.barname as barname" +
"\n ,factorheader.waznbarname as waznbarname" +
"\n ,factor.baskul as baskul" +
"\n ,factor.cod_rann as cod_rann" +
"\n ,factor.code_kf as code_kf" +
"\n ,isnull(codekfHesab.TypePlight ," + val_byteEnum(EnTypePlight.None) + ") as CodeKF_TypePlight" +
"\n ,isnull(codekfHesab.DatePlight ,'') as CodeKF_DatePlight" +
"\n ,factor.code_other as code_other" +
"\n ,(case when factor.code_other=0 then '' else code_otherHesab.onvan end) as code_otherOnvan" +
"\n ,(case when factor.ID_Level1=0 then 0 else ltrim(rtrim(str(level1.TAfloat))) + ltrim(rtrim(str(level1.CodeAfloat))) + (case when level1.Level1=0 then '' else ltrim(rtrim(str(level1.Level1)))end) + (case when level1.Level2=0 then '' else ltrim(rtrim(str(level1.Level2)))end)+ (case when level1.Level3=0 then '' else ltrim(rtrim(str(level1.Level3)))end) end) as CodeCancat_Level1" +
"\n ,(case when factor.ID_Level2=0 then 0 else ltrim(rtrim(str(level2.TAfloat))) + ltrim(rtrim(str(level2.CodeAfloat))) + (case when level2.Level1=0 then '' else ltrim(rtrim(str(level2.Level1)))end) + (case when level2.Level2=0 then '' else ltrim(rtrim(str(level2.Level2)))end)+ (case when level2.Level3=0 then '' else ltrim(rtrim(str(level2.Level3)))end) end) as CodeCancat_Level2" +
"\n ,(case when factor.ID_Level3=0 then 0 else ltrim(rtrim(str(level3.TAfloat))) + ltrim(rtrim(str(level3.CodeAfloat))) + (case when level3.Level1=0 then '' else ltrim(rtrim(str(level3.Level1)))end) + (case when level3.Level2=0 then '' else ltrim(rtrim(str(level3.Level2)))end)+ (case when level3.Level3=0 then '' else ltrim(rtrim(str(level3.Level3)))end) end) as CodeCancat_Level3" +
"\n ,(case when factor.code_kf=0 then '' else (case when factor.code_kf=" + objclsDBCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.CodeHesabNaghdFroosh) + " then factor.mem2 else codekfHesab.onvan end) end) as CodeKFOnvan" +
"\n ,(case when codekfHesab.clienteleClubGroupID >0 then isnull(codekfHesab.clienteleClubGroupID,0) else headertel.clienteleClubGroupID end) as clienteleClubGroupID" +
"\n ,factor.dars_bas as dars_bas" +
"\n ,factorheader.date as date" +
"\n ,factorheader.currency "+
"\n ,factorheader.TypeTasvieh "+
"\n ,factor.Date2 as Date2" +
"\n ,(case when factor.code_kf=0 then 0 else codekfHesab.etebar end) as etebar" +
"\n ,factor.kh_for as kh_for" +
"\n ,factor.factor as factor" +
"\n ,factor.factorRooz as factorRooz" +
"\n ,factor.fi_ker as fi_ker" +
"\n ,factor.ID_Level1 as ID_Level1" +
"\n ,factor.ID_Level2 as ID_Level2" +
"\n ,factor.ID_Level3 as ID_Level3" +
"\n ,factor.kamun as kamun" +
"\n ,factor.kod_for as kod_for" +
"\n ,0 as MablagAvamel" +
"\n ,0 as MablagBedeh" +
"\n ,0 as MablagBon" +
"\n ,0 as MablagMandeh" +
"\n ,0 as MablagNagd" +
"\n ,0 as MablagPOS" +
"\n ,0 as MablagRound" +
"\n ,0 as MablagService" +
"\n ,0 as MablagTakhfif" +
"\n ,factor.madan as madan" +
"\n ,0 as man_etb" +
"\n ,0 as manHesab" +
"\n ,'' as manTash" +
"\n ,factor.mem as mem" +
"\n ,factor.mem2 as mem2" +
"\n ,factor.mem5 as mem5" +
"\n ,factor.mem6 as mem6" +
"\n ,(case when factor.cod_rann =" + objclsDBCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.CodeHesabNaghdFroosh) + " then factor.mem7 else cod_rannHesab.Mobile1 end) as mem7" +
"\n ,factorHeader.Miz as Miz" +
"\n ,factor.modat as modat" +
"\n ,(case when factor.kod_for=0 then '' else kod_forHesab.onvan end) as nameBazaryab" +
"\n ,(case when factor.ID_Level1=0 then '' else level1.nameLevelAfloat end) as nameLevel1" +
"\n ,(case when factor.ID_Level2=0 then '' else level2.nameLevelAfloat end) as nameLevel2" +
"\n ,(case when factor.ID_Level3=0 then '' else level3.nameLevelAfloat end) as nameLevel3" +
"\n ,(case when factor.ID_Level1=0 then 0 else level1.TAfloat end) as TypeLevel1" +
"\n ,(case when factor.ID_Level2=0 then 0 else level2.TAfloat end) as TypeLevel2" +
"\n ,(case when factor.ID_Level3=0 then 0 else level3.TAfloat end) as TypeLevel3" +
"\n ,(case when factor.ID_Level1=0 then '' else level1.nameTypeLevelAfloat end) as nameTypeLevel1" +
"\n ,(case when factor.ID_Level2=0 then '' else level2.nameTypeLevelAfloat end) as nameTypeLevel2" +
"\n ,(case when factor.ID_Level3=0 then '' else level3.nameTypeLevelAfloat end) as nameTypeLevel3" +
"\n ,(case when factor.ID_Level1=0 then 0 else level1.IDTypeAfloat end) as IDTypeAfloat1" +
"\n ,(case when factor.ID_Level2=0 then 0 else level2.IDTypeAfloat end) as IDTypeAfloat2" +
"\n ,(case when factor.ID_Level3=0 then 0 else level3.IDTypeAfloat end) as IDTypeAfloat3" +
"\n ,factor.other as other" +
"\n ,factor.rann as rann" +
"\n ,isnull(factorroozh.san_no,0) as san_no" +
"\n ,isnull((select roozheader.san_no from " + dbNameStar + "roozheader join " + dbNameStar + "factorroozh on roozheader.san_no=factorroozh.san_no where factorroozh.kh_for = factor.kh_for and factorroozh.factor= factor.factor and TypeSanad=" + val_byteEnum(EnSanadType.SanadTasviyeh) + "),0) as sanadTasviyeh" +
"\n ,factor.sh_san_f as sh_san_f" +
"\n ,factor.sh_ttl as sh_ttl" +
"\n ,factor.sharhh as sharhh" +
"\n ,factor.sharhh2 as sharhh2" +
"\n ,factor.synehKar as synehKar" +
"\n ,selsynekar.NameSynekar as NameSynehKar " +
"\n ,Convert(bit,1) as HasTakh " +
"\n ,Convert(int," + val_intEnum(EnTakhType.Standard) + ") as takhType" +
"\n ,Convert(tinyint," + val_byteEnum(EnTypeTakhMax.Percentage) + ") as TakhMax" +
"\n ,Convert(tinyint," + val_byteEnum(EnTypeTakhArjah.Price) + ") as TakhArjah" +
"\n ,Convert(float,0) as TakhValue " +
"\n ,factor.taraff as taraff" +
"\n ,(case when factor.taraff=0 then '' else tarafHesab.onvan end) as TarafOnvan" +
"\n ,(case when factor.code_kf=0 then '' else codekfHesab.tel end) as tel" +
"\n ,(case when factor.code_kf=0 then '' else codekfHesab.CodeCity1 end) as CodeCity1" +
"\n ,(case when factor.code_kf=0 then '' else codekfHesab.phone2 end) as phone2" +
"\n ,(case when factor.code_kf=0 then '' else codekfHesab.CodeCity2 end) as CodeCity2" +
"\n ,(case when factor.code_kf=0 then '' else codekfHesab.phone3 end) as phone3" +
"\n ,(case when factor.code_kf=0 then '' else codekfHesab.CodeCity3 end) as CodeCity3" +
"\n ,(case when factor.code_kf=0 then '' else codekfHesab.tel2 end) as tel2" +
"\n ,(case when factor.code_kf=0 then '' else codekfHesab.Mobile1 end) as Mobile1" +
"\n ,(case when factor.code_kf=0 then '' else codekfHesab.Mobile2 end) as Mobile2" +
"\n ,(case when factor.code_kf=0 then '' else codekfHesab.Mobile3 end) as Mobile3" +
"\n ,(case when factor.code_kf=0 then '' else codekfHesab.fax end) as fax" +
"\n ,(case when factor.code_kf=0 then '' else codekfHesab.CodeCityfax end) as CodeCityfax" +
"\n ,factor.Time_Log as Time " +
"\n ,isnull(users.ID ,0) as UserID " +
"\n ,isnull(users.UserName ,'') as uussrr " +
"\n ,'' as Comment" +
"\n ,(case when kala.code_cala is null then Convert(float,0) else kala.price_for end) as price_for" +
"\n ,(case when kala.code_cala is null then Convert(float,0) else kala.price_for2 end) as price_for2" +
"\n ,(case when kala.code_cala is null then Convert(float,0) else kala.price_for3 end) as price_for3" +
"\n ,(case when kala.code_cala is null then Convert(float,0) else kala.price_for4 end) as price_for4" +
"\n ,(case when kala.code_cala is null then Convert(float,0) else kala.price_kh end) as price_kh" +
"\n ,(case when kala.code_cala is null then Convert(float,0) else kala.ConsumerPrice end) as ConsumerPrice" +
"\n ,(case when kala.code_cala is null then Convert(float,0) else kala.ConsumerPrice2 end) as ConsumerPrice2" +
"\n ,(case when kala.code_cala is null then Convert(float,0) else kala.ConsumerPrice3 end) as ConsumerPrice3" +
"\n ,(case when kala.code_cala is null then Convert(float,0) else kala.in_baste end) as in_baste" +
"\n ,convert(tinyint ,(case when kala.code_cala is null then " + val_byteEnum(EnTypeCalc.Cala) + " else kala.typecalc end)) as typecalc" +
"\n ,isnull(kala.SangKhdmMohit,0) as SangKhdmMohit" +
"\n, '' as SerialCount " +
"\n ,Convert(float,factor.TedadInOut) as TedadInOut" +
"\n ,Convert(int,isnull(kala.khdm,0)) as khdm " +
"\n ,'' as coo_for_,(case when kala.code_cala is null then '' else kala.fanni+ (case when kala.fanni2 is null or kala.fanni2='' then '' else ' / '+kala.fanni2 end) + (case when kala.fanni3 is null or kala.fanni3='' then '' else ' / '+kala.fanni3 end) + (case when kala.fanni4 is null or kala.fanni4='' then '' else ' / '+kala.fanni4 end) + (case when kala.fanni5 is null or kala.fanni5='' then '' else ' / '+kala.fanni5 end) end ) as Fanni" +
"\n ,factor.gatee as gateFactor" +
"\n ,factor.gotr as gotrFactor" +
"\n ,factor.ZaribGotr as ZaribGotr" +
"\n ,convert(nvarchar,factor.anbar) as _ann " +
"\n ,anbar1.Nn_anb as _annName " +
"\n ,convert(nvarchar,factor.other) as _ann2 " +
"\n ,anbarother.Nn_anb as _ann2Name " +
"\n ,convert(float, (case when kala.code_cala is null then 0 else (case when (title.N_factor = N'" + (EN_Factor.FactorKharid) + "' or charindex('i',title.Ssett,0) > 0 ) then kala.dars_ava else 0 end) end)) as _dars_ava" +
"\n ,convert(float,(case when kala.code_cala is null then 0 else (case when (title.N_factor = N'" + (EN_Factor.FactorKharid) + "' or charindex('i',title.Ssett,0) > 0 )then kala.dars_mal else 0 end) end)) as _dars_mal" +
"\n ,factor.fi_ker as _ker" +
"\n ,convert(int,(case when charindex('R',title.Ssett,0) = 0 then  0 else factor.reval end)) as _reval" +
"\n ,(case when charindex('R',title.Ssett,0) = 0 then  '' else dbo.getrevaltext(factor.reval) end) as revalText" +
"\n ,convert(float," + (ISActiveDecimalAmount ? "factor.takkh" : "Floor(factor.takkh)") + " ) as _takkh" +
"\n ,convert(float,factor.takkhHF) as _takkhHF" +
"\n ,factor.arzz as arzzFactor" +
"\n ,convert(tinyint, isnull(pp.BahaType,0)) as BahaType" +
"\n ,convert(int,factor.baste) as basteFactor" +
"\n ,convert(bigint, (case when(title.N_factor = N'" + (EN_Factor.Tolid) + "' and  title.Ttoll = " + val_intEnum(EnTolidMasraf.Enteghali) + ")" +
"\n then " + objclsDBCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.Interface32_KalaTolid) + "\n else " + objclsDBCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.Interface31_KalaEnteghali) + "\n end)) as CodeBaha " +
"\n ,convert(bigint,(case when " + isLevelCode + " then (case when factor.ID_Level1=0 then 0 else ltrim(rtrim(str(level1.TAfloat))) + ltrim(rtrim(str(level1.CodeAfloat))) + (case when level1.Level1=0 then '' else ltrim(rtrim(str(level1.Level1)))end) + (case when level1.Level2=0 then '' else ltrim(rtrim(str(level1.Level2)))end)+ (case when level1.Level3=0 then '' else ltrim(rtrim(str(level1.Level3)))end) end) else 0 end)) as CodeConcat" +
"\n ,convert(int,(case when " + isLevelCode + " then isnull(factor.ID_Level1,0) else 0 end)) as IDLevelAfloat" +
"\n ,convert(int,(case when " + isLevelCode + " then isnull(level1.TAfloat,0) else 0 end)) as TypeLevel" +
"\n ,(case when " + isLevelCode + " then (case when factor.ID_Level1=0 then '' else level1.nameLevelAfloat end) else '' end) as nameCode" +
"\n ,(case when " + isLevelCode + " then (case when factor.ID_Level1=0 then '' else level1.nameTypeLevelAfloat end) else '' end) as nameTypeLevelAfloat" +
"\n ,convert(int,factor.code_cala) as codeKalaFactor" +
"\n ," +
"\n isnull((select top (1) Code_Hesab from " + dbNameStar + "pricepatternhesab" +
"\n JOIN " + dbNameStar + "pricepattern ON pricepatternhesab.PricePattern_ID = pricepattern.ID" +
"\n JOIN " + dbNameStar + "pricepatterncala ON pricepatterncala.PricePattern_ID= pricepattern.ID" +
"\n where pricepatterncala.Code_Cala = factor.code_cala and (pricepatternhesab.Code_Anbar = factor.anbar or pricepatternhesab.Code_Anbar IS NULL) ),0) as CodeMojodi" +
"\n" +
"\n ,convert(bit,(" +
"\n case when " +
"\n isnull(" +
"\n (select top (1) Code_Hesab from " + dbNameStar + "pricepatternhesab" +
"\n JOIN " + dbNameStar + "pricepattern ON pricepatternhesab.PricePattern_ID = pricepattern.ID" +
"\n JOIN " + dbNameStar + "pricepatterncala ON pricepatterncala.PricePattern_ID= pricepattern.ID" +
"\n where pricepatterncala.Code_Cala = factor.code_cala and (pricepatternhesab.Code_Anbar = factor.anbar)) " +
"\n ,0)=0 " +
"\n then 1 " +
"\n else 1 " +
"\n end)) as GetAnbar" +
"\n ,convert(nvarchar, factor.modat) as columnModat" +
"\n ,factor.Event_ID as Event_ID" +
"\n ,factorHeader.Event_ID as headEvent_ID" +
"\n ,factor.Event_Row as Event_Row" +
"\n ,factor.Event_ID as sanEvent_ID" +
"\n ,convert(bigint,(case when factor.code_cala = 1 then 0 else kala.hes_codd end)) as hes_codd" +
"\n ,convert(bigint,(case when factor.code_cala = 1 then 0 else kala.hes_codd2 end)) as hes_codd2" +
"\n ,convert(bigint,(case when factor.code_cala = 1 then 0 else kala.CodeHazenehKerayeh end)) as CodeHazenehKerayeh" +
"\n ,factor.maliat" +
"\n ,factor.avarez" +
"\n ,convert(float,(factor.maliat + factor.avarez)) as maliAvaFactor" +
"\n ,factor.mass as masahatFactor" +
"\n ,(case when factor.code_cala = 1 then  factor.mem3 else kala.name end) as nameKalaFactor" +
"\n ,factor.Porsant as Porsant" +
"\n ,convert(float,(case when factor.code_cala = 1 then 0 else kala.porsant end)) as porsantKala" +
"\n ,convert(tinyint,(case when factor.code_cala = 1 then  0 else kala.porsantType end)) as porsantType" +
"\n ,factor.price as priceVahedFactor" +
"\n ,convert(int,factor.radif) as radif" +
"\n ,'' as serialKala" +
"\n ,factor.mem4 as sharhStarFactor" +
"\n ,convert(int,(case when factor.code_cala = 1 then 0 else kala.decimal end)) as tedadAsharFactor" +
"\n ,convert(float,factor.tedad) as tedadFactor" +
"\n ,convert(float,factor.tull) as tullFactor" +
"\n ,(case when factor.code_cala = 1 then ''  else kala.vahed end) as vahedKala" +
"\n ,round( (case when factor.price=0 then 0 else ( factor.takkh / (factor.price * dbo.GetTedad(factor.tedad, factor.tull, factor.arzz, factor.mass, (case when charindex('mm',title.Ssett,0)>0 then 1 else 0 end) , title.N_factor, factor.gotr,factor.zaribgotr,title.TypeGotr, 0)) * 100) end) , title.TedadAsharDarsadTakhfif) as TakhDarsad," +
objCommon.GetExpDateSarResid() + " as DateSarResid,(case when (isnull(roozheader.san_no,0) <>0 and rooz.sharh like '%#%') then  SUBSTRING(rooz.sharh , charindex('#' ,rooz.sharh)+1 ,len(rooz.sharh)- charindex('#' ,rooz.sharh)+1)  else '' end) as sharhSanadHotkey ,factor.recIndex " +
"\n ,(case when factor.code_kf=0 then '' else codekfHesab.codeMeli end) as CodeKFShenaseMelli " +
"\n ,Convert(int,factor.parent_kh_for) as parent_kh_for" +
"\n ,Convert(int,factor.parent_factor) as parent_factor" +
"\n ,Convert(int,factor.parent_radif) as parent_radif " +

"\n ," + (ISActiveDecimalAmount ? "" : "floor") + "((dbo.GetTedad(factor.tedad, factor.tull, factor.arzz, factor.mass, (case when charindex('mm',title.Ssett,0)>0 then 1 else 0 end) , title.N_factor, factor.gotr,factor.zaribgotr,title.TypeGotr, 0) * factor.price) - factor.takkh + (factor.maliat + factor.avarez)) as PriceKol,ISNULL(factortavazon.DiffMojodi ,0) as DiffMojodi"+

"\n ,(case when Convert(float,isnull(kala.mozd ,0))>0 then Convert(float,isnull(kala.mozd ,0)) else Convert(float,isnull(akala.mozd ,0))end) as mozd " +
"\n ,(case when Convert(float,isnull(kala.sarbar ,0))>0 then Convert(float,isnull(kala.sarbar ,0)) else Convert(float,isnull(akala.sarbar ,0))end) as sarbar " +
"\n ,Convert(int,isnull(kala.ModatTasvieh,0)) as ModatTasvieh " +
"\n ,Convert(bit,(case when title.TypeActiveLevelKala = " + val_intEnum(EnTypeActiveLevelKala.FactorAndRozeAndTabdil) + " then 0 else 1 end)) as AtiveGetCala " +
"\n ,Convert(bit,(Case when roozheadergrouplevel.IDLevelAfloat > 0 then 1 else 0 end)) as IsSafe " +
"\n ,0 as codeTamin " +
"\n ,'' as NameTamin " +
"\n ,'' as anbTitle " +
"\n ,'' as TakhTitle " +
"\n ,'' as NoColumn " +
"\n ,'' as PorTitle " +
"\n , Convert(bit,ISNULL(factortavazon.DiffMojodi ,0)) as SetTavazon " +
"\n , Convert(tinyint,0) as TypeTedadSub " +
"\n , Convert(float,0) as TedadSub " +
"\n , Convert(bit,(case when Title.RadifiLevel <>" + val_intEnum(EnLevel.Level0) + " or factor.ID_Level1=0 then 0 else 1 end)) as tblLevel1Visible " +
"\n , Convert(bit,(case when factor.ID_Level2=0 then 0 else 1 end)) as tblLevel2Visible " +
"\n , Convert(bit,(case when factor.ID_Level3=0 then 0 else 1 end)) as tblLevel3Visible " +
"\n ,factor.TypeRadif " +
"\n , Convert(bit,(case when (factorheader.TypeStatusParcel & " + val_byteEnum(EnTypeStatusParcel.AcceptCapillaryFeature) + ")>0 then 1 else 0 end)) as CapillaryShow " +
"\n , factorHeader.timeOutput as timeOutput " +
"\n , factorHeader.SharhHeader as SharhHeader " +
"\n , factorHeader.DayCount as DayCount " +
"\n , factorHeader.TimeCount as TimeCount " +
"\n , isnull(factorHeader.CostDomain_ID,0) as CostDomain_ID " +
"\n , isnull(costdomain.DomainName,'') as DomainName " +
"\n , isnull(factorHeader.CostWorkStation_ID,0) as CostWorkStation_ID " +
"\n , isnull(costWorkStation.WorkStationName,'') as WorkStationName " +
"\n , isnull(factorHeader.CurrencyUnitsID ,0) as CurrencyUnitsID " +
"\n , factorHeader.ExchangeRate " +
"\n , isnull(CurrencyUnits.ENTITY,'') as CurrencyUnitsName " +
"\n , factorHeader.NumberKotaz " +
"\n , factorHeader.DateKotaz " +
"\n , (case when pricekala2.code_cala is null then Convert(float,0) else pricekala2.price_for end) as kala2price_for" +
"\n , (case when pricekala2.code_cala is null then Convert(float,0) else pricekala2.price_for2 end) as kala2price_for2" +
"\n , (case when pricekala2.code_cala is null then Convert(float,0) else pricekala2.price_for3 end) as kala2price_for3" +
"\n , (case when pricekala2.code_cala is null then Convert(float,0) else pricekala2.price_for4 end) as kala2price_for4" +
"\n , (case when pricekala2.code_cala is null then Convert(float,0) else pricekala2.ConsumerPrice end) as kala2ConsumerPrice" +
"\n , (case when ca2.Address !='' then ca2.Address else ca1.Address end) AddressKala " +
"\n , (case when factormanufactoringformula.CodeFormul is null then 0 else factormanufactoringformula.CodeFormul end) as CodeFormul " +
"\n , title.Metermokaab " +
"\n , " + val_intEnum(EnIDSettingLevelKala.Level1) + " AS IDSettingLevelKala_1, isnull(factor.IDLevel1Kala, 0) AS IDLevelKala_1, isnull(level1kala.NameLevel1Kala, '') AS NameLevelKala_1 " +
"\n , " + val_intEnum(EnIDSettingLevelKala.Level2) + " AS IDSettingLevelKala_2, isnull(factor.IDLevel2Kala, 0) AS IDLevelKala_2, isnull(level2kala.NameLevel2Kala, '') AS NameLevelKala_2 " +
"\n , " + val_intEnum(EnIDSettingLevelKala.Level3) + " AS IDSettingLevelKala_3, isnull(factor.IDLevel3Kala, 0) AS IDLevelKala_3, isnull(level3kala.NameLevel3Kala, '') AS NameLevelKala_3 " +
"\n , " + val_intEnum(EnIDSettingLevelKala.Level4) + " AS IDSettingLevelKala_4, isnull(factor.IDLevel4Kala, 0) AS IDLevelKala_4, isnull(level4kala.NameLevel4Kala, '') AS NameLevelKala_4 " +
"\n , " + val_intEnum(EnIDSettingLevelKala.Level5) + " AS IDSettingLevelKala_5, isnull(factor.IDLevel5Kala, 0) AS IDLevelKala_5, isnull(level5kala.NameLevel5Kala, '') AS NameLevelKala_5 " +
"\n , isnull(AnbarlevelKala1.IsActive, 0) IsActiveLevelKala1 " +
"\n , isnull(AnbarlevelKala2.IsActive, 0) IsActiveLevelKala2 " +
"\n , isnull(AnbarlevelKala3.IsActive, 0) IsActiveLevelKala3 " +
"\n , isnull(AnbarlevelKala4.IsActive, 0) IsActiveLevelKala4 " +
"\n , isnull(AnbarlevelKala5.IsActive, 0) IsActiveLevelKala5 " +
"\n , (CASE WHEN factor.fi_ker+factor.amat>0 THEN (select TOP 1 code from " + dbNameStar + "rooz WHERE San_no =factorroozh.san_no AND typeCodeHesab IN(" + val_intEnum(EnTypeCodeHesab.Destination) + "," + val_intEnum(EnTypeCodeHesab.CodeLink) + ") )ELSE 0 end)AS CodeKerayeh " +
"\n , isnull(Kala.TaxStuffID, 0) TaxStuffID " +
"\n , isnull(Packaging.ID, 0) PackagingID" +
"\n , isnull(Packaging.[Name], '') PackagingName " +
"\n from  " +
"\n (select * from " + dbNameStar + "factor where kh_for=" + kh_for + " and factor=" + factor + " )factor  " +
"\n left outer join " + dbNameStar + "factorheader on factor.kh_for = factorheader.kh_for and factor.factor = factorheader.factor " +
"\n left outer join " + dbNameStar + "CurrencyUnits on factorHeader.CurrencyUnitsID = CurrencyUnits.ID " +
"\n left outer join " + dbNameStar + "priceanbardari on priceanbardari.kh_for = factor.kh_for and priceanbardari.factor = factor.factor and priceanbardari.Radif = factor.Radif " +
"\n left outer join " + dbNameStar + "costdomain on costdomain.ID = factorheader.CostDomain_ID " +
"\n left outer join " + dbNameStar + "costWorkStation on costWorkStation.ID = factorheader.CostWorkStation_ID " +
"\n left outer join " + dbNameStar + "factormanufactoringformula on factor.kh_for = factormanufactoringformula.kh_for and factor.factor = factormanufactoringformula.factor and factor.radif = factormanufactoringformula.radif " +
"\n left outer join " + dbNameStar + "goodsunit on factor.GoodsUnit_IDChild = goodsunit.ID " +
"\n left outer join (select * from " + dbNameStar + "factorroozh where san_no in(select san_no from " + dbNameStar + "roozheader where roozheader.TypeSanad is null OR roozheader.TypeSanad = " + val_byteEnum(EnSanadType.Hotkey) + " OR roozheader.TypeSanad = " + val_byteEnum(EnSanadType.SanadBarajz) + " )" +
"\n )factorroozh on factor.kh_for= factorroozh.kh_for and factor.factor= factorroozh.factor " +
"\n left outer join " + dbNameStar + "roozheader on factorroozh.san_no = roozheader.san_no " +
"\n left outer join (select kh_for,factor,tel_id,tel.clienteleClubGroupID,tf.mem, tf.Mobile1  from  " + dbNameStar + "factorheadertel join  " + dbNameStar + "tel on tel.telid=factorheadertel.tel_id left outer join " + dbNameStar + "TFClienteleClubCustomer(0,0,0) tf on tf.telId=Tel_ID ) as headertel  on headertel.kh_for= factor.kh_for and headertel.factor= factor.factor " +
"\n left outer join " + dbNameStar + "users on factorheader.UserID = users.ID " +
"\n left outer join " + dbNameStar + "viewhesab codekfHesab on factor.code_kf = codekfHesab.code " +
"\n left outer join " + dbNameStar + "hesab kod_forHesab on factor.kod_for = kod_forHesab.code " +
"\n left outer join " + dbNameStar + "hesab code_otherHesab on factor.code_other = code_otherHesab.code " +
"\n left outer join " + dbNameStar + "hesab tarafHesab on factor.taraff = tarafHesab.code " +
"\n left outer join " + dbNameStar + "viewhesab cod_rannHesab on factor.cod_rann = cod_rannHesab.code " +
"\n left outer join (select * from " + dbNameStar + "store )anbar1  on factor.anbar = anbar1.Cc_anb " +
"\n left outer join (select * from " + dbNameStar + "store )anbarother  on factor.other = anbarother.Cc_anb " +
"\n left outer join " + dbNameStar + "View_LevelAfloat level1 on factor.ID_Level1 = level1.IDLevelAfloat " +
"\n left outer join " + dbNameStar + "View_LevelAfloat level2 on factor.ID_Level2 = level2.IDLevelAfloat " +
"\n left outer join " + dbNameStar + "View_LevelAfloat level3 on factor.ID_Level3 = level3.IDLevelAfloat " +
"\n left outer join " + dbNameStar + "roozheadergrouplevel on level1.IDLevelAfloat = roozheadergrouplevel.IDLevelAfloat And roozheadergrouplevel.Status =" + val_byteEnum(EnRoozHeaderGroupLevelStatus.Safe) + " " +
"\n left outer join " + dbNameStar + "anbar kala on kala.code_cala= factor.code_cala " +
"\n left outer join " + dbNameStar + "advancedmanufactoringformula akala on akala.CodeFormul= factormanufactoringformula.CodeFormul " +
"\n left outer join (SELECT par.[ID] as mainID ,par.[GoodsUnit_ID] as Unit_ID ,chi.[GoodsUnit_ID] as ChildUnit_ID ,chi.[UnitRelation] as [UnitRelation] FROM " + dbNameStar + "goodsunitrelation par join " + dbNameStar + "goodsunitrelation chi on par.id=chi.parentID ) goodsunitrelation on kala.GoodsUnit_ID = goodsunitrelation.Unit_ID and factor.GoodsUnit_IDChild = goodsunitrelation.ChildUnit_ID " +
"\n left outer join " + dbNameStar + "tblCalaAddress ca1 on ca1.code_cala = factor.code_cala AND ca1.IDLevel1Kala is null AND ca1.IDLevel2Kala is null " +
" AND ca1.IDLevel3Kala is null  AND ca1.IDLevel4Kala is null  AND ca1.IDLevel5Kala is null  " +
"\n left outer join " + dbNameStar + "tblCalaAddress ca2 on ca2.code_cala = factor.code_cala AND ISNULL(factor.IDLevel1Kala,0) = ISNULL(ca2.IDLevel1Kala,0) " +
" AND ISNULL(factor.IDLevel2Kala,0) = ISNULL(ca2.IDLevel2Kala,0) " +
" AND ISNULL(factor.IDLevel3Kala,0) = ISNULL(ca2.IDLevel3Kala,0) " +
" AND ISNULL(factor.IDLevel4Kala,0) = ISNULL(ca2.IDLevel4Kala,0) " +
" AND ISNULL(factor.IDLevel5Kala,0) = ISNULL(ca2.IDLevel5Kala,0) " +
"\n inner join " + dbNameStar + "title on abs(factor.kh_for)=title.code " +
"\n left outer join " + dbNameStar + "pricepatterncala pc on pc.code_cala = factor.code_cala " +
"\n left outer join " + dbNameStar + "pricepattern pp on pc.PricePattern_ID = pp.ID " +
"\n left outer join (select * from " + dbNameStar + "pricekala2 where PriceList_ID is null ) as pricekala2 on factor.code_cala = pricekala2.Code_Cala AND ISNULL(factor.IDLevel1Kala,0) = ISNULL(pricekala2.IDLevel1Kala,0) " +
" AND ISNULL(factor.IDLevel2Kala,0) = ISNULL(pricekala2.IDLevel2Kala,0) " +
" AND ISNULL(factor.IDLevel3Kala,0) = ISNULL(pricekala2.IDLevel3Kala,0) " +
" AND ISNULL(factor.IDLevel4Kala,0) = ISNULL(pricekala2.IDLevel4Kala,0) " +
" AND ISNULL(factor.IDLevel5Kala,0) = ISNULL(pricekala2.IDLevel5Kala,0) " +
"\n left outer join (SELECT code as codeSynekar,sshhr as NameSynekar FROM " + dbNameStar + "ssharh where T_CC='" +
(Enssharh.Description) + "' ) selsynekar on factor.synehKar=selsynekar.codeSynekar " +
"\n left outer join (select top(1) rooz.san_no, sharh from " + dbNameStar + "rooz left outer join " + dbNameStar + "roozheader on rooz.san_no=roozheader.san_no left outer join " + dbNameStar + "factorroozh on roozheader.san_no =factorroozh.san_no  where factorroozh.kh_for=" + kh_for + " and factorroozh.factor = " + factor + " ) rooz on roozheader.san_no = rooz.san_no "
+
"\n left outer join " +
  "(select " +
   " parent_kh_for,parent_factor,\tparent_radif," +
   " (case titletavazon.bargg when " + val_byteEnum(bargg.DaryaftAnbar) + " then 1 when " + val_byteEnum(bargg.EtebarRooye) + " then -1 else 0 end) * dbo.GetTedad(factortavazon.tedad, factortavazon.tull, factortavazon.arzz, factortavazon.mass, (case when charindex('mm',titletavazon.Ssett,0)>0 then 1 else 0 end) , titletavazon.N_factor, factortavazon.gotr,factortavazon.zaribgotr,titletavazon.TypeGotr, 0) as DiffMojodi " +
  "from " +
  dbNameStar + "factor factortavazon join " + dbNameStar + "title titletavazon on abs(factortavazon.kh_for) = titletavazon.code where titletavazon.bargg in(" +
  val_byteEnum(bargg.DaryaftAnbar) +
  "," +
  val_byteEnum(bargg.EtebarRooye) +
  ") )as factortavazon on factor.kh_for= factortavazon.parent_kh_for and factor.factor= factortavazon.parent_factor and factor.radif= factortavazon.parent_radif " +

//leftJoinlevel Kala 
"\n left outer join " + dbNameStar + "level1kala ON level1kala.IDLevel1 = factor.IDLevel1Kala " +
 "\n left outer join " + dbNameStar + "level2kala ON level2kala.IDLevel2 = factor.IDLevel2Kala " +
  "\n left outer join " + dbNameStar + "level3kala ON level3kala.IDLevel3 = factor.IDLevel3Kala " +
   "\n left outer join " + dbNameStar + "level4kala ON level4kala.IDLevel4 = factor.IDLevel4Kala " +
    "\n left outer join " + dbNameStar + "level5kala ON level5kala.IDLevel5 = factor.IDLevel5Kala " +
    #region leftJoinactiveLevel Kala 
     "" +
    "\n left outer join (SELECT IsActive, code_cala , IDSettingLevelKala FROM " + dbNameStar + "anbarlevelKala JOIN " + dbNameStar + "settinglevelkala ON settinglevelkala.ID = anbarlevelKala.IDSettingLevelKala WHERE IDSettingLevelKala = " + val_intEnum(EnIDSettingLevelKala.Level1) + ") AnbarlevelKala1 ON AnbarlevelKala1.code_cala = factor.code_cala " +
    "\n left outer join (SELECT IsActive, code_cala , IDSettingLevelKala FROM " + dbNameStar + "anbarlevelKala JOIN " + dbNameStar + "settinglevelkala ON settinglevelkala.ID = anbarlevelKala.IDSettingLevelKala WHERE IDSettingLevelKala = " + val_intEnum(EnIDSettingLevelKala.Level2) + ") AnbarlevelKala2 ON AnbarlevelKala2.code_cala = factor.code_cala " +
"\n left outer join (SELECT IsActive, code_cala , IDSettingLevelKala FROM " + dbNameStar + "anbarlevelKala JOIN " + dbNameStar + "settinglevelkala ON settinglevelkala.ID = anbarlevelKala.IDSettingLevelKala WHERE IDSettingLevelKala = " + val_intEnum(EnIDSettingLevelKala.Level3) + ") AnbarlevelKala3 ON AnbarlevelKala3.code_cala = factor.code_cala " +
"\n left outer join (SELECT IsActive, code_cala , IDSettingLevelKala FROM " + dbNameStar + "anbarlevelKala JOIN " + dbNameStar + "settinglevelkala ON settinglevelkala.ID = anbarlevelKala.IDSettingLevelKala WHERE IDSettingLevelKala = " + val_intEnum(EnIDSettingLevelKala.Level4) + ") AnbarlevelKala4 ON AnbarlevelKala4.code_cala = factor.code_cala " +
"\n left outer join (SELECT IsActive, code_cala , IDSettingLevelKala FROM " + dbNameStar + "anbarlevelKala JOIN " + dbNameStar + "settinglevelkala ON settinglevelkala.ID = anbarlevelKala.IDSettingLevelKala WHERE IDSettingLevelKala = " + val_intEnum(EnIDSettingLevelKala.Level5) + ") AnbarlevelKala5 ON AnbarlevelKala5.code_cala = factor.code_cala " +
     "" +
     #endregion
     "" +
"\n left outer join " + dbNameStar + "packaging ON packaging.[kh_for] = factor.[kh_for] And packaging.[factor] = factor.[factor]  " +
"\n where (roozheader.TypeSanad is null OR roozheader.TypeSanad = " + val_byteEnum(EnSanadType.Hotkey) + " OR roozheader.TypeSanad = " + val_byteEnum(EnSanadType.SanadBarajz)
+ ") AND " + new FilterSearch().GetWherePredicatedS(ListSearchField)
+ ")";


            // The totals query runs only when at least one total operation was requested.
            bool haveColumnTotal = lstColumnTotalOperation.Count > 0;

            // Totals are computed without paging or on page 1, over the whole filtered CTE rather
            // than the page. On later pages the items keep whatever Value they already had.
            if (haveColumnTotal && (PageIndex == null || (PageIndex != null && PageIndex == 1)))
            {
                DataTable dtTotal = new DataTable();
                //تعداد رکوردها و جمع ستون ها
                string strSelectSQLIQTotal = strSelectSQLIQ + "\n select " + totalSqlSelect + " from selfactor ";
                // Runs the CTE followed by "select <totalSqlSelect> from selfactor"; only the
                // first row of the result is read.
                clsDAL._Select(ref dtTotal, strSelectSQLIQTotal);

                foreach (clsColumnTotalOperation item in lstColumnTotalOperation)
                {
                    // Each item reads its own column of that first row by AsName and stores it as
                    // text through ToStringNull.
                    item.Value = clsStaticFunction.ToStringNull(dtTotal.Rows[0][item.AsName], true);
                }

            }
            // The window keeps rid in ((PageIndex − 1) × PageSize, PageIndex × PageSize]:
            // PageIndex 3 with PageSize 20 keeps rid 41 to 60. "where 1=1" lets the optional "and"
            // clause be appended with no further check.
            strSelectSQL = strSelectSQLIQ + "select * from selfactor where 1=1 " +
                 (PageIndex == null ? "" :
                 "and (rid> " + (((PageIndex - 1) * PageSize)) + " and rid<=" + PageIndex * PageSize + ")");
            // Sorting by rid returns the rows in the numbering order, which is the requested
            // order.
            strSelectSQL = strSelectSQL + " order by rid ";


            // The rows and columns come straight from "select * from selfactor".
            DataTable dtFactor = new DataTable("BFactor");

            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("before _Select", TSpan);
            clsDAL._Select(ref dtFactor, strSelectSQL);
            //فعالیت که خودکار میزان متر مربع حساب می شه
            foreach (DataRow item in dtFactor.Rows)
            {
                // For rows whose title has Metermokaab 1, masahatFactor, tedadFactor and PriceKol
                // are derived from the dimension columns instead of keeping the SQL values.
                if (val_int(item["Metermokaab"]) == 1)
                {
                    // arzzFactor, tullFactor and gotrFactor must all be nonzero. gateFactor is not
                    // checked, so a zero gateFactor still enters this branch and yields
                    // masahatFactor 0.
                    if (val_double(item["arzzFactor"]) != 0 && val_double(item["tullFactor"]) != 0 && val_double(item["gotrFactor"]) != 0)
                    {
                        // masahatFactor is arzzFactor × tullFactor × gotrFactor × gateFactor: 2 ×
                        // 3 × 0.5 × 1 = 3.
                        item["masahatFactor"] = val_double(val_double(item["arzzFactor"]) * val_double(item["tullFactor"]) * val_double(item["gotrFactor"]) * val_double(item["gateFactor"]));
                        // A new clsDBAnbar call fetches GetChegali for codeKalaFactor, so each
                        // qualifying row costs one lookup.
                        double chegali = new Zalmerex.DataBaseControlers.clsDBAnbar().GetChegali(val_int(item["codeKalaFactor"]));
                        // tedadFactor is masahatFactor × GetChegali / 1000: 3 × 7.8 / 1000 =
                        // 0.0234.
                        item["tedadFactor"] = val_double(item["masahatFactor"]) * chegali / 1000;
                        // PriceKol is replaced by GetMablag of masahatFactor × priceVahedFactor (3
                        // × 1000 = 3000). Unlike the SQL PriceKol, this value does not subtract
                        // takkh or add maliat and avarez.
                        item["PriceKol"] = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, val_double(item["masahatFactor"]) * val_double(item["priceVahedFactor"]));
                    }
                    else
                    {
                        // When a dimension is 0, only masahatFactor is cleared; tedadFactor and
                        // PriceKol keep their SQL values.
                        item["masahatFactor"] = 0;
                    }
                }
            }
            // This checkpoint is recorded after the recalculation loop, so the interval since
            // "before _Select" covers both the query and the in-memory pass.
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("After _Select", TSpan);
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("&&& end SelectFactor &&&", TSpan);

            // Returns every row, or only the requested page, in rid order; any requested totals
            // are already stored in the list items.
            return dtFactor;
        }
    }
}
