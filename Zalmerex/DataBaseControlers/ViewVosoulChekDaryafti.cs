/*
 * Carries one row of twelve values through properties whose setters assign only when the new value
 * differs. This ends the same as a plain assignment and raises no notification. date_ch and
 * date_so are plain strings, so no parsing or range check happens here, and their format is
 * whatever the source supplied. mablag and number are long, so a value such as 12.5 cannot be
 * held.
 */
namespace Zalmerex.DataBaseControlers
{
    public class ViewVosoulChekDaryafti
    {
        public ViewVosoulChekDaryafti()
        {
        }

        public long recIndex
        {
            get { return _recIndex; }
            set { if (_recIndex != value) _recIndex = value; }
        }
        public int RADIF_CH
        {
            get { return _RADIF_CH; }
            set { if (_RADIF_CH != value) _RADIF_CH = value; }
        }
        public string date_ch
        {
            get { return _date_ch; }
            set { if (_date_ch != value) _date_ch = value; }
        }
        public string date_so
        {
            get { return _date_so; }
            set { if (_date_so != value) _date_so = value; }
        }
        public long number
        {
            get { return _number; }
            set { if (_number != value) _number = value; }
        }
        public long mablag
        {
            get { return _mablag; }
            set { if (_mablag != value) _mablag = value; }
        }
        public string onvan
        {
            get { return _onvan; }
            set { if (_onvan != value) _onvan = value; }
        }
        public int SAN_NO
        {
            get { return _SAN_NO; }
            set { if (_SAN_NO != value) _SAN_NO = value; }
        }
        public string sh_hesab
        {
            get { return _sh_hesab; }
            set { if (_sh_hesab != value) _sh_hesab = value; }
        }
        public string shobe
        {
            get { return _shobe; }
            set { if (_shobe != value) _shobe = value; }
        }
        public string mem
        {
            get { return _mem; }
            set { if (_mem != value) _mem = value; }
        }
        public long CODE_KF
        {
            get { return _CODE_KF; }
            set { if (_CODE_KF != value) _CODE_KF = value; }
        }

        /// <summary>
        /// All fields start at their type defaults: zero for the int and long members and null for
        /// the six strings, so readers of a fresh instance must expect null text.
        /// </summary>
        long _recIndex;
        int _RADIF_CH;
        string _date_ch;
        string _date_so;
        long _number;
        long _mablag;
        string _onvan;
        int _SAN_NO;
        string _sh_hesab;
        string _shobe;
        string _mem;
        long _CODE_KF;
    }
}
