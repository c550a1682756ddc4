/*
 * Carries seven values for one row through properties whose setters assign only when the new value
 * differs. The end state is the same as a plain assignment, and no change notification is raised.
 * Fields start at their type defaults: zero for the numbers and null for Onvan.
 */
namespace Zalmerex.DataBaseControlers
{
    public class ListCode
    {
        public ListCode()
        {
        }

        /// <summary>
        /// Decimal equality ignores trailing zeros. If _CodeHesab holds 1.0m, setting 1.00m
        /// compares equal, so the old 1.0m and its scale are kept; MahHesab behaves the same way.
        /// </summary>
        public decimal CodeHesab
        {
            get { return _CodeHesab; }
            set { if (_CodeHesab != value) _CodeHesab = value; }
        }
        public long Mablag
        {
            get { return _Mablag; }
            set { if (_Mablag != value) _Mablag = value; }
        }
        public string Onvan
        {
            get { return _Onvan; }
            set { if (_Onvan != value) _Onvan = value; }
        }
        public decimal MahHesab
        {
            get { return _MahHesab; }
            set { if (_MahHesab != value) _MahHesab = value; }
        }
        public long ID_Level1
        {
            get { return _ID_Level1; }
            set { if (_ID_Level1 != value) _ID_Level1 = value; }
        }
        public long ID_Level2
        {
            get { return _ID_Level2; }
            set { if (_ID_Level2 != value) _ID_Level2 = value; }
        }
        public long ID_Level3
        {
            get { return _ID_Level3; }
            set { if (_ID_Level3 != value) _ID_Level3 = value; }
        }
        decimal _CodeHesab;
        long _Mablag;
        string _Onvan;
        decimal _MahHesab;
        long _ID_Level1;
        long _ID_Level2;
        long _ID_Level3;
    }
}
