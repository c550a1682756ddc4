/*
 * Holds one row of data as ten properties, each over a private field with no initializer, so the
 * strings start null and the long and decimal values start at 0. Date_ch is kept as a string, so
 * no date parsing or validation happens here.
 */
namespace Zalmerex.DataBaseControlers
{
    public class ClsViewGardeshchekDarPar
    {
        #region properties
        private long _rowNumber;
        public long RowNumber
        {
            get { return _rowNumber; }
            // Every setter in this class compares before assigning, and none raises an event or
            // does other work, so skipping an equal value changes nothing a caller can observe.
            set { if (_rowNumber != value) {
            _rowNumber = value;
        } }
        }

        private string _date_ch;
        public string Date_ch
        {
            get { return _date_ch; }
            set { if (_date_ch!= value) { 
            _date_ch = value;
        } }
        }

        private string _shobe;
        /// <summary>
        /// shobe, number and onvanBank start lowercase, unlike the other properties, and C# names
        /// are case-sensitive, so code that refers to them must use this exact casing.
        /// </summary>
        public string shobe
        {
            get { return _shobe; }
            set { if (_shobe != value)
            {
                _shobe = value;
            } }
        }

        private string _NameDP;
        public string NameDP
        {
            get { return _NameDP; }
            set { if (_NameDP != value) {
            _NameDP = value;
        } }
        }

        private decimal _number;
        public decimal number
        {
            get { return _number; }
            set { if (_number != value) {
            _number = value;
        } }
        }

        private decimal _CodeHesabBank;
        public decimal CodeHesabBank
        {
            get { return _CodeHesabBank; }
            set { if (_CodeHesabBank != value) {
                _CodeHesabBank = value;
            } }
        }

        private string _onvanBank;
        public string onvanBank
        {
            get { return _onvanBank; }
            set { if (_onvanBank != value) {
            _onvanBank = value;
        } }
        }

        private decimal _mablag;
        public decimal Mablag
        {
            get { return _mablag; }
            set { if (_mablag != value) {
            _mablag = value;
        } }
        }

        private decimal _mandeh;
        public decimal Mandeh
        {
            get { return _mandeh; }
            set { if (_mandeh != value) { 
            _mandeh = value;
        } }
        }

        private string _onvanDarPar;
        public string OnvanDarPar
        {
            get { return _onvanDarPar; }
            set { if (_onvanDarPar != value) { 
            _onvanDarPar = value;
        } }
        }
        #endregion
    }
}
