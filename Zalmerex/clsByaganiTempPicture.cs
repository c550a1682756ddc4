using System.Drawing;
using System.ComponentModel;

namespace Zalmerex
{
    /// <summary>
    /// کلاسی که خصوصیات یک برچسب را نگهداری می کند
    /// </summary>
    public class clsByaganiTempPicture
    {
        #region TempLabel Properties
        /// <summary>
        /// تعیین کننده اندازه برچسب
        /// </summary>
        Size _Size;
        /// <summary>
        /// تعیین کننده تراز افقی برچسب
        /// </summary>
        TTextAlign _TextAlign;
        /// <summary>
        /// تعیین کننده تراز عمودی برچسب
        /// </summary>
        VerticalAlign _VerticalAlign;
        /// <summary>
        /// تعیین کننده رنگ پس زمینه برچسب
        /// </summary>
        Color _BackgroundColor;
        /// <summary>
        /// تعیین کننده رنگ نوشته برچسب
        /// </summary>
        Color _ForeColor;
        /// <summary>
        /// تعیین کننده فونت برچسب
        /// </summary>
        Font _Font;
        /// <summary>
        /// تعیین کننده محل و اندازه برچسب
        /// </summary>
        Point _Location;
        /// <summary>
        /// ترسیم کادر
        /// </summary>
        clsBorder _Borders;
        /// <summary>
        /// نام
        /// </summary>
        public string _Name;
        /// <summary>
        /// مشخص کننده ترتیب در تب کنترل
        /// </summary>
        public int _TabIndex;
        #endregion

        /// <summary>
        /// سازنده کلاس
        /// </summary>
        public clsByaganiTempPicture()
        {
        }

        /// <summary>
        /// تعیین کننده اندازه برچسب
        /// </summary>
        [Category("طرح بندی"),
        Description("مشخص کننده اندازه برچسب"),
        DisplayName("اندازه")]
        public Size اندازه
        {
            get
            {
                // Size is a struct, so this returns a copy. Change a copy and assign the whole
                // value back to resize the picture.
                return _Size;
            }
            set
            {
                _Size = value;
            }
        }
        /// <summary>
        /// ترسیم کادر
        /// </summary>
        [Category("ظاهر"),
        Description("ترسیم کادر"),
        DisplayName("ترسیم کادر")]
        public clsBorder Borders
        {
            get
            {
                // Null until assigned, because the constructor creates no border object. Callers
                // must check before using it.
                return _Borders;
            }
            set
            {
                _Borders = value;
            }
        }
        /// <summary>
        /// تعیین کننده محل برچسب
        /// </summary>
        [Category("طرح بندی"),
        Description("مشخص کننده موقعیت برچسب"),
        DisplayName("موقعیت")]
        public Point موقعیت
        {
            get
            {
                // Point is a struct, so the getter returns a copy. Changes to that copy do not
                // move the picture until it is assigned back.
                return _Location;
            }
            set
            {
                _Location = value;
            }
        }
        /// <summary>
        /// نام
        /// </summary>
        [Category("ظاهر"),
        Description("مشخص کننده نام برچسب"),
        DisplayName("نام")]
        public string نام
        {
            // Only a getter exists, so the property grid shows the name as read-only. It is set
            // through the public field _Name.
            get
            {
                return _Name;
            }
        }
        /// <summary>
        /// مشخص کننده ترتیب در تب
        /// </summary>
        [Category("کنترل"),
        Description("ترتیب در ورود اطلاعات"),
        DisplayName("ترتیب در ورود اطلاعات")]
        public int TabIndex
        {
            get
            {
                return _TabIndex;
            }
            // Any int is stored, including negative or repeated values. Ordering among pieces is
            // not checked here.
            set
            {
                _TabIndex = value;
            }
        }
    }
}
