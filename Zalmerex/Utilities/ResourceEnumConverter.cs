using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Resources;

namespace Zalmerex.Utilities
{
    /// <summary>
    /// Enum converter that shows each value by its text in a resource set: the key of a value is
    /// "EnumTypeName_MemberName" (for example EnSetrr_لیست_اسناد). A value with no text in the
    /// resources shows its member name. Enums take it through [TypeConverter(typeof(LocalizedEnumConverter))].
    /// </summary>
    public class ResourceEnumConverter : EnumConverter
    {
        private readonly ResourceManager _resourceManager;
        private readonly Dictionary<CultureInfo, Dictionary<string, object>> _lookupTables = new Dictionary<CultureInfo, Dictionary<string, object>>();

        public ResourceEnumConverter(Type type, ResourceManager resourceManager)
            : base(type)
        {
            _resourceManager = resourceManager;
        }

        private string GetValueText(CultureInfo culture, object value)
        {
            Type type = value.GetType();
            string name = Enum.GetName(type, value);
            if (name == null)
                return value.ToString();
            string text = null;
            try
            {
                text = _resourceManager.GetString(type.Name + "_" + name, culture);
            }
            catch (MissingManifestResourceException)
            {
            }
            return text ?? name;
        }

        private Dictionary<string, object> GetLookupTable(CultureInfo culture)
        {
            culture = culture ?? CultureInfo.CurrentUICulture;
            Dictionary<string, object> table;
            if (!_lookupTables.TryGetValue(culture, out table))
            {
                table = new Dictionary<string, object>();
                foreach (object value in GetStandardValues())
                {
                    string text = GetValueText(culture, value);
                    if (text != null && !table.ContainsKey(text))
                        table.Add(text, value);
                }
                _lookupTables.Add(culture, table);
            }
            return table;
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            string text = value as string;
            if (text != null)
            {
                object result;
                if (GetLookupTable(culture).TryGetValue(text, out result))
                    return result;
            }
            return base.ConvertFrom(context, culture, value);
        }

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (value != null && destinationType == typeof(string) && value.GetType().IsEnum)
                return GetValueText(culture ?? CultureInfo.CurrentUICulture, value);
            return base.ConvertTo(context, culture, value, destinationType);
        }

        /// <summary>
        /// The text of an enum value through the converter its type names; a value that the enum does not name (a job number
        /// the code casts, (EnSetrr)(-1) ...) is its number, as Enum.ToString gives it.
        /// </summary>
        public static string ConvertToString(Enum value)
        {
            if (value == null)
                return string.Empty;
            if (!Enum.IsDefined(value.GetType(), value))
                return value.ToString();
            TypeConverter converter = TypeDescriptor.GetConverter(value.GetType());
            return converter.ConvertToString(value);
        }
    }
}
