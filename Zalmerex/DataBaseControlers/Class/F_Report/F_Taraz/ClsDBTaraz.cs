/*
 * Builds an account balance listing by composing two SQL filter strings from the caller's options,
 * running one query through a LINQ to SQL data context, and then adjusting and totalling the rows
 * in memory. criteria filters the posting rows of rooz, joined to roozheader and Viewhesab, before
 * they are summed. exp filters the summed rows after they are joined back onto every ViewHesab
 * account. Each account row carries Bedeh, Bestan and Remain = SumBedeh - SumBestan, and Remain is
 * split into MandeBedeh or MandeBestan. Both methods build the filters the same way and differ
 * only in how the SQL rolls leaf sums up to the kol, moin and Tafzil1 to Tafzil4 levels.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Report.F_Taraz;
namespace Zalmerex.DataBaseControlers.Class.F_Report.F_Taraz
{
   /// <summary>
   /// Has no fields. Each call creates its own clsUtHesab helpers and fetches a data context from
   /// clsDAL, so the two methods can be called independently.
   /// </summary>
   public class ClsDBTaraz
   {
       /// <summary>
       /// Rolls sums up with six grouped selects joined by UNION, one per level. The kol select
       /// always runs, and each deeper select keeps only rows whose code for that level is not 0,
       /// so accounts without that level add no row. UNION also drops exact duplicate rows.
       /// FromDate and ToDate must not be null, because their Length is read directly.
       /// </summary>
       public DtoTaraz SelectViewTarazs1(EnSetrr ESetrr, decimal cod_hess, bool WithOutGardesh_0, bool WithOutMandeh_0, bool JustBedeh, bool JustBestan,
           decimal MandeKam, decimal MandeBish, decimal FromSann, decimal ToSann, decimal FromCode, decimal ToCode, string FromDate, string ToDate,
           string codeExp,
           string TitleLevelAfloat,
           byte? IDSubStaion,
           long IDCurrentUsers
           ,bool WithLevel1 ,bool WithLevel2 ,bool WithLevel3
           )
       {
           // The totals start from the DTO's initial values and grow only inside the loop at the
           // end. from_to is extended only when cod_hess is set.
           DtoTaraz Taraz = new DtoTaraz();
           // ut answers the level tests such as IsCodeHesabKol and supplies the level parts and
           // code lengths that are spliced into the SQL.
           clsUtHesab ut = new clsUtHesab();
           // استثناء کردن بستن سال مالی در جستجو
           string criteria = " (CHARINDEX('," + IDCurrentUsers + ",', opn) = 0) ";


           // اعمال شرایط شمولیت تاریخ
           criteria += (FromDate.Length == 10 ? "AND rh.date>=N'" + FromDate.Replace("'", "''") + "' " : " ") + Environment.NewLine;
           // A date bound is applied only when the string is exactly 10 characters long; any other
           // length, including empty, leaves that side open. Single quotes are doubled, as T-SQL
           // requires inside an N'...' literal. Each appended piece ends with a newline, which
           // only affects the layout of the SQL text.
           criteria += (ToDate.Length == 10 ? "AND rh.date<=N'" + ToDate.Replace("'", "''") + "' " : " ") + Environment.NewLine;

           // اعمال شرایط شمولیت شماره سند
           criteria += (FromSann > 0 ? "AND r.San_no>=" + FromSann.ToString() : " ") + Environment.NewLine;
           // Bounds on r.San_no apply only when positive; 0 or a negative value leaves that side
           // open. For example, FromSann 0 and ToSann 120 keep documents up to 120.
           criteria += (ToSann > 0 ? "AND r.San_no<=" + ToSann.ToString() : " ") + Environment.NewLine;

           ////-- CodeExp را در انتهای جستجوی من قرار می دهم
           criteria += (string.IsNullOrEmpty(codeExp) ? "" : " And " + codeExp);
           // codeExp (when non-empty) and the sub-station fragment are joined into criteria after
           // And, so both must be boolean SQL conditions that are valid against the rooz,
           // roozheader (rh) and Viewhesab (h) columns of the inner query. GetExpSubStation
           // receives the type name of roozheader.
           criteria += " And " + new FilterSearch<TFRoozWithDetailResult>().GetExpSubStation(IDSubStaion, typeof(roozheader).Name);

           ////-- اعمال شرایط شمولیت کد حساب
           string exp = " 1=1 ";
           // The account range is applied only when ToCode is non-zero; with ToCode 0, any
           // FromCode is ignored and every account is kept. Each bound is added twice: unqualified
           // to criteria, where it filters posting rows through the joined Viewhesab columns, and
           // with the vh alias to exp, where it filters the final account rows.
           if (ToCode != 0)
           {
               // The first level test that FromCode passes decides how many parts are bounded. A
               // kol code bounds only kol, a moin code bounds kol and moin, and so on down to
               // Tafzil4, each deeper level adding one more >= condition taken from ut's Get
               // methods. A code that passes none of the tests adds no lower bound.
               if (ut.IsCodeHesabKol(FromCode))
               {
                   criteria = criteria + " AND kol >= " + FromCode.ToString();
                   exp = exp + " AND vh.kol >= " + FromCode.ToString();
               }
               else if (ut.IsCodeHesabMoin(FromCode))
               {
                   criteria = criteria + " AND kol >= " + FromCode.ToString() + " AND moin >= " + ut.GetCodeMoin(FromCode).ToString();
                   exp = exp + " AND vh.kol >= " + FromCode.ToString() + " AND vh.moin >= " + ut.GetCodeMoin(FromCode).ToString();
               }
               else if (ut.IsCodeHesabTafzil1(FromCode))
               {
                   criteria = criteria + " AND kol >= " + FromCode.ToString() + " AND moin >= " + ut.GetCodeMoin(FromCode).ToString() + " AND Tafzil1 >= " + ut.GetCodeTafzil1(FromCode).ToString();
                   exp = exp + " AND vh.kol >= " + FromCode.ToString() + " AND vh.moin >= " + ut.GetCodeMoin(FromCode).ToString() + " AND vh.Tafzil1 >= " + ut.GetCodeTafzil1(FromCode).ToString();
               }
               else if (ut.IsCodeHesabTafzil2(FromCode))
               {
                   criteria = criteria + " AND kol >= " + FromCode.ToString() + " AND moin >= " + ut.GetCodeMoin(FromCode).ToString() + " AND Tafzil1 >= " + ut.GetCodeTafzil1(FromCode).ToString() + " AND Tafzil2 >= " + ut.GetCodeTafzil2(FromCode).ToString();
                   exp = exp + " AND vh.kol >= " + FromCode.ToString() + " AND vh.moin >= " + ut.GetCodeMoin(FromCode).ToString() + " AND vh.Tafzil1 >= " + ut.GetCodeTafzil1(FromCode).ToString() + " AND vh.Tafzil2 >= " + ut.GetCodeTafzil2(FromCode).ToString();
               }
               else if (ut.IsCodeHesabTafzil3(FromCode))
               {
                   criteria = criteria + " AND kol >= " + FromCode.ToString() + " AND moin >= " + ut.GetCodeMoin(FromCode).ToString() + " AND Tafzil1 >= " + ut.GetCodeTafzil1(FromCode).ToString() + " AND Tafzil2 >= " + ut.GetCodeTafzil2(FromCode).ToString() + " AND Tafzil3 >= " + ut.GetCodeTafzil3(FromCode).ToString();
                   exp = exp + " AND vh.kol >= " + FromCode.ToString() + " AND vh.moin >= " + ut.GetCodeMoin(FromCode).ToString() + " AND vh.Tafzil1 >= " + ut.GetCodeTafzil1(FromCode).ToString() + " AND vh.Tafzil2 >= " + ut.GetCodeTafzil2(FromCode).ToString() + " AND vh.Tafzil3 >= " + ut.GetCodeTafzil3(FromCode).ToString();
               }
               else if (ut.IsCodeHesabTafzil4(FromCode))
               {
                   criteria = criteria + " AND kol >= " + FromCode.ToString() + " AND moin >= " + ut.GetCodeMoin(FromCode).ToString() + " AND Tafzil1 >= " + ut.GetCodeTafzil1(FromCode).ToString() + " AND Tafzil2 >= " + ut.GetCodeTafzil2(FromCode).ToString() + " AND Tafzil3 >= " + ut.GetCodeTafzil3(FromCode).ToString() + " AND Tafzil4 >= " + ut.GetCodeTafzil4(FromCode).ToString();
                   exp = exp + " AND vh.kol >= " + FromCode.ToString() + " AND vh.moin >= " + ut.GetCodeMoin(FromCode).ToString() + " AND vh.Tafzil1 >= " + ut.GetCodeTafzil1(FromCode).ToString() + " AND vh.Tafzil2 >= " + ut.GetCodeTafzil2(FromCode).ToString() + " AND vh.Tafzil3 >= " + ut.GetCodeTafzil3(FromCode).ToString() + " AND vh.Tafzil4 >= " + ut.GetCodeTafzil4(FromCode).ToString();

               }
               // ToCode is classified on its own, independently of FromCode, so the two bounds may
               // sit at different levels; each one adds <= conditions on the parts that match its
               // level.
               if (ut.IsCodeHesabKol(ToCode))
               {
                   criteria = criteria + " AND kol <= " + ToCode.ToString();
                   exp = exp + " AND vh.kol <= " + ToCode.ToString();
               }
               else if (ut.IsCodeHesabMoin(ToCode))
               {
                   criteria = criteria + " AND kol <= " + ToCode.ToString() + " AND moin <= " + ut.GetCodeMoin(ToCode).ToString();
                   exp = exp + " AND vh.kol <= " + ToCode.ToString() + " AND vh.moin <= " + ut.GetCodeMoin(ToCode).ToString();
               }
               else if (ut.IsCodeHesabTafzil1(ToCode))
               {
                   criteria = criteria + " AND kol <= " + ToCode.ToString() + " AND moin <= " + ut.GetCodeMoin(ToCode).ToString() + " AND Tafzil1 <= " + ut.GetCodeTafzil1(ToCode).ToString();
                   exp = exp + " AND vh.kol <= " + ToCode.ToString() + " AND vh.moin <= " + ut.GetCodeMoin(ToCode).ToString() + " AND vh.Tafzil1 <= " + ut.GetCodeTafzil1(ToCode).ToString();
               }
               else if (ut.IsCodeHesabTafzil2(ToCode))
               {
                   criteria = criteria + " AND kol <= " + ToCode.ToString() + " AND moin <= " + ut.GetCodeMoin(ToCode).ToString() + " AND Tafzil1 <= " + ut.GetCodeTafzil1(ToCode).ToString() + " AND Tafzil2 <= " + ut.GetCodeTafzil2(ToCode).ToString();
                   exp = exp + " AND vh.kol <= " + ToCode.ToString() + " AND vh.moin <= " + ut.GetCodeMoin(ToCode).ToString() + " AND vh.Tafzil1 <= " + ut.GetCodeTafzil1(ToCode).ToString() + " AND vh.Tafzil2 <= " + ut.GetCodeTafzil2(ToCode).ToString();
               }
               else if (ut.IsCodeHesabTafzil3(ToCode))
               {
                   criteria = criteria + " AND kol <= " + ToCode.ToString() + " AND moin <= " + ut.GetCodeMoin(ToCode).ToString() + " AND Tafzil1 <= " + ut.GetCodeTafzil1(ToCode).ToString() + " AND Tafzil2 <= " + ut.GetCodeTafzil2(ToCode).ToString() + " AND Tafzil3 <= " + ut.GetCodeTafzil3(ToCode).ToString();
                   exp = exp + " AND vh.kol <= " + ToCode.ToString() + " AND vh.moin <= " + ut.GetCodeMoin(ToCode).ToString() + " AND vh.Tafzil1 <= " + ut.GetCodeTafzil1(ToCode).ToString() + " AND vh.Tafzil2 <= " + ut.GetCodeTafzil2(ToCode).ToString() + " AND vh.Tafzil3 <= " + ut.GetCodeTafzil3(ToCode).ToString();
               }
               else if (ut.IsCodeHesabTafzil4(ToCode))
               {
                   criteria = criteria + " AND kol <= " + ToCode.ToString() + " AND moin <= " + ut.GetCodeMoin(ToCode).ToString() + " AND Tafzil1 <= " + ut.GetCodeTafzil1(ToCode).ToString() + " AND Tafzil2 <= " + ut.GetCodeTafzil2(ToCode).ToString() + " AND Tafzil3 <= " + ut.GetCodeTafzil3(ToCode).ToString() + " AND Tafzil4 <= " + ut.GetCodeTafzil4(ToCode).ToString();
                   exp = exp + " AND vh.kol <= " + ToCode.ToString() + " AND vh.moin <= " + ut.GetCodeMoin(ToCode).ToString() + " AND vh.Tafzil1 <= " + ut.GetCodeTafzil1(ToCode).ToString() + " AND vh.Tafzil2 <= " + ut.GetCodeTafzil2(ToCode).ToString() + " AND vh.Tafzil3 <= " + ut.GetCodeTafzil3(ToCode).ToString() + " AND vh.Tafzil4 <= " + ut.GetCodeTafzil4(ToCode).ToString();
               }
           }

           // The report kind fixes which code lengths survive in the final rows. len(code)
           // resolves to vh.code, because the joined subquery exposes only codeHesab.
           switch (ESetrr)
           {
               // TarazKol and TarazKol_Faal keep only codes exactly as long as a kol code, so only
               // top-level rows are listed.
               case EnSetrr.TarazKol: exp = exp + " AND len(code)=" + ut.GetLenCodeHesabKol().ToString(); break;
               case EnSetrr.TarazKol_Faal: exp = exp + " AND len(code)=" + ut.GetLenCodeHesabKol().ToString(); break;
               // The deeper kinds use <=, so every ancestor row is listed with the selected level;
               // for example, TarazMoin keeps both kol and moin rows.
               case EnSetrr.TarazMoin: exp = exp + " AND len(code)<=" + ut.GetLenCodeHesabMoin().ToString(); break;
               case EnSetrr.TarazTafzil1: exp = exp + " AND len(code)<=" + ut.GetLenCodeHesabTafzil1().ToString(); break;
               case EnSetrr.TarazTafzil2: exp = exp + " AND len(code)<=" + ut.GetLenCodeHesabTafzil2().ToString(); break;
               case EnSetrr.TarazTafzil3: exp = exp + " AND len(code)<=" + ut.GetLenCodeHesabTafzil3().ToString(); break;
               case EnSetrr.TarazTafzil4: exp = exp + " AND len(code)<=" + ut.GetLenCodeHesabTafzil4().ToString(); break;
               // These kinds add no length condition, so rows of every level are listed, and their
               // totals later come only from IsLastLevel rows.
               case EnSetrr.TarazReal: break;
               case EnSetrr.TarazAbzar: break;
               case EnSetrr.TarazMoshtarakKol: break;
               case EnSetrr.TarazNaghdi: break;
           }
           // Accounts with no postings in range arrive from the left join with NULL sums. SumBedeh
           // <> 0 is then unknown, so these rows are dropped here, and Remain <> 0 below drops
           // them in the same way.
           if (WithOutGardesh_0) exp += " AND (SumBedeh <>0 or SumBestan <> 0)";
           if (WithOutMandeh_0) exp += " AND (Remain <> 0)";

           // At most one sign mode applies: JustBedeh takes precedence over JustBestan, and
           // neither flag means both signs pass. The parenthesis opened here is closed below; when
           // MandeKam and MandeBish are both 0, it holds only 1=1 and adds no amount limit.
           if (JustBedeh)
           {
               exp += " and  (Remain)>0 and (";
               // Worked case for JustBedeh: MandeKam 100 and MandeBish 500 give Remain > 0 and
               // (Remain <= 100 and Remain > 0 or Remain >= 500). Since AND binds before OR,
               // Remain 50 and 800 pass while 300 does not.
               if (MandeKam > 0) exp = exp + "(Remain)<=" + MandeKam.ToString()+" and (Remain)>0 ";
               // With MandeBish alone, for example 500 with MandeKam 0, only a positive Remain of
               // at least 500 is kept.
               if (MandeBish > 0 && MandeKam > 0) exp = exp + " or (Remain)>=" + MandeBish.ToString();
               else if (MandeBish > 0 && MandeKam == 0) exp = exp + "(Remain)>=" + MandeBish;
               else if (MandeBish == 0 && MandeKam == 0) exp += " 1=1 ";
               exp += ")";
           }
           else if (JustBestan)
           {
               // JustBestan mirrors JustBedeh on negative Remain and compares Abs(Remain) with the
               // limits; for example, MandeKam 100 keeps a Remain from -100 up to, but not
               // including, 0.
               exp += " and  (Remain)<0 and (";
               if (MandeKam > 0) exp = exp + " Abs(Remain)<=" + MandeKam.ToString()+" and Abs(Remain)>0 ";
               if (MandeBish > 0 && MandeKam > 0) exp = exp + " or Abs(Remain)>=" + MandeBish.ToString();
               else if (MandeBish > 0 && MandeKam == 0) exp = exp + " Abs(Remain)>=" + MandeBish;
               else if (MandeBish == 0 && MandeKam ==0) exp += " 1=1 ";
               exp += ")";
           }
           else
           {
               exp += " and (";
               // Without a sign mode, both signs pass: each limit is tested on Remain when it is
               // positive and on Abs(Remain) when it is negative. MandeKam 100 keeps any non-zero
               // Remain from -100 to 100, and adding MandeBish 500 also keeps magnitudes of 500 or
               // more.
               if (MandeKam > 0) exp = exp + "(((Remain)<=" + MandeKam.ToString() + " and (Remain)>0) or (Abs(Remain)<=" + MandeKam.ToString() + " and Abs(Remain)>0))";
               if (MandeBish > 0 && MandeKam > 0) exp = exp + " or (((Remain)>=" + MandeBish.ToString() + " and (Remain)>0) or (Abs(Remain)>=" + MandeBish.ToString() + " and Abs(Remain)>0))";
               else if (MandeBish > 0 && MandeKam == 0) exp = exp + "(((Remain)>=" + MandeBish.ToString() + " and (Remain)>0) or (Abs(Remain)>=" + MandeBish.ToString() + " and Abs(Remain)>0))";
               else if (MandeBish == 0 && MandeKam == 0) exp += " 1=1 ";
               exp += ")";
           }

           // cod_hess narrows only the final rows, through the fragment GetWhereCode builds for
           // the vh alias. criteria is not touched, so each remaining account's sums are the same;
           // the totals shrink only by the rows removed.
           if (cod_hess != 0)
           {
               exp = exp + " and " + ut.GetWhereCode(cod_hess, "vh");
               // from_to is extended with the UtilitiesMessage.برای_کد_حساب text followed by the
               // code and a space.
               Taraz.from_to = Taraz.from_to + UtilitiesMessage.برای_کد_حساب+ cod_hess.ToString() + " ";
           }
           // The leading criteria condition drops postings whose opn contains ',id,' for the
           // current user; wrapping the id in commas matches whole entries, so id 7 matches
           // ',3,7,' and id 17 does not. HesabRemain sums bedeh and bestan per posted leaf code
           // together with its ancestor codes. The outer left join keeps every ViewHesab row, so
           // an account without postings shows 0 amounts. For example, Bedeh 500 and Bestan 200
           // give MandeBedeh 300 and MandeBestan 0. hesabIsLoch applies the same comma match to
           // tel2.
           var cm = @"
                 WITH HesabRemain AS (
             SELECT kol,
 Moin ,
Tafzil1 ,
Tafzil2 ,
Tafzil3 ,
Tafzil4,
CodeMoin ,
Codetafsil1 ,
Codetafsil2 ,
Codetafsil3 ,
Codetafsil4,
r.code
	  			,SUM(r.bedeh) SumBedeh  
	  			, SUM(r.bestan) SumBestan  
			  FROM  dbo.rooz r                       
			  		JOIN dbo.roozheader rh ON rh.San_no = r.San_no                       
					JOIN dbo.Viewhesab h ON h.code = r.code                              
			  where " + criteria + @"
			  GROUP  BY kol,Moin ,Tafzil1 ,Tafzil2 ,Tafzil3 ,Tafzil4,CodeMoin ,Codetafsil1 ,Codetafsil2 ,Codetafsil3 ,Codetafsil4,r.code,tel2  
			)                                                                                                                                  
			         SELECT vh.kol 
			      , vh.Moin                   
			      , vh.Tafzil1 
			      , vh.Tafzil2 
			      , vh.Tafzil3 
			      , vh.Tafzil4 
			      , vh.code codeHesab 
			      , vh.onvan 
			      , isnull(SumBedeh,0) Bedeh 
			      , ISNULL(SumBestan,0) Bestan 
			      , (case when Remain > 0 then Remain else 0 end) as MandeBedeh 
			      , (case when Remain < 0 then Abs(Remain) else 0 end ) as MandeBestan 
			      , CONVERT(bit,(case when CHARINDEX('," + IDCurrentUsers + @",',tel2)>0 then 1 else 0 end))as hesabIsLoch 
			      , vh.isLastLevel                                                                                       
			      , vh.shSabt                                                                                       
			      , vh.codeAgh                                                                                       
			      , vh.codeMeli                                                                                       
			    FROM dbo.ViewHesab vh Left Outer JOIN(                                                                                                                                    
			            SELECT kol ,0 Moin,0 Tafzil1,0 Tafzil2,0 Tafzil3,0 Tafzil4 ,kol		    codeHesab ,SUM(SumBedeh) SumBedeh ,SUM(SumBestan) SumBestan ,sum(SumBedeh-SumBestan) Remain FROM HesabRemain	WHERE 1=1    	GROUP BY  kol                                                                 
			            UNION						                                                                                                              		               
			            SELECT kol ,  Moin,0 Tafzil1,0 Tafzil2,0 Tafzil3,0 Tafzil4 ,CodeMoin    codeHesab ,SUM(SumBedeh) SumBedeh ,SUM(SumBestan) SumBestan ,sum(SumBedeh-SumBestan) Remain FROM HesabRemain WHERE CodeMoin !=0	GROUP BY kol,Moin ,CodeMoin                                                   
			            UNION                                                                                                                                 
			            SELECT kol ,  Moin,  Tafzil1,0 Tafzil2,0 Tafzil3,0 Tafzil4 ,Codetafsil1 codeHesab ,SUM(SumBedeh) SumBedeh ,SUM(SumBestan) SumBestan ,sum(SumBedeh-SumBestan) Remain FROM HesabRemain WHERE Codetafsil1 !=0 GROUP BY kol,Moin ,Tafzil1,Codetafsil1                                     
			            UNION                                                                                                                                 
			            SELECT kol ,  Moin,  Tafzil1,  Tafzil2,0 Tafzil3,0 Tafzil4 ,Codetafsil2 codeHesab ,SUM(SumBedeh) SumBedeh ,SUM(SumBestan) SumBestan ,sum(SumBedeh-SumBestan) Remain FROM HesabRemain WHERE Codetafsil2 !=0 GROUP BY kol,Moin ,Tafzil1 ,Tafzil2,Codetafsil2                            
			            UNION                                                                                                                                 
			               SELECT kol ,  Moin,  Tafzil1,  Tafzil2,  Tafzil3,0 Tafzil4 ,Codetafsil3 codeHesab ,SUM(SumBedeh) SumBedeh ,SUM(SumBestan) SumBestan ,sum(SumBedeh-SumBestan) Remain  FROM HesabRemain WHERE Codetafsil3 !=0  GROUP BY kol,Moin ,Tafzil1 ,Tafzil2 ,Tafzil3,Codetafsil3                   
			            UNION                                                                                                                                 
			            SELECT kol ,  Moin,  Tafzil1,  Tafzil2,  Tafzil3,  Tafzil4, Codetafsil4 codeHesab ,SUM(SumBedeh) SumBedeh ,SUM(SumBestan) SumBestan ,sum(SumBedeh-SumBestan) Remain FROM HesabRemain WHERE Codetafsil4 !=0 GROUP BY kol,Moin ,Tafzil1 ,Tafzil2 ,Tafzil3 ,Tafzil4,Codetafsil4          
			       ) AS sel  
			         ON  vh.code = sel.codeHesab
			    where " + exp + @"
			    ORDER BY vh.kol , vh.Moin, vh.Tafzil1 , vh.Tafzil2 , vh.Tafzil3 , vh.Tafzil4     ";
           // Result columns are matched to ClsViewTaraz members by name, so aliases such as
           // codeHesab, hesabIsLoch and MandeBedeh must keep matching those members. ToList
           // materializes all rows, so the loop edits the same objects that ListView returns.
           LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
           Taraz.ListView = db.ExecuteQuery<ClsViewTaraz>(cm).ToList<ClsViewTaraz>();
           // s is a second clsUtHesab, used only for the level tests in the loop.
           clsUtHesab s = new clsUtHesab();
           foreach (ClsViewTaraz TT in Taraz.ListView)
           {
               // Rows flagged hesabIsLoch keep their place in the list but show zero amounts. This
               // runs after the SQL filters, so those filters already saw the real Remain.
               if (TT.HesabIsLoch)
               {
                   TT.Bedeh = TT.Bestan = TT.MandeBedeh = TT.MandeBestan = 0;
               }

               // && binds tighter than ||, so each line is a separate alternative. A row counts
               // when its code is at the level the report kind names, or whenever it is
               // IsLastLevel; TarazKol_Faal and TarazKol share the kol test.
               if((ESetrr == EnSetrr.TarazKol_Faal || ESetrr == EnSetrr.TarazKol) && s.IsCodeHesabKol(TT.CodeHesab) == true ||
                  ESetrr == EnSetrr.TarazMoin && s.IsCodeHesabMoin(TT.CodeHesab) == true ||
                  ESetrr == EnSetrr.TarazTafzil1 && s.IsCodeHesabTafzil1(TT.CodeHesab) == true ||
                  ESetrr == EnSetrr.TarazTafzil2 && s.IsCodeHesabTafzil2(TT.CodeHesab) == true ||
                  ESetrr == EnSetrr.TarazTafzil3 && s.IsCodeHesabTafzil3(TT.CodeHesab) == true ||
                  ESetrr == EnSetrr.TarazTafzil4 && s.IsCodeHesabTafzil4(TT.CodeHesab) == true ||
                   TT.IsLastLevel
                   )
                 {
                   // The totals add amounts after locked rows were zeroed, so those rows
                   // contribute nothing.
                   Taraz.sum_bes = Taraz.sum_bes + TT.Bestan;
                       Taraz.sum_bedeh = Taraz.sum_bedeh + TT.Bedeh;
                       Taraz.sum_m_bede = Taraz.sum_m_bede + TT.MandeBedeh;
                       Taraz.sum_m_bes = Taraz.sum_m_bes + TT.MandeBestan;
                   }
           }
           return Taraz;
       }

       /// <summary>
       /// Takes the same options and applies the same filters and post-processing as
       /// SelectViewTarazs1; only the SQL differs. BaseData keeps the individual filtered posting
       /// rows, and AggregatedLevels rolls them up in one pass with GROUPING SETS, one set per
       /// level from kol down to Tafzil4.
       /// </summary>
       public DtoTaraz SelectViewTarazs(EnSetrr ESetrr, decimal cod_hess, bool WithOutGardesh_0, bool WithOutMandeh_0, bool JustBedeh, bool JustBestan,
           decimal MandeKam, decimal MandeBish, decimal FromSann, decimal ToSann, decimal FromCode, decimal ToCode, string FromDate, string ToDate,
           string codeExp,
           string TitleLevelAfloat,
           byte? IDSubStaion,
           long IDCurrentUsers
           , bool WithLevel1, bool WithLevel2, bool WithLevel3
           )
       {
           DtoTaraz Taraz = new DtoTaraz();
           clsUtHesab ut = new clsUtHesab();
           // استثناء کردن بستن سال مالی در جستجو
           string criteria = " (CHARINDEX('," + IDCurrentUsers + ",', opn) = 0) ";


           // اعمال شرایط شمولیت تاریخ
           criteria += (FromDate.Length == 10 ? "AND rh.date>=N'" + FromDate.Replace("'", "''") + "' " : " ") + Environment.NewLine;
           // As in the first method, a date string of any length other than 10 is ignored rather
           // than rejected.
           criteria += (ToDate.Length == 10 ? "AND rh.date<=N'" + ToDate.Replace("'", "''") + "' " : " ") + Environment.NewLine;

           // اعمال شرایط شمولیت شماره سند
           criteria += (FromSann > 0 ? "AND r.San_no>=" + FromSann.ToString() : " ") + Environment.NewLine;
           criteria += (ToSann > 0 ? "AND r.San_no<=" + ToSann.ToString() : " ") + Environment.NewLine;

           ////-- CodeExp را در انتهای جستجوی من قرار می دهم
           criteria += (string.IsNullOrEmpty(codeExp) ? "" : " And " + codeExp);
           // criteria feeds the BaseData where clause, so codeExp and the sub-station fragment may
           // use columns of r, rh and h but not the vh alias that exp uses.
           criteria += " And " + new FilterSearch<TFRoozWithDetailResult>().GetExpSubStation(IDSubStaion, typeof(roozheader).Name);

           ////-- اعمال شرایط شمولیت کد حساب
           string exp = " 1=1 ";
           // The account range follows the first method: it is skipped when ToCode is 0, and each
           // bound goes into both criteria and exp at the level its code tests as.
           if (ToCode != 0)
           {
               if (ut.IsCodeHesabKol(FromCode))
               {
                   criteria = criteria + " AND kol >= " + FromCode.ToString();
                   exp = exp + " AND vh.kol >= " + FromCode.ToString();
               }
               else if (ut.IsCodeHesabMoin(FromCode))
               {
                   criteria = criteria + " AND kol >= " + FromCode.ToString() + " AND moin >= " + ut.GetCodeMoin(FromCode).ToString();
                   exp = exp + " AND vh.kol >= " + FromCode.ToString() + " AND vh.moin >= " + ut.GetCodeMoin(FromCode).ToString();
               }
               else if (ut.IsCodeHesabTafzil1(FromCode))
               {
                   criteria = criteria + " AND kol >= " + FromCode.ToString() + " AND moin >= " + ut.GetCodeMoin(FromCode).ToString() + " AND Tafzil1 >= " + ut.GetCodeTafzil1(FromCode).ToString();
                   exp = exp + " AND vh.kol >= " + FromCode.ToString() + " AND vh.moin >= " + ut.GetCodeMoin(FromCode).ToString() + " AND vh.Tafzil1 >= " + ut.GetCodeTafzil1(FromCode).ToString();
               }
               else if (ut.IsCodeHesabTafzil2(FromCode))
               {
                   criteria = criteria + " AND kol >= " + FromCode.ToString() + " AND moin >= " + ut.GetCodeMoin(FromCode).ToString() + " AND Tafzil1 >= " + ut.GetCodeTafzil1(FromCode).ToString() + " AND Tafzil2 >= " + ut.GetCodeTafzil2(FromCode).ToString();
                   exp = exp + " AND vh.kol >= " + FromCode.ToString() + " AND vh.moin >= " + ut.GetCodeMoin(FromCode).ToString() + " AND vh.Tafzil1 >= " + ut.GetCodeTafzil1(FromCode).ToString() + " AND vh.Tafzil2 >= " + ut.GetCodeTafzil2(FromCode).ToString();
               }
               else if (ut.IsCodeHesabTafzil3(FromCode))
               {
                   criteria = criteria + " AND kol >= " + FromCode.ToString() + " AND moin >= " + ut.GetCodeMoin(FromCode).ToString() + " AND Tafzil1 >= " + ut.GetCodeTafzil1(FromCode).ToString() + " AND Tafzil2 >= " + ut.GetCodeTafzil2(FromCode).ToString() + " AND Tafzil3 >= " + ut.GetCodeTafzil3(FromCode).ToString();
                   exp = exp + " AND vh.kol >= " + FromCode.ToString() + " AND vh.moin >= " + ut.GetCodeMoin(FromCode).ToString() + " AND vh.Tafzil1 >= " + ut.GetCodeTafzil1(FromCode).ToString() + " AND vh.Tafzil2 >= " + ut.GetCodeTafzil2(FromCode).ToString() + " AND vh.Tafzil3 >= " + ut.GetCodeTafzil3(FromCode).ToString();
               }
               else if (ut.IsCodeHesabTafzil4(FromCode))
               {
                   criteria = criteria + " AND kol >= " + FromCode.ToString() + " AND moin >= " + ut.GetCodeMoin(FromCode).ToString() + " AND Tafzil1 >= " + ut.GetCodeTafzil1(FromCode).ToString() + " AND Tafzil2 >= " + ut.GetCodeTafzil2(FromCode).ToString() + " AND Tafzil3 >= " + ut.GetCodeTafzil3(FromCode).ToString() + " AND Tafzil4 >= " + ut.GetCodeTafzil4(FromCode).ToString();
                   exp = exp + " AND vh.kol >= " + FromCode.ToString() + " AND vh.moin >= " + ut.GetCodeMoin(FromCode).ToString() + " AND vh.Tafzil1 >= " + ut.GetCodeTafzil1(FromCode).ToString() + " AND vh.Tafzil2 >= " + ut.GetCodeTafzil2(FromCode).ToString() + " AND vh.Tafzil3 >= " + ut.GetCodeTafzil3(FromCode).ToString() + " AND vh.Tafzil4 >= " + ut.GetCodeTafzil4(FromCode).ToString();

               }
               if (ut.IsCodeHesabKol(ToCode))
               {
                   criteria = criteria + " AND kol <= " + ToCode.ToString();
                   exp = exp + " AND vh.kol <= " + ToCode.ToString();
               }
               else if (ut.IsCodeHesabMoin(ToCode))
               {
                   criteria = criteria + " AND kol <= " + ToCode.ToString() + " AND moin <= " + ut.GetCodeMoin(ToCode).ToString();
                   exp = exp + " AND vh.kol <= " + ToCode.ToString() + " AND vh.moin <= " + ut.GetCodeMoin(ToCode).ToString();
               }
               else if (ut.IsCodeHesabTafzil1(ToCode))
               {
                   criteria = criteria + " AND kol <= " + ToCode.ToString() + " AND moin <= " + ut.GetCodeMoin(ToCode).ToString() + " AND Tafzil1 <= " + ut.GetCodeTafzil1(ToCode).ToString();
                   exp = exp + " AND vh.kol <= " + ToCode.ToString() + " AND vh.moin <= " + ut.GetCodeMoin(ToCode).ToString() + " AND vh.Tafzil1 <= " + ut.GetCodeTafzil1(ToCode).ToString();
               }
               else if (ut.IsCodeHesabTafzil2(ToCode))
               {
                   criteria = criteria + " AND kol <= " + ToCode.ToString() + " AND moin <= " + ut.GetCodeMoin(ToCode).ToString() + " AND Tafzil1 <= " + ut.GetCodeTafzil1(ToCode).ToString() + " AND Tafzil2 <= " + ut.GetCodeTafzil2(ToCode).ToString();
                   exp = exp + " AND vh.kol <= " + ToCode.ToString() + " AND vh.moin <= " + ut.GetCodeMoin(ToCode).ToString() + " AND vh.Tafzil1 <= " + ut.GetCodeTafzil1(ToCode).ToString() + " AND vh.Tafzil2 <= " + ut.GetCodeTafzil2(ToCode).ToString();
               }
               else if (ut.IsCodeHesabTafzil3(ToCode))
               {
                   criteria = criteria + " AND kol <= " + ToCode.ToString() + " AND moin <= " + ut.GetCodeMoin(ToCode).ToString() + " AND Tafzil1 <= " + ut.GetCodeTafzil1(ToCode).ToString() + " AND Tafzil2 <= " + ut.GetCodeTafzil2(ToCode).ToString() + " AND Tafzil3 <= " + ut.GetCodeTafzil3(ToCode).ToString();
                   exp = exp + " AND vh.kol <= " + ToCode.ToString() + " AND vh.moin <= " + ut.GetCodeMoin(ToCode).ToString() + " AND vh.Tafzil1 <= " + ut.GetCodeTafzil1(ToCode).ToString() + " AND vh.Tafzil2 <= " + ut.GetCodeTafzil2(ToCode).ToString() + " AND vh.Tafzil3 <= " + ut.GetCodeTafzil3(ToCode).ToString();
               }
               else if (ut.IsCodeHesabTafzil4(ToCode))
               {
                   criteria = criteria + " AND kol <= " + ToCode.ToString() + " AND moin <= " + ut.GetCodeMoin(ToCode).ToString() + " AND Tafzil1 <= " + ut.GetCodeTafzil1(ToCode).ToString() + " AND Tafzil2 <= " + ut.GetCodeTafzil2(ToCode).ToString() + " AND Tafzil3 <= " + ut.GetCodeTafzil3(ToCode).ToString() + " AND Tafzil4 <= " + ut.GetCodeTafzil4(ToCode).ToString();
                   exp = exp + " AND vh.kol <= " + ToCode.ToString() + " AND vh.moin <= " + ut.GetCodeMoin(ToCode).ToString() + " AND vh.Tafzil1 <= " + ut.GetCodeTafzil1(ToCode).ToString() + " AND vh.Tafzil2 <= " + ut.GetCodeTafzil2(ToCode).ToString() + " AND vh.Tafzil3 <= " + ut.GetCodeTafzil3(ToCode).ToString() + " AND vh.Tafzil4 <= " + ut.GetCodeTafzil4(ToCode).ToString();
               }
           }

           // len(code) again resolves to vh.code, since AggregatedLevels exposes only codeHesab,
           // SumBedeh, SumBestan and Remain.
           switch (ESetrr)
           {
               case EnSetrr.TarazKol: exp = exp + " AND len(code)=" + ut.GetLenCodeHesabKol().ToString(); break;
               case EnSetrr.TarazKol_Faal: exp = exp + " AND len(code)=" + ut.GetLenCodeHesabKol().ToString(); break;
               case EnSetrr.TarazMoin: exp = exp + " AND len(code)<=" + ut.GetLenCodeHesabMoin().ToString(); break;
               case EnSetrr.TarazTafzil1: exp = exp + " AND len(code)<=" + ut.GetLenCodeHesabTafzil1().ToString(); break;
               case EnSetrr.TarazTafzil2: exp = exp + " AND len(code)<=" + ut.GetLenCodeHesabTafzil2().ToString(); break;
               case EnSetrr.TarazTafzil3: exp = exp + " AND len(code)<=" + ut.GetLenCodeHesabTafzil3().ToString(); break;
               case EnSetrr.TarazTafzil4: exp = exp + " AND len(code)<=" + ut.GetLenCodeHesabTafzil4().ToString(); break;
               case EnSetrr.TarazReal: break;
               case EnSetrr.TarazAbzar: break;
               case EnSetrr.TarazMoshtarakKol: break;
               case EnSetrr.TarazNaghdi: break;
           }
           // SumBedeh, SumBestan and Remain in exp come from AggregatedLevels, so accounts without
           // postings have NULL values here and are dropped the same way.
           if (WithOutGardesh_0) exp += " AND (SumBedeh <>0 or SumBestan <> 0)";
           if (WithOutMandeh_0) exp += " AND (Remain <> 0)";

           if (JustBedeh)
           {
               exp += " and  (Remain)>0 and (";
               if (MandeKam > 0) exp = exp + "(Remain)<=" + MandeKam.ToString()+" and (Remain)>0 ";
               if (MandeBish > 0 && MandeKam > 0) exp = exp + " or (Remain)>=" + MandeBish.ToString();
               else if (MandeBish > 0 && MandeKam == 0) exp = exp + "(Remain)>=" + MandeBish;
               else if (MandeBish == 0 && MandeKam == 0) exp += " 1=1 ";
               exp += ")";
           }
           else if (JustBestan)
           {
               exp += " and  (Remain)<0 and (";
               if (MandeKam > 0) exp = exp + " Abs(Remain)<=" + MandeKam.ToString()+" and Abs(Remain)>0 ";
               if (MandeBish > 0 && MandeKam > 0) exp = exp + " or Abs(Remain)>=" + MandeBish.ToString();
               else if (MandeBish > 0 && MandeKam == 0) exp = exp + " Abs(Remain)>=" + MandeBish;
               else if (MandeBish == 0 && MandeKam ==0) exp += " 1=1 ";
               exp += ")";
           }
           else
           {
               exp += " and (";
               if (MandeKam > 0) exp = exp + "(((Remain)<=" + MandeKam.ToString() + " and (Remain)>0) or (Abs(Remain)<=" + MandeKam.ToString() + " and Abs(Remain)>0))";
               if (MandeBish > 0 && MandeKam > 0) exp = exp + " or (((Remain)>=" + MandeBish.ToString() + " and (Remain)>0) or (Abs(Remain)>=" + MandeBish.ToString() + " and Abs(Remain)>0))";
               else if (MandeBish > 0 && MandeKam == 0) exp = exp + "(((Remain)>=" + MandeBish.ToString() + " and (Remain)>0) or (Abs(Remain)>=" + MandeBish.ToString() + " and Abs(Remain)>0))";
               else if (MandeBish == 0 && MandeKam == 0) exp += " 1=1 ";
               exp += ")";
           }

           // Only the final listing and from_to change here; the totals then cover fewer rows,
           // because they sum only the rows that remain listed.
           if (cod_hess != 0)
           {
               exp = exp + " and " + ut.GetWhereCode(cod_hess, "vh");
               Taraz.from_to = Taraz.from_to + UtilitiesMessage.برای_کد_حساب+ cod_hess.ToString() + " ";
           }
           // In AggregatedLevels, GROUPING(col) is 0 only when col belongs to the current grouping
           // set, so COALESCE picks the deepest code column of that set. For the set (kol, Moin,
           // CodeMoin), the four Codetafsil cases yield NULL and codeHesab becomes CodeMoin, while
           // the (kol) set yields kol. Remain is bedeh minus bestan summed over the set, and the
           // final select joins these rows to ViewHesab as the first method does.
           var cm = @"
                 WITH BaseData AS (
             SELECT kol,
 Moin ,
Tafzil1 ,
Tafzil2 ,
Tafzil3 ,
Tafzil4,
CodeMoin ,
Codetafsil1 ,
Codetafsil2 ,
Codetafsil3 ,
Codetafsil4, 
r.code   ,
r.bedeh  ,
r.bestan 
			  FROM  dbo.rooz r                       
			  		JOIN dbo.roozheader rh ON rh.San_no = r.San_no                       
					JOIN dbo.Viewhesab h ON h.code = r.code                              
			  where " + criteria + @"
			),AggregatedLevels AS (                                                                                                                                  
SELECT     COALESCE(        CASE WHEN GROUPING(h.Codetafsil4) = 0 THEN h.Codetafsil4 END,                    CASE WHEN GROUPING(h.Codetafsil3) = 0 THEN h.Codetafsil3 END,                    CASE WHEN GROUPING(h.Codetafsil2) = 0 THEN h.Codetafsil2 END,                    CASE WHEN GROUPING(h.Codetafsil1) = 0 THEN h.Codetafsil1 END,                    CASE WHEN GROUPING(h.CodeMoin) = 0 THEN h.CodeMoin END,                    CASE WHEN GROUPING(h.kol) = 0 THEN h.kol END        ) AS codeHesab, SUM(Bedeh) SumBedeh, SUM(Bestan) SumBestan, SUM(bedeh - bestan) AS Remain FROM BaseData h GROUP BY GROUPING SETS(    (h.kol),     (h.kol, h.Moin, h.CodeMoin),     (h.kol, h.Moin, h.Tafzil1, h.Codetafsil1),     (h.kol, h.Moin, h.Tafzil1, h.Tafzil2, h.Codetafsil2),     (h.kol, h.Moin, h.Tafzil1, h.Tafzil2, h.Tafzil3, h.Codetafsil3),     (h.kol, h.Moin, h.Tafzil1, h.Tafzil2, h.Tafzil3, h.Tafzil4, h.Codetafsil4)     )
) SELECT vh.kol,vh.Moin,vh.Tafzil1,vh.Tafzil2,vh.Tafzil3,vh.Tafzil4,vh.code AS codeHesab,vh.onvan,ISNULL(ag.SumBedeh, 0) AS Bedeh,ISNULL(ag.SumBestan, 0) AS Bestan,(case when Remain > 0 then ag.Remain else 0 end) as MandeBedeh, 
(case when Remain < 0 then Abs(ag.Remain) else 0 end ) as MandeBestan, 
cast((case when CHARINDEX(',"+ IDCurrentUsers + @",',tel2)>0 then 1 else 0 end) as bit )as hesabIsLoch, 
vh.isLastLevel,                                                                                       
vh.shSabt,                                                                                       
vh.codeAgh,                                                                                       
vh.codeMeli                                                                                       
    FROM dbo.ViewHesab vh            Left Outer JOIN AggregatedLevels ag ON vh.code = ag.codeHesab 
    where " + exp+ @"
    ORDER BY vh.kol , vh.Moin, vh.Tafzil1 , vh.Tafzil2 , vh.Tafzil3 , vh.Tafzil4     ";
           LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
           // The returned ListView holds these same row objects, so the zeroing below is visible
           // to callers.
           Taraz.ListView = db.ExecuteQuery<ClsViewTaraz>(cm).ToList<ClsViewTaraz>();
           clsUtHesab s = new clsUtHesab();
           // First zero the amounts of locked rows, then add the level rows and the IsLastLevel
           // rows to the four totals.
           foreach (ClsViewTaraz TT in Taraz.ListView)
           {
               if (TT.HesabIsLoch)
               {
                   TT.Bedeh = TT.Bestan = TT.MandeBedeh = TT.MandeBestan = 0;
               }

               // For example, with TarazMoin a moin row with Bedeh 300 adds 300 to sum_bedeh,
               // while a kol row is added only if it is IsLastLevel.
               if((ESetrr == EnSetrr.TarazKol_Faal || ESetrr == EnSetrr.TarazKol) && s.IsCodeHesabKol(TT.CodeHesab) == true ||
                  ESetrr == EnSetrr.TarazMoin && s.IsCodeHesabMoin(TT.CodeHesab) == true ||
                  ESetrr == EnSetrr.TarazTafzil1 && s.IsCodeHesabTafzil1(TT.CodeHesab) == true ||
                  ESetrr == EnSetrr.TarazTafzil2 && s.IsCodeHesabTafzil2(TT.CodeHesab) == true ||
                  ESetrr == EnSetrr.TarazTafzil3 && s.IsCodeHesabTafzil3(TT.CodeHesab) == true ||
                  ESetrr == EnSetrr.TarazTafzil4 && s.IsCodeHesabTafzil4(TT.CodeHesab) == true ||
                   TT.IsLastLevel
                   )
                 {
                   Taraz.sum_bes = Taraz.sum_bes + TT.Bestan;
                       Taraz.sum_bedeh = Taraz.sum_bedeh + TT.Bedeh;
                       Taraz.sum_m_bede = Taraz.sum_m_bede + TT.MandeBedeh;
                       Taraz.sum_m_bes = Taraz.sum_m_bes + TT.MandeBestan;
                   }
           }
           // ListView holds every filtered row in kol to Tafzil4 order, while the totals cover
           // only the rows chosen in the loop.
           return Taraz;
       }
   }
}
