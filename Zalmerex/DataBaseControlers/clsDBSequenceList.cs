/*
 * Inserts, updates, deletes and lists SequenceList rows, which hold name, telephone, date and
 * father text fields keyed by ID. Writes go through raw SQL with quotes doubled, and reads go
 * through LINQ.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;


namespace Zalmerex.DataBaseControlers
{
    public class clsDBSequenceList
    {
        public void Insert(string Name, string Tel, string Date, string Father)
        {
            string StrCommand = "INSERT INTO SequenceList (";
            /////----------------------
            StrCommand += " Name, Tel, Date, Father";//--1 --2 --3 --4 --5 
            /////---------------
            StrCommand += " ) VALUES (N'" + (Name ?? "").Replace("'", "''") + "', N'" + (Tel ?? "").Replace("'", "''") + "', N'" + (Date ?? "").Replace("'", "''") + "', N'" + (Father ?? "").Replace("'", "''") + "' )";
            clsDAL._DoCommand(StrCommand);
        }
        public void Update(decimal ID, string Name = null, string Tel = null, string Date = null, string Father = null)
        {
            string StrCommand = "UPDATE SequenceList SET ";
            // All four columns are always written. An omitted optional argument becomes an empty
            // string rather than leaving that column unchanged.
            StrCommand += "[Name]=N'" + (Name ?? "").Replace("'", "''") + "',[Tel]=N'" + (Tel ?? "").Replace("'", "''") + "',[Date]=N'" + (Date ?? "").Replace("'", "''") + "',[Father]=N'" + (Father ?? "").Replace("'", "''") + "' ";
            StrCommand += " WHERE [ID]=" + (ID).ToString();
            clsDAL._DoCommand(StrCommand);
        }
        public void Delete(decimal ID)
        {
            // An ID of zero or less deletes nothing.
            if (ID > decimal.Zero)
            {
                string StrCommand = "DELETE SequenceList  where [ID] = " + ID.ToString();
                clsDAL._DoCommand(StrCommand);
            }
        }

        public List<sequencelist> Select(decimal ID = decimal.Zero, string date = "")
        {
            List<sequencelist> TB = new List<sequencelist>();
            LinqDataBaseDataContext db;
            db = clsDAL.SetLinqTransaction();
            // An ID of 0 and an empty date each disable their filter. For example, Select(0, "x")
            // returns every row whose Date equals "x" exactly, and Select() returns the whole
            // table.
            TB = db.sequencelists.Where(p => (ID > 0 ? (ID == p.ID) : true)
                && (date != "" ? date == p.Date : true)).ToList();
            return TB;
        }


    }
}
