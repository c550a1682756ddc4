/*
 * Carries the data for one text message: the text, a target mobile number and its id, a service
 * id, time and date strings, an integer date, an optional pattern id, a send type from
 * Zalmerex.Utilities and an optional parent index. The object is either built empty and filled
 * through its properties, or filled in one step by the eleven-argument constructor. Every property
 * wraps a field or is auto-implemented, with no validation, so empty or null values pass through
 * unchanged.
 */
using System;

namespace Zalmerex.DataBaseControlers
{
    public class ViewSMSServiceSend
    {
        private Nullable<long> telId;

        private string txtMes;

        private string mobile1;

        private Nullable<int> iDMobile1;

        private int smsSservice_ID;

        private string time;

        private string dateTaein;

        private int dateAdd;


        /// <summary>
        /// Leaves every reference and nullable member null, the integers at 0, and ESendSmsType at
        /// its enum's zero value.
        /// </summary>
        public ViewSMSServiceSend()
        {
        }

        public ViewSMSServiceSend(Nullable<long> telId, string txtMes, string mobile1, Nullable<int> iDMobile1, int smsSservice_ID, string Time, string DateTaein, int DateAdd, Nullable<int> SMSPatternID, Zalmerex.Utilities.EnSendSmsType ESendSmsType, Nullable<long> parentIndex = null)
        {
            this.telId = telId;
            this.txtMes = txtMes;
            this.mobile1 = mobile1;
            this.iDMobile1 = iDMobile1;
            this.smsSservice_ID = smsSservice_ID;
            // Time, DateTaein and DateAdd are parameters whose names match the properties, so
            // this. selects the property and the bare name the parameter. The values land in the
            // same backing fields as the arguments assigned to fields directly.
            this.Time = Time;
            this.DateTaein = DateTaein;
            this.DateAdd = DateAdd;
            this.SMSPatternID = SMSPatternID;
            this.ESendSmsType = ESendSmsType;
            // parentIndex defaults to null, so callers may omit the final argument.
            this.parentIndex = parentIndex;
        }

        public Nullable<long> TelId
        {
            get
            {
                return this.telId;
            }
            set
            {
                this.telId = value;
            }
        }
        
        public string TxtMes
        {
            get
            {
                return this.txtMes;
            }
            set
            {
                this.txtMes = value;
            }
        }
        
        public string Mobile1
        {
            get
            {
                return this.mobile1;
            }
            set
            {
                this.mobile1 = value;
            }
        }
        
        public Nullable<int> IDMobile1
        {
            get
            {
                return this.iDMobile1;
            }
            set
            {
                this.iDMobile1 = value;
            }
        }
        
        public int SmsSservice_ID
        {
            get
            {
                return this.smsSservice_ID;
            }
            set
            {
                this.smsSservice_ID = value;
            }
        }
        
        public string Time
        {
            get
            {
                return this.time;
            }
            set
            {
                this.time = value;
            }
        }
        
        public string DateTaein
        {
            get
            {
                return this.dateTaein;
            }
            set
            {
                this.dateTaein = value;
            }
        }
        
        public int DateAdd
        {
            get
            {
                return this.dateAdd;
            }
            set
            {
                this.dateAdd = value;
            }
        }
        
        public Nullable<int> SMSPatternID { get; set; }
        
        public Zalmerex.Utilities.EnSendSmsType ESendSmsType { get; set; }
        
        public Nullable<long> parentIndex { get; set; }
    }

}
