/*
 * Runs the BedehBestan list. After the access check, it shows a filter dialog and copies every
 * choice from it into the browse form: account code and name, period, date range, floating-level
 * title and ID lists, Moein and Tafzili checkboxes, the last sale/buy date option, and the
 * show-without-end-documents flag. It then returns the rows the user picked in the browse form.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.BedehBestan;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Report.F_BedehBestan;
using System.Collections.Generic;

namespace Zalmerex
{
    internal class ClsListBedehOrBestanKaran
    {
        /// <summary>
        /// OnlyCode goes straight through to the browse form. The method returns a new empty list
        /// when the access check fails or the dialog is not confirmed. Otherwise it returns
        /// whatever the browse form exposes as DtRowSelect once it closes.
        /// </summary>
        internal List<viewListBedBes> ListBedehOrBestanKaran_Old(EnSetrr ESetrr, user pCurrentUsers, bool OnlyCode = false)
        {
            List<viewListBedBes> ListResult = new List<viewListBedBes>();
            clsPublicFunction.sanad NNeSetrr = new clsPublicFunction.sanad();
            if (!NNeSetrr.set_rrr(ref pCurrentUsers, ESetrr, true, true, true))
            {
                return ListResult;
            }
            frmListBedBes Frm_BedehBestan = new frmListBedBes(ESetrr, pCurrentUsers);
            Frm_BedehBestan.ShowDialog();
            if (Frm_BedehBestan.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                // clsMath.val_long turns the typed account code text into a long for the browse
                // form.
                long prmCodeHesab = clsMath.val_long(Frm_BedehBestan.txtCodeHesabText);
                string prmNameHesab = Frm_BedehBestan.NameHesab;
                string DateModat = Frm_BedehBestan.DateModat;
                string AzTarikhText = Frm_BedehBestan.AzTarikhText;
                string TaTarikhText = Frm_BedehBestan.TaTarikhText;
                string TitleLevelAfloat = Frm_BedehBestan.TitleLevelAfloat;
                List<long> ListIDLevel1 = Frm_BedehBestan.ListIDLevel1;
                List<long> ListIDLevel2 = Frm_BedehBestan.ListIDLevel2;
                List<long> ListIDLevel3 = Frm_BedehBestan.ListIDLevel3;
                string ExpLevelAfloat = Frm_BedehBestan.GetExpLevelAfloat;
                bool ChBoxMoei = Frm_BedehBestan.chBoxMoeinChecked;
                bool cbTafzili = Frm_BedehBestan.chBoxTafzelChecked;
                bool ShowLastDateSaleBuy = Frm_BedehBestan.ShowLastDateSaleBuy;
                string prmNameDateSaleOrBuy = Frm_BedehBestan.TopicLastDateSaleBuy;
                bool ShowWithoutEndDocuments = Frm_BedehBestan.ShowWithoutEndDoc;
                BrowseListBedBes Browse_BedehBestan = new BrowseListBedBes(ESetrr, prmCodeHesab, prmNameHesab,
                    DateModat, AzTarikhText, TaTarikhText, TitleLevelAfloat, ListIDLevel1, ListIDLevel2, ListIDLevel3,
                    ExpLevelAfloat, ChBoxMoei, cbTafzili, OnlyCode, pCurrentUsers, ShowLastDateSaleBuy, prmNameDateSaleOrBuy, ShowWithoutEndDocuments);
                Browse_BedehBestan.ShowDialog();
                // DtRowSelect is read before Dispose, so the selection is captured while the form
                // is still alive.
                ListResult = Browse_BedehBestan.DtRowSelect;
                Browse_BedehBestan.Dispose();
            }
            // The filter dialog is disposed whether or not the user confirmed.
            Frm_BedehBestan.Dispose();
            return ListResult;
        }
    }
}
