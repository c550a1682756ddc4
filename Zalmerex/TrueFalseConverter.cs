using System;
using System.ComponentModel;
using System.Globalization;

namespace Zalmerex
{
    /// <summary>
    /// مقدار بولی را در جدول خصوصیات به صورت بلی / خیر نشان می دهد و از همان متن برمی گرداند.
    /// </summary>
    public class TrueFalseConverter : BooleanConverter
    {
        const string Yes = "بلی";
        const string No = "خیر";

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string) && value is bool)
                return (bool)value ? Yes : No;
            return base.ConvertTo(context, culture, value, destinationType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            string text = value as string;
            if (text == Yes) return true;
            if (text == No) return false;
            return base.ConvertFrom(context, culture, value);
        }

        public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            return new StandardValuesCollection(new object[] { true, false });
        }
    }
}
