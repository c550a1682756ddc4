namespace Zalmerex
{
    /// <summary>
    /// تراز افقی متن یک کنترل طرح: راست - میان - چپ
    /// </summary>
    public enum TTextAlign
    {
        راست,
        میان,
        چپ
    }
}
