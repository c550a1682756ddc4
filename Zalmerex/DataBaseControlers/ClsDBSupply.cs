/*
 * Builds supply records (item code, store code, colour code, quantity and record id), attaches
 * them to LINQ to SQL tables or entity sets, and keeps the supply table in step with a stock
 * query. NewSupply only creates an object. Insert and InsertAll queue records, so nothing is
 * written until the caller submits changes on its data context. Update and Delete pick rows by
 * optional criteria, and Delete runs a direct SQL command when it gets neither a table nor an
 * entity set. DeleteUpdateInsertWithMojodi runs its whole update, insert and delete as one SQL
 * batch, and SelectList reads rows whose row version is above a given value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Dynamic.Core;
using Zalmerex.Utilities;
using System.Data.Linq;

namespace Zalmerex.DataBaseControlers
{
    public  class ClsDBSupply
    {
        /// <summary>
        /// فقط برای افزودن به لیست 
        /// برای ثبت حتما باید ثبت شود
        /// </summary>
        /// <param name="code_cala"></param>
        /// <param name="StoreCode"></param>
        /// <param name="code_rang"></param>
        /// <param name="RecordID"></param>
        public supply NewSupply(Guid RecordID,decimal code_cala, decimal? StoreCode, int code_rang, double Tedad)
        {
            // The record is only built in memory and is not attached to any table, so the caller
            // must pass it on (for example to InsertAll) before it can be stored.
            supply NewRecord = new supply();
            NewRecord.StoreCode = StoreCode;
            NewRecord.code_cala = code_cala;
            NewRecord.code_rang = code_rang;
            NewRecord.RecordID = RecordID;
            NewRecord.Tedad = Tedad;


            return NewRecord;
        }
        /// <summary>
        /// ثبت نام جدید برای تمامی شرایط مورد نظر
        /// </summary>
        public void InsertAll(List<supply> ListSupply, Table<supply> tb = null)
        {
                // With no table the call does nothing; with one, the rows are only queued and are
                // written on the next SubmitChanges of that table's data context.
                if (tb != null) tb.InsertAllOnSubmit(ListSupply);
        }
        /// <summary>
        /// ثبت نام جدید برای تمامی شرایط مورد نظر
        /// </summary>
        /// <param name="code_cala"></param>
        /// <param name="StoreCode"></param>
        /// <param name="code_rang"></param>
        /// <param name="RecordID"></param>
        public supply Insert(Guid RecordID, decimal code_cala, decimal? StoreCode, int code_rang,double Tedad, Table<supply> tb = null, EntitySet<supply> es = null)
        {
            supply NewRecord = NewSupply(RecordID,code_cala, StoreCode, code_rang,Tedad);
            // A table takes precedence over an entity set; if both are null the record is returned
            // without being attached anywhere.
            if (tb != null)
            {
                tb.InsertOnSubmit(NewRecord);
            }
            else if (es != null)
            {
                es.Add(NewRecord);
            }
            return NewRecord;
        }
        /// <summary>
        /// ویرایش اعضای
        /// </summary> 
        /// <param name="code_cala"></param>
        /// <param name="StoreCode"></param>
        /// <param name="code_rang"></param>
        /// <param name="RecordID"></param>
        public void Update(
            Guid? OldRecordID = null
            , decimal? oldcode_cala = null
            , decimal? oldStoreCode = null
            , string oldcode_rang = null
            , Guid? RecordID = null
            , decimal? code_cala = null
            , decimal? StoreCode = null
            , string code_rang = null
            , double? Tedad = null                 
            , Table<supply> tb = null
            , EntitySet<supply> es = null
            ,List<Guid> lstsupplys = null
            )
        {
            // An empty id list means no filter by id, because the query below treats Count == 0 as
            // matching every row.
            if (lstsupplys == null) lstsupplys = new List<Guid>();

            if (tb != null)
            {
                // Each old criterion has its own skip value: null for OldRecordID, -1 for
                // oldStoreCode and oldcode_cala, and an empty string for oldcode_rang. A null
                // store or colour code on a row compares as 0, so oldStoreCode 0 selects rows that
                // have no store.
                foreach (supply p in tb.Where(p =>
                    (OldRecordID == null || p.RecordID == OldRecordID)
                    && (lstsupplys.Count == 0 || lstsupplys.Contains(p.RecordID))

&& (oldStoreCode == (decimal)-1 || (p.StoreCode == null ? 0 : p.StoreCode) == clsMath.val_int(oldStoreCode))
&& (oldcode_cala == (decimal)-1 || p.code_cala == oldcode_cala)
&& (oldcode_rang == "" || (p.code_rang == null ? 0 : p.code_rang) == clsMath.val_int(oldcode_rang))

                        ))
                {
                // Only the new values that are not null are written, and the changes reach the
                // database on the next SubmitChanges.
                if (code_cala != null) p.code_cala = (decimal)code_cala;
                if (StoreCode != null) p.StoreCode = StoreCode;
                if (RecordID != null) p.RecordID = (Guid)RecordID;
                if (code_rang != null) p.code_rang = clsMath.val_int(code_rang);
                if (Tedad != null) p.Tedad = (double)Tedad;
                }
            }
        }
        /// <summary>
        /// Makes the supply table mirror the rows of strCmdMojodi. The rows go into a table
        /// variable, then matching supply rows get their quantity updated, missing rows are
        /// inserted, and supply rows with no match are deleted. A disabled level becomes 0 and
        /// still takes part in matching, so it matches only rows whose level is null. A disabled
        /// store is left out of matching entirely. Level 1 is stored in code_rang.
        /// </summary>
        public void DeleteUpdateInsertWithMojodi(string strCmdMojodi, bool WithAnbar, bool WithLevel1Kala, bool WithLevel2Kala, bool WithLevel3Kala, bool WithLevel4Kala, bool WithLevel5Kala, string DBName)
        {


            String DB = "";
            // With an empty name, DB stays empty and the batch uses the connection's current
            // database; otherwise table names are prefixed with the corrected name and ".dbo.".
            if (DBName != "")
            {
                DBName = new clsUTDataBase().correctDBName(DBName);
                DB = DBName == string.Empty ? "" : DBName + ".dbo.";
            }
            // The source query must return tedad and code_cala, plus anbar and IDLevelNKala for
            // each flag that is set. For example, with only WithAnbar and WithLevel1Kala set, a
            // source row with anbar null, IDLevel1Kala 5 and tedad 3 becomes StoreCode 0, level 1
            // 5 and other levels 0. It matches a supply row with a null store, code_rang 5 and
            // null levels 2 to 5. If no such row exists, one is inserted with StoreCode null and
            // code_rang 5. The update skips rows whose quantity is already equal. The delete runs
            // last, so the rows just inserted match the table variable and are kept.
            string cmd = @"declare @DTTempsupply TABLE (
	[StoreCode] [numeric](3, 0) NOT NULL,
  [IDLevel1Kala][int] NOT NULL,
  [IDLevel2Kala][int] NOT NULL,
  [IDLevel3Kala][int] NOT NULL,
  [IDLevel4Kala][int] NOT NULL,
  [IDLevel5Kala][int] NOT NULL,
	[Tedad] [float]     NOT NULL,
	[RecordID] [uniqueidentifier] NOT NULL,
	[code_cala] [numeric](8, 0) NOT NULL)
insert into  @DTTempsupply 
select 
" + (WithAnbar ? " isnull(anbar,0)" : " 0 ") + @" as [StoreCode], 
" + (WithLevel1Kala ? " isnull(IDLevel1Kala,0) " : " 0 ") + @" as[IDLevel1Kala], 
" + (WithLevel2Kala ? " isnull(IDLevel2Kala,0) " : " 0 ") + @" as[IDLevel2Kala], 
" + (WithLevel3Kala ? " isnull(IDLevel3Kala,0) " : " 0 ") + @" as[IDLevel3Kala], 
" + (WithLevel4Kala ? " isnull(IDLevel4Kala,0) " : " 0 ") + @" as[IDLevel4Kala], 
" + (WithLevel5Kala ? " isnull(IDLevel5Kala,0) " : " 0 ") + @" as[IDLevel5Kala], 
tedad,NEWID() ,  code_cala 
from ( " + strCmdMojodi + @")as selMojodi 


UPDATE " + DB + @"[supply] 
	SET [Tedad] = sel.tedad 
    from " + DB + @"[supply] join  @DTTempsupply as sel on sel.code_cala =[supply].code_cala 
" + (WithAnbar ? @"             And (case when supply.storeCode is null then 0 else supply.storeCode end)= sel.storeCode  
" : "") + @" And (case when supply.code_rang is null then 0 else supply.code_rang end)= sel.IDLevel1Kala  
 And (case when supply.IDLevel2Kala is null then 0 else supply.IDLevel2Kala end)= sel.IDLevel2Kala  
 And (case when supply.IDLevel3Kala is null then 0 else supply.IDLevel3Kala end)= sel.IDLevel3Kala  
 And (case when supply.IDLevel4Kala is null then 0 else supply.IDLevel4Kala end)= sel.IDLevel4Kala  
 And (case when supply.IDLevel5Kala is null then 0 else supply.IDLevel5Kala end)= sel.IDLevel5Kala  
    WHERE sel.tedad != [supply].tedad
    

INSERT INTO " + DB + @"[supply]
           ([code_cala]
           ,[StoreCode]
           ,[code_rang]
           ,[IDLevel2Kala]
           ,[IDLevel3Kala]
           ,[IDLevel4Kala]
           ,[IDLevel5Kala]
           ,[Tedad]
           ,[RecordID])
 select code_cala 
           ,(case when storeCode =0  then null else storeCode end)[StoreCode]
           ,(case when IDLevel1Kala =0  then null else IDLevel1Kala end)[code_rang]
           ,(case when IDLevel2Kala =0  then null else IDLevel2Kala end)[IDLevel2Kala]
           ,(case when IDLevel3Kala =0  then null else IDLevel3Kala end)[IDLevel3Kala]
           ,(case when IDLevel4Kala =0  then null else IDLevel4Kala end)[IDLevel4Kala]
           ,(case when IDLevel5Kala =0  then null else IDLevel5Kala end)[IDLevel5Kala]
           ,Tedad 
           ,RecordID 
 from @DTTempsupply as sel 
 where not exists (select * from " + DB + @"supply where supply.code_cala =sel.code_cala 
" + (WithAnbar ? @"             And (case when supply.storeCode is null then 0 else supply.storeCode end)= sel.storeCode  
" : "") + @" And (case when supply.code_rang    is null then 0 else supply.code_rang    end)= sel.IDLevel1Kala  
 And (case when supply.IDLevel2Kala is null then 0 else supply.IDLevel2Kala end)= sel.IDLevel2Kala  
 And (case when supply.IDLevel3Kala is null then 0 else supply.IDLevel3Kala end)= sel.IDLevel3Kala  
 And (case when supply.IDLevel4Kala is null then 0 else supply.IDLevel4Kala end)= sel.IDLevel4Kala  
 And (case when supply.IDLevel5Kala is null then 0 else supply.IDLevel5Kala end)= sel.IDLevel5Kala  
	)DELETE FROM " + DB + @"[supply] 
                 WHERE not exists  
 ( 
                 select * 
                    from @DTTempsupply as sel 
                    where supply.code_cala =sel.code_cala  
" + (WithAnbar ? @"             And (case when supply.storeCode is null then 0 else supply.storeCode end)= sel.storeCode  
" : "") + @"             And (case when supply.code_rang    is null then 0 else supply.code_rang    end)= sel.IDLevel1Kala  
             And (case when supply.IDLevel2Kala is null then 0 else supply.IDLevel2Kala end)= sel.IDLevel2Kala  
             And (case when supply.IDLevel3Kala is null then 0 else supply.IDLevel3Kala end)= sel.IDLevel3Kala  
             And (case when supply.IDLevel4Kala is null then 0 else supply.IDLevel4Kala end)= sel.IDLevel4Kala  
             And (case when supply.IDLevel5Kala is null then 0 else supply.IDLevel5Kala end)= sel.IDLevel5Kala  
 )
 
";
            // The three statements are sent together, because the table variable exists only
            // inside this one batch.
            clsDAL._DoCommand(cmd);
        }
        /// <summary>
        /// حذف اعضای
        /// </summary>
        /// <param name="RecordID"></param>
        public void Delete(
            Guid? RecordID = null
            , Table<supply> tb = null
            , EntitySet<supply> es = null
            )
        {
            // A null RecordID matches every row, so a call without an id removes all rows from the
            // given table or set.
            Func<supply, bool> expr = p =>
                  (RecordID == null || p.RecordID == RecordID);
            
            if (tb != null)
            {
                // Because expr is a Func and not an Expression, this Where runs in memory over
                // every row read from the table, and each match is only marked for deletion until
                // SubmitChanges.
                var qry = tb.Where(expr).Select(p => p);
                foreach (var row in qry)
                {
                    tb.DeleteOnSubmit(row);
                }

            }
            else if (es != null)
            {
                // The lazy query is evaluated again after each removal, so the loop keeps removing
                // the first match until none is left and never removes from the set while
                // iterating it.
                var qry = es.Where(expr).Select(p => p);

                while (qry.Count() > 0) es.Remove(qry.First());
            }
            else
            {
                // The command runs at once against [dbo].[supply] on the current database. With a
                // null RecordID the condition is 1=1, which deletes every row.
                string cmd = @"DELETE FROM [dbo].[supply] WHERE " +
                (RecordID == null ? " 1=1 " : " RecordID = '" + RecordID + "'");
                clsDAL._DoCommand(cmd);
            }
        }

        public List<ClsViewSupply> SelectList(LinqDataBaseDataContext DB, long RowVersion, string condition)
        {



            // Only rows whose row version is above RowVersion and that meet condition (a Dynamic
            // LINQ filter on the supply columns, empty for none) are returned, in ascending order, so
            // the last R_Version can be passed back as the next RowVersion. For example,
            // RowVersion 0 returns all rows.
            return (from p in DB.supplies.Where(string.IsNullOrWhiteSpace(condition) ? "true" : condition)
                    where Convert.ToInt64(p.row_version) > RowVersion
                    orderby p.row_version

                    select new ClsViewSupply()
                    {

                        // Only the item code, the quantity and the version are projected; the
                        // store and colour codes are not carried into the view.
                        Code_cala = p.code_cala,
                        Tedad = p.Tedad,
                        R_Version = Convert.ToInt64(p.row_version),
                        
                    }).ToList();
        }
    }
}
