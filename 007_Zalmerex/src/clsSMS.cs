using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// کارهای پیامک فرم ها.
    /// </summary>
    public class clsSMS
    {
        /// <summary>
        /// قالب پیامک با کد num؛ با num صفر فهرست قالب ها باز می شود و قالب برگزیده (یا هیچ) برمی گردد.
        /// </summary>
        public List<clsViewSMSPattern> SelectSMSpattern(int num, user pCurrentUser)
        {
            if (num == 0)
            {
                using (Browse_SMSPattern frm = new Browse_SMSPattern(EnSetrr.هیچکدام, pCurrentUser))
                    return frm.ShowDialog() == DialogResult.OK && frm.SMSPattern != null ? new List<clsViewSMSPattern> { frm.SMSPattern } : new List<clsViewSMSPattern>();
            }
            return SelectAll().Where(p => p.Radif == num).ToList();
        }

        /// <summary>
        /// همه قالب های پیامک (clsDBSMSPattern.Select) به ترتیب کد.
        /// </summary>
        internal static List<clsViewSMSPattern> SelectAll()
        {
            return (from p in new clsDBSMSPattern().Select(0, onlyScheduling: false)
                    orderby p.ID
                    select new clsViewSMSPattern
                    {
                        Radif = p.ID, Name = p.Name, PatternType = p.PatternType, SchedulingItem = p.SchedulingItem,
                        BeforeDayCount = p.BeforeDayCount, AfterDayCount = p.AfterDayCount
                    }).ToList();
        }
    }
}
