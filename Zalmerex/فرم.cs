/*
 * Defines a Form subclass that describes itself through TypeDescriptor with most of its properties
 * hidden. It follows the same pattern as the label classes: each ICustomTypeDescriptor member
 * delegates to TypeDescriptor with the custom descriptor bypassed, and the property and event
 * getters drop every descriptor whose name is on a private exclusion array. Four forwarding
 * properties carry Browsable, Category, DisplayName and Description attributes so a property grid
 * can label and group them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Zalmerex
{
    /// <summary>
    /// Because the form implements ICustomTypeDescriptor, TypeDescriptor asks these methods for its
    /// properties and events, so the filtering below decides what a property grid bound to the form
    /// lists.
    /// </summary>
    public class فرم : Form, ICustomTypeDescriptor
    {
        public AttributeCollection GetAttributes()
        {
            // The true argument makes TypeDescriptor skip this object's own ICustomTypeDescriptor;
            // otherwise the call would re-enter this method endlessly. The other members rely on
            // the same flag.
            return TypeDescriptor.GetAttributes(this, true);
        }

        public string GetClassName()
        {
            return TypeDescriptor.GetClassName(this, true);
        }


        public string GetComponentName()
        {
            return TypeDescriptor.GetComponentName(this, true);
        }


        public TypeConverter GetConverter()
        {
            return TypeDescriptor.GetConverter(this, true);
        }


        public EventDescriptor GetDefaultEvent()
        {
            return TypeDescriptor.GetDefaultEvent(this, true);
        }


        public PropertyDescriptor GetDefaultProperty()
        {
            return TypeDescriptor.GetDefaultProperty(this, true);
        }

        public object GetEditor(Type editorBaseType)
        {
            return TypeDescriptor.GetEditor(this, editorBaseType, true);
        }

        public EventDescriptorCollection GetEvents(Attribute[] attributes)
        {
            // Attribute matching happens in TypeDescriptor before FilterEvents removes listed
            // names, so both tests must pass for an event to be returned.
            EventDescriptorCollection _collection = TypeDescriptor.GetEvents(this, attributes, true);
            return FilterEvents(_collection);
        }

        public EventDescriptorCollection GetEvents()
        {
            EventDescriptorCollection _collection = TypeDescriptor.GetEvents(this, true);
            return FilterEvents(_collection);
        }

        public PropertyDescriptorCollection GetProperties(Attribute[] attributes)
        {
            // The attributes narrow the set inside TypeDescriptor, then FilterProperties removes
            // each listed name from what is left.
            PropertyDescriptorCollection originalCollection = TypeDescriptor.GetProperties(this, attributes, true);
            return FilterProperties(originalCollection);        
        }

        public PropertyDescriptorCollection GetProperties()
        {
            PropertyDescriptorCollection originalCollection = TypeDescriptor.GetProperties(this, true);
            return FilterProperties(originalCollection);
           
        }

        public object GetPropertyOwner(PropertyDescriptor pd)
        {
            // All descriptors from these getters act on this one form, so the owner returned is
            // always the form itself.
            return this;
        }

        #region Filtering

        /// <summary>
        /// Matched exactly and case-sensitively against each descriptor's Name. A listed property
        /// is removed even when it is redeclared below with Browsable(true), since filtering runs
        /// after the descriptors are built. This list is longer than the label's, so a form exposes
        /// far fewer properties; for example Text and Font, which labels keep, are hidden here.
        /// </summary>
        private string[] _excludeBrowsableProperties = new [] {
            "AcceptButton",
            "AccessibilityObject",
            "AccessibleDefaultActionDescription",
            "AccessibleDescription",
            "AccessibleName",
            "AccessibleRole",
            "ActiveControl",
            "ActiveForm",
            "ActiveMdiChild",
            "AllowDrop",
            "AllowTransparency",
            "Anchor",
            "AutoScale",
            "AutoScaleBaseSize",
            "AutoScaleDimensions",
            "AutoScroll",
            "AutoScaleMode",
            "AutoScrollMargin",
            "AutoScrollMinSize",
            "AutoScrollOffset",
            "AutoScrollPosition",
            "AutoSize",
            "AutoSizeMode",
            "AutoValidate",
            "BackgroundImage",
            "BackgroundImageLayout",
            "BindingContext",
            "Bottom",
            "Bounds",
            "CancelButton",
            "CanFocus",
            "CanSelect",
            "Capture",
            "CausesValidation",
            "CheckForIllegalCrossThreadCalls",
            "ClientRectangle",
            "ClientSize",
            "CompanyName",
            "Container",
            "ContainsFocus",
            "ContextMenu",
            "ContextMenuStrip",
            "ControlBox",
            "Controls",
            "Created",
            "CurrentAutoScaleDimensions",
            "Cursor",
            "DataBindings",
            "DefaultBackColor",
            "DefaultFont",
            "DefaultForeColor",
            "DesktopBounds",
            "DesktopLocation",
            "DialogResult",
            "DisplayRectangle",
            "Disposing",
            "DoubleBuffered",
            "Dock",
            "DockPadding",
            "Enabled",
            "Focused",
            "Font",
            "ForeColor",
            "FormBorderStyle",
            "Handle",
            "HasChildren",
            "Height",
            "HelpButton",
            "HorizontalScroll",
            "Icon",
            "ImeMode",
            "InvokeRequired",
            "IsAccessible",
            "IsDisposed",
            "IsHandleCreated",
            "IsMdiChild",
            "IsMdiContainer",
            "IsMirrored",
            "IsRestrictedWindow",
            "KeyPreview",
            "LayoutEngine",
            "Left",
            "Location",
            "MainMenuStrip",
            "Margin",
            "MaximizeBox",
            "MaximumSize",
            "MdiChildren",
            "MdiParent",
            "Menu",
            "MergedMenu",
            "MinimizeBox",
            "MinimumSize",
            "Modal",
            "ModifierKeys",
            "MouseButtons",
            "MousePosition",
            "Name",
            "Opacity",
            "OwnedForms",
            "Owner",
            "Padding",
            "Parent",
            "ParentForm",
            "PreferredSize",
            "ProductName",
            "ProductVersion",
            "RecreatingHandle",
            "Region",
            "RestoreBounds",
            "Right",
            "RightToLeft",
            "RightToLeftLayout",
            "ShowIcon",
            "ShowInTaskbar",
            "Site",
            "SizeGripStyle",
            "StartPosition",
            "TabIndex",
            "TabStop",
            "Tag",
            "Text",
            "Top",
            "TopLevel",
            "TopLevelControl",
            "TopMost",
            "TransparencyKey",
            "UseWaitCursor",
            "VerticalScroll",
            "Visible",
            "Width",
            "WindowState",
            "WindowTarget",
        };

        private PropertyDescriptorCollection FilterProperties(PropertyDescriptorCollection originalCollection)
        {
            // Each descriptor whose name is on the exclusion list is dropped by a linear Contains
            // scan; the survivors keep their order in a new collection, leaving the one from
            // TypeDescriptor unchanged.
            IEnumerable<PropertyDescriptor> __filteredCollection = originalCollection.OfType<PropertyDescriptor>().Where(p => !_excludeBrowsableProperties.Contains(p.Name));

            PropertyDescriptor[] allProperties = __filteredCollection.ToArray();

            PropertyDescriptorCollection newCollection = new PropertyDescriptorCollection(
                                                                    allProperties);
            return newCollection;
        }

        /// <summary>
        /// Event names to hide, matched against EventDescriptor.Name by FilterEvents in the same
        /// exact way as the property list.
        /// </summary>
        private string[] _excludeBrowsableEvents = { ""};

        private EventDescriptorCollection FilterEvents(EventDescriptorCollection origEvents)
        {
            // Mirrors FilterProperties: listed event names are removed and the remaining events
            // are copied, in order, into a new collection.
            var evts = origEvents.OfType<EventDescriptor>().Where(e => !_excludeBrowsableEvents.Contains(e.Name));

            EventDescriptor[] allEvents = evts.ToArray();

            EventDescriptorCollection newEvents = new EventDescriptorCollection(allEvents);

            return newEvents;
        }
        #endregion


        /// <summary>
        /// Forwards to the base so the attributes can be attached; the category string must equal
        /// the label's appearance category exactly for the grid to group them alike.
        /// </summary>
        [Browsable(true), Category("ظاهر"), DisplayName("رنگ پس زمینه"), Description("تنظیم رنگ پشت نوشته")]
        public override Color BackColor
        {
            get { return base.BackColor; }
            set { base.BackColor = value; }
        }

        /// <summary>
        /// Height is not virtual, so new hides it; it writes the same bounds as Size and Width, so
        /// a change shows through all three. Example: setting Height to 150 on a 200×100 form makes
        /// Size 200×150.
        /// </summary>
        [Browsable(true), Category("ط\u200Cرح\u200C بندي\u200C"), DisplayName("ارتفاع"), Description("ارتفاع فرم")]
        public new int Height
        {
            get { return base.Height; }
            set { base.Height = value; }
        }

        /// <summary>
        /// Hidden with new for the attributes; setting Size updates Width and Height together since
        /// all three forward to the same base bounds.
        /// </summary>
        [Browsable(true), Category("ط\u200Cرح\u200C بندي\u200C"), DisplayName("اندازه"), Description("تنظیم پهنا و ارتفاع")]
        public new Size Size
        {
            get { return base.Size; }
            set { base.Size = value; }
        }

        /// <summary>
        /// Forwards to the base Width; for example setting it to 300 on a 200×100 form makes Size
        /// 300×100 and leaves Height at 100.
        /// </summary>
        [Browsable(true), Category("ط\u200Cرح\u200C بندي\u200C"), DisplayName("پهنا"), Description("پهنای فرم")]
        public new int Width
        {
            get { return base.Width; }
            set { base.Width = value; }
        }
    }
}
