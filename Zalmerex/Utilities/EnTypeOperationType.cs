/*
 * Two members: the first is the default 0, and FishFactor is 1.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeOperationType
    {
        تنظیم_گروه_حساب_برای_فاکتور_خزید_محصولات_همسان = 0,
        FishFactor = 1
    }
}
