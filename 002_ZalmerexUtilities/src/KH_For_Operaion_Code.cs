namespace Zalmerex.Utilities
{
    /// <summary>
    /// Operations of a title (kh_for) permission: a permission code is the operation's three-digit
    /// value followed by the title code, so create on title 105 is 201105 (clsDBSanad.SetKh_ForSetrr);
    /// clsDBHidenLockSanad.selectViewReportHidenLock reads the first three digits back as the operation.
    /// </summary>
    public enum KH_For_Operaion_Code
    {
        ایجاد = 201,
        اصلاح = 202,
        حذف = 203,
        Select = 204
    }
}
