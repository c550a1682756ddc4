/*
 * Reads and writes rows of the teldetails table, which holds a card number and a set of date
 * strings keyed by telDetailsId and tied to an Event_ID. Inserts either go through a caller's LINQ
 * to SQL table, where they are only queued, or are sent as literal SQL through clsDAL._DoCommand.
 * Updates and deletes take only the SQL route and throw if a table is passed. Reads use a data
 * context from clsDAL.SetLinqTransaction, either to fetch rows by id or to find the smallest and
 * largest non-empty value of one date column, falling back to clsPublicUtilityVariable.cur_date.
 */
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;
using System;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBTelDetails
    {

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil; null stays null.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Adds one teldetails row, either through the given LINQ table or, when tb is null, as a
        /// literal INSERT statement.
        /// </summary>
        public  void Insert(long Event_ID, long telDetailsId, string BirthDate, string MarriageDate, string SpouseBirthDate, string Bairn1BirthDate, string Bairn2BirthDate, string Bairn3BirthDate, string Bairn4BirthDate, string Bairn5BirthDate, string Bairn6BirthDate
            , string cardNumber
            , System.Data.Linq.Table<teldetail> tb
            , LinqDataBaseDataContext DB = null)
        {

            // With a table, the new entity is only queued by InsertOnSubmit; nothing reaches the
            // database until SubmitChanges is called on the context that owns tb.
            if (tb != null)
            {
                teldetail telDetail = this.AddTelDetails(Event_ID, telDetailsId, BirthDate, MarriageDate, SpouseBirthDate, Bairn1BirthDate, Bairn2BirthDate, Bairn3BirthDate, Bairn4BirthDate, Bairn5BirthDate, Bairn6BirthDate, cardNumber);
                tb.InsertOnSubmit(telDetail);
                return;
            }

            // A null string argument concatenates as nothing, so its column gets an empty string
            // literal '' rather than SQL NULL. Unlike UpDate, these literals carry no N prefix.
            string SQLString = "INSERT INTO [dbo].[teldetails]\n" +
                @" ([cardNumber],[telDetailsId],[BirthDate],[MarriageDate],[SpouseBirthDate],[Bairn1BirthDate],[Bairn2BirthDate]
 ,[Bairn3BirthDate],[Bairn4BirthDate],[Bairn5BirthDate],[Bairn6BirthDate],[Event_ID])
VALUES ('" + SqlText(cardNumber) + "'," + telDetailsId.ToString() + ",'" + SqlText(BirthDate) + "','" + SqlText(MarriageDate) + "','" + SqlText(SpouseBirthDate) + "','" + SqlText(Bairn1BirthDate) + "','" + SqlText(Bairn2BirthDate) + "','" + SqlText(Bairn3BirthDate) + "','" + SqlText(Bairn4BirthDate) + "','" + SqlText(Bairn5BirthDate) + "','" + SqlText(Bairn6BirthDate) + "'," + Event_ID.ToString() + ")";
            clsDAL._DoCommand(SQLString, false, true, null,null,null,true);
        }
        //************************************* update ***********************************************
        public  void UpDate(long Event_ID, long OldTelDetailsId, long telDetailsId, string BirthDate, string MarriageDate, string SpouseBirthDate, string Bairn1BirthDate, string Bairn2BirthDate, string Bairn3BirthDate, string Bairn4BirthDate, string Bairn5BirthDate, string Bairn6BirthDate
            , string cardNumber
            , System.Data.Linq.Table<teldetail> tb
            )
        {
            // Only the SQL path exists here; passing a table always throws, before any SQL is
            // built.
            if (tb != null)
            {
                throw new Exception(" UpDate teldetail in tb not exists");
            }

            // Each null string leaves its column out of the SET list, so the column keeps its
            // stored value; an empty string is still written. An Event_ID of -1 leaves the event
            // alone, and any other value also resets Event_Row to 0. The id column is set only
            // when it changes. Example: BirthDate "2000-01-01", all other strings null, Event_ID 7
            // and both ids 5 give ",[BirthDate]= N'2000-01-01',[Event_ID]=7,[Event_Row]=0 ".
            string tempaddvalue = (BirthDate == null ? "" : ",[BirthDate]= N'" + SqlText(BirthDate) + "'")
           + (SpouseBirthDate == null ? "" : ",[SpouseBirthDate]=N'" + SqlText(SpouseBirthDate) + "'")
            + (MarriageDate == null ? "" : ",[MarriageDate]=N'" + SqlText(MarriageDate) + "'")
          
            + (Bairn1BirthDate == null ? "" : ",[Bairn1BirthDate]=N'" + SqlText(Bairn1BirthDate) + "'")
            + (Bairn2BirthDate == null ? "" : ",[Bairn2BirthDate]=N'" + SqlText(Bairn2BirthDate) + "'")
            + (Bairn3BirthDate == null ? "" : ",[Bairn3BirthDate]=N'" + SqlText(Bairn3BirthDate) + "'")
            + (Bairn4BirthDate == null ? "" : ",[Bairn4BirthDate]=N'" + SqlText(Bairn4BirthDate) + "'")
           + (Bairn5BirthDate == null ? "" : ",[Bairn5BirthDate]=N'" + SqlText(Bairn5BirthDate) + "'")
           + (Bairn6BirthDate == null ? "" : ",[Bairn6BirthDate]=N'" + SqlText(Bairn6BirthDate) + "'")
             + (cardNumber == null ? "" : ",[cardNumber]=N'" + SqlText(cardNumber) + "'")

           + (Event_ID == -1 ? "" : ",[Event_ID]=" + Event_ID.ToString() + ",[Event_Row]=0 ")
           + (telDetailsId == OldTelDetailsId ? "" : ",[telDetailsId]=" + telDetailsId.ToString() + " ")
            ;


            // Remove(0, 1) strips the leading comma that every non-null field adds to
            // tempaddvalue. If every string argument is null, Event_ID is -1 and telDetailsId equals
            // OldTelDetailsId, tempaddvalue is empty, so Remove throws ArgumentOutOfRangeException
            // before any SQL is sent.
            string SQLString = "UPDATE [teldetails] set " + (tempaddvalue.Remove(0, 1))
                 + "where telDetailsId=" + OldTelDetailsId.ToString();
            // The WHERE clause uses OldTelDetailsId, so a changed id is found by its old value,
            // and every row with that id is updated.
            clsDAL._DoCommand(SQLString, false, true,null, null, null, true);
        }




      
        /// <summary>
        /// Removes every teldetails row whose telDetailsId matches; as with UpDate, passing a table
        /// throws before any SQL is sent.
        /// </summary>
        public  void Delete(long Event_ID, long telDetailsId, System.Data.Linq.Table<teldetail> tb)
        {
            if (tb != null)
            {
                throw new Exception(" UpDate teldetail in tb not exists");
            }

            string SQLString="Delete [teldetails] where telDetailsId=" + telDetailsId.ToString();


            clsDAL._DoCommand(SQLString, false, true, null, null, null, true);

        }



        /// <summary>
        /// Builds an unattached teldetail from the arguments without touching the database; Insert
        /// queues it when a table is given.
        /// </summary>
        public  teldetail AddTelDetails(long Event_ID, long telDetailsId, string BirthDate, string MarriageDate, string SpouseBirthDate, string Bairn1BirthDate, string Bairn2BirthDate, string Bairn3BirthDate, string Bairn4BirthDate, string Bairn5BirthDate, string Bairn6BirthDate
          , string cardNumber
            )
        {

            teldetail cur_telDetail = new teldetail()
            {
                telDetailsId = telDetailsId,

                BirthDate = BirthDate,
                SpouseBirthDate = SpouseBirthDate,
                Bairn1BirthDate = Bairn1BirthDate,
                Bairn2BirthDate = Bairn2BirthDate,
                Bairn3BirthDate = Bairn3BirthDate,
                Bairn4BirthDate = Bairn4BirthDate,

                Bairn5BirthDate = Bairn5BirthDate,
                Bairn6BirthDate = Bairn6BirthDate,
                cardNumber = cardNumber,
                MarriageDate= MarriageDate,
                Event_ID = Event_ID

            };

            return cur_telDetail;

        }


        /// <summary>
        /// Returns all rows with the given id, or an empty list if none match; the query runs when
        /// ToList is called.
        /// </summary>
        public List<teldetail> GetTelDetails(long telDetailsId,LinqDataBaseDataContext DB)
        {
            // A null context is replaced by one from clsDAL.SetLinqTransaction, so callers may
            // pass null.
            if (DB == null) DB = clsDAL.SetLinqTransaction();
            return DB.teldetails.Where(p => p.telDetailsId == telDetailsId).ToList();
        }

        /// <summary>
        /// Finds the smallest and largest non-empty BirthDate across the whole table; each GeMinMax
        /// method below repeats this pattern for one other column.
        /// </summary>
        public void GeMinMaxBirthDate(out string MinDate, out string MaxDate)
        {
            // Both outputs start as clsPublicUtilityVariable.cur_date and keep that value when no
            // row has a non-empty value.
            MinDate =MaxDate= clsPublicUtilityVariable.cur_date;

            var DB = clsDAL.SetLinqTransaction();
            // Length > 0 drops empty strings and, in SQL, nulls. Grouping on the constant 1 puts
            // every remaining row in one group, so Min and Max come back in a single query as a
            // list of zero or one item. Values are compared as text, so the result is
            // chronological only if the stored format sorts that way.
            var q = DB.teldetails.Where(p => p.BirthDate.Length > 0).GroupBy(p =>1).Select(grp => new { MinDate = grp.Min(z => z.BirthDate), MaxDate = grp.Max(z => z.BirthDate) }).ToList();
            // An empty list means no row passed the filter, so the defaults stand.
            if (q.Any())
            {
                // Each output is checked separately so a null or empty aggregate never replaces
                // the default.
                if(!string.IsNullOrEmpty( q.First().MinDate)) MinDate = q.First().MinDate;
                if (!string.IsNullOrEmpty(q.First().MaxDate)) MaxDate = q.First().MaxDate;

            }
        }


        /// <summary>
        /// Same pattern as GeMinMaxBirthDate, applied to MarriageDate.
        /// </summary>
        public void GeMinMaxMarriageDate(out string MinDate, out string MaxDate)
        {
            MinDate = MaxDate = clsPublicUtilityVariable.cur_date;

            var DB = clsDAL.SetLinqTransaction();
            var q = DB.teldetails.Where(p => p.MarriageDate.Length > 0).GroupBy(p => 1).Select(grp => new { MinDate = grp.Min(z => z.MarriageDate), MaxDate = grp.Max(z => z.MarriageDate) }).ToList();
            if (q.Any())
            {
                if (!string.IsNullOrEmpty(q.First().MinDate)) MinDate = q.First().MinDate;
                if (!string.IsNullOrEmpty(q.First().MaxDate)) MaxDate = q.First().MaxDate;

            }
        }



        /// <summary>
        /// Same pattern as GeMinMaxBirthDate, applied to SpouseBirthDate.
        /// </summary>
        public void GeMinMaxSpouseBirthDate(out string MinDate, out string MaxDate)
        {
            MinDate = MaxDate = clsPublicUtilityVariable.cur_date;

            var DB = clsDAL.SetLinqTransaction();
            var q = DB.teldetails.Where(p => p.SpouseBirthDate.Length > 0).GroupBy(p => 1).Select(grp => new { MinDate = grp.Min(z => z.SpouseBirthDate), MaxDate = grp.Max(z => z.SpouseBirthDate) }).ToList();
            if (q.Any())
            {
                if (!string.IsNullOrEmpty(q.First().MinDate)) MinDate = q.First().MinDate;
                if (!string.IsNullOrEmpty(q.First().MaxDate)) MaxDate = q.First().MaxDate;

            }
        }



        /// <summary>
        /// Same pattern as GeMinMaxBirthDate, applied to Bairn1BirthDate.
        /// </summary>
        public void GeMinMaxBairn1BirthDate(out string MinDate, out string MaxDate)
        {
            MinDate = MaxDate = clsPublicUtilityVariable.cur_date;

            var DB = clsDAL.SetLinqTransaction();
            var q = DB.teldetails.Where(p => p.Bairn1BirthDate.Length > 0).GroupBy(p => 1).Select(grp => new { MinDate = grp.Min(z => z.Bairn1BirthDate), MaxDate = grp.Max(z => z.Bairn1BirthDate) }).ToList();
            if (q.Any())
            {
                if (!string.IsNullOrEmpty(q.First().MinDate)) MinDate = q.First().MinDate;
                if (!string.IsNullOrEmpty(q.First().MaxDate)) MaxDate = q.First().MaxDate;

            }
        }



        /// <summary>
        /// Same pattern as GeMinMaxBirthDate, applied to Bairn2BirthDate.
        /// </summary>
        public void GeMinMaxBairn2BirthDate(out string MinDate, out string MaxDate)
        {
            MinDate = MaxDate = clsPublicUtilityVariable.cur_date;

            var DB = clsDAL.SetLinqTransaction();
            var q = DB.teldetails.Where(p => p.Bairn2BirthDate.Length > 0).GroupBy(p => 1).Select(grp => new { MinDate = grp.Min(z => z.Bairn2BirthDate), MaxDate = grp.Max(z => z.Bairn2BirthDate) }).ToList();
            if (q.Any())
            {
                if (!string.IsNullOrEmpty(q.First().MinDate)) MinDate = q.First().MinDate;
                if (!string.IsNullOrEmpty(q.First().MaxDate)) MaxDate = q.First().MaxDate;

            }
        }



        /// <summary>
        /// Same pattern as GeMinMaxBirthDate, applied to Bairn3BirthDate.
        /// </summary>
        public void GeMinMaxBairn3BirthDate(out string MinDate, out string MaxDate)
        {
            MinDate = MaxDate = clsPublicUtilityVariable.cur_date;

            var DB = clsDAL.SetLinqTransaction();
            var q = DB.teldetails.Where(p => p.Bairn3BirthDate.Length > 0).GroupBy(p => 1).Select(grp => new { MinDate = grp.Min(z => z.Bairn3BirthDate), MaxDate = grp.Max(z => z.Bairn3BirthDate) }).ToList();
            if (q.Any())
            {
                if (!string.IsNullOrEmpty(q.First().MinDate)) MinDate = q.First().MinDate;
                if (!string.IsNullOrEmpty(q.First().MaxDate)) MaxDate = q.First().MaxDate;

            }
        }


        /// <summary>
        /// Same pattern as GeMinMaxBirthDate, applied to Bairn4BirthDate.
        /// </summary>
        public void GeMinMaxBairn4BirthDate(out string MinDate, out string MaxDate)
        {
            MinDate = MaxDate = clsPublicUtilityVariable.cur_date;

            var DB = clsDAL.SetLinqTransaction();
            var q = DB.teldetails.Where(p => p.Bairn4BirthDate.Length > 0).GroupBy(p => 1).Select(grp => new { MinDate = grp.Min(z => z.Bairn4BirthDate), MaxDate = grp.Max(z => z.Bairn4BirthDate) }).ToList();
            if (q.Any())
            {
                if (!string.IsNullOrEmpty(q.First().MinDate)) MinDate = q.First().MinDate;
                if (!string.IsNullOrEmpty(q.First().MaxDate)) MaxDate = q.First().MaxDate;

            }
        }


        /// <summary>
        /// Same pattern as GeMinMaxBirthDate, applied to Bairn5BirthDate.
        /// </summary>
        public void GeMinMaxBairn5BirthDate(out string MinDate, out string MaxDate)
        {
            MinDate = MaxDate = clsPublicUtilityVariable.cur_date;

            var DB = clsDAL.SetLinqTransaction();
            var q = DB.teldetails.Where(p => p.Bairn5BirthDate.Length > 0).GroupBy(p => 1).Select(grp => new { MinDate = grp.Min(z => z.Bairn5BirthDate), MaxDate = grp.Max(z => z.Bairn5BirthDate) }).ToList();
            if (q.Any())
            {
                if (!string.IsNullOrEmpty(q.First().MinDate)) MinDate = q.First().MinDate;
                if (!string.IsNullOrEmpty(q.First().MaxDate)) MaxDate = q.First().MaxDate;

            }
        }


        /// <summary>
        /// Same pattern as GeMinMaxBirthDate, applied to Bairn6BirthDate; it opens its own context
        /// rather than sharing one with the other lookups.
        /// </summary>
        public void GeMinMaxBairn6BirthDate(out string MinDate, out string MaxDate)
        {
            MinDate = MaxDate = clsPublicUtilityVariable.cur_date;

            var DB = clsDAL.SetLinqTransaction();
            var q = DB.teldetails.Where(p => p.Bairn6BirthDate.Length > 0).GroupBy(p => 1).Select(grp => new { MinDate = grp.Min(z => z.Bairn6BirthDate), MaxDate = grp.Max(z => z.Bairn6BirthDate) }).ToList();
            if (q.Any())
            {
                if (!string.IsNullOrEmpty(q.First().MinDate)) MinDate = q.First().MinDate;
                if (!string.IsNullOrEmpty(q.First().MaxDate)) MaxDate = q.First().MaxDate;

            }
        }


    }



}
