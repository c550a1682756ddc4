/*
 * Reads barcode pattern rows through LINQ to SQL, queues changes to them, and finds the pattern
 * whose recognition prefix starts a scanned barcode. Insert, Update and Delete work on a Table the
 * caller passes, so nothing is written until the caller's context submits changes. Delete is the
 * only one that falls back to a direct SQL command through clsDAL when no table is given.
 * GetMathPattern relies on Select returning rows sorted by Ordering, so the matching pattern with
 * the lowest Ordering wins.
 */
using System;
using System.Collections.Generic;
using System.Data;

using System.Linq;


using System.Linq.Expressions;

using System.Data.Linq;
namespace Zalmerex.DataBaseControlers
{
    public class clsDBBarcodePattern
    {

        /// <summary>
        /// The entity is filled and queued only when tb is given. With tb null, an empty
        /// barcodepattern is returned and nothing is queued. Event_Row is set to -1 here, while
        /// Update sets it to 0.
        /// </summary>
        public barcodepattern Insert(long Event_ID, string Name, string Recognition, byte Ordering, byte DeleteFirstTwoDigitsKala, byte ReplaceKalaWithBarcode, Table<barcodepattern> tb = null)
        {
            var entity = new barcodepattern();
            if (tb != null)
            {
                entity.Name = Name;
                entity.Recognition = Recognition;
                entity.Ordering = Ordering;
                entity.DeleteFirstTwoDigitsKala = DeleteFirstTwoDigitsKala;
                entity.ReplaceKalaWithBarcode = ReplaceKalaWithBarcode;
                entity.Event_ID = Event_ID;
                entity.Event_Row = -1;

                tb.InsertOnSubmit(entity);
            }

            return entity;
        }
        /// <summary>
        /// A null ID applies the change to every row in the table. Each other null argument leaves
        /// its column as it is, but Event_ID and Event_Row are overwritten on every matched row.
        /// </summary>
        public void Update(long Event_ID, int? ID = null, string Name = null, string Recognition = null, byte? Ordering = null, byte? DeleteFirstTwoDigitsKala = null, byte? ReplaceKalaWithBarcode = null, Table<barcodepattern> tb = null)
        {

            if (tb != null)
            {
                foreach (var entity in tb.Where(p => ID == null ? true : p.ID == ID))
                {
                    entity.Event_ID = Event_ID;
                    entity.Event_Row = 0;
                    if (Name != null) entity.Name = Name;
                    if (Recognition != null) entity.Recognition = Recognition;
                    if (Ordering != null) entity.Ordering = Ordering.Value;
                    if (DeleteFirstTwoDigitsKala != null) entity.DeleteFirstTwoDigitsKala = DeleteFirstTwoDigitsKala.Value;
                    if (ReplaceKalaWithBarcode != null) entity.ReplaceKalaWithBarcode = ReplaceKalaWithBarcode.Value;
                }
            }
        }

        public void Delete(int? ID = null, Table<barcodepattern> tb = null)
        {
            if (tb != null)
            {
                var dt = tb.Where(p => ID == null ? true : p.ID == ID);
                foreach (var _barcodepattern in dt)
                {

                    tb.DeleteOnSubmit(_barcodepattern);
                }
            }
            else
            {
                // With ID null the filter becomes 1=1, so every row in BarcodePattern is deleted.
                // For ID 5 the command ends in ID = 5.
                var qr = "delete from BarcodePattern  Where " + (ID != null ? " ID = " + ID.ToString() : " 1=1 ");
                clsDAL._DoCommand(qr);
            }
        }

        /// <summary>
        /// Each null argument drops its condition, and a null or empty lstWithoutID excludes
        /// nothing. Results are sorted by Ordering in ascending order.
        /// </summary>
        public List<barcodepattern> Select(LinqDataBaseDataContext db = null, int? ID = null, string Recognition = null, int? Ordering = null, List<int> lstWithoutID = null)
        {
            if (db == null) db = clsDAL.SetLinqTransaction();
            if (lstWithoutID == null) lstWithoutID = new List<int>();

            var dt = db.barcodepatterns.Where(p =>
              (ID == null ? true : p.ID == ID) && (Recognition == null ? true : p.Recognition == Recognition) && (Ordering == null ? true : p.Ordering == Ordering) 
              && (lstWithoutID.Count==0?true:!lstWithoutID.Contains(p.ID))).OrderBy(p => p.Ordering);

            return dt.ToList();

        }

        /// <summary>
        /// Returns the first pattern, in Ordering order, whose Recognition is a prefix of barcc, or
        /// null if none matches. The prefix must be strictly shorter than the barcode: Recognition
        /// "21" matches "2112345" but not "21".
        /// </summary>
        public barcodepattern GetMathPattern(string barcc)
        {
            barcodepattern mathPattern = null;
            // Select with no arguments loads every pattern from a context supplied by clsDAL, so
            // all rows are read on each call.
            var items = Select();
            foreach (var item in items)
            {
                if (item.Recognition.Length < barcc.Length)
                {
                    if (item.Recognition ==
                            barcc.Substring(0, item.Recognition.Length))
                    {
                        mathPattern = item;
                        break;
                    }
                }
            }

            return mathPattern;
        }

    }
}
