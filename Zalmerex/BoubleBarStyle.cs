namespace Zalmerex
{
    /// <summary>
    /// شیوه نمایش نوار دکمه های فرم (Fennotro9BubbleBar).
    /// </summary>
    public enum BoubleBarStyle
    {
        Fennotro8Style
    }
}
