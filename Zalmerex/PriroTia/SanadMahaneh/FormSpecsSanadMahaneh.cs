/*
 * Builds the filter panel for a monthly voucher browse: a year box, a month combo, a six-option
 * account-type radio group and an account code box, returned in that order from getFormSpecs. The
 * Sal, Mah and EPresentStateSelectHesab properties read these controls each time they are used, so
 * they hold valid values only after getFormSpecs has created the controls. Leaving the account
 * code box looks the account up, limited by the chosen account type, and stores its code and
 * title. acceptButtonAction then replaces any open browse window with a Browse_SanadMahaneh built
 * from these values.
 */
using Zalmerex.DataBaseControlers;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Zalmerex.UserControls;
using Zalmerex.Utilities;


namespace Zalmerex.PriroTia.SanadMahaneh
{
    /// <summary>
    /// توسط زيرسيستم بازرگاني تعريف گرديده است براي واكشي داده هاي پايه كنترولهاي يك فرم مجازي رابط كاربر
    /// </summary>
    class FormSpecsSanadMahaneh : FormSpecsParent
    {
        /// <summary>The lists this panel reads are keyed by its own job number.</summary>
        public FormSpecsSanadMahaneh(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers, levelAFloatUsed: true, levelAFloatEsetrrs: new System.Collections.Generic.List<Zalmerex.Utilities.EnSetrr> { pESetrr })
        {
        }

        /// <summary>
        /// These are created in getFormSpecs, not in the constructor. The public properties
        /// dereference them, so reading Sal, Mah or EPresentStateSelectHesab before getFormSpecs
        /// throws a NullReferenceException.
        /// </summary>
        FormSpecs formSpecs_Sal;
        FormSpecs formSpecs_MahCombo;
        FormSpecs formSpecs_TypeHesabRadio;
        FormSpecs formSpecs_CodeHesab;

        /// <summary>The year, the month (0 opening voucher, 1 to 12, 13 closing voucher) and the account type chosen.</summary>
        public int Sal { get { return clsMath.val_int(formSpecs_Sal.DoubleTextEdit.Text); } }
        /// <summary>
        /// Reads the bound ListCombo ID, which fetchMah numbers 0 to 13 in list order.
        /// </summary>
        public int Mah { get { return clsMath.val_int(formSpecs_MahCombo.MainComboEdit.SelectedValue); } }
        /// <summary>
        /// Recomputed from the radio index on every read, so it always follows the current
        /// selection.
        /// </summary>
        public EnPresentStateSelectHesab EPresentStateSelectHesab { get { return GetPresentStateSelectHesab(); } }

        public override List<FormSpecs> getFormSpecs()
        {

            base.getFormSpecs();
            formSpecs_Sal = new FormSpecs(ControlTypes.textboxAndLabel, "", "", UtilitiesMessage.برای_حساب, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_MahCombo = new FormSpecs(ControlTypes.comboAndLabel, "", "", UtilitiesMessage.ماه, "", "", ControlDataTypes.Simple, null, 0, true);
            // The order of these options must match the index mapping in
            // GetPresentStateSelectHesab: index 0 is HesabHame and index 5 is
            // HesabBaHesabBargozariNameh.
            formSpecs_TypeHesabRadio = new FormSpecs(ControlTypes.radioBoxes, "", "", "", "", "", ControlDataTypes.Simple, new List<string>() { 
            clsUTSanad.GetNameESetrr(EnTypeHesab.HesabHame), 
            clsUTSanad.GetNameESetrr(EnTypeHesab.HesabBaHesabNady), 
            clsUTSanad.GetNameESetrr(EnTypeHesab.HesabBaHesabGheyreNady),
            clsUTSanad.GetNameESetrr(EnTypeHesab.HesabBaHesabParvandeh),
            clsUTSanad.GetNameESetrr(EnTypeHesab.HesabBaHesabParvandeh_Mahaneh),
            clsUTSanad.GetNameESetrr(EnTypeHesab.HesabBaHesabBargozariNameh)
            }, 6, true);
            formSpecs_CodeHesab = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.برای_حساب, "", "", ControlDataTypes.Numeric, null, 0, true);
            // The account lookup runs when focus leaves the code box, not on each keystroke.
            formSpecs_CodeHesab.DoubleTextEdit.Leave += DoubleTextEdit_CodeHesab_Leave;

            outputFormSpecs = new List<FormSpecs>() { formSpecs_Sal, formSpecs_MahCombo, formSpecs_TypeHesabRadio, formSpecs_CodeHesab };


            // fetchMah has to run after formSpecs_MahCombo exists, because it binds the month list
            // to that control's combo.
            EvaluatePanel();
            fetchMah();
            SetDefault();
            SetLocSize();

            return outputFormSpecs;
        }
        public override void acceptButtonAction()
        {
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            // Disposing the previous browse window before assigning a new one keeps only one open
            // from this panel.
            if (openingForm != null)
            {
                openingForm.Dispose();
            }

            // All filter values are read at click time. Sal is parsed from the year text with
            // clsMath.val_int, and Mah comes from the combo's selected ID.
            openingForm = new Browse_SanadMahaneh(ESetrr, CurrentUsers, Sal, Mah, EPresentStateSelectHesab, CodeHesab, OnvanHesab, TitleLevelAfloat_First, GetExpLevelAfloat_First, ListIDLevel1_First, ListIDLevel2_First, ListIDLevel3_First);
            openingForm.WindowState = System.Windows.Forms.FormWindowState.Normal;
            showOutputWindow(ESetrr);
        }
        void DoubleTextEdit_CodeHesab_Leave(object sender, EventArgs e)
        {
            // A fresh viewhesab is used so that a blank code box resets CodeHesab and OnvanHesab
            // to that object's default values instead of keeping the previous account.
            Zalmerex.DataBaseControlers.viewhesab viewhesab = new Zalmerex.DataBaseControlers.viewhesab();
            if ((formSpecs_CodeHesab.DoubleTextEdit).Text.Trim() != "")
            {
                clsDataBase.Selects SELECTS = new clsDataBase.Selects();
                // The lookup is narrowed by the account type currently chosen in the radio group.
                SELECTS.selectHesab(out viewhesab, CodeHesab, CurrentUsers, dtFilter: " 1=1 ", presentStateSelectHesab: EPresentStateSelectHesab);
            }
            CodeHesab = viewhesab.code;
            OnvanHesab = viewhesab.onvan.ToStringNull();
        }
        private EnPresentStateSelectHesab GetPresentStateSelectHesab()
        {
            // Any index outside 0 to 5, such as when nothing is selected, falls through to None.
            if (formSpecs_TypeHesabRadio.RadioButtonsSelectedIndex == 0) return EnPresentStateSelectHesab.HesabHame;
            else if (formSpecs_TypeHesabRadio.RadioButtonsSelectedIndex == 1) return EnPresentStateSelectHesab.HesabBaHesabNady;
            else if (formSpecs_TypeHesabRadio.RadioButtonsSelectedIndex == 2) return EnPresentStateSelectHesab.HesabBaHesabGheyreNady;
            else if (formSpecs_TypeHesabRadio.RadioButtonsSelectedIndex == 3) return EnPresentStateSelectHesab.HesabBaHesabParvandeh;
            else if (formSpecs_TypeHesabRadio.RadioButtonsSelectedIndex == 4) return EnPresentStateSelectHesab.HesabBaHesabParvandeh_Mahaneh;
            else if (formSpecs_TypeHesabRadio.RadioButtonsSelectedIndex == 5) return EnPresentStateSelectHesab.HesabBaHesabBargozariNameh;
            else return EnPresentStateSelectHesab.None;
        }

        void fetchMah()
        {
            // Post-increment gives the IDs 0, 1, ..., 13 in list order, so the first entry has ID
            // 0 and the last has ID 13.
            var CodeMah = 0;
            clsDBCommon clsdbcommon = new clsDBCommon();
            List<ListCombo> lists = new List<ListCombo>(){
                    new ListCombo(){ID=CodeMah++,Name=UtilitiesMessage.سند_افتتاحیه},
                    new ListCombo(){ID=CodeMah++,Name=UtilitiesMessage.فروردین},
                    new ListCombo(){ID=CodeMah++,Name=UtilitiesMessage.اردیبهشت},
                    new ListCombo(){ID=CodeMah++,Name=UtilitiesMessage.خرداد},
                    new ListCombo(){ID=CodeMah++,Name=UtilitiesMessage.تیر},
                    new ListCombo(){ID=CodeMah++,Name=UtilitiesMessage.مرداد},
                    new ListCombo(){ID=CodeMah++,Name=UtilitiesMessage.شهریور},
                    new ListCombo(){ID=CodeMah++,Name=UtilitiesMessage.مهر},
                    new ListCombo(){ID=CodeMah++,Name=UtilitiesMessage.آبان},
                    new ListCombo(){ID=CodeMah++,Name=UtilitiesMessage.آذر},
                    new ListCombo(){ID=CodeMah++,Name=UtilitiesMessage.دی},
                    new ListCombo(){ID=CodeMah++,Name=UtilitiesMessage.بهمن},
                    new ListCombo(){ID=CodeMah++,Name=UtilitiesMessage.اسفند},
                    new ListCombo(){ID=CodeMah++,Name=UtilitiesMessage.سند_اختتامیه}
            };

            // This throwaway instance lets GetPropertName take the member names from lambdas, so
            // the bindings stay tied to the Name and ID properties by name.
            ListCombo ListCombo = new ListCombo();
            (formSpecs_MahCombo.MainComboEdit).DisplayMember = clsStaticFunction.GetPropertName(() => ListCombo.Name);
            (formSpecs_MahCombo.MainComboEdit).ValueMember = clsStaticFunction.GetPropertName(() => ListCombo.ID);
            (formSpecs_MahCombo.MainComboEdit).DataSource = lists;
            (formSpecs_MahCombo.MainComboEdit).SelectedValue = clsMath.val_intEnum(EnSanadType.SanadMahaneh);
        }

    }
}
