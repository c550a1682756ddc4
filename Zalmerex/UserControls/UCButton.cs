/*
 * Draws a rounded, gradient-filled button on top of the standard Button and changes its gradient
 * as the pointer or focus enters, leaves, presses and releases it. Three colour pairs are stored
 * (leave, enter, click). The event handlers copy one pair into _TopBackColor/_BottomBackColor, and
 * _Paint reads that pair. Construction wires those handlers and then assigns ZStyle, whose setter
 * pulls colours, font, flat style and the blink interval from
 * clsPublicUCVariable.ActiveUserTheme.TButton. When Blinker is on, timer1 alternates the enter and
 * leave pairs while the button has focus.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Zalmerex.UserControls
{
    public class UCButton : Button
    {
        #region Declarations

        /// <summary>
        /// Only FennotroTheme makes SetDefault load the theme; None leaves every current value as
        /// it is.
        /// </summary>
        public enum ButtonStyle
        {
            None,
            FennotroTheme,
        }

        public enum EnNextBeahvior
        {
            هیچکدام,
            کنترل_بعدی,
            خروج_از_سیستم,
        }

        /// <summary>
        /// This pair and the next are what _Paint actually fills with. Handlers overwrite them with
        /// copies of the leave, enter or click pair, so editing a stored pair changes nothing drawn
        /// until the next such event.
        /// </summary>
        Color _TopBackColor = Color.SteelBlue;
        Color _BottomBackColor = Color.SteelBlue;
        Color _BorderColor = Color.SteelBlue;
        private ButtonStyle m_ZStyle = ButtonStyle.FennotroTheme;
        EnNextBeahvior _NextBeahvior = EnNextBeahvior.کنترل_بعدی;
        Color _LeaveTopBackColor = Color.SteelBlue;
        Color _LeaveBottomBackColor = Color.SteelBlue;
        Color _EnterTopBackColor = Color.RoyalBlue;
        Color _EnterBottomBackColor = Color.SteelBlue;
        Color _ClickTopBackColor = Color.SteelBlue;
        Color _ClickBottomBackColor = Color.SteelBlue;
        /// <summary>
        /// Measured in pixels; _Paint divides it by pixels-per-millimetre before drawing.
        /// </summary>
        int _cornerRadius = 10;
        /// <summary>
        /// Used directly in millimetres because _Paint switches the page unit to millimetres; 0.3
        /// mm is about 1.1 pixels at 96 DPI.
        /// </summary>
        float _borderWidth = 0.3F;
        bool blinker = false;
        /// <summary>
        /// The field alone doesn't touch the timer; only the TimeBlinker setter copies a value into
        /// timer1.Interval.
        /// </summary>
        int Timeblinker = 400;
        Timer timer1;
        bool _drawGraphic = true;
        /// <summary>
        /// Read only inside SetDefault, so it must be true before ZStyle is next assigned for the
        /// theme font to be skipped.
        /// </summary>
        bool m_ApplyUserFont = false;

        #endregion Declarations

        #region Constructor

        public UCButton()
        {
            // The timer must exist before SetProp runs: SetDefault assigns TimeBlinker, whose
            // setter writes timer1.Interval and would throw NullReferenceException on a null
            // timer.
            timer1 = new Timer();
            timer1.Tick += new EventHandler(timer1_Tick);

            _borderWidth = 0.3F;
            _BorderColor = Color.SteelBlue;
            _LeaveTopBackColor = Color.FromArgb(177, 199, 235);
            _LeaveBottomBackColor = Color.White;
            _EnterTopBackColor = Color.FromArgb(253, 227, 223);
            _EnterBottomBackColor = Color.White;
            _ClickTopBackColor = Color.FromArgb(253, 162, 151);
            _ClickBottomBackColor = Color.White;

            // Start in the leave state, the look of a button with neither pointer nor focus.
            _TopBackColor = _LeaveTopBackColor;
            _BottomBackColor = _LeaveBottomBackColor;

            this.ForeColor = Color.FromArgb(53, 0, 53);
            this.BackColor = Color.Transparent;
            // Flat style with a zero border and transparent hover and press backgrounds stops the
            // base Button from adding its own frame and highlight colours under the custom path.
            // SetDefault may later replace FlatStyle from the theme.
            this.FlatStyle = FlatStyle.Flat;
            this.FlatAppearance.BorderSize = 0;
            this.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.Size = new Size(100, 33);

            BorderColor = this._BorderColor;

            this.Paint += new PaintEventHandler(_Paint);
            this.MouseEnter += new EventHandler(_MouseEnter);
            this.MouseLeave += new EventHandler(_MouseLeave);
            this.MouseDown += new MouseEventHandler(_MouseDown);
            this.MouseUp += new MouseEventHandler(_MouseUp);
            // Focus changes reuse the pointer handlers, so tabbing into the button gives the enter
            // colours and starts blinking just as hovering does.
            this.Enter += new EventHandler(_MouseEnter);
            this.Leave += new EventHandler(_MouseLeave);

            // Must come last because it assigns ZStyle, whose setter reads
            // clsPublicUCVariable.ActiveUserTheme.TButton. If either is null, construction throws.
            SetProp();
        }
        #endregion Constructor

        #region Properties

        public ButtonStyle ZStyle
        {
            get { return m_ZStyle; }
            // Any assignment reapplies the theme, even one that repeats the current value.
            set
            {
                m_ZStyle = value;
                SetDefault();
            }
        }

        public EnNextBeahvior NextBeahvior
        {
            get { return _NextBeahvior; }
            set { _NextBeahvior = value; }
        }

        /// <summary>
        /// رنگ حاشیه بدنه
        /// </summary>
        [Category("خواص من")]
        [DefaultValue(typeof(Color), "SteelBlue")]
        [Description("رنگ حاشیه بدنه")]
        [DisplayName("رنگ حاشیه بدنه")]
        public Color BorderColor
        {
            get
            {
                return _BorderColor;
            }
            set
            {
                _BorderColor = value;
                // Refresh repaints at once. The colour setters below also refresh, but they change
                // only the stored pairs, not the pair being drawn.
                Refresh();
            }
        }

        /// <summary>
        /// رنگ طیف بدنه
        /// </summary>
        [Category("خواص من")]
        [DefaultValue(typeof(Color), "SteelBlue")]
        [Description("رنگ بالای طیف هنگام ترک کنترل")]
        [DisplayName("رنگ بالای طیف هنگام ترک")]
        public Color LeaveBodyTopBackColor
        {
            get
            {
                return _LeaveTopBackColor;
            }
            set
            {
                _LeaveTopBackColor = value;
                Refresh();
            }
        }

        [Category("خواص من")]
        [DefaultValue(typeof(Color), "SteelBlue")]
        [Description("رنگ پایین طیف هنگام ترک کنترل")]
        [DisplayName("رنگ پایین طیف هنگام ترک")]
        public Color LeaveBottomBackColor
        {
            get
            {
                return _LeaveBottomBackColor;
            }
            set
            {
                _LeaveBottomBackColor = value;
                Refresh();
            }
        }

        [Category("خواص من")]
        [DefaultValue(typeof(Color), "SteelBlue")]
        [Description("رنگ بالای طیف هنگام ورود کنترل")]
        [DisplayName("رنگ بالای طیف هنگام ورود")]
        public Color EnterBodyTopBackColor
        {
            get
            {
                return _EnterTopBackColor;
            }
            set
            {
                _EnterTopBackColor = value;
                Refresh();
            }
        }

        [Category("خواص من")]
        [DefaultValue(typeof(Color), "SteelBlue")]
        [Description("رنگ پایین طیف هنگام ورود کنترل")]
        [DisplayName("رنگ پایین طیف هنگام ورود")]
        public Color EnterBottomBackColor
        {
            get
            {
                return _EnterBottomBackColor;
            }
            set
            {
                _EnterBottomBackColor = value;
                Refresh();
            }
        }

        [Category("خواص من")]
        [DefaultValue(typeof(Color), "SteelBlue")]
        [Description("رنگ بالای طیف هنگام کلیک کنترل")]
        [DisplayName("رنگ بالای طیف هنگام کلیک")]
        public Color ClickBodyTopBackColor
        {
            get
            {
                return _ClickTopBackColor;
            }
            set
            {
                _ClickTopBackColor = value;
                Refresh();
            }
        }

        [Category("خواص من")]
        [DefaultValue(typeof(Color), "SteelBlue")]
        [Description("رنگ پایین طیف هنگام کلیک کنترل")]
        [DisplayName("رنگ پایین طیف هنگام کلیک")]
        public Color ClickBottomBackColor
        {
            get
            {
                return _ClickBottomBackColor;
            }
            set
            {
                _ClickBottomBackColor = value;
                Refresh();
            }
        }


        /// <summary>
        /// خمیدگی حاشیه
        /// </summary>
        [Category("خواص من")]
        [DefaultValue(typeof(int), "10")]
        [Description("اندازه خمیدگی گوشه های بدنه کنترل")]
        [DisplayName("خمیدگی")]
        public int CornerRadius
        {
            get
            {
                return _cornerRadius;
            }
            set
            {
                _cornerRadius = value;
                Refresh();
            }
        }

        /// <summary>
        /// اندازه خط حاشیه
        /// </summary>
        [Category("خواص من")]
        [DefaultValue(typeof(float), "0.3F")]
        [Description("اندازه حاشیه کنترل")]
        [DisplayName("اندازه حاشیه")]
        public float BorderWidth
        {
            get
            {
                return _borderWidth;
            }
            set
            {
                _borderWidth = value;
                Refresh();
            }
        }

        [Category("خواص من")]
        [DefaultValue(typeof(bool), "false")]
        [Description("فعال و غیر فعال بودن حالت چشمک زن")]
        [DisplayName("حالت چشمک زن فعال باشد")]
        public bool Blinker
        {
            get { return blinker; }
            // Doesn't start or stop timer1. The flag is checked only in _MouseEnter, so it takes
            // effect at the next enter.
            set { blinker = value; }
        }

        [Category("خواص من")]
        [DefaultValue(typeof(int), "100")]
        [Description("فاصله زمانی بین چشمک زن")]
        [DisplayName("فاصله زمانی بین چشمک زن")]
        public int TimeBlinker
        {
            get { return Timeblinker; }
            set
            {
                // The right-hand assignment runs first. If Timer.Interval rejects the value (it
                // requires at least 1), Timeblinker is left unchanged as well.
                Timeblinker = timer1.Interval = value;
            }
        }

        [Category("خواص من")]
        [DefaultValue(typeof(bool), "true")]
        [Description("ترسیم گرافیکی شامل حاشیه و رنگ طیف دار")]
        [DisplayName("ترسیم گرافیکی")]
        public bool DrawGraphic
        {
            get { return _drawGraphic; }
            set { _drawGraphic = value; Refresh(); }
        }

        [Category("خواص من")]
        [DefaultValue(typeof(bool), "false")]
        [Description("استفاده از فونت کاربر")]
        [DisplayName("استفاده از فونت کاربر")]
        public bool ApplyUserFont
        {
            get
            {
                return m_ApplyUserFont;
            }
            set
            {
                m_ApplyUserFont = value;
            }
        }
        #endregion Properties

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            // base.OnLeave raises Leave and so runs _MouseLeave before BackColor is set from the
            // theme.
            this.BackColor = clsPublicUCVariable.ActiveUserTheme.TButton.BackColor;
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            this.BackColor = clsPublicUCVariable.ActiveUserTheme.TButton.EnterBackColor;
        }

        #region Events

        /// <summary>
        /// Runs from the Paint event after Button has drawn itself, so the path and text are
        /// layered over the standard rendering. With DrawGraphic off it returns at once and only
        /// that rendering shows.
        /// </summary>
        private void _Paint(object sender, PaintEventArgs e)
        {
            if (!DrawGraphic) return;

            // From here every coordinate, including the pen width, is in millimetres.
            e.Graphics.PageUnit = GraphicsUnit.Millimeter;
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;

            GraphicsPath Path = new GraphicsPath();
            // Pixels per millimetre. At 96 DPI this is 96 / 25.4 ≈ 3.78, so a 100-pixel width is
            // about 26.46 mm and the 10-pixel radius about 2.65 mm.
            float dpi_X = (float)(e.Graphics.DpiX / 25.4);
            float dpi_Y = (float)(e.Graphics.DpiY / 25.4);

            float x0 = (float)_cornerRadius / dpi_X;
            float y0 = 0.1F;
            float x1 = ((float)Width / dpi_X) - ((float)_cornerRadius / dpi_X);
            float y1 = 0.1F;
            float x2 = ((float)Width / dpi_X) - _borderWidth;
            float y2 = (float)_cornerRadius / dpi_Y;
            float x3 = ((float)Width / dpi_X) - _borderWidth;
            float y3 = ((float)Height / dpi_Y) - ((float)_cornerRadius / dpi_Y);
            float x4 = ((float)Width / dpi_X) - ((float)_cornerRadius / dpi_X);
            float y4 = ((float)Height / dpi_Y) - _borderWidth;
            float x5 = (float)_cornerRadius / dpi_X;
            float y5 = ((float)Height / dpi_Y) - _borderWidth;
            float x6 = 0.1F;
            float y6 = ((float)Height / dpi_X) - ((float)_cornerRadius / dpi_X);
            float x7 = 0.1F;
            float y7 = (float)_cornerRadius / dpi_Y;
            float x8 = 0.1F;
            float y8 = 0.1F;
            // Left edge of the top-right arc's bounding square, one diameter plus the border in
            // from the right. With the 96 DPI numbers: 26.46 − 5.29 − 0.3 ≈ 20.87 mm.
            float x9 = ((float)Width / dpi_X) - ((float)_cornerRadius / dpi_X * 2) - _borderWidth;
            float y9 = 0.1F;
            float x10 = ((float)Width / dpi_X) - ((float)_cornerRadius / dpi_X * 2) - _borderWidth;
            float y10 = ((float)Height / dpi_X) - ((float)_cornerRadius / dpi_X * 2) - _borderWidth;
            float x11 = 0.1F;
            float y11 = ((float)Height / dpi_X) - ((float)_cornerRadius / dpi_X * 2) - _borderWidth;

            // Four quarter-arcs, each in a square two radii wide: 180–270 top-left, 270–360
            // top-right, 0–90 bottom-right, 90–180 bottom-left. The straight edges between them
            // join up because GraphicsPath links each new segment to the previous end, and
            // CloseFigure joins the last edge back to the first arc.
            Path.AddArc(x8, y8, (_cornerRadius / dpi_X) * 2, (_cornerRadius / dpi_X) * 2, 180, 90);
            Path.AddLine(x0, y0, x1, y1);
            Path.AddArc(x9, y9, (_cornerRadius / dpi_X) * 2, (_cornerRadius / dpi_X) * 2, 270, 90);
            Path.AddLine(x2, y2, x3, y3);
            Path.AddArc(x10, y10, (_cornerRadius / dpi_X) * 2, (_cornerRadius / dpi_X) * 2, 0, 90);
            Path.AddLine(x4, y4, x5, y5);
            Path.AddArc(x11, y11, (_cornerRadius / dpi_X) * 2, (_cornerRadius / dpi_X) * 2, 90, 90);
            Path.AddLine(x6, y6, x7, y7);
            Path.CloseFigure();

            // Both points share the same x, so the colour changes only vertically, from
            // _TopBackColor at the top toward _BottomBackColor.
            LinearGradientBrush linearGradientBrush = new LinearGradientBrush(new Point(this.Width, 0),
                     new Point(this.Width, this.Height), _TopBackColor, _BottomBackColor);
            e.Graphics.FillPath(linearGradientBrush, Path);
            e.Graphics.DrawPath(new Pen(_BorderColor, _borderWidth), Path);

            // 
            //Text
            // 
            TextFormatFlags txtFormatFlag = (TextFormatFlags)((TextAlign == ContentAlignment.TopRight ? 2 :
                TextAlign == ContentAlignment.TopCenter ? 1 :
                TextAlign == ContentAlignment.TopLeft ? 0 :
                TextAlign == ContentAlignment.MiddleRight ? 6 :
                TextAlign == ContentAlignment.MiddleCenter ? 5 :
                TextAlign == ContentAlignment.MiddleLeft ? 4 :
                TextAlign == ContentAlignment.BottomRight ? 10 :
                TextAlign == ContentAlignment.BottomCenter ? 9 : 8));

            // The flags above are TextFormatFlags bits: Left 0, HorizontalCenter 1, Right 2,
            // VerticalCenter 4, Bottom 8. So MiddleCenter gives 5 and BottomRight gives 10, while
            // BottomLeft and any unmatched alignment fall through to 8. Mirrored controls also get
            // the right-to-left bit.
            if (RightToLeft == System.Windows.Forms.RightToLeft.Yes)
                txtFormatFlag |= TextFormatFlags.RightToLeft;

            TextRenderer.DrawText(e.Graphics, Text, Font, new System.Drawing.Rectangle(0, 0, Width + 3, Height), ForeColor, txtFormatFlag);

            // The brush and path are created on every paint, so they are released at its end.
            linearGradientBrush.Dispose();
            Path.Dispose();
        }

        /// <summary>
        /// Only swaps the colour fields and doesn't invalidate, so the enter pair shows at the next
        /// repaint.
        /// </summary>
        private void _MouseEnter(object sender, EventArgs e)
        {
            if (DrawGraphic)
            {
                _TopBackColor = _EnterTopBackColor;
                _BottomBackColor = _EnterBottomBackColor;
            }

            if (Blinker)
                timer1.Enabled = true;
        }

        private void _MouseLeave(object sender, EventArgs e)
        {
            // Stops the timer even when DrawGraphic is off, so blinking always ends on leave or
            // loss of focus.
            timer1.Enabled = false;

            if (!DrawGraphic) return;

            _TopBackColor = _LeaveTopBackColor;
            _BottomBackColor = _LeaveBottomBackColor;
        }

        /// <summary>
        /// The click pair stays until _MouseUp, which restores the enter pair rather than the leave
        /// pair.
        /// </summary>
        private void _MouseDown(object sender, MouseEventArgs e)
        {
            if (!DrawGraphic) return;

            _TopBackColor = _ClickTopBackColor;
            _BottomBackColor = _ClickBottomBackColor;
        }

        private void _MouseUp(object sender, MouseEventArgs e)
        {
            if (!DrawGraphic) return;

            _TopBackColor = _EnterTopBackColor;
            _BottomBackColor = _EnterBottomBackColor;
        }
        #endregion Events

        #region  Component Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// While focused, each tick flips the gradient: if the top colour isn't the enter top, the
        /// enter pair is applied, otherwise the leave pair. With the 400 ms interval from
        /// SetDefault, a full on/off cycle takes 800 ms. Unfocused ticks change nothing but still
        /// invalidate. If the enter and leave top colours are equal, every tick picks the leave
        /// pair.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (Focused && _TopBackColor != _EnterTopBackColor)
            {
                _TopBackColor = _EnterTopBackColor;
                _BottomBackColor = _EnterBottomBackColor;
            }
            else if (Focused)
            {
                _TopBackColor = _LeaveTopBackColor;
                _BottomBackColor = _LeaveBottomBackColor;
            }
            Invalidate();
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
        }

        void SetProp()
        {
            ZStyle = ButtonStyle.FennotroTheme;
        }

        /// <summary>
        /// For FennotroTheme, its DrawGraphic and FlatStyle values override the constructor's flat
        /// setup, and the blink interval is reset to 400 ms whatever TimeBlinker held before.
        /// </summary>
        void SetDefault()
        {
            if (ZStyle == ButtonStyle.FennotroTheme)
            {
                BackColor = clsPublicUCVariable.ActiveUserTheme.TButton.BackColor;
                ForeColor = clsPublicUCVariable.ActiveUserTheme.TButton.ForeColor;
                // With ApplyUserFont true, the font set earlier is kept.
                if (!ApplyUserFont)
                    Font = clsPublicUCVariable.ActiveUserTheme.TButton.Fontt;
                UseVisualStyleBackColor = clsPublicUCVariable.ActiveUserTheme.TButton.UseVisualStyleBackColor;
                DrawGraphic = clsPublicUCVariable.ActiveUserTheme.TButton.DrawGraphic;
                FlatStyle = clsPublicUCVariable.ActiveUserTheme.TButton.FStyle;
                TimeBlinker = 400;
            }
        }
    }
}
