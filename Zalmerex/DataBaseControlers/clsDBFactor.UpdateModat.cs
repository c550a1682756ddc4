using System.Collections;

namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBFactor
    {
        /// <summary>
        /// Clears the payment term (modat) of every line of one invoice and stamps the lines with
        /// the event. Runs in the caller's transaction, when one is open.
        /// </summary>
        public void UpdateModat(int kh_for, int factor, long Event_ID)
        {
            clsDAL._DoCommand("update factor set modat = 0, Event_ID = @Event_ID where kh_for = @kh_for and factor = @factor",
                Params: new ArrayList { "@Event_ID", Event_ID, "@kh_for", kh_for, "@factor", factor });
        }
    }
}
