using System.Collections.Generic;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// بدست آوردن فهرست چک های تغییر یافته از لاگ
    /// </summary>
    public class clsLogChekChane
    {
        /// <summary>
        /// Event_ID ties the cheque list to its logged event; LstChek stays null until a caller
        /// assigns it.
        /// </summary>
        private long event_ID;
        private List<chekheader> lstChek;
        public long Event_ID
        {
            get { return event_ID; }
            set { event_ID = value; }
        }
        public List<chekheader> LstChek
        {
            get { return lstChek; }
            set { lstChek = value; }
        }
    
    }
}
