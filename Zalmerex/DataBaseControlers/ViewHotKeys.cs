/*
 * Describes one keyboard shortcut entry: three modifier flags, an integer key code, a text form of
 * the keys, a title and an ID, all held as independent values. Each property uses a private field
 * and a setter that writes only on change. The empty constructor leaves flags false, numbers 0 and
 * strings null.
 */
using System.Data.Linq;

namespace Zalmerex.DataBaseControlers
{
    public class ViewHotKeys
    {
        private bool _Ctrl;

        private bool _Alt;

        private bool _Shift;

        private string _Title;

        /// <summary>
        /// KeyCode, the three flags and the Keys text are never reconciled here, so setting one
        /// does not update the others. Code that fills this object has to keep them consistent.
        /// </summary>
        private int _KeyCode;

        private int _ID;

    private string _Keys;


        public ViewHotKeys()
        {
        }

        public bool Ctrl
        {
            get
            {
                return this._Ctrl;
            }
            set
            {
                if ((this._Ctrl != value))
                {
                    this._Ctrl = value;
                }
            }
        }

        public bool Alt
        {
            get
            {
                return this._Alt;
            }
            set
            {
                if ((this._Alt != value))
                {
                    this._Alt = value;
                }
            }
        }

        public bool Shift
        {
            get
            {
                return this._Shift;
            }
            set
            {
                if ((this._Shift != value))
                {
                    this._Shift = value;
                }
            }
        }

        public string Title
        {
            get
            {
                return this._Title;
            }
            set
            {
                if ((this._Title != value))
                {
                    this._Title = value;
                }
            }
        }

        public int KeyCode
        {
            get
            {
                return this._KeyCode;
            }
            set
            {
                if ((this._KeyCode != value))
                {
                    this._KeyCode = value;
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

        public string Keys
        {
            get
            {
                return this._Keys;
            }
            set
            {
                // String != compares contents ordinally, so a Keys value that differs only in
                // case, such as "ctrl+s" versus "Ctrl+S", counts as a change and is written.
                if ((this._Keys != value))
                {
                    this._Keys = value;
                }
            }
        }
    }
}
