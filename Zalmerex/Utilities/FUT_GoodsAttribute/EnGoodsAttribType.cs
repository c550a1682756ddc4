namespace Zalmerex.Utilities.FUT_GoodsAttribute
{
    /// <summary>Kind of value a goods attribute holds (goodsattribute.AttribType).</summary>
    public enum EnGoodsAttribType
    {
        NONE = 0,
        List_String = 1
    }
}
