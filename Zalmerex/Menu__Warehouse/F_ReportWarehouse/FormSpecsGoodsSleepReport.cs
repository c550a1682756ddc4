/*
 * Collects the filter settings for a family of warehouse stock reports and opens the matching
 * browse window when the user accepts them. getFormSpecs builds the input rows and hooks each
 * lookup box to a Leave handler. It then lets EvaluatePanel show or hide rows and set the With…
 * dimension flags according to ESetrr, and returns the rows in display order. The Leave handlers
 * turn typed codes into the shared lists and properties for group codes, goods codes, store,
 * account and cost domain. acceptButtonAction later passes those values to BrowseGoodsSleepReport
 * or BrowseMojodiSton. The goods lookup filters on ListCodeGorouhKala, so a group chosen earlier
 * narrows which goods codes match.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using System.Windows.Forms;
using System.Resources;

namespace Zalmerex.Menu__Warehouse.F_ReportWarehouse
{
    public partial class FormSpecsGoodsSleepReport : FormSpecsParent
    {
        #region define new forms
        /// <summary>
        /// Input rows are kept as fields so the Leave handlers and EvaluatePanel can reach their
        /// edit boxes, labels and check boxes. They stay null until getFormSpecs assigns them.
        /// </summary>
        FormSpecs formSpecs_Sath1_2;
        FormSpecs formSpecs_TaTarikh;
        FormSpecs formSpecs_BazeZamani;
        FormSpecs formSpecs_FactorType;
        FormSpecs formSpecs_CodeGoruh;
        FormSpecs formSpecs_CodeKala;
        FormSpecs formSpecs_CodeAnbar;
        FormSpecs formSpecs_Sath3;
        FormSpecs formSpecs_TulArz;
        FormSpecs formSpecs_CodeHesab;
        FormSpecs formSpecs_ZekhamatBaste;
        FormSpecs formSpecs_WithTularz;
        FormSpecs formSpecs_WithZekhamtBaste;
        FormSpecs formSpecs_WithSerialAnbar;
        #endregion

        #region define variable
        /// <summary>
        /// Group codes chosen in the group box. Every group Leave clears this list, then refills it
        /// with one code, or with all codes when the dialog returns several rows. The goods lookup
        /// uses it as a filter, and acceptButtonAction falls back to its first entry when no goods
        /// code is set.
        /// </summary>
        public List<decimal> ListCodeGorouhKala = new List<decimal>();
        clsDataBase.Selects objSelects = new clsDataBase.Selects();
        /// <summary>
        /// Goods codes matched by the last goods Leave. One entry means an exact match; several
        /// mean the label shows them joined by "-".
        /// </summary>
        public List<decimal> ListCodeKala = new List<decimal>();
        private DataTable dtSelected = new DataTable();
        List<ClsViewStore> lstStore = new List<ClsViewStore>();
        string azTarikh = "";
        string taTarikh = "";
        #endregion

        #region constructor
        /// <summary>
        /// Passes the report kind and user to FormSpecsParent, together with a list holding
        /// EnSetrr.SleepReportMojoodiAdadi and EnSetrr.GoodsSleepReport given twice. What these
        /// arguments enable is decided by the base class.
        /// </summary>
        public FormSpecsGoodsSleepReport(EnSetrr pESetrr, user pCurrentUsers)
            : base(pESetrr, pCurrentUsers,
                  null,
                  true, new List<EnSetrr> { EnSetrr.SleepReportMojoodiAdadi },
                  true, EnSetrr.GoodsSleepReport, true, EnSetrr.GoodsSleepReport, true)
        {
        }
        #endregion

        #region override methods
        /// <summary>
        /// Runs when the user confirms the filters. It expands the right panel, disposes any report
        /// window still open, and builds a new one from the values the Leave handlers stored.
        /// </summary>
        public override void acceptButtonAction()
        {
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            if (openingForm != null)
            {
                openingForm.Dispose();
            }
            if (ESetrr == EnSetrr.SleepReportFactorBorderSale)//وضعیت فاکتورهای مرزی
            {
                // The border-sale status report takes a single int code: the first goods code if
                // there is one, else the first group code, else 0. For example, an empty
                // ListCodeKala and a ListCodeGorouhKala of {12, 15} pass 12 with NameGorouhKala.
                openingForm = new BrowseGoodsSleepReport(this.ESetrr, CurrentUsers, TaTarikh, CodeHesab, NameHesab, ListCodeKala.Any() ? clsMath.val_int(ListCodeKala.First()) : ListCodeGorouhKala.Any() ? clsMath.val_int(ListCodeGorouhKala.First()) : 0, ListCodeKala.Any() ? NameKala : NameGorouhKala, this.ViewUCLevelKala, CodeAnbar, NameAnbar, this.TitleLevelAfloat_First, this.GetExpLevelAfloat_First, this.ListIDLevel1_First, this.ListIDLevel2_First, this.ListIDLevel3_First, this.ShowLevel1_First, this.ShowLevel2_First, this.ShowLevel3_First, this.ViewUCWithLevelKala, WithSerial, WithAnbar, WithLevel1, WithLevel2, WithLevel3, WithTol, Tol, WithArz, Arz, WithGhotr, Ghotr, WithBaste, Baste);
            }

            else if (ESetrr == EnSetrr.SleepReportMojoodiSton)//گزارش موجودی انبار
            {
                // The price-adjustment and tax options read from GetobjMojodi are handed to the
                // stock report unchanged.
                var objMojodi = GetobjMojodi();
                var editPiceWithOutTax = objMojodi.EMADNM;
                var editPiceWithTax = objMojodi.EPKH;
                var afzayeshmaliat = objMojodi.KMAMND;
                var kosorefaster = objMojodi.KPF;

                // Column titles picked on this form take priority; the titles saved in the stock
                // options are used only when DTTitleSelected is empty.
                List<int> dt = DTTitleSelected.Any() ? DTTitleSelected : objMojodi.SelectedTitles;
                openingForm = new BrowseMojodiSton(this.ESetrr, CurrentUsers, TaTarikh, ListCodeGorouhKala, NameGorouhKala, ListCodeKala, NameKala, ViewUCLevelKala, CodeAnbar, NameAnbar, TitleLevelAfloat_First, this.VLevelAfloat1, this.VLevelAfloat2, this.VLevelAfloat3, ViewUCWithLevelKala, WithSerial, WithAnbar, WithTol, Tol, WithArz, Arz, WithGhotr, Ghotr, WithMass, editPiceWithOutTax, editPiceWithTax, afzayeshmaliat, kosorefaster, dt, CostDomainID, CostDomainName);
            }
            else if (ESetrr == EnSetrr.SleepReportMojoodiStonBodyControlling)//گزارش سابقه نظارت بنا
            {
                var objMojodi = GetobjMojodi();
                var editPiceWithOutTax = objMojodi.EMADNM;
                var editPiceWithTax = objMojodi.EPKH;
                var afzayeshmaliat = objMojodi.KMAMND;
                var kosorefaster = objMojodi.KPF;
                var dt = objMojodi.SelectedTitles;
                // Same report window as the stock branch, but the titles always come from the
                // stock options. The cost domain is passed as 0 with an empty name, matching
                // EvaluatePanel, which hides the time-range box for this kind.
                openingForm = new BrowseMojodiSton(this.ESetrr, CurrentUsers, TaTarikh, ListCodeGorouhKala, NameGorouhKala, ListCodeKala, NameKala, ViewUCLevelKala, CodeAnbar, NameAnbar, TitleLevelAfloat_First, this.VLevelAfloat1, this.VLevelAfloat2, this.VLevelAfloat3, ViewUCWithLevelKala, WithSerial, WithAnbar, WithTol, Tol, WithArz, Arz, WithGhotr, Ghotr, WithMass, editPiceWithOutTax, editPiceWithTax, afzayeshmaliat, kosorefaster, dt, 0, string.Empty);
            }
            // The new window is set to normal state before showOutputWindow displays it for
            // ESetrr.
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
        }
        public override List<FormSpecs> getFormSpecs()
        {
            #region Call Base
            // The returned list from the base call is ignored; outputFormSpecs is rebuilt from
            // scratch below.
            base.getFormSpecs();
            #endregion

            #region create new Forms

            formSpecs_TaTarikh = new FormSpecs(ControlTypes.textboxAndLabel, "", "", UtilitiesMessage.تا_تاریخ, "", "", ControlDataTypes.Date, null, 0, true);
            //---------Baze Zamani-------------

            formSpecs_BazeZamani = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.بازه_زمانی, "", "", ControlDataTypes.Numeric, null, 0, true);
            // The time-range, factor-type, account, group, goods and store boxes each resolve
            // their code when focus leaves them, so the values are stored before the accept button
            // reads them.
            formSpecs_BazeZamani.DoubleTextEdit.Leave += DoubleTextEdit_BazeZamani_Leave1;
            //-------------------------------

            //---------FactorType--------------
            formSpecs_FactorType = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.نوع_فاکتور, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_FactorType.DoubleTextEdit.Leave += DoubleTextEdit_FactorType_Leave;
            //-------------------------------

            //---------CodeHesab--------------

            formSpecs_CodeHesab = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.برای_حساب, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeHesab.DoubleTextEdit.Leave += DoubleTextEdit_CodeHesab_Leave;
            //-------------------------------

            //----------CodeGoruh------------
            formSpecs_CodeGoruh = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.برای_گروه, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeGoruh.DoubleTextEdit.Leave += DoubleTextEdit_CodeGoruh_Leave;
            //--------------------------------

            //-----------CodeKala-------------
            formSpecs_CodeKala = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.برای_کالا, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeKala.DoubleTextEdit.Leave += DoubleTextEdit_CodeKala_Leave;
            //--------------------------------

            //---------------CodeAnbar---------

            formSpecs_CodeAnbar = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.برای_انبار, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeAnbar.DoubleTextEdit.Leave += DoubleTextEdit_CodeAnbar_Leave;
            //--------------------------------

            //------------CheckBox--------------

            formSpecs_Sath1_2 = new FormSpecs(ControlTypes.doubleCheckBoxes, UtilitiesMessage.با_در_نظر_گرفتن_سطح_1, "", "", "", UtilitiesMessage.با_در_نظر_گرفتن_سطح_2, ControlDataTypes.Simple, null, 0, true);
            // Level 3 gets a single check box, while levels 1 and 2 share one doubleCheckBoxes
            // row. EvaluatePanel titles and toggles both rows.
            formSpecs_Sath3 = new FormSpecs(ControlTypes.checkbox, UtilitiesMessage.با_در_نظر_گرفتن_سطح_3, "", "", "", "", ControlDataTypes.Simple, null, 0, true);
            // Dimension rows: TulArz and ZekhamatBaste are from/to text pairs, and the three With…
            // rows are paired check boxes.
            formSpecs_TulArz = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.طول, "", UtilitiesMessage.عرض, "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_ZekhamatBaste = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.ضخامت, "", UtilitiesMessage.بسته, "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_WithTularz = new FormSpecs(ControlTypes.doubleCheckBoxes, UtilitiesMessage.با_در_نظر_گرفتن_طول, "", "", "", UtilitiesMessage.با_در_نظر_گرفتن_عرض, ControlDataTypes.Simple, null, 0, true);
            formSpecs_WithZekhamtBaste = new FormSpecs(ControlTypes.doubleCheckBoxes, UtilitiesMessage.با_در_نظر_گرفتن_ضخامت, "", "", "", UtilitiesMessage.با_در_نظر_گرفتن_بسته, ControlDataTypes.Simple, null, 0, true);
            formSpecs_WithSerialAnbar = new FormSpecs(ControlTypes.doubleCheckBoxes, UtilitiesMessage.با_در_نظر_گرفتن_سریال, "", "", "", UtilitiesMessage.با_در_نظر_گرفتن_انبار, ControlDataTypes.Simple, null, 0, true);
            //------------------------------
            #endregion

            #region reset text between panelControl1
            EvaluatePanel();
            #endregion
            #region set default
            // EvaluatePanel has already run at this point, after every row above exists, because
            // it sets their visibility and check state.
            SetDefault();
            #endregion

            #region create List<FormSpecs> and change order of items

            //در اینجا چیدمان فرمها طبق لیست زیر خواهد بود
            outputFormSpecs = new List<FormSpecs>() { formSpecs_TaTarikh, formSpecs_BazeZamani, formSpecs_FactorType, formSpecs_CodeHesab, formSpecs_CodeGoruh, formSpecs_CodeKala };

            // Optional groups are spliced in at fixed positions. The resulting order is dates and
            // codes, goods levels, level-filter rows, store, floating levels, level check boxes,
            // stock options, then dimension rows. Rows hidden through IsVisible stay in the list.
            if (LevelKalaUsed)
                outputFormSpecs.AddRange(levelKalaListOfFormSpecs);


            if (UcWithLevelKalaUsed)
                outputFormSpecs.AddRange(ucWithLevelListOfFormSpecs);

            outputFormSpecs.AddRange(new List<FormSpecs>() { formSpecs_CodeAnbar });

            // Only the first floating-level list is added; EvaluatePanel hides its rows for the
            // two stock kinds.
            if (LevelAFloatUsed)
                outputFormSpecs.AddRange(levelAFloatListOfFormSpecs_List[0]);

            outputFormSpecs.AddRange(new List<FormSpecs>() { formSpecs_Sath1_2, formSpecs_Sath3 });

            if (UcMojodiUsed)
                outputFormSpecs.AddRange(ucMojodiListOfFormSpecs);

            outputFormSpecs.AddRange(new List<FormSpecs>() { formSpecs_TulArz, formSpecs_ZekhamatBaste, formSpecs_WithTularz, formSpecs_WithZekhamtBaste, formSpecs_WithSerialAnbar });
            #endregion

            return outputFormSpecs;
        }


        #endregion

        #region events

        /// <summary>
        /// Resolves the typed account number. With blank text no lookup runs and the empty
        /// viewhesab is kept. The box keeps the code only when it is above 0, and CodeHesab and
        /// NameHesab always mirror what ends up shown.
        /// </summary>
        void DoubleTextEdit_CodeHesab_Leave(object sender, EventArgs e)
        {
            viewhesab selectedHesabe = new viewhesab();
            if ((formSpecs_CodeHesab.DoubleTextEdit).Text != string.Empty)
            {
                clsDataBase.Selects sel = new clsDataBase.Selects();
                sel.selectHesab(out selectedHesabe, clsMath.val_long((formSpecs_CodeHesab.DoubleTextEdit).Text), CurrentUsers, " 1=1 ");
            }
            formSpecs_CodeHesab.DoubleTextEdit.Text = selectedHesabe.code > 0 ? selectedHesabe.code.ToString() : "";
            formSpecs_CodeHesab.DoubleLabelControl.Text = selectedHesabe.onvan;
            CodeHesab = selectedHesabe.code;
            NameHesab = selectedHesabe.onvan;
        }
        void DoubleTextEdit_CodeKala_Leave(object sender, EventArgs e)
        {
            // Trimmed, so input made only of whitespace counts as empty.
            string storeCode = (formSpecs_CodeKala.DoubleTextEdit).Text.Trim();
            // Cleared first so a blank entry or a lookup with no match never leaves codes from an
            // earlier entry.
            ListCodeKala.Clear();
            if (storeCode != "")
            {
                // The goods query receives ListCodeGorouhKala as its last argument, so picking a
                // group first narrows the matches.
                DataTable dtKala = objSelects.selectKala(CurrentUsers, EnSetrr.Invalid, clsMath.val_int(storeCode), 0, "", clsCnf.DetailListCala, true, null, FormState.ReturnNew, 0, default(EnFilterCala), null, false, false, default(bool?), false, -1, -1, default(int), this.ListCodeGorouhKala);
                ListCodeKala = dtKala.AsEnumerable().Select(p => clsMath.val_Decimal(p["code_cala"])).ToList();
                // One match shows its code and name. Several matches clear the box and list the
                // codes in the label, so 101 and 102 give "101-102". No match clears both.
                if (ListCodeKala.Count == 1)
                {
                    (formSpecs_CodeKala.DoubleTextEdit).Text = ListCodeKala[0].ToString();
                    formSpecs_CodeKala.DoubleLabelControl.Text = dtKala.Rows[0]["name"].ToString();
                }
                else if (ListCodeKala.Count > 1)
                {
                    (formSpecs_CodeKala.DoubleTextEdit).Text = "";
                    formSpecs_CodeKala.DoubleLabelControl.Text = string.Join("-", ListCodeKala);
                }
                else
                {
                    (formSpecs_CodeKala.DoubleTextEdit).Text = "";
                    formSpecs_CodeKala.DoubleLabelControl.Text = "";
                }

            }
            else
            {
                (formSpecs_CodeKala.DoubleTextEdit).Text = "";
                formSpecs_CodeKala.DoubleLabelControl.Text = "";

            }
        }

        /// <summary>
        /// Only the presence of text matters; the typed value itself is never read.
        /// clsCost.CostDomain is called with the current CostDomainID, and its result replaces the
        /// ID and name that the stock report later receives.
        /// </summary>
        void DoubleTextEdit_BazeZamani_Leave1(object sender, EventArgs e)
        {
            //اگر بازه زمانی انتخاب شده بود
            if (!string.IsNullOrEmpty((formSpecs_BazeZamani.DoubleTextEdit).Text))
            {
                var outCostDomain = new clsCost().CostDomain(CostDomainID, CurrentUsers, true);
                CostDomainID = outCostDomain.ID;
                CostDomainName = outCostDomain.DomainName;
            }
        }
        void DoubleTextEdit_CodeAnbar_Leave(object sender, EventArgs e)
        {
            // Blank text skips the lookup below, so the title stays empty.
            int storeCode = clsMath.val_int((formSpecs_CodeAnbar.DoubleTextEdit).Text);
            string title = "";
            if ((formSpecs_CodeAnbar.DoubleTextEdit).Text.Trim() != "")
            {
                // The store code and title are passed by ref, so selectAnbar can replace both. The
                // box then shows the final code, or stays blank for 0, and CodeAnbar and NameAnbar
                // copy it.
                objSelects.selectAnbar(CurrentUsers, ref storeCode, ref title, FormState.OnlyShowDialog);
            }
            (formSpecs_CodeAnbar.DoubleTextEdit).Text = storeCode != 0 ? storeCode.ToString() : "";
            formSpecs_CodeAnbar.DoubleLabelControl.Text = title;
            CodeAnbar = storeCode;
            NameAnbar = title;
        }

        void DoubleTextEdit_FactorType_Leave(object sender, EventArgs e)
        {
            // Unlike the other boxes, blank text here changes nothing: the label and DtSelected
            // keep their previous values.
            if (!string.IsNullOrEmpty((formSpecs_FactorType.DoubleTextEdit).Text))
            {
                int code = clsMath.val_int((formSpecs_FactorType.DoubleTextEdit).Text);
                string name = "";
                DtSelected = objSelects.factorType(CurrentUsers, code, " 1=1 ");
                // Same handling as the goods box. One row shows its Code and Name; several list
                // their codes joined by "-"; none clears both the box and the label.
                if (DtSelected.Rows.Count == 1)
                {
                    (formSpecs_FactorType.DoubleTextEdit).Text = DtSelected.Rows[0]["Code"].ToString();
                    formSpecs_FactorType.DoubleLabelControl.Text = DtSelected.Rows[0]["Name"].ToString();
                }
                else if (DtSelected.Rows.Count > 1)
                {
                    (formSpecs_FactorType.DoubleTextEdit).Text = string.Empty;
                    formSpecs_FactorType.DoubleLabelControl.Text = string.Join("-", DtSelected.AsEnumerable().Select(z => z["Code"].ToString()).ToList());
                    formSpecs_FactorType.DoubleLabelControl.Text = string.Join("-", DtSelected.AsEnumerable().Select(z => z["Code"].ToString()).ToList());
                }
                else
                    (formSpecs_FactorType.DoubleTextEdit).Text = formSpecs_FactorType.DoubleLabelControl.Text = string.Empty;

            }
        }

        void DoubleTextEdit_CodeGoruh_Leave(object sender, EventArgs e)
        {
            string storeCode = (formSpecs_CodeGoruh.DoubleTextEdit).Text.Trim();
            // Cleared first; every branch below either refills it or leaves it empty.
            ListCodeGorouhKala.Clear();
            if (storeCode != "")
            {
                // Direct lookup by the typed number; the first returned type supplies the single
                // group code.
                List<type> gorouhkalaCol = new clsDBType().Select(new Nullable<int>(clsMath.val_int(storeCode)));

                if (gorouhkalaCol.Count > 0)
                {
                    (formSpecs_CodeGoruh.DoubleTextEdit).Text = gorouhkalaCol[0].code.ToString();
                    formSpecs_CodeGoruh.DoubleLabelControl.Text = gorouhkalaCol[0].name.ToString();
                    ListCodeGorouhKala.Add(gorouhkalaCol[0].code);
                }
                else
                {

                    // No direct match, so the group dialog opens with code 0 and its result
                    // decides the list.
                    int code = 0;
                    string title = "";
                    DataTable dtGorouh = objSelects.selectGorouhKala(CurrentUsers, ref code, ref title, FormState.OnlyShowDialog);
                    // More than one returned row means every row's code is taken, shown joined by
                    // "-" with the box left blank. Otherwise a positive code from the dialog
                    // becomes the single group, and anything else clears the box.
                    if (dtGorouh != null && dtGorouh.Rows.Count > 1)
                    {
                        ListCodeGorouhKala = dtGorouh.AsEnumerable().Select(p => clsMath.val_Decimal(p["code"])).ToList();
                        (formSpecs_CodeGoruh.DoubleTextEdit).Text = "";
                        formSpecs_CodeGoruh.DoubleLabelControl.Text = string.Join("-", ListCodeGorouhKala);
                    }
                    else if (code > 0)
                    {
                        ListCodeGorouhKala.Add(code);
                        (formSpecs_CodeGoruh.DoubleTextEdit).Text = code.ToString();
                        formSpecs_CodeGoruh.DoubleLabelControl.Text = title;
                    }
                    else
                    {
                        (formSpecs_CodeGoruh.DoubleTextEdit).Text = "";
                        formSpecs_CodeGoruh.DoubleLabelControl.Text = "";
                    }
                }
            }
            else
            {
                (formSpecs_CodeGoruh.DoubleTextEdit).Text = "";
                formSpecs_CodeGoruh.DoubleLabelControl.Text = "";

            }
        }
        #endregion

        #region utility methods
        /// <summary>
        /// Sets row visibility and the With… dimension flags for ESetrr. The two stock kinds turn
        /// on length, width, thickness and mass and hide the level check boxes. Other kinds hide
        /// the stock options and show level check boxes per level. Called from getFormSpecs after
        /// all rows exist.
        /// </summary>
        void EvaluatePanel()
        {
            if (ESetrr == EnSetrr.SleepReportMojoodiSton)//گزارش موجودی انبار
            {
                WithTol = true;
                WithArz = true;
                WithGhotr = true;
                WithMass = true;
                ucMojodi.Visible = formSpecs_WithSerialAnbar.MainCheckEdit2.Visible = true;
                // Chained assignment: false flows right to left, so WithBaste, the first level
                // control, both level rows and all their check boxes end up false or hidden.
                WithBaste = ucLevels[0].Visible = formSpecs_Sath1_2.MainCheckEdit.Visible = formSpecs_Sath1_2.MainCheckEdit2.Visible = formSpecs_Sath1_2.IsVisible = formSpecs_Sath3.MainCheckEdit.Visible = formSpecs_Sath3.IsVisible = false;
                // The trailing ToList forces the lazy Select to run its side effect; without it no
                // row would change. Each row copies ucLevels[0].Visible, which was just set to
                // false.
                levelAFloatListOfFormSpecs_List[0].ToList().Select(x => { x.IsVisible = ucLevels[0].Visible; return x; }).ToList();

                // The account box is hidden and the time-range box is shown, so the cost domain
                // can be chosen only for this kind.
                formSpecs_CodeHesab.IsVisible = false;
                formSpecs_BazeZamani.IsVisible = true;
            }
            else if (ESetrr == EnSetrr.SleepReportMojoodiStonBodyControlling)//گزارش سابقه نظارت بنا
            {
                WithTol = true;
                WithArz = true;
                WithGhotr = true;
                WithMass = true;
                ucMojodi.Visible = formSpecs_WithSerialAnbar.MainCheckEdit2.Visible = true;
                WithBaste = ucLevels[0].Visible = formSpecs_Sath1_2.MainCheckEdit.Visible = formSpecs_Sath1_2.MainCheckEdit2.Visible = formSpecs_Sath1_2.IsVisible = formSpecs_Sath3.MainCheckEdit.Visible = formSpecs_Sath3.IsVisible = false;
                levelAFloatListOfFormSpecs_List[0].ToList().Select(x => { x.IsVisible = ucLevels[0].Visible; return x; }).ToList();
                formSpecs_CodeHesab.IsVisible = false;
                // Factor type and time range are hidden here as well, in addition to the account
                // box.
                formSpecs_FactorType.IsVisible = false;
                formSpecs_BazeZamani.IsVisible = false;
            }
            else
            {
                ucMojodi.Visible = false;
                //لیست فرمهای اسپک مربوط به مبلغ و قیمت و تعدیل قیمت را مخفی میکند
                ucMojodiListOfFormSpecs.Select(x => { x.IsVisible = ucMojodi.Visible; return x; }).ToList();

                // Each level check box is titled from ucLevels[0] and is visible and checked
                // exactly when that level is shown. For example, ShowLevel1 true and ShowLevel2
                // false show the row with only the first box, ticked.
                formSpecs_Sath1_2.MainCheckEdit.Text = UtilitiesMessage.با_در_نظر_گرفتن + ucLevels[0].OnvanLevel1;
                formSpecs_Sath1_2.MainCheckEdit.Visible = ucLevels[0].ShowLevel1;
                formSpecs_Sath1_2.MainCheckEdit.Checked = ucLevels[0].ShowLevel1;

                formSpecs_Sath1_2.MainCheckEdit2.Text = UtilitiesMessage.با_در_نظر_گرفتن + ucLevels[0].OnvanLevel2;
                formSpecs_Sath1_2.MainCheckEdit2.Visible = ucLevels[0].ShowLevel2;
                formSpecs_Sath1_2.MainCheckEdit2.Checked = ucLevels[0].ShowLevel2;

                // The shared row stays visible when either of its two levels is shown.
                formSpecs_Sath1_2.IsVisible = ucLevels[0].ShowLevel1 || ucLevels[0].ShowLevel2;

                formSpecs_Sath3.MainCheckEdit.Text = UtilitiesMessage.با_در_نظر_گرفتن + ucLevels[0].OnvanLevel3;
                formSpecs_Sath3.MainCheckEdit.Visible = formSpecs_Sath3.IsVisible = ucLevels[0].ShowLevel3;
                formSpecs_Sath3.MainCheckEdit.Checked = ucLevels[0].ShowLevel3;



                // The dimension flags are cleared. WithMass is not touched in this branch, so it
                // keeps its earlier value.
                WithTol = false;
                WithArz = false;
                WithGhotr = false;
                WithBaste = false;

                formSpecs_FactorType.IsVisible = false;
                formSpecs_BazeZamani.IsVisible = false;
            }

        }
        #endregion
    }
}
