/*
 * Holds one SMS log row. It covers contact id, name and mobile, user, message text, a key string,
 * send and delivery times and dates, provider references, result and error details, status,
 * direction, scheduling and read state. There is no explicit constructor: _UserID starts at 0 and
 * _UserName at an empty string, while every other field starts at its type default. Each setter
 * stores only a changed value and has no other effect, so the object is a plain carrier set and
 * read by other code. Paired fields such as Status and StatusName or InOut and InOutName are
 * independent, so a code and its title can disagree unless both are set.
 */
namespace Zalmerex.DataBaseControlers
{
    public class ViewSendSms
    {
        

        /// <summary>
        /// telId is a nullable long, so null means no contact row rather than zero. Setting null
        /// over null counts as unchanged, while setting null over 0 counts as a change.
        /// </summary>
        private long? _telId;
        /// <summary>
        /// شماره ردیف شماره خبرگیری
        /// </summary>
        public long? telId
        {
            get { return _telId; }
            set
            {
                if (_telId != value)
                {
                    _telId = value;
                }
            }
        }

        private string _name;
        /// <summary>
        /// کدملی/نام و نام خانوادگی شخص حقیقی/حقوقی
        /// </summary>
        public string name
        {
            get { return _name; }
            set
            {
                if (_name != value)
                {
                    _name = value;
                }
            }
        }

        private string _Mobile;
        /// <summary>
        /// تلفن همراه تماس فرد
        /// </summary>
        public string Mobile
        {
            get { return _Mobile; }
            set
            {
                if (_Mobile != value)
                {
                    _Mobile = value;
                }
            }
        }

        /// <summary>
        /// _UserID is initialised to 0, not null, so a new row reports UserID 0 until it is set.
        /// Assigning null afterwards is a change and is stored.
        /// </summary>
        private long? _UserID = 0;
        public long? UserID
        {
            get
            {
                return this._UserID;
            }
            set
            {
                if ((this._UserID != value))
                {
                    this._UserID = value;
                  
                }
            }
        }
        /// <summary>
        /// _UserName starts as an empty string rather than null, so a fresh object returns empty
        /// text. Assigning null replaces it, because null and empty compare as different.
        /// </summary>
        private string _UserName = string.Empty;
        public string UserName
        {
            get
            {
                return this._UserName;
            }
            set
            {
                if ((this._UserName != value))
                {
                  
                    this._UserName = value;
                }
            }
        }

        /// <summary>
        /// txtMes is stored as given, and nothing here limits its length or splits it into parts.
        /// </summary>
        private string _txtMes;
        /// <summary>
        /// متن پیام
        /// </summary>
        public string txtMes
        {
            get { return _txtMes; }
            set
            {
                if (_txtMes != value)
                {
                    _txtMes = value;
                }
            }
        }

        /// <summary>
        /// strKey is only stored and returned. Nothing in this class reads or checks it.
        /// </summary>
        private string _strKey;
        /// <summary>
        /// رمز
        /// </summary>
        public string strKey
        {
            get { return _strKey; }
            set
            {
                if (_strKey != value)
                {
                    _strKey = value;
                }
            }
        }

        /// <summary>
        /// SentTime and DeliveryTime are strings, and SentDate and DeliveryDate are separate
        /// strings further down. No member combines them, so the date and time of one event are
        /// read from two properties.
        /// </summary>
        private string _SentTime;
        /// <summary>
        /// زمان ارسال
        /// </summary>
        public string SentTime
        {
            get { return _SentTime; }
            set
            {
                if (_SentTime != value)
                {
                    _SentTime = value;
                }
            }
        }

        private string _DeliveryTime;
        /// <summary>
        /// زمان تحویل
        /// </summary>
        public string DeliveryTime
        {
            get { return _DeliveryTime; }
            set
            {
                if (_DeliveryTime != value)
                {
                    _DeliveryTime = value;
                }
            }
        }

        /// <summary>
        /// SentMesRef is a string, while DeliveryMesRef below is an int. The two references cannot
        /// be compared directly without conversion.
        /// </summary>
        private string _SentMesRef;
        /// <summary>
        /// شماره شناسایی ارسال پیامک
        /// </summary>
        public string SentMesRef
        {
            get { return _SentMesRef; }
            set
            {
                if (_SentMesRef != value)
                {
                    _SentMesRef = value;
                }
            }
        }

        /// <summary>
        /// SendResult and SentErrorCode are independent. For example, false with an error code of
        /// zero is possible, because nothing ties the two together.
        /// </summary>
        private bool _SendResult;
        /// <summary>
        /// نتیجه ارسال پیامک
        /// </summary>
        public bool SendResult
        {
            get { return _SendResult; }
            set
            {
                if (_SendResult != value)
                {
                    _SendResult = value;
                }
            }
        }

        private long _SentErrorCode;
        /// <summary>
        /// کد خطا
        /// </summary>
        public long SentErrorCode
        {
            get { return _SentErrorCode; }
            set
            {
                if (_SentErrorCode != value)
                {
                    _SentErrorCode = value;
                }
            }
        }

        /// <summary>
        /// SentErrorDes is free text set alongside SentErrorCode. The class does not map codes to
        /// descriptions.
        /// </summary>
        private string _SentErrorDes;
        /// <summary>
        /// شرح خطا
        /// </summary>
        public string SentErrorDes
        {
            get { return _SentErrorDes; }
            set
            {
                if (_SentErrorDes != value)
                {
                    _SentErrorDes = value;
                }
            }
        }

        private int _DeliveryMesRef;
        /// <summary>
        /// شماره ارجاع پیام تحویل
        /// </summary>
        public int DeliveryMesRef
        {
            get { return _DeliveryMesRef; }
            set
            {
                if (_DeliveryMesRef != value)
                {
                    _DeliveryMesRef = value;
                }
            }
        }

        /// <summary>
        /// Status is a bool, with StatusName below holding its text. Setting Status does not change
        /// StatusName.
        /// </summary>
        private bool _Status;
        /// <summary>
        /// وضعیت پیام
        /// </summary>
        public bool Status
        {
            get { return _Status; }
            set
            {
                if (_Status != value)
                {
                    _Status = value;
                }
            }
        }

        private int _radif;
        /// <summary>
        /// رقیم
        /// </summary>
        public int radif
        {
            get { return _radif; }
            set
            {
                if (_radif != value)
                {
                    _radif = value;
                }
            }
        }

        private string _SentDate;
        public string SentDate
        {
            get { return _SentDate; }
            set
            {
                if (_SentDate != value)
                {
                    _SentDate = value;
                }
            }
        }

        private string _DeliveryDate;
        public string DeliveryDate
        {
            get { return _DeliveryDate; }
            set
            {
                if (_DeliveryDate != value)
                {
                    _DeliveryDate = value;
                }
            }
        }

        /// <summary>
        /// FirstSend is a plain bool that defaults to false, and nothing here sets it
        /// automatically.
        /// </summary>
        private bool _FirstSend;
        public bool FirstSend
        {
            get { return _FirstSend; }
            set
            {
                if (_FirstSend != value)
                {
                    _FirstSend = value;
                }
            }
        }

        private string _StatusName;
        public string StatusName
        {
            get { return _StatusName; }
            set
            {
                if (_StatusName != value)
                {
                    _StatusName = value;
                }
            }
        }

        /// <summary>
        /// telmobile_ID is a nullable int, narrower than telId's nullable long. The class does not
        /// relate the two.
        /// </summary>
        private int? _telmobile_ID;
        /// <summary>
        /// کد شماره همراه متخاطب
        /// </summary>
        public int? telmobile_ID
        {
            get { return _telmobile_ID; }
            set
            {
                if (_telmobile_ID != value)
                {
                    _telmobile_ID = value;
                }
            }
        }

        /// <summary>
        /// InOut is a byte code for direction, so only 0 to 255 fit. InOutName holds its text, and
        /// no mapping between them exists here.
        /// </summary>
        private byte _InOut;
        /// <summary>
        /// ارسال یا دریافت پیام
        /// </summary>
        public byte InOut
        {
            get { return _InOut; }
            set
            {
                if (_InOut != value)
                {
                    _InOut = value;
                }
            }
        }
        private string _InOutName;
        public string InOutName
        {
            get { return _InOutName; }
            set
            {
                if (_InOutName != value)
                {
                    _InOutName = value;
                }
            }
        }

        private string _MobileOnvan;
        /// <summary>
        /// موبایل برای تماس در آینده
        /// </summary>
        public string MobileOnvan
        {
            get { return _MobileOnvan; }
            set
            {
                if (_MobileOnvan != value)
                {
                    _MobileOnvan = value;
                }
            }
        }

        /// <summary>
        /// ID is a non-nullable long that defaults to zero, so an unsaved row and a row with ID
        /// zero look the same.
        /// </summary>
        private long _ID;
        /// <summary>
        /// شناسه ی پیام
        /// </summary>
        public long ID
        {
            get { return _ID; }
            set
            {
                if (_ID != value)
                {
                    _ID = value;
                }
            }
        }

        private string _SenderNumber;
        /// <summary>
        /// شماره فرستنده پیامک
        /// </summary>
        public string SenderNumber
        {
            get { return _SenderNumber; }
            set
            {
                if (_SenderNumber != value)
                {
                    _SenderNumber = value;
                }
            }
        }
        /// <summary>
        /// RecIndex defaults to zero and is stored whatever the value of InOut. Nothing here clears
        /// it for sent messages.
        /// </summary>
        private long _RecIndex;
        /// <summary>
        /// درصورتی که پیام پیام دریافتی باشد ای دی آن پیامک را نشان میدهد
        /// </summary>
        public long RecIndex
        {
            get { return _RecIndex; }
            set
            {
                if (_RecIndex != value)
                {
                    _RecIndex = value;
                }
            }
        }

        /// <summary>
        /// futureTime is a long, not a date string like SentTime. This class does not define its
        /// unit or epoch, and its default is zero.
        /// </summary>
        private long _futureTime;
        /// <summary>
        /// تاریخ و زمان ارسال پیام در آینده
        /// </summary>
        public long futureTime
        {
            get { return _futureTime; }
            set
            {
                if (_futureTime != value)
                {
                    _futureTime = value;
                }
            }
        }

        /// <summary>
        /// ReadStatus is a byte with no accompanying name property, and its values are not
        /// interpreted here.
        /// </summary>
        private byte _ReadStatus;
        /// <summary>
        /// وضعیت قرائت پیام
        /// </summary>
        public byte ReadStatus
        {
            get { return _ReadStatus; }
            set
            {
                if (_ReadStatus != value)
                {
                    _ReadStatus = value;
                }
            }
        }

        /// <summary>
        /// Barresi has no summary. It holds unchecked text and is null until assigned.
        /// </summary>
        private string _Barresi;
        public string Barresi
        {
            get { return _Barresi; }
            set
            {
                if (_Barresi != value)
                {
                    _Barresi = value;
                }
            }
        }
    }
}
