namespace Zalmerex.Utilities
{
    /// <summary>
    /// Operations of a title (kh_for) permission: a permission code is the operation's one-digit
    /// value followed by the title code, so create on title 105 is 2105 (clsDBSanad.SetKh_ForSetrr).
    /// </summary>
    public enum KH_For_Operaion_Code
    {
        ایجاد = 2,
        اصلاح = 3,
        حذف = 4,
        Select = 5
    }
}
