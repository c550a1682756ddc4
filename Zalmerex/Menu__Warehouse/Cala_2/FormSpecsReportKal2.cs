/*
 * Builds the filter panel for a warehouse report and opens the report window with the chosen
 * filters. getFormSpecs creates the date range, group, item, account and store fields and wires a
 * Leave handler to each code field. It must run before any handler fires, because the handlers use
 * those fields. Each handler turns the typed code into a code and name through a database lookup,
 * then stores the result in the lists or inherited properties. The group handler fills
 * ListCodeGorouhKala, which the item lookup then receives, so a group entered first narrows the
 * item search. acceptButtonAction passes everything collected to Browse_report_Kal2.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Warehouse.Cala_2
{
    public class FormSpecsReportKal2 : FormSpecsParent
    {
        #region Variables

        /// <summary>
        /// Field descriptors created in getFormSpecs; they stay null until it runs, and the Leave
        /// handlers dereference them.
        /// </summary>
        private FormSpecs formSpecs_AzTarikhTaTarikh;
        private FormSpecs formSpecs_CodeHesab;
        private FormSpecs formSpecs_CodeGoruh;
        private FormSpecs formSpecs_CodeKala;
        private FormSpecs formSpecs_CodeAnbar;

        /// <summary>
        /// Group codes from the last group Leave: empty, one code, or every row returned by the
        /// fallback lookup. Used both as an item-lookup filter and as a report filter.
        /// </summary>
        public List<decimal> ListCodeGorouhKala = new List<decimal>();

        private clsDataBase.Selects objSelects = new clsDataBase.Selects();
        /// <summary>
        /// Item codes from the last item Leave; the handler clears this list or replaces it with a
        /// new one. The report gets whichever list is current when accept is pressed.
        /// </summary>
        public List<decimal> ListCodeKala = new List<decimal>();
        private string azTarikh = "";
        private string taTarikh = "";

        #endregion

        /// <summary>
        /// Passes the caller's setting key and user to the base together with fixed options for
        /// this report.
        /// </summary>
        public FormSpecsReportKal2(EnSetrr pESetrr, user pCurrentUsers)
            : base(pESetrr, pCurrentUsers,
            null, true, new List<EnSetrr>() { EnSetrr.cnfsetccSales_reports_options }, true, EnSetrr.cnfsetccLevelKala, true,
            EnSetrr.cnfsetccLevelKala, false)
        {
        }

        /// <summary>
        /// Replaces any earlier report window with a new one built from the current filter values,
        /// then shows it.
        /// </summary>
        public override void acceptButtonAction()
        {
            // Disposes the previous output form so repeated accepts do not leave old report
            // windows behind.
            if (openingForm != null) { openingForm.Dispose(); }
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);

            openingForm = new Browse_report_Kal2(ESetrr, CurrentUsers, AzTarikh, TaTarikh, ListCodeGorouhKala,
                NameGorouhKala, ListCodeKala, NameKala, CodeAnbar, NameAnbar, CodeHesab, NameHesab, TitleLevelAfloat_First,
                GetExpLevelAfloat_First, ViewUCLevelKala, ViewUCWithLevelKala);

            openingForm.WindowState = System.Windows.Forms.FormWindowState.Normal;

            showOutputWindow(ESetrr);
        }

        public override List<FormSpecs> getFormSpecs()
        {
            // Called for its side effects only; the returned list is discarded and outputFormSpecs
            // is rebuilt below.
            base.getFormSpecs();

            // Sales_report_Header

            formSpecs_AzTarikhTaTarikh = new FormSpecs(ControlTypes.fromToTextbox,
                "", UtilitiesMessage.از, UtilitiesMessage.تاریخ, UtilitiesMessage.تا, "", ControlDataTypes.Date, null, 0);

            formSpecs_CodeGoruh = new FormSpecs(ControlTypes.textboxAndLabel,
                "", "...", UtilitiesMessage.کد_گروه, "", "", ControlDataTypes.Numeric, null, 0);
            // Lookups run when focus leaves the textbox, not on each keystroke.
            formSpecs_CodeGoruh.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeGoruh_Leave);

            formSpecs_CodeKala = new FormSpecs(ControlTypes.textboxAndLabel,
                "", "...", UtilitiesMessage.کد_کالا, "", "", ControlDataTypes.Numeric, null, 0);
            formSpecs_CodeKala.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeKala_Leave);

            formSpecs_CodeHesab = new FormSpecs(ControlTypes.textboxAndLabel,
                "", "...", UtilitiesMessage.کـــد_حساب, "", "", ControlDataTypes.Numeric, null, 0);
            formSpecs_CodeHesab.DoubleTextEdit.Leave += new System.EventHandler(this.DoubleTextEdit_CodeHesab_Leave);

            formSpecs_CodeAnbar = new FormSpecs(ControlTypes.textboxAndLabel,
                "", "...", UtilitiesMessage.کد_انبار, "", "", ControlDataTypes.Numeric, null, 0);
            formSpecs_CodeAnbar.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeAnbar_Leave);

            // SetDefault writes into formSpecs_AzTarikhTaTarikh, so it has to follow that field's
            // creation above.
            EvaluatePanel();
            SetDefault();

            // List order is panel order: dates, group, item, optional level fields, account,
            // store, then the optional extras.
            outputFormSpecs = new List<FormSpecs>()
            {
                formSpecs_AzTarikhTaTarikh,
                formSpecs_CodeGoruh,
                formSpecs_CodeKala,
            };

            if (LevelKalaUsed)
            {
                outputFormSpecs.AddRange(levelKalaListOfFormSpecs);
            }
            outputFormSpecs.AddRange(new List<FormSpecs>()
            {
                formSpecs_CodeHesab,
                formSpecs_CodeAnbar,
            });

            if (LevelAFloatUsed)
            {
                // Only the first list in levelAFloatListOfFormSpecs_List is added.
                outputFormSpecs.AddRange(levelAFloatListOfFormSpecs_List[0]);
            }
            if (UcWithLevelKalaUsed)
            {
                outputFormSpecs.AddRange(ucWithLevelListOfFormSpecs);
            }

            return outputFormSpecs;
        }

        /// <summary>
        /// Resolves the typed item code. The text "1" only sets a fixed label and leaves
        /// ListCodeKala empty. For other codes, one match shows its code and name. Several matches
        /// blank the textbox and list the codes in the label, e.g. "12-15-40". No match clears
        /// both.
        /// </summary>
        private void DoubleTextEdit_CodeKala_Leave(object sender, EventArgs e)
        {
            string codeKala = formSpecs_CodeKala.DoubleTextEdit.Text.Trim();
            // Cleared first so codes from an earlier entry do not survive an empty or "1" entry.
            ListCodeKala.Clear();

            if (codeKala == "1")
            {
                formSpecs_CodeKala.DoubleLabelControl.Text = UtilitiesMessage.کالاهای_متفرقه;
            }
            else if (codeKala == "")
            {
                formSpecs_CodeKala.DoubleTextEdit.Text = "";
                formSpecs_CodeKala.DoubleLabelControl.Text = "";
            }
            else
            {
                // The query gets the numeric value of the text and the current group list, so the
                // result depends on the group entered beforehand.
                DataTable dt = objSelects.selectKala(CurrentUsers, EnSetrr.spcalcpCala, clsMath.val_int(codeKala), 0,
                        string.Empty, clsCnf.DetailListCala, true, null, FormState.browsing,
                        0, EnFilterCala.All, null, false, false, null, false, -1, -1, 0, ListCodeGorouhKala);

                // Replaces the list object rather than filling the cleared one.
                ListCodeKala = dt.AsEnumerable().Select(p => clsMath.val_Decimal(p["code_cala"])).ToList();

                if (ListCodeKala.Count == 1)
                {
                    formSpecs_CodeKala.DoubleTextEdit.Text = ListCodeKala[0].ToString();
                    formSpecs_CodeKala.DoubleLabelControl.Text = dt.Rows[0]["name"].ToString();
                }
                else if (ListCodeKala.Count > 1)
                {
                    formSpecs_CodeKala.DoubleTextEdit.Text = "";
                    formSpecs_CodeKala.DoubleLabelControl.Text = string.Join("-", ListCodeKala);
                }
                else
                {
                    formSpecs_CodeKala.DoubleTextEdit.Text = "";
                    formSpecs_CodeKala.DoubleLabelControl.Text = "";
                }
            }

            // Runs on every branch, so ucLevelKala1 also receives an empty list when nothing
            // resolved.
            ucLevelKala1.SetCode_Cala(ListCodeKala);
        }

        /// <summary>
        /// Resolves the group code. A direct lookup by code comes first and keeps the first hit.
        /// Otherwise selectGorouhKala is tried. If it returns more than one row, every code is kept
        /// and the codes are shown joined with "-". If it returns a single code through the ref
        /// parameter, that code is used. Otherwise the field is cleared.
        /// </summary>
        private void DoubleTextEdit_CodeGoruh_Leave(object sender, EventArgs e)
        {
            string codeGoruh = formSpecs_CodeGoruh.DoubleTextEdit.Text.Trim();
            ListCodeGorouhKala.Clear();

            if (codeGoruh != "")
            {
                List<type> typeList = new clsDBType().Select(Zalmerex.Utilities.clsMath.val_int(codeGoruh), -1, false);

                if (typeList.Count > 0)
                {
                    formSpecs_CodeGoruh.DoubleTextEdit.Text = typeList[0].code.ToString();
                    formSpecs_CodeGoruh.DoubleLabelControl.Text = typeList[0].name.ToString();
                    ListCodeGorouhKala.Add((decimal)typeList[0].code);
                }
                else
                {
                    int codeGorouhKala = 0;
                    string nameGorouhKala = "";
                    DataTable dt = objSelects.selectGorouhKala(CurrentUsers, ref codeGorouhKala, ref nameGorouhKala,
                        FormState.expense_report, false, false);

                    // A table with exactly one row does not qualify here; that case relies on the
                    // ref outputs in the next branch.
                    if (dt != null && dt.Rows.Count > 1)
                    {
                        ListCodeGorouhKala = dt.AsEnumerable().Select(p => clsMath.val_Decimal(p["code"])).ToList();

                        formSpecs_CodeGoruh.DoubleTextEdit.Text = "";
                        formSpecs_CodeGoruh.DoubleLabelControl.Text = string.Join("-", ListCodeGorouhKala);
                    }
                    else if (codeGorouhKala > 0)
                    {
                        ListCodeGorouhKala.Add((decimal)codeGorouhKala);
                        formSpecs_CodeGoruh.DoubleTextEdit.Text = codeGorouhKala.ToString();
                        formSpecs_CodeGoruh.DoubleLabelControl.Text = nameGorouhKala;
                    }
                    else
                    {
                        formSpecs_CodeGoruh.DoubleTextEdit.Text = "";
                        formSpecs_CodeGoruh.DoubleLabelControl.Text = "";
                    }
                }
            }
            else
            {
                formSpecs_CodeGoruh.DoubleTextEdit.Text = "";
                formSpecs_CodeGoruh.DoubleLabelControl.Text = "";
            }
        }

        /// <summary>
        /// Resolves the account code into CodeHesab and NameHesab. With empty text the query is
        /// skipped, so the shown and stored values come from a freshly constructed viewhesab.
        /// </summary>
        private void DoubleTextEdit_CodeHesab_Leave(object sender, EventArgs e)
        {
            viewhesab objHesab = new viewhesab();

            if (formSpecs_CodeHesab.DoubleTextEdit.Text != System.String.Empty)
            {
                clsDataBase.Selects objSelects = new clsDataBase.Selects();

                objSelects.selectHesab(out objHesab, Zalmerex.Utilities.clsMath.val_long(formSpecs_CodeHesab.DoubleTextEdit.Text), CurrentUsers,
                    " 1=1 ", true, false, EnPresentStateSelectHesab.صرفا_غیر_تجمیعی_و_صندوقها, EnTypeOlaviat.none, 0, false, EnCallSelectHesab.Other, true);
            }

            // A code of zero or less is shown as a blank textbox, though the label and properties
            // still take the object's values.
            formSpecs_CodeHesab.DoubleTextEdit.Text = objHesab.code > 0 ? objHesab.code.ToString() : "";
            formSpecs_CodeHesab.DoubleLabelControl.Text = objHesab.onvan;
            CodeHesab = objHesab.code;
            NameHesab = objHesab.onvan;
        }

        /// <summary>
        /// The typed value seeds the ref parameter, which lets the lookup start from it and
        /// overwrite both code and name. Blank text skips the lookup.
        /// </summary>
        private void DoubleTextEdit_CodeAnbar_Leave(object sender, EventArgs e)
        {
            int codeAnbar = Zalmerex.Utilities.clsMath.val_int(formSpecs_CodeAnbar.DoubleTextEdit.Text);
            string nameAnbar = string.Empty;

            if (formSpecs_CodeAnbar.DoubleTextEdit.Text.Trim() != "")
            {
                objSelects.selectAnbar(CurrentUsers, ref codeAnbar, ref nameAnbar, FormState.expense_report, EnStoreType.anbar);
            }

            // A zero code shows as blank; CodeAnbar still stores the zero.
            formSpecs_CodeAnbar.DoubleTextEdit.Text = codeAnbar != 0 ? codeAnbar.ToString() : "";
            formSpecs_CodeAnbar.DoubleLabelControl.Text = nameAnbar;
            CodeAnbar = codeAnbar;
            NameAnbar = nameAnbar;
        }

        /// <summary>
        /// Prefills the date range with the earliest and latest dates that
        /// clsDBFactorHeader.GetMinMax reports.
        /// </summary>
        private void SetDefault()
        {
            // Get Min and max date of available factors

            clsDBFactorHeader cls = new clsDBFactorHeader();
            string pFirsDate, pLastDate;
            cls.GetMinMax(out pFirsDate, out pLastDate);

            formSpecs_AzTarikhTaTarikh.FromToTextEdit1.Text = pFirsDate;
            formSpecs_AzTarikhTaTarikh.FromToTextEdit2.Text = pLastDate;
        }
    }
}
