/*
 * Builds the filter panel for a report. It has an account code limited to accounts under three
 * configured code prefixes, a two-option radio group wired to RdoBtnAzAkharin_CheckedChanged, a
 * from/to date range and a checkbox. getFormSpecs creates and orders the specs. SetDefault then
 * computes the show flags and seeds the dates from the earliest and latest document dates before
 * layout. acceptButtonAction runs CheckData and opens BrowseRezzGardeshHesab with the resolved
 * account, the range, the flags, the stored earliest date, the radio choice and the checkbox
 * state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.RezzGardeshHesab
{
    partial class FormSpecsRezzGardeshHesab : FormSpecsParent
    {
        public FormSpecsRezzGardeshHesab(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        /// <summary>
        /// Kept as a field so the Leave handler can return focus to its text box after a failed
        /// lookup.
        /// </summary>
        FormSpecs formSpecs_CodeHesab = null;
        FormSpecs formSpecs_AzTaAzAkharinRadio = null;
        FormSpecs formSpecs_AzTaTarikh = null;

        FormSpecs formSpecs_ShowOldMandeh = null;

        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();

            //--------------------------------
            formSpecs_CodeHesab = new FormSpecs(
                ControlTypes.textboxAndLabel, //controltype 
                "",//caption
                "...",//textBoxLabel
                "...",//textBoxLabel_guide
                "",//textBoxLabel_guide1
                "",//comboLabel_guide
                ControlDataTypes.Numeric, //controlDataType
                null// comboItems
                , 0//comboItemsCount
                , true//isVisible
                );

            ((Control)formSpecs_CodeHesab.DoubleTextEdit).Leave += new EventHandler(DoubleTextEdit_CodeHesab_Leave);

            //--------------------------------
            formSpecs_AzTaAzAkharinRadio = new FormSpecs(
                ControlTypes.radioBoxes, //controltype 
                "",//caption
                "",//textBoxLabel
                "",//textBoxLabel_guide
                "",//textBoxLabel_guide1
                "",//comboLabel_guide
                ControlDataTypes.Simple, //controlDataType
                new List<string>() { UtilitiesMessage.از_تاریخ_تا_تاریخ, UtilitiesMessage.از_آخرين_تسويه }, // comboItems
                2 //comboItemsCount
                , true//isVisible
                );

            // Every radio button is hooked. WinForms raises CheckedChanged both for the button
            // being cleared and for the one being set, so a single change of option invokes the
            // handler twice.
            foreach (RadioButton rdo in formSpecs_AzTaAzAkharinRadio.MainRadioButtons)
            {
                rdo.CheckedChanged += new EventHandler(RdoBtnAzAkharin_CheckedChanged);
            }

            //--------------------------------
            formSpecs_AzTaTarikh = new FormSpecs(
                ControlTypes.fromToTextbox, //controltype 
                "",//caption
                UtilitiesMessage.از,//textBoxLabel
                UtilitiesMessage.تاریخ,//textBoxLabel_guide
                UtilitiesMessage.تا,//textBoxLabel_guide1
                "",//comboLabel_guide
                ControlDataTypes.Date, //controlDataType
                null// comboItems
                , 0//comboItemsCount
                , true//isVisible
                );


            //--------------------------------
            formSpecs_ShowOldMandeh = new FormSpecs(
                ControlTypes.checkbox, //controltype 
                UtilitiesMessage.نمایش_مانده_از_قبل,//caption
                "",//textBoxLabel
                "",//textBoxLabel_guide
                "",//textBoxLabel_guide1
                "",//comboLabel_guide
                ControlDataTypes.Simple, //controlDataType
                null// comboItems
                , 0//comboItemsCount
                , true//isVisible
                );


            //--------------------------------
            outputFormSpecs = new List<FormSpecs>() { 
                formSpecs_CodeHesab
                , formSpecs_AzTaAzAkharinRadio
                , formSpecs_AzTaTarikh
                ,formSpecs_ShowOldMandeh
            };
            // The sequence is EvaluatePanel, then SetDefault, which writes the show flags, the
            // dates and ShowOldMandeh, then SetLocSize once all four specs exist.
            EvaluatePanel();
            SetDefault();
            SetLocSize();
            return outputFormSpecs;
        }

        public override void acceptButtonAction()
        {
            // This runs before CheckData, so it takes effect even when validation stops the
            // method.
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);

            if (!CheckData())//خالی بودن مقادیر حیاتی و سازگاری بودن تاریخ ها و غیره را چک می کند
                return;

            // Disposing the previous browse form first means the field holds only the latest
            // report window.
            if (openingForm != null)
                openingForm.Dispose();

            // min_date_karthesab travels separately from AzTarikh, so the browse form still
            // receives the earliest document date after the user moves the start date.
            openingForm = new BrowseRezzGardeshHesab(ESetrr, CurrentUsers, Vhesab, AzTarikh, TaTarikh, showBaste, showGotr, showTull, showArzz, showMass, min_date_karthesab, AzAkharin, ShowOldMandeh);

            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
        }

        void SetDefault()
        {

            //نمایش اقلام به دلیل قفل های ایجاد شده
            clsZennoTia clsZennoTia = new clsZennoTia();
            // Each flag is the negation of ISRemoveItem for its EnSetrr key. This panel sets five
            // of them, without the ShowGatee flag that the level-A panel adds.
            showBaste = !clsZennoTia.ISRemoveItem(EnSetrr.List_resid2_check_din_bedehkar_gotrdar);
            showGotr = !clsZennoTia.ISRemoveItem(EnSetrr.List_resid2_check_din_bedehkar_gotrdar2);
            showTull = !clsZennoTia.ISRemoveItem(EnSetrr.List_resid2_check_hesab_tolid2);
            showArzz = !clsZennoTia.ISRemoveItem(EnSetrr.List_resid2_check_arzesh_afzoode);
            showMass = !clsZennoTia.ISRemoveItem(EnSetrr.List_resid2_check_hesab_masraf2);

            clsDBRoozHeader clsDBRoozH = new clsDBRoozHeader();
            // The chained assignment stores the earliest date twice: AzTarikh becomes the editable
            // start, and min_date_karthesab keeps the original value for acceptButtonAction.
            AzTarikh = min_date_karthesab = clsDBRoozH.GetMinDate();
            TaTarikh = clsDBRoozH.GetMaxDate(0);//کد هیچ حساب کل خاصی به صورت پیش فرض درگیر قرار داده نشده پس صفر تنظیم شده
            ShowOldMandeh = true;
        }

        void DoubleTextEdit_CodeHesab_Leave(object sender, EventArgs e)
        {
            clsDataBase.Selects clsDBSelect = new clsDataBase.Selects();
            clsDBCnfHesab clsDBCH = new clsDBCnfHesab();

            // The where clause accepts only positive codes whose decimal text begins with one of
            // three configured prefixes (EdhamR, TamR, Parent). For a prefix of 12, SQL's len(12)
            // is 2, so substring(...,1,2)=N'12' keeps codes 12 and 1205 but rejects 2112 and 312.
            if (clsDBSelect.selectHesab(out vhesab,
                CodeHesab,
                CurrentUsers,
                "((Code>0 and substring(cast(Code AS NVARCHAR(max)),1,len(" + clsDBCH.GetCodeCnfHesab(EnTypeCnfHesab.EdhamR).ToString() + "))=N'" + clsDBCH.GetCodeCnfHesab(EnTypeCnfHesab.EdhamR).ToString() + "')"
                + " OR (Code>0 and substring(cast(Code AS NVARCHAR(max)),1,len(" + clsDBCH.GetCodeCnfHesab(EnTypeCnfHesab.TamR).ToString() + "))=N'" + clsDBCH.GetCodeCnfHesab(EnTypeCnfHesab.TamR).ToString() + "')"
                + " OR (Code>0 and substring(cast(Code AS NVARCHAR(max)),1,len(" + clsDBCH.GetCodeCnfHesab(EnTypeCnfHesab.Parent).ToString() + "))=N'" + clsDBCH.GetCodeCnfHesab(EnTypeCnfHesab.Parent).ToString() + "')) ",
                true,
                false,
                EnPresentStateSelectHesab.All,
                EnTypeOlaviat.Both))
            {
                // A match rewrites the box with the account's own code and fills the title.
                CodeHesab = vhesab.code;
                OnvanHesab = vhesab.onvan;
            }
            else
            {
                // A miss zeroes the code, clears the title and puts focus back on the code box, so
                // an account outside the prefixes is never kept.
                CodeHesab = 0;
                OnvanHesab = string.Empty;
                ((Control)formSpecs_CodeHesab.DoubleTextEdit).Focus();
            }
        }

    }
}
