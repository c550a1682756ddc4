/*
 * Supplies goods groups to the shared send-to-shop window. Rows come from clsDBType's view, and a
 * changed TypeShow is written back through clsDBType.Update, which receives only the group code,
 * the new TypeShow and the event as real values.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__EShop.Setting
{
    /// <summary>گروه های کالایی که به فروشگاه آنلاین فرستاده می شوند (type.TypeShow).</summary>
    public class BrowseSetSendGroupKalaInWeb : BrowseSetSendInWeb
    {
        public BrowseSetSendGroupKalaInWeb(EnSetrr pESetrr, user pCurrentUser) : base(pESetrr, pCurrentUser) { }

        protected override void FillRows()
        {
            foreach (var g in new clsDBType().SelectViewSetSendGroupKalaInWeb())
                AddRow(g.code, g.name, g.DateSend, g.TypeShow);
        }

        protected override void SaveTypeShow(decimal code, int typeShow, long eventID)
        {
            new clsDBType().Update(clsMath.val_int(code), null, null, null, typeShow, null, eventID, 0, 0, EnTypeLevelGroup.none);
        }
    }
}
