/*
 * Holds one log row about a record identified by number, date_ch, mablag and d_p, plus who did
 * what: user, event identifiers, event date and time as text, status, host, login and table name.
 * Every member is a private field behind a property whose setter compares before writing, so
 * reassigning the current value leaves the field untouched. The empty constructor sets nothing, so
 * numbers and bytes start at 0 and strings at null. Nothing in the class checks or links these
 * values.
 */
using System.Data.Linq;

namespace Zalmerex.DataBaseControlers
{
    public class ViewLogChek
    {
        /// <summary>
        /// Decimal keeps its scale, which matters with the compare-then-write setter. 5.0m and
        /// 5.00m compare equal, so if number holds 5.0m, assigning 5.00m is skipped and formatting
        /// still gives "5.0".
        /// </summary>
        private decimal _number;

        /// <summary>
        /// date_ch, EventDate and EventTime are plain strings, so any date format is whatever text
        /// the filler supplies. Any ordering of rows by them is a character-by-character
        /// comparison.
        /// </summary>
        private string _date_ch;

        /// <summary>
        /// The same scale rule as number applies here: with 1200.50m stored, setting 1200.5m leaves
        /// 1200.50m in place.
        /// </summary>
        private decimal _mablag;

        private string _d_p;

        private string _UserName;

        private string _Sharh;

        private string _Event_Name;

        /// <summary>
        /// Event_ID and Event_Type are separate values, and nothing here derives one from the
        /// other.
        /// </summary>
        private long _Event_ID;

        private int _Event_Type;

        private string _EventDate;

        private string _EventTime;

        /// <summary>
        /// The byte fields EventStatus and Amaliat hold 0 to 255. A larger int has to be cast by
        /// the caller, and an unchecked cast wraps, so 256 becomes 0.
        /// </summary>
        private byte _EventStatus;

        private string _Host_Name;

        private string _Login_Name;

        private string _tblName;

        private byte _Amaliat;

        /// <summary>
        /// Event_Row and Deleted are plain ints with no range checks, so Deleted is not restricted
        /// to 0 or 1.
        /// </summary>
        private int _Event_Row;

        private int _Deleted;

        /// <summary>
        /// recIndex is a long, like Event_ID, so values beyond the int range fit without overflow.
        /// </summary>
        private long _recIndex;


        public ViewLogChek()
        {
        }

        public decimal number
        {
            get
            {
                return this._number;
            }
            set
            {
                if ((this._number != value))
                {
                    this._number = value;
                }
            }
        }

        public string date_ch
        {
            get
            {
                return this._date_ch;
            }
            set
            {
                // String inequality compares contents ordinally. Assigning a new string instance
                // with the same characters is treated as no change, while null versus any text
                // counts as a change.
                if ((this._date_ch != value))
                {
                    this._date_ch = value;
                }
            }
        }

        public decimal mablag
        {
            get
            {
                return this._mablag;
            }
            set
            {
                if ((this._mablag != value))
                {
                    this._mablag = value;
                }
            }
        }

        public string d_p
        {
            get
            {
                return this._d_p;
            }
            set
            {
                if ((this._d_p != value))
                {
                    this._d_p = value;
                }
            }
        }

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

        public string Sharh
        {
            get
            {
                return this._Sharh;
            }
            set
            {
                if ((this._Sharh != value))
                {
                    this._Sharh = value;
                }
            }
        }

        public string Event_Name
        {
            get
            {
                return this._Event_Name;
            }
            set
            {
                if ((this._Event_Name != value))
                {
                    this._Event_Name = value;
                }
            }
        }

        public long Event_ID
        {
            get
            {
                return this._Event_ID;
            }
            set
            {
                if ((this._Event_ID != value))
                {
                    this._Event_ID = value;
                }
            }
        }

        public int Event_Type
        {
            get
            {
                return this._Event_Type;
            }
            set
            {
                if ((this._Event_Type != value))
                {
                    this._Event_Type = value;
                }
            }
        }

        public string EventDate
        {
            get
            {
                return this._EventDate;
            }
            set
            {
                if ((this._EventDate != value))
                {
                    this._EventDate = value;
                }
            }
        }

        public string EventTime
        {
            get
            {
                return this._EventTime;
            }
            set
            {
                if ((this._EventTime != value))
                {
                    this._EventTime = value;
                }
            }
        }

        public byte EventStatus
        {
            get
            {
                return this._EventStatus;
            }
            set
            {
                if ((this._EventStatus != value))
                {
                    this._EventStatus = value;
                }
            }
        }

        public string Host_Name
        {
            get
            {
                return this._Host_Name;
            }
            set
            {
                if ((this._Host_Name != value))
                {
                    this._Host_Name = value;
                }
            }
        }

        public string Login_Name
        {
            get
            {
                return this._Login_Name;
            }
            set
            {
                if ((this._Login_Name != value))
                {
                    this._Login_Name = value;
                }
            }
        }

        public string tblName
        {
            get
            {
                return this._tblName;
            }
            set
            {
                if ((this._tblName != value))
                {
                    this._tblName = value;
                }
            }
        }

        public byte Amaliat
        {
            get
            {
                return this._Amaliat;
            }
            set
            {
                if ((this._Amaliat != value))
                {
                    this._Amaliat = value;
                }
            }
        }

        public int Event_Row
        {
            get
            {
                return this._Event_Row;
            }
            set
            {
                if ((this._Event_Row != value))
                {
                    this._Event_Row = value;
                }
            }
        }

        public int Deleted
        {
            get
            {
                return this._Deleted;
            }
            set
            {
                if ((this._Deleted != value))
                {
                    this._Deleted = value;
                }
            }
        }

        public long recIndex
        {
            get
            {
                return this._recIndex;
            }
            set
            {
                if ((this._recIndex != value))
                {
                    this._recIndex = value;
                }
            }
        }
    }
}
