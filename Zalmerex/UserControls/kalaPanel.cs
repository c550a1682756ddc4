/*
 * Draws one item card: a header label, a picture, and name, price and stock labels, stacked from
 * the top over a vertical gradient with a rounded border. The card also tints itself while the
 * pointer hovers or presses. The public properties store values in private fields and push them
 * into the child controls or trigger a repaint. Colour and border settings are kept twice: the
 * stored value the caller set, and a temp_ copy that _Paint actually draws, which the mouse
 * handlers lighten, darken or restore before calling Refresh. The card and all five children share
 * the same mouse handlers, so the tint follows the pointer across the whole card.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace Zalmerex.UserControls
{
    /// <summary>
    /// The child fields are public so that a container can attach its own handlers to each of them,
    /// as kalaFlowLayoutPanel does.
    /// </summary>
    [ToolboxItem(true)]
    public class kalaPanel : Panel
    {
        #region Controls
        public System.Windows.Forms.Label laHead;
        public System.Windows.Forms.PictureBox picImageKala;
        public System.Windows.Forms.Label laNameKala;
        public System.Windows.Forms.Label laPriceKala;
        public System.Windows.Forms.Label laMojoudiKala;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Class Constructor And Destroyer
        /// <summary>
        /// InitializeComponent must come first, because the property setters called from setDefualt
        /// write into the child labels and picture box.
        /// </summary>
        public kalaPanel()
        {
            InitializeComponent();
            setDefualt();
        }
        public kalaPanel(System.ComponentModel.IContainer container)
        {
            container.Add((System.ComponentModel.IComponent)this);
            InitializeComponent();
            setDefualt();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region setDefualt
        /// <summary>
        /// Pushes the default field values through the setters. The labels then show the
        /// placeholder name, the price caption and a hidden stock label, and the picture shows the
        /// BOk resource.
        /// </summary>
        private void setDefualt()
        {
            ImageKala = Zalmerex.UserControls.Properties.Resources.BOk;
            NameKala = _nameKala;
            PriceKala = _priceKala;
            MojoudiKala = _mojoudiKala;
        }
        #endregion

        #region Properties...

        #region Defualt
        string _nameKala = "...";
        double _priceKala = 0;
        double _mojoudiKala = 0;
        Color _topColor=Color.Bisque;
        Color _bottomColor=Color.NavajoWhite;
        Color _borderColor=Color.CornflowerBlue;
        int _borderSize=2;

        /// <summary>
        /// Colours actually painted. They equal the stored ones except while a mouse handler
        /// applies a hover or press tint.
        /// </summary>
        Color temp_topColor = Color.Bisque;
        Color temp_bottomColor = Color.NavajoWhite;
        Color temp_borderColor = Color.CornflowerBlue;
        int temp_borderSize = 2;
        #endregion

        #region ImageKala
        [Category("خواص آیتم"), DefaultValue(typeof(Image), ""), Description("عکس غذا"), DisplayName("عکس غذا")]
        public Image ImageKala
        {
            // Kept only in the picture box's BackgroundImage, which its layout setting zooms to
            // fit.
            get { return picImageKala.BackgroundImage; }
            set
            {
                picImageKala.BackgroundImage = value;
            }
        }
        #endregion

        #region NameKala
        [Category("خواص آیتم"), DefaultValue(typeof(string), ""), Description("نام غذا"), DisplayName("نام غذا")]
        public string NameKala
        {
            get { return _nameKala; }
            set
            {
                _nameKala = value;
                laNameKala.Text = _nameKala;
            }
        }
        #endregion

        #region PriceKala
        [Category("خواص آیتم"), DefaultValue(typeof(double), "0"), Description("قیمت غذا"), DisplayName("قیمت غذا")]
        public double PriceKala
        {
            get { return _priceKala; }
            set
            {
                _priceKala = value;
                // The custom format groups thousands with the current culture's separator, so
                // 1250000 shows as 1,250,000. Because the format has no 0 placeholder, a price of
                // 0 produces no digits between the caption words.
                laPriceKala.Text = "قیمت: "  + _priceKala.ToString("##,##") + " ریال";
            }
        }
        #endregion

        #region MojoudiKala
        [Category("خواص آیتم"), DefaultValue(typeof(double), "0"), Description("موجودی غذا"), DisplayName("موجودی غذا")]
        public double MojoudiKala
        {
            get { return _mojoudiKala; }
            set
            {
                _mojoudiKala = value;
                // Exactly zero hides the stock label. Any other value, negative included, shows it
                // with the number.
                if (_mojoudiKala == 0) laMojoudiKala.Visible = false;
                else
                {
                    laMojoudiKala.Visible = true;
                    laMojoudiKala.Text = "موجودی: "  + _mojoudiKala.ToString();
                }
            }
        }
        #endregion
        #region Color
        #region topColor
        [Category("خواص ظاهری"), DefaultValue(typeof(Color),"Bisque"), Description("رنگ بالا"), DisplayName("رنگ بالا")]
        public Color TopColor { 
            get { return _topColor; }
            set
            {
                // Writing the temp_ copy as well makes the new colour appear at the next paint
                // without waiting for a mouse event.
                temp_topColor = _topColor = value;
                this.Invalidate();
            }
        }
        #endregion
        #region bottomColor
        [Category("خواص ظاهری"), DefaultValue(typeof(Color), "NavajoWhite"), Description("رنگ پایین"), DisplayName("رنگ پایین")]
        public Color BottomColor
        {
            get { return _bottomColor; }
            set
            {
                temp_bottomColor = _bottomColor = value;
                this.Invalidate();
            }
        }
        #endregion
        #region borderColor
        [Category("خواص ظاهری"), DefaultValue(typeof(Color), "CornflowerBlue"), Description("رنگ حاشیه"), DisplayName("رنگ حاشیه")]
        public Color BorderColor
        {
            get { return _borderColor; }
            set
            {
                temp_borderColor = _borderColor = value;
                this.Invalidate();
            }
        }
        #endregion
        #endregion
        #region BorderSize
        [Category("خواص ظاهری"), DefaultValue(typeof(int), "2"), Description("اندازه حاشیه"), DisplayName("اندازه حاشیه")]
        public int BorderSize
        {
            get { return _borderSize; }
            set
            {
                temp_borderSize = _borderSize = value;
                this.Invalidate();
            }
        }
        #endregion
        #endregion

        #region methods...
        /// <summary>
        /// Fills the whole client area with the top-to-bottom gradient, then traces a rounded
        /// rectangle inset by 1 pixel with 9-pixel corner arcs. For a 150x150 card, the top edge
        /// runs from x 10 to 140 at y 1. The border is drawn first in white one pixel wider, then
        /// in the border colour on top, which leaves a thin white outline. Finally the same path
        /// becomes the control's Region, so the corners outside the arcs are clipped away.
        /// </summary>
        private void _Paint(object sender, PaintEventArgs e)
        {
            Point point = new Point(0, 0);
            Size size = new Size(this.Width, this.Height);
            Rectangle rectangle = new Rectangle(point, size);
            LinearGradientBrush brush = new LinearGradientBrush(rectangle, temp_topColor, temp_bottomColor, LinearGradientMode.Vertical);
            e.Graphics.FillRectangle(brush, rectangle);
            GraphicsPath path = new GraphicsPath();
            path.AddLine(10, 1, this.Width - 10, 1);
            path.AddArc(this.Width - 10, 1, 9, 9, 270, 90);
            path.AddLine(this.Width - 1, 10, this.Width - 1, this.Height - 10);
            path.AddArc(this.Width - 10, this.Height - 10, 9, 9, 0, 90);
            path.AddLine(this.Width - 10, this.Height - 1, 10, this.Height - 1);
            path.AddArc(1, this.Height - 10, 9, 9, 90, 90);
            path.AddLine(1, this.Height - 10, 1, 10);
            path.AddArc(1, 1, 9, 9, 180, 90);
            path.CloseFigure();
            e.Graphics.DrawPath(new Pen(Color.White, temp_borderSize + 1), path);
            e.Graphics.DrawPath(new Pen(temp_borderColor, temp_borderSize), path);
            this.Region = new System.Drawing.Region(path);
        }
        private void _Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Lightens each channel of both gradient colours by 15, capped at 255, and turns the
        /// border red. Bisque (255,228,196) becomes (255,243,211).
        /// </summary>
        private void _MouseEnter(object sender, EventArgs e)
        {
            int r = this.TopColor.R + 15; int g2 = this.TopColor.G + 15; int b3 = this.TopColor.B + 15;
            temp_topColor = Color.FromArgb((r <= 255) ? r : 255, (g2 <= 255) ? g2 : 255, (b3 <= 255) ? b3 : 255);

            r = this.BottomColor.R + 15; g2 = this.BottomColor.G + 15; b3 = this.BottomColor.B + 15;
            temp_bottomColor = Color.FromArgb((r <= 255) ? r : 255, (g2 <= 255) ? g2 : 255, (b3 <= 255) ? b3 : 255);

            temp_borderColor = Color.Red;

            this.Refresh();
        }

        /// <summary>
        /// Sets the painted colours back to the stored TopColor, BottomColor and BorderColor.
        /// </summary>
        private void _MouseLeave(object sender, EventArgs e)
        {
            int r = this.TopColor.R; int g2 = this.TopColor.G; int b3 = this.TopColor.B;
            temp_topColor = Color.FromArgb((r >= 0) ? r : 0, (g2 >= 0) ? g2 : 0, (b3 >= 0) ? b3 : 0);

            r = this.BottomColor.R; g2 = this.BottomColor.G; b3 = this.BottomColor.B;
            temp_bottomColor = Color.FromArgb((r >= 0) ? r : 0, (g2 >= 0) ? g2 : 0, (b3 >= 0) ? b3 : 0);

            temp_borderColor = this.BorderColor;

            this.Refresh();
        }

        /// <summary>
        /// Darkens each channel by 15, floored at 0, and switches the border to NavajoWhite to show
        /// the press. A NavajoWhite bottom (255,222,173) becomes (240,207,158).
        /// </summary>
        private void _MouseDown(object sender, MouseEventArgs e)
        {
            int r = this.TopColor.R-15; int g2 = this.TopColor.G-15; int b3 = this.TopColor.B-15;
            temp_topColor = Color.FromArgb((r >= 0) ? r : 0, (g2 >= 0) ? g2 : 0, (b3 >= 0) ? b3 : 0);

            r = this.BottomColor.R - 15; g2 = this.BottomColor.G - 15; b3 = this.BottomColor.B - 15;
            temp_bottomColor = Color.FromArgb((r >= 0) ? r : 0, (g2 >= 0) ? g2 : 0, (b3 >= 0) ? b3 : 0);

            temp_borderColor = Color.NavajoWhite;
            this.Refresh();
        }

        /// <summary>
        /// Returns to the same lightened hover look as _MouseEnter, computed again from the stored
        /// colours rather than from the pressed ones.
        /// </summary>
        private void _MouseUp(object sender, MouseEventArgs e)
        {
            int r = this.TopColor.R + 15; int g2 = this.TopColor.G + 15; int b3 = this.TopColor.B + 15;
            temp_topColor = Color.FromArgb((r <= 255) ? r : 255, (g2 <= 255) ? g2 : 255, (b3 <= 255) ? b3 : 255);

            r = this.BottomColor.R + 15; g2 = this.BottomColor.G + 15; b3 = this.BottomColor.B + 15;
            temp_bottomColor = Color.FromArgb((r <= 255) ? r : 255, (g2 <= 255) ? g2 : 255, (b3 <= 255) ? b3 : 255);

            temp_borderColor = Color.Red;
            this.Refresh();
        }
        #endregion

        #region InitializeComponent
        /// <summary>
        /// Builds the five children, each docked to the top and wired to the shared click and mouse
        /// handlers. They are added to Controls in reverse order, laMojoudiKala first and laHead
        /// last. With top docking the last added control is docked first, so laHead sits at the top
        /// and laMojoudiKala at the bottom.
        /// </summary>
        private void InitializeComponent()
        {
            this.laHead = new System.Windows.Forms.Label();
            this.picImageKala = new System.Windows.Forms.PictureBox();
            this.laNameKala = new System.Windows.Forms.Label();
            this.laPriceKala = new System.Windows.Forms.Label();
            this.laMojoudiKala = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.picImageKala)).BeginInit();
            this.SuspendLayout();
            // 
            // laHead
            // 
            this.laHead.BackColor = System.Drawing.Color.Transparent;
            this.laHead.Dock = System.Windows.Forms.DockStyle.Top;
            this.laHead.ForeColor = System.Drawing.Color.Maroon;
            this.laHead.Location = new System.Drawing.Point(0, 0);
            this.laHead.Name = "laHead";
            this.laHead.Size = new System.Drawing.Size(150, 14);
            this.laHead.TabIndex = 3;
            this.laHead.Click += new System.EventHandler(this._Click);
            this.laHead.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.laHead.MouseEnter += new System.EventHandler(this._MouseEnter);
            this.laHead.MouseLeave += new System.EventHandler(this._MouseLeave);
            this.laHead.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
            // 
            // picImageKala
            // 
            this.picImageKala.BackColor = System.Drawing.Color.Transparent;
            this.picImageKala.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picImageKala.Dock = System.Windows.Forms.DockStyle.Top;
            this.picImageKala.Location = new System.Drawing.Point(0, 14);
            this.picImageKala.Name = "picImageKala";
            this.picImageKala.Size = new System.Drawing.Size(150, 50);
            this.picImageKala.TabIndex = 0;
            this.picImageKala.TabStop = false;
            this.picImageKala.Click += new System.EventHandler(this._Click);
            this.picImageKala.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.picImageKala.MouseEnter += new System.EventHandler(this._MouseEnter);
            this.picImageKala.MouseLeave += new System.EventHandler(this._MouseLeave);
            this.picImageKala.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
            // 
            // laNameKala
            // 
            this.laNameKala.BackColor = System.Drawing.Color.Transparent;
            this.laNameKala.Dock = System.Windows.Forms.DockStyle.Top;
            this.laNameKala.ForeColor = System.Drawing.Color.Maroon;
            this.laNameKala.Location = new System.Drawing.Point(0, 64);
            this.laNameKala.Name = "laNameKala";
            this.laNameKala.Size = new System.Drawing.Size(150, 24);
            this.laNameKala.TabIndex = 1;
            this.laNameKala.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.laNameKala.Click += new System.EventHandler(this._Click);
            this.laNameKala.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.laNameKala.MouseEnter += new System.EventHandler(this._MouseEnter);
            this.laNameKala.MouseLeave += new System.EventHandler(this._MouseLeave);
            this.laNameKala.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
            // 
            // laPriceKala
            // 
            this.laPriceKala.BackColor = System.Drawing.Color.Transparent;
            this.laPriceKala.Dock = System.Windows.Forms.DockStyle.Top;
            this.laPriceKala.ForeColor = System.Drawing.Color.Navy;
            this.laPriceKala.Location = new System.Drawing.Point(0, 88);
            this.laPriceKala.Name = "laPriceKala";
            this.laPriceKala.Size = new System.Drawing.Size(150, 24);
            this.laPriceKala.TabIndex = 2;
            this.laPriceKala.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.laPriceKala.Click += new System.EventHandler(this._Click);
            this.laPriceKala.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.laPriceKala.MouseEnter += new System.EventHandler(this._MouseEnter);
            this.laPriceKala.MouseLeave += new System.EventHandler(this._MouseLeave);
            this.laPriceKala.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
            // 
            // laMojoudiKala
            // 
            this.laMojoudiKala.BackColor = System.Drawing.Color.Transparent;
            this.laMojoudiKala.Dock = System.Windows.Forms.DockStyle.Top;
            this.laMojoudiKala.ForeColor = System.Drawing.Color.DarkGreen;
            this.laMojoudiKala.Location = new System.Drawing.Point(0, 112);
            this.laMojoudiKala.Name = "laMojoudiKala";
            this.laMojoudiKala.Size = new System.Drawing.Size(150, 24);
            this.laMojoudiKala.TabIndex = 3;
            this.laMojoudiKala.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.laMojoudiKala.Click += new System.EventHandler(this._Click);
            this.laMojoudiKala.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.laMojoudiKala.MouseEnter += new System.EventHandler(this._MouseEnter);
            this.laMojoudiKala.MouseLeave += new System.EventHandler(this._MouseLeave);
            this.laMojoudiKala.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
            // 
            // kalaPanel
            // 
            this.Controls.Add(this.laMojoudiKala);
            this.Controls.Add(this.laPriceKala);
            this.Controls.Add(this.laNameKala);
            this.Controls.Add(this.picImageKala);
            this.Controls.Add(this.laHead);
            this.Size = new System.Drawing.Size(150, 150);
            this.Click += new System.EventHandler(this._Click);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this._Paint);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this._MouseDown);
            this.MouseEnter += new System.EventHandler(this._MouseEnter);
            this.MouseLeave += new System.EventHandler(this._MouseLeave);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this._MouseUp);
            ((System.ComponentModel.ISupportInitialize)(this.picImageKala)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
