/*
 * Holds one log row for a record keyed by kh_for, factor and date, together with the user, table,
 * description, event fields, host and login of the logged action. Each member is a private field
 * behind a property that writes only when the new value differs, with no change notification. The
 * object is a passive container that other code fills and reads. Until set, ints, longs and
 * EventStatus read 0 and strings read null.
 */
using System.Data.Linq;

namespace Zalmerex.DataBaseControlers
{
    public class ViewLogFactor
    {
        /// <summary>
        /// kh_for and factor are both int and are stored side by side exactly as given. Nothing
        /// here validates them or links them to other fields.
        /// </summary>
        private int _kh_for;

        private int _factor;

        /// <summary>
        /// date is free text, separate from EventDate, and the two are never compared or
        /// synchronized here.
        /// </summary>
        private string _date;

        private string _UserName;

        private string _tblName;

        private string _Sharh;

        private string _Event_Name;

        /// <summary>
        /// Event_ID and recIndex are long, so they hold values beyond int range, and assigning them
        /// to the int fields would need an explicit cast.
        /// </summary>
        private long _Event_ID;

        private int _Event_Type;

        private string _EventDate;

        private string _EventTime;

        /// <summary>
        /// A byte holds 0 to 255, so a status code from an int source must be cast. An unchecked
        /// cast keeps only the low 8 bits, so for example 300 becomes 44.
        /// </summary>
        private byte _EventStatus;

        private string _Host_Name;

        private string _Login_Name;

        /// <summary>
        /// recIndex starts at 0, so a freshly constructed object cannot be told apart from one
        /// whose recIndex was set to 0.
        /// </summary>
        private long _recIndex;


        public ViewLogFactor()
        {

        }

        public int kh_for
        {
            get
            {
                return this._kh_for;
            }
            set
            {
                // For int the != test is exact, so setting kh_for to its current value, say 7 over
                // 7, performs no write, while 7 over 8 writes.
                if ((this._kh_for != value))
                {
                    this._kh_for = value;
                }
            }
        }

        public int factor
        {
            get
            {
                return this._factor;
            }
            set
            {
                if ((this._factor != value))
                {
                    this._factor = value;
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
                // String != compares characters ordinally, so a value with an extra trailing space
                // differs from the stored one and replaces it.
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
                    this._recIndex = value;
                }
            }
        }
    }
}
