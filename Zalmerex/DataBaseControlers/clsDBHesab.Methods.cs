/*
 * Queries and updates the account table (hesab) and its view (viewhesab). It checks that codes
 * exist, lists child accounts, pairs codes by prefix, compares two fiscal-year databases,
 * backfills Tafzil1 and tests per-user hidden or locked accounts. LINQ methods take a data context
 * from clsDAL.SetLinqTransaction, or use the one passed in when it is not null. The other methods
 * build SQL text and run it through clsDAL._Select, _DoScalar or _DoCommand. Account levels are
 * told apart by code length, taken from clsCnf.tpl1 to tpl3 or from the clsUtHesab length helpers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Linq;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers.Class.F_Hesab.View;

namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBHesab 
    {
      
        /// <summary>
        /// The three Tpl arguments are ignored, so every call returns the same fixed column list,
        /// from kol through code.
        /// </summary>
        public string GetOrderBy(Decimal Tpl1, Decimal Tpl2, Decimal Tpl3)
        {
            String str ="[kol],[Moin],[Tafzil1],[Tafzil2],[Tafzil3],[Tafzil4],[code]";

            return str;
        }
       
        public bool Exist(decimal Code)
        {
             LinqDataBaseDataContext db= clsDAL.SetLinqTransaction();
            return db.hesabs.Any(z => z.code == Code);
        }
        /// <summary>
        /// A null IsLastLevel makes the level test true for every row. Unlike the one-argument
        /// overload, this searches viewhesabs rather than hesabs. A call with only a code binds to
        /// the one-argument overload.
        /// </summary>
        public bool Exist(decimal Code,bool? IsLastLevel=null)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            return db.viewhesabs.Any(z => z.code == Code && (IsLastLevel==null? true:z.isLastLevel==IsLastLevel) );
        }
        
        public List<clsViewCodeSimilar> selectCodeSimilar(EnSetrr pESetrr)
        {
            clsUTCommon objUTCommon = new clsUTCommon();

            #region 021 New

            // h1 keeps codes shorter than tpl1 or strictly between level boundaries. For example,
            // with tpl1=2, tpl2=2 and tpl3=4, it keeps lengths 0–1, 3 and 5–7, and the boundary
            // lengths 2, 4 and 8 are left out. Each kept code is paired with every other code that
            // starts with it. Both codes are sorted as text, so the order is lexicographic.
            string Query = @"select h1.code as CodeHesab1 , h1.onvan as OnvanHesab1, h2.code as CodeHesab2, h2.onvan as OnvanHesab2 
from
(select code,onvan from hesab where len(code)<" + clsCnf.tpl1.ToString() + @"
                or (len(code)>" + clsCnf.tpl1.ToString() + @" and len(code)<" + (clsCnf.tpl1 + clsCnf.tpl2).ToString() + @")
                or (len(code)>" + (clsCnf.tpl1 + clsCnf.tpl2).ToString() + @" and len(code)<" + (clsCnf.tpl1 + clsCnf.tpl2 + clsCnf.tpl3).ToString() + @")) h1
join (select code,onvan from hesab) h2
on
(h1.code <> h2.Code and left(h1.code,len(h1.code)) = left(h2.Code,len(h1.code)) )
order by cast(h1.code as nvarchar(20)), cast(h2.code as nvarchar(20))";

            DataTable dt = new DataTable();
             clsDAL._Select(ref dt, Query, false, true);

             // The query aliases (CodeHesab1, OnvanHesab1, CodeHesab2, OnvanHesab2) are the column
             // names the rows carry into this conversion.
             List<clsViewCodeSimilar> list = dt.ToList<clsViewCodeSimilar>()
                 .ToList();

             return list;
                 #endregion
        }

        public int GetCountHesabWithOutThrongHesab(LinqDataBaseDataContext DB)
        {
            if (DB == null) DB = clsDAL.SetLinqTransaction();

           // Counts accounts whose CodeThrongHesab is zero.
           int Count= DB.hesabs.Where(z => z.CodeThrongHesab == 0).Count();

           return Count;
        }
        public List<viewhesab> GetSubCodeHesab(decimal codeHesab,LinqDataBaseDataContext DB=null)
        {
            clsUtHesab objUtHesab = new clsUtHesab();
            // The Kol, Moin and Tafzil1 parts are cut from the code's string form. If the code
            // passes none of the three level tests in the filter, all three conditions become true
            // and every last-level account is returned.
            var KolCode = objUtHesab.GetCodeHesabKol(codeHesab.ToString());
            var MoinCode = objUtHesab.GetCodeMoin(codeHesab.ToString());
            var Tafzil1Code = objUtHesab.GetCodeTafzil1(codeHesab.ToString());
           
            if (DB == null) DB = clsDAL.SetLinqTransaction();

            // Only last-level accounts are returned. For a Kol code, this lists the leaves under
            // that Kol. For a Moin code, it lists the leaves whose Kol and Moin both match, and for a
            // Tafzil1 code those whose Kol, Moin and Tafzil1 match. The code itself is excluded.
            List<viewhesab> list = DB.viewhesabs.Where(p => (objUtHesab.IsCodeHesabKol(codeHesab) ? p.kol == codeHesab && p.code != codeHesab : true)
                                                           && (objUtHesab.IsCodeHesabMoin(codeHesab) ? p.kol == KolCode && p.moin == MoinCode && p.code != codeHesab : true)
                                                           && (objUtHesab.IsCodeHesabTafzil1(codeHesab) ? p.kol == KolCode && p.moin == MoinCode && p.Tafzil1 == Tafzil1Code && p.code != codeHesab : true)
                                                           && p.isLastLevel == true
                                            )
                        .Select(p => new viewhesab
                        {
                            code = p.code,
                            onvan = p.onvan
                        }
                        ).ToList();
            // Each returned viewhesab has only code and onvan filled in; its other members keep
            // their defaults.
            return list;
            
        }
        /// <summary>
        /// selectCode is executed as-is as the SQL text, and the filled table is returned.
        /// </summary>
        public DataTable SelectHesab(string selectCode)
        {
            DataTable ResultDt = new DataTable();

            clsDAL._Select(ref ResultDt, selectCode, false, true);

            return ResultDt;
        }
      
        public List<clsViewItemNotExistsInNewDoreh> GetListItemNotExistsInNewDoreh(string salMali, string NewSalMali)
        {
            LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction();
            clsUTDataBase objUTDataBase = new clsUTDataBase();
            // Rows from the two year databases are matched by RecordID, and a pair is returned
            // when its code or title differs. Because the join is inner, a record that exists in
            // only one year is not listed. Both database names first pass through correctDBName.
            string SQLCmd = "select h1.code Code1 ,h1.onvan onvan1,h2.code Code2 ,h2.onvan onvan2  from " + objUTDataBase.correctDBName(salMali) + ".dbo.hesab h1 " +
                                                " join  " + objUTDataBase.correctDBName(NewSalMali) + ".dbo.hesab h2 on h1.RecordID = h2.RecordID " +
                                                " where h1.code!= h2.code OR h1.onvan!= h2.onvan ";
                          
               var List = DB.ExecuteQuery<clsViewItemNotExistsInNewDoreh>(SQLCmd).ToList();

            return List;
        }
      
        public List<clsSimpleViewHesab> GetSimpleViewHesab(LinqDataBaseDataContext db=null )
        {
            if (db == null) db = clsDAL.SetLinqTransaction();

            var prq = db.hesabs.Select(p => new clsSimpleViewHesab
            {
                Code = p.code,
                Onvan = p.onvan
            }
            );

            return prq.ToList();
            
        }
       
        public void correctHesabTafzil1(long Event_ID)
        {
            clsUtHesab objUtHesab = new clsUtHesab();

            // This sets Tafzil1 for codes longer than the Moin length, up to the Tafzil1 length,
            // to the digits after the Moin prefix. For example, with Moin length 4, Tafzil1 length
            // 6 and code 123456, the substring starts at position 5 with length 2 and gives 56.
            // The result is cast to numeric(4,0), so the suffix must fit in four digits. Event_ID
            // stamps each changed row.
            String SQLCmd = String.Format(
                     @" update hesab 
                         set Tafzil1 = cast( SUBSTRING( cast(hesab.code as nvarchar(25)) 
                                                        ,{0}
                                                        , len(code)- {1}) 
                                            as numeric(4,0) ) 
                             ,Event_ID={2} 
                         Where len(code) > {3} And len(code) <= {4} ",
                            objUtHesab.GetLenCodeHesabMoin() + 1, 
                            objUtHesab.GetLenCodeHesabMoin(),
                            Event_ID,
                            objUtHesab.GetLenCodeHesabMoin(),
                            objUtHesab.GetLenCodeHesabTafzil1()
                          );
            clsDAL._DoCommand(SQLCmd);
        }

        public bool CodeHesabActiveInCurrencyProcesses(decimal codeHesab)
        {
            LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction();
            // First throws if no account has this code. The result is true only when the flag
            // equals the HasPariy enum value.
            byte ActiveHesabInCurrency = DB.hesabs.Where(p => p.code.Equals(codeHesab)).Select(p => p.ActiveHesabInCurrency).First();

            return ActiveHesabInCurrency == clsMath.val_intEnum(EnActiveHesabInCurrency.HasPariy);
        }

        /// <summary>
        /// This counts the accounts posted in rooz rows of voucher san_no whose tel2 or opn list
        /// holds the user ID wrapped in commas. For example, ",12," is found in ",5,12,30,", and
        /// the commas stop user 2 from matching 12. An ID at the very start or end of a list is
        /// found only if the list is itself wrapped in commas.
        /// </summary>
        public bool IsHidHesabOrLockHesab(long userID, decimal san_no)
        {
            //در شرایطی که کاربر با SAN_NO جاری امکان دسترسی به حساب مورد نظر ندارد. چنین مواردی در کنترل کنترل لیمیت تعداد اسناد ثبت شده روزانه کاربر تحت شرایط خاصی الزام دارد که چک شوند
            string strsql = "SELECT COUNT(*) " +
                                      " FROM dbo.hesab "+Environment.NewLine +
                                      " WHERE code IN(SELECT code FROM dbo.rooz WHERE  San_no = " + san_no.ToString() + ") " + Environment.NewLine +
                                      " AND( CHARINDEX('," + userID.ToString() + ",',tel2)>0  or CHARINDEX('," + userID.ToString() + ",', opn)>0)";           
            
            object Count = 0;
            clsDAL._DoScalar(ref Count, strsql);
            // Any count above zero means at least one matching account is hidden from or locked
            // for the user.
            return clsMath.val_Decimal(Count) > 0;
        }

        /// <summary>
        /// Runs the same comma-delimited user test as IsHidHesabOrLockHesab, but takes the accounts
        /// from the CodeHesab of currencyvouchersitem rows with this VoucherNumber.
        /// </summary>
        public bool IsHidHesabOrLockHesabInCurrencyVouchersItem(long userID, decimal VoucherNumber)
        {
            //در شرایطی که کاربر با SAN_NO جاری امکان دسترسی به حساب مورد نظر ندارد. چنین مواردی در کنترل کنترل لیمیت تعداد اسناد ثبت شده روزانه کاربر تحت شرایط خاصی الزام دارد که چک شوند
            string strsql = "SELECT COUNT(*) " +
                                      " FROM dbo.hesab " + Environment.NewLine +
                                      " WHERE code IN(SELECT CodeHesab FROM dbo.currencyvouchersitem                  WHERE  VoucherNumber = " + VoucherNumber.ToString() + ") " + Environment.NewLine +
                                      " AND( CHARINDEX('," + userID.ToString() + ",',tel2)>0  or CHARINDEX('," + userID.ToString() + ",', opn)>0)"; 

            object Count = 0;
            clsDAL._DoScalar(ref Count, strsql);
            return clsMath.val_Decimal(Count) > 0;
        }

    }
}
