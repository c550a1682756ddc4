/*
 * Stages inserts, updates and deletes of workflowtask entities in a LINQ to SQL Table or EntitySet
 * that the caller supplies, and reads tasks or a flattened view through a data context from
 * clsDAL.SetLinqTransaction. Insert, Update and Delete never call SubmitChanges, so the caller
 * must submit the context that owns the table or set. Optional receiver, template and user links
 * use -1 (and for templates any value of 0 or less) as "none", which is stored as null. In the
 * read methods, each null filter argument disables that condition.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Data;
using System.Data.Linq;
using System.Data.SqlClient;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBWorkflowTask
    {
        #region Insert , Update , Delete
        /// <summary>
        /// Copies every argument onto a new entity and stages it in tb, or in es when tb is null.
        /// If both are null, the entity is returned without being attached to anything. Example:
        /// ReceiverUser_ID = -1 and TemplateSendSmsUser = 0 leave both properties at their
        /// defaults.
        /// </summary>
        public workflowtask Insert(int Workflow_ID, int ID, int Code, string Name, string Description, long? ReceiverUser_ID, byte OtherUser, long? Receiver2User_ID, byte? SendSmsUser, byte? SendSmsCustomer, byte? SendVoiceUser, int? TemplateSendSmsUser, int? TemplateSendSmsCustomer, int? FileSendVoiceUser, long? SelectUserSendSmsUser, long? SelectUserSendVoiceUser, int DelayDay, int DelayHour, int DelayMinute, byte TypeTask, string NameState1, string NameState2, string NameState3, string NameState4, string NameState5, int NextStep1, int NextStep2, int NextStep3, int NextStep4, int NextStep5, byte End1, byte End2, byte End3, byte End4, byte End5, Table<workflowtask> tb = null, EntitySet<workflowtask> es = null)
        {
            workflowtask item = new workflowtask();

            item.Workflow_ID = Workflow_ID;
            item.ID = ID;
            item.Code = Code;
            item.Name = Name;
            item.Description = Description;

            // -1 or null means no receiver.
            if (ReceiverUser_ID != null && ReceiverUser_ID != -1)
                item.ReceiverUser_ID = ReceiverUser_ID.Value;

            item.OtherUser = OtherUser;

            if (Receiver2User_ID != null && Receiver2User_ID != -1)
                item.Receiver2User_ID = Receiver2User_ID.Value;

            item.SendSmsUser = SendSmsUser;
            item.SendSmsCustomer = SendSmsCustomer;
            item.SendVoiceUser = SendVoiceUser;

            // A lifted comparison with null yields false, so null, 0 and negative template ids all
            // leave the property unset.
            if (TemplateSendSmsUser > 0)
                item.TemplateSendSmsUser = TemplateSendSmsUser;

            if (TemplateSendSmsCustomer > 0)
                item.TemplateSendSmsCustomer = TemplateSendSmsCustomer;

            // The voice file id is copied as given, with no -1 or 0 check.
            item.FileSendVoiceUser = FileSendVoiceUser;

            // A null argument passes this test (null != -1 is true) and simply assigns null, so
            // only -1 is filtered out.
            if (SelectUserSendSmsUser != -1)
                item.SelectUserSendSmsUser = SelectUserSendSmsUser;

            if (SelectUserSendVoiceUser != -1)
                item.SelectUserSendVoiceUser = SelectUserSendVoiceUser;

            item.DelayDay = DelayDay;
            item.DelayHour = DelayHour;
            item.DelayMinute = DelayMinute;
            item.TypeTask = TypeTask;
            item.NameState1 = NameState1;
            item.NameState2 = NameState2;
            item.NameState3 = NameState3;
            item.NameState4 = NameState4;
            item.NameState5 = NameState5;
            item.NextStep1 = NextStep1;
            item.NextStep2 = NextStep2;
            item.NextStep3 = NextStep3;
            item.NextStep4 = NextStep4;
            item.NextStep5 = NextStep5;
            item.End1 = End1;
            item.End2 = End2;
            item.End3 = End3;
            item.End4 = End4;
            item.End5 = End5;

            // tb takes precedence; es is used only when no table is passed.
            if (tb != null)
            {
                tb.InsertOnSubmit(item);
            }
            else if (es != null)
            {
                es.Add(item);
            }

            return item;
        }

        /// <summary>
        /// Finds every task with the given ID in tb (or es) and overwrites the fields whose
        /// arguments are non-null. The exceptions are ReceiverUser_ID, Receiver2User_ID, the two
        /// SMS templates and the voice file: these are cleared to null when their argument is
        /// omitted. Callers must therefore pass them again on every update to keep them.
        /// </summary>
        public void Update(int ID, int? Workflow_ID = null, int? Code = null, string Name = null, string Description = null, long? ReceiverUser_ID = null, byte? OtherUser = null, long? Receiver2User_ID = null, byte? SendSmsUser = null, byte? SendSmsCustomer = null, byte? SendVoiceUser = null, int? TemplateSendSmsUser = null, int? TemplateSendSmsCustomer = null, int? FileSendVoiceUser = null, long? SelectUserSendSmsUser = null, long? SelectUserSendVoiceUser = null, int? DelayDay = null, int? DelayHour = null, int? DelayMinute = null, byte? TypeTask = null, string NameState1 = null, string NameState2 = null, string NameState3 = null, string NameState4 = null, string NameState5 = null, int? NextStep1 = null, int? NextStep2 = null, int? NextStep3 = null, int? NextStep4 = null, int? NextStep5 = null, byte? End1 = null, byte? End2 = null, byte? End3 = null, byte? End4 = null, byte? End5 = null, Table<workflowtask> tb = null, EntitySet<workflowtask> es = null)
        {
            // Where is a plain delegate, not an expression tree, so tb.Where binds to
            // Enumerable.Where. The rows are read from the table and filtered in memory, not in
            // SQL.
            Func<workflowtask, bool> Where =
                (workflowtask p) => p.ID == ID;

            IQueryable<workflowtask> queryGet = null;

            if (tb != null)
                queryGet = tb.Where(Where).Select(p => p).AsQueryable();
            else if (es != null)
                queryGet = es.Where(Where).Select(p => p).AsQueryable();

            // If neither tb nor es is given, queryGet stays null and this loop throws
            // NullReferenceException.
            foreach (workflowtask item in queryGet)
            {
                if (Workflow_ID != null)
                    item.Workflow_ID = Workflow_ID.Value;

                if (Code != null)
                    item.Code = Code.Value;

                if (Name != null)
                    item.Name = Name.ToString();

                if (Description != null)
                    item.Description = Description.ToString();

                // Omitting the argument or passing -1 clears the receiver. The value is cast to
                // int before being stored.
                if (ReceiverUser_ID != null && ReceiverUser_ID != -1)
                    item.ReceiverUser_ID = (int)ReceiverUser_ID.Value;
                else
                    item.ReceiverUser_ID = null;

                if (OtherUser != null)
                    item.OtherUser = OtherUser.Value;

                if (Receiver2User_ID != null && Receiver2User_ID != -1)
                    item.Receiver2User_ID = (int)Receiver2User_ID.Value;
                else
                    item.Receiver2User_ID = null;

                if (SendSmsUser != null)
                    item.SendSmsUser = SendSmsUser.Value;

                if (SendSmsCustomer != null)
                    item.SendSmsCustomer = SendSmsCustomer.Value;

                if (SendVoiceUser != null)
                    item.SendVoiceUser = SendVoiceUser.Value;

                // This test reads item.SendSmsUser after SendSmsUser was applied above, so the
                // flag set in the same call decides. Example: SendSmsUser = 0 clears the template
                // even when TemplateSendSmsUser = 5.
                if (item.SendSmsUser == 1 && TemplateSendSmsUser != null && TemplateSendSmsUser != -1)
                    item.TemplateSendSmsUser = TemplateSendSmsUser.Value;
                else
                    item.TemplateSendSmsUser = null;

                // The customer template follows the same rule as the user template, gated on
                // SendSmsCustomer being 1.
                if (item.SendSmsCustomer == 1 && TemplateSendSmsCustomer != null && TemplateSendSmsCustomer != -1)
                    item.TemplateSendSmsCustomer = TemplateSendSmsCustomer.Value;
                else
                    item.TemplateSendSmsCustomer = null;

                // The voice file is kept only while SendVoiceUser is 1. Unlike the templates, -1
                // is not treated as "none" here.
                if (item.SendVoiceUser == 1 && FileSendVoiceUser != null)
                    item.FileSendVoiceUser = FileSendVoiceUser.Value;
                else
                    item.FileSendVoiceUser = null;

                // The selected users are only ever set here, never cleared. Turning SMS or voice
                // off leaves the previous values in place.
                if (item.SendSmsUser == 1 && SelectUserSendSmsUser != null && SelectUserSendSmsUser != -1)
                    item.SelectUserSendSmsUser = SelectUserSendSmsUser.Value;

                if (item.SendVoiceUser == 1 && SelectUserSendVoiceUser != null && SelectUserSendVoiceUser != -1)
                    item.SelectUserSendVoiceUser = SelectUserSendVoiceUser.Value;

                if (DelayDay != null)
                    item.DelayDay = DelayDay.Value;

                if (DelayHour != null)
                    item.DelayHour = DelayHour.Value;

                if (DelayMinute != null)
                    item.DelayMinute = DelayMinute.Value;

                if (TypeTask != null)
                    item.TypeTask = TypeTask.Value;

                if (NameState1 != null)
                    item.NameState1 = NameState1;

                if (NameState2 != null)
                    item.NameState2 = NameState2;

                if (NameState3 != null)
                    item.NameState3 = NameState3;

                if (NameState4 != null)
                    item.NameState4 = NameState4;

                if (NameState5 != null)
                    item.NameState5 = NameState5;

                if (NextStep1 != null)
                    item.NextStep1 = NextStep1.Value;

                if (NextStep2 != null)
                    item.NextStep2 = NextStep2.Value;

                if (NextStep3 != null)
                    item.NextStep3 = NextStep3.Value;

                if (NextStep4 != null)
                    item.NextStep4 = NextStep4.Value;

                if (NextStep5 != null)
                    item.NextStep5 = NextStep5.Value;

                if (End1 != null)
                    item.End1 = End1.Value;

                if (End2 != null)
                    item.End2 = End2.Value;

                if (End3 != null)
                    item.End3 = End3.Value;

                if (End4 != null)
                    item.End4 = End4.Value;

                if (End5 != null)
                    item.End5 = End5.Value;
            }
        }

        /// <summary>
        /// With a null ID, every row in tb or es is removed. The table path only stages deletions
        /// with DeleteOnSubmit.
        /// </summary>
        public void Delete(int? ID = null, Table<workflowtask> tb = null, EntitySet<workflowtask> es = null)
        {
            if (tb != null)
            {
                IQueryable<workflowtask> queryGet = tb.Where((workflowtask p) => ID == null ? true : p.ID == ID);

                foreach (var item in queryGet)
                {
                    tb.DeleteOnSubmit(item);
                }
            }
            else if (es != null)
            {
                IEnumerable<workflowtask> queryGet = es.Where((workflowtask p) => ID == null ? true : p.ID == ID);

                // queryGet is deferred, so Count and First re-run over es after each Remove. The
                // loop ends once no match is left, and it never modifies the set while enumerating
                // it.
                while (queryGet.Count() > 0)
                {
                    es.Remove(queryGet.First<workflowtask>());
                }
            }
        }
        #endregion

        #region select
        /// <summary>
        /// Returns matching tasks ordered by Code; any null argument drops that condition from the
        /// query.
        /// </summary>
        public List<workflowtask> Select(int? workflow_ID = null, int? ID = null, int? code = null)
        {
            LinqDataBaseDataContext dx = clsDAL.SetLinqTransaction(null, null);

            IOrderedQueryable<workflowtask> query =
                from p in dx.workflowtasks
                where
                  (workflow_ID == null ? true : p.Workflow_ID == workflow_ID) &&
                  (ID == null ? true : p.ID == ID) &&
                  (code == null ? true : p.Code == code)
                orderby p.Code
                select p;

            return query.ToList<workflowtask>();
        }

        /// <summary>
        /// Counts every workflowtask row, with no filter.
        /// </summary>
        public int Count()
        {
            LinqDataBaseDataContext dx = clsDAL.SetLinqTransaction(null, null);

            return dx.workflowtasks.Count();
        }

        /// <summary>
        /// Projects tasks into clsViewWorkflowTask ordered by ID. Receiver users and their user
        /// names are taken from the user and user1 associations. Ids listed in WithoutID are
        /// excluded.
        /// </summary>
        public List<clsViewWorkflowTask> SelectView(int? Workflow_ID = null, int? ID = null, List<int> WithoutID = null)
        {
            // A null list becomes empty so that the Count == 0 test in the query means "exclude
            // nothing".
            if (WithoutID == null)
                WithoutID = new List<int>();

            LinqDataBaseDataContext dx = clsDAL.SetLinqTransaction(null, null);

            var query =
                from p in dx.workflowtasks
                where
                  (Workflow_ID == null ? true : p.Workflow_ID == Workflow_ID) &&
                  (ID == null ? true : p.ID == ID) &&
                  (WithoutID.Count == 0 ? true : !WithoutID.Contains(p.ID))
                orderby p.ID
                select new clsViewWorkflowTask
                {
                    // Username2 falls back to an empty string when there is no second receiver.
                    ID = p.ID,
                    Workflow_ID = p.Workflow_ID,
                    Code = p.Code,
                    Name = p.Name,
                    Description = p.Description,
                    ReceiverUser = p.user,
                    OtherUser = p.OtherUser,
                    Receiver2User = p.user1,
                    Username = p.user.UserName,
                    Username2 = (p.user1 != null ? p.user1.UserName : ""),
                    SendSmsUser = p.SendSmsUser,
                    SendSmsCustomer = p.SendSmsCustomer,
                    SendVoiceUser = p.SendVoiceUser,
                    TemplateSendSmsUser = p.TemplateSendSmsUser,
                    TemplateSendSmsCustomer = p.TemplateSendSmsCustomer,
                    FileSendVoiceUser = p.FileSendVoiceUser,
                    SelectUserSendSmsUser = p.SelectUserSendSmsUser,
                    SelectUserSendVoiceUser = p.SelectUserSendVoiceUser,
                    DelayDay = p.DelayDay,
                    DelayHour = p.DelayHour,
                    DelayMinute = p.DelayMinute,
                    TypeTask = p.TypeTask,
                    NameState1 = p.NameState1,
                    NameState2 = p.NameState2,
                    NameState3 = p.NameState3,
                    NameState4 = p.NameState4,
                    NameState5 = p.NameState5,
                    NextStep1 = p.NextStep1,
                    NextStep2 = p.NextStep2,
                    NextStep3 = p.NextStep3,
                    NextStep4 = p.NextStep4,
                    NextStep5 = p.NextStep5,
                    End1 = p.End1,
                    End2 = p.End2,
                    End3 = p.End3,
                    End4 = p.End4,
                    End5 = p.End5
                };

            List<clsViewWorkflowTask> liOut = query.ToList<clsViewWorkflowTask>();

            return liOut;
        }
        #endregion
    }
}
