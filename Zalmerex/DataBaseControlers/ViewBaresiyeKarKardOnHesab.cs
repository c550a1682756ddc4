/*
 * Carries one summary row as a plain data object. It holds several text fields, a decimal code and
 * many decimal totals, most of them in pairs whose names share a suffix and start with tedad or
 * mablag, plus a nullable decimal and an int. Nothing is computed here, and each property returns
 * exactly what was last assigned to it. Every setter writes its backing field only when the new
 * value differs, using string content equality for the text fields and lifted comparison for the
 * nullable one.
 */
namespace Zalmerex.DataBaseControlers
{
    #region using
    using System;
    #endregion

    /// <summary>
    /// The class name begins with a lowercase v while the file name begins with an uppercase V, and
    /// code must refer to the type as viewBaresiyeKarKardOnHesab.
    /// </summary>
    public class viewBaresiyeKarKardOnHesab
    {
        #region property
        /// <summary>
        /// code is stored in a field named _code_kf, so the public name and the field name differ;
        /// anything that matches by property name sees code, not code_kf.
        /// </summary>
        private decimal _code_kf;
        public decimal code
        {
            get { return this._code_kf; }
            set
            {
                if ((_code_kf != value))
                {
                    _code_kf = value;
                }
            }
        }

        /// <summary>
        /// onvan, tel, mem and sharhHesab are free strings with no length or format check, so null
        /// and empty are both accepted.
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

        private string _tel;
        public string tel
        {
            get { return this._tel; }
            set
            {
                if ((_tel != value))
                {
                    _tel = value;
                }
            }
        }

        private string _mem;
        public string mem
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

        private string _sharhHesab;
        public string sharhHesab
        {
            get { return this._sharhHesab; }
            set
            {
                if ((_sharhHesab != value))
                {
                    _sharhHesab = value;
                }
            }
        }

        /// <summary>
        /// CurrentDate is kept as text, so no date parsing or validation happens here and any
        /// string, including null or empty, is accepted.
        /// </summary>
        private string _CurrentDate;
        public string CurrentDate
        {
            get { return this._CurrentDate; }
            set
            {
                if ((_CurrentDate != value))
                {
                    _CurrentDate = value;
                }
            }
        }

        /// <summary>
        /// Mandeh reads and writes _MablagBedBes, so a search for one name will not find the other.
        /// </summary>
        private decimal _MablagBedBes;
        public decimal Mandeh
        {
            get { return this._MablagBedBes; }
            set
            {
                if ((_MablagBedBes != value))
                {
                    _MablagBedBes = value;
                }
            }
        }

        /// <summary>
        /// tash is a free string beside the decimal Mandeh; the two are stored independently and
        /// nothing here keeps them consistent.
        /// </summary>
        private string _tash;
        public string tash
        {
            get { return this._tash; }
            set
            {
                if ((_tash != value))
                {
                    _tash = value;
                }
            }
        }

        private decimal _mandehEtebarWithOutChek;
        public decimal mandehEtebarWithOutChek
        {
            get { return this._mandehEtebarWithOutChek; }
            set
            {
                if ((_mandehEtebarWithOutChek != value))
                {
                    _mandehEtebarWithOutChek = value;
                }
            }
        }

        /// <summary>
        /// The tedad values are typed decimal rather than int, so fractional or negative values are
        /// stored as given with no check; for example, assigning 2.5 keeps 2.5.
        /// </summary>
        private decimal _tedadChekDaryafti;
        public decimal tedadChekDaryafti
        {
            get { return this._tedadChekDaryafti; }
            set
            {
                if ((_tedadChekDaryafti != value))
                {
                    _tedadChekDaryafti = value;
                }
            }
        }

        /// <summary>
        /// The amounts are decimal, so values such as 0.1 keep their exact base-ten digits.
        /// </summary>
        private decimal _mablagChekDaryafti;
        public decimal mablagChekDaryafti
        {
            get { return this._mablagChekDaryafti; }
            set
            {
                if ((_mablagChekDaryafti != value))
                {
                    _mablagChekDaryafti = value;
                }
            }
        }

        private decimal _tedadChekVosoulShodeh;
        public decimal tedadChekVosoulShodeh
        {
            get { return this._tedadChekVosoulShodeh; }
            set
            {
                if ((_tedadChekVosoulShodeh != value))
                {
                    _tedadChekVosoulShodeh = value;
                }
            }
        }

        private decimal _mablagChekVosoulShodeh;
        public decimal mablagChekVosoulShodeh
        {
            get { return this._mablagChekVosoulShodeh; }
            set
            {
                if ((_mablagChekVosoulShodeh != value))
                {
                    _mablagChekVosoulShodeh = value;
                }
            }
        }

        private decimal _tedadChekNazdSandogh;
        public decimal tedadChekNazdSandogh
        {
            get { return this._tedadChekNazdSandogh; }
            set
            {
                if ((_tedadChekNazdSandogh != value))
                {
                    _tedadChekNazdSandogh = value;
                }
            }
        }

        private decimal _mablagChekNazdSandogh;
        public decimal mablagChekNazdSandogh
        {
            get { return this._mablagChekNazdSandogh; }
            set
            {
                if ((_mablagChekNazdSandogh != value))
                {
                    _mablagChekNazdSandogh = value;
                }
            }
        }

        private decimal _tedadChekDarJaryanVosoul;
        public decimal tedadChekDarJaryanVosoul
        {
            get { return this._tedadChekDarJaryanVosoul; }
            set
            {
                if ((_tedadChekDarJaryanVosoul != value))
                {
                    _tedadChekDarJaryanVosoul = value;
                }
            }
        }

        private decimal _mablagChekDarJaryanVosoul;
        public decimal mablagChekDarJaryanVosoul
        {
            get { return this._mablagChekDarJaryanVosoul; }
            set
            {
                if ((_mablagChekDarJaryanVosoul != value))
                {
                    _mablagChekDarJaryanVosoul = value;
                }
            }
        }

        /// <summary>
        /// The topic, tedad and mablag triples for WithDate and WithOutDate have the same shape,
        /// and each of the six properties is set independently.
        /// </summary>
        private string _topicVagozarShodehWithDate;
        public string topicVagozarShodehWithDate
        {
            get { return this._topicVagozarShodehWithDate; }
            set
            {
                if ((_topicVagozarShodehWithDate != value))
                {
                    _topicVagozarShodehWithDate = value;
                }
            }
        }

        private decimal _tedadVagozarShodehWithDate;
        public decimal tedadVagozarShodehWithDate
        {
            get { return this._tedadVagozarShodehWithDate; }
            set
            {
                if ((_tedadVagozarShodehWithDate != value))
                {
                    _tedadVagozarShodehWithDate = value;
                }
            }
        }

        private decimal _mablagVagozarShodehWithDate;
        public decimal mablagVagozarShodehWithDate
        {
            get { return this._mablagVagozarShodehWithDate; }
            set
            {
                if ((_mablagVagozarShodehWithDate != value))
                {
                    _mablagVagozarShodehWithDate = value;
                }
            }
        }

        private string _topicVagozarShodehWithOutDate;
        public string topicVagozarShodehWithOutDate
        {
            get { return this._topicVagozarShodehWithOutDate; }
            set
            {
                if ((_topicVagozarShodehWithOutDate != value))
                {
                    _topicVagozarShodehWithOutDate = value;
                }
            }
        }

        private decimal _tedadVagozarShodehWithOutDate;
        public decimal tedadVagozarShodehWithOutDate
        {
            get { return this._tedadVagozarShodehWithOutDate; }
            set
            {
                if ((_tedadVagozarShodehWithOutDate != value))
                {
                    _tedadVagozarShodehWithOutDate = value;
                }
            }
        }

        private decimal _mablagVagozarShodehWithOutDate;
        public decimal mablagVagozarShodehWithOutDate
        {
            get { return this._mablagVagozarShodehWithOutDate; }
            set
            {
                if ((_mablagVagozarShodehWithOutDate != value))
                {
                    _mablagVagozarShodehWithOutDate = value;
                }
            }
        }

        /// <summary>
        /// mablagMandehEtebarWithChek is stored on its own and is not derived here from
        /// mandehEtebarWithOutChek or the other amounts.
        /// </summary>
        private decimal _mablagMandehEtebarWithChek;
        public decimal mablagMandehEtebarWithChek
        {
            get { return this._mablagMandehEtebarWithChek; }
            set
            {
                if ((_mablagMandehEtebarWithChek != value))
                {
                    _mablagMandehEtebarWithChek = value;
                }
            }
        }

        /// <summary>
        /// These two properties start with an uppercase letter while the other tedad and mablag
        /// pairs do not. C# names are case-sensitive, so callers must use this exact casing.
        /// </summary>
        private decimal _TedadChekBargasht;
        public decimal TedadChekBargasht
        {
            get { return this._TedadChekBargasht; }
            set
            {
                if ((_TedadChekBargasht != value))
                {
                    _TedadChekBargasht = value;
                }
            }
        }

        private decimal _MablagChekBargasht;
        public decimal MablagChekBargasht
        {
            get { return this._MablagChekBargasht; }
            set
            {
                if ((_MablagChekBargasht != value))
                {
                    _MablagChekBargasht = value;
                }
            }
        }

        /// <summary>
        /// Etebar is the only nullable value in this class, so null stays distinct from 0. With the
        /// field null, assigning 0 passes the guard because null != 0 is true, while assigning null
        /// again is skipped since null != null is false.
        /// </summary>
        private Nullable<decimal> _Etebar;
        public Nullable<decimal> Etebar
        {
            get { return this._Etebar; }
            set
            {
                if ((_Etebar != value))
                {
                    _Etebar = value;
                }
            }
        }

        /// <summary>
        /// TypeEtebar is a plain int with no range check, so any int value is stored.
        /// </summary>
        private int _TypeEtebar;
        public int TypeEtebar
        {
            get { return this._TypeEtebar; }
            set
            {
                if ((_TypeEtebar != value))
                {
                    _TypeEtebar = value;
                }
            }
        }

        /// <summary>
        /// MandehWithOutChek and TashWithOutChek are separate from mandehEtebarWithOutChek, Mandeh
        /// and tash; the similar names share no storage.
        /// </summary>
        private decimal _MandehWithOutChek;
        public decimal MandehWithOutChek
        {
            get { return this._MandehWithOutChek; }
            set
            {
                if ((_MandehWithOutChek != value))
                {
                    _MandehWithOutChek = value;
                }
            }
        }

        private string _TashWithOutChek;
        public string TashWithOutChek
        {
            get { return this._TashWithOutChek; }
            set
            {
                if ((_TashWithOutChek != value))
                {
                    _TashWithOutChek = value;
                }
            }
        }
        #endregion


        /// <summary>
        /// A new instance starts with every decimal at 0, every string null, TypeEtebar at 0 and
        /// Etebar null.
        /// </summary>
        public viewBaresiyeKarKardOnHesab()
        {
        }
    }
}
