using System;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Barcode row for an item. Each new instance gets its own fresh RecordID, the current local
    /// time as DateTraking, and TrakingNumber 0.
    /// </summary>
    public class viewBarcode
    {
        /// <summary>
        /// کد کالا
        /// </summary>
        public int Code_Cala { get; set; }
        /// <summary>
        /// بارکد
        /// </summary>
        public string Barcode { get; set; }
        /// <summary>
        /// شماره ردیابی ارتباطات
        /// </summary>
        public Guid RecordID
        {
            get { return recordID; }
            set { recordID = value; }
        }
        /// <summary>
        /// متغیر ساخت ردیف شماره ردیابی ارتباطات
        /// </summary>
        private Guid recordID = Guid.NewGuid();
        /// <summary>
        /// تاریخ ردیابی تغییرات
        /// </summary> 
        public DateTime DateTraking
        {
            get { return dateTraking; }
            set { dateTraking = value; }
        }
        /// <summary>
        /// متغیر ساخت ردیف تاریخ ردیابی تغییرات
        /// </summary>
        private DateTime dateTraking = DateTime.Now;
        /// <summary>
        /// شماره ردیاب
        /// </summary>
        public long TrakingNumber
        {
            get { return _TrakingNumber; }
            set { _TrakingNumber = value; }
        }
        /// <summary>
        /// متغیر ایجاد کننده شماره ردیاب
        /// </summary>
        private long _TrakingNumber = 0;
    }
}
