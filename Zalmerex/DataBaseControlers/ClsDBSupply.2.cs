/*
 * Reads and writes the supply table, in which each row holds a quantity (Tedad) keyed by
 * code_cala, with an optional StoreCode and code_rang. NewSupply, Insert, InsertAll, Update and
 * the tb/es branches of Delete queue LINQ to SQL changes on a Table or EntitySet passed in by the
 * caller, so nothing is written until the caller submits its DataContext.
 * DeleteUpdateInsertWithMojodi instead makes the whole table match the result of a SQL query in
 * one batch, and SelectList reads rows changed after a given row version. The class holds no
 * state, so its methods can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Linq.Expressions;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class ClsDBSupply
    {
        //-------------------------------CRUD-------------------------------###

        /// <summary>
        /// برگرداندن یک دیتا دستی
        /// </summary>
        /// <returns>یک رکورد</returns>
        public supply NewSupply(Guid RecordID, decimal code_cala, decimal? StoreCode, string code_rang, double Tedad)
        {
            supply newRecord = new supply();
            newRecord.StoreCode = StoreCode;
            newRecord.code_cala = code_cala;
            newRecord.code_rang = code_rang;
            newRecord.RecordID = RecordID;
            newRecord.Tedad = Tedad;
            return newRecord;
        }

        /// <summary>
        /// افزودن رکوردها به جدول موجودی
        /// </summary>
        public void InsertAll(List<supply> ListSupply, System.Data.Linq.Table<supply> tb = null)
        {
            // When tb is null the list is silently ignored; otherwise its records are only queued
            // and are inserted when the owning context submits.
            if (tb != null)
                tb.InsertAllOnSubmit(ListSupply);
        }

        /// <summary>
        /// افزودن رکورد به جدول موجودی
        /// </summary>
        public supply Insert(Guid RecordID, decimal code_cala, decimal? StoreCode, string code_rang, double Tedad, System.Data.Linq.Table<supply> tb = null, System.Data.Linq.EntitySet<supply> es = null)
        {
            supply newRecord = NewSupply(RecordID, code_cala, StoreCode, code_rang, Tedad);
            // tb takes precedence over es; if both are null the record is returned without being
            // attached anywhere.
            if (tb != null)
            {
                tb.InsertOnSubmit(newRecord);

            }
            else if (es != null)
            {
                es.Add(newRecord);
            }
            return newRecord;
        }


        /// <summary>
        /// تغییر یک رکورد جدول موجودی
        /// </summary>
        public void Update(Guid? OldRecordID = null, decimal? oldcode_cala = null, decimal? oldStoreCode = null, string oldcode_rang = null, Guid? RecordID = null, decimal? code_cala = null, decimal? StoreCode = null, string code_rang = null, double? Tedad = null, System.Data.Linq.Table<supply> tb = null, System.Data.Linq.EntitySet<supply> es = null, List<Guid> lstsupplys = null)
        {
            if (lstsupplys == null)
                lstsupplys = new List<Guid>();


            if (tb != null)
            {
                // A null filter argument means "any". For StoreCode and code_cala, -1 also means
                // "any", and a row with a null StoreCode is compared as 0, so oldStoreCode 0 picks
                // rows with no store. For code_rang, "" matches any value, while null matches only
                // rows whose code_rang is "". An empty lstsupplys places no limit on RecordID.
                var mySelections = from p in tb
                                   where
                                       ((OldRecordID == null || p.RecordID == OldRecordID)) &&
                           ((lstsupplys.Count == 0 || lstsupplys.Contains(p.RecordID))) &&
                                       ((oldStoreCode == null || oldStoreCode == -1 || (p.StoreCode == null ? (decimal?)0 : p.StoreCode) == oldStoreCode)) &&
                                       ((oldcode_cala == null || oldcode_cala == -1 || p.code_cala == oldcode_cala)) &&
                                       ((oldcode_rang == "" || (oldcode_rang == null ? p.code_rang == "" : p.code_rang == oldcode_rang)) || oldcode_rang == clsStaticFunction.ToStringNull(oldcode_rang, true))

                                   select p;

                // Only the new values that were passed (not null) are copied onto each matched
                // row, so Update(oldcode_cala: 5, Tedad: 2) changes just the quantity of rows with
                // code_cala 5; changes persist on submit.
                foreach (var sel in mySelections)
                {
                    if (code_cala != null)
                        sel.code_cala = code_cala.Value;

                    if (StoreCode != null)
                        sel.StoreCode = StoreCode;

                    if (RecordID != null)
                        sel.RecordID = RecordID.Value;

                    if (code_rang != null)
                        sel.code_rang = code_rang.ToString();

                    if (Tedad != null)
                        sel.Tedad = (double)Tedad.Value;
                }
            }
        }
        public void DeleteUpdateInsertWithMojodi(string strCmdMojodi, bool WithAnbar, bool WithKala2, string DBName)
        {
            string dbSTR = "";
            // An empty DBName targets the connection's current database; otherwise table names are
            // prefixed like "Name.dbo.", unless the corrected name comes back empty.
            if (DBName != "")
            {
                DBName = new clsUTDataBase().correctDBName(DBName);
                dbSTR = DBName == string.Empty ? "" : DBName + ".dbo.";
            }



            // strCmdMojodi must yield tedad and code_cala, plus anbar when WithAnbar and
            // IDLevel1Kala when WithKala2. Each row is staged with a new GUID, using 0 and '' for
            // store and code_rang when a flag is off or the value is null. Rows are matched on
            // code_cala plus whichever of store and code_rang the flags enable, with table NULLs
            // read as 0 or ''. The batch then updates quantities that differ, inserts unmatched
            // staged rows (turning 0 and '' back into NULL), and deletes table rows with no staged
            // match. Example: WithAnbar only, source row anbar NULL, code_cala 5, tedad 3, matches
            // a supply row with code_cala 5 and a NULL StoreCode.
            string tmpstrCmdMojodiForSupply =
                                    @"declare @DTTempsupply TABLE (
	[StoreCode] [numeric](3, 0) NOT NULL,
	[code_rang] [nvarchar](10) NOT NULL,
	[Tedad] [float] NOT NULL,
	[RecordID] [uniqueidentifier] NOT NULL,
	[code_cala] [numeric](8, 0) NOT NULL)
insert into  @DTTempsupply 
select 
" + (WithAnbar ? @" isnull(anbar,0)" : " 0 ") +
                                        @" as [StoreCode], 
" + (WithKala2 ? @" isnull(IDLevel1Kala,'') " : " '' ") + @" as[code_rang], 
tedad,NEWID() ,code_cala 
from ( " + strCmdMojodi + @")as selMojodi 


UPDATE " + (dbSTR == "" ? "dbo." : dbSTR) + @"[supply] 
	SET [Tedad] = sel.tedad 
    from " + dbSTR + @"[supply] join  @DTTempsupply as sel on sel.code_cala =[supply].code_cala 
" + (WithAnbar ?
           @"             And (case when supply.storeCode is null then 0 else supply.storeCode end)= sel.storeCode  
" : "") +
(WithKala2 ?
           @"             And (case when supply.code_rang is null then '' else supply.code_rang end)= sel.code_rang  
" : "")

                           + @"    WHERE sel.tedad != [supply].tedad
    

INSERT INTO " + (dbSTR == "" ? "dbo." : dbSTR) + @"[supply]
           ([code_cala]
           ,[StoreCode]
           ,[code_rang]
           ,[Tedad]
           ,[RecordID])
 select code_cala 
           ,(case when storeCode =0  then null else storeCode end)[StoreCode]
           ,(case when code_rang =''  then null else code_rang end)[code_rang]
           ,Tedad 
           ,RecordID 
 from @DTTempsupply as sel 
 where not exists (select * from " + dbSTR + @"supply where supply.code_cala =sel.code_cala 
" + (WithAnbar ?
           @"             And (case when supply.storeCode is null then 0 else supply.storeCode end)= sel.storeCode  
" : "") +
(WithKala2 ?
           @"             And (case when supply.code_rang is null then '' else supply.code_rang end)= sel.code_rang  
" : "")
                                        + @"	)"+
@"DELETE FROM " + dbSTR + @"[supply] 
                 WHERE not exists  
 ( 
                 select * 
                    from @DTTempsupply as sel 
                    where supply.code_cala =sel.code_cala  
"+
(WithAnbar ? @"             And (case when supply.storeCode is null then 0 else supply.storeCode end)= sel.storeCode  
" : "")
+ (WithKala2 ? @"             And (case when supply.code_rang is null then '' else supply.code_rang end)= sel.code_rang  
" : "")
 + @" )
 " + "\n"
                                    + @"";

            // All four statements go out as a single command text, so the table variable is
            // visible to each of them.
            clsDAL._DoCommand(tmpstrCmdMojodiForSupply);
        }


        /// <summary>
        /// حذف یک رکورد از جدول موجودی
        /// </summary>
        public void Delete(Guid? RecordID = null, System.Data.Linq.Table<supply> tb = null, System.Data.Linq.EntitySet<supply> es = null)
        {
            // A null RecordID selects every row.
            Func<supply, bool> mySelector = p =>
              ((RecordID == null || p.RecordID == RecordID));

            if (tb != null)
            {
                // Because mySelector is a Func rather than an expression, the Where runs in memory
                // over the rows the table enumerates, not as SQL.
                var mySelections = from p in tb.Where(mySelector)
                                   select p;

                foreach (var sel in mySelections)
                {
                    tb.DeleteOnSubmit(sel);
                }
            }
            else if (es != null)
            {
                var mySelections = from p in es.Where(mySelector)
                                   select p;

                // The lazy query is evaluated again on each pass, so the first remaining match is
                // removed until none is left.
                while (mySelections.Count() > 0)
                    es.Remove(mySelections.First());
            }
            else
            {
                // With neither tb nor es, the delete runs in the database at once rather than on
                // submit; a null RecordID removes every row.
                clsDAL._DoCommand("DELETE FROM [dbo].[supply]" + " WHERE " + ((RecordID != null) ? " RecordID = '" + RecordID + @"'" : " 1=1 "));
            }
        }


        //-------------------------------Other-------------------------------###



        public List<ClsViewSupply> SelectList(LinqDataBaseDataContext DB, long RowVersion, string condition)
        {
            // Only rows with a row version above RowVersion that meet condition (a Dynamic LINQ filter
            // on the supply columns, empty for none) are returned, in ascending order. The last
            // item's R_Version can therefore serve as the next starting value.
            List<ClsViewSupply> lst = DB.supplies.Where(string.IsNullOrWhiteSpace(condition) ? "true" : condition).Where(p => Convert.ToInt64(p.row_version) > RowVersion).OrderBy(p => p.row_version).Select(p => new ClsViewSupply()
            {
                Code_cala = p.code_cala,
                Tedad = p.Tedad,
                R_Version = Convert.ToInt64(p.row_version),
            }).ToList();
            return lst;
        }
    }
}
