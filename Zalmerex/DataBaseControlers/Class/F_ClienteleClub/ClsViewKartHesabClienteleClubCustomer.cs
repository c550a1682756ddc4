/*
 * Holds one row of a club customer's account card. Each value is exposed through a property backed
 * by a private field that is given a starting value. A new instance therefore reads zero for every
 * number and empty text for every string, never null.
 */
namespace Zalmerex.DataBaseControlers.Class.F_ClienteleClub
{
    public class ClsViewKartHesabClienteleClubCustomer
    {
        /// <summary>
        /// Each property only reads or writes its field, with no checks. Any value is stored
        /// exactly as given, including negative amounts or a null string.
        /// </summary>
        public long RecIndex
        {
            get { return _recIndex; }
            set { _recIndex = value; }
        }
        public decimal San_no
        {
            get { return _San_no; }
            set { _San_no = value; }
        }
        public decimal Factor
        {
            get { return _Factor; }
            set { _Factor = value; }
        }
        public string Date
        {
            get { return _Date; }
            set { _Date = value; }
        }
        public string Sharh
        {
            get { return _sharh; }
            set { _sharh = value; }
        }
        public decimal Bedeh
        {
            get { return _Bedeh; }
            set { _Bedeh = value; }
        }
        public decimal Bestan
        {
            get { return _Bestan; }
            set { _Bestan = value; }
        }
        public decimal Mandeh
        {
            get { return _Mandeh; }
            set { _Mandeh = value; }
        }
        public string Tash
        {
            get { return _tash; }
            set { _tash = value; }
        }
        public decimal Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        public string Onvan
        {
            get { return _Onvan; }
            set { _Onvan = value; }
        }
        public decimal Kh_for
        {
            get { return _kh_for; }
            set { _kh_for = value; }
        }

        /// <summary>
        /// These starting values hold only until a setter runs. Assigning null to a string property
        /// replaces its empty default, so callers cannot count on non-null text after assignment.
        /// </summary>
        long
                  _recIndex = 0;
        decimal
            _San_no = 0
            , _Factor = 0;
        string
            _Date = ""
            , _sharh = ""
            ;
        decimal
            _Bedeh = 0
            , _Bestan = 0
            , _Mandeh = 0;
        string
            _tash = string.Empty;
        decimal
            _Code = 0;
        string
            _Onvan = string.Empty;
        decimal
            _kh_for = 0;
    }
}
