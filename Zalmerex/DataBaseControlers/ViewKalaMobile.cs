/*
 * Carries one item row through lowercase-named properties whose setters assign only when the value
 * differs, giving the same end state as a plain assignment. The three double? members start null
 * rather than zero, so readers must handle a missing value. code starts at 0, and the strings
 * start at null.
 */
namespace Zalmerex.DataBaseControlers
{
    public class ViewKalaMobile
    {
        public ViewKalaMobile()
        {
        }

        public string name
        {
            get { return _name; }
            set { if (_name != value) _name = value; }
        }
        public int code
        {
            get { return _code; }
            set { if (_code != value) _code = value; }
        }
        public double? mojodi
        {
            get { return _mojodi; }
            // For double?, comparing null with 5 yields not-equal, so 5 is stored. NaN never
            // equals itself, so assigning NaN always writes.
            set { if (_mojodi != value) _mojodi = value; }
        }
        public string fanni
        {
            get { return _fanni; }
            set { if (_fanni != value) _fanni = value; }
        }
        public string LdateKH
        {
            get { return _LdateKH; }
            set { if (_LdateKH != value) _LdateKH = value; }
        }
        public double? LMablagKH
        {
            get { return _LMablagKH; }
            set { if (_LMablagKH != value) _LMablagKH = value; }
        }
        public double? Moadel
        {
            get { return _Moadel; }
            set { if (_Moadel != value) _Moadel = value; }
        }
        string _name;
        int _code;
        double? _mojodi;
        string _fanni;
        string _LdateKH;
        double? _LMablagKH;
        double? _Moadel;
    }
}
