/*
 * Holds one flattened row that shares its core shape with ViewVamDarPar. It has the same id, type,
 * date, amount, description, Bed and Bes title and code, san_no and MandehVam properties, with
 * matching types. It adds a nullable long row number and a third group of title, code and contact
 * strings suffixed Zamen. Unlike ViewVamDarPar, it carries contact strings only for the Zamen
 * side. It stores values without computing anything, and each setter assigns only when the value
 * differs.
 */
namespace Zalmerex.DataBaseControlers
{
    #region using
    using System;
    using System.Data.Linq.Mapping;
    #endregion

    public class ViewZamenVamDarPar
    {
        #region property
        /// <summary>
        /// RowNnumber is a nullable long, unlike the non-null row numbers in the other row classes,
        /// so null marks a missing number while 0 is a real value. The name is spelled RowNnumber,
        /// and callers must use it as it stands.
        /// </summary>
        private Nullable<long> _RowNnumber;
        public Nullable<long> RowNnumber
        {
            get { return this._RowNnumber; }
            set
            {
                if ((_RowNnumber != value))
                {
                    _RowNnumber = value;
                }
            }
        }

        /// <summary>
        /// IDVam is an int with a default of 0, so an unset instance cannot be told apart from an
        /// id of 0.
        /// </summary>
        private int _IDVam;
        public int IDVam
        {
            get { return this._IDVam; }
            set
            {
                if ((_IDVam != value))
                {
                    _IDVam = value;
                }
            }
        }

        /// <summary>
        /// TypeVam is a byte, so a value converted from a larger int with an unchecked cast wraps;
        /// for example, 260 becomes 4.
        /// </summary>
        private byte _TypeVam;
        public byte TypeVam
        {
            get { return this._TypeVam; }
            set
            {
                if ((_TypeVam != value))
                {
                    _TypeVam = value;
                }
            }
        }

        /// <summary>
        /// dateVam is text, and the date is neither parsed nor validated.
        /// </summary>
        private string _dateVam;
        public string dateVam
        {
            get { return this._dateVam; }
            set {
                if ((_dateVam != value))
                {
                    _dateVam = value;
                }
            }
        }

        /// <summary>
        /// Mablag is decimal, so amounts keep exact base-ten digits.
        /// </summary>
        private decimal _Mablag;
        public decimal Mablag
        {
            get { return this._Mablag; }
            set
            {
                if ((_Mablag != value))
                {
                    _Mablag = value;
                }
            }
        }

        private string _sharhVam;
        public string sharhVam
        {
            get { return this._sharhVam; }
            set
            {
                if ((_sharhVam != value))
                {
                    _sharhVam = value;
                }
            }
        }

        private string _onvanBed;
        public string onvanBed
        {
            get { return this._onvanBed; }
            set {
                if ((_onvanBed != value))
                {
                    _onvanBed = value;
                }
            }
        }

        private decimal _CodeDarParBed;
        public decimal CodeDarParBed
        {
            get { return this._CodeDarParBed; }
            set
            {
                if ((_CodeDarParBed != value))
                {
                    _CodeDarParBed = value;
                }
            }
        }

        private string _onvanBes;
        public string onvanBes
        {
            get { return this._onvanBes; }
            set
            {
                if ((_onvanBes != value))
                {
                    _onvanBes = value;
                }
            }
        }

        private decimal _CodeDarParBes;
        public decimal CodeDarParBes
        {
            get { return this._CodeDarParBes; }
            set
            {
                if ((_CodeDarParBes != value))
                {
                    _CodeDarParBes = value;
                }
            }
        }

        /// <summary>
        /// onvanZamen and CodeZamen follow the same title-plus-decimal-code shape as the Bed and
        /// Bes pairs above, with their own fields.
        /// </summary>
        private string _onvanZamen;
        public string onvanZamen
        {
            get { return this._onvanZamen; }
            set
            {
                if ((_onvanZamen != value))
                {
                    _onvanZamen = value;
                }
            }
        }

        private decimal _CodeZamen;
        public decimal CodeZamen
        {
            get { return this._CodeZamen; }
            set
            {
                if ((_CodeZamen != value))
                {
                    _CodeZamen = value;
                }
            }
        }

        /// <summary>
        /// san_no is nullable: setting null over null is skipped by the guard, while setting 0 over
        /// null assigns, since null != 0 is true.
        /// </summary>
        private Nullable<decimal> _san_no;
        public Nullable<decimal> san_no
        {
            get { return this._san_no; }
            set
            {
                if ((_san_no != value))
                {
                    _san_no = value;
                }
            }
        }

        /// <summary>
        /// MandehVam is stored as given and is not derived here from Mablag.
        /// </summary>
        private decimal _MandehVam;
        public decimal MandehVam
        {
            get { return this._MandehVam; }
            set
            {
                if ((_MandehVam != value))
                {
                    _MandehVam = value;
                }
            }
        }

        /// <summary>
        /// The Zamen contact strings accept null, empty or any text unchanged.
        /// </summary>
        private string _memZamen;
        public string memZamen
        {
            get { return this._memZamen; }
            set
            {
                if ((_memZamen != value))
                {
                    _memZamen = value;
                }
            }
        }

        private string _telZamen;
        public string telZamen
        {
            get { return this._telZamen; }
            set
            {
                if ((_telZamen != value))
                {
                    _telZamen = value;
                }
            }
        }

        private string _faxZamen;
        public string faxZamen
        {
            get { return this._faxZamen; }
            set
            {
                if ((_faxZamen != value))
                {
                    _faxZamen = value;
                }
            }
        }

        private string _Mobile1Zamen;
        public string Mobile1Zamen
        {
            get { return this._Mobile1Zamen; }
            set
            {
                if ((_Mobile1Zamen != value))
                {
                    _Mobile1Zamen = value;
                }
            }
        }

        private string _Mobile2Zamen;
        public string Mobile2Zamen
        {
            get { return this._Mobile2Zamen; }
            set
            {
                if ((_Mobile2Zamen != value))
                {
                    _Mobile2Zamen = value;
                }
            }
        }
        #endregion


        /// <summary>
        /// A new instance starts with RowNnumber and san_no null, the other numbers at 0 and every
        /// string null.
        /// </summary>
        public ViewZamenVamDarPar()
        {
        }
    }
}
