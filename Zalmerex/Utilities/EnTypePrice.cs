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

        // The other names are the same kinds as other files call them. clsPrice, the invoice line's
        // price, reads the goods' routine and other sale price (price_for2, price_for4 by clsFaDB.Anbar's
        // captions) under فروش and آخرین_قیمت_فروش and names the other kinds by the price it finds;
        // clsDBFactor.GetReval turns the four sale kinds into EnTypeReval's نقد to دیگر; an account's
        // default kind is none; the operation screen stores the number of its radio button rb_PriceN
        // (rb_Price17 the T8 cost, rb_Price21 the currency rate, rb_Olgo the pricing pattern, 11).
        فروش = قیمت_روال_فروش,

        آخرین_قیمت_فروش = قیمت_دیگر_فروش,

        B = هیچکدام,

        الگوی_محاسبه_قیمت = الگوی_تعیین_بها,

        Pish = قیمت_نقد_فروش,

        Kharid = قیمت_روال_فروش,

        Forosh = قیمت_مدت_فروش,

        Mazad = قیمت_دیگر_فروش,

        CodekaKala = قیمت_نقد_فروش,

        CodeKaKala2 = قیمت_روال_فروش,

        CodeKaKala3 = قیمت_مدت_فروش,

        CodeKaKala4 = قیمت_دیگر_فروش,

        نرخ_مصرف_کننده1 = قیمت_مصرف_کننده,

        نرخ_مصرف_کننده2 = قیمت_مصرف_کننده2,

        نرخ_مصرف_کننده3 = قیمت_مصرف_کننده3,

        آخرین_خرید_ابچ_آر = آخرین_خرید,

        میانگین_وزنی = میانگین_موزون,

        میانگین_وزنی_تولید = میانگین_موزون_تولید,

        قیمت_ثابت = قیمت_خرید,

        آخرین_فروش_کربن = آخرین_فروش_به_شخص,

        آخرین_فروش_سیستمی = آخرین_فروش,

        محاسبه_فروش = الگوی_محاسبه_قیمت_فروش,

        آخرین_خرید_کربن = قیمت_آخرین_خرید_از_شخص,

        T6T8 = بهای_تمام_شده_T6_T8,

        قیمت_مبتنی_بر_نرخ_تبدیل = قیمت_براساس_نرخ_ارز_مشخص_شود,

        Grand = هیچکدام,

        Ghat_khadamat = هیچکدام,

        Azad = قیمت_نقد_فروش,

        Hamkara_10_Darsad = قیمت_روال_فروش,

        Hamkara_15_Darsad = آخرین_خرید,

        Dastmozd_Yadgiri = قیمت_مدت_فروش,

        Qeimat_Tabdil = میانگین_موزون,

        Eslami = قیمت_دیگر_فروش,

        Tafsili = آخرین_خرید_تولید,

        qirit = میانگین_موزون_تولید,

        Vezarat = قیمت_خرید,

        takhfif_20 = آخرین_فروش_به_شخص,

        olgo = الگوی_تعیین_بها,

        hcp = الگوی_محاسبه_قیمت_فروش,

        salmin = قیمت_مصرف_کننده,

        maqadir = قیمت_مصرف_کننده2,

        khedmat = قیمت_مصرف_کننده3,

        tajmiye = قیمت_آخرین_خرید_از_شخص,

        jayezeh = بهای_تمام_شده_T6_T8,

        vam = قیمت_انبارداری,

        Avarez = کارت_ریالی_انبار,

        Darsad = قیمت_براساس_نرخ_ارز_مشخص_شود,
    }
}
