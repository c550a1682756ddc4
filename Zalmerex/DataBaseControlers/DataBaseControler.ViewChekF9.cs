/*
 * Carries one cheque record for display. It holds issue, due and settlement dates as strings,
 * bank, account and document codes as decimals, the amount, status flags, and titles and codes for
 * three levels of a floating ledger plus an account title. Each property wraps a private field
 * behind a setter that stores the value only when it differs and has no other side effect. The
 * type is a passive container filled and read by other code. No member depends on another and
 * nothing is derived, so properties can be set in any order.
 */
using System;

namespace Zalmerex.DataBaseControlers
{
    public class ViewChekF9
    {
        /// <summary>
        /// Leaves the decimals at zero, active at false, radif_ch at zero and every string at null.
        /// Code reading the object has to handle null strings for any column that was never
        /// assigned.
        /// </summary>
        public ViewChekF9()
        {
        }

        /// <summary>
        /// Dates here are kept as strings, so no parsing or calendar check happens. Sorting these
        /// values sorts text, which matches date order only when every value uses the same
        /// fixed-width format.
        /// </summary>
        private string _DateAmaliat;
        /// <summary>
        /// تاریخ صدور چک
        /// </summary>
        public string DateAmaliat
        {
            get { return _DateAmaliat; }
            set
            {
                if (_DateAmaliat != value)
                {
                    _DateAmaliat = value;
                }
            }
        }

        private string _shobe;
        /// <summary>
        /// نام شعبه بانک
        /// </summary>
        public string shobe
        {
            get { return _shobe; }
            set
            {
                if (_shobe != value)
                {
                    _shobe = value;
                }
            }
        }

        /// <summary>
        /// number is a decimal, not a string, so any leading zeros in source text are not kept once
        /// parsed. For example, "012" and "12" become the same stored value.
        /// </summary>
        private decimal _number;
        /// <summary>
        /// کد چک
        /// </summary>
        public decimal number
        {
            get { return _number; }
            set
            {
                if (_number != value)
                {
                    _number = value;
                }
            }
        }

        private string _date_ch;
        /// <summary>
        /// تاریخ چک
        /// </summary>
        public string date_ch
        {
            get { return _date_ch; }
            set
            {
                if (_date_ch != value)
                {
                    _date_ch = value;
                }
            }
        }

        /// <summary>
        /// date_so is another free-text date, independent of date_ch. Nothing here checks that one
        /// falls before or after the other.
        /// </summary>
        private string _date_so;
        /// <summary>
        /// تاریخ اصابت
        /// </summary>
        public string date_so
        {
            get { return _date_so; }
            set
            {
                if (_date_so != value)
                {
                    _date_so = value;
                }
            }
        }

        /// <summary>
        /// date_pa_vo has no summary. It follows the same compare-then-store pattern as the other
        /// date strings, and nothing here ties it to san_pa_vo.
        /// </summary>
        private string _date_pa_vo;
        public string date_pa_vo
        {
            get { return _date_pa_vo; }
            set
            {
                if (_date_pa_vo != value)
                {
                    _date_pa_vo = value;
                }
            }
        }

        private decimal _mablag;
        /// <summary>
        /// مبلغ چک
        /// </summary>
        public decimal mablag
        {
            get { return _mablag; }
            set
            {
                // With 1000.5 stored, setting 1000.50 compares equal under decimal rules, so the
                // stored value keeps scale one and prints as 1000.5.
                if (_mablag != value)
                {
                    _mablag = value;
                }
            }
        }

        private string _sh_hesab;
        /// <summary>
        /// شماره حساب بانکی
        /// </summary>
        public string sh_hesab
        {
            get { return _sh_hesab; }
            set
            {
                if (_sh_hesab != value)
                {
                    _sh_hesab = value;
                }
            }
        }

        private decimal _code_kf;
        /// <summary>
        ///. کد تنخواه
        /// </summary>
        public decimal code_kf
        {
            get { return _code_kf; }
            set
            {
                if (_code_kf != value)
                {
                    _code_kf = value;
                }
            }
        }

        private decimal _code_bank;
        /// <summary>
        /// کد بانک
        /// </summary>
        public decimal code_bank
        {
            get { return _code_bank; }
            set
            {
                if (_code_bank != value)
                {
                    _code_bank = value;
                }
            }
        }

        /// <summary>
        /// taraf_hes is a decimal code, separate from the text account number sh_hesab. Neither
        /// value is checked against the other.
        /// </summary>
        private decimal _taraf_hes;
        /// <summary>
        ///.کد حساب بانکی طرف چک
        /// </summary>
        public decimal taraf_hes
        {
            get { return _taraf_hes; }
            set
            {
                if (_taraf_hes != value)
                {
                    _taraf_hes = value;
                }
            }
        }

        private decimal _vos_pas;
        /// <summary>
        /// کد مورد وصول یا پرداخت
        /// </summary>
        public decimal vos_pas
        {
            get { return _vos_pas; }
            set
            {
                if (_vos_pas != value)
                {
                    _vos_pas = value;
                }
            }
        }

        /// <summary>
        /// san_no and san_pa_vo are two separate document codes. A code never assigned stays zero,
        /// which cannot be told apart from an assigned zero.
        /// </summary>
        private decimal _san_no;
        /// <summary>
        /// کد سند صدور چک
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

        private decimal _san_pa_vo;
        /// <summary>
        /// کد سند پاس یا وصول چک
        /// </summary>
        public decimal san_pa_vo
        {
            get { return _san_pa_vo; }
            set
            {
                if (_san_pa_vo != value)
                {
                    _san_pa_vo = value;
                }
            }
        }

        /// <summary>
        /// active is a bool that is separate from the onvanActive text further down. Setting one
        /// never updates the other, so the two can disagree unless the caller sets both.
        /// </summary>
        private bool _active;
        /// <summary>
        /// وضعیت فعال و غیر فعال نوع چک
        /// </summary>
        public bool active
        {
            get { return _active; }
            set
            {
                if (_active != value)
                {
                    _active = value;
                }
            }
        }

        private string _d_p;
        /// <summary>
        /// این فیلد نام بانکی که چک متعلق به آن است را نشان میدهد
        /// </summary>
        public string d_p
        {
            get { return _d_p; }
            set
            {
                if (_d_p != value)
                {
                    _d_p = value;
                }
            }
        }

        private string _mem;
        /// <summary>
        /// توضیئات مربوط به چک
        /// </summary>
        public string mem
        {
            get { return _mem; }
            set
            {
                if (_mem != value)
                {
                    _mem = value;
                }
            }
        }

        /// <summary>
        /// barat is only stored. This class computes no remainder from mablag or factor, so any
        /// such difference has to be worked out before it is assigned.
        /// </summary>
        private decimal _barat;
        /// <summary>
        /// این فیلد کسری جمع مبالغ فک شده توسط چک را نشان میدهد
        /// مثلا  اگر برای چکی به مبلغ فرضا 1000000 یک فکتور به مبلغ 900000 تسویه میشود
        /// در این حالت 200000 تومان از چک باقی میماند 
        /// برای فکتوری به مبلغ فرضا 800000 تومان چک دیگری تسویه میشود که مغایر باقیمانده چک قبلی میباشد
        /// </summary>
        public decimal barat
        {
            get { return _barat; }
            set
            {
                if (_barat != value)
                {
                    _barat = value;
                }
            }
        }

        /// <summary>
        /// factor defaults to zero like the other decimal codes, so zero here also means no invoice
        /// was assigned.
        /// </summary>
        private decimal _factor;
        /// <summary>
        /// کد فکتوری که برای آن چک استفاده شده است
        /// </summary>
        public decimal factor
        {
            get { return _factor; }
            set
            {
                if (_factor != value)
                {
                    _factor = value;
                }
            }
        }

        private string _uussrr;
        /// <summary>
        /// نام کسی که سند چک را پاس یا وصول کرده
        /// </summary>
        public string uussrr
        {
            get { return _uussrr; }
            set
            {
                if (_uussrr != value)
                {
                    _uussrr = value;
                }
            }
        }

        /// <summary>
        /// The backing field is _OnvanD_P, while the property is onvanD_P with a lower-case o. Code
        /// that reads members by name sees only the property spelling.
        /// </summary>
        private string _OnvanD_P;
        /// <summary>
        /// نام بانکی که چک به نام آن است
        /// </summary>
        public string onvanD_P
        {
            get{return _OnvanD_P;}
            set
            {
                if(_OnvanD_P!=value)
                {
                    _OnvanD_P=value;
                }
            }
        }

        /// <summary>
        /// onvanC_KF has no summary. Like the other title strings, it holds whatever text is
        /// assigned and is not linked to code_kf.
        /// </summary>
        private string _OnvanC_KF;

        public string onvanC_KF
        {
            get{return _OnvanC_KF;}
            set
            {
                if(_OnvanC_KF!=value)
                {
                    _OnvanC_KF=value;
                }
            }
        }

        private decimal _sh_san;
        /// <summary>
        /// شماره سند حسابداری
        /// </summary>
        public decimal sh_san
        {
            get { return _sh_san; }
            set
            {
                if (_sh_san != value)
                {
                    _sh_san = value;
                }
            }
        }

        private string _OnvanAmaliat;
        /// <summary>
        /// نام فرم صدور کننده چک
        /// مثلا چک فروش و چک خرید
        /// </summary>
        public string onvanAmaliat
        {
            get{return _OnvanAmaliat;}
            set
            {
                if(_OnvanAmaliat!=value)
                {
                    _OnvanAmaliat=value;
                }
            }
        }
 
        /// <summary>
        /// codeHesab holds a decimal code, and onvanCodeHesab near the end holds a title. Neither
        /// is checked against the other.
        /// </summary>
        private decimal _CodeHesab;

        public decimal codeHesab
        {
            get{return _CodeHesab;}
            set
            {
                if(_CodeHesab!=value)
                {
                    _CodeHesab=value;
                }
            }
        }

        private string _OnvanActive;
        /// <summary>
        /// عنوان چک
        /// شخصی یا بانکی
        /// </summary>
        public string onvanActive
        {
            get{return _OnvanActive;}
            set
            {
                if(_OnvanActive!=value)
                {
                    _OnvanActive=value;
                }
            }
        }

        /// <summary>
        /// radif_ch is a 32-bit int, unlike the decimal code fields. A wider source value has to be
        /// converted before assignment, and an unchecked cast wraps silently before the setter ever
        /// sees it.
        /// </summary>
        private Int32 _radif_ch;
        /// <summary>
        /// شماره چک صادره
        /// </summary>
        public Int32 radif_ch
        {
            get{return _radif_ch;}
            set
            {
                if(_radif_ch!=value)
                {
                    _radif_ch=value;
                }
            }
        }




        /// <summary>
        /// Level one of the floating ledger has three strings: a type title, a concatenated code
        /// and a name. The backing field here is _onvanTypeAfloatLevel1, while the property is
        /// nameTypeLevelAfloat1.
        /// </summary>
        private string _onvanTypeAfloatLevel1;
        public string nameTypeLevelAfloat1
        {
            get { return _onvanTypeAfloatLevel1; }
            set
            {
                if (_onvanTypeAfloatLevel1 != value)
                {
                    _onvanTypeAfloatLevel1 = value;
                }
            }
        }
        /// <summary>
        /// cConcatLevel1 is text, so a code built from parts keeps leading zeros and separators
        /// exactly as given.
        /// </summary>
        private string _cConcatLevel1;
        public string cConcatLevel1
        {
            get { return _cConcatLevel1; }
            set
            {
                if (_cConcatLevel1 != value)
                {
                    _cConcatLevel1 = value;
                }
            }
        }
        private string _nameLevel1;
        public string nameLevel1
        {
            get { return _nameLevel1; }
            set
            {
                if (_nameLevel1 != value)
                {
                    _nameLevel1 = value;
                }
            }
        }
        #region Level2       
        /// <summary>
        /// Level two has the same three members as level one, told apart only by the digit suffix.
        /// Code filling the levels can treat them alike.
        /// </summary>
        private string _onvanTypeAfloatLevel2;
        public string nameTypeLevelAfloat2
        {
            get { return _onvanTypeAfloatLevel2; }
            set
            {
                if (_onvanTypeAfloatLevel2 != value)
                {
                    _onvanTypeAfloatLevel2 = value;
                }
            }
        }
        private string _cConcatLevel2;
        public string cConcatLevel2
        {
            get { return _cConcatLevel2; }
            set
            {
                if (_cConcatLevel2 != value)
                {
                    _cConcatLevel2 = value;
                }
            }
        }
        private string _nameLevel2;
        public string nameLevel2
        {
            get { return _nameLevel2; }
            set
            {
                if (_nameLevel2 != value)
                {
                    _nameLevel2 = value;
                }
            }
        }
        #endregion

        #region Level3    
        /// <summary>
        /// Level three repeats the same trio again. None of the levels depends on another being set
        /// first, and an unset level stays null.
        /// </summary>
        private string _onvanTypeAfloatLevel3;
        public string nameTypeLevelAfloat3
        {
            get { return _onvanTypeAfloatLevel3; }
            set
            {
                if (_onvanTypeAfloatLevel3 != value)
                {
                    _onvanTypeAfloatLevel3 = value;
                }
            }
        }
        private string _cConcatLevel3;
        public string cConcatLevel3
        {
            get { return _cConcatLevel3; }
            set
            {
                if (_cConcatLevel3 != value)
                {
                    _cConcatLevel3 = value;
                }
            }
        }
        private string _nameLevel3;
        public string nameLevel3
        {
            get { return _nameLevel3; }
            set
            {
                if (_nameLevel3 != value)
                {
                    _nameLevel3 = value;
                }
            }
        }
        #endregion


        /// <summary>
        /// onvanCodeHesab is the last member and, like the level strings, has no summary. It is
        /// null until assigned.
        /// </summary>
        private string _onvanCodeHesab;
        public string onvanCodeHesab
        {
            get { return _onvanCodeHesab; }
            set
            {
                if (_onvanCodeHesab != value)
                {
                    _onvanCodeHesab = value;
                }
            }
        }



    }
}
