/*
 * Builds the filter panel for a report on load loss, for either production or consumption, and
 * opens Browse_OftBar with the chosen filters. The panel has a date range, an operation-type
 * picker, a goods group code, a goods code and a store code; when level-float is enabled, the base
 * class's level specs are added after these. Choosing a goods group fills ListCodeGorouhKala,
 * which then limits the goods lookup. SetDefault sets the title and the cond filter from ESetrr,
 * and the operation-type picker uses that cond. acceptButtonAction will not open the report until
 * at least one operation type is selected.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Zalmerex.PriroTia.OftBar
{
    public partial class FormSpecsOftBar : FormSpecsParent
    {
        /// <summary>The lists this panel reads are keyed by its own job number.</summary>
        public FormSpecsOftBar(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers, levelAFloatUsed: true, levelAFloatEsetrrs: new System.Collections.Generic.List<Zalmerex.Utilities.EnSetrr> { pESetrr })
        {
        }

        #region-------------------------Fields
        /// <summary>
        /// Each row spec is null until getFormSpecs runs.
        /// </summary>
        FormSpecs formSpecs_CodeGoruh;
        FormSpecs formSpecs_CodeKala;
        FormSpecs formSpecs_CodeAnbar;
        FormSpecs formSpecs_AzTaTarikh;
        FormSpecs formSpecs_NoeAmaliat;
        #endregion
        #region------------------ Implemented Methods
        public override void acceptButtonAction()
        {
            //----dispose of formsearch, in cases that be opened before
            if (openingForm != null) { openingForm.Dispose(); }
            // The report needs at least one operation type. Without one, a message is shown and
            // focus moves to the picker button, and the old window has already been disposed even
            // though no new one opens.
            if (dtSelected == null || (dtSelected != null && dtSelected.Rows.Count == 0))
            {
                new clsShowMessage().ShowMessages(new List<string>() { "حداقل باید یک عملیات فاکتور انتخاب کنید" }, @"---",
                   "قبول", EnFrmShowMessage.Sharp, 4, "انصراف");
                formSpecs_NoeAmaliat.DoubleSimpleButton.Focus();
                return;
            }
            //---------------------
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            //--
            openingForm = new Browse_OftBar(//---
                                   ESetrr, CurrentUsers
                                         , AzTarikh, TaTarikh, DtSelected
                                         , ListCodeGorouhKala, NameGorouhKala
                                         , ListCodeKala, NameKala
                                         , CodeAnbar, NameAnbar
                                         , TitleLevelAfloat_First, GetExpLevelAfloat_First
                                         , ListIDLevel1_First, ListIDLevel2_First, ListIDLevel3_First);
            //---
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
        }
        //-------
        public override List<FormSpecs> getFormSpecs()
        {
            // The base method is called for its side effects only, since this method returns its
            // own list.
            base.getFormSpecs();
            //===
            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "",
                                                  UtilitiesMessage.از, UtilitiesMessage.تاریخ, UtilitiesMessage.تا, "",
                                                  ControlDataTypes.Date, null, 0, true);
            formSpecs_AzTaTarikh.FromToTextEdit1.Leave += FromToTextEdit1_Leave;
            //---
            formSpecs_NoeAmaliat = new FormSpecs(ControlTypes.buttonAndLabel, UtilitiesMessage.انتخاب_کنید, "...", UtilitiesMessage.نوع_عملیات, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_NoeAmaliat.DoubleSimpleButton.Click += DoubleSimpleButton_NoeFactor_Click;
            //---
            formSpecs_CodeGoruh = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_گروه, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeGoruh.DoubleTextEdit.Leave += DoubleTextEdit_CodeGoruh_Leave;
            //---
            formSpecs_CodeKala = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_کالا, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeKala.DoubleTextEdit.Leave += DoubleTextEdit_CodeKala_Leave;
            //---
            formSpecs_CodeAnbar = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_انبار, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeAnbar.DoubleTextEdit.Leave += DoubleTextEdit_CodeAnbar_Leave;
            //---
            EvaluatePanel();
            // SetDefault fills the date boxes and may disable the store box, so it runs after
            // every spec is created.
            SetDefault();
            outputFormSpecs = new List<FormSpecs>() { formSpecs_AzTaTarikh, formSpecs_NoeAmaliat, formSpecs_CodeGoruh, formSpecs_CodeKala, formSpecs_CodeAnbar };
            //-----------------------
            if (LevelAFloatUsed)
            {
                // Only the first group of level-float specs is appended, after the five fixed
                // specs.
                outputFormSpecs.AddRange(levelAFloatListOfFormSpecs_List[0]);
            }
            //-----------------------
            return outputFormSpecs;
        }
        //-------
        #endregion
        #region Events
        void DoubleTextEdit_CodeKala_Leave(object sender, EventArgs e)
        {
            string ccKala = formSpecs_CodeKala.DoubleTextEdit.Text.Trim();
            // The list is cleared first, so a blank box means no goods filter.
            ListCodeKala.Clear();
            if (ccKala != "")
            {
                // The lookup is by goods code and is limited to the current goods groups in
                // ListCodeGorouhKala.
                DataTable dtt = objSelects.selectKala(CurrentUsers, EnSetrr.KalaHa, clsMath.val_int(ccKala), 0, "",
                                                        clsCnf.DetailListCala, true, null, FormState.Search, 0, EnFilterCala.CodeKala,
                                                        null, false, false, null, false, -1, -1, 0, ListCodeGorouhKala);
                ListCodeKala = dtt.AsEnumerable().Select(p => clsMath.val_Decimal(p["code_cala"])).ToList();
                // With one match, the box and label are rewritten. With several, the box is
                // emptied, the label lists the codes, and all of them stay in ListCodeKala; for
                // example, codes 12 and 15 show as "12-15".
                if (ListCodeKala.Count == 1)
                {
                    formSpecs_CodeKala.DoubleTextEdit.Text = ListCodeKala[0].ToString();
                    formSpecs_CodeKala.DoubleLabelControl.Text = dtt.Rows[0]["name"].ToString();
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
        //----
        void DoubleTextEdit_CodeGoruh_Leave(object sender, EventArgs e)
        {
            string ccGoruhKala = formSpecs_CodeGoruh.DoubleTextEdit.Text.Trim();
            // Clearing first means a blank or unmatched entry removes the group filter used by the
            // goods lookup.
            ListCodeGorouhKala.Clear();
            if (ccGoruhKala != "")
            {
                //======================
                clsDBType dbType = new clsDBType();
                List<type> ti = dbType.Select(clsMath.val_int(ccGoruhKala), -1);
                if (ti.Count > 0)
                {
                    formSpecs_CodeGoruh.DoubleTextEdit.Text = ti[0].code.ToString();
                    formSpecs_CodeGoruh.DoubleLabelControl.Text = ti[0].name.ToString();
                    // A direct match keeps exactly one group code.
                    ListCodeGorouhKala.Add(ti[0].code);
                }
                else
                {
                    //===============================
                    int codeGorohKala = 0;
                    string nameGorohKala = "";
                    DataTable dtGorohKala = objSelects.selectGorouhKala(CurrentUsers, ref codeGorohKala, ref nameGorohKala, FormState.List);
                    // If the dialog returns more than one row, every returned code becomes the
                    // filter. A single row is handled below through the by-ref code, and only when
                    // that code is positive.
                    if (dtGorohKala != null && dtGorohKala.Rows.Count > 1)
                    {
                        ListCodeGorouhKala = dtGorohKala.AsEnumerable().Select(p => clsMath.val_Decimal(p["code"])).ToList();
                        formSpecs_CodeGoruh.DoubleTextEdit.Text = "";
                        formSpecs_CodeGoruh.DoubleLabelControl.Text = string.Join("-", ListCodeGorouhKala);
                    }
                    else if (codeGorohKala > 0)
                    {
                        ListCodeGorouhKala.Add(codeGorohKala);
                        formSpecs_CodeGoruh.DoubleTextEdit.Text = codeGorohKala.ToString();
                        formSpecs_CodeGoruh.DoubleLabelControl.Text = nameGorohKala;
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
        //--------
        void DoubleSimpleButton_NoeFactor_Click(object sender, EventArgs e)
        {
            // This local objSelects is a clsDataBase.Selects and hides the class member of the
            // same name for the rest of this method.
            clsDataBase.Selects objSelects = new clsDataBase.Selects();
            var dtPicked = objSelects.factorType(CurrentUsers, 0, cond);
            // dtSelected is replaced only by a non-empty pick, so cancelling the picker keeps the
            // earlier selection.
            if (dtPicked != null && dtPicked.Rows.Count > 0) dtSelected = dtPicked;
            if (dtSelected != null)
            {
                if (dtSelected.Rows.Count > 0)
                {
                    // One type shows its code and name; several show a formatted count.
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
        //-----------
        void DoubleTextEdit_CodeAnbar_Leave(object sender, EventArgs e)
        {
            // The typed value is parsed before the check and becomes the picker's starting code
            // through the ref argument.
            int codeAnbar = clsMath.val_int(formSpecs_CodeAnbar.DoubleTextEdit.Text);
            string nameAnbar = "";
            if (formSpecs_CodeAnbar.DoubleTextEdit.Text.Trim() != "")
            {
                objSelects.selectAnbar(CurrentUsers, ref codeAnbar, ref nameAnbar, FormState.List);
            }
            // A code of 0 is shown as an empty box.
            formSpecs_CodeAnbar.DoubleTextEdit.Text = codeAnbar != 0 ? codeAnbar.ToString() : "";
            formSpecs_CodeAnbar.DoubleLabelControl.Text = nameAnbar;
            // CodeAnbar and NameAnbar are set on every leave, so what the box shows is always what
            // gets passed to the report.
            CodeAnbar = codeAnbar;
            NameAnbar = nameAnbar;
        }
        #endregion
        #region Functions
        private void SetDefault()
        {
            // Only these two ESetrr values set Title and cond; for any other value, both keep
            // whatever they already held.
            if (ESetrr == EnSetrr.GozareshTolidat)
            {
                Title = "گزارش افت بار تولید";
                // cond becomes "ttoll=" followed by the byte value of the enum, and the
                // operation-type picker uses it to filter its list.
                cond = "ttoll=" + clsMath.val_byteEnum(EnTolidMasraf.Tolid).ToString();
            }
            else if (ESetrr == EnSetrr.GozareshMasraf)
            {
                Title = "گزارش افت بار مصرف";
                cond = "ttoll=" + clsMath.val_byteEnum(EnTolidMasraf.Masraf).ToString();
            }
            //------
            clsPublicFunction.clsKeys objKeys = new clsPublicFunction.clsKeys();
            objKeys.SetNumLockOn();
            //-----
            clsDBStore objDBStore = new clsDBStore();
            int _ccStore = objDBStore.GetMin();
            // When GetMin returns 0, the store code box is disabled, but the rest of the panel
            // stays usable.
            if (_ccStore == 0) formSpecs_CodeAnbar.DoubleTextEdit.Enabled = false;
            //---
            clsDBFactorHeader obj = new clsDBFactorHeader();
            // The stored minimum and maximum dates set the default date range in both the fields
            // and the boxes.
            obj.GetMinMax(out azTarikh, out taTarikh);
            //----------------
            formSpecs_AzTaTarikh.FromToTextEdit1.Text = azTarikh;
            formSpecs_AzTaTarikh.FromToTextEdit2.Text = taTarikh;
        }
        #endregion
    }
}
