/*
 * Holds one mail row: Name and Mail, Subject, Message, a byte Status with its text StatusName, an
 * optional telId, text Date and Time, a radif, the user's ID and name, and ToEmail. Each property
 * sits on its own private field and writes only when the value changes, with nothing else
 * happening on a write. No member depends on another, so Status and StatusName can disagree if
 * only one of them is set.
 */
using System;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class ViewCRMEmail
    {
        #region Properties

        private int _ID;
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }

        private string _Name;
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                if ((this._Name != value))
                {
                    // String != compares content, so assigning an equal name held by a different
                    // string instance keeps the old instance.
                    this._Name = value;
                }
            }
        }
        private string _Mail;
        public string Mail
        {
            get
            {
                return this._Mail;
            }
            set
            {
                if ((this._Mail != value))
                {
                    this._Mail = value;
                }
            }
        }
        private string _Subject;
        public string Subject
        {
            get
            {
                return this._Subject;
            }
            set
            {
                if ((this._Subject != value))
                {
                    this._Subject = value;
                }
            }
        }
        private string _Message;
        public string Message
        {
            get
            {
                return this._Message;
            }
            set
            {
                if ((this._Message != value))
                {
                    this._Message = value;
                }
            }
        }

        /// <summary>
        /// Status is a byte, so values run 0 to 255. The class attaches no meaning to any value and
        /// does not update StatusName when Status changes.
        /// </summary>
        private byte _Status;
        public byte Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                if ((this._Status != value))
                {
                    this._Status = value;
                }
            }
        }

        /// <summary>
        /// telId is nullable, and HasValue stays false until a number is assigned. This lets a row
        /// with no telId be told apart from one whose telId is 0.
        /// </summary>
        private System.Nullable<long> _telId;
        public System.Nullable<long> telId
        {
            get
            {
                return this._telId;
            }
            set
            {
                // The lifted != treats two nulls as equal and null against any number as
                // different. Setting null over null is therefore skipped, and setting null over 5
                // clears the value.
                if ((this._telId != value))
                {
                    this._telId = value;
                }
            }
        }
        private string _StatusName;
        public string StatusName
        {
            get
            {
                return this._StatusName;
            }
            set
            {
                if ((this._StatusName != value))
                {
                    this._StatusName = value;
                }
            }
        }
        /// <summary>
        /// Date and Time are separate strings. A combined ordering has to compare Date first and
        /// Time second, both as text.
        /// </summary>
        private string _Date;
        public string Date
        {
            get
            {
                return this._Date;
            }
            set
            {
                if ((this._Date != value))
                {
                    this._Date = value;
                }
            }
        }
        private string _Time;
        public string Time
        {
            get
            {
                return this._Time;
            }
            set
            {
                if ((this._Time != value))
                {
                    this._Time = value;
                }
            }
        }
        private int _radif;
        public int radif
        {
            get
            {
                return this._radif;
            }
            set
            {
                if ((this._radif != value))
                {
                    this._radif = value;
                }
            }
        }
        /// <summary>
        /// User_ID is a long while ID and radif are int, so a user number above 2,147,483,647 fits
        /// here but not in those.
        /// </summary>
        private long _User_ID;
        public long User_ID
        {
            get
            {
                return this._User_ID;
            }
            set
            {
                if ((this._User_ID != value))
                {
                    this._User_ID = value;
                }
            }
        }
        private string _User_Name;
        public string User_Name
        {
            get
            {
                return this._User_Name;
            }
            set
            {
                if ((this._User_Name != value))
                {
                    this._User_Name = value;
                }
            }
        }
        /// <summary>
        /// ToEmail is independent of Mail: the class neither checks the format of either nor copies
        /// one into the other.
        /// </summary>
        private string _ToEmail;
        public string ToEmail
        {
            get
            {
                return this._ToEmail;
            }
            set
            {
                if ((this._ToEmail != value))
                {
                    this._ToEmail = value;
                }
            }
        }

        #endregion
    }

}
