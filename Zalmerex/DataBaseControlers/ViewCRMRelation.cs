/*
 * Holds one row keyed by ID and radif, with a GroupID, a telId, the text telOnvan and Comment, and
 * the user's ID and name. All fields are declared together at the top. Each property writes its
 * field only when the value changes and has no other effect, so members can be set in any order.
 */
namespace Zalmerex.DataBaseControlers
{
    public class ViewCRMRelation
    {
        private int _radif;
        private int _GroupID;
        private string _telOnvan;
        private string _Comment;
        /// <summary>
        /// _telId is a plain long here, so an absent value reads as 0. ViewCRMEmail and
        /// ViewCRMAttach hold telId as a nullable long, so copying from them needs .Value or a
        /// default when HasValue is false.
        /// </summary>
        private long _telId;
        private int _ID;
        private long _User_ID;
        private string _User_Name;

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
        /// GroupID is 0 on a new object, so a row whose group was never set cannot be told from one
        /// whose GroupID is 0.
        /// </summary>
        public int GroupID
        {
            get
            {
                return this._GroupID;
            }
            set
            {
                if ((this._GroupID != value))
                {
                    this._GroupID = value;
                }
            }
        }

        public string telOnvan
        {
            get
            {
                return this._telOnvan;
            }
            set
            {
                // String != compares content, so re-assigning an equal title or comment from
                // another instance keeps the instance already stored.
                if ((this._telOnvan != value))
                {
                    this._telOnvan = value;
                }
            }
        }

        public string Comment
        {
            get
            {
                return this._Comment;
            }
            set
            {
                if ((this._Comment != value))
                {
                    this._Comment = value;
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

        public long User_ID
        {
            get
            {
                return this._User_ID;
            }
            set
            {
                // User_ID and User_Name are set separately; the class never checks that the name
                // belongs to the ID.
                if ((this._User_ID != value))
                {
                    this._User_ID = value;
                }
            }
        }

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
    }
}
