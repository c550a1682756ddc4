/*
 * Both methods first call set_rrr, which can replace the user passed by ref, then open a modal
 * Browse_ListFactorModatDar with that user and setting. The first gathers account, date, due-date
 * and tile filters from a dialog and passes mode 0; the second passes mode 1 with no filters.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
using Zalmerex.IxlaFen.Menu1__Kharid_Foroush;
using Zalmerex.IxlaFen.Menu1__Kharid_Foroush._1_Root;
using System.Windows.Forms;

namespace Zalmerex
{
    internal class ClsListFactorModatDar
    {
        private void listFactorModatDar_Old(user CurrentUser, EnSetrr LSetrr)
        {
            clsPublicFunction.sanad _sanad = new clsPublicFunction.sanad();
            // Kept in a local so set_rrr can update it by ref, and the updated user is what both
            // forms receive.
            user userLocal = CurrentUser;
            if (_sanad.set_rrr(ref userLocal, LSetrr, true, true, true) == false)
                return;
            frmGet_ListFactorModatDar obj = new frmGet_ListFactorModatDar(userLocal, LSetrr);
            obj.ShowDialog();
            // Any result other than Cancel goes on to open the browse form.
            if (obj.DialogResult != DialogResult.Cancel)
            {
                clsUTCommon Common = new clsUTCommon();
                System.Collections.Generic.List<int> SlctedTiles = Common.GetTilesFromTable(obj.dtSelectedTitle);
                Browse_ListFactorModatDar frm = new Browse_ListFactorModatDar(UtilitiesMessage.لیست_فاکتورهای_مدت_دار, 0, obj.CodeHesab, obj.MinDate, obj.MaxDate, SlctedTiles,
                                                                              obj.MinDateSarResid, obj.MaxDateSarResid, userLocal, LSetrr);
                frm.ShowDialog();
                frm.Dispose();
            }
            // Disposed only after the browse form closes, because its filter properties are read
            // until then.
            obj.Dispose();
        }

        private void ChecklistFactorGozashte_Old(user CurrentUser, EnSetrr ESetrr)
        {
            clsZennoTia _Fennotro = new clsZennoTia();
            // A true result stops here, before set_rrr is reached.
            if (_Fennotro.ISRemoveItem(ESetrr))
                return;
            clsPublicFunction.sanad _sanad = new clsPublicFunction.sanad();
            if (_sanad.set_rrr(ref CurrentUser, ESetrr, true, true, true) == false)
                return;
            // Zero account, empty date strings and a null tile list, unlike the filtered mode 0
            // call.
            Browse_ListFactorModatDar frm = new Browse_ListFactorModatDar("ليست فاکتورهاي مدت گذشته", 1, 0, "", "", null, "", "", CurrentUser, ESetrr);
            frm.ShowDialog();
            frm.Dispose();
        }
    }
}
