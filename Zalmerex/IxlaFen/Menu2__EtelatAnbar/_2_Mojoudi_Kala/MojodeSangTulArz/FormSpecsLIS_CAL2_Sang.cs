/*
 * Builds the filter panel for a family of stone stock reports and, on accept, opens one of three
 * browse windows chosen by ESetrr, handing it the collected filters. getFormSpecs must run first:
 * it creates the controls, wires their Leave and CheckedChanged handlers, then calls EvaluatePanel
 * before SetDefault, because SetDefault only preselects the FaniID combo once EvaluatePanel has
 * decided whether it is visible. The Leave handlers resolve typed codes into ListCodeGorouhKala
 * and ListCodeKala, and acceptButtonAction passes those lists on. The item lookup filters by the
 * current group list, so a group entered first narrows the item search.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using Zalmerex.Menu__Warehouse.F_ReportWarehouse;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;

namespace Zalmerex.IxlaFen.Menu2__EtelatAnbar._2_Mojoudi_Kala.MojodeSangTulArz
{
    public partial class FormSpecsLIS_CAL2_Sang : FormSpecsParent
    {
         #region Members
        FormSpecs formSpecs_CodeGoruh, formSpecs_CodeKala, formSpecs_CodeAnbar, formSpecs_TulArz, formSpecs_MiliOrCenti, formSpecs_ShomareFaniCombo, formSpecs_MojodiMode;
        int codeKala = 0;
        /// <summary>
        /// Group codes resolved by DoubleTextEdit_CodeGoruh_Leave; used as a filter by the item
        /// lookup and passed to the browse windows.
        /// </summary>
        public List<decimal> ListCodeGorouhKala = new List<decimal>();
        clsDataBase.Selects objSelects = new clsDataBase.Selects();
        /// <summary>
        /// Item codes resolved by DoubleTextEdit_CodeKala_Leave; it holds several codes when the
        /// typed code matched more than one item.
        /// </summary>
        public List<decimal> ListCodeKala = new List<decimal>();
        DataTable dtSelected = new DataTable();
        List<ClsViewStore> lstStore = new List<ClsViewStore>();
        string azTarikh = "", taTarikh = "";
        #endregion Members

        #region Constructor
        /// <summary>
        /// Every setting besides the report type and the user is a fixed argument to
        /// FormSpecsParent; the body adds nothing.
        /// </summary>
        public FormSpecsLIS_CAL2_Sang(       
        EnSetrr   pESetrr         ,
        user      pCurrentUsers   )
        : base
        (               
         pESetrr                    
        ,pCurrentUsers              
        ,null                       
        ,true                       
        ,new List<EnSetrr>() { EnSetrr.stcKardex_Sizi_Sang }
        ,true                       
        ,EnSetrr.آماده_سازی_مجدد_خودکار_وزنی_دابل_نت
        ,false                      
        ,EnSetrr.هیچکدام
        ,false                      )
        {
        }
        #endregion

        #region Method
        /// <summary>
        /// Replaces any earlier output window with a new browse form for the current report type
        /// and shows it. The three checks are separate ifs, but ESetrr holds one value, so at most
        /// one of them runs. The first form receives EMojodiMode and no FaniID, the other two
        /// receive FaniID and not EMojodiMode, and the first takes CurrentUsers before ESetrr while
        /// the others take ESetrr first. Only the first level control (ucLevels[0]) supplies the
        /// three VLevelAfloat values.
        /// </summary>
        public override void acceptButtonAction()
        {
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            // The previous window is disposed before being replaced, so repeated accepts leave
            // only one open output form.
            if (openingForm != null)
                openingForm.Dispose();           
            if((int)ESetrr == (int)EnSetrr.موجودی_سنتی_تول_و_عرض)
                openingForm = new Browse_mojode_sang_TulArz(
                    CurrentUsers,
                    ESetrr,
                    EMojodiMode,
                    ListCodeGorouhKala,
                    NameGorouhKala,
                    ListCodeKala,
                    NameKala, Anbar, NameAnbar, ViewUCLevelKala,ucLevels[0].VLevelAfloat1,
                    ucLevels[0].VLevelAfloat2,
                    ucLevels[0].VLevelAfloat3,
                    IsMillimeter,
                    Tull,
                    Arzz
                    );
            if ((int)ESetrr == (int)EnSetrr.گزارش_مانده_تیری_تولید)
                openingForm = new BrowseMojodeTedadMsahatSang(ESetrr, CurrentUsers, ListCodeGorouhKala,
                  NameGorouhKala, ListCodeKala, NameKala, Anbar, NameAnbar, ViewUCLevelKala,
                  ucLevels[0].VLevelAfloat1,
                  ucLevels[0].VLevelAfloat2,
                  ucLevels[0].VLevelAfloat3,
                  IsMillimeter, Tull, Arzz, FaniID
                  );
            if ((int)ESetrr == (int)EnSetrr.گزارش_موجودی_سایز_و_تعداد_سنگ_بریده_شده)
                openingForm = new BrowseMojodeSizeTedadMsahatSang(ESetrr, CurrentUsers, ListCodeGorouhKala,
                    NameGorouhKala, ListCodeKala, NameKala, Anbar, NameAnbar, ViewUCLevelKala, ucLevels[0].VLevelAfloat1,
                    ucLevels[0].VLevelAfloat2, ucLevels[0].VLevelAfloat3, IsMillimeter,
                    Tull, Arzz, FaniID
                    );
            // The new form is forced to normal size before showOutputWindow displays it.
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
        }
        public override List<FormSpecs> getFormSpecs()
        {
            // The base setup runs before any of the local controls below are created.
            base.getFormSpecs();
            // Three-choice radio group; the 3 is its option count and matches the list length.
            formSpecs_MojodiMode = new FormSpecs(ControlTypes.radioBoxes
               , "", "", "", "", "", ControlDataTypes.Simple,
               new List<string>() { UtilitiesMessage.موجود, UtilitiesMessage.موجودی_منفی, UtilitiesMessage.همه }, 3, true);
            formSpecs_CodeAnbar = new FormSpecs(ControlTypes.textboxAndLabel
                , "", "...", UtilitiesMessage.کد_انبار, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeAnbar.DoubleTextEdit.Leave += new System.EventHandler(this.DoubleTextEdit_CodeAnbar_Leave);
            formSpecs_CodeGoruh = new FormSpecs(ControlTypes.textboxAndLabel, "", "...",
              UtilitiesMessage.کد_گروه, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeGoruh.DoubleTextEdit.Leave += new System.EventHandler(this.DoubleTextEdit_CodeGoruh_Leave);
            formSpecs_CodeKala = new FormSpecs(ControlTypes.textboxAndLabel, "",
                "...", UtilitiesMessage.کد_کالا, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeKala.DoubleTextEdit.Leave += new System.EventHandler(this.DoubleTextEdit_CodeKala_Leave);
            formSpecs_TulArz = new FormSpecs(
                ControlTypes.fromToTextbox
               ,""
               ,UtilitiesMessage.طول
               ,""                   
               ,UtilitiesMessage.عرض
               ,""
               ,ControlDataTypes.Numeric
               ,null
               ,0
               ,true
                );
            // Two-choice radio group for the unit used with formSpecs_TulArz.
            formSpecs_MiliOrCenti = new FormSpecs(ControlTypes.radioBoxes, "", "", "",
               "", "", ControlDataTypes.Simple, new List<string>() { UtilitiesMessage.میلیمتری, UtilitiesMessage.سانتیمتری }, 2, true);
            // The second button is checked before the handlers are attached on the next lines, so
            // this default does not fire R_MiliOrCenti_CheckedChanged.
            formSpecs_MiliOrCenti.MainRadioButtons[1].Checked = true;
            foreach (RadioButton b in formSpecs_MiliOrCenti.MainRadioButtons)
                b.CheckedChanged += new System.EventHandler(this.R_MiliOrCenti_CheckedChanged);
            formSpecs_ShomareFaniCombo = new FormSpecs(ControlTypes.comboAndLabel, "", "",
              UtilitiesMessage.شماره_فنی, "", "", ControlDataTypes.Simple, null, 0, true);
            // EvaluatePanel must come first: SetDefault reads the combo's IsVisible flag that
            // EvaluatePanel may set.
            EvaluatePanel();
            SetDefault();
            // Panel order is fixed: mode, warehouse, group, item, then optional level controls,
            // then the size range, unit and FaniID combo. Only the first list of
            // levelAFloatListOfFormSpecs_List is added.
            outputFormSpecs = new List<FormSpecs>() { formSpecs_MojodiMode, formSpecs_CodeAnbar, formSpecs_CodeGoruh, formSpecs_CodeKala };
            if (LevelKalaUsed)
                outputFormSpecs.AddRange(levelKalaListOfFormSpecs);
            if (LevelAFloatUsed)
                outputFormSpecs.AddRange(levelAFloatListOfFormSpecs_List[0]);
            outputFormSpecs.AddRange(new List<FormSpecs>() { formSpecs_TulArz, formSpecs_MiliOrCenti, formSpecs_ShomareFaniCombo });
            return outputFormSpecs;
        }
        #endregion Method

        #region Methods
        /// <summary>
        /// Turns the typed item code into ListCodeKala and updates the textbox and label to match.
        /// The list is cleared first, so an emptied or unmatched field leaves no stale codes
        /// behind.
        /// </summary>
        private void DoubleTextEdit_CodeKala_Leave(object sender, EventArgs e)
        {
            string text = formSpecs_CodeKala.DoubleTextEdit.Text.Trim();
            this.ListCodeKala.Clear();
            // The code "1" is handled apart: no lookup is made, the list stays empty and the label
            // shows UtilitiesMessage.کالاهای_متفرقه while the typed text is kept.
            if(text != "1")
            {
                if (text != "")
                {
                    // The search is narrowed by ListCodeGorouhKala, so a group resolved earlier
                    // limits which items can match.
                    DataTable dtKala = objSelects.selectKala(CurrentUsers, EnSetrr.Setting, clsMath.val_int(text), 0, "", clsCnf.DetailListCala, true, null,
                        FormState.Persian, 0, EnFilterCala.null_, null, false, false,
                        ListCodeGorouhKala: this.ListCodeGorouhKala);
                    this.ListCodeKala = dtKala.AsEnumerable().Select(p => clsMath.val_Decimal(p["code_cala"])).ToList();
                    if (this.ListCodeKala.Count == 1)
                    {
                        formSpecs_CodeKala.DoubleTextEdit.Text = this.ListCodeKala[0].ToString();
                        formSpecs_CodeKala.DoubleLabelControl.Text = dtKala.Rows[0]["name"].ToString();
                    }
                    else if (this.ListCodeKala.Count > 1)
                    {
                        formSpecs_CodeKala.DoubleTextEdit.Text = "";
                        formSpecs_CodeKala.DoubleLabelControl.Text = string.Join("-", this.ListCodeKala);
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
            else
            {
                this.formSpecs_CodeKala.DoubleLabelControl.Text = UtilitiesMessage.کالاهای_متفرقه;
            }
            // Runs on every path, including the empty-list ones, so ucLevelKala1 always follows
            // the latest item selection.
            ucLevelKala1.SetCode_Cala(this.ListCodeKala);
        }
        /// <summary>
        /// Resolves the typed warehouse code through selectAnbar, which can rewrite both the code
        /// and the name by reference. A blank field skips the lookup, so the label is cleared; a
        /// resulting code of zero also blanks the textbox.
        /// </summary>
        private void DoubleTextEdit_CodeAnbar_Leave(object sender, EventArgs e)
        {
            int Val = clsMath.val_int(formSpecs_CodeAnbar.DoubleTextEdit.Text);
            string name = "";
            if (formSpecs_CodeAnbar.DoubleTextEdit.Text.Trim() != "")
                objSelects.selectAnbar(CurrentUsers, ref Val, ref name, FormState.Empty, EnStoreType.WareHouse);
            formSpecs_CodeAnbar.DoubleTextEdit.Text = Val != 0 ? Val.ToString() : "";
            formSpecs_CodeAnbar.DoubleLabelControl.Text = name;
        }
        /// <summary>
        /// Resolves the typed group code into ListCodeGorouhKala, trying a direct lookup first and
        /// falling back to selectGorouhKala when nothing matches. ListCodeKala is not recomputed
        /// here; it still reflects the group list that was in force when the item field was last
        /// left.
        /// </summary>
        private void DoubleTextEdit_CodeGoruh_Leave(object sender, EventArgs e)
        {
            string text = this.formSpecs_CodeGoruh.DoubleTextEdit.Text.Trim();
            this.ListCodeGorouhKala.Clear();
            if (text != "")
            {
                var dt = new clsDBType().Select(clsMath.val_int(text), -1, false);
                if (dt.Count > 0)
                {
                    // On a direct match only the first returned row is used.
                    formSpecs_CodeGoruh.DoubleTextEdit.Text = dt[0].code.ToString();
                    formSpecs_CodeGoruh.DoubleLabelControl.Text = dt[0].name.ToString();
                    ListCodeGorouhKala.Add(dt[0].code);
                }
                else
                {
                    int codeGorouh = 0;
                    string nameforshow2 = "";
                    // codeGorouh starts at 0 and is passed by reference; the branches below treat
                    // a value above 0 afterwards as a single chosen group.
                    DataTable dtGorouhKala = this.objSelects.selectGorouhKala(this.CurrentUsers, ref codeGorouh, ref nameforshow2, FormState.Empty, false, false);
                    // More than one returned row means several groups: all their codes are kept,
                    // the textbox is cleared and the label shows the codes joined by dashes.
                    if (dtGorouhKala != null && dtGorouhKala.Rows.Count > 1)
                    {
                        this.ListCodeGorouhKala = dtGorouhKala.AsEnumerable().Select(p => clsMath.val_Decimal(p["code"])).ToList();
                        formSpecs_CodeGoruh.DoubleTextEdit.Text = "";
                        formSpecs_CodeGoruh.DoubleLabelControl.Text = string.Join("-", this.ListCodeGorouhKala);
                    }
                    else if (codeGorouh > 0)
                    {
                        this.ListCodeGorouhKala.Add(codeGorouh);
                        formSpecs_CodeGoruh.DoubleTextEdit.Text = codeGorouh.ToString();
                        formSpecs_CodeGoruh.DoubleLabelControl.Text = nameforshow2;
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
        /// Sets control visibility for the current user and report type before defaults are
        /// applied.
        /// </summary>
        private void EvaluatePanel()
        {
            clsZennoTia lockByUser = new clsZennoTia();
            // The warehouse filter is hidden when clsZennoTia.ISRemoveItem returns true for
            // EnSetrr.stcKardex_Anbar.
            if (lockByUser.ISRemoveItem(EnSetrr.stcKardex_Anbar))
                formSpecs_CodeAnbar.IsVisible = false;
            // The FaniID combo is only switched on here, for the two reports whose browse forms
            // take FaniID; it is never switched off.
            if ((int)ESetrr == (int)EnSetrr.گزارش_مانده_تیری_تولید
                || (int)ESetrr == (int)EnSetrr.گزارش_موجودی_سایز_و_تعداد_سنگ_بریده_شده)
                formSpecs_ShomareFaniCombo.IsVisible = true;
            // Select is used only for its side effect; ToList forces LINQ's deferred query to run,
            // and without it no visibility would change.
            levelAFloatListOfFormSpecs_List[0].Select(x => x.IsVisible = ucLevels[0].Visible).ToList();
        }
        private void SetDefault()
        {
            // Loads the five FaniID options on every call, whether or not the combo is shown.
            formSpecs_ShomareFaniCombo.MainComboEdit.Items.AddRange(new List<string>() { UtilitiesMessage.شماره_فنی_1, UtilitiesMessage.شماره_فنی_2, UtilitiesMessage.شماره_فنی_3, UtilitiesMessage.شماره_فنی_4,  UtilitiesMessage.شماره_فنی_5 }.ToArray());
            // The first option is preselected only when the combo is visible, which depends on
            // EvaluatePanel having run first.
            if (formSpecs_ShomareFaniCombo.IsVisible) formSpecs_ShomareFaniCombo.MainComboEdit.SelectedIndex = 0;         
            // The first unit button stays enabled only when allSsett contains "mm"; IndexOf is a
            // substring check, so "mm" anywhere in the string counts.
            formSpecs_MiliOrCenti.MainRadioButtons[0].Enabled = (clsPublicVariable.allSsett.IndexOf("mm") > -1);

        }
        #endregion
    }
}
