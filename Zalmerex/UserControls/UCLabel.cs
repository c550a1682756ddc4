/*
 * Extends the Windows Forms label with three linked behaviours: numeric text formatting, a rounded
 * gradient body and timed colour blinking. Assigning Text formats the value by Type and
 * AsharNumber before storing it, and the raw value becomes the tooltip. The Paint handler draws a
 * rounded rectangle in millimetre units over the base label and then draws the text again on top.
 * ZStyle copies colours, font and DrawGraphic from the active user theme and records the resulting
 * colours. The two timers swap those recorded colours with the blinker colours and restore them
 * when blinking ends.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Threading;
using System.Windows.Forms;
using Zalmerex.Utilities;
namespace Zalmerex.UserControls
{
    public class UCLabel : Label
    {
        #region Var

        /// <summary>
        /// Selects which ActiveUserTheme entry SetDefault copies. non copies nothing and leaves
        /// RightToLeft alone, but SetDefault still records the current colours.
        /// </summary>
        public enum LabelStyle
        {
            non = 0,//هیچکدام
            General = 1,//عمومی
            other = 2,//غیر از عمومی
            factor = 3,//لیبل نمایش فاکتور چاپی
            textBox = 4,//باکس تکست
            Title = 5,//عنوان
            Search = 6,//لیبل جستجو گر
            TitleSummary = 7,//عنوان خلاصه
            ValueSummary = 8//مقدار خلاصه ریالی
        }

        /// <summary>
        /// Colours recorded at the end of SetDefault. timer1_Tick compares BackColor against them
        /// to find the blink phase, and setBackColorDefault restores them. They stay Color.Empty
        /// until ZStyle is assigned.
        /// </summary>
        private System.Drawing.Color defBackColor = System.Drawing.Color.Empty;
        private System.Drawing.Color defForeColor = System.Drawing.Color.Empty;

        /// <summary>
        /// Pixels per millimetre plus the corner and arc-origin coordinates of the rounded path,
        /// all in millimetres. Every _Paint call recomputes them, so they carry nothing from one
        /// paint to the next.
        /// </summary>
        float pixelTommX = 0;
        float pixelTommY = 0;
        float x1 = 0;
        float y1 = 0;
        float x2 = 0;
        float y2 = 0;
        float x3 = 0;
        float y3 = 0;
        float x4 = 0;
        float y4 = 0;
        float x5 = 0;
        float y5 = 0;
        float x6 = 0;
        float y6 = 0;
        float x7 = 0;
        float y7 = 0;
        float x8 = 0;
        float y8 = 0;
        float xx1 = 0.1F;
        float yy1 = 0.1F;
        float xx2 = 0;
        float yy2 = 0;
        float xx3 = 0;
        float yy3 = 0;
        float xx4 = 0.1F;
        float yy4 = 0;

          /// <summary>
          /// Number of fraction digits kept by the Text setter. A value of 0 or less skips the
          /// truncation branch and leaves the digits to the format string from GetFormat.
          /// </summary>
          int _AsharNumber = 0;//اعشار
         /// <summary>
         /// Display format used by the Text setter. None and Date store text unchanged.
         /// </summary>
         Zalmerex.Utilities.ColumnFormat type = ColumnFormat.None;
         /// <summary>
         /// Only SetDefault reads this, so it must be set before ZStyle for the user's font to
         /// survive the theme.
         /// </summary>
         bool m_ApplyUserFont = false;
        
        /// <summary>
        /// مقدار اعشار
        /// </summary>
        public int AsharNumber
        {
            get { return _AsharNumber; }
            set { _AsharNumber = value; }
        }
        /// <summary>
        /// رنگ حاشیه بدنه
        /// </summary>
        private System.Drawing.Color _BorderColor = System.Drawing.Color.SteelBlue;
        /// <summary>
        /// رنگ ابتدای طیف
        /// </summary>
        private System.Drawing.Color _TopBackColor = System.Drawing.Color.AliceBlue;
        /// <summary>
        /// رنگ انتهای طیف
        /// </summary>
        private System.Drawing.Color _BottomBackColor = System.Drawing.Color.LightSteelBlue;
        /// <summary>
        /// اندازه گوشه های منحنی
        /// </summary>
        private int _cornerRadius = 5;
        /// <summary>
        /// اندازه حاشیه
        /// </summary>
        private float _borderWidth = 0.3F;
        /// <summary>
        /// آیا بدنه دارای حاشیه و رنگ طیف باشد؟
        /// </summary>
        private bool _drawGraphic = true;
        /// <summary>
        /// چشمک زن فعال؟
        /// </summary>
        private bool blinker = false;
        /// <summary>
        /// رنگ چشمک زن
        /// </summary>
        private System.Drawing.Color _BlinkerBackColor = System.Drawing.Color.WhiteSmoke;
        private System.Drawing.Color _BlinkerForeColor = System.Drawing.Color.Yellow;

        /// <summary>
        /// زمان بین چشم زن
        /// </summary>
        private int Timeblinker = 400;
        /// <summary>
        /// زمان انقضای چشمک زن
        /// </summary>
        private int timeExpireBilink = 3000;

        private LabelStyle m_ZStyle = LabelStyle.non;
        /// <summary>
        /// Replaces every '.' in formatted numeric text. An empty string keeps the dots.
        /// </summary>
        private string m_ReplcateDot = "/";

        /// <summary>
        /// timer1 swaps between the recorded colours and the blinker colours on each tick. The
        /// first timer2 tick after Blinker turns on ends the blinking.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer timer2;
        /// <summary>
        /// Shows the value as last assigned to Text.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip1;

        /// <summary>
        /// Owns both timers and the tooltip. Dispose releases them through it, which also stops the
        /// timers.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion Var
        #region Prop
        /// <summary>
        /// استفاده از فونت کاربر
        /// </summary>
        [Category("خواص من")]
        [DefaultValue(typeof(bool), "false")]
        [Description("استفاده از فونت کاربر")]
        [DisplayName("استفاده از فونت کاربر")]
        public bool ApplyUserFont
        {
            get { return m_ApplyUserFont; }
            set { m_ApplyUserFont = value; }
        }

        [Category("خواص من")]
        [DefaultValue(typeof(Zalmerex.Utilities.ColumnFormat), "None")]
        [Description("مقدار لیبل بر اساس چه فورمتی نمایش داده شود")]
        [DisplayName("نوع کنترل")]
        public Zalmerex.Utilities.ColumnFormat Type
        {
            get { return type; }
            set
            {
                type = value;
                // Re-runs the Text setter so the new format applies at once. The number is parsed
                // again from the text currently shown, which may already carry the previous format
                // and ReplcateDot character.
                this.Text = this.Text;
            }
        }

        /// <summary>
        /// رنگ حاشیه بدنه
        /// </summary>
        [Category("خواص من")]
        [DefaultValue(typeof(System.Drawing.Color), "SteelBlue")]
        [Description("رنگ حاشیه بدنه")]
        [DisplayName("رنگ حاشیه بدنه")]
        public System.Drawing.Color BorderColor
        {
            get { return _BorderColor; }
            set
            {
                _BorderColor = value;
                // Refresh repaints immediately, so the body changes without waiting for the next
                // invalidation. The other appearance setters do the same.
                this.Refresh();
            }
        }
        /// <summary>
        /// رنگ بالای طیف بدنه
        /// </summary>
        [Category("خواص من")]
        [DefaultValue(typeof(System.Drawing.Color), "AliceBlue")]
        [Description("رنگ بالای طیف بدنه")]
        [DisplayName("رنگ بالای طیف بدنه")]
        public System.Drawing.Color BodyTopBackColor
        {
            get { return _TopBackColor; }
            set
            {
                _TopBackColor = value;
                this.Refresh();
            }
        }
        /// <summary>
        /// رنگ پایین طیف بدنه
        /// </summary>
        [Category("خواص من")]
        [DefaultValue(typeof(System.Drawing.Color), "LightSteelBlue")]
        [Description("رنگ پایین طیف بدنه")]
        [DisplayName("رنگ پایین طیف بدنه")]
        public System.Drawing.Color BottomBackColor
        {
            get { return _BottomBackColor; }
            set
            {
                _BottomBackColor = value;
                this.Refresh();
            }
        }

        /// <summary>
        /// اندازه خمیدگی گوشه های بدنه کنترل
        /// </summary>
        [Category("خواص من")]
        [DefaultValue(typeof(int), "5")]
        [Description("اندازه خمیدگی گوشه های بدنه کنترل")]
        [DisplayName("خمیدگی")]
        public int CornerRadius
        {
            get { return _cornerRadius; }
            set
            {
                _cornerRadius = value;
                this.Refresh();
            }
        }
        /// <summary>
        /// اندازه حاشیه کنترل
        /// </summary>
        [Category("خواص من")]
        [DefaultValue(typeof(float), "0.3F")]
        [Description("اندازه حاشیه کنترل")]
        [DisplayName("اندازه حاشیه")]
        public float BorderWidth
        {
            get { return _borderWidth; }
            set
            {
                _borderWidth = value;
                this.Refresh();
            }
        }
        /// <summary>
        /// آیا بدنه دارای حاشیه و رنگ طیف باشد؟
        /// </summary>
        [Category("خواص من")]
        [DefaultValue(typeof(bool), "true")]
        [Description("ترسیم گرافیکی شامل حاشیه و رنگ طیف دار")]
        [DisplayName("ترسیم گرافیکی")]
        public bool DrawGraphic
        {
            get { return _drawGraphic; }
            set
            {
                _drawGraphic = value;
                this.Refresh();
            }
        }
        /// <summary>
        /// فعال و غیر فعال بودن حالت چشمک زن
        /// </summary>
        [Category("خواص من")]
        [DefaultValue(typeof(bool), "false")]
        [Description("فعال و غیر فعال بودن حالت چشمک زن")]
        [DisplayName("حالت چشمک زن فعال باشد")]
        public bool Blinker
        {
            set
            {
                // timer1 is disabled first so that Start begins a fresh interval. timer2 starts
                // with it, so blinking ends after TimeExpireBilink milliseconds (3000 by default).
                if (value)
                {
                    timer1.Enabled = false;
                    timer2.Start();
                    timer1.Start();
                }
                else
                {
                    // Stopping both timers and restoring the recorded colours leaves the label in
                    // its theme colours even if it was mid-blink. If ZStyle was never set, those
                    // colours are Color.Empty.
                    timer1.Stop();
                    timer2.Stop();
                    setBackColorDefault();
                }
                blinker = value;
            }
            get { return blinker; }
        }

        /// <summary>
        /// رنگ چشمک زن پس زمینه
        /// </summary>

        [Category("خواص من")]
        [DefaultValue(typeof(System.Drawing.Color), "WhiteSmoke")]
        [Description("رنگ چشمک زن پس زمینه")]
        [DisplayName("رنگ چشمک زن پس زمینه")]
        public System.Drawing.Color BlinkerBackColor
        {
            get { return _BlinkerBackColor; }
            set { _BlinkerBackColor = value; this.Refresh(); }
        }

        /// <summary>
        /// رنگ چشمک زن قلم
        /// </summary>
        [Category("خواص من")]
        [DefaultValue(typeof(System.Drawing.Color), "Yellow")]
        [Description("رنگ چشمک زن قلم")]
        [DisplayName("رنگ چشمک زن قلم")]
        public System.Drawing.Color BlinkerForeColor
        {
            get { return _BlinkerForeColor; }
            set { _BlinkerForeColor = value; this.Refresh(); }
        }

        [Category("خواص من")]
        [DefaultValue(typeof(int), "100")]
        [Description("فاصله زمانی بین چشمک زن")]
        [DisplayName("فاصله زمانی بین چشمک زن")]
        public int TimeBlinker
        {
            set
            {
                // Writes the interval straight into timer1, so running blinks change rate at once,
                // and the Timer rejects values below 1. The constructor does not copy Timeblinker
                // into timer1, so timer1 keeps the Timer's own default interval until this setter
                // runs.
                this.Timeblinker = timer1.Interval = value;
            }
            get { return Timeblinker; }
        }

         [Category("خواص من")]
        [DefaultValue(typeof(int), "3000")]
        [Description("انقضای چشمک زدن")]
        [DisplayName("انقضای چشمک زدن")]
        public int TimeExpireBilink
        {
            set
            {
                // The constructor copies timeExpireBilink into timer2, so both start at 3000.
                // Values below 1 are rejected by the Timer.
                this.timeExpireBilink = timer2.Interval = value;
            }
            get {return  timeExpireBilink ;}
        }
        /// <summary>
        /// حالت نمایش لیبل
        /// </summary>

        [Category("خواص من")]
        [DefaultValue(typeof(bool), "true")]
        [Description("حالت لیبل")]
        [DisplayName("حالت لیبل")]
        public LabelStyle ZStyle
        {
            // Each assignment re-applies the theme, even for the same style, and records the
            // restore colours again.
            set { m_ZStyle = value; SetDefault(); }
            get { return m_ZStyle; }
        }

         [Category("خواص من")]
        [DefaultValue(typeof(string), "")]
        [Description("کاراکتر جایگزین نقطه اعشار")]
        [DisplayName("کاراکتر جایگزین نقطه اعشار")]
        public string ReplcateDot
        {
            set { m_ReplcateDot = value; }
            get { return m_ReplcateDot; }
        }

         [Category("خواص من")]
        [DefaultValue(typeof(decimal), "0")]
        [Description("مقدار")]
        [DisplayName("مقدار")]
        public decimal DecimalValue
        {
            get {
                // Parses the displayed, already formatted text, so any ReplcateDot character
                // reaches clsMath.val_Decimal as shown.
                return clsMath.val_Decimal(this.Text);
            }
        }
        #endregion Prop

        #region Constractor
        public UCLabel()
        {
            // InitializeComponent must run before any Text or Blinker assignment, because both
            // setters use the timers and tooltip it creates. The colours set below are not
            // recorded for blinking; only SetDefault records them.
            SetProp();
            InitializeComponent();
            timer2.Interval = timeExpireBilink;
            _borderWidth = 0.3F;
            _BorderColor = System.Drawing.Color.SteelBlue;
            _TopBackColor = System.Drawing.Color.AliceBlue;
            _BottomBackColor = System.Drawing.Color.LightSteelBlue;
            this.ForeColor = System.Drawing.Color.DarkBlue;
            this.BackColor = System.Drawing.Color.Transparent;
            // The body is drawn from the Paint event rather than an OnPaint override, so it runs
            // after the Label has painted its own text.
            this.Paint += new PaintEventHandler(_Paint);
        }
        #endregion Constractor

        #region Defualt Event Overrideding
        void _Paint(object sender, PaintEventArgs e)
        {
            // With DrawGraphic off nothing is added, and the standard Label rendering stays.
            if (!DrawGraphic) return;
            //constant variables
            e.Graphics.PageUnit= GraphicsUnit.Millimeter;
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            GraphicsPath oPath = new GraphicsPath();
            //calculations
            pixelTommX = (float)(e.Graphics.DpiX / 25.4);
            pixelTommY = (float)(e.Graphics.DpiY / 25.4);
            // The corner radius is in pixels and is converted here, while _borderWidth is already
            // in millimetres and is subtracted as it is. The 0.1 mm offsets inset the left and top
            // edges.
            x1 = _cornerRadius / pixelTommX;
            y1 = 0.1F;
            x2 = this.Width / pixelTommX - _cornerRadius / pixelTommX;
            y2 = 0.1F;
            x3 = this.Width / pixelTommX - _borderWidth;
            y3 = _cornerRadius / pixelTommY;
            x4 = this.Width / pixelTommX - _borderWidth;
            y4 = this.Height / pixelTommY - _cornerRadius / pixelTommY;
            x5 = this.Width / pixelTommX - _cornerRadius / pixelTommX;
            y5 = this.Height / pixelTommY - _borderWidth;
            x6 = _cornerRadius / pixelTommX;
            y6 = this.Height / pixelTommY - _borderWidth;
            x7 = 0.1F;
            y7 = this.Height / pixelTommX - _cornerRadius / pixelTommX;
            x8 = 0.1F;
            y8 = _cornerRadius / pixelTommY;
            xx1 = 0.1F;
            yy1 = 0.1F;
            // Arc bounding boxes are squares whose side is twice the converted radius. The right
            // and bottom boxes start one diameter plus the border width in from the far edge. In
            // the 96 DPI example, xx2 = 26.46 - 2.65 - 0.3 = 23.51 mm.
            xx2 = this.Width / pixelTommX - _cornerRadius / pixelTommX * 2 - _borderWidth;
            yy2 = 0.1F;
            xx3 = this.Width / pixelTommX - _cornerRadius / pixelTommX * 2 - _borderWidth;
            yy3 = this.Height / pixelTommX - _cornerRadius / pixelTommX * 2 - _borderWidth;
            xx4 = 0.1F;
            yy4 = this.Height / pixelTommX - _cornerRadius / pixelTommX * 2 - _borderWidth;
            //path
            oPath.AddArc(xx1, yy1, _cornerRadius / pixelTommX * 2, _cornerRadius / pixelTommX * 2, 180, 90);
            oPath.AddLine(x1, y1, x2, y2);
            oPath.AddArc(xx2, yy2, _cornerRadius / pixelTommX * 2, _cornerRadius / pixelTommX * 2, 270, 90);
            oPath.AddLine(x3, y3, x4, y4);
            oPath.AddArc(xx3, yy3, _cornerRadius / pixelTommX * 2, _cornerRadius / pixelTommX * 2, 0, 90);
            oPath.AddLine(x5, y5, x6, y6);
            oPath.AddArc(xx4, yy4, _cornerRadius / pixelTommX * 2, _cornerRadius / pixelTommX * 2, 90, 90);
            oPath.AddLine(x7, y7, x8, y8);
            //close figure
            oPath.CloseFigure();
            Pen oPen;
            // The gradient runs vertically from _TopBackColor to _BottomBackColor.
            LinearGradientBrush oBrush = new LinearGradientBrush(new Point(this.Width, 0)
                                           , new Point(this.Width, this.Height), _TopBackColor, _BottomBackColor);
            //draw
            e.Graphics.FillPath(oBrush, oPath);
            // Pen width is in page units, so the default 0.3 draws a 0.3 mm border.
            oPen = new Pen(_BorderColor, _borderWidth);
            e.Graphics.DrawPath(oPen, oPath);
            // Maps the ContentAlignment values to TextRenderer flags. Top alignments need no
            // vertical flag because top is the flags' default. Any value not matched, BottomLeft
            // included, falls to the final left-bottom branch.
            TextFormatFlags DrawFormat =
                (TextAlign == System.Drawing.ContentAlignment.TopRight ? TextFormatFlags.Right :
                 TextAlign == System.Drawing.ContentAlignment.TopCenter ? TextFormatFlags.HorizontalCenter : 
                 TextAlign == System.Drawing.ContentAlignment.TopLeft ? TextFormatFlags.Left :
                 TextAlign == System.Drawing.ContentAlignment.MiddleRight ? TextFormatFlags.Right | TextFormatFlags.VerticalCenter : 
                 TextAlign == System.Drawing.ContentAlignment.MiddleCenter ? TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter : 
                 TextAlign == System.Drawing.ContentAlignment.MiddleLeft ? TextFormatFlags.Left | TextFormatFlags.VerticalCenter :
                 TextAlign == System.Drawing.ContentAlignment.BottomRight ? TextFormatFlags.Right | TextFormatFlags.Bottom : 
                 TextAlign == System.Drawing.ContentAlignment.BottomCenter ? TextFormatFlags.HorizontalCenter | TextFormatFlags.Bottom : 
                 TextFormatFlags.Left | TextFormatFlags.Bottom);
            // Right-to-left order is added whenever the control is RightToLeft, and every ZStyle
            // except non switches that on.
            if (RightToLeft == RightToLeft.Yes) DrawFormat |= TextFormatFlags.RightToLeft;
            // The fill covers the text the Label already painted, so the text is drawn again on
            // top. When both gradient colours are Transparent it is not redrawn, and the Label's
            // own text remains. The rectangle is 3 pixels wider than the control.
            if (this._TopBackColor != Color.Transparent || this._BottomBackColor != Color.Transparent)
            {
                TextRenderer.DrawText(e.Graphics, this.Text, this.Font, new Rectangle(0, 0, this.Width + 3, this.Height), this.ForeColor, DrawFormat);
            }

            oBrush.Dispose();
            oPath.Dispose();
            oPen.Dispose();
        }
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
        }
        #endregion Defualt Event Overrideding

        #region Member
        public override string Text
        {
            set
            {
                // None and Date pass the value through untouched. Every other format rebuilds the
                // text from the number clsMath.val_double parses out of it.
                if (type != ColumnFormat.None && type != ColumnFormat.Date)
                {
                    // A null value under a numeric format leaves the shown text as it is, but null
                    // is still passed to SetToolTip below.
                    if (value != null)
                    {
                        clsUTCommon f = new clsUTCommon();
                        double val = clsMath.val_double(value);
                        string s = val.ToString();
                        string nw = "";
                        // Truncation branch: the integer part goes through ToStringF and the
                        // fraction digits are cut, not rounded. s comes from the culture-dependent
                        // ToString, so where the decimal separator is not '.', this branch is
                        // skipped. Example: -1234.5678 with AsharNumber 2 gives s = "-1234.5678",
                        // with the dot at 5 and four digits after it. Min(2,4)+1 = 3 characters
                        // gives ".56", so the result is formatted 1234, then ".56", then a
                        // trailing "-".
                        if (type != ColumnFormat.IRToman && (AsharNumber > 0) && s.IndexOf('.') > -1)
                        {
                            nw = clsStaticFunction.ToStringF(Math.Floor(Math.Abs(val)), type) + s.Substring(s.IndexOf('.'), Math.Min(AsharNumber, s.Length - (s.IndexOf('.') + 1)) + 1);
                            // The sign goes after the number because the integer part was
                            // formatted from its absolute value.
                            if (val < 0) nw += "-";
                        }
                        else
                            nw = val.ToString(f.GetFormat(this.Type,AsharNumber));
                        // Replaces every '.', including any the format produced. A null
                        // ReplcateDot passes this test and removes the dots entirely.
                        if (ReplcateDot != "")
                            nw = nw.Replace(".", ReplcateDot);
                        base.Text = nw;
                    }
                }
                else
                    base.Text = value;
                // The tooltip shows the value as assigned, before formatting, for every format.
                toolTip1.SetToolTip(this, value);
            }
            get
            {
                return base.Text;
            }
        }

        public void SetCurrencySetting()
        {
            // Applies only when decimal amounts are active and the Financial item is not removed;
            // otherwise Type and AsharNumber stay as they are.
            if (clsCnf.ISActiveDecimalAmount &&
           !new clsZennoTia().ISRemoveItem(Zalmerex.Utilities.EnSetrr.Financial))
            {
                // Each assignment reformats the text through the Type setter. IRR, IRToman and
                // IRTF all map to IRRFactor, IRRial maps to IRRialFactor, and other types are
                // kept.
                if (Type == ColumnFormat.IRR)
                {
                    Type = ColumnFormat.IRRFactor;
                }
                else if (Type == ColumnFormat.IRRial)
                {
                    Type = ColumnFormat.IRRialFactor;
                }
                else if (Type == ColumnFormat.IRToman)
                {
                    Type = ColumnFormat.IRRFactor;
                }
                else if (Type == ColumnFormat.IRTF)
                {
                    Type = ColumnFormat.IRRFactor;
                }
                // Set after Type, so the reformat triggered above still used the old AsharNumber,
                // and three digits take effect from the next Text assignment. It is set even when
                // Type matched none of the branches.
                AsharNumber = 3;
            }
        }

        private void SetProp()
        {
        }
        private void SetDefault()
        {
            // Each branch copies one theme entry through the properties, so the DrawGraphic
            // assignment also triggers Refresh. The Font is kept when ApplyUserFont is true.
            if (ZStyle == LabelStyle.General)
            {
                this.ForeColor = clsPublicUCVariable.ActiveUserTheme.TLabelGeneral.ForeColor;
                this.BackColor = clsPublicUCVariable.ActiveUserTheme.TLabelGeneral.BackColor;
                if (!ApplyUserFont) this.Font = clsPublicUCVariable.ActiveUserTheme.TLabelGeneral.Fontt;
                this.DrawGraphic = clsPublicUCVariable.ActiveUserTheme.TLabelGeneral.DrawGraphic;
            }
            else if (ZStyle == LabelStyle.other)
            {
                this.ForeColor = clsPublicUCVariable.ActiveUserTheme.TLabel.ForeColor;
                this.BackColor = clsPublicUCVariable.ActiveUserTheme.TLabel.BackColor;
                if (!ApplyUserFont) this.Font = clsPublicUCVariable.ActiveUserTheme.TLabel.Fontt;
                this.DrawGraphic = clsPublicUCVariable.ActiveUserTheme.TLabel.DrawGraphic;
            }
            else if (ZStyle == LabelStyle.factor)
            {
                this.ForeColor = clsPublicUCVariable.ActiveUserTheme.TLabelFactor.ForeColor;
                this.BackColor = clsPublicUCVariable.ActiveUserTheme.TLabelFactor.BackColor;
                if (!ApplyUserFont) this.Font = clsPublicUCVariable.ActiveUserTheme.TLabelFactor.Fontt;
                this.DrawGraphic = clsPublicUCVariable.ActiveUserTheme.TLabelFactor.DrawGraphic;
                // Only the factor and textBox styles also set BorderStyle; other styles keep the
                // current one.
                this.BorderStyle = clsPublicUCVariable.ActiveUserTheme.TLabelFactor.BorderStyle;
            }
            else if (ZStyle == LabelStyle.textBox)
            {
                this.ForeColor = clsPublicUCVariable.ActiveUserTheme.TTextBox.ForeColor;
                this.BackColor = clsPublicUCVariable.ActiveUserTheme.TTextBox.BackColor;
                if (!ApplyUserFont) this.Font = clsPublicUCVariable.ActiveUserTheme.TTextBox.Fontt;

                // The textBox style takes DrawGraphic from the TLabel entry while its other values
                // come from TTextBox.
                this.DrawGraphic = clsPublicUCVariable.ActiveUserTheme.TLabel.DrawGraphic;
                this.BorderStyle = clsPublicUCVariable.ActiveUserTheme.TTextBox.BorderStyle;
            }
            else if (ZStyle == LabelStyle.Title)
            {
                this.ForeColor = clsPublicUCVariable.ActiveUserTheme.TLabelTitle.ForeColor;
                this.BackColor = clsPublicUCVariable.ActiveUserTheme.TLabelTitle.BackColor;
                if (!ApplyUserFont) this.Font = clsPublicUCVariable.ActiveUserTheme.TLabelTitle.Fontt;

                this.DrawGraphic = clsPublicUCVariable.ActiveUserTheme.TLabelTitle.DrawGraphic;
            }
            else if (ZStyle == LabelStyle.TitleSummary)
            {
                this.ForeColor = clsPublicUCVariable.ActiveUserTheme.TLabelTitleSummary.ForeColor;
                this.BackColor = clsPublicUCVariable.ActiveUserTheme.TLabelTitleSummary.BackColor;
                if (!ApplyUserFont) this.Font = clsPublicUCVariable.ActiveUserTheme.TLabelTitleSummary.Fontt;

                this.DrawGraphic = clsPublicUCVariable.ActiveUserTheme.TLabelTitleSummary.DrawGraphic;
            }
            else if (ZStyle == LabelStyle.ValueSummary)
            {
                this.ForeColor = clsPublicUCVariable.ActiveUserTheme.TLabelValueSummary.ForeColor;
                this.BackColor = clsPublicUCVariable.ActiveUserTheme.TLabelValueSummary.BackColor;
                if (!ApplyUserFont) this.Font = clsPublicUCVariable.ActiveUserTheme.TLabelValueSummary.Fontt;
                this.DrawGraphic = clsPublicUCVariable.ActiveUserTheme.TLabelValueSummary.DrawGraphic;
            }
            else if (ZStyle == LabelStyle.Search)
            {
                this.ForeColor = clsPublicUCVariable.ActiveUserTheme.TLabelSearch.ForeColor;
                this.BackColor = clsPublicUCVariable.ActiveUserTheme.TLabelSearch.BackColor;
                if (!ApplyUserFont) this.Font = clsPublicUCVariable.ActiveUserTheme.TLabelSearch.Fontt;
                this.DrawGraphic = clsPublicUCVariable.ActiveUserTheme.TLabelSearch.DrawGraphic;
            }
            if (ZStyle != LabelStyle.non)
                this.RightToLeft = RightToLeft.Yes;

            // Taken after the theme is applied, or of the current colours for non. These are the
            // colours blinking alternates with and restores.
            defBackColor = this.BackColor;
            defForeColor = this.ForeColor;
        }

        #endregion Member
        #region Event
        private void timer1_Tick(object sender, EventArgs e)
        {
            // The phase is read from the current BackColor. The recorded colour switches to the
            // blinker colours, and the blinker colour switches back. Any other BackColor, such as
            // one set from outside, leaves the label unchanged.
            if (this.BackColor == defBackColor)
            {
                this.BackColor = BlinkerBackColor;
                this.ForeColor = BlinkerForeColor;
            }
            else if (this.BackColor == BlinkerBackColor)
            {
                this.BackColor = defBackColor;
                this.ForeColor =defForeColor;
            }
            this.Invalidate();
        }

        private void timer2_Tick(object sender, EventArgs e)
        {
            // Normally Blinker already started timer1, so the first timer2 tick ends blinking and
            // restores the colours. If timer1 was off, it is switched on instead and a later
            // timer2 tick ends it.
            if (timer1.Enabled)
            {
                Blinker = false;
            }
            else
            {
                timer1.Enabled = true;
            }
            this.Invalidate();
        }
        #endregion Event


        /// <summary>
        /// Restores the colours recorded by SetDefault; the Blinker setter calls it when blinking
        /// stops.
        /// </summary>
        public void setBackColorDefault()
        {
            this.BackColor = defBackColor;
            this.ForeColor = defForeColor;
        }

        public string Valus
        {
            get
            {
                // The displayed text with every ':' removed.
                return this.Text.Replace(":", "");
            }
        }

        #region Clean up any resources being used.
		protected override void Dispose( bool disposing ) 
		{
			if (disposing && components != null) 
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		#endregion Clean up any resources being used.
		
		#region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timer2
            // 
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // toolTip1
            // 
            this.toolTip1.AutoPopDelay = 5000;
            this.toolTip1.InitialDelay = 50;
            this.toolTip1.ReshowDelay = 100;
            this.toolTip1.ShowAlways = true;
            this.ResumeLayout(false);

        }
		#endregion Component Designer generated code
	}
}
