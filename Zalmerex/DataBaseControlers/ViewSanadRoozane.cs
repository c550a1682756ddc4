/*
 * Describes one line of a daily voucher for display: row and voucher numbers, an account code, a
 * partial amount with debit and credit, four level titles, three code, name and title groups, four
 * user and date-time strings, and a description. Each of the three amounts has a Display twin. It
 * formats the decimal with ToStringF and UserSpecificFormat when UserHasAccess equals 1, and
 * returns question marks otherwise. Every string field starts as string.Empty, so an unfilled row
 * binds as blank text. Most setters write only when the value differs and raise no notification.
 */
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    #region viewmodel
  
   
    public class ViewSanadRoozane 
    {
        private long _Radif;
        [System.ComponentModel.DisplayName("ردیف")]
        public long Radif
        {
            get { return _Radif; }
            set { _Radif = value; }
        }
        private long _number;
        [System.ComponentModel.DisplayName("سند روزانه")]
        public long Number
        {
            get { return _number; }
            set { _number = value; }
        }
        private decimal _San_no;
        [System.ComponentModel.DisplayName("سند")]
        public decimal San_no
        {
            get { return _San_no; }
            set { _San_no = value; }
        }
        private decimal _codeHesab;
        [System.ComponentModel.DisplayName("کد حساب")]
        public decimal CodeHesab
        {
            get { return _codeHesab; }
            set { _codeHesab = value; }
        }
        /// <summary>
        /// Starts empty, so a row with no title binds as blank text rather than null; the setter
        /// still accepts null.
        /// </summary>
        private string _onvan = string.Empty;
        public string onvan
        {
            get { return _onvan; }
            set
            {
                // The comparison only skips rewriting an equal value. With no change event, the
                // effect is the same as an unconditional assignment.
                if (_onvan != value)
                {
                    _onvan = value;
                }
            }
        }
        /// <summary>
        /// Gate for the three Display properties: only the value 1 reveals amounts. The field
        /// defaults to 0, so a row whose access was never set shows masks.
        /// </summary>
        private int _userHasAccess;
        [System.ComponentModel.DisplayName("دسترسی کاربر")]
        public int UserHasAccess
        {
            get { return _userHasAccess; }
            set
            {
                if (_userHasAccess != value)
                {
                    _userHasAccess = value;
                }
            }
        }
        /// <summary>
        /// Titles of the account at four levels. Each starts empty and is exposed through its own
        /// guarded property further down.
        /// </summary>
        private string _onvanThrong=string.Empty;
        private string _onvanKol = string.Empty;
        private string _onvanMoin = string.Empty;
        private string _onvanTafzil = string.Empty;

        private decimal _mablagJooz;
        [System.ComponentModel.DisplayName("مبلغ جزء")]
        public decimal MablagJooz
        {
            get { return _mablagJooz; }
            set { _mablagJooz = value; }
        } 
        /// <summary>
        /// Reads the field, not the property, and formats it on each read. The setter below ignores
        /// any value, so an edit made through this column is dropped.
        /// </summary>
        public string MablagJoozDisplay
        {
            get
            {
              // With UserHasAccess 1, the result is whatever ToStringF makes of _mablagJooz under
              // UserSpecificFormat; with 0 or any other value, the mask.
              if(this.UserHasAccess==1)
                {
                    return _mablagJooz.ToStringF(this.UserSpecificFormat);
                }
              else
                {
                    // Mask returned for any access value other than 1; the raw amount stays
                    // readable through MablagJooz.
                    return "?????";
                }
              
            }
            set { }
        }
        /// <summary>
        /// Backing field for Bedeh, declared ahead of its Display twin, which reads it directly.
        /// </summary>
        private decimal _bedeh;
        public string BedehDisplay
        {
            get
            {
                if (this.UserHasAccess == 1)
                {
                    return _bedeh.ToStringF(this.UserSpecificFormat);
                }
                else
                {
                    return "?????";
                }

            }
            set { }
        }
        /// <summary>
        /// Carries no DisplayName, so data binding labels this column with the property name
        /// itself.
        /// </summary>
        public decimal Bedeh
        {
            get { return _bedeh; }
            set
            {
                if (_bedeh != value)
                {
                    _bedeh = value;
                }
            }
        }
        /// <summary>
        /// Backing field shared by Bestan and BestanDisplay, following the same pattern as _bedeh.
        /// </summary>
        private decimal _bestan;
        public string BestanDisplay
        {
            get
            {
                if (this.UserHasAccess == 1)
                {
                    return _bestan.ToStringF(this.UserSpecificFormat);
                }
                else
                {
                    return "?????";
                }
            }
            // Assignment ignored; the text always comes from _bestan and the access flag.
            set { }
        }
        public decimal Bestan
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
        /// Same write-if-different pattern as onvan; assigning null replaces the empty default.
        /// </summary>
        public string OnvanThrong
        {
            get { return _onvanThrong; }
            set
            {
                if (_onvanThrong != value)
                {
                    _onvanThrong = value;
                }
            }
            
        }
        public string OnvanKol
        {
            get { return _onvanKol; }
            set
            {
                if (_onvanKol != value)
                {
                    _onvanKol = value;
                }
            }

        }
        public string OnvanMoin
        {
            get { return _onvanMoin; }
            set
            {
                if (_onvanMoin != value)
                {
                    _onvanMoin = value;
                }
            }
            
        }
        public string OnvanTafzil
        {
            get { return _onvanTafzil; }
            set
            {
                if (_onvanTafzil != value)
                {
                    _onvanTafzil = value;
                }
            }
            
        }
        /// <summary>
        /// Level 1 group: a title, a concatenated code string and a concatenated name string.
        /// Levels 2 and 3 below repeat the same three members.
        /// </summary>
        private string _OnvanLevel1=string.Empty;
        public string OnvanLevel1
        {
            get { return _OnvanLevel1; }
            set
            {
                if (_OnvanLevel1 != value)
                {
                    _OnvanLevel1 = value;
                }
            }

        }
        private string _CodeConcatLevel1=string.Empty;
        public string CodeConcatLevel1
        {
            get { return _CodeConcatLevel1; }
            set
            {
                if (_CodeConcatLevel1 != value)
                {
                    _CodeConcatLevel1 = value;
                }
            }

        }
        private string _nameConcatLevel1=string.Empty;
        public string NameConcatLevel1
        {
            get { return _nameConcatLevel1; }
            set
            {
                if (_nameConcatLevel1 != value)
                {
                    _nameConcatLevel1 = value;
                }
            }

        }
        private string _OnvanLevel2 = string.Empty;
        public string OnvanLevel2
        {
            get { return _OnvanLevel2; }
            set
            {
                if (_OnvanLevel2 != value)
                {
                    _OnvanLevel2 = value;
                }
            }

        }
        private string _CodeConcatLevel2 = string.Empty;
        public string CodeConcatLevel2
        {
            get { return _CodeConcatLevel2; }
            set
            {
                if (_CodeConcatLevel2 != value)
                {
                    _CodeConcatLevel2 = value;
                }
            }

        }
        private string _nameConcatLevel2 = string.Empty;
        public string NameConcatLevel2
        {
            get { return _nameConcatLevel2; }
            set
            {
                if (_nameConcatLevel2 != value)
                {
                    _nameConcatLevel2 = value;
                }
            }

        }
        private string _OnvanLevel3 = string.Empty;
        public string OnvanLevel3
        {
            get { return _OnvanLevel3; }
            set
            {
                if (_OnvanLevel3 != value)
                {
                    _OnvanLevel3 = value;
                }
            }

        }
        private string _CodeConcatLevel3 = string.Empty;
        public string CodeConcatLevel3
        {
            get { return _CodeConcatLevel3; }
            set
            {
                if (_CodeConcatLevel3 != value)
                {
                    _CodeConcatLevel3 = value;
                }
            }

        }
        private string _nameConcatLevel3 = string.Empty;
        public string NameConcatLevel3
        {
            get { return _nameConcatLevel3; }
            set
            {
                if (_nameConcatLevel3 != value)
                {
                    _nameConcatLevel3 = value;
                }
            }

        }
        /// <summary>
        /// Four strings whose names pair a user with a date-time. The class never parses or
        /// combines them.
        /// </summary>
        private string _NameUserDateTimeSabt = string.Empty;
        public string NameUserDateTimeSabt
        {
            get { return _NameUserDateTimeSabt; }
            set
            {
                if (_NameUserDateTimeSabt != value)
                {
                    _NameUserDateTimeSabt = value;
                }
            }

        }
        private string _NameUserDateTimeController=string.Empty;
        public string NameUserDateTimeController
        {
            get { return _NameUserDateTimeController; }
            set
            {
                if (_NameUserDateTimeController != value)
                {
                    _NameUserDateTimeController = value;
                }
            }

        }
        private string _NameUserDateTimeSupport = string.Empty;
        public string NameUserDateTimeSupport
        {
            get { return _NameUserDateTimeSupport; }
            set
            {
                if (_NameUserDateTimeSupport != value)
                {
                    _NameUserDateTimeSupport = value;
                }
            }

        }
        private string _NameUserDateTimeTrenchant = string.Empty;
        public string NameUserDateTimeTrenchant
        {
            get { return _NameUserDateTimeTrenchant; }
            set
            {
                if (_NameUserDateTimeTrenchant != value)
                {
                    _NameUserDateTimeTrenchant = value;
                }
            }

        }
        /// <summary>
        /// Description text, empty until set.
        /// </summary>
        private string _sharhSanad = string.Empty;
        public string SharhSanad
        {
            get { return _sharhSanad; }
            set
            {
                if (_sharhSanad != value)
                {
                    _sharhSanad = value;
                }
            }

        }


        /// <summary>
        /// Shared by all three Display properties. Set it together with UserHasAccess before
        /// binding, since each read formats afresh.
        /// </summary>
        public ColumnFormat UserSpecificFormat { get; set; }
    }

    #endregion 
}
