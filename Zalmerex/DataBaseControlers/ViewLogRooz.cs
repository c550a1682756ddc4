/*
 * Holds one log row for a record identified by san_no and date, with the user, table, description,
 * event identifiers, status, host, login and event date and time of the logged action. All members
 * are private fields behind properties whose setters write only on change and raise nothing, so
 * the class only stores what a caller places in it. The empty constructor leaves ints, longs and
 * EventStatus at 0 and strings at null.
 */
using System.Data.Linq;

namespace Zalmerex.DataBaseControlers
{
    public class ViewLogRooz
    {
        /// <summary>
        /// san_no is an int with no range check, so negatives and 0 are stored as given. Since 0 is
        /// also the unset default, it cannot mark a value as not yet assigned.
        /// </summary>
        private int _san_no;

        /// <summary>
        /// date and EventDate are separate strings that this class never compares or keeps in step.
        /// </summary>
        private string _date;

        private string _UserName;

        private string _tblName;

        private string _Sharh;

        private string _Event_Name;

        /// <summary>
        /// Event_ID is long, so values past int range fit. Event_Type is a separate int that
        /// nothing here derives from it.
        /// </summary>
        private long _Event_ID;

        private int _Event_Type;

        private string _EventDate;

        private string _EventTime;

        /// <summary>
        /// The byte range is 0 to 255, and an unchecked cast from a larger int keeps the low 8
        /// bits, so 257 is stored as 1.
        /// </summary>
        private byte _EventStatus;

        private string _Host_Name;

        private string _Login_Name;

        private long _recIndex;


        public ViewLogRooz()
        {

        }

        public int san_no
        {
            get
            {
                return this._san_no;
            }
            set
            {
                if ((this._san_no != value))
                {
                    this._san_no = value;
                }
            }
        }

        public string date
        {
            get
            {
                return this._date;
            }
            set
            {
                // Ordinal string inequality means that replacing a null date with any text, or
                // text with null, is a change and is written. The same characters in a new
                // instance are not a change.
                if ((this._date != value))
                {
                    this._date = value;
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
                    // Because the test is plain inequality, resetting a field to its default, here
                    // recIndex to 0, writes only if the field held something else.
                    this._recIndex = value;
                }
            }
        }
    }
}
