/*
 * Builds barcode pattern item rows and queues changes to them. Each row is tied to a pattern by
 * BarcodePattern_ID, and filters select rows by ItemType and BarcodePattern_ID. Insert can add to
 * either a Table or an EntitySet. Update and Delete act only on a Table the caller passes, so the
 * caller's context decides when changes reach the database.
 */
using System.Collections.Generic;
using System.Data;

using System.Linq;

using System.Linq.Expressions;

using System.Data.Linq;
namespace Zalmerex.DataBaseControlers
{
    public class clsDBBarcodePatternItem
    {

        /// <summary>
        /// tb takes precedence over es. If both are null, the entity is built with Event_Row -1 and
        /// returned without being attached.
        /// </summary>
        public barcodepatternitem Insert(long Event_ID, int ItemType, int BarcodePattern_ID, byte Location, byte LenBeforeDot, byte LenAfterDot, Table<barcodepatternitem> tb = null, EntitySet<barcodepatternitem> es = null)
        {
            var entity = new barcodepatternitem();
            entity.ItemType = ItemType;
            entity.BarcodePattern_ID = BarcodePattern_ID;
            entity.Location = Location;
            entity.LenBeforeDot = LenBeforeDot;
            entity.LenAfterDot = LenAfterDot;
            entity.Event_ID = Event_ID;
            entity.Event_Row = -1;
            if (tb != null)
            {
                tb.InsertOnSubmit(entity);
            }
            else if (es != null)
            {
                es.Add(entity);
            }
            return entity;
        }
        /// <summary>
        /// ItemType and BarcodePattern_ID both select rows and are written back, so those two
        /// columns keep the values they matched on. Only Location, LenBeforeDot and LenAfterDot can
        /// actually change. With both keys null, every row is updated.
        /// </summary>
        public void Update(long Event_ID, int? ItemType = null, int? BarcodePattern_ID = null, byte? Location = null, byte? LenBeforeDot = null, byte? LenAfterDot = null, Table<barcodepatternitem> tb = null)
        {

            if (tb != null)
            {

                foreach (var entity in tb.Where(p =>
                  (ItemType == null ? true : p.ItemType == ItemType) && (BarcodePattern_ID == null ? true : p.BarcodePattern_ID == BarcodePattern_ID)))
                {
                    entity.Event_ID = Event_ID;
                    entity.Event_Row = 0;
                    if (ItemType != null) entity.ItemType = ItemType.Value;
                    if (BarcodePattern_ID != null) entity.BarcodePattern_ID = BarcodePattern_ID.Value;
                    if (Location != null) entity.Location = Location.Value;
                    if (LenBeforeDot != null) entity.LenBeforeDot = LenBeforeDot.Value;
                    if (LenAfterDot != null) entity.LenAfterDot = LenAfterDot.Value;
                }
            }
        }

        /// <summary>
        /// Without tb nothing is deleted. With both keys null, every row in tb is queued for
        /// deletion.
        /// </summary>
        public void Delete(int? ItemType = null, int? BarcodePattern_ID = null, Table<barcodepatternitem> tb = null)
        {
            if (tb != null)
            {
                var dt = tb.Where(p =>
                  (ItemType == null ? true : p.ItemType == ItemType) && (BarcodePattern_ID == null ? true : p.BarcodePattern_ID == BarcodePattern_ID));
                foreach (var _barcodepatternitem in dt)
                {

                    tb.DeleteOnSubmit(_barcodepatternitem);
                }
            }
        }

        public List<barcodepatternitem> Select(LinqDataBaseDataContext db = null, int? ItemType = null, int? BarcodePattern_ID = null)
        {
            // A missing context is replaced by one from clsDAL.SetLinqTransaction.
            if (db == null) db = clsDAL.SetLinqTransaction();

            var dt = db.barcodepatternitems.Where(p =>
              (ItemType == null ? true : p.ItemType == ItemType) && (BarcodePattern_ID == null ? true : p.BarcodePattern_ID == BarcodePattern_ID));

            return dt.ToList();

        }


    }
}
