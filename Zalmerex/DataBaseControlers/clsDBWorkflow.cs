/*
 * Creates, edits, deletes and queries workflow rows through LINQ to SQL. Insert, Update and Delete
 * work on a Table or EntitySet the caller passes in, so changes reach the database only when the
 * caller submits its context. Select, Count and GetMaxCode read through the context from
 * clsDAL.SetLinqTransaction, although Select can use a context passed in by the caller. Booleans
 * are stored as bytes. The value -1 marks the SMS and cartable user and template fields as not
 * set: Insert leaves such fields unassigned, and Update turns a stored -1 into null.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBWorkflow
    {

        /// <summary>
        /// Returns the new row even when neither tb nor es is given, so the caller can still read
        /// it while it stays detached.
        /// </summary>
        public workflow Insert(int Code, string Name, string Description, long User_ID, int? ChkTemplate_ID, bool Deactive, bool WorkflowStart, bool WorkflowFinish, bool WorkflowDelay, long UserSendSmsStart, long UserSendSmsFinish, long UserSendSmsDelay, int TemplateSendSmsStart, int TemplateSendSmsFinish, int TemplateSendSmsDelay, long UserSendCartableStart, long UserSendCartableFinish, long UserSendCartableDelay, byte Ticket, int TicketTaskDescription, Table<workflow> tb = null, EntitySet<workflow> es = null)
        {

            workflow q = new workflow();
            q.Code = Code;
            q.Name = Name;
            q.Description = Description;
            q.User_ID = User_ID;
            // A null or non-positive ChkTemplate_ID stores null. The lifted comparison null > 0 is
            // false, so null takes the else branch.
            if (ChkTemplate_ID > 0)
                q.ChkTemplate_ID = ChkTemplate_ID;
            else
                q.ChkTemplate_ID = null;
            // Convert.ToByte maps true to 1 and false to 0.
            q.Deactive = Convert.ToByte(Deactive);
            q.WorkflowStart = Convert.ToByte(WorkflowStart);
            q.WorkflowFinish = Convert.ToByte(WorkflowFinish);
            q.WorkflowDelay = Convert.ToByte(WorkflowDelay);
            // Each SMS or cartable target is stored only when its stage flag is on and the value
            // is not -1. For example, WorkflowStart false with UserSendSmsStart 5 leaves
            // UserSendSmsStart as the new object had it.
            if (WorkflowStart && UserSendSmsStart != -1)
                q.UserSendSmsStart = UserSendSmsStart;
            if (WorkflowFinish && UserSendSmsFinish != -1)
                q.UserSendSmsFinish = UserSendSmsFinish;
            if (WorkflowDelay && UserSendSmsDelay != -1)
                q.UserSendSmsDelay = UserSendSmsDelay;
            if (WorkflowStart && TemplateSendSmsStart != -1)
                q.TemplateSendSmsStart = TemplateSendSmsStart;
            if (WorkflowFinish && TemplateSendSmsFinish != -1)
                q.TemplateSendSmsFinish = TemplateSendSmsFinish;
            if (WorkflowDelay && TemplateSendSmsDelay != -1)
                q.TemplateSendSmsDelay = TemplateSendSmsDelay;
            if (WorkflowStart && UserSendCartableStart != -1)
                q.UserSendCartableStart = UserSendCartableStart;
            if (WorkflowFinish && UserSendCartableFinish != -1)
                q.UserSendCartableFinish = UserSendCartableFinish;
            if (WorkflowDelay && UserSendCartableDelay != -1)
                q.UserSendCartableDelay = UserSendCartableDelay;
            q.Ticket = Ticket;
            q.TicketTaskDescription = TicketTaskDescription;

            // Insert prefers the table when both are given. With neither, the row is never
            // attached.
            if (tb != null)
            {
                tb.InsertOnSubmit(q);
            }
            else if (es != null)
            {
                es.Add(q);
            }
            return q;
        }

        /// <summary>
        /// A nullable argument left null keeps the stored value, with one exception: ChkTemplate_ID
        /// is not handled this way.
        /// </summary>
        public void Update(int ID, int? Code = null, string Name = null, string Description = null, long? User_ID = null, int? ChkTemplate_ID = null, bool? Deactive = null, bool? WorkflowStart = null, bool? WorkflowFinish = null, bool? WorkflowDelay = null, long? UserSendSmsStart = null, long? UserSendSmsFinish = null, long? UserSendSmsDelay = null, int? TemplateSendSmsStart = null, int? TemplateSendSmsFinish = null, int? TemplateSendSmsDelay = null, long? UserSendCartableStart = null, long? UserSendCartableFinish = null, long? UserSendCartableDelay = null, byte? Ticket = null, int? TicketTaskDescription = null, Table<workflow> tb = null, EntitySet<workflow> es = null)
        {
            IEnumerable<workflow> q = null;
            // The cast to IEnumerable makes the ID filter run in memory over the enumerated table
            // rather than being translated to SQL.
            if (tb != null)
                q = from p in (IEnumerable<workflow>)tb
                    where p.ID == ID
                    select p;
            else if (es != null)
                q = from p in es
                    where p.ID == ID
                    select p;
            
            // One of tb or es must be given. Otherwise q is still null when the loop starts and a
            // NullReferenceException is thrown.
            foreach (var p in q)
            {
                if (Code != null)
                    p.Code = Code.Value;
                if (Name != null)
                    p.Name = Name.ToString();
                if (Description != null)
                    p.Description = Description.ToString();
                if (User_ID != null)
                    p.User_ID = User_ID.Value;
                // ChkTemplate_ID has no null check. Omitting it, or passing 0 or less, clears the
                // stored template to null.
                if (ChkTemplate_ID > 0)
                    p.ChkTemplate_ID = ChkTemplate_ID;
                else
                    p.ChkTemplate_ID = null;
                // The null check ahead of it means Deactive==true simply unwraps the value for
                // Convert.ToByte.
                if (Deactive != null)
                    p.Deactive = Convert.ToByte(Deactive==true);
                if (WorkflowStart != null)
                    p.WorkflowStart = Convert.ToByte(WorkflowStart == true);
                if (WorkflowFinish != null)
                    p.WorkflowFinish = Convert.ToByte(WorkflowFinish == true);
                if (WorkflowDelay != null)
                    p.WorkflowDelay = Convert.ToByte(WorkflowDelay == true);
                // A -1 argument, like null, leaves the stored value untouched here. The pass below
                // deals with a -1 that is already stored.
                if (UserSendSmsStart != null && UserSendSmsStart != -1)
                    p.UserSendSmsStart = UserSendSmsStart.Value;
                if (UserSendSmsFinish != null && UserSendSmsFinish != -1)
                    p.UserSendSmsFinish = UserSendSmsFinish.Value;
                if (UserSendSmsDelay != null && UserSendSmsDelay != -1)
                    p.UserSendSmsDelay = UserSendSmsDelay.Value;
                if (TemplateSendSmsStart != null && TemplateSendSmsStart != -1)
                    p.TemplateSendSmsStart = TemplateSendSmsStart.Value;
                if (TemplateSendSmsFinish != null && TemplateSendSmsFinish != -1)
                    p.TemplateSendSmsFinish = TemplateSendSmsFinish.Value;
                if (TemplateSendSmsDelay != null && TemplateSendSmsDelay != -1)
                    p.TemplateSendSmsDelay = TemplateSendSmsDelay.Value;
                if (UserSendCartableStart != null && UserSendCartableStart != -1)
                    p.UserSendCartableStart = UserSendCartableStart.Value;
                if (UserSendCartableFinish != null && UserSendCartableFinish != -1)
                    p.UserSendCartableFinish = UserSendCartableFinish.Value;
                if (UserSendCartableDelay != null && UserSendCartableDelay != -1)
                    p.UserSendCartableDelay = UserSendCartableDelay.Value;

                // After the assignments, any of the nine targets that holds -1 becomes null.
                // Stored -1 markers are therefore cleared on every update, even for fields the
                // caller did not pass.
                p.UserSendSmsStart = p.UserSendSmsStart == -1 ? null : p.UserSendSmsStart;
                p.UserSendSmsFinish = p.UserSendSmsFinish == -1 ? null : p.UserSendSmsFinish;
                p.UserSendSmsDelay = p.UserSendSmsDelay == -1 ? null : p.UserSendSmsDelay;
                p.TemplateSendSmsStart = p.TemplateSendSmsStart == -1 ? null : p.TemplateSendSmsStart;
                p.TemplateSendSmsFinish = p.TemplateSendSmsFinish == -1 ? null : p.TemplateSendSmsFinish;
                p.TemplateSendSmsDelay = p.TemplateSendSmsDelay == -1 ? null : p.TemplateSendSmsDelay;
                p.UserSendCartableStart = p.UserSendCartableStart == -1 ? null : p.UserSendCartableStart;
                p.UserSendCartableFinish = p.UserSendCartableFinish == -1 ? null : p.UserSendCartableFinish;
                p.UserSendCartableDelay = p.UserSendCartableDelay == -1 ? null : p.UserSendCartableDelay;
                if(Ticket!=null)
                p.Ticket = Ticket.Value;
                if (TicketTaskDescription != null)
                    p.TicketTaskDescription = TicketTaskDescription.Value;
            }
        }

        /// <summary>
        /// With ID null, every row in the given table or set is removed. Otherwise only rows with
        /// that ID are removed.
        /// </summary>
        public void Delete(int? ID = null, Table<workflow> tb = null, EntitySet<workflow> es = null)
        {
            if (tb != null)
            {
                // Rows are queued with DeleteOnSubmit and leave the database only when the context
                // is submitted.
                var q = from p in tb
                        where ID == null || p.ID == ID
                        select p;
                foreach (var ordrow in q)
                {
                    tb.DeleteOnSubmit(ordrow);
                }
            }
            else if (es != null)
            {
                var q2 = from p in es
                         where p.ID == ID || ID == null
                         select p;
                // Remove changes the set being queried, so the loop avoids a foreach. Each pass
                // re-evaluates the query and removes its first match until none remain.
                while (q2.Count() > 0)
                {
                    es.Remove(q2.First());
                }
            }
        }

        public List<workflow> Select(LinqDataBaseDataContext db = null, int? ID = null, int? Code = null, List<int> WithoutID = null)
        {
            // An empty exclusion list turns the Contains filter off.
            if(WithoutID == null)
                WithoutID = new List<int>();
            // Passing db lets the caller's context track the returned rows, so edits to them can
            // be submitted through that context.
            if (db == null)
                db = clsDAL.SetLinqTransaction();

            // Each null argument switches its filter off. For example, ID null, Code 3 and
            // WithoutID {1, 2} return the rows with Code 3 whose ID is neither 1 nor 2.
            var q = from p in db.workflows
                    where (ID == null || p.ID == ID) 
                    && (Code == null || p.Code == Code) 
                    && (WithoutID.Count == 0 || !WithoutID.Contains(p.ID))
                    select p;
            return q.ToList();
        }
        /// <summary>
        /// Counts all workflow rows in one query through a context from clsDAL.SetLinqTransaction.
        /// </summary>
        public int Count()
        {
            var db = clsDAL.SetLinqTransaction();
            return (from p in db.workflows
                    select p).Count();
        }

        /// <summary>
        /// The Any check keeps Max from running over no rows. An empty table gives 0, and codes 4
        /// and 9 give 9.
        /// </summary>
        public int GetMaxCode()
        {
            int max = 0;
            var db = clsDAL.SetLinqTransaction();
            if ((from p in db.workflows
                    select p).Any())
                max = (from p in db.workflows
                       select p.Code).Max();
            return max;
        }
    }
}
