/*
 * Holds one row of goods data as plain values. It has three long level IDs, a decimal goods code,
 * a serial, two decimal amounts, a name and five nullable int level IDs. Every property with a
 * backing field compares the new value with the stored one and does nothing else, so reading back
 * returns the last value set. The five auto-properties store directly. Nothing is computed or
 * validated, and the members can be set in any order.
 */
using System;

namespace Zalmerex.DataBaseControlers
{
    public class ListBahaCalaSerial
    {

        /// <summary>
        /// Leaves every field at its default: zero for the longs and decimals, null for the strings
        /// and null for the five nullable level IDs.
        /// </summary>
        public ListBahaCalaSerial()
        {
            
        }


        private long _ID_Level1;
        /// <summary>
        /// شماره ای دی سطح یک کالا
        /// </summary>
        public long ID_Level1
        {
            get { return _ID_Level1; }
            set
            {
                // The inequality check only skips an assignment that would leave the field as it
                // is. No event or other work follows, so setting any value simply stores it.
                if (_ID_Level1 != value)
                {
                    _ID_Level1 = value;
                }
            }
        }
       
        private long _ID_Level2;
        /// <summary>
        /// شماره ای دی سطح دو کالا
        /// </summary>
        public long ID_Level2
        {
            get { return _ID_Level2; }
            set
            {
                if (_ID_Level2 != value)
                {
                    _ID_Level2 = value;
                }
            }
        }
       
        private long _ID_Level3;
        /// <summary>
        /// شناسه ای دی سطح سه کالا
        /// </summary>
        public long ID_Level3
        {
            get { return _ID_Level3; }
            set
            {
                if (_ID_Level3 != value)
                {
                    _ID_Level3 = value;
                }
            }
        }

        private decimal _Code_Cala;
        /// <summary>
        /// کد یکتای کالا
        /// </summary>
        public decimal Code_Cala
        {
            get { return _Code_Cala; }
            set
            {
                // Decimal equality ignores scale. With 5.0 stored, setting 5.00 counts as
                // unchanged, so the field keeps 5.0 and still formats with one decimal place
                // rather than two.
                if (_Code_Cala != value)
                {
                    _Code_Cala = value;
                }
            }
        }
       
        private string _Serial;
        /// <summary>
        /// سریال
        /// </summary>
        public string Serial
        {
            get { return _Serial; }
            set
            {
                // String inequality compares contents ordinally, so an equal string from another
                // source is not stored again. Null and an empty string count as different, so
                // switching between them is stored.
                if (_Serial != value)
                {
                    _Serial = value;
                }
            }
        }
      
        private decimal _Baha;
        /// <summary>
        /// بهای تمام شده کالا در زمان ورود آن به انبار
        /// </summary>
        public decimal Baha
        {
            get { return _Baha; }
            set
            {
                if (_Baha != value)
                {
                    _Baha = value;
                }
            }
        }
       
        private decimal _KerAnam;
        /// <summary>
        /// کره آنام کالا در زمان ورود آن به انبار
        /// </summary>
        public decimal KerAnam
        {
            get { return _KerAnam; }
            set
            {
                if (_KerAnam != value)
                {
                    _KerAnam = value;
                }
            }
        }
       
        private string _CalaName;
        /// <summary>
        /// نام کالا 
        /// </summary>
        public string CalaName
        {
            get { return _CalaName; }
            set
            {
                if (_CalaName != value)
                {
                    _CalaName = value;
                }
            }
        }

        /// <summary>
        /// These five are separate from ID_Level1 to ID_Level3 above. They are nullable ints with
        /// no backing field or check, so null means no value was given, which is distinct from
        /// zero.
        /// </summary>
        public Nullable<int> IDLevel1Kala { get; set; }

        public Nullable<int> IDLevel2Kala { get; set; }

        public Nullable<int> IDLevel3Kala { get; set; }

        public Nullable<int> IDLevel4Kala { get; set; }

        public Nullable<int> IDLevel5Kala { get; set; }
    }
}
