/*
 * Holds the editable settings of one text element as a property bag for a Windows Forms
 * PropertyGrid. Each public property only reads or writes one backing field, and its Category,
 * Description, DisplayName, Editor and TypeConverter attributes decide how the grid groups, labels
 * and edits it. The constructor stores a container control. GetValueTitles later walks that
 * container's child controls and keeps those whose Tag is a clsTxtBox with a ChkBox_Type in the
 * requested set. No value is checked or applied here, so code that draws or saves the element must
 * read the values back through the properties or the public fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Zalmerex.Utilities;

namespace Zalmerex
{
    public class clsByaganiTempTextTelCodeCity
    {

        /// <summary>
        /// Container whose child controls GetValueTitles scans. Only the constructor sets it, and
        /// nothing checks it, so a null argument fails later, when GetValueTitles reads Controls.
        /// </summary>
        Control PContainer;
        /// <summary>
        /// Several backing fields are public, so other code can write them directly without going
        /// through the properties. Both paths change the same value.
        /// </summary>
        public int _TabIndex;
        private Size _Size = new Size(100, 100);
        private TTextAlign _TextAlign = TTextAlign.چپ;
        private VerticalAlign _VerticalAlign = VerticalAlign.بالا;
        private Color _BackgroundColor = Color.Transparent;
        private Color _ForeColor = Color.Black;
        /// <summary>
        /// Each instance builds its own default Font. The فونت setter replaces this reference with
        /// whatever object the grid or caller supplies.
        /// </summary>
        private Font _Font = new Font("B Koodak", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
        public string _Value = "متن";
        private Point _Location = new Point(0, 0);
        private clsBorder _Borders = new clsBorder();
        public string _Name = "la";
        public bool _GetValue = false;
        public string _Header = "";
        /// <summary>
        /// Starts as UtilitiesMessage.خیر, while the other TrueFalseConverter-backed strings start
        /// empty.
        /// </summary>
        public string _isEjbari = UtilitiesMessage.خیر;
        public string _ShowReport = "";
        public string _ShowInBasket = "";
        public string _ShowInSearch = "";
        public string _MultiLine = "";
        public string _DupDate = "";
        /// <summary>
        /// Stored as a byte, so only 0 to 255 days fit. A larger value typed in the grid fails
        /// conversion to byte and never reaches the setter.
        /// </summary>
        public byte _DayAlarm = 0;
        public string _TitleAlarm = "";
        public clsByaganiTempTextTelCodeCity(Control ppContainer)
        {
            PContainer = ppContainer;
        }
        [CategoryAttribute("طرح بندی"), Description("مشخص کننده اندازه متن"), DisplayName("اندازه")]
        public Size اندازه
        {
            set { _Size = value; }
            get { return _Size; }
        }
        [CategoryAttribute("ظاهر"), Description("مشخص کننده تراز افقی راست - میان - چپ"), DisplayName("تراز افقی")]
        public TTextAlign تراز
        {
            set { _TextAlign = value; }
            get { return _TextAlign; }
        }
        [CategoryAttribute("ظاهر"), Description("مشخص کننده تراز عمودی بالا - وسط - پایین"), DisplayName("تراز عمودی")]
        public VerticalAlign تراز0عمودی
        {
            set { _VerticalAlign = value; }
            get { return _VerticalAlign; }

        }
        [CategoryAttribute("ظاهر"), Description("مشخص کننده رنگ پس زمینه متن"), DisplayName("رنگ پس زمینه")]
        public Color رنگ0پس0زمینه
        {
            set { _BackgroundColor = value; }
            get { return _BackgroundColor; }
        }
        [CategoryAttribute("ظاهر"), Description("مشخص کننده رنگ نوشته متن"), DisplayName("رنگ نوشته")]
        public Color رنگ0نوشته
        {
            set { _ForeColor = value; }
            get { return _ForeColor; }
        }
        [CategoryAttribute("ظاهر"), Description("مشخص کننده فونت متن"), DisplayName("فونت")]
        public Font فونت
        {
            set { _Font = value; }
            get { return _Font; }
        }
        /// <summary>
        /// The Editor attribute makes the grid open a multi-line string editor for مقدار instead of
        /// a single-line box.
        /// </summary>
        [CategoryAttribute("ظاهر"), Description("مشخص کننده مقدار متن"), DisplayName("مقدار"),
        EditorAttribute(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string مقدار
        {
            set { _Value = value; }
            get { return _Value; }
        }
        [CategoryAttribute("طرح بندی"), Description("مشخص کننده موقعیت متن"), DisplayName("موقعیت")]
        public Point موقعیت
        {
            set { _Location = value; }
            get { return _Location; }
        }
        [CategoryAttribute("ظاهر"), Description("ترسیم کادر"), DisplayName("ترسیم کادر")]
        public clsBorder Borders
        {
            get { return _Borders; }
            set { _Borders = value; }
        }
        /// <summary>
        /// Has only a getter, so the grid shows نام read-only. It stays "la" unless code writes the
        /// public _Name field directly.
        /// </summary>
        [CategoryAttribute("ظاهر"), Description("مشخص کننده نام متن"), DisplayName("نام")]
        public string نام
        {
            get { return _Name; }
        }
        /// <summary>
        /// GetValue (bool, in _GetValue) and اجباری_باشد (string, in _isEjbari) share the same
        /// DisplayName and Description but are separate fields. Setting one never changes the
        /// other.
        /// </summary>
        [CategoryAttribute("کنترل"), Description("آیا ورود مقدار اجباري باشد"), DisplayName("ورود مقدار اجباري")]
        public bool GetValue
        {
            get { return _GetValue; }
            set { _GetValue = value; }
        }
        [CategoryAttribute("کنترل"), Description("ترتیب در ورود اطلاعات"), DisplayName("ترتیب در ورود اطلاعات")]
        public int TabIndex
        {
            get { return _TabIndex; }
            set { _TabIndex = value; }
        }
        /// <summary>
        /// LabelNameConvertor decides how the grid converts and offers values for this header
        /// string.
        /// </summary>
        [CategoryAttribute("گزارشات"), Description("عنوانی که در گزارش نمایش داده می شود"), DisplayName("عنوان در گزارشات")
, TypeConverterAttribute(typeof(LabelNameConvertor))]
        public string عنون_گزارش
        {
            get { return _Header; }
            set { _Header = value; }
        }
        [CategoryAttribute("کنترل"), Description("آیا ورود مقدار اجباري باشد"), DisplayName("ورود مقدار اجباري"), TypeConverterAttribute(typeof(TrueFalseConverter))]
        public string اجباری_باشد
        {
            get { return _isEjbari; }
            set { _isEjbari = value; }
        }
        [CategoryAttribute("گزارشات"), Description("در گزارش نمایش داده شود"), DisplayName("نمایش در گزارشات"), TypeConverterAttribute(typeof(TrueFalseConverter))]
        public string نمایش_در_گزارش
        {
            get { return _ShowReport; }
            set { _ShowReport = value; }
        }
        [CategoryAttribute("کنترل"), Description("در سبد انتخاب نمایش داده شود"), DisplayName("نمایش در سبد انتخاب"), TypeConverterAttribute(typeof(TrueFalseConverter))]
        public string نمایش_در_سبد_انتخاب
        {
            get { return _ShowInBasket; }
            set { _ShowInBasket = value; }
        }
        [CategoryAttribute("گزارشات"), Description("در جستجو نمایش داده شود"), DisplayName("نمایش در جستجو"), TypeConverterAttribute(typeof(TrueFalseConverter))]
        public string نمایش_در_جستجو
        {
            get { return _ShowInSearch; }
            set { _ShowInSearch = value; }
        }
        [CategoryAttribute("کنترل"), Description("چند خطی باشد"), DisplayName("چند خطی باشد"), TypeConverterAttribute(typeof(TrueFalseConverter))]
        public string چند_خطی_باشد
        {
            get { return _MultiLine; }
            set { _MultiLine = value; }
        }
        [CategoryAttribute("کنترل"), Description("در صورت تکراری بودن"), DisplayName("در صورت تکراری بودن"), TypeConverterAttribute(typeof(DuplicateConverter))]
        public string تکراری_بودن
        {
            get { return _DupDate; }
            set { _DupDate = value; }
        }
        [CategoryAttribute("کنترل"), Description("تعداد روز برای هشدار"), DisplayName("تعداد روز برای هشدار")]
        public byte تعداد_روز_برای_هشدار
        {
            get { return _DayAlarm; }
            set { _DayAlarm = value; }
        }
        /// <summary>
        /// Uses DuplicateConverter, the same converter as تکراری_بودن, although it stores a
        /// separate title field.
        /// </summary>
        [CategoryAttribute("کنترل"), Description("عنوان یادآوری"), DisplayName("عنوان یادآوری"), TypeConverterAttribute(typeof(DuplicateConverter))]
        public string عنوان_یادآوری
        {
            get { return _TitleAlarm; }
            set { _TitleAlarm = value; }
        }
        /// <summary>
        /// Walks PContainer.Controls in order. For each child whose Tag is a clsTxtBox, it casts
        /// ChkBox_Type to TextBoxType and keeps the child if txtType contains that value. With
        /// ELabelConverterType equal to name it returns each match's Name; for any other value,
        /// including the default none, it returns Text. Example: children t1 (Text "a", listed
        /// type), t2 (unlisted) and t3 (Text "c", listed) give ["a","c"], or ["t1","t3"] with name.
        /// </summary>
        public string[] GetValueTitles(List<TextBoxType> txtType, EnLabelConverterType ELabelConverterType = EnLabelConverterType.none)
        {
            var list = new List<string>();
            for (int i = 0; i < PContainer.Controls.Count; i++)
            {
                // Untagged children are skipped. A non-null Tag that is not a clsTxtBox makes the
                // cast throw InvalidCastException, so every tagged child must carry a clsTxtBox.
                if (PContainer.Controls[i].Tag != null)
                    if (txtType.Contains((TextBoxType)((clsTxtBox)(PContainer.Controls[i].Tag)).ChkBox_Type))
                    {
                        // One entry is added per matching control, so duplicate names or texts are
                        // kept.
                        list.Add(ELabelConverterType == EnLabelConverterType.name ? PContainer.Controls[i].Name : PContainer.Controls[i].Text);
                    }
            }
            // An empty container or no matches yields an empty array, not null.
            return list.ToArray();
        }
    }
}
