/*
 * A text box whose colours, font and border come from the active user theme, and which swaps its
 * fore, back and border colours as focus enters and leaves. The constructor sets ZStyle, whose
 * setter runs SetDefault to copy the theme values, and then wires the Enter, Leave and TextChanged
 * handlers. WndProc redraws a one-pixel border in BorderColor after every paint-related message,
 * so a border colour set by the focus handlers shows at the next paint. TextChanged strips any
 * InvalidChars, ProcessCmdKey keeps the last two key codes, and leaving the control can fill blank
 * text with LeaveValue.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Drawing;
using Zalmerex.ServiceControlers;

namespace Zalmerex.UserControls
{
    public class UCMultilineTextBox : TextBox
    {
        /// <summary>
        /// Win32 message ids for non-client paint, background erase and client paint; WndProc
        /// redraws the border after any of the three.
        /// </summary>
        static int WM_NCPAINT = 0x0085;
        static int WM_ERASEBKGND = 0x0014;
        static int WM_PAINT = 0x000f;

        #region SomeTypes User Code
        /// <summary>
        /// Chosen through ZStyle: FennotroTheme makes SetDefault copy the active theme's text box
        /// settings, while None leaves the current properties as they are.
        /// </summary>
        public enum TextBoxStyle
        {
            None = 0,
            FennotroTheme = 1
        }

        #endregion

        #region SomeVariable User Code

        private bool m_ApplyUserFont = false;
        /// <summary>
        /// The colour WndProc draws the border in; the Enter and Leave handlers overwrite it with
        /// EnterBorderColor or LeaveBorderColor, and the setter does not repaint, so a change shows
        /// at the next paint message.
        /// </summary>
        private Color _BorderColor = Color.SteelBlue;
        private Color _disableColor = Color.Blue;
        private bool _fennotro8Enable = false;

        /// <summary>
        /// These initialisers read the active theme when the instance is constructed; for
        /// FennotroTheme, SetDefault then overwrites all six from the theme again during the
        /// constructor.
        /// </summary>
        private Color _LeaveForeColor = Color.Blue;
        private Color _EnterForeColor = clsPublicUCVariable.ActiveUserTheme.TTextBox.EnterForeColor;
        private Color _LeaveBackColor = clsPublicUCVariable.ActiveUserTheme.TTextBox.EnterBackColor;
        private Color _EnterBackColor = clsPublicUCVariable.ActiveUserTheme.TTextBox.EnterBackColor;
        private Color _EnterBorderColor = clsPublicUCVariable.ActiveUserTheme.TTextBox.LeaveBackColor;
        private Color _LeaveBorderColor = Color.SteelBlue;
        private bool _doSetDefault = true;
        private bool _SelectContent = true;
        private char[] _InvalidChars = new char[] { };

        /// <summary>
        /// Stays -1 until the first key is processed; __Enter and OnEnter reset it to 0, and
        /// ProcessCmdKey shifts the old value into _prevLastKey before storing the new one.
        /// </summary>
        private int _lastKey = -1;
        private int _prevLastKey = -1;
        private bool _leaveTextCenter = false;
        private bool _enterTextLeft = false;
        /// <summary>
        /// Holds the text as it was when focus arrived, set in OnEnter.
        /// </summary>
        private string beforeValue = "";
        private string leaveValue = "";
        private TextBoxStyle m_ZStyle = TextBoxStyle.FennotroTheme;



        #endregion

        #region Properties User Code
        [Category("خواص من"), DefaultValue(typeof(bool), "false"), Description("استفاده از فونت کاربر"), DisplayName("استفاده از فونت کاربر")]
        public bool ApplyUserFont
        {
            get { return m_ApplyUserFont; }
            set { m_ApplyUserFont = value; }
        }

        [Category("خواص من"), DefaultValue(typeof(Color), "Blue"), Description("رنگ بوردر"), DisplayName("رنگ بوردر")]
        public Color BorderColor
        {
            get
            {
                return _BorderColor;
            }
            set
            {
                _BorderColor = value;
            }
        }

        [Category("خواص من"), DefaultValue(typeof(Color), "Blue"), Description("رنگ متن کنترل غیر فعال"), DisplayName("رنگ متن کنترل غیر فعال")]
        public Color DisableColor
        {
            get
            {
                return _disableColor;
            }
            set
            {
                _disableColor = value;
            }
        }

        [Category("خواص من"), DefaultValue(typeof(bool), "false"), Description("فعال و غیر فعال کردن"), DisplayName("فعال و غیر فعال کردن")]
        public bool Fennotro8Enable
        {
            get { return _fennotro8Enable; }
            set { _fennotro8Enable = value; }
        }

        [Category("خواص من"), DefaultValue(typeof(Color), "Blue"), Description("رنگ نوشته هنگام ترک کنترل"), DisplayName("رنگ نوشته غیرفعال")]
        public Color LeaveForeColor
        {
            get
            {
                return _LeaveForeColor;
            }
            set
            {
                _LeaveForeColor = value;
            }
        }

        [Category("خواص من"), DefaultValue(typeof(Color), "Black"), Description("رنگ نوشته هنگام ورود به کنترل"), DisplayName("رنگ نوشته فعال")]
        public Color EnterForeColor
        {
            get
            {
                return _EnterForeColor;
            }
            set
            {
                _EnterForeColor = value;
            }
        }

        [Category("خواص من"), DefaultValue(typeof(Color), "AliceBlue"), Description("رنگ پس زمینه هنگام ترک کنترل"), DisplayName("رنگ پس زمینه غیرفعال")]
        public Color LeaveBackColor
        {
            get
            {
                return _LeaveBackColor;
            }
            set
            {
                _LeaveBackColor = value;
            }
        }

        [Category("خواص من"), DefaultValue(typeof(Color), "Pink"), Description("رنگ پس زمینه هنگام ورود به کنترل"), DisplayName("رنگ پس زمینه فعال")]
        public Color EnterBackColor
        {
            get
            {
                return _EnterBackColor;
            }
            set
            {
                _EnterBackColor = value;
            }
        }

        [Category("خواص من"), DefaultValue(typeof(Color), "Red"), Description("رنگ حاشیه هنگام ورود به کنترل"), DisplayName("رنگ حاشیه فعال")]
        public Color EnterBorderColor
        {
            get
            {
                return _EnterBorderColor;
            }
            set
            {
                _EnterBorderColor = value;
            }
        }

        [Category("خواص من"), DefaultValue(typeof(Color), "SteelBlue"), Description("رنگ حاشیه هنگام ترک کنترل"), DisplayName("رنگ حاشیه غیرفعال")]
        public Color LeaveBorderColor
        {
            get
            {
                return _LeaveBorderColor;
            }
            set
            {
                _LeaveBorderColor = value;
            }
        }

        [Category("خواص من"), DefaultValue(typeof(bool), "true"), Description("ست کردن پیش فرض اینترفیس"), DisplayName("ست کردن پیش فرض اینترفیس")]
        public bool DoSetDefault
        {
            get { return _doSetDefault; }
            set { _doSetDefault = value; }
        }

        [Category("خواص من"), DefaultValue(typeof(bool), "True"), Description("آیا محتویات هنگام ورود انتخاب شود؟"), DisplayName("انتخاب محتویات هنگام ورود")]
        public bool SelectContent
        {
            get { return _SelectContent; }
            set { _SelectContent = value; }
        }

        [Category("خواص من"), DefaultValue(typeof(char), "3"), Description("اگر نوع رشته ای بود کدام کاراکتر را نمی تواند بگیرد"), DisplayName("کاراکتر غیر مجاز")]
        public char[] InvalidChars
        {
            get { return _InvalidChars; }
            set
            {
                // This is a reference comparison: assigning the same array instance does nothing,
                // while an equal but distinct array is stored.
                if (_InvalidChars == value) return;
                _InvalidChars = value;
            }
        }

        [Category("خواص من"), DefaultValue(typeof(int), "-1"), Description("کد آخرین کلید فشرده شده را بر می گرداند"), DisplayName("آخرین کلید فشرده شده")]
        public int lastKey
        {
            get { return _lastKey; }
        }

        [Category("خواص من"), DefaultValue(typeof(int), "-1"), Description("کد ما قبل آخرین کلید فشرده شده را بر می گرداند"), DisplayName("کلید فشرده شده قبلی")]
        public int prevLastKey
        {
            get { return _prevLastKey; }
        }

        [Category("خواص من"), DefaultValue(typeof(bool), "false"), Description("آیا متن هنگام خروج وسط تراز شود؟"), DisplayName("تراز وسط هنگام خروج")]
        public bool leaveTextCenter
        {
            get { return _leaveTextCenter; }
            set { _leaveTextCenter = value; }
        }

        [Category("خواص من"), DefaultValue(typeof(bool), "false"), Description("آیا متن هنگام ورود راست تراز شود؟"), DisplayName("تراز راست هنگام ورود")]
        public bool enterTextLeft
        {
            get { return _enterTextLeft; }
            set { _enterTextLeft = value; }
        }

        [Category("خواص من"), DefaultValue(typeof(string), ""), Description("مقدار قبلی"), DisplayName("مقدار قبلی")]
        public string BeforeValue
        {
            get { return beforeValue; }
            set { beforeValue = value; }
        }

        [Category("خواص من"), DefaultValue(typeof(string), ""), Description("مقدار پیش فرض در حالت خروج"), DisplayName("مقدار پیش فرض در حالت خروج")]
        public string LeaveValue
        {
            get { return leaveValue; }
            set { leaveValue = value; }
        }

        /// <summary>
        /// Each assignment, even of the current value, reruns SetDefault, so with DoSetDefault true
        /// the theme overwrites any colours, font or border style set earlier.
        /// </summary>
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

        #region New User Code

        public UCMultilineTextBox()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            // SetDefault runs here while DoSetDefault still holds its initial true, so the theme
            // is applied at construction even if the designer later sets DoSetDefault to false.
            this.SetProp();

            // __Enter runs from inside base.OnEnter, so its colour changes happen before OnEnter
            // records BeforeValue and sets the selection.
            Enter += new EventHandler(__Enter);
            Leave += new EventHandler(__Leave);
            MouseClick += new MouseEventHandler(__MouseClick);
            TextChanged += new EventHandler(__TextChanged);

        }

        private void SetProp()
        {
            this.ZStyle = TextBoxStyle.FennotroTheme;
        }

        private void SetDefault()
        {
            // With DoSetDefault false, a ZStyle change leaves colours, font and border style
            // untouched.
            if (this.DoSetDefault)
            {
                switch (m_ZStyle)
                {
                    case TextBoxStyle.None:
                        break;
                    case TextBoxStyle.FennotroTheme:
                        this.ForeColor = clsPublicUCVariable.ActiveUserTheme.TTextBox.ForeColor;
                        this.BackColor = clsPublicUCVariable.ActiveUserTheme.TTextBox.BackColor;
                        // With ApplyUserFont set, the control keeps its own Font and only the
                        // colours and border style come from the theme.
                        if (!this.ApplyUserFont)
                            this.Font = clsPublicUCVariable.ActiveUserTheme.TTextBox.Fontt;
                        this.BorderStyle = clsPublicUCVariable.ActiveUserTheme.TTextBox.BorderStyle;

                        this.EnterForeColor = clsPublicUCVariable.ActiveUserTheme.TTextBox.EnterForeColor;
                        this.EnterBackColor = clsPublicUCVariable.ActiveUserTheme.TTextBox.EnterBackColor;
                        this.EnterBorderColor = clsPublicUCVariable.ActiveUserTheme.TTextBox.EnterBorderColor;

                        this.LeaveForeColor = clsPublicUCVariable.ActiveUserTheme.TTextBox.LeaveForeColor;
                        this.LeaveBackColor = clsPublicUCVariable.ActiveUserTheme.TTextBox.LeaveBackColor;
                        // Both the current border colour and the leave-state border colour take
                        // the theme's leave border, so the unfocused look at start matches what
                        // __Leave restores.
                        this.BorderColor = this.LeaveBorderColor = clsPublicUCVariable.ActiveUserTheme.TTextBox.LeaveBorderColor;
                        break;

                    default:
                        break;
                }
            }
        }



        /// <summary>
        /// Trim drops leading and trailing whitespace and Replace removes interior spaces, so "   "
        /// and " \t " count as empty while "a b" does not.
        /// </summary>
        public bool isEmpty()
        {
            string value = Text.Trim().Replace(" ", "");
            if (value == string.Empty)
                return true;
            else
                return false;
        }

        protected override void WndProc(ref Message m)
        {
            // The base class handles the message first, so the border drawn afterwards lies on top
            // of whatever it painted.
            base.WndProc(ref m);
            if (m.Msg == WM_NCPAINT || m.Msg == WM_ERASEBKGND || m.Msg == WM_PAINT)
            {
                // The border is drawn on the control's own surface (CreateGraphics, which Mono has too, where user32's
                // GetDCEx is missing), along its outer edge from 0,0 to Width,Height.
                using (Graphics g = CreateGraphics())
                {
                    Rectangle r = new Rectangle(0, 0, this.Width, this.Height);
                    ControlPaint.DrawBorder(g, r, this.BorderColor, ButtonBorderStyle.Solid);
                    m.Result = (System.IntPtr)1;
                }
            }

        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);

            // With Fennotro8Enable, the control switches to user painting so OnPaint draws the
            // text, and the back colour becomes white after both enabling and disabling.
            if (Fennotro8Enable)
            {
                SetStyle(ControlStyles.UserPaint, true);
                // The Graphics from CreateGraphics is passed straight to OnPaint so the text is
                // drawn at once instead of on the next paint message.
                this.OnPaint(new PaintEventArgs(CreateGraphics(), this.ClientRectangle));
                this.BackColor = Color.White;
            }
            else
            {
                SetStyle(ControlStyles.UserPaint, false);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            SolidBrush b;

            // DisableColor is used only when the control is disabled and Fennotro8Enable is set.
            // This brush is used only in the left-to-right branch.
            if (Fennotro8Enable && this.Enabled == false)
                b = new SolidBrush(this.DisableColor);
            else
                b = new SolidBrush(this.ForeColor);

            // Right-to-left text goes through TextRenderer so alignment and reading order can be
            // given as flags; left-to-right text is drawn with DrawString over the whole client
            // area, ignoring TextAlign.
            if (this.RightToLeft == RightToLeft.Yes)
            {
                TextFormatFlags t = new TextFormatFlags();
                // Alignment is mirrored for right-to-left: TextAlign Left draws against the right
                // edge, while Center and Right both draw against the left edge.
                t = this.TextAlign ==
                                        HorizontalAlignment.Left ?
                                        TextFormatFlags.Right | TextFormatFlags.RightToLeft :
                                        TextFormatFlags.Left | TextFormatFlags.RightToLeft;


                TextRenderer.DrawText(e.Graphics,
                     this.Text,
                     this.Font,
                     this.ClientRectangle,
                     (Fennotro8Enable && this.Enabled == false) ? this.DisableColor : this.ForeColor,
                     this.BackColor,
                     t);
            }
            else
            {
                e.Graphics.DrawString(this.Text,
                    this.Font, b, this.ClientRectangle);
            }
        }

        void __Enter(object sender, EventArgs e)
        {
            this.ForeColor = _EnterForeColor;
            this.BackColor = _EnterBackColor;
            this.BorderColor = _EnterBorderColor;
            _lastKey = 0;

        }

        void __Leave(object sender, EventArgs e)
        {
            this.ForeColor = _LeaveForeColor;
            this.BackColor = _LeaveBackColor;
            this.BorderColor = _LeaveBorderColor;
            // LeaveValue fills in only when the text is blank after trimming: with LeaveValue "0",
            // a text of "  " becomes "0" on leaving, while "5" is kept.
            if (this.LeaveValue != "")
                if (this.Text.Trim() == "")
                    this.Text = LeaveValue;
        }

        void __MouseClick(object sender, MouseEventArgs e)
        {
        }

        void __TextChanged(object sender, EventArgs e)
        {
            // Setting Text below re-enters this handler, which checks the new text against the
            // whole list again.
            for (int i = 0; i < InvalidChars.Length; i++)
            {
                if (Text.IndexOf(InvalidChars[i]) > -1)
                {
                    // The caret and selection length are saved before Text is replaced, and pos is
                    // the first occurrence of the character.
                    int ss = SelectionStart, sl = SelectionLength;
                    int pos = Text.IndexOf(InvalidChars[i]);

                    Text = this.Text.Replace(InvalidChars[i].ToString(), "");
                    // Only a caret after that first occurrence is moved back by one and the
                    // selection length restored: with text "ab#c", the caret at 4 and '#' invalid,
                    // the text becomes "abc" and the caret 3.
                    if (ss > pos)
                    {
                        SelectionStart = ss - 1;
                        SelectionLength = sl;
                    }
                }
            }
        }

        /// <summary>
        /// Every command key passing through here is recorded before normal processing continues;
        /// KeyValue is the key code without modifier bits, so Shift+A is stored as the code of A.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            System.Windows.Forms.KeyEventArgs keyevent = new System.Windows.Forms.KeyEventArgs(keyData);
            this._prevLastKey = this._lastKey;
            this._lastKey = keyevent.KeyValue;

            System.Windows.Forms.Keys kd = System.Windows.Forms.Keys.None;
            System.Windows.Forms.KeyEventArgs kv = new System.Windows.Forms.KeyEventArgs(kd);



            // Returning the base result keeps the key's usual handling.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl(); //required, component designer superclass
        }

        protected override void OnTextChanged(EventArgs e)
        {
            // base.OnTextChanged raises TextChanged, which runs __TextChanged.
            base.OnTextChanged(e);
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            // Captured after __Enter has already run within base.OnEnter.
            this.BeforeValue = this.Text;
            _lastKey = 0;

            // SelectContent true selects the whole text; false places the caret after the last
            // character.
            if (_SelectContent)
            {
                this.SelectAll();
            }
            else
            {
                this.SelectionStart = this.Text.Length;
            }
        }
        #endregion

        #region " User Interface "

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
