namespace Zalmerex.Utilities
{
    public enum EnGoodsAttribType
    {
        NONE = 0
    }
}
