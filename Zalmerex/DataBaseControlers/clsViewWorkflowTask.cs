/*
 * Flat holder of one task record: IDs, receiver users, messaging flags and template IDs, delays, a
 * task type byte, and five numbered state name, next-step and end values. Everything is a settable
 * property except TypeTaskName, which turns the stored TypeTask byte into text through EnTypeTask.
 */
using Zalmerex.Utilities;
using System;
using System.Data.Common;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Zalmerex.DataBaseControlers
{
    public class clsViewWorkflowTask
    {
        public int ID { get; set; }
        public int Workflow_ID { get; set; }
        public int Code { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// References to user objects, null until assigned, stored next to the Username and
        /// Username2 strings; nothing here keeps the objects and strings in step.
        /// </summary>
        public user ReceiverUser { get; set; }
        public user Receiver2User { get; set; }
        public string Username { get; set; }
        public byte OtherUser { get; set; }
        public string Username2 { get; set; }
        public byte? SendSmsUser { get; set; }
        public byte? SendSmsCustomer { get; set; }
        public byte? SendVoiceUser { get; set; }
        public int? TemplateSendSmsUser { get; set; }
        public int? TemplateSendSmsCustomer { get; set; }
        public int? FileSendVoiceUser { get; set; }
        public long? SelectUserSendSmsUser { get; set; }
        public long? SelectUserSendVoiceUser { get; set; }
        public int? DelayDay { get; set; }
        public int? DelayHour { get; set; }
        public int? DelayMinute { get; set; }
        public byte TypeTask { get; set; }
        /// <summary>
        /// Computed on each read and never stored: the byte is cast to EnTypeTask and every
        /// underscore in its ToString result becomes a space, so a member named A_B reads as "A B";
        /// a byte with no matching member prints as its digits.
        /// </summary>
        public string TypeTaskName { get { return ((EnTypeTask)TypeTask).ToString().Replace('_', ' '); } }
        public string NameState1 { get; set; }
        public string NameState2 { get; set; }
        public string NameState3 { get; set; }
        public string NameState4 { get; set; }
        public string NameState5 { get; set; }
        /// <summary>
        /// The NameState, NextStep and End properties share the same numbering but are separate
        /// fields; nothing in this class links or checks them, and the int and byte ones default to
        /// 0.
        /// </summary>
        public int NextStep1 { get; set; }
        public int NextStep2 { get; set; }
        public int NextStep3 { get; set; }
        public int NextStep4 { get; set; }
        public int NextStep5 { get; set; }
        public byte End1 { get; set; }
        public byte End2 { get; set; }
        public byte End3 { get; set; }
        public byte End4 { get; set; }
        public byte End5 { get; set; }
    }
}
