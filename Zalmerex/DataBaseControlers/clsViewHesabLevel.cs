/*
 * Holds one row for a Code_hesab with its Onvan plus three levels, each described by an id, a
 * codeConcat string, a NameLevelAfloat string and an onvanTypeAfloat string, followed by four
 * Hesab text fields. The four members of a level are independent. Nothing here checks that a
 * level's id agrees with its strings, or that the levels agree with each other. Guarded setters
 * store only a differing value, which ends in the same state as plain assignment.
 */
using System;

namespace Zalmerex.DataBaseControlers
{
    public class clsViewHesabLevel
    {
        /// <summary>
        /// Radif and Onvan have no guard, while Code_hesab and the level members compare first;
        /// both forms leave the field equal to the new value.
        /// </summary>
        private Int64 _Radif = 0;
        public Int64 Radif
        {
            get { return _Radif; }
            set { _Radif = value; }
        }
        private decimal _Code_hesab = 0;
        public decimal Code_hesab
        {
            set
            {
                if (_Code_hesab != value)
                    _Code_hesab = value;
            }
            get { return _Code_hesab; }
        }
        private String onvan = "";
        public String Onvan
        {
            get { return onvan; }
            set { onvan = value; }
        }

        /// <summary>
        /// The ID_Level fields start at 0, but their string companions start as null. An untouched
        /// level therefore reads 0 with null texts.
        /// </summary>
        private long _ID_Level1 = 0;
        public long ID_Level1
        {
            get { return _ID_Level1; }
            set { if (_ID_Level1 != value) _ID_Level1 = value; }
        }
        private String _codeConcat_l1;
        public string codeConcat_l1
        {
            get { return _codeConcat_l1; }
            set
            {
                if (_codeConcat_l1 != value)
                    _codeConcat_l1 = value;
            }
        }
        /// <summary>
        /// _NameConcat_l1 backs NameLevelAfloat_l1. The property name differs from the field name,
        /// so binding and reflection see only NameLevelAfloat_l1. Levels 2 and 3 repeat this
        /// pairing.
        /// </summary>
        private String _NameConcat_l1;
        public String NameLevelAfloat_l1
        {
            get { return _NameConcat_l1; }
            set
            {
                if (_NameConcat_l1 != value)
                    _NameConcat_l1 = value;
            }
        }
        private String _onvanTypeAfloat_l1;
        public String onvanTypeAfloat_l1
        {
            get { return _onvanTypeAfloat_l1; }
            set { if (_onvanTypeAfloat_l1 != value) _onvanTypeAfloat_l1 = value; }
        }

        private long _ID_Level2 = 0;
        public long ID_Level2
        {
            get { return _ID_Level2; }
            set { if (_ID_Level2 != value) _ID_Level2 = value; }
        }
        private String _codeConcat_l2;
        public string codeConcat_l2
        {
            get { return _codeConcat_l2; }
            set
            {
                if (_codeConcat_l2 != value)
                    _codeConcat_l2 = value;
            }
        }
        private String _NameConcat_l2;
        public String NameLevelAfloat_l2
        {
            get { return _NameConcat_l2; }
            set
            {
                if (_NameConcat_l2 != value)
                    _NameConcat_l2 = value;
            }
        }
        private String _onvanTypeAfloat_l2;
        public String onvanTypeAfloat_l2
        {
            get { return _onvanTypeAfloat_l2; }
            set { if (_onvanTypeAfloat_l2 != value) _onvanTypeAfloat_l2 = value; }
        }

        private long _ID_Level3 = 0;
        public long ID_Level3
        {
            get { return _ID_Level3; }
            set { if (_ID_Level3 != value) _ID_Level3 = value; }
        }
        private String _codeConcat_l3;
        public string codeConcat_l3
        {
            get { return _codeConcat_l3; }
            set
            {
                if (_codeConcat_l3 != value)
                    _codeConcat_l3 = value;
            }
        }
        private String _NameConcat_l3;
        public String NameLevelAfloat_l3
        {
            get { return _NameConcat_l3; }
            set
            {
                if (_NameConcat_l3 != value)
                    _NameConcat_l3 = value;
            }
        }
        private String _onvanTypeAfloat_l3;
        public String onvanTypeAfloat_l3
        {
            get { return _onvanTypeAfloat_l3; }
            set { if (_onvanTypeAfloat_l3 != value) _onvanTypeAfloat_l3 = value; }
        }
        /// <summary>
        /// These four are auto-properties with null defaults and no comparison in the setter,
        /// unlike the level members above.
        /// </summary>
        public string HesabPhone { get; set; }
        public string HesabMobile1 { get; set; }
        public string HesabMobile2 { get; set; }
        public string HesabMem { get; set; }
    }
}
