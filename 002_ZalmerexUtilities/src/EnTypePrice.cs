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
        قیمت_براساس_نرخ_ارز_مشخص_شود = 21,

        فروش = 22,

        آخرین_قیمت_فروش = 23,

        B = 24,

        الگوی_محاسبه_قیمت = 25,

        Pish = 26,

        Kharid = 27,

        Forosh = 28,

        Mazad = 29,

        CodekaKala = 30,

        CodeKaKala2 = 31,

        CodeKaKala3 = 32,

        CodeKaKala4 = 33,

        نرخ_مصرف_کننده1 = 34,

        نرخ_مصرف_کننده2 = 35,

        نرخ_مصرف_کننده3 = 36,

        آخرین_خرید_ابچ_آر = 37,

        میانگین_وزنی = 38,

        میانگین_وزنی_تولید = 39,

        قیمت_ثابت = 40,

        آخرین_فروش_کربن = 41,

        آخرین_فروش_سیستمی = 42,

        محاسبه_فروش = 43,

        آخرین_خرید_کربن = 44,

        T6T8 = 45,

        قیمت_مبتنی_بر_نرخ_تبدیل = 46,

        Grand = 47,

        Ghat_khadamat = 48,

        Azad = 49,

        Hamkara_10_Darsad = 50,

        Hamkara_15_Darsad = 51,

        Dastmozd_Yadgiri = 52,

        Qeimat_Tabdil = 53,

        Eslami = 54,

        Tafsili = 55,

        qirit = 56,

        Vezarat = 57,

        takhfif_20 = 58,

        olgo = 59,

        hcp = 60,

        salmin = 61,

        maqadir = 62,

        khedmat = 63,

        tajmiye = 64,

        jayezeh = 65,

        vam = 66,

        Avarez = 67,

        Darsad = 68,
    }
}
