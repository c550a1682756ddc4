/*
 * none, Nothing, NULL, _0 and هيچ are all aliases of None at 0, so they compare equal and ToString
 * of 0 may give any of them. The other members run from 1 to 19.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeOlaviat
    {
        None = 0,
        none = None,
        Nothing = None,
        NULL = None,
        _0 = None,
        هيچ = None,
        Hesab = 1,
        Taraf = 2,
        Ranandeh = 3,
        NotSelect = 4,
        عادی = 5,
        ByName_AllCode = 6,
        Visitor = 7,
        Both = 8,
        imarehsazi = 9,
        All = 10,
        ندارد = 11,
        Code = 12,
        Code_Hesab = 13,
        صدور_سند_حسابداری = 14,
        HamameListHa = 15,
        تفصیلی = 16,
        PriceEndHesab = 17,
        کارمزد_خرید_ارز = 18,
        کارمزد_فروش_ارز = 19
    }
}
