/*
 * Builds the filter panel for a goods movement report and, on accept, opens
 * Browse_GardeshVoroudKhoroujKala with the chosen filters. getFormSpecs must run first: it creates
 * every FormSpecs, wires their Click and Leave handlers and fills defaults. Those handlers resolve
 * typed codes through database lookups and store the results in inherited state: ListViewDatabase,
 * dtSelected, ListCodeGorouhKala and ListCodeKala. acceptButtonAction reads that state later. The
 * group handler rebuilds ListCodeGorouhKala, and the item lookup passes that list as a filter, so
 * the group chosen so far narrows which items match.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Zalmerex.PriroTia
{
    public partial class FormSpecsGardeshVoroudKhoroujKala : FormSpecsParent
    {
        /// <summary>The lists this panel reads are keyed by its own job number.</summary>
        public FormSpecsGardeshVoroudKhoroujKala(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers, levelAFloatUsed: true, levelAFloatEsetrrs: new System.Collections.Generic.List<Zalmerex.Utilities.EnSetrr> { pESetrr })
        {
        }

        #region FormSpecs
        /// <summary>
        /// One FormSpecs per filter row. All are null until getFormSpecs runs, and the handlers and
        /// SetDefault dereference them without checks.
        /// </summary>
        FormSpecs formSpecs_AzTaTarikh;
        FormSpecs formSpecs_CodeGoruh;
        FormSpecs formSpecs_CodeKala;
        FormSpecs formSpecs_CodeAnbar;
        FormSpecs formSpecs_AzTaFactor;
        FormSpecs formSpecs_NoeAmaliat;
        FormSpecs formSpecs_CodeHesab;
        FormSpecs formSpecs_DoreMali;
        FormSpecs formSpecs_ZamanBruzShodan;
        #endregion

        /// <summary>
        /// Validates that at least one fiscal period was chosen and then replaces any earlier
        /// report window with a new one built from the current filter state.
        /// </summary>
        public override void acceptButtonAction()
        {
            // Any earlier report window is disposed first, so each accept leaves at most one
            // report form from this panel.
            if (openingForm != null)
            {
                openingForm.Dispose();
            }
            // ListViewDatabase is null or empty both when nothing was picked and when the period
            // picker rejected more than three periods. In either case the report is refused and
            // focus goes back to the period button.
            if (ListViewDatabase == null || ListViewDatabase.Count == 0)
            {
                new clsShowMessage().ShowMessages(new List<string>() { UtilitiesMessage.حداقل_باید_یک_دوره_مالی_انتخاب_کنید }, "---",
                UtilitiesMessage.قبول, EnFrmShowMessage.Yes, 4, UtilitiesMessage.انصراف, true);
                formSpecs_DoreMali.DoubleSimpleButton.Focus();
                return;
            }
            // The report form receives the filter values as they stand at this moment. Later edits
            // in the panel do not reach an already opened report.
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            openingForm = new Browse_GardeshVoroudKhoroujKala(ESetrr, CurrentUsers,
            ListViewDatabase, AzTarikh, TaTarikh, DtSelected, AzFactor, TaFactor,
            ListCodeGorouhKala, NameGorouhKala, ListCodeKala, NameKala, CodeAnbar,
            NameAnbar, CodeHesab, NameHesab, TitleLevelAfloat_First, GetExpLevelAfloat_First, ListIDLevel1_First, ListIDLevel2_First,
            ListIDLevel3_First, UpdateTime);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
        }

        /// <summary>
        /// Builds the panel rows. The base call comes first and its return value is not used; the
        /// list returned here replaces it.
        /// </summary>
        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();

            // The fiscal period row is a button plus a label. The button runs the period picker,
            // and the label shows the chosen period names.
            formSpecs_DoreMali = new FormSpecs(ControlTypes.buttonAndLabel, UtilitiesMessage.انتخاب_کنید,
                "...", UtilitiesMessage.دوره_مالی, "", "", ControlDataTypes.Simple);
            formSpecs_DoreMali.DoubleSimpleButton.Click += new EventHandler(DoubleSimpleButton_DoreMali_Click);

            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از,
                UtilitiesMessage.تاریخ, UtilitiesMessage.تا, "", ControlDataTypes.Date);
            formSpecs_AzTaTarikh.FromToTextEdit1.Leave += new EventHandler(FromToTextEdit1_Leave);

            formSpecs_NoeAmaliat = new FormSpecs(ControlTypes.buttonAndLabel, UtilitiesMessage.انتخاب_کنید,
                "...", UtilitiesMessage.نوع_عملیات, "", "", ControlDataTypes.Simple);
            formSpecs_NoeAmaliat.DoubleSimpleButton.Click += DoubleSimpleButton_NoeAmaliat_Click;

            // The factor range row only normalises when focus leaves its second box. Editing only
            // the first box leaves the pair unchecked until the second box is visited.
            formSpecs_AzTaFactor = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.فاکتور,
                UtilitiesMessage.از, "", ControlDataTypes.Numeric);
            formSpecs_AzTaFactor.FromToTextEdit2.Leave += new EventHandler(FromToTextEdit1_AzTaMojudi_Leave1);

            formSpecs_CodeGoruh = new FormSpecs(ControlTypes.textboxAndLabel, "", "...",
                UtilitiesMessage.کد_گروه, "", "", ControlDataTypes.Numeric);
            formSpecs_CodeGoruh.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeGoruh_Leave);

            formSpecs_CodeKala = new FormSpecs(ControlTypes.textboxAndLabel, "", "...",
                UtilitiesMessage.کد_کالا, "", "", ControlDataTypes.Numeric);
            formSpecs_CodeKala.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeKala_Leave);

            formSpecs_CodeAnbar = new FormSpecs(ControlTypes.textboxAndLabel, "", "...",
                UtilitiesMessage.انبار, "", "", ControlDataTypes.Numeric);
            formSpecs_CodeAnbar.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeAnbar_Leave);

            formSpecs_CodeHesab = new FormSpecs(ControlTypes.textboxAndLabel, "", "...",
                UtilitiesMessage.برای_کد_حساب, "", "", ControlDataTypes.Numeric);
            formSpecs_CodeHesab.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeHesab_Leave);

            // The update-time row has no Leave handler. Its default value comes from SetDefault.
            formSpecs_ZamanBruzShodan = new FormSpecs(ControlTypes.textboxAndLabel, "", UtilitiesMessage.دقیقه,
                UtilitiesMessage.زمان_به_روز_شدن, "", "", ControlDataTypes.Numeric);

            // SetDefault writes into formSpecs_AzTaTarikh, formSpecs_CodeAnbar and
            // formSpecs_ZamanBruzShodan, so it has to run after all of them are constructed above.
            EvaluatePanel();
            SetDefault();

            // Row order on screen: the eight fixed rows, then the first level-afloat group if
            // enabled, then the update-time row last. The constructor passes levelAFloatUsed true,
            // so that group is normally included.
            outputFormSpecs = new List<FormSpecs>(){formSpecs_DoreMali,formSpecs_AzTaTarikh,formSpecs_NoeAmaliat,
            formSpecs_AzTaFactor,formSpecs_CodeGoruh, formSpecs_CodeKala,
            formSpecs_CodeAnbar,formSpecs_CodeHesab};
            if (LevelAFloatUsed)
            {
                outputFormSpecs.AddRange(levelAFloatListOfFormSpecs_List[0]);
            }
            outputFormSpecs.AddRange(new List<FormSpecs>() { formSpecs_ZamanBruzShodan });
            return outputFormSpecs;
        }

        /// <summary>
        /// Replaces the period selection on each click, with no merging. It accepts one to three
        /// periods.
        /// </summary>
        void DoubleSimpleButton_DoreMali_Click(object sender, EventArgs e)
        {
            clsDataBase.Selects objSelect = new clsDataBase.Selects();
            ListViewDatabase = objSelect.SelectSalMali("", "", "", false);
            // The label is cleared before validation, so a rejected or empty pick never leaves an
            // old summary showing.
            formSpecs_DoreMali.DoubleLabelControl.Text = "";
            if (ListViewDatabase == null || ListViewDatabase.Count == 0)
            {
                new clsShowMessage().ShowMessages(new List<string>() { UtilitiesMessage.حداقل_باید_یک_دوره_مالی_انتخاب_کنید }, "---",
                UtilitiesMessage.قبول, EnFrmShowMessage.Yes, 4, UtilitiesMessage.انصراف, true);
            }
            else if (ListViewDatabase.Count > 3)
            {
                // Nulling the list on too many periods makes acceptButtonAction refuse the report
                // until a valid pick is made.
                ListViewDatabase = null;
                new clsShowMessage().ShowMessages(new List<string>() { UtilitiesMessage.حداکثر_باید_سه_دوره_مالی_انتخاب_کنید }, "---",
                UtilitiesMessage.قبول, EnFrmShowMessage.Yes, 4, UtilitiesMessage.انصراف, true);
            }
            else if (ListViewDatabase.Count > 0)
            {
                // Joins the period names with dashes and trims the trailing one. For example,
                // periods A and B give "A-B-", which becomes "A-B". Count is at least 1 here, so
                // the Remove call has a character to drop.
                string stData = "";
                foreach (clsViewDatabase Tozih in ListViewDatabase)
                {
                    stData += Tozih.NamesalMali + "-";
                }
                formSpecs_DoreMali.DoubleLabelControl.Text = stData.Remove(stData.Length - 1);
            }
        }

        /// <summary>
        /// Lets the user pick one or more operation types.
        /// </summary>
        void DoubleSimpleButton_NoeAmaliat_Click(object sender, EventArgs e)
        {
            clsDataBase.Selects objective_Select = new clsDataBase.Selects();
            var dtPicked = objective_Select.factorType(CurrentUsers, 0, "1=1");
            // dtSelected is only replaced by a non-empty result, so a picker that returns no rows
            // keeps the previous selection and its label.
            if (dtPicked != null && dtPicked.Rows.Count > 0) dtSelected = dtPicked;
            if (dtSelected != null)
            {
                if (dtSelected.Rows.Count > 0)
                {
                    if (dtSelected.Rows.Count == 1)
                    {
                        // A single type is shown as its code and Name separated by three spaces.
                        // Several types are shown as a count, formatted into a UtilitiesMessage
                        // template.
                        formSpecs_NoeAmaliat.DoubleLabelControl.Text = dtSelected.Rows[0]["code"] + "   " + dtSelected.Rows[0]["Name"];
                    }
                    else
                    {
                        formSpecs_NoeAmaliat.DoubleLabelControl.Text = string.Format(UtilitiesMessage.____نوع_عملیات_انتخاب_شد, dtSelected.Rows.Count);
                    }
                }
            }
        }

        /// <summary>
        /// Keeps the factor range ordered. For example, 50 and 10 are swapped to 10 and 50. Both
        /// boxes are then rewritten with the values parsed by clsMath.val_int.
        /// </summary>
        void FromToTextEdit1_AzTaMojudi_Leave1(object sender, EventArgs e)
        {
            int azMojudi = clsMath.val_int(formSpecs_AzTaFactor.FromToTextEdit1.Text);
            int taMojudi = clsMath.val_int(formSpecs_AzTaFactor.FromToTextEdit2.Text);
            if (azMojudi > taMojudi)
            {
                int TamMojudi = azMojudi;
                azMojudi = taMojudi;
                taMojudi = TamMojudi;
            }
            formSpecs_AzTaFactor.FromToTextEdit1.Text = azMojudi.ToString();
            formSpecs_AzTaFactor.FromToTextEdit2.Text = taMojudi.ToString();
        }

        /// <summary>
        /// Resolves an account code. Blank input skips the lookup, so the default viewhesab is
        /// used.
        /// </summary>
        void DoubleTextEdit_CodeHesab_Leave(object sender, EventArgs e)
        {
            viewhesab myStruct = new viewhesab();
            if (formSpecs_CodeHesab.DoubleTextEdit.Text != string.Empty)
            {
                clsDataBase.Selects select = new clsDataBase.Selects();
                select.selectHesab(out myStruct, clsMath.val_long(formSpecs_CodeHesab.DoubleTextEdit.Text),
                                   CurrentUsers);
            }
            // The box keeps the code only if the lookup produced a positive code; otherwise it is
            // blanked. The label always takes onvan from the same struct.
            formSpecs_CodeHesab.DoubleTextEdit.Text = myStruct.code > 0 ? myStruct.code.ToString() : "";
            formSpecs_CodeHesab.DoubleLabelControl.Text = myStruct.onvan;
        }

        /// <summary>
        /// Resolves an item code into ListCodeKala. The list is cleared first, so a blank or
        /// unmatched entry leaves no item filter.
        /// </summary>
        void DoubleTextEdit_CodeKala_Leave(object sender, EventArgs e)
        {
            string strText = formSpecs_CodeKala.DoubleTextEdit.Text.Trim();
            ListCodeKala.Clear();
            if (strText != "")
            {
                DataTable dtNewViewCalarecored;
                // The current ListCodeGorouhKala is passed as the last argument, so the group
                // row's current state is part of the query.
                dtNewViewCalarecored = objSelects.selectKala(CurrentUsers, EnSetrr.Report_Browse_GardeshVoroudKhoruj_Kala, clsMath.val_int(strText), 0, "",
                    clsCnf.DetailListCala, true, null, FormState.New, 0, EnFilterCala.NoFilter, null, false,
                    false, null, false, -1, -1, 0, ListCodeGorouhKala);
                ListCodeKala = dtNewViewCalarecored.AsEnumerable().Select(p => clsMath.val_Decimal(p["code_cala"])).ToList();
                // One match fills the box with its code and name. Several matches blank the box
                // and list their codes joined with "-" in the label. No match clears both.
                if (ListCodeKala.Count == 1)
                {
                    formSpecs_CodeKala.DoubleTextEdit.Text = ListCodeKala[0].ToString();
                    formSpecs_CodeKala.DoubleLabelControl.Text = dtNewViewCalarecored.Rows[0]["name"].ToString();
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
            else
            {
                formSpecs_CodeKala.DoubleTextEdit.Text = "";
                formSpecs_CodeKala.DoubleLabelControl.Text = "";
            }
        }

        /// <summary>
        /// Resolves a warehouse code. selectAnbar updates myCode and myName by ref, but only when
        /// the box is not blank.
        /// </summary>
        void DoubleTextEdit_CodeAnbar_Leave(object sender, EventArgs e)
        {
            int myCode = clsMath.val_int(formSpecs_CodeAnbar.DoubleTextEdit.Text);
            string myName = "";
            if (formSpecs_CodeAnbar.DoubleTextEdit.Text.Trim() != "")
                objSelects.selectAnbar(CurrentUsers, ref myCode, ref myName, FormState.Edit);
            // A zero code after the lookup blanks the box. The label shows whatever name the
            // lookup left, which is empty if it was skipped.
            formSpecs_CodeAnbar.DoubleTextEdit.Text = myCode != 0 ? myCode.ToString() : "";
            formSpecs_CodeAnbar.DoubleLabelControl.Text = myName;
        }

        /// <summary>
        /// Resolves a group code into ListCodeGorouhKala, clearing it first. The item row reads
        /// this list, so changing the group affects later item lookups.
        /// </summary>
        void DoubleTextEdit_CodeGoruh_Leave(object sender, EventArgs e)
        {
            string strText = formSpecs_CodeGoruh.DoubleTextEdit.Text.Trim();
            ListCodeGorouhKala.Clear();
            if (strText != "")
            {
                clsDBType dBTypes = new clsDBType();
                // A direct lookup by the typed code is tried first. When it matches, only its
                // first entry is used.
                List<type> typesCombined = dBTypes.Select(clsMath.val_int(strText), -1);
                if (typesCombined.Count > 0)
                {
                    formSpecs_CodeGoruh.DoubleTextEdit.Text = typesCombined[0].code.ToString();
                    formSpecs_CodeGoruh.DoubleLabelControl.Text = typesCombined[0].name;
                    ListCodeGorouhKala.Add(typesCombined[0].code);
                }
                else
                {
                    // Fallback when the direct lookup finds nothing. selectGorouhKala starts from
                    // code 0 and an empty name; it returns a table and may set myCode and myName
                    // by ref.
                    int myCode = 0;
                    string myName = "";

                    DataTable dataTable = objSelects.selectGorouhKala(CurrentUsers, ref myCode, ref myName, FormState.Edit, false, false);


                    // More than one returned row becomes a multi-group filter shown as joined
                    // codes with the box blank. Otherwise a positive myCode is used as a single
                    // group, and anything else clears the row.
                    if (dataTable != null && dataTable.Rows.Count > 1)
                    {
                        ListCodeGorouhKala = dataTable.AsEnumerable().Select(p => clsMath.val_Decimal(p["code"])).ToList();
                        formSpecs_CodeGoruh.DoubleTextEdit.Text = "";
                        formSpecs_CodeGoruh.DoubleLabelControl.Text = string.Join("-", ListCodeGorouhKala);
                    }
                    else if (myCode > 0)
                    {
                        ListCodeGorouhKala.Add(myCode);
                        formSpecs_CodeGoruh.DoubleTextEdit.Text = myCode.ToString();
                        formSpecs_CodeGoruh.DoubleLabelControl.Text = myName;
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
        /// Fills the initial panel state. getFormSpecs calls it once the rows exist.
        /// </summary>
        void SetDefault()
        {
            clsPublicFunction.clsKeys myFormKey = new clsPublicFunction.clsKeys();
            myFormKey.SetNumLockOn();

            clsDBStore clsDBStore = new clsDBStore();
            // If clsDBStore.GetMin returns 0, the warehouse box is disabled, so that filter cannot
            // be entered.
            int number = clsDBStore.GetMin();
            if (number == 0)
                formSpecs_CodeAnbar.DoubleTextEdit.Enabled = false;

            clsDBFactorHeader factorHeader = new clsDBFactorHeader();
            // GetMinMax writes straight into the azTarikh and taTarikh fields. The date range
            // therefore starts from the values it returns, and the report receives AzTarikh and
            // TaTarikh.
            factorHeader.GetMinMax(out azTarikh, out taTarikh);
            formSpecs_AzTaTarikh.FromToTextEdit1.Text = azTarikh;
            formSpecs_AzTaTarikh.FromToTextEdit2.Text = taTarikh;

            // The update-time box starts at 3. Its row label comes from UtilitiesMessage.دقیقه.
            formSpecs_ZamanBruzShodan.DoubleTextEdit.Text = "3";
        }
    }
}
