/*
 * Four members 0 to 3, and Pardakht is the last, at 3.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypePrestigeClienteleClubPrestige
    {
        کارکرد_فروش = 0,
        عرضه_شده_توسط_مشتری = 1,
        عرضه_شده_توسط_مشتری_در_حواله = 2,
        Pardakht = 3
    }
}
