/*
 * Pairs an event identifier with a list of factor rows, as a plain holder whose properties just
 * read and write their backing fields.
 */
using System.Collections.Generic;

namespace Zalmerex.DataBaseControlers
{
    public class clsLogFactorChane
    {
        private long event_ID;
        private List<factor> lstFactor;
        public long Event_ID
        {
            get { return event_ID; }
            set { event_ID = value; }
        }
        public List<factor> LstFactor
        {
            get { return lstFactor; }
            set { lstFactor = value; }
        }

    }
}
