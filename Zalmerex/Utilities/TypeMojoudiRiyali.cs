/*
 * Declares six members with explicit values 0 to 5, five of them named in Persian script.
 */
namespace Zalmerex.Utilities
{
    public enum TypeMojoudiRiyali
    {
        موجودی_کالا = 0,
        موجودی_ریالی_کالا = 1,
        موجودی_ریالی_کالا_FIFO = 2,
        موجودی_سبد_مرکب = 3,
        موجودی_ارزی_کالا = 4,
        Kol = 5
    }
}
