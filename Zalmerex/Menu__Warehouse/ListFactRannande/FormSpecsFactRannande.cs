/*
 * Builds a filter panel for a driver's list and, after checking the input, opens
 * Browse_ListFact_Rannande with the panel's values. The panel holds a from/to date range preset
 * from the bounds that clsDBFactorHeader.GetMinMax returns, driver and item code boxes that
 * resolve their codes when focus leaves them, and a pair of checkboxes. On accept, the driver code
 * must be set and at least one checkbox must be ticked; if not, a message is shown and focus moves
 * to the field at fault. getFormSpecs must run first, because the handlers and the checks use the
 * FormSpecs fields it creates.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using clsDataBase = Zalmerex.clsDataBase;

namespace Zalmerex.Menu__Warehouse.ListFactRannande
{
    public partial class FormSpecsFactRannande : FormSpecsParent
    {
        FormSpecs formSpecs_AzTaTarikh, formSpecs_CodeKala, formSpecs_CodeRanande, formSpecs_vorudihaKhorujiha;

        int codeKala;

        /// <summary>
        /// Any previous browse window is disposed before the checks run, so a failed check still
        /// leaves the old window disposed.
        /// </summary>
        public override void acceptButtonAction()
        {
            if (openingForm != null)
                openingForm.Dispose();

            // A driver code of 0 counts as not entered, and it is tested before the checkboxes.
            if (Code_rann==0)
            {
                new clsShowMessage().WaitForKey(UtilitiesMessage.ورود_کد_راننده_الزامی_است, "", EnSetrr.هیچکدام);

                formSpecs_CodeRanande.DoubleTextEdit.Focus();
            }

            else if (!formSpecs_vorudihaKhorujiha.MainCheckEdit.Checked && !formSpecs_vorudihaKhorujiha.MainCheckEdit2.Checked)
            {
                // The message embeds the captions of both checkboxes so that it names the two
                // options the user can pick.
                new clsShowMessage().WaitForKey(UtilitiesMessage.لطفأ_یکی_از_گزینه_ها_ی___ + formSpecs_vorudihaKhorujiha.MainCheckEdit.Text + UtilitiesMessage.__یا__ + formSpecs_vorudihaKhorujiha.MainCheckEdit2.Text + UtilitiesMessage.را_انتخاب_کنید__, "", EnSetrr.هیچکدام);

                formSpecs_vorudihaKhorujiha.MainCheckEdit.Focus();
            }
            else
            {
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);

                // Expanding the right panel and building the browse window happen only on this
                // branch, once both checks have passed.
                openingForm = new Browse_ListFact_Rannande(ESetrr, CurrentUsers, Code_rann, Name_rann, codeCala, nameCala, AzTarikh, TaTarikh, inpout, Outpot);
                openingForm.WindowState = FormWindowState.Normal;
                showOutputWindow(ESetrr);
            }
        }

        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();

            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.تاریخ, UtilitiesMessage.تا, "", ControlDataTypes.Date, null, 0, true);
            formSpecs_CodeRanande = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_راننده, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeRanande.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeRanande_Leave);

            formSpecs_CodeKala = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_کالا, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeKala.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeKala_Leave);
            formSpecs_vorudihaKhorujiha = new FormSpecs(ControlTypes.doubleCheckBoxes, UtilitiesMessage.ورودی_ها, "", "", "", UtilitiesMessage.خروجی_ها, ControlDataTypes.Simple, null, 0, true);
            // The first checkbox is ticked by default, so the neither-ticked check in
            // acceptButtonAction fires only if the user clears it.
            formSpecs_vorudihaKhorujiha.MainCheckEdit.Checked = true;

            EvaluatePanel();

            // SetDefault writes into formSpecs_AzTaTarikh, so it must run after that field is
            // created above.
            SetDefault();

            outputFormSpecs = new List<FormSpecs>{ formSpecs_AzTaTarikh, formSpecs_CodeRanande, formSpecs_CodeKala, formSpecs_vorudihaKhorujiha };

            return outputFormSpecs;
        }


        /// <summary>
        /// Parses the typed text as a long and looks up a single account. A result code of 0 or
        /// less blanks the box, and the label takes the result's title in every case.
        /// </summary>
        private void DoubleTextEdit_CodeRanande_Leave(object sender, EventArgs e)
        {
            viewhesab View_Hesab = new viewhesab();
            Zalmerex.clsDataBase.Selects Objclsselect = new clsDataBase.Selects();
            Objclsselect.selectHesab(out View_Hesab, clsMath.val_long(formSpecs_CodeRanande.DoubleTextEdit.Text), this.CurrentUsers, " 1=1 ");
            formSpecs_CodeRanande.DoubleTextEdit.Text = View_Hesab.code > 0 ? Convert.ToString(View_Hesab.code) : "";
            formSpecs_CodeRanande.DoubleLabelControl.Text = View_Hesab.onvan;
        }
        private void DoubleTextEdit_CodeKala_Leave(object sender, EventArgs e)
        {
            // Blank input skips the lookup and leaves the box and its label as they were.
            // Otherwise the first match supplies the code and name, and no match clears both.
            if (formSpecs_CodeKala.DoubleTextEdit.Text.Trim() != string.Empty)
            {
                List<anbar> kalalist = objSelects.selectKalaList(CurrentUsers, EnSetrr.guzaresh_listKalaForoosh, clsMath.val_int(formSpecs_CodeKala.DoubleTextEdit.Text), 0, "", true, null, FormState.MoveNext, 0, EnFilterCala.None);
                if (kalalist.Count > 0)
                {
                    formSpecs_CodeKala.DoubleTextEdit.Text = kalalist[0].code_cala.ToString();
                    formSpecs_CodeKala.DoubleLabelControl.Text = kalalist[0].name;

                }
                else
                {
                    formSpecs_CodeKala.DoubleTextEdit.Text = "";
                    formSpecs_CodeKala.DoubleLabelControl.Text = "";
                }
            }
        }

        
        /// <summary>
        /// Reads the minimum and maximum bounds into azTarikh and taTarikh, then copies them into
        /// the from and to boxes of the date range.
        /// </summary>
        private void SetDefault()
        {
            Zalmerex.DataBaseControlers.clsDBFactorHeader clsDBFactorHeaderobj = new DataBaseControlers.clsDBFactorHeader();
            clsDBFactorHeaderobj.GetMinMax(out azTarikh, out taTarikh);
            formSpecs_AzTaTarikh.FromToTextEdit1.Text = azTarikh;
            formSpecs_AzTaTarikh.FromToTextEdit2.Text = taTarikh;
        }
    }
}
