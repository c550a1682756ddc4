/*
 * Keeps the layout, appearance, data-entry, report and reminder settings of one designed item.
 * Each setting is exposed as a property whose Category, Description and DisplayName attributes
 * tell a property browser where and how to show it. Each property reads or writes one backing
 * field with no validation or notification, so whatever is assigned is stored unchanged. Many
 * backing fields are public too, so direct field writes show through the matching properties. The
 * constructor's container is kept for GetValueTitles, which looks at that container's current
 * child controls each time it runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

using Zalmerex.Utilities;
namespace Zalmerex
{
    public class clsByaganiTempTextVIP
    {
          

        /// <summary>
        /// The container scanned by GetValueTitles. It is assigned only in the constructor, so each
        /// call sees the live children of that same control.
        /// </summary>
        Control PContainer;
               
        /// <summary>
        /// Public field that TabIndex also reads and writes, so both always agree; the initial
        /// value is 0.
        /// </summary>
        public int _TabIndex;

        /// <summary>
        /// Default of 100 by 100. Size is a value type, so the property returns a copy, and changes
        /// to that copy do not reach this field.
        /// </summary>
        Size _Size = new Size(100, 100);

        TTextAlign _TextAlign = TTextAlign.چپ;

        VerticalAlign _VerticalAlign = VerticalAlign.بالا;
    
        Color _BackgroundColor = Color.Transparent;
    
        Color _ForeColor = Color.Black;
    
        /// <summary>
        /// A separate Font is created for each instance at 9.75 points, bold, the last argument
        /// being the GDI character set. فونت returns that same object, not a copy.
        /// </summary>
        Font _Font = new System.Drawing.Font("B Koodak", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
    
        /// <summary>
        /// Shared by direct field access and the مقدار property, so a write through either is seen
        /// by both.
        /// </summary>
        public String _Value = "متن";
    
        Point _Location = new Point(0, 0);

        /// <summary>
        /// Every instance gets its own new clsBorder, exposed through Borders.
        /// </summary>
        clsBorder _Borders = new clsBorder();

        /// <summary>
        /// The read-only نام property returns this field, so only a direct write here renames the
        /// item; it starts as "la".
        /// </summary>
        public String _Name = "la";

        /// <summary>
        /// Used only by the bool GetValue property. _isEjbari is a separate string, and changing
        /// one does not change the other.
        /// </summary>
        public bool _GetValue = false;

        public String _Header = "";

        /// <summary>
        /// Begins as the UtilitiesMessage.خیر constant, whereas the string flags that follow begin
        /// empty.
        /// </summary>
        public string _isEjbari = UtilitiesMessage.خیر;

        /// <summary>
        /// Each of these string flags takes whatever string its converter or caller supplies;
        /// nothing here checks the value.
        /// </summary>
        public string _ShowReport = "";

        public string _ShowInBasket = "";

        public string _ShowInSearch = "";

        public string _MultiLine = "";

        public string _DupDate = "";

        /// <summary>
        /// Byte range is 0 to 255. An int above that must be cast, and an unchecked cast wraps; for
        /// example, (byte)260 is 4.
        /// </summary>
        public Byte _DayAlarm = 0;

        public string _TitleAlarm = "";

        /// <summary>
        /// Accepts the container without a check. Passing null is only felt later, when
        /// GetValueTitles throws NullReferenceException on reading Controls.
        /// </summary>
        public clsByaganiTempTextVIP(Control ppContainer)
        {
            PContainer = ppContainer;
        }

        /// <summary>
        /// Stores any Size unchecked, including zero or negative dimensions.
        /// </summary>
        [System.ComponentModel.Category("طرح بندی"), System.ComponentModel.Description("مشخص کننده اندازه متن"), System.ComponentModel.DisplayName("اندازه")]
        public System.Drawing.Size اندازه
        {
            set
            {
                _Size = value;
            }
            get
            {
                return this._Size;
            }
        }

        [System.ComponentModel.Category("ظاهر"), System.ComponentModel.Description("مشخص کننده تراز افقی راست - میان - چپ"), System.ComponentModel.DisplayName("تراز افقی")]
        public TTextAlign تراز
        {
            set
            {
                this._TextAlign = value;
            }
            get
            {
                return this._TextAlign;
            }
        }

        [System.ComponentModel.Category("ظاهر"), System.ComponentModel.Description("مشخص کننده تراز عمودی بالا - وسط - پایین"), System.ComponentModel.DisplayName("تراز عمودی")]
        public VerticalAlign تراز_عمودی
        {
            set
            {
                this._VerticalAlign = value;
            }
            get
            {
                return this._VerticalAlign;
            }
        }
        
        [System.ComponentModel.Category("ظاهر"), System.ComponentModel.Description("مشخص کننده رنگ پس زمینه متن"), System.ComponentModel.DisplayName("رنگ پس زمینه")]
		public System.Drawing.Color رنگ_پس_زمینه
        {
			set
            {
                this._BackgroundColor = value;
            }
			get
            {
                return this._BackgroundColor;
            }
		}

        [System.ComponentModel.Category("ظاهر"), System.ComponentModel.Description("مشخص کننده رنگ نوشته متن"), System.ComponentModel.DisplayName("رنگ نوشته")]
        public System.Drawing.Color رنگ_نوشته
		{
            set
            {
                this._ForeColor = value;
            }
            get
            {
                return this._ForeColor;
            }
        }

        [System.ComponentModel.Category("ظاهر"), System.ComponentModel.Description("مشخص کننده فونت متن"), System.ComponentModel.DisplayName("فونت")]
        public System.Drawing.Font فونت
        {
            set
            {
                this._Font = value;
            }
            get
            {
                return this._Font;
            }
        }

        /// <summary>
        /// With MultilineStringEditor a property browser edits this value over several lines, so
        /// the stored text may hold line breaks.
        /// </summary>
        [System.ComponentModel.Category("ظاهر"), System.ComponentModel.Description("مشخص کننده مقدار متن"), System.ComponentModel.DisplayName("مقدار"),
        System.ComponentModel.Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string مقدار
        {
            set
            {
                this._Value = value;
            }
            get
            {
                return this._Value;
            }
        }

        [System.ComponentModel.Category("طرح بندی"), System.ComponentModel.Description("مشخص کننده موقعیت متن"), System.ComponentModel.DisplayName("موقعیت")]
        public System.Drawing.Point موقعیت
        {
            set
            {
                this._Location = value;
            }
            get
            {
                return this._Location;
            }
        }

        /// <summary>
        /// The setter replaces the stored clsBorder unchecked, and the getter returns the stored
        /// clsBorder.
        /// </summary>
        [System.ComponentModel.Category("ظاهر"), System.ComponentModel.Description("ترسیم کادر"), System.ComponentModel.DisplayName("ترسیم کادر")]
        public clsBorder Borders
        {
            set
            {
                _Borders = value;
            }
            get
            {
                return _Borders;
            }
        }
        
        /// <summary>
        /// Lacks a setter, so a property browser lists it as read-only.
        /// </summary>
        [System.ComponentModel.Category("ظاهر"), System.ComponentModel.Description("مشخص کننده نام متن"), System.ComponentModel.DisplayName("نام")]
		public String نام
        {
			get
            {
                return this._Name;
            }
		}

        [System.ComponentModel.Category("کنترل"),System.ComponentModel.Description("آیا ورود مقدار اجباري باشد"), System.ComponentModel.DisplayName("ورود مقدار اجباري")]
        public bool GetValue
        {
            set
            {
                this._GetValue = value;
            }
            get
            {
                return this._GetValue;
            }
        }

        [System.ComponentModel.Category("کنترل"), System.ComponentModel.Description("ترتیب در ورود اطلاعات"), System.ComponentModel.DisplayName("ترتیب در ورود اطلاعات")]
        public int TabIndex
        {
            set
            {
                this._TabIndex = value;
            }
            get
            {
                return this._TabIndex;
            }
        }

        /// <summary>
        /// LabelNameConvertor is the converter a property browser applies when editing this header;
        /// assignment from code stores any string.
        /// </summary>
        [System.ComponentModel.Category("گزارشات"), System.ComponentModel.Description("عنوانی که در گزارش نمایش داده می شود"), System.ComponentModel.DisplayName("عنوان در گزارشات"),
        System.ComponentModel.TypeConverter(typeof(LabelNameConvertor))]
        public String عنون_گزارش
        {
            set
            {
                this._Header = value;
            }
            get
            {
                return this._Header;
            }
        }

        /// <summary>
        /// A string flag, not a bool. TrueFalseConverter steers property-browser editing, but the
        /// setter stores any string it receives.
        /// </summary>
        [System.ComponentModel.Category("کنترل"),System.ComponentModel.Description("آیا ورود مقدار اجباري باشد"), System.ComponentModel.DisplayName("ورود مقدار اجباري"),
        System.ComponentModel.TypeConverter(typeof(TrueFalseConverter))]
        public string اجباری_باشد
        {
            set
            {
                this._isEjbari = value;
            }
            get
            {
                return this._isEjbari;
            }
        }

        [System.ComponentModel.Category("گزارشات"), System.ComponentModel.Description("در گزارش نمایش داده شود"), System.ComponentModel.DisplayName("نمایش در گزارشات"),
        System.ComponentModel.TypeConverter(typeof(TrueFalseConverter))]
        public string نمایش_در_گزارش
        {
            set
            {
                this._ShowReport = value;
            }
            get
            {
                return this._ShowReport;
            }
        }

        [System.ComponentModel.Category("کنترل"), System.ComponentModel.Description("در سبد انتخاب نمایش داده شود"), System.ComponentModel.DisplayName("نمایش در سبد انتخاب"),
        System.ComponentModel.TypeConverter(typeof(TrueFalseConverter))]
        public string نمایش_در_سبد_انتخاب
        {
            set
            {
                this._ShowInBasket = value;
            }
            get
            {
                return this._ShowInBasket;
            }
        }

        [System.ComponentModel.Category("گزارشات"), System.ComponentModel.Description("در جستجو نمایش داده شود"), System.ComponentModel.DisplayName("نمایش در جستجو"),
        System.ComponentModel.TypeConverter(typeof(TrueFalseConverter))]
        public string نمایش_در_جستجو
        {
            set
            {
                this._ShowInSearch = value;
            }
            get
            {
                return this._ShowInSearch;
            }
        }

        /// <summary>
        /// Also a string flag converted by TrueFalseConverter; the setter performs no check of its
        /// own.
        /// </summary>
        [System.ComponentModel.Category("کنترل"),System.ComponentModel.Description("چند خطی باشد"), System.ComponentModel.DisplayName("چند خطی باشد"),
        System.ComponentModel.TypeConverter(typeof(TrueFalseConverter))]
        public string چند_خطی_باشد
        {
            set
            {
                this._MultiLine = value;
            }
            get
            {
                return this._MultiLine;
            }
        }

        /// <summary>
        /// DuplicateConverter drives property-browser editing of this value and of عنوان_یادآوری;
        /// both setters keep whatever string arrives.
        /// </summary>
        [System.ComponentModel.Category("کنترل"), System.ComponentModel.Description("در صورت تکراری بودن"), System.ComponentModel.DisplayName("در صورت تکراری بودن"),
        System.ComponentModel.TypeConverter(typeof(DuplicateConverter))]
        public string تکراری_بودن
        {
            set
            {
                this._DupDate = value;
            }
            get
            {
                return this._DupDate;
            }
        }

        [System.ComponentModel.Category("کنترل"), System.ComponentModel.Description("تعداد روز برای هشدار"), System.ComponentModel.DisplayName("تعداد روز برای هشدار")]
        public Byte تعداد_روز_برای_هشدار
        {
            set
            {
                this._DayAlarm = value;
            }
            get
            {
                return this._DayAlarm;
            }
        }

        [System.ComponentModel.Category("کنترل"), System.ComponentModel.Description("عنوان یادآوری"), System.ComponentModel.DisplayName("عنوان یادآوری"),
        System.ComponentModel.TypeConverter(typeof(DuplicateConverter))]
        public string عنوان_یادآوری
        {
            set
            {
                this._TitleAlarm = value;
            }
            get
            {
                return this._TitleAlarm;
            }
        }

        /// <summary>
        /// Goes through the container's children by index. For each child whose Tag is a clsTxtBox
        /// with ChkBox_Type 22, it adds that child's Text, preserving order and duplicates. For
        /// example, three children whose types are 5, 22 ("Total") and 22 ("Total") yield ["Total",
        /// "Total"]. No match yields an empty array.
        /// </summary>
        public String[] GetValueTitles()
        {
            List<String> list = new List<String>();

            for (int i = 0; i < PContainer.Controls.Count; i++)
            {
                // Children with a null Tag are passed over here and never reach the cast.
                if (PContainer.Controls[i].Tag != null)
                {
                    // A direct cast: a non-null Tag of another type throws InvalidCastException
                    // and aborts the whole scan.
                    if (((clsTxtBox)PContainer.Controls[i].Tag).ChkBox_Type == 22)
                    {
                        list.Add(PContainer.Controls[i].Text);
                    }
                }
            }
            // The caller gets a newly built array on every call.
            return list.ToArray();
        }
    }
}
