/*
 * Implements the hooks of frmClienteleClubGroupLink for SMS patterns: the item caption, the name
 * lookup for a pattern code, a check that a group and pattern pair exists, and the insert and
 * delete of that pair in clienteleclubgroupsmspatterns. Each hook gets its own context from
 * clsDAL.SetLinqTransaction, and the writing hooks submit at once.
 */
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.SyriLor.Menu__ClienteleClub
{
    /// <summary>
    /// Links a club group to an SMS pattern (table clienteleclubgroupsmspattern, whose ID the
    /// database gives).
    /// </summary>
    public class frmAddEditSMSPatternToClubGroup : frmClienteleClubGroupLink
    {
        public frmAddEditSMSPatternToClubGroup(EnSetrr pESetrr, user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        protected override string ItemCaption { get { return "کد الگوی پیامک"; } }

        protected override string ItemName(long itemID)
        {
            smspattern pattern = clsDAL.SetLinqTransaction().smspatterns.FirstOrDefault(p => p.ID == itemID);
            // A code that matches no pattern gives null instead of a name.
            return pattern == null ? null : pattern.Name;
        }

        protected override bool ExistLink(int groupID, long itemID)
        {
            return clsDAL.SetLinqTransaction().clienteleclubgroupsmspatterns.Any(p => p.GroupID == groupID && p.SMSPatternID == itemID);
        }

        protected override void InsertLink(int groupID, long itemID)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            // SMSPatternID is an int column, so the long item code is cast down before the row is
            // queued.
            db.clienteleclubgroupsmspatterns.InsertOnSubmit(new clienteleclubgroupsmspattern() { GroupID = groupID, SMSPatternID = (int)itemID });
            db.SubmitChanges();
        }

        protected override void DeleteLink(int groupID, long itemID)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            // Every row of the pair is removed, so duplicate links go as well, and a pair with no
            // rows submits nothing.
            db.clienteleclubgroupsmspatterns.DeleteAllOnSubmit(db.clienteleclubgroupsmspatterns.Where(p => p.GroupID == groupID && p.SMSPatternID == itemID));
            db.SubmitChanges();
        }
    }
}
