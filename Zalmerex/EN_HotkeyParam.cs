namespace Zalmerex
{
    /// <summary>
    /// نام مقادیری که یک فرم برای کلید میانبر کاربر می فرستد.
    /// </summary>
    public enum EN_HotkeyParam
    {
        codeHesab,
        codeKala,
        Shomare_Radif_Chek
    }
}
