/*
 * ViewListDasteChek and clsViewKalaKHDM only hold values. ViewListDasteChek keeps text, decimal
 * and count values in explicit private backing fields. clsViewKalaKHDM keeps a code, a name and a
 * double price. Neither runs any logic beyond storing and returning what it is given, so a caller
 * fills an instance through the setters and reads it back through the getters in any order. Unset
 * strings stay null and unset numbers stay zero.
 */
namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Each public property reads and writes exactly one private field of the same type. No
    /// property derives its value from another, so counts such as CountBarggChekMandeh are never
    /// computed here and must be supplied by whoever fills the row.
    /// </summary>
    public class ViewListDasteChek
    {
        private string _DateDaryaft;
        private decimal _CodeBank;
        private string _onvanBank;
        private string _ShomareHesab;
        private string _Serial;
        private decimal _ShomareAval;
        private decimal _ShomareAkhar;
        /// <summary>
        /// CountBarggChek is decimal while the other counts are int, so copying it into one of them
        /// needs an explicit cast that drops any fraction; for example 25.0m becomes 25.
        /// </summary>
        private decimal _CountBarggChek;
        private int _CountChekPar;
        private int _RowNumber;
        /// <summary>
        /// These four explicit zero initialisers equal the default an int field gets anyway, so
        /// removing them changes nothing.
        /// </summary>
        private int _CountChekPas = 0;
        private int _CountChekBar = 0;
        private int _countChekBatel = 0;
        private int _CountBarggChekMandeh = 0;

        /// <summary>
        /// This empty constructor is the only one, so every instance starts with all fields at
        /// their defaults and is filled afterwards.
        /// </summary>
        public ViewListDasteChek()
        {
        }

        public string DateDaryaft
        {
            get
            {
                return _DateDaryaft;
            }
            set
            {
                // The inequality check only skips writing an identical value, and nothing else
                // runs in either branch, so the stored result is the same as a plain assignment.
                // For strings the comparison is by content, so an equal string held in a different
                // instance also skips the write.
                if (_DateDaryaft != value)
                {
                    _DateDaryaft = value;
                }
            }
        }

        public decimal CodeBank
        {
            get
            {
                return _CodeBank;
            }
            set
            {
                if (_CodeBank != value)
                {
                    _CodeBank = value;
                }
            }
        }

        public string onvanBank
        {
            get
            {
                return _onvanBank;
            }
            set
            {
                if (_onvanBank != value)
                {
                    _onvanBank = value;
                }
            }
        }

        public string ShomareHesab
        {
            get
            {
                return _ShomareHesab;
            }
            set
            {
                if (_ShomareHesab != value)
                {
                    _ShomareHesab = value;
                }
            }
        }

        public string Serial
        {
            get
            {
                return _Serial;
            }
            set
            {
                if (_Serial != value)
                {
                    _Serial = value;
                }
            }
        }

        public decimal ShomareAval
        {
            get
            {
                return _ShomareAval;
            }
            set
            {
                if (_ShomareAval != value)
                {
                    _ShomareAval = value;
                }
            }
        }

        public decimal ShomareAkhar
        {
            get
            {
                return _ShomareAkhar;
            }
            set
            {
                if (_ShomareAkhar != value)
                {
                    _ShomareAkhar = value;
                }
            }
        }

        public decimal CountBarggChek
        {
            get
            {
                return _CountBarggChek;
            }
            set
            {
                if (_CountBarggChek != value)
                {
                    _CountBarggChek = value;
                }
            }
        }

        public int CountChekPar
        {
            get
            {
                return _CountChekPar;
            }
            set
            {
                if (_CountChekPar != value)
                {
                    _CountChekPar = value;
                }
            }
        }

        public int CountChekPas
        {
            get
            {
                return _CountChekPas;
            }
            // Unlike the setters above, the last four count setters assign without comparing
            // first; the end state is identical either way.
            set
            {
                _CountChekPas = value;
            }
        }

        public int CountChekBar
        {
            get
            {
                return _CountChekBar;
            }
            set
            {
                _CountChekBar = value;
            }
        }

        public int CountChekBatel
        {
            get
            {
                return _countChekBatel;
            }
            set
            {
                _countChekBatel = value;
            }
        }

        public int CountBarggChekMandeh
        {
            get
            {
                return _CountBarggChekMandeh;
            }
            set
            {
                _CountBarggChekMandeh = value;
            }
        }

        public int RowNumber
        {
            get
            {
                return _RowNumber;
            }
            set
            {
                if (_RowNumber != value)
                {
                    _RowNumber = value;
                }
            }
        }

    }

    /// <summary>
    /// CodeKala is decimal and PriceKol is double, so arithmetic mixing them needs an explicit
    /// conversion. All three setters store their value unchanged, including null for NameKala.
    /// </summary>
    public class clsViewKalaKHDM
    {
        private decimal codeKala;
        private string nameKala;
        private double priceKol;

        public decimal CodeKala
        {
            get
            {
                return codeKala;
            }
            set
            {
                codeKala = value;
            }
        }

        public string NameKala
        {
            get
            {
                return nameKala;
            }
            set
            {
                nameKala = value;
            }
        }

        public double PriceKol
        {
            get
            {
                return priceKol;
            }
            set
            {
                priceKol = value;
            }
        }
    }
}
