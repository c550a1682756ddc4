/*
 * Creates, edits, deletes and lists SMS service rows through LINQ to SQL. Insert can attach a new
 * or passed-in entity to a Table or an EntitySet. Update and Delete work only when a Table is
 * given, so the caller's context commits the changes. Select filters by ID and can exclude one ID.
 */
using System.Collections.Generic;
using System.Data;

using System.Linq;

using System.Linq.Expressions;

using System.Data.Linq;
namespace Zalmerex.DataBaseControlers
{
    public class clsDBSMSService
    {
        /// <summary>
        /// Basket_ID and Calendar_ID are nullable and stored as given, null included. Event_Row
        /// starts at -1.
        /// </summary>
        public smsservice Insert(long Event_ID, string Name, byte SendType, byte BayganiType, byte EnableType, int DateAdd, int ChkTemplate_ID, int? Basket_ID, long? Calendar_ID, string Time, Table<smsservice> tb = null, EntitySet<smsservice> es = null, smsservice entity = null)
        {
            if (entity == null) entity = new smsservice();
            entity.Basket_ID = Basket_ID;
            entity.BayganiType = BayganiType;
            entity.Calendar_ID = Calendar_ID;
            entity.ChkTemplate_ID = ChkTemplate_ID;
            entity.DateAdd = DateAdd;
            entity.EnableType = EnableType;
            entity.Name = Name;
            entity.SendType = SendType;
            entity.Time = Time;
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
        /// A null ID updates every row. Basket_ID and Calendar_ID default to -1 instead of null so
        /// that null can be written to clear them. Passing Basket_ID null sets the column to null,
        /// while leaving it out keeps the stored value.
        /// </summary>
        public void Update(long Event_ID, int? ID = null, string Name = null, byte? SendType = null, byte? BayganiType = null, byte? EnableType = null, int? DateAdd = null, int? ChkTemplate_ID = null, int? Basket_ID = -1, long? Calendar_ID = -1, string Time = null, Table<smsservice> tb = null, smsservice ss = null)
        {
            if (tb != null)
            {
                foreach (var entity in tb.Where(p => ID == null ? true : p.ID == ID))
                {
                    entity.Event_ID = Event_ID;
                    entity.Event_Row = 0;
                    if (Name != null) entity.Name = Name;
                    if (SendType != null) entity.SendType = SendType.Value;
                    if (BayganiType != null) entity.BayganiType = BayganiType.Value;
                    if (EnableType != null) entity.EnableType = EnableType.Value;
                    if (DateAdd != null) entity.DateAdd = DateAdd.Value;
                    // ChkTemplate_ID is stored as given, the same as on insert.
                    if (ChkTemplate_ID != null) entity.ChkTemplate_ID = ChkTemplate_ID.Value;
                    // The comparison against -1 is what separates "not given" from an explicit
                    // null.
                    if (Basket_ID != -1) entity.Basket_ID = Basket_ID;
                    if (Calendar_ID != -1) entity.Calendar_ID = Calendar_ID;
                    if (Time != null) entity.Time = Time;
                }
            }
        }

        /// <summary>
        /// Without tb nothing is deleted, and a null ID queues every row for deletion.
        /// </summary>
        public void Delete(int? ID = null, Table<smsservice> tb = null)
        {
            if (tb != null)
            {
                var dt = tb.Where(p => ID == null ? true : p.ID == ID);
                foreach (var _smsservice in dt)
                {

                    tb.DeleteOnSubmit(_smsservice);
                }
            }
        }

        /// <summary>
        /// WithoutID excludes one row. For example, ID null with WithoutID 7 returns every service
        /// except ID 7.
        /// </summary>
        public List<smsservice> Select(LinqDataBaseDataContext db, int? ID = null, long? telId = null, int? WithoutID = null)
        {
            var dt = db.smsservices.Where(p =>
              (ID == null ? true : p.ID == ID) && (WithoutID == null ? true : p.ID != WithoutID));

            return dt.ToList();

        }
    }
}
