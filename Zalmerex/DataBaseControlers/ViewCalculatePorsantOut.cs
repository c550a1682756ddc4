/*
 * Bundles two result lists, ViewFactorDetail rows and viewMessage items. Each list is created
 * empty, so reading a fresh object gives an empty list rather than null, and each setter swaps in
 * the caller's own list reference.
 */
using System.Collections.Generic;

namespace Zalmerex.DataBaseControlers
{
    public class ViewCalculatePorsantOut
    {
        private List<ViewFactorDetail> lstNotPorsant = new List<ViewFactorDetail>();
        private List<viewMessage> lstMessage = new List<viewMessage>();
        public List<ViewFactorDetail> LstNotPorsant
        {
            get { return lstNotPorsant; }
            set { lstNotPorsant = value; }
        }

        public List<viewMessage> LstMessage
        {
            get { return lstMessage; }
            set { lstMessage = value; }
        }
    }
}
