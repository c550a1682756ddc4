/*
 * Supplies the pattern side of the generic club-group link form: the caption, a name lookup for a
 * typed ID, and the exist, insert and delete calls, all through clsDBClienteleClubGroupPattern.
 * The base class supplies the group ID and a long item ID, and every call here narrows the item ID
 * to int.
 */
using System;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.SyriLor.Menu__ClienteleClub
{
    /// <summary>
    /// Links a club group to a prestige pattern (clsDBClienteleClubGroupPattern).
    /// </summary>
    public class FrmAddEditClienteleClubPatternToClubGroup : frmClienteleClubGroupLink
    {
        public FrmAddEditClienteleClubPatternToClubGroup(EnSetrr pESetrr, user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        protected override string ItemCaption { get { return "کد الگوی امتیاز"; } }

        protected override string ItemName(long itemID)
        {
            // Returns null when no pattern has that ID.
            clienteleclubprestigepattern pattern = clsDAL.SetLinqTransaction().clienteleclubprestigepatterns.FirstOrDefault(p => p.ID == itemID);
            return pattern == null ? null : pattern.PatternName;
        }

        protected override bool ExistLink(int groupID, long itemID)
        {
            // A link exists when GetList finds any row for this group and pattern.
            return new clsDBClienteleClubGroupPattern().GetList(groupID, (int)itemID).Any();
        }

        protected override void InsertLink(int groupID, long itemID)
        {
            // Each new link gets a fresh Guid; the last argument is passed as null.
            new clsDBClienteleClubGroupPattern().Insert(groupID, (int)itemID, Guid.NewGuid(), null);
        }

        protected override void DeleteLink(int groupID, long itemID)
        {
            new clsDBClienteleClubGroupPattern().Delete(groupID, (int)itemID);
        }
    }
}
