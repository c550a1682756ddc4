/*
 * Produces the CREATE VIEW text for nine views, chosen by name in scriptCreateView through one
 * else-if chain in which at most one branch sets the result. Most of the views are declared WITH
 * SCHEMABINDING, and some of them read other views from this chain. Callers therefore have to run
 * the scripts in dependency order, and the objects a bound view reads cannot be altered while it
 * exists. Several branches splice constants into the text at call time through
 * clsMath.val_intEnum. ViewSupply also embeds fragments returned by clsUTCommon.CaseTedad and
 * clsDBTitle.GetWherTitlesMojoid, so its script reflects whatever those calls return when it is
 * built.
 */
using System;
using Zalmerex.Utilities;
using System.Data.SqlClient;
using Zalmerex.DataBaseControlers;
using System.Windows.Forms;
using System.Linq;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.Facets
{
    /// <summary>
    /// Builds the CREATE VIEW text for one named view. It only returns the script and never runs
    /// it, so the caller decides when and where it is executed.
    /// </summary>
    public partial class clsFaDB
    {
        /// <summary>
        /// The name is matched without regard to case, because both sides are lowered before
        /// comparing. A name that matches no branch returns an empty string, so check the result
        /// before executing it. A null procName throws on ToLower before any branch is tried.
        /// </summary>
        public string scriptCreateView(string procName)
        {
            clsUTRooz U = new clsUTRooz();
            // Each branch assigns SQL outright rather than appending to it, so the result never
            // mixes text from two views.
            string SQL = "";

            // View_LevelAfloat and View_LevelAfloatWithOutTel compute IsLastAfloat with the same
            // rule. A row with nonzero TAfloat, CodeAfloat 0 and all three Level strings empty
            // gets 0. A row with nonzero CodeAfloat counts the levelafloat rows that share its
            // TAfloat and CodeAfloat, and also Level1 and Level2 where those are filled. It gets 1
            // only when that count is 1. Any other combination, such as a filled Level3, gets 1
            // without counting. For example, a row 3/5 with empty levels and one child row 3/5/'A'
            // counts 2 and gets 0, while the child counts only itself and gets 1.
            if (procName.ToLower() == "viewhesabremain")
            {
                // Rolls up the debit and credit totals from rooz onto every level of the account
                // tree. The levels are kol, moin and Tafzil1 to Tafzil4, and each level gets one
                // row. The LEFT OUTER JOIN together with isnull lets accounts with no postings
                // still appear, with zero totals. A level row is produced only where its code is
                // not 0. UNION rather than UNION ALL drops rows that are identical in every
                // column. Remain is SumBedeh - SumBestan, so 500 debit against 200 credit gives
                // 300, and a credit balance comes out negative. With SCHEMABINDING every object
                // must be named with its schema, as in dbo.viewhesab. dbo.viewhesab must already
                // exist, and it cannot be dropped or altered while this view exists.
                SQL =
                      " CREATE VIEW [dbo].[ViewHesabRemain]" +
                      "                         with SCHEMABINDING AS" +
                      "                                with HesabRemain as(" +
                      "                                    SELECT vh.kol,Moin,vh.CodeMoin,Tafzil1,Tafzil2,Tafzil3,Tafzil4" +
                      "                                        ,vh.Codetafsil1,vh.Codetafsil2,vh.Codetafsil3,vh.Codetafsil4" +
                      "                                        ,SUM(isnull(r.bedeh,0)) SumBedeh , SUM(ISNULL(r.bestan,0)) SumBestan" +
                      "                                    FROM dbo.viewhesab vh" +
                      "                                        LEFT OUTER JOIN dbo.rooz r ON vh.code = r.code" +
                      "                                    GROUP  BY vh.kol,moin,Tafzil1,Tafzil2,Tafzil3,Tafzil4,vh.CodeMoin,vh.Codetafsil1,vh.Codetafsil2,vh.Codetafsil3,vh.Codetafsil4" +
                      "                                 )" +
                      "                            SELECT     kol ,  Moin,  Tafzil1,  Tafzil2,  Tafzil3,  Tafzil4,     codeHesab ,SumBedeh ,SumBestan,(SumBedeh-SumBestan) Remain" +
                      "                            FROM (" +
                      "                                SELECT kol ,0 Moin,0 Tafzil1,0 Tafzil2,0 Tafzil3,0 Tafzil4 ,kol codeHesab ,SUM(SumBedeh) SumBedeh ,SUM(SumBestan) SumBestan FROM HesabRemain			 	 GROUP BY kol " +
                      "                                UNION												 	 " +
                      "                                SELECT kol ,  Moin,0 Tafzil1,0 Tafzil2,0 Tafzil3,0 Tafzil4 ,CodeMoin codeHesab ,SUM(SumBedeh) SumBedeh ,SUM(SumBestan) SumBestan FROM HesabRemain WHERE CodeMoin !=0	 GROUP BY kol ,Moin ,CodeMoin " +
                      "                                union							  	" +
                      "                                SELECT kol ,  Moin,  Tafzil1,0 Tafzil2,0 Tafzil3,0 Tafzil4 ,Codetafsil1 codeHesab ,SUM(SumBedeh) SumBedeh ,SUM(SumBestan) SumBestan FROM HesabRemain WHERE Codetafsil1 !=0 GROUP BY kol ,Moin ,Tafzil1,Codetafsil1 " +
                      "                                union							    		 						 						 	 	 						 	 	 						 	 	 " +
                      "                                SELECT kol ,  Moin,  Tafzil1,  Tafzil2,0 Tafzil3,0 Tafzil4 ,Codetafsil2 codeHesab ,SUM(SumBedeh) SumBedeh ,SUM(SumBestan) SumBestan FROM HesabRemain WHERE Codetafsil2 !=0 GROUP BY kol ,Moin ,Tafzil1 ,Tafzil2,Codetafsil2 " +
                      "                                union							   	 " +
                      "                                SELECT kol ,  Moin,  Tafzil1,  Tafzil2,  Tafzil3,0 Tafzil4 ,Codetafsil3 codeHesab ,SUM(SumBedeh) SumBedeh ,SUM(SumBestan) SumBestan FROM HesabRemain WHERE Codetafsil3 !=0 GROUP BY kol ,Moin ,Tafzil1 ,Tafzil2 ,Tafzil3,Codetafsil3 " +
                      "                                UNION							    		 						 						 	 	 						 	 	 						 	 	 " +
                      "                                SELECT kol ,  Moin,  Tafzil1,  Tafzil2,  Tafzil3,  Tafzil4, Codetafsil4 codeHesab ,SUM(SumBedeh) SumBedeh ,SUM(SumBestan) SumBestan FROM HesabRemain WHERE Codetafsil4 !=0 GROUP BY kol ,Moin ,Tafzil1 ,Tafzil2 ,Tafzil3 ,Tafzil4,Codetafsil4" +
                      "                                ) AS sel ";
            }
            else if (procName.ToLower() == "viewhesab")
            {
                // Gives one row per hesab with its contact, group, currency and level data. The
                // tel subquery keeps only rid = 1, which is the lowest telId for each code.
                // Without that filter, an account with several phone rows would appear several
                // times. cnf is cross joined with TOP 1, so if dbo.cnf has no rows the whole view
                // returns no rows. The tpl values it supplies feed getCodeMoin and the
                // getCodetafsil functions. isLastLevel is 1 when no other account shares the
                // parent part of the code. For example, with tpl1 = 2, a two-character code whose
                // kol has only its own row counts 1 and so is a last level. A code longer than
                // tpl1 + tpl2 always counts as 1. The TypeTel default is taken from the enum while
                // the script is built, so a change to that enum reaches the database only when the
                // view is created again. This view is schema bound and ViewHesabRemain reads it,
                // so it must exist before that view is created.
                SQL =
                    " CREATE VIEW [dbo].[viewhesab] " +
                    " with SCHEMABINDING AS " +
                    " select [recIndex],[onvan],[kol],[moin],[Tafzil1],[Tafzil2],[Tafzil3],[Tafzil4],[code],[select],[mandehh],[date2],[tel2],[etebar],[code2],[opn],[set],[BusyUser],[etebar2],[sharhHesab],[shSabt],[IDMahHesab],[CodeThrongHesab],[SelModeLevel1],[SelModeLevel2],[SelModeLevel3],[Event_ID],[Event_Row],[DatePlight],[TypePlight],[TypeEtebar] " +
                  ",isnull(tel.mem,'') as mem " +
                  ",isnull(tel.tel,'') as tel " +
                  ",isnull(tel.CodeCity1,'') as CodeCity1 " +
                  ",isnull(tel.phone2,'') as phone2 " +
                  ",isnull(tel.CodeCity2,'') as CodeCity2 " +
                  ",isnull(tel.phone3,'') as phone3 " +
                  ",isnull(tel.CodeCity3,'') as CodeCity3 " +
                  ",isnull(tel.fax,'') as fax " +
                  ",isnull(tel.CodeCityfax1,'') as CodeCityfax " +
                  ",isnull(tel.Mobile1,'') as Mobile1 " +
                  ",isnull(tel.Mobile2,'') as Mobile2 " +
                  ",isnull(tel.Mobile3,'') as Mobile3 " +
                  ",isnull(tel.codeAgh,'') as codeAgh " +
                  ",isnull(tel.codeMeli,'') as codeMeli " +
                  ",isnull(tel.codePosti,'') as CodePosti " +
                  ",isnull(tel.Email,'') as Email " +
                  ",isnull(tel.webSite,'') as webSite " +
                   ",ThrongHesab.tcode" +
                   ",ThrongHesab.tonvan" +
                   ",ThrongHesab.Corps" +
                   ",(SELECT TOP 1 onvan FROM dbo.hesab Hkol WHERE Hkol.code = hesab.kol AND Hkol.moin =0 ) AS OnvanKol " +
                   ",dbo.getCodeMoin(hesab.code, cnf.tpl1, cnf.tpl2) AS CodeMoin " +
                   ",isnull((SELECT TOP 1 onvan FROM dbo.hesab Hkol WHERE Hkol.kol = hesab.kol AND Hkol.moin = hesab.moin  And Hkol.[Tafzil1] =0 And Hkol.moin>0 ), '') OnvanMoin " +
                   ",dbo.getCodetafsil1(hesab.code, cnf.tpl1,cnf.tpl2, cnf.tpl3) AS Codetafsil1 " +
                   ",isnull((SELECT TOP 1 onvan FROM dbo.hesab Hkol WHERE Hkol.kol = hesab.kol AND Hkol.moin = hesab.moin And Hkol.[Tafzil1] = hesab.[Tafzil1] And Hkol.[Tafzil2] =0  And Hkol.[Tafzil1] >0 ), '') OnvanTafzil1 " +
                   ",dbo.getCodetafsil2(hesab.code, cnf.tpl1,cnf.tpl2, cnf.tpl3, cnf.tpl4) AS Codetafsil2,isnull((SELECT TOP 1 onvan FROM dbo.hesab Hkol WHERE Hkol.kol = hesab.kol AND Hkol.moin = hesab.moin And Hkol.[Tafzil1] = hesab.[Tafzil1] And Hkol.[Tafzil2] =hesab.[Tafzil2]  And Hkol.[Tafzil3] =0 And Hkol.[Tafzil2] >0 ), '') OnvanTafzil2 " +
                   ",dbo.getCodetafsil3(hesab.code, cnf.tpl1,cnf.tpl2, cnf.tpl3, cnf.tpl4, cnf.tpl5) AS Codetafsil3,isnull((SELECT TOP 1 onvan FROM dbo.hesab Hkol WHERE Hkol.kol = hesab.kol AND Hkol.moin = hesab.moin And Hkol.[Tafzil1] = hesab.[Tafzil1] And Hkol.[Tafzil2] =hesab.[Tafzil2]  And Hkol.[Tafzil3] =hesab.[Tafzil3]  And Hkol.[Tafzil4] =0 And Hkol.[Tafzil3] >0), '') OnvanTafzil3 " +
                   ",dbo.getCodetafsil4(hesab.code, cnf.tpl1,cnf.tpl2, cnf.tpl3, cnf.tpl4, cnf.tpl5, cnf.tpl6) AS Codetafsil4,isnull((SELECT TOP 1 onvan FROM dbo.hesab Hkol WHERE Hkol.kol = hesab.kol AND Hkol.moin = hesab.moin And Hkol.[Tafzil1] = hesab.[Tafzil1] And Hkol.[Tafzil2] =hesab.[Tafzil2]  And Hkol.[Tafzil3] =hesab.[Tafzil3]  And Hkol.[Tafzil4] =hesab.[Tafzil4] And Hkol.[Tafzil4] >0 ), '') OnvanTafzil4 " +
                    ",CONVERT (bit,(case when (case when len(code) <= cnf.tpl1 then (select count(*)" +
                 "from dbo.hesab as selectHesab Where selectHesab.kol=hesab.kol ) else (case when len(code) > cnf.tpl1 AND len(code) <= (Cnf.tpl1 + Cnf.tpl2) then (select count(*)" +
                 "from dbo.hesab as selectHesab Where selectHesab.kol=hesab.kol AND selectHesab.moin =hesab.moin ) else 1 end) end) = 1 then 1 else 0 end))as isLastLevel" +

                    ",RecordID" +
                    ",TypeJuridical " +
                    ",fatherName " +
                    ",isnull(tel.cityName,'') as cityName " +
                    ",isnull(tel.townshipName,'') as townshipName " +
                    ",isnull(tel.CityID,0) as CityID " +
                    ",isnull(tel.TownshipID,0) as TownshipID ,isnull(tel.TypeTel," + Zalmerex.Utilities.clsMath.val_intEnum(EnTypeTel.کد_تعرفه) + ") as TypeTel " +

                    ",tel.ClienteleClubGroupID " +
                    ",isnull(tel.cardNumber,'') as cardNumber " +
                    ",isnull(tel.telId,0) as telId" +
                    ",hesab.DefaultPricc " +
                    ",hesab.HesabRole " +
                    ",hesab.Department " +
                    ",hesab.ContractID " +
                    ",hesab.ActiveHesabInCurrency " +
                    ",hesab.CurrencyUnitsID " +
                    ",currencyunit.CurrencyUnitName " +
                    ",hesab.IsEndConsumer " +
                    ",hesab.paymentDueDays " +
                 " from dbo.hesab " +
                 " left outer join dbo.ThrongHesab On thronghesab.tCode = hesab.CodeThrongHesab " +
                 " left outer join (select " +
                 "        telId, ClienteleClubGroupID, cardNumber,CityID,cityName,TownshipID,townshipName,TypeTel, mem," +
                  "        CodeCity1, " +
                  "          tel, CodeCity2," +
                  "phone2,  CodeCity3,phone3" +
                  ",CodeCityfax1 ," +
                 "        fax, Mobile1, Mobile2, Mobile3, codeAgh, codeMeli, codePosti, Email, webSite," +
                 "        telCode " +
                 "  from (select telId, ClienteleClubGroupID, cardNumber,CityID,cityName,TownshipID,townshipName,TypeTel, mem," +
                  "                      CodeCity1," +
                  "                       phone1 as tel," +
                  "                        CodeCity2,phone2," +
                  "  CodeCity3,phone3" +
                  ",CodeCityfax1," +
                   "                       fax1 as fax, Mobile1," +
                   "  Mobile2," +
                   "                        Mobile3, codeAgh," +
                   " codeMeli," +
                   "                        codePosti, Email," +
                   " webSite," +
                   "                       code as telCode" +
                   ",row_number() over (partition by Code order by  telId ) as rid" +
                   "	from dbo.TFTel(0) as tftel)" +
                   " as tel Where tel.rid=1) as tel " +
                 " On tel.telCode = hesab.Code " +
                 " left outer join (SELECT ID,ENTITY CurrencyUnitName FROM dbo.currencyunits) as currencyunit" +
                 " On currencyunit.ID = hesab.CurrencyUnitsID " +
                   " CROSS JOIN (SELECT top 1 tpl1, tpl2, tpl3, tpl4, tpl5, tpl6 FROM dbo.cnf) AS cnf " +
                   "";
            }
            else if (procName.ToLower() == "View_LevelAfloat".ToLower())
            {
                //گرفتن همه سطوح ترازهای
                SQL =
                    "CREATE VIEW [dbo].[View_LevelAfloat] " +
                       " AS\n" +
                    "select \n" +
                    " IDLevelAfloat\n" +
                    ", selTAfloat.TAfloat\n" +
                    ", CodeAfloat\n" +
                    ", Level1\n" +
                    ", Level2\n" +
                    ", Level3\n" +
                    ", nameLevelAfloat\n" +
                    "\t, ParentID  \n" +
                    "\t, onvanTypeAfloat\n" +
                    "\t, IDTypeAfloat\n" +
                    "\t, tel_no\n" +
                    "\t, Mobile1\n" +
                    "\t, Mobile2\n" +
                    "\t, mem\n" +
                    "\t, Email\n" +
                    "\t, webSite\n" +
                    "\t, EnName\n" +
                    "\t, codeMeli\n" +
                    "\t, codePosti \n" +
                    "\t, codeAgh\n" +
                    "\t, Etebar\n" +
                    "\t, fax\n" +
                    "\t, telID\n" +
                    ", onvanTypeAfloat + ' ' + Name + ' ' + nameLevelAfloat AS NameConcat  \n " +
                    ", ISNull(LTRIM(RTRIM(STR(sellevelafloat.TAfloat))) + '' + LTRIM(RTRIM(STR(CodeAfloat))) + ISNULL(Level1, '') + ISNULL(Level2, '') + ISNULL(Level3, ''),'') AS codeConcat \n" +
                    ", ISNULL(dbo.dorehshilat.fromdate, '') AS dateDoreh \n" +
                    "\t, ISNULL(dbo.dorehshilat.preamble, '') AS preambleDoreh\n" +
                    " , selTAfloat.Name AS nameTypeLevelAfloat\n" +
                    ", cast((case when \n \t\t(case when  sellevelafloat.TAfloat <> 0 and CodeAfloat=0 and Level1=N'' and Level2=N'' and Level3=N'' \n" +
                    "\t\t then 0 \n" +
                    "\t\t else (case when CodeAfloat<>0 and Level1=N'' and Level2=N'' and Level3=N'' \n" +
                    "\t\t\t    then (select count(*)" +
                    "from LevelAfloat as selectLevelAfloat Where selectLevelAfloat.TAfloat=sellevelafloat.TAfloat AND selectLevelAfloat.CodeAfloat=sellevelafloat.CodeAfloat) \n" +
                    "\t\t\t    else (case when CodeAfloat<>0 and Level1<>N'' and Level2=N'' and Level3=N'' \n" +
                    "\t\t\t\t\t  then (select count(*)" +
                    "from LevelAfloat as selectLevelAfloat Where selectLevelAfloat.TAfloat=sellevelafloat.TAfloat AND selectLevelAfloat.CodeAfloat=sellevelafloat.CodeAfloat and selectLevelAfloat.Level1=sellevelafloat.Level1) \n" +
                    "\t\t\t\t\t  else (case when CodeAfloat<>0 and Level1<>N'' and Level2<>N'' and Level3=N'' \n" +
                    "\t\t\t\t\t\t\tthen (select count(*)" +
                    "from LevelAfloat as selectLevelAfloat Where selectLevelAfloat.TAfloat=sellevelafloat.TAfloat AND selectLevelAfloat.CodeAfloat=sellevelafloat.CodeAfloat and selectLevelAfloat.Level1=sellevelafloat.Level1 and selectLevelAfloat.Level2=sellevelafloat.Level2) \n" +
                    "\t\t\t\t\t\t\telse 1 \n" +
                    "\t\t\t\t\t\t\tend) \n" +
                    "\t\t\t\t\t  end) \n" +
                    "\t\t\t\tend) \n" +
                    "\t\t\t  end) =1 \n" +
                    "\t\t  then 1 \n" +
                    "\t\t  else 0\n" +
                    "\t\t  end) as bit) as IsLastAfloat  \n" +
                    "\t from \n" +
                    "(\n" +
                    "SELECT     \n" +
                    "\t  dbo.levelafloat.IDLevelAfloat\n" +
                    "\t, dbo.levelafloat.TAfloat\n" +
                    "\t, dbo.levelafloat.CodeAfloat\n" +
                    "\t, dbo.levelafloat.Level1\n" +
                    "\t, dbo.levelafloat.Level2\n" +
                    "\t, dbo.levelafloat.Level3\n" +
                    "\t, dbo.levelafloat.name AS nameLevelAfloat\n" +
                    "\t, dbo.levelafloat.ParentID  \n" +
                    "\t, dbo.typeafloat.onvan AS onvanTypeAfloat\n" +
                    "\t, dbo.typeafloat.ID AS IDTypeAfloat\n" +
                    "\t, ISNULL(TFtel.phone1, '') AS tel_no\n" +
                    "\t, ISNULL(TFtel.Mobile1, '') AS Mobile1\n" +
                    "\t, ISNULL(TFtel.Mobile2, '') AS Mobile2\n" +
                    "\t, ISNULL(TFtel.mem, '') AS mem\n" +
                    "\t, ISNULL(TFtel.Email, '') AS Email\n" +
                    "\t, ISNULL(TFtel.webSite, '') AS webSite\n" +
                    "\t, ISNULL(TFtel.EnName, '') AS EnName\n" +
                    "\t, ISNULL(TFtel.codeMeli, '') AS codeMeli\n" +
                    "\t, ISNULL(TFtel.codePosti, '') AS codePosti \n" +
                    "\t, ISNULL(TFtel.codeAgh, '') AS codeAgh\n" +
                    "\t, ISNULL(TFtel.Etebar, 0) AS Etebar\n" +
                    "\t, ISNULL(TFtel.fax1, '') AS fax\n" +
                    "\t, isNull(TFtel.telId,0) as telID \n" +
                    "FROM  dbo.typeafloat  \n" +
                    "\t\tINNER JOIN dbo.levelafloat \n" +
                    "\t\t\t\tON dbo.typeafloat.ID = dbo.levelafloat.IDType   \n" +
                    "\t\tJOIN  dbo.TFtel(0)  as TFtel \n" +
                    "\t\t\t\tON dbo.levelafloat.IDLevelAfloat = TFtel.ID_Level   \n" +


                    "\nunion \n" +


                    "\nSELECT     \n" +
                    "\t  dbo.levelafloat.IDLevelAfloat\n" +
                    "\t, dbo.levelafloat.TAfloat\n" +
                    "\t, dbo.levelafloat.CodeAfloat\n" +
                    "\t, dbo.levelafloat.Level1\n" +
                    "\t, dbo.levelafloat.Level2\n" +
                    "\t, dbo.levelafloat.Level3\n" +
                    "\t, dbo.levelafloat.name AS nameLevelAfloat\n" +
                    "\t, dbo.levelafloat.ParentID  \n" +
                    "\t, dbo.typeafloat.onvan AS onvanTypeAfloat\n" +
                    "\t, dbo.typeafloat.ID AS IDTypeAfloat\n" +
                    "\t, '' AS tel_no\n" +
                    "\t, '' AS Mobile1\n" +
                    "\t, '' AS Mobile2\n" +
                    "\t, '' AS mem\n" +
                    "\t, '' AS Email\n" +
                    "\t, '' AS webSite\n" +
                    "\t, '' AS EnName\n" +
                    "\t, '' AS codeMeli\n" +
                    "\t, '' AS codePosti \n" +
                    "\t, '' AS codeAgh\n" +
                    "\t, 0  AS Etebar\n" +
                    "\t, '' AS fax\n" +
                    "\t, 0  As telID \n" +
                    "FROM  dbo.typeafloat  \n" +
                    "\t\tINNER JOIN dbo.levelafloat \n" +
                    "\t\t\t\tON dbo.typeafloat.ID = dbo.levelafloat.IDType   \n" +
                    "where  dbo.levelafloat.IDLevelAfloat not in (select ID_Level from dbo.ashkhas)\n" +
                    ") as sellevelafloat\n" +
                    "\t\t\n" +
                    "\t\tINNER JOIN (select TAfloat,name from levelafloat where CodeAfloat=0 group by TAfloat,name ) as selTAfloat \n" +
                    "\t\t\t\tON selTAfloat.TAfloat = sellevelafloat.TAfloat  \n" +
                    "\t\t\n" +
                    "\t\tLEFT OUTER JOIN dbo.dorehshilat \n" +
                    "\t\t\t\tON dbo.dorehshilat.IDLevel = sellevelafloat.IDLevelAfloat \n";
            }
            else if (procName.ToLower() == "View_LevelAfloatWithOutTel".ToLower())
            {
                //گرفتن همه سطوح ترازهای
                SQL =
                    "CREATE VIEW [dbo].[View_LevelAfloatWithOutTel] " +
                       " " +
                       " with SCHEMABINDING AS\n" +
                       "" +
                    "SELECT    dbo.levelafloat.IDLevelAfloat\n" +
                    "\t\t , dbo.levelafloat.TAfloat\n" +
                    "\t\t , dbo.levelafloat.CodeAfloat\n" +
                    "\t\t , dbo.levelafloat.Level1\n" +
                    "\t\t , dbo.levelafloat.Level2\n" +
                    "\t\t , dbo.levelafloat.Level3\n" +
                    "\t\t , dbo.levelafloat.name AS nameLevelAfloat\n" +
                    "\t\t , dbo.levelafloat.parentID\n" +
                    "\t\t , dbo.typeafloat.onvan AS onvanTypeAfloat\n" +
                    "\t\t , dbo.typeafloat.ID AS IDTypeAfloat\n" +
                    "\t\t , dbo.typeafloat.onvan + ' ' + selTAfloat.name + ' ' + dbo.levelafloat.name AS NameConcat\n" +
                    "\t\t , ISNULL(LTRIM(RTRIM(STR(dbo.levelafloat.TAfloat))) + '' + LTRIM(RTRIM(STR(dbo.levelafloat.CodeAfloat))) + ISNULL(dbo.levelafloat.Level1, '') + ISNULL(dbo.levelafloat.Level2, '') + ISNULL(dbo.levelafloat.Level3, ''), '') AS codeConcat\n" +
                    "\t\t , selTAfloat.name AS nameTypeLevelAfloat\n" +
                    "\t\t , CAST((CASE WHEN (CASE WHEN dbo.levelafloat.TAfloat <> 0 AND dbo.levelafloat.CodeAfloat = 0 AND dbo.levelafloat.Level1 = N'' AND dbo.levelafloat.Level2 = N'' AND dbo.levelafloat.Level3 = N'' \n" +
                    "\t\t\t\t\t\t\tTHEN 0 \n" +
                    "\t\t\t\t\t\t\tELSE (CASE WHEN dbo.levelafloat.CodeAfloat <> 0 AND dbo.levelafloat.Level1 = N'' AND dbo.levelafloat.Level2 = N'' AND dbo.levelafloat.Level3 = N'' \n" +
                    "\t\t\t\t\t\t\t\t\tTHEN (SELECT COUNT(*) FROM  dbo.LevelAfloat AS selectLevelAfloat WHERE selectLevelAfloat.TAfloat = dbo.levelafloat.TAfloat AND selectLevelAfloat.CodeAfloat = dbo.levelafloat.CodeAfloat) \n" +
                    "\t\t\t\t\t\t\t\t\tELSE (CASE WHEN dbo.levelafloat.CodeAfloat <> 0 AND dbo.levelafloat.Level1 <> N'' AND dbo.levelafloat.Level2 = N'' AND dbo.levelafloat.Level3 = N'' \n" +
                    "\t\t\t\t\t\t\t\t\t\t\tTHEN (SELECT COUNT(*) FROM  dbo.LevelAfloat AS selectLevelAfloat WHERE selectLevelAfloat.TAfloat = dbo.levelafloat.TAfloat AND selectLevelAfloat.CodeAfloat = dbo.levelafloat.CodeAfloat AND selectLevelAfloat.Level1 = dbo.levelafloat.Level1) \n" +
                    "\t\t\t\t\t\t\t\t\t\t\tELSE (CASE WHEN dbo.levelafloat.CodeAfloat <> 0 AND dbo.levelafloat.Level1 <> N'' AND dbo.levelafloat.Level2 <> N'' AND dbo.levelafloat.Level3 = N'' \n" +
                    "\t\t\t\t\t\t\t\t\t\t\t\t\tTHEN (SELECT COUNT(*) FROM dbo.levelafloat AS selectLevelAfloat WHERE selectLevelAfloat.TAfloat = dbo.levelafloat.TAfloat AND selectLevelAfloat.CodeAfloat = dbo.levelafloat.CodeAfloat AND selectLevelAfloat.Level1 = dbo.levelafloat.Level1 AND selectLevelAfloat.Level2 = dbo.levelafloat.Level2) \n" +
                    "\t\t\t\t\t\t\t\t\t\t\t\t\tELSE 1 \n" +
                    "\t\t\t\t\t\t\t\t\t\t\t\t\tEND) \n" +
                    "\t\t\t\t\t\t\t\t\t\t\tEND) \n" +
                    "\t\t\t\t\t\t\t\t\tEND) \n" +
                    "\t\t\t\t\t  END) = 1 \n" +
                    "\t\t\t\tTHEN 1 \n" +
                    "\t\t\t\tELSE 0 \n" +
                    "\t\t\t\tEND) AS bit) AS IsLastAfloat\n" +
                    "FROM         dbo.typeafloat \n" +
                    "INNER JOIN dbo.levelafloat ON dbo.typeafloat.ID = dbo.levelafloat.IDType \n" +
                    "INNER JOIN dbo.levelafloat AS selTAfloat \n" +
                    "                ON (selTAfloat.CodeAfloat = 0) " +
                    " And selTAfloat.TAfloat = dbo.levelafloat.TAfloat \n";
            }

            else if (procName.ToLower() == "ViewAmaliatHesab".ToLower())
            {
                // Lists each cheque operation with its account title and up to three level
                // entries, L1, L2 and L3. Each level is a separate LEFT OUTER JOIN on the same six
                // key columns plus the level number, so an operation without a given level gets
                // nulls in that level's columns. The level numbers are taken from EnLevel while
                // the script is built. The INNER JOIN to hesab drops operations whose CodeHesab
                // has no hesab row. This view reads View_LevelAfloatWithOutTel under
                // SCHEMABINDING, so that view has to be created first.
                SQL =
                    "CREATE VIEW [dbo].[ViewAmaliatHesab] with SCHEMABINDING AS " +
                    " " +
                    "with selChekLevel as (" +
                    "SELECT    dbo.cheklevel.radif_ch" +
                    " , dbo.cheklevel.d_p" +
                    " , dbo.cheklevel.doreh" +
                    " , dbo.cheklevel.Amaliat" +
                    " , dbo.cheklevel.RadifAmaliat" +
                    " , dbo.cheklevel.TypeRadif" +
                    " , dbo.cheklevel.ID_level" +
                    " , dbo.cheklevel.[level]" +
                    " , dbo.View_LevelAfloatWithOutTel.TAfloat" +
                    " , dbo.View_LevelAfloatWithOutTel.codeConcat" +
                    "\t , dbo.View_LevelAfloatWithOutTel.nameTypeLevelAfloat" +
                    "\t , dbo.View_LevelAfloatWithOutTel.nameLevelAfloat" +
                    "\t , dbo.cheklevel.recIndex AS recIndexLevel" +
                    " FROM dbo.cheklevel INNER JOIN dbo.View_LevelAfloatWithOutTel ON dbo.cheklevel.ID_level = dbo.View_LevelAfloatWithOutTel.IDLevelAfloat ) " +
                    "select   " +
                    " dbo.chekamaliathesab.radif_ch" +
                    ", dbo.chekamaliathesab.d_p" +
                    ", dbo.chekamaliathesab.doreh" +
                    ", dbo.chekamaliathesab.Amaliat" +
                    ", dbo.chekamaliathesab.RadifAmaliat" +
                    ", dbo.chekamaliathesab.TypeRadif" +
                    ", dbo.chekamaliathesab.CodeHesab" +
                    ", dbo.chekamaliathesab.AftIndexAH" +
                    ", dbo.chekamaliathesab.recIndex" +
                    ", dbo.hesab.onvan" +
                    ", cheklevel_L1.ID_level AS ID_level1" +
                    ", cheklevel_L1.Tafloat AS Tafloat_L1" +
                    "\t, cheklevel_L1.nameTypeLevelAfloat AS nameTypeLevelAfloat_L1" +
                            " ,cheklevel_L1.codeConcat AS codeConcat_L1" +
                    " , cheklevel_L1.nameLevelAfloat AS nameLevelAfloat_l1" +
                    " , cheklevel_L1.recIndexLevel AS RecIndexL1" +
                    " , cheklevel_L2.recIndexLevel AS RecIndexL2" +
                    " , cheklevel_L2.ID_level AS ID_level2" +
                    " , cheklevel_L2.nameTypeLevelAfloat AS nameTypeLevelAfloat_L2" +
                    " , cheklevel_L2.codeConcat AS codeConcat_L2" +
                    " , cheklevel_L2.nameLevelAfloat AS nameLevelAfloat_l2" +
                    " , cheklevel_L2.Tafloat AS Tafloat_L2" +
                    " , cheklevel_L3.recIndexLevel AS RecIndexL3" +
                    " , cheklevel_L3.ID_level AS ID_level3" +
                    " , cheklevel_L3.nameTypeLevelAfloat AS nameTypeLevelAfloat_L3" +
                    " , cheklevel_L3.codeConcat AS codeConcat_L3" +
                    " , cheklevel_L3.nameLevelAfloat AS nameLevelAfloat_l3" +
                    " , cheklevel_L3.Tafloat AS Tafloat_L3" +

                    " FROM dbo.chekamaliathesab" +
                    " inner JOIN dbo.hesab ON dbo.chekamaliathesab.CodeHesab = dbo.hesab.code" +
                    " Left outer JOIN selChekLevel  cheklevel_L1 ON dbo.chekamaliathesab.radif_ch = cheklevel_L1.radif_ch" +
                    " AND dbo.chekamaliathesab.d_p = cheklevel_L1.d_p" +
                    " AND dbo.chekamaliathesab.doreh = cheklevel_L1.doreh" +
                    " AND dbo.chekamaliathesab.Amaliat = cheklevel_L1.Amaliat" +
                    " AND dbo.chekamaliathesab.RadifAmaliat = cheklevel_L1.RadifAmaliat" +
                    " AND dbo.chekamaliathesab.TypeRadif = cheklevel_L1.TypeRadif" +
                    " AND " + Zalmerex.Utilities.clsMath.val_intEnum(EnLevel.L1) + " = cheklevel_L1.[level]" +
                    " Left outer JOIN selChekLevel  cheklevel_L2 ON dbo.chekamaliathesab.radif_ch = cheklevel_L2.radif_ch" +
                    " AND dbo.chekamaliathesab.d_p = cheklevel_L2.d_p" +
                    " AND dbo.chekamaliathesab.doreh = cheklevel_L2.doreh" +
                    " AND dbo.chekamaliathesab.Amaliat = cheklevel_L2.Amaliat" +
                    " AND dbo.chekamaliathesab.RadifAmaliat = cheklevel_L2.RadifAmaliat" +
                    " AND dbo.chekamaliathesab.TypeRadif = cheklevel_L2.TypeRadif" +
                    " AND " + Zalmerex.Utilities.clsMath.val_intEnum(EnLevel.L2) + " = cheklevel_L2.[level]" +
                    " " +
                    " Left outer JOIN selChekLevel  cheklevel_L3 ON dbo.chekamaliathesab.radif_ch = cheklevel_L3.radif_ch" +
                    " AND dbo.chekamaliathesab.d_p = cheklevel_L3.d_p" +
                    " AND dbo.chekamaliathesab.doreh = cheklevel_L3.doreh" +
                    " AND dbo.chekamaliathesab.Amaliat = cheklevel_L3.Amaliat" +
                    " AND dbo.chekamaliathesab.RadifAmaliat = cheklevel_L3.RadifAmaliat" +
                    " AND dbo.chekamaliathesab.TypeRadif = cheklevel_L3.TypeRadif" +
                    " AND " + Zalmerex.Utilities.clsMath.val_intEnum(EnLevel.L3) + " = cheklevel_L3.[level]" +
                    "";
            }

            else if (procName.ToLower() == "ViewKala".ToLower())
            {
                //ViewKala
                SQL =
                    @"CREATE VIEW [dbo].[ViewKala]
AS
SELECT dbo.anbar.recIndex,
       dbo.anbar.name,
       dbo.anbar.tedad,
       dbo.anbar.vahed,
       dbo.anbar.decimal,
       dbo.anbar.type_code,
       dbo.anbar.code_cala,
       dbo.anbar.price_for,
       dbo.anbar.price_for2,
       dbo.anbar.price_for3,
       dbo.anbar.price_for4,
       dbo.anbar.price_kh,
       dbo.anbar.ConsumerPrice,
       dbo.anbar.ConsumerPrice2,
       dbo.anbar.ConsumerPrice3,
       dbo.anbar.TypeShow,
       dbo.anbar.hes_codd,
       dbo.anbar.hes_codd2,
       dbo.anbar.in_baste,
       dbo.anbar.fanni,
       dbo.anbar.fanni2,
       dbo.anbar.fanni3,
       dbo.anbar.fanni4,
       dbo.anbar.fanni5,
       dbo.anbar.khdm,
       dbo.anbar.dars_mal,
       dbo.anbar.dars_ava,
       dbo.anbar.BusyUser,
       dbo.anbar.chegali,
       dbo.anbar.porsant,
       dbo.anbar.porsantType,
       dbo.anbar.Event_ID,
       dbo.anbar.Event_Row,
       dbo.anbar.mozd,
       dbo.anbar.Sarbar,
       dbo.type.name AS GroupName,
       dbo.anbar.ModatTasvieh,
       TaminHesab.code AS CodeTamin,
       TaminHesab.onvan NameTamin,
       HesCodd1Hesab.onvan AS HesCodd1Onvan,
       HesCodd2Hesab.onvan AS HesCodd2Onvan,
       dbo.pricepattern.ID AS PPID,
       dbo.pricepattern.Title AS PPTitle,
       dbo.anbar.typecalc,
       '*' AS man,
       0.0 AS price,
       0.0 AS MojoudiBaste,
       '' AS date,
       dbo.anbar.Description,
       dbo.anbar.MojoudiType,
       dbo.anbar.weight,
       dbo.anbar.Guarantee,
       dbo.anbar.sangFromKup1,
       dbo.anbar.sangFromKup2,
       dbo.anbar.sangFromKup3,
       dbo.anbar.sangKhdmMohit,
       dbo.anbar.EstimateTolidWithKala,
       dbo.anbar.GoodsUnit_ID,	  
       dbo.anbar.TaxStuffID,	  
       dbo.tblevents.EventDate,
       '' as AddressKala,
       dbo.anbar.CodeHazenehKerayeh,
       (CASE WHEN dbo.anbar.CodeHazenehKerayeh>0 THEN (SELECT TOP 1 onvan FROM dbo.hesab WHERE code= dbo.anbar.CodeHazenehKerayeh) ELSE '' end) AS HazenehKerayehOnvan 
FROM dbo.anbar
    INNER JOIN dbo.type
        ON dbo.anbar.type_code = dbo.type.code
    LEFT OUTER JOIN dbo.pricepatterncala
        ON dbo.anbar.code_cala = dbo.pricepatterncala.Code_Cala
    LEFT OUTER JOIN dbo.pricepattern
        ON dbo.pricepatterncala.PricePattern_ID = dbo.pricepattern.ID
    LEFT OUTER JOIN dbo.hesab TaminHesab
        ON dbo.anbar.CodeTamin = TaminHesab.code
    LEFT OUTER JOIN dbo.hesab HesCodd1Hesab
        ON dbo.anbar.hes_codd = HesCodd1Hesab.code
    LEFT OUTER JOIN dbo.hesab HesCodd2Hesab
        ON dbo.anbar.hes_codd2 = HesCodd2Hesab.code
    LEFT OUTER JOIN
    (
        SELECT MAX(a.Event_ID) AS Event_ID,
               a.code_cala
        FROM dbo.anbar AS a
            INNER JOIN dbo.anbarlog AS al
                ON a.code_cala = al.code_cala 
                   AND (a.price_for <> al.price_for or 
                        a.price_for2 <> al.price_for2 or
                        a.price_for3 <> al.price_for3 or
                        a.price_for4 <> al.price_for4 or 
                        a.ConsumerPrice <> al.ConsumerPrice or  
                        a.ConsumerPrice2 <> al.ConsumerPrice2 or  
                        a.ConsumerPrice3 <> al.ConsumerPrice3 
                        )
        GROUP BY a.code_cala
    ) AS changePriceFor2
        ON changePriceFor2.code_cala = anbar.code_cala
    LEFT OUTER JOIN dbo.tblevents
        ON tblevents.Event_ID = changePriceFor2.Event_ID;";
            }
            else if (procName.ToLower() == "ViewInvoice".ToLower())
            {
                // Lists invoice lines with their header date and tracking number. invoiceType is 1
                // when title.amat equals the value of the اصیل member of EnTypeAmanati, and 2 in
                // every other case. Rows are kept when title.Bargg equals the value of the فعال
                // member of bargg or amat equals that same EnTypeAmanati value. Both values are
                // baked into the text when the script is built. The plain join to traking_factor
                // leaves out invoice lines that have no tracking row.
                SQL =
                  "" +
            "CREATE VIEW [dbo].[ViewInvoice] with SCHEMABINDING AS  SELECT     "
            + "\n      dbo.factor.kh_for as invoiceTypeID"
            + "\n    , dbo.factor.factor as invoiceCode"
            + "\n    , dbo.factorheader.date as invoiceDate"
            + "\n    , dbo.factor.code_kf as AccountCode"
            + "\n    , dbo.factor.code_cala as goodsCode"
            + "\n    , dbo.factor.tedad as Total"
            + "\n    , dbo.factor.price as price"
            + "\n    , dbo.factor.takkh as Discount"
            + "\n    , dbo.factor.takkhHF as invoiceDiscount"
            + "\n    , dbo.factor.maliat as Tax"
            + "\n    , dbo.factor.avarez as Dues"
            + "\n    , (case when dbo.title.amat=" + Zalmerex.Utilities.clsMath.val_intEnum(EnTypeAmanati.اصیل) + " then 1 else 2 end) as invoiceType" + /*فاکتور امانی آیا می باشد */
            "\n    , dbo.factor.RecordID" +
            "\n    , dbo.traking_factor.TrakingNumber" +
            "\nFROM dbo.factor" +
            "\n    INNER JOIN dbo.factorheader" +
            "\n\t   ON dbo.factor.kh_for = dbo.factorheader.kh_for" +
            "\n\t\t  AND dbo.factor.factor = dbo.factorheader.factor" +
            "\n    INNER JOIN dbo.title" +
            "\n\t   ON dbo.factorheader.kh_for = dbo.title.Code" +
            "\n  join dbo.traking_factor " +
            " on factor.RecordID = traking_factor.RecordID " +
            " where dbo.title.Bargg =" + Zalmerex.Utilities.clsMath.val_intEnum(bargg.فعال)
            + " Or dbo.title.amat =" + Zalmerex.Utilities.clsMath.val_intEnum(EnTypeAmanati.اصیل) + " " +
            "\n    ";
            }
            else if (procName.ToLower() == "ViewVoucher".ToLower())
            {
                // Lists each voucher line with its header number and date and its tracking number.
                // Both joins are inner joins, so lines without a header or without a traking_rooz
                // row do not appear.
                SQL =
                  "" +
            "CREATE VIEW [dbo].[ViewVoucher] with SCHEMABINDING AS " +
            "select roozheader.San_no VoucherNumber" +
            "\n    , roozheader.date as VoucherDate" +
            "\n    , rooz.code as AccountCode" +
            "\n    , rooz.bedeh debtor" +
            "\n    , rooz.bestan  creditor" +
            "\n    , rooz.sharh as [Description]" +
            "\n    , rooz.Star_Sharh  star_Description" +
            "\n    , rooz.RecordID" +
            "\n    , traking_rooz.TrakingNumber" +
            "\nfrom dbo.roozheader " +
            " join dbo.rooz on roozheader.San_no = rooz.San_no " +
            " join dbo.traking_rooz " +
            " on rooz.RecordID = traking_rooz.RecordID   " +
            "\n";
            }
            else if (procName.ToLower() == "ViewSupply".ToLower())
            {
                // Builds the stock on hand per goods item, store and the five level ids. Only rows
                // of anbar with khdm = 0 are counted. The join to the movement rows is a LEFT
                // OUTER JOIN, so an item with no movement still appears once, with a null store
                // and null levels. Its tedad comes out as 0 through isnull. The Input, output,
                // MADNM, MAMND, PF, TPF and CPF columns come from the CASE text that CaseTedad
                // builds, so changing its arguments changes which quantities feed the sum. The
                // quantity is (Input - MADNM) - (output - MAMND + PF - TPF - CPF), rounded to 5
                // decimals. For example, Input 10, MADNM 1, output 4, MAMND 0, PF 2, TPF 1 and CPF
                // 0 give 9 - (4 + 1) = 4. The title join uses ABS(kh_for), so a negative and a
                // positive kh_for reach the same title row. The title filter is spliced in from
                // GetWherTitlesMojoid and runs with cnf cross joined, so it may refer to cnf
                // columns. Only movements that have a traking_factor row are counted.
                SQL =
                  "" +
                  "CREATE VIEW [dbo].[ViewSupply] with SCHEMABINDING AS " +
                  " select " +
                  "\n      anbar.code_cala as code_cala" +
                  "\n    , factor.anbar storeCode" +
                  "\n    , factor.IDLevel1Kala floatCode " +
                  "    ,factor.IDLevel2Kala " +
                  "    ,factor.IDLevel3Kala " +
                  "    ,factor.IDLevel4Kala " +
                  "    ,factor.IDLevel5Kala " +
                  "    ,round( isnull((( sum(Input)-sum(MADNM))" +
            "\n\t\t\t    -( sum(output)-sum(MAMND)+(sum(PF) -sum(TPF)-sum(CPF)))),0) , 5) AS tedad " +
                  "\n    , max(TrakingNumber) as TrakingNumber" +
            "\nfrom (select code_cala" +
            "\n,MojoudiType" +
            "\n from dbo.anbar where  anbar.khdm=0 )anbar" +
            "\n    LEFT OUTER JOIN ( " +
            "\n\t   SELECT " +
            "\n\t\t  factor.anbar" +
            "\n\t\t  ,factor.code_cala" +
            "        ,factor.IDLevel1Kala " +
            "        ,factor.IDLevel2Kala " +
            "        ,factor.IDLevel3Kala " +
            "        ,factor.IDLevel4Kala " +
            "        ,factor.IDLevel5Kala " +
            "\n\t\t  , factor.radif" +
            "\n\t\t  ,factor.kh_for" +
            "\n\t\t  ,factor.factor" +
        "\n\t\t  ," + new clsUTCommon().CaseTedad(false, true, false, true, string.Empty, "factor", "title", "nfactorsetting", true, false) +
            "\n        , dbo.traking_factor.TrakingNumber" +
            "\n\t   FROM dbo.factor " +

            "\n\t\t\t INNER JOIN dbo.factorheader" +
            "\n\t\t\t\t\t On factorheader.kh_for = factor.kh_for" +
            "\n\t\t\t\t\tAnd factorheader.factor = factor.factor" +

            "\n\t\t\t INNER JOIN dbo.title" +
            "\n\t\t\t\t\t On ABS(factor.kh_for) = title.code" +
            "\n\t\t\t INNER JOIN dbo.traking_factor" +
            "\n\t\t\t\t\t on factor.RecordID = traking_factor.RecordID" +

            "\n\t   WHERE  title.Code in" +
            "(select code from dbo.title CROSS JOIN dbo.cnf where " + new clsDBTitle().GetWherTitlesMojoid() + ")" +
            "\n\t) factor ON factor.code_cala=anbar.code_cala " +
                  "\n    group by anbar.code_cala         ,factor.IDLevel1Kala " +
                  "        ,factor.IDLevel2Kala " +
                  "        ,factor.IDLevel3Kala " +
                  "        ,factor.IDLevel4Kala " +
                  "        ,factor.IDLevel5Kala " +
                  "        , factor.anbar    " +
                  "\n";
            }
            // Holds the script for the matched view, or the empty string when procName matched
            // none of the names.
            return SQL;
        }
    }
}
