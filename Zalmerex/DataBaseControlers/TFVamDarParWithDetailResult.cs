/*
 * Holds one row of a wide result set as a plain object, mapped to columns through LINQ to SQL
 * Column attributes. Each attribute names a private backing field through Storage, so when rows
 * are materialised the mapper writes values straight into the fields rather than through the
 * setters. Every mapped setter assigns only when the new value differs from the stored one, and no
 * change notification is raised. The two bank-account-name properties carry no Column attribute,
 * so reading rows leaves them at their empty-string starting value until calling code sets them.
 */
namespace Zalmerex.DataBaseControlers
{
    using System;
    using System.Data.Linq.Mapping;

    /// <summary>
    /// No Column attribute sets IsPrimaryKey, so LINQ to SQL has no identity key for these rows and
    /// they have no key to be matched by for updates.
    /// </summary>
    public class TFVamDarParWithDetailResult
    {
        /// <summary>
        /// Backing fields referenced by name in each Column's Storage string; renaming a field
        /// without changing the matching attribute text breaks the mapping.
        /// </summary>
        private int _RNnumber;
        private int _IDVam;
        private byte _TypeVam;
        /// <summary>
        /// Fields typed as nullable correspond to columns declared without NOT NULL, so a database
        /// null reaches callers as a value without HasValue rather than as zero.
        /// </summary>
        private int? _radifVam;
        private string _dateVam;
        private decimal _Mablag;
        private decimal _dar_sud;
        private byte _TedadGest;
        private int _TedadRuz;
        private string _sharhVam;
        private bool _isOldDebt;
        private string _onvanBed;
        private decimal? _CodeDarParBed;
        private string _onvanBes;
        private decimal _CodeDarParBes;
        private decimal _San_no;
        private string _dateGhest;
        private decimal? _MablagGest;
        private decimal _MablagGestPar;
        private decimal _sanParVos;
        private string _dateParVos;
        private bool? _isOldPayment;
        private int _ISGest;
        private int _ISActive;
        private decimal? _MandehGest;
        private string _memBed;
        private string _telBed;
        private string _faxBed;
        private string _Mobile1Bed;
        private string _Mobile2Bed;
        private string _CodeMeliBed;
        private string _memBes;
        private string _telBes;
        private string _faxBes;
        private string _Mobile1Bes;
        private string _Mobile2Bes;
        private string _CodeMeliBes;
        private string _OnvanTypeVam;
        /// <summary>
        /// Starts as an empty string rather than null because the mapper never fills it, so readers
        /// get a usable string even if nothing assigns it.
        /// </summary>
        private string _BankAccountNameBed = string.Empty;
        private string _BankAccountNameBes = string.Empty;

        /// <summary>
        /// Unmapped property with no equality guard; it is filled only by code that sets it after
        /// the row has been read.
        /// </summary>
        public string BankAccountNameBed
        {
            get
            {
                return this._BankAccountNameBed;
            }
            set
            {
                this._BankAccountNameBed = value;
            }
        }

        public string BankAccountNameBes
        {
            get
            {
                return this._BankAccountNameBes;
            }
            set
            {
                this._BankAccountNameBes = value;
            }
        }

        /// <summary>
        /// Int NOT NULL maps to a non-nullable int; the setter skips the write when the value is
        /// unchanged, which here only avoids a redundant assignment.
        /// </summary>
        [Column(Storage="_RNnumber", DbType="Int NOT NULL")]
        public int RNnumber
        {
            get
            {
                return this._RNnumber;
            }
            set
            {
                if (this._RNnumber != value)
                {
                    this._RNnumber = value;
                }
            }
        }

        [Column(Storage="_IDVam", DbType="Int NOT NULL")]
        public int IDVam
        {
            get
            {
                return this._IDVam;
            }
            set
            {
                if (this._IDVam != value)
                {
                    this._IDVam = value;
                }
            }
        }

        [Column(Storage="_TypeVam", DbType="TinyInt NOT NULL")]
        public byte TypeVam
        {
            get
            {
                return this._TypeVam;
            }
            set
            {
                if (this._TypeVam != value)
                {
                    this._TypeVam = value;
                }
            }
        }

        /// <summary>
        /// Nullable column, so a missing value comes through as null instead of zero.
        /// </summary>
        [Column(Storage="_radifVam", DbType="Int")]
        public int? radifVam
        {
            get
            {
                return this._radifVam;
            }
            set
            {
                // Copies both sides into locals so each is read once before the null-aware
                // comparison below.
                int? nullable = this._radifVam;
                int? num = value;
                // True only when both are null or both hold the same number; for example old null
                // and new 0 give equal defaults of 0 but different HasValue flags, so the new 0 is
                // stored.
                if (!((nullable.GetValueOrDefault() == num.GetValueOrDefault()) & (nullable.HasValue == num.HasValue)))
                {
                    this._radifVam = value;
                }
            }
        }

        /// <summary>
        /// CanBeNull=false tells the mapper this string column may not hold null; the date stays as
        /// text of up to 10 characters and is never parsed here.
        /// </summary>
        [Column(Storage="_dateVam", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
        public string dateVam
        {
            get
            {
                return this._dateVam;
            }
            set
            {
                // String inequality compares contents, so assigning an equal string held in a
                // different instance leaves the field untouched.
                if (this._dateVam != value)
                {
                    this._dateVam = value;
                }
            }
        }

        /// <summary>
        /// Decimal(19,3) allows up to 16 digits before the point and 3 after it.
        /// </summary>
        [Column(Storage="_Mablag", DbType="Decimal(19,3) NOT NULL")]
        public decimal Mablag
        {
            get
            {
                return this._Mablag;
            }
            set
            {
                if (this._Mablag != value)
                {
                    this._Mablag = value;
                }
            }
        }

        [Column(Storage="_dar_sud", DbType="Decimal(19,3) NOT NULL")]
        public decimal dar_sud
        {
            get
            {
                return this._dar_sud;
            }
            set
            {
                if (this._dar_sud != value)
                {
                    this._dar_sud = value;
                }
            }
        }

        /// <summary>
        /// TinyInt maps to byte, so the value is limited to 0 through 255.
        /// </summary>
        [Column(Storage="_TedadGest", DbType="TinyInt NOT NULL")]
        public byte TedadGest
        {
            get
            {
                return this._TedadGest;
            }
            set
            {
                if (this._TedadGest != value)
                {
                    this._TedadGest = value;
                }
            }
        }

        /// <summary>
        /// Plain non-nullable int, unlike the byte used for the neighbouring count.
        /// </summary>
        [Column(Storage="_TedadRuz", DbType="Int NOT NULL")]
        public int TedadRuz
        {
            get
            {
                return this._TedadRuz;
            }
            set
            {
                if (this._TedadRuz != value)
                {
                    this._TedadRuz = value;
                }
            }
        }

        /// <summary>
        /// Non-null text limited to 50 characters by the column type; the setter itself checks no
        /// length.
        /// </summary>
        [Column(Storage="_sharhVam", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string sharhVam
        {
            get
            {
                return this._sharhVam;
            }
            set
            {
                if (this._sharhVam != value)
                {
                    this._sharhVam = value;
                }
            }
        }

        [Column(Storage="_isOldDebt", DbType="Bit NOT NULL")]
        public bool isOldDebt
        {
            get
            {
                return this._isOldDebt;
            }
            set
            {
                if (this._isOldDebt != value)
                {
                    this._isOldDebt = value;
                }
            }
        }

        [Column(Storage="_onvanBed", DbType="NVarChar(60)")]
        public string onvanBed
        {
            get
            {
                return this._onvanBed;
            }
            set
            {
                if (this._onvanBed != value)
                {
                    this._onvanBed = value;
                }
            }
        }

        /// <summary>
        /// Decimal(18,0) holds whole numbers of up to 18 digits; unlike CodeDarParBes this one is
        /// nullable, so callers must check HasValue before reading Value.
        /// </summary>
        [Column(Storage="_CodeDarParBed", DbType="Decimal(18,0)")]
        public decimal? CodeDarParBed
        {
            get
            {
                return this._CodeDarParBed;
            }
            set
            {
                decimal? nullable = this._CodeDarParBed;
                decimal? num = value;
                if (!((nullable.GetValueOrDefault() == num.GetValueOrDefault()) & (nullable.HasValue == num.HasValue)))
                {
                    this._CodeDarParBed = value;
                }
            }
        }

        /// <summary>
        /// Non-null counterpart of onvanBed, which allows null and has the same 60-character limit.
        /// </summary>
        [Column(Storage="_onvanBes", DbType="NVarChar(60) NOT NULL", CanBeNull=false)]
        public string onvanBes
        {
            get
            {
                return this._onvanBes;
            }
            set
            {
                if (this._onvanBes != value)
                {
                    this._onvanBes = value;
                }
            }
        }

        /// <summary>
        /// Non-nullable, so a row always carries a value here, while the matching Bed code may be
        /// null.
        /// </summary>
        [Column(Storage="_CodeDarParBes", DbType="Decimal(18,0) NOT NULL")]
        public decimal CodeDarParBes
        {
            get
            {
                return this._CodeDarParBes;
            }
            set
            {
                if (this._CodeDarParBes != value)
                {
                    this._CodeDarParBes = value;
                }
            }
        }

        /// <summary>
        /// Decimal(7,0) holds whole numbers from -9,999,999 to 9,999,999, kept in a decimal rather
        /// than an int.
        /// </summary>
        [Column(Storage="_San_no", DbType="Decimal(7,0) NOT NULL")]
        public decimal San_no
        {
            get
            {
                return this._San_no;
            }
            set
            {
                if (this._San_no != value)
                {
                    this._San_no = value;
                }
            }
        }

        /// <summary>
        /// Nullable date text, while dateVam and dateParVos are declared NOT NULL.
        /// </summary>
        [Column(Storage="_dateGhest", DbType="NVarChar(10)")]
        public string dateGhest
        {
            get
            {
                return this._dateGhest;
            }
            set
            {
                if (this._dateGhest != value)
                {
                    this._dateGhest = value;
                }
            }
        }

        /// <summary>
        /// Nullable amount using the same Decimal(19,3) precision as the non-nullable MablagGestPar
        /// below.
        /// </summary>
        [Column(Storage="_MablagGest", DbType="Decimal(19,3)")]
        public decimal? MablagGest
        {
            get
            {
                return this._MablagGest;
            }
            set
            {
                // Same null-aware comparison as the other nullable setters: old 5 and new null
                // give defaults 5 and 0, which differ, so null is stored.
                decimal? nullable = this._MablagGest;
                decimal? num = value;
                if (!((nullable.GetValueOrDefault() == num.GetValueOrDefault()) & (nullable.HasValue == num.HasValue)))
                {
                    this._MablagGest = value;
                }
            }
        }

        [Column(Storage="_MablagGestPar", DbType="Decimal(19,3) NOT NULL")]
        public decimal MablagGestPar
        {
            get
            {
                return this._MablagGestPar;
            }
            set
            {
                if (this._MablagGestPar != value)
                {
                    this._MablagGestPar = value;
                }
            }
        }

        [Column(Storage="_sanParVos", DbType="Decimal(7,0) NOT NULL")]
        public decimal sanParVos
        {
            get
            {
                return this._sanParVos;
            }
            set
            {
                if (this._sanParVos != value)
                {
                    this._sanParVos = value;
                }
            }
        }

        /// <summary>
        /// Mapped non-null with CanBeNull=false, so the mapper treats a database null here as
        /// invalid rather than passing it through.
        /// </summary>
        [Column(Storage="_dateParVos", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
        public string dateParVos
        {
            get
            {
                return this._dateParVos;
            }
            set
            {
                if (this._dateParVos != value)
                {
                    this._dateParVos = value;
                }
            }
        }

        /// <summary>
        /// Nullable Bit gives three states, true, false or no value, whereas isOldDebt is a plain
        /// two-state bool.
        /// </summary>
        [Column(Storage="_isOldPayment", DbType="Bit")]
        public bool? isOldPayment
        {
            get
            {
                return this._isOldPayment;
            }
            set
            {
                bool? nullable = this._isOldPayment;
                bool? flag = value;
                if (!((nullable.GetValueOrDefault() == flag.GetValueOrDefault()) & (nullable.HasValue == flag.HasValue)))
                {
                    this._isOldPayment = value;
                }
            }
        }

        /// <summary>
        /// Mapped as Int rather than Bit, so any integer passes through; nothing here limits it to
        /// 0 or 1.
        /// </summary>
        [Column(Storage="_ISGest", DbType="Int NOT NULL")]
        public int ISGest
        {
            get
            {
                return this._ISGest;
            }
            set
            {
                if (this._ISGest != value)
                {
                    this._ISGest = value;
                }
            }
        }

        [Column(Storage="_ISActive", DbType="Int NOT NULL")]
        public int ISActive
        {
            get
            {
                return this._ISActive;
            }
            set
            {
                if (this._ISActive != value)
                {
                    this._ISActive = value;
                }
            }
        }

        /// <summary>
        /// Decimal(20,3) is one integer digit wider than the other amounts, so a value from here
        /// may not fit the (19,3) columns.
        /// </summary>
        [Column(Storage="_MandehGest", DbType="Decimal(20,3)")]
        public decimal? MandehGest
        {
            get
            {
                return this._MandehGest;
            }
            set
            {
                decimal? nullable = this._MandehGest;
                decimal? num = value;
                if (!((nullable.GetValueOrDefault() == num.GetValueOrDefault()) & (nullable.HasValue == num.HasValue)))
                {
                    this._MandehGest = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(MAX) with no length limit and nullable, whereas memBes is declared NOT NULL.
        /// </summary>
        [Column(Storage="_memBed", DbType="NVarChar(MAX)")]
        public string memBed
        {
            get
            {
                return this._memBed;
            }
            set
            {
                if (this._memBed != value)
                {
                    this._memBed = value;
                }
            }
        }

        [Column(Storage="_telBed", DbType="NVarChar(50)")]
        public string telBed
        {
            get
            {
                return this._telBed;
            }
            set
            {
                if (this._telBed != value)
                {
                    this._telBed = value;
                }
            }
        }

        [Column(Storage="_faxBed", DbType="NVarChar(50)")]
        public string faxBed
        {
            get
            {
                return this._faxBed;
            }
            set
            {
                if (this._faxBed != value)
                {
                    this._faxBed = value;
                }
            }
        }

        /// <summary>
        /// The 11-character limit exists only in the column type; nothing in the setter enforces
        /// it.
        /// </summary>
        [Column(Storage="_Mobile1Bed", DbType="NVarChar(11)")]
        public string Mobile1Bed
        {
            get
            {
                return this._Mobile1Bed;
            }
            set
            {
                if (this._Mobile1Bed != value)
                {
                    this._Mobile1Bed = value;
                }
            }
        }

        [Column(Storage="_Mobile2Bed", DbType="NVarChar(11)")]
        public string Mobile2Bed
        {
            get
            {
                return this._Mobile2Bed;
            }
            set
            {
                if (this._Mobile2Bed != value)
                {
                    this._Mobile2Bed = value;
                }
            }
        }

        [Column(Storage="_CodeMeliBed", DbType="NVarChar(12)")]
        public string CodeMeliBed
        {
            get
            {
                return this._CodeMeliBed;
            }
            set
            {
                if (this._CodeMeliBed != value)
                {
                    this._CodeMeliBed = value;
                }
            }
        }

        /// <summary>
        /// Each Bes contact column is NOT NULL with CanBeNull=false, while its Bed counterpart
        /// allows null.
        /// </summary>
        [Column(Storage="_memBes", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        public string memBes
        {
            get
            {
                return this._memBes;
            }
            set
            {
                if (this._memBes != value)
                {
                    this._memBes = value;
                }
            }
        }

        [Column(Storage="_telBes", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string telBes
        {
            get
            {
                return this._telBes;
            }
            set
            {
                if (this._telBes != value)
                {
                    this._telBes = value;
                }
            }
        }

        [Column(Storage="_faxBes", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string faxBes
        {
            get
            {
                return this._faxBes;
            }
            set
            {
                if (this._faxBes != value)
                {
                    this._faxBes = value;
                }
            }
        }

        [Column(Storage="_Mobile1Bes", DbType="NVarChar(11) NOT NULL", CanBeNull=false)]
        public string Mobile1Bes
        {
            get
            {
                return this._Mobile1Bes;
            }
            set
            {
                if (this._Mobile1Bes != value)
                {
                    this._Mobile1Bes = value;
                }
            }
        }

        [Column(Storage="_Mobile2Bes", DbType="NVarChar(11) NOT NULL", CanBeNull=false)]
        public string Mobile2Bes
        {
            get
            {
                return this._Mobile2Bes;
            }
            set
            {
                if (this._Mobile2Bes != value)
                {
                    this._Mobile2Bes = value;
                }
            }
        }

        [Column(Storage="_CodeMeliBes", DbType="NVarChar(12) NOT NULL", CanBeNull=false)]
        public string CodeMeliBes
        {
            get
            {
                return this._CodeMeliBes;
            }
            set
            {
                if (this._CodeMeliBes != value)
                {
                    this._CodeMeliBes = value;
                }
            }
        }

        /// <summary>
        /// VarChar is non-Unicode, unlike the NVarChar text columns, and holds at most 13
        /// characters.
        /// </summary>
        [Column(Storage="_OnvanTypeVam", DbType="VarChar(13)")]
        public string OnvanTypeVam
        {
            get
            {
                return this._OnvanTypeVam;
            }
            set
            {
                if (this._OnvanTypeVam != value)
                {
                    this._OnvanTypeVam = value;
                }
            }
        }
    }
}
