/*
 * Holds one row of mixed text and numeric values, including a double quantity and int codes, as a
 * plain data object with no logic of its own.
 */
namespace Zalmerex.DataBaseControlers
{
    #region using
    #endregion

    public class ViewSerialBarg
    {
        #region property
        private string _Seri;
        public string Seri
        {
            get { return this._Seri; }
            set
            {
                if ((_Seri != value))
                {
                    _Seri = value;
                }
            }
        }

        /// <summary>
        /// Code_Cala and Factor are ints with no range check, and 0 is both their default and a
        /// storable value.
        /// </summary>
        private int _Code_Cala;
        public int Code_Cala
        {
            get { return this._Code_Cala; }
            set
            {
                if ((_Code_Cala != value))
                {
                    _Code_Cala = value;
                }
            }
        }

        private string _Name;
        public string Name
        {
            get { return this._Name; }
            set
            {
                if ((_Name != value))
                {
                    _Name = value;
                }
            }
        }

        /// <summary>
        /// Tedad is a double, so fractional quantities are stored, and values like 0.1 are kept
        /// only as the nearest binary approximation.
        /// </summary>
        private double _Tedad;
        public double Tedad
        {
            get { return this._Tedad; }
            set
            {
                if ((_Tedad != value))
                {
                    _Tedad = value;
                }
            }
        }

        private string _TitleName;
        public string TitleName
        {
            get { return this._TitleName; }
            set
            {
                if ((_TitleName != value))
                {
                    _TitleName = value;
                }
            }
        }

        private int _Factor;
        public int Factor
        {
            get { return this._Factor; }
            set
            {
                if ((_Factor != value))
                {
                    _Factor = value;
                }
            }
        }

        /// <summary>
        /// CodeRahgiri is the only auto-property here: it has no equality guard, and its value
        /// starts null like the other strings.
        /// </summary>
        public string CodeRahgiri { get; set; }

        private int _Radif;
        public int Radif
        {
            get { return this._Radif; }
            set
            {
                if ((_Radif != value))
                {
                    _Radif = value;
                }
            }
        }
        #endregion


        /// <summary>
        /// A new instance has the ints and Tedad at 0 and every string, CodeRahgiri included, null.
        /// </summary>
        public ViewSerialBarg()
        {
        }
    }
}
