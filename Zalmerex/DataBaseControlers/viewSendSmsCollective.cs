/*
 * Holds one row of values: a Radif, a telId and name, a Mobile string and txt, an errorNumber with
 * errorTxt, and DateSend and TimeSend as text. Each property tests for inequality before writing
 * and raises nothing. The empty constructor leaves numbers at 0 and strings at null.
 */
using System.Data.Linq;

namespace Zalmerex.DataBaseControlers
{
    public class viewSendSmsCollective
    {
        /// <summary>
        /// Radif is an int with no uniqueness or ordering rule here, so duplicates are stored as
        /// given.
        /// </summary>
        private int _Radif;

        private long _telId;

        private string _name;

        /// <summary>
        /// Mobile is a string, so leading zeros and any prefix survive as typed, and no format is
        /// checked here.
        /// </summary>
        private string _Mobile;

        private string _txt;

        /// <summary>
        /// errorNumber starts at 0, the same as a value explicitly set to 0, so the class alone
        /// cannot tell whether an error code was ever assigned. errorTxt stays null until set.
        /// </summary>
        private long _errorNumber;

        private string _errorTxt;

        /// <summary>
        /// DateSend and TimeSend are plain strings, so comparing rows by them compares characters,
        /// not dates.
        /// </summary>
        private string _DateSend;

        private string _TimeSend;


        public viewSendSmsCollective()
        {

        }

        public int Radif
        {
            get
            {
                return this._Radif;
            }
            set
            {
                if ((this._Radif != value))
                {
                    this._Radif = value;
                }
            }
        }

        public long telId
        {
            get
            {
                return this._telId;
            }
            set
            {
                if ((this._telId != value))
                {
                    this._telId = value;
                }
            }
        }

        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                if ((this._name != value))
                {
                    this._name = value;
                }
            }
        }

        public string Mobile
        {
            get
            {
                return this._Mobile;
            }
            set
            {
                if ((this._Mobile != value))
                {
                    this._Mobile = value;
                }
            }
        }

        public string txt
        {
            get
            {
                return this._txt;
            }
            set
            {
                if ((this._txt != value))
                {
                    this._txt = value;
                }
            }
        }

        public long errorNumber
        {
            get
            {
                return this._errorNumber;
            }
            set
            {
                if ((this._errorNumber != value))
                {
                    this._errorNumber = value;
                }
            }
        }

        public string errorTxt
        {
            get
            {
                return this._errorTxt;
            }
            set
            {
                if ((this._errorTxt != value))
                {
                    this._errorTxt = value;
                }
            }
        }

        public string DateSend
        {
            get
            {
                return this._DateSend;
            }
            set
            {
                if ((this._DateSend != value))
                {
                    this._DateSend = value;
                }
            }
        }

        public string TimeSend
        {
            get
            {
                return this._TimeSend;
            }
            set
            {
                if ((this._TimeSend != value))
                {
                    this._TimeSend = value;
                }
            }
        }
    }
}
