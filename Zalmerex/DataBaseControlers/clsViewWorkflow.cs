/*
 * Property-only row for a workflow definition. For each of the three events Start, Finish and
 * Delay, it holds a bool flag, a user for SMS, an SMS template and a user for the cartable, so the
 * properties come in matching triples that must be changed together.
 */
using System;

namespace Zalmerex.DataBaseControlers
{
    public class clsViewWorkflow
    {
        public int ID { get; set; }
        public int Code { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public long User_ID { get; set; }
        /// <summary>
        /// Nullable, as is ChkTemplate_ID, unlike the other keys, so either may be left unset.
        /// </summary>
        public Nullable<decimal> Title_Code { get; set; }
        public Nullable<int> ChkTemplate_ID { get; set; }
        public bool Deactive { get; set; }
        public bool WorkflowStart { get; set; }
        public bool WorkflowFinish { get; set; }
        public bool WorkflowDelay { get; set; }
        public long UserSendSmsStart { get; set; }
        public long UserSendSmsFinish { get; set; }
        public long UserSendSmsDelay { get; set; }
        public int TemplateSendSmsStart { get; set; }
        public int TemplateSendSmsFinish { get; set; }
        public int TemplateSendSmsDelay { get; set; }
        public long UserSendCartableStart { get; set; }
        public long UserSendCartableFinish { get; set; }
        public long UserSendCartableDelay { get; set; }
    }
}
