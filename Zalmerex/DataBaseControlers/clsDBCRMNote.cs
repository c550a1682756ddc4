/*
 * Stages inserts, updates and deletes of crmnote rows (a title, text, date and time per telId) on
 * a caller-supplied Table, and reads notes through a data context. Writes take effect only when
 * the owning context is submitted. Each write stamps Event_ID, with Event_Row -1 on insert and 0
 * on update.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using System.Data.SqlClient;
using Zalmerex.Utilities;
using System.Linq.Expressions;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// مدیریت پایگاه داده یادداشت کاربر
    /// </summary>
    public class clsDBCRMNote
    {

        /// <summary>
        /// درج رکورد یادداشت کاربر
        /// </summary>
        public crmnote Insert(
            Int64 Event_ID,
            Int64 telId,
    String Title,
    String txt,
    String date,
    String time,


                    Table<crmnote> tb = null)
        {
            // The note is created even without a table, so a null tb returns an empty crmnote that
            // is neither filled nor queued.
            crmnote crmnote = new crmnote();

            if (tb != null)
            {
                crmnote.telId = telId;
                crmnote.Title = Title;
                crmnote.txt =  txt;
                crmnote.Date =  date;
                crmnote.Time =  time;
                crmnote.Event_ID = Event_ID;
                crmnote.Event_Row = -1;
                tb.InsertOnSubmit(crmnote);

            }
            return crmnote;
        }




        /// <summary>
        /// بروز رسانی رکورد یادداشت کاربر
        /// </summary>
        public void Update(
            Int64 Event_ID,
            Int32? ID = null,
    Int64? telId = null,
    String Title = null,
    String txt = null,
    String date = null,
    String time = null,
                    Table<crmnote> tb = null)
        {

            if (tb != null)
            {
                // A null ID matches every note. Arguments left null keep the stored values, so a
                // field cannot be cleared here.
                var _crmnoteList = from p in tb where ID == null ? true : p.ID == ID select p;
                foreach (var _crmnote in _crmnoteList)
                {
                    _crmnote.Event_ID = Event_ID;
                    _crmnote.Event_Row = 0;


                    if (telId != null)
                        _crmnote.telId = telId.Value;
                    if (Title != null)
                        _crmnote.Title = Title.ToString();
                    if (txt != null)
                        _crmnote.txt = txt.ToString();
                    if (date != null)
                        _crmnote.Date = date.ToString();
                    if (time != null)
                        _crmnote.Time = time.ToString();
                }
            }


        }

        /// <summary>
        /// حذف رکورد یادداشت کاربر
        /// </summary>
        public void Delete(
            Int32? ID = null,
                    Table<crmnote> tb = null)

        {
            if (tb != null)
            {
                // A null ID stages deletion of every note in the table.
                var _crmnoteList = from p in tb where ID == null ? true : p.ID == ID select p;
                foreach (var _crmnote in _crmnoteList)
                {
                    tb.DeleteOnSubmit(_crmnote);
                }
            }


        }

        /// <summary>
        /// خواندن رکورد یادداشت کاربر
        /// </summary>
        public List<crmnote> Select(LinqDataBaseDataContext db,
            Int32? ID = null,
            Int64? telId = null,
            Int32? WithoutID = null
            
            )
        {

            var _data = db.crmnotes;
            // Each filter is skipped when its argument is null, and WithoutID excludes one ID. The
            // query runs at ToList.
            var crmnoteList = from p in _data where (ID == null ? true : p.ID == ID) && (telId == null ? true : p.telId == telId) && (WithoutID == null ? true : p.ID != WithoutID) select p;

            return crmnoteList.ToList();

        }




    }
}
