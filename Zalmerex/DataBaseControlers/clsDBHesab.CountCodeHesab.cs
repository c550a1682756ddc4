/*
 * Counts, filters and builds SQL for rows of the hesab table, where an account's level (kol, moin,
 * Tafzil1 to Tafzil4) is read from how many digits its code has. The counting methods get each
 * level's digit limit from clsUtHesab and count the codes whose length falls between two
 * neighbouring limits. The mobile export and the condition builder assemble raw SQL text from the
 * length settings clsCnf.tpl1 and clsCnf.tpl2, from the kol, moin and Tafzil columns, and from
 * configured code lists. Other methods compare code lists against the hesab table of the database
 * named by salMali, clear BusyUser marks, and read, write or sum etebar values. Most methods open
 * their own context with clsDAL.SetLinqTransaction, and the counting and GetEtebar methods do so
 * only when the caller passes none.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using Zalmerex.Utilities;
using System.Data.Sql;
using System.Data.SqlClient;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// کلاس های مربوط به حساب ها را در این کلاس مدیریت می کنیم
    /// </summary>
    public partial class clsDBHesab
    {

        /// <summary>
        /// دریافت تعداد کد حساب کل در حساب
        /// </summary>
        /// <returns></returns>
        public int GetCountCodeHesabKol(LinqDataBaseDataContext DB = null)
        {
            // Without a context, a new one is taken from clsDAL.SetLinqTransaction; a caller that
            // needs the count inside its own transaction must pass that context.
            if (DB == null) DB = clsDAL.SetLinqTransaction();

            clsUtHesab objUtHesab = new clsUtHesab();

            // A kol code is any code whose decimal text has at most GetLenCodeHesabKol digits. For
            // example, with a kol length of 2, code 12 is counted and 1201 is not. This query runs
            // on the table itself, unlike the methods below, which call AsEnumerable.
            return (from p in DB.hesabs
                    where p.code.ToString().Length <= objUtHesab.GetLenCodeHesabKol()
                    select p.code).Count();
        }
        /// <summary>
        /// دریافت تعداد کد حساب معین در حساب
        /// </summary>
        /// <returns></returns>
        public int GetCountCodeHesabMoin(LinqDataBaseDataContext DB = null)
        {
            if (DB == null) DB = clsDAL.SetLinqTransaction();

            clsUtHesab objUtHesab = new clsUtHesab();

            // A moin code is longer than the kol length and not longer than the moin length. With
            // limits 2 and 4, 1201 is counted while 12 and 120101 are not. AsEnumerable loads
            // every hesab row and filters in memory, calling the length getters for each row.
            return DB.hesabs.AsEnumerable()
                .Where(p => p.code.ToString().Length > objUtHesab.GetLenCodeHesabKol()
                         && !(p.code.ToString().Length > objUtHesab.GetLenCodeHesabMoin()))
                .Select(p => p.code).Count();
        }
        /// <summary>
        /// دریافت تعداد کد حساب تفصیلی1 در حساب
        /// </summary>
        /// <returns></returns>
        public int GetCountCodeHesabTafzil1(LinqDataBaseDataContext DB = null)
        {
            if (DB == null) DB = clsDAL.SetLinqTransaction();

            clsUtHesab objUtHesab = new clsUtHesab();
            // Same window one level down: longer than the moin length and at most the Tafzil1
            // length, counted in memory after all rows are loaded.
            return DB.hesabs.AsEnumerable()
            .Where(p => p.code.ToString().Length > objUtHesab.GetLenCodeHesabMoin()
                     && !(p.code.ToString().Length > objUtHesab.GetLenCodeHesabTafzil1()))
             .Select(p => p.code).Count();
        }
        /// <summary>
        /// دریافت تعداد کد حساب تفصیلی2 در حساب
        /// </summary>
        /// <returns></returns>
        public int GetCountCodeHesabTafzil2(LinqDataBaseDataContext DB = null)
        {
            if (DB == null) DB = clsDAL.SetLinqTransaction();

            clsUtHesab objUtHesab = new clsUtHesab();

            // Window between the Tafzil1 and Tafzil2 lengths, on the same in-memory pattern.
            return DB.hesabs.AsEnumerable()
                .Where(p => p.code.ToString().Length > objUtHesab.GetLenCodeHesabTafzil1()
                        && !(p.code.ToString().Length > objUtHesab.GetLenCodeHesabTafzil2()))
                .Select(p => p.code).Count();
        }
        /// <summary>
        /// دریافت تعداد کد حساب تفصیلی3 در حساب
        /// </summary>
        /// <returns></returns>
        public int GetCountCodeHesabTafzil3(LinqDataBaseDataContext DB = null)
        {
            if (DB == null) DB = clsDAL.SetLinqTransaction();
            clsUtHesab objUtHesab = new clsUtHesab();
            // Window between the Tafzil2 and Tafzil3 lengths.
            return DB.hesabs.AsEnumerable()
                .Where(p => p.code.ToString().Length > objUtHesab.GetLenCodeHesabTafzil2()
                         && !(p.code.ToString().Length > objUtHesab.GetLenCodeHesabTafzil3()))
                .Select(p => p.code).Count();
        }
        /// <summary>
        /// دریافت تعداد کد حساب تفصیلی4 در حساب
        /// </summary>
        /// <returns></returns>
        public int GetCountCodeHesabTafzil4(LinqDataBaseDataContext DB = null)
        {
            if (DB == null) DB = clsDAL.SetLinqTransaction();

            clsUtHesab objUtHesab = new clsUtHesab();

            // Window between the Tafzil3 and Tafzil4 lengths.
            return DB.hesabs.AsEnumerable()
                .Where(p => p.code.ToString().Length > objUtHesab.GetLenCodeHesabTafzil3()
                         && !(p.code.ToString().Length > objUtHesab.GetLenCodeHesabTafzil4()))
                .Select(p => p.code).Count();
        }
        /// <summary>
        /// دریافت نصویری از حساب برای ارسال به فایل موبایل
        /// </summary>
        /// <returns></returns>
        public DataTable selectHesabForMobileFile(List<viewhesab> ListViewHesab)
        {

            // Each row returns code, onvan, an empty tel, Mandeh and lastLevel. Mandeh sums
            // bedeh-bestan from rooz at a depth chosen by code length. With tpl1=2 and tpl2=2,
            // code 12 sums every rooz row with the same kol, 1201 sums the rows with the same kol
            // and moin, and 120101 matches rooz.code exactly. lastLevel is 1 when a kol or moin
            // row is the only hesab row sharing its kol, or its kol and moin, and it is 1 for
            // every longer code.
            string DQuery = @" select 	hesab.code,onvan,'' as tel,(case when LEN(hesab.code) <= " + clsCnf.tpl1.ToString() + @" then (select SUM(bedeh-bestan)from rooz where rooz.kol=hesab.kol ) " +
                                " when LEN(hesab.code) > " + clsCnf.tpl1.ToString() + @" AND LEN(hesab.code) <= " + (clsCnf.tpl1 + clsCnf.tpl2).ToString() + @" then (select SUM(bedeh-bestan)from rooz where rooz.kol =hesab.kol AND rooz.moin =hesab.moin)  
                                            else (select SUM(bedeh-bestan)from rooz where rooz.code=hesab.code)  
                                        end) as Mandeh 
                                    ,(case when len(hesab.code) <=" + clsCnf.tpl1.ToString() + @" And (select count(*) from hesab as RHesab where rhesab.kol=hesab.kol)=1 then  1 
                                            when len(hesab.code) > " + clsCnf.tpl1.ToString() + @" And  len(hesab.code) <= " + (clsCnf.tpl1 + clsCnf.tpl2).ToString() + @" And (select count(*) from hesab as RHesab where rhesab.kol=hesab.kol And rhesab.moin=hesab.moin)=1 then 1 
                                            when len(hesab.code) > " + (clsCnf.tpl1 + clsCnf.tpl2).ToString() + @" then 1 else 0
                                        end)as lastLevel 
                                from hesab ";

            // With an empty list no WHERE is added, so every hesab row is exported.
            string StrListCode = ""; string DQueryWhere = "";
            if (ListViewHesab.Count > 0)
            {
                foreach (viewhesab item in ListViewHesab)
                {
                    // A comma is put only before the second and later codes, so codes 12 and 1201
                    // give "where code in(12,1201)".
                    StrListCode = StrListCode + (StrListCode.Equals(string.Empty) ? "" : ",")
                                            + item.code.ToString();
                }

                DQuery = DQuery + " where code in(" + StrListCode + ")";
            }

            DataTable dt = new DataTable();
            // The DataTable is filled through the ref argument by clsDAL._Select, and the same
            // instance is returned.
            clsDAL._Select(ref dt, DQuery);

            return dt;

        }
        /// <summary>
        /// دریافت شرایط جستجوی حساب
        /// </summary>
        /// <param name="PresentState">نوع جستجو</param>
        /// <param name="Condition">شرط جستجو</param>
        /// <param name="onvanPresentState">عنوان</param>
        /// <returns></returns>
        public bool GetConditionEPresentStateSelectHesab(   EnPresentStateSelectHesab PresentState, 
                                                            ref string Condition,
                                                            ref string onvanPresentState,
                                                            string DBName="")
        {
            clsUtHesab objUHesab = new clsUtHesab();
            clsUTCommon objUTCommon = new clsUTCommon();
            clsDBCnfHesab objDBCnfHesab = new clsDBCnfHesab();

            List<ViewCnfHesab> lstViewCnfHesab = null;
            string DBPath = "";
            
            // Only when a database name is given is the ViewCnfHesab list loaded, from a context
            // opened on the corrected name. Otherwise lstViewCnfHesab stays null and is passed as
            // null to the code-list lookups below.
            if (DBName != "")
            {
                DBName =new clsUTDataBase().correctDBName(DBName);
                DBPath = DBName == string.Empty ? "" : DBName +".dbo.";

                LinqDataBaseDataContext DBT = clsDAL.SetLinqTransaction(null, null, DBName);
                lstViewCnfHesab = new clsDBCnfHesab().selectViewCnfHesab(0, null, DBT, 0);

            }

            decimal TedadeRoqamTafzili =0, TedadeRoqamGorohAnbar = 0,
                    TedadeRoqamGorohAmval = 0, TedadeRoqamGorohCodeKala = 0,
                    TedadeRoqamGorohPrsnl = 0, TedadeRoqamGorohProje = 0;
            bool ViewCheckbox;
            EnEtebarChekType EtebarChekType;
            AlarmMahHesab AlarmMahHesab;


            clsDBCnf.GetSeting(out TedadeRoqamTafzili,
                                out TedadeRoqamGorohAnbar,
                                out TedadeRoqamGorohAmval,
                                out TedadeRoqamGorohCodeKala,
                                out  TedadeRoqamGorohPrsnl,
                                out  TedadeRoqamGorohProje,
                                out  ViewCheckbox, out  EtebarChekType, out  AlarmMahHesab, null, DBName);

            // Keeps only rows with no deeper row beneath them. The deepest nonzero segment among
            // Tafzil3, Tafzil2, Tafzil1 and moin picks which columns must match, and the row
            // passes when exactly one hesab row, itself, shares those segments. A Tafzil4 row
            // passes at once. For example, kol=1, moin=2, Tafzil1=0 is dropped if a row kol=1,
            // moin=2, Tafzil1=3 exists, because the count is then 2.
            string whereLastLevelHesab = @"and (case when Tafzil4 >0  
				                            then 1
				                            else  (case when Tafzil3>0 
						                            then (select count(*)from hesab as selectHesab where selectHesab.kol=hesab.kol AND selectHesab.moin =hesab.moin AND selectHesab.Tafzil1 =hesab.Tafzil1 AND selectHesab.Tafzil2 =hesab.Tafzil2 AND selectHesab.Tafzil3 =hesab.Tafzil3 ) 
						                            else (case when Tafzil2>0 
						                              then (select count(*)from hesab as selectHesab where selectHesab.kol=hesab.kol AND selectHesab.moin =hesab.moin AND selectHesab.Tafzil1 =hesab.Tafzil1 AND selectHesab.Tafzil2 =hesab.Tafzil2) 
						                              else (case when Tafzil1>0 
								                            then (select count(*)from hesab as selectHesab where selectHesab.kol=hesab.kol AND selectHesab.moin =hesab.moin AND selectHesab.Tafzil1 =hesab.Tafzil1) 
								                            else (case when moin>0 
											                            then (select count(*)from hesab as selectHesab where selectHesab.kol=hesab.kol AND selectHesab.moin =hesab.moin) 
											                            else (select count(*)from hesab as selectHesab where selectHesab.kol=hesab.kol )
											                            end) 
								                            end) 
						                              end) 
						                            end)
				                            end) = 1 ";

            // Each case sets onvanPresentState from UtilitiesMessage and appends to Condition
            // rather than replacing it, so the caller's text is kept. The fragments start with "
            // and ", so Condition must already hold a predicate for them to follow.
            switch (PresentState)
            {
                case EnPresentStateSelectHesab.لیست_حساب_ها:
                    onvanPresentState = UtilitiesMessage.لیست_حساب_ها;
                    Condition += " and 1=1 ";
                    break;
                case EnPresentStateSelectHesab.لیست_اخرین_سطح_حسابهای:
                    onvanPresentState = UtilitiesMessage.لیست_اخرین_سطح_حسابهای;
                    Condition += whereLastLevelHesab;
                    break;
                // The level cases test segment columns rather than code length: a row is at a
                // level when that level's column is above zero and the next column is zero.
                case EnPresentStateSelectHesab.لیست_حساب_ها_کل:
                    onvanPresentState = UtilitiesMessage.لیست_حساب_ها_کل;
                    Condition += " and kol > 0  And moin=0 ";
                    break;
                case EnPresentStateSelectHesab.لیست_حساب_ها_معین:
                    onvanPresentState = UtilitiesMessage.لیست_حساب_ها_معین;
                    Condition += " and moin > 0  And [Tafzil1]=0 ";
                    break;
                case EnPresentStateSelectHesab.لیست_حساب_ها_تفصیل1:
                    onvanPresentState = UtilitiesMessage.لیست_حساب_ها_تفصیل1;
                    Condition += " and  [Tafzil1] > 0  And [Tafzil2]=0 ";
                    break;
                case EnPresentStateSelectHesab.لیست_حساب_ها_تفصیل2:
                    onvanPresentState = UtilitiesMessage.لیست_حساب_ها_تفصیل2;
                    Condition += " and  [Tafzil2] > 0  And [Tafzil3]=0 ";
                    break;
                case EnPresentStateSelectHesab.لیست_حساب_ها_تفصیل3:
                    onvanPresentState = UtilitiesMessage.لیست_حساب_ها_تفصیل3;
                    Condition += " and  [Tafzil3] > 0  And [Tafzil4]=0 ";
                    break;
                case EnPresentStateSelectHesab.لیست_حساب_ها_تفصیل4:
                    onvanPresentState = UtilitiesMessage.لیست_حساب_ها_تفصیل4;
                    Condition += " and  [Tafzil4] > 0 ";
                    break;
                // The configured codes of the given EnTypeCnfHesab are turned by
                // createStrArrayCode into a predicate on the code column.
                case EnPresentStateSelectHesab.لیست_کدهای_اسناد_دریافتنی:
                    onvanPresentState = UtilitiesMessage.لیست_کدهای_اسناد_دریافتنی;
                    Condition += " and " + objUTCommon.createStrArrayCode("code", objDBCnfHesab.GetListCodeCnfHesab(EnTypeCnfHesab.کد_اسناد_دریافتنی, lstViewCnfHesab));
                    break;
                case EnPresentStateSelectHesab.لیست_کدهای_اسناد_پرداختنی:
                    onvanPresentState = UtilitiesMessage.لیست_کدهای_اسناد_پرداختنی;
                    Condition += " and " + objUTCommon.createStrArrayCode("code", objDBCnfHesab.GetListCodeCnfHesab(EnTypeCnfHesab.کد_اسناد_پرداختنی, lstViewCnfHesab));
                    break;
                // The last-level variants add whereLastLevelHesab after the code predicate, so
                // only childless rows of the configured codes remain.
                case EnPresentStateSelectHesab.لیست_آخرین_سطح_کدهای_اسناد_دریافتنی:
                    onvanPresentState = UtilitiesMessage.لیست_آخرین_سطح_کدهای_اسناد_دریافتنی;
                    Condition += " and " + objUTCommon.createStrArrayCode("code", objDBCnfHesab.GetListCodeCnfHesab(EnTypeCnfHesab.کد_اسناد_دریافتنی, lstViewCnfHesab)) + whereLastLevelHesab;
                    break;
                case EnPresentStateSelectHesab.لیست_آخرین_سطح_کدهای_اسناد_پرداختنی:
                    onvanPresentState = UtilitiesMessage.لیست_آخرین_سطح_کدهای_اسناد_پرداختنی;
                    Condition += " and " + objUTCommon.createStrArrayCode("code", objDBCnfHesab.GetListCodeCnfHesab(EnTypeCnfHesab.کد_اسناد_پرداختنی, lstViewCnfHesab)) + whereLastLevelHesab;
                    break;
                case EnPresentStateSelectHesab.لیست_آخرین_سطح_کد_بانکها:
                    onvanPresentState = UtilitiesMessage.لیست_آخرین_سطح_کد_بانکها;
                    Condition += " and " + objUTCommon.createStrArrayCode("code", objDBCnfHesab.GetListCodeCnfHesab(EnTypeCnfHesab.کد_بانک, lstViewCnfHesab)) + whereLastLevelHesab;
                    break;
                case EnPresentStateSelectHesab.لیست_آخرین_سطح_کد_نقد:
                    onvanPresentState = UtilitiesMessage.لیست_آخرین_سطح_کد_نقد;
                    Condition += " and " + objUTCommon.createStrArrayCode("code", objDBCnfHesab.GetListCodeCnfHesab(EnTypeCnfHesab.کد_نقد, lstViewCnfHesab)) + whereLastLevelHesab;
                    break;
                case EnPresentStateSelectHesab.لیست_آخرین_سطح_کد_pos:
                    onvanPresentState = UtilitiesMessage.لیست_آخرین_سطح_کد_pos;
                    Condition += " and " + objUTCommon.createStrArrayCode("code", objDBCnfHesab.GetListCodeCnfHesab(EnTypeCnfHesab.کد_Pos, lstViewCnfHesab)) + whereLastLevelHesab;
                    break;
                // These two cases take a single configured code with GetCodeCnfHesab and build the
                // predicate with GetWhereCode instead of a code list.
                case EnPresentStateSelectHesab.لیست_آخرین_سطح_حساب_های_انتظامی:
                    onvanPresentState = UtilitiesMessage.لیست_آخرین_سطح_حساب_های_انتظامی;
                    Condition += " and " + objUHesab.GetWhereCode(objDBCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.کد_حساب_انتظامی, lstViewCnfHesab)) + whereLastLevelHesab;
                    break;
                case EnPresentStateSelectHesab.لیست_آخرین_سطح_طرف_حساب_های_انتظامی:
                    onvanPresentState = UtilitiesMessage.لیست_آخرین_سطح_طرف_حساب_های_انتظامی;
                    Condition += " and " + objUHesab.GetWhereCode(objDBCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.کد_طرف_حساب_انتظامی, lstViewCnfHesab)) + whereLastLevelHesab;
                    break;
                case EnPresentStateSelectHesab.لیست_آخرین_سطح_کد_هزینه:
                    onvanPresentState = UtilitiesMessage.لیست_آخرین_سطح_کد_هزینه;
                    Condition += " and " + objUTCommon.createStrArrayCode("code", objDBCnfHesab.GetListCodeCnfHesab(EnTypeCnfHesab.کد_هزینه, lstViewCnfHesab)) + whereLastLevelHesab;
                    break;
               
                case EnPresentStateSelectHesab.لیست_آخرین_سطح_کد_حساب_ارزی:
                    onvanPresentState = UtilitiesMessage.لیست_آخرین_سطح_کد_حساب_ارزی;
                    // The two values are put in with string.Format, so the text reads " and
                    // ActiveHesabInCurrency = n " for فعال, the accounts kept in currency.
                    Condition += string.Format(" and {0} = {1} ", "ActiveHesabInCurrency", clsMath.val_intEnum(EnActiveHesabInCurrency.فعال)) 
                                 +"  " + whereLastLevelHesab;
                    break;
                // An unlisted state clears Condition completely, discarding the caller's text,
                // which makes the method return false.
                default:
                    Condition = string.Empty;
                    break;
            }


            // The result reports only whether any condition text remains. The plain list case
            // appends " and 1=1 ", so it returns true.
            if (Condition.Trim() == string.Empty)
                return false;
            return true;
        }
        /// <summary>
        /// دریافت لیست کد های زیر مجموعه حساب
        /// </summary>
        /// <param name="ListHesab"></param>
        /// <returns></returns>
        public List<decimal> GetListSubCodeHesab(List<decimal> ListHesab)
        {
            clsUtHesab objUHesab = new clsUtHesab();

            List<decimal> LstSubCodeHesab = new List<decimal>();

            // AddSubCode adds to the one shared list for every input code. An empty input gives an
            // empty list.
            foreach (decimal item in ListHesab)
            {
                objUHesab.AddSubCode(LstSubCodeHesab, item);
            }

            return LstSubCodeHesab;
        }
        /// <summary>
        /// دریافت لیست حساب هایی که در دوره وجود ندارند
        /// </summary>
        /// <param name="ListHesab">لیست حساب ها</param>
        /// <returns></returns>
        public List<hesab> GetListHesabNotExistInDoreh(List<decimal> ListHesab,string salMali)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            // StrWhere starts as "0" so the IN list is never empty. For each input code, a value
            // is added for every check that holds: the kol part, the moin part or the code itself,
            // so one code can add more than one entry.
            string StrWhere = "0";
            clsUtHesab objUtHesab = new clsUtHesab();

            foreach (decimal item in ListHesab)
            {
                if (objUtHesab.IsCodeHesabKol((long)item))
                    StrWhere += "," + objUtHesab.GetCodeHesabKol(item.ToString()).ToString();
                if (objUtHesab.IsCodeHesabMoin((long)item))
                    StrWhere += "," + objUtHesab.GetCodeHesabMoin(item.ToString()).ToString();
                if (objUtHesab.IsCodeHesabTafzil1((long)item))
                    StrWhere += "," + item.ToString();
            }

            clsUTDataBase objUDB = new clsUTDataBase();

            // Selects hesab rows whose code is absent from the hesab table of the database named
            // by salMali, using the bare table when salMali is empty. The "code in" filter is
            // added only when ListHesab has items; an empty list leaves every such row selected.
            string DQuery = @"select * from hesab where code Not in (select code from "+ (salMali != string.Empty ? objUDB.correctDBName(salMali)+".dbo." : "") 
                            + "hesab ) " + (ListHesab.Count == 0 ? "" : " And code in(" + StrWhere + ")");
            // ExecuteQuery maps the rows to hesab objects, which are materialized with Distinct
            // into a list.
            var Lst = db.ExecuteQuery<hesab>(DQuery).Distinct().ToList();

            return Lst;
        }
        /// <summary>
        /// دریافت عبارت کدهای که در دوره وجود دارند
        /// </summary>
        /// <param name="ListHesab"></param>
        /// <param name="salMali"></param>
        /// <returns></returns>
        public string GetStrHesabExistInDoreh(List<decimal> ListHesab, string salMali)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            string StrWhere = "0";
            clsUtHesab objUtHesab = new clsUtHesab();

            // Builds the same "0"-prefixed IN list as GetListHesabNotExistInDoreh, from the same
            // kol, moin and Tafzil1 checks.
            foreach (decimal item in ListHesab)
            {
                if (objUtHesab.IsCodeHesabKol((long)item))
                    StrWhere += "," + objUtHesab.GetCodeHesabKol(item.ToString()).ToString();
                if (objUtHesab.IsCodeHesabMoin((long)item))
                    StrWhere += "," + objUtHesab.GetCodeHesabMoin(item.ToString()).ToString();
                if (objUtHesab.IsCodeHesabTafzil1((long)item))
                    StrWhere += "," + item.ToString();
            }

            clsUTDataBase objUDB = new clsUTDataBase();

            // The SQL text is returned without being run, so the caller can use it, for example,
            // as a subquery. "Where 1=1" gives the optional "And code in(...)" clause something to
            // attach to.
            string DQuery = @"select code from " + (salMali != string.Empty ? objUDB.correctDBName(salMali) + ".dbo." : "") 
                            + "hesab  Where 1=1 " + (ListHesab.Count == 0 ? "" : " And code in(" + StrWhere + ")");

            return DQuery;
        }
        /// <summary>
        /// خارج کردن کاربر از حالت اشتعال حساب
        /// </summary>
        /// <param name="BusyUser"></param>
        /// <param name="User"></param>
        public void SetBusyUserNull(string BusyUser, string User)
        {
            // An empty User clears BusyUser on every row where it is set. Otherwise only rows held
            // by that user are cleared, with single quotes doubled, so a'b becomes N'a''b'. A null
            // User is not equal to "" and becomes "", giving the condition BusyUser=N''.
            clsDAL._DoCommand("UPDATE hesab SET BusyUser = N'' where " + (User == "" ? "BusyUser <> ''" : "BusyUser=N'" + (User ?? "").Replace("'", "''") + "'"));
        }
        /// <summary>
        /// دریافت مشخصات اعتبار حساب
        /// </summary>
        /// <param name="codeHesab"></param>
        /// <param name="ETypeEtbar"></param>
        /// <param name="Etebar"></param>
        public void GetEtebar(decimal codeHesab, out EnEtebarType ETypeEtbar, out decimal Etebar, LinqDataBaseDataContext db = null)
        {
            // The defaults are kept when no row matches: zero etebar and غیرفعال.
            Etebar = decimal.Zero;
            ETypeEtbar = EnEtebarType.غیرفعال;

            // Only the code is given to GetHesab, with zero for every other argument, and only the
            // first returned row is read.
            List<hesab> LstHesab = GetHesab(codeHesab, decimal.Zero, decimal.Zero, decimal.Zero, 
                                            decimal.Zero, decimal.Zero, decimal.Zero, db);
            if (LstHesab.Any())
            {
                Etebar = LstHesab.First().etebar;
                // TypeEtebar is stored as a number and cast straight to EnEtebarType.
                ETypeEtbar = (EnEtebarType)LstHesab.First().TypeEtebar;
            }

        }
        /// <summary>
        /// ثبت و ویرایش اعتبار حساب
        /// </summary>
        /// <param name="Etebar"></param>
        public void SetEtebar(decimal codeHesab, EnEtebarType ETypeEtbar, decimal Etebar, long? Event_ID)
        {
            // Writing goes through upDate with named arguments, so only the row identified by
            // Oldcode and the etebar fields are passed.
            upDate(Oldcode: codeHesab, ETypeEtbar: ETypeEtbar, etebar: Etebar, Event_ID: Event_ID);

        }
        /// <summary>
        /// دانستن جمع اعتبار مانده حساب های معین و تفصیلی1
        /// </summary>
        /// <param name="codeHesab"></param>
        /// <returns></returns>
        public decimal GetSumEtebarMoinCodeKol(decimal codeHesab)
        {
            // The result sums the etebar of kol child rows whose code length falls in the moin range,
            // that is, longer than tpl1 and at most tpl1 + tpl2 digits; with none it is 0.
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            clsUtHesab objUt = new clsUtHesab();
            // The cast to decimal? lets a sum over no rows come back as null for ?? to turn into
            // 0, instead of failing when the null is read into a plain decimal.
            return (from p in db.hesabs
                             where p.kol == codeHesab && p.code.ToString().Length > clsCnf.tpl1
                                    && p.code.ToString().Length <= (clsCnf.tpl1 + clsCnf.tpl2)
                             select (decimal?)p.etebar).Sum() ?? 0;
        }
        /// <summary>
        /// دانستن جمع اعتبار مانده حساب های تفصیلی
        /// </summary>
        /// <param name="codeHesab"></param>
        /// <returns></returns>
        public decimal GetSumEtebarTafzilCodeMoin(decimal codeHesab)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            clsUtHesab objUt = new clsUtHesab();
            // The kol and moin parts of the given code pick the branch whose child rows are
            // summed.
            var KolCode = objUt.GetCodeHesabKol(codeHesab.ToString());
            var MoinCode = objUt.GetCodeMoin(codeHesab.ToString());

            // Sums etebar of rows sharing that kol and moin whose code is longer than tpl1 + tpl2
            // digits. With tpl1=2 and tpl2=2, this means codes of 5 or more digits; with no such
            // row the result is 0.
            return (from p in db.hesabs
                             where p.kol == KolCode && p.moin == MoinCode && p.code.ToString().Length > clsCnf.tpl1 + clsCnf.tpl2
                             select (decimal?)p.etebar).Sum() ?? 0;
        }

    }
}
