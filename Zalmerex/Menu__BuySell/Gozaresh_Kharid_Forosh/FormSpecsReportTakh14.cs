/*
 * Collects a date range and two numeric codes, then opens `browseReportTakh14` as the output
 * window. `getFormSpecs` builds the three inputs. It hooks a Leave handler to each code box, and
 * the handler looks the typed code up and writes the resolved code and its label text back.
 * `acceptButtonAction` disposes any form it opened before. It then reads the configured
 * `takhfifForush` account code and stops with a message when that code is 0. Otherwise it builds
 * the browse form from the inherited `CodeHesab`, `NameHesab`, `CodeAnbar`, `NameAnbar`,
 * `AzTarikh` and `TaTarikh` values and shows it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using clsDataBase = Zalmerex.clsDataBase;

namespace Zalmerex.Menu__BuySell.Gozaresh_Kharid_Forosh
{
    public partial class FormSpecsReportTakh14 : FormSpecsParent
    {
        public FormSpecsReportTakh14(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        /// <summary>
        /// تاریخ فاکتور
        /// </summary>
        private FormSpecs formSpecs_AzTaTarikh;
        /// <summary>
        /// کد انبار 
        /// </summary>
        private FormSpecs formSpecs_CodeAnbar;
        /// <summary>
        /// شماره حساب مشتری یا تامین کننده(کد حساب)
        /// </summary>
        private FormSpecs formSpecs_CodeHesab;
        /// <summary>
        /// Gating on the configured code comes before the report is built, so a zero
        /// `takhfifForush` setting ends the action after the message, and no new browse form is
        /// created.
        /// </summary>
        public override void acceptButtonAction()
        {
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            if (openingForm != null) openingForm.Dispose();
            clsDBCnfHesab _clsDBCnfHesab = new clsDBCnfHesab();
            decimal rialOrarziPasAndazForush = _clsDBCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.takhfifForush);
            if (rialOrarziPasAndazForush == 0)
            {
                new clsShowMessage().WaitForKey(UtilitiesMessage.کد_تخفیفات_فروش_در_تنظیم_کدهای_حسابداری_صفر_است, UtilitiesMessage.جهت_مشاهده_گزارش_کد_تخفیفات_فروش_را_تنظیم_نمایید);
                return;
            }

            openingForm = new browseReportTakh14(ESetrr, CurrentUsers, CodeHesab, NameHesab, CodeAnbar, NameAnbar, AzTarikh, TaTarikh);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
        }
        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();
            // Date-typed from/to pair; its two text boxes are the range the report's `AzTarikh`
            // and `TaTarikh` are expected to come from.
            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.تاریخ, UtilitiesMessage.تا, "", ControlDataTypes.Date);
            formSpecs_CodeHesab = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کـــد_حساب, "", "", ControlDataTypes.Numeric);
            // Leaving the box runs a lookup, so a code is resolved and normalised as soon as focus
            // moves on, not only when the report is accepted.
            formSpecs_CodeHesab.DoubleTextEdit.Leave += DoubleTextEdit_CodeHesab_Leave;
            formSpecs_CodeAnbar = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_انبار, "", "", ControlDataTypes.Numeric);
            formSpecs_CodeAnbar.DoubleTextEdit.Leave += DoubleTextEdit_CodeAnbar_Leave;

            // The three specs are returned in this order: date range, account code, warehouse
            // code.
            outputFormSpecs = new List<FormSpecs> { formSpecs_AzTaTarikh, formSpecs_CodeHesab, formSpecs_CodeAnbar };
            EvaluatePanel();
            SetDefault();
            return outputFormSpecs;
        }
        /// <summary>
        /// An empty box skips the lookup, so the freshly constructed `viewhesab` supplies both the
        /// code written back and the label. When the looked-up code is not above 0 the box is
        /// cleared; for example, a resolved code 1010 is written back as "1010" with its `onvan` in
        /// the label.
        /// </summary>
        void DoubleTextEdit_CodeHesab_Leave(object sender, EventArgs e)
        {
            viewhesab _viewhesab = new viewhesab();
            if (formSpecs_CodeHesab.DoubleTextEdit.Text != string.Empty)
            {
                long codeHesab = clsMath.val_long(formSpecs_CodeHesab.DoubleTextEdit.Text);
                clsDataBase.Selects _selects = new clsDataBase.Selects();
                // The lookup is handed the literal condition " 1=1 " as its extra filter argument,
                // which holds for every row.
                _selects.selectHesab(out _viewhesab, codeHesab, CurrentUsers, " 1=1 ");

            }
            long codeHesab2 = (long)_viewhesab.code;
            formSpecs_CodeHesab.DoubleTextEdit.Text = (codeHesab2 > 0 ? codeHesab2.ToString() : "");
            formSpecs_CodeHesab.DoubleLabelControl.Text = _viewhesab.onvan;
        }
        /// <summary>
        /// Parses the box before the blank check, then lets `selectAnbar` adjust the code and name
        /// by reference for the `factorStore` store type. A code of 0 clears the box, and the label
        /// shows whatever name text came back, or stays empty when no lookup ran.
        /// </summary>
        void DoubleTextEdit_CodeAnbar_Leave(object sender, EventArgs e)
        {
            int codeAnbar = clsMath.val_int(formSpecs_CodeAnbar.DoubleTextEdit.Text);
            string codeAnbarText = "";
            if (formSpecs_CodeAnbar.DoubleTextEdit.Text.Trim() != "")
            {

                objSelects.selectAnbar(CurrentUsers, ref codeAnbar, ref codeAnbarText, FormState.FindButton, EnStoreType.factorStore);
            }
            formSpecs_CodeAnbar.DoubleTextEdit.Text = (codeAnbar != 0 ? codeAnbar.ToString() : "");
            formSpecs_CodeAnbar.DoubleLabelControl.Text = (codeAnbarText);
        }

    }
}
