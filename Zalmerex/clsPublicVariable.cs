using Zalmerex.DataBaseControlers;

namespace Zalmerex
{
    /// <summary>
    /// مقادیر مشترک برنامه در اجرا.
    /// </summary>
    public static partial class clsPublicVariable
    {
        /// <summary>
        /// کد آخرین کلید فشرده در فرم های FoxPro (کد کلید، با Ctrl به اضافه 4000 و با Alt به اضافه 6000).
        /// </summary>
        public static int ___LastKey;
        /// <summary>
        /// کاربری که وارد برنامه شده است.
        /// </summary>
        public static user ActiveUser;
        /// <summary>
        /// سند از فهرست اسناد باز شده است.
        /// </summary>
        public static bool isList_Asnad;
        /// <summary>
        /// همه تنظیمات عنوان ها (clsDBTitle.GetAllSsett).
        /// </summary>
        public static string allSsett;
        /// <summary>
        /// جعبه متن FoxPro متن خود را هنگام ورود انتخاب کند.
        /// </summary>
        public static bool FoxproTxtBox_Selection;
    }
}
