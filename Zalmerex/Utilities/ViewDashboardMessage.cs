namespace Zalmerex.Utilities
{
    /// <summary>One message that a dashboard (web / device) call hands back: the text shown, and the exception text when it failed.</summary>
    public class ViewDashboardMessage
    {
        public string Message { get; set; }
        public string ExpMessage { get; set; }
    }
}
