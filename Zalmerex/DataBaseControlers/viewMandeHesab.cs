/*
 * Holds a row number, a code, a title, an amount, a text value and a date. Each is stored through
 * a setter that writes only when the value differs and raises nothing.
 */
namespace Zalmerex.DataBaseControlers
{
    public class viewMandeHesab
    {
        #region Methods
        public viewMandeHesab()
        {

            

        }

        private int _RNumber;

        public int RNumber
        {
            get { return _RNumber; }
            set { if (_RNumber != value) { _RNumber = value; } }
        }

        /// <summary>
        /// The public property code is backed by a field named _code_kf. The constructor sets
        /// nothing, so code starts at 0.
        /// </summary>
        private decimal _code_kf;

        public decimal code
        {
            get { return _code_kf; }
            set { if (_code_kf != value) { _code_kf = value; } }
        }
        private string _onvan;

        public string onvan
        {
            get { return _onvan; }
            set { if (_onvan != value) { _onvan = value; } }
        }
        /// <summary>
        /// MablagBedBes is a double and TasBedBes a separate string; nothing here keeps them
        /// consistent.
        /// </summary>
        private double _MablagBedBes;

        public double MablagBedBes
        {
            get { return _MablagBedBes; }
            set { if (_MablagBedBes != value) { _MablagBedBes = value; } }
        }
        private string _TasBedBes;

        public string TasBedBes
        {
            get { return _TasBedBes; }
            set { if (_TasBedBes != value) { _TasBedBes = value; } }
        }

        private string _date;

        public string Date
        {
            get { return _date; }
            set { if (_date != value) { _date = value; } }
        }

        #endregion
    }
}
