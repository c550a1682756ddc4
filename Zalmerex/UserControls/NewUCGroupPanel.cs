/*
 * Draws a rounded-corner group box on a horizontal SplitContainer, with a small centred header
 * panel in the top pane that shows a caption. The caption text drives the layout: empty text hides
 * the header and collapses the top pane, and any other text shows and sizes it. On each container
 * paint, SetHeaderSizeAndLocation first sizes and centres the header from the measured text, then
 * Draw strokes the body outline in millimetre page units, breaking the top edge where the header
 * sits. The header's own Paint handler draws its outline and then the caption. Draw and DrawHeader
 * share one set of coordinate fields, which each call recomputes from scratch.
 */
#region

using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;
using System.Windows.Forms;

#endregion

namespace Zalmerex.UserControls
{
    public class NewUCGroupPanel : SplitContainer
    {
        /// <summary>
        /// Pixels per millimetre, set from the Graphics DPI divided by 25.4 (millimetres per inch);
        /// at 96 dpi this is about 3.78.
        /// </summary>
        private float pixelTommX = 0;
        private float pixelTommY = 0;
        private Color _BodyBorderColor = Color.SteelBlue;
        private Color _BodyButtomBackColor = Color.DarkSeaGreen;
        private Color _BodyTopBackColor = Color.Gainsboro;
        /// <summary>
        /// Used both as the pen width and as an inset subtracted from millimetre coordinates, so it
        /// is measured in millimetres once PageUnit is set.
        /// </summary>
        private float _borderWidth = 0.5F;
        private int _cornerRadius = 10;
        private Color _HeaderBorderColor = Color.SteelBlue;
        private Color _HeaderButtomBackColor = Color.DarkSeaGreen;
        private Color _HeaderTopBackColor = Color.WhiteSmoke;
        private Color _lblColor = Color.DarkSeaGreen;
        /// <summary>
        /// Serves two purposes: a percentage of the control width held back when measuring the
        /// caption, and a pixel padding added to each side of the header width.
        /// </summary>
        private int _pointOfTextBalanc = 10;
        /// <summary>
        /// An empty caption keeps the header hidden and the top pane collapsed; see the TextHeader
        /// setter.
        /// </summary>
        private string _textHeader = "";
        private GroupPanelStyle m_ZStyle = GroupPanelStyle.FennotroTheme;
        private bool m_ApplyUserFont = false;
        private ContentAlignment m_TextAlignMent = ContentAlignment.MiddleCenter;
        private Color backColor;
        private float CornerRadiusOnpixelTommX = 0;
        private float CornerRadiusOnpixelTommY = 0;
        private IContainer components = null;
        private float HeightOnpixelTommX = 0;
        private float HeightOnpixelTommY = 0;
        private Point p1;
        private Point p2;
        private Panel pHeader;
        /// <summary>
        /// Vertical offset in pixels of the body's top edge, so that the edge runs through the
        /// middle of the header. SetHeaderSizeAndLocation sets it to half the header height, or to
        /// 0 when the header is hidden.
        /// </summary>
        private float offsetY = 10;
        private float WidtOnpixelTommX = 0;
        private float offsetYOnpixelTommY = 0;
        /// <summary>
        /// Scratch endpoints of the four straight edges, in millimetres, shared by Draw and
        /// DrawHeader and overwritten on each call.
        /// </summary>
        private float x1 = 0;
        private float x2 = 0;
        private float x3 = 0;
        private float x4 = 0;
        private float x5 = 0;
        private float x6 = 0;
        private float x7 = 0;
        private float x8 = 0;
        private float y1 = 0;
        private float y2 = 0;
        private float y3 = 0;
        private float y4 = 0;
        private float y5 = 0;
        private float y6 = 0;
        private float y7 = 0;
        private float y8 = 0;
        /// <summary>
        /// Top-left corners of the bounding squares of the four corner arcs, in millimetres,
        /// recomputed with the x and y fields.
        /// </summary>
        private float xx1 = 0;
        private float xx2 = 0;
        private float xx3 = 0;
        private float xx4 = 0;
        private float yy1 = 0;
        private float yy2 = 0;
        private float yy3 = 0;
        private float yy4 = 0;

        /// <summary>
        /// The order matters: InitializeComponent creates pHeader, which the TextHeader assignment
        /// in SetProp needs, and SetProp applies the theme before syncing the layout to the
        /// caption.
        /// </summary>
        public NewUCGroupPanel()
        {
            InitializeComponent();
            SetValues();
            SetProp();
        }

        public NewUCGroupPanel(IContainer Pcontainer)
        {
            // Registers the control with the given container before building it, then follows the
            // same set-up order as the parameterless constructor.
            Pcontainer.Add(this);
            InitializeComponent();
            SetValues();
            SetProp();
        }

        [Category("خواص گروپ پنل")]
        [Description("نوع استایل کنترل")]
        [DisplayName("نوع استایل کنترل")]
        public GroupPanelStyle ZStyle
        {
            get { return m_ZStyle; }
            // Each assignment reapplies the theme through SetDefault, which overwrites the
            // colours, border width, corner radius and font set earlier.
            set
            {
                m_ZStyle = value;
                SetDefault();
            }
        }

        [Category("خواص گروپ پنل")]
        [DefaultValue(typeof (Color), "SteelBlue")]
        [Description("رنگ حاشیه هدر")]
        [DisplayName("رنگ حاشیه هدر")]
        public Color HeaderBorderColor
        {
            get { return _HeaderBorderColor; }
            set
            {
                _HeaderBorderColor = value;
                Refresh();
            }
        }

        /// <summary>
        /// The colour of the caption drawn by RenderText6; SetDefault assigns it together with
        /// ForeColor.
        /// </summary>
        [Category("خواص من")]
        [DefaultValue(typeof (Color), "Black")]
        [Description("رنگ متن هدر")]
        [DisplayName("رنگ متن هدر")]
        public Color lblColor
        {
            get { return _lblColor; }
            set
            {
                _lblColor = value;
                Refresh();
            }
        }

        [Category("خواص من")]
        [DefaultValue(typeof (Color), "WhiteSmoke")]
        [Description("رنگ بالای طیف هدر")]
        [DisplayName("رنگ بالای طیف هدر")]
        public Color HeaderTopBackColor
        {
            get { return _HeaderTopBackColor; }
            set
            {
                _HeaderTopBackColor = value;
                Refresh();
            }
        }

        [Category("خواص من")]
        [DefaultValue(typeof (Color), "DarkSeaGreen")]
        [Description("رنگ پایین طیف هدر")]
        [DisplayName("رنگ پایین طیف هدر")]
        public Color HeaderButtomBackColor
        {
            get { return _HeaderButtomBackColor; }
            set
            {
                _HeaderButtomBackColor = value;
                Refresh();
            }
        }

        [Category("خواص من")]
        [DefaultValue(typeof (Color), "SteelBlue")]
        [Description("رنگ حاشیه بدنه")]
        [DisplayName("رنگ حاشیه بدنه")]
        public Color BodyBorderColor
        {
            get { return _BodyBorderColor; }
            set
            {
                _BodyBorderColor = value;
                Refresh();
            }
        }

        [Category("خواص من")]
        [DefaultValue(typeof (Color), "Gainsboro")]
        [Description("رنگ بالای طیف بدنه")]
        [DisplayName("رنگ بالای طیف بدنه")]
        public Color BodyTopBackColor
        {
            get { return _BodyTopBackColor; }
            set
            {
                _BodyTopBackColor = value;
                Refresh();
            }
        }

        [Category("خواص من")]
        [DefaultValue(typeof (Color), "DarkSeaGreen")]
        [Description("رنگ پایین طیف بدنه")]
        [DisplayName("رنگ پایین طیف بدنه")]
        public Color BodyButtomBackColor
        {
            get { return _BodyButtomBackColor; }
            set
            {
                _BodyButtomBackColor = value;
                Refresh();
            }
        }

        [Category("خواص من")]
        [DefaultValue(typeof (string), "TextHeader")]
        [Description("عنوان هدر")]
        [DisplayName("عنوان هدر")]
        [Localizable(true)]
        [Bindable(true)]
        [DispId(-517)]
        [Editor("System.ComponentModel.Design.MultilineStringEditor, System.Design, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a",
            typeof (UITypeEditor))]
        public string TextHeader
        {
            get { return _textHeader; }
            set
            {
                _textHeader = value;
                // Only the exact empty string hides the header, so null takes the visible branch.
                if (value == "")
                {
                    // Hides the header, collapses the top pane and shows the bottom one, then
                    // lowers the top pane's minimum to 0.
                    pHeader.Visible = false;
                    Panel1Collapsed = false;
                    Panel1Collapsed = true;
                    Panel2Collapsed = false;
                    Panel1MinSize = 0;
                }
                else
                {
                    // The minimum is raised to 25 px before the top pane is expanded, so the
                    // expanded pane is never shorter than that.
                    Panel1MinSize = 25;
                    Panel1Collapsed = false;
                    Panel2Collapsed = false;
                    pHeader.Visible = true;
                }
                Refresh();
            }
        }

        [Category("خواص من")]
        [DefaultValue(typeof (int), "10")]
        [Description("اندازه خمیدگی گوشه های بدنه کنترل")]
        [DisplayName("خمیدگی")]
        public int CornerRadius
        {
            get { return _cornerRadius; }
            set
            {
                _cornerRadius = value;
                Refresh();
            }
        }

        [Category("خواص من")]
        [DefaultValue(typeof (int), "10")]
        [Description("اندازه بالانس متن عنوان از دو طرف بدنه اطلی")]
        [DisplayName("اندازه بالانس متن")]
        public int pointOfTextBalanc
        {
            get { return _pointOfTextBalanc; }
            set
            {
                _pointOfTextBalanc = value;
                Refresh();
            }
        }

        [Category("خواص من")]
        [DefaultValue(typeof (ContentAlignment), "ContentAlignment.MiddleCenter")]
        [Description("تنظیم متن عنوان")]
        [DisplayName("تنظیم متن عنوان")]
        public ContentAlignment TextAlignMent
        {
            get { return m_TextAlignMent; }
            set
            {
                m_TextAlignMent = value;
                Refresh();
            }
        }


        [Category("خواص گروپ پنل")]
        [DefaultValue(typeof (float), "0.5F")]
        [Description("اندازه حاشیه کنترل")]
        [DisplayName("اندازه حاشیه")]
        public float BorderWidth
        {
            get { return _borderWidth; }
            set
            {
                _borderWidth = value;
                Refresh();
            }
        }


        [Category("خواص گروپ پنل")]
        [DefaultValue(typeof (bool), "false")]
        [Description("استفاده از فونت کاربر")]
        [DisplayName("استفاده از فونت کاربر")]
        public bool ApplyUserFont
        {
            get { return m_ApplyUserFont; }
            // The setter stores the flag without repainting or reapplying the theme; SetDefault
            // reads it the next time ZStyle is assigned.
            set { m_ApplyUserFont = value; }
        }

        private void SetValues()
        {
            _HeaderBorderColor = Color.SteelBlue;
            _BodyBorderColor = Color.SteelBlue;
            // With user painting and double buffering, OnPaint draws the whole control into a
            // buffer, which avoids flicker on the repeated Refresh calls.
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer,
                          true);
            // Needed so that the Transparent BackColor assigned in InitializeComponent is
            // accepted.
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        private void RenderText6(Graphics e)
        {
            // Centres the caption horizontally, lays it out right-to-left and wraps it on word
            // breaks inside the header's bounds, moved 2 px down.
            TextFormatFlags flags = TextFormatFlags.HorizontalCenter | TextFormatFlags.RightToLeft | TextFormatFlags.WordBreak;
            Rectangle rec = new Rectangle(0, 2, pHeader.Bounds.Width, pHeader.Bounds.Height);
            TextRenderer.DrawText(e, TextHeader, Font, rec, lblColor, flags);
        }

        /// <summary>
        /// Builds the body outline clockwise from the top-left, as an arc then an edge at each
        /// corner, and strokes it with the body border colour.
        /// </summary>
        private void Draw(Graphics g)
        {
            backColor = BackColor;
            var gp = new GraphicsPath();

            Pen p = new Pen(_BodyBorderColor, _borderWidth);
            p1 = new Point(0, 0);
            p2 = new Point(0, 0);
            // Width, height, radius and offset are all divided by pixels per millimetre so they
            // line up with the Millimeter page unit set below. Example at 96 dpi: Width 201
            // becomes 53.18 mm and CornerRadius 10 becomes 2.65 mm.
            pixelTommX = (float) (g.DpiX/25.4);
            pixelTommY = (float) (g.DpiY/25.4);

            WidtOnpixelTommX = Width/pixelTommX;
            HeightOnpixelTommY = Height/pixelTommY;
            HeightOnpixelTommX = Height/pixelTommX;
            CornerRadiusOnpixelTommY = CornerRadius/pixelTommY;
            CornerRadiusOnpixelTommX = CornerRadius/pixelTommX;
            offsetYOnpixelTommY = offsetY/pixelTommY;
            g.PageUnit = GraphicsUnit.Millimeter;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            // With the header hidden the outline starts at y = 0. Here offsetY is 0, because
            // OnPaint ran SetHeaderSizeAndLocation first, so the right edge starts one radius
            // down.
            if (pHeader.Visible == false)
            {
                x1 = CornerRadiusOnpixelTommY + 0;
                y1 = 0;

                // The 0.2 mm taken off the right and bottom coordinates pulls those strokes inside
                // the client area. Example: 53.18 - 2.65 - 0.2 = 50.33 mm.
                x2 = WidtOnpixelTommX - CornerRadiusOnpixelTommX - 0.2f;
                y2 = 0;

                x3 = WidtOnpixelTommX - BorderWidth - 0.2f;
                y3 = y2 + CornerRadiusOnpixelTommY + offsetYOnpixelTommY;

                x4 = WidtOnpixelTommX - BorderWidth - 0.2f;
                y4 = HeightOnpixelTommY - CornerRadiusOnpixelTommY - 0.2f;
      
                x5 = WidtOnpixelTommX - CornerRadiusOnpixelTommX - 0.2f;
                y5 = HeightOnpixelTommY - BorderWidth - 0.2f;

                x6 = CornerRadiusOnpixelTommX;
                y6 = HeightOnpixelTommY - BorderWidth - 0.2f;

                x7 = 0;
                // The bottom-left values use the height converted with the X DPI, which equals the
                // Y conversion when the horizontal and vertical DPI match.
                y7 = HeightOnpixelTommX - CornerRadiusOnpixelTommX - 0.2f;

                x8 = 0;
                y8 = CornerRadiusOnpixelTommY + offsetYOnpixelTommY;


                xx1 = 0;
                yy1 = 0;
                xx2 = WidtOnpixelTommX - CornerRadiusOnpixelTommX*2 - BorderWidth - 0.2f;
                yy2 = 0;
                xx3 = WidtOnpixelTommX - CornerRadiusOnpixelTommX*2 - BorderWidth - 0.2f;
                yy3 = HeightOnpixelTommX - CornerRadiusOnpixelTommX*2 - BorderWidth - 0.2f;
                xx4 = 0;
                yy4 = HeightOnpixelTommX - CornerRadiusOnpixelTommX*2 - BorderWidth - 0.2f;
            }
            else
            {
                // With the header visible, every top coordinate moves down by offsetY in
                // millimetres plus 0.1, so the top edge passes through the middle of the header.
                x1 = 0.1f + CornerRadiusOnpixelTommY;
                y1 = 0.1f + offsetYOnpixelTommY;

                x2 = WidtOnpixelTommX - CornerRadiusOnpixelTommX - 0.2f;
                y2 = 0.1f + offsetYOnpixelTommY;

                x3 = WidtOnpixelTommX - BorderWidth - 0.2f;
                y3 = y2 + CornerRadiusOnpixelTommY;

                x4 = WidtOnpixelTommX - BorderWidth - 0.2f;
                y4 = HeightOnpixelTommY - CornerRadiusOnpixelTommY - 0.2f;

                x5 = WidtOnpixelTommX - CornerRadiusOnpixelTommX - 0.2f;
                y5 = HeightOnpixelTommY - BorderWidth - 0.2f;

                x6 = CornerRadiusOnpixelTommX;
                y6 = HeightOnpixelTommY - BorderWidth - 0.2f;

                x7 = 0.1f;
                y7 = HeightOnpixelTommX - CornerRadiusOnpixelTommX - 0.2f;
                
                x8 = 0.1f;
                y8 = 0.1f + CornerRadiusOnpixelTommY + offsetYOnpixelTommY;


                xx1 = 0.1f;
                yy1 = 0.1f + offsetYOnpixelTommY;
                xx2 = WidtOnpixelTommX - CornerRadiusOnpixelTommX*2 - BorderWidth - 0.2f;
                yy2 = 0.1f + offsetYOnpixelTommY;
                xx3 = WidtOnpixelTommX - CornerRadiusOnpixelTommX*2 - BorderWidth - 0.2f;
                yy3 = HeightOnpixelTommX - CornerRadiusOnpixelTommX*2 - BorderWidth - 0.2f;
                xx4 = 0.1f;
                yy4 = HeightOnpixelTommX - CornerRadiusOnpixelTommX*2 - BorderWidth - 0.2f;


            }

            // These two points are equal only when Height is 0, so the outline is skipped for a
            // zero-height control.
            p1 = new Point(Width, 0);
            p2 = new Point(Width, Height);


            if (p1.Equals(p2) == false)
            {
                // The arcs start at 180, 270, 0 and 90 degrees, which gives the top-left,
                // top-right, bottom-right and bottom-left corners.
                g.DrawArc(p, xx1, yy1, CornerRadiusOnpixelTommX * 2, CornerRadiusOnpixelTommX * 2, 180, 90);
                if (pHeader.Visible == false)
                    g.DrawLine(p, x1, y1, x2, y2);
                else
                {
                    // The header's pixel position and width are converted to millimetres, so the
                    // top edge stops at the header's left side and resumes at its right side.
                    g.DrawLine(p, x1, y1, pHeader.Location.X / pixelTommX, y2);
                    g.DrawLine(p, pHeader.Location.X / pixelTommX + pHeader.Width / pixelTommX, y1, x2, y2);
                }
                g.DrawArc(p, xx2, yy2, CornerRadiusOnpixelTommX * 2, CornerRadiusOnpixelTommX * 2, 270, 90);
                g.DrawLine(p, x3, y3, x4, y4);

                g.DrawArc(p, xx3, yy3, CornerRadiusOnpixelTommX * 2, CornerRadiusOnpixelTommX * 2, 0, 90);
                g.DrawLine(p, x5, y5, x6, y6);

                g.DrawArc(p, xx4, yy4, CornerRadiusOnpixelTommX * 2, CornerRadiusOnpixelTommX * 2, 90, 90);
                g.DrawLine(p, x7, y7, x8, y8);
            }
          

            p.Dispose();
            gp.Dispose();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // Returns early at zero width or height, so the millimetre conversions below never run
            // on an empty area.
            if (Width == 0 || Height == 0)
                return;
            // Header layout has to run before Draw, because Draw reads the header's visibility,
            // location and the offsetY that this call sets.
            SetHeaderSizeAndLocation(e.Graphics);
            Draw(e.Graphics);
           
        }

        /// <summary>
        /// Builds a closed rounded path around the header panel with a fixed 10 px corner radius,
        /// converted to millimetres, and strokes it with the header border colour.
        /// </summary>
        private void DrawHeader(Graphics g)
        {
            Pen p = new Pen(_HeaderBorderColor, _borderWidth);

            pixelTommX = (float) (g.DpiX/25.4);
            pixelTommY = (float) (g.DpiY/25.4);
            WidtOnpixelTommX = pHeader.Width/pixelTommX;
            HeightOnpixelTommY = pHeader.Height/pixelTommY;
            HeightOnpixelTommX = pHeader.Height/pixelTommX;
            CornerRadiusOnpixelTommY = CornerRadius/pixelTommY;
            CornerRadiusOnpixelTommX = CornerRadius/pixelTommX;

            offsetYOnpixelTommY = offsetY/pixelTommY;
            var gp = new GraphicsPath();
            g.PageUnit = GraphicsUnit.Millimeter;
            g.SmoothingMode = SmoothingMode.AntiAlias;

            x1 = 10/pixelTommX;
            y1 = 0.1f;

            x2 = WidtOnpixelTommX - 10/pixelTommX - 0.2f;
            y2 = 0.1f;

            x3 = WidtOnpixelTommX - _borderWidth - 0.2f;
            y3 = 10/pixelTommY;

            x4 = WidtOnpixelTommX - _borderWidth - 0.2f;
            y4 = HeightOnpixelTommY - 10/pixelTommY - 0.2f;

            x5 = WidtOnpixelTommX - 10/pixelTommX - 0.2f;
            y5 = HeightOnpixelTommY - _borderWidth - 0.2f;

            x6 = 10/pixelTommX;
            y6 = HeightOnpixelTommY - _borderWidth - 0.2f;

            x7 = 0.1f;
            y7 = HeightOnpixelTommX - 10/pixelTommX - 0.2f;

            x8 = 0.1f;
            y8 = 10/pixelTommY;

            xx1 = 0.1f;
            yy1 = 0.1f;
            xx2 = WidtOnpixelTommX - 10/pixelTommX*2 - _borderWidth - 0.2f;
            yy2 = 0.1f;
            xx3 = WidtOnpixelTommX - 10/pixelTommX*2 - _borderWidth - 0.2f;
            yy3 = HeightOnpixelTommX - 10/pixelTommX*2 - _borderWidth - 0.2f;
            xx4 = 0.1f;
            yy4 = HeightOnpixelTommX - 10/pixelTommX*2 - _borderWidth - 0.2f;

            // The path is added in the same clockwise order as the body outline, and CloseFigure
            // joins the last edge back to the first arc.
            gp.AddArc(xx1, yy1, 10/pixelTommX*2, 10/pixelTommX*2, 180, 90);
            gp.AddLine(x1, y1, x2, y2);

            gp.AddArc(xx2, yy2, 10/pixelTommX*2, 10/pixelTommX*2, 270, 90);
            gp.AddLine(x3, y3, x4, y4);

            gp.AddArc(xx3, yy3, 10/pixelTommX*2, 10/pixelTommX*2, 0, 90);
            gp.AddLine(x5, y5, x6, y6);

            gp.AddArc(xx4, yy4, 10/pixelTommX*2, 10/pixelTommX*2, 90, 90);
            gp.AddLine(x7, y7, x8, y8);
            gp.CloseFigure();


            p1 = new Point(pHeader.Width, 0);
            p2 = new Point(pHeader.Width, pHeader.Height);

            // Skips stroking when the header has zero height, since the two points are then equal.
            if (p1.Equals(p2) == false)
            {
                g.DrawPath(p, gp);
            }
           

            p.Dispose();
            gp.Dispose();
        }


        /// <summary>
        /// The header paints itself in three steps: it refreshes its own size and location, draws
        /// its outline, and then draws the caption on top of it.
        /// </summary>
        private void pHeader_Paint(object sender, PaintEventArgs e)
        {
            SetHeaderSizeAndLocation(e.Graphics);
            DrawHeader(e.Graphics);
            RenderText6(e.Graphics);

        }

        /// <summary>
        /// Subscribed in InitializeComponent; it has no body, like the other empty handlers.
        /// </summary>
        private void pHeader_SizeChanged(object sender, EventArgs e)
        {
        }

        private void pBody_SizeChanged(object sender, EventArgs e)
        {
        }

        private void pBody_FontChanged(object sender, EventArgs e)
        {
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // This runs after the designer has assigned properties. It only re-syncs the header
            // state with the text, so the designer-set style, colours, radius and border width stay.
            TextHeader = _textHeader;
        }

        /// <summary>
        /// Repaints at once because every outline coordinate depends on Width and Height, and the
        /// next paint also re-centres the header.
        /// </summary>
        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            Refresh();
            
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            Refresh();
        }

        private bool SetHeaderSizeAndLocation(Graphics g)
        {
            
            // Integer half of the header height, for example 27 px gives 13. A hidden header sets
            // the offset to 0 and returns false without touching the layout.
            if (pHeader.Visible)offsetY = pHeader.Height/2;
            else
            {
                offsetY = 0;
                return false;
            }
            int txtHhader = (Width - (int) (Math.Floor(Width*pointOfTextBalanc/100d)));
            // size of text  
            var txtSize = g.MeasureString(TextHeader, Font,
                                          txtHhader, new StringFormat(StringFormatFlags.FitBlackBox));
            // Pads the width by pointOfTextBalanc on each side and adds a quarter of the text
            // height to the height. Example: text 60 by 22 with padding 10 gives a header of 80 by
            // 27.
            pHeader.Size = new Size((int) txtSize.Width + 2*pointOfTextBalanc, (int) txtSize.Height + ((int) txtSize.Height/4));
            // Moves the splitter to the header height plus 5 only when that value exceeds
            // Panel1MinSize and leaves room for Panel2MinSize. Example: header 27 gives 32, which
            // is applied only when Height - Panel2MinSize is above 32.
            if (Panel1MinSize < pHeader.Size.Height + 5 && pHeader.Size.Height + 5 < Height - Panel2MinSize)
                SplitterDistance = pHeader.Size.Height + 5;
            if(pHeader.Width==0||pHeader.Height==0)return false;
            // Centres the header horizontally at the top using integer division. Example: Width
            // 201 and header width 80 give x = 100 - 40 = 60.
            pHeader.Location = new Point(Width/2 - pHeader.Width/2, 0);
            return true;
        }

        private void SetBodySize(Graphics g)
        {
            if (Width == 0 || Height == 0)
            {
                return;
            }
        }

        private void SetProp()
        {
            // Assigning ZStyle runs SetDefault through the setter, and the TextHeader assignment
            // then syncs the header visibility and panes with the current caption.
            ZStyle = GroupPanelStyle.FennotroTheme;
            TextHeader = _textHeader;
        }

        private void SetDefault()
        {
            // For the None style nothing is changed, so the current values stay. For FennotroTheme
            // every value is copied from the shared active theme, and each property setter
            // repaints.
            if (ZStyle == GroupPanelStyle.FennotroTheme)
            {
                BodyTopBackColor = clsPublicUCVariable.ActiveUserTheme.TGroupPanel.BodyTopBackColor;
                BodyButtomBackColor = clsPublicUCVariable.ActiveUserTheme.TGroupPanel.BodyButtomBackColor;
                BodyBorderColor = clsPublicUCVariable.ActiveUserTheme.TGroupPanel.BodyBorderColor;
                HeaderTopBackColor = clsPublicUCVariable.ActiveUserTheme.TGroupPanel.HeaderTopBackColor;
                HeaderButtomBackColor = clsPublicUCVariable.ActiveUserTheme.TGroupPanel.HeaderButtomBackColor;
                HeaderBorderColor = clsPublicUCVariable.ActiveUserTheme.TGroupPanel.HeaderBorderColor;
                BorderWidth = clsPublicUCVariable.ActiveUserTheme.TGroupPanel.BorderWidth;
                CornerRadius = clsPublicUCVariable.ActiveUserTheme.TGroupPanel.CornerRadius;
                // The theme font is applied only when ApplyUserFont is false; setting Font also
                // raises OnFontChanged, which repaints.
                if (ApplyUserFont == false)
                    Font = clsPublicUCVariable.ActiveUserTheme.TGroupPanel.Fontt;
                // Chained assignment: ForeColor and the caption colour both take the theme's
                // foreground colour.
                lblColor = ForeColor = clsPublicUCVariable.ActiveUserTheme.TGroupPanel.ForeColor;
            }
        }

        private void NewFennotro8GroupPanel_SplitterMoved(object sender, SplitterEventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pHeader = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.Panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pHeader
            // 
            this.pHeader.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pHeader.BackColor = System.Drawing.Color.Transparent;
            this.pHeader.Location = new System.Drawing.Point(133, 0);
            this.pHeader.Name = "pHeader";
            this.pHeader.Size = new System.Drawing.Size(83, 23);
            this.pHeader.TabIndex = 1;
            this.pHeader.Paint += new System.Windows.Forms.PaintEventHandler(this.pHeader_Paint);
            this.pHeader.SizeChanged += new System.EventHandler(this.pHeader_SizeChanged);
            // 
            // pBody
            // 
            this.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.BackColor = System.Drawing.Color.Transparent;
            this.Font = new System.Drawing.Font("B Mitra", 14.25F, System.Drawing.FontStyle.Bold);
            this.ForeColor = System.Drawing.Color.Navy;
            this.IsSplitterFixed = true;
            this.Name = "pBody";
            this.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // pBody.Panel1
            // 
            this.Panel1.Controls.Add(this.pHeader);
            this.Panel1Collapsed = true;
            // 
            // pBody.Panel2
            // 
            this.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Size = new System.Drawing.Size(201, 110);
            this.SplitterDistance = 53;
            this.SplitterWidth = 1;
            this.TabStop = false;
            this.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.NewFennotro8GroupPanel_SplitterMoved);
            this.FontChanged += new System.EventHandler(this.pBody_FontChanged);
            this.SizeChanged += new System.EventHandler(this.pBody_SizeChanged);
            this.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Chooses whether SetDefault copies colours, border width, radius and font from the active
        /// theme (FennotroTheme) or leaves them unchanged (None).
        /// </summary>
        public enum GroupPanelStyle
        {
            None = 0,
            FennotroTheme = 1
        }
    }
}
