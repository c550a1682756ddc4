/*
 * Builds report-criteria panels for accounting jobs and opens the matching output window when the
 * user accepts. FormSpecsListSanadRoozane only passes its stored flag to BrowseListSanadRoozane.
 * ClsKartLevelfloat checks access, takes criteria either from the frmGetKartLevelfloat dialog or
 * from three level views, and then shows BrowseKartLevelfloat modally. FormSpecsKartLevelfloat
 * builds date, account-code and checkbox inputs in getFormSpecs, hides some of them and sets
 * default dates according to ESetrr, and on accept picks one of three browse forms; any other
 * ESetrr throws. getFormSpecs must run before EListBedBesType or the Leave handler, because both
 * read the FormSpecs fields it creates.
 */
using System;
#region

using System.Collections.Generic;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;

#endregion

#region Specs
//Specification
namespace Zalmerex.Menu__Hesabdari.ListAsnadRoozan
{
    partial class FormSpecsListSanadRoozane : FormSpecsParent
    {
        /// <summary>Handed on to the list of daily vouchers.</summary>
        private bool IsGhanone;

        /// <summary>
        /// Passes levelAFloatUsed true and a one-item list holding the panel's own ESetrr to the
        /// base constructor, then keeps the flag for acceptButtonAction.
        /// </summary>
        public FormSpecsListSanadRoozane(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers, bool IsGhanone)
            : base(pESetrr, pCurrentUsers, levelAFloatUsed: true, levelAFloatEsetrrs: new System.Collections.Generic.List<Zalmerex.Utilities.EnSetrr> { pESetrr })
        {
            // The parameter has the same name as the field, so the assignment needs this. or it
            // would assign the parameter to itself.
            this.IsGhanone = IsGhanone;
        }

        public override void acceptButtonAction()
        {
            // expansionButtonAction(true) runs only while the right panel is not minimized.
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
            {
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            }
            // Any earlier output window is disposed before its reference is replaced, so repeated
            // accepts do not keep old windows alive.
            if (openingForm != null)
            {
                openingForm.Dispose();
            }

            //-----------------------------
            openingForm = new BrowseListSanadRoozane(this.ESetrr, this.CurrentUsers, this.IsGhanone);

            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = System.Windows.Forms.FormWindowState.Normal;

            // The new window only becomes visible through showOutputWindow.
            this.showOutputWindow(this.ESetrr);
            // DoEvents lets pending window messages be handled before returning, so the new window
            // can paint.
            System.Windows.Forms.Application.DoEvents();
        }
    }
}
#endregion

namespace Zalmerex.Menu__Hesabdari.KartLevelAfloat
{
    class ClsKartLevelfloat 
    {
        /// <summary>
        /// When ShowGet is true, the dialog's values overwrite ListCodeHesab and the dates, and
        /// Level1 to Level3 are never read. When it is false, the passed values are used as they
        /// are.
        /// </summary>
        void ShowKartLevelfloat_Old(List<decimal> ListCodeHesab, string AzTarikh, string TaTarikh,
            ViewLevelAfloat Level1, ViewLevelAfloat Level2, ViewLevelAfloat Level3,
            bool ShowGet)
        {
            EnSetrr ESetrr_Table = EnSetrr.KartLevelfloat;
            user CurrentUsers = clsPublicVariable.ActiveUser;
            //------------------
            clsPublicFunction.sanad objScurity = new clsPublicFunction.sanad();
            // Returns silently when set_rrr refuses. CurrentUsers is passed by ref, so the call
            // may change it.
            if (!objScurity.set_rrr(ref CurrentUsers, ESetrr_Table, true, true, true)) { return; }

            // These lists stay empty for any level that gets no id.
            List<long> ListIDLevel1 = new List<long>();
            List<long> ListIDLevel2 = new List<long>();
            List<long> ListIDLevel3 = new List<long>();

            bool isOk = true;
            if (ShowGet)
            {
                clsDBRoozHeader objDBRoozHeader = new clsDBRoozHeader();
                // The dialog is seeded with the earliest and latest stored voucher dates.
                frmGetKartLevelfloat f = new frmGetKartLevelfloat(ESetrr_Table, CurrentUsers,
                    objDBRoozHeader.GetMinDate(null), objDBRoozHeader.GetMaxDate(0));
                // If the dialog is cancelled, isOk becomes false and nothing is shown, but the
                // dialog is still disposed below.
                if (f.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                {
                    isOk = false;
                }
                else
                {
                    ListCodeHesab = f.ListCodeHesab;
                    AzTarikh = f.AzTarikh;
                    TaTarikh = f.TaTarikh;

                    ListIDLevel1 = f.ListIDLevel1;
                    ListIDLevel2 = f.ListIDLevel2;
                    ListIDLevel3 = f.ListIDLevel3;
                }
                f.Dispose();
            }
            else
            {
                // Only positive ids count. For example, Level1 id 12 and Level2 id 0 give
                // ListIDLevel1 {12} and an empty ListIDLevel2.
                if (Level1.IDLevelAfloat > 0) ListIDLevel1.Add(Level1.IDLevelAfloat);
                if (Level2.IDLevelAfloat > 0) ListIDLevel2.Add(Level2.IDLevelAfloat);
                if (Level3.IDLevelAfloat > 0) ListIDLevel3.Add(Level3.IDLevelAfloat);
            }

            if (isOk)
            {
                BrowseKartLevelfloat frmShowKartLevelfloat = new BrowseKartLevelfloat(ESetrr_Table, CurrentUsers,
                    clsUTSanad.GetNameESetrr(ESetrr_Table), ListCodeHesab, AzTarikh, TaTarikh, ListIDLevel1, ListIDLevel2, ListIDLevel3);
                // Shown modally, so Dispose runs only after the user closes the window.
                frmShowKartLevelfloat.ShowDialog();
                frmShowKartLevelfloat.Dispose();
            }
        }
    }
}

namespace Zalmerex.Menu__Hesabdari.KartLevelAfloat
{
    partial class FormSpecsKartLevelfloat : FormSpecsParent
    {
        /// <summary>The lists this panel reads are keyed by its own job number.</summary>
        public FormSpecsKartLevelfloat(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers, levelAFloatUsed: true, levelAFloatEsetrrs: new System.Collections.Generic.List<Zalmerex.Utilities.EnSetrr> { pESetrr })
        {
        }

        #region FormSpecs

        /// <summary>
        /// These fields are created in getFormSpecs and stay null until then.
        /// </summary>
        FormSpecs formSpecs_AzTarikh;
        FormSpecs formSpecs_TaTarikh;
        FormSpecs formSpecs_CodeHesab;
        FormSpecs formSpecs_Moein;
        FormSpecs formSpecs_Tafzel;

        //----------------------------------
        List<viewhesab> _ListViewHesab;
        /// <summary>
        /// The backing field is recomputed from the two checkboxes on every get.
        /// </summary>
        EnListBedBesType _EListBedBesType;
        public EnListBedBesType EListBedBesType
        {
            get
            {
                // Moein takes priority over Tafzel when both are checked. With neither checked the
                // result is plain BedBes.
                if (this.formSpecs_Moein.MainCheckEdit.Checked) _EListBedBesType = EnListBedBesType.BedBesMoein;
                else if (this.formSpecs_Tafzel.MainCheckEdit.Checked) _EListBedBesType = EnListBedBesType.BedBesTafzel;
                else _EListBedBesType = EnListBedBesType.BedBes;
                return _EListBedBesType;
            }
        }

        /// <summary>
        /// Fields are added in this order: the two dates, then the first level-group list when
        /// LevelAFloatUsed, then the account code and the two checkboxes.
        /// </summary>
        public override System.Collections.Generic.List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();
            //----------------------------------
            formSpecs_AzTarikh = new FormSpecs(ControlTypes.textboxAndLabel, "", "",
                UtilitiesMessage.از_تاريخ, "", "",
                ControlDataTypes.Date, null, 0);
            formSpecs_TaTarikh = new FormSpecs(ControlTypes.textboxAndLabel, "", "", UtilitiesMessage.تا_تاریخ
                , "", "",
                ControlDataTypes.Date, null, 0);

            // The Leave handler looks up the typed account code each time focus leaves the box.
            formSpecs_CodeHesab = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کـــد_حساب,
                "", "",
                ControlDataTypes.Numeric, null, 0); formSpecs_CodeHesab.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeHesab_Leave);

            formSpecs_Moein = new FormSpecs(ControlTypes.checkbox, UtilitiesMessage.تنها_حساب_هاي_معين, "", "", "", "", ControlDataTypes.Simple, null, 0);
            formSpecs_Moein.MainCheckEdit.CheckedChanged += new EventHandler(MainCheckEdit_Moin_CheckedChanged);

            formSpecs_Tafzel = new FormSpecs(ControlTypes.checkbox, UtilitiesMessage.تنها_حساب_های_تفصیل, "", "", "", "", ControlDataTypes.Simple, null, 0);
            formSpecs_Tafzel.MainCheckEdit.CheckedChanged += new EventHandler(MainCheckEdit_Tafzel_CheckedChanged);

            //-------------
            outputFormSpecs = new List<FormSpecs>() { formSpecs_AzTarikh, formSpecs_TaTarikh};
            if (LevelAFloatUsed)
            {
                // Only the first group of level controls, index 0, is added.
                outputFormSpecs.AddRange(levelAFloatListOfFormSpecs_List[0]);
            }
            outputFormSpecs.AddRange(
                new List<FormSpecs>() { 
                    formSpecs_CodeHesab, formSpecs_Moein, formSpecs_Tafzel

                }
            );
            // EvaluatePanel throws for an unhandled ESetrr, so SetDefault and SetLocSize never run
            // in that case.
            EvaluatePanel();
            SetDefault();
            SetLocSize();
            //----------------------------------
            return outputFormSpecs;
        }
        #endregion
        #region Action Method
        /// <summary>
        /// Visibility by job: KartLevelfloat hides both checkboxes, the two BedBes jobs hide the
        /// from date, and Mandeh_LevelAfloat hides the from date and both checkboxes.
        /// </summary>
        void EvaluatePanel()
        {
            EnSetrr E586 = EnSetrr.KartLevelfloat; //کارت حساب تفضیل
            EnSetrr E558 = EnSetrr.GardeshHesabBedBes; //گردش حساب بد بس تفضیل به تفکیک سطح
            EnSetrr E557 = EnSetrr.GardeshHesabMoeinBedBes; //گردش حساب بد بس معین به تفکیک سطوح تفصیل 
            EnSetrr E1674 = EnSetrr.Mandeh_LevelAfloat;

            if (ESetrr == E586)
            {
                formSpecs_Moein.IsVisible = false;
                formSpecs_Tafzel.IsVisible = false;
            }
            else if (ESetrr == E558 || ESetrr == E557)
            {
                formSpecs_AzTarikh.IsVisible = false;
            }
            else if (ESetrr == E1674)
            {
                formSpecs_AzTarikh.IsVisible = false;
                formSpecs_Moein.IsVisible = false;
                formSpecs_Tafzel.IsVisible = false;
            }
            else
            {
                // The exception message is the job's display name.
                throw new Exception(clsUTSanad.GetNameESetrr(ESetrr));
            }
        }

        /// <summary>
        /// There is no else branch here, but an unhandled ESetrr has already thrown in
        /// EvaluatePanel.
        /// </summary>
        void SetDefault()
        {
            EnSetrr E586 = EnSetrr.KartLevelfloat; //کارت حساب تفضیل
            EnSetrr E558 = EnSetrr.GardeshHesabBedBes; //گردش حساب بد بس تفضیل به تفکیک سطح
            EnSetrr E557 = EnSetrr.GardeshHesabMoeinBedBes; //گردش حساب بد بس معین به تفکیک سطوح تفصیل 
            EnSetrr E1674 = EnSetrr.Mandeh_LevelAfloat;
            if (ESetrr == E586)
            {
                clsDBRoozHeader objDBRoozHeader = new clsDBRoozHeader();
                // KartLevelfloat defaults to the full range of stored voucher dates.
                AzTarikh = objDBRoozHeader.GetMinDate(null);
                TaTarikh = objDBRoozHeader.GetMaxDate(0);
            }
            else if (ESetrr == E558 || ESetrr == E557)
            {
                // The from date is blank because its field is hidden for these jobs. The to date
                // defaults to the current date.
                AzTarikh = string.Empty;
                TaTarikh = clsPublicUtilityVariable.cur_date;
            }
            else if (ESetrr == E1674)
            {
                AzTarikh = string.Empty;
                TaTarikh = clsPublicUtilityVariable.cur_date;
            }
        }
        public override void acceptButtonAction()
        {
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
            {
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            }
            if (openingForm != null)
            {
                openingForm.Dispose();
            }

            EnSetrr E586 = EnSetrr.KartLevelfloat; //کارت حساب تفضیل
            EnSetrr E558 = EnSetrr.GardeshHesabBedBes; //گردش حساب بد بس تفضیل به تفکیک سطح
            EnSetrr E557 = EnSetrr.GardeshHesabMoeinBedBes; //گردش حساب بد بس معین به تفکیک سطوح تفصیل 
            EnSetrr E1674 = EnSetrr.Mandeh_LevelAfloat;

            List<decimal> ListCodeHesab = new List<decimal>();
            List<long> ListIDLevel1 = new List<long>();
            List<long> ListIDLevel2 = new List<long>();
            List<long> ListIDLevel3 = new List<long>();

            // Both KartLevelfloat branches take the codes and dates from the p fields. They differ
            // only in where the level ids come from.
            if (ESetrr == E586)
            {
                // With pShowGet, the preselected _First lists are used as they are.
                if (this.pShowGet)
                {
                    ListCodeHesab = this.pListCodeHesab;
                    this.AzTarikh = this.pAzTarikh;
                    this.TaTarikh = this.pTaTarikh;
                    ListIDLevel1 = this.ListIDLevel1_First;
                    ListIDLevel2 = this.ListIDLevel2_First;
                    ListIDLevel3 = this.ListIDLevel3_First;
                }
                else
                {
                    ListCodeHesab = this.pListCodeHesab;
                    AzTarikh = this.pAzTarikh;
                    TaTarikh = this.pTaTarikh;

                    // Otherwise each level list holds at most one id, taken from pLevel1 to
                    // pLevel3 when it is positive.
                    if (this.pLevel1.IDLevelAfloat > 0) ListIDLevel1.Add(this.pLevel1.IDLevelAfloat);
                    if (this.pLevel2.IDLevelAfloat > 0) ListIDLevel2.Add(this.pLevel2.IDLevelAfloat);
                    if (this.pLevel3.IDLevelAfloat > 0) ListIDLevel3.Add(this.pLevel3.IDLevelAfloat);
                }

                this.openingForm = new BrowseKartLevelfloat(ESetrr, CurrentUsers,
                    clsUTSanad.GetNameESetrr(ESetrr), ListCodeHesab, AzTarikh, TaTarikh, ListIDLevel1, ListIDLevel2, ListIDLevel3);
            }
            else if (ESetrr == E558 || ESetrr == E557)
            {
                // Reads ListViewHesab as filled by the Leave handler, only the to date, and the
                // BedBes type derived from the checkboxes.
                openingForm = new BrowseBedBesLevelfloat(ESetrr, CurrentUsers,
                    this.ListViewHesab, TaTarikh, this.EListBedBesType, this.ShowLevel1_First,
                    this.OnvanLevel1_First, this.ShowLevel2_First, this.OnvanLevel2_First,
                    this.ShowLevel3_First, this.OnvanLevel3_First,
                    this.ListIDLevel1_First, this.ListIDLevel2_First, this.ListIDLevel3_First);
            }
            else if (ESetrr == E1674)
            {
                // The balance report uses CodeHesab, OnvanHesab and the to date, with no from
                // date.
                openingForm = new ReportLevelAfloat.Browse_MandehLevel1Afloat(ESetrr, CurrentUsers,
                    this.CodeHesab,
                    this.OnvanHesab,
                    this.TaTarikh,
                    this.ListIDLevel1_First, this.ListIDLevel2_First, this.ListIDLevel3_First);
            }
            else
            {
                // When this throws, the earlier output window has already been disposed above.
                throw new Exception(clsUTSanad.GetNameESetrr(ESetrr));
            }
            // Every new window opens in the Normal state before it is shown.
            openingForm.WindowState = System.Windows.Forms.FormWindowState.Normal;

            this.showOutputWindow(this.ESetrr);
        }

        /// <summary>
        /// ListViewHesab is reset to an empty list first, so a blank box leaves no earlier matches
        /// behind.
        /// </summary>
        void DoubleTextEdit_CodeHesab_Leave(object sender, EventArgs e)
        {
            this.ListViewHesab = new List<viewhesab>();

            if (this.formSpecs_CodeHesab.DoubleTextEdit.Text.Trim() != "")
            {
                clsDataBase.Selects objSelect = new clsDataBase.Selects();
                // The text is converted with val_Decimal. The out result lands in _ListViewHesab,
                // while the checks below read ListViewHesab.
                objSelect.selectHesab(out _ListViewHesab, clsMath.val_Decimal(this.formSpecs_CodeHesab.DoubleTextEdit.Text), this.CurrentUsers,
                    " 1=1 ", true, false, EnPresentStateSelectHesab.Birun_Sanad,
                    EnTypeOlaviat.Nothing, 0, false, EnCallSelectHesab.Simple, true,
                    -1, EnTypeThrongHesab.Nothing);

                // With several matches the label is cleared and the typed text is kept.
                if (this.ListViewHesab.Count > 1)
                {
                    this.formSpecs_CodeHesab.DoubleLabelControl.Text = "";
                }
                else if (this.ListViewHesab.Count == 1)
                {
                    // With exactly one match, the box is rewritten with that account's code and
                    // the label shows its onvan.
                    this.formSpecs_CodeHesab.DoubleTextEdit.Text = this.ListViewHesab[0].code.ToString();
                    this.formSpecs_CodeHesab.DoubleLabelControl.Text = this.ListViewHesab[0].onvan;
                }
                else
                {
                    // With no match the label is cleared and focus returns to the box so the code
                    // can be corrected.
                    this.formSpecs_CodeHesab.DoubleLabelControl.Text = "";
                    this.formSpecs_CodeHesab.DoubleTextEdit.Focus();
                }
            }
            else
            {
                // Whitespace-only input is cleared along with the label.
                this.formSpecs_CodeHesab.DoubleLabelControl.Text = "";
                this.formSpecs_CodeHesab.DoubleTextEdit.Text = "";
            }
        }
        #endregion
    }
}
