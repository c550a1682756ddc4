/*
 * Holds one row of paired codes and names as plain settable values, with no logic beyond storage.
 * Every property has a private backing field and a setter that writes only when the incoming value
 * differs. The empty constructor leaves every int at 0 and every string at null until callers
 * assign them.
 */
using System.Data.Linq;

namespace Zalmerex.DataBaseControlers
{
    public class ViewCalaFilter
    {
        /// <summary>
        /// code_type, code_cala and code_anbar are independent of their name fields, so setting a
        /// code never updates the matching name.
        /// </summary>
        private int _code_type;

        private string _name_type;

        private int _code_cala;

        private string _name_cala;

        private int _code_anbar;

        private string _name_anabr;

        private int _ID;


        public ViewCalaFilter()
        {

        }

        public int code_type
        {
            get
            {
                return this._code_type;
            }
            set
            {
                // For ints the != test is plain numeric inequality, so assigning the value already
                // held skips the write. No change notification is raised either way, so callers
                // see the same result.
                if ((this._code_type != value))
                {
                    this._code_type = value;
                }
            }
        }

        public string name_type
        {
            get
            {
                return this._name_type;
            }
            set
            {
                if ((this._name_type != value))
                {
                    this._name_type = value;
                }
            }
        }

        public int code_cala
        {
            get
            {
                return this._code_cala;
            }
            set
            {
                if ((this._code_cala != value))
                {
                    this._code_cala = value;
                }
            }
        }

        public string name_cala
        {
            get
            {
                return this._name_cala;
            }
            set
            {
                if ((this._name_cala != value))
                {
                    this._name_cala = value;
                }
            }
        }

        public int code_anbar
        {
            get
            {
                return this._code_anbar;
            }
            set
            {
                if ((this._code_anbar != value))
                {
                    this._code_anbar = value;
                }
            }
        }

        public string name_anabr
        {
            get
            {
                return this._name_anabr;
            }
            set
            {
                if ((this._name_anabr != value))
                {
                    this._name_anabr = value;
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
    }
}
