/*
 * Holds one report row as a flat set of properties, each reading and writing its own backing field
 * with no checks, conversions or change events. Three groups of four properties repeat the same
 * shape for levels 1, 2 and 3 (ID, OnvanTypeAfloat, NameLevelAfloat, CodeConcat), so a change to
 * how one level is filled or read usually needs the same change for the other two. Nothing here
 * derives one value from another, so Mandeh, RowNumberDesc and DateRas return whatever was last
 * assigned.
 */
using System;


namespace Zalmerex.ViewModel.F_Report.F_KartHesab
{
    public class clsViewKartHesab
    {
        /// <summary>
        /// RecIndex and RowNumberDesc are independent, both start at zero, and setting one does not
        /// update the other.
        /// </summary>
        private long _recIndex = 0;
        private long _RowNumberDesc = 0;
        /// <summary>
        /// San_no, Factor, Checked, Radif and Kh_for are all decimal, so integer values assign
        /// implicitly, but reading them into an int needs an explicit cast.
        /// </summary>
        private Decimal _San_no = 0;
        private Decimal _Factor = 0;
        /// <summary>
        /// _Date, _sharh, _tash, _DateModat and _Onvan start as empty strings, so their properties
        /// read "" rather than null on a new row; the level strings and _dateRas start null.
        /// </summary>
        private String _Date = "";
        private String _sharh = "";
        private Decimal _Bedeh = 0;
        private Decimal _Bestan = 0;
        private Decimal _Mandeh = 0;
        private string _tash = string.Empty;
        private string _DateModat = string.Empty;
        private Decimal _Code = 0;
        private String _Onvan = string.Empty;
        private Decimal _Checked = 0;
        private Decimal _Radif = 0;
        private Decimal _kh_for = 0;
        /// <summary>
        /// Each level ID starts at zero and its three strings start null, so an unfilled level
        /// reads as 0 with null text.
        /// </summary>
        private long _ID_Level1;
        private string _onvanTypeAfloat_l1;
        private string _nameLevelAfloat_l1;
        private string _codeConcat_l1;
        private long _ID_Level2;
        private string _onvanTypeAfloat_l2;
        private string _nameLevelAfloat_l2;
        private string _codeConcat_l2;
        private long _ID_Level3;
        private string _onvanTypeAfloat_l3;
        private string _nameLevelAfloat_l3;
        private string _codeConcat_l3;
        private string _dateRas;
        private decimal _MablagAshari = 0;

        #region Fild Report
        public long RecIndex
        {
            get
            {
                return _recIndex;
            }

            set
            {
                _recIndex = value;
            }
        }

        public long RowNumberDesc
        {
            get
            {
                return _RowNumberDesc;
            }

            set
            {
                _RowNumberDesc = value;
            }
        }

        public decimal San_no
        {
            get
            {
                return _San_no;
            }

            set
            {
                _San_no = value;
            }
        }

        public decimal Factor
        {
            get
            {
                return _Factor;
            }

            set
            {
                _Factor = value;
            }
        }

        /// <summary>
        /// Date is text, not DateTime, so sorting rows by it orders by characters, which matches
        /// date order only when every value uses the same fixed-width format.
        /// </summary>
        public String Date
        {
            get
            {
                return _Date;
            }

            set
            {
                _Date = value;
            }
        }

        /// <summary>
        /// These auto-properties have no backing field above, and both start at zero.
        /// </summary>
        public decimal CurrencyVoucherNumber { get; set; }
        public int CurrencyVoucherRowNumber { get; set; }
        public String Sharh
        {
            get
            {
                return _sharh;
            }

            set
            {
                _sharh = value;
            }
        }

        public decimal Bedeh
        {
            get
            {
                return _Bedeh;
            }

            set
            {
                _Bedeh = value;
            }
        }

        public decimal Bestan
        {
            get
            {
                return _Bestan;
            }

            set
            {
                _Bestan = value;
            }
        }

        /// <summary>
        /// Mandeh is not computed from Bedeh and Bestan; the value assigned is returned unchanged,
        /// so filtering or reordering rows leaves each row's old Mandeh in place.
        /// </summary>
        public decimal Mandeh
        {
            get
            {
                return _Mandeh;
            }

            set
            {
                _Mandeh = value;
            }
        }

        public string Tash
        {
            get
            {
                return _tash;
            }

            set
            {
                _tash = value;
            }
        }

        /// <summary>
        /// DateModat starts empty like Date and is also free text with no parsing.
        /// </summary>
        public string DateModat
        {
            get
            {
                return _DateModat;
            }

            set
            {
                _DateModat = value;
            }
        }

        public decimal Code
        {
            get
            {
                return _Code;
            }

            set
            {
                _Code = value;
            }
        }

        public String Onvan
        {
            get
            {
                return _Onvan;
            }

            set
            {
                _Onvan = value;
            }
        }

        public decimal Checked
        {
            get
            {
                return _Checked;
            }

            set
            {
                _Checked = value;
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

        public decimal Kh_for
        {
            get
            {
                return _kh_for;
            }

            set
            {
                _kh_for = value;
            }
        }

        /// <summary>
        /// The level 1 group starts here, and levels 2 and 3 below repeat the same four properties
        /// over their own fields.
        /// </summary>
        public long ID_Level1
        {
            get
            {
                return _ID_Level1;
            }

            set
            {
                _ID_Level1 = value;
            }
        }

        public string OnvanTypeAfloat_l1
        {
            get
            {
                return _onvanTypeAfloat_l1;
            }

            set
            {
                _onvanTypeAfloat_l1 = value;
            }
        }

        public string NameLevelAfloat_l1
        {
            get
            {
                return _nameLevelAfloat_l1;
            }

            set
            {
                _nameLevelAfloat_l1 = value;
            }
        }

        public string CodeConcat_l1
        {
            get
            {
                return _codeConcat_l1;
            }

            set
            {
                _codeConcat_l1 = value;
            }
        }

        public long ID_Level2
        {
            get
            {
                return _ID_Level2;
            }

            set
            {
                _ID_Level2 = value;
            }
        }

        public string OnvanTypeAfloat_l2
        {
            get
            {
                return _onvanTypeAfloat_l2;
            }

            set
            {
                _onvanTypeAfloat_l2 = value;
            }
        }

        public string NameLevelAfloat_l2
        {
            get
            {
                return _nameLevelAfloat_l2;
            }

            set
            {
                _nameLevelAfloat_l2 = value;
            }
        }

        public string CodeConcat_l2
        {
            get
            {
                return _codeConcat_l2;
            }

            set
            {
                _codeConcat_l2 = value;
            }
        }

        public long ID_Level3
        {
            get
            {
                return _ID_Level3;
            }

            set
            {
                _ID_Level3 = value;
            }
        }

        public string OnvanTypeAfloat_l3
        {
            get
            {
                return _onvanTypeAfloat_l3;
            }

            set
            {
                _onvanTypeAfloat_l3 = value;
            }
        }

        public string NameLevelAfloat_l3
        {
            get
            {
                return _nameLevelAfloat_l3;
            }

            set
            {
                _nameLevelAfloat_l3 = value;
            }
        }

        public string CodeConcat_l3
        {
            get
            {
                return _codeConcat_l3;
            }

            set
            {
                _codeConcat_l3 = value;
            }
        }

        /// <summary>
        /// DateRas starts null, unlike Date and DateModat.
        /// </summary>
        public string DateRas
        {
            get
            {
                return _dateRas;
            }

            set
            {
                _dateRas = value;
            }
        }

        public decimal MablagAshari
        {
            get
            {
                return _MablagAshari;
            }

            set
            {
                _MablagAshari = value;
            }
        }

        /// <summary>
        /// Star_Sharh, codeMeli and codeAgh are auto-properties, so unlike Sharh they start null.
        /// </summary>
        public string Star_Sharh { get; set; }

        public string codeMeli { get; set; }

        public string codeAgh { get; set; }
        #endregion
    }

}
