namespace Zalmerex
{
    /// <summary>
    /// کارهای فاکتور در فرم ها؛ فرم های حذف گروهی فاکتور و کپی از فاکتور دیگر آن را می سازند و عضوی از آن را نمی خوانند.
    /// </summary>
    public class clsFact
    {
    }
}
