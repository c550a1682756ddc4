/*
 * Holds one row of check data as a flat set of values: identifiers and amounts as long, decimal,
 * int or byte; dates, titles and the serial as strings; and three levels that each have a code, a
 * name and a type name. The class has no logic beyond storing values. Each setter compares the
 * incoming value with the stored one and writes only when they differ, and nothing else happens on
 * either path. Callers create it through the public parameterless constructor and then fill it
 * through the setters, in any order.
 */
namespace Zalmerex.DataBaseControlers
{
	/// <summary>
	/// ویوی چک های در دست چک
	/// </summary>
    public class ViewChekInDasteChek
    {
        /// <summary>
        /// _recIndex and _RowIndex are both long and independent of each other. Nothing in the
        /// class links them or keeps either one unique across rows.
        /// </summary>
        private long _recIndex;
        private long _RowIndex;

        /// <summary>
        /// Decimal fields compare by value and ignore scale. If a setter is given 1.00m while the
        /// field holds 1.0m, the two count as equal, so the stored 1.0m and its one-digit scale
        /// stay, and formatting prints "1.0", not "1.00".
        /// </summary>
        private decimal _number;
        /// <summary>
        /// The date fields are plain strings. Nothing parses or checks their format, and null is
        /// accepted and kept.
        /// </summary>
        private string _date_ch;
        private string _date_so;
        private string _date_pa_vo;
        private decimal _mablag;
        private string _sh_hesab;
        private decimal _code_kf;
        private decimal _code_bank;
        private decimal _vos_pas;
        private decimal _san_no;
        private string _d_p;
        private decimal _factor;
        private string _uussrr;
        private int _radif_ch;
        private int _radif_ag;
        private string _chek_Serial;
        private string _OnvanCodekf;
        private string _OnvanCodeBank;
        private string _OnvanAmaliatChek;
        /// <summary>
        /// _doreh is a byte, so it holds only 0 to 255. A caller with a wider integer must cast,
        /// and an unchecked cast of 256 stores 0.
        /// </summary>
        private byte _doreh;
        /// <summary>
        /// These three fields have no level suffix, but they back the Level1 properties
        /// codeConcatLevel1, nameLevelAfloat1 and nameTypeLevelAfloat1. The level 2 and 3 fields
        /// keep names that match their properties.
        /// </summary>
        private string _codeConcat;
        private string _nameLevelAfloat;
        private string _nameTypeLevelAfloat;
        private string _codeConcatLevel2;
        private string _nameLevelAfloat2;
        private string _nameTypeLevelAfloat2;
        private string _codeConcatLevel3;
        private string _nameLevelAfloat3;
        private string _nameTypeLevelAfloat3;
        /// <summary>
        /// Leaves every field at its default: numeric fields 0 and strings null. Readers must allow
        /// for null text until a setter has run.
        /// </summary>
        public ViewChekInDasteChek()
        {
        }

        public long recIndex
        {
            get { return _recIndex; }
            set
            {
                // Skipping the write when values are equal gives the same visible state as a plain
                // assignment, because no event, flag or other member depends on the comparison.
                if (_recIndex != value)
                {
                    _recIndex = value;
                }
            }
        }

        public long RowIndex
        {
            get { return _RowIndex; }
            set
            {
                if (_RowIndex != value)
                {
                    _RowIndex = value;
                }
            }
        }

        public decimal number
        {
            get { return _number; }
            set
            {
                if (_number != value)
                {
                    _number = value;
                }
            }
        }

        public string date_ch
        {
            get { return _date_ch; }
            set
            {
                // String != compares content ordinally, so "abc" and "ABC" count as different and
                // the new casing is stored. Replacing a non-null value with null also counts as a
                // change.
                if (_date_ch != value)
                {
                    _date_ch = value;
                }
            }
        }

        public string date_so
        {
            get { return _date_so; }
            set
            {
                if (_date_so != value)
                {
                    _date_so = value;
                }
            }
        }

        public string date_pa_vo
        {
            get { return _date_pa_vo; }
            set
            {
                if (_date_pa_vo != value)
                {
                    _date_pa_vo = value;
                }
            }
        }

        public decimal mablag
        {
            get { return _mablag; }
            set
            {
                if (_mablag != value)
                {
                    _mablag = value;
                }
            }
        }

        public string sh_hesab
        {
            get { return _sh_hesab; }
            set
            {
                if (_sh_hesab != value)
                {
                    _sh_hesab = value;
                }
            }
        }

        /// <summary>
        /// code_kf and code_bank are decimal here, while viewListFactor and viewMojodi hold code_kf
        /// as long. Copying between them needs an explicit conversion, and casting a decimal with a
        /// fraction, such as 12.7m, to long truncates it to 12.
        /// </summary>
        public decimal code_kf
        {
            get { return _code_kf; }
            set
            {
                if (_code_kf != value)
                {
                    _code_kf = value;
                }
            }
        }

        public decimal code_bank
        {
            get { return _code_bank; }
            set
            {
                if (_code_bank != value)
                {
                    _code_bank = value;
                }
            }
        }
        public decimal vos_pas
        {
            get { return _vos_pas; }
            set
            {
                if (_vos_pas != value)
                {
                    _vos_pas = value;
                }
            }
        }

        public decimal san_no
        {
            get { return _san_no; }
            set
            {
                if (_san_no != value)
                {
                    _san_no = value;
                }
            }
        }

        public string d_p
        {
            get { return _d_p; }
            set
            {
                if (_d_p != value)
                {
                    _d_p = value;
                }
            }
        }

        public decimal factor
        {
            get { return _factor; }
            set
            {
                if (_factor != value)
                {
                    _factor = value;
                }
            }
        }

        public string uussrr
        {
            get { return _uussrr; }
            set
            {
                if (_uussrr != value)
                {
                    _uussrr = value;
                }
            }
        }

        /// <summary>
        /// radif_ch and radif_ag are int, unlike recIndex and RowIndex, which are long. Moving a
        /// long into one of these needs a cast that can overflow.
        /// </summary>
        public int radif_ch
        {
            get { return _radif_ch; }
            set
            {
                if (_radif_ch != value)
                {
                    _radif_ch = value;
                }
            }
        }

        public int radif_ag
        {
            get { return _radif_ag; }
            set
            {
                if (_radif_ag != value)
                {
                    _radif_ag = value;
                }
            }
        }

        public string chek_Serial
        {
            get { return _chek_Serial; }
            set
            {
                if (_chek_Serial != value)
                {
                    _chek_Serial = value;
                }
            }
        }

        public string OnvanCodekf
        {
            get { return _OnvanCodekf; }
            set
            {
                if (_OnvanCodekf != value)
                {
                    _OnvanCodekf = value;
                }
            }
        }
        public string OnvanCodeBank
        {
            get { return _OnvanCodeBank; }
            set
            {
                if (_OnvanCodeBank != value)
                {
                    _OnvanCodeBank = value;
                }
            }
        }
        public string OnvanAmaliatChek
        {
            get { return _OnvanAmaliatChek; }
            set
            {
                if (_OnvanAmaliatChek != value)
                {
                    _OnvanAmaliatChek = value;
                }
            }
        }
        public byte doreh
        {
            get { return _doreh; }
            set
            {
                if (_doreh != value)
                {
                    _doreh = value;
                }
            }
        }

        /// <summary>
        /// The public name carries Level1, while its backing field _codeConcat has no suffix.
        /// Renaming either side must keep the pair linked.
        /// </summary>
        public string codeConcatLevel1
        {
            get { return _codeConcat; }
            set
            {
                if (_codeConcat != value)
                {
                    _codeConcat = value;
                }
            }
        }
        public string nameLevelAfloat1
        {
            get { return _nameLevelAfloat; }
            set
            {
                if (_nameLevelAfloat != value)
                {
                    _nameLevelAfloat = value;
                }
            }
        }

        public string nameTypeLevelAfloat1
        {
            get { return _nameTypeLevelAfloat; }
            set
            {
                if (_nameTypeLevelAfloat != value)
                {
                    _nameTypeLevelAfloat = value;
                }
            }
        }

        public string codeConcatLevel2
        {
            get { return _codeConcatLevel2; }
            set
            {
                if (_codeConcatLevel2 != value)
                {
                    _codeConcatLevel2 = value;
                }
            }
        }
        public string nameLevelAfloat2
        {
            get { return _nameLevelAfloat2; }
            set
            {
                if (_nameLevelAfloat2 != value)
                {
                    _nameLevelAfloat2 = value;
                }
            }
        }

        public string nameTypeLevelAfloat2
        {
            get { return _nameTypeLevelAfloat2; }
            set
            {
                if (_nameTypeLevelAfloat2 != value)
                {
                    _nameTypeLevelAfloat2 = value;
                }
            }
        }

        public string codeConcatLevel3
        {
            get { return _codeConcatLevel3; }
            set
            {
                if (_codeConcatLevel3 != value)
                {
                    _codeConcatLevel3 = value;
                }
            }
        }
        public string nameLevelAfloat3
        {
            get { return _nameLevelAfloat3; }
            set
            {
                if (_nameLevelAfloat3 != value)
                {
                    _nameLevelAfloat3 = value;
                }
            }
        }

        /// <summary>
        /// Like every member of this class, the level 3 type name is stored as given, with no check
        /// against levels 1 and 2.
        /// </summary>
        public string nameTypeLevelAfloat3
        {
            get { return _nameTypeLevelAfloat3; }
            set
            {
                if (_nameTypeLevelAfloat3 != value)
                {
                    _nameTypeLevelAfloat3 = value;
                }
            }
        }
    }
}
