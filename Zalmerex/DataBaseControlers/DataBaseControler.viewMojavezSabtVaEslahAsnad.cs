using System;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Row listing a voucher together with its record, review and confirm stamps, used to decide
    /// whether the voucher may still be recorded or edited.
    /// </summary>
    public class viewMojavezSabtVaEslahAsnad
    {

        public viewMojavezSabtVaEslahAsnad()
        {
        }

        private decimal _san_no;
        /// <summary>
        /// شماره یکتای سند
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

        /// <summary>
        /// Date kept as a string, so only a fixed-width format gives correct ordering when
        /// compared.
        /// </summary>
        private string _date;
        /// <summary>
        /// تاریخ ثبت دستاویز
        /// </summary>
        public string date
        {
            get { return _date; }
            set
            {
                if (_date != value)
                {
                    _date = value;
                }
            }
        }

        /// <summary>
        /// Nullable, so null means no substation and must be checked before reading .Value.
        /// </summary>
        public Nullable<byte> IDSubstation { get; set; }
        /// <summary>
        /// Auto-property with no change guard, unlike its neighbours; its behaviour is the same
        /// since the guards raise nothing.
        /// </summary>
        public string NameKH_for { get; set; }

        /// <summary>
        /// Empty or null means the stage has not happened; the three stage stamps are independent
        /// strings and nothing here forces them to be set in order.
        /// </summary>
        private string _sabt;
        /// <summary>
        /// تاریخ ثبت سند - برای تغییری که بعد از ثبت  سند صورت بگیرد ، روز ثبت نشان داده می شود
        /// </summary>
        public string sabt
        {
            get { return _sabt; }
            set
            {
                if (_sabt != value)
                {
                    _sabt = value;
                }
            }
        }

        private string _barrse;
        /// <summary>
        /// تاریخ بررسی سند - برای تغییری که بعد از بررسی سند صورت بگیرد ، زمان بررسی نشان داده می شود
        /// </summary>
        public string barrse
        {
            get { return _barrse; }
            set
            {
                if (_barrse != value)
                {
                    _barrse = value;
                }
            }
        }

        private string _taeed;
        /// <summary>
        /// تاریخ تایید سند - برای تغییری که بعد از تایید سند صورت بگیرد ، زمان تایید نشان داده می شود
        /// </summary>
        public string taeed
        {
            get { return _taeed; }
            set
            {
                if (_taeed != value)
                {
                    _taeed = value;
                }
            }
        }
         

        /// <summary>
        /// Debit and credit totals are held separately; the voucher balances only when sumBed
        /// equals SumBes, which this class does not check.
        /// </summary>
        private decimal _sumBed;
        /// <summary>
        /// جمع بدهکار سند - اگر کاربر قفل شده باشد باز هم جمع بدهکار وبستانکار در این متد دست کاری نمی شود
        /// </summary>
        public decimal sumBed
        {
            get { return _sumBed; }
            set
            {
                if (_sumBed != value)
                {
                    _sumBed = value;
                }
            }
        }

        private decimal _SumBes;
        /// <summary>
        /// جمع بستانکار سند - اگر کاربر قفل شده باشد باز هم جمع بدهکار وبستانکار در این متد دست کاری نمی شود
        /// </summary>
        public decimal SumBes
        {
            get { return _SumBes; }
            set
            {
                if (_SumBes != value)
                {
                    _SumBes = value;
                }
            }
        }

        /// <summary>
        /// Expected to be one of the listed four-character codes, but any string is accepted, so
        /// callers comparing against those codes must allow other values.
        /// </summary>
        private string _typeSanad;
        /// <summary>
        /// نوع سند صادر شده از ولت - 4 حرف می باشد و حالتهای زیر را می تواند داشته باشد
        ///     سند فروش : VFBZ
        ///     سند خرید : VR.Z
        ///     سند اسناد دریافتی : VGRZ
        ///     سند اسناد پرداختی : VBZZ
        ///     سند دستور واریز : VBBZ
        /// </summary>
        public string typeSanad
        {
            get { return _typeSanad; }
            set
            {
                if (_typeSanad != value)
                {
                    _typeSanad = value;
                }
            }
        }

        /// <summary>
        /// The backing field name differs from the property name; search by kh_for, not san_code,
        /// when tracing uses.
        /// </summary>
        private decimal _san_code;
        /// <summary>
        /// کد دستاویز - مشتری یا تامین کننده یا بانک یا ...
        /// </summary>
        public decimal kh_for
        {
            get { return _san_code; }
            set
            {
                if (_san_code != value)
                {
                    _san_code = value;
                }
            }
        }


        /// <summary>
        /// Int32 here while viewLock keeps factor as decimal; copying between the two needs a
        /// conversion.
        /// </summary>
        private Int32 _factor;
        /// <summary>
        /// فاکتور فعال
        /// </summary>
        public Int32 factor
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

       

    }
}
