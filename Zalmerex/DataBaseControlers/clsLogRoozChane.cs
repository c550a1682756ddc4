/*
 * Pairs an event identifier with a list of rooz rows and has no logic beyond properties backed by
 * private fields.
 */
using System.Collections.Generic;

namespace Zalmerex.DataBaseControlers
{
    public class clsLogRoozChane
    {
        private long event_ID;
        private List<rooz> lstRooz;
        public long Event_ID
        {
            get { return event_ID; }
            set { event_ID = value; }
        }
        public List<rooz> LstRooz
        {
            get { return lstRooz; }
            set { lstRooz = value; }
        }

    }
}
