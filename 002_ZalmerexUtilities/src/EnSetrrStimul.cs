namespace Zalmerex.Utilities
{
    public enum EnSetrrStimul
    {
        frmReportChartMandeHesabZaman = 0,
        frmReportChartMandeHesab = 1
    }
}
