using System.ComponentModel;

namespace Zalmerex
{
    /// <summary>
    /// برای "در صورت تکراری بودن" مقدار یک فیلد، یکی از رفتارها را در جدول خصوصیات پیشنهاد می کند.
    /// </summary>
    public class DuplicateConverter : StringConverter
    {
        public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            return true;
        }

        public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
        {
            return true;
        }

        public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            return new StandardValuesCollection(new[] { "مجاز", "هشدار", "غیر مجاز" });
        }
    }
}
