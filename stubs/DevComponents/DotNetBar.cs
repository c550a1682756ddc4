// Stand-in for DevComponents.DotNetBar's BubbleBar: a Control that shows the selected tab's buttons as a row
// of images (with their tooltips) and raises ButtonClick with the button that was clicked.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eBubbleButtonAlignment { Top, Bottom, Center, LeftOrTop, RightOrBottom }
    public enum eTabItemColor { Default, Blue, Yellow, Green, Red, Purple, Cyan, Orange, Magenta }
    public enum eStyleBorderType { None, Solid, Dash, Dot, DashDot, DashDotDot, Double, Etched }

    public class BaseItem : Component
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public object Tag { get; set; }
        public string TagString { get; set; }
        public string TooltipText { get; set; }
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
        public BaseItem Parent { get; internal set; }
    }

    public class BubbleButton : BaseItem
    {
        public Image Image { get; set; }
        public Image ImageLarge { get; set; }
        internal Rectangle Bounds { get; set; }
    }

    public class BubbleButtonCollection : List<BubbleButton>
    {
        internal BubbleBarTab Owner;
        public new void Add(BubbleButton b) { b.Parent = Owner; base.Add(b); }
        public new void AddRange(IEnumerable<BubbleButton> bs) { foreach (var b in bs) Add(b); }
        public BubbleButton this[string name] { get { return Find(b => string.Equals(b.Name, name, StringComparison.OrdinalIgnoreCase)); } }
    }

    public class BubbleBarTab : BaseItem
    {
        public BubbleBarTab() { Buttons = new BubbleButtonCollection { Owner = this }; }
        public BubbleBarTab(IContainer container) : this() { container?.Add(this); }
        public BubbleButtonCollection Buttons { get; }
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color DarkBorderColor { get; set; }
        public Color LightBorderColor { get; set; }
        public Color TextColor { get; set; }
        public eTabItemColor PredefinedColor { get; set; }
    }

    public class BubbleBarTabCollection : List<BubbleBarTab>
    {
        internal Action Changed;
        public new void Add(BubbleBarTab t) { base.Add(t); Changed?.Invoke(); }
        public void AddRange(BaseItem[] items) { foreach (var t in items.OfType<BubbleBarTab>()) Add(t); }
    }

    public class ElementStyle
    {
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public int BorderBottomWidth { get; set; }
        public int BorderLeftWidth { get; set; }
        public int BorderRightWidth { get; set; }
        public int BorderTopWidth { get; set; }
        public int PaddingBottom { get; set; }
        public int PaddingLeft { get; set; }
        public int PaddingRight { get; set; }
        public int PaddingTop { get; set; }
    }

    public class BubbleBarColors
    {
        public Color BorderColor { get; set; }
        public Color BackColor { get; set; }
    }

    public class ClickEventArgs : EventArgs
    {
        public ClickEventArgs(BaseItem button) { Button = button; }
        public BaseItem Button { get; }
    }
    public delegate void ClickEventHandler(object sender, ClickEventArgs e);

    public class BubbleBar : Control, ISupportInitialize
    {
        private readonly ToolTip tip = new ToolTip();
        private BubbleButton hover;
        private BubbleBarTab selected;

        public BubbleBar() { SetStyle(ControlStyles.SupportsTransparentBackColor, true); DoubleBuffered = true; ResizeRedraw = true; Tabs.Changed = Invalidate; }
        public BubbleBar(IContainer container) : this() { container?.Add(this); }

        public BubbleBarTabCollection Tabs { get; } = new BubbleBarTabCollection();
        public BubbleBarTab SelectedTab { get => selected ?? Tabs.FirstOrDefault(); set { selected = value; Invalidate(); } }
        public ElementStyle ButtonBackAreaStyle { get; } = new ElementStyle();
        public BubbleBarColors MouseOverTabColors { get; } = new BubbleBarColors();
        public BubbleBarColors SelectedTabColors { get; } = new BubbleBarColors();
        public eBubbleButtonAlignment Alignment { get; set; } = eBubbleButtonAlignment.Bottom;
        public bool AntiAlias { get; set; }
        public Size ImageSizeLarge { get; set; } = new Size(48, 48);
        public Size ImageSizeNormal { get; set; } = new Size(24, 24);
        public event ClickEventHandler ButtonClick;

        public void BeginInit() { }
        public void EndInit() { Invalidate(); }

        private List<BubbleButton> Shown => SelectedTab == null ? new List<BubbleButton>() : SelectedTab.Buttons.Where(b => b.Visible).ToList();

        private void Arrange(List<BubbleButton> buttons)
        {
            var s = ImageSizeNormal;
            int gap = 6, width = buttons.Count * (s.Width + gap) - gap;
            int x = (Width - width) / 2;
            int y = Alignment == eBubbleButtonAlignment.Top || Alignment == eBubbleButtonAlignment.LeftOrTop ? 4
                : Alignment == eBubbleButtonAlignment.Center ? (Height - s.Height) / 2 : Height - s.Height - 4;
            foreach (var b in buttons) { b.Bounds = new Rectangle(x, Math.Max(0, y), s.Width, s.Height); x += s.Width + gap; }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var buttons = Shown;
            Arrange(buttons);
            if (AntiAlias) e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            if (buttons.Count > 0 && !ButtonBackAreaStyle.BackColor.IsEmpty)
            {
                var area = Rectangle.Union(buttons.First().Bounds, buttons.Last().Bounds);
                area.Inflate(ButtonBackAreaStyle.PaddingLeft + 2, ButtonBackAreaStyle.PaddingTop + 2);
                using (var b = new SolidBrush(ButtonBackAreaStyle.BackColor)) e.Graphics.FillRectangle(b, area);
                // This stub draws the border only when BorderTop is set. It then draws all four
                // sides one pixel wide in BorderColor and ignores the other sides' types and all
                // the width values. DotNetBar's ElementStyle applies each side's own type and
                // width.
                if (ButtonBackAreaStyle.BorderTop != eStyleBorderType.None)
                    using (var p = new Pen(ButtonBackAreaStyle.BorderColor)) e.Graphics.DrawRectangle(p, area);
            }
            foreach (var b in buttons)
            {
                // The hovered button is only drawn 3 pixels larger on each side, at once, with its
                // ImageLarge if it has one. DotNetBar's BubbleBar instead magnifies buttons toward
                // ImageSizeLarge with an animation.
                var r = b == hover ? Rectangle.Inflate(b.Bounds, 3, 3) : b.Bounds;
                var img = b == hover ? b.ImageLarge ?? b.Image : b.Image;
                if (img != null) e.Graphics.DrawImage(img, r);
                else TextRenderer.DrawText(e.Graphics, b.Text ?? b.Name, Font, r, ForeColor);
                if (!b.Enabled) using (var g = new SolidBrush(Color.FromArgb(128, BackColor.IsEmpty ? Color.Gray : BackColor))) e.Graphics.FillRectangle(g, r);
            }
        }

        private BubbleButton At(Point p) => Shown.FirstOrDefault(b => b.Bounds.Contains(p));

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            var b = At(e.Location);
            if (b == hover) return;
            hover = b;
            tip.SetToolTip(this, b?.TooltipText ?? "");
            Invalidate();
        }

        protected override void OnMouseLeave(EventArgs e) { base.OnMouseLeave(e); hover = null; Invalidate(); }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            var b = At(e.Location);
            if (b != null && b.Enabled) ButtonClick?.Invoke(b, new ClickEventArgs(b));
        }
    }
}
