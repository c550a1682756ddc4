/*
 * Extends the DevExpress TextEdit with typed entry for strings, numbers, dates and times, chosen
 * by the Type property. ProcessCmdKey screens keystrokes first. __TextChanged then normalises the
 * resulting text, and on leaving the control __Leave corrects dates and times and clamps numbers.
 * The Text getter itself returns an empty string for a date that clsUtDateTime.checkDate reports
 * on. Type, Numeric, LenSaat, LenFloat and MaximumLength are the shared state these steps read,
 * and '/' serves both as the date separator and as the decimal point. The constructor applies the
 * active theme, Enter and Leave swap colour sets, and WndProc redraws a border in BorderColor on
 * paint messages; set LenSaat and DoFillDateText before Type, and Type and Numeric before
 * SetCurrencySetting, because each reads the others only at the moment it runs.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Collections.Generic;

using Zalmerex.Utilities;
namespace Zalmerex.UserControls
{
    public class Fennotro9TextBox : DevExpress.XtraEditors.TextEdit
    {
        #region Definitions
        /// <summary>
        /// None makes SetDefault leave colours, font and border style untouched; FennotroTheme, the
        /// default, copies them from clsPublicUCVariable.ActiveUserTheme.TTextBox.
        /// </summary>
        public enum TextBoxStyle { None, FennotroTheme }
        #region für Structure
        #region Alle
        /// <summary>
        /// OnKeyDown sets these flags only for an unmodified Delete or Backspace and clears them on
        /// every other key. OnKeyPress reads them so that a box already at MaximumLength still
        /// accepts deletions.
        /// </summary>
        bool PresedDelete = false;
        bool PresedBack = false;
        /// <summary>
        /// Backs MaximumLength, which this class enforces itself in OnKeyPress, in the Time branch
        /// of __TextChanged and in the digit checks of ProcessCmdKey. The Type setter changes it to
        /// 10 for dates and to 5 or 6 for times.
        /// </summary>
        private int _MaxLength = 32765;
        /// <summary>
        /// Read from clsCnf on each access, so a change to the shared calendar setting affects
        /// every later date operation here without resetting the control.
        /// </summary>
        public EnCalendarType CalendarType { get { return clsCnf.___ECalendarType; } }

        /// <summary>
        /// Keys listed here pass through the fallback cases of ProcessCmdKey that would otherwise
        /// rewrite them to Keys.None. These are other keys in Integer and FennotroNumeric mode, and
        /// a minus away from position 0 in Decimal mode.
        /// </summary>
        public List<Keys> ExcludedKeys = new List<Keys>();

        #region ForMaxLength
        public int MaximumLength
        {
            get { return _MaxLength; }
            set { _MaxLength = value; }
        }
        #endregion

        #region applyUserFont
        bool m_ApplyUserFont = false;
        [Category("خواص من"), DefaultValue(typeof(bool), "false"), Description("استفاده از فونت کاربر"), DisplayName("استفاده از فونت کاربر")]
        public bool ApplyUserFont { get { return m_ApplyUserFont; } set { m_ApplyUserFont = value; } }
        #endregion
        #region Colors
        
        /// <summary>
        /// WndProc reads this on every paint message to draw the one-pixel outline. __Enter and
        /// __Leave overwrite it with EnterBorderColor or LeaveBorderColor, so a value set directly
        /// lasts only until the next focus change.
        /// </summary>
        Color _BorderColor = Color.SteelBlue;
        [Category("خواص من"), DefaultValue(typeof(Color), "Blue"), Description("رنگ بوردر"), DisplayName("رنگ بوردر")]
        public Color BorderColor { get { return _BorderColor; } set { _BorderColor = value; } }


        /// <summary>
        /// OnPaint brushes the text with this colour when Fennotro8Enable is on and the control is
        /// disabled.
        /// </summary>
        Color _disableColor = Color.Blue;
        [Category("خواص من"), DefaultValue(typeof(Color), "Blue"), Description("رنگ متن کنترل غیر فعال"), DisplayName("رنگ متن کنترل غیر فعال")]
        public Color DisableColor { get { return _disableColor; } set { _disableColor = value; } }

        /// <summary>
        /// When true, OnEnabledChanged switches the control to UserPaint so OnPaint draws the text;
        /// only OnEnabledChanged and OnPaint read it.
        /// </summary>
        bool _fennotro8Enable = false;
        [Category("خواص من"), DefaultValue(typeof(bool), "false"), Description("فعال و غیر فعال کردن"), DisplayName("فعال و غیر فعال کردن")]
        public bool Fennotro8Enable { get { return _fennotro8Enable; } set { _fennotro8Enable = value; } }


        #region color
        Color _LeaveForeColor = Color.Blue;
        [Category("خواص من"), DefaultValue(typeof(Color), "Blue"), Description("رنگ نوشته هنگام ترک کنترل"), DisplayName("رنگ نوشته غیرفعال")]
        public Color LeaveForeColor { get { return _LeaveForeColor; } set { _LeaveForeColor = value; } }

        /// <summary>
        /// These Enter and Leave colour fields take values from ActiveUserTheme when the instance
        /// is created. SetDefault, reached from the constructor with DoSetDefault still true,
        /// assigns every one of them again, so for a new control the values SetDefault writes are
        /// the ones in effect.
        /// </summary>
        Color _EnterForeColor =clsPublicUCVariable.ActiveUserTheme.TTextBox.EnterForeColor;
        [Category("خواص من"), DefaultValue(typeof(Color), "Black"), Description("رنگ نوشته هنگام ورود به کنترل"), DisplayName("رنگ نوشته فعال")]
        public Color EnterForeColor { get { return _EnterForeColor; } set { _EnterForeColor = value; } }

        Color _LeaveBackColor = clsPublicUCVariable.ActiveUserTheme.TTextBox.EnterBackColor;
        [Category("خواص من"), DefaultValue(typeof(Color), "AliceBlue"), Description("رنگ پس زمینه هنگام ترک کنترل"), DisplayName("رنگ پس زمینه غیرفعال")]
        public Color LeaveBackColor { get { return _LeaveBackColor; } set { _LeaveBackColor = value; } }

        Color _EnterBackColor = clsPublicUCVariable.ActiveUserTheme.TTextBox.EnterBackColor;
        [Category("خواص من"), DefaultValue(typeof(Color), "Pink"), Description("رنگ پس زمینه هنگام ورود به کنترل"), DisplayName("رنگ پس زمینه فعال")]
        public Color EnterBackColor { get { return _EnterBackColor; } set { _EnterBackColor = value; } }

        Color _EnterBorderColor = clsPublicUCVariable.ActiveUserTheme.TTextBox.LeaveBackColor;
        [Category("خواص من"), DefaultValue(typeof(Color), "Red"), Description("رنگ حاشیه هنگام ورود به کنترل"), DisplayName("رنگ حاشیه فعال")]
        public Color EnterBorderColor { get { return _EnterBorderColor; } set { _EnterBorderColor = value; } }

        Color _LeaveBorderColor =Color.SteelBlue;
        [Category("خواص من"), DefaultValue(typeof(Color), "SteelBlue"), Description("رنگ حاشیه هنگام ترک کنترل"), DisplayName("رنگ حاشیه غیرفعال")]
        public Color LeaveBorderColor { get { return _LeaveBorderColor; } set { _LeaveBorderColor = value; } }
        #endregion

        #region doSetDefault
        /// <summary>
        /// Field initialisers run before the constructor, so this is still true when the
        /// constructor reaches SetDefault through SetProp. Setting it to false later only stops
        /// subsequent ZStyle assignments from reapplying the theme.
        /// </summary>
        bool _doSetDefault = true;
        [Category("خواص من"), DefaultValue(typeof(bool), "true"), Description("ست کردن پیش فرض اینترفیس"), DisplayName("ست کردن پیش فرض اینترفیس")]
        public bool DoSetDefault { get { return _doSetDefault; } set { _doSetDefault = value; } }
        #endregion

        #region _Type
        /// <summary>
        /// Selects every type-specific path: key screening in ProcessCmdKey, normalising in
        /// __TextChanged, correction in __Leave, the Text getter and the date and time helpers.
        /// </summary>
        tType _Type = tType.String;
        [Category("خواص من"), DefaultValue(typeof(tType), "String"), Description("نوع کنترل"), DisplayName("نوع کنترل")]
        public tType Type
        {
            get { return _Type; }
            // Each assignment resets the text for the new type, so assigning Type after a value
            // has been entered discards that value.
            set
            {
                _Type = value;
                // Clearing Mask first means only Date ends up with an edit mask, and isEmpty
                // recognises that exact mask string.
                Mask = "";
                if (_Type == tType.Date)
                {
                    #region Date
                    MaximumLength = 10;
                    Mask = "0000/00/00";

                    // currentDate(false) asks clsUtDateTime for today in CalendarType. If that
                    // throws, currentDate shows the message and returns an empty string, so the
                    // box starts blank.
                    if (DoFillDateText) Text = currentDate(false);
                    #endregion
                }
                else if (_Type == tType.Time)
                {
                    #region Time
                    // With the default LenSaat of 3 this gives "000:00" and a MaximumLength of 6;
                    // with 2 it gives "00:00" and 5. The hour field is the first LenSaat
                    // characters, and the minutes start at index LenSaat + 1.
                    Text = _LenSaat == 3 ? "000:00" : "00:00";
                    MaximumLength = _LenSaat == 3 ? 6 : 5;
                    #endregion
                }
                else if (_Type == tType.String)
                {
                    #region String
                    Text = "";
                    #endregion
                }
                else if (_Type == tType.Numeric)
                {
                    #region Numeric
                    Text = "";
                    #endregion
                }
            }
        }
        #endregion

        #region doFillDateText
        /// <summary>
        /// Read only in the Type setter, at the moment Type becomes Date, so it has to be set
        /// before Type to prevent the initial fill.
        /// </summary>
        bool _doFillDateText = true;
        [Category("خواص من"), DefaultValue(typeof(bool), "true"), Description("پر کردن تاریخ با تاریخ امروز"), DisplayName("پر کردن تاریخ با تاریخ امروز")]
        public bool DoFillDateText { get { return _doFillDateText; } set { _doFillDateText = value; } }
        #endregion

        #region Numeric
        tNumeric _Numeric = tNumeric.Integer;
        [Category("خواص من"), DefaultValue(typeof(tNumeric), "Integer"), Description("اگر نوع کنترل عددی باشد چه نوع عددی باشد"), DisplayName("نوع عدد")]
        public tNumeric Numeric { get { return _Numeric; } set { _Numeric = value; } }

        bool _AllowNegative = false;
        [Category("خواص من"), DefaultValue(typeof(bool), "false"), Description("مجوز اینکه نوع عددی منفی بگیرد"), DisplayName("مجوز عدد منفی")]
        public bool AllowNegative { get { return _AllowNegative; } set { _AllowNegative = value; } }

        /// <summary>
        /// When true, ProcessCmdKey rewrites the keypad 0 key (KeyValue 96) to Keys.None while the
        /// caret is at position 0 of a Numeric box.
        /// </summary>
        bool _RealNumber = false;
        [Category("خواص من"), DefaultValue(typeof(bool), "false"), Description("کاراکتر سمت چپ عدد صفر نباشد"), DisplayName("عدد واقعی")]
        public bool RealNumber { get { return _RealNumber; } set { _RealNumber = value; } }

        /// <summary>
        /// Minimum and Maximum are applied only in __Leave, and only when Maximum is greater than
        /// Minimum, so the default pair 0 and 0 leaves the value unclamped.
        /// </summary>
        float _Minimum = 0;
        [Category("خواص من"), DefaultValue(typeof(float), "0"), Description("کمترین عدد مجاز که می تواند بگیرد"), DisplayName("کمترین عدد مجاز")]
        public float Minimum { get { return _Minimum; } set { _Minimum = value; } }

        float _Maximum = 0;
        [Category("خواص من"), DefaultValue(typeof(float), "0"), Description("بیشترین عدد مجاز که می تواند بگیرد"), DisplayName("بیشترین عدد مجاز")]
        public float Maximum { get { return _Maximum; } set { _Maximum = value; } }

        /// <summary>
        /// Key that replaces a point key when Decimal or FennotroNumericAndDecimal text has no '/'
        /// yet. The default Oem2 has KeyValue 191, the '/' key, matching the separator the rest of
        /// the code searches for.
        /// </summary>
        Keys _CharPoint = Keys.Oem2;
        [Category("خواص من"), DefaultValue(typeof(Keys), "Oem2"), Description("اگر نوع عددی اعشاری بود نقطه اعشار چگونه نمایش داده شود"), DisplayName("کاراکتر نقطه اعشار")]
        public Keys CharPoint { get { return _CharPoint; } set { _CharPoint = value; } }

        /// <summary>
        /// When false, correctDate returns its input unchanged unless the caller passes pCheckDate
        /// as true, as __Leave does.
        /// </summary>
        bool _CheckDate = true;
        [Category("خواص من"), DefaultValue(typeof(bool), "true"), Description("آیا صحیح بودن تاریخ چک شود؟"), DisplayName("چک کردن صحت تاریخ")]
        public bool CheckDate { get { return _CheckDate; } set { _CheckDate = value; } }

        bool iSActiveDecimalAmount  = false;
        /// <summary>
        /// فعال بودن ورود مبالغ با اعشار
        /// </summary>
        public bool ISActiveDecimalAmount
        {
            get { return iSActiveDecimalAmount; }
        }

        /// <summary>
        /// Number of fraction digits allowed after '/' in Decimal and FennotroNumericAndDecimal.
        /// ProcessCmdKey rejects further digits once the part after '/' has this length.
        /// </summary>
        int _LenFloat = 3;
        [Category("خواص من"), DefaultValue(typeof(int), "3"), Description("اگر نوع عددی اعشاری بود چند رقم اعشار می تواند بگیرد"), DisplayName("تعداد رقم اعشار")]
        public int LenFloat { get { return _LenFloat; } set { if (value > 0) _LenFloat = value; else _LenFloat = 1; } }
        #endregion

        #region select content
        /// <summary>
        /// Read by __Enter: true selects the whole text on focus, and false clears the selection
        /// and puts the caret after the last character.
        /// </summary>
        bool _SelectContent = true;
        [Category("خواص من"), DefaultValue(typeof(bool), "True"), Description("آیا محتویات هنگام ورود انتخاب شود؟"), DisplayName("انتخاب محتویات هنگام ورود")]
        public bool SelectContent { get { return _SelectContent; } set { _SelectContent = value; } }
        #endregion

        #region lenSaat
        /// <summary>
        /// Number of hour digits in a Time box, kept at 2 or 3 by the setter. It is also the index
        /// of the boundary between hours and minutes used by the click, key and text handlers.
        /// </summary>
        int _LenSaat = 3;
        [Category("خواص من"), DefaultValue(typeof(int), "3"), Description("اگر نوع ساعتی بود چند رقم ساعت می تواند بگیرد"), DisplayName("تعداد رقم ساعت")]
        public int LenSaat
        {
            get { return _LenSaat; }
            set
            {
                // Any value of 3 or more is stored as 3, and anything smaller, including 0 or
                // negatives, as 2; for example, 5 stores 3 and 1 stores 2.
                if (value >= 3) _LenSaat = 3; else _LenSaat = 2;
                // Only the text is refreshed here; MaximumLength keeps what the Type setter chose,
                // so assigning LenSaat after Type = Time leaves the earlier length limit in place.
                if (_Type == tType.Time) Text = _LenSaat == 3 ? "000:00" : "00:00";
            }
        }
        #endregion

        #region InvalidChar
        /// <summary>
        /// Applied only for Type String, where __TextChanged removes any of these characters after
        /// the text changes.
        /// </summary>
        char[] _InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
        [Category("خواص من"), DefaultValue(typeof(char), "3"), Description("اگر نوع رشته ای بود کدام کاراکتر را نمی تواند بگیرد"), DisplayName("کاراکتر غیر مجاز")]
        public char[] InvalidChars
        {
            get { return _InvalidChars; }
            set
            {
                // Skips reassignment of the same array instance; a different array with equal
                // contents is still stored.
                if (_InvalidChars == value) return;
                _InvalidChars = value;
            }
        }
        #endregion

        #region lastKey
        /// <summary>
        /// _lastKey and _prevLastKey hold the KeyValue of the last two keys seen by ProcessCmdKey.
        /// Entering the control resets _lastKey to 0, while _prevLastKey keeps its old value.
        /// </summary>
        int _lastKey = -1;
        int _prevLastKey = -1;
        [Category("خواص من"), DefaultValue(typeof(int), "-1"), Description("کد آخرین کلید فشرده شده را بر می گرداند"), DisplayName("آخرین کلید فشرده شده")]
        public int lastKey { get { return _lastKey; } }

        [Category("خواص من"), DefaultValue(typeof(int), "-1"), Description("کد ما قبل آخرین کلید فشرده شده را بر می گرداند"), DisplayName("کلید فشرده شده قبلی")]
        public int prevLastKey { get { return _prevLastKey; } }
        #endregion

        #region leaveTextCenter
        bool _leaveTextCenter = false;
        [Category("خواص من"), DefaultValue(typeof(bool), "false"), Description("آیا متن هنگام خروج وسط تراز شود؟"), DisplayName("تراز وسط هنگام خروج")]
        public bool leaveTextCenter
        {
            get { return _leaveTextCenter; }
            set { _leaveTextCenter = value; }
        }
        #endregion

        #region enterTextLeft
        bool _enterTextLeft = false;
        [Category("خواص من"), DefaultValue(typeof(bool), "false"), Description("آیا متن هنگام ورود راست تراز شود؟"), DisplayName("تراز راست هنگام ورود")]
        public bool enterTextLeft
        {
            get { return _enterTextLeft; }
            set { _enterTextLeft = value; }
        }

        #endregion

        #region activeHotKey
        bool activeHotKey = true;
        [Category("خواص من"), DefaultValue(typeof(bool), "true"), Description("آیا کلید های سراسری فعال باشد؟"), DisplayName("فعال بودن کلیدهای سراسری")]
        public bool ActiveHotKey { get { return activeHotKey; } set { activeHotKey = value; } }

        #endregion

        #region beforeValue
        /// <summary>
        /// OnEnter sets this to the text as the control gains focus, after the Enter handlers have
        /// run, so callers can compare it with Text after editing.
        /// </summary>
        string beforeValue = "";
        [Category("خواص من"), DefaultValue(typeof(string), ""), Description("مقدار قبلی"), DisplayName("مقدار قبلی")]
        public string BeforeValue { get { return beforeValue; } set { beforeValue = value; } }

        #endregion

        #region leaveValue
        /// <summary>
        /// When non-empty, __Leave writes this into a box whose text is still blank after the
        /// type-specific corrections have run.
        /// </summary>
        string leaveValue = "";
        [Category("خواص من"), DefaultValue(typeof(string), ""), Description("مقدار پیش فرض در حالت خروج"), DisplayName("مقدار پیش فرض در حالت خروج")]
        public string LeaveValue { get { return leaveValue; } set { leaveValue = value; } }

        #endregion

        #region AmountValue
        /// <summary>
        /// DecimalValue and IntValue read the overridden Text getter. An invalid date therefore
        /// reads as empty, and a Numeric box with EnglishNumber is passed through toEnglishNumber
        /// before clsMath receives it.
        /// </summary>
        [Category("خواص من"), DefaultValue(typeof(decimal), "0"), Description("مقدار"), DisplayName("مقدار")]
        public decimal DecimalValue { get { return clsMath.val_Decimal(Text); } }

        public int IntValue { get { return clsMath.val_int(Text); } }


        #endregion


        #region TextBoxStyle
        /// <summary>
        /// The setter calls SetDefault on every assignment, so assigning the same style again
        /// reapplies the theme, when DoSetDefault allows it, and overwrites colours set since.
        /// </summary>
        TextBoxStyle m_ZStyle = TextBoxStyle.FennotroTheme;
        public TextBoxStyle ZStyle
        {
            get { return m_ZStyle; }
            set
            {
                m_ZStyle = value;
                SetDefault();
            }
        }
        #endregion

        #region EnglishNumber
        /// <summary>
        /// Read only by the Text getter, and only when Type is Numeric.
        /// </summary>
        bool englishNumber = false;

        public bool EnglishNumber
        {
            get { return englishNumber; }
            set { englishNumber = value; }
        }

        #endregion
        #endregion
        #endregion
        #endregion
        #endregion
        #region Promethods

        /// <summary>
        /// Sets the paint style first, then applies the theme through SetProp, then attaches the
        /// focus, click and text handlers.
        /// </summary>
        public Fennotro9TextBox()
        {
            #region SetStyle
            // With AllPaintingInWmPaint the control does not paint on WM_ERASEBKGND; WndProc still
            // redraws the border after that message as well.
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            #endregion

            // SetProp assigns ZStyle, whose setter calls SetDefault. With DoSetDefault still at
            // its initial true, this applies the theme colours, font and border style.
            SetProp();
            #region defaultValue
            ActiveHotKey = true;
            #endregion


            #region Events
            // These handlers run alongside the overrides below. base.OnEnter raises Enter, so
            // __Enter runs before OnEnter records BeforeValue.
            this.Enter += new EventHandler(__Enter);
            this.Leave += new EventHandler(__Leave);
            this.MouseClick += new MouseEventHandler(__MouseClick);
            this.TextChanged += new EventHandler(__TextChanged);
            #endregion
        }

        #region InitializeComponent
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.ResumeLayout(false);
        }
        #endregion

        #region GetDefaultText
        /// <summary>
        /// The Date result matches what the "0000/00/00" mask shows with no digits entered, which
        /// isEmpty reduces to "//".
        /// </summary>
        public string GetDefaultText()
        {
            if (Type == tType.Date)
            {
                return "    /  /  ";
            }
            else return "";

        }
        #endregion

        #region selectAll
        public void selectAll(object sender)
        {
            // BeginInvoke posts the selection so it runs after the current message has been
            // processed, not in the middle of the focus handling that triggered it.
            this.BeginInvoke(new MethodInvoker(() =>
                {
                    ((MaskedTextBox)sender).SelectAll();
                })
                );


        }
        #endregion

        #region deselectAll
        public void DeselectAll(object sender)
        {
            this.BeginInvoke(new MethodInvoker(() =>
                {
                    ((MaskedTextBox)sender).DeselectAll();
                })
            );
        }
        #endregion

        #region getValue
        //جهت سهولت استفاده
        public double getValue()
        {
            // Both helpers read the overridden Text, so for a Date box holding an invalid date
            // they receive an empty string.
            return clsMath.val_double(Text);
        }
        #endregion
        #region getIntValue
        //جهت سهولت استفاده
        public int getIntValue()
        {
            return clsMath.val_int(Text);
        }
        #endregion


        #region SetProp
        void SetProp()
        {
            ZStyle = TextBoxStyle.FennotroTheme;
        }
        #endregion

        #region SetDefault
        void SetDefault()
        {
            // DoSetDefault is checked first; when it is false, neither style changes anything.
            if (DoSetDefault)
            {
                if (m_ZStyle == TextBoxStyle.None) return;
                else if (m_ZStyle == TextBoxStyle.FennotroTheme)
                {
                    this.ForeColor = clsPublicUCVariable.ActiveUserTheme.TTextBox.ForeColor;
                    this.BackColor = clsPublicUCVariable.ActiveUserTheme.TTextBox.BackColor;
                    
                    // The theme font is skipped when ApplyUserFont is true, so a font chosen for
                    // the control survives later ZStyle assignments.
                    if (!ApplyUserFont) this.Font = clsPublicUCVariable.ActiveUserTheme.TTextBox.Fontt;
                    this.BorderStyle =  clsPublicUCVariable.ActiveUserTheme.TTextBox.BorderStyle;

                    EnterForeColor =  clsPublicUCVariable.ActiveUserTheme.TTextBox.EnterForeColor;
                    EnterBackColor = clsPublicUCVariable.ActiveUserTheme.TTextBox.EnterBackColor;
                    EnterBorderColor = clsPublicUCVariable.ActiveUserTheme.TTextBox.EnterBorderColor;

                    LeaveForeColor =  clsPublicUCVariable.ActiveUserTheme.TTextBox.LeaveForeColor;
                    LeaveBackColor =  clsPublicUCVariable.ActiveUserTheme.TTextBox.LeaveBackColor;
                    // BorderColor takes the leave value here, the same one __Leave sets, until
                    // __Enter replaces it with EnterBorderColor.
                    BorderColor = LeaveBorderColor = clsPublicUCVariable.ActiveUserTheme.TTextBox.LeaveBorderColor;
                }
            }
        }
        #endregion

        #region currentDate
        /// <summary>
        /// Returns today's date in CalendarType from clsUtDateTime. Any exception is shown in a
        /// MessageBox and turned into an empty string, so it does not propagate to the Type setter.
        /// </summary>
        string currentDate(bool flagRemoveSal = true)
        {
            string tex;
            #region currdate
            try
            {
                tex = clsUtDateTime.GetCurrPersianDate(CalendarType);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                tex = "";
            }
            #endregion

            return tex;

        }
        #endregion

        #region correctDate
        public string correctDate(string st, bool pCheckDate = false)
        {
            // Correction runs when either flag is set. pCheckDate forces it, as __Leave does, and
            // _CheckDate enables it for other callers such as the PageUp/PageDown handling in
            // ProcessCmdKey.
            if (!pCheckDate && !_CheckDate) return st;
            
            return clsUtDateTime.correctDate(clsCnf.___ECalendarType, st); ;
        }

        /// <summary>
        /// Returns false only when TarikhBeHoroof for Text yields the UtilitiesMessage constant
        /// compared below. Because Text blanks invalid dates, the helper receives an empty string
        /// for those.
        /// </summary>
        public bool isCorrectDate() 
        {

            if (clsUtDateTime.TarikhBeHoroof(clsCnf.___ECalendarType, Text) ==    UtilitiesMessage.تاريخ_نامشخص ) return false;
            return true;
        }

        #region correctSaat
        /// <summary>
        /// Delegates to clsUtDateTime.correctSaat with the current LenSaat, so the hour width
        /// follows the setting at call time.
        /// </summary>
        string correctSaat(string st)
        {
            return clsUtDateTime.correctSaat(st, LenSaat);
        }
        #endregion
        #endregion

        #region isEmpty
        /// <summary>
        /// Works on base.Text, not the overridden getter, so an invalid date that still has digits
        /// counts as non-empty. All spaces are removed first: the blank date mask "    /  /  "
        /// becomes "//" and counts as empty.
        /// </summary>
        public bool isEmpty()
        {
            string all = base.Text.Trim().Replace(" ", "");
            if (all == string.Empty) return true;
            else if (Mask == "0000/00/00" && all == "//") return true;
            else
            {
                if (_Type == tType.Date)
                {
                    // For a date, any two-character remainder counts as empty, such as "//" when
                    // Mask is something other than the date mask.
                    if (all.Length == 2) return true;
                }
                else if (_Type == tType.Time)
                {
                    // A blank time counts as empty in either width: "000:00", "00:00", or a lone
                    // character such as ":".
                    if (all.Length == 1 || all == "000:00" || all == "00:00") return true;
                }
                else
                {
                    if (all.Length == 0) return true;
                }
            }

            return false;
        }
        #endregion

        #region GetSalHecri
        //در  صورتی که از نوع تاریخ باشد
        public int Getsal()
        {
            // Returns 0 unless Type is Date and Text has at least two characters.
            int tex = 0;
            if (_Type == tType.Date)
            {
                correctDate(Text);
                string txt = Text;
                // Takes the first two characters: "1402/05/10" gives "14" and so 14, while an
                // invalid date reads as empty Text and gives 0.
                if (txt.Length >= 2) tex = clsMath.val_int(txt.Substring(0, 2));
            }
            return tex;
        }
        #endregion
        #region GetMonth
        //در  صورتی که از نوع تاریخ باشد
        public int GetMonth()
        {
            // Returns 0 for other types or empty Text. For "1402/05/10" the slashes are at 4 and
            // 7, so Substring(5, 2) yields "05" and the result is 5.
            int tex = 0;
            if (_Type == tType.Date)
            {
                correctDate(Text);
                // The month stands between the first and the last '/'.
                if (Text.Length > 0) tex =clsMath.val_int( Text.Substring(Text.IndexOf("/") + 1, Text.LastIndexOf("/") - Text.IndexOf("/") - 1));
            }
            return tex;
        }
        #endregion

        #region GetSmalDate
        //در  صورتی که از نوع تاریخ باشد
        public string GetSmalDate()
        {
            // Drops the first two characters, so "1402/05/10" becomes "02/05/10"; text shorter
            // than two characters gives "".
            if (_Type == tType.Date)
            {
                correctDate(Text);
                return Text.Length >= 2 ? Text.Remove(0, 2) : "";
            }
            return "";
        }
        #endregion

        #region AddMonths
        /// <summary>
        /// Any exception from clsUtDateTime.AddMonth returns false before Text is assigned, so the
        /// text stays as it was. Months is passed through unchanged, negative values included.
        /// </summary>
        public bool AddMonths(int Months = 1)
        {
            try
            {
                Text = clsUtDateTime.AddMonth(CalendarType, Text, Months);
                return true;
            }
            catch
            {

                return false;
            }
        }
        #endregion

        #region GoEndTxt
        /// <summary>
        /// The chained assignment sets SelectionLength to Text.Length first, then moves
        /// SelectionStart to the end of the text.
        /// </summary>
        public void GoEndTxt()
        {
            this.SelectionStart = this.SelectionLength = Text.Length;
        }
        #endregion

        /// <summary>
        /// Standard Win32 message numbers for non-client paint, background erase and client paint;
        /// WndProc draws the border after each of them.
        /// </summary>
        private static int WM_NCPAINT = 0x0085;
        private static int WM_ERASEBKGND = 0x0014;
        private static int WM_PAINT = 0x000F;

        /// <summary>
        /// The base handles the message first, so the border is drawn over whatever the native
        /// editor has just painted.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);

            if (m.Msg == WM_NCPAINT || m.Msg == WM_ERASEBKGND || m.Msg == WM_PAINT)
            {
                // The border is drawn on the control's own surface (CreateGraphics, which Mono has too, where user32's
                // GetDCEx is missing), along its outer edge from 0,0 to Width,Height.
                using (System.Drawing.Graphics g = CreateGraphics())
                {
                    Rectangle r = new Rectangle(0, 0, this.Width, this.Height);
                    ControlPaint.DrawBorder(g, r, BorderColor, ButtonBorderStyle.Solid);
                    // The result is set after the base has already processed the message, so this
                    // changes only the value returned for it.
                    m.Result = (IntPtr)1;
                }
            }
        }


        #region OnEnabledChanged
        /// <summary>
        /// With Fennotro8Enable, UserPaint is turned on so OnPaint draws the text, and one paint is
        /// forced at once. Turning the flag off returns drawing to the native box.
        /// </summary>
        protected override void OnEnabledChanged(EventArgs e)
        {

            base.OnEnabledChanged(e);
            if (Fennotro8Enable)
            {
                this.SetStyle(ControlStyles.UserPaint, true);
                 OnPaint(new PaintEventArgs(this.CreateGraphics(), this.ClientRectangle));
                // BackColor is forced to White every time Enabled changes while the flag is on,
                // including when the control is re-enabled. __Enter and __Leave set their own
                // colours again on the next focus change.
                this.BackColor = Color.White;
            }
            else
            {
                this.SetStyle(ControlStyles.UserPaint, false);
            }
        }

        #endregion

        #region OnPaint
        /// <summary>
        /// When the control is disabled with Fennotro8Enable, the brush uses DisableColor. In
        /// right-to-left layout the horizontal flags are mirrored, so TextAlign Left is drawn with
        /// TextFormatFlags.Right.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            SolidBrush sb;
            if (Fennotro8Enable && !this.Enabled) sb = new SolidBrush(DisableColor);
            else sb = new SolidBrush(this.ForeColor);

            if (this.RightToLeft == RightToLeft.Yes)
            {
                TextFormatFlags f = TextFormatFlags.Left | TextFormatFlags.RightToLeft;
                if (this.TextAlign == System.Windows.Forms.HorizontalAlignment.Left) f = TextFormatFlags.Right | TextFormatFlags.RightToLeft;
                TextRenderer.DrawText(e.Graphics, Text, this.Font,
                  this.ClientRectangle, DisableColor, this.BackColor, f);
            }
            else
                e.Graphics.DrawString(Text, this.Font, sb, this.ClientRectangle);
        }

        #endregion

        #region Events
        #region __Enter
        /// <summary>
        /// Applies the Enter colour set; the new BorderColor appears on the next paint message,
        /// when WndProc draws it.
        /// </summary>
        private void __Enter(object sender, EventArgs e)
        {
            
            this.ForeColor = _EnterForeColor;
            this.BackColor = _EnterBackColor;
            BorderColor = _EnterBorderColor;
            // Resets the last-key record to 0, not to the initial -1; OnEnter does the same.
            _lastKey = 0;

            if (_SelectContent)
            {
                    selectAll(sender);
            }
            else
            {
                DeselectAll(sender);
                // DeselectAll is posted with BeginInvoke, while SelectionStart is set immediately,
                // so the caret moves before the deferred deselection runs.
                this.SelectionStart = Text.Length;
            }
        }
        #endregion

        #region __Leave
        /// <summary>
        /// Applies the Leave colour set, then corrects the value by Type, then fills in LeaveValue.
        /// Because of that order, LeaveValue is tested against the corrected text.
        /// </summary>
        private void __Leave(object sender, EventArgs e)
        {
            this.ForeColor = _LeaveForeColor;
            this.BackColor = _LeaveBackColor;
            BorderColor = _LeaveBorderColor;

            if (_Type == tType.Date)
            {
                // Passes base.Text because the Text getter returns an empty string for an invalid
                // date, which would leave nothing to correct. pCheckDate set to true forces
                // correction even with CheckDate off.
                if (!isEmpty()) Text = correctDate(base.Text, true);
            }
            else if (_Type == tType.Time)
            {
                if (Text.Trim() != "")
                    Text = correctSaat(Text);
            }
            else if (_Type == tType.Numeric)
            {
                if (_Maximum > _Minimum)
                {
                    // With Minimum 1 and Maximum 100, "250" becomes "100" and "0" becomes "1". The
                    // "0" format writes the bound with no decimals, so a Maximum of 12.7 is
                    // written as "13".
                    if (clsMath.val_float(Text, -1) > _Maximum)
                        Text = _Maximum.ToString("0");
                    else if (clsMath.val_float(Text, -1) < _Minimum)
                        Text = _Minimum.ToString("0");
                }
            }
            if (LeaveValue != "" && Text.Trim() == "") Text = LeaveValue;
        }
        #endregion

        #region __MouseClick
        /// <summary>
        /// For Time, a click selects a whole field instead of just placing the caret; other types
        /// keep the normal click behaviour.
        /// </summary>
        private void __MouseClick(object sender, MouseEventArgs e)
        {
            if (_Type == tType.Date)
            {
                int ind = this.GetCharIndexFromPosition(new Point(e.X, e.Y));
            }
            else if (_Type == tType.Time)
            {
                int ind = this.GetCharIndexFromPosition(new Point(e.X, e.Y));
                // Indices up to LenSaat, the colon included, select the hours. With LenSaat 3 in
                // "012:30", a click resolving to index 3 selects "012", and index 5 selects "30".
                if (ind <= _LenSaat)
                {
                    this.SelectionStart = 0;
                    this.SelectionLength = _LenSaat;
                }
                else
                {
                    this.SelectionStart = _LenSaat + 1;
                    this.SelectionLength = 2;
                }
            }
            else if (_SelectContent)
            {
            }
        }
        #endregion

        #region __TextChanged
        /// <summary>
        /// Runs after every text change, including those caused by assignments to Text inside this
        /// handler and elsewhere in the class.
        /// </summary>
        private void __TextChanged(object sender, EventArgs e)
        {
            if (_Type == tType.Numeric && (_Numeric == tNumeric.FennotroNumeric || _Numeric == tNumeric.FennotroNumericAndDecimal))
            {
                #region مبالغ 
                if (Text.Trim() != "")
                {
                    // A point or '/' counts only after the first character, so a leading separator
                    // is formatted as an integer.
                    bool hasEshareh = GetHasAshar();
                    bool isKharej = false;
                    if (hasEshareh)
                        isKharej = Text.EndsWith(".") || Text.EndsWith("/");

                    // The selection is captured before Text is replaced so the caret can be placed
                    // relative to it afterwards.
                    int SS = SelectionStart;
                    int SL = SelectionLength;

                    clsUTCommon UnT = new clsUTCommon();
                    // Zero values are left as typed. Otherwise the value is formatted with the
                    // pattern GetFormat returns for Decimal or Integer, with 2 as its second
                    // argument, and every '.' in the result becomes '/'.
                    if (clsMath.val_Decimal(Text) != 0)
                        Text = (clsMath.val_Decimal(Text).ToString(UnT.GetFormat(hasEshareh && !isKharej ? ColumnFormat.Decimal : ColumnFormat.Integer, 2)) + (isKharej ? "/" : "")).Replace(".", "/");

                    // With no selection, the caret goes one place past its old position; with a
                    // selection, it returns to the old start.
                    if (SL == 0)
                        SelectionStart = SS + 1;
                    else SelectionStart = SS;
                }
                #endregion
            }
            else if (_Type == tType.Date || _Type == tType.Time || _Type == tType.Numeric || _Type == tType.String)
            {
                #region تاریخ , زمان , عددی , رشته
                if (_Type == tType.Date)
                {
                }
                else if (_Type == tType.Time)
                {
                    #region زمان
                    // Normalises only when the time is complete, meaning Text.Length equals
                    // MaximumLength, and nothing is selected.
                    int SS = SelectionStart;
                    int SL = SelectionLength;
                    if (SL == 0 && Text.Length == MaximumLength)
                    {
                        Text = correctSaat(Text);
                        // When the caret was at index LenSaat, the boundary before the colon (3 in
                        // "012:30"), the minute field "30" is selected next.
                        if (SS == _LenSaat)
                        {
                            this.SelectionStart = _LenSaat + 1;
                            this.SelectionLength = 2;
                        }
                    }
                    #endregion
                }
                else if (_Type == tType.String)
                {
                    #region رشته
                    // Replace removes every occurrence of each invalid character. The caret moves
                    // back one place when it was after the first occurrence, so "ab%c" with the
                    // caret at 4 becomes "abc" with the caret at 3.
                    for (int i = 0; i < InvalidChars.Length; i++)
                    {
                        if (Text.IndexOf(InvalidChars[i]) > -1)
                        {
                            int SS = SelectionStart;
                            int SL = SelectionLength;
                            int preIndex = Text.IndexOf(InvalidChars[i]);
                            Text = Text.Replace(InvalidChars[i].ToString(), "");
                            if (SS > preIndex)
                            {
                                this.SelectionStart = SS - 1;
                                this.SelectionLength = SL;
                            }
                        }
                    }
                    #endregion
                }
                #endregion
            }

            // In both decimal modes, every '.', whether typed or produced by formatting, becomes
            // '/', the separator the key checks look for. The LenFloat setter keeps the value at 1
            // or more, so the last test always holds.
            if (_Type == tType.Numeric && (_Numeric == tNumeric.Decimal || _Numeric == tNumeric.FennotroNumericAndDecimal) && _LenFloat > 0)
                Text = Text.Replace('.', '/');
        }

        /// <summary>
        /// Index 0 is excluded, so "/5" does not count as having a fraction while "1/5" does.
        /// </summary>
        bool GetHasAshar()
        {
            return Text.IndexOf(".") > 0 || Text.IndexOf("/") > 0;
        }
        #endregion

        #region __BK
        /// <summary>
        ///  کنترل نوع تایپ و جابجایی مکان نما
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Every command key lands here first. An accepted key reaches base.ProcessCmdKey with
            // keyData unchanged. A rejected key has msg.WParam set to 0 and is handed on as
            // Keys.None. Branches that do not return fall through to the final base call with
            // keyData.
            KeyEventArgs e = new KeyEventArgs(keyData);

            // The key history shifts before any filtering, so keys that are later rejected are
            // recorded too.
            _prevLastKey = _lastKey;
            _lastKey = e.KeyValue;
            // WParamE.KeyValue is 0, the value of Keys.None. Writing it into msg.WParam and
            // passing WParam replaces the key in both the message and the key data.
            Keys WParam = Keys.None;
            KeyEventArgs WParamE = new KeyEventArgs(WParam);

            #region زدن کلیدهای سراسری
            if (ActiveHotKey)
            {
            }
            #endregion
            #region NotifyFilters

            // Escape, Insert, Home, End, Tab and F1 to F12 pass through unchanged for every Type.
            if (e.KeyCode == Keys.Escape || e.KeyCode == Keys.Insert
                || e.KeyCode == Keys.Home || e.KeyCode == Keys.End
                || e.KeyCode == Keys.Tab
                || e.KeyCode == Keys.F1
                || e.KeyCode == Keys.F2 || e.KeyCode == Keys.F3
                || e.KeyCode == Keys.F4 || e.KeyCode == Keys.F5
                || e.KeyCode == Keys.F6 || e.KeyCode == Keys.F7
                || e.KeyCode == Keys.F8 || e.KeyCode == Keys.F9
                || e.KeyCode == Keys.F10 || e.KeyCode == Keys.F11
                || e.KeyCode == Keys.F12
                )
                return base.ProcessCmdKey(ref msg, keyData);
            #endregion

            #region  تاریخ
            else if (_Type == tType.Date)
            {
                // For Date, Backspace, Delete, Return and every key other than PageUp and PageDown
                // pass to the base unchanged.
                if (e.KeyCode == Keys.Back || e.KeyCode == Keys.Delete)
                {
                    return base.ProcessCmdKey(ref msg, keyData);
                }
                else if (e.KeyCode == Keys.Return)
                {
                    return base.ProcessCmdKey(ref msg, keyData);
                }
                else if (e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
                {
                    // PageDown (Keys.Next) lowers and PageUp (Keys.Prior) raises the date field
                    // under the caret. The text is corrected first so the fixed 4/2/2 positions of
                    // the "0000/00/00" layout below line up.
                    int ss = this.SelectionStart;

                    Text = correctDate(Text);
                    // A caret position from 0 to 4 (the '/' at 4 included) means the year, 5 to 7
                    // the month, and 8 or more the day.
                    if (ss < 5)
                    {
                        string YEar = Text.Substring(0, 4);
                        if (e.KeyCode == Keys.Next) YEar = (clsMath.val_int(YEar) - 1).ToString();
                        else YEar = (clsMath.val_int(YEar) + 1).ToString();
                        if (clsMath.val_int(YEar) < 0) YEar = "0";
                        // The year is clamped to 0..3000; for example, 1402 with PageUp becomes
                        // 1403.
                        if (clsMath.val_int(YEar) > 3000) YEar = "3000";
                        if (YEar.Length < 2) YEar = "0" + YEar;
                        Text = YEar + Text.Substring(4);
                        this.SelectionStart = 0;
                        this.SelectionLength = 4;
                    }
                    else if (ss < 8)
                    {
                        string mOnth = Text.Substring(5, 2);
                        if (e.KeyCode == Keys.Next) mOnth = (clsMath.val_int(mOnth) - 1).ToString();
                        else mOnth = (clsMath.val_int(mOnth) + 1).ToString();
                        if (clsMath.val_int(mOnth) < 1) mOnth = "1";
                        // The month stays within 1..12 without wrapping: "12" with PageUp stays
                        // "12", "01" with PageDown stays "01", and one-digit results get a leading
                        // zero.
                        if (clsMath.val_int(mOnth) > 12) mOnth = "12";
                        if (mOnth.Length < 2) mOnth = "0" + mOnth;
                        Text = Text.Substring(0, 5) + mOnth + Text.Substring(7);
                        this.SelectionStart = 5;
                        this.SelectionLength = 2;
                    }
                    else if (ss >= 8)
                    {
                        string Day = Text.Substring(8);
                        if (e.KeyCode == Keys.Next) Day = (clsMath.val_int(Day) - 1).ToString();
                        else Day = (clsMath.val_int(Day) + 1).ToString();
                        // The day is limited to 1..31 whatever the month: "31" with PageUp stays
                        // "31", and "09" with PageUp gives "10".
                        if (clsMath.val_int(Day) < 1) Day = "1";
                        else if (clsMath.val_int(Day) > 31) Day = "31";
                        if (Day.Length < 2) Day = "0" + Day;
                        Text = Text.Substring(0, 8) + Day;
                        this.SelectionStart = 8;
                        this.SelectionLength = 2;
                    }
                    // After the edit, the base receives Keys.None with a zero WParam instead of
                    // PageUp or PageDown.
                    msg.WParam = (IntPtr)WParamE.KeyValue;

                    return base.ProcessCmdKey(ref msg, WParam); ;
                }
                else
                {
                    return base.ProcessCmdKey(ref msg, keyData);
                }
            }
            #endregion
            #region ساعت
            else if (_Type == tType.Time)
            {
                // Backspace and Delete are rejected for Time, so characters can only be typed over
                // or changed with PageUp and PageDown.
                if (e.KeyCode == Keys.Back || e.KeyCode == Keys.Delete)
                {
                    msg.WParam = (IntPtr)WParamE.KeyValue;
                    return base.ProcessCmdKey(ref msg, WParam);

                }
                else if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Right || e.KeyCode == Keys.Left)
                {
                    // Return and the arrow keys normalise the time, then move the selection
                    // between the fields. With LenSaat 3 in "012:30": caret 1 with Return selects
                    // "30", caret 5 with Right selects "012", and caret 5 with Return clears the
                    // selection and passes Return on.
                    int ss = this.SelectionStart;
                    Text = correctSaat(Text);
                    this.SelectionStart = 0;
                    this.SelectionLength = ss <= _LenSaat ? 2 : _LenSaat;

                    if (e.KeyCode == Keys.Right)
                    {
                        if (ss <= _LenSaat) this.SelectionStart = _LenSaat + 1;
                        else this.SelectionStart = 0;
                    }
                    else
                    {
                        // In the minute field, Return, Down and Up clear the selection and are
                        // forwarded unchanged; in the hour field they select the minutes, as Right
                        // does.
                        if ((e.KeyCode == Keys.Return
                            || e.KeyCode == Keys.Down
                            || e.KeyCode == Keys.Up
                            ) && ss > _LenSaat)
                        {
                            this.SelectionStart = 0;
                            this.SelectionLength = 0;
                            return base.ProcessCmdKey(ref msg, keyData);
                        }
                         if (ss > _LenSaat) this.SelectionStart = 0;
                        else this.SelectionStart = _LenSaat + 1;
                    }
                    msg.WParam = (IntPtr)WParamE.KeyValue;
                    return base.ProcessCmdKey(ref msg, WParam);

                }
                else if (e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
                {
                    // PageDown lowers and PageUp raises the field under the caret: the hours when
                    // the caret is at or before index LenSaat, the minutes otherwise.
                    int ss = this.SelectionStart;
                    Text = correctSaat(Text);
                    if (ss <= _LenSaat)
                    {
                        string sAat = Text.Substring(0, _LenSaat);
                        if (e.KeyCode == Keys.Next) sAat = (clsMath.val_int(sAat) - 1).ToString();
                        else sAat = (clsMath.val_int(sAat) + 1).ToString();
                        if (clsMath.val_int(sAat) < 0) sAat = "0";
                        // Hours are clamped to 0..23 for two digits and to 0..999 for three,
                        // without wrapping: "23:10" with PageUp stays "23:10", and "009:59" with
                        // PageUp gives "010:59".
                        if (_LenSaat == 2 && clsMath.val_int(sAat) > 23) sAat = "23";
                        else if (_LenSaat == 3 && clsMath.val_int(sAat) > 999) sAat = "999";
                        // Two padding steps cover a one-digit result in a three-digit field, so
                        // "9" becomes "009".
                        if (sAat.Length < _LenSaat) sAat = "0" + sAat;
                        if (sAat.Length < _LenSaat) sAat = "0" + sAat;
                        Text = sAat + Text.Substring(_LenSaat);
                        this.SelectionStart = 0;
                        this.SelectionLength = _LenSaat;
                    }
                    else
                    {
                        string daqiqe = Text.Substring(_LenSaat + 1);
                        if (e.KeyCode == Keys.Next) daqiqe = (clsMath.val_int(daqiqe) - 1).ToString();
                        else daqiqe = (clsMath.val_int(daqiqe) + 1).ToString();
                        if (clsMath.val_int(daqiqe) < 0) daqiqe = "0";
                        // Minutes stay within 0..59 and do not carry into the hours, so "12:59"
                        // with PageUp stays "12:59".
                        if (clsMath.val_int(daqiqe) > 59) daqiqe = "59";
                        if (daqiqe.Length < 2) daqiqe = "0" + daqiqe;
                        Text = Text.Substring(0, _LenSaat + 1) + daqiqe;
                        this.SelectionStart = _LenSaat + 1;
                        this.SelectionLength = 2;
                    }
                    msg.WParam = (IntPtr)WParamE.KeyValue;

                    return base.ProcessCmdKey(ref msg, WParam);
                }
            }
            #endregion
            #region #1 عددی

            else if (_Type != tType.Date && _Type != tType.Time)
            {
                // For String and Numeric, Backspace, Delete and Left/Right pass unchanged, and Up
                // passes unchanged. Return and Down reach the base as Keys.None with msg
                // untouched. Everything else falls to the checks below.
                if (e.KeyCode == Keys.Back || e.KeyCode == Keys.Delete || e.KeyCode == Keys.Right || e.KeyCode == Keys.Left)
                {
                    
                    return base.ProcessCmdKey(ref msg, keyData);
                }
                else if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
                {
                    return base.ProcessCmdKey(ref msg, WParam);
                }
                else if (e.KeyCode == Keys.Up)
                {
                    return base.ProcessCmdKey(ref msg, keyData);
                }
                else
                {
                }
            }
            // Time keys not handled above also fall through to this point and are screened in the
            // Time block further down.
            if (_Type == tType.Numeric)
            {

                // This check comes before the mode-specific rules, so with RealNumber on, keypad 0
                // at the start is rejected in every Numeric mode.
                if (_RealNumber && SelectionStart == 0)
                {
                    if (e.KeyValue == 96)
                    {
                        msg.WParam = (IntPtr)WParamE.KeyValue;
                        return base.ProcessCmdKey(ref msg, WParam);
                    }
                }


                if (_Numeric == tNumeric.Integer)
                {
                    // Top-row digits without Shift (KeyValue 48–57), keypad digits (96–105) and
                    // PageDown are accepted by falling through to the final base call.
                    if (e.KeyValue < 58 && e.KeyValue > 47 && !e.Shift || e.KeyValue >= 96 && e.KeyValue < 106 || e.KeyCode == Keys.Next)
                    {
                    }
                    else if ((e.KeyValue == 189 && !e.Shift || e.KeyValue == 109) && AllowNegative)
                    {
                        // A minus (OemMinus 189 without Shift, or keypad Subtract 109) is handled
                        // only at position 0. With no '-' yet, the class inserts "-" itself, moves
                        // the caret after it and rejects the key. With a '-' present and text
                        // selected, the key falls through to replace the selection; otherwise it
                        // is rejected.
                        if (SelectionStart == 0)
                        {
                            if (Text.IndexOf('-') == -1)
                            {
                                int ss = this.SelectionStart;
                                Text = "-" + Text;
                                this.SelectionStart = ss + 1;
                                msg.WParam = (IntPtr)WParamE.KeyValue;
                                return base.ProcessCmdKey(ref msg, WParam);
                            }
                            else if (this.SelectionLength > 0)
                            {
                            }
                            else
                            {
                                msg.WParam = (IntPtr)WParamE.KeyValue;
                                return base.ProcessCmdKey(ref msg, WParam);
                            }
                        }
                        else
                        {
                            msg.WParam = (IntPtr)WParamE.KeyValue;
                            return base.ProcessCmdKey(ref msg, WParam);
                        }
                    }
                    else
                    {
                        if (ExcludedKeys.Contains(e.KeyCode))
                        {
                        }
                        else
                        {
                            msg.WParam = (IntPtr)WParamE.KeyValue;
                            return base.ProcessCmdKey(ref msg, WParam);
                        }
                    }
                }
                else if (_Numeric == tNumeric.Decimal)
                {
                    // Once the part after '/' has LenFloat characters, every further digit is
                    // rejected; with LenFloat 2 and "12/50", no digit is accepted.
                    if (e.KeyValue < 58 && e.KeyValue > 47 && !e.Shift || (e.KeyValue >= 96 && e.KeyValue < 106))
                    {
                        if (Text.IndexOf('/') > -1)
                        {
                            string[] pieces = Text.Split(new char[] { '/' });

                            if (pieces[1].Length == LenFloat)
                            {
                                msg.WParam = (IntPtr)WParamE.KeyValue;
                                return base.ProcessCmdKey(ref msg, WParam);
                            }
                        }
                    }
                    else if ((e.KeyValue == 189 && !e.Shift || e.KeyValue == 109) && AllowNegative)
                    {
                        // Matches Integer mode at position 0; away from position 0, a minus is let
                        // through only when its key is listed in ExcludedKeys.
                        if (SelectionStart == 0)
                        {
                            if (Text.IndexOf('-') == -1)
                            {
                                int ss = this.SelectionStart;
                                Text = "-" + Text;
                                this.SelectionStart = ss + 1;
                                msg.WParam = (IntPtr)WParamE.KeyValue;
                                return base.ProcessCmdKey(ref msg, WParam);
                            }
                            else if (this.SelectionLength > 0)
                            {
                            }
                            else
                            {
                                msg.WParam = (IntPtr)WParamE.KeyValue;
                                return base.ProcessCmdKey(ref msg, WParam);
                            }
                        }
                        else
                        {
                            if (ExcludedKeys.Contains(e.KeyCode))
                            {
                            }
                            else
                            {
                                msg.WParam = (IntPtr)WParamE.KeyValue;
                                return base.ProcessCmdKey(ref msg, WParam);
                            }
                        }
                    }
                    else if ((e.KeyValue == 190 || e.KeyValue == 191) && !e.Shift || e.KeyValue == 110)
                    {
                        // Point keys are OemPeriod (190) or OemQuestion (191) without Shift, or
                        // the keypad Decimal key (110).
                        if (SelectionStart != 0 && Text.Trim() != "")
                        {
                            KeyEventArgs WParamPoint = new KeyEventArgs(CharPoint);
                            if (Text.IndexOf('/') == -1)
                            {
                                // With no separator yet, the key is rewritten to CharPoint in both
                                // keyData and msg, then falls through to the final base call
                                // carrying CharPoint.
                                keyData = CharPoint;
                                msg.WParam = (IntPtr)WParamPoint.KeyValue;
                            }
                            else
                            {
                                // A second point is accepted only when the selection spans the
                                // existing '/', so typing replaces it; otherwise the key is
                                // rejected.
                                if (this.SelectionLength > 0 && Text.IndexOf('/') >= this.SelectionStart && Text.IndexOf('/') <= this.SelectionStart + this.SelectionLength) { }
                                else
                                {
                                    msg.WParam = (IntPtr)WParamE.KeyValue;
                                    return base.ProcessCmdKey(ref msg, WParam);
                                }
                            }
                        }
                        else
                        {
                            // At position 0 or in blank text, the box is set to "0/" with the
                            // caret after the separator, and the key itself is rejected. For
                            // example, pressing '.' in an empty box gives "0/".
                            Text = "0/";
                            this.SelectionStart = 2;
                            msg.WParam = (IntPtr)WParamE.KeyValue;
                            return base.ProcessCmdKey(ref msg, WParam);
                        }
                    }
                    else
                    {
                        // Any other key is rejected in Decimal mode without consulting
                        // ExcludedKeys.
                        msg.WParam = (IntPtr)WParamE.KeyValue;
                        return base.ProcessCmdKey(ref msg, WParam);

                    }
                }
                else if (_Numeric == tNumeric.FennotroNumeric)
                {
                    // FennotroNumeric accepts digits by falling through and leaves grouping and
                    // formatting to __TextChanged.
                    if (e.KeyValue < 58 && e.KeyValue > 47 && !e.Shift || (e.KeyValue >= 96 && e.KeyValue < 106))
                    {
                    }
                    else if ((e.KeyValue == 189 && !e.Shift || e.KeyValue == 109) && AllowNegative)
                    {
                        if (SelectionStart == 0)
                        {
                            if (Text.IndexOf('-') == -1)
                            {
                                int ss = this.SelectionStart;
                                Text = "-" + Text;
                                this.SelectionStart = ss + 1;
                                msg.WParam = (IntPtr)WParamE.KeyValue;
                                return base.ProcessCmdKey(ref msg, WParam);
                            }
                            else if (this.SelectionLength > 0)
                            {
                            }
                            else
                            {
                                msg.WParam = (IntPtr)WParamE.KeyValue;
                                return base.ProcessCmdKey(ref msg, WParam);
                            }
                        }
                        else
                        {
                            msg.WParam = (IntPtr)WParamE.KeyValue;
                            return base.ProcessCmdKey(ref msg, WParam);
                        }
                    }
                    else
                    {
                        if (e.KeyCode == Keys.Space)
                        {
                            // در صورتی که کاربر کلید فاصله را بزند به طور پیش فرض سه صفر در مکان نمای فعلی ایجاد می شود
                            if (Text.Trim() != "" && this.SelectionLength == 0 && SelectionStart > 0)
                            {
                                // The insertion has to fit MaximumLength: with MaximumLength 8,
                                // "12345" takes the zeros (5 + 3 = 8) but "123456" does not, and
                                // in both cases the space itself is rejected.
                                if (this.TextLength + 3 <= MaximumLength)
                                {
                                    int ss = this.SelectionStart;
                                    Text = Text.Insert(SelectionStart, "000");
                                    this.SelectionStart = ss + 4;
                                }
                            }

                            msg.WParam = (IntPtr)WParamE.KeyValue;
                            return base.ProcessCmdKey(ref msg, WParam);

                        }
                        else if (ExcludedKeys.Contains(e.KeyCode))
                        {
                        }
                        else
                        {
                            msg.WParam = (IntPtr)WParamE.KeyValue;
                            return base.ProcessCmdKey(ref msg, WParam);
                        }
                    }
                }
                else if (_Numeric == tNumeric.FennotroNumericAndDecimal)
                {
                    // With a separator present, digits are limited on each side: LenFloat after
                    // the '/', and MaximumLength − LenFloat before it. With SetCurrencySetting's
                    // 25 and 3, "1234/567" rejects a digit typed after the '/', and the integer
                    // part may hold up to 22 characters.
                    if (e.KeyValue < 58 && e.KeyValue > 47 && !e.Shift || (e.KeyValue >= 96 && e.KeyValue < 106))
                    {
                        int indexPoint = Text.IndexOf('/');
                        if (indexPoint > -1)
                        {
                            string[] pieces = Text.Split(new char[] { '/' });
                            if (this.SelectionStart > indexPoint && pieces[1].Length == LenFloat)
                            {
                                msg.WParam = (IntPtr)WParamE.KeyValue;
                                return base.ProcessCmdKey(ref msg, WParam);
                            }
                            else if (this.SelectionStart < indexPoint && pieces[0].Length == MaximumLength - LenFloat)
                            {
                                msg.WParam = (IntPtr)WParamE.KeyValue;
                                return base.ProcessCmdKey(ref msg, WParam);
                            }
                        }
                    }
                    else if ((e.KeyValue == 189 && !e.Shift || e.KeyValue == 109) && AllowNegative)
                    {
                        if (SelectionStart == 0)
                        {
                            if (Text.IndexOf('-') == -1)
                            {
                                int ss = this.SelectionStart;
                                Text = "-" + Text;
                                this.SelectionStart = ss + 1;
                                msg.WParam = (IntPtr)WParamE.KeyValue;
                                return base.ProcessCmdKey(ref msg, WParam);
                            }
                            else if (this.SelectionLength > 0)
                            {
                            }
                            else
                            {
                                msg.WParam = (IntPtr)WParamE.KeyValue;
                                return base.ProcessCmdKey(ref msg, WParam);
                            }
                        }
                        else
                        {
                            msg.WParam = (IntPtr)WParamE.KeyValue;
                            return base.ProcessCmdKey(ref msg, WParam);
                        }
                    }
                    else if ((e.KeyValue == 190 || e.KeyValue == 191) && !e.Shift || e.KeyValue == 110)
                    {
                        // Separator handling repeats Decimal mode: the first point becomes
                        // CharPoint, a point over a selected '/' replaces it, and a point at the
                        // start or in blank text yields "0/".
                        if (SelectionStart != 0 && Text.Trim() != "")
                        {
                            KeyEventArgs WParamPoint = new KeyEventArgs(CharPoint);
                            if (Text.IndexOf('/') == -1)
                            {
                                keyData = CharPoint;
                                msg.WParam = (IntPtr)WParamPoint.KeyValue;
                            }
                            else
                            {
                                if (this.SelectionLength > 0 && Text.IndexOf('/') >= this.SelectionStart && Text.IndexOf('/') <= this.SelectionStart + this.SelectionLength) { }
                                else
                                {
                                    msg.WParam = (IntPtr)WParamE.KeyValue;
                                    return base.ProcessCmdKey(ref msg, WParam);
                                }
                            }
                        }
                        else
                        {
                            Text = "0/";
                            this.SelectionStart = 2;
                            msg.WParam = (IntPtr)WParamE.KeyValue;
                            return base.ProcessCmdKey(ref msg, WParam);
                        }
                    }
                    else
                    {
                        // Unlike FennotroNumeric, this mode does not consult ExcludedKeys. Any key
                        // not handled above is refused.
                        if (e.KeyCode == Keys.Space)
                        {
                            // در صورتی که کاربر کلید فاصله را بزند به طور پیش فرض سه صفر در مکان نمای فعلی ایجاد می شود
                            if (Text.Trim() != "" && this.SelectionLength == 0 && SelectionStart > 0)
                            {
                                if (this.TextLength + 3 > MaximumLength) { }
                                else
                                {
                                    int ss = this.SelectionStart;
                                    Text = Text.Insert(SelectionStart, "000");
                                    this.SelectionStart = ss + 4;
                                }
                            }

                            msg.WParam = (IntPtr)WParamE.KeyValue;
                            return base.ProcessCmdKey(ref msg, WParam);

                        }
                        else
                        {
                            msg.WParam = (IntPtr)WParamE.KeyValue;
                            return base.ProcessCmdKey(ref msg, WParam);

                        }
                    }
                }
            }
            #endregion
            #region #2 تاریخ
            else if (_Type == tType.Date)
            {
                if (e.KeyValue >= 58 || e.KeyValue <= 47 || e.Shift)
                {
                    if (e.KeyValue >= 96 && e.KeyValue < 106)
                    {
                    }
                    else
                    {
                        if ((e.KeyValue == 111 || e.KeyValue == 191) && !_CheckDate)
                        {
                        }
                        else if (ExcludedKeys.Contains(e.KeyCode))
                        {
                        }
                        else
                        {
                            msg.WParam = (IntPtr)WParamE.KeyValue;
                            return base.ProcessCmdKey(ref msg, WParam);
                        }
                    }
                }
            }
            #endregion
            #region #3 ساعت
            else if (_Type == tType.Time)
            {
                // Top-row digits without Shift and keypad digits are accepted here; any other key
                // that reached this block is rejected, with no ExcludedKeys check.
                if (e.KeyValue >= 58 || e.KeyValue <= 47 || e.Shift)
                {
                    if (e.KeyValue >= 96 && e.KeyValue < 106)
                    {
                    }
                    else
                    {
                        msg.WParam = (IntPtr)WParamE.KeyValue;
                        return base.ProcessCmdKey(ref msg, WParam);

                    }
                }
            }
            #endregion
            #region #4 Sting
            else if (_Type == tType.String)
            {
            }
            #endregion

            // Keys accepted by the checks above reach the base here with keyData, which holds
            // CharPoint when a point key was rewritten.
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion
        #region OnCreateControl
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
        }
        #endregion
        #region OnTextChanged
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
        }
        #endregion

        #region OnEnter
        /// <summary>
        /// base.OnEnter raises Enter first, so __Enter's colours and selection request are in place
        /// before BeforeValue takes the current Text.
        /// </summary>
        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            BeforeValue = Text;
            _lastKey = 0;
        }
        #endregion

        #region OnKeyDown
        /// <summary>
        /// Both flags are cleared on every key so they describe only the current keystroke, whose
        /// KeyDown runs before its KeyPress.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            PresedBack = false;
            PresedDelete = false;
            if (e.KeyCode == Keys.Back && !e.Control && !e.Alt && !e.Shift)
                PresedBack = true;
            else if (e.KeyCode == Keys.Delete && !e.Control && !e.Alt && !e.Shift)
                PresedDelete = true;

            base.OnKeyDown(e);
        }
        #endregion
        #region OnKeyPressEvent
        /// <summary>
        /// Blocks typing once Text has MaximumLength characters, unless the key is an unmodified
        /// Backspace or Delete or some text is selected. With MaximumLength 10 and "1402/05/10", a
        /// digit is dropped, but the same digit typed over a selection is allowed.
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (Text.Length >= MaximumLength && !PresedBack && !PresedDelete && this.SelectionLength == 0)
            {
                e.Handled = true;
                base.OnKeyPress(e);
            }
            else
            {
                // When the selection covers exactly MaximumLength characters, a printable key
                // clears the box and appends its own character, so the text restarts at one
                // character.
                if (!char.IsControl(e.KeyChar) && this.SelectionLength == MaximumLength)
                {
                    base.OnKeyPress(e);
                    this.Clear();
                    this.AppendText(e.KeyChar.ToString());
                    e.Handled = true;
                }
                else
                    base.OnKeyPress(e);
            }
        }
        #endregion
        #endregion

        #region SetCurrencySetting
        /// <summary>
        /// ست کردن فرمت های مبلغ 
        /// </summary>
        public void SetCurrencySetting()
        {
            // This applies only to Numeric with FennotroNumeric. It switches to money with 3
            // decimals and 25 characters when clsZennoTia does not report ActiveDecimalAmount
            // as removed and clsCnf enables decimal amounts. Only this method sets
            // ISActiveDecimalAmount.
            if (Type == tType.Numeric && Numeric == tNumeric.FennotroNumeric)
            {
                if (!new clsZennoTia().ISRemoveItem(EnSetrr.ActiveDecimalAmount) && clsCnf.ISActiveDecimalAmount)
                {
                    Numeric = tNumeric.FennotroNumericAndDecimal;
                    LenFloat= 3;
                    MaximumLength = 25;
                    iSActiveDecimalAmount = true;
                }
            }

        }
        #endregion

        #region Text
        /// <summary>
        /// Reading depends on Type. A Date returns base.Text only when clsUtDateTime.checkDate
        /// reports nothing, and an empty string otherwise. A Numeric box with EnglishNumber returns
        /// base.Text passed through toEnglishNumber, and other types return base.Text. Writing goes
        /// straight to base.Text.
        /// </summary>
        public override string Text
        {
            get
            {
               
                if (Type == tType.Date)
                {
                    
                    // Because of this, every member that reads Text sees "" for a date that
                    // checkDate reports on, while isEmpty and __Leave read base.Text to get the
                    // raw characters.
                    if (string.IsNullOrEmpty(clsUtDateTime.checkDate(clsCnf.___ECalendarType, base.Text)))
                        return base.Text;
                    else
                        return string.Empty;
                }
                else if (Type == tType.Numeric && EnglishNumber)
                {
                    return new clsUTConvert().toEnglishNumber(base.Text);
                }
                else
                {
                    return base.Text;
                }
            }
            set
            {
                base.Text = value;
            }
        }
        #endregion
        #endregion
    }
}
