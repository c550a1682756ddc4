using System.Drawing;
using System.ComponentModel;

namespace Zalmerex
{
    /// <summary>
    /// کلاسی که خصوصیات یک برچسب را نگهداری می کند
    /// </summary>
    public class clsTempLabel
    {
        #region TempLabel Properties
        /// <summary>
        /// تعیین کننده اندازه برچسب
        /// </summary>
        TempControlSize _Size;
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
        string _Value;
        /// <summary>
        /// تعیین کننده محل و اندازه برچسب
        /// </summary>
        TempControlLocation _Location;
        /// <summary>
        /// ترسیم کادر
        /// </summary>
        bool _DrawBorder;
        /// <summary>
        /// نام
        /// </summary>
        public string _Name;
        /// <summary>
        /// تعیین کننده تصویر برچسب
        /// </summary>
        Image _Image;
        #endregion

        /// <summary>
        /// سازنده کلاس
        /// </summary>
        public clsTempLabel()
        {
        }

        /// <summary>
        /// تعیین کننده اندازه برچسب
        /// </summary>
        [Category("طرح بندی"),
        Description("مشخص کننده اندازه برچسب"),
        DisplayName("اندازه")]
        public TempControlSize اندازه
        {
            get
            {
                return _Size;
            }
            // No check is made on the value, so any size from the property grid or from code is
            // stored as is.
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
                // Color.Empty until set, because the field is never initialised; Color.Empty
                // reports IsEmpty as true and differs from every named colour.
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
                // Null until set. Font is a reference type, so this returns the same object passed
                // to the setter, shared with its creator.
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
        DisplayName("مقدار")]
        public string مقدار
        {
            get
            {
                // Null until set; this class gives the label no default text.
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }
        /// <summary>
        /// تعیین کننده محل برچسب
        /// </summary>
        [Category("طرح بندی"),
        Description("مشخص کننده موقعیت برچسب"),
        DisplayName("موقعیت")]
        public TempControlLocation موقعیت
        {
            get
            {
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
        Description("آیا کادر ترسیم شود"),
        DisplayName("ترسیم کادر")]
        public bool DrawBorder
        {
            get
            {
                // False until set, so a new label starts without a border.
                return _DrawBorder;
            }
            set
            {
                _DrawBorder = value;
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
            // Only a getter exists, so the property grid shows the name as read-only. Code changes
            // it through the public field _Name.
            get
            {
                return _Name;
            }
        }
        /// <summary>
        /// تعیین کننده تصویر برچسب
        /// </summary>
        [Category("ظاهر"),
        Description("مشخص کننده تصویر برچسب"),
        DisplayName("تصویر"),
        DefaultValue((Image)null)]
        public Image تصویر
        {
            // DefaultValue(null) makes the property grid treat a null image as the default: it is
            // shown in regular rather than bold type, and Reset sets it back to null.
            get
            {
                return _Image;
            }
            set
            {
                // The Image is kept by reference and not copied. If the caller later changes or
                // disposes that object, this label sees the change.
                _Image = value;
            }
        }
    }
}
