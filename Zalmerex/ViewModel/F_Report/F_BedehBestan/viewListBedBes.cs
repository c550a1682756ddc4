/*
 * A mutable report row whose properties read and write their own backing fields or
 * auto-properties, with no validation, conversion or change event. The one exception is tel, which
 * is rebuilt on every read from the nine phone-related auto-properties, so those must be filled
 * before the row is shown or exported. Dates are carried as plain strings, MablagBedBes and
 * MablagBedBesModate as double, and code, kol and moin as decimal, so any parsing or formatting
 * happens outside this class.
 */
namespace Zalmerex.ViewModel.F_Report.F_BedehBestan
{
    public class viewListBedBes
    {
        /// <summary>
        /// Numeric fields start at zero and _IsLockHesab at false; string fields without an
        /// initializer start as null, unlike _LastDateTasvi and _LastDateFactorAfterTasvi, which
        /// start empty.
        /// </summary>
        private long _RNumber = 0;
        private decimal _code_kf = 0;
        private string _onvan;
        private double _MablagBedBes = 0;
        private string _TasBedBes;
        private double _MablagBedBesModate = 0;
        private string _TasBedBesModate;
        private string _EnDateDarPar;
        private string _mem;
        private decimal _kol = 0;
        private decimal _moin = 0;
        private bool _IsLockHesab = false;
        private byte _EBedBes = 0;
        private byte _EBedBesModat = 0;
        private string _DatePlight;
        private int _DayUptoDatePlight = 0;
        private string _LastDateTasvi = string.Empty;
        private string _LastDateFactorAfterTasvi = string.Empty;
        private string _LastDateSaleBuy;



        /// <summary>
        /// After construction, LastDateTasvi and LastDateFactorAfterTasvi read as empty strings,
        /// while every other stored string reads null until it is assigned.
        /// </summary>
        public viewListBedBes()
        {
            LastDateTasvi = string.Empty;
        }

        public long RNumber
        {
            get
            {
                return _RNumber;
            }

            // Each guarded setter compares before assigning, but no event or other effect is
            // attached, so the result is the same as a plain assignment; strings compare by value.
            set
            {
                if (_RNumber != value)
                    _RNumber = value;
            }
        }

        /// <summary>
        /// The public name code reads and writes _code_kf.
        /// </summary>
        public decimal code
        {
            get
            {
                return _code_kf;
            }

            set
            {
                if (_code_kf != value)
                    _code_kf = value;
            }
        }
        public string onvan
        {
            get
            {
                return _onvan;
            }

            set
            {
                if (_onvan != value)
                    _onvan = value;
            }
        }

        public double MablagBedBes
        {
            get
            {
                return _MablagBedBes;
            }

            set
            {
                if (_MablagBedBes != value)
                    _MablagBedBes = value;
            }
        }

        public string TasBedBes
        {
            get
            {
                return _TasBedBes;
            }

            set
            {
                if (_TasBedBes != value)
                    _TasBedBes = value;
            }
        }

        public double MablagBedBesModate
        {
            get
            {
                return _MablagBedBesModate;
            }

            set
            {
                if (_MablagBedBesModate != value)
                    _MablagBedBesModate = value;
            }
        }

        public string TasBedBesModate
        {
            get
            {
                return _TasBedBesModate;
            }

            set
            {
                if (_TasBedBesModate != value)
                    _TasBedBesModate = value;
            }
        }

        public string EnDateDarPar
        {
            get
            {
                return _EnDateDarPar;
            }

            set
            {
                if (_EnDateDarPar != value)
                    _EnDateDarPar = value;
            }
        }

        /// <summary>
        /// Rebuilt on every read as CodeCity1+phone1, CodeCity2+phone2, CodeCity3+phone3, Mobile1,
        /// Mobile2 and Mobile3, joined by single spaces, with null parts concatenating as empty.
        /// For example, CodeCity1 "021" and phone1 "5551234" with everything else null gives
        /// "0215551234" followed by five spaces, so a row with no contact data reads as five
        /// spaces, never null.
        /// </summary>
        public string tel
        {
            get
            {
                return CodeCity1 + phone1 + " " + CodeCity2 + phone2 + " " + CodeCity3 + phone3 + " " + Mobile1 + " " + Mobile2 + " " + Mobile3;
            }

            // Any assigned value is discarded, so writing tel leaves the result unchanged; set the
            // phone and mobile properties instead.
            set
            {
            }
        }

        public string mem
        {
            get
            {
                return _mem;
            }

            set
            {
                if (_mem != value)
                    _mem = value;
            }
        }

        public decimal kol
        {
            get
            {
                return _kol;
            }

            set
            {
                if (_kol != value)
                    _kol = value;
            }
        }

        public decimal moin
        {
            get
            {
                return _moin;
            }

            set
            {
                if (_moin != value)
                    _moin = value;
            }
        }

        public bool IsLockHesab
        {
            get
            {
                return _IsLockHesab;
            }

            set
            {
                if (_IsLockHesab != value)
                    _IsLockHesab = value;
            }
        }

        public byte EBedBes
        {
            get
            {
                return _EBedBes;
            }

            set
            {
                if (_EBedBes != value)
                    _EBedBes = value;
            }
        }

        public byte EBedBesModat
        {
            get
            {
                return _EBedBesModat;
            }

            set
            {
                if (_EBedBesModat != value)
                    _EBedBesModat = value;
            }
        }

        public string DatePlight
        {
            get
            {
                return _DatePlight;
            }

            set
            {
                if (_DatePlight != value)
                    _DatePlight = value;
            }
        }

        public int DayUptoDatePlight
        {
            get
            {
                return _DayUptoDatePlight;
            }

            set
            {
                if (_DayUptoDatePlight != value)
                    _DayUptoDatePlight = value;
            }
        }

        public string LastDateTasvi
        {
            get
            {
                return _LastDateTasvi;
            }

            // Unlike most setters here, this one assigns without comparing, so assigning null
            // replaces the empty starting value.
            set
            {
                _LastDateTasvi = value;
            }
        }

        public string LastDateFactorAfterTasvi
        {
            get
            {
                return _LastDateFactorAfterTasvi;
            }

            // Also assigns directly, so null can replace the empty starting value.
            set
            {
                _LastDateFactorAfterTasvi = value;
            }
        }

        public string LastDateSaleBuy
        {
            get
            {
                return _LastDateSaleBuy;
            }

            set
            {
                if (_LastDateSaleBuy != value)
                    _LastDateSaleBuy = value;
            }
        }

        public string BankAccountName { get; set; }

        /// <summary>
        /// CodeCity1 through Mobile3 are the only inputs of tel, and each CodeCity value is joined
        /// to the phone value after it with no separator.
        /// </summary>
        public string CodeCity1 { get; set; }

        public string phone1 { get; set; }

        public string CodeCity2 { get; set; }

        public string phone2 { get; set; }

        public string CodeCity3 { get; set; }

        public string phone3 { get; set; }

        public string Mobile1 { get; set; }

        public string Mobile2 { get; set; }

        public string Mobile3 { get; set; }

        public string codeAgh { get; set; }

        public string codeMeli { get; set; }

        public string FatherName { get; set; }


    }
}
