/*
 * Reads all lines of one factor, with header, accounts, stores, goods, levels and postings,
 * through one SQL CTE named selfactor, and returns them as a DataTable. First, clsUTCommon gives
 * table names to the caller's sort and search lists, which then become the ROW_NUMBER order and
 * the CTE's where clause. The same CTE text is used twice: once with an aggregate select whose
 * single row fills each requested total's Value, and once with a rid-range select for the page.
 * After loading, rows whose title has Metermokaab 1 get their volume, quantity and PriceKol
 * recomputed in C#.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.Data.Linq;
using System.Data.Common;
using System.Data.SqlClient;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBFactor
    {
        /// <summary>
        /// Returns every line of one invoice, picked by kh_for and factor, as a table named
        /// "BFactor", with header, party, goods, warehouse, tax, discount and posting columns.
        /// ISActiveDecimalAmount keeps fractions in the discount and total amounts; when it is
        /// false they are floored. PageIndex is 1-based, and PageSize must be set whenever
        /// PageIndex is. Column totals are not part of the table; they come back in the Value of
        /// each lstColumnTotalOperation item.
        /// </summary>
        public DataTable SelectFactor(bool ISActiveDecimalAmount, int kh_for, int factor, int? countLevel = null, string DBName = "", int? PageIndex = null, int? PageSize = null, List<clsSearchField> ListSearchField = null, List<clsOrderby> ArrclsOrderby = null, List<clsColumnTotalOperation> lstColumnTotalOperation = null, bool isFactorSpeed=false , clsUTTimeSpan objUTTimeSpan = null , TimeSpan TSpan = new TimeSpan())
        {
            // Timing entries are recorded only when a timer is passed in. TSpan is handed back
            // from each call and passed to the next one.
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("&&& start SelectFactor &&& ", TSpan);

            // The default prefix is "dbo.". When DBName is given but corrects to an empty string,
            // table names are written with no prefix at all.
            string DBDot = "dbo.";
            // DBName is compared only with the empty string, so a null DBName also enters this
            // branch and is passed to correctDBName.
            if (DBName != "")
            {
                // From here DBName holds the corrected name, used only to build DBDot. A corrected
                // name of Archive gives DBDot "Archive.dbo.", and tables in the query are then
                // read as Archive.dbo.factor, Archive.dbo.title and so on. The functions
                // dbo.GetTedad and dbo.getrevaltext are written with a fixed "dbo." and take no
                // prefix. CountLevelRadifi and GetChegali receive no DBName.
                DBName = new clsUTDataBase().correctDBName(DBName);
                // The prefix ends in a dot and sits directly before each table name. An empty
                // result therefore leaves bare names such as factor and title.
                DBDot = DBName == "" ? "" : DBName + ".dbo.";
            }
            // Null lists become empty lists so the Count checks, loops and SQL builders below need
            // no null handling.
            if (ArrclsOrderby == null) ArrclsOrderby = new List<clsOrderby>();

            // The where clause appends GetWherePredicatedS after a fixed TypeSanad test and an
            // AND. Its text must therefore be a valid condition even when this list is empty.
            if (ListSearchField == null) ListSearchField = new List<clsSearchField>();

            // Only the local parameter is replaced. If a caller passes null, totals are written
            // into a list the caller never sees, so a caller that wants totals must pass its own
            // list.
            if (lstColumnTotalOperation == null) lstColumnTotalOperation = new List<clsColumnTotalOperation>();

            // This one instance prepares the sort, search and total lists, each call typed with
            // the factor entity. The DateSarResid expression in the query comes from a separate
            // new clsUTCommon.
            clsUTCommon objclsUTCommon = new clsUTCommon();
            // These calls run before OrderBy, the where clause and Total are built from the same
            // lists, so whatever they set on the items is already in place.
            objclsUTCommon.SetOrderTableName<factor>(ArrclsOrderby);
            // The search list prepared here is read only when the CTE's where clause is built. Its
            // conditions are therefore applied inside selfactor and limit both the totals and the
            // paged rows.
            objclsUTCommon.SetSearchTableName<factor>(ListSearchField);
            // Total is a select list of aggregates over selfactor, used only for the totals query.
            string Total = objclsUTCommon.SetTotalOperation<factor>(lstColumnTotalOperation, true);

            // Configured account codes from this object are written into the SQL text at build
            // time, not read by the query.
            clsDBCnfHesab clsDBCnfHesab = new clsDBCnfHesab();

            // Callers that already know the level count can pass it and skip this lookup.
            if (!countLevel.HasValue) countLevel = CountLevelRadifi(kh_for, factor);
            // With no sort given, rows follow the line number radif.
            string OrderBy = ArrclsOrderby.Count == 0 ? " factor.radif" : Order_Direction.OrderByDynamicS(ArrclsOrderby, false);
            // A level count above 1 makes c_cond true for every row. Otherwise it is true only for
            // titles whose RadifiLevel is Level1.
            int condition = countLevel > 1 ? 1 : 0;
            // For example, countLevel 3 gives condition 1, and the text ends in "or 1=1)", so
            // CodeConcat, IDLevelAfloat, TypeLevel, nameCode and nameTypeLevelAfloat carry level-1
            // data on every row. countLevel 1 gives "or 0=1)", and rows whose title has another
            // RadifiLevel then get 0 or an empty string in those five columns. Both the level
            // value and the flag are written into the SQL text when it is built.
            string c_cond = @"(title.RadifiLevel = " + clsMath.val_intEnum(EnLevel.Level1) + @" or " + condition + @"=1)";

            // This text is only a CTE named selfactor with no final select. It is used as a prefix
            // twice below: once with an aggregate select for totals and once with the paged row
            // select. Anything added here must keep it a single CTE that ends at its closing
            // parenthesis.
            string query = @"with selfactor as("
+ Environment.NewLine + @"select " + Environment.NewLine
+ @"ROW_NUMBER() over( order by " + OrderBy + @") as rid,"
+ Environment.NewLine + @"isnull(factor.CurrencyValue,0) as CurrencyValue, "
+ Environment.NewLine + @"isnull(factor.RialValue,0) as RialValue, "
+ Environment.NewLine + @"isnull(factor.NetWeight,0) as NetWeight, "
+ Environment.NewLine + @"factor.IDHag, "
+ Environment.NewLine + @"factor.CurrencyUnitPrice, "
+ Environment.NewLine + @"CAST(ROUND((dbo.GetTedad(factor.tedad, factor.tull, factor.arzz, factor.mass, (case when charindex('mm',title.Ssett,0)>0 then 1 else 0 end) , title.N_factor, factor.gotr,factor.zaribgotr,title.TypeGotr, 0) * factor.CurrencyUnitPrice) ,2)  AS NUMERIC(20,2) ) as CurrencyTotalPrice, "
+ Environment.NewLine + @"factorheader.MablagBedBes, "
+ Environment.NewLine + @"factorheader.MablagNaghd, "
+ Environment.NewLine + @"factorheader.MablagPishPardakht, "
+ Environment.NewLine + @"isnull(priceanbardari.price1,0) as price1Anbardari, "
+ Environment.NewLine + @"isnull(priceanbardari.price2,0) as price2Anbardari, "
+ Environment.NewLine + @"(case when codekfHesab.mem is null then '' else codekfHesab.mem end) as Address"
+ Environment.NewLine + @",isnull(headertel.mem,'') as telmem"
+ Environment.NewLine + @",isnull(headertel.Mobile1,'') as telMobile1"
+ Environment.NewLine + @",factor.GoodsUnit_IDChild"
+ Environment.NewLine + @",goodsunit.UnitName vahed2"
+ Environment.NewLine + @",isnull(goodsunitrelation.UnitRelation ,0)as UnitRelation "
+ Environment.NewLine + @",factor.tedad * goodsunitrelation.UnitRelation tedad2"
+ Environment.NewLine + @",factor.anaam as anaam"
+ Environment.NewLine + @",factor.anbar anbar1"
+ Environment.NewLine + @",(case when factor.anbar=0 then '' else anbar1.Nn_anb end ) anbar1Name"
+ Environment.NewLine + @",factor.other as anbar2"
+ Environment.NewLine + @",(case when factor.other=0 then '' else anbarother.Nn_anb end ) anbar2Name"
+ Environment.NewLine + @",factor.barname as barname"
+ Environment.NewLine + @",factorheader.waznbarname as waznbarname"
+ Environment.NewLine + @",factor.baskul as baskul"
+ Environment.NewLine + @",factor.cod_rann as cod_rann"
+ Environment.NewLine + @",factor.code_kf as code_kf"
+ Environment.NewLine + @",isnull(codekfHesab.TypePlight ," + clsMath.val_byteEnum(EnTypePlight.Default) + @") as CodeKF_TypePlight"
+ Environment.NewLine + @",isnull(codekfHesab.DatePlight ,'') as CodeKF_DatePlight"
+ Environment.NewLine + @",factor.code_other as code_other"
+ Environment.NewLine + @",(case when factor.code_other=0 then '' else code_otherHesab.onvan end) as code_otherOnvan"
+ Environment.NewLine + @",(case when factor.ID_Level1=0 then 0 else ltrim(rtrim(str(level1.TAfloat))) + ltrim(rtrim(str(level1.CodeAfloat))) + (case when level1.Level1=0 then '' else ltrim(rtrim(str(level1.Level1)))end) + (case when level1.Level2=0 then '' else ltrim(rtrim(str(level1.Level2)))end)+ (case when level1.Level3=0 then '' else ltrim(rtrim(str(level1.Level3)))end) end) as CodeCancat_Level1"
+ Environment.NewLine + @",(case when factor.ID_Level2=0 then 0 else ltrim(rtrim(str(level2.TAfloat))) + ltrim(rtrim(str(level2.CodeAfloat))) + (case when level2.Level1=0 then '' else ltrim(rtrim(str(level2.Level1)))end) + (case when level2.Level2=0 then '' else ltrim(rtrim(str(level2.Level2)))end)+ (case when level2.Level3=0 then '' else ltrim(rtrim(str(level2.Level3)))end) end) as CodeCancat_Level2"
+ Environment.NewLine + @",(case when factor.ID_Level3=0 then 0 else ltrim(rtrim(str(level3.TAfloat))) + ltrim(rtrim(str(level3.CodeAfloat))) + (case when level3.Level1=0 then '' else ltrim(rtrim(str(level3.Level1)))end) + (case when level3.Level2=0 then '' else ltrim(rtrim(str(level3.Level2)))end)+ (case when level3.Level3=0 then '' else ltrim(rtrim(str(level3.Level3)))end) end) as CodeCancat_Level3"
+ Environment.NewLine + @",(case when factor.code_kf=0 then '' else (case when factor.code_kf=" + clsDBCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.ForoshandehFCode, null) + @" then factor.mem2 else codekfHesab.onvan end) end) as CodeKFOnvan"
+ Environment.NewLine + @",(case when codekfHesab.clienteleClubGroupID >0 then isnull(codekfHesab.clienteleClubGroupID,0) else headertel.clienteleClubGroupID end) as clienteleClubGroupID"
+ Environment.NewLine + @",factor.dars_bas as dars_bas"
+ Environment.NewLine + @",factorheader.date as date"
+ Environment.NewLine + @",factorheader.currency " + Environment.NewLine + @",factorheader.TypeTasvieh "
+ Environment.NewLine + @",factor.Date2 as Date2"
+ Environment.NewLine + @",(case when factor.code_kf=0 then 0 else codekfHesab.etebar end) as etebar"
+ Environment.NewLine + @",factor.kh_for as kh_for"
+ Environment.NewLine + @",factor.factor as factor"
+ Environment.NewLine + @",factor.factorRooz as factorRooz"
+ Environment.NewLine + @",factor.fi_ker as fi_ker"
+ Environment.NewLine + @",factor.ID_Level1 as ID_Level1"
+ Environment.NewLine + @",factor.ID_Level2 as ID_Level2"
+ Environment.NewLine + @",factor.ID_Level3 as ID_Level3"
+ Environment.NewLine + @",factor.kamun as kamun"
+ Environment.NewLine + @",factor.kod_for as kod_for"
+ Environment.NewLine + @",0 as MablagAvamel"
+ Environment.NewLine + @",0 as MablagBedeh"
+ Environment.NewLine + @",0 as MablagBon"
+ Environment.NewLine + @",0 as MablagMandeh"
+ Environment.NewLine + @",0 as MablagNagd"
+ Environment.NewLine + @",0 as MablagPOS"
+ Environment.NewLine + @",0 as MablagRound"
+ Environment.NewLine + @",0 as MablagService"
+ Environment.NewLine + @",0 as MablagTakhfif"
+ Environment.NewLine + @",factor.madan as madan"
+ Environment.NewLine + @",0 as man_etb"
+ Environment.NewLine + @",0 as manHesab"
+ Environment.NewLine + @",'' as manTash"
+ Environment.NewLine + @",factor.mem as mem"
+ Environment.NewLine + @",factor.mem2 as mem2"
+ Environment.NewLine + @",factor.mem5 as mem5"
+ Environment.NewLine + @",factor.mem6 as mem6"
+ Environment.NewLine + @",(case when factor.cod_rann =" + clsDBCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.ForoshandehFCode, null) + @" then factor.mem7 else cod_rannHesab.Mobile1 end) as mem7"
+ Environment.NewLine + @",factorHeader.Miz as Miz"
+ Environment.NewLine + @",factor.modat as modat"
+ Environment.NewLine + @",(case when factor.kod_for=0 then '' else kod_forHesab.onvan end) as nameBazaryab"
+ Environment.NewLine + @",(case when factor.ID_Level1=0 then '' else level1.nameLevelAfloat end) as nameLevel1"
+ Environment.NewLine + @",(case when factor.ID_Level2=0 then '' else level2.nameLevelAfloat end) as nameLevel2"
+ Environment.NewLine + @",(case when factor.ID_Level3=0 then '' else level3.nameLevelAfloat end) as nameLevel3"
+ Environment.NewLine + @",(case when factor.ID_Level1=0 then 0 else level1.TAfloat end) as TypeLevel1"
+ Environment.NewLine + @",(case when factor.ID_Level2=0 then 0 else level2.TAfloat end) as TypeLevel2"
+ Environment.NewLine + @",(case when factor.ID_Level3=0 then 0 else level3.TAfloat end) as TypeLevel3"
+ Environment.NewLine + @",(case when factor.ID_Level1=0 then '' else level1.nameTypeLevelAfloat end) as nameTypeLevel1"
+ Environment.NewLine + @",(case when factor.ID_Level2=0 then '' else level2.nameTypeLevelAfloat end) as nameTypeLevel2"
+ Environment.NewLine + @",(case when factor.ID_Level3=0 then '' else level3.nameTypeLevelAfloat end) as nameTypeLevel3"
+ Environment.NewLine + @",(case when factor.ID_Level1=0 then 0 else level1.IDTypeAfloat end) as IDTypeAfloat1"
+ Environment.NewLine + @",(case when factor.ID_Level2=0 then 0 else level2.IDTypeAfloat end) as IDTypeAfloat2"
+ Environment.NewLine + @",(case when factor.ID_Level3=0 then 0 else level3.IDTypeAfloat end) as IDTypeAfloat3"
+ Environment.NewLine + @",factor.other as other"
+ Environment.NewLine + @",factor.rann as rann"
+ Environment.NewLine + @",isnull(factorroozh.san_no,0) as san_no"
+ Environment.NewLine + @",isnull((select roozheader.san_no from " + DBDot + @"roozheader join " + DBDot + @"factorroozh on roozheader.san_no=factorroozh.san_no where factorroozh.kh_for = factor.kh_for and factorroozh.factor= factor.factor and TypeSanad=" + clsMath.val_byteEnum(EnSanadType.TasviehFactorKharid) + @"),0) as sanadTasviyeh"
+ Environment.NewLine + @",factor.sh_san_f as sh_san_f"
+ Environment.NewLine + @",factor.sh_ttl as sh_ttl"
+ Environment.NewLine + @",factor.sharhh as sharhh"
+ Environment.NewLine + @",factor.sharhh2 as sharhh2"
+ Environment.NewLine + @",factor.synehKar as synehKar"
+ Environment.NewLine + @",selsynekar.NameSynekar as NameSynehKar "
+ Environment.NewLine + @",Convert(bit,1) as HasTakh "
+ Environment.NewLine + @",Convert(int," + clsMath.val_intEnum(EnTakhType.Kol) + @") as takhType"
+ Environment.NewLine + @",Convert(tinyint," + clsMath.val_byteEnum(EnTypeTakhMax.Percentage) + @") as TakhMax"
+ Environment.NewLine + @",Convert(tinyint," + clsMath.val_byteEnum(EnTypeTakhArjah.Takhfif) + @") as TakhArjah"
+ Environment.NewLine + @",Convert(float,0) as TakhValue "
+ Environment.NewLine + @",factor.taraff as taraff"
+ Environment.NewLine + @",(case when factor.taraff=0 then '' else tarafHesab.onvan end) as TarafOnvan"
+ Environment.NewLine + @",(case when factor.code_kf=0 then '' else codekfHesab.tel end) as tel"
+ Environment.NewLine + @",(case when factor.code_kf=0 then '' else codekfHesab.CodeCity1 end) as CodeCity1"
+ Environment.NewLine + @",(case when factor.code_kf=0 then '' else codekfHesab.phone2 end) as phone2"
+ Environment.NewLine + @",(case when factor.code_kf=0 then '' else codekfHesab.CodeCity2 end) as CodeCity2"
+ Environment.NewLine + @",(case when factor.code_kf=0 then '' else codekfHesab.phone3 end) as phone3"
+ Environment.NewLine + @",(case when factor.code_kf=0 then '' else codekfHesab.CodeCity3 end) as CodeCity3"
+ Environment.NewLine + @",(case when factor.code_kf=0 then '' else codekfHesab.tel2 end) as tel2"
+ Environment.NewLine + @",(case when factor.code_kf=0 then '' else codekfHesab.Mobile1 end) as Mobile1"
+ Environment.NewLine + @",(case when factor.code_kf=0 then '' else codekfHesab.Mobile2 end) as Mobile2"
+ Environment.NewLine + @",(case when factor.code_kf=0 then '' else codekfHesab.Mobile3 end) as Mobile3"
+ Environment.NewLine + @",(case when factor.code_kf=0 then '' else codekfHesab.fax end) as fax"
+ Environment.NewLine + @",(case when factor.code_kf=0 then '' else codekfHesab.CodeCityfax end) as CodeCityfax"
+ Environment.NewLine + @",factor.Time_Log as Time "
+ Environment.NewLine + @",isnull(users.ID ,0) as UserID "
+ Environment.NewLine + @",isnull(users.UserName ,'') as uussrr "
+ Environment.NewLine + @",'' as Comment"
+ Environment.NewLine + @",(case when kala.code_cala is null then Convert(float,0) else kala.price_for end) as price_for"
+ Environment.NewLine + @",(case when kala.code_cala is null then Convert(float,0) else kala.price_for2 end) as price_for2"
+ Environment.NewLine + @",(case when kala.code_cala is null then Convert(float,0) else kala.price_for3 end) as price_for3"
+ Environment.NewLine + @",(case when kala.code_cala is null then Convert(float,0) else kala.price_for4 end) as price_for4"
+ Environment.NewLine + @",(case when kala.code_cala is null then Convert(float,0) else kala.price_kh end) as price_kh"
+ Environment.NewLine + @",(case when kala.code_cala is null then Convert(float,0) else kala.ConsumerPrice end) as ConsumerPrice"
+ Environment.NewLine + @",(case when kala.code_cala is null then Convert(float,0) else kala.ConsumerPrice2 end) as ConsumerPrice2"
+ Environment.NewLine + @",(case when kala.code_cala is null then Convert(float,0) else kala.ConsumerPrice3 end) as ConsumerPrice3"
+ Environment.NewLine + @",(case when kala.code_cala is null then Convert(float,0) else kala.in_baste end) as in_baste"
+ Environment.NewLine + @",convert(tinyint ,(case when kala.code_cala is null then " + clsMath.val_byteEnum(EnTypeCalc.ByFactory) + @" else kala.typecalc end)) as typecalc"
+ Environment.NewLine + @",isnull(kala.SangKhdmMohit,0) as SangKhdmMohit"
+ Environment.NewLine + @", '' as SerialCount "
+ Environment.NewLine + @",Convert(float,factor.TedadInOut) as TedadInOut"
+ Environment.NewLine + @",Convert(int,isnull(kala.khdm,0)) as khdm "
+ Environment.NewLine + @",'' as coo_for_,(case when kala.code_cala is null then '' else kala.fanni+ (case when kala.fanni2 is null or kala.fanni2='' then '' else ' / '+kala.fanni2 end) + (case when kala.fanni3 is null or kala.fanni3='' then '' else ' / '+kala.fanni3 end) + (case when kala.fanni4 is null or kala.fanni4='' then '' else ' / '+kala.fanni4 end) + (case when kala.fanni5 is null or kala.fanni5='' then '' else ' / '+kala.fanni5 end) end ) as Fanni"
+ Environment.NewLine + @",factor.gatee as gateFactor"
+ Environment.NewLine + @",factor.gotr as gotrFactor"
+ Environment.NewLine + @",factor.ZaribGotr as ZaribGotr"
+ Environment.NewLine + @",convert(nvarchar,factor.anbar) as _ann "
+ Environment.NewLine + @",anbar1.Nn_anb as _annName "
+ Environment.NewLine + @",convert(nvarchar,factor.other) as _ann2 "
+ Environment.NewLine + @",anbarother.Nn_anb as _ann2Name "
+ Environment.NewLine + @",convert(float, (case when kala.code_cala is null then 0 else (case when (title.N_factor = N'" + EN_Factor.Foroosh.ToString() + @"' or charindex('i',title.Ssett,0) > 0 ) then kala.dars_ava else 0 end) end)) as _dars_ava"
+ Environment.NewLine + @",convert(float,(case when kala.code_cala is null then 0 else (case when (title.N_factor = N'" + EN_Factor.Foroosh.ToString() + @"' or charindex('i',title.Ssett,0) > 0 )then kala.dars_mal else 0 end) end)) as _dars_mal"
+ Environment.NewLine + @",factor.fi_ker as _ker"
+ Environment.NewLine + @",convert(int,(case when charindex('R',title.Ssett,0) = 0 then  0 else factor.reval end)) as _reval"
+ Environment.NewLine + @",(case when charindex('R',title.Ssett,0) = 0 then  '' else dbo.getrevaltext(factor.reval) end) as revalText"
+ Environment.NewLine + @",convert(float," + (ISActiveDecimalAmount ? "factor.takkh" : "Floor(factor.takkh)") + " ) as _takkh"
+ Environment.NewLine + @",convert(float,factor.takkhHF) as _takkhHF"
+ Environment.NewLine + @",factor.arzz as arzzFactor"
+ Environment.NewLine + @",convert(tinyint, isnull(pp.BahaType,0)) as BahaType"
+ Environment.NewLine + @",convert(int,factor.baste) as basteFactor"
+ Environment.NewLine + @",convert(bigint, (case when(title.N_factor = N'" + EN_Factor.Tolid.ToString() + @"' and  title.Ttoll = " + clsMath.val_intEnum(EnTolidMasraf.NoSenario) + @")"
+ Environment.NewLine + @"then " + clsDBCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.KalaFactoryHesabCode, null) + Environment.NewLine + @" else " + clsDBCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.KalaCodeHesabCode, null) + Environment.NewLine + @" end)) as CodeBaha "
+ Environment.NewLine + @",convert(bigint,(case when " + c_cond + @" then (case when factor.ID_Level1=0 then 0 else ltrim(rtrim(str(level1.TAfloat))) + ltrim(rtrim(str(level1.CodeAfloat))) + (case when level1.Level1=0 then '' else ltrim(rtrim(str(level1.Level1)))end) + (case when level1.Level2=0 then '' else ltrim(rtrim(str(level1.Level2)))end)+ (case when level1.Level3=0 then '' else ltrim(rtrim(str(level1.Level3)))end) end) else 0 end)) as CodeConcat"
+ @",convert(int,(case when " + c_cond + @" then isnull(factor.ID_Level1,0) else 0 end)) as IDLevelAfloat"
+ Environment.NewLine + @",convert(int,(case when " + c_cond + @" then isnull(level1.TAfloat,0) else 0 end)) as TypeLevel"
+ Environment.NewLine + @",(case when " + c_cond + @" then (case when factor.ID_Level1=0 then '' else level1.nameLevelAfloat end) else '' end) as nameCode"
+ Environment.NewLine + @",(case when " + c_cond + @" then (case when factor.ID_Level1=0 then '' else level1.nameTypeLevelAfloat end) else '' end) as nameTypeLevelAfloat"
+ Environment.NewLine + @",convert(int,factor.code_cala) as codeKalaFactor"
+ Environment.NewLine + @",isnull((select top (1) Code_Hesab"
+ @" from " + DBDot + @"pricepatternhesab "
+ Environment.NewLine + @"JOIN " + DBDot + @"pricepattern ON pricepatternhesab.PricePattern_ID = pricepattern.ID "
+ Environment.NewLine + @"JOIN " + DBDot + @"pricepatterncala ON pricepatterncala.PricePattern_ID= pricepattern.ID "
+ Environment.NewLine + @"where pricepatterncala.Code_Cala = factor.code_cala and (pricepatternhesab.Code_Anbar = factor.anbar or pricepatternhesab.Code_Anbar IS NULL) ),0) as CodeMojodi"
+ Environment.NewLine
+ Environment.NewLine + @",convert(bit,("
+ Environment.NewLine + @"case when "
+ Environment.NewLine + @"isnull("
+ Environment.NewLine + @"(select top (1) Code_Hesab "
+ @"from " + DBDot + @"pricepatternhesab "
+ Environment.NewLine + @"JOIN " + DBDot + @"pricepattern ON pricepatternhesab.PricePattern_ID = pricepattern.ID "
+ Environment.NewLine + @"JOIN " + DBDot + @"pricepatterncala ON pricepatterncala.PricePattern_ID= pricepattern.ID "
+ Environment.NewLine + @"where pricepatterncala.Code_Cala = factor.code_cala and (pricepatternhesab.Code_Anbar = factor.anbar)) "
+ Environment.NewLine + @",0)=0 "
+ Environment.NewLine + @"then 1 "
+ Environment.NewLine + @"else 1 "
+ Environment.NewLine + @"end)) as GetAnbar"
+ Environment.NewLine + @",convert(nvarchar, factor.modat) as columnModat"
+ Environment.NewLine + @",factor.Event_ID as Event_ID"
+ Environment.NewLine + @",factorHeader.Event_ID as headEvent_ID"
+ Environment.NewLine + @",factor.Event_Row as Event_Row"
+ Environment.NewLine + @",factor.Event_ID as sanEvent_ID"
+ Environment.NewLine + @",convert(bigint,(case when factor.code_cala = 1 then 0 else kala.hes_codd end)) as hes_codd"
+ Environment.NewLine + @",convert(bigint,(case when factor.code_cala = 1 then 0 else kala.hes_codd2 end)) as hes_codd2"
+ Environment.NewLine + @",convert(bigint,(case when factor.code_cala = 1 then 0 else kala.CodeHazenehKerayeh end)) as CodeHazenehKerayeh"
+ Environment.NewLine + @",factor.maliat"
+ Environment.NewLine + @",factor.avarez"
+ Environment.NewLine + @",convert(float,(factor.maliat + factor.avarez)) as maliAvaFactor"
+ Environment.NewLine + @",factor.mass as masahatFactor"
+ Environment.NewLine + @",(case when factor.code_cala = 1 then  factor.mem3 else kala.name end) as nameKalaFactor"
+ Environment.NewLine + @",factor.Porsant as Porsant"
+ Environment.NewLine + @",convert(float,(case when factor.code_cala = 1 then 0 else kala.porsant end)) as porsantKala"
+ Environment.NewLine + @",convert(tinyint,(case when factor.code_cala = 1 then  0 else kala.porsantType end)) as porsantType"
+ Environment.NewLine + @",factor.price as priceVahedFactor"
+ Environment.NewLine + @",convert(int,factor.radif) as radif"
+ Environment.NewLine + @",'' as serialKala"
+ Environment.NewLine + @",factor.mem4 as sharhStarFactor"
+ Environment.NewLine + @",convert(int,(case when factor.code_cala = 1 then 0 else kala.decimal end)) as tedadAsharFactor"
+ Environment.NewLine + @",convert(float,factor.tedad) as tedadFactor"
+ Environment.NewLine + @",convert(float,factor.tull) as tullFactor"
+ Environment.NewLine + @",(case when factor.code_cala = 1 then ''  else kala.vahed end) as vahedKala"
+ Environment.NewLine + @",round( (case when factor.price=0 then 0 else ( factor.takkh / (factor.price * dbo.GetTedad(factor.tedad, factor.tull, factor.arzz, factor.mass, (case when charindex('mm',title.Ssett,0)>0 then 1 else 0 end) , title.N_factor, factor.gotr,factor.zaribgotr,title.TypeGotr, 0)) * 100) end) , title.TedadAsharDarsadTakhfif) as TakhDarsad,"
+ new clsUTCommon().GetExpDateSarResid() + @" as DateSarResid,(case when (isnull(roozheader.san_no,0) <>0 and rooz.sharh like '%#%') then  SUBSTRING(rooz.sharh , charindex('#' ,rooz.sharh)+1 ,len(rooz.sharh)- charindex('#' ,rooz.sharh)+1)  else '' end) as sharhSanadHotkey ,factor.recIndex " + Environment.NewLine
+ ",(case when factor.code_kf=0 then '' else codekfHesab.codeMeli end) as CodeKFShenaseMelli " + Environment.NewLine
+ @",Convert(int,factor.parent_kh_for) as parent_kh_for"
+ Environment.NewLine + @",Convert(int,factor.parent_factor) as parent_factor"
+ Environment.NewLine + @",Convert(int,factor.parent_radif) as parent_radif "
+ Environment.NewLine + @"," + (ISActiveDecimalAmount ? "" : "floor") + @"((dbo.GetTedad(factor.tedad, factor.tull, factor.arzz, factor.mass, (case when charindex('mm',title.Ssett,0)>0 then 1 else 0 end) , title.N_factor, factor.gotr,factor.zaribgotr,title.TypeGotr, 0) * factor.price) - factor.takkh + (factor.maliat + factor.avarez)) as PriceKol,ISNULL(factortavazon.DiffMojodi ,0) as DiffMojodi" + Environment.NewLine
+ @",(case when Convert(float,isnull(kala.mozd ,0))>0 then Convert(float,isnull(kala.mozd ,0)) else Convert(float,isnull(akala.mozd ,0))end) as mozd " + Environment.NewLine
+ @",(case when Convert(float,isnull(kala.sarbar ,0))>0 then Convert(float,isnull(kala.sarbar ,0)) else Convert(float,isnull(akala.sarbar ,0))end) as sarbar " + Environment.NewLine
+ @",Convert(int,isnull(kala.ModatTasvieh,0)) as ModatTasvieh " + Environment.NewLine
+ @",Convert(bit,(case when title.TypeActiveLevelKala = " + clsMath.val_intEnum(EnTypeActiveLevelKala.KalaCode) + @" then 0 else 1 end)) as AtiveGetCala " + Environment.NewLine
+ @",Convert(bit,(Case when roozheadergrouplevel.IDLevelAfloat > 0 then 1 else 0 end)) as IsSafe "
+ Environment.NewLine + @",0 as codeTamin "
+ Environment.NewLine + @",'' as NameTamin "
+ Environment.NewLine + @",'' as anbTitle "
+ Environment.NewLine + @",'' as TakhTitle "
+ Environment.NewLine + @",'' as NoColumn "
+ Environment.NewLine + @",'' as PorTitle "
+ Environment.NewLine + @", Convert(bit,ISNULL(factortavazon.DiffMojodi ,0)) as SetTavazon "
+ Environment.NewLine + @", Convert(tinyint,0) as TypeTedadSub "
+ Environment.NewLine + @", Convert(float,0) as TedadSub "
+ Environment.NewLine + @", Convert(bit,(case when Title.RadifiLevel <>" + clsMath.val_intEnum(EnLevel.Level0) + @" or factor.ID_Level1=0 then 0 else 1 end)) as tblLevel1Visible "
+ Environment.NewLine + @", Convert(bit,(case when factor.ID_Level2=0 then 0 else 1 end)) as tblLevel2Visible "
+ Environment.NewLine + @", Convert(bit,(case when factor.ID_Level3=0 then 0 else 1 end)) as tblLevel3Visible "
+ Environment.NewLine + @", factor.TypeRadif "
+ Environment.NewLine + @", Convert(bit,(case when (factorheader.TypeStatusParcel & " + clsMath.val_byteEnum(EnTypeStatusParcel.NeedReception) + @")>0 then 1 else 0 end)) as CapillaryShow "
+ Environment.NewLine + @", factorHeader.timeOutput as timeOutput "
+ Environment.NewLine + @", factorHeader.SharhHeader as SharhHeader "
+ Environment.NewLine + @", factorHeader.DayCount as DayCount "
+ Environment.NewLine + @", factorHeader.TimeCount as TimeCount "
+ Environment.NewLine + @", isnull(factorHeader.CostDomain_ID,0) as CostDomain_ID "
+ Environment.NewLine + @", isnull(costdomain.DomainName,'') as DomainName "
+ Environment.NewLine + @", isnull(factorHeader.CostWorkStation_ID,0) as CostWorkStation_ID "
+ Environment.NewLine + @", isnull(costWorkStation.WorkStationName,'') as WorkStationName "
+ Environment.NewLine + @", isnull(factorHeader.CurrencyUnitsID ,0) as CurrencyUnitsID "
+ Environment.NewLine + @", factorHeader.ExchangeRate "
+ Environment.NewLine + @", isnull(CurrencyUnits.ENTITY,'') as CurrencyUnitsName "
+ Environment.NewLine + @", factorHeader.NumberKotaz "
+ Environment.NewLine + @", factorHeader.DateKotaz "

+ Environment.NewLine + @", (case when pricekala2.code_cala is null then Convert(float,0) else pricekala2.price_for end) as kala2price_for"
+ Environment.NewLine + @", (case when pricekala2.code_cala is null then Convert(float,0) else pricekala2.price_for2 end) as kala2price_for2"
+ Environment.NewLine + @", (case when pricekala2.code_cala is null then Convert(float,0) else pricekala2.price_for3 end) as kala2price_for3"
+ Environment.NewLine + @", (case when pricekala2.code_cala is null then Convert(float,0) else pricekala2.price_for4 end) as kala2price_for4"
+ Environment.NewLine + @", (case when pricekala2.code_cala is null then Convert(float,0) else pricekala2.ConsumerPrice end) as kala2ConsumerPrice"
+ Environment.NewLine + @", (case when ca2.Address !='' then ca2.Address else ca1.Address end) AddressKala "
+ Environment.NewLine + @", (case when factormanufactoringformula.CodeFormul is null then 0 else factormanufactoringformula.CodeFormul end) as CodeFormul "
+ Environment.NewLine + @", title.Metermokaab "

+ Environment.NewLine + @", " + clsMath.val_intEnum(EnIDSettingLevelKala.Level1) + @" AS IDSettingLevelKala_1, isnull(factor.IDLevel1Kala, 0) AS IDLevelKala_1, isnull(level1kala.NameLevel1Kala, '') AS NameLevelKala_1 "
+ Environment.NewLine + @", " + clsMath.val_intEnum(EnIDSettingLevelKala.Level2) + @" AS IDSettingLevelKala_2, isnull(factor.IDLevel2Kala, 0) AS IDLevelKala_2, isnull(level2kala.NameLevel2Kala, '') AS NameLevelKala_2 "
+ Environment.NewLine + @", " + clsMath.val_intEnum(EnIDSettingLevelKala.Level3) + @" AS IDSettingLevelKala_3, isnull(factor.IDLevel3Kala, 0) AS IDLevelKala_3, isnull(level3kala.NameLevel3Kala, '') AS NameLevelKala_3 "
+ Environment.NewLine + @", " + clsMath.val_intEnum(EnIDSettingLevelKala.Level4) + @" AS IDSettingLevelKala_4, isnull(factor.IDLevel4Kala, 0) AS IDLevelKala_4, isnull(level4kala.NameLevel4Kala, '') AS NameLevelKala_4 "
+ Environment.NewLine + @", " + clsMath.val_intEnum(EnIDSettingLevelKala.Level5) + @" AS IDSettingLevelKala_5, isnull(factor.IDLevel5Kala, 0) AS IDLevelKala_5, isnull(level5kala.NameLevel5Kala, '') AS NameLevelKala_5 "
+ Environment.NewLine + @", isnull(AnbarlevelKala1.IsActive, 0) IsActiveLevelKala1 "
+ Environment.NewLine + @", isnull(AnbarlevelKala2.IsActive, 0) IsActiveLevelKala2 "
+ Environment.NewLine + @", isnull(AnbarlevelKala3.IsActive, 0) IsActiveLevelKala3 "
+ Environment.NewLine + @", isnull(AnbarlevelKala4.IsActive, 0) IsActiveLevelKala4 "
+ Environment.NewLine + @", isnull(AnbarlevelKala5.IsActive, 0) IsActiveLevelKala5 "
+ Environment.NewLine + @", (CASE WHEN factor.fi_ker+factor.amat>0 THEN (select TOP 1 code from " + DBDot + @"rooz WHERE San_no =factorroozh.san_no AND typeCodeHesab IN("+ clsMath.val_intEnum(EnTypeCodeHesab.Sanad_Katere) + "," + clsMath.val_intEnum(EnTypeCodeHesab.Sanad_Katere_TakhfifKala) + ") )ELSE 0 end)AS CodeKerayeh "
+ Environment.NewLine + @", isnull(Kala.TaxStuffID, 0) TaxStuffID "
+ Environment.NewLine + @", isnull(Packaging.ID, 0) PackagingID"
+ Environment.NewLine + @", isnull(Packaging.[Name], '') PackagingName "

+ Environment.NewLine + @" from  "
+ Environment.NewLine + @"(select * from " + DBDot + @"factor where kh_for=" + kh_for + @" and factor=" + factor + @" )factor  "
+ Environment.NewLine + @"left outer join " + DBDot + @"factorheader on factor.kh_for = factorheader.kh_for and factor.factor = factorheader.factor "
+ Environment.NewLine + @"left outer join " + DBDot + @"CurrencyUnits on factorHeader.CurrencyUnitsID = CurrencyUnits.ID "
+ Environment.NewLine + @"left outer join " + DBDot + @"priceanbardari on priceanbardari.kh_for = factor.kh_for and priceanbardari.factor = factor.factor and priceanbardari.Radif = factor.Radif "
+ Environment.NewLine + @"left outer join " + DBDot + @"costdomain on costdomain.ID = factorheader.CostDomain_ID "
+ Environment.NewLine + @"left outer join " + DBDot + @"costWorkStation on costWorkStation.ID = factorheader.CostWorkStation_ID "
+ Environment.NewLine + @"left outer join " + DBDot + @"factormanufactoringformula on factor.kh_for = factormanufactoringformula.kh_for and factor.factor = factormanufactoringformula.factor and factor.radif = factormanufactoringformula.radif "
+ Environment.NewLine + @"left outer join " + DBDot + @"goodsunit on factor.GoodsUnit_IDChild = goodsunit.ID "
+ Environment.NewLine + @"left outer join (select * from " + DBDot + @"factorroozh where san_no in(select san_no from " + DBDot + @"roozheader where roozheader.TypeSanad is null OR roozheader.TypeSanad = " + clsMath.val_byteEnum(EnSanadType.FctorForoosh) + @" OR roozheader.TypeSanad = " + clsMath.val_byteEnum(EnSanadType.KarbariFctorForosh) + @" )"
+ Environment.NewLine + @")factorroozh on factor.kh_for= factorroozh.kh_for and factor.factor= factorroozh.factor "
+ Environment.NewLine + @"left outer join " + DBDot + @"roozheader on factorroozh.san_no = roozheader.san_no "
+ Environment.NewLine + @"left outer join (select kh_for,factor,tel_id,tel.clienteleClubGroupID,tf.mem, tf.Mobile1  from  " + DBDot + @"factorheadertel join  " + DBDot + @"tel on tel.telid=factorheadertel.tel_id left outer join " + DBDot + @"TFClienteleClubCustomer(0,0,0) tf on tf.telId=Tel_ID ) as headertel  on headertel.kh_for= factor.kh_for and headertel.factor= factor.factor "
+ Environment.NewLine + @"left outer join " + DBDot + @"users on factorheader.UserID = users.ID "
+ Environment.NewLine + @"left outer join " + DBDot + @"viewhesab codekfHesab on factor.code_kf = codekfHesab.code "
+ Environment.NewLine + @"left outer join " + DBDot + @"hesab kod_forHesab on factor.kod_for = kod_forHesab.code "
+ Environment.NewLine + @"left outer join " + DBDot + @"hesab code_otherHesab on factor.code_other = code_otherHesab.code "
+ Environment.NewLine + @"left outer join " + DBDot + @"hesab tarafHesab on factor.taraff = tarafHesab.code "
+ Environment.NewLine + @"left outer join " + DBDot + @"viewhesab cod_rannHesab on factor.cod_rann = cod_rannHesab.code "
+ Environment.NewLine + @"left outer join (select * from " + DBDot + @"store )anbar1  on factor.anbar = anbar1.Cc_anb "
+ Environment.NewLine + @"left outer join (select * from " + DBDot + @"store )anbarother  on factor.other = anbarother.Cc_anb "
+ Environment.NewLine + @"left outer join " + DBDot + @"View_LevelAfloat level1 on factor.ID_Level1 = level1.IDLevelAfloat "
+ Environment.NewLine + @"left outer join " + DBDot + @"View_LevelAfloat level2 on factor.ID_Level2 = level2.IDLevelAfloat "
+ Environment.NewLine + @"left outer join " + DBDot + @"View_LevelAfloat level3 on factor.ID_Level3 = level3.IDLevelAfloat "
+ Environment.NewLine + @"left outer join " + DBDot + @"roozheadergrouplevel on level1.IDLevelAfloat = roozheadergrouplevel.IDLevelAfloat And roozheadergrouplevel.Status =" + clsMath.val_byteEnum(EnRoozHeaderGroupLevelStatus.Safe) + @" "
+ Environment.NewLine + @"left outer join " + DBDot + @"anbar kala on kala.code_cala= factor.code_cala "
+ Environment.NewLine + @"left outer join " + DBDot + @"advancedmanufactoringformula akala on akala.CodeFormul= factormanufactoringformula.CodeFormul "
+ Environment.NewLine + @"left outer join (SELECT par.[ID] as mainID ,par.[GoodsUnit_ID] as Unit_ID ,chi.[GoodsUnit_ID] as ChildUnit_ID ,chi.[UnitRelation] as [UnitRelation] FROM " + DBDot + @"goodsunitrelation par join " + DBDot + @"goodsunitrelation chi on par.id=chi.parentID ) goodsunitrelation on kala.GoodsUnit_ID = goodsunitrelation.Unit_ID and factor.GoodsUnit_IDChild = goodsunitrelation.ChildUnit_ID "
+ Environment.NewLine + @"left outer join " + DBDot + @"tblCalaAddress ca1 on ca1.Address !='' And ca1.code_cala = factor.code_cala AND ca1.IDLevel1Kala is null AND ca1.IDLevel2Kala is null  AND ca1.IDLevel3Kala is null  AND ca1.IDLevel4Kala is null  AND ca1.IDLevel5Kala is null  "
+ Environment.NewLine + @"left outer join " + DBDot + @"tblCalaAddress ca2 on ca2.Address !='' And ca2.code_cala = factor.code_cala AND ISNULL(factor.IDLevel1Kala,0) = ISNULL(ca2.IDLevel1Kala,0)  AND ISNULL(factor.IDLevel2Kala,0) = ISNULL(ca2.IDLevel2Kala,0)  AND ISNULL(factor.IDLevel3Kala,0) = ISNULL(ca2.IDLevel3Kala,0)  AND ISNULL(factor.IDLevel4Kala,0) = ISNULL(ca2.IDLevel4Kala,0)  AND ISNULL(factor.IDLevel5Kala,0) = ISNULL(ca2.IDLevel5Kala,0)  "
+ Environment.NewLine + @"inner join " + DBDot + @"title on abs(factor.kh_for)=title.code "
+ Environment.NewLine + @"left outer join " + DBDot + @"pricepatterncala pc on pc.code_cala = factor.code_cala "
+ Environment.NewLine + @"left outer join " + DBDot + @"pricepattern pp on pc.PricePattern_ID = pp.ID "
+ Environment.NewLine + @"left outer join (select * from " + DBDot + @"pricekala2 where PriceList_ID is null ) as pricekala2 on factor.code_cala = pricekala2.Code_Cala AND ISNULL(factor.IDLevel1Kala,0) = ISNULL(pricekala2.IDLevel1Kala,0)  AND ISNULL(factor.IDLevel2Kala,0) = ISNULL(pricekala2.IDLevel2Kala,0)  AND ISNULL(factor.IDLevel3Kala,0) = ISNULL(pricekala2.IDLevel3Kala,0)  AND ISNULL(factor.IDLevel4Kala,0) = ISNULL(pricekala2.IDLevel4Kala,0)  AND ISNULL(factor.IDLevel5Kala,0) = ISNULL(pricekala2.IDLevel5Kala,0)  "
+ Environment.NewLine + @"left outer join (SELECT code as codeSynekar,sshhr as NameSynekar FROM " + DBDot + @"ssharh where T_CC='" + (Enssharh.HasbaseShow) + @"' ) selsynekar on factor.synehKar=selsynekar.codeSynekar "
+ Environment.NewLine + @"left outer join (select top(1) rooz.san_no, sharh from " + DBDot + @"rooz left outer join " + DBDot + @"roozheader on rooz.san_no=roozheader.san_no left outer join " + DBDot + @"factorroozh on roozheader.san_no =factorroozh.san_no  where factorroozh.kh_for=" + kh_for + " and factorroozh.factor = " + factor + @" ) rooz on roozheader.san_no = rooz.san_no "

+ Environment.NewLine + @"left outer join (select  parent_kh_for,parent_factor,	parent_radif,(case titletavazon.bargg when " + clsMath.val_byteEnum(bargg.ResidTameenKhordeh) + @" then 1 when " + clsMath.val_byteEnum(bargg.ResidTasfiyeshodeh) + @" then -1 else 0 end) * dbo.GetTedad(factortavazon.tedad, factortavazon.tull, factortavazon.arzz, factortavazon.mass, (case when charindex('mm',titletavazon.Ssett,0)>0 then 1 else 0 end) , titletavazon.N_factor, factortavazon.gotr,factortavazon.zaribgotr,titletavazon.TypeGotr, 0) as DiffMojodi from " + DBDot + @"factor factortavazon join " + DBDot + @"title titletavazon on abs(factortavazon.kh_for) = titletavazon.code where titletavazon.bargg in(" + clsMath.val_byteEnum(bargg.ResidTameenKhordeh) + @"," + clsMath.val_byteEnum(bargg.ResidTasfiyeshodeh) + @") )"
+ @"as factortavazon on factor.kh_for= factortavazon.parent_kh_for and factor.factor= factortavazon.parent_factor and factor.radif= factortavazon.parent_radif "


+ Environment.NewLine + @"left outer join " + DBDot + @"level1kala ON level1kala.IDLevel1 = factor.IDLevel1Kala  "
+ Environment.NewLine + @"left outer join " + DBDot + @"level2kala ON level2kala.IDLevel2 = factor.IDLevel2Kala  "
+ Environment.NewLine + @"left outer join " + DBDot + @"level3kala ON level3kala.IDLevel3 = factor.IDLevel3Kala  "
+ Environment.NewLine + @"left outer join " + DBDot + @"level4kala ON level4kala.IDLevel4 = factor.IDLevel4Kala  "
+ Environment.NewLine + @"left outer join " + DBDot + @"level5kala ON level5kala.IDLevel5 = factor.IDLevel5Kala  "
+ Environment.NewLine + @"left outer join (SELECT IsActive, code_cala , IDSettingLevelKala FROM " + DBDot + @"anbarlevelKala JOIN " + DBDot + @"settinglevelkala ON settinglevelkala.ID = anbarlevelKala.IDSettingLevelKala WHERE IDSettingLevelKala = " + clsMath.val_intEnum(EnIDSettingLevelKala.Level1) + @") AnbarlevelKala1 ON AnbarlevelKala1.code_cala = factor.code_cala "
+ Environment.NewLine + @"left outer join (SELECT IsActive, code_cala , IDSettingLevelKala FROM " + DBDot + @"anbarlevelKala JOIN " + DBDot + @"settinglevelkala ON settinglevelkala.ID = anbarlevelKala.IDSettingLevelKala WHERE IDSettingLevelKala = " + clsMath.val_intEnum(EnIDSettingLevelKala.Level2) + @") AnbarlevelKala2 ON AnbarlevelKala2.code_cala = factor.code_cala "
+ Environment.NewLine + @"left outer join (SELECT IsActive, code_cala , IDSettingLevelKala FROM " + DBDot + @"anbarlevelKala JOIN " + DBDot + @"settinglevelkala ON settinglevelkala.ID = anbarlevelKala.IDSettingLevelKala WHERE IDSettingLevelKala = " + clsMath.val_intEnum(EnIDSettingLevelKala.Level3) + @") AnbarlevelKala3 ON AnbarlevelKala3.code_cala = factor.code_cala "
+ Environment.NewLine + @"left outer join (SELECT IsActive, code_cala , IDSettingLevelKala FROM " + DBDot + @"anbarlevelKala JOIN " + DBDot + @"settinglevelkala ON settinglevelkala.ID = anbarlevelKala.IDSettingLevelKala WHERE IDSettingLevelKala = " + clsMath.val_intEnum(EnIDSettingLevelKala.Level4) + @") AnbarlevelKala4 ON AnbarlevelKala4.code_cala = factor.code_cala "
+ Environment.NewLine + @"left outer join (SELECT IsActive, code_cala , IDSettingLevelKala FROM " + DBDot + @"anbarlevelKala JOIN " + DBDot + @"settinglevelkala ON settinglevelkala.ID = anbarlevelKala.IDSettingLevelKala WHERE IDSettingLevelKala = " + clsMath.val_intEnum(EnIDSettingLevelKala.Level5) + @") AnbarlevelKala5 ON AnbarlevelKala5.code_cala = factor.code_cala "
+ Environment.NewLine + "OUTER APPLY (SELECT TOP 1 p.ID, p.Name FROM " + DBDot + "FactorPackaging fp INNER JOIN " + DBDot + "Packaging p ON p.ID = fp.PackagingID WHERE fp.kh_for = factor.kh_for AND fp.factor = factor.factor ORDER BY fp.ID) Packaging "


+ Environment.NewLine + @"where (roozheader.TypeSanad is null OR roozheader.TypeSanad = " + clsMath.val_byteEnum(EnSanadType.FctorForoosh) + @" OR roozheader.TypeSanad = " + clsMath.val_byteEnum(EnSanadType.KarbariFctorForosh) + @") AND " + new FilterSearch().GetWherePredicatedS(ListSearchField) + @")";


            // q receives the finished page query. selfactor already keeps only lines whose kh_for
            // and factor match the arguments. The inner join on abs(factor.kh_for) = title.code
            // drops any line with no matching title, and a negative kh_for reads the same title as
            // its positive value. The where clause keeps lines with no roozheader row or with
            // TypeSanad FctorForoosh or KarbariFctorForosh, and then adds the search predicate.
            string q;
            // Totals run only when they are requested and on the first page or an unpaged call. On
            // later pages the Value fields keep whatever they held before, so callers must reuse
            // the values from page 1.
            if (lstColumnTotalOperation.Count > 0 && (PageIndex == null || PageIndex == 1))
            {
                // This table receives the single-row result of the aggregate select.
                DataTable dtt = new DataTable();
                // Strings are immutable, so appending to wk leaves query unchanged for the page
                // select built from it below.
                string wk = query;
                // The aggregates run over the whole CTE, so totals cover all matching lines, not
                // just one page.
                wk += "select " + Total + " from selfactor ";

                // An aggregate select with no GROUP BY returns one row even when no line matches,
                // which Rows[0] below relies on; a SUM over no lines comes back as NULL. These
                // totals come from the SQL values before the Metermokaab loop runs. For those
                // rows, a total over masahatFactor, tedadFactor or PriceKol therefore reflects the
                // query's numbers, not the ones written back into the returned table.
                clsDAL._Select(ref dtt, wk);

                // Each item's AsName must name a column of that row, because the DataRow indexer
                // throws ArgumentException for an unknown name. Writing Value on the caller's own
                // items is how totals leave the method.
                foreach (clsColumnTotalOperation _IF in lstColumnTotalOperation)
                {
                    // An aggregate select returns a single row. Each total is read from it by its
                    // AsName alias and stored as a string.
                    _IF.Value = clsStaticFunction.ToStringNull(dtt.Rows[0][_IF.AsName]);
                }
            }


            // "where 1=1" lets the optional rid range be appended with a plain "and". The range is
            // applied outside the CTE, after ROW_NUMBER has numbered every matching row, so rid
            // runs on unbroken from one page to the next. rid numbers joined rows, so a line
            // matched by several rows of a joined table, such as several pricepatterncala entries
            // for its goods, takes several rids. A PageIndex of 0 gives rid > -PageSize and rid <=
            // 0, which matches nothing.
            string w = query;
            // A page is the rid range ((PageIndex−1)×PageSize, PageIndex×PageSize]. For example,
            // page 3 with a size of 20 gives rid 41 to 60. With no PageIndex, every row is
            // returned.
            w += "select * from selfactor where 1=1 " + (PageIndex != null ? "and (rid> " + (((PageIndex - 1) * PageSize)) + " and rid<=" + (PageIndex * PageSize) + ")" : "");
            // ROW_NUMBER alone does not order the output, so the rows are sorted by rid to keep
            // the requested sort.
            q = w + " order by rid ";


            // The table is named BFactor before loading and is passed by ref, so the object
            // returned is whatever _Select leaves in dtQ. Among the loaded columns, DiffMojodi
            // sums quantities from child lines pointing at this line through parent_kh_for,
            // parent_factor and parent_radif. It counts them +1 when the child's title has bargg
            // ResidTameenKhordeh and -1 for ResidTasfiyeshodeh, and SetTavazon is true when that
            // value is non-zero.
            DataTable dtQ = new DataTable("BFactor");

            // This entry is recorded just before the main query, so the gap to the After _Select
            // entry covers both the query and the row loop.
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("before _Select", TSpan);


            // Several loaded columns are derived in SQL. With ISActiveDecimalAmount false,
            // PriceKol is the floor of GetTedad × price − takkh + maliat + avarez: a GetTedad of
            // 3, price 10.4, takkh 1.25, maliat 0.5 and avarez 0 give 30.45, stored as 30.
            // TakhDarsad is takkh ÷ (price × GetTedad) × 100, rounded to TedadAsharDarsadTakhfif
            // places, and 0 when price is 0: takkh 15, price 50 and GetTedad 3 give 10.
            // CurrencyTotalPrice is GetTedad × CurrencyUnitPrice rounded to two places. kh_for and
            // factor are written into both the factor subquery and the rooz subquery.
            clsDAL._Select(ref dtQ, q);



            // Titles with Metermokaab 1 sell by volume, so quantity, volume and total are
            // recomputed here after the query.
            foreach (DataRow dr in dtQ.Rows)
            {
                // Width, length and gotr must all be non-zero. Otherwise masahatFactor is reset to
                // 0, and tedadFactor and PriceKol keep their SQL values.
                if (clsMath.val_int(dr["Metermokaab"]) == 1)
                    if (clsMath.val_double(dr["arzzFactor"]) != 0 && clsMath.val_double(dr["tullFactor"]) != 0 && clsMath.val_double(dr["gotrFactor"]) != 0)
                    {
                        // Volume is width × length × gotr × gate. For example, 2 × 3 × 0.5 × 4 =
                        // 12. gate is not checked, so a gate of 0 gives a volume of 0.
                        dr["masahatFactor"] = clsMath.val_double((clsMath.val_double(dr["arzzFactor"]) * clsMath.val_double(dr["tullFactor"]) * clsMath.val_double(dr["gotrFactor"]) * clsMath.val_double(dr["gateFactor"])));
                        // One lookup runs per qualifying row, keyed by the goods code.
                        double ch = new clsDBAnbar().GetChegali(clsMath.val_int(dr["codeKalaFactor"]));
                        // Quantity is volume × the looked-up factor ÷ 1000. For example, 12 × 800
                        // ÷ 1000 = 9.6.
                        dr["tedadFactor"] = clsMath.val_double(dr["masahatFactor"]) * ch / 1000;
                        // This replaces the SQL PriceKol with volume × unit price, formatted by
                        // the decimal setting. For example, 12 × 1500 = 18000. Unlike the SQL
                        // value, it does not subtract discount or add tax and duties.
                        dr["PriceKol"] = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, clsMath.val_double(dr["masahatFactor"]) * clsMath.val_double(dr["priceVahedFactor"]));
                    }
                    else
                    {
                        // Only the volume is cleared here. Quantity and PriceKol stay as the query
                        // returned them.
                        dr["masahatFactor"] = 0;
                    }
            }

            // This entry is written after the Metermokaab loop, so despite its label it includes
            // the post-processing time.
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("After _Select", TSpan);

            // TSpan is a value parameter and is not returned, so its updated span stays local to
            // this call.
            if (objUTTimeSpan != null)
                TSpan = objUTTimeSpan.createTimeList("&&& end SelectFactor &&&", TSpan);

            // Rows are returned in rid order. Totals, when computed, are already stored in
            // lstColumnTotalOperation.
            return dtQ;
        }

    }
}
