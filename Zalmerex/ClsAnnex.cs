/*
 * Opens the annex editor in two ways. AddEditDeleteAnnex first runs a filter dialog and turns its
 * choice into either a numeric or a text range plus account-level lists. ShowAnnex opens the same
 * editor directly for one row of one document. Both methods must pass
 * clsPublicFunction.sanad.set_rrr before any form appears, and they show each form modally and
 * dispose it after it closes.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using Zalmerex.Menu__Hesabdari.Annex;
using Zalmerex.ViewModel;
using System.Collections.Generic;

namespace Zalmerex
{
    class ClsAnnex
    {

        #region create / edit / delete

        internal void AddEditDeleteAnnex(EnSetrr ESetrr, user CurrentUsers)
        {
            clsPublicFunction.sanad sanad = new clsPublicFunction.sanad();
            // set_rrr receives CurrentUsers by ref, so whatever it assigns is the value both
            // dialogs below receive; a false result ends the method before any form is created.
            if (!sanad.set_rrr(ref CurrentUsers, ESetrr, true, true, true))
                return;
            string TitleLevelAfloat = string.Empty;//بر اساس چه سطح تجمیعی
            List<long> ListIDLevel1 = new List<long>();//شماره حساب ها در تجمعی براساس کل
            List<long> ListIDLevel2 = new List<long>();//شماره حساب ها در تجمعی براساس معین
            List<long> ListIDLevel3 = new List<long>();//شماره حساب ها در تجمعی براساس تفصیلی

            string EMemoString1 = string.Empty;
            string EMemoString2 = string.Empty;
            int EMemoInt1 = 0;
            int EMemoInt2 = 0;

            clsDBRoozHeader _clsDBRoozHeader = new clsDBRoozHeader();

            // The filter dialog is seeded with the bounds from GetMinMaxDate while both integer
            // values are still 0.
            _clsDBRoozHeader.GetMinMaxDate(out EMemoString1, out EMemoString2);
            frmSortDafRiz _frmSortDafRiz = new frmSortDafRiz(ESetrr, CurrentUsers, false, EMemoInt1, EMemoInt2, EMemoString1, EMemoString2);
            if (_frmSortDafRiz.ShowDialog() == DialogResult.OK)
            {
                TitleLevelAfloat = _frmSortDafRiz.TitleLevelAfloat;
                ListIDLevel1 = _frmSortDafRiz.ListIDLevel1;
                ListIDLevel2 = _frmSortDafRiz.ListIDLevel2;
                ListIDLevel3 = _frmSortDafRiz.ListIDLevel3;
                // result picks which pair carries the range. When it is true, info1 and info2 are
                // parsed with clsMath.val_int and the strings are cleared; otherwise the integers
                // are zeroed and info1 and info2 are passed as text, so the editor gets one pair
                // filled and the other reset.
                if (_frmSortDafRiz.result)
                {
                    EMemoString1 = EMemoString2 = string.Empty;
                    EMemoInt1 = clsMath.val_int(_frmSortDafRiz.info1);
                    EMemoInt2 = clsMath.val_int(_frmSortDafRiz.info2);
                }
                else
                {
                    EMemoInt1 = 0;
                    EMemoInt2 = 0;
                    EMemoString1 = _frmSortDafRiz.info1;
                    EMemoString2 = _frmSortDafRiz.info2;
                }

                // Opens the editor with false and decimal.Zero in the last two positions, where
                // ShowAnnex passes true and a row number.
                frmAddEditDeleteAnnex _frmAddEditDeleteAnnex = new frmAddEditDeleteAnnex(ESetrr, CurrentUsers, EMemoInt1, EMemoInt2, EMemoString1, EMemoString2, _frmSortDafRiz.ESanadType, _frmSortDafRiz.ListTitleCode, TitleLevelAfloat, ListIDLevel1, ListIDLevel2, ListIDLevel3, false, decimal.Zero);
                _frmAddEditDeleteAnnex.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                _frmAddEditDeleteAnnex.ShowDialog();
                _frmAddEditDeleteAnnex.Dispose();
            }
            // Disposed on both the OK path and the cancel path.
            _frmSortDafRiz.Dispose();
        }


        /// <summary>
        /// این فانکشن برای نمایش پیوست های سند به صورت همزمان 
        /// مورد استفاده قرار می گیرد و در صورت نداشتن پیوست یک 
        /// پیام نمایش داده می شود
        /// </summary>
        /// <param name="CurrentUsers"></param>
        /// <param name="CurrentSanad_no"></param>
        /// <param name="CurrentRadif"></param>
        /// <param name="FormState">در صورت ارسال فرم جدید در حالت بررسی سند دیده نمی شود</param>
        internal void ShowAnnex(user CurrentUsers, decimal CurrentSanad_no, decimal CurrentRadif, FormState FormState = FormState.Editing)
        {
            EnSetrr _ESetrr = EnSetrr._3_27_4;
            clsPublicFunction.sanad sanad = new clsPublicFunction.sanad();
            if (!sanad.set_rrr(ref CurrentUsers, _ESetrr, true, true, true)) return;
            // A zero document number or row ends the call silently, with no message, unlike the
            // missing-annex case below.
            if (CurrentSanad_no == decimal.Zero || CurrentRadif == decimal.Zero)
                return;

            clsDBRoozAnnex objClsDBRoozAnnex = new clsDBRoozAnnex();
            if (!objClsDBRoozAnnex.HasAnnex(CurrentSanad_no, CurrentRadif))
            {
                clsShowMessage _sm = new clsShowMessage();
                _sm.WaitForKey(string.Format("برای ردیف {0} سند {1} پیوست وجود ندارد", CurrentRadif, CurrentSanad_no), string.Empty, _ESetrr);
                return;
            }

            // Any state other than Editing shows a message instead of the editor, even when
            // annexes exist for the row.
            if (FormState != Zalmerex.Utilities.FormState.Editing)
            {
                clsShowMessage _sm = new clsShowMessage();
                _sm.WaitForKey("از طريق نمایش سند وارد شويد", string.Empty, _ESetrr);
                Application.DoEvents();
                return;
            }

            // CurrentSanad_no fills both positions that AddEditDeleteAnnex fills with EMemoInt1
            // and EMemoInt2. The filter-related arguments are empty strings and empty lists, and
            // the row goes in the last position. Unlike AddEditDeleteAnnex, the window is not
            // maximized here.
            frmAddEditDeleteAnnex _frmAddEditDeleteAnnex = new frmAddEditDeleteAnnex(_ESetrr, CurrentUsers, CurrentSanad_no, CurrentSanad_no, string.Empty, string.Empty, (EnSanadType)255, new List<decimal?>(), string.Empty, new List<long>(), new List<long>(), new List<long>(), true, CurrentRadif);
            _frmAddEditDeleteAnnex.ShowDialog();
            _frmAddEditDeleteAnnex.Dispose();

        }
        #endregion
    }
}
