/*
 * Gathers the filter values for a per-invoice profit report and opens the browse window that shows
 * the results. getFormSpecs builds account, visitor, store, date-range, serial and pricing-method
 * controls and returns them in display order. It hooks each code box's Leave event so a typed code
 * is checked against the database and its name appears beside it. acceptButtonAction then passes
 * the entered values, including the pricing-method number from mode, to a new
 * Browse_SudBTafkikFactor, replacing any window opened before.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using System.Windows.Forms;


namespace Zalmerex.PriroTia.SudBTafkikFactor
{
    public partial class FormSpecsSudBTafkikFactor : FormSpecsParent
    {

        #region formSpecs

        FormSpecs formSpecs_CodeHesabVisitor;
        FormSpecs formSpecs_KharidRadios;
        FormSpecs formSpecs_CodeHesab;
        FormSpecs formSpecs_CodeAnbar;
        FormSpecs formSpecs_AzTaTarikh;
        FormSpecs formSpecs_BaSerialKala;



        #endregion

        #region داده های معرف فرم

        /// <summary>
        /// Turns the checked pricing radio button into a number: the first is 1, the second 2 and
        /// the third 3. It is 0 when none is checked. The number is passed to the browse window as
        /// its mode argument.
        /// </summary>
        public int mode
        {
            get
            {
                if (formSpecs_KharidRadios.MainRadioButtons[0].Checked)
                    return 1;

                else if (formSpecs_KharidRadios.MainRadioButtons[1].Checked)
                    return 2;

                else if (formSpecs_KharidRadios.MainRadioButtons[2].Checked)
                    return 3;

                else
                    return 0;
            }
        }

        #endregion

        #region داده های داخلی فرم

        /// <summary>
        /// One selector object shared by the visitor, store and account lookups; it is built once
        /// per form, not once per lookup.
        /// </summary>
        clsDataBase.Selects objSelects = new clsDataBase.Selects();

        public List<decimal> ListCodeGorouhKala = new List<decimal>();

        public List<decimal> ListCodeKala = new List<decimal>();

        #endregion

        #region constructor

        public FormSpecsSudBTafkikFactor(EnSetrr pESetrr, user pCurrentUsers)
            : base(pESetrr, pCurrentUsers, null, true, new List<EnSetrr>() { EnSetrr.Z_03_003_20 }, false, EnSetrr.هیچکدام, true, EnSetrr.Z_03_003_18, false)
        {
        }

        #endregion

        #region اجرای رویداد پذیرش فرم

        /// <summary>
        /// Expands the right-hand panel, disposes any earlier result window so only one stays open,
        /// then builds the browse window from the form's current property values. The arguments are
        /// positional, so the order here must match the browse window's constructor.
        /// </summary>
        public override void acceptButtonAction()
        {
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            if (openingForm != null) openingForm.Dispose();
            openingForm = new Browse_SudBTafkikFactor(ESetrr, CurrentUsers, CodeHesab, NameHesab
                , CodeVisitor, NameVisitor
            , CodeAnbar, NameAnbar, TitleExpLevelAfloat, ExpLevelAfloat
            , VLevelAfloat1, VLevelAfloat2, VLevelAfloat3, AzTarikh, TaTarikh
            , ViewUCWithLevelKala, WithSerial, mode, OnvanLevel1, OnvanLevel2
            , OnvanLevel3);

            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
        }
        #endregion

        #region شروع کار فرم

        /// <summary>
        /// base.getFormSpecs runs first, so inherited state such as LevelAFloatUsed and the level
        /// lists is ready before this method reads it. Every control is created before SetDefault
        /// runs, because SetDefault writes into the store box and the date range.
        /// </summary>
        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();


            formSpecs_CodeHesab = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_خریدار, "", "", ControlDataTypes.Numeric); formSpecs_CodeHesab.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeHesab_Leave);

            formSpecs_CodeHesabVisitor = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_حساب_ویزیتور, "", "", ControlDataTypes.Numeric); formSpecs_CodeHesabVisitor.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeHesabVisitor_Leave);

            formSpecs_CodeAnbar = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_انبار, "", "", ControlDataTypes.Numeric); formSpecs_CodeAnbar.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeAnbar_Leave);

            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.تاریخ, UtilitiesMessage.تا, "", ControlDataTypes.Date);

            formSpecs_BaSerialKala = new FormSpecs(ControlTypes.checkbox, UtilitiesMessage.با_در_نظر_گرفتن_سریال_کالا);

            formSpecs_KharidRadios = new FormSpecs(ControlTypes.radioBoxes, "", "", "", "", "", ControlDataTypes.Simple,
             new List<string>() { UtilitiesMessage.ميانگين_موزون_خريد, UtilitiesMessage.آخرین_خرید, UtilitiesMessage.الگوي_تعيين_بهاي_صادره }, 3);

            // Each of the three pricing buttons reports changes to the same handler.
            foreach (RadioButton rb in formSpecs_KharidRadios.MainRadioButtons) rb.CheckedChanged += new EventHandler(R_KharidRadios_CheckedChanged);

            // The third pricing option is shown but the user cannot pick it.
            formSpecs_KharidRadios.MainRadioButtons[2].Enabled = false;

            EvaluatePanel();

            SetDefault();
            // The returned order sets the on-screen order: account, visitor, store, the first
            // level group, dates, serial, the goods-level group and last the pricing radios.
            outputFormSpecs = new List<FormSpecs>() { formSpecs_CodeHesab, formSpecs_CodeHesabVisitor, formSpecs_CodeAnbar };

            if (LevelAFloatUsed)
                outputFormSpecs.AddRange(levelAFloatListOfFormSpecs_List[0]);

            outputFormSpecs.AddRange(new List<FormSpecs>() { formSpecs_AzTaTarikh, formSpecs_BaSerialKala });

            // The goods-level controls are added only if the feature is used and its control is
            // visible at this point.
            if (UcWithLevelKalaUsed && ucWithLevelKala.Visible)
                outputFormSpecs.AddRange(ucWithLevelListOfFormSpecs);

            outputFormSpecs.AddRange(new List<FormSpecs>() { formSpecs_KharidRadios });

            return outputFormSpecs;

        }

        /// <summary>
        /// Looks up the typed visitor account code with selectHesab. The box is rewritten with the
        /// code that comes back, or cleared when that code is 0 or less. The account title goes to
        /// both LabelText and the visible label so the two stay in step. A blank box clears the
        /// title.
        /// </summary>
        private void DoubleTextEdit_CodeHesabVisitor_Leave(object sender, EventArgs e)
        {
            Fennotro9TextBox txt = formSpecs_CodeHesabVisitor.DoubleTextEdit;
            Label lbl = formSpecs_CodeHesabVisitor.DoubleLabelControl;

            if (txt.Text.Trim() != "")
            {
                DataBaseControlers.viewhesab selectedRow = new DataBaseControlers.viewhesab();
                objSelects.selectHesab(out selectedRow, clsMath.val_long(txt.Text), CurrentUsers, " 1=1 ",
                    true, false, EnPresentStateSelectHesab.EntireOperations, EnTypeOlaviat.None, 0);

                txt.Text = selectedRow.code > 0 ? selectedRow.code.ToString() : "";
                formSpecs_CodeHesabVisitor.LabelText = selectedRow.onvan;
                lbl.Text = formSpecs_CodeHesabVisitor.LabelText;
            }
            else
            {
                formSpecs_CodeHesabVisitor.LabelText = ""; lbl.Text = formSpecs_CodeHesabVisitor.LabelText;
            }
        }

        /// <summary>
        /// A code that matches a store is written back in the store's own form, with its name. If
        /// no store matches, the store picker opens and whatever code and name it returns replace
        /// the typed text. A blank box clears both.
        /// </summary>
        private void DoubleTextEdit_CodeAnbar_Leave(object sender, EventArgs e)
        {
            string strCodeAnbar = formSpecs_CodeAnbar.DoubleTextEdit.Text.Trim();
            if (strCodeAnbar != "")
            {
                List<DataBaseControlers.ClsViewStore> dStores_List = new List<DataBaseControlers.ClsViewStore>();
                clsDBStore dDBStore = new clsDBStore();
                dStores_List = dDBStore.GetStores(clsMath.val_int(strCodeAnbar), false, EnStoreType.All, null, null, null, null, "", null, false, null);
                if (dStores_List.Count > 0)
                {
                    formSpecs_CodeAnbar.DoubleTextEdit.Text = dStores_List[0].Cc_anb.ToString();
                    formSpecs_CodeAnbar.DoubleLabelControl.Text = dStores_List[0].Nn_anb.ToString();
                }
                else
                {
                    int iCodeAnbar = 0;
                    string strNameAnbar = "";
                    objSelects.selectAnbar(CurrentUsers, ref iCodeAnbar, ref strNameAnbar, FormState.Browse);
                    formSpecs_CodeAnbar.DoubleTextEdit.Text = iCodeAnbar.ToString();
                    formSpecs_CodeAnbar.DoubleLabelControl.Text = strNameAnbar;

                }
            }
            else
            {
                formSpecs_CodeAnbar.DoubleTextEdit.Text = "";
                formSpecs_CodeAnbar.DoubleLabelControl.Text = "";
            }
        }

        /// <summary>
        /// Does the same check as the visitor handler but for the buyer account box. It uses the
        /// same selectHesab arguments, so the same accounts can be found in both.
        /// </summary>
        private void DoubleTextEdit_CodeHesab_Leave(object sender, EventArgs e)
        {
            Fennotro9TextBox txt = formSpecs_CodeHesab.DoubleTextEdit;
            Label lbl = formSpecs_CodeHesab.DoubleLabelControl;

            if (txt.Text.Trim() != "")
            {
                DataBaseControlers.viewhesab selectedRow = new DataBaseControlers.viewhesab();
                objSelects.selectHesab(out selectedRow, clsMath.val_long(txt.Text), CurrentUsers, " 1=1 ",
                    true, false, EnPresentStateSelectHesab.EntireOperations, EnTypeOlaviat.None, 0);

                txt.Text = selectedRow.code > 0 ? selectedRow.code.ToString() : "";
                formSpecs_CodeHesab.LabelText = selectedRow.onvan;
                lbl.Text = formSpecs_CodeHesab.LabelText;
            }
            else
            {
                formSpecs_CodeHesab.LabelText = ""; lbl.Text = formSpecs_CodeHesab.LabelText;
            }

        }



        /// <summary>
        /// Turns NumLock on for numeric entry and disables the store box when GetMin returns 0. It
        /// then fills the date range with the earliest and latest invoice dates, looked up across
        /// every parcel status.
        /// </summary>
        private void SetDefault()
        {

            clsPublicFunction.clsKeys key = new clsPublicFunction.clsKeys();
            key.SetNumLockOn();

            clsDBStore dDBStore = new clsDBStore();

            int min = dDBStore.GetMin();
            if (min == 0)
                formSpecs_CodeAnbar.DoubleTextEdit.Enabled = false;

            clsDBFactorHeader dFactorHeader = new clsDBFactorHeader();

            string minDate;
            string maxDate;
            dFactorHeader.GetMinMax(out minDate, out maxDate, null, null, EnTypeStatusParcel.All);

            formSpecs_AzTaTarikh.FromToTextEdit1.Text = minDate;
            formSpecs_AzTaTarikh.FromToTextEdit2.Text = maxDate;

        }




        #endregion


    }
}
