/*
 * Holds one flattened row as a plain data object. It has an int id, a nullable decimal, and date
 * and description text. Two parallel groups, marked by the suffixes Bed and Bes, each hold a
 * title, a decimal code and contact strings. The rest are decimal amounts, small integer counts
 * and types, a bool and a short. The class stores what is assigned and computes nothing; for
 * example, MandehVam is not derived here from Mablag or MablagGest. Each setter writes its field
 * only when the new value differs.
 */
namespace Zalmerex.DataBaseControlers
{
    #region using
    using System;
    #endregion

    public class ViewVamDarPar
    {
        #region property
        private int _IDVam;
        public int IDVam
        {
            get { return this._IDVam; }
            set
            {
                if ((_IDVam != value))
                {
                    _IDVam = value;
                }
            }
        }

        /// <summary>
        /// san_no is nullable, so a row without a value keeps null rather than 0. The setter's
        /// lifted != treats null to null as unchanged and null to 0 as a change.
        /// </summary>
        private Nullable<decimal> _san_no;
        public Nullable<decimal> san_no
        {
            get { return this._san_no; }
            set
            {
                if ((_san_no != value))
                {
                    _san_no = value;
                }
            }
        }

        /// <summary>
        /// dateVam is stored as text, so no date parsing or ordering check happens here. Comparing
        /// two such strings compares characters, not dates.
        /// </summary>
        private string _dateVam;
        public string dateVam
        {
            get { return this._dateVam; }
            set
            {
                if ((_dateVam != value))
                {
                    _dateVam = value;
                }
            }
        }

        /// <summary>
        /// The Bed and Bes groups each pair an onvan string with a decimal CodeDarPar code. The two
        /// groups use separate fields, and nothing here checks that they differ.
        /// </summary>
        private string _onvanBed;
        public string onvanBed
        {
            get { return this._onvanBed; }
            set
            {
                if ((_onvanBed != value))
                {
                    _onvanBed = value;
                }
            }
        }

        private decimal _CodeDarParBed;
        public decimal CodeDarParBed
        {
            get { return this._CodeDarParBed; }
            set
            {
                if ((_CodeDarParBed != value))
                {
                    _CodeDarParBed = value;
                }
            }
        }

        private string _onvanBes;
        public string onvanBes
        {
            get { return this._onvanBes; }
            set
            {
                if ((_onvanBes != value))
                {
                    _onvanBes = value;
                }
            }
        }

        private decimal _CodeDarParBes;
        public decimal CodeDarParBes
        {
            get { return this._CodeDarParBes; }
            set
            {
                if ((_CodeDarParBes != value))
                {
                    _CodeDarParBes = value;
                }
            }
        }

        /// <summary>
        /// Mablag is decimal, so amounts keep exact base-ten digits; for example, 0.1 + 0.2 equals
        /// exactly 0.3.
        /// </summary>
        private decimal _Mablag;
        public decimal Mablag
        {
            get { return this._Mablag; }
            set
            {
                if ((_Mablag != value))
                {
                    _Mablag = value;
                }
            }
        }

        /// <summary>
        /// dar_sud is decimal with no range check, so negative or very large values are stored as
        /// given.
        /// </summary>
        private decimal _dar_sud;
        public decimal dar_sud
        {
            get { return this._dar_sud; }
            set
            {
                if ((_dar_sud != value))
                {
                    _dar_sud = value;
                }
            }
        }

        /// <summary>
        /// TedadGest is a byte, so it only holds 0 to 255. A caller converting a larger int with an
        /// unchecked cast wraps around; for example, 300 becomes 44.
        /// </summary>
        private byte _TedadGest;
        public byte TedadGest
        {
            get { return this._TedadGest; }
            set
            {
                if ((_TedadGest != value))
                {
                    _TedadGest = value;
                }
            }
        }

        /// <summary>
        /// TedadRuz is an int, wider than TedadGest, with no range check.
        /// </summary>
        private int _TedadRuz;
        public int TedadRuz
        {
            get { return this._TedadRuz; }
            set
            {
                if ((_TedadRuz != value))
                {
                    _TedadRuz = value;
                }
            }
        }

        /// <summary>
        /// TypeVam is a byte code whose values have no meaning defined in this class.
        /// </summary>
        private byte _TypeVam;
        public byte TypeVam
        {
            get { return this._TypeVam; }
            set
            {
                if ((_TypeVam != value))
                {
                    _TypeVam = value;
                }
            }
        }

        private string _sharhVam;
        public string sharhVam
        {
            get { return this._sharhVam; }
            set
            {
                if ((_sharhVam != value))
                {
                    _sharhVam = value;
                }
            }
        }

        /// <summary>
        /// MablagGest reads and writes _MablagGestPar, a field whose name differs from the property
        /// name. Like san_no it is nullable, so null and 0 stay distinct.
        /// </summary>
        private Nullable<decimal> _MablagGestPar;
        public Nullable<decimal> MablagGest
        {
            get { return this._MablagGestPar; }
            set
            {
                if ((_MablagGestPar != value))
                {
                    _MablagGestPar = value;
                }
            }
        }

        /// <summary>
        /// MandehVam is a plain decimal with a default of 0, stored independently of Mablag and
        /// MablagGest.
        /// </summary>
        private decimal _MandehVam;
        public decimal MandehVam
        {
            get { return this._MandehVam; }
            set
            {
                if ((_MandehVam != value))
                {
                    _MandehVam = value;
                }
            }
        }

        /// <summary>
        /// memBed through Mobile2Bed are free contact strings for the Bed side, and the Bes group
        /// below mirrors them with its own fields.
        /// </summary>
        private string _memBed;
        public string memBed
        {
            get { return this._memBed; }
            set
            {
                if ((_memBed != value))
                {
                    _memBed = value;
                }
            }
        }

        private string _telBed;
        public string telBed
        {
            get { return this._telBed; }
            set
            {
                if ((_telBed != value))
                {
                    _telBed = value;
                }
            }
        }

        private string _faxBed;
        public string faxBed
        {
            get { return this._faxBed; }
            set
            {
                if ((_faxBed != value))
                {
                    _faxBed = value;
                }
            }
        }

        private string _Mobile1Bed;
        public string Mobile1Bed
        {
            get { return this._Mobile1Bed; }
            set
            {
                if ((_Mobile1Bed != value))
                {
                    _Mobile1Bed = value;
                }
            }
        }

        private string _Mobile2Bed;
        public string Mobile2Bed
        {
            get { return this._Mobile2Bed; }
            set
            {
                if ((_Mobile2Bed != value))
                {
                    _Mobile2Bed = value;
                }
            }
        }

        private string _memBes;
        public string memBes
        {
            get { return this._memBes; }
            set
            {
                if ((_memBes != value))
                {
                    _memBes = value;
                }
            }
        }

        private string _telBes;
        public string telBes
        {
            get { return this._telBes; }
            set
            {
                if ((_telBes != value))
                {
                    _telBes = value;
                }
            }
        }

        private string _faxBes;
        public string faxBes
        {
            get { return this._faxBes; }
            set
            {
                if ((_faxBes != value))
                {
                    _faxBes = value;
                }
            }
        }

        private string _Mobile1Bes;
        public string Mobile1Bes
        {
            get { return this._Mobile1Bes; }
            set
            {
                if ((_Mobile1Bes != value))
                {
                    _Mobile1Bes = value;
                }
            }
        }

        private string _Mobile2Bes;
        public string Mobile2Bes
        {
            get { return this._Mobile2Bes; }
            set
            {
                if ((_Mobile2Bes != value))
                {
                    _Mobile2Bes = value;
                }
            }
        }

        /// <summary>
        /// isOldDebt defaults to false, so a new instance reads as false until it is set.
        /// </summary>
        private bool _isOldDebt;
        public bool isOldDebt
        {
            get { return this._isOldDebt; }
            set
            {
                if ((_isOldDebt != value))
                {
                    _isOldDebt = value;
                }
            }
        }

        /// <summary>
        /// profitType is a short, holding -32768 to 32767, and its values have no meaning defined
        /// here.
        /// </summary>
        private short _profitType;
        public short profitType
        {
            get { return this._profitType; }
            set
            {
                if ((_profitType != value))
                {
                    _profitType = value;
                }
            }
        }
        #endregion


        /// <summary>
        /// A new instance starts with the numbers at 0, the nullables and strings null, and
        /// isOldDebt false.
        /// </summary>
        public ViewVamDarPar()
        {
        }
    }
}
