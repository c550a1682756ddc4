/*
 * Holds one row of a monthly profit and loss table: account code and title, a row type, twelve
 * monthly decimal amounts and a total. Callers address months by number through SetMahValue and
 * GetMahValue: 1 to 12 map to Mah1 to Mah12 and 0 means the total. The stored Jam is refreshed
 * only when SetMahValue(0, ...) is called, while GetMahValue(0) sums the months on every call, so
 * the two agree only after that recompute. Numbers outside 0 to 12 are ignored by the setter and
 * read as 0 by the getter.
 */
namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// کلاس آمار سود وزیان ماهانه
    /// </summary>
    public class clsViewSoodVaZiyanManth
    {
        /// <summary>
        /// Backing fields for the properties below; the month fields and jam start at 0, the
        /// default for decimal.
        /// </summary>
        private int _TypeRadifSood;
        private long radif;
        private decimal codeHesab;
        private string onvanHesab;
        private decimal mah1;
        private decimal mah2;
        private decimal mah3;
        private decimal mah4;
        private decimal mah5;
        private decimal mah6;
        private decimal mah7;
        private decimal mah8;
        private decimal mah9;
        private decimal mah10;
        private decimal mah11;
        private decimal mah12;
        private decimal jam;
        /// <summary>
        /// Writes MahValue into the month numbered mah. For mah 0 the value argument is ignored and
        /// Jam becomes the sum of all twelve months; for example, months of 100 and 250 with zeros
        /// elsewhere give a Jam of 350.
        /// </summary>
        public void SetMahValue(int mah, decimal MahValue)
        {
            // A mah outside 0 to 12 matches no case and leaves the object unchanged.
            switch (mah)
            {
                // Call this after the last month is set, because changing a single month does not
                // update Jam.
                case 0:
                    this.Jam = Mah1 + Mah2 + Mah3 + Mah4 + Mah5 + Mah6 + Mah7 + Mah8 + Mah9 + Mah10 + Mah11 + Mah12;
                    break;
                case 1:
                    this.Mah1 = MahValue;
                    break;
                case 2:
                    this.Mah2 = MahValue;
                    break;
                case 3:
                    this.Mah3 = MahValue;
                    break;
                case 4:
                    this.Mah4 = MahValue;
                    break;
                case 5:
                    this.Mah5 = MahValue;
                    break;
                case 6:
                    this.Mah6 = MahValue;
                    break;
                case 7:
                    this.Mah7 = MahValue;
                    break;
                case 8:
                    this.Mah8 = MahValue;
                    break;
                case 9:
                    this.Mah9 = MahValue;
                    break;
                case 10:
                    this.Mah10 = MahValue;
                    break;
                case 11:
                    this.Mah11 = MahValue;
                    break;
                case 12:
                    this.Mah12 = MahValue;
                    break;
            }
        }

        /// <summary>
        /// Returns month mah, or for 0 a sum of all twelve months computed now rather than the
        /// stored Jam. If months were changed without a later SetMahValue(0, ...), GetMahValue(0)
        /// and Jam can differ.
        /// </summary>
        public decimal GetMahValue(int mah)
        {

            // This starting 0 is what an unmatched mah returns; for example, GetMahValue(13) gives
            // 0.
            decimal ret = 0;
            switch (mah)
            {
                case 0:
                    // Decimal addition throws OverflowException if the sum goes beyond the decimal
                    // range.
                    ret = this.Mah1 + this.Mah2 + this.Mah3 + this.Mah4 + this.Mah5 + this.Mah6 + this.Mah7 + this.Mah8 + this.Mah9 + this.Mah10 + this.Mah11 + this.Mah12;
                    break;
                case 1:
                    ret = this.Mah1;
                    break;
                case 2:
                    ret = this.Mah2;
                    break;
                case 3:
                    ret = this.Mah3;
                    break;
                case 4:
                    ret = this.Mah4;
                    break;
                case 5:
                    ret = this.Mah5;
                    break;
                case 6:
                    ret = this.Mah6;
                    break;
                case 7:
                    ret = this.Mah7;
                    break;
                case 8:
                    ret = this.Mah8;
                    break;
                case 9:
                    ret = this.Mah9;
                    break;
                case 10:
                    ret = this.Mah10;
                    break;
                case 11:
                    ret = this.Mah11;
                    break;
                case 12:
                    ret = this.Mah12;
                    break;
            }
            return ret;
        }

        public clsViewSoodVaZiyanManth(long pRadif, decimal CodeHesab, string OnvanHesab, int TypeRadifSood)
        {
            this.Radif = pRadif;
            this.TypeRadifSood = TypeRadifSood;
            this.CodeHesab = CodeHesab;
            this.OnvanHesab = OnvanHesab;
            // Each month and Jam is assigned its own current value, which is zero in a new object,
            // so every amount starts at 0.
            this.Mah1 = this.Mah1;
            this.Mah2 = this.Mah2;
            this.Mah3 = this.Mah3;
            this.Mah4 = this.Mah4;
            this.Mah5 = this.Mah5;
            this.Mah6 = this.Mah6;
            this.Mah7 = this.Mah7;
            this.Mah8 = this.Mah8;
            this.Mah9 = this.Mah9;
            this.Mah10 = this.Mah10;
            this.Mah11 = this.Mah11;
            this.Mah12 = this.Mah12;
            this.Jam = this.Jam;
        }

        /// <summary>
        /// The plain get/set wrappers that follow neither validate their values nor recompute Jam.
        /// </summary>
        public int TypeRadifSood
        {
            get
            {
                return _TypeRadifSood;
            }

            set
            {
                _TypeRadifSood = value;
            }
        }

        public long Radif
        {
            get
            {
                return radif;
            }

            set
            {
                radif = value;
            }
        }

        public decimal CodeHesab
        {
            get
            {
                return codeHesab;
            }

            set
            {
                codeHesab = value;
            }
        }

        public string OnvanHesab
        {
            get
            {
                return onvanHesab;
            }

            set
            {
                onvanHesab = value;
            }
        }

        /// <summary>
        /// Setting a month directly leaves Jam as it was; call SetMahValue(0, ...) afterward to
        /// bring the total up to date.
        /// </summary>
        public decimal Mah1
        {
            get
            {
                return mah1;
            }

            set
            {
                mah1 = value;
            }
        }

        public decimal Mah2
        {
            get
            {
                return mah2;
            }

            set
            {
                mah2 = value;
            }
        }

        public decimal Mah3
        {
            get
            {
                return mah3;
            }

            set
            {
                mah3 = value;
            }
        }

        public decimal Mah4
        {
            get
            {
                return mah4;
            }

            set
            {
                mah4 = value;
            }
        }

        public decimal Mah5
        {
            get
            {
                return mah5;
            }

            set
            {
                mah5 = value;
            }
        }

        public decimal Mah6
        {
            get
            {
                return mah6;
            }

            set
            {
                mah6 = value;
            }
        }

        public decimal Mah7
        {
            get
            {
                return mah7;
            }

            set
            {
                mah7 = value;
            }
        }

        public decimal Mah8
        {
            get
            {
                return mah8;
            }

            set
            {
                mah8 = value;
            }
        }

        public decimal Mah9
        {
            get
            {
                return mah9;
            }

            set
            {
                mah9 = value;
            }
        }

        public decimal Mah10
        {
            get
            {
                return mah10;
            }

            set
            {
                mah10 = value;
            }
        }

        public decimal Mah11
        {
            get
            {
                return mah11;
            }

            set
            {
                mah11 = value;
            }
        }

        public decimal Mah12
        {
            get
            {
                return mah12;
            }

            set
            {
                mah12 = value;
            }
        }

        /// <summary>
        /// Holds the total from the last SetMahValue(0, ...) call or from a direct assignment,
        /// whichever came last.
        /// </summary>
        public decimal Jam
        {
            get
            {
                return jam;
            }

            set
            {
                jam = value;
            }
        }
    }
}
