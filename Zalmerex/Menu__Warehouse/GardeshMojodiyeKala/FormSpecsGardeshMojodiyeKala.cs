/*
 * Builds the search panel for a stock movement and balance report, then opens
 * Browse_Gardesh_Mojodiye_Kala with the values the user entered. getFormSpecs creates the seven
 * input specs, wires their Leave handlers and fills defaults, so it must run before
 * acceptButtonAction reads any of them. The Leave handlers check typed codes against database
 * lookups and rewrite each box and its label with the matched code and name, or clear them. The
 * group and item handlers also fill ListCodeGorouhKala and ListCodeKala. The item lookup is
 * filtered by the current group list, and acceptButtonAction reads both lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using System.Windows.Forms;
using System.Data;

namespace Zalmerex.Menu__Warehouse.GardeshMojodiyeKala
{
    /// <summary>
    /// مشخصات فرم جستجوی گردش و موجودی کالا
    /// </summary>
    public partial class FormSpecsGardeshMojodiyeKala : FormSpecsParent
    {
        /// <summary>The lists this panel reads are keyed by its own job number.</summary>
        public FormSpecsGardeshMojodiyeKala(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers, levelAFloatUsed: true, levelAFloatEsetrrs: new System.Collections.Generic.List<Zalmerex.Utilities.EnSetrr> { pESetrr }, ucMojodiUsed: true)
        {
        }

        /// <summary>
        /// These specs stay null until getFormSpecs creates them, and both acceptButtonAction and
        /// the Leave handlers dereference them.
        /// </summary>
        FormSpecs formSpecs_AzTaTarikh;
        FormSpecs formSpecs_BaGheymat;
        FormSpecs formSpecs_CodeGoruh;
        FormSpecs formSpecs_CodeKala;
        FormSpecs formSpecs_CodeAnbar;
        FormSpecs formSpecs_AzTaMojudi;
        FormSpecs formSpecs_CodeHesab;

        public override void acceptButtonAction()
        {
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);

            // Only one output window is kept: any earlier one is disposed before the new one
            // replaces it in openingForm.
            if (openingForm != null)
                openingForm.Dispose();

            // By this point the store Leave handler has already reduced the box to a matched code
            // or an empty string.
            int storeCode = clsMath.val_int(formSpecs_CodeAnbar.DoubleTextEdit.Text);
            string storeName = formSpecs_CodeAnbar.DoubleLabelControl.Text;
            // These lists come from the group and item Leave handlers, not from the text boxes.
            // When a lookup matched several rows, the box is empty but the list holds every
            // matched code.
            List<decimal> groupCode = ListCodeGorouhKala;
            string groupName = formSpecs_CodeGoruh.DoubleLabelControl.Text;
            List<decimal> goodCode = ListCodeKala;
            string goodName = formSpecs_CodeKala.DoubleLabelControl.Text;
            string azTarikh = formSpecs_AzTaTarikh.FromToTextEdit1.Text;
            bool BaReset = ChangedDate;
            string taTarikh = formSpecs_AzTaTarikh.FromToTextEdit2.Text;

            // The Leave handler on the second box has already swapped the two values if needed, so
            // the lower bound is read first.
            int AzMojudi = clsMath.val_int(formSpecs_AzTaMojudi.FromToTextEdit1.Text);
            int LessMojudi = clsMath.val_int(formSpecs_AzTaMojudi.FromToTextEdit2.Text);

            long acc_code = clsMath.val_long(formSpecs_CodeHesab.DoubleTextEdit.Text);
            string acc_name = formSpecs_CodeHesab.DoubleLabelControl.Text;

            // The price mode is sent as a bool taken only from the first radio button.
            openingForm = new Browse_Gardesh_Mojodiye_Kala(ESetrr, CurrentUsers,
                formSpecs_BaGheymat.MainRadioButtons[0].Checked, storeCode, storeName, groupCode, groupName, goodCode, goodName,
               azTarikh, BaReset, taTarikh, AzMojudi, LessMojudi, acc_code, acc_name,
               TitleLevelAfloat_First, GetExpLevelAfloat_First, TitleLevelAfloat_First, GetobjMojodi(), 
               ucLevels[0].VLevelAfloat1, ucLevels[0].VLevelAfloat2, ucLevels[0].VLevelAfloat3);
            openingForm.WindowState = FormWindowState.Normal;
            this.showOutputWindow(ESetrr);
        }

        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();
            // Two radio options are created, and the same CheckedChanged handler is attached to
            // each one.
            formSpecs_BaGheymat = new FormSpecs(ControlTypes.radioBoxes, "", "", "", "", "", ControlDataTypes.Simple,new List<string>(){"با قيمت اخرين خريد", "بدون قيمت"},2);
            foreach (RadioButton r1 in formSpecs_BaGheymat.MainRadioButtons)
            {
                r1.CheckedChanged += R_BaGheymat_CheckedChanged;
            }
            formSpecs_CodeAnbar = new FormSpecs( ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.انبار, "", "", ControlDataTypes.Numeric, null);
            formSpecs_CodeAnbar.DoubleTextEdit.Leave += DoubleTextEdit_CodeAnbar_Leave;
            formSpecs_CodeGoruh = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_گروه, "", "", ControlDataTypes.Numeric, null);
            formSpecs_CodeGoruh.DoubleTextEdit.Leave += DoubleTextEdit_CodeGoruh_Leave;
            formSpecs_CodeKala = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_کالا , "", "", ControlDataTypes.Numeric, null);
            formSpecs_CodeKala.DoubleTextEdit.Leave += DoubleTextEdit_CodeKala_Leave;
            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.تاریخ, UtilitiesMessage.تا, "", ControlDataTypes.Date, null);
            formSpecs_AzTaTarikh.FromToTextEdit1.Leave += FromToTextEdit1_Leave;
            formSpecs_AzTaMojudi = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.بیشتر_از, UtilitiesMessage.موجودی, UtilitiesMessage.کمتر_از, "", ControlDataTypes.Numeric, null);
            formSpecs_AzTaMojudi.FromToTextEdit2.Leave += FromToTextEdit1_AzTaMojudi_Leave1;
            formSpecs_CodeHesab = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.برای_کد_حساب, "", "", ControlDataTypes.Numeric, null);
            formSpecs_CodeHesab.DoubleTextEdit.Leave += DoubleTextEdit_CodeHesab_Leave;

            // SetDefault writes into formSpecs_CodeAnbar and formSpecs_AzTaTarikh, so it has to
            // run after those specs are created above.
            this.EvaluatePanel();
            this.SetDefault();
            // The seven own specs come first. The level-float and stock spec lists are appended
            // only when the constructor flags turned them on.
            this.outputFormSpecs = new List<FormSpecs> {formSpecs_BaGheymat,   formSpecs_CodeAnbar, formSpecs_CodeGoruh, formSpecs_CodeKala, 
            formSpecs_AzTaTarikh, formSpecs_AzTaMojudi, formSpecs_CodeHesab};
            if (LevelAFloatUsed)
            {
                this.outputFormSpecs.AddRange(this.levelAFloatListOfFormSpecs_List[0]);
            }

            if(UcMojodiUsed)
             {
                this.outputFormSpecs.AddRange(this.ucMojodiListOfFormSpecs);
             }

            return this.outputFormSpecs;
        }

        /// <summary>
        /// Keeps the range ordered so that the first box is never larger than the second. For
        /// example, 50 and 10 are written back as 10 and 50. Both boxes are always rewritten with
        /// the parsed numbers, even when they were already in order.
        /// </summary>
        private void FromToTextEdit1_AzTaMojudi_Leave1(object sender, EventArgs e)
        {
            int val1 = clsMath.val_int(formSpecs_AzTaMojudi.FromToTextEdit1.Text);
            int val2 = clsMath.val_int(formSpecs_AzTaMojudi.FromToTextEdit2.Text);
            if (val1 > val2)
            {
                int temp = val1;
                val1 = val2;
                val2 = temp;
            }
            formSpecs_AzTaMojudi.FromToTextEdit1.Text = val1.ToString();
            formSpecs_AzTaMojudi.FromToTextEdit2.Text = val2.ToString();
        }

        /// <summary>
        /// If the box is empty, no query runs and the default viewhesab is used. Any code that is
        /// not positive clears the box, and the label always takes the onvan of the chosen record.
        /// </summary>
        private void DoubleTextEdit_CodeHesab_Leave(object sender, EventArgs e)
        {
            viewhesab temp_col = new viewhesab();
            if (formSpecs_CodeHesab.DoubleTextEdit.Text != string.Empty)
            {
                clsDataBase.Selects Sel = new clsDataBase.Selects();
                Sel.selectHesab(out temp_col, clsMath.val_long(formSpecs_CodeHesab.DoubleTextEdit.Text), CurrentUsers, " 1=1 ");
            }
            formSpecs_CodeHesab.DoubleTextEdit.Text = temp_col.code > 0 ? temp_col.code.ToString() : "";
            formSpecs_CodeHesab.DoubleLabelControl.Text = temp_col.onvan;
        }

        /// <summary>
        /// ListCodeKala is cleared first so that codes from an earlier entry never carry over. The
        /// number of matched rows decides the display. One row shows its code and name. Several
        /// rows clear the box and list the codes in the label, for example "101-102". No rows clear
        /// both the box and the label.
        /// </summary>
        private void DoubleTextEdit_CodeKala_Leave(object sender, EventArgs e)
        {
            string floatCode = formSpecs_CodeKala.DoubleTextEdit.Text.Trim();
            ListCodeKala.Clear();
            if (floatCode != "")
            {
                // ListCodeGorouhKala is passed as the last argument, so a group chosen first
                // narrows which items can match here.
                DataTable dt = objSelects.selectKala(CurrentUsers, Zalmerex.Utilities.EnSetrr.Kala_Select, clsMath.val_int(floatCode), 0, "", clsCnf.DetailListCala, true, null, FormState.Browse, 0, EnFilterCala.None, null, false, false, null, false, -1, -1, 0, ListCodeGorouhKala);
                this.ListCodeKala = dt.AsEnumerable().Select(p => clsMath.val_Decimal(p["code_cala"])).ToList();
                if (ListCodeKala.Count == 1)
                {
                    formSpecs_CodeKala.DoubleTextEdit.Text = this.ListCodeKala[0].ToString();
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
        /// selectAnbar takes the code and name by ref and may replace both. A resulting code of 0
        /// leaves the box empty.
        /// </summary>
        private void DoubleTextEdit_CodeAnbar_Leave(object sender, EventArgs e)
        {
            int codeAnbar = clsMath.val_int(formSpecs_CodeAnbar.DoubleTextEdit.Text);
            string nameAnbar = "";
            if (formSpecs_CodeAnbar.DoubleTextEdit.Text.Trim() != "")
            {
                objSelects.selectAnbar(CurrentUsers, ref codeAnbar, ref nameAnbar, FormState.AddNew, EnStoreType.Store);
            }
            formSpecs_CodeAnbar.DoubleTextEdit.Text = codeAnbar != 0 ? codeAnbar.ToString() : "";
            formSpecs_CodeAnbar.DoubleLabelControl.Text = nameAnbar;
        }

        /// <summary>
        /// First tries a direct lookup through clsDBType.Select and takes the first match as the
        /// single group code. If that finds nothing, it falls back to selectGorouhKala. That call
        /// can return several rows, or it can set one code and name through its ref arguments.
        /// </summary>
        private void DoubleTextEdit_CodeGoruh_Leave(object sender, EventArgs e)
        {
            string floatCode = formSpecs_CodeGoruh.DoubleTextEdit.Text.Trim();
            ListCodeGorouhKala.Clear();
            if (floatCode != "")
            {
                List<type> li = new clsDBType().Select(clsMath.val_int(floatCode), -1, false);
                if (li.Count > 0)
                {
                    formSpecs_CodeGoruh.DoubleTextEdit.Text = li[0].code.ToString();
                    formSpecs_CodeGoruh.DoubleLabelControl.Text = li[0].name.ToString();
                    ListCodeGorouhKala.Add(li[0].code);
                }
                else
                {
                    int groupCode = 0;
                    string nameGroup = "";
                    DataTable dt = objSelects.selectGorouhKala(CurrentUsers, ref groupCode, ref nameGroup, FormState.AddNew, false, false);
                    // Only more than one row counts as a multi-group result. With exactly one row,
                    // the code set through ref decides what happens.
                    if (dt != null && dt.Rows.Count > 1)
                    {
                        ListCodeGorouhKala = dt.AsEnumerable().Select(p => clsMath.val_Decimal(p["code"])).ToList();
                        formSpecs_CodeGoruh.DoubleTextEdit.Text = "";
                        formSpecs_CodeGoruh.DoubleLabelControl.Text = string.Join("-", ListCodeGorouhKala);
                    }
                    else if (groupCode > 0)
                    {
                        ListCodeGorouhKala.Add(groupCode);
                        formSpecs_CodeGoruh.DoubleTextEdit.Text = groupCode.ToString();
                        formSpecs_CodeGoruh.DoubleLabelControl.Text = nameGroup;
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
        /// Turns NumLock on and disables the store box and its label when clsDBStore.GetMin returns
        /// 0. It then sets the date boxes to the range read by clsDBFactorHeader.GetMinMax.
        /// </summary>
        private void SetDefault()
        {
            clsPublicFunction.clsKeys clsKey = new clsPublicFunction.clsKeys();
            clsKey.SetNumLockOn();
            clsDBStore clsSt = new clsDBStore();
            int minCodeAnbar = clsSt.GetMin();
            if (minCodeAnbar == 0)
            {
                formSpecs_CodeAnbar.DoubleTextEdit.Enabled = false;
                formSpecs_CodeAnbar.DoubleLabelControl.Enabled = false;
            }


            clsDBFactorHeader clsFHeader = new clsDBFactorHeader();
            clsFHeader.GetMinMax(out azTarikh, out taTarikh);

            formSpecs_AzTaTarikh.FromToTextEdit1.Text = AzTarikh;
            formSpecs_AzTaTarikh.FromToTextEdit2.Text = TaTarikh;
        }
    }
}
