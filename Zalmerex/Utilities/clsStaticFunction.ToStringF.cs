namespace Zalmerex.Utilities
{
    public static partial class clsStaticFunction
    {
        /// <summary>
        /// A number as the program shows it: formatted by the column format (clsUTCommon.GetFormat;
        /// with no format, Rials with thousands separators) and with '/' as the decimal separator.
        /// </summary>
        public static string ToStringF(this object value, ColumnFormat? format = null, int AsharNumber = 2)
        {
            string pattern = new clsUTCommon().GetFormat(format ?? ColumnFormat.RiyalwithZero, AsharNumber);
            return new clsUTCommon().SetFormat(pattern, value.ToStringNull(true));
        }
    }
}
