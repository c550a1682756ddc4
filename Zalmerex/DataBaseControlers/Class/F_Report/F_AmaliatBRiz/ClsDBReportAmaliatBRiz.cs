/*
 * Builds one large SQL select over factor rows, joined to their headers and to many lookup tables,
 * and runs it through clsDAL to fill a list of clsViewAmaliatBRiz. The method first turns each
 * optional filter argument into a SQL predicate string, and an unused filter becomes " 1=1 ".
 * Those predicates are spliced into the WHERE clause of an inner derived table named factor, so
 * every later LEFT OUTER JOIN only sees rows that already passed the filters. Flags switch
 * optional columns in or out. The query runs once per call, and no state is kept between calls.
 */
namespace Zalmerex.DataBaseControlers.Class.F_Report.F_AmaliatBRiz
{
    #region Using

    using Zalmerex.DataBaseControlers.Class.F_LevelKala;
    using Zalmerex.Utilities;
    using Zalmerex.ViewModel.F_Report.F_AmaliatBRiz;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;

    #endregion

    /// <summary>
    /// Has no fields, so each call builds and runs its own query independently of earlier calls.
    /// </summary>
    public class ClsDBReportAmaliatBRiz
    {
        /// <summary>
        /// ListCodeGorouhKala and ListCodeKala are read with Any() and must not be null, while
        /// ListCostDomainID and ListTitlecode may be null. Rows with no linked rooz document get
        /// san_no and DailySan_no 0. Links to document types from GetESanadTypeVistorParcel are
        /// ignored. totalBon sums bestan of that document's rooz rows whose type is
        /// SandoogheSanadKhoordeKhdMoshtari, and is otherwise 0. When chekHid is set and User_ID is
        /// above 1, accounts whose OPN contains ,User_ID, are dropped; a null User_ID fails that
        /// comparison and drops nothing. Output is ordered by date then factor, while recIndex
        /// numbers rows by factor then kh_for.
        /// </summary>
        public List<clsViewAmaliatBRiz> selectAmaliatBRiz(int codeTitle, decimal codeHesab, List<decimal> ListCodeGorouhKala
                                                         , List<decimal> ListCodeKala, List<int> ListIDLevel1Kala, List<int> ListIDLevel2Kala
                                                         , List<int> ListIDLevel3Kala, List<int> ListIDLevel4Kala, List<int> ListIDLevel5Kala, int codeAnbar
                                                         , string expLevelAfloat, string titleExpLevelAfloat, int azFactor, int taFactor, string azTarikh, string taTarikh
                                                         , DataTable DtSelected, bool withBaste, long? User_ID = null, byte? IDSubstation = 0, int other = 0
                                                         , List<long?> ListCostDomainID = null, List<decimal> ListTitlecode = null, bool withFullPersonInfo = false
                                                         , int Ghotr = 0, bool withfactorchecked = false, bool chekHid = false,decimal codeHesabTaraff=0)
        {

            // قسمت ایجاد رشته شرط جهت دریافت پارامتریک جدول سند- صرفا قسمت جدول سند پر شود
            clsDBCnfHesab clsCnfHesab = new clsDBCnfHesab();

            // clsCnfHesab supplies the DifferenceRetailSale account code: for rows with that
            // code_kf the onvan column shows mem2 instead of the account title. The GetTedad
            // expression from clsCommon is reused in tedad, priceKol, priceKolWithMaliat,
            // priceKolKhales and priceAvamel, so they all share one quantity.
            clsUTCommon clsCommon = new clsUTCommon();
            #region Add xin20
            // قسمت ایجاد رشته شرط جهت دریافت پارامتریک جدول سند- صرفا قسمت جدول سند پر شود---------------------------------------------------
            string condition; string condition10 = "", expAzTaTitle, expAzTaKala, expCodeKala;
            // codeTitle -1 together with a DtSelected table selects several titles, and each row
            // becomes one kh_for equality joined by OR. For example, rows with codes 3 and 7 give
            // factorheader.kh_for=3 OR factorheader.kh_for=7.
            if ((codeTitle == -1) && (DtSelected != null))
            {
                foreach (DataRow item in DtSelected.Rows)
                {
                    // Reads the column named code from each row, so DtSelected must have that
                    // column.
                    condition10 += (condition10 == "" ? "" : " OR ") + "factorheader.kh_for=" + item["code"].ToString();
                }
            }
            else
            {
                // A positive codeTitle keeps only that kh_for. Zero, other negatives, and -1 with
                // a null DtSelected fall through to 1=1 and apply no title filter.
                if (codeTitle > 0)
                {
                    condition10 += "factorheader.kh_for=" + codeTitle.ToString();
                }
                else
                {
                    condition10 = " 1=1 ";
                }
            }
            // condition10 can only be empty here when DtSelected has no rows. It then becomes 1=0,
            // so an empty selection returns no rows rather than all rows. The parentheses keep the
            // OR chain from binding to the neighbouring AND terms.
            condition10 = "(" + (condition10 == "" ? " 1=0 " : condition10) + ")";

            expAzTaKala = " 1=1 ";
            // The group list is first replaced by the result of SelectSubCodeGorouh. Its first
            // entry, converted with clsMath.val_int, is then passed together with the whole list
            // to build a predicate on the factor table.
            if (ListCodeGorouhKala.Any())
            {
                ListCodeGorouhKala = new clsDBType().SelectSubCodeGorouh(ListCodeGorouhKala);
                expAzTaKala = new clsUTCommon().GetExpCodeGroupKala(clsMath.val_int(ListCodeGorouhKala.First()), ListCodeGorouhKala, typeof(factor).Name);
            }
            expCodeKala = " 1=1 ";
            // Built the same way as the group predicate: the first code is converted to int and
            // passed alongside the full list.
            if (ListCodeKala.Any()) expCodeKala = new clsUTCommon().GetExpCodeKala(clsMath.val_int(ListCodeKala.First()), ListCodeKala, typeof(factor).Name);
            // Called for every value of IDSubstation, including 0 and null, and whatever it
            // returns always opens the inner WHERE.
            string expIDSubstation = new FilterSearch<TFRoozWithDetailResult>().GetExpSubStation(IDSubstation, typeof(factorheader).Name);

            // Replacing null with an empty list lets the date range and CostDomain_ID checks below
            // call Any() safely.
            if (ListCostDomainID == null) ListCostDomainID = new List<long?>();
            // azFactor 0 selects a date range; otherwise it selects factor numbers from azFactor
            // to taFactor, so azFactor 5 with taFactor 0 matches nothing. When any cost domain is
            // given, both date bounds become 1=1. An empty azTarikh or taTarikh drops only that
            // side of the range. Single quotes in the dates are doubled before being placed inside
            // N'...'.
            expAzTaTitle = azFactor == 0 ? ((!ListCostDomainID.Any()) ? (azTarikh.Length == 0 ? " 1=1 " : "date >= N'" + azTarikh.Replace("'", "''") + "'") : " 1=1 ") + " and " + ((!ListCostDomainID.Any()) ? (taTarikh.Length == 0 ? " 1=1 " : "date <= N'" + taTarikh.Replace("'", "''") + "' ") : " 1=1 ") : ("factor.factor >= " + azFactor.ToString() + " and factor.factor <= " + taFactor.ToString() + " ");
            #endregion Add xin20
            // The derived table factor joins each factor row to its header to get the date and
            // holds every filter. codeHesab and codeHesabTaraff match by prefix, so codeHesab 12
            // keeps code_kf values whose first two characters are 12. priceKolKhales starts from
            // quantity*price-takkh-takkhHF and adds the row's share of the factor's avamel total.
            // For example, quantity 2, price 100, takkh 20, takkhHF 0, mablagAvamel 50 and
            // pricekol 500 give 180 + 180*50/500 = 198. baste, the extra person columns and the
            // checked columns carry real data only when withBaste, withFullPersonInfo and
            // withfactorchecked are set.
            condition =
                                                        @"select 
ROW_NUMBER() over(order by factor.factor,factor.kh_for) as recIndex, 
factor.factor, 
factor.kh_for, 
ISNULL(frh.san_no,0)AS san_no, 
ISNULL(selDailyNo.number,0)AS DailySan_no , 
title.name as nameKh_for, 
factor.date, 
(case when factor.code_kf=" + clsCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.DifferenceRetailSale).ToString() +
@" then factor.mem2 else hesab.onvan end) as onvan, 
(case when  anbar.code_cala is null then factor.mem3 else anbar.name end ) as NameKala,  
isnull(anbar.Fanni,'') Fanni,  
isnull(anbar.Fanni2,'') Fanni2, 
isnull(anbar.Fanni3,'') Fanni3, 
isnull(anbar.Fanni4,'') Fanni4, 
isnull(anbar.Fanni5,'') Fanni5, 
(" + clsCommon.GetTedad() + ") as tedad,  " +
                                                        @"
UnitName,  
factor.price as price,  
factor.takkh,  
factor.takkhHF,  
factor.maliat+factor.avarez as maliatAvarez, 
(" + clsCommon.GetTedad() + "*price) as priceKol,  " +
                                                        System.Environment.NewLine + "((" + clsCommon.GetTedad() + "*price)+factor.maliat+factor.avarez) as priceKolWithMaliat,  " +
                                                        System.Environment.NewLine + "((" + clsCommon.GetTedad() + "*price)-takkh-takkhHF+(case when isnull(factoravamel.mablagAvamel,0)<>0 and isnull(factoravamel.pricekol,0)<>0 " +
                                                        @" then (((" + clsCommon.GetTedad() + "*price))-takkh)*(case when isnull(factoravamel.pricekol,0)>0 then factoravamel.mablagAvamel/factoravamel.pricekol else 1 end) else 0 end) ) as priceKolKhales,  " +
                                                        System.Environment.NewLine +
@"factor.IDLevel1Kala , Level1Kala.nameLevel1Kala,  " +
System.Environment.NewLine + @"factor.IDLevel2Kala , Level2Kala.nameLevel2Kala,  " +
                                                        System.Environment.NewLine + @"factor.IDLevel3Kala , Level3Kala.nameLevel3Kala,  " +
                                                        System.Environment.NewLine + @"factor.IDLevel4Kala , Level4Kala.nameLevel4Kala,  " +
                                                        System.Environment.NewLine + @"factor.IDLevel5Kala , Level5Kala.nameLevel5Kala, [ProductionDateLevel5Kala],[ExpiryDateLevel5Kala], " +
                                                        System.Environment.NewLine + @"hesab.code,  
anbar.code_cala as codeKala,  
anbar.type_code as codeGroup,  
type.name as nameGroup,  
factor.mem4 as SharhStar,  
factor.sh_san_f,  
factor.kamun,  
factor.baskul,  
abs((((" + clsCommon.GetTedad() + @"*price))-takkh)*(case when isnull(factoravamel.pricekol,0)>0 then factoravamel.mablagAvamel / factoravamel.pricekol else 0 end)) priceAvamel  
,factor.[ID_Level1] as Id_level1 ,ViewLevel_1.[codeConcat] as codeConcat1 ,ViewLevel_1.[nameLevelAfloat]as nameLevelAfloat1 
,factor.[ID_Level2] as Id_level2 ,ViewLevel_2.[codeConcat] as codeConcat2 ,ViewLevel_2.[nameLevelAfloat]as nameLevelAfloat2 
,factor.[ID_Level3] as Id_level3 ,ViewLevel_3.[codeConcat] as codeConcat3 ,ViewLevel_3.[nameLevelAfloat]as nameLevelAfloat3 
,factor.kod_for ,visitor_hesab.onvan as NameVisitor 
," + (withBaste == true ? "factor.baste " : " 0.0 as") + @"  baste 
,tozih.seri as seri
,hesab.Mobile1 as Mobile1
,hesab.Mobile2 as Mobile2
,hesab.Mobile3 as Mobile3
,hesab.CodeCity1 as CodeCity1
,hesab.tel as Phone1
,hesab.CodeCity2 as CodeCity2
,hesab.phone2 as Phone2
,hesab.CodeCity3 as CodeCity3
,hesab.phone3 as Phone3
,hesab.mem as Address
, factor.gotr as Ghotr
" + (withFullPersonInfo ?
                        @"
                       ,hesab.codePosti,
                       hesab.codeMeli,
                       hesab.Email,
                       hesab.webSite,
                       hesab.codeAgh,
                       hesab.fatherName,
                       hesab.cardNumber " : "") +
                                                        @" 
,dbo.GetTull(factor.tull,title.N_factor,(case when charindex('mm',title.Ssett)> 0 then 1 else 0 end )) as Toul
,dbo.GetTull(factor.arzz,title.N_factor,(case when charindex('mm',title.Ssett)> 0 then 1 else 0 end )) as Arz
,dbo.GetTull(factor.mass,title.N_factor,(case when charindex('mm',title.Ssett)> 0 then 1 else 0 end )) as Masahat
,factor.tedad as SangTedad 
, factor.gatee as Ghete
,dbo.MiladiTOShamsi(DATEADD(d,abs(factor.modat), dbo.ShamsiToMiladi(factor.date))) as TarikhSarresid 
,factor.radif  
," + (withfactorchecked ? " (case when  factorchecked.date is not null then 'چک شده' else '' end) " : "''") + @" as checkedDescription  
," + (withfactorchecked ? " isnull(factorchecked.time,'') " : "''") + @" as checkedTime  
," + (withfactorchecked ? " isnull(factorchecked.date,'') " : "''") + @" as checkedDate  
,factor.code_kf  
,factor.mem5  
,factor.mem  
,factor.sharhh  
,factor.sharhh2  
,factor.anbar  
,anbarStore.Nn_anb anbarName  
,factor.barname  
,factor.rann  
,factor.madan  
,factor.fi_ker  
,factor.anaam  
,factor.cod_rann  
,factor.dars_bas  
,factor.Time_Log  
,factor.factorRooz  
,factor.synehKar  
,factor.mem6  
,factor.Porsant  
,factor.TedadInOut  
,factor.mem7  
,parentTitle.name parent_Namekh_for  
,factor.parent_kh_for  
,factor.parent_factor  
,factor.parent_radif  
,factor.LastPriceKh  
,factor.Cost  
,TarHesab.onvan OnvanTar  
,factor.taraff CodeTar  
,factor.other ,otherStore.Nn_anb otherName ,anbar.weight ,hesab.shSabt ,isnull(bonResult.totalBon,0) as totalBon from  
" + System.Environment.NewLine +
                                                                "(select factor.*,factorheader.date from factor " +
                                                                " join factorheader on factor.kh_for=factorheader.kh_for And factor.factor=factorheader.factor " +
                                                                " Where " + System.Environment.NewLine + expIDSubstation + " and " + System.Environment.NewLine + condition10 + " and " + System.Environment.NewLine +
                                                                (codeHesab > 0 ? "left(code_kf," + codeHesab.ToString().Length.ToString() + ") = N'" + codeHesab.ToString() + "'" : " 1=1 ") + " AND " + System.Environment.NewLine +
                                                                (codeHesabTaraff > 0 ? "left(taraff," + codeHesabTaraff.ToString().Length.ToString() + ") = N'" + codeHesabTaraff.ToString() + "'" : " 1=1 ") + " AND " + System.Environment.NewLine +
                                                                expAzTaKala + " AND " + System.Environment.NewLine + expCodeKala + " AND " + System.Environment.NewLine +
                                                                new clsDBLevelKala().GetCondition(ListIDLevel1Kala, "IDLevel1Kala", "") + " AND " + System.Environment.NewLine +
                                                                new clsDBLevelKala().GetCondition(ListIDLevel2Kala, "IDLevel2Kala", "") + " AND " + System.Environment.NewLine +
                                                                new clsDBLevelKala().GetCondition(ListIDLevel3Kala, "IDLevel3Kala", "") + " AND " + System.Environment.NewLine +
                                                                new clsDBLevelKala().GetCondition(ListIDLevel4Kala, "IDLevel4Kala", "") + " AND " + System.Environment.NewLine +
                                                                new clsDBLevelKala().GetCondition(ListIDLevel5Kala, "IDLevel5Kala", "") + " AND " + System.Environment.NewLine +
                                                                (codeAnbar > 0 ? "anbar = " + codeAnbar.ToString() : " 1=1 ") + " AND " + System.Environment.NewLine +
                                                                (other > 0 ? "factor.other = " + other.ToString() : "1=1") + " AND " + System.Environment.NewLine +
                                                                 (Ghotr > 0 ? "factor.gotr = " + Ghotr.ToString() : "1=1") + " AND " + System.Environment.NewLine +
                                                                (expLevelAfloat != "" ? expLevelAfloat : " 1=1 ") + " AND " + System.Environment.NewLine +
                                                                (ListCostDomainID.Any() ? " CostDomain_ID in(" + string.Join(",", ListCostDomainID) + ")" : " 1=1 ") + " AND " + System.Environment.NewLine +
                                                                ((ListTitlecode != null && ListTitlecode.Any()) ? " factorheader.kh_for in(" + string.Join(",", ListTitlecode) + ")" : " 1=1 ") + " AND " + System.Environment.NewLine + expAzTaTitle + System.Environment.NewLine +
                                                                @") as factor  
" + System.Environment.NewLine +
                                                                @"LEFT OUTER JOIN (select factor.factor, factor.kh_for,code_kf,roozheader.san_no,taraff 
 from factor 
 join factorroozh on factor.kh_for= factorroozh.kh_for 
 And factor.factor= factorroozh.factor 
 And factorroozh.kh_for>0 
             join roozheader on roozheader.san_no= factorroozh.san_no 
 Where roozheader.TypeSanad not in(" + string.Join(",", new clsUTRooz().GetESanadTypeVistorParcel()) + @") GROUP BY factor.factor, factor.kh_for,code_kf,roozheader.san_no,taraff )
 frh on frh.kh_for=factor.kh_for and frh.factor=factor.factor " + System.Environment.NewLine +
 "LEFT OUTER JOIN (SELECT rh.San_no,TfDS.number FROM dbo.roozheader rh " +
 "join dbo.TFDailySanNo() TfDS ON TfDS.date = rh.date " +
 " )AS selDailyNo ON selDailyNo.San_no = frh.san_no  " + System.Environment.NewLine +
@"LEFT OUTER JOIN (select kh_for,factor,radif, 
(select seri+ '  ' From tozih rs Where rs.kh_for=r.kh_for and rs.factor=r.factor and rs.radif=r.radif For xml path('') )as seri
From tozih r
group by kh_for,factor,radif)tozih 
 ON factor.kh_for = tozih.kh_for and factor.factor = tozih.factor and factor.factor = tozih.factor 
 and factor.radif = tozih.radif  " + System.Environment.NewLine +
@"LEFT OUTER JOIN (select anbar.code_cala, anbar.name, anbar.type_code, anbar.Fanni, anbar.fanni2, anbar.fanni3, anbar.fanni4, anbar.fanni5,weight " + System.Environment.NewLine +
 @"                       ,ISNULL(dbo.goodsunit.UnitName,vahed) UnitName from anbar LEFT OUTER JOIN dbo.goodsunit ON dbo.goodsunit.ID = dbo.anbar.GoodsUnit_ID )as anbar " + System.Environment.NewLine +
 @"ON factor.code_cala = anbar.code_cala  " + System.Environment.NewLine +
 @"LEFT OUTER JOIN (select type.code, type.name from type )as type ON type.code = anbar.type_code  " + System.Environment.NewLine +
@"LEFT OUTER JOIN (SELECT Cc_anb,Nn_anb FROM dbo.store) otherStore ON factor.other = otherStore.Cc_anb " + System.Environment.NewLine +
 @"LEFT OUTER JOIN (SELECT Cc_anb,Nn_anb FROM dbo.store) anbarstore ON factor.anbar = anbarstore.Cc_anb " + System.Environment.NewLine +
 @"LEFT OUTER JOIN viewhesab as hesab ON factor.code_kf = hesab.code  " + System.Environment.NewLine +
                                                        @"LEFT OUTER JOIN hesab TarHesab ON factor.taraff = TarHesab.code  " + System.Environment.NewLine +
 @"LEFT OUTER JOIN title ON factor.kh_for = title.code  " + System.Environment.NewLine +
 @"LEFT OUTER JOIN title parentTitle ON factor.parent_kh_for = parentTitle.code  " + System.Environment.NewLine +
 @"Left outer join (SELECT [IDLevel1],[nameLevel1Kala]  FROM [dbo].[level1kala]" +
 @"									)as Level1Kala on factor.IDLevel1Kala =Level1Kala.IdLevel1 " + System.Environment.NewLine +
 @"Left outer join (SELECT [IDLevel2],[nameLevel2Kala]  FROM [dbo].[level2kala]" +
 @"									)as Level2Kala on factor.IDLevel2Kala =Level2Kala.IdLevel2 " + System.Environment.NewLine +
 @"Left outer join (SELECT [IDLevel3],[nameLevel3Kala]  FROM [dbo].[level3kala]" +
 @"									)as Level3Kala on factor.IDLevel3Kala =Level3Kala.IdLevel3 " + System.Environment.NewLine +
 @"Left outer join (SELECT [IDLevel4],[nameLevel4Kala]  FROM [dbo].[level4kala]" +
 @"									)as Level4Kala on factor.IDLevel4Kala =Level4Kala.IdLevel4 " + System.Environment.NewLine +
 @"Left outer join (SELECT [IDLevel5],[nameLevel5Kala],[ProductionDateLevel5Kala],[ExpiryDateLevel5Kala],[AlarmDateLevel5Kala] FROM [dbo].[level5kala])as Level5Kala on factor.IDLevel5Kala =Level5Kala.IdLevel5 " + System.Environment.NewLine +
 @"LEFT OUTER JOIN (select factor_kh_for, factor_factor, sum(case when avamel.AvType=0 then -1*mablagh else (case when avamel.AvType=1 then mablagh else 0 end) end) mablagAvamel,pricekol from factoravamel 
 inner join avamel on factoravamel.Avamel_ID=avamel.ID
 left outer join (select kh_for,factor,sum(floor(tedad*price)-takkh) pricekol from factor
                 group by kh_for,factor)factor ON factor.kh_for = factoravamel.factor_kh_for and factor.factor = factoravamel.factor_factor 	group by factor_kh_for,factor_factor,pricekol) factoravamel ON factor.kh_for = factoravamel.factor_kh_for and factor.factor = factoravamel.factor_factor  " + System.Environment.NewLine +
 @"LEFT OUTER JOIN (SELECT [IDLevelAfloat] ,[nameLevelAfloat],[codeConcat],[nameTypeLevelAfloat] FROM [dbo].[View_LevelAfloatWithOutTel]) as ViewLevel_1 on factor.ID_Level1 =ViewLevel_1.IDLevelAfloat " + System.Environment.NewLine +
 @"LEFT OUTER JOIN (SELECT [IDLevelAfloat] ,[nameLevelAfloat],[codeConcat],[nameTypeLevelAfloat] FROM [dbo].[View_LevelAfloatWithOutTel]) as ViewLevel_2 on factor.ID_Level2 =ViewLevel_2.IDLevelAfloat " + System.Environment.NewLine +
 @"LEFT OUTER JOIN (SELECT [IDLevelAfloat] ,[nameLevelAfloat],[codeConcat],[nameTypeLevelAfloat] FROM [dbo].[View_LevelAfloatWithOutTel]) as ViewLevel_3 on factor.ID_Level3 =ViewLevel_3.IDLevelAfloat " + System.Environment.NewLine +
 @"LEFT OUTER JOIN (select code, onvan from hesab ) as visitor_hesab ON factor.kod_for = visitor_hesab.code " + System.Environment.NewLine +
 @"LEFT OUTER JOIN (select * from " + typeof(factorchecked).Name + " ) as factorchecked ON factorchecked.kh_for = factor.kh_for And factorchecked.factor = factor.factor And factorchecked.radif = factor.radif  " + System.Environment.NewLine +
 @"Left outer join (select r.San_no ,sum(r.bestan) as totalBon from dbo.rooz as r where r.typeCodeHesab = " + clsMath.val_intEnum(EnTypeCodeHesab.SandoogheSanadKhoordeKhdMoshtari).ToString() + @" group by r.San_no) as bonResult on  frh.san_no = bonResult.san_no  
 Where " + (chekHid && User_ID > 1 ? @" charindex(N',"+User_ID+@",',isNull(isNull(hesab.OPN,0),0))=0 " : " 1=1 ") + System.Environment.NewLine +
                                                                @" order by date,factor.factor ";

            // ExecuteQuery fills clsViewAmaliatBRiz by matching column aliases such as onvan,
            // NameKala and Toul to property names. Renaming an alias in the query therefore leaves
            // the matching property at its default. ToList reads every row before returning.
            var tb = clsDAL.SetLinqTransaction().ExecuteQuery<clsViewAmaliatBRiz>(condition).ToList();

            // When nothing matches, this is an empty list, not null.
            return tb;
        }

    }
}
