namespace Zalmerex.Facets
{
    /// <summary>
    /// The column sets of the chart and report templates, as multiMode stores them.
    /// </summary>
    public enum ReportColumnName
    {
        KamunID,
        ftechnical,
        سطح_سند,
        سطح_معین
    }
}
