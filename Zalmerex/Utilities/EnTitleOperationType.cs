/*
 * None is the default 0. The other twenty members run without gaps from 1 to 20, and none of them
 * is an alias of another. Forosh is 7, Kharid is 8 and Production is 20.
 */
namespace Zalmerex.Utilities
{
    public enum EnTitleOperationType
    {
        None = 0,
        SubPosBankOrder = 1,
        StatementTax = 2,
        Calculate = 3,
        DocCode = 4,
        اعمال_روی_مواد_مستقیم = 5,
        تعداد_قابل_ساخت = 6,
        Forosh = 7,
        Kharid = 8,
        Amaliat = 9,
        Cost_FactorOutPut = 10,
        تجهیزات_و_هزینه_تولید = 11,
        ETitle_FPrazhRefrence = 12,
        دستیابی = 13,
        تنظیم_عنوان_سند_برای_فاکتور_خزید_محصولات_همسان = 14,
        DEFRENCE = 15,
        FishFactor = 16,
        NoeAmaliatVorodForPriceInfo = 17,
        SetDateMoadelForPriceInfo = 18,
        Taxstate = 19,
        Production = 20
    }
}
