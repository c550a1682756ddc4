/*
 * Carries one row of totals for a code_cala and name, tied to a visitor through Code_Visitor and
 * Name_Visitor. The totals are Sum members in Forosh and BForosh pairs and three Khales members,
 * plus in_baste and the text fanni. Every member is a property over a private field, and its
 * setter assigns only on a real change and does nothing else. The class does no arithmetic: no
 * Khales value is derived from the Sum values inside it, so whatever fills the row decides whether
 * they agree. All amounts are double, the Tedad ones included.
 */
namespace Zalmerex.DataBaseControlers
{
    public class VewKhalesKarkerdBazryab
    {
        #region Properties

        /// <summary>
        /// code_cala is an int here, whereas ViewMojodiKalaPrice holds it as a long and
        /// ViewFactorDetail as a decimal Code_cala. Moving a value from either of those into this
        /// one needs a narrowing cast.
        /// </summary>
        private int _code_cala;
        public int code_cala
        {
            get
            {
                return this._code_cala;
            }
            set
            {
                if ((this._code_cala != value))
                {
                    this._code_cala = value;
                }
            }
        }

        /// <summary>
        /// name starts as null, so code that reads it for display or comparison must allow for a
        /// row where it was never set.
        /// </summary>
        private string _name;
        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                if ((this._name != value))
                {
                    this._name = value;
                }
            }
        }


        /// <summary>
        /// Each Forosh total has a BForosh partner with the same middle part (Baste, Tedad, Mablag,
        /// MablagTakhfif). The class keeps each pair side by side but never relates one to the
        /// other.
        /// </summary>
        private double _SumBasteForosh;
        public double SumBasteForosh
        {
            get
            {
                return this._SumBasteForosh;
            }
            set
            {
                // The != test on a double is exact, so a recomputed total that differs by only
                // 1e-12 still counts as a change and is written.
                if ((this._SumBasteForosh != value))
                {
                    this._SumBasteForosh = value;
                }
            }
        }


        private double _SumBasteBForosh;
        public double SumBasteBForosh
        {
            get
            {
                return this._SumBasteBForosh;
            }
            set
            {
                if ((this._SumBasteBForosh != value))
                {
                    this._SumBasteBForosh = value;
                }
            }
        }


        /// <summary>
        /// SumTedadForosh and SumTedadBForosh are doubles, so they can hold fractional values, and
        /// nothing here rounds them to whole numbers.
        /// </summary>
        private double _SumTedadForosh;
        public double SumTedadForosh
        {
            get
            {
                return this._SumTedadForosh;
            }
            set
            {
                if ((this._SumTedadForosh != value))
                {
                    this._SumTedadForosh = value;
                }
            }
        }


        private double _SumTedadBForosh;
        public double SumTedadBForosh
        {
            get
            {
                return this._SumTedadBForosh;
            }
            set
            {
                if ((this._SumTedadBForosh != value))
                {
                    this._SumTedadBForosh = value;
                }
            }
        }


        private double _SumMablagForosh;
        public double SumMablagForosh
        {
            get
            {
                return this._SumMablagForosh;
            }
            set
            {
                if ((this._SumMablagForosh != value))
                {
                    this._SumMablagForosh = value;
                }
            }
        }


        private double _SumMablagBForosh;
        public double SumMablagBForosh
        {
            get
            {
                return this._SumMablagBForosh;
            }
            set
            {
                if ((this._SumMablagBForosh != value))
                {
                    this._SumMablagBForosh = value;
                }
            }
        }

        /// <summary>
        /// The MablagTakhfif totals are kept apart from the Mablag totals; setting one pair leaves
        /// the other pair as it was.
        /// </summary>
        private double _SumMablagTakhfifForosh;
        public double SumMablagTakhfifForosh
        {
            get
            {
                return this._SumMablagTakhfifForosh;
            }
            set
            {
                if ((this._SumMablagTakhfifForosh != value))
                {
                    this._SumMablagTakhfifForosh = value;
                }
            }
        }


        private double _SumMablagTakhfifBForosh;
        public double SumMablagTakhfifBForosh
        {
            get
            {
                return this._SumMablagTakhfifBForosh;
            }
            set
            {
                if ((this._SumMablagTakhfifBForosh != value))
                {
                    this._SumMablagTakhfifBForosh = value;
                }
            }
        }

        /// <summary>
        /// Setting a Khales value does not touch any Sum value, and the reverse also holds. After a
        /// Sum changes, the Khales figure stays stale until it is set again.
        /// </summary>
        private double _KhalesBasteForosh;
        public double KhalesBasteForosh
        {
            get
            {
                return this._KhalesBasteForosh;
            }
            set
            {
                if ((this._KhalesBasteForosh != value))
                {
                    this._KhalesBasteForosh = value;
                }
            }
        }


        private double _KhalesTedadForosh;
        public double KhalesTedadForosh
        {
            get
            {
                return this._KhalesTedadForosh;
            }
            set
            {
                if ((this._KhalesTedadForosh != value))
                {
                    this._KhalesTedadForosh = value;
                }
            }
        }


        private double _KhalesMablagForosh;
        public double KhalesMablagForosh
        {
            get
            {
                return this._KhalesMablagForosh;
            }
            set
            {
                if ((this._KhalesMablagForosh != value))
                {
                    this._KhalesMablagForosh = value;
                }
            }
        }

        /// <summary>
        /// in_baste is 0.0 until set, and a double has no null. A row filled without it therefore
        /// cannot be told from one where it really is 0.
        /// </summary>
        private double _in_baste;
        public double in_baste
        {
            get
            {
                return this._in_baste;
            }
            set
            {
                if ((this._in_baste != value))
                {
                    this._in_baste = value;
                }
            }
        }

        /// <summary>
        /// fanni is text that starts as null, and the class puts no limit on its length or content.
        /// </summary>
        private string _fanni;
        public string fanni
        {
            get
            {
                return this._fanni;
            }
            set
            {
                if ((this._fanni != value))
                {
                    this._fanni = value;
                }
            }
        }

        /// <summary>
        /// Code_Visitor, Name_Visitor, the four SumMablag members and KhalesMablagForosh match
        /// ViewKarkerdKoliBazaryab by name and type. A row here can therefore be copied there
        /// member by member without conversion.
        /// </summary>
        private long _Code_Visitor;
        public long Code_Visitor
        {
            get
            {
                return this._Code_Visitor;
            }
            set
            {
                if ((this._Code_Visitor != value))
                {
                    this._Code_Visitor = value;
                }
            }
        }


        private string _Name_Visitor;
        public string Name_Visitor
        {
            get
            {
                return this._Name_Visitor;
            }
            set
            {
                if ((this._Name_Visitor != value))
                {
                    this._Name_Visitor = value;
                }
            }
        }
        #endregion
    }
}
