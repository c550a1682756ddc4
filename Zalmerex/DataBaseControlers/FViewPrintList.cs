/*
 * Defines four mutable data holders with no behaviour beyond storing values:
 * ListFactorLevelAFloat, ViewPrintList, ViewFactorHeaderBon and ListFactorKHFor. Each class has a
 * parameterless constructor, explicit or implicit, and exposes every field through a public
 * get/set property. No member reads, derives or checks any other member, so callers can set
 * properties in any order and leave any of them unset. Unset members keep the language defaults:
 * zero for numbers, false for flags and null for strings. None of the setters raises an event, so
 * code holding a reference must re-read a property to see a change.
 */
namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Groups an int factor and operation code with three int level ids, a double commission sum
    /// and three more int values. Nothing rejects negative or zero ids, so any Int32 value is
    /// stored as given.
    /// </summary>
    public class ListFactorLevelAFloat
    {
        private int _Factor;
        private int _Kh_For;
        private int _ID_Level1;
        private int _ID_Level2;
        private int _ID_Level3;
        private double _SumPorsant;
        /// <summary>
        /// new int() evaluates to 0, the same value an uninitialised int field gets, so these three
        /// start at zero exactly like _ID_Level1 to _ID_Level3.
        /// </summary>
        private int tAfloat1 = new int();
        private int tAfloat2 = new int();
        private int tAfloat3 = new int();
        /// <summary>
        /// Does nothing, so an instance starts with all zeros and is filled afterwards through the
        /// setters, for example by an object initializer.
        /// </summary>
        public ListFactorLevelAFloat()
        {
        }
        public int Factor
        {
            get { return _Factor; }
            // The setter assigns only when the value differs. No event or other side effect hangs
            // on the check, so the result is the same as a plain assignment. The same guarded
            // pattern repeats in most setters of this file.
            set
            {
                if (!(_Factor == value))
                {
                    _Factor = value;
                }
            }
        }
        public int Kh_For
        {
            get { return _Kh_For; }
            set
            {
                if (!(_Kh_For == value))
                {
                    _Kh_For = value;
                }
            }
        }
        public int ID_Level1
        {
            get { return _ID_Level1; }
            set
            {
                if (!(_ID_Level1 == value))
                {
                    _ID_Level1 = value;
                }
            }
        }
        public int ID_Level2
        {
            get { return _ID_Level2; }
            set
            {
                if (!(_ID_Level2 == value))
                {
                    _ID_Level2 = value;
                }
            }
        }
        public int ID_Level3
        {
            get { return _ID_Level3; }
            set
            {
                if (!(_ID_Level3 == value))
                {
                    _ID_Level3 = value;
                }
            }
        }
        public double SumPorsant
        {
            get { return _SumPorsant; }
            // The guard uses double equality. NaN is never equal to itself, so a NaN value is
            // always written. Because -0.0 == 0.0 is true, writing -0.0 over a stored 0.0 skips
            // the assignment and keeps the positive zero.
            set
            {
                if (!(_SumPorsant == value))
                {
                    _SumPorsant = value;
                }
            }
        }

        /// <summary>
        /// TAfloat1 to TAfloat3 assign without the equality guard used above, which gives the same
        /// stored value.
        /// </summary>
        public int TAfloat1
        {
            get { return tAfloat1; }
            set { tAfloat1 = value; }
        }

        public int TAfloat2
        {
            get { return tAfloat2; }
            set { tAfloat2 = value; }
        }

        public int TAfloat3
        {
            get { return tAfloat3; }
            set { tAfloat3 = value; }
        }
    }

    /// <summary>
    /// Holds one set of print options: printer and key strings, byte counts and sizes, header and
    /// four footer strings, and many bool flags. Each flag is independent, and no property reads or
    /// adjusts another.
    /// </summary>
    public class ViewPrintList
    {
        /// <summary>
        /// Until set, the strings stay null, the bools false and the bytes 0.
        /// </summary>
        private int _ID;
        private string _PKeyCode;
        private string _PrinName;
        /// <summary>
        /// A byte holds 0 to 255. Callers passing an int need an explicit cast, and in an unchecked
        /// context 300 wraps to 44.
        /// </summary>
        private byte _PCount;
        private string _FType;
        private string _Psize;
        private string _Add;
        private string _FShape;
        private string _RoundPrice;
        private byte _tullPage;
        private bool _Psan_no;
        private bool _PName;
        private bool _PAtlas;
        private bool _PAddress;
        private bool _PTel;
        private bool _PShSanF;
        private bool _PTelKh;
        private bool _PAddressKh;
        private bool _PMandeSh;
        private bool _PFanni;
        private bool _PSharhF;
        private bool _PAnbar;
        private bool _PTakh;
        private bool _PVisitor;
        private bool _PLevel;
        private bool _PTarafHes;
        private bool _PUser;
        private string _header;
        private string _Footer1;
        private string _Footer2;
        private string _Footer3;
        private string _Footer4;
        private byte _IDPKeyCode;
        private byte _PrintState;
        private string _PrintStateText;
        private bool _PMobile1;
        private bool pDate;
        private bool pFactorNo;
        public int ID
        {
            get { return _ID; }
            set
            {
                if (!(_ID == value))
                {
                    _ID = value;
                }
            }
        }
        public string PKeyCode
        {
            get { return _PKeyCode; }
            set
            {
                // String != compares contents, not references. Assigning an equal string held in a
                // different instance skips the assignment and keeps the stored instance. A null
                // value against any non-null string counts as different, so it is stored.
                if (_PKeyCode != value)
                {

                    _PKeyCode = value;
                }
            }
        }
        public string PrinName
        {
            get { return _PrinName; }
            set
            {
                if (_PrinName != value)
                {

                    _PrinName = value;
                }
            }
        }
        public byte PCount
        {
            get { return _PCount; }
            set
            {
                if (!(_PCount == value))
                {
                    _PCount = value;
                }
            }
        }
        public string FType
        {
            get { return _FType; }
            set
            {
                if (_FType != value)
                {

                    _FType = value;
                }
            }
        }
        public string Psize
        {
            get { return _Psize; }
            set
            {
                if (_Psize != value)
                {

                    _Psize = value;
                }
            }
        }
        public string Add
        {
            get { return _Add; }
            set
            {
                if (_Add != value)
                {

                    _Add = value;
                }
            }
        }
        public string FShape
        {
            get { return _FShape; }
            set
            {
                if (_FShape != value)
                {

                    _FShape = value;
                }
            }
        }
        public string RoundPrice
        {
            get { return _RoundPrice; }
            set
            {
                if (_RoundPrice != value)
                {

                    _RoundPrice = value;
                }
            }
        }
        public byte tullPage
        {
            get { return _tullPage; }
            set
            {
                if (!(_tullPage == value))
                {
                    _tullPage = value;
                }
            }
        }
        public bool Psan_no
        {
            get { return _Psan_no; }
            set
            {
                if (!(_Psan_no == value))
                {
                    _Psan_no = value;
                }
            }
        }
        public bool PName
        {
            get { return _PName; }
            set
            {
                if (!(_PName == value))
                {
                    _PName = value;
                }
            }
        }
        public bool PAtlas
        {
            get { return _PAtlas; }
            set
            {
                if (!(_PAtlas == value))
                {
                    _PAtlas = value;
                }
            }
        }
        public bool PAddress
        {
            get { return _PAddress; }
            set
            {
                if (!(_PAddress == value))
                {
                    _PAddress = value;
                }
            }
        }
        public bool PTel
        {
            get { return _PTel; }
            set
            {
                if (!(_PTel == value))
                {
                    _PTel = value;
                }
            }
        }
        public bool PShSanF
        {
            get { return _PShSanF; }
            set
            {
                if (!(_PShSanF == value))
                {
                    _PShSanF = value;
                }
            }
        }
        public bool PTelKh
        {
            get { return _PTelKh; }
            set
            {
                if (!(_PTelKh == value))
                {
                    _PTelKh = value;
                }
            }
        }
        public bool PAddressKh
        {
            get { return _PAddressKh; }
            set
            {
                if (!(_PAddressKh == value))
                {
                    _PAddressKh = value;
                }
            }
        }
        public bool PMandeSh
        {
            get { return _PMandeSh; }
            set
            {
                if (!(_PMandeSh == value))
                {
                    _PMandeSh = value;
                }
            }
        }
        /// <summary>
        /// Uses the backing field pFactorNo, declared without the underscore prefix. Like PDate and
        /// PItemEditPrin, it assigns without comparing first.
        /// </summary>
        public bool PFactorNo
        {
            get { return pFactorNo; }
            set
            {
                pFactorNo = value;
            }
        }
        public bool PFanni
        {
            get { return _PFanni; }
            set
            {
                if (!(_PFanni == value))
                {
                    _PFanni = value;
                }
            }
        }
        public bool PSharhF
        {
            get { return _PSharhF; }
            set
            {
                if (!(_PSharhF == value))
                {
                    _PSharhF = value;
                }
            }
        }
        public bool PAnbar
        {
            get { return _PAnbar; }
            set
            {
                if (!(_PAnbar == value))
                {
                    _PAnbar = value;
                }
            }
        }
        public bool PTakh
        {
            get { return _PTakh; }
            set
            {
                if (!(_PTakh == value))
                {
                    _PTakh = value;
                }
            }
        }
        public bool PVisitor
        {
            get { return _PVisitor; }
            set
            {
                if (!(_PVisitor == value))
                {
                    _PVisitor = value;
                }
            }
        }
        public bool PLevel
        {
            get { return _PLevel; }
            set
            {
                if (!(_PLevel == value))
                {
                    _PLevel = value;
                }
            }
        }
        public bool PTarafHes
        {
            get { return _PTarafHes; }
            set
            {
                if (!(_PTarafHes == value))
                {
                    _PTarafHes = value;
                }
            }
        }
        public bool PUser
        {
            get { return _PUser; }
            set
            {
                if (!(_PUser == value))
                {
                    _PUser = value;
                }
            }
        }
        public string header
        {
            get { return _header; }
            set
            {
                if (_header != value)
                {

                    _header = value;
                }
            }
        }
        public string Footer1
        {
            get { return _Footer1; }
            set
            {
                if (_Footer1 != value)
                {

                    _Footer1 = value;
                }
            }
        }
        public string Footer2
        {
            get { return _Footer2; }
            set
            {
                if (_Footer2 != value)
                {

                    _Footer2 = value;
                }
            }
        }
        public string Footer3
        {
            get { return _Footer3; }
            set
            {
                if (_Footer3 != value)
                {

                    _Footer3 = value;
                }
            }
        }
        public string Footer4
        {
            get { return _Footer4; }
            set
            {
                if (_Footer4 != value)
                {

                    _Footer4 = value;
                }
            }
        }
        /// <summary>
        /// The byte IDPKeyCode and the string PKeyCode are stored separately. Setting one leaves
        /// the other unchanged.
        /// </summary>
        public byte IDPKeyCode
        {
            get { return _IDPKeyCode; }
            set
            {
                if (!(_IDPKeyCode == value))
                {
                    _IDPKeyCode = value;
                }
            }
        }
        /// <summary>
        /// PrintState and PrintStateText are likewise independent. Changing the byte does not
        /// update the text.
        /// </summary>
        public byte PrintState
        {
            get { return _PrintState; }
            set
            {
                if (!(_PrintState == value))
                {
                    _PrintState = value;
                }
            }
        }
        public string PrintStateText
        {
            get { return _PrintStateText; }
            set
            {
                if (_PrintStateText != value)
                {

                    _PrintStateText = value;
                }
            }
        }
        public bool PMobile1
        {
            get { return _PMobile1; }
            set
            {
                if (!(_PMobile1 == value))
                {
                    _PMobile1 = value;
                }
            }
        }
        public bool PDate
        {
            get
            {
                return pDate;
            }
            set
            {
                pDate = value;
            }
        }
        /// <summary>
        /// This backing field is declared beside its property rather than with the other fields,
        /// and its setter is unguarded.
        /// </summary>
        private bool _PItemEditPrin;
        public bool PItemEditPrin
        {
            get
            {
                return _PItemEditPrin;
            }
            set
            {
                _PItemEditPrin = value;
            }
        }
    }

    /// <summary>
    /// Models one row with a position number, int ids, decimal codes with matching name strings, a
    /// status byte and a decimal amount. Every property passes straight through to its field.
    /// </summary>
    public class ViewFactorHeaderBon
    {
        /// <summary>
        /// These fields have no access modifier, so they are private. Each code has a separate name
        /// field: Kh_for with Kh_forName, Code_kf with Code_kfName, and TypeStatusBon with
        /// TypeStatusBonName. Nothing derives a name from its code.
        /// </summary>
        int radif;
        int id;
        int bon_id;
        decimal kh_for;
        string kh_forName;
        decimal factor;
        decimal code_kf;
        string code_kfName;
        byte typeStatusBon;
        string typeStatusBonName;
        decimal mablag;
        public int Radif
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

        public int Id
        {
            get
            {
                return id;
            }

            set
            {
                id = value;
            }
        }

        public int Bon_id
        {
            get
            {
                return bon_id;
            }

            set
            {
                bon_id = value;
            }
        }

        /// <summary>
        /// Kh_for is decimal here but int in ListFactorLevelAFloat and ListFactorKHFor. An explicit
        /// decimal-to-int cast truncates toward zero, so 12.9m becomes 12, and it throws
        /// OverflowException outside the Int32 range.
        /// </summary>
        public decimal Kh_for
        {
            get
            {
                return kh_for;
            }

            set
            {
                kh_for = value;
            }
        }

        public string Kh_forName
        {
            get
            {
                return kh_forName;
            }

            set
            {
                kh_forName = value;
            }
        }

        public decimal Factor
        {
            get
            {
                return factor;
            }

            set
            {
                factor = value;
            }
        }

        public decimal Code_kf
        {
            get
            {
                return code_kf;
            }

            set
            {
                code_kf = value;
            }
        }

        public string Code_kfName
        {
            get
            {
                return code_kfName;
            }

            set
            {
                code_kfName = value;
            }
        }

        public byte TypeStatusBon
        {
            get
            {
                return typeStatusBon;
            }

            set
            {
                typeStatusBon = value;
            }
        }

        public string TypeStatusBonName
        {
            get
            {
                return typeStatusBonName;
            }

            set
            {
                typeStatusBonName = value;
            }
        }

        public decimal Mablag
        {
            get
            {
                return mablag;
            }

            set
            {
                mablag = value;
            }
        }
    }
    
    /// <summary>
    /// Pairs an int operation code and factor number with decimal San_no, Sh_ttl and Radif values.
    /// No member is computed from another.
    /// </summary>
    public class ListFactorKHFor
    {
        private int _kh_for;
        private int _factor;
        private decimal san_no;
        private decimal sh_ttl;
        /// <summary>
        /// new decimal() is 0m, the same as the default, so Radif starts at zero like the other
        /// numeric fields.
        /// </summary>
        private decimal _Radif = new decimal();
        public ListFactorKHFor()
        {
        }

        /// <summary>
        /// The properties kh_for and factor are named in lower case. Binding or reflection that
        /// looks them up by name must match that case.
        /// </summary>
        public int kh_for
        {
            get { return _kh_for; }
            set
            {
                if (!(_kh_for == value))
                {
                    _kh_for = value;
                }
            }
        }

        public int factor
        {
            get { return _factor; }
            set
            {
                if (!(_factor == value))
                {
                    _factor = value;
                }
            }
        }

        public decimal San_no
        {
            get { return san_no; }
            set
            {
                // Decimal != compares numeric value and ignores scale, so 1.0m and 1.00m are
                // equal. Setting 1.00m over a stored 1.0m keeps 1.0m, and ToString then returns
                // "1.0".
                if (san_no != value)
                {
                    san_no = value;
                }
            }
        }

        /// <summary>
        /// Sh_ttl and Radif assign without the guard that San_no uses.
        /// </summary>
        public decimal Sh_ttl
        {
            get
            {
                return sh_ttl;
            }

            set
            {
                sh_ttl = value;
            }
        }

        public decimal Radif
        {
            get
            {
                return _Radif;
            }

            set
            {
                _Radif = value;
            }
        }
    }
}
