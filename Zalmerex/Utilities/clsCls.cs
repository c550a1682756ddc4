namespace Zalmerex.Utilities
{
    /// <summary>
    /// "No value" markers for optional numeric parameters. realNull equals intNull, so a caller may
    /// pass intNull where a double is asked for and it still reads as "no value".
    /// </summary>
    public static class clsCls
    {
        public const int intNull = int.MinValue;
        public const double realNull = int.MinValue;
    }
}
