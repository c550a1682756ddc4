/*
 * Carries one account picked from a selection list: identifiers, title and name fields,
 * registration numbers, address and contact numbers, balance and credit figures, tracking values,
 * and per-level selection modes. Field-backed strings start as string.Empty, and the constructor
 * also sets CodePosti to empty. Other auto-implemented strings, such as FatherName, CardNumber and
 * the extra phone fields, start as null. Many setters write only when the value differs, which,
 * with no change notification, has the same effect as assigning.
 */
using System;

namespace Zalmerex.DataBaseControlers
{
    public class viewSelectHesab
    {
        public viewSelectHesab()
        {
            // CodePosti is auto-implemented, so without this line it would start null like the
            // other auto-implemented strings.
            this.CodePosti = "";
        }
        /// <summary>
        /// Starts at 0, not null, so a fresh object reports a record index of 0 until a caller
        /// assigns null or another value.
        /// </summary>
        private Nullable<long> _recindex = 0;
        public Nullable<long> Recindex
        {
            get { return _recindex; }
            set { _recindex = value; }
        }

        private decimal _code = 0;
        public decimal Code
        {
            get { return _code; }
            set { _code = value; }
        }

        private string _onvan = string.Empty;
        public string onvan
        {

            get { return _onvan; }
            set
            {
                if (_onvan != value)
                {
                    _onvan = value;
                }
            }
        }
        public string FatherName { get; set; }
        public string codeMeli { get; set; }
        /// <summary>
        /// Byte starting at 0; any value from 0 to 255 is accepted.
        /// </summary>
        private byte _olav = 0;
        public byte Olav
        {
            get { return _olav; }
            set
            {
                if (_olav != value)
                {
                    _olav = value;
                }
            }
        }

        private string _tOnvan = string.Empty;
        public string TOnvan
        {
            get { return _tOnvan; }
            set
            {
                if (_tOnvan != value)
                {
                    _tOnvan = value;
                }
            }
        }

        /// <summary>
        /// Kept beside the title, but the class never derives it from the other fields, so a caller
        /// must fill it.
        /// </summary>
        private string _search = string.Empty;
        public string Search
        {
            get { return _search; }
            set
            {
                if (_search != value)
                {
                    _search = value;
                }
            }
        }

        private string _shAghtsadi = string.Empty;
        public string ShAghtsadi
        {
            get { return _shAghtsadi; }
            set
            {
                if (_shAghtsadi != value)
                {
                    _shAghtsadi = value;
                }
            }
        }

        private string _shSabt = string.Empty;
        public string ShSabt
        {
            get { return _shSabt; }
            set
            {
                if (_shSabt != value)
                {
                    _shSabt = value;
                }
            }
        }
        private string _address = string.Empty;
        public string Address
        {
            get { return _address; }
            set
            {
                if (_address != value)
                {
                    _address = value;
                }
            }
        }
        /// <summary>
        /// City code and number pairs. Phone is field-backed and starts empty, while CodeCity1
        /// through CodeCity3, phone2 and phone3 are auto-implemented and start null.
        /// </summary>
        public string CodeCity1 { get; set; }
        private string _Phone = string.Empty;
        public string Phone
        {
            get { return _Phone; }
            set
            {
                if (_Phone != value)
                {
                    _Phone = value;
                }
            }
        }
        public string CodeCity2 { get; set; }
        public string phone2 { get; set; }
        public string CodeCity3 { get; set; }
        public string phone3 { get; set; }
        private string _Mobile = string.Empty;
        public string Mobile
        {
            get { return _Mobile; }
            set
            {
                if (_Mobile != value)
                {
                    _Mobile = value;
                }
            }
        }

        private string _Mobile2 = string.Empty;
        public string Mobile2
        {
            get { return _Mobile2; }
            set
            {
                if (_Mobile2 != value)
                {
                    _Mobile2 = value;
                }
            }
        }

        private string _Mobile3 = string.Empty;
        public string Mobile3
        {
            get { return _Mobile3; }
            set
            {
                if (_Mobile3 != value)
                {
                    _Mobile3 = value;
                }
            }
        }
        
        /// <summary>
        /// The balance is held as text, unlike Etebar (decimal) and MandehEtebar (double), so
        /// comparing them needs parsing and conversion by the caller.
        /// </summary>
        private string _mandeh = string.Empty;
        public string Mandeh
        {
            get { return _mandeh; }
            set
            {
                if (_mandeh != value)
                {
                    _mandeh = value;
                }
            }
        }
        private Guid recordID = new Guid();
        public Guid RecordID
        {
            get { return recordID; }
            set { recordID = value; }
        }
        /// <summary>
        /// new DateTime() equals DateTime.MinValue, so a row with no tracking date shows that date
        /// rather than an empty value.
        /// </summary>
        private DateTime dateTraking = new DateTime();
        public DateTime DateTraking
        {
            get { return dateTraking; }
            set { dateTraking = value; }
        }
        private long _TrakingNumber = 0;
        public long TrakingNumber
        {
            get { return _TrakingNumber; }
            set { _TrakingNumber = value; }
        }
        /// <summary>
        /// An auto-implemented byte starting at 0; Etebar below starts at zero explicitly.
        /// </summary>
        public byte TypeEtebar { get; set; }
        private decimal _Etebar = (decimal)0.0;
        public decimal Etebar
        {
            get { return _Etebar; }
            set { _Etebar = value; }
        }
        private double _MandehEtebar = 0.0;
        public double MandehEtebar
        {
            get { return _MandehEtebar; }
            set { _MandehEtebar = value; }
        }

        /// <summary>
        /// Three states: null until set, then true or false. Callers must handle null rather than
        /// read it as false.
        /// </summary>
        private bool? _IsLastLevel = null;
        public bool? IsLastLevel
        {
            get { return _IsLastLevel; }
            set { _IsLastLevel = value; }
        }

        private string _BankAccountName = string.Empty;
        public string BankAccountName
        {
            get { return _BankAccountName; }
            set { _BankAccountName = value; }
        }

        public decimal? CThrongHesab { get; set; }
        public string CardNumber { get; set; }
        public string CodePosti { get; set; }
        /// <summary>
        /// One selection-mode byte per level, each starting at 0.
        /// </summary>
        public byte SelModeLevel1 { get; set; }

        public byte SelModeLevel2 { get; set; }

        public byte SelModeLevel3 { get; set; }

        /// <summary>
        /// Kept as a string and left null until set.
        /// </summary>
        public string LastDateBuy { get; set; }

        public Decimal HesabRole { get; set; }




    }
}
