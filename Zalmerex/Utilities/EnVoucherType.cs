/*
 * Voucher kinds sit in three bands, 1 to 2, 50 to 54 and 100 to 112, with non at 0; they are whole
 * values, not bits, since 101 | 102 gives 103, a different member.
 */
namespace Zalmerex.Utilities
{
    public enum EnVoucherType
    {
        non = 0,
        سند_دريافت_نقدی_ارزی = 1,
        سند_پرداخت_نقدی_ارزی = 2,
        سند_حسابداری = 50,
        سند_افتتاحیه_انتقال_به_دوره = 51,
        سند_اختتامیه_انتقال_به_دوره = 52,
        سند_افتتاحیه_ارزی = 53,
        سند_اختتامیه_ارزی = 54,

        /// <summary>
        /// A number cast from outside the bands, such as 3, gives a value that names no member, and
        /// Enum.IsDefined returns false for it.
        /// </summary>
        سند_فاکتور = 100,
        سند_فاکتور_خرید = 101,
        سند_فاکتور_برگشت_از_خرید = 102,
        سند_فاکتور_فروش = 103,
        سند_فاکتور_برگشت_از_فروش = 104,
        سند_فاکتور_اول_دوره = 105,
        سند_فاکتور_کسری = 106,
        سند_فاکتور_اضافی = 107,
        جهت_صدور_سند_خودکار = 108,
        Currency = 109,
        VarizNaghdy = 110,
        IsNone = 111,
        CurrencyExchangeRate = 112,
    }
}
