// Stand-in for DevExpress.XtraBars.Navigation's accordion (AccordionControl and its elements). The accordion is
// a scrolling Panel that stacks its elements from the top: a group shows its caption as a header that folds and
// unfolds its items; an item shows its caption above its content container, which holds the program's controls and
// takes their size (a row of controls on one line).
// Hiding or disabling an element hides or disables what it shows.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Navigation
{
    public enum ElementStyle { Group, Item }

    public class AccordionControlElement
    {
        private string text;
        private bool visible = true;
        private bool enabled = true;
        private bool expanded = true;
        internal readonly Button GroupHeader = new Button { FlatStyle = FlatStyle.Flat, TextAlign = ContentAlignment.MiddleRight };
        internal readonly Label ItemHeader = new Label { AutoSize = false, Height = 22, TextAlign = ContentAlignment.MiddleRight };

        public AccordionControlElement() : this(ElementStyle.Group) { }
        public AccordionControlElement(ElementStyle style)
        {
            Style = style;
            Elements = new AccordionControlElementCollection(this);
            GroupHeader.Click += (s, e) => Expanded = !Expanded;
        }

        public ElementStyle Style { get; set; }
        public object Tag { get; set; }
        public AccordionControlElementCollection Elements { get; }
        /// <summary>Holds the controls that an item shows under its caption.</summary>
        public Panel ContentContainer { get; } = new Panel();
        public AccordionControlElement OwnerElement { get; internal set; }
        internal AccordionControl Owner { get; set; }

        public string Text { get => text; set { text = value; GroupHeader.Text = value; ItemHeader.Text = value; Changed(); } }
        public bool Visible { get => visible; set { visible = value; Changed(); } }
        public bool Expanded { get => expanded; set { expanded = value; Changed(); } }
        public bool Enabled
        {
            get => enabled;
            set { enabled = value; GroupHeader.Enabled = ItemHeader.Enabled = ContentContainer.Enabled = value; }
        }

        private void Changed()
        {
            AccordionControl owner = Owner;
            for (AccordionControlElement e = OwnerElement; owner == null && e != null; e = e.OwnerElement) owner = e.Owner;
            owner?.PerformLayout();
        }
        internal void Relayout() => Changed();
    }

    public class AccordionControlElementCollection : Collection<AccordionControlElement>
    {
        private readonly AccordionControlElement ownerElement;
        private readonly AccordionControl owner;
        internal AccordionControlElementCollection(AccordionControlElement ownerElement) { this.ownerElement = ownerElement; }
        internal AccordionControlElementCollection(AccordionControl owner) { this.owner = owner; }

        public void AddRange(AccordionControlElement[] elements) { foreach (var e in elements) Add(e); }

        protected override void InsertItem(int index, AccordionControlElement item)
        {
            item.OwnerElement = ownerElement;
            item.Owner = owner;
            base.InsertItem(index, item);
            item.Relayout();
        }

        protected override void RemoveItem(int index)
        {
            AccordionControlElement item = this[index];
            base.RemoveItem(index);
            item.Relayout();
            item.Owner = null;
            item.OwnerElement = null;
        }
    }

    public class AccordionControl : Panel
    {
        public AccordionControl()
        {
            Elements = new AccordionControlElementCollection(this);
            AutoScroll = true;
        }

        public AccordionControlElementCollection Elements { get; }
        private readonly HashSet<Control> placed = new HashSet<Control>();

        private void Show(Control c, int x, int y)
        {
            c.Location = new Point(x, y);
            if (c.Parent != this) Controls.Add(c);
            placed.Add(c);
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            SuspendLayout();
            placed.Clear();
            int y = AutoScrollPosition.Y;
            int width = ClientSize.Width - SystemInformation.VerticalScrollBarWidth - 4;
            foreach (AccordionControlElement element in Elements)
                y = Place(element, y, width);
            foreach (Control c in Controls)
                c.Visible = placed.Contains(c);
            ResumeLayout(false);
            base.OnLayout(levent);
        }

        /// <summary>
        /// Sizes an item's content container to the controls it holds, a row of controls (FlowLayoutPanel) wide enough to
        /// hold them on one line (Mono's auto-sized panels kept their 200x100 default until shown, so the rows stood 100
        /// pixels high and a wider row spilled over the panel's edge; a row narrower than its controls wrapped the last of
        /// them onto a hidden second line).
        /// </summary>
        private static void Fit(Panel container)
        {
            int w = 0, h = 0;
            foreach (Control c in container.Controls)
            {
                Size s = c.GetPreferredSize(Size.Empty);
                if (c.AutoSize)
                    c.Size = s;
                else if (c is FlowLayoutPanel)
                    c.Size = new Size(Math.Max(c.Width, s.Width), Math.Max(c.Height, s.Height));
                w = Math.Max(w, c.Right);
                h = Math.Max(h, c.Bottom);
            }
            container.Size = new Size(w, h);
        }

        /// <summary>Puts a visible element's header and, when it is unfolded, its content and items from y down.</summary>
        private int Place(AccordionControlElement element, int y, int width)
        {
            if (!element.Visible) return y;
            Control header = element.Style == ElementStyle.Group ? (Control)element.GroupHeader : element.ItemHeader;
            if (!string.IsNullOrEmpty(element.Text) || element.Style == ElementStyle.Group)
            {
                header.Width = width;
                Show(header, 2, y);
                y += header.Height;
            }
            if (element.Style == ElementStyle.Group && !element.Expanded) return y;
            if (element.ContentContainer.Controls.Count > 0)
            {
                Fit(element.ContentContainer);
                Show(element.ContentContainer, Math.Max(2, width - element.ContentContainer.Width + 2), y);
                y += element.ContentContainer.Height + 4;
            }
            foreach (AccordionControlElement child in element.Elements)
                y = Place(child, y, width);
            return y;
        }
    }
}
