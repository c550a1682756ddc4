/*
 * Supplies single goods to the shared send-to-shop window. Rows come from clsDBAnbar's view with
 * the goods type name in brackets after the name, and a changed TypeShow is saved with
 * clsDBAnbar.Update through its named TypeShow argument only.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__EShop.Setting
{
    /// <summary>کالاهایی که به فروشگاه آنلاین فرستاده می شوند (anbar.TypeShow).</summary>
    public class BrowseSetSendKalaInWeb : BrowseSetSendInWeb
    {
        public BrowseSetSendKalaInWeb(EnSetrr pESetrr, user pCurrentUser) : base(pESetrr, pCurrentUser) { }

        protected override void FillRows()
        {
            foreach (var k in new clsDBAnbar().SelectViewSetSendKalaInWeb())
                AddRow(k.code, k.name + " (" + k.nameType + ")", k.DateSend, k.TypeShow);
        }

        protected override void SaveTypeShow(decimal code, int typeShow, long eventID)
        {
            new clsDBAnbar().Update(eventID, 0, clsMath.val_int(code), TypeShow: typeShow);
        }
    }
}
