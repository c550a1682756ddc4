/*
 * Contract for view objects holding a long row version and four strings describing a response's
 * status and content.
 */
namespace DataBaseControlers.Class.F_WooCommerce._02.View
{
    public interface IViewBase
    {
        long RowVersion { get; set; }

        string ResponseMessageStatusCode { get; set; }
        string ResponseMessageReasonPhrase { get; set; }
        string ContentStatusCode { get; set; }
        string ContentMessage { get; set; }
    }
}
