/*
 * Collects the filters for order-point browsing and opens BrowseVorodVaEslahSefaresh in Edit mode
 * for the ورود_و_اصلاح_نقطه_سفارش job and in Show mode for any other job. getFormSpecs builds
 * group, item, account and warehouse code boxes and a date range, and adds the base stock specs
 * when UcMojodiUsed is true. Each Leave handler resolves the typed code and stores the result in
 * inherited state: ListCodeGorouhKala, ListCodeKala, CodeHesab/NameHesab and CodeAnbar/NameAnbar.
 * The group list also feeds the item lookup, so the group box affects what the item box finds.
 * acceptButtonAction reads this state when it is clicked.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using Zalmerex.UserControls;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;

namespace Zalmerex.Menu__Warehouse.Sefaresh
{
    public class FormSpecsSefaresh_ : FormSpecsParent
    {
        /// <summary>
        /// The lists this panel reads are keyed by its own job number; the entry job (ورود و اصلاح نقطه سفارش) opens the
        /// order points to edit, the others show them.
        /// </summary>
        public FormSpecsSefaresh_(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers, ucMojodiUsed: true)
        {
            // The mode is fixed at construction and passed unchanged to the output form.
            ShowOrEdit = pESetrr == EnSetrr.ورود_و_اصلاح_نقطه_سفارش ? "Edit" : "Show";
        }

        #region Panel

        private FormSpecs formSpecs_AzTaTarikh;

        private FormSpecs formSpecs_CodeGoruh;
        private FormSpecs formSpecs_CodeKala;

        private FormSpecs formSpecs_CodeAnbar;
        private FormSpecs formSpecs_CodeHesab;

        #endregion

        private String ShowOrEdit;

        public override void acceptButtonAction()
        {
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            if (openingForm != null) openingForm.Dispose();
            // The values are copied to locals, and CodeHesab is cast to long for the form's
            // parameter.
            int code = CodeAnbar; String nameAnbar = NameAnbar; long codehes = (long)CodeHesab; String namehesab = NameHesab;

            // GetobjMojodi() is evaluated at click time and passed as the last argument.
            openingForm = new Forms.Form1_Kharid.BrowseVorodVaEslahSefaresh(ESetrr, CurrentUsers, code, nameAnbar, ShowOrEdit,
                                                                ListCodeGorouhKala, NameGorouhKala, ListCodeKala, NameKala, codehes, namehesab, AzTarikh, TaTarikh, GetobjMojodi());
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
        }

        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();

            formSpecs_CodeGoruh = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_گروه, "", "", ControlDataTypes.Numeric);
            formSpecs_CodeGoruh.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeGoruh_Leave);

            formSpecs_CodeKala = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_کالا, "", "", ControlDataTypes.Numeric);
            formSpecs_CodeKala.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeKala_Leave);

            formSpecs_CodeHesab = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.خریداری_شده_از, "", "", ControlDataTypes.Numeric);
            formSpecs_CodeHesab.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeHesab_Leave);

            formSpecs_CodeAnbar = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.انبار, "", "", ControlDataTypes.Numeric);
            formSpecs_CodeAnbar.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeAnbar_Leave);

            // Only the first date box gets a Leave handler here.
            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.تاریخ, UtilitiesMessage.تا, "", ControlDataTypes.Date);
            formSpecs_AzTaTarikh.FromToTextEdit1.Leave += new EventHandler(FromToTextEdit1_Leave);

            EvaluatePanel();
            // SetDefault fills the date boxes, so it must follow the creation of
            // formSpecs_AzTaTarikh.
            SetDefault();
            outputFormSpecs = new List<FormSpecs>
                {        
                     formSpecs_CodeGoruh,
                     formSpecs_CodeKala, 
                     formSpecs_CodeHesab,
                     formSpecs_CodeAnbar, 
                     formSpecs_AzTaTarikh
                     
                };
            // The stock specs are added only when the constructor enabled them, which this class
            // always does.
            if (UcMojodiUsed)
                outputFormSpecs.AddRange(ucMojodiListOfFormSpecs);
            return outputFormSpecs;
        }

        private void DoubleTextEdit_CodeHesab_Leave(object sender, System.EventArgs e)
        {
            viewhesab hes = new viewhesab();
            if (formSpecs_CodeHesab.DoubleTextEdit.Text != string.Empty)
            {
                clsDataBase.Selects cls = new clsDataBase.Selects();
                cls.selectHesab(out hes, clsMath.val_long(formSpecs_CodeHesab.DoubleTextEdit.Text), CurrentUsers);
            }
            formSpecs_CodeHesab.DoubleTextEdit.Text = hes.code > 0 ? hes.code.ToString() : "";
            formSpecs_CodeHesab.DoubleLabelControl.Text = hes.onvan;
            CodeHesab = hes.code;
            // Both code and name are stored because acceptButtonAction passes both.
            NameHesab = hes.onvan;
        }

        private void DoubleTextEdit_CodeKala_Leave(object sender, System.EventArgs e)
        {
          
            String str = formSpecs_CodeKala.DoubleTextEdit.Text.Trim();
            // The list is cleared first so that empty input or a miss leaves no codes from an
            // earlier entry.
            ListCodeKala.Clear();
            if (str != "")
            {
              
                // ListCodeGorouhKala, as set by the group box's handler, is passed to this lookup,
                // so its result depends on what was chosen there.
                DataTable dt = objSelects.selectKala(CurrentUsers, EnSetrr.Kala, clsMath.val_int(str), 0, "", clsCnf.DetailListCala, true, null, FormState.Filter, 0, EnFilterCala.None, null, false, false, null, false, -1, -1, 0, ListCodeGorouhKala);
               
                // ListCodeKala is replaced by the code_cala column of every returned row,
                // converted to decimals.
                ListCodeKala = (from p in dt.AsEnumerable() select clsMath.val_Decimal(p["code_cala"])).ToList();
                // With one match, the box shows its code and the label its name. With several, the
                // box is cleared and the label lists every code joined by "-", for example
                // 12-15-40, while ListCodeKala keeps them all.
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

        private void DoubleTextEdit_CodeAnbar_Leave(object sender, System.EventArgs e)
        {
            // selectAnbar takes code and name by ref and may replace both. The box then shows the
            // code only when it is non-zero, and CodeAnbar and NameAnbar keep the result for
            // acceptButtonAction.
            int code = clsMath.val_int(formSpecs_CodeAnbar.DoubleTextEdit.Text);
            string name = "";
            if (formSpecs_CodeAnbar.DoubleTextEdit.Text.Trim() != "")
            {
                objSelects.selectAnbar(CurrentUsers, ref code, ref name, FormState.VaraakheeKala, EnStoreType.darRavand);
            }
            formSpecs_CodeAnbar.DoubleTextEdit.Text = code != 0 ? code.ToString() : "";
            formSpecs_CodeAnbar.DoubleLabelControl.Text = name;
            CodeAnbar = code;
            NameAnbar = name;
        }

        private void DoubleTextEdit_CodeGoruh_Leave(object sender, System.EventArgs e)
        {
            String str = formSpecs_CodeGoruh.DoubleTextEdit.Text.Trim();
            // First an exact lookup by the typed code is tried, which yields at most one group.
            ListCodeGorouhKala.Clear();
            if (str != "")
            {
                 List<type> listType = new clsDBType().Select(clsMath.val_int(str), -1, false);
                if (listType.Count > 0)
                {
                    formSpecs_CodeGoruh.DoubleTextEdit.Text = listType[0].code.ToString();
                    formSpecs_CodeGoruh.DoubleLabelControl.Text = listType[0].name.ToString();
                    ListCodeGorouhKala.Add(listType[0].code);
                }
                else
                {
                    int code = 0; String str2 = "";
                    // When the exact lookup finds nothing, selectGorouhKala supplies either a
                    // table or a single code and name through its ref parameters.
                    DataTable dt = objSelects.selectGorouhKala(CurrentUsers, ref code, ref str2, FormState.VaraakheeKala, false, false);
                    // More than one row means every returned group code is kept, and the label
                    // joins them with "-".
                    if ((dt != null) && (dt.Rows.Count > 1))
                    {

                       ListCodeGorouhKala = (from p in dt.AsEnumerable() select clsMath.val_Decimal(p["code"])).ToList() ;
                        formSpecs_CodeGoruh.DoubleTextEdit.Text = "";
                        formSpecs_CodeGoruh.DoubleLabelControl.Text = string.Join("-", ListCodeGorouhKala);
                    }
                    else
                    { 
                        // Otherwise, the code returned through ref is used only if it is positive,
                        // and a non-positive code clears both controls and leaves the list empty.
                        if (code > 0)
                        {
                            ListCodeGorouhKala.Add(code);
                            formSpecs_CodeGoruh.DoubleTextEdit.Text = code.ToString();
                            formSpecs_CodeGoruh.DoubleLabelControl.Text = str2;
                        }
                        else
                        {
                            formSpecs_CodeGoruh.DoubleTextEdit.Text = "";
                            formSpecs_CodeGoruh.DoubleLabelControl.Text = "";
                        }
                    }
                }
            }
            else
            {
                formSpecs_CodeGoruh.DoubleTextEdit.Text = "";
                formSpecs_CodeGoruh.DoubleLabelControl.Text = "";
            }
        }

        private void SetDefault()
        {
            DataBaseControlers.clsDBFactorHeader cls = new DataBaseControlers.clsDBFactorHeader();
            // GetMinMax fills azTarikh and taTarikh through out parameters, and both values are
            // shown as the default date range.
            cls.GetMinMax(out azTarikh, out taTarikh);
            formSpecs_AzTaTarikh.FromToTextEdit1.Text = azTarikh;
            formSpecs_AzTaTarikh.FromToTextEdit2.Text = taTarikh;
        }
    }
}
