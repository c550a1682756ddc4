/*
 * Builds the filter panel for browsing instalments, loan deposits and guarantors, and on accept
 * opens the browse form that matches the current setting. getFormSpecs creates seven filter
 * controls: active or inactive, cheque or instalment, a date range, the loan number, two account
 * codes and the guarantor. EvaluatePanel then hides or presets them per setting, and when the
 * filter is hidden the account-code boxes are filled from the global code lists. Leave handlers
 * look up each typed account code and put its title in the label. acceptButtonAction reads the
 * controls through properties such as EGestChek and FaallGhyrhFaall, so getFormSpecs must have run
 * first or the controls are still null.
 */
using System;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Zalmerex.Menu__khzaneDari.Aghsat
{
    partial class FormSpecsGetAghsat : FormSpecsParent
    {
        public FormSpecsGetAghsat(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        private FormSpecs formSpecs_AzTaTarikh;
        private FormSpecs formSpecs_FaalGheireFaal;
        private FormSpecs formSpecs_CheckAghsat;
        private FormSpecs formSpecs_ShomareVam;
        private FormSpecs formSpecs_dynamicBed;
        private FormSpecs formSpecs_dynamicBes;
        private FormSpecs formSpecs_Zamen;
        private EnDarParVam EDarParVam;

        #region Property
        /// <summary>
        /// Recomputed from the two check boxes on every read and stored in _EGestChek, so it always
        /// reflects the boxes' current state.
        /// </summary>
        public EnGestChek EGestChek
        {
            get
            {
                // Exactly one checked box picks cheques or instalments; both or neither give non,
                // meaning both kinds are listed.
                if (formSpecs_CheckAghsat.MainCheckEdit.Checked && !formSpecs_CheckAghsat.MainCheckEdit2.Checked)
                    _EGestChek = EnGestChek.Chek;
                else if (!formSpecs_CheckAghsat.MainCheckEdit.Checked && formSpecs_CheckAghsat.MainCheckEdit2.Checked)
                    _EGestChek = EnGestChek.Aghsat;
                else _EGestChek = EnGestChek.non;
                return _EGestChek;
            }
        }

        /// <summary>
        /// Same two-box rule as EGestChek: only the first box gives Active, only the second gives
        /// Deactive, and both or neither give _Null.
        /// </summary>
        public EnActive FaallGhyrhFaall
        {
            get
            {
                if (formSpecs_FaalGheireFaal.MainCheckEdit.Checked && !formSpecs_FaalGheireFaal.MainCheckEdit2.Checked)
                    _FaallGhyrhFaall = EnActive.Active;
                else if (!formSpecs_FaalGheireFaal.MainCheckEdit.Checked && formSpecs_FaalGheireFaal.MainCheckEdit2.Checked)
                    _FaallGhyrhFaall = EnActive.Deactive;
                else _FaallGhyrhFaall = EnActive._Null;
                return _FaallGhyrhFaall;
            }
        }
        #endregion

        #region <------ Methods ------>
        /// <summary>
        /// Picks the browse form by the group ESetrr belongs to. The dst instalment settings open
        /// BrowseVamDarPar, the lst instalment settings open BrowseListDarParVamWithDetail, and the
        /// deposit and guarantor settings open BrowseZamenVamDarPar.
        /// </summary>
        public override void acceptButtonAction()
        {
            if (openingForm != null) openingForm.Dispose();
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            if (ESetrr == EnSetrr.dstGetAghsatVam || ESetrr == EnSetrr.dstBrowseAghsatVam || ESetrr == EnSetrr.dstBrowseAghsatVamVosol
                || ESetrr == EnSetrr.dstBrowseAghsatVamMoavagh)
            {
                // Locals take their values from the inherited filter properties. The debit title
                // goes into the vchekTolidName slot and the credit title into the Tavzihat slot.
                EnActive EStateDarPar = EnActive._Null;
                string AzTarikh = "";
                string TaTarikh = "";
                string Tavzihat = "";
                string vchekTolidName = "";
                int IDVam = 0;
                decimal CodeBESvam = 0;
                decimal CodeBedvam = 0;

                AzTarikh = this.AzTarikh;
                TaTarikh = this.TaTarikh;
                IDVam = this.IDVam;
                CodeBedvam = this.codeBed;
                vchekTolidName = this.onvanBed;
                CodeBESvam = this.codeBes;
                Tavzihat = this.onvanBes;
                EStateDarPar = this.FaallGhyrhFaall;

                // An empty list is passed as the selection argument of the browse form.
                List<ViewVamDarPar> selectedBrowseGet = new List<ViewVamDarPar>();

                openingForm = new Menu__khzaneDari.Aghsat.BrowseVamDarPar(CurrentUsers, ESetrr, EDarParVam, selectedBrowseGet, AzTarikh, TaTarikh,
                    CodeBedvam, vchekTolidName, CodeBESvam, Tavzihat, IDVam, EStateDarPar, EGestChek);
            }
            else if (ESetrr == EnSetrr.lstGetAghsatVam || ESetrr == EnSetrr.lstBrowseAghsatVam || ESetrr == EnSetrr.lstBrowseAghsatVamVosol
                || ESetrr == EnSetrr.lstDarParVamImmediate_Property || ESetrr == EnSetrr.لیست_اقساط)
            {
                // The global lists are used by reference, so codes added below also land in those
                // same lists when they are not null. For example, if the global debit list holds
                // 101 and 102 and codeBed is 205, the form receives 101, 102 and 205.
                List<decimal> listCodeBed = ListCodeBedGlobal;
                List<decimal> listCodeBes = ListCodeBesGlobal;
                int IDVam = 0;

                #region NullCheker
                if (listCodeBed == null) listCodeBed = new List<decimal>();
                if (listCodeBes == null) listCodeBes = new List<decimal>();
                #endregion //NullCheker

                ClsDBViewVamDarParWithDetail clsGet_DB = new ClsDBViewVamDarParWithDetail();
                List<EnActive> stateOfDarPar = new List<EnActive>();
                List<TFVamDarParWithDetailResult> RefreshedGridGet = new List<TFVamDarParWithDetailResult>();
                EnSetrr _EnSetrr = EnSetrr.هیچکدام;
                this.AzTarikh = this.AzTarikh;
                this.TaTarikh = this.TaTarikh;
                IDVam = this.IDVam;
                // Only a code above zero is appended; a blank box parsed to zero adds nothing.
                if (codeBed > 0) listCodeBed.Add(codeBed);
                this.onvanBed = this.onvanBed;
                if (codeBes > 0) listCodeBes.Add(codeBes);
                this.onvanBes = this.onvanBes;
                // States are filtered only when ActiveFaallGhyrhFaall is true. Choosing active
                // also includes Etebari, so with only the first box checked the list holds Active
                // and Etebari, with only the second it holds Deactive, and with both or neither it
                // stays empty.
                if (this.ActiveFaallGhyrhFaall)
                {
                    if (this.FaallGhyrhFaall == EnActive.Active)
                    {
                        stateOfDarPar.Add(EnActive.Active);
                        stateOfDarPar.Add(EnActive.Etebari);
                    }
                    else if (this.FaallGhyrhFaall == EnActive.Deactive)
                        stateOfDarPar.Add(EnActive.Deactive);
                }
                bool ShowMoafiat = true;
                bool OnlyGozaresh = false;
                if (_EnSetrr == EnSetrr.dstListOfDarParVamTalab || _EnSetrr == EnSetrr.lstListOfDarParVamTalab || _EnSetrr == EnSetrr.lstListOfDarParVamResidehBeDadeh
                    || _EnSetrr == EnSetrr.lstDarParVamMastamar_Property)
                {
                    stateOfDarPar.Add(EnActive.Etebari);
                    ShowMoafiat = false;
                    OnlyGozaresh = true;
                }
                // The list form receives the code lists rather than single codes, so merged codes
                // from several accounts reach it together.
                openingForm = new Menu__khzaneDari.Aghsat.BrowseListDarParVamWithDetail(ESetrr, CurrentUsers, EDarParVam, RefreshedGridGet, AzTarikh,
                    TaTarikh, listCodeBed, onvanBed, listCodeBes, onvanBes, IDVam, stateOfDarPar, EGestChek, ShowMoafiat, OnlyGozaresh);
            }
            else if (ESetrr == EnSetrr.dstAmanatiList || ESetrr == EnSetrr.dstAmanatiBrwose || ESetrr == EnSetrr.dstAmanatiBrwoseVosol
                || ESetrr == EnSetrr.dstListOfDarParVamResidehBeDadeh)
            {
                // For deposit and guarantor browsing, no date range is passed; EvaluatePanel hides
                // the date controls for these same settings. The guarantor code and title come
                // from codeHesabZamen and onvanZamen.
                string vchekTolidName = "";
                string Tavzihat = "";
                string OnvanZamenVam = "";
                int IDVam = 0;
                decimal CodeBESvam = 0;
                decimal CodeBedvam = 0;
                decimal CodeBedMojoddiKoli = 0;
                EnActive EStateDarPar = EnActive._Null;

                IDVam = this.IDVam;
                CodeBedvam = this.codeBed;
                vchekTolidName = this.onvanBed;
                CodeBESvam = this.codeBes;
                Tavzihat = this.onvanBes;
                CodeBedMojoddiKoli = this.codeHesabZamen;
                OnvanZamenVam = this.onvanZamen;
                EStateDarPar = this.FaallGhyrhFaall;

                openingForm = new Aghsat.BrowseZamenVamDarPar(ESetrr, EDarParVam, CurrentUsers, EStateDarPar, IDVam, CodeBedvam, vchekTolidName,
                    CodeBESvam, Tavzihat, CodeBedMojoddiKoli, OnvanZamenVam);
            }
            // Each branch has replaced openingForm with a new form before it is set to normal
            // state and shown.
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
        }
        #endregion Apply

        #region FromArrayList

        /// <summary>
        /// Calls the base first, then creates a fresh set of controls on every call. Leave handlers
        /// are therefore attached only to the new text boxes.
        /// </summary>
        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();

            #region Description
            formSpecs_FaalGheireFaal = new FormSpecs(
                ControlTypes.doubleCheckBoxes, UtilitiesMessage.____های_فعال, "", "", "", UtilitiesMessage.____های_غیر_فعال, ControlDataTypes.Simple, null, 0);
            // Active is preselected, so FaallGhyrhFaall reads Active by default unless
            // EvaluatePanel changes the boxes.
            formSpecs_FaalGheireFaal.MainCheckEdit.Checked = true;

            formSpecs_CheckAghsat = new FormSpecs(
                ControlTypes.doubleCheckBoxes, UtilitiesMessage.نمایش_چک_ها, "", "", "", UtilitiesMessage.نمایش_اقساط, ControlDataTypes.Simple, null, 0);
            // Checking both boxes means cheques and installments together, so EGestChek is non.
            formSpecs_CheckAghsat.MainCheckEdit.Checked = true;
            formSpecs_CheckAghsat.MainCheckEdit2.Checked = true;

            // A from-to pair of text boxes typed as dates, read back through AzTarikh and TaTarikh
            // in the accept action.
            formSpecs_AzTaTarikh = new FormSpecs(
                ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.تاریخ, UtilitiesMessage.تا, "", ControlDataTypes.Date, null, 0);

            formSpecs_ShomareVam = new FormSpecs(
                ControlTypes.textboxAndLabel, "", "", UtilitiesMessage.شماره_وام, "", "", ControlDataTypes.Numeric);

            // The debit and credit boxes start with placeholder captions. Their Leave handlers
            // replace typed text with a looked-up code and title.
            formSpecs_dynamicBed = new FormSpecs(
                ControlTypes.textboxAndLabel, "", "...", "...", "", "", ControlDataTypes.Numeric);
            formSpecs_dynamicBed.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_dynamicBed_Leave);

            formSpecs_dynamicBes = new FormSpecs(
                ControlTypes.textboxAndLabel, "", "...", "...", "", "", ControlDataTypes.Numeric);
            formSpecs_dynamicBes.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_dynamicBes_Leave);

            formSpecs_Zamen = new FormSpecs(
                ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.ضامن, "", "", ControlDataTypes.Numeric);
            formSpecs_Zamen.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_Zamen_Leave);

            // EvaluatePanel must run after every control exists, because it reads and sets them;
            // SetDefault runs after it.
            EvaluatePanel();
            SetDefault();
            // When the filter is not shown, the account boxes display the global codes instead of
            // waiting for user input.
            if (!showFilter)
            {
                List<decimal> listCodeBed = ListCodeBedGlobal;
                List<decimal> listCodeBes = ListCodeBesGlobal;
                #region NullCheker
                if (listCodeBed == null) listCodeBed = new List<decimal>();
                if (listCodeBes == null) listCodeBes = new List<decimal>();
                #endregion NullCheker

                PopulatecodeHesab(listCodeBed, formSpecs_dynamicBed);
                PopulatecodeHesab(listCodeBes, formSpecs_dynamicBes);
            }
            #endregion Description

            // The list order fixes the order in which the seven controls are returned to the
            // caller.
            outputFormSpecs = new List<FormSpecs>()
            {
                formSpecs_FaalGheireFaal, formSpecs_CheckAghsat, formSpecs_AzTaTarikh, formSpecs_ShomareVam, formSpecs_dynamicBed, formSpecs_dynamicBes, formSpecs_Zamen
            };

            return outputFormSpecs;
        }

        /// <summary>
        /// With more than one code, the box is disabled and cleared, the title becomes the
        /// merged-codes caption and the label lists the codes; for example, 101 and 205 give
        /// "101,205". With one code, the code goes into the box and selectHesab supplies its title.
        /// With none, the box and label are cleared.
        /// </summary>
        private void PopulatecodeHesab(List<decimal> ListCode, FormSpecs formSpecs_dynamic)
        {
            if (ListCode.Count > 1)
            {
                formSpecs_dynamic.DoubleTextEdit.Enabled = false;
                formSpecs_dynamic.DoubleTextEdit.Text = "";
                formSpecs_dynamic.TitlelText = formSpecs_dynamic.accordElement.Text = UtilitiesMessage.تلفيق_کدها__;
                formSpecs_dynamic.DoubleLabelControl.Text = string.Join(",", ListCode.ToList());
            }
            else if (ListCode.Count == 1)
            {
                // selectHesab takes the code by ref, so a local copy is passed instead of the list
                // element.
                decimal CodeHesab = ListCode.First();
                formSpecs_dynamic.DoubleTextEdit.Text = ListCode.First().ToString();
                clsDataBase.Selects GetLabel = new clsDataBase.Selects();
                formSpecs_dynamic.DoubleLabelControl.Text = GetLabel.selectHesab(ref CodeHesab, CurrentUsers);
            }
            else
            {
                formSpecs_dynamic.DoubleTextEdit.Text = "";
                formSpecs_dynamic.DoubleLabelControl.Text = "";
            }
        }

        /// <summary>
        /// Parses the debit box and looks the code up only when the text is not blank. The box is
        /// then rewritten with the code, which selectHesab may change through ref, or cleared if
        /// the code is zero or less. The label shows the looked-up title or stays empty.
        /// </summary>
        private void DoubleTextEdit_dynamicBed_Leave(Object sender, EventArgs e)
        {
            decimal CodeHesab = clsMath.val_Decimal(formSpecs_dynamicBed.DoubleTextEdit.Text);
            string labText = string.Empty;
            if (formSpecs_dynamicBed.DoubleTextEdit.Text.Trim() != "")
            {
                clsDataBase.Selects Gettext = new clsDataBase.Selects();
                labText = Gettext.selectHesab(ref CodeHesab, CurrentUsers);
            }
            formSpecs_dynamicBed.DoubleTextEdit.Text = CodeHesab > 0 ? CodeHesab.ToString() : "";
            formSpecs_dynamicBed.DoubleLabelControl.Text = labText;
        }

        /// <summary>
        /// Same steps as the debit handler, applied to the credit box.
        /// </summary>
        private void DoubleTextEdit_dynamicBes_Leave(Object sender, EventArgs e)
        {
            decimal CodeHesab = clsMath.val_Decimal(formSpecs_dynamicBes.DoubleTextEdit.Text);
            string labText = string.Empty;
            if (formSpecs_dynamicBes.DoubleTextEdit.Text.Trim() != "")
            {
                clsDataBase.Selects Gettext = new clsDataBase.Selects();
                labText = Gettext.selectHesab(ref CodeHesab, CurrentUsers);
            }
            formSpecs_dynamicBes.DoubleTextEdit.Text = CodeHesab > 0 ? CodeHesab.ToString() : "";
            formSpecs_dynamicBes.DoubleLabelControl.Text = labText;
        }

        private void DoubleTextEdit_Zamen_Leave(Object sender, EventArgs e)
        {
            // Parsed with val_long and widened to decimal, unlike the two account boxes, which
            // parse as decimal.
            decimal CodeHesab = clsMath.val_long(formSpecs_Zamen.DoubleTextEdit.Text);
            string labText = "";
            if (formSpecs_Zamen.DoubleTextEdit.Text.Trim() != "")
            {
                clsDataBase.Selects GetText = new clsDataBase.Selects();
                labText = GetText.selectHesab(ref CodeHesab, CurrentUsers);
            }
            formSpecs_Zamen.DoubleTextEdit.Text = CodeHesab > 0 ? CodeHesab.ToString() : "";
            formSpecs_Zamen.DoubleLabelControl.Text = labText;
        }

        /// <summary>
        /// Adjusts visibility and presets per ESetrr. The cheque and instalment pair is hidden for
        /// the listed settings. For dstKarmozdAmaliat and dstRentPishvand its first box is also
        /// cleared, and with the second still checked EGestChek then returns Aghsat.
        /// </summary>
        private void EvaluatePanel()
        {
            if (ESetrr == EnSetrr.dstMajmouTeDarParVamMastamar || ESetrr == EnSetrr.dstKarmozdAmaliat || ESetrr == EnSetrr.dstMajmouTeDarParVamImmediate
                    || ESetrr == EnSetrr.lstListOfDarParVamResidehBeDadeh || ESetrr == EnSetrr.lstDarParVamMastamar_Property
                    || ESetrr == EnSetrr.dstGetAghsatVam || ESetrr == EnSetrr.dstBrowseAghsatVam || ESetrr == EnSetrr.dstBrowseAghsatVamVosol
                    || ESetrr == EnSetrr.dstBrowseAghsatVamMoavagh || ESetrr == EnSetrr.dstAmanatiList || ESetrr == EnSetrr.dstAmanatiBrwose
                    || ESetrr == EnSetrr.dstListOfDarParVamResidehBeDadeh || ESetrr == EnSetrr.dstAmanatiBrwoseVosol
                    || ESetrr == EnSetrr.dstListOfDarParVamTalab || ESetrr == EnSetrr.lstListOfDarParVamTalab
                    || ESetrr == EnSetrr.dstRentPishvand)
            {
                formSpecs_CheckAghsat.IsVisible = false;
                if (ESetrr == EnSetrr.dstKarmozdAmaliat || ESetrr == EnSetrr.dstRentPishvand)
                {
                    formSpecs_CheckAghsat.MainCheckEdit.Checked = false;
                }
            }
            // Summary, fee and rent settings turn off the state filter but keep Active checked.
            // The demand and due list settings turn it off and check only the second box, so
            // FaallGhyrhFaall reads Deactive.
            if (ESetrr == EnSetrr.dstMajmouTeDarParVamMastamar || ESetrr == EnSetrr.dstMajmouTeDarParVamImmediate || ESetrr == EnSetrr.dstKarmozdAmaliat
                 || ESetrr == EnSetrr.dstRentPishvand)
            {
                ActiveFaallGhyrhFaall = false;
                formSpecs_FaalGheireFaal.MainCheckEdit.Checked = true;
            }
            else if (ESetrr == EnSetrr.dstListOfDarParVamTalab || ESetrr == EnSetrr.lstListOfDarParVamTalab || ESetrr == EnSetrr.lstListOfDarParVamResidehBeDadeh
                || ESetrr == EnSetrr.lstDarParVamMastamar_Property)
            {
                ActiveFaallGhyrhFaall = false;
                formSpecs_FaalGheireFaal.MainCheckEdit.Checked = false;
                formSpecs_FaalGheireFaal.MainCheckEdit2.Checked = true;
            }
            // Deposit and guarantor settings hide the date range, and every other setting hides
            // the guarantor box, so exactly one of the two is visible.
            if (ESetrr == EnSetrr.dstAmanatiList || ESetrr == EnSetrr.dstAmanatiBrwose || ESetrr == EnSetrr.dstListOfDarParVamResidehBeDadeh
                || ESetrr == EnSetrr.dstAmanatiBrwoseVosol)
            {
                formSpecs_AzTaTarikh.IsVisible = false;
            }
            else
            {
                formSpecs_Zamen.IsVisible = false;
            }
            // objUTVamDarPar decides from EDarParVam and ESetrr whether the debit and credit boxes
            // are shown.
            formSpecs_dynamicBed.IsVisible = objUTVamDarPar.GetVisibleBedeh(EDarParVam, ESetrr);
            formSpecs_dynamicBes.IsVisible = objUTVamDarPar.GetVisibleBestan(EDarParVam, ESetrr);
        }
        #endregion

    }
}
