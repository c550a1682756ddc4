/*
 * Reads and writes rows of the resid table, grouped by EnTypeResid. Reads go through the LINQ data
 * context returned by clsDAL.SetLinqTransaction, and a zero number or type means that filter is
 * dropped. Writes build SQL text by concatenation and pass it to clsDAL._DoCommand. Update finds a
 * row by numberResid, radifResid and Type together, while Delete removes every row that shares a
 * numberResid and Type. No method keeps state between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;
using System.Linq.Expressions;
using Zalmerex.ViewModel;
namespace Zalmerex.DataBaseControlers
{
    public class clsDBResid
    {
        /// <summary>
        /// Doubles each single quote so the text fits inside an N'...' literal, so O'Neil becomes
        /// O''Neil; null passes through, and concatenating null gives an empty literal N''.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        public List<resid> Select(long numberResid, EnTypeResid ETypeResid)
        {
            LinqDataBaseDataContext _LinqDataBaseDataContext;
            _LinqDataBaseDataContext = clsDAL.SetLinqTransaction();          
            List<resid> returnValue;
            // A zero for either argument drops that condition, so Select(0, 0) returns every row
            // and Select(5, 0) returns rows numbered 5 of any type; the query runs at ToList.
            returnValue = _LinqDataBaseDataContext.resids.Where(p => (numberResid != 0 ? numberResid == p.numberResid : true)
            && (ETypeResid != 0 ? p.Type == clsMath.val_intEnum(ETypeResid) : true)).ToList();
     
            return returnValue;           
        }
        public List<ClsViewResid> SelectViewResid(long numberResid, EnTypeResid ETypeResid)
        {
            LinqDataBaseDataContext _LinqDataBaseDataContext;
            _LinqDataBaseDataContext = clsDAL.SetLinqTransaction();
            List<ClsViewResid> returnValue;

            // Uses the same filter as Select, projected into ClsViewResid; a null Code_Hesab
            // becomes 0 with an empty title, otherwise the title is the related hesab row's onvan.
            returnValue = _LinqDataBaseDataContext.resids.Where(p => (numberResid != 0 ? numberResid == p.numberResid : true)
            && (ETypeResid != 0 ? p.Type == clsMath.val_intEnum(ETypeResid) : true))
            .Select(p => new ClsViewResid(p.numberResid, p.radifResid, p.Type, p.date,
            p.Time, p.NumberChek, p.shobeChek, p.mablagChek,
            p.Babat, p.Tahvil, p.IdUser, p.date_ch, p.SayadNumber.ToString(),p.San_no , p.Code_Hesab.HasValue ? p.Code_Hesab.Value:0 , p.Code_Hesab.HasValue ? p.hesab.onvan : string.Empty)).ToList();

            return returnValue;

           
        }
        public long MaxNumberResid(EnTypeResid ETypeResid)
        {

            LinqDataBaseDataContext _LinqDataBaseDataContext;
            _LinqDataBaseDataContext = clsDAL.SetLinqTransaction();
            List<resid> returnValue;
            // Loads every matching row and takes the max in memory; with no rows it returns 0, and
            // type 0 takes the max across all types.
            returnValue = _LinqDataBaseDataContext.resids.Where(p => (ETypeResid != 0 ? p.Type == clsMath.val_intEnum(ETypeResid) : true)).ToList();
            if (returnValue.Count > 0)
                return returnValue.Max(z => z.numberResid);
            else return 0;
                     
        }
        public void insert(long numberResid, int radifResid, EnTypeResid ETypeResid, string date, int Time, long IdUser, string Babat, string Tahvil, decimal mablagChek = 0, decimal NumberChek = 0, decimal SayadNumber = 0, string shobeChek = "", string date_ch = "",decimal San_no=0,decimal Code_Hesab=0)
        {
            string SQL;
            // Optional numbers are written as given, with 0 by default, but Code_Hesab is written
            // only when positive and is NULL otherwise.
            SQL = "INSERT INTO [resid] (numberResid ,[radifResid] ,[Type] ,[date] ,[Time] ,[NumberChek] ,[SayadNumber] ,[shobeChek] ,"
                + "[mablagChek] ,[Babat] ,[Tahvil] ,[IdUser] ,[date_ch],[San_no] ,[Code_Hesab]"
            + ") VALUES( "
            + "" + numberResid + "," + radifResid + "," + (clsMath.val_intEnum(ETypeResid)) + ",N'" + SqlText(date) + "'," + Time + ","
            + "" + NumberChek + "," + SayadNumber + ",N'" + SqlText(shobeChek) + "'," + mablagChek + ",N'" + SqlText(Babat) + "',N'" + SqlText(Tahvil) + "'," + IdUser + ",N'" + SqlText(date_ch) + "',"
            + "" + San_no + "," + (Code_Hesab>0?Code_Hesab.ToString():"NULL") + ")";
            clsDAL._DoCommand(SQL);   

        }
        public void Update(long OldNumberRisid, int OldOradifResid, EnTypeResid OldETypeResid,
                            long numberResid = 0, int radifResid = 0, EnTypeResid ETypeResid = 0, string date = null,
                            int Time = 0, long IdUser = 0, string Babat = null, string Tahvil = null,
                            decimal mablagChek = 0, decimal? NumberChek = null, decimal? SayadNumber = null,
                            string shobeChek = null, string date_ch = null, decimal? San_no = null)
        {
            // Any argument left at its default of 0 or null is skipped, so that column keeps its
            // stored value; a column therefore cannot be set to 0 here, and SayadNumber is skipped
            // at 0 even when passed. Each piece starts with a comma.
            var Columns = (numberResid == 0 ? "" : ",[numberResid] = " + numberResid)
                + (radifResid == 0 ? "" : ",[radifResid] = " + radifResid)
                + (ETypeResid == 0 ? "" : ",[Type] = " + clsMath.val_intEnum(ETypeResid))
                + (date == null ? "" : ",[date] = N'" + SqlText(date) + "'")
                + (Time == 0 ? "" : ",[Time] = " + Time)
                + (NumberChek == null ? "" : ",[NumberChek] = " + NumberChek)
                + (shobeChek == null ? "" : ",[shobeChek] = N'" + SqlText(shobeChek) + "'")
                + (mablagChek == 0 ? "" : ",[mablagChek] = " + mablagChek)
                + (Babat == null ? "" : ",[Babat] = N'" + SqlText(Babat) + "'")
                + (Tahvil == null ? "" : ",[Tahvil] = N'" + SqlText(Tahvil) + "'")
                + (IdUser == 0 ? "" : ",[IdUser] = " + IdUser)
                + (date_ch == null ? "" : ",[date_ch] = N'" + SqlText(date_ch) + "'")
                + (SayadNumber == null || SayadNumber == 0 ? "" : ",[SayadNumber] = " + SayadNumber)
                + (San_no == null ? "" : ",[San_no] = " + San_no);

            // Remove(0, 1) strips the first piece's leading comma; if every argument is at its
            // default, Columns is empty and Remove throws ArgumentOutOfRangeException. The WHERE
            // uses the old key, so the key columns themselves can be changed.
            string SQL = "UPDATE [dbo].[resid] SET " + Columns.Remove(0, 1)
                + " WHERE [numberResid] = " + OldNumberRisid
                + " And [radifResid] = " + OldOradifResid
                + " And [Type] = " + clsMath.val_intEnum(OldETypeResid);

            clsDAL._DoCommand(SQL);
        }
        public void Delete(EnTypeResid ETypeResid, decimal numberResid)
        {
            string SQL;
            // Matches on type and number only, so every radifResid row under that number is
            // removed together.
            SQL = "DELETE FROM Resid " + " WHERE " +
                   "type = " + clsMath.val_intEnum(ETypeResid) + " AND " +
                   "numberResid = " + numberResid;

            clsDAL._DoCommand(SQL);
        }
        public void GetMinMaxDate(EnCalendarType CalendarType ,out string AzTarikh, out string TaTarikh, EnTypeResid TypeResid)
        {

            
            LinqDataBaseDataContext _LinqDataBaseDataContext;
            _LinqDataBaseDataContext = clsDAL.SetLinqTransaction();

            // Grouping on a constant puts all rows of the type in one group, so Min and Max come
            // from a single query; with no rows there is no group and the list is empty. The date
            // values are compared as strings.
            var minMax = _LinqDataBaseDataContext.resids.Where(p => p.Type==clsMath.val_intEnum(TypeResid)).GroupBy(p => 1).
               Select(grp => new  { MinD=grp.Min(z=>z.date), MaxD=grp.Max(z=>z.date)}).ToList()     ; 

            if ( minMax.Any() )
            {
                AzTarikh = minMax[0].MinD;
                TaTarikh = minMax[0].MaxD;
            }
            else
            {
                // With no rows of that type, both outputs get the same value from
                // clsDBDateTime.pjts for the given calendar type.
                AzTarikh = TaTarikh = clsDBDateTime.pjts(CalendarType, true);
            }
           
            
        }
    }
}
