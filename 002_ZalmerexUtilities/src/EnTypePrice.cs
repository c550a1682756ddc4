using System.ComponentModel;

namespace Zalmerex.Utilities
{

    /// <summary>
    /// نوع قیمت کالا 
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum EnTypePrice
    {

        /// <summary>
        /// Members run 0 to 21 without gaps and do not line up with EnTypeReval: قیمت_مدت_فروش is 4
        /// here but مدت is 3 there, so convert between them by member, not by cast.
        /// </summary>
        هیچکدام      = 0,
        قیمت_نقد_فروش = 1,
        قیمت_روال_فروش = 2,
        آخرین_خرید = 3,
        قیمت_مدت_فروش = 4,
        میانگین_موزون = 5,
        قیمت_دیگر_فروش = 6,
        آخرین_خرید_تولید = 7,
        میانگین_موزون_تولید = 8,
        قیمت_خرید= 9,
        آخرین_فروش_به_شخص = 10,
        الگوی_تعیین_بها = 11,
        الگوی_محاسبه_قیمت_فروش = 12,
        قیمت_مصرف_کننده = 13,
        قیمت_مصرف_کننده2 = 14,
        قیمت_مصرف_کننده3 = 15,
        قیمت_آخرین_خرید_از_شخص = 16,
        بهای_تمام_شده_T6_T8 = 17,
        قیمت_انبارداری = 18,
        کارت_ریالی_انبار = 19,
        آخرین_فروش = 20,
        قیمت_براساس_نرخ_ارز_مشخص_شود = 21


    }
}
