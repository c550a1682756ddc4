/*
 * Describes a record holding a long row version plus response status, reason phrase, content
 * status and content message, all stored as strings.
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
