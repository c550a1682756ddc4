/*
 * Holds one row with a long RecIndex, a text SmsID and SenderNumber, and an int Dargah. Each
 * property writes its private field only on a change and does nothing else.
 */
namespace Zalmerex.DataBaseControlers
{
    public class ViewSmsDeliver
    {
        private long _RecIndex;
        /// <summary>
        /// SmsID and SenderNumber are strings, so leading zeros and a leading + in a number are
        /// kept as given, and nothing checks their format.
        /// </summary>
        private string _SmsID;
        private string _SenderNumber;
        /// <summary>
        /// Dargah is an int that reads 0 until set.
        /// </summary>
        private int _Dargah;

        public long RecIndex
        {
            get
            {
                return this._RecIndex;
            }
            set
            {
                if ((this._RecIndex != value))
                {
                    this._RecIndex = value;
                }
            }
        }

        public string SmsID
        {
            get
            {
                return this._SmsID;
            }
            set
            {
                if ((this._SmsID != value))
                {
                    this._SmsID = value;
                }
            }
        }

        public string SenderNumber
        {
            get
            {
                return this._SenderNumber;
            }
            set
            {
                if ((this._SenderNumber != value))
                {
                    this._SenderNumber = value;
                }
            }
        }

        public int Dargah
        {
            get
            {
                return this._Dargah;
            }
            set
            {
                if ((this._Dargah != value))
                {
                    this._Dargah = value;
                }
            }
        }
    }
}
