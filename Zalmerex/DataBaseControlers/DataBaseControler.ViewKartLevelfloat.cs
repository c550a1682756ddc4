/*
 * Represents one ledger card row. It holds a document's code, invoice, date, title and
 * description, debit, credit and balance amounts, then contact and identity details for three
 * levels of a floating subsidiary account, and a row number. All properties except kh_for use a
 * private field with a setter that stores only a changed value and does nothing else; kh_for is an
 * auto-property. bedeh, bestan and mandeh are doubles while the codes are decimals. Nothing here
 * computes the balance from debit and credit, so all three are filled independently and read back
 * as given. The three level regions declare the same members, differing only in suffix and order.
 */
using System;

namespace Zalmerex.DataBaseControlers
{
    public class viewKartLevelfloat
    {

        /// <summary>
        /// Every double and decimal starts at zero, the Int64 IDs, radif and RowNumber start at
        /// zero, and every string starts at null.
        /// </summary>
        public viewKartLevelfloat()
        {
        }

        #region Radif
        /// <summary>
        /// The region labelled Radif groups all the document-level fields, from san_no through
        /// radif, not only the radif property.
        /// </summary>
        private decimal _san_no;
        /// <summary>
        /// کد سند
        /// </summary>
        public decimal san_no
        {
            get { return _san_no; }
            set
            {
                if (_san_no != value)
                {
                    _san_no = value;
                }
            }
        }

        private decimal _faktor;
        /// <summary>
        /// شماره فاکتور
        /// </summary>
        public decimal faktor
        {
            get { return _faktor; }
            set
            {
                if (_faktor != value)
                {
                    _faktor = value;
                }
            }
        }
        /// <summary>
        /// kh_for is an auto-property with no change check, unlike its neighbours. Assignment still
        /// behaves the same, because the checks elsewhere have no side effect.
        /// </summary>
        public decimal kh_for { get; set; }

        private string _Date;
        /// <summary>
        /// تاریخ
        /// </summary>
        public string Date
        {
            get { return _Date; }
            set
            {
                if (_Date != value)
                {
                    _Date = value;
                }
            }
        }

        private string _onvan;
        /// <summary>
        /// عنوان
        /// </summary>
        public string onvan
        {
            get { return _onvan; }
            set
            {
                if (_onvan != value)
                {
                    _onvan = value;
                }
            }
        }

        private string _sharh;
        /// <summary>
        /// شرح
        /// </summary>
        public string sharh
        {
            get { return _sharh; }
            set
            {
                if (_sharh != value)
                {
                    _sharh = value;
                }
            }
        }

        /// <summary>
        /// Debit, credit and balance are doubles, so decimal amounts are stored approximately.
        /// Summing many rows can drift by tiny fractions; for example, 0.1 + 0.2 gives
        /// 0.30000000000000004 rather than 0.3.
        /// </summary>
        private double _bedeh;
        /// <summary>
        /// بدهکار
        /// </summary>
        public double bedeh
        {
            get { return _bedeh; }
            set
            {
                // Under double comparison, NaN never equals itself, so assigning NaN always takes
                // the store path. 0.0 and -0.0 compare equal, so setting -0.0 over 0.0 keeps the
                // positive zero.
                if (_bedeh != value)
                {
                    _bedeh = value;
                }
            }
        }

        private double _bestan;
        /// <summary>
        /// بستانکار
        /// </summary>
        public double bestan
        {
            get { return _bestan; }
            set
            {
                if (_bestan != value)
                {
                    _bestan = value;
                }
            }
        }

        /// <summary>
        /// mandeh is not derived from bedeh and bestan here. Whatever the filler computes is kept,
        /// and changing bedeh or bestan later does not update it.
        /// </summary>
        private double _mandeh;
        /// <summary>
        /// مانده سند
        /// </summary>
        public double mandeh
        {
            get { return _mandeh; }
            set
            {
                if (_mandeh != value)
                {
                    _mandeh = value;
                }
            }
        }

        /// <summary>
        /// Tash is free text, and nothing in this class restricts it to a fixed set of values.
        /// </summary>
        private string _Tash;
        /// <summary>
        /// تشخیص سند
        /// </summary>
        public string Tash
        {
            get { return _Tash; }
            set
            {
                if (_Tash != value)
                {
                    _Tash = value;
                }
            }
        }

        /// <summary>
        /// Code is a second decimal identifier beside san_no. The class does not relate the two,
        /// and both default to zero.
        /// </summary>
        private decimal _Code;
        /// <summary>
        /// شماره کد سند
        /// </summary>
        public decimal Code
        {
            get { return _Code; }
            set
            {
                if (_Code != value)
                {
                    _Code = value;
                }
            }
        }

        /// <summary>
        /// radif is a 32-bit int, unlike the decimal san_no and Code, so its range is limited to
        /// Int32.
        /// </summary>
        private Int32 _radif;
        /// <summary>
        /// رقیم
        /// </summary>
        public Int32 radif
        {
            get { return _radif; }
            set
            {
                if (_radif != value)
                {
                    _radif = value;
                }
            }
        }
        #endregion

        #region Level1
        /// <summary>
        /// ID_Level1 is Int64 and is zero when no level-one account was set. A zero therefore
        /// cannot be told apart from a real ID of zero.
        /// </summary>
        private Int64 _ID_Level1;
        /// <summary>
        /// ای دی سطح اول تفصیلی شناور
        /// </summary>
        public Int64 ID_Level1
        {
            get { return _ID_Level1; }
            set
            {
                if (_ID_Level1 != value)
                {
                    _ID_Level1 = value;
                }
            }
        }

        /// <summary>
        /// codeConcatLevel1 is kept as text, so leading zeros in the short code survive. It is not
        /// derived from ID_Level1.
        /// </summary>
        private string _codeConcatLevel1;
        /// <summary>
        /// کد کوتاه سطح اول تفصیلی شناور
        /// </summary>
        public string codeConcatLevel1
        {
            get { return _codeConcatLevel1; }
            set
            {
                if (_codeConcatLevel1 != value)
                {
                    _codeConcatLevel1 = value;
                }
            }
        }

        private string _nameLevelAfloat1;
        /// <summary>
        /// عنوان سطح اول تفصیلی شناور
        /// </summary>
        public string nameLevelAfloat1
        {
            get { return _nameLevelAfloat1; }
            set
            {
                if (_nameLevelAfloat1 != value)
                {
                    _nameLevelAfloat1 = value;
                }
            }
        }

        private string _fax_Level1;
        /// <summary>
        /// فکس سطح اول تفصیلی شناور
        /// </summary>
        public string fax_Level1
        {
            get { return _fax_Level1; }
            set
            {
                if (_fax_Level1 != value)
                {
                    _fax_Level1 = value;
                }
            }
        }

        private string _mem_Level1;
        /// <summary>
        /// توضیحات سطح اول تفصیلی شناور
        /// </summary>
        public string mem_Level1
        {
            get { return _mem_Level1; }
            set
            {
                if (_mem_Level1 != value)
                {
                    _mem_Level1 = value;
                }
            }
        }

        /// <summary>
        /// Mobile2_Level1 is declared before Mobile1_Level1 here, while levels two and three list
        /// Mobile1 first. This may change the order in which tools that enumerate properties show
        /// them, but not behaviour.
        /// </summary>
        private string _Mobile2_Level1;
        /// <summary>
        /// تلفن همراه2 سطح اول تفصیلی شناور
        /// </summary>
        public string Mobile2_Level1
        {
            get { return _Mobile2_Level1; }
            set
            {
                if (_Mobile2_Level1 != value)
                {
                    _Mobile2_Level1 = value;
                }
            }
        }

        private string _Mobile1_Level1;
        /// <summary>
        /// تلفن همراه اول سطح اول تفصیلی شناور
        /// </summary>
        public string Mobile1_Level1
        {
            get { return _Mobile1_Level1; }
            set
            {
                if (_Mobile1_Level1 != value)
                {
                    _Mobile1_Level1 = value;
                }
            }
        }

        private string _tel_no_Level1;
        /// <summary>
        /// تلفن ثابت سطح اول تفصیلی شناور
        /// </summary>
        public string tel_no_Level1
        {
            get { return _tel_no_Level1; }
            set
            {
                if (_tel_no_Level1 != value)
                {
                    _tel_no_Level1 = value;
                }
            }
        }

        /// <summary>
        /// The backing field here is _nameTypeLevelAfloat with no digit, while the property is
        /// nameTypeLevelAfloat1. Levels two and three use the matching digit on both.
        /// </summary>
        private string _nameTypeLevelAfloat;
        /// <summary>
        /// عنوان نوع سند بر اساس سطح اول تفصیلی شناور
        /// </summary>
        public string nameTypeLevelAfloat1
        {
            get { return _nameTypeLevelAfloat; }
            set
            {
                if (_nameTypeLevelAfloat != value)
                {
                    _nameTypeLevelAfloat = value;
                }
            }
        }

        /// <summary>
        /// codeMeliL1 is a string, so an identity number keeps the leading zeros a numeric type
        /// would drop. No length or checksum test is applied.
        /// </summary>
        private string _codeMeliL1;
        /// <summary>
        /// شماره ملی سطح اول تفصیلی شناور
        /// </summary>
        public string codeMeliL1
        {
            get { return _codeMeliL1; }
            set
            {
                if (_codeMeliL1 != value)
                {
                    _codeMeliL1 = value;
                }
            }
        }
        #endregion

        #region Level2
        /// <summary>
        /// ID_Level2 follows the level-one pattern: it is Int64 and zero by default, and it is not
        /// linked to ID_Level1.
        /// </summary>
        private Int64 _ID_Level2;
        /// <summary>
        /// ای دی سطح دوم سه تفصیلی شناور
        /// </summary>
        public Int64 ID_Level2
        {
            get { return _ID_Level2; }
            set
            {
                if (_ID_Level2 != value)
                {
                    _ID_Level2 = value;
                }
            }
        }

        /// <summary>
        /// codeConcatLevel2 is stored independently of codeConcatLevel1. Any prefix sharing between
        /// levels has to be built by the code that fills the row.
        /// </summary>
        private string _codeConcatLevel2;
        /// <summary>
        /// کد کوتاه سطح دوم تفصیلی شناور
        /// </summary>
        public string codeConcatLevel2
        {
            get { return _codeConcatLevel2; }
            set
            {
                if (_codeConcatLevel2 != value)
                {
                    _codeConcatLevel2 = value;
                }
            }
        }

        private string _nameLevelAfloat2;
        /// <summary>
        /// عنوان سطح دوم تفصیلی شناور
        /// </summary>
        public string nameLevelAfloat2
        {
            get { return _nameLevelAfloat2; }
            set
            {
                if (_nameLevelAfloat2 != value)
                {
                    _nameLevelAfloat2 = value;
                }
            }
        }

        /// <summary>
        /// The level-two contact strings (fax, memo, mobiles and phone) are all unchecked text, and
        /// each stays null when the source has no value.
        /// </summary>
        private string _fax_Level2;
        /// <summary>
        /// فکس سطح دوم تفصیلی شناور
        /// </summary>
        public string fax_Level2
        {
            get { return _fax_Level2; }
            set
            {
                if (_fax_Level2 != value)
                {
                    _fax_Level2 = value;
                }
            }
        }

        private string _mem_Level2;
        /// <summary>
        /// توضیحات سطح دوم تفصیلی شناور
        /// </summary>
        public string mem_Level2
        {
            get { return _mem_Level2; }
            set
            {
                if (_mem_Level2 != value)
                {
                    _mem_Level2 = value;
                }
            }
        }

        private string _Mobile1_Level2;
        /// <summary>
        /// تلفن همراه اول سطح دوم تفصیلی شناور
        /// </summary>
        public string Mobile1_Level2
        {
            get { return _Mobile1_Level2; }
            set
            {
                if (_Mobile1_Level2 != value)
                {
                    _Mobile1_Level2 = value;
                }
            }
        }

        private string _Mobile2_Level2;
        /// <summary>
        /// تلفن همراه دوم سطح دوم تفصیلی شناور
        /// </summary>
        public string Mobile2_Level2
        {
            get { return _Mobile2_Level2; }
            set
            {
                if (_Mobile2_Level2 != value)
                {
                    _Mobile2_Level2 = value;
                }
            }
        }

        private string _tel_no_Level2;
        /// <summary>
        /// تلفن ثابت سطح دوم تفصیلی شناور
        /// </summary>
        public string tel_no_Level2
        {
            get { return _tel_no_Level2; }
            set
            {
                if (_tel_no_Level2 != value)
                {
                    _tel_no_Level2 = value;
                }
            }
        }

        /// <summary>
        /// nameTypeLevelAfloat2 pairs with the _nameTypeLevelAfloat2 field. Unlike level one, the
        /// field and property names share the digit.
        /// </summary>
        private string _nameTypeLevelAfloat2;
        /// <summary>
        /// عنوان نوع سند بر اساس سطح دوم تفصیلی شناور
        /// </summary>
        public string nameTypeLevelAfloat2
        {
            get { return _nameTypeLevelAfloat2; }
            set
            {
                if (_nameTypeLevelAfloat2 != value)
                {
                    _nameTypeLevelAfloat2 = value;
                }
            }
        }

        /// <summary>
        /// codeMeliL2, like codeMeliL1, is plain text kept with leading zeros and no format check.
        /// </summary>
        private string _codeMeliL2;
        /// <summary>
        /// شماره ملی سطح دوم تفصیلی شناور
        /// </summary>
        public string codeMeliL2
        {
            get { return _codeMeliL2; }
            set
            {
                if (_codeMeliL2 != value)
                {
                    _codeMeliL2 = value;
                }
            }
        }
        #endregion

        #region Level3
        /// <summary>
        /// ID_Level3 is Int64 and zero when unset, the same as the other two level IDs.
        /// </summary>
        private Int64 _ID_Level3;
        /// <summary>
        /// ای دی سطح سوم تفصیلی شناور
        /// </summary>
        public Int64 ID_Level3
        {
            get { return _ID_Level3; }
            set
            {
                if (_ID_Level3 != value)
                {
                    _ID_Level3 = value;
                }
            }
        }

        /// <summary>
        /// codeConcatLevel3 is text and is not built from the level-one or level-two codes here.
        /// </summary>
        private string _codeConcatLevel3;
        /// <summary>
        /// کد کوتاه سطح سوم تفصیلی شناور
        /// </summary>
        public string codeConcatLevel3
        {
            get { return _codeConcatLevel3; }
            set
            {
                if (_codeConcatLevel3 != value)
                {
                    _codeConcatLevel3 = value;
                }
            }
        }

        private string _nameLevelAfloat3;
        /// <summary>
        /// عنوان سطح سوم تفصیلی شناور
        /// </summary>
        public string nameLevelAfloat3
        {
            get { return _nameLevelAfloat3; }
            set
            {
                if (_nameLevelAfloat3 != value)
                {
                    _nameLevelAfloat3 = value;
                }
            }
        }

        private string _fax_Level3;
        /// <summary>
        /// فکس سطح سوم تفصیلی شناور
        /// </summary>
        public string fax_Level3
        {
            get { return _fax_Level3; }
            set
            {
                if (_fax_Level3 != value)
                {
                    _fax_Level3 = value;
                }
            }
        }

        private string _mem_Level3;
        /// <summary>
        /// توضیحات سطح سوم تفصیلی شناور
        /// </summary>
        public string mem_Level3
        {
            get { return _mem_Level3; }
            set
            {
                if (_mem_Level3 != value)
                {
                    _mem_Level3 = value;
                }
            }
        }

        /// <summary>
        /// Level three lists Mobile1 before Mobile2, matching level two, and both are free text
        /// with no format check.
        /// </summary>
        private string _Mobile1_Level3;
        /// <summary>
        /// تلفن همراه اول سطح سوم تفصیلی شناور
        /// </summary>
        public string Mobile1_Level3
        {
            get { return _Mobile1_Level3; }
            set
            {
                if (_Mobile1_Level3 != value)
                {
                    _Mobile1_Level3 = value;
                }
            }
        }

        private string _Mobile2_Level3;
        /// <summary>
        /// تلفن همراه دوم سطح سوم تفصیلی شناور
        /// </summary>
        public string Mobile2_Level3
        {
            get { return _Mobile2_Level3; }
            set
            {
                if (_Mobile2_Level3 != value)
                {
                    _Mobile2_Level3 = value;
                }
            }
        }

        private string _tel_no_Level3;
        /// <summary>
        /// تلفن ثابت سطح سوم تفصیلی شناور
        /// </summary>
        public string tel_no_Level3
        {
            get { return _tel_no_Level3; }
            set
            {
                if (_tel_no_Level3 != value)
                {
                    _tel_no_Level3 = value;
                }
            }
        }

        /// <summary>
        /// nameTypeLevelAfloat3 holds the level-three type title. Nothing here keeps it in step
        /// with the titles of the other levels.
        /// </summary>
        private string _nameTypeLevelAfloat3;
        /// <summary>
        /// عنوان نوع سند بر اساس سطح سوم تفصیلی شناور
        /// </summary>
        public string nameTypeLevelAfloat3
        {
            get { return _nameTypeLevelAfloat3; }
            set
            {
                if (_nameTypeLevelAfloat3 != value)
                {
                    _nameTypeLevelAfloat3 = value;
                }
            }
        }

        /// <summary>
        /// codeMeliL3 closes the level-three region and, like the other identity numbers, keeps any
        /// leading zeros.
        /// </summary>
        private string _codeMeliL3;
        /// <summary>
        /// شماره ملی سطح سوم تفصیلی شناور
        /// </summary>
        public string codeMeliL3
        {
            get { return _codeMeliL3; }
            set
            {
                if (_codeMeliL3 != value)
                {
                    _codeMeliL3 = value;
                }
            }
        }
        #endregion

        /// <summary>
        /// RowNumber has no summary. It is an int separate from radif, and nothing here keeps the
        /// two in step.
        /// </summary>
        private int _RowNumber;
        public int RowNumber
        {
            get { return _RowNumber; }
            set
            {
                if (_RowNumber != value)
                {
                    _RowNumber = value;
                }
            }
        }


    }
}
