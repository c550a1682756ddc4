/*
 * Holds a record ID and customer ID, alongside a row version, a status code and a reason phrase.
 */
using System.Windows.Forms;

namespace Zalmerex.DataBaseControlers.Class.F_WooCommerce._01.View
{
    public class ViewClubID
    {
        public string recordID { get; set; }
        public string customerID { get; set; }

        public long RowVersion { get; set; }
        public long StatusCode { get; set; }
        public string ReasonPhrase { get; set; }

    }



}
