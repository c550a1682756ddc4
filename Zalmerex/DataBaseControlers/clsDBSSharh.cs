/*
 * Reads and writes rows of the ssharh table, where each row is a numbered description (sshhr)
 * tagged with a type stored in t_cc as the name of an Enssharh value. Insert, Update, Delete and
 * the duplicate routine build SQL text by concatenation and hand it to clsDAL._DoCommand, with
 * user strings passed through SqlText first. The select methods use LINQ over a data context,
 * apply dynamic search and ordering from clsUTCommon and FilterSearch, and page the result.
 * GetMaxCode supplies the next free code per type, which DuplicationFormat uses to copy a whole
 * format under a new number.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.Utilities;
using System.Transactions;
using Zalmerex.ViewModel;


namespace Zalmerex.DataBaseControlers
{
    public class clsDBSSharh
    {
        /// <summary>
        /// Doubles every single quote so the value can sit inside an N'...' literal, so it's
        /// becomes it''s. Null is returned as null, and concatenating null into the command yields
        /// an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// حذف سرشماره مقدار می گیرد
        /// </summary>
        /// <param name="Event_ID"></param>
        /// <param name="sshhr"></param>
        /// <param name="code"></param>
        /// <param name="Essharh"></param>
        /// <param name="recIndex"></param>
        /// <param name="ChangeLog"></param>
        public void Delete(long Event_ID, string sshhr="", int code=0, string Essharh="" ,long recIndex=0,bool ChangeLog =true)
        {
            // Each filter is added only when its argument differs from its default ("" or 0), and
            // the leading 1=1 lets every clause start with AND. Example: sshhr "A" and code 5 give
            // DELETE FROM ssharh WHERE 1=1 AND sshhr =N'A' And code=5. With all defaults no clause
            // is added and every row in the table is deleted.
            string strCommand = "DELETE FROM ssharh WHERE 1=1 " +
        (sshhr ==""?"":" AND sshhr =N'" + SqlText(sshhr) + "'") + 
        (code == 0 ? "":" And code=" + code.ToString()) + 
        (Essharh =="" ? "":" And t_cc=N'" + SqlText(Essharh) + "'") + 
        (recIndex == 0 ? "":" And recIndex=" + recIndex.ToString()) ;

            clsDAL._DoCommand(strCommand);
        }
        /// <summary>
        /// رکورد جدید می سازد
        /// </summary>
        /// <param name="Sharh"></param>
        /// <param name="Code"></param>
        /// <param name="Essharh"></param>
        /// <param name="etebar"></param>
        /// <param name="Event_ID"></param>
        /// <param name="Event_Row"></param>
        /// <param name="title"></param>
        public void Insert(string Sharh, decimal Code, Zalmerex.Utilities.Enssharh Essharh, long etebar, long Event_ID, int Event_Row, string title)
        {
            // The enum is stored by its member name in t_cc, so the selects and GetMaxCode compare
            // t_cc against Essharh.ToString() to find this row again.
            string strCommand = "insert into ssharh(sshhr, Code, t_cc, etebar,Event_ID,Event_Row,title) " +

                "VALUES (N'" + SqlText(Sharh) +
                "'," + Code.ToString() +
                ",N'" + Essharh.ToString() + "'," + etebar.ToString() +
                "," + Event_ID.ToString() + "," + Event_Row.ToString() +
                ",N'" + SqlText(title) + "')";
            clsDAL._DoCommand(strCommand);
        }
        /// <summary>
        /// رکورد مورد نظر را ویرایش می کند
        /// </summary>
        /// <param name="oldSharh"></param>
        /// <param name="oldCode"></param>
        /// <param name="oldEssharh"></param>
        /// <param name="Sharh"></param>
        /// <param name="Code"></param>
        /// <param name="Essharh"></param>
        /// <param name="etebar"></param>
        /// <param name="Event_ID"></param>
        /// <param name="Event_Row"></param>
        /// <param name="title"></param>
        public void Update(string oldSharh, int oldCode, Zalmerex.Utilities.Enssharh oldEssharh, string Sharh, int Code, Zalmerex.Utilities.Enssharh Essharh, long etebar, long Event_ID, int Event_Row, string title)
        {
            // Rows are matched by the old description, code and type together, so the caller must
            // pass the values currently stored. Every row sharing that triple is rewritten, and
            // nothing changes if the old values no longer match.
            string strCommand = "UPDATE ssharh SET sshhr = N'" + SqlText(Sharh) +
                "' ,code = " + Code.ToString() +
                ",t_cc = N'" + Essharh.ToString() +
                "',etebar = " + etebar.ToString() +
                ",Event_ID =" + Event_ID.ToString() +
                ",Event_Row = " + Event_Row.ToString() +
                ",title = N'" + SqlText(title) +
                "' WHERE sshhr=N'" + SqlText(oldSharh) +
                "' And code =" + oldCode.ToString() +
                " And t_cc=N'" + oldEssharh.ToStringNull() + "' ";

            clsDAL._DoCommand(strCommand);
        }
        public void UpdateSynehKar(int oldCode, int Code, string Sharh, long Event_ID)
        {
            // Touches only rows whose T_CC is 'N', the type that ChartSynehKar joins to
            // factor.synehKar. All N rows with oldCode get the new code, description and Event_ID.
            string strCommand = "UPDATE ssharh SET Code = " + Code.ToString() + ", sshhr = N'" + SqlText(Sharh) + "' ,Event_ID=" + Event_ID.ToString() + " WHERE T_CC='N' and code = " + oldCode.ToString();
            
            clsDAL._DoCommand(strCommand);
        }
       

        /// <summary>
        /// مقدار می گیرد
        /// </summary>
        /// <param name="Essharh"></param>
        /// <param name="code"></param>
        /// <param name="PageIndex"></param>
        /// <param name="PageSize"></param>
        /// <param name="ListSearchField"></param>
        /// <param name="ArrclsOrderby"></param>
        /// <param name="lstColumnTotalOperation"></param>
        /// <param name="db"></param>
        /// <returns></returns>
        public List<ssharh> selectSSharh(Utilities.Enssharh Essharh, int code = 0, int? PageIndex = null, int? PageSize = null, List<clsSearchField> ListSearchField = null, List<clsOrderby> ArrclsOrderby = null, List<clsColumnTotalOperation> lstColumnTotalOperation = null, LinqDataBaseDataContext db=null)
        {
            // Without a supplied context a new one is taken from clsDAL.SetLinqTransaction, so
            // passing db lets the caller run this query on its own context.
            if (db == null)
                db = clsDAL.SetLinqTransaction();

            // Replacing null lists with empty ones lets the helper calls below iterate them
            // without null checks. An empty list means no extra filter, ordering or totals.
            if (ArrclsOrderby == null) //اگر چیزی اختصاص داده نشده
                ArrclsOrderby = new List<clsOrderby>();

            if (ListSearchField == null)
                ListSearchField = new List<clsSearchField>();

            if (lstColumnTotalOperation == null)
                lstColumnTotalOperation = new List<clsColumnTotalOperation>();

            // These calls prepare the ordering, search and total descriptors for the ssharh entity
            // before they are applied. SetTotalOperation returns the text later handed to
            // SetTotalOperationValue.
            clsUTCommon Mycommon = new clsUTCommon();
            Mycommon.SetOrderTableName<ssharh>(ArrclsOrderby); 
            Mycommon.SetSearchTableName<ssharh>(ListSearchField);
            string strTotalOperation = Mycommon.SetTotalOperation<ssharh>(lstColumnTotalOperation);
           
            // A zero Essharh value or a zero code disables that filter, so selectSSharh(0) returns
            // all rows, limited only by ListSearchField.
            var Query = (from p in db.ssharhs
                        where (Essharh != 0 ? p.t_cc == Essharh.ToString() : true) && (code == 0 ? true : p.code == code)
                        select p).Where(new FilterSearch<ssharh>().GetWherePredicate(ListSearchField)).OrderByDynamic(ArrclsOrderby).AsQueryable();         
            // Totals are given the query before Skip and Take, so they are based on every filtered
            // row rather than on the requested page.
            Mycommon.SetTotalOperationValue(Query, strTotalOperation, PageIndex, lstColumnTotalOperation);

            if ((PageSize ?? 0) > 0 && (PageIndex ?? 0) > 0)
            {
                // PageIndex is 1-based: PageIndex 3 with PageSize 20 skips 40 rows and takes rows
                // 41 to 60. If either value is null or not positive, every matching row is
                // returned.
                Query = Query.Skip((PageIndex.Value - 1) * PageSize.Value).Take(PageSize.Value).AsQueryable();
            }
            return Query.ToList();
        }

         public List<string> selectSSharhTitle(Utilities.Enssharh Essharh, LinqDataBaseDataContext db = null)
        {
            if (db == null)
                db = clsDAL.SetLinqTransaction();
             // Grouping by title yields each distinct title of the given type once. No ordering is
             // applied, and a null title forms its own group.
             var Query = from p in db.ssharhs
                        where (p.t_cc == Essharh.ToString())
                        group p by new
                        {
                            p.title
                        } into grp
                        select grp.Key.title;
            return Query.ToList();
        }
        public List<clsViewSSharhBI> selectViewSSharh(Utilities.Enssharh Essharh, int code = 0, int? PageIndex = null, int? PageSize = null, List<clsSearchField> ListSearchField = null, List<clsOrderby> ArrclsOrderby = null, List<clsColumnTotalOperation> lstColumnTotalOperation = null, LinqDataBaseDataContext db = null)
        {
            if (db == null)
                db = clsDAL.SetLinqTransaction();
            if (ArrclsOrderby == null) //اگر چیزی اختصاص داده نشده
                ArrclsOrderby = new List<clsOrderby>();

            if (ListSearchField == null)
                ListSearchField = new List<clsSearchField>();

            if (lstColumnTotalOperation == null)
                lstColumnTotalOperation = new List<clsColumnTotalOperation>();
            // The inner join keeps only ssharh rows that have at least one traking_ssharhs row
            // with the same RecordID. A row with several tracking rows appears once per tracking
            // row. Search and ordering fields refer to clsViewSSharhBI properties, not to ssharh
            // columns.
            var Query = (from p in db.ssharhs
                        join t in db.traking_ssharhs
                        on p.RecordID equals t.RecordID
                        where (Essharh != 0 ? p.t_cc == Essharh.ToString() : true) && (code == 0 ? true : p.code == code)
                        select new clsViewSSharhBI
                        {
                            code = p.code,
                            sshhr = p.sshhr,
                            t_cc = p.t_cc,
                            RecordID = p.RecordID,
                            DateTraking = t.DateTraking,
                            TrakingNumber =t.TrakingNumber
                        }).Where(new FilterSearch<clsViewSSharhBI>().GetWherePredicate(ListSearchField)).OrderByDynamic(ArrclsOrderby).AsQueryable(); 

            // Paging follows the same 1-based rule as selectSSharh, but no column totals are
            // computed here.
            if((PageSize ?? 0)>0&&(PageIndex??0)>0)
            {
                Query = Query.Skip((PageIndex.Value-1)* PageSize.Value).Take(PageSize.Value).AsQueryable();
            }
            return Query.ToList();
        }

        

       /// <summary>
       /// Returns the largest code of the given type, or 0 when the type has no rows; with add set
       /// it returns the next code to use. Example: codes 3 and 7 give 7, or 8 with add; no rows
       /// give 0, or 1 with add.
       /// </summary>
       public decimal GetMaxCode(Utilities.Enssharh Essharh, bool add)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            decimal Code = 0;
            var query = from p in db.ssharhs
                        where (p.t_cc == Essharh.ToString())
                        select p;
            // Any is checked first because Max over an empty sequence does not return 0.
            if (query.Any())
                Code = query.Max(z => z.code);
            if (add)
                Code++;
            return Code;
        }
        /// <summary>
        /// Fills the caller's table with code, sshhr and RecordID for one type, ordered by code. An
        /// empty code string returns every entry of that type; otherwise only the entry with that
        /// code is returned.
        /// </summary>
        public void SelectSyneKar(Utilities.Enssharh Essharh, ref System.Data.DataTable dtSynehKar, string code = "")
        {
            //چون در راه اندازی فراخونی می شود تبدیل به لینک نشد. لازم به تبدیل شدن هم ندارد        
            clsDAL._Select(ref dtSynehKar, "SELECT code, sshhr,RecordID FROM ssharh WHERE " +
                (code != "" ? " code = N'" + SqlText(code) + "' and " : "") +
                "T_CC='" + Essharh.ToString() + "' order by Code");
        }

        public DataTable ChartMogSynehKar(string DBName, string SalMali, string Filter)
        {
            DataTable dt = new DataTable();
            // Characters 6 and 7 of the date text serve as the month key, and tedad is summed per
            // month. factor is read from the database named DBName, while title comes from the
            // database whose name is GetDBName() followed by SalMali. Filter is inserted after
            // Where as it stands, so it must be a non-empty SQL condition.
            string strCommand = "select substring(date,6,2)as Month ,sum(tedad)as tedad " +
                 "from " + DBName + ".dbo.factor " +
                 "Inner JOIN " + new clsUTDataBase().GetDBName() + SalMali + ".dbo.title " +
                 "On factor.kh_for = title.code " +
                 "Where " + Filter +
                 " group by substring(date,6,2) " +
                 "order by substring(date,6,2) ";
            clsDAL._Select(ref dt, strCommand);
            return dt;
        }
        public DataTable ChartSynehKar(string DBName, string SalMali, string Filter)
        {
            DataTable dt = new DataTable();
            // Sums tedad per synehKar value, labelled with the description of the N-type ssharh
            // entry whose code equals factor.synehKar. Factor rows without such an entry are
            // dropped by the inner join. The title join compares against the absolute value of
            // kh_for, so negative kh_for values also match. Filter is inserted as it stands.
            string strCommand = "select ssharh.sshhr,sum(tedad)as tedad " +
                "from " + DBName + ".dbo.factor " +
                "Inner join " + DBName + ".dbo.Title ON title.code=Abs(factor.kh_for ) " +
                " Inner Join (select * from " + DBName + ".dbo.ssharh Where t_cc=N'N')as ssharh " +
                "ON ssharh.code = factor.synehKar " +
                " Where " + Filter +
                " group by synehKar,ssharh.sshhr";
            clsDAL._Select(ref dt, strCommand);
            return dt;
        }

        /// <summary>
        /// مقدار می گیرد LastCode رکورد تکراری را تولید می کند و 
        /// </summary>
        /// <param name="code"></param>
        /// <param name="Enssharh"></param>
        /// <returns>LastCode در تابع</returns>
        public decimal DuplicationFormat(decimal code, Utilities.Enssharh Enssharh,long Event_ID)
        {
            // The new code is taken once before any insert, so the copied ssharh row, its
            // formatparam rows and its formatrows rows all share it. Example: copying code 4 when
            // the highest code of that type is 9 creates code 10 and returns 10.
            decimal LastCode;
            LastCode = GetMaxCode(Enssharh, true);
            // Copies the source entry with the new code, the given Event_ID and a fresh RecordID
            // from NEWID(), keeping its other columns.
            string strCommand = "INSERT INTO [dbo].[ssharh] " +
        "([sshhr],[code],[t_cc],[etebar],[Event_ID],[Event_Row],[RecordID],[title])  " +
        " SELECT [sshhr] ," + LastCode.ToString() + " AS [code],[t_cc],[etebar]," + Event_ID.ToString() + " AS [Event_ID],[Event_Row],NEWID() [RecordID],[title] " +
        " FROM [GALRONIA].[dbo].[ssharh] " +
        " WHERE code = " + code.ToString() + " AND [t_cc]=N'" + Enssharh.ToString() + "'  ";

            // Parameter rows are matched by FType, which holds the same enum name that ssharh
            // keeps in t_cc.
            string strCommandFParam = " INSERT INTO [dbo].[formatparam] " +
                        " ([code],[sshhr],[FType],[param],[nameParam],[TypeParam])" +
            " SELECT " + LastCode.ToString() + " AS [code]" +
                ",[sshhr]" +
      " ,[FType]" +
      " ,[param]" +
      " ,[nameParam]" +
      " ,[TypeParam]" +
      " FROM [dbo].[formatparam] " +
      " WHERE code = " + code.ToString() + " AND [FType]=N'" + Enssharh.ToString() + "' ";

            // Layout rows are copied the same way, with Radif and the account and level fields
            // kept unchanged.
            string strCommandformatrows = "INSERT INTO [GALRONIA].[dbo].[formatrows] " +
                        " ([code],[sshhr],[FType],[Radif],[FCodeHesab],[MabForm],[BedBes],[sharh],[ID_Level1],[ID_Level2],[ID_Level3],[codeHesab])  " +
            " SELECT " + LastCode.ToString() + " AS[code]" +
                ",[sshhr]" +
      " ,[FType]" +
      " ,[Radif]" +
      " ,[FCodeHesab],[MabForm],[BedBes],[sharh],[ID_Level1],[ID_Level2],[ID_Level3],[codeHesab] " +
      " FROM [GALRONIA].[dbo].[formatrows] " +
      " WHERE code = " + code.ToString() + " AND [FType]=N'" + Enssharh.ToString() + "' ";

            // The three commands run one after another through separate _DoCommand calls. If the
            // source code has no rows, the inserts add nothing, but LastCode is still returned.
            clsDAL._DoCommand(strCommand);
            clsDAL._DoCommand(strCommandFParam);
            clsDAL._DoCommand(strCommandformatrows);

            return LastCode;
        }
    }
}
