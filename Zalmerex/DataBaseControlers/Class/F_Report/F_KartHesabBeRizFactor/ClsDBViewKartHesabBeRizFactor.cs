/*
 * Builds an account card for one account code that interleaves journal entries with the invoice
 * line items behind them, then adds a running balance and checks it. One raw SQL string unions
 * journal rows from dbo.TFRoozWithDetail with item rows from dbo.factor, wraps the union as
 * roozFac, joins float-level names and filters by date. The rows are mapped to
 * clsViewKartHesabBeRizFactor, optionally preceded by an opening-balance row, then numbered and
 * given a cumulative balance. That balance is compared with clsDBRooz.GetMandehHesab, and any
 * difference is reported through ListMessage before the optional debit/credit filter runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using System.Data;
using System.Data.Linq;
using System.Data.SqlClient;
using Zalmerex.DataBaseControlers.Class;
namespace Zalmerex.DataBaseControlers.Class.F_Report.F_KartHesabBeRizFactor
{
    public class ClsDBViewKartHesabBeRizFactor
    {
        /// <summary>
        /// CodeHesab is read as a decimal for the account filter and as a long for the balance
        /// check, and AzTarikh and TaTarikh bound the card. Each show flag chooses whether its
        /// invoice column is read from the tables or forced to zero, and ISActiveDecimalAmount
        /// decides whether priceKol is rounded down with floor. ListMessage stays empty unless the
        /// two balances disagree.
        /// </summary>
        public bool selectGarHes2(EnSetrr ESetrr, out List<clsViewKartHesabBeRizFactor> ListViewKartHesabBeRizFactor, out List<string> ListMessage, bool chengTarikh, string CodeHesab, string AzTarikh, string TaTarikh, long CurrencyUserID, bool ISActiveDecimalAmount, string TitleLevelAfloat = "", string codeExproz = "", string codeExpfac = "", long IDLeveL1 = 0, long IDLeveL2 = 0, long IDLeveL3 = 0, bool MergeChekInSanad = false, bool ShowBaste = false, bool showGotr = false, bool showTull = false, bool showArzz = false, bool showMass = false, bool ShowGatee = false, EnBedBes EBedBes = EnBedBes.BotHBedBes, byte? IDSubstation = 0
        )
        {
            ListViewKartHesabBeRizFactor = new List<clsViewKartHesabBeRizFactor>();
            ListMessage = new List<string>();
            clsUtHesab ClsUtHesab = new clsUtHesab();
            // ExpHesab limits the selRooz journal rows to the requested account. ArrtypeCodeHesab
            // lists the typeCodeHesab values whose documents may bring invoice lines into the
            // card. The leading 1=1 lets every later condition be appended with And.
            string ExpHesab = " 1=1 And " + ClsUtHesab.GetWhereLeftCode(clsMath.val_Decimal(CodeHesab), "selRooz", "Code"); var ArrtypeCodeHesab = new List<int> { clsMath.val_intEnum(EnTypeCodeHesab.TypeFac_7_2), clsMath.val_intEnum(EnTypeCodeHesab.R_Bargasht), clsMath.val_intEnum(EnTypeCodeHesab.F_Motefarreghe_8_1), clsMath.val_intEnum(EnTypeCodeHesab.TypeTafsil_1_1), clsMath.val_intEnum(EnTypeCodeHesab.R_Tahvil), clsMath.val_intEnum(EnTypeCodeHesab.F_Bazaryabi_1_3), clsMath.val_intEnum(EnTypeCodeHesab.F_Pakhsh), clsMath.val_intEnum(EnTypeCodeHesab.R_Takhlieh), clsMath.val_intEnum(EnTypeCodeHesab.OrderBuy), clsMath.val_intEnum(EnTypeCodeHesab.OrderSell), clsMath.val_intEnum(EnTypeCodeHesab.F_UnknownMotefarreghe), clsMath.val_intEnum(EnTypeCodeHesab.F_UnknownBazaryabi),clsMath.val_intEnum(EnTypeCodeHesab.F_Tabdil) };
            // Only the Vaziat_sanad_Mali setting narrows the journal branch to EnDateModat.Mali;
            // the invoice branch below always passes EnDateModat.All to TFRoozWithDetail.
            EnDateModat Econst_Mali = EnDateModat.All;
            if (ESetrr == EnSetrr.Vaziat_sanad_Mali) Econst_Mali = EnDateModat.Mali;
            // Exp2 filters the invoice branch: the same account condition plus the allowed
            // typeCodeHesab list.
            string Exp2 = ExpHesab + " And selRooz.typeCodeHesab in(" + string.Join(",", ArrtypeCodeHesab) + ") ";
            string Exp = ExpHesab;
            // codeExpfac is added only to the invoice branch and codeExproz only to the journal
            // branch, both as raw SQL fragments; an empty string adds nothing.
            if (codeExpfac != string.Empty) Exp2 = Exp2 + (" And " + codeExpfac);
            if (codeExproz != string.Empty)
            {
                codeExpfac = codeExpfac + " And " + codeExproz;
                Exp = (Exp + " And " + codeExproz);
            }
            // Inner1 is a union all, so both selects must keep the same number and order of
            // columns, and a new column in one needs a placeholder in the other. Journal rows get
            // Sort 'B' and zero item fields. Item lines get bedeh and bestan of 0 and Sort 'A', so
            // they never move the balance and sort ahead of their journal row. With
            // MergeChekInSanad, rows with COUNTAmaliat above 0 group by Amaliat, d_p, date and
            // San_no, summing amounts and naming the count when there is more than one row, while
            // other rows keep their own recIndex group.
            string Inner1 = "( select "
            + Environment.NewLine + "'' as sh_san_f,date"
            + Environment.NewLine + ",San_no"
            + Environment.NewLine + "," + ((MergeChekInSanad) ? "(case when COUNT(COUNTAmaliat)>1 then dbo.NameAmaliatChek(Amaliat,d_p)+' '+LTRIM(RTRIM(STR(COUNT(*))))+' فقره چک' else min(sharh) end)as" : "") + " sharh "
            + Environment.NewLine + "," + (MergeChekInSanad ? "''" : "Star_Sharh") + " as Mem4 "
            + Environment.NewLine + ",0 as gotr "
            + Environment.NewLine + ",0 as tull"
            + Environment.NewLine + ",0 as arzz"
            + Environment.NewLine + ",0.0 as baste"
            + Environment.NewLine + ",0.0 as Gatee"
            + Environment.NewLine + ",0 as tedad "
            + Environment.NewLine + ",0.0 as TedadInOut"
            + Environment.NewLine + ",0 as mass "
            + Environment.NewLine + ",0.0 as price"
            + Environment.NewLine + ",0.0 as priceKol"
            + Environment.NewLine + ",0.0 as TakhPersent"
            + Environment.NewLine + "," + ((MergeChekInSanad) ? "sum(bedeh) as " : "") + "bedeh "
            + Environment.NewLine + "," + ((MergeChekInSanad) ? "sum(bestan) as " : "") + "bestan "
            + Environment.NewLine + "," + ((MergeChekInSanad) ? "sum(Mandeh) as " : "") + "Mandeh "
            + Environment.NewLine + "," + ((MergeChekInSanad) ? "(case when COUNT(COUNTAmaliat)>1 then ' ' else min(Star_Sharh) end)as" : "") + " Star_Sharh  ,'' as tash "
            + Environment.NewLine + ",isNull(Name,'') as typeFac"
            + Environment.NewLine + ",isNull(factor,0)as factor "
            + Environment.NewLine + ",0 as code_cala"
            + Environment.NewLine + ", isNull(kh_for,0)as kh_for "
            + Environment.NewLine + ",'B' as Sort "
            + Environment.NewLine + "," + ((MergeChekInSanad) ? "(case when COUNT(COUNTAmaliat)>1 then 0 else min(Radif) end) as " : "") + " Radif,'' as fanni"
            + Environment.NewLine + ",'' as N_Fac "
            + Environment.NewLine + ",'' as kamun "
            + Environment.NewLine + ",selRooz.dateModat "
            + Environment.NewLine + ",0.0 as ZaribGotr "
            + Environment.NewLine + ",0 as madan "
            + Environment.NewLine + ",0.0 as Metrrr "
            + Environment.NewLine + ", 0  as IDLevel1Kala "
            + Environment.NewLine + ", '' as NameLevel1Kala "
            + Environment.NewLine + ", 0  as  IDLevel2Kala"
            + Environment.NewLine + ", '' as NameLevel2Kala "
            + Environment.NewLine + ", 0  as IDLevel3Kala "
            + Environment.NewLine + ", '' as NameLevel3Kala "
            + Environment.NewLine + ", 0  as IDLevel4Kala "
            + Environment.NewLine + ", '' as NameLevel4Kala "
            + Environment.NewLine + ", 0  as IDLevel5Kala "
            + Environment.NewLine + ", '' as NameLevel5Kala "
            + Environment.NewLine + ",ID_Level1 "
            + Environment.NewLine + ",ID_Level2 "
            + Environment.NewLine + ",ID_Level3 "
            + Environment.NewLine + ",'' AS driverName "
            + Environment.NewLine + ",'' AS secondCode "
            + Environment.NewLine + ",'' AS driverPhone "
            + Environment.NewLine + ",'' AS vahed "
            + Environment.NewLine + ",checked "
            + Environment.NewLine + ", selRooz.code "
            + Environment.NewLine + "from dbo.TFRoozWithDetail(" + CurrencyUserID + "," + clsMath.val_intBool(Zalmerex.Utilities.clsCnf.___dateModatWithChek) + "," + clsMath.val_intEnum(Econst_Mali) + ") AS selRooz  left outer join title on title.code =selRooz.kh_for Where  " + Exp
            + " "
            + Environment.NewLine + " and " + new FilterSearch<TFRoozWithDetailResult>().GetExpSubStation(IDSubstation, "selRooz")
            + (MergeChekInSanad ? " group by (case when (COUNTAmaliat) > 0 then 0 else selRooz.recIndex end),Amaliat,d_p,date,San_no,Name,factor,kh_for,dateModat,ID_Level1 ,ID_Level2 ,ID_Level3 " : " ") + "union all "
            + Environment.NewLine + "select "
            + Environment.NewLine + "sh_san_f"
            + Environment.NewLine + ",factorheader.date"
            + Environment.NewLine + ",factorRoozH.San_no"
            + Environment.NewLine + ",(case when factor.code_cala>1 then anbar.name else factor.mem3 end ) as sharh "
            + Environment.NewLine + ", factor.mem4 "
            + Environment.NewLine + "," + ((showGotr) ? "" : "cast( 0 as float)as ") + " gotr,"
            + ((showTull) ? "dbo.GetTull(tull,title.N_factor,(case when charindex('mm',title.Ssett)> 0 then 1 else 0 end ))" : " cast( 0 as float) ")
            + " as tull"
            + Environment.NewLine + ","
            + ((showArzz) ? "dbo.GetTull(arzz,title.N_factor,(case when charindex('mm',title.Ssett)> 0 then 1 else 0 end ))" : " cast( 0 as float) ")
            + " as arzz "
            + Environment.NewLine + ","
            + ((ShowBaste) ? "" : " 0.0 as ")
            + " baste "
            + Environment.NewLine + ","
            + ((ShowGatee) ? "" : " cast( 0 as float) as ")
            + " Gatee "
            + Environment.NewLine + ",factor.Tedad "
            + Environment.NewLine + ",TedadInOut"
            + Environment.NewLine + ","
            + ((showMass) ? "dbo.GetTull(mass,title.N_factor,(case when charindex('mm',title.Ssett)> 0 then 1 else 0 end ))" : " cast( 0 as float) ") + " as mass ,price"
            + Environment.NewLine + "," + ((ISActiveDecimalAmount) ? "" : "floor")
            + "(dbo.GetTedad(factor.tedad, factor.tull, factor.arzz, factor.mass, (case when CHARINDEX('mm',Title.Ssett) > 0 then 1 else 0 end), Title.N_factor,factor.gotr,factor.ZaribGotr ,Title.TypeGotr, 0)*price) as priceKol  "
            + Environment.NewLine + ",(case when price>0 and factor.tedad<>0 then (takkh+takkhHF)/(price * factor.tedad)*100 else 0 end) as TakhPersent,0 as bedeh "

            + Environment.NewLine + ",0 as bestan "
            + Environment.NewLine + ",0.0 as Mandeh "
            + Environment.NewLine + ",Star_Sharh "
            + Environment.NewLine + ",'' as tash "
            + Environment.NewLine + ",(case when factor.kh_for > 9 then title.Name else '' end) as typeFac"
            + Environment.NewLine + ",factor.factor "
            + Environment.NewLine + ",factor.code_cala "
            + Environment.NewLine + ",factor.kh_for "
            + Environment.NewLine + ",'A' as Sort "
            + Environment.NewLine + ",factor.Radif"
            + Environment.NewLine + ",anbar.fanni"
            + Environment.NewLine + ",title.N_factor as N_Fac "
            + Environment.NewLine + ",factor.kamun "
            + Environment.NewLine + ",selRooz.dateModat "
            + Environment.NewLine + ",factor.ZaribGotr "
            + Environment.NewLine + ",factor.madan "
            + Environment.NewLine + ",dbo.GetTedad(factor.tedad, factor.tull, factor.arzz, factor.mass, (case when CHARINDEX('mm',Title.Ssett) > 0 then 1 else 0 end), Title.N_factor,factor.gotr,factor.ZaribGotr ,Title.TypeGotr, 0) as Metrrr "
            + Environment.NewLine + ",IDLevel1Kala as IDLevel1Kala "
            + Environment.NewLine + ",nameLevel1Kala as NameLevel1Kala "
            + Environment.NewLine + ",IDLevel2Kala as  IDLevel2Kala"
            + Environment.NewLine + ",nameLevel2Kala as NameLevel2Kala "
            + Environment.NewLine + ",IDLevel3Kala as IDLevel3Kala "
            + Environment.NewLine + ",nameLevel3Kala as NameLevel3Kala "
            + Environment.NewLine + ",IDLevel4Kala as IDLevel4Kala "
            + Environment.NewLine + ",nameLevel4Kala as NameLevel4Kala "
            + Environment.NewLine + ",IDLevel5Kala as IDLevel5Kala "
            + Environment.NewLine + ",nameLevel5Kala as NameLevel5Kala "
            + Environment.NewLine + ",factor.ID_Level1 "
            + Environment.NewLine + ",factor.ID_Level2 "
            + Environment.NewLine + ",factor.ID_Level3 "
            + Environment.NewLine + ",factor.rann AS driverName "
            + Environment.NewLine + ",factor.sh_san_f AS secondCode "
            + Environment.NewLine + ",factor.mem7 AS driverPhone "
            + Environment.NewLine + ",anbar.vahed AS vahed "
            + Environment.NewLine + ",selRooz.checked "
            + Environment.NewLine + ", selRooz.code "
            + Environment.NewLine + "from dbo.factor "
            + Environment.NewLine + "join dbo.factorheader on factor.kh_for=factorheader.kh_for And factor.factor=factorheader.factor  "
            + Environment.NewLine + "inner join dbo.title ON title.code=(factor.kh_for) "
            + Environment.NewLine + "inner join dbo.factorRoozH ON factor.kh_for=factorRoozH.kh_for AND factor.factor=factorRoozH.factor "
            + Environment.NewLine + "inner join dbo.TFRoozWithDetail(" + CurrencyUserID + "," + clsMath.val_intBool(Zalmerex.Utilities.clsCnf.___dateModatWithChek) + "," + clsMath.val_intEnum(EnDateModat.All) + ") as selRooz  On selRooz.san_no=factorRoozH.san_no "
            + Environment.NewLine + " left outer join level1kala ON IDLevel1 = IDLevel1Kala "
            + Environment.NewLine + " left outer join level2kala ON IDLevel2 = IDLevel2Kala "
            + Environment.NewLine + " left outer join level3kala ON IDLevel3 = IDLevel3Kala "
            + Environment.NewLine + " left outer join level4kala ON IDLevel4 = IDLevel4Kala "
            + Environment.NewLine + " left outer join level5kala ON IDLevel5 = IDLevel5Kala "
            + Environment.NewLine + "inner join dbo.anbar ON factor.code_cala = anbar.code_cala "
            + Environment.NewLine + "WHERE " + Exp2
            + Environment.NewLine + " and " + new FilterSearch<TFRoozWithDetailResult>().GetExpSubStation(IDSubstation, typeof(factorheader).Name)
            + Environment.NewLine + ")as roozFac "
            + Environment.NewLine + "";
            // Doubling single quotes keeps a quote in the date text from closing the N'...'
            // literal it is placed in; a null date becomes empty text.
            string SafeAzTarikh = (AzTarikh ?? "").Replace("'", "''");
            string SafeTaTarikh = (TaTarikh ?? "").Replace("'", "''");
            // The outer query adds three float-level lookups, with defaults when a level is
            // missing, and fills rowNumber with 0 so the loop below can set it. It keeps only rows
            // inside the date range. Dates are compared as strings, so the range and the ordering
            // by date hold only when every date has the same fixed-width format. The order date,
            // San_no, Sort, kh_for, factor, Radif is what the running balance below depends on.
            string Select = "select distinct roozFac.* ,0 as rowNumber "
            + Environment.NewLine + " ,(bedeh-bestan)as manBedBes "
            + Environment.NewLine + ",isnull(View_LevelAfloat1.IDLevelAfloat,0) as IDLevelAfloat1 "
            + Environment.NewLine + ",isnull(View_LevelAfloat2.IDLevelAfloat,0) as IDLevelAfloat2 "
            + Environment.NewLine + ",isnull(View_LevelAfloat3.IDLevelAfloat,0) as IDLevelAfloat3 "

            + Environment.NewLine + ",isnull(View_LevelAfloat1.codeConcat,N'') as codeConcatLevel1 "
            + Environment.NewLine + ",isnull(View_LevelAfloat2.codeConcat,N'') as codeConcatLevel2 "
            + Environment.NewLine + ",isnull(View_LevelAfloat3.codeConcat,N'') as codeConcatLevel3 "

            + Environment.NewLine + ",isnull(View_LevelAfloat1.nameLevelAfloat,N'') as nameLevel1 "
            + Environment.NewLine + ",isnull(View_LevelAfloat2.nameLevelAfloat,N'') as nameLevel2 "
            + Environment.NewLine + ",isnull(View_LevelAfloat3.nameLevelAfloat,N'') as nameLevel3 "
            + Environment.NewLine + ",isnull(View_LevelAfloat1.nameTypeLevelAfloat , 'شناور حساب 1') as nameTypeLevelAfloat1 "
            + Environment.NewLine + ",isnull(View_LevelAfloat2.nameTypeLevelAfloat, 'شناور حساب 2') as nameTypeLevelAfloat2 "
            + Environment.NewLine + ",isnull(View_LevelAfloat3.nameTypeLevelAfloat, 'شناور حساب 3') as nameTypeLevelAfloat3 "
            + Environment.NewLine + ",ISNULL(roozFac.driverName, N'') AS driverName "
            + Environment.NewLine + ",ISNULL(roozFac.driverPhone, N'') AS driverPhone "
            + Environment.NewLine + ",ISNULL(roozFac.secondCode, N'') AS secondCode "
            + Environment.NewLine + " from " + Environment.NewLine + Inner1
            + Environment.NewLine + "left outer join View_LevelAfloatWithOutTel View_LevelAfloat1 on View_LevelAfloat1.IDLevelAfloat = roozFac.ID_Level1 "
            + Environment.NewLine + "left outer join View_LevelAfloatWithOutTel View_LevelAfloat2 on View_LevelAfloat2.IDLevelAfloat = roozFac.ID_Level2 "
            + Environment.NewLine + "left outer join  View_LevelAfloatWithOutTel View_LevelAfloat3 on View_LevelAfloat3.IDLevelAfloat = roozFac.ID_Level3 "
            + Environment.NewLine + "left outer join level1kala ON IDLevel1 = IDLevel1Kala "
            + Environment.NewLine + "left outer join level2kala ON IDLevel2 = IDLevel2Kala "
            + Environment.NewLine + "left outer join level3kala ON IDLevel3 = IDLevel3Kala "
            + Environment.NewLine + "left outer join level4kala ON IDLevel4 = IDLevel4Kala "
            + Environment.NewLine + "left outer join level5kala ON IDLevel5 = IDLevel5Kala "
            + Environment.NewLine + " Where 1=1 " + ((TaTarikh.Length != 0) ? " And date <=N'" + SafeTaTarikh + "' " : "") + ((!string.IsNullOrEmpty(AzTarikh)) ? " AND date >=N'" + SafeAzTarikh + "' " : "") + "order by date,San_no,Sort,kh_for,factor,Radif ";
            DataTable Dt1 = new DataTable();
            clsDAL._Select(ref Dt1, Select);
            ListViewKartHesabBeRizFactor = clsStaticFunction.ToList<clsViewKartHesabBeRizFactor>(Dt1).ToList();
            LinqDataBaseDataContext LinqDB = clsDAL.SetLinqTransaction();
            // The list passed on is the one from ExecuteQuery, which maps result columns onto
            // clsViewKartHesabBeRizFactor members by name; it replaces the list built from Dt1.
            ListViewKartHesabBeRizFactor = LinqDB.ExecuteQuery<clsViewKartHesabBeRizFactor>(Select).ToList();
            // With chengTarikh, the net of everything in Inner1 dated before AzTarikh becomes the
            // first row; only journal rows count, because item lines carry 0. A positive sum goes
            // to Bedeh and a negative one to Bestan: for -500, Bedeh is 0, Bestan is 500 and
            // Mandeh is 500. Only the date bound applies here, not the outer query's joins or
            // distinct.
            long val_long = 0; if (chengTarikh) { object Obj = null; clsDAL._DoScalar(ref Obj, "select sum(bedeh)-sum(bestan) from " + Inner1 + " Where  date <N'" + SafeAzTarikh + "'"); val_long = clsMath.val_long(Obj); clsViewKartHesabBeRizFactor k = new clsViewKartHesabBeRizFactor(); k.sharh = "مانده از قبل"; k.Bedeh = val_long > 0 ? val_long : 0; k.Bestan = val_long < 0 ? Math.Abs(val_long) : 0; k.Mandeh = Math.Abs(val_long); ListViewKartHesabBeRizFactor.Insert(0, k); }
            // ML3 is the signed running balance, debit minus credit, and its final value is
            // checked against the stored balance below.
            decimal ML3 = 0; int i = 1; clsUTRooz ClsUTRooz = new clsUTRooz();
            // Rows are numbered from 1, counting the opening row. Each row gets the cumulative
            // balance up to itself as an absolute Mandeh, plus a Tash taken from strTash of the
            // signed value. Example: an opening Bestan of 500 and then a row with Bedeh 800 give
            // ML3 of -500 and then 300, so Mandeh is 500 and then 300. Item lines add 0, so they
            // repeat the balance of the row before them.
            foreach (clsViewKartHesabBeRizFactor k in ListViewKartHesabBeRizFactor)
            { k.RowNumber = i++; ML3 += k.Bedeh - k.Bestan; k.Mandeh = Math.Abs(ML3); k.Tash = ClsUTRooz.strTash(ML3); }
            string From = "";
            string To = "";
            // From is the earliest date from clsDBRoozHeader.GetMinDate, so ML1 is the account
            // balance from the first records up to TaTarikh, limited by the same three level IDs
            // and IDSubstation.
            From = new clsDBRoozHeader().GetMinDate(null);
            To = TaTarikh;
            string Message;
            decimal ML1 = new clsDBRooz().GetMandehHesab(clsMath.val_long(CodeHesab), out Message, From, To, IDLeveL1, IDLeveL2, IDLeveL3, true, null, null, "", 0, false, null, IDSubstation);

            // ML1 starts at the earliest date, while ML3 starts at AzTarikh unless chengTarikh
            // added the opening row. When the two differ, four messages are added: the mismatch
            // notice, ML1, ML3 and ML1 - ML3.
            if (ML1 != ML3)
            {
                ListMessage.Add("مانده با کارت حساب اختلاف دارد");
                ListMessage.Add("مانده کارت حساب : " + clsStaticFunction.ToStringF(ML1));
                ListMessage.Add(UtilitiesMessage.مانده_á + clsStaticFunction.ToStringF(ML3));
                ListMessage.Add("اختلاف :" + clsStaticFunction.ToStringF(ML1 - ML3));
            }
            // The debit/credit filter runs after the balance check, so removed rows still count in
            // ML3, and kept rows hold the RowNumber and Mandeh they had in the full list; their
            // numbering can skip values. EBedehBes keeps rows with Bedeh above 0, and the other
            // non-both value keeps rows with Bestan above 0. Item lines, whose amounts are 0, drop
            // out under either choice.
            if (EBedBes != EnBedBes.BotHBedBes)
            {
                ListViewKartHesabBeRizFactor = ListViewKartHesabBeRizFactor.Where(z => (EBedBes == EnBedBes.EBedehBes ? z.Bedeh : z.Bestan) > 0).ToList();
            }
            // The result is always true, so a mismatch shows up only in ListMessage.
            return true;
        }
    }
}
