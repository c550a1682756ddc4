/*
 * Holds one row of d_p, doreh, onvan, two ints AzRadif and TaRadif, onvanD_P and recIndex, plus an
 * optional sortingby value. The backed members use setters that write only on change. sortingby is
 * an auto-property that starts as null, so callers can tell an unset value apart from any number.
 */
using System.Data.Linq;

namespace Zalmerex.DataBaseControlers
{
    public class viewChekDaftar
    {
        private string _d_p;

        /// <summary>
        /// doreh is a byte, so only 0 to 255 fit, and an unchecked cast from an int such as 260
        /// stores 4.
        /// </summary>
        private byte _doreh;

        private string _onvan;

        /// <summary>
        /// AzRadif and TaRadif are stored independently, and no check keeps one below the other or
        /// within any bound.
        /// </summary>
        private int _AzRadif;

        private int _TaRadif;

        private string _onvanD_P;

        private long _recIndex;


        public viewChekDaftar()
        {

        }
        public int? sortingby { get; set; }
        public string d_p
        {
            get
            {
                return this._d_p;
            }
            set
            {
                // d_p and onvanD_P are separate strings, so setting d_p does not refresh onvanD_P.
                if ((this._d_p != value))
                {
                    this._d_p = value;
                }
            }
        }

        public byte doreh
        {
            get
            {
                return this._doreh;
            }
            set
            {
                if ((this._doreh != value))
                {
                    this._doreh = value;
                }
            }
        }

        public string onvan
        {
            get
            {
                return this._onvan;
            }
            set
            {
                if ((this._onvan != value))
                {
                    this._onvan = value;
                }
            }
        }

        public int AzRadif
        {
            get
            {
                return this._AzRadif;
            }
            set
            {
                if ((this._AzRadif != value))
                {
                    this._AzRadif = value;
                }
            }
        }

        public int TaRadif
        {
            get
            {
                return this._TaRadif;
            }
            set
            {
                if ((this._TaRadif != value))
                {
                    this._TaRadif = value;
                }
            }
        }

        public string onvanD_P
        {
            get
            {
                return this._onvanD_P;
            }
            set
            {
                if ((this._onvanD_P != value))
                {
                    this._onvanD_P = value;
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
