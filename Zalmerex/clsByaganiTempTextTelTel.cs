/*
 * Carries the design settings of a text element for a WinForms PropertyGrid: size, alignment,
 * colours, font, text, position, borders and a set of data-entry and report flags. This type also
 * adds a multi-line flag, a day count and a reminder title. Properties pass values straight to
 * their backing fields with no validation, and most of those fields are public, so code can set
 * them directly. Attributes on each property decide the grid group, label, description and any
 * editor or converter. The container from the constructor is kept for GetValueTitles, which reads
 * that container's children each time it runs and returns the texts of the matching ones.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Drawing.Design;
using System.Linq;
using System.Windows.Forms;

namespace Zalmerex
{
    public class clsByaganiTempTextTelTel
    {
        /// <summary>
        /// Set once by the constructor and consulted only by GetValueTitles; a null here makes that
        /// method throw NullReferenceException on its first access.
        /// </summary>
        private Control PContainer;
        public int _TabIndex;

        private Size _Size = new Size(100, 100);
        private TTextAlign _TextAlign = TTextAlign.چپ;
        private VerticalAlign _VerticalAlign = VerticalAlign.بالا;
        private Color _BackgroundColor = Color.Transparent;
        private Color _ForeColor = Color.Black;
        /// <summary>
        /// A fresh Font per instance; the فونت property hands out and replaces this same reference.
        /// </summary>
        private Font _Font = new Font("B Koodak", 9.75F, FontStyle.Bold, GraphicsUnit.Point, (byte)178);
        public string _Value = "متن";
        private Point _Location = new Point(0, 0);
        private clsBorder _Borders = new clsBorder();
        /// <summary>
        /// Default name of a new element; the نام property has no setter, so only direct writes to
        /// this field change it.
        /// </summary>
        public string _Name = "la";
        public bool _GetValue = false;
        public string _Header = "";
        /// <summary>
        /// String flag edited through TrueFalseConverter, initialised from
        /// Utilities.UtilitiesMessage.خیر, and independent of the bool _GetValue that shares its
        /// grid label.
        /// </summary>
        public string _isEjbari = Utilities.UtilitiesMessage.خیر;
        public string _ShowReport = "";
        public string _ShowInBasket = "";
        public string _ShowInSearch = "";
        /// <summary>
        /// _MultiLine, _DupDate and _TitleAlarm start as empty strings, so no choice is made until
        /// the grid or code sets them.
        /// </summary>
        public string _MultiLine = "";
        public string _DupDate = "";
        /// <summary>
        /// As a byte, the day count is limited to 0 to 255. The PropertyGrid's byte conversion
        /// refuses entries outside that range, such as 300 or -1, before they reach the setter.
        /// </summary>
        public byte _DayAlarm = 0;
        public string _TitleAlarm = "";

        public clsByaganiTempTextTelTel(Control ppContainer)
        {
            this.PContainer = ppContainer;
        }

        [CategoryAttribute("طرح بندی")]
        [DescriptionAttribute("مشخص کننده اندازه متن")]
        [DisplayNameAttribute("اندازه")]
        public Size اندازه
        {
            get { return _Size; }
            set { _Size = value; }
        }

        [CategoryAttribute("ظاهر")]
        [DescriptionAttribute("مشخص کننده تراز افقی راست - میان - چپ")]
        [DisplayNameAttribute("تراز افقی")]
        public TTextAlign تراز
        {
            get { return _TextAlign; }
            set { _TextAlign = value; }
        }

        [CategoryAttribute("ظاهر")]
        [DescriptionAttribute("مشخص کننده تراز عمودی بالا - وسط - پایین")]
        [DisplayNameAttribute("تراز عمودی")]
        public VerticalAlign تراز0عمودی
        {
            get { return _VerticalAlign; }
            set { _VerticalAlign = value; }
        }

        [CategoryAttribute("ظاهر")]
        [DescriptionAttribute("مشخص کننده رنگ پس زمینه متن")]
        [DisplayNameAttribute("رنگ پس زمینه")]
        public Color رنگ0پس0زمینه
        {
            get { return _BackgroundColor; }
            set { _BackgroundColor = value; }
        }

        [CategoryAttribute("ظاهر")]
        [DescriptionAttribute("مشخص کننده رنگ نوشته متن")]
        [DisplayNameAttribute("رنگ نوشته")]
        public Color رنگ0نوشته
        {
            get { return _ForeColor; }
            set { _ForeColor = value; }
        }

        [CategoryAttribute("ظاهر")]
        [DescriptionAttribute("مشخص کننده فونت متن")]
        [DisplayNameAttribute("فونت")]
        public Font فونت
        {
            get { return _Font; }
            set { _Font = value; }
        }

        [CategoryAttribute("ظاهر")]
        [DescriptionAttribute("مشخص کننده مقدار متن")]
        [DisplayNameAttribute("مقدار")]
        [EditorAttribute(typeof(MultilineStringEditor), typeof(UITypeEditor))]
        public string مقدار
        {
            get { return _Value; }
            set { _Value = value; }
        }

        [CategoryAttribute("طرح بندی")]
        [DescriptionAttribute("مشخص کننده موقعیت متن")]
        [DisplayNameAttribute("موقعیت")]
        public Point موقعیت
        {
            get { return _Location; }
            set { _Location = value; }
        }

        [CategoryAttribute("ظاهر")]
        [DescriptionAttribute("ترسیم کادر")]
        [DisplayNameAttribute("ترسیم کادر")]
        public clsBorder Borders
        {
            get { return _Borders; }
            set { _Borders = value; }
        }

        [CategoryAttribute("ظاهر")]
        [DescriptionAttribute("مشخص کننده نام متن")]
        [DisplayNameAttribute("نام")]
        public string نام
        {
            get { return _Name; }
        }
        [CategoryAttribute("کنترل")]
        [DescriptionAttribute("آیا ورود مقدار اجباري باشد")]
        [DisplayNameAttribute("ورود مقدار اجباري")]
        public bool GetValue
        {
            get { return _GetValue; }
            set { _GetValue = value; }
        }

        [CategoryAttribute("کنترل")]
        [DescriptionAttribute("ترتیب در ورود اطلاعات")]
        [DisplayNameAttribute("ترتیب در ورود اطلاعات")]
        public int TabIndex
        {
            get { return _TabIndex; }
            set { _TabIndex = value; }
        }
        [CategoryAttribute("گزارشات")]
        [TypeConverterAttribute(typeof(LabelNameConvertor))]
        [DescriptionAttribute("عنوانی که در گزارش نمایش داده می شود")]
        [DisplayNameAttribute("عنوان در گزارشات")]
        public string عنون_گزارش
        {
            get { return _Header; }
            set { _Header = value; }
        }
        [CategoryAttribute("کنترل")]
        [TypeConverterAttribute(typeof(TrueFalseConverter))]
        [DescriptionAttribute("آیا ورود مقدار اجباري باشد")]
        [DisplayNameAttribute("ورود مقدار اجباري")]
        public string اجباری_باشد
        {
            get { return _isEjbari; }
            set { _isEjbari = value; }
        }
        [CategoryAttribute("گزارشات")]
        [TypeConverterAttribute(typeof(TrueFalseConverter))]
        [DescriptionAttribute("در گزارش نمایش داده شود")]
        [DisplayNameAttribute("نمایش در گزارشات")]
        public string نمایش_در_گزارش
        {
            get { return _ShowReport; }
            set { _ShowReport = value; }
        }

        [CategoryAttribute("کنترل")]
        [TypeConverterAttribute(typeof(TrueFalseConverter))]
        [DescriptionAttribute("در سبد انتخاب نمایش داده شود")]
        [DisplayNameAttribute("نمایش در سبد انتخاب")]
        public string نمایش_در_سبد_انتخاب
        {
            get { return _ShowInBasket; }
            set { _ShowInBasket = value; }
        }
        [CategoryAttribute("گزارشات")]
        [TypeConverterAttribute(typeof(TrueFalseConverter))]
        [DescriptionAttribute("در جستجو نمایش داده شود")]
        [DisplayNameAttribute("نمایش در جستجو")]
        public string نمایش_در_جستجو
        {
            get { return _ShowInSearch; }
            set { _ShowInSearch = value; }
        }
        [CategoryAttribute("کنترل")]
        [TypeConverterAttribute(typeof(TrueFalseConverter))]
        [DescriptionAttribute("چند خطی باشد")]
        [DisplayNameAttribute("چند خطی باشد")]
        public string چند_خطی_باشد
        {
            get { return _MultiLine; }
            set { _MultiLine = value; }
        }
        [CategoryAttribute("کنترل")]
        [TypeConverterAttribute(typeof(DuplicateConverter))]
        [DescriptionAttribute("در صورت تکراری بودن")]
        [DisplayNameAttribute("در صورت تکراری بودن")]
        public string تکراری_بودن
        {
            get { return _DupDate; }
            set { _DupDate = value; }
        }
        [CategoryAttribute("کنترل")]
        [DescriptionAttribute("تعداد روز برای هشدار")]
        [DisplayNameAttribute("تعداد روز برای هشدار")]
        public byte تعداد_روز_برای_هشدار
        {
            get { return _DayAlarm; }
            set { _DayAlarm = value; }
        }

        [CategoryAttribute("کنترل")]
        [TypeConverterAttribute(typeof(DuplicateConverter))]
        [DescriptionAttribute("عنوان یادآوری")]
        [DisplayNameAttribute("عنوان یادآوری")]
        public string عنوان_یادآوری
        {
            get { return _TitleAlarm; }
            set { _TitleAlarm = value; }
        }

        public string[] GetValueTitles()
        {
            List<string> msgValueTitles = new List<string>();
            // Only immediate children of PContainer are visited, in their collection order, which
            // becomes the order of the returned titles.
            for (int i = 0; i < PContainer.Controls.Count; i++)
            {
                // Untagged children are ignored. A tagged child whose Tag is not a clsTxtBox makes
                // the cast throw InvalidCastException, and the method returns nothing.
                if (PContainer.Controls[i].Tag != null)
                {
                    // Example: two children tagged with clsTxtBox objects of ChkBox_Type 22 and 7
                    // give a one-element array holding the first child's Text.
                    if (((clsTxtBox)PContainer.Controls[i].Tag).ChkBox_Type == 22)
                    {
                        msgValueTitles.Add(PContainer.Controls[i].Text);
                    }
                }
            }
            // Yields an empty array when no child matches, never null.
            return msgValueTitles.ToArray();
        }
    }
}
