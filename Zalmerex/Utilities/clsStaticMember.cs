namespace Zalmerex.Utilities
{
    /// <summary>Markers shared by the program.</summary>
    public static class clsStaticMember
    {
        /// <summary>"No value" for an optional int argument (the same marker as clsCls.intNull).</summary>
        public const int DBNullInt = clsCls.intNull;
    }
}
