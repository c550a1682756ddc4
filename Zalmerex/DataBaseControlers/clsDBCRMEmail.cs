/*
 * Stages crmemail rows for insert, update and delete, and reads them back by ID or telId. Insert
 * can queue a row on a caller's table or add it to an entity set. When neither is given, it queues
 * the row on a context from clsDAL.SetLinqTransaction and submits it there if Submit is true.
 * Update and Delete act only on a supplied table. GetMinMax reports the smallest and largest
 * stored Date values from one query, and falls back to clsPublicUtilityVariable.cur_date when
 * there are no rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
//*********************************
using System.Data.Linq;
using Zalmerex.Utilities;
using System.Windows.Forms;
using System.Data.SqlClient;
//*********************************
namespace Zalmerex.DataBaseControlers
{
    public class clsDBCRMEmail
    {
        //****************************************************************************
        //************************************************************ InsertUpdateDelete
        //****************************************************************************
        public crmemail Insert(long Event_ID, Nullable<long> telId, byte Status, byte InOut, string Date, string Time, string Subject, string Message, string Comment, bool Submit, Table<crmemail> tb = null, EntitySet<crmemail> es = null)
        {
            crmemail pEntity_crm = new crmemail();

            pEntity_crm.Comment = Comment;
            pEntity_crm.Date = Date;
            pEntity_crm.InOut = InOut;
            pEntity_crm.Message = Message;
            pEntity_crm.Status = Status;
            pEntity_crm.Subject = Subject;
            pEntity_crm.Event_ID = Event_ID;
            pEntity_crm.Event_Row = -1;

            // telId is nullable here, and when it is null the entity keeps its default telId.
            if (telId != null) pEntity_crm.telId = (long)telId;
            pEntity_crm.Time = Time;

            if (tb != null)
            {
                tb.InsertOnSubmit(pEntity_crm);
            }
            else if (es != null)
            {
                es.Add(pEntity_crm);
            }
            else
            {
                // When Submit is true, SubmitChanges on this context writes the row at once.
                LinqDataBaseDataContext dbTrn = clsDAL.SetLinqTransaction(null, null, "");
                dbTrn.crmemails.InsertOnSubmit(pEntity_crm);
                if (Submit) dbTrn.SubmitChanges();
            }

            return pEntity_crm;

        }
        //********************
        public void Update(long Event_ID, Nullable<int> ID = null, Nullable<long> telId = null, Nullable<byte> Status = null, Nullable<byte> InOut = null, string Date = null, string Time = null, string Subject = null, string Message = null, string Comment = null, Table<crmemail> tb = null)
        {
            if (tb != null)
            {
                // A null ID matches every row, so every email in the table gets the new Event_ID,
                // Event_Row 0 and any supplied values.
                IQueryable<crmemail> tb_crm = from p in tb
                                              where ID == null ? 1 == 1 : p.ID == ID
                                              select p;

                foreach (crmemail pEntity_crm in tb_crm)
                {
                    pEntity_crm.Event_ID = Event_ID; 
                    pEntity_crm.Event_Row = 0;
                    // Each column changes only when its argument is non-null. An empty string is
                    // non-null, so it does overwrite.
                    if (telId != null) pEntity_crm.telId = Convert.ToInt64(telId.ToString());
                    if (Status != null) pEntity_crm.Status = Convert.ToByte(Status.ToString());
                    if (InOut != null) pEntity_crm.InOut = Convert.ToByte(InOut.ToString());
                    if (Date != null) pEntity_crm.Date = Date.ToString();
                    if (Time != null) pEntity_crm.Time = Time.ToString();
                    if (Subject != null) pEntity_crm.Subject = Subject.ToString();
                    if (Message != null) pEntity_crm.Message = Message.ToString();
                    if (Comment != null) pEntity_crm.Comment = Comment.ToString();
                }
            }
        }
        //********************
        public void Delete(Nullable<int> ID = null, Table<crmemail> tb = null)
        {
            if (tb != null)
            {
                // Leaving out ID marks every crmemail row for deletion on the next submit.
                IQueryable<crmemail> tb_crm = from p in tb
                                              where ID == null ? 1 == 1 : p.ID == ID
                                              select p;

                foreach (crmemail pEntity_crm in tb_crm)
                {
                    tb.DeleteOnSubmit(pEntity_crm);
                }
            }
        }
        //****************************************************************************
        //************************************************************ State functions
        //****************************************************************************
        public List<crmemail> Select(LinqDataBaseDataContext db, Nullable<int> ID = null, Nullable<long> telId = null, Nullable<int> WithoutID = null)
        {
            // Example: telId 7 with WithoutID 12 returns every email for telId 7 except ID 12, and
            // all-null arguments return the whole table.
            var result = from p in db.crmemails
                         where (ID == null ? 1 == 1 : p.ID == ID) &&
                         (telId == null ? 1 == 1 : p.telId == telId) &&
                         (WithoutID == null ? 1 == 1 : p.ID != WithoutID)
                         select p;
            return result.ToList();
        }

        public void GetMinMax(out string MinDate, out string MaxDate)
        {
            LinqDataBaseDataContext dbTrn = clsDAL.SetLinqTransaction(null, null, "");
            // Grouping on the constant 1 puts every row into one group, so Min and Max over Date
            // come from a single query. Date is a string, so these extremes follow text ordering.
            // An empty table yields no group and therefore an empty list.
            var rs = dbTrn.crmemails.GroupBy(p => 1).Select(grp => new { MinD = grp.Min(z => z.Date), MaxD = grp.Max(z => z.Date) }).ToList();
            // With no rows, both outputs take clsPublicUtilityVariable.cur_date, so both out
            // parameters are assigned on every path.
            if (rs.Any()) { MinDate = rs[0].MinD; MaxDate = rs[0].MaxD; }
            else MinDate = MaxDate = clsPublicUtilityVariable.cur_date;

        }
        //****************************************************************************
        //************************************************************ Related functions
        //****************************************************************************
    }
}
