/*
 * Defines plain data-holding classes built from backing fields and get/set properties. They cover
 * two wide rows with 31 and 12 double columns plus a total, a calendar-day record, two tour-plan
 * records, a discount record, a deleted-record entry and a cheque record. No setter validates or
 * derives anything, so each value read back is the last one assigned or its field initializer. The
 * classes do not reference one another. The only outside calls are clsMath.val_intEnum in two
 * cheque field initializers and clsUTChekHeader.GetStrD_P in the full cheque constructor. Defaults
 * differ by class: the tour-plan records stamp a new Guid and the local time at creation, while
 * the discount and deleted-record classes leave both at their type defaults.
 */
using System;
using Zalmerex.Utilities;
using System.Data.Linq.SqlClient;
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Row holding a code, a name, 31 day-indexed double values and a total. Every numeric member
    /// starts at 0 and NameKala starts null, so a row that was never filled reads as zeros rather
    /// than as missing data.
    /// </summary>
    public class clsViewTedadForoshRooz
    {
        /// <summary>
        /// Row number supplied by the caller; nothing in the class assigns, increments or orders
        /// it.
        /// </summary>
        private long radif = 0;
        private decimal codeKala = 0;
        /// <summary>
        /// Stays null until set, unlike the numeric fields, which start at 0; code that formats or
        /// compares the name must handle null.
        /// </summary>
        private string nameKala;
        /// <summary>
        /// Rooz1 through Rooz31 are 31 separate fields with no array behind them. A caller that
        /// fills fewer than 31 leaves the rest at 0, so a zero cannot be told apart from a slot
        /// that was never written.
        /// </summary>
        private double rooz1 = 0;
        private double rooz2 = 0;
        private double rooz3 = 0;
        private double rooz4 = 0;
        private double rooz5 = 0;
        private double rooz6 = 0;
        private double rooz7 = 0;
        private double rooz8 = 0;
        private double rooz9 = 0;
        private double rooz10 = 0;
        private double rooz11 = 0;
        private double rooz12 = 0;
        private double rooz13 = 0;
        private double rooz14 = 0;
        private double rooz15 = 0;
        private double rooz16 = 0;
        private double rooz17 = 0;
        private double rooz18 = 0;
        private double rooz19 = 0;
        private double rooz20 = 0;
        private double rooz21 = 0;
        private double rooz22 = 0;
        private double rooz23 = 0;
        private double rooz24 = 0;
        private double rooz25 = 0;
        private double rooz26 = 0;
        private double rooz27 = 0;
        private double rooz28 = 0;
        private double rooz29 = 0;
        private double rooz30 = 0;
        private double rooz31 = 0;
        /// <summary>
        /// jam is stored on its own and no Rooz setter updates it. Whoever fills the row must
        /// assign Jam separately; for example, Rooz1 = 2.5 and Rooz2 = 3 with Jam never set still
        /// reads Jam as 0.
        /// </summary>
        private double jam = 0;

        /// <summary>
        /// Same behavior as the compact accessors below; the expanded braces change nothing.
        /// </summary>
        public long Radif
        {
            get
            {
                return radif;
            }
            set
            {
                radif = value;
            }
        }
        public decimal CodeKala
        {
            get { return codeKala; }
            set { codeKala = value; }
        }
        public string NameKala
        {
            get { return nameKala; }
            set { nameKala = value; }
        }
        /// <summary>
        /// Each RoozN property reads and writes only its own field; setting Rooz1 = 4 changes
        /// neither the other days nor Jam.
        /// </summary>
        public double Rooz1
        {
            get { return rooz1; }
            set { rooz1 = value; }
        }
        public double Rooz2
        {
            get { return rooz2; }
            set { rooz2 = value; }
        }
        public double Rooz3
        {
            get { return rooz3; }
            set { rooz3 = value; }
        }
        public double Rooz4
        {
            get { return rooz4; }
            set { rooz4 = value; }
        }
        public double Rooz5
        {
            get { return rooz5; }
            set { rooz5 = value; }
        }
        public double Rooz6
        {
            get { return rooz6; }
            set { rooz6 = value; }
        }
        public double Rooz7
        {
            get { return rooz7; }
            set { rooz7 = value; }
        }
        public double Rooz8
        {
            get { return rooz8; }
            set { rooz8 = value; }
        }
        public double Rooz9
        {
            get { return rooz9; }
            set { rooz9 = value; }
        }
        public double Rooz10
        {
            get { return rooz10; }
            set { rooz10 = value; }
        }
        public double Rooz11
        {
            get { return rooz11; }
            set { rooz11 = value; }
        }
        public double Rooz12
        {
            get { return rooz12; }
            set { rooz12 = value; }
        }
        public double Rooz13
        {
            get { return rooz13; }
            set { rooz13 = value; }
        }
        public double Rooz14
        {
            get { return rooz14; }
            set { rooz14 = value; }
        }
        public double Rooz15
        {
            get { return rooz15; }
            set { rooz15 = value; }
        }
        public double Rooz16
        {
            get { return rooz16; }
            set { rooz16 = value; }
        }
        public double Rooz17
        {
            get { return rooz17; }
            set { rooz17 = value; }
        }
        public double Rooz18
        {
            get { return rooz18; }
            set { rooz18 = value; }
        }
        public double Rooz19
        {
            get { return rooz19; }
            set { rooz19 = value; }
        }
        public double Rooz20
        {
            get { return rooz20; }
            set { rooz20 = value; }
        }
        public double Rooz21
        {
            get { return rooz21; }
            set { rooz21 = value; }
        }
        public double Rooz22
        {
            get { return rooz22; }
            set { rooz22 = value; }
        }
        public double Rooz23
        {
            get { return rooz23; }
            set { rooz23 = value; }
        }
        public double Rooz24
        {
            get { return rooz24; }
            set { rooz24 = value; }
        }
        public double Rooz25
        {
            get { return rooz25; }
            set { rooz25 = value; }
        }
        public double Rooz26
        {
            get { return rooz26; }
            set { rooz26 = value; }
        }
        public double Rooz27
        {
            get { return rooz27; }
            set { rooz27 = value; }
        }
        public double Rooz28
        {
            get { return rooz28; }
            set { rooz28 = value; }
        }
        public double Rooz29
        {
            get { return rooz29; }
            set { rooz29 = value; }
        }
        public double Rooz30
        {
            get { return rooz30; }
            set { rooz30 = value; }
        }
        /// <summary>
        /// Last day slot; code that fills the row by index must map indexes 1 to 31 to the matching
        /// property itself, because there is no indexer.
        /// </summary>
        public double Rooz31
        {
            get { return rooz31; }
            set { rooz31 = value; }
        }
        /// <summary>
        /// Returns the last assigned total, not a sum worked out when read.
        /// </summary>
        public double Jam
        {
            get { return jam; }
            set { jam = value; }
        }
    }

    /// <summary>
    /// Same layout as the day row, but with 12 slots, Mah1 to Mah12, plus Jam. All numeric members
    /// start at 0 and NameKala starts null.
    /// </summary>
    public class clsViewTedadForoshMah
    {
        private long radif = 0;
        private decimal codeKala = 0;
        private string nameKala;
        /// <summary>
        /// Twelve separate fields with no array or indexer, so a loop over 1 to 12 has to pick each
        /// property by name.
        /// </summary>
        private double mah1 = 0;
        private double mah2 = 0;
        private double mah3 = 0;
        private double mah4 = 0;
        private double mah5 = 0;
        private double mah6 = 0;
        private double mah7 = 0;
        private double mah8 = 0;
        private double mah9 = 0;
        private double mah10 = 0;
        private double mah11 = 0;
        private double mah12 = 0;
        /// <summary>
        /// Not derived from Mah1..Mah12; assigning month values leaves Jam at whatever it held
        /// before.
        /// </summary>
        private double jam = 0;

        public long Radif
        {
            get
            {
                return radif;
            }
            set
            {
                radif = value;
            }
        }
        public decimal CodeKala
        {
            get { return codeKala; }
            set { codeKala = value; }
        }
        public string NameKala
        {
            get { return nameKala; }
            set { nameKala = value; }
        }

        /// <summary>
        /// Like every MahN property, this one touches only its own field.
        /// </summary>
        public double Mah1
        {
            get { return mah1; }
            set { mah1 = value; }
        }
        public double Mah2
        {
            get { return mah2; }
            set { mah2 = value; }
        }
        public double Mah3
        {
            get { return mah3; }
            set { mah3 = value; }
        }
        public double Mah4
        {
            get { return mah4; }
            set { mah4 = value; }
        }
        public double Mah5
        {
            get { return mah5; }
            set { mah5 = value; }
        }
        public double Mah6
        {
            get { return mah6; }
            set { mah6 = value; }
        }
        public double Mah7
        {
            get { return mah7; }
            set { mah7 = value; }
        }
        public double Mah8
        {
            get { return mah8; }
            set { mah8 = value; }
        }
        public double Mah9
        {
            get { return mah9; }
            set { mah9 = value; }
        }
        public double Mah10
        {
            get { return mah10; }
            set { mah10 = value; }
        }
        public double Mah11
        {
            get { return mah11; }
            set { mah11 = value; }
        }
        public double Mah12
        {
            get { return mah12; }
            set { mah12 = value; }
        }
        /// <summary>
        /// Returns the stored total as assigned; changing any Mah value afterwards does not refresh
        /// it.
        /// </summary>
        public double Jam
        {
            get { return jam; }
            set { jam = value; }
        }
    }

    /// <summary>
    /// Date record split into separate int parts, plus a comment, a status code and a holiday flag.
    /// The fields have no access modifier and so are private.
    /// </summary>
    public class clsCalendarDetails
    {
        /// <summary>
        /// Year, month and day start at 0 and accept any int. Nothing checks that they form a real
        /// date, so an unset record reports 0/0/0.
        /// </summary>
        int year = 0;
        int month = 0;
        int day = 0;
        /// <summary>
        /// null until assigned.
        /// </summary>
        string comment;
        /// <summary>
        /// dayStatus and isHoliday are stored separately, and setting one never changes the other,
        /// so the caller keeps them consistent.
        /// </summary>
        int dayStatus = 0;
        bool isHoliday = false;

        /// <summary>
        /// No range check on any part; Year = -1 or Month = 13 is stored as given.
        /// </summary>
        public int Year
        {
            get
            {
                return year;
            }
            set
            {
                year = value;
            }
        }
        public int Month
        {
            get
            {
                return month;
            }
            set
            {
                month = value;
            }
        }
        /// <summary>
        /// Day = 40 is stored as 40; rejecting it is up to the caller.
        /// </summary>
        public int Day
        {
            get
            {
                return day;
            }
            set
            {
                day = value;
            }
        }
        public string Comment
        {
            get
            {
                return comment;
            }
            set
            {
                comment = value;
            }
        }
        /// <summary>
        /// Plain int with no meaning given in this class; any value, including negatives, is kept.
        /// </summary>
        public int DayStatus
        {
            get
            {
                return dayStatus;
            }
            set
            {
                dayStatus = value;
            }
        }
        /// <summary>
        /// Independent bool; reading it does not consult DayStatus.
        /// </summary>
        public bool IsHoliday
        {
            get
            {
                return isHoliday;
            }
            set
            {
                isHoliday = value;
            }
        }


    }
}


#region viewTourPlan       زیر گروه هدف گذاری

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Tour-plan record whose identity and timestamp are created when the object is constructed,
    /// not when it is saved.
    /// </summary>
    public class viewTourPlan
    {
        /// <summary>
        /// Guid.NewGuid runs for each new instance, so two objects built from the same data still
        /// have different RecordID values until a caller overwrites one.
        /// </summary>
        private Guid recordID = Guid.NewGuid();
        /// <summary>
        /// Taken from DateTime.Now, which is local time at construction; an object created now and
        /// stored later keeps the earlier time.
        /// </summary>
        private DateTime dateTraking = DateTime.Now;
        /// <summary>
        /// Starts at 0 and nothing in the class changes it; the caller sets it through
        /// TrakingNumber.
        /// </summary>
        private Int64 _TrakingNumber = 0;

        /// <summary>
        /// These auto-properties start at their type defaults: 0 for IDLevelAfloat, TAfloat and
        /// CodeAfloat, and null for the Level1..Level3 and Name strings.
        /// </summary>
        public Int64 IDLevelAfloat { get; set; }
        public int TAfloat { get; set; }
        public int CodeAfloat { get; set; }
        public string Level1 { get; set; }
        public string Level2 { get; set; }
        public string Level3 { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// The setter lets a loaded row replace the generated Guid, so after loading, RecordID
        /// reflects the stored value rather than the one made at construction.
        /// </summary>
        public Guid RecordID
        {
            get { return recordID; }
            set { recordID = value; }
        }
        public DateTime DateTraking
        {
            get { return dateTraking; }
            set { dateTraking = value; }
        }
        /// <summary>
        /// Plain wrapper over _TrakingNumber with no guard.
        /// </summary>
        public Int64 TrakingNumber
        {
            get { return _TrakingNumber; }
            set { _TrakingNumber = value; }
        }
    }
}

#endregion

#region viewTourPlanCustomer       زیر گروه هدف گذاری

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Uses the same construction-time Guid and local timestamp as viewTourPlan, with nullable
    /// decimal codes in place of IDLevelAfloat and Name, and an extra Level byte.
    /// </summary>
    public class viewTourPlanCustomer
    {
        private Guid recordID = Guid.NewGuid();
        private DateTime dateTraking = DateTime.Now;

        /// <summary>
        /// CodeHesab and CodeTitle are decimal?, so an unset value is null rather than 0, unlike
        /// the int TAfloat and CodeAfloat, which cannot hold null.
        /// </summary>
        public decimal? CodeHesab { get; set; }
        public int TAfloat { get; set; }
        public int CodeAfloat { get; set; }
        public string Level1 { get; set; }
        public string Level2 { get; set; }
        public string Level3 { get; set; }
        public decimal? CodeTitle { get; set; }
        /// <summary>
        /// Settable so a loaded row can overwrite the Guid generated at construction.
        /// </summary>
        public Guid RecordID
        {
            get { return recordID; }
            set { recordID = value; }
        }
        public DateTime DateTraking
        {
            get { return dateTraking; }
            set { dateTraking = value; }
        }
        /// <summary>
        /// Auto-property starting at 0. Unlike viewTourPlan, there is no backing field here.
        /// </summary>
        public Int64 TrakingNumber { get; set; }
        /// <summary>
        /// byte, so only 0 to 255 fits; starts at 0.
        /// </summary>
        public byte Level { get; set; }
    }
}

#endregion

#region 30_140 inform wdc2 معرفی تخفیف های تعریف شده

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Discount record holding a type, account, item group, value and optional period bounds, most
    /// of them paired with a display string. Setters store values without validation, and no pair
    /// is kept in step automatically.
    /// </summary>
    public class ViewTakhfifat
    {
        private int _ID = 0;
        private byte _TakhType = 0;
        private string _TakhTypeName;
        private long _CodeHesab = 0;
        private string _HesabName;
        private int _CodeTypeKala = 0;
        private string _KalaGroupName;
        private double _TakhValue = 0;
        private byte _IsMax = 0;
        private byte _Arjah = 0;
        private string _IsMaxName;
        private string _ArjahName;
        private bool _HasTakh = false;
        private string _HasTakhName;
        private byte _OperationType = 0;//انجام عملیات
        /// <summary>
        /// Display text for OperationType; setting the byte does not change this string, and the
        /// reverse is also true.
        /// </summary>
        private string _OperationName;
        /// <summary>
        /// _RecordID and _DateTraking have no initializer, so a new instance reports Guid.Empty and
        /// DateTime.MinValue until assigned, unlike viewTourPlan, which generates both.
        /// </summary>
        private Guid _RecordID;
        private DateTime _DateTraking;
        private decimal codeCala = 0;
        private long _TrakingNumber = 0;
        /// <summary>
        /// codeConcatPath and namePath start null; nothing builds them from IDLevelPath.
        /// </summary>
        private string codeConcatPath;
        private string namePath;
        private byte takhPeriodType = 0;
        private byte takhTypeKala = 0;
        /// <summary>
        /// toDate and fromDate are kept as strings. Nothing parses or compares them, so an empty or
        /// malformed date is stored as given.
        /// </summary>
        private string toDate;
        /// <summary>
        /// There is no check that fromValue does not exceed toValue; FromValue = 10 with ToValue =
        /// 5 is stored unchanged.
        /// </summary>
        private double toValue = 0;
        private string fromDate;
        private double fromValue = 0;
        /// <summary>
        /// null means no path id was set, which is distinct from 0.
        /// </summary>
        private long? iDLevelPath = null;
        private byte typeTakhfifat = 0;

        /// <summary>
        /// Plain property with no equality guard, unlike ID and the members that follow it.
        /// </summary>
        public string CodeConcatPath
        {
            get
            {
                return codeConcatPath;
            }
            set
            {
                codeConcatPath = value;
            }
        }
        public string NamePath
        {
            get
            {
                return namePath;
            }
            set
            {
                namePath = value;
            }
        }

        /// <summary>
        /// The setter compares before assigning, but no event or other code runs in either branch,
        /// so the end state equals a plain assignment. With _ID = 5, setting 5 skips the write and
        /// setting 7 stores 7.
        /// </summary>
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    _ID = value;
                }
            }
        }
        /// <summary>
        /// Same guarded pattern; TakhTypeName is not updated when this byte changes.
        /// </summary>
        public byte TakhType
        {
            get
            {
                return _TakhType;
            }
            set
            {
                if (_TakhType != value)
                {
                    _TakhType = value;
                }
            }
        }
        /// <summary>
        /// For strings, != compares by value, so assigning an equal string built elsewhere skips
        /// the write. Assigning null over a set name stores null.
        /// </summary>
        public string TakhTypeName
        {
            get
            {
                return _TakhTypeName;
            }
            set
            {
                if (_TakhTypeName != value)
                {
                    _TakhTypeName = value;
                }
            }
        }
        /// <summary>
        /// long here, while viewTourPlanCustomer uses decimal? for a member of the same name;
        /// copying between them needs an explicit conversion.
        /// </summary>
        public long CodeHesab
        {
            get
            {
                return _CodeHesab;
            }
            set
            {
                if (_CodeHesab != value)
                {
                    _CodeHesab = value;
                }
            }
        }
        public string HesabName
        {
            get
            {
                return _HesabName;
            }
            set
            {
                if (_HesabName != value)
                {
                    _HesabName = value;
                }
            }
        }
        public int CodeTypeKala
        {
            get
            {
                return _CodeTypeKala;
            }
            set
            {
                if (_CodeTypeKala != value)
                {
                    _CodeTypeKala = value;
                }
            }
        }
        public string KalaGroupName
        {
            get
            {
                return _KalaGroupName;
            }
            set
            {
                if (_KalaGroupName != value)
                {
                    _KalaGroupName = value;
                }
            }
        }
        /// <summary>
        /// For a double, the guard treats NaN as unequal to itself, so assigning NaN always writes.
        /// Other values behave as a plain assignment.
        /// </summary>
        public double TakhValue
        {
            get
            {
                return _TakhValue;
            }
            set
            {
                if (_TakhValue != value)
                {
                    _TakhValue = value;
                }
            }
        }
        /// <summary>
        /// The property is named Max but reads and writes _IsMax. IsMaxName is a separate string
        /// that this setter does not touch.
        /// </summary>
        public byte Max
        {
            get
            {
                return _IsMax;
            }
            set
            {
                if (_IsMax != value)
                {
                    _IsMax = value;
                }
            }
        }
        /// <summary>
        /// Arjah and ArjahName, like the other code and name pairs, are set independently, so
        /// changing the byte does not refresh its text.
        /// </summary>
        public byte Arjah
        {
            get
            {
                return _Arjah;
            }
            set
            {
                if (_Arjah != value)
                {
                    _Arjah = value;
                }
            }
        }
        public string IsMaxName
        {
            get
            {
                return _IsMaxName;
            }
            set
            {
                if (_IsMaxName != value)
                {
                    _IsMaxName = value;
                }
            }
        }
        public string ArjahName
        {
            get
            {
                return _ArjahName;
            }
            set
            {
                if (_ArjahName != value)
                {
                    _ArjahName = value;
                }
            }
        }
        /// <summary>
        /// HasTakh and HasTakhName are likewise unlinked; a caller that flips the bool must also
        /// set the name if it is displayed.
        /// </summary>
        public bool HasTakh
        {
            get
            {
                return _HasTakh;
            }
            set
            {
                if (_HasTakh != value)
                {
                    _HasTakh = value;
                }
            }
        }
        public string HasTakhName
        {
            get
            {
                return _HasTakhName;
            }
            set
            {
                if (_HasTakhName != value)
                {
                    _HasTakhName = value;
                }
            }
        }
        public byte OperationType
        {
            get
            {
                return _OperationType;
            }
            set
            {
                if (_OperationType != value)
                {
                    _OperationType = value;
                }
            }
        }
        public string OperationName
        {
            get
            {
                return _OperationName;
            }
            set
            {
                if (_OperationName != value)
                {
                    _OperationName = value;
                }
            }
        }
        /// <summary>
        /// Guid comparison checks the whole value; the default is Guid.Empty, because the field has
        /// no initializer.
        /// </summary>
        public Guid RecordID
        {
            get
            {
                return _RecordID;
            }
            set
            {
                if (_RecordID != value)
                {
                    _RecordID = value;
                }
            }
        }
        /// <summary>
        /// Reads DateTime.MinValue until assigned, which callers may need to treat as not set.
        /// </summary>
        public DateTime DateTraking
        {
            get
            {
                return _DateTraking;
            }
            set
            {
                if (_DateTraking != value)
                {
                    _DateTraking = value;
                }
            }
        }
        /// <summary>
        /// CodeCala is a decimal kept apart from CodeTypeKala, an int; the class does not keep the
        /// two in step.
        /// </summary>
        public decimal CodeCala
        {
            get
            {
                return (codeCala);
            }

            set
            {
                codeCala = value;
            }
        }
        /// <summary>
        /// Unguarded setter, unlike the members above; the end state is the same.
        /// </summary>
        public Int64 TrakingNumber
        {
            get
            {
                return _TrakingNumber;
            }
            set
            {
                _TrakingNumber = value;
            }
        }


        /// <summary>
        /// TakhPeriodType, TakhTypeKala and TypeTakhfifat are bytes starting at 0. The class gives
        /// them no meaning or range beyond 0 to 255.
        /// </summary>
        public byte TakhPeriodType
        {
            get
            {
                return (takhPeriodType);
            }

            set
            {
                takhPeriodType = value;
            }
        }
        public byte TakhTypeKala
        {
            get
            {
                return (takhTypeKala);
            }

            set
            {
               takhTypeKala = value;
            }
        }
        /// <summary>
        /// Any string, including null, is accepted; FromDate and ToDate are not compared.
        /// </summary>
        public string ToDate
        {
            get
            {
                return (toDate);
            }

            set
            {
                toDate = value;
            }
        }
        public double ToValue
        {
            get
            {
                return (toValue);
            }

            set
            {
                toValue = value;
            }
        }
        public string FromDate
        {
            get
            {
                return (fromDate);
            }

            set
            {
                fromDate = value;
            }
        }
        public double FromValue
        {
            get
            {
                return (fromValue);
            }

            set
            {
                fromValue = value;
            }
        }
        /// <summary>
        /// Passing null clears the path id; this differs from 0, which is a stored value.
        /// </summary>
        public long? IDLevelPath
        {
            get
            {
                return (iDLevelPath);
            }

            set
            {
                iDLevelPath = value;
            }
        }
        public byte TypeTakhfifat
        {
            get
            {
                return (typeTakhfifat);
            }

            set
            {
                typeTakhfifat = value;
            }
        }
    }
}

#endregion

#region 36_140 inform wfm9 مخزن حذف

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Entry naming a table by string plus a record Guid and a time. The fields have no access
    /// modifier and so are private.
    /// </summary>
    public class ViewDeletedTraking
    {
        /// <summary>
        /// null until set; nothing checks that it names an existing table.
        /// </summary>
        string eTrakingTable;
        /// <summary>
        /// Guid.Empty by default; unlike viewTourPlan, no id is generated.
        /// </summary>
        Guid recordID; 
        /// <summary>
        /// default(DateTime), that is DateTime.MinValue, until set.
        /// </summary>
        DateTime dateTraking;

        public string ETrakingTable
        {
            get
            {
                return eTrakingTable;
            }

            set
            {
                eTrakingTable = value;
            }
        }
        public Guid RecordID
        {
            get
            {
                return recordID;
            }

            set
            {
                recordID = value;
            }
        }
        public DateTime DateTraking
        {
            get
            {
                return dateTraking;
            }

            set
            {
                dateTraking = value;
            }
        }
        /// <summary>
        /// Auto-property that starts at 0.
        /// </summary>
        public Int64 TrakingNumber { get; set; }
    }
}

#endregion

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Cheque record with its own fields plus two parallel three-level groups, DarPar and Taraf.
    /// Field initializers run before either constructor's body, so any value a constructor does not
    /// assign keeps the default shown on its field.
    /// </summary>
    public class clsViewCheque
    {
        private byte _ChequeType = (byte)0;
        /// <summary>
        /// These strings start at String.Empty, while those declared with default(string) start
        /// null. Code that reads members of this class must expect both empty and null.
        /// </summary>
        private string _DateReg = String.Empty;
        private string _ChequeDate = String.Empty;
        private decimal _ChequeNumber = 0;
        private decimal _Price = 0;
        private string _AccountNo = String.Empty;
        private string _Description = String.Empty;
        private string _Bank = String.Empty;
        private decimal _CustomerCode = 0;
        private string _OnvanCustomer = String.Empty;
        private long _MarketerCode = 0;
        /// <summary>
        /// Remains Guid.Empty after the parameterless constructor.
        /// </summary>
        private Guid _ChequeID = Guid.Empty;
        private byte _doreh = (byte)0;
        private int _radif_ch = 0;
        private string _OnvanAmaliat;
        private string _d_p = default(string);
        private byte _Amaliat = (byte)0;
        private byte _RadifAmaliat = (byte)0;
        private string _chek_Serial = default(string);
        /// <summary>
        /// Nullable, but initialized to 0, so a new instance reports 0 rather than null until set.
        /// </summary>
        private byte? _IDSubstation = (byte)0;
        private long _UserID = 0;
        private string _Time_Log = default(string);
        private long _barat = 0;
        /// <summary>
        /// Each DarPar level, 1 to 3, has an id, a TA int, a concatenated code, a name and a type
        /// title. Nothing ties the levels to each other or to the Taraf group below.
        /// </summary>
        private long _ID_Level1DarPar = 0;
        private int _TALevel1DarPar = 0;
        private string _CConcatLevel1DarPar = default(string);
        private string _nameLevel1DarPar = default(string);
        private string _onvanTypeAfloat1DarPar = default(string);
        private long _ID_Level2DarPar = 0;
        private int _TALevel2DarPar = 0;
        private string _CConcatLevel2DarPar = default(string);
        private string _nameLevel2DarPar = default(string);
        private string _onvanTypeAfloat2DarPar = default(string);
        private long _ID_Level3DarPar = 0;
        private int _TALevel3DarPar = 0;
        private string _CConcatLevel3DarPar = default(string);
        private string _onvanTypeAfloat3DarPar = default(string);
        private string _nameLevel3DarPar = default(string);
        /// <summary>
        /// The Taraf group repeats the DarPar layout with its own code and title; both groups start
        /// at 0 and null and are filled only by callers.
        /// </summary>
        private decimal _codeTaraf = default(decimal);
        private string _OnvanTaraf = default(string);
        private long _ID_Level1Taraf = 0;
        private int _TALevel1Taraf = 0;
        private string _CConcatLevel1Taraf = default(string);
        private string _nameLevel1Taraf = default(string);
        private string _onvanTypeAfloat1Taraf = default(string);
        private long _ID_Level2Taraf = 0;
        private int _TALevel2Taraf = 0;
        private string _CConcatLevel2Taraf = default(string);
        private string _nameLevel2Taraf = default(string);
        private string _onvanTypeAfloat2Taraf = default(string);
        private long _ID_Level3Taraf = 0;
        private int _TALevel3Taraf = 0;
        private string _CConcatLevel3Taraf = default(string);
        private string _onvanTypeAfloat3Taraf = default(string);
        private string _nameLevel3Taraf = default(string);
        /// <summary>
        /// Both start at the int that clsMath.val_intEnum returns for MahHesab.نداشتن. It is
        /// computed for each new instance before the constructor body runs.
        /// </summary>
        private int _MahHesabTarafHesab = clsMath.val_intEnum(MahHesab.نداشتن); 
        private int _MahHesabGirandeChek = clsMath.val_intEnum(MahHesab.نداشتن); 


        /// <summary>
        /// Leaves every member at its initializer: SayadNumber 0, SayadCode and SayadName null, D_p
        /// null, OrderID Guid.Empty and ElectronicCheck false.
        /// </summary>
        public clsViewCheque()
        {
        }

        /// <summary>
        /// Fills the core fields from arguments, with pRecordID going into ChequeID. OnvanCustomer,
        /// ElectronicCheck, the DarPar and Taraf groups and the log fields are not touched and keep
        /// their defaults.
        /// </summary>
        public clsViewCheque(Guid pRecordID, byte pChequeType, string pDateReg, string pChequeDate, decimal pChequeNumber, decimal pPrice, string pAccountNo, string pDescription, string pBank, Guid? pOrderID, decimal pCustomerCode, long pMarketerCode, int Radif_ch)
        {
            ChequeID = pRecordID;
            ChequeType = pChequeType;
            DateReg = pDateReg;
            ChequeDate = pChequeDate;
            ChequeNumber = pChequeNumber;
            Price = pPrice;
            AccountNo = pAccountNo;
            Description = pDescription;
            Bank = pBank;
            // pOrderID may be null, which replaces the Guid.Empty default; only this path or an
            // explicit set can make OrderID null.
            OrderID = pOrderID;
            CustomerCode = pCustomerCode;
            MarketerCode = pMarketerCode;
            // The parameter shares the property's name, so this. is needed to assign the property
            // rather than the parameter to itself.
            this.Radif_ch = Radif_ch;
            // Must run after ChequeType is assigned, because it passes that property; run earlier,
            // it would receive the initial 0. A fresh clsUTChekHeader is created for each call.
            this.D_p = new clsUTChekHeader().GetStrD_P(ChequeType);
            // The Sayad members are auto-properties. This constructor sets them to 0 and empty
            // strings, whereas the parameterless constructor leaves the two strings null.
            this.SayadNumber = decimal.Zero;
            this.SayadCode = string.Empty;
            this.SayadName = string.Empty;
        }
        public byte ChequeType
        {
            get
            {
                return _ChequeType;
            }
            set
            {
                _ChequeType = value;
            }
        }
        public string DateReg
        {
            get
            {
                return _DateReg;
            }
            set
            {
                _DateReg = value;
            }
        }
        public string ChequeDate
        {
            get
            {
                return _ChequeDate;
            }
            set
            {
                _ChequeDate = value;
            }
        }
        public decimal ChequeNumber
        {
            get
            {
                return _ChequeNumber;
            }
            set
            {
                _ChequeNumber = value;
            }
        }
        /// <summary>
        /// Backed by _ElectronicCheck, which is declared at the end of the class. It starts false,
        /// and neither constructor sets it.
        /// </summary>
        public bool ElectronicCheck
        {
            get
            {
                return _ElectronicCheck;
            }
            set
            {
                _ElectronicCheck = value;
            }
        }
        /// <summary>
        /// Auto-properties: 0 and null unless the full constructor or a caller sets them.
        /// </summary>
        public decimal SayadNumber { get; set; }
        public string SayadCode { get; set; }
        public string SayadName { get; set; }
        public decimal Price
        {
            get
            {
                return _Price;
            }
            set
            {
                _Price = value;
            }
        }
        public string AccountNo
        {
            get
            {
                return _AccountNo;
            }
            set
            {
                _AccountNo = value;
            }
        }
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
            }
        }
        public string Bank
        {
            get
            {
                return _Bank;
            }
            set
            {
                _Bank = value;
            }
        }
        public decimal CustomerCode
        {
            get
            {
                return _CustomerCode;
            }
            set
            {
                _CustomerCode = value;
            }
        }
        /// <summary>
        /// Starts as String.Empty; neither constructor fills it, so the customer title must be set
        /// separately from CustomerCode.
        /// </summary>
        public string OnvanCustomer
        {
            get
            {
                return _OnvanCustomer;
            }
            set
            {
                _OnvanCustomer = value;
            }
        }
        public long MarketerCode
        {
            get
            {
                return _MarketerCode;
            }
            set
            {
                _MarketerCode = value;
            }
        }
        public Guid ChequeID
        {
            get
            {
                return _ChequeID;
            }
            set
            {
                _ChequeID = value;
            }
        }
        public string OnvanAmaliat
        {
            get
            {
                return _OnvanAmaliat;
            }

            set
            {
                _OnvanAmaliat = value;
            }
        }
        /// <summary>
        /// OnvanDaftar and UserName are auto-properties that stay null until set; neither
        /// constructor touches them.
        /// </summary>
        public string OnvanDaftar { get; set; }
        public string UserName { get; set; }

        /// <summary>
        /// Holds the string computed in the full constructor from ChequeType. Changing ChequeType
        /// later does not update D_p.
        /// </summary>
        public string D_p
        {
            get
            {
                return _d_p;
            }

            set
            {
                _d_p = value;
            }
        }
        public byte Doreh
        {
            get
            {
                return _doreh;
            }

            set
            {
                _doreh = value;
            }
        }
        public int Radif_ch
        {
            get
            {
                return _radif_ch;
            }

            set
            {
                _radif_ch = value;
            }
        }
        /// <summary>
        /// Amaliat and RadifAmaliat are bytes, 0 to 255; OnvanAmaliat is their separate text and is
        /// not derived from them.
        /// </summary>
        public byte Amaliat
        {
            get
            {
                return _Amaliat;
            }

            set
            {
                _Amaliat = value;
            }
        }
        public byte RadifAmaliat
        {
            get
            {
                return _RadifAmaliat;
            }

            set
            {
                _RadifAmaliat = value;
            }
        }
        public string Chek_Serial
        {
            get
            {
                return _chek_Serial;
            }

            set
            {
                _chek_Serial = value;
            }
        }
        public byte? IDSubstation
        {
            get
            {
                return _IDSubstation;
            }

            set
            {
                _IDSubstation = value;
            }
        }
        public long UserID
        {
            get
            {
                return _UserID;
            }

            set
            {
                _UserID = value;
            }
        }
        /// <summary>
        /// Kept as a string rather than a DateTime, so any format is stored as given.
        /// </summary>
        public string Time_Log
        {
            get
            {
                return _Time_Log;
            }

            set
            {
                _Time_Log = value;
            }
        }

        /// <summary>
        /// A long that starts at 0; no constructor assigns it.
        /// </summary>
        public long Barat
        {
            get
            {
                return _barat;
            }

            set
            {
                _barat = value;
            }
        }
        public long ID_Level1DarPar
        {
            get
            {
                return _ID_Level1DarPar;
            }

            set
            {
                _ID_Level1DarPar = value;
            }
        }

        public int TALevel1DarPar
        {
            get
            {
                return _TALevel1DarPar;
            }

            set
            {
                _TALevel1DarPar = value;
            }
        }

        public string CConcatLevel1DarPar
        {
            get
            {
                return _CConcatLevel1DarPar;
            }

            set
            {
                _CConcatLevel1DarPar = value;
            }
        }

        public string NameLevel1DarPar
        {
            get
            {
                return _nameLevel1DarPar;
            }

            set
            {
                _nameLevel1DarPar = value;
            }
        }

        public string OnvanTypeAfloat1DarPar
        {
            get
            {
                return _onvanTypeAfloat1DarPar;
            }

            set
            {
                _onvanTypeAfloat1DarPar = value;
            }
        }

        public long ID_Level2DarPar
        {
            get
            {
                return _ID_Level2DarPar;
            }

            set
            {
                _ID_Level2DarPar = value;
            }
        }

        public int TALevel2DarPar
        {
            get
            {
                return _TALevel2DarPar;
            }

            set
            {
                _TALevel2DarPar = value;
            }
        }

        public string CConcatLevel2DarPar
        {
            get
            {
                return _CConcatLevel2DarPar;
            }

            set
            {
                _CConcatLevel2DarPar = value;
            }
        }

        public string NameLevel2DarPar
        {
            get
            {
                return _nameLevel2DarPar;
            }

            set
            {
                _nameLevel2DarPar = value;
            }
        }

        public string OnvanTypeAfloat2DarPar
        {
            get
            {
                return _onvanTypeAfloat2DarPar;
            }

            set
            {
                _onvanTypeAfloat2DarPar = value;
            }
        }

        public long ID_Level3DarPar
        {
            get
            {
                return _ID_Level3DarPar;
            }

            set
            {
                _ID_Level3DarPar = value;
            }
        }

        public int TALevel3DarPar
        {
            get
            {
                return _TALevel3DarPar;
            }

            set
            {
                _TALevel3DarPar = value;
            }
        }

        public string CConcatLevel3DarPar
        {
            get
            {
                return _CConcatLevel3DarPar;
            }

            set
            {
                _CConcatLevel3DarPar = value;
            }
        }

        public string OnvanTypeAfloat3DarPar
        {
            get
            {
                return _onvanTypeAfloat3DarPar;
            }

            set
            {
                _onvanTypeAfloat3DarPar = value;
            }
        }

        public string NameLevel3DarPar
        {
            get
            {
                return _nameLevel3DarPar;
            }

            set
            {
                _nameLevel3DarPar = value;
            }
        }

        /// <summary>
        /// Decimal code for the Taraf group, separate from CustomerCode; the class keeps no link
        /// between the two.
        /// </summary>
        public decimal CodeTaraf
        {
            get
            {
                return _codeTaraf;
            }

            set
            {
                _codeTaraf = value;
            }
        }

        public string OnvanTaraf
        {
            get
            {
                return _OnvanTaraf;
            }

            set
            {
                _OnvanTaraf = value;
            }
        }

        public long ID_Level1Taraf
        {
            get
            {
                return _ID_Level1Taraf;
            }

            set
            {
                _ID_Level1Taraf = value;
            }
        }

        public int TALevel1Taraf
        {
            get
            {
                return _TALevel1Taraf;
            }

            set
            {
                _TALevel1Taraf = value;
            }
        }

        public string CConcatLevel1Taraf
        {
            get
            {
                return _CConcatLevel1Taraf;
            }

            set
            {
                _CConcatLevel1Taraf = value;
            }
        }

        public string NameLevel1Taraf
        {
            get
            {
                return _nameLevel1Taraf;
            }

            set
            {
                _nameLevel1Taraf = value;
            }
        }

        public string OnvanTypeAfloat1Taraf
        {
            get
            {
                return _onvanTypeAfloat1Taraf;
            }

            set
            {
                _onvanTypeAfloat1Taraf = value;
            }
        }

        public long ID_Level2Taraf
        {
            get
            {
                return _ID_Level2Taraf;
            }

            set
            {
                _ID_Level2Taraf = value;
            }
        }

        public int TALevel2Taraf
        {
            get
            {
                return _TALevel2Taraf;
            }

            set
            {
                _TALevel2Taraf = value;
            }
        }

        public string CConcatLevel2Taraf
        {
            get
            {
                return _CConcatLevel2Taraf;
            }

            set
            {
                _CConcatLevel2Taraf = value;
            }
        }

        public string NameLevel2Taraf
        {
            get
            {
                return _nameLevel2Taraf;
            }

            set
            {
                _nameLevel2Taraf = value;
            }
        }

        public string OnvanTypeAfloat2Taraf
        {
            get
            {
                return _onvanTypeAfloat2Taraf;
            }

            set
            {
                _onvanTypeAfloat2Taraf = value;
            }
        }

        public long ID_Level3Taraf
        {
            get
            {
                return _ID_Level3Taraf;
            }

            set
            {
                _ID_Level3Taraf = value;
            }
        }

        public int TALevel3Taraf
        {
            get
            {
                return _TALevel3Taraf;
            }

            set
            {
                _TALevel3Taraf = value;
            }
        }

        public string CConcatLevel3Taraf
        {
            get
            {
                return _CConcatLevel3Taraf;
            }

            set
            {
                _CConcatLevel3Taraf = value;
            }
        }

        public string OnvanTypeAfloat3Taraf
        {
            get
            {
                return _onvanTypeAfloat3Taraf;
            }

            set
            {
                _onvanTypeAfloat3Taraf = value;
            }
        }

        public string NameLevel3Taraf
        {
            get
            {
                return _nameLevel3Taraf;
            }

            set
            {
                _nameLevel3Taraf = value;
            }
        }
        /// <summary>
        /// The start value comes from the field initializer; the setter stores any int without
        /// checking it against MahHesab.
        /// </summary>
        public int MahHesabTarafHesab
        {
            get
            {
                return _MahHesabTarafHesab;
            }

            set
            {
                _MahHesabTarafHesab = value;
            }
        }

        public int MahHesabGirandeChek
        {
            get
            {
                return _MahHesabGirandeChek;
            }

            set
            {
                _MahHesabGirandeChek = value;
            }
        }

        /// <summary>
        /// Declared beside its property and initialized to Guid.Empty, so null appears only when
        /// assigned, for example through the full constructor.
        /// </summary>
        private Guid? _OrderID = Guid.Empty;

        public Guid? OrderID
        {
            get
            {
                return _OrderID;
            }

            set
            {
                _OrderID = value;
            }
        }
        /// <summary>
        /// 0 by default and independent of the Bank and OnvanCodeBank strings, so setting one
        /// leaves the others as they were.
        /// </summary>
        private decimal _codeBank = default(decimal);

        public decimal CodeBank
        {
            get
            {
                return _codeBank;
            }

            set
            {
                _codeBank = value;
            }
        }
        /// <summary>
        /// Starts as String.Empty rather than null, unlike the default(string) fields above.
        /// </summary>
        private string _onvanCodeBank = String.Empty;

        public string OnvanCodeBank
        {
            get
            {
                return _onvanCodeBank;
            }

            set
            {
                _onvanCodeBank = value;
            }
        }
        /// <summary>
        /// Backing field for ElectronicCheck. Its position after the property does not matter,
        /// because all field initializers run at construction.
        /// </summary>
        private bool _ElectronicCheck = false;
    }
}
