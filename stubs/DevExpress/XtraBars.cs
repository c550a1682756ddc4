// Stand-in for DevExpress.XtraBars (docking panels and their manager, header buttons, bar appearances,
// ribbon group). A dock panel is a Panel that docks to its side, shows its controls under a header with the
// custom header buttons, and raises their clicks. The accordion, the tabbed view and the tab control stand in
// XtraBars.Navigation.cs, XtraBars.Docking2010.cs and XtraTab.cs.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking2010;

namespace DevExpress.XtraBars
{
    public class BarAppearances
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
    }

    public class BarAppearancesBar
    {
        public BarAppearances BarAppearance { get; } = new BarAppearances();
        public SubMenuAppearances SubMenu { get; } = new SubMenuAppearances();
    }

    public class SubMenuAppearances
    {
        public AppearanceObject HeaderItemAppearance { get; } = new AppearanceObject();
    }

    public class RibbonAppearances
    {
        public AppearanceObject Item { get; } = new AppearanceObject();
        public AppearanceObject ItemDescriptionDisabled { get; } = new AppearanceObject();
        public AppearanceObject ItemDescriptionHovered { get; } = new AppearanceObject();
        public AppearanceObject ItemDescriptionPressed { get; } = new AppearanceObject();
        public AppearanceObject ItemDisabled { get; } = new AppearanceObject();
        public AppearanceObject ItemHovered { get; } = new AppearanceObject();
        public AppearanceObject ItemPressed { get; } = new AppearanceObject();
        public AppearanceObject PageCategory { get; } = new AppearanceObject();
        public AppearanceObject PageGroupCaption { get; } = new AppearanceObject();
        public AppearanceObject PageHeader { get; } = new AppearanceObject();
    }

    public class BackstageViewAppearances
    {
        public AppearanceObject Button { get; } = new AppearanceObject();
    }

    public class BarManagerProperties
    {
        public bool AllowLinkLighting { get; set; } = true;
        public Size DefaultGlyphSize { get; set; } = new Size(16, 16);
        public Size DefaultLargeGlyphSize { get; set; } = new Size(32, 32);
    }

    /// <summary>Appearance settings shared by bars and docking panels: held as given.</summary>
    public class BarAndDockingController : Component, ISupportInitialize
    {
        public BarAndDockingController() { }
        public BarAndDockingController(IContainer container) { container?.Add(this); }
        public RibbonAppearances AppearancesRibbon { get; } = new RibbonAppearances();
        public BarAppearancesBar AppearancesBar { get; } = new BarAppearancesBar();
        public BackstageViewAppearances AppearancesBackstageView { get; } = new BackstageViewAppearances();
        public BarManagerProperties PropertiesBar { get; } = new BarManagerProperties();
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonPageGroup
    {
        public string Name { get; set; }
        public string Text { get; set; }
    }
}

namespace DevExpress.XtraBars.Docking2010
{
    public enum ButtonStyle { PushButton, CheckButton, Separator }
    public enum HorizontalImageLocation { Default, BeforeText, AfterText }

    public class ButtonProperties
    {
        public string Caption { get; set; }
        public Image Image { get; set; }
        public string ImageUri { get; set; }
        public string ToolTip { get; set; }
        public ButtonStyle Style { get; set; }
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
        public object Tag { get; set; }
        public bool Checked { get; set; }
    }

    public interface IButton
    {
        ButtonProperties Properties { get; }
    }

    public class ButtonEventArgs : EventArgs
    {
        public ButtonEventArgs(IButton button) { Button = button; }
        public IButton Button { get; }
    }
    public delegate void ButtonEventHandler(object sender, ButtonEventArgs e);
}

namespace DevExpress.XtraBars.Docking
{
    public enum DockingStyle { Float, Top, Bottom, Left, Right, Fill }

    public class CustomHeaderButton : IButton
    {
        public CustomHeaderButton(string caption, ButtonStyle style)
        {
            Properties.Caption = caption; Properties.Style = style;
        }
        /// <summary>
        /// Width, image location, group index, super tip, use-caption, use-image, appearance and
        /// image index are dropped here, unlike DevExpress, which uses them to draw the button.
        /// </summary>
        public CustomHeaderButton(string caption, object image, int width, HorizontalImageLocation imageLocation,
            ButtonStyle style, string toolTip, bool isChecked, int groupIndex, bool visible, SuperToolTip superTip,
            bool enabled, bool useCaption, bool useImage, SerializableAppearanceObject appearance, object tag, object imageUri, int imageIndex)
        {
            var p = Properties;
            p.Caption = caption; p.Image = image as Image; p.ImageUri = image as string; p.Style = style;
            p.ToolTip = toolTip; p.Visible = visible; p.Enabled = enabled; p.Tag = tag; p.Checked = isChecked;
        }
        public CustomHeaderButton(string caption, string imageUri, HorizontalImageLocation imageLocation, ButtonStyle style,
            string toolTip, bool isChecked, int groupIndex, bool visible, SuperToolTip superTip, bool enabled, bool useCaption,
            bool useImage, SerializableAppearanceObject appearance, object tag, object image, int imageIndex)
            : this(caption, image ?? imageUri, 0, imageLocation, style, toolTip, isChecked, groupIndex, visible, superTip,
                enabled, useCaption, useImage, appearance, tag, imageUri, imageIndex) { }
        public ButtonProperties Properties { get; } = new ButtonProperties();
    }

    public class DockPanelOptions
    {
        public bool ShowAutoHideButton { get; set; } = true;
        public bool ShowCloseButton { get; set; } = true;
        public bool ShowMaximizeButton { get; set; } = true;
        public bool FloatOnDblClick { get; set; } = true;
    }

    public class DockPanelEventArgs : EventArgs
    {
        public DockPanelEventArgs(DockPanel panel) { Panel = panel; }
        public DockPanel Panel { get; }
    }
    public delegate void DockPanelEventHandler(object sender, DockPanelEventArgs e);

    public enum DockVisibility { Visible, Hidden, AutoHide }

    public class VisibilityChangedEventArgs : DockPanelEventArgs
    {
        public VisibilityChangedEventArgs(DockPanel panel, DockVisibility visibility) : base(panel) { Visibility = visibility; }
        public DockVisibility Visibility { get; }
    }
    public delegate void VisibilityChangedEventHandler(object sender, VisibilityChangedEventArgs e);

    /// <summary>The panel's client area that holds its controls.</summary>
    public class ControlContainer : Panel
    {
        public ControlContainer() { Dock = DockStyle.Fill; }
    }

    public class DockPanel : Panel
    {
        private readonly ToolStrip header = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden };
        private DockingStyle dock = DockingStyle.Float;

        public DockPanel()
        {
            base.Controls.Add(header);
            header.ItemClicked += (s, e) =>
            {
                if (e.ClickedItem.Tag is IButton b) CustomButtonClick?.Invoke(this, new ButtonEventArgs(b));
            };
            // Only Visible and Hidden are reported here. Auto-hide, which DevExpress reports as
            // AutoHide, does not exist in this stub.
            VisibleChanged += (s, e) => VisibilityChanged?.Invoke(this,
                new VisibilityChangedEventArgs(this, Visible ? DockVisibility.Visible : DockVisibility.Hidden));
            CustomHeaderButtons.Changed += ShowHeaderButtons;
        }

        public new DockingStyle Dock
        {
            get => dock;
            set
            {
                dock = value;
                // Float maps to DockStyle.None, so a floating panel stays inside its parent here
                // rather than in a window of its own as in DevExpress.
                base.Dock = value == DockingStyle.Top ? DockStyle.Top : value == DockingStyle.Bottom ? DockStyle.Bottom
                    : value == DockingStyle.Left ? DockStyle.Left : value == DockingStyle.Right ? DockStyle.Right
                    : value == DockingStyle.Fill ? DockStyle.Fill : DockStyle.None;
            }
        }
        public Guid ID { get; set; }
        public bool FloatVertical { get; set; }
        public Size OriginalSize { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public DockPanelOptions Options { get; } = new DockPanelOptions();
        public HeaderButtons CustomHeaderButtons { get; } = new HeaderButtons();
        public event ButtonEventHandler CustomButtonClick;
        public event VisibilityChangedEventHandler VisibilityChanged;
        public event DockPanelEventHandler Expanded;

        public override string Text { get => base.Text; set { base.Text = value; ShowHeaderButtons(); } }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control != header) header.SendToBack();
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            if (Appearance.Options.UseBackColor && !Appearance.BackColor.IsEmpty) BackColor = Appearance.BackColor;
            if (Appearance.Options.UseFont && Appearance.Font != null) header.Font = Appearance.Font;
            base.OnLayout(e);
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            // Here this fires on any resize of a visible panel taller than its header, while
            // DevExpress raises Expanded when an auto-hidden panel slides out.
            if (Visible && Height > header.Height) Expanded?.Invoke(this, new DockPanelEventArgs(this));
        }

        /// <summary>
        /// Only the caption and the custom buttons are shown. The close, auto-hide and maximize
        /// buttons that DevExpress shows according to Options are absent, and a CheckButton does
        /// not toggle Checked on click.
        /// </summary>
        private void ShowHeaderButtons()
        {
            header.Items.Clear();
            header.Items.Add(new ToolStripLabel(Text));
            foreach (var b in CustomHeaderButtons)
            {
                var p = b.Properties;
                if (!p.Visible) continue;
                var item = new ToolStripButton(p.Image == null ? p.Caption : null, p.Image)
                { Tag = b, ToolTipText = p.ToolTip, Enabled = p.Enabled, Alignment = ToolStripItemAlignment.Right };
                header.Items.Add(item);
            }
        }

        /// <summary>
        /// Only Add and AddRange refresh the header. Remove, Clear, Insert or a later change to a
        /// button's Properties leave it stale, unlike DevExpress, which redraws on such changes.
        /// </summary>
        public class HeaderButtons : List<IButton>
        {
            internal event Action Changed;
            public new void AddRange(IEnumerable<IButton> buttons) { base.AddRange(buttons); Changed?.Invoke(); }
            public new void Add(IButton button) { base.Add(button); Changed?.Invoke(); }
        }
    }

    /// <summary>Holds the form's dock panels and their controller; the panels dock themselves.</summary>
    public class DockManager : Component, ISupportInitialize
    {
        public DockManager() { }
        public DockManager(IContainer container) { container?.Add(this); }
        public ContainerControl Form { get; set; }
        public BarAndDockingController Controller { get; set; }
        public List<DockPanel> RootPanels { get; } = new List<DockPanel>();
        public List<string> TopZIndexControls { get; } = new List<string>();
        public void BeginInit() { }
        public void EndInit() { }
    }
}
