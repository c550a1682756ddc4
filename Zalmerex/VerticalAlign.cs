namespace Zalmerex
{
    /// <summary>
    /// تراز عمودی متن یک کنترل طرح: بالا - وسط - پایین
    /// </summary>
    public enum VerticalAlign
    {
        بالا,
        وسط,
        پایین
    }
}
