using System.Drawing;
using System.Drawing.Design;
using System.ComponentModel;
using System.ComponentModel.Design;

namespace Zalmerex
{
    /// <summary>
    /// کلاسی که خصوصیات یک برچسب را نگهداری می کند
    /// </summary>
    public class clsByaganiTempLabel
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
        /// تعیین کننده متن برچسب حساب
        /// </summary>
        public string _Value;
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
        public clsByaganiTempLabel()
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
                // Size is a struct, so the getter returns a copy. To change one side, read it,
                // change the copy and assign the whole value back, for example s = label.اندازه;
                // s.Width = 50; label.اندازه = s.
                return _Size;
            }
            set
            {
                _Size = value;
            }
        }
        /// <summary>
        /// تعیین کننده تراز افقی برچسب
        /// </summary>
        [Category("ظاهر"),
        Description("مشخص کننده تراز افقی راست - میان - چپ"),
        DisplayName("تراز افقی")]
        public TTextAlign تراز
        {
            get
            {
                return _TextAlign;
            }
            set
            {
                _TextAlign = value;
            }
        }
        /// <summary>
        /// تعیین کننده تراز عمودی برچسب
        /// </summary>
        [Category("ظاهر"),
        Description("مشخص کننده تراز عمودی بالا - وسط - پایین"),
        DisplayName("تراز عمودی")]
        public VerticalAlign تراز0عمودی
        {
            get
            {
                return _VerticalAlign;
            }
            set
            {
                _VerticalAlign = value;
            }
        }
        /// <summary>
        /// تعیین کننده رنگ پس زمینه برچسب
        /// </summary>
        [Category("ظاهر"),
        Description("مشخص کننده رنگ پس زمینه برچسب"),
        DisplayName("رنگ پس زمینه")]
        public Color رنگ0پس0زمینه
        {
            get
            {
                return _BackgroundColor;
            }
            set
            {
                _BackgroundColor = value;
            }
        }
        /// <summary>
        /// تعیین کننده رنگ نوشته برچسب
        /// </summary>
        [Category("ظاهر"),
        Description("مشخص کننده رنگ نوشته برچسب"),
        DisplayName("رنگ نوشته")]
        public Color رنگ0نوشته
        {
            get
            {
                return _ForeColor;
            }
            set
            {
                _ForeColor = value;
            }
        }
        /// <summary>
        /// تعیین کننده فونت برچسب
        /// </summary>
        [Category("ظاهر"),
        Description("مشخص کننده فونت برچسب"),
        DisplayName("فونت")]
        public Font فونت
        {
            get
            {
                // Null until set. Font is a reference type, so the object given here is shared
                // with its creator, not copied.
                return _Font;
            }
            set
            {
                _Font = value;
            }
        }
        /// <summary>
        /// تعیین کننده متن برچسب حساب
        /// </summary>
        [Category("ظاهر"),
        Description("مشخص کننده مقدار برچسب"),
        DisplayName("مقدار"),
        Editor(typeof(MultilineStringEditor), typeof(UITypeEditor))]
        public string مقدار
        {
            // The MultilineStringEditor lets the user type several lines in the property grid, so
            // the stored text may contain line breaks.
            get
            {
                return _Value;
            }
            set
            {
                // The public field _Value can also be written directly. Nothing can rely on this
                // setter running for every change of the text.
                _Value = value;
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
                // Point is a struct, so the getter returns a copy. Changing X on that copy leaves
                // _Location unchanged until the whole Point is assigned back.
                return _Location;
            }
            set
            {
                _Location = value;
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
                // must check for null before using its members.
                return _Borders;
            }
            set
            {
                _Borders = value;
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
            // Only a getter exists, so the property grid shows the name as read-only. Code sets it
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
            // Any int is accepted, including negative and repeated values. No order among the
            // pieces is enforced here.
            set
            {
                _TabIndex = value;
            }
        }
    }
}
