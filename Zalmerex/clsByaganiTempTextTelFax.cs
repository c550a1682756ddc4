/*
 * Holds the layout, appearance, data-entry and report settings of one text element and exposes
 * them as properties with PropertyGrid metadata. Each property reads and writes its own backing
 * field. Many of these fields are public, so other code can use them without going through the
 * property. The constructor stores a container control, and only GetValueTitles reads it. That
 * method scans the container's child controls, reads the clsTxtBox kept in each Tag, and collects
 * the Text of those whose ChkBox_Type is 22.
 */
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Drawing;
using System.Windows.Forms;
using Zalmerex.Utilities;

namespace Zalmerex
{
    public class clsByaganiTempTextTelFax
    {
        
        /// <summary>
        /// Assigned once by the constructor and read only by GetValueTitles; nothing in this class
        /// adds or removes controls on it.
        /// </summary>
        private Control PContainer;
        /// <summary>
        /// A public backing field shares storage with its property, so writing the field or the
        /// property gives the same result. Private fields are reachable only through their
        /// properties.
        /// </summary>
        public int _TabIndex = 0;
        private Size _Size = new Size(100, 100);
        private TTextAlign _TextAlign = TTextAlign.چپ;
        private VerticalAlign _VerticalAlign = VerticalAlign.بالا;
        private Color _BackgroundColor = Color.Transparent;
        private Color _ForeColor = Color.Black;
        /// <summary>
        /// Every instance builds its own Font object. The فونت setter replaces this reference and
        /// does not change the existing font's settings.
        /// </summary>
        private Font _Font = new Font("B Koodak", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
        public string _Value = "متن";
        private Point _Location = new Point(0, 0);
        private clsBorder _Borders = new clsBorder();
        public string _Name = "la";
        public bool _GetValue = false;
        public string _Header = "";
        /// <summary>
        /// Starts as UtilitiesMessage.خیر, while the other string flags below start empty. An
        /// untouched instance therefore differs from blank only here.
        /// </summary>
        public string _isEjbari = UtilitiesMessage.خیر;
        public string _ShowReport = "";
        public string _ShowInBasket = "";
        public string _ShowInSearch = "";
        public string _MultiLine = "";
        public string _DupDate = "";
        public byte _DayAlarm = 0;
        public string _TitleAlarm = "";

        /// <summary>
        /// The container is kept without a null check. GetValueTitles dereferences it, so a null
        /// passed here only fails when that method runs.
        /// </summary>
        public clsByaganiTempTextTelFax(Control ppContainer)
        {
            PContainer = ppContainer;
        }



        /// <summary>
        /// A PropertyGrid uses Category to group, DisplayName to label and Description to explain
        /// the property; the C# property name is not what the grid shows.
        /// </summary>
        [CategoryAttribute("طرح بندی"),
            DescriptionAttribute("مشخص کننده اندازه متن"),
            DisplayName("اندازه")]
        public Size اندازه
        {
            // Size is a struct, so the getter hands out a copy. Changing Width on the returned
            // value leaves _Size unchanged until the value is assigned back.
            get { return _Size;}
            set { _Size = value;}
        }

        [CategoryAttribute("ظاهر"),
            DescriptionAttribute("مشخص کننده تراز افقی راست - میان - چپ"),
            DisplayName("تراز افقی")]
        public TTextAlign تراز
        {
            get { return _TextAlign;}
            set { _TextAlign = value;}
        }

        [CategoryAttribute("ظاهر"),
            DescriptionAttribute("مشخص کننده تراز عمودی بالا - وسط - پایین"),
            DisplayName("تراز عمودی")]
        public VerticalAlign تراز0عمودی
        {
            get { return _VerticalAlign;}
            set { _VerticalAlign = value;}
        }

        [CategoryAttribute("ظاهر"),
            DescriptionAttribute("مشخص کننده رنگ پس زمینه متن"),
            DisplayName("رنگ پس زمینه")]
        public Color رنگ0پس0زمینه
        {
            get { return _BackgroundColor;}
            set { _BackgroundColor = value;}
        }

        [CategoryAttribute("ظاهر"),
            DescriptionAttribute("مشخص کننده رنگ نوشته متن"),
            DisplayName("رنگ نوشته")]
        public Color رنگ0نوشته
        {
            get { return _ForeColor;}
            set { _ForeColor = value;}
        }

        [CategoryAttribute("ظاهر"),
            DescriptionAttribute("مشخص کننده فونت متن"),
            DisplayName("فونت")]
        public Font فونت
        {
            get { return _Font;}
            set { _Font = value;}
        }

        /// <summary>
        /// The Editor attribute makes the PropertyGrid open a multi-line text editor for this value
        /// instead of a single-line box.
        /// </summary>
        [CategoryAttribute("ظاهر"),
            DescriptionAttribute("مشخص کننده مقدار متن"),
            DisplayName("مقدار")]
        [EditorAttribute(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
        
        public string مقدار
        {
            get { return _Value;}
            set { _Value = value;}
        }


        [CategoryAttribute("طرح بندی"),
        DescriptionAttribute("مشخص کننده موقعیت متن"),
        DisplayName("موقعیت")]
        public Point موقعیت
        {
            get { return _Location; }
            set { _Location = value; }
        }


        /// <summary>
        /// The getter returns the stored clsBorder reference itself, so changes made through it act
        /// on this instance's border object.
        /// </summary>
        [CategoryAttribute("ظاهر"),
            DescriptionAttribute("ترسیم کادر"),
            DisplayName("ترسیم کادر")]
        public clsBorder Borders
        {
            get { return _Borders; }
            set { _Borders = value; }
        }
        /// <summary>
        /// Having only a getter, نام shows as read-only in the grid; code can still change it
        /// through the public _Name field.
        /// </summary>
        [CategoryAttribute("ظاهر"),
        DescriptionAttribute("مشخص کننده نام متن"),
        DisplayName("نام")]
        public string نام
        {
            get { return _Name; }
        }

        /// <summary>
        /// Shares its DisplayName with اجباری_باشد below, but stores a bool in _GetValue, which is
        /// separate from the string in _isEjbari. Setting one leaves the other unchanged.
        /// </summary>
        [CategoryAttribute("کنترل"),
        DescriptionAttribute("آیا ورود مقدار اجباري باشد"),
        DisplayName("ورود مقدار اجباري")]
        public bool GetValue
        {
            get { return _GetValue; }
            set { _GetValue = value; }
        }

        [CategoryAttribute("کنترل"),
        DescriptionAttribute("ترتیب در ورود اطلاعات"),
        DisplayName("ترتیب در ورود اطلاعات")]
        public int TabIndex
        {
            get { return _TabIndex; }
            set { _TabIndex = value; }
        }
        /// <summary>
        /// The grid turns the entered value into this string and lists choices through
        /// LabelNameConvertor.
        /// </summary>
        [CategoryAttribute("گزارشات"),
        TypeConverterAttribute(typeof(LabelNameConvertor)),
        DescriptionAttribute("عنوانی که در گزارش نمایش داده می شود"),
        DisplayName("عنوان در گزارشات")]
        public string عنون_گزارش
        {
            get { return _Header; }
            set { _Header = value; }
        }
        /// <summary>
        /// TrueFalseConverter decides which choices the grid offers, yet the stored value stays a
        /// string, not a bool.
        /// </summary>
        [CategoryAttribute("کنترل"),
       TypeConverterAttribute(typeof(TrueFalseConverter)),
       DescriptionAttribute("آیا ورود مقدار اجباري باشد"),
        DisplayName("ورود مقدار اجباري")]
        public string اجباری_باشد
        {
            get { return _isEjbari; }
            set { _isEjbari = value; }
        }
        [CategoryAttribute("گزارشات"),
        TypeConverterAttribute(typeof(TrueFalseConverter)),
        DescriptionAttribute("در گزارش نمایش داده شود"),
        DisplayName("نمایش در گزارشات")]
        public string نمایش_در_گزارش
        {
            get { return _ShowReport; }
            set { _ShowReport = value; }
        }
        [CategoryAttribute("کنترل"),
        TypeConverterAttribute(typeof(TrueFalseConverter)),
        DescriptionAttribute("در سبد انتخاب نمایش داده شود"),
        DisplayName("نمایش در سبد انتخاب")]
        public string نمایش_در_سبد_انتخاب
        {
            get { return _ShowInBasket; }
            set { _ShowInBasket = value; }
        }
        [CategoryAttribute("گزارشات"),
        TypeConverterAttribute(typeof(TrueFalseConverter)),
        DescriptionAttribute("در جستجو نمایش داده شود"),
        DisplayName("نمایش در جستجو")]
        public string نمایش_در_جستجو
        {
            get { return _ShowInSearch; }
            set { _ShowInSearch = value; }
        }
        [CategoryAttribute("کنترل"),
        TypeConverterAttribute(typeof(TrueFalseConverter)),
        DescriptionAttribute("چند خطی باشد"),
        DisplayName("چند خطی باشد")]
        public string چند_خطی_باشد
        {
            get { return _MultiLine; }
            set { _MultiLine = value; }
        }
        /// <summary>
        /// Uses DuplicateConverter, as does عنوان_یادآوری further down.
        /// </summary>
        [CategoryAttribute("کنترل"),
        TypeConverterAttribute(typeof(DuplicateConverter)),
        DescriptionAttribute("در صورت تکراری بودن"),
        DisplayName("در صورت تکراری بودن")]
        public string تکراری_بودن
        {
            get { return _DupDate; }
            set { _DupDate = value; }
        }
        /// <summary>
        /// Being a byte, the value can only range from 0 to 255.
        /// </summary>
        [CategoryAttribute("کنترل"),
        DescriptionAttribute("تعداد روز برای هشدار"),
        DisplayName("تعداد روز برای هشدار")]
        public byte تعداد_روز_برای_هشدار
        {
            get { return _DayAlarm; }
            set { _DayAlarm = value; }
        }
        [CategoryAttribute("کنترل"),
        TypeConverterAttribute(typeof(DuplicateConverter)),
        DescriptionAttribute("عنوان یادآوری"),
        DisplayName("عنوان یادآوری")]
        public string عنوان_یادآوری
        {
            get { return _TitleAlarm; }
            set { _TitleAlarm = value; }
        }

        /// <summary>
        /// Walks PContainer.Controls in collection order and returns the matching Text values in
        /// that same order. An empty container, or one with no match, gives an empty array.
        /// </summary>
        public string[] GetValueTitles()
        {
            List<string> values = new List<string>();
            for (int i = 0; i < PContainer.Controls.Count; i++)
            {
                // Controls without a Tag are skipped. Any non-null Tag must be a clsTxtBox, or the
                // cast throws InvalidCastException.
                if (PContainer.Controls[i].Tag != null)
                {
                    // Only an exact ChkBox_Type of 22 passes. For example, children tagged 22, 5
                    // and 22 yield two entries.
                    if ( ((clsTxtBox)PContainer.Controls[i].Tag).ChkBox_Type == 22)
                    {
                        values.Add(PContainer.Controls[i].Text);
                    }
                }

            }
            // A new array is built on each call, so the caller can change it without touching the
            // container.
            return values.ToArray();
        }




       
    }

}
