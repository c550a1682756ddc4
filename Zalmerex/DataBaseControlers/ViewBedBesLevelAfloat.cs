/*
 * Holds one flattened row as a plain data object. Shared values come first (a long number, a
 * title, a decimal code, a double and a string). Then for each of the suffixes Level1, Level2 and
 * Level3 comes the same group of a code text, two name texts, a long id, contact strings and an
 * int, followed by an int BedBes. The class only stores and returns values; it neither links the
 * levels nor checks that they agree, and setting one property never affects another. Each setter
 * assigns only when the new value differs from the stored one.
 */
namespace Zalmerex.DataBaseControlers
{
    #region using
    #endregion

    /// <summary>
    /// Most Level1 members are backed by fields without a level suffix (_codeConcat, _fax, _mem,
    /// _Mobile1, _Mobile2, _tel_no, _codeMeli), while levels 2 and 3 use suffixed field names.
    /// Outside code only uses the public names.
    /// </summary>
    public class ViewBedBesLevelAfloat
    {
        #region property
        /// <summary>
        /// R_number is a long, so it holds values beyond the int range, for example 3,000,000,000.
        /// </summary>
        private long _R_number;
        public long R_number
        {
            get { return this._R_number; }
            set
            {
                if ((_R_number != value))
                {
                    _R_number = value;
                }
            }
        }

        /// <summary>
        /// onvan is a plain string, and both null and empty are accepted.
        /// </summary>
        private string _onvan;
        public string onvan
        {
            get { return this._onvan; }
            set
            {
                if ((_onvan != value))
                {
                    _onvan = value;
                }
            }
        }

        /// <summary>
        /// Code is decimal while the per-level codes are strings, and neither is derived from the
        /// other here.
        /// </summary>
        private decimal _Code;
        public decimal Code
        {
            get { return this._Code; }
            set
            {
                if ((_Code != value))
                {
                    _Code = value;
                }
            }
        }

        /// <summary>
        /// codeConcatLevel1 is backed by _codeConcat, without the level number, unlike its Level2
        /// and Level3 counterparts.
        /// </summary>
        private string _codeConcat;
        public string codeConcatLevel1
        {
            get { return this._codeConcat; }
            set
            {
                if ((_codeConcat != value))
                {
                    _codeConcat = value;
                }
            }
        }

        /// <summary>
        /// nameLevelAfloat1 and nameTypeLevelAfloat1 keep unsuffixed fields, so renaming either
        /// field to match levels 2 and 3 means updating both its getter and its setter.
        /// </summary>
        private string _nameLevelAfloat;
        public string nameLevelAfloat1
        {
            get { return this._nameLevelAfloat; }
            set
            {
                if ((_nameLevelAfloat != value))
                {
                    _nameLevelAfloat = value;
                }
            }
        }

        /// <summary>
        /// nameTypeLevelAfloat1 is separate from nameLevelAfloat1; the two strings are stored
        /// independently and may disagree.
        /// </summary>
        private string _nameTypeLevelAfloat;
        public string nameTypeLevelAfloat1
        {
            get { return this._nameTypeLevelAfloat; }
            set
            {
                if ((_nameTypeLevelAfloat != value))
                {
                    _nameTypeLevelAfloat = value;
                }
            }
        }

        /// <summary>
        /// codeConcatLevel2 and the other per-level codes are strings, so any leading zeros or
        /// separators in them are kept exactly as assigned.
        /// </summary>
        private string _codeConcatLevel2;
        public string codeConcatLevel2
        {
            get { return this._codeConcatLevel2; }
            set
            {
                if ((_codeConcatLevel2 != value))
                {
                    _codeConcatLevel2 = value;
                }
            }
        }

        private string _nameLevelAfloat2;
        public string nameLevelAfloat2
        {
            get { return this._nameLevelAfloat2; }
            set
            {
                if ((_nameLevelAfloat2 != value))
                {
                    _nameLevelAfloat2 = value;
                }
            }
        }

        private string _nameTypeLevelAfloat2;
        public string nameTypeLevelAfloat2
        {
            get { return this._nameTypeLevelAfloat2; }
            set
            {
                if ((_nameTypeLevelAfloat2 != value))
                {
                    _nameTypeLevelAfloat2 = value;
                }
            }
        }

        private string _codeConcatLevel3;
        public string codeConcatLevel3
        {
            get { return this._codeConcatLevel3; }
            set
            {
                if ((_codeConcatLevel3 != value))
                {
                    _codeConcatLevel3 = value;
                }
            }
        }

        private string _nameLevelAfloat3;
        public string nameLevelAfloat3
        {
            get { return this._nameLevelAfloat3; }
            set
            {
                if ((_nameLevelAfloat3 != value))
                {
                    _nameLevelAfloat3 = value;
                }
            }
        }

        private string _nameTypeLevelAfloat3;
        public string nameTypeLevelAfloat3
        {
            get { return this._nameTypeLevelAfloat3; }
            set
            {
                if ((_nameTypeLevelAfloat3 != value))
                {
                    _nameTypeLevelAfloat3 = value;
                }
            }
        }

        /// <summary>
        /// mandeh is a double, unlike the decimal amounts elsewhere, so base-ten fractions are
        /// approximate: assigning 0.1 stores the nearest binary value. The != guard also treats NaN
        /// as differing from itself, so assigning NaN always passes it.
        /// </summary>
        private double _mandeh;
        public double mandeh
        {
            get { return this._mandeh; }
            set
            {
                if ((_mandeh != value))
                {
                    _mandeh = value;
                }
            }
        }

        /// <summary>
        /// Tash is an independent string, and nothing here ties it to mandeh.
        /// </summary>
        private string _Tash;
        public string Tash
        {
            get { return this._Tash; }
            set
            {
                if ((_Tash != value))
                {
                    _Tash = value;
                }
            }
        }

        /// <summary>
        /// ID_Level1 is a long, like ID_Level2 and ID_Level3. All three default to 0, which cannot
        /// be told apart from an actual id of 0.
        /// </summary>
        private long _ID_Level1;
        public long ID_Level1
        {
            get { return this._ID_Level1; }
            set
            {
                if ((_ID_Level1 != value))
                {
                    _ID_Level1 = value;
                }
            }
        }

        /// <summary>
        /// The Level1 contact properties are declared with Mobile2 before Mobile1, the reverse of
        /// levels 2 and 3; declaration order has no effect on the stored values.
        /// </summary>
        private string _fax;
        public string fax_Level1
        {
            get { return this._fax; }
            set
            {
                if ((_fax != value))
                {
                    _fax = value;
                }
            }
        }

        private string _mem;
        public string mem_Level1
        {
            get { return this._mem; }
            set
            {
                if ((_mem != value))
                {
                    _mem = value;
                }
            }
        }

        private string _Mobile2;
        public string Mobile2_Level1
        {
            get { return this._Mobile2; }
            set
            {
                if ((_Mobile2 != value))
                {
                    _Mobile2 = value;
                }
            }
        }

        private string _Mobile1;
        public string Mobile1_Level1
        {
            get { return this._Mobile1; }
            set
            {
                if ((_Mobile1 != value))
                {
                    _Mobile1 = value;
                }
            }
        }

        private string _tel_no;
        public string tel_no_Level1
        {
            get { return this._tel_no; }
            set
            {
                if ((_tel_no != value))
                {
                    _tel_no = value;
                }
            }
        }

        /// <summary>
        /// The codeMeli properties use the suffixes L1, L2 and L3 rather than _Level1 and so on, so
        /// callers must use those exact names.
        /// </summary>
        private string _codeMeli;
        public string codeMeliL1
        {
            get { return this._codeMeli; }
            set
            {
                if ((_codeMeli != value))
                {
                    _codeMeli = value;
                }
            }
        }

        /// <summary>
        /// The Level2 group repeats the Level1 group property for property with its own fields, so
        /// a value set on one level never changes another.
        /// </summary>
        private long _ID_Level2;
        public long ID_Level2
        {
            get { return this._ID_Level2; }
            set
            {
                if ((_ID_Level2 != value))
                {
                    _ID_Level2 = value;
                }
            }
        }

        /// <summary>
        /// fax_Level2 through codeMeliL2 are free strings with no format check, so null, empty and
        /// any text are stored unchanged.
        /// </summary>
        private string _fax_Level2;
        public string fax_Level2
        {
            get { return this._fax_Level2; }
            set
            {
                if ((_fax_Level2 != value))
                {
                    _fax_Level2 = value;
                }
            }
        }

        private string _mem_Level2;
        public string mem_Level2
        {
            get { return this._mem_Level2; }
            set
            {
                if ((_mem_Level2 != value))
                {
                    _mem_Level2 = value;
                }
            }
        }

        private string _Mobile1_Level2;
        public string Mobile1_Level2
        {
            get { return this._Mobile1_Level2; }
            set
            {
                if ((_Mobile1_Level2 != value))
                {
                    _Mobile1_Level2 = value;
                }
            }
        }

        private string _Mobile2_Level2;
        public string Mobile2_Level2
        {
            get { return this._Mobile2_Level2; }
            set
            {
                if ((_Mobile2_Level2 != value))
                {
                    _Mobile2_Level2 = value;
                }
            }
        }

        private string _tel_no_Level2;
        public string tel_no_Level2
        {
            get { return this._tel_no_Level2; }
            set
            {
                if ((_tel_no_Level2 != value))
                {
                    _tel_no_Level2 = value;
                }
            }
        }

        private string _codeMeliL2;
        public string codeMeliL2
        {
            get { return this._codeMeliL2; }
            set
            {
                if ((_codeMeliL2 != value))
                {
                    _codeMeliL2 = value;
                }
            }
        }

        /// <summary>
        /// The Level3 group mirrors Level2 exactly, so adding a per-level value means adding it to
        /// all three groups to keep them parallel.
        /// </summary>
        private long _ID_Level3;
        public long ID_Level3
        {
            get { return this._ID_Level3; }
            set
            {
                if ((_ID_Level3 != value))
                {
                    _ID_Level3 = value;
                }
            }
        }

        private string _fax_Level3;
        public string fax_Level3
        {
            get { return this._fax_Level3; }
            set
            {
                if ((_fax_Level3 != value))
                {
                    _fax_Level3 = value;
                }
            }
        }

        private string _mem_Level3;
        public string mem_Level3
        {
            get { return this._mem_Level3; }
            set
            {
                if ((_mem_Level3 != value))
                {
                    _mem_Level3 = value;
                }
            }
        }

        private string _Mobile1_Level3;
        public string Mobile1_Level3
        {
            get { return this._Mobile1_Level3; }
            set
            {
                if ((_Mobile1_Level3 != value))
                {
                    _Mobile1_Level3 = value;
                }
            }
        }

        private string _Mobile2_Level3;
        public string Mobile2_Level3
        {
            get { return this._Mobile2_Level3; }
            set
            {
                if ((_Mobile2_Level3 != value))
                {
                    _Mobile2_Level3 = value;
                }
            }
        }

        private string _tel_no_Level3;
        public string tel_no_Level3
        {
            get { return this._tel_no_Level3; }
            set
            {
                if ((_tel_no_Level3 != value))
                {
                    _tel_no_Level3 = value;
                }
            }
        }

        /// <summary>
        /// codeMeliL3 closes the Level3 group; like its L1 and L2 counterparts it is a string, so
        /// leading zeros are preserved.
        /// </summary>
        private string _codeMeliL3;
        public string codeMeliL3
        {
            get { return this._codeMeliL3; }
            set
            {
                if ((_codeMeliL3 != value))
                {
                    _codeMeliL3 = value;
                }
            }
        }

        /// <summary>
        /// BedBes is an int with no range check, so any int value is stored as given.
        /// </summary>
        private int _BedBes;
        public int BedBes
        {
            get { return this._BedBes; }
            set
            {
                if ((_BedBes != value))
                {
                    _BedBes = value;
                }
            }
        }

        /// <summary>
        /// TAfloat1, TAfloat2 and TAfloat3 are ints, one per level, each independent of that
        /// level's id and codes.
        /// </summary>
        private int _TAfloat1;
        public int TAfloat1
        {
            get { return this._TAfloat1; }
            set
            {
                if ((_TAfloat1 != value))
                {
                    _TAfloat1 = value;
                }
            }
        }

        private int _TAfloat2;
        public int TAfloat2
        {
            get { return this._TAfloat2; }
            set
            {
                if ((_TAfloat2 != value))
                {
                    _TAfloat2 = value;
                }
            }
        }

        private int _TAfloat3;
        public int TAfloat3
        {
            get { return this._TAfloat3; }
            set
            {
                if ((_TAfloat3 != value))
                {
                    _TAfloat3 = value;
                }
            }
        }
        #endregion


        /// <summary>
        /// A new instance starts with the longs, ints, Code and mandeh at 0 and every string null.
        /// </summary>
        public ViewBedBesLevelAfloat()
        {
        }
    }
}
