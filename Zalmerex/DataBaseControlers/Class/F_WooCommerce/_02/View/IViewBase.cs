/*
 * Declares an interface of settable members: a long row version plus four strings for response and
 * content status codes and messages.
 */
namespace Zalmerex.DataBaseControlers.Class.F_WooCommerce._02.View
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
