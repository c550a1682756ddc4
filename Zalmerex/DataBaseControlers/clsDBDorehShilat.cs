/*
 * Stores and reads dorehshilat rows keyed by IDLevel. It mixes raw SQL, sent through
 * clsDAL._DoCommand or DataContext.ExecuteCommand, with LINQ queries on the context. UpDate acts
 * as an upsert: it looks up the row by IDLevel, calls insert with a null context when the row is
 * absent, and otherwise rewrites the row's fields. Whether insert runs its SQL at once or only
 * queues the entity depends on whether a context is passed.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using Zalmerex.Utilities;
using System.Data.Linq;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBDorehShilat
    {
        /// <summary>
        /// Used only by insert, to turn Salmali into a database name through correctDBName.
        /// </summary>
        private clsUTDataBase objDBDB = new clsUTDataBase();

        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
        public dorehshilat newItem(string fromDate, string ToDate, string preamble, long IDLevel)
        {
            dorehshilat retItem = new dorehshilat();
            retItem.fromDate = fromDate;
            retItem.ToDate = ToDate;
            retItem.preamble = preamble;
            retItem.IDLevel = IDLevel;

            return retItem;
        }
        public bool insert(LinqDataBaseDataContext db, dorehshilat d, string Salmali = "")
        {
            if(db == null)
            {
              // A non-empty Salmali qualifies the table as [name].[dbo].[dorehshilat], so the row
              // goes into that database. An empty Salmali uses the connection's current database.
              // insert returns true on both paths.
              clsDAL._DoCommand("INSERT INTO " + (Salmali != string.Empty ? "[" + objDBDB.correctDBName(Salmali) + "].[dbo]." : "") + "[dorehshilat]([IDLevel],[fromdate],[Todate],[preamble]) VALUES ("
                + d.IDLevel.ToString() + ",N'" + SqlText(d.fromDate) + "',N'" + SqlText(d.ToDate) + "',N'" + SqlText(d.preamble) + "')");
            }
            else 
            {
                // The row is only queued on the passed context with InsertOnSubmit; the caller
                // submits it.
                db.dorehshilats.InsertOnSubmit(d);

            }  

            
            return true;
        }
        public void Delete(LinqDataBaseDataContext db, dorehshilat DorehShilatDelete)
        {
             // Runs at once through ExecuteCommand, outside the context's change tracking, and
             // removes every row with that IDLevel.
             db.ExecuteCommand("DELETE FROM [dorehshilat] WHERE IDLevel = " + DorehShilatDelete.IDLevel.ToString());
        }
        public dorehshilat selectDorehShilat(LinqDataBaseDataContext db, dorehshilat dorehshilat)
        {
            dorehshilat QueryRet = new dorehshilat();
            // An IDLevel of 0 on the probe turns the filter off, so the first row the database
            // returns comes back. The result is null when no row matches.
            QueryRet = (from p in db.dorehshilats
                        where
                         (dorehshilat.IDLevel != 0 ? p.IDLevel == dorehshilat.IDLevel : true) 
                        
                        select p).FirstOrDefault();
            return QueryRet;
        }
       
        public void UpDate(long IDLevel, string fromDate, string toDate
           , string preamble 
            )
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, "");
            dorehshilat getdorehshilat = (from p in db.dorehshilats
                      where p.IDLevel == IDLevel
                      select p).FirstOrDefault();

            // A missing row is added through insert with a null context, so plain SQL runs at once
            // against the current database.
            if(getdorehshilat == null)
            {
                insert(null, new dorehshilat {IDLevel = IDLevel, fromDate = fromDate, ToDate = toDate,  preamble = preamble   }, "");
            }
            else
            {
          // IDLevel is set to the same value that the WHERE clause matches on, so the key never
          // changes.
          db.ExecuteCommand("UPDATE [dorehshilat]" +
   " SET " +
   "[IDLevel] =  " + IDLevel.ToString() +

   ",[fromDate] = N'" + SqlText(fromDate) + "'" +
   " ,[ToDate] = N'" + SqlText(toDate) + "'" +
   " ,[preamble] = N'" + SqlText(preamble) + "'" 

   + "  WHERE [IDLevel] = " + IDLevel.ToString()
                );
                      }


        }


        public dorehshilat selectDorehShilat(LinqDataBaseDataContext db, long IDLevelDoreh)
        {
            // When no context is passed, one is obtained from SetLinqTransaction.
            if (db == null)
            {
                db = clsDAL.SetLinqTransaction(null, null, "");
            }
            dorehshilat QueryRet = new dorehshilat();
            QueryRet = (from p in db.dorehshilats
                        where
                         p.IDLevel == IDLevelDoreh
                        select p).FirstOrDefault();
            return QueryRet;
        }
    }
}
