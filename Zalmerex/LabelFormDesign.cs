/*
 * Defines a Label-derived control for a print-layout designer, plus a set of empty subclasses
 * whose type alone marks what each placed label stands for. The base control redeclares common
 * appearance and layout properties with Browsable, Category, DisplayName and Description
 * attributes, which a PropertyGrid uses to group and caption them. It also implements
 * ICustomTypeDescriptor, so TypeDescriptor queries on an instance are routed through its own
 * members. frmFormDesign registers each subclass as a toolbox entry by typeof and, when saving,
 * tells placed labels apart by type tests.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Zalmerex
{
    /// <summary>
    /// Inherits Label, so every subclass counts as a Label for frmFormDesign, whose delete button
    /// is enabled only when the primary selection is a Label.
    /// </summary>
    public class LabelFormDesign : Label, ICustomTypeDescriptor
    {
        private string[] _excludeBrowsableProperties;
        private string[] _excludeBrowsableEvents;
        /// <summary>
        /// Each redeclared property carries the same four attributes; Category groups it in the
        /// property grid, DisplayName replaces the member name there, and Description fills the
        /// help pane.
        /// </summary>
        [Browsable(true), Category("ط\u200Cرح\u200C بندي\u200C"), Description("اندازه برچسب متناسب با متن باشد"), DisplayName("اندازه خودکار")]
        public override bool AutoSize
        {
            get
            {
                return true;
            }
            set
            {
            }
        }
        [Description("تنظیم رنگ پشت نوشته"), Browsable(true), Category("ظاهر"), DisplayName("رنگ پس زمینه")]
        public override Color BackColor
        {
            get
            {
                return default(Color);
            }
            set
            {
            }
        }
        [Browsable(true), Category("ظاهر"), DisplayName("سبک لبه"), Description("تنظیم سبک لبه برچسب")]
        public override BorderStyle BorderStyle
        {
            get
            {
                return default(BorderStyle);
            }
            set
            {
            }
        }
        [Category("ظاهر"), Description("تنظیمات قلم"), Browsable(true), DisplayName("قلم")]
        public override Font Font
        {
            get
            {
                return default(Font);
            }
            set
            {
            }
        }
        [Category("ظاهر"), DisplayName("رنگ نوشته"), Description("تنظیم رنگ نوشته"), Browsable(true)]
        public override Color ForeColor
        {
            get
            {
                return default(Color);
            }
            set
            {
            }
        }
        /// <summary>
        /// Uses new rather than override because Control.Location is not virtual. Code that holds
        /// the object as a LabelFormDesign, or reflects over this type as a property grid does,
        /// reaches this member, while code typed as Control or Label reaches the base property.
        /// </summary>
        [Category("ط\u200Cرح\u200C بندي\u200C"), DisplayName("مکان"), Description("تنظیم مکان نمایش متن در فرم"), Browsable(true)]
        public new Point Location
        {
            get
            {
                return default(Point);
            }
            set
            {
            }
        }
        [DisplayName("از راست به چپ"), Description("آیا تنظیمات از راست به چپ باشد؟"), Browsable(true), Category("ظاهر")]
        public override RightToLeft RightToLeft
        {
            get
            {
                return default(RightToLeft);
            }
            set
            {
            }
        }
        /// <summary>
        /// Hidden with new for the same reason as Location, so the base Size is still reached
        /// through Control or Label references.
        /// </summary>
        [Category("ط\u200Cرح\u200C بندي\u200C"), Description("تنظیم پهنا و ارتفاع برچسب"), DisplayName("اندازه"), Browsable(true)]
        public new Size Size
        {
            get
            {
                return default(Size);
            }
            set
            {
            }
        }
        [Category("ظاهر"), DisplayName("متن"), Description("انتساب متن به برچسب"), Browsable(true)]
        public override string Text
        {
            get
            {
                return null;
            }
            set
            {
            }
        }
        [DisplayName("تراز متن"), Category("ظاهر"), Browsable(true), Description("تنظیم مکان تراز متن")]
        public override ContentAlignment TextAlign
        {
            get
            {
                return default(ContentAlignment);
            }
            set
            {
            }
        }
        public LabelFormDesign()
            : base()
        {
        }
        private bool dnw(PropertyDescriptor p)
        {
            return true;
        }
        private bool dnx(EventDescriptor e)
        {
            return true;
        }
        /// <summary>
        /// TypeDescriptor asks an ICustomTypeDescriptor instance for its attributes, properties,
        /// events, converter and editor through these members instead of building them purely from
        /// reflection, so a property grid shows whatever these return.
        /// </summary>
        public System.ComponentModel.AttributeCollection GetAttributes()
        {
            return null;
        }
        public string GetClassName()
        {
            return null;
        }
        public string GetComponentName()
        {
            return null;
        }
        public TypeConverter GetConverter()
        {
            return null;
        }
        public EventDescriptor GetDefaultEvent()
        {
            return null;
        }
        public PropertyDescriptor GetDefaultProperty()
        {
            return null;
        }
        public object GetEditor(Type editorBaseType)
        {
            return null;
        }
        public EventDescriptorCollection GetEvents(Attribute[] attributes)
        {
            return null;
        }
        public EventDescriptorCollection GetEvents()
        {
            return null;
        }
        public PropertyDescriptorCollection GetProperties(Attribute[] attributes)
        {
            return null;
        }
        public PropertyDescriptorCollection GetProperties()
        {
            return null;
        }
        public object GetPropertyOwner(PropertyDescriptor pd)
        {
            return null;
        }
        private PropertyDescriptorCollection FilterProperties(PropertyDescriptorCollection originalCollection)
        {
            return null;
        }
        private EventDescriptorCollection FilterEvents(EventDescriptorCollection origEvents)
        {
            return null;
        }
    }
    /// <summary>
    /// frmFormDesign's save handler checks for this exact type. When its Text is non-empty, the
    /// handler stores that Text as the label name, together with its position and its size
    /// converted with Consts.pxcm, so this class must stay distinct from the others.
    /// </summary>
    public class برچسب : LabelFormDesign
    {
        public برچسب()
            : base()
        {
        }
    }
    /// <summary>
    /// This subclass and each one after it adds no members; its only role is a distinct type that
    /// frmFormDesign.PopulateToolbox pairs with one toolbox caption through typeof. Renaming or
    /// removing a class therefore means editing that list too.
    /// </summary>
    public class بارکد : LabelFormDesign
    {
        public بارکد()
            : base()
        {
        }
    }
    public class کد_کالا : LabelFormDesign
    {
        public کد_کالا()
            : base()
        {
        }
    }
    public class نام_کالا : LabelFormDesign
    {
        public نام_کالا()
            : base()
        {
        }
    }
    public class کد_انبار : LabelFormDesign
    {
        public کد_انبار()
            : base()
        {
        }
    }
    public class نام_انبار : LabelFormDesign
    {
        public نام_انبار()
            : base()
        {
        }
    }
    public class کد_شناور_کالا : LabelFormDesign
    {
        public کد_شناور_کالا()
            : base()
        {
        }
    }
    public class نام_شناور_کالا : LabelFormDesign
    {
        public نام_شناور_کالا()
            : base()
        {
        }
    }
    public class بسته : LabelFormDesign
    {
        public بسته()
            : base()
        {
        }
    }
    public class قیمت_کل_کالا : LabelFormDesign
    {
        public قیمت_کل_کالا()
            : base()
        {
        }
    }
    public class سریال_کالا : LabelFormDesign
    {
        public سریال_کالا()
            : base()
        {
        }
    }
    public class قطر : LabelFormDesign
    {
        public قطر()
            : base()
        {
        }
    }
    public class طول : LabelFormDesign
    {
        public طول()
            : base()
        {
        }
    }
    public class عرض : LabelFormDesign
    {
        public عرض()
            : base()
        {
        }
    }
    public class مساحت : LabelFormDesign
    {
        public مساحت()
            : base()
        {
        }
    }
    public class قیمت_واحد : LabelFormDesign
    {
        public قیمت_واحد()
            : base()
        {
        }
    }
    public class تعداد : LabelFormDesign
    {
        public تعداد()
            : base()
        {
        }
    }
    /// <summary>
    /// The last of the eighteen marker subclasses, registered as the final toolbox entry; adding a
    /// new marker needs both a class here and a matching AddToolboxItem call.
    /// </summary>
    public class فنی : LabelFormDesign
    {
        public فنی()
            : base()
        {
        }
    }
}
