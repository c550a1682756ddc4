/*
 * Defines a Label subclass that controls which of its properties and events are described through
 * TypeDescriptor, plus a set of empty subclasses of it. Each ICustomTypeDescriptor member asks
 * TypeDescriptor for the default description with the custom descriptor bypassed. The two
 * collection getters also pass that result through a name filter before returning it. Property and
 * event names found in the private exclusion arrays are removed. The properties that remain
 * include forwarding overrides with Browsable, Category, DisplayName and Description attributes
 * for a property grid, and the constructor sets border, alignment and font defaults that each
 * subclass inherits.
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
    /// Implementing ICustomTypeDescriptor on the control itself means TypeDescriptor queries on an
    /// instance are answered by the methods below instead of by plain reflection.
    /// </summary>
    public class LabelFormDesign : Label, ICustomTypeDescriptor
    {
        public AttributeCollection GetAttributes()
        {
            // Passing true tells TypeDescriptor to ignore this object's ICustomTypeDescriptor
            // implementation; with false the call would come back into this method and recurse
            // without end. Every member below passes true for the same reason.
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
            // TypeDescriptor applies the attributes array before the name filter runs, so an event
            // must match the attributes and be absent from _excludeBrowsableEvents to appear.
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
            // The attribute match happens inside TypeDescriptor first, then FilterProperties
            // removes listed names, so a property needs both to pass.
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
            // Every descriptor handed out by the getters reads and writes this same instance, so
            // the owner is always this label.
            return this;
        }

        #region Filtering

        /// <summary>
        /// Names are compared with each descriptor's Name by exact, case-sensitive match. A listed
        /// property is dropped even if it carries Browsable(true), because filtering runs after
        /// TypeDescriptor has built the descriptors. Adding a name hides that property from
        /// GetProperties callers; removing one shows it again.
        /// </summary>
        private string[] _excludeBrowsableProperties = new String[]{
            "AccessibilityObject",
            "AccessibleDefaultActionDescription",
            "AccessibleDescription",
            "AccessibleName",
            "AccessibleRole",
            "AllowDrop",
            "Anchor",
            "AutoEllipsis",
            "AutoScrollOffset",
            "BackgroundImage",
            "BackgroundImageLayout",
            "BindingContext",
            "Bottom",
            "Bounds",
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
            "Controls",
            "Created",
            "Cursor",
            "DataBindings",
            "DefaultBackColor",
            "DefaultFont",
            "DefaultForeColor",
            "DisplayRectangle",
            "Disposing",
            "Dock",
            "Enabled",
            "FlatStyle",
            "Focused",
            "Handle",
            "HasChildren",
            "Height",
            "Image",
            "ImageAlign",
            "ImageIndex",
            "ImageKey",
            "ImageList",
            "ImeMode",
            "InvokeRequired",
            "IsAccessible",
            "IsDisposed",
            "IsHandleCreated",
            "IsMirrored",
            "LayoutEngine",
            "Left",
            "Locked",
            "Margin",
            "MaximumSize",
            "MinimumSize",
            "ModifierKeys",
            "MouseButtons",
            "MousePosition",
            "Name",
            "Padding",
            "Parent",
            "PreferredHeight",
            "PreferredSize",
            "PreferredWidth",
            "ProductName",
            "ProductVersion",
            "RecreatingHandle",
            "Region",
            "Right",
            "Site",
            "TabIndex",
            "TabStop",
            "Tag",
            "Top",
            "TopLevelControl",
            "UseCompatibleTextRendering",
            "UseMnemonic",
            "UseWaitCursor",
            "Visible",
            "Width",
            "WindowTarget",
        };

        private PropertyDescriptorCollection FilterProperties(PropertyDescriptorCollection originalCollection)
        {
            // OfType yields typed descriptors and Where drops each one whose name is on the list;
            // Contains scans the array once per property. For example Anchor is removed, while
            // Text, which is not listed, stays.
            IEnumerable<PropertyDescriptor> __filteredCollection = originalCollection.OfType<PropertyDescriptor>().Where(p => !_excludeBrowsableProperties.Contains(p.Name));

            // The array is needed because the PropertyDescriptorCollection constructor takes one;
            // the new collection keeps the original order and the collection from TypeDescriptor
            // is not modified.
            PropertyDescriptor[] allProperties = __filteredCollection.ToArray();

            PropertyDescriptorCollection newCollection = new PropertyDescriptorCollection(
                                                                    allProperties);
            return newCollection;
        }

        /// <summary>
        /// Event names to hide, matched by FilterEvents in the same exact way as the property list.
        /// </summary>
        private string[] _excludeBrowsableEvents = new string[] { 
            "" 
        };

        private EventDescriptorCollection FilterEvents(EventDescriptorCollection origEvents)
        {
            // Works like FilterProperties: each event whose Name appears in
            // _excludeBrowsableEvents is dropped and the rest keep their order in a new
            // collection.
            var evts = origEvents.OfType<EventDescriptor>().Where(e => !_excludeBrowsableEvents.Contains(e.Name));

            EventDescriptor[] allEvents = evts.ToArray();

            EventDescriptorCollection newEvents = new EventDescriptorCollection(allEvents);

            return newEvents;
        }
        #endregion


        [Browsable(true), Category("ط\u200Cرح\u200C بندي\u200C"), DisplayName("اندازه خودکار"), Description("اندازه برچسب متناسب با متن باشد")]
        public override bool AutoSize
        {
            get { return base.AutoSize; }
            set { base.AutoSize = value; }
        }

        [Browsable(true), Category("ظاهر"), DisplayName("رنگ پس زمینه"), Description("تنظیم رنگ پشت نوشته")]
        public override Color BackColor
        {
            get { return base.BackColor; }
            set { base.BackColor = value; }
        }

        [Browsable(true), Category("ظاهر"), DisplayName("سبک لبه"), Description("تنظیم سبک لبه برچسب")]
        public override BorderStyle BorderStyle
        {
            get { return base.BorderStyle; }
            set { base.BorderStyle = value; }
        }

        [Browsable(true), Category("ظاهر"), DisplayName("قلم"), Description("تنظیمات قلم")]
        public override Font Font
        {
            get { return base.Font; }
            set { base.Font = value; }
        }

        [Browsable(true), Category("ظاهر"), DisplayName("رنگ نوشته"), Description("تنظیم رنگ نوشته")]
        public override Color ForeColor
        {
            get { return base.ForeColor; }
            set { base.ForeColor = value; }
        }

        /// <summary>
        /// Location is not virtual on Control, so it is hidden with new. Reflection-based
        /// descriptors pick up this declaration and its attributes, while code holding a Control
        /// reference calls the base property, which holds the same value.
        /// </summary>
        [Browsable(true), Category("ط\u200Cرح\u200C بندي\u200C"), DisplayName("مکان"), Description("تنظیم مکان نمایش متن در فرم")]
        public new Point Location
        {
            get { return base.Location; }
            set { base.Location = value; }
        }

        [Browsable(true), Category("ظاهر"), DisplayName("از راست به چپ"), Description("آیا تنظیمات از راست به چپ باشد؟")]
        public override RightToLeft RightToLeft
        {
            get { return base.RightToLeft; }
            set { base.RightToLeft = value; }
        }

        /// <summary>
        /// Hidden with new for the same reason as Location; it writes the same bounds as the base
        /// Size, so both views always agree.
        /// </summary>
        [Browsable(true), Category("ط\u200Cرح\u200C بندي\u200C"), DisplayName("اندازه"), Description("تنظیم پهنا و ارتفاع برچسب")]
        public new Size Size
        {
            get { return base.Size; }
            set { base.Size = value; }
        }

        [Browsable(true), Category("ظاهر"), DisplayName("متن"), Description("انتساب متن به برچسب")]
        public override string Text
        {
            get { return base.Text; }
            set { base.Text = value; }
        }

        [Browsable(true), Category("ظاهر"), DisplayName("تراز متن"), Description("تنظیم مکان تراز متن")]
        public override ContentAlignment TextAlign
        {
            get { return base.TextAlign; }
            set { base.TextAlign = value; }
        }

        /// <summary>
        /// Defaults are set through the overrides above, and each instance gets its own 7-point
        /// Font object. If the named family is not installed, the Font constructor substitutes a
        /// default family rather than throwing.
        /// </summary>
        public LabelFormDesign()
        {
            this.BorderStyle = BorderStyle.FixedSingle;
            this.TextAlign = ContentAlignment.MiddleCenter;
            this.Font = new Font("B Yekan", 7);
        }
    }

    /// <summary>
    /// Adds nothing to LabelFormDesign. This class and each class below differ only by type,
    /// inheriting the filtering, attributes and constructor defaults, so code that tells them apart
    /// must do so by type.
    /// </summary>
    public class برچسب : LabelFormDesign
    {
        public برچسب() { }
    }
    public class بارکد : LabelFormDesign
    {
        public بارکد() { }
    }
    public class کد_کالا : LabelFormDesign
    {
        public کد_کالا() { }
    }
    public class نام_کالا : LabelFormDesign
    {
        public نام_کالا() { }
    }
    public class کد_انبار :  LabelFormDesign
    {
        public کد_انبار() { }
    }
    public class نام_انبار : LabelFormDesign
    {
        public نام_انبار() { }
    }
    public class کد_شناور_کالا :  LabelFormDesign
    {
        public کد_شناور_کالا() { }
    }
    public class نام_شناور_کالا :  LabelFormDesign
    {
        public نام_شناور_کالا() { }
    }
    public class بسته : LabelFormDesign
    {
        public بسته() { }
    }
    public class قیمت_کل_کالا : LabelFormDesign
    {
        public قیمت_کل_کالا() { }
    }
    public class سریال_کالا : LabelFormDesign
    {
        public سریال_کالا() { }
    }
    /// <summary>
    /// Same empty pattern as the other subclasses, written on one line.
    /// </summary>
    public class قطر : LabelFormDesign
    { public قطر() { } }
    public class طول : LabelFormDesign
    {
        public طول() { }
    }
    public class عرض : LabelFormDesign
    {
        public عرض() { }
    }
    public class مساحت : LabelFormDesign
    {
        public مساحت() { }
    }
    public class قیمت_واحد : LabelFormDesign
    {
        public قیمت_واحد() { }
    }
    public class تعداد : LabelFormDesign
    {
        public تعداد() { }
    }
    public class فنی : LabelFormDesign
    {
        public فنی() { }
    }
}
