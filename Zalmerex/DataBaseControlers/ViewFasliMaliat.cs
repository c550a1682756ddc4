/*
 * Holds one row of values keyed by a long code_kf with its text code_kfOnvan. Alongside these it
 * carries a bool isBarghashti and six double amounts from MablagFactor to MablagKol. It also has
 * text members such as codePosti, codeMeli, Mobile1, tel, shSabt, Address and NameKala, the int
 * CityID and TownshipID, a byte TypeJuridical, and the auto-properties MaxDate and MaxFac. Each
 * hand-written property writes its private field only on a change and does nothing else. The class
 * computes none of the amounts from one another, so whatever fills the row decides whether they
 * add up.
 */
namespace Zalmerex.DataBaseControlers
{
    public class ViewFasliMaliat
    {
        /// <summary>
        /// code_kf is a long, so copying it into a decimal key elsewhere is implicit, but copying
        /// it into an int needs a narrowing cast.
        /// </summary>
        private long _code_kf;
        private string _code_kfOnvan;
        private bool _isBarghashti;
        private double _MablagFactor;
        private double _TakhfifFactor;
        private double _KhalesFactor;
        private double _MaliatFactor;
        private double _AvarezFactor;
        private double _MablagKol;
        /// <summary>
        /// The code fields are strings, so leading zeros are kept and nothing checks length or
        /// digits: a value of "0123" stays "0123".
        /// </summary>
        private string _codePosti;
        private string _codeMeli;
        private string _shAghtsadi;
        private string _Mobile1;
        private string _codeAgh;
        private string _CodeCity1;
        private string _tel;
        private string _shSabt;
        private string _ShenaseMelli;
        private string _Address;
        private string _NameKala;
        private int _CityID;
        private int _TownshipID;
        /// <summary>
        /// TypeJuridical is a byte, 0 to 255, and starts at 0 like every numeric field here.
        /// </summary>
        private byte _TypeJuridical;

        public long code_kf
        {
            get
            {
                return this._code_kf;
            }
            set
            {
                if ((this._code_kf != value))
                {
                    this._code_kf = value;
                }
            }
        }

        public string code_kfOnvan
        {
            get
            {
                return this._code_kfOnvan;
            }
            set
            {
                if ((this._code_kfOnvan != value))
                {
                    this._code_kfOnvan = value;
                }
            }
        }

        /// <summary>
        /// A bool starts false, so a row whose flag was never set reads the same as one set to
        /// false.
        /// </summary>
        public bool isBarghashti
        {
            get
            {
                return this._isBarghashti;
            }
            set
            {
                if ((this._isBarghashti != value))
                {
                    this._isBarghashti = value;
                }
            }
        }

        /// <summary>
        /// The amounts are binary doubles. Equality tests on them, this setter's check included,
        /// are exact to the last bit, so a total rebuilt by adding many parts may differ from a
        /// stored one by a tiny fraction.
        /// </summary>
        public double MablagFactor
        {
            get
            {
                return this._MablagFactor;
            }
            set
            {
                if ((this._MablagFactor != value))
                {
                    this._MablagFactor = value;
                }
            }
        }

        public double TakhfifFactor
        {
            get
            {
                return this._TakhfifFactor;
            }
            set
            {
                if ((this._TakhfifFactor != value))
                {
                    this._TakhfifFactor = value;
                }
            }
        }

        /// <summary>
        /// KhalesFactor is stored as given; setting MablagFactor or TakhfifFactor afterwards does
        /// not change it.
        /// </summary>
        public double KhalesFactor
        {
            get
            {
                return this._KhalesFactor;
            }
            set
            {
                if ((this._KhalesFactor != value))
                {
                    this._KhalesFactor = value;
                }
            }
        }

        public double MaliatFactor
        {
            get
            {
                return this._MaliatFactor;
            }
            set
            {
                if ((this._MaliatFactor != value))
                {
                    this._MaliatFactor = value;
                }
            }
        }

        public double AvarezFactor
        {
            get
            {
                return this._AvarezFactor;
            }
            set
            {
                if ((this._AvarezFactor != value))
                {
                    this._AvarezFactor = value;
                }
            }
        }

        /// <summary>
        /// MablagKol is set on its own. Changing MablagFactor, TakhfifFactor, MaliatFactor or
        /// AvarezFactor afterwards does not update it.
        /// </summary>
        public double MablagKol
        {
            get
            {
                return this._MablagKol;
            }
            set
            {
                if ((this._MablagKol != value))
                {
                    this._MablagKol = value;
                }
            }
        }

        public string codePosti
        {
            get
            {
                return this._codePosti;
            }
            set
            {
                // String != compares content, so an equal value from another instance leaves the
                // stored instance in place.
                if ((this._codePosti != value))
                {
                    this._codePosti = value;
                }
            }
        }

        public string codeMeli
        {
            get
            {
                return this._codeMeli;
            }
            set
            {
                if ((this._codeMeli != value))
                {
                    this._codeMeli = value;
                }
            }
        }

        /// <summary>
        /// Mobile1, tel and CodeCity1 are kept as separate strings, and the class does not join,
        /// format or check them.
        /// </summary>
        public string Mobile1
        {
            get
            {
                return this._Mobile1;
            }
            set
            {
                if ((this._Mobile1 != value))
                {
                    this._Mobile1 = value;
                }
            }
        }

        public string codeAgh
        {
            get
            {
                return this._codeAgh;
            }
            set
            {
                if ((this._codeAgh != value))
                {
                    this._codeAgh = value;
                }
            }
        }

        public string CodeCity1
        {
            get
            {
                return this._CodeCity1;
            }
            set
            {
                if ((this._CodeCity1 != value))
                {
                    this._CodeCity1 = value;
                }
            }
        }

        public string tel
        {
            get
            {
                return this._tel;
            }
            set
            {
                if ((this._tel != value))
                {
                    this._tel = value;
                }
            }
        }


        public string shSabt
        {
            get
            {
                return this._shSabt;
            }
            set
            {
                if ((this._shSabt != value))
                {
                    this._shSabt = value;
                }
            }
        }

        /// <summary>
        /// Address here has no mapping attribute and may be null, unlike the Address of
        /// ViewMojodiKalaPrice, which is marked CanBeNull = false.
        /// </summary>
        public string Address
        {
            get
            {
                return this._Address;
            }
            set
            {
                if ((this._Address != value))
                {
                    this._Address = value;
                }
            }
        }

        /// <summary>
        /// NameKala is a single text value, so a row carries at most one such name.
        /// </summary>
        public string NameKala
        {
            get
            {
                return this._NameKala;
            }
            set
            {
                if ((this._NameKala != value))
                {
                    this._NameKala = value;
                }
            }
        }

        /// <summary>
        /// CityID and TownshipID are ints that read 0 when not set. CodeCity1 is a separate string
        /// and is not kept in step with CityID.
        /// </summary>
        public int CityID
        {
            get
            {
                return this._CityID;
            }
            set
            {
                if ((this._CityID != value))
                {
                    this._CityID = value;
                }
            }
        }

        public int TownshipID
        {
            get
            {
                return this._TownshipID;
            }
            set
            {
                if ((this._TownshipID != value))
                {
                    this._TownshipID = value;
                }
            }
        }

        public byte TypeJuridical
        {
            get
            {
                return this._TypeJuridical;
            }
            set
            {
                if ((this._TypeJuridical != value))
                {
                    this._TypeJuridical = value;
                }
            }
        }

        /// <summary>
        /// MaxDate is an auto-property with no change check. As text it compares by characters, so
        /// a later date sorts later only when every value has the same layout.
        /// </summary>
        public string MaxDate { get; set; }

        /// <summary>
        /// MaxFac is the one decimal here, so mixing it with the double amounts in arithmetic needs
        /// an explicit cast.
        /// </summary>
        public decimal MaxFac { get; set; }
    }
}
