/*
 * Builds a report filter made of a date range, an account code, a three-option radio group and a
 * checkbox, and opens BrowseVajNagadVaChekAshkhas from it. Unlike the other panels here, the code
 * box resolves to a list of accounts. The Leave handler stores every match in listViewHesab, keeps
 * the first match's code in CodeHesab, and shows either that match's title or the joined codes.
 * acceptButtonAction passes that list to the browse form together with the dates,
 * ShowOnlyHavMandeh, WithBuy and WithSale.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.VajNagadVaChekAshkhas;


namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.VajNagadVaChekAshkhas
{
    partial class FormSpecsVajNagadVaChekAshkhas : FormSpecsParent
    {
        public FormSpecsVajNagadVaChekAshkhas(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        FormSpecs formSpecs_AzTaTarikh = null;

        FormSpecs formSpecs_CodeHesab = null;

        /// <summary>
        /// A three-option group, while the other panels use two options; no CheckedChanged handler
        /// is attached to it in this method.
        /// </summary>
        FormSpecs formSpecs_SaleBuyRadio = null;

        FormSpecs formSpecs_ShowOnlyMandeh = null;

        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();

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
            formSpecs_CodeHesab = new FormSpecs(
                ControlTypes.textboxAndLabel, //controltype 
                "",//caption
                "...",//textBoxLabel
                UtilitiesMessage.کـــد_حساب,//textBoxLabel_guide
                "",//textBoxLabel_guide1
                "",//comboLabel_guide
                ControlDataTypes.Numeric, //controlDataType
                null// comboItems
                , 0//comboItemsCount
                , true//isVisible
                );

            ((Control)formSpecs_CodeHesab.DoubleTextEdit).Leave += new EventHandler(DoubleTextEdit_CodeHesab_Leave);

            //--------------------------------
            formSpecs_SaleBuyRadio = new FormSpecs(
                ControlTypes.radioBoxes, //controltype 
                "",//caption
                "",//textBoxLabel
                "",//textBoxLabel_guide
                "",//textBoxLabel_guide1
                "",//comboLabel_guide
                ControlDataTypes.Simple, //controlDataType
                new List<string>() { UtilitiesMessage.نمایش_اطلاعات_خرید, UtilitiesMessage.نمایش_اطلاعات_فروش, UtilitiesMessage.نمایش_اطلاعات_خرید_و_فروش }, // comboItems
                3 //comboItemsCount
                , true//isVisible
                );

            //--------------------------------
            formSpecs_ShowOnlyMandeh = new FormSpecs(
                ControlTypes.checkbox, //controltype 
                UtilitiesMessage.نمایش_فقط_حساب_هایی_که_مانده_دارد,//caption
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
            outputFormSpecs = new List<FormSpecs>()
            {
                formSpecs_AzTaTarikh,
                 formSpecs_CodeHesab,
                 formSpecs_SaleBuyRadio,
                formSpecs_ShowOnlyMandeh
            };

            // EvaluatePanel, SetDefault and SetLocSize run only after outputFormSpecs holds all
            // four specs.
            EvaluatePanel();

            SetDefault();
            SetLocSize();

            return outputFormSpecs;
        }

        public override void acceptButtonAction()
        {
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);

            // The previous browse form is disposed before the field is reassigned, so only the
            // newest one is held.
            if (openingForm != null)
                openingForm.Dispose();

            // ListViewHesab carries every matched account, so several matches all reach the browse
            // form, whereas CodeHesab keeps only the first.
            openingForm = new BrowseVajNagadVaChekAshkhas(ESetrr, CurrentUsers, AzTarikh, TaTarikh, ListViewHesab, ShowOnlyHavMandeh, WithBuy, WithSale);

            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
        }

        void DoubleTextEdit_CodeHesab_Leave(object sender, EventArgs e)
        {
            // Whitespace-only text counts as empty, so the lookup is skipped and the list is reset
            // to a new empty list rather than keeping a stale selection.
            if (((Control)formSpecs_CodeHesab.DoubleTextEdit).Text.Trim() != string.Empty)
            {
                // The text is parsed with clsMath.val_Decimal before the lookup, because
                // selectHesab searches by CodeHesab.
                CodeHesab = clsMath.val_Decimal(((Control)formSpecs_CodeHesab.DoubleTextEdit).Text);
                clsDataBase.Selects C_clsSelect = new clsDataBase.Selects();
                // The boolean result is ignored, and the outcome is judged from the list's Count
                // below.
                C_clsSelect.selectHesab(out listViewHesab,
                    CodeHesab,
                    CurrentUsers,
                    " 1=1 ",
                    true,
                    false,
                    EnPresentStateSelectHesab.All,
                    EnTypeOlaviat.Both);

                // No match gives 0; otherwise the code of the first account in the list is used.
                CodeHesab = (ListViewHesab.Count <= 0) ? 0 : ListViewHesab.First().code;
                // The title depends on the match count. Two or more matches show their codes
                // joined by "-", so codes 101 and 205 give "101-205". No match gives a single
                // space, and exactly one match gives that account's onvan.
                OnvanHesab = (ListViewHesab.Count > 1) ? string.Join("-", ListViewHesab.Select(z => z.code).ToList())
                            : (ListViewHesab.Count == 0) ? " " : ListViewHesab.First().onvan;
            }
            else
                listViewHesab = new List<viewhesab>();
        }
    }
}
