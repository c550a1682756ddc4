/*
 * Provides a shared filter panel for several buy/sell reports: unsold items, transferred items,
 * slaughter profit and loss, purchase-plan weight difference, and two currency-operation reports.
 * getFormSpecs creates nine filter fields, hides all but the date range, adds floating-level
 * fields for three of the reports, fills the dates, and then shows only the fields the current
 * ESetrr uses. The Leave and Click handlers resolve what the user types or picks against the
 * database. They store the results in shared state such as ListCodeKala, ListCodeGorouhKala,
 * ListViewAnbar, CurrencyUnitID, dtSelected and dtSelected2. acceptButtonAction reads that state
 * to construct the one browse form for ESetrr and show it, so filters only take effect once their
 * handler has fired.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.Utilities;
using System.Windows.Forms;
using Zalmerex.UserControls;
using Zalmerex.Menu__BuySale.ReportBuySell;
using Zalmerex.DataBaseControlers;
using Zalmerex.ViewModel.F_Currency;
using Zalmerex.Menu__Hesabdari.F_Currency.F_Reports;

namespace Zalmerex.Menu__BuySell.ReportBuySell
{
    /// <summary>
    /// انتخابگر گزارشهای خرید و فروش
    /// </summary>
    public class FormSpecsBuySaleReport : FormSpecsParent
    {
        /// <summary>The lists this panel reads are keyed by its own job number.</summary>
        public FormSpecsBuySaleReport(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers, levelAFloatUsed: true, levelAFloatEsetrrs: new System.Collections.Generic.List<Zalmerex.Utilities.EnSetrr> { pESetrr })
        {
        }

        /// <summary>
        /// From/to date pair; SetDefault fills both ends, and SetLocSize shows it for every report
        /// handled here.
        /// </summary>
        FormSpecs formSpecs_AzTaTarikh;

        FormSpecs formSpecs_NoeAmaliat;
        /// <summary>
        /// Single account code, resolved to its title by DoubleTextEdit_CodeHesab_Leave.
        /// </summary>
        FormSpecs formSpecs_CodeHesab;
        /// <summary>
        /// Button whose click fills dtSelected2, which becomes listTitleCode_2 for the
        /// profit-and-loss report.
        /// </summary>
        FormSpecs formSpecs_NoeAmaliatKasr;
        FormSpecs formSpecs_CodeAnbar; 
        /// <summary>
        /// Second warehouse field that keeps a whole list (ListViewAnbar) rather than one code;
        /// only the profit-and-loss report shows it.
        /// </summary>
        FormSpecs formSpecs_CodeAnbarList;
        FormSpecs formSpecs_NoeArz;
        FormSpecs formSpecs_CodeGoruh;
        /// <summary>
        /// Item-code field; its Leave handler rebuilds ListCodeKala.
        /// </summary>
        FormSpecs formSpecs_CodeKala;

        /// <summary>
        /// انتخاب چند نوع عملیات 
        /// </summary>
        public List<int> listTitleCode { get { return dtSelected == null || dtSelected.Rows.Count == 0 ? new List<int>() : dtSelected.AsEnumerable().Select(r => r.Field<int>("code")).ToList(); } }
        /// <summary>
        /// انتخاب چند عملیات کسر از سود
        /// </summary>
        public List<int> listTitleCode_2 { get { return dtSelected2 == null || dtSelected2.Rows.Count == 0 ? new List<int>() : dtSelected2.AsEnumerable().Select(r => r.Field<int>("code")).ToList(); } }

        public override void acceptButtonAction()
        {
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            // The previous report window is disposed before a new one is assigned in the branch
            // for ESetrr.
            if (openingForm != null) { openingForm.Dispose(); }

            //رویداد انتخاب جدول گزارش گزارش کالا های فروش نرفته
            if (ESetrr == EnSetrr.Report_ETCSell)
            {
                // Unsold-items report: date range plus the group and item code lists filled by the
                // Leave handlers.
                openingForm = new Browse_ReportETCSell(ESetrr, CurrentUsers, MinDate,MaxDate,ListCodeGorouhKala, ListCodeKala);
            }
            //رویداد انتاب جدول گزارش گزارش کالا های انتقالی
            if (ESetrr == EnSetrr.Report_ETCTransfer)
            {
                openingForm = new Browse_ReportETCTransfer(ESetrr, CurrentUsers, MinDate, MaxDate, ListCodeGorouhKala, ListCodeKala);
            }

            #region فراخوانی اطلاعات سهم سود و زیان کشتار
            // Both operation lists come from the selection tables and are empty lists, not null,
            // when nothing was picked; ListViewAnbar comes from the warehouse-list field.
            if (ESetrr == EnSetrr.Report_BuySellSoodVaZiyanKoshtar)
            {
                //فراخوانی اطلاعات سهم سود و زیان کشتار
                openingForm = new Browse_SoodVaZiyanKoshtar(ESetrr, CurrentUsers, MinDate, MaxDate
                                                             , listTitleCode, listTitleCode_2, CodeAnbar, NameAnbar, ListCodeGorouhKala, NameGorouhKala, ListCodeKala, NameKala, ListViewAnbar);
            }
            #endregion

            //فراخوانی اطلاعات گزاشر دیفرانسیل وزنی برنامه خرید - فروش
            if (ESetrr == EnSetrr.BuySell_DiferenciaWaznBarnameKup)
            {
                // Weight-difference report: dates, one account, one warehouse and the first
                // floating level's title and three ID lists.
                openingForm = new Browse_ReportDiferenciaWaznBarnameKup(ESetrr, CurrentUsers, MinDate, MaxDate
                                                                         , CodeHesab, NameHesab, CodeAnbar, NameAnbar
                                                                         , TitleLevelAfloat_First, ListIDLevel1_First, ListIDLevel2_First, ListIDLevel3_First);
            }

            #region فراخوانی اطلاعات گزارش عملیات ارزی نقدی ریالی
            if (ESetrr == EnSetrr.Report_CurrencyAmaliatBRiz)
            {
                // Each feature that clsZennoTia reports as removed is passed to the report as "not
                // used". The same five flags are computed again in the factor-currency branch and
                // must stay in step with it.
                clsZennoTia objLOc = new clsZennoTia();
                bool UsedLevelAfloat = !objLOc.ISRemoveItem(EnSetrr.ManageFloatingLevel);
                bool CodeGorouh = !objLOc.ISRemoveItem(EnSetrr.ManageCodeGorhe);
                bool CodeKala = !objLOc.ISRemoveItem(EnSetrr.ManageCodeCala);
                bool UsedCodeAnbar = !objLOc.ISRemoveItem(EnSetrr.ManageCodeAnbar);
                bool HesabTafsily = !objLOc.ISRemoveItem(EnSetrr.ManageHesabTaf);

                // Cash/rial currency report: receives the selected-operation table, currency unit,
                // the usual code filters, the first floating level, and the five feature flags
                // computed above.
                openingForm = new BrowseCurrencyAmaliatBRiz(ESetrr, CurrentUsers, DtSelected,
                    MinDate, MaxDate, CodeHesab, NameHesab, CurrencyUnitID, CurrencyUnitName,
                    CodeAnbar, NameAnbar, ListCodeGorouhKala, NameGorouhKala, ListCodeKala, NameKala,
                    ListIDLevel1_First, ListIDLevel2_First, ListIDLevel3_First, TitleLevelAfloat_First, 
                    CodeGorouh, CodeKala, UsedCodeAnbar, HesabTafsily,UsedLevelAfloat);
            }
            #endregion

            #region فراخوانی اطلاعات گزارش عملیات ارزی فاکتوری
            // Invoice currency report: same argument order as the cash/rial branch, only the
            // browse form class differs.
            if (ESetrr == EnSetrr.Report_FactorCurrencyAmaliat)
            {
                clsZennoTia objLOc = new clsZennoTia();
                bool UsedLevelAfloat = !objLOc.ISRemoveItem(EnSetrr.ManageFloatingLevel);
                bool CodeGorouh = !objLOc.ISRemoveItem(EnSetrr.ManageCodeGorhe);
                bool CodeKala = !objLOc.ISRemoveItem(EnSetrr.ManageCodeCala);
                bool UsedCodeAnbar = !objLOc.ISRemoveItem(EnSetrr.ManageCodeAnbar);
                bool HesabTafsily = !objLOc.ISRemoveItem(EnSetrr.ManageHesabTaf);

                openingForm = new BrowseFactorCurrencyAmaliat(ESetrr, CurrentUsers, DtSelected, 
                    MinDate, MaxDate, CodeHesab, NameHesab, CurrencyUnitID, CurrencyUnitName,
                    CodeAnbar, NameAnbar, ListCodeGorouhKala, NameGorouhKala, ListCodeKala, NameKala,
                    ListIDLevel1_First, ListIDLevel2_First, ListIDLevel3_First, TitleLevelAfloat_First,
                    CodeGorouh, CodeKala,UsedCodeAnbar,HesabTafsily,UsedLevelAfloat);
            }
            #endregion
            // Restores the window to normal size before showOutputWindow displays it for ESetrr.
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
        }//End of acceptButtonAction

        public override List<FormSpecs> getFormSpecs()
        {
            // Base setup runs first, before any field is created or floating levels are
            // configured.
            base.getFormSpecs();

            #region define FormSpecs

            // The date range is the only field not hidden here.
            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.تاریخ, UtilitiesMessage.تا, "", ControlDataTypes.Date);

            #region formSpecs_CodeHesab
            formSpecs_CodeHesab = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.برای_کد_حساب, "", "", ControlDataTypes.Numeric);
            formSpecs_CodeHesab.DoubleTextEdit.Leave += DoubleTextEdit_CodeHesab_Leave;
            // Hidden until SetLocSize turns it on for the reports that use it; the same pattern
            // applies to each field below.
            formSpecs_CodeHesab.IsVisible = false;
            #endregion

            #region formSpecs_NoeAmaliat
            // Button-and-label field: clicking lets the user pick operation types into dtSelected,
            // and the label summarises the choice.
            formSpecs_NoeAmaliat = new FormSpecs(ControlTypes.buttonAndLabel, UtilitiesMessage.انتخاب_کنید, "...", UtilitiesMessage.نوع_عملیات, "", "", ControlDataTypes.Numeric);
            formSpecs_NoeAmaliat.DoubleSimpleButton.Click += DoubleSimpleButton_NoeAmaliat_Click;
            formSpecs_NoeAmaliat.IsVisible = false;
            #endregion

            #region formSpecs_NoeAmaliatKasr
            formSpecs_NoeAmaliatKasr = new FormSpecs(ControlTypes.buttonAndLabel, UtilitiesMessage.انتخاب_کنید, "...", UtilitiesMessage.عملیات_کسر_از_سود, "", "", ControlDataTypes.Numeric);
            formSpecs_NoeAmaliatKasr.DoubleSimpleButton.Click += DoubleSimpleButton_NoeAmaliatKasr_Click;
            formSpecs_NoeAmaliatKasr.IsVisible = false;
            #endregion

            #region formSpecs_CodeAnbar
            formSpecs_CodeAnbar = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_انبار, "", "", ControlDataTypes.Numeric);
            formSpecs_CodeAnbar.DoubleTextEdit.Leave += DoubleTextEdit_CodeAnbar_Leave;
            formSpecs_CodeAnbar.IsVisible = false;
            #endregion

            #region define formSpecs_CodeAnbarList
            formSpecs_CodeAnbarList = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_انبار, "", "", ControlDataTypes.Numeric);
            formSpecs_CodeAnbarList.DoubleTextEdit.Leave += DoubleTextEdit_CodeAnbarList_Leave;
            formSpecs_CodeAnbarList.IsVisible = false;
            #endregion

            #region فیلد انتخاب نوع ارز
            formSpecs_NoeArz = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.نوع_ارز, "", "", ControlDataTypes.Numeric);
            formSpecs_NoeArz.DoubleTextEdit.Leave += DoubleTextEdit_NoeArz_Leave;
            formSpecs_NoeArz.IsVisible = false;
            #endregion

            #region define formSpecs_CodeGoruh
            formSpecs_CodeGoruh = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_گروه, "", "", ControlDataTypes.Numeric);
            formSpecs_CodeGoruh.DoubleTextEdit.Leave += DoubleTextEdit_CodeGoruh_Leave;
            formSpecs_CodeGoruh.IsVisible = false;
            #endregion

            #region formSpecs_CodeKala
            formSpecs_CodeKala = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_کالا, "", "", ControlDataTypes.Numeric);
            formSpecs_CodeKala.DoubleTextEdit.Leave += DoubleTextEdit_CodeKala_Leave;
            formSpecs_CodeKala.IsVisible = false;
            #endregion

            #endregion

            // Only three reports get floating levels, each mapped to its own FloatingLevel_ entry;
            // for any other ESetrr nothing is set up here.
            if (LevelAFloatUsed)
            {
                #region تنظیمات فیلدهای سطوح شناور
                if (ESetrr == EnSetrr.Report_CurrencyAmaliatBRiz)
                {
                    setupLevelAFloatRelatedControsl(new List<EnSetrr> { EnSetrr.FloatingLevel_CurrencyAmaliatBRiz });
                    createLevelAFloatListOfFormSpecs();
                }
                else if (ESetrr == EnSetrr.BuySell_DiferenciaWaznBarnameKup)
                {
                    setupLevelAFloatRelatedControsl(new List<EnSetrr> { EnSetrr.FloatingLevel_DiferenciaWaznBarnameKup });
                    createLevelAFloatListOfFormSpecs();
                }
                else if (ESetrr == EnSetrr.Report_FactorCurrencyAmaliat)
                {
                    setupLevelAFloatRelatedControsl(new List<EnSetrr> { EnSetrr.FloatingLevel_FactorCurrencyAmaliat });
                    createLevelAFloatListOfFormSpecs();
                }
                #endregion
            }

            #region define expected outputFormSpecs
            // This order is the order the fields appear in the returned list; floating-level
            // fields are appended after them.
            outputFormSpecs = new List<FormSpecs> { formSpecs_AzTaTarikh, formSpecs_CodeHesab, formSpecs_NoeAmaliat, formSpecs_NoeAmaliatKasr, formSpecs_CodeAnbar, formSpecs_CodeAnbarList, formSpecs_NoeArz, formSpecs_CodeGoruh, formSpecs_CodeKala };
            //اضافه کردن سطوح شناور
            if (LevelAFloatUsed && levelAFloatListOfFormSpecs_List != null)
            {
                outputFormSpecs.AddRange(levelAFloatListOfFormSpecs_List[0]);
            }
            #endregion

            #region Run common codes
            // SetDefault fills the dates and SetLocSize sets visibility; both run after
            // outputFormSpecs is built, on the same FormSpecs objects it holds.
            EvaluatePanel();
            SetDefault();
            SetLocSize();
            #endregion

            return outputFormSpecs;
        }//End of getFormSpecs

        /// <summary>
        /// Loads operation types with no extra filter ("1=1") into dtSelected2. One row puts "code
        /// name" on the label, for example "7   X"; several rows show the count message; a null or
        /// empty table leaves the label unchanged.
        /// </summary>
        private void DoubleSimpleButton_NoeAmaliatKasr_Click(object sender, EventArgs e)
        {
            //انتخاب چند نوع عملیات 
            clsDataBase.Selects objselect = new clsDataBase.Selects();
            dtSelected2 = objselect.factorType(CurrentUsers, 0, "1=1");
            if (dtSelected2 != null)
            { if (dtSelected2.Rows.Count > 0) { if (dtSelected2.Rows.Count == 1) { formSpecs_NoeAmaliatKasr.DoubleLabelControl.Text = dtSelected2.Rows[0]["code"].ToString() + "   " + dtSelected2.Rows[0]["Name"].ToString(); } else { formSpecs_NoeAmaliatKasr.DoubleLabelControl.Text = String.Format(UtilitiesMessage.____نوع_عملیات_انتخاب_شد, dtSelected2.Rows.Count); } } }
        }//End of DoubleSimpleButton_NoeAmaliatKasr_Click

        /// <summary>
        /// Resolves the typed item code into ListCodeKala, which is cleared first. The code "1" is
        /// a special case: the label shows the miscellaneous-items message and the list stays
        /// empty.
        /// </summary>
        private void DoubleTextEdit_CodeKala_Leave(object sender, EventArgs e)
        {
            Fennotro9TextBox tb = formSpecs_CodeKala.DoubleTextEdit;
            Label lb = formSpecs_CodeKala.DoubleLabelControl;
            string strCode = tb.Text.Trim();
            ListCodeKala.Clear();
            if (strCode != "1")
            {
                if (strCode != "")
                {
                    // Looks items up by the typed code, also passing ListCodeGorouhKala as the
                    // group filter argument.
                    var res = objSelects.selectKala(CurrentUsers, EnSetrr.Kala, clsMath.val_int(strCode), 0, "", clsCnf.DetailListCala, true, null, FormState.correction,
                                                    0, default(EnFilterCala), null, false, false, null, false, -1, -1, 0, ListCodeGorouhKala);
                    // Replaces ListCodeKala with the code_cala values of the returned rows; when
                    // res is null the list stays cleared and the zero-count branch empties the box
                    // and label.
                    if (res != null) { ListCodeKala = (from p in res.AsEnumerable() select clsMath.val_Decimal(p["code_cala"])).ToList(); }
                    // One match puts its code in the box and its name on the label; several
                    // matches clear the box and join the codes with "-", for example 12, 15 and 20
                    // become "12-15-20".
                    if (ListCodeKala.Count == 1) { tb.Text = ListCodeKala[0].ToString(); lb.Text = res.Rows[0]["name"].ToString(); }
                    else if (ListCodeKala.Count > 1) { tb.Text = ""; lb.Text = String.Join("-", ListCodeKala); }
                    else if (ListCodeKala.Count == 0) { tb.Text = ""; lb.Text = ""; }
                    else { tb.Text = ""; lb.Text = ""; }
                }
                else { tb.Text = ""; lb.Text = ""; }
            }
            else { lb.Text = UtilitiesMessage.کالاهای_متفرقه; }
        }//End of DoubleTextEdit_CodeKala_Leave

        /// <summary>
        /// Resolves the group field into ListCodeGorouhKala, which is cleared first. A direct code
        /// lookup is tried before the broader selection.
        /// </summary>
        private void DoubleTextEdit_CodeGoruh_Leave(object sender, EventArgs e)
        {
            Fennotro9TextBox tb = formSpecs_CodeGoruh.DoubleTextEdit;
            Label lb = formSpecs_CodeGoruh.DoubleLabelControl;
            string strCode = tb.Text.Trim();
            ListCodeGorouhKala.Clear();
            if (strCode != "")
            {
                List<Zalmerex.DataBaseControlers.type> typelist = new clsDBType().Select(clsMath.val_int(strCode), -1, false);
                // A direct match uses only the first returned group's code and name.
                if (typelist.Count > 0) { tb.Text = typelist[0].code.ToString(); lb.Text = typelist[0].name.ToString(); ListCodeGorouhKala.Add(typelist[0].code); }
                else
                {
                    //در صورت ورود نام گروه
                    int code = 0;
                    string name = "";
                    // The fallback call starts from code 0 and an empty name and returns its
                    // result through the ref parameters and the returned table.
                    var res = objSelects.selectGorouhKala(CurrentUsers, ref code, ref name, FormState.Null_ON);
                    // More than one row puts every code in the list, clears the box and shows the
                    // codes joined by "-"; otherwise a positive code from the ref output is used
                    // alone.
                    if (res != null && res.Rows.Count > 1)
                    {
                        ListCodeGorouhKala = (from p in res.AsEnumerable() select clsMath.val_Decimal(p["code"])).ToList();
                        tb.Text = ""; lb.Text = String.Join("-", ListCodeGorouhKala);
                    }
                    else if (code > 0)
                    {
                        ListCodeGorouhKala.Add(code);
                        tb.Text = code.ToString(); lb.Text = name;
                    }
                    else { tb.Text = ""; lb.Text = ""; }
                }
            }
            else { tb.Text = ""; lb.Text = ""; }
        }//End of DoubleTextEdit_CodeGoruh_Leave

        private void DoubleTextEdit_NoeArz_Leave(object sender, EventArgs e)
        {
            clsViewCurrencyUnits obj = new clsViewCurrencyUnits();
            // An empty field resets the currency to a new clsViewCurrencyUnits. The lookup uses
            // the typed text.
            if (formSpecs_NoeArz.DoubleTextEdit.Text.Trim() != "") { obj = new clsCurrencyUnit().SelectCurrencyUnit(clsMath.val_int(formSpecs_NoeArz.DoubleTextEdit.Text), CurrentUsers); }
            // The currency filter is stored as the unit's ID and ENTITY, which acceptButtonAction
            // passes on as CurrencyUnitID and CurrencyUnitName.
            CurrencyUnitID = obj.ID;
            CurrencyUnitName = obj.ENTITY;
        }//End of DoubleTextEdit_NoeArz_Leave

        /// <summary>
        /// Resolves the warehouse-list field into ListViewAnbar, starting from the typed code
        /// passed by ref.
        /// </summary>
        private void DoubleTextEdit_CodeAnbarList_Leave(object sender, EventArgs e)
        {
            int code = clsMath.val_int(formSpecs_CodeAnbarList.DoubleTextEdit.Text);
            string name = "";
            // An empty field clears ListViewAnbar, so no warehouse list is sent to the report.
            if (formSpecs_CodeAnbarList.DoubleTextEdit.Text.Trim() != "")
            {
                ListViewAnbar = objSelects.selectAnbar(CurrentUsers, ref code, ref name, FormState.Null_ON, EnStoreType.Fi);
                // One warehouse shows its Cc_anb code and Nn_anb name; several clear the box and
                // list their codes on the label joined by ","; none clears both.
                if (ListViewAnbar.Count == 1)
                {
                    formSpecs_CodeAnbarList.DoubleTextEdit.Text = ListViewAnbar.First().Cc_anb.ToString();
                    formSpecs_CodeAnbarList.DoubleLabelControl.Text = ListViewAnbar.First().Nn_anb;
                }
                else if (ListViewAnbar.Count > 1)
                {
                    formSpecs_CodeAnbarList.DoubleTextEdit.Text = string.Empty;
                    formSpecs_CodeAnbarList.DoubleLabelControl.Text = String.Join(",", ListViewAnbar.Select(z=>z.Cc_anb));
                }
                else formSpecs_CodeAnbarList.DoubleTextEdit.Text = formSpecs_CodeAnbarList.DoubleLabelControl.Text = string.Empty;
            }
            else
            {
                // The null check is needed because ListViewAnbar may not have been assigned yet.
                if (ListViewAnbar != null) ListViewAnbar.Clear();
                formSpecs_CodeAnbarList.DoubleLabelControl.Text = string.Empty;
            }
        }//End of DoubleTextEdit_CodeAnbarList_Leave

        /// <summary>
        /// Single-warehouse field: when the box is not empty, the selection starts from code 0 and
        /// an empty name, and the box and label take whatever the ref outputs hold.
        /// </summary>
        private void DoubleTextEdit_CodeAnbar_Leave(object sender, EventArgs e)
        {
            Fennotro9TextBox tb = formSpecs_CodeAnbar.DoubleTextEdit;
            Label lb = formSpecs_CodeAnbar.DoubleLabelControl;
            string strCode = tb.Text.Trim();
            if (strCode != "")
            {
                int code = 0;
                string name = "";
                objSelects.selectAnbar(CurrentUsers, ref code, ref name, FormState.Null_ON, EnStoreType.Fi);
                tb.Text = code.ToString(); lb.Text = name;
            }
            else { tb.Text = ""; lb.Text = ""; }
        }//End of DoubleTextEdit_CodeAnbar_Leave

        /// <summary>
        /// Resolves the account code as a long; a returned code of 0 or less empties the box.
        /// </summary>
        private void DoubleTextEdit_CodeHesab_Leave(object sender, EventArgs e)
        {
            Fennotro9TextBox tb = formSpecs_CodeHesab.DoubleTextEdit;
            Label lb = formSpecs_CodeHesab.DoubleLabelControl;
            if (tb.Text.Trim() != "")
            {
                viewhesab hesab;
                objSelects.selectHesab(out hesab, clsMath.val_long(tb.Text), CurrentUsers, " 1=1 ");
                // The account title is kept both in LabelText and on the label control.
                tb.Text = hesab.code > 0 ? hesab.code.ToString() : ""; formSpecs_CodeHesab.LabelText = hesab.onvan; lb.Text = formSpecs_CodeHesab.LabelText;
            }
            else { formSpecs_CodeHesab.LabelText = ""; lb.Text = formSpecs_CodeHesab.LabelText; }
        }//End of DoubleTextEdit_CodeHesab_Leave

        /// <summary>
        /// Switches NumLock on and defaults the date range to the minimum and maximum dates
        /// returned by SelectMinMaxDateFactorSanad.
        /// </summary>
        private void SetDefault()
        {
            clsPublicFunction.clsKeys objkey = new clsPublicFunction.clsKeys(); objkey.SetNumLockOn();

            string minDate = "";
            string maxDate = "";
            ClsDBSelects obj = new ClsDBSelects();
            obj.SelectMinMaxDateFactorSanad(out minDate, out maxDate);

            formSpecs_AzTaTarikh.FromToTextEdit1.Text = minDate;
            formSpecs_AzTaTarikh.FromToTextEdit2.Text = maxDate;
        }//End of SetDefault

        /// <summary>
        /// Only ever turns fields on, so any field not listed for the current ESetrr stays hidden
        /// as created in getFormSpecs.
        /// </summary>
        private void SetLocSize()
        {
            #region گزارشهای مشترک خرید و فروش
            if (ESetrr == EnSetrr.Report_ETCSell)
            {
                //گزارش کالاهای فروش نرفته
                formSpecs_AzTaTarikh.IsVisible = true;
                formSpecs_CodeKala.IsVisible = true;
                formSpecs_CodeGoruh.IsVisible = true;
            }
            else if (ESetrr == EnSetrr.Report_ETCTransfer)
            {
                //گزارش کالاهای انتقالی
                formSpecs_AzTaTarikh.IsVisible = true;
                formSpecs_CodeKala.IsVisible = true;
                formSpecs_CodeGoruh.IsVisible = true;
            }
            #endregion

            if (ESetrr == EnSetrr.Report_BuySellSoodVaZiyanKoshtar)
            {
                formSpecs_CodeAnbarList.IsVisible = true;
                // The warehouse-list field is retitled for this report only.
                formSpecs_CodeAnbarList.TitlelText = UtilitiesMessage.انبارúهایù_فروش;
                formSpecs_CodeAnbar.IsVisible = true;
                formSpecs_NoeAmaliat.IsVisible = true;
                formSpecs_NoeAmaliatKasr.IsVisible = true;
                formSpecs_AzTaTarikh.IsVisible = true;
                formSpecs_CodeKala.IsVisible = true;
                formSpecs_CodeGoruh.IsVisible = true;
            }//فراخوانی اطلاعات سهم سود و زیان کشتار

            // The weight-difference report uses only warehouse, dates and account.
            if (ESetrr == EnSetrr.BuySell_DiferenciaWaznBarnameKup)
            {
                formSpecs_CodeAnbar.IsVisible = true;
                formSpecs_AzTaTarikh.IsVisible = true;
                formSpecs_CodeHesab.IsVisible = true;
            }//فراخوانی اطلاعات گزا رش دیفرانسیل وزنی برنامه خرید-فروش

            // The cash/rial and invoice currency reports show the same seven fields; keep these
            // two blocks in step.
            if (ESetrr == EnSetrr.Report_CurrencyAmaliatBRiz)
            {
                formSpecs_NoeArz.IsVisible = true;
                formSpecs_CodeKala.IsVisible = true;
                formSpecs_CodeGoruh.IsVisible = true;
                formSpecs_CodeAnbar.IsVisible = true;
                formSpecs_CodeHesab.IsVisible = true;
                formSpecs_NoeAmaliat.IsVisible = true;
                formSpecs_AzTaTarikh.IsVisible = true;
            }//فراخوانی اطلاعات گزارش عملیات ارزی نقدی ریالی

            if (ESetrr == EnSetrr.Report_FactorCurrencyAmaliat)
            {
                formSpecs_NoeArz.IsVisible = true;
                formSpecs_CodeKala.IsVisible = true;
                formSpecs_CodeGoruh.IsVisible = true;
                formSpecs_CodeAnbar.IsVisible = true;
                formSpecs_CodeHesab.IsVisible = true;
                formSpecs_NoeAmaliat.IsVisible = true;
                formSpecs_AzTaTarikh.IsVisible = true;
            }//فراخوانی اطلاعات گزارش عملیات ارزی فاکتوری
        }//End of SetLocSize

        //انتخاب چند نوع عملیات 
        private void DoubleSimpleButton_NoeAmaliat_Click(object sender, EventArgs e)
        {
            // Unlike the deduction button, the query adds TypeVisibCurrencyProcesses equal to the
            // integer value of Kharid_Sood, so only those operation types are offered. The label
            // then follows the same one-row, many-rows and empty rules.
            clsDataBase.Selects objselect = new clsDataBase.Selects();
            dtSelected = objselect.factorType(CurrentUsers, 0, "1=1 And TypeVisibCurrencyProcesses = " + clsMath.val_intEnum(EnTypeVisibCurrencyProcesses.Kharid_Sood));
            if (dtSelected != null)
            { if (dtSelected.Rows.Count > 0) { if (dtSelected.Rows.Count == 1){ formSpecs_NoeAmaliat.DoubleLabelControl.Text = dtSelected.Rows[0]["code"].ToString() + "   " + dtSelected.Rows[0]["Name"].ToString(); } else { formSpecs_NoeAmaliat.DoubleLabelControl.Text = String.Format(UtilitiesMessage.____نوع_عملیات_انتخاب_شد, dtSelected.Rows.Count); } } }
        }//End of DoubleSimpleButton_NoeAmaliat_Click

    }////End of FormSpecsBuySaleReport
}//End of namespace Zalmerex.Menu__BuySell.ReportBuySell
