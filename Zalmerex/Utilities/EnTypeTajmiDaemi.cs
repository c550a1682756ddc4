/*
 * Seven consecutive values 0 to 6 with no aliases; an unset field holds non, 0.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeTajmiDaemi
    {
        non = 0,

        مبلغ_کرایه_انعام_با_مبلغ_موجودی_تجمع_شود = 1,
        کرایه_حمل_برای_کالا = 2,
        kollishTajmiDaemi = 3,
        Base = 4,
        Yes = 5,
        No = 6,
    }
}
