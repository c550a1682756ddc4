/*
 * Builds the criteria panel for a report: a date range, a set of operation types, an item group,
 * an item, a store, and the base class's float-level fields. getFormSpecs creates the field specs,
 * wires their Leave and Click handlers, then fills defaults. Those handlers resolve typed codes
 * through database lookups and write the matches into inherited state: ListCodeGorouhKala,
 * ListCodeKala, CodeAnbar, NameAnbar and dtSelected. acceptButtonAction reads that state to open a
 * Browse_TolidMasraf window, and refuses while no operation type is picked. The item lookup passes
 * ListCodeGorouhKala, so a group entered first narrows the item search.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;

namespace Zalmerex.PriroTia.TolidMasraf
{
    public class FormSpecsTolidMasraf : FormSpecsParent
    {
        /// <summary>The lists this panel reads are keyed by its own job number.</summary>
        public FormSpecsTolidMasraf(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers, levelAFloatUsed: true, levelAFloatEsetrrs: new System.Collections.Generic.List<Zalmerex.Utilities.EnSetrr> { pESetrr })
        {
        }

        /// <summary>
        /// These five specs are created only in getFormSpecs, and both the handlers and
        /// acceptButtonAction dereference them, so getFormSpecs has to run before either.
        /// </summary>
        FormSpecs formSpecs_CodeGoruh;
        FormSpecs formSpecs_CodeKala;
        FormSpecs formSpecs_CodeAnbar;
        FormSpecs formSpecs_AzTaTarikh;
        FormSpecs formSpecs_NoeAmaliat;
        /// <summary>
        /// Any window from an earlier run is disposed first, even when the check below then fails
        /// and no new window opens.
        /// </summary>
        public override void acceptButtonAction()
        {

            if (openingForm != null) openingForm.Dispose();
            // A null or empty operation set stops here with a message, and focus moves to the
            // operation-type button so the user can pick.
            if (dtSelected == null || dtSelected.Rows.Count == 0)
            {
                List<string> text = new List<string>();
                text.Add("حداقل باید یک عملیات فاکتور انتخاب کنید");
                new clsShowMessage().ShowMessages(text);
                formSpecs_NoeAmaliat.DoubleSimpleButton.Focus();
            }
            else
            {
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
                if (dtSelected.Rows.Count == 0) DoubleSimpleButton_NoeFactor_Click(null, null);
                // Everything passed here is whatever the Leave and Click handlers last stored: the
                // dates, the selected operation rows, group and item codes with their labels,
                // store code and name, and the first float-level selection.
                openingForm = new Browse_TolidMasraf(ESetrr, CurrentUsers, AzTarikh, TaTarikh, DtSelected, ListCodeGorouhKala, NameGorouhKala, ListCodeKala, NameKala, CodeAnbar, NameAnbar,
                    TitleLevelAfloat_First, GetExpLevelAfloat_First, ListIDLevel1_First, ListIDLevel2_First, ListIDLevel3_First);
                openingForm.WindowState = FormWindowState.Normal;
                showOutputWindow(ESetrr);
            }

        }
        /// <summary>
        /// Base specs are built first. The returned list holds this panel's five fields in display
        /// order, then the first float-level list when LevelAFloatUsed is true, which the
        /// constructor always requests.
        /// </summary>
        public override List<FormSpecs> getFormSpecs()
        {

            base.getFormSpecs();

            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.تاریخ, UtilitiesMessage.تا, "", ControlDataTypes.Date);
            formSpecs_AzTaTarikh.FromToTextEdit1.Leave += FromToTextEdit1_Leave;



            formSpecs_NoeAmaliat = new FormSpecs(ControlTypes.buttonAndLabel, UtilitiesMessage.انتخاب_کنید, "...", UtilitiesMessage.نوع_عملیات);
            formSpecs_NoeAmaliat.DoubleSimpleButton.Click += DoubleSimpleButton_NoeFactor_Click;

            formSpecs_CodeGoruh = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_گروه);
            formSpecs_CodeGoruh.DoubleTextEdit.Leave += DoubleTextEdit_CodeGoruh_Leave;

            formSpecs_CodeKala = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_کالا);
            formSpecs_CodeKala.DoubleTextEdit.Leave += DoubleTextEdit_CodeKala_Leave;

            formSpecs_CodeAnbar = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_انبار);
            formSpecs_CodeAnbar.DoubleTextEdit.Leave += DoubleTextEdit_CodeAnbar_Leave;

            // SetDefault writes to formSpecs_AzTaTarikh and formSpecs_CodeAnbar, so it must come
            // after both are created.
            EvaluatePanel();
            SetDefault();

            outputFormSpecs = new List<FormSpecs> { formSpecs_AzTaTarikh, formSpecs_NoeAmaliat , formSpecs_CodeGoruh, formSpecs_CodeKala, formSpecs_CodeAnbar};
            if (LevelAFloatUsed)
            {
                outputFormSpecs.AddRange(levelAFloatListOfFormSpecs_List[0]);
            }
            return outputFormSpecs;
        }


        /// <summary>
        /// Looks up the typed number with selectKala, filtered by ListCodeGorouhKala, and keeps
        /// every match in ListCodeKala. One match shows its code in the box and its name in the
        /// label. Several matches blank the box and list the codes in the label, e.g. codes 12 and
        /// 15 give "12-15". No match, or a blank box, clears both.
        /// </summary>
        void DoubleTextEdit_CodeKala_Leave(object sender, EventArgs e)
        {
            var t = formSpecs_CodeKala.DoubleTextEdit.Text.Trim();
            // Clearing before the lookup means a blank or unmatched entry leaves no item filter
            // for the report.
            ListCodeKala.Clear();
            if (t != "")
            {
                DataTable dt = objSelects.selectKala(CurrentUsers, EnSetrr.NormalMovablesSelect, Zalmerex.Utilities.clsMath.val_int(t), 0, "", Zalmerex.Utilities.clsCnf.DetailListCala, true, null,
                    Zalmerex.Utilities.FormState.CtrlZ, 0, EnFilterCala.none, null, false, false, null, false, -1, -1, 0, ListCodeGorouhKala);
                ListCodeKala = dt.AsEnumerable().Select(p => Zalmerex.Utilities.clsMath.val_Decimal(p["code_cala"])).ToList();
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
            else
            {
                formSpecs_CodeKala.DoubleTextEdit.Text = "";
                formSpecs_CodeKala.DoubleLabelControl.Text = "";
            }
        }

        /// <summary>
        /// First tries the typed value as a group code through clsDBType.Select, and on a hit keeps
        /// just that code. Otherwise it opens the group picker through selectGorouhKala. More than
        /// one returned row replaces the list with all their codes, shown dash-joined. Failing
        /// that, a positive ccTempGorouh becomes the single code. Anything else clears the fields
        /// and leaves the list empty.
        /// </summary>
        void DoubleTextEdit_CodeGoruh_Leave(object sender, EventArgs e)
        {
            var t = formSpecs_CodeGoruh.DoubleTextEdit.Text.Trim();
            ListCodeGorouhKala.Clear();
            if (t != "")
            {

                List<type> l_type = new clsDBType().Select(Zalmerex.Utilities.clsMath.val_int(t), -1);
                if (l_type.Count > 0)
                {
                    formSpecs_CodeGoruh.DoubleTextEdit.Text = l_type[0].code.ToString();
                    formSpecs_CodeGoruh.DoubleLabelControl.Text = l_type[0].name.ToString();
                    ListCodeGorouhKala.Add(l_type[0].code);
                }
                else
                {
                    int ccTempGorouh = 0;
                    string nnTempGorouh = "";
                    var dt = objSelects.selectGorouhKala(CurrentUsers, ref ccTempGorouh, ref nnTempGorouh, Zalmerex.Utilities.FormState.CtrlL, false, false);
                    // A result of exactly one row does not take this branch; it falls through to
                    // the ccTempGorouh check.
                    if (dt != null && dt.Rows.Count > 1)
                    {
                        ListCodeGorouhKala = dt.AsEnumerable().Select(p => Zalmerex.Utilities.clsMath.val_Decimal(p["code"])).ToList();
                        formSpecs_CodeGoruh.DoubleTextEdit.Text = "";
                        formSpecs_CodeGoruh.DoubleLabelControl.Text = string.Join("-", ListCodeGorouhKala);
                    }
                    else if (ccTempGorouh > 0)
                    {
                        ListCodeGorouhKala.Add(ccTempGorouh);
                        formSpecs_CodeGoruh.DoubleTextEdit.Text = ccTempGorouh.ToString();
                        formSpecs_CodeGoruh.DoubleLabelControl.Text = nnTempGorouh;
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
        /// Opens the factor-type picker with cond. A null or empty result keeps the previous
        /// dtSelected and label, so cancelling does not lose an earlier choice. One row shows
        /// "code", three spaces, then "Name". Several rows show the count through the format
        /// message, e.g. 3 for three rows.
        /// </summary>
        void DoubleSimpleButton_NoeFactor_Click(object sender, EventArgs e)
        {
            // This local shadows the inherited objSelects used by the other handlers, for this
            // call only.
            clsDataBase.Selects objSelects = new clsDataBase.Selects();
            // dtSelected and the label are replaced only when at least one row comes back.
            var dtPicked = objSelects.factorType(CurrentUsers, 0, cond, "", -1, true, null, EnTypeUseNFactor.UsePlusFactor, null);
            if (dtPicked != null && dtPicked.Rows.Count > 0) dtSelected = dtPicked;
            if (dtSelected != null)
            {
                if (dtSelected.Rows.Count > 0)
                {
                    if (dtSelected.Rows.Count == 1)
                    {
                        formSpecs_NoeAmaliat.DoubleLabelControl.Text = dtSelected.Rows[0]["code"].ToString() + "   " + dtSelected.Rows[0]["Name"].ToString();
                    }
                    else
                    {
                        formSpecs_NoeAmaliat.DoubleLabelControl.Text = string.Format(UtilitiesMessage.____نوع_عملیات_انتخاب_شد, dtSelected.Rows.Count);
                    }

                }
            }


        }


        /// <summary>
        /// A typed store code is first checked with GetStores, and the first match fills code and
        /// name. With no match the store picker opens, and whatever ccTempStore and nnTempStore
        /// hold afterwards is written to the controls, starting from 0 and an empty name.
        /// </summary>
        void DoubleTextEdit_CodeAnbar_Leave(object sender, EventArgs e)
        {
            var t = formSpecs_CodeAnbar.DoubleTextEdit.Text.Trim();
            if (t != "")
            {
                Zalmerex.DataBaseControlers.clsDBStore objclsDBStore = new Zalmerex.DataBaseControlers.clsDBStore();
                List<ClsViewStore> l_store = objclsDBStore.GetStores(Zalmerex.Utilities.clsMath.val_int(t), false);
                if (l_store.Count > 0)
                {
                    formSpecs_CodeAnbar.DoubleTextEdit.Text = l_store[0].Cc_anb.ToString();
                    formSpecs_CodeAnbar.DoubleLabelControl.Text = l_store[0].Nn_anb.ToString();
                }
                else
                {
                    int ccTempStore = 0;
                    string nnTempStore = "";
                    objSelects.selectAnbar(CurrentUsers, ref ccTempStore, ref nnTempStore, Zalmerex.Utilities.FormState.CtrlL);
                    formSpecs_CodeAnbar.DoubleTextEdit.Text = ccTempStore.ToString();
                    formSpecs_CodeAnbar.DoubleLabelControl.Text = nnTempStore;
                }
            }
            else
            {
                formSpecs_CodeAnbar.DoubleTextEdit.Text = "";
                formSpecs_CodeAnbar.DoubleLabelControl.Text = "";
            }
            // CodeAnbar and NameAnbar are read back from the controls after every path, so they
            // match what the panel shows.
            CodeAnbar = Zalmerex.Utilities.clsMath.val_int(formSpecs_CodeAnbar.DoubleTextEdit.Text);
            NameAnbar = formSpecs_CodeAnbar.DoubleLabelControl.Text;
        }
        /// <summary>
        /// Turns Num Lock on, disables the store box when clsDBStore.GetMin returns 0, and fills
        /// the date range from clsDBFactorHeader.GetMinMax. GetMinMax writes the azTarikh and
        /// taTarikh fields directly through its out parameters before they are copied into the two
        /// date boxes.
        /// </summary>
        void SetDefault()
        {
            var objclsKeys = new clsPublicFunction.clsKeys();
            objclsKeys.SetNumLockOn();

            var objclsDBStore = new clsDBStore();
            int minclsDBStore = objclsDBStore.GetMin();
            if (minclsDBStore == 0) formSpecs_CodeAnbar.DoubleTextEdit.Enabled = false;
            var objHeader = new clsDBFactorHeader();
            objHeader.GetMinMax(out azTarikh, out taTarikh);

            formSpecs_AzTaTarikh.FromToTextEdit1.Text = azTarikh;
            formSpecs_AzTaTarikh.FromToTextEdit2.Text = taTarikh;

        }


    }
}
