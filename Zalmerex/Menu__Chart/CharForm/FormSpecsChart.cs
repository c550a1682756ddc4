/*
 * Builds the parameter panel for a family of chart and report forms and fills the shared settings
 * that the base form reads when the report runs. getFormSpecs creates every input spec hidden and
 * wires its Leave or CheckedChanged handler. It then calls EvaluateForm to set the base-class show
 * and optional flags for the current ESetrr, and SetDefault to load fiscal-year database names.
 * Last it builds the ordered output list, placing base-supplied level groups between this class's
 * specs. The handlers resolve typed codes through clsDataBase.Selects or clsCost lookups and write
 * the normalized code, label and code lists back into the controls and base properties.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Cost;
using Zalmerex.Facets;
using Zalmerex.Menu__Chart.CharForm;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
using Zalmerex.ViewModel.F_Cost;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using EnDefaultValue = Zalmerex.Menu__Chart.CharForm.frmGetChart.EnDefaultValue;
using EnTitleYearTarikh = Zalmerex.Menu__Chart.CharForm.frmGetChart.EnTitleYearTarikh;
namespace Zalmerex.Menu__Chart.CharForm
{
    public partial class FormSpecsChart : Zalmerex.FormSpecsParent
    {
        #region "variable"

        private Zalmerex.FormSpecs formSpecs_AzTaTarikh;
        private Zalmerex.FormSpecs formSpecs_BarayeDoreMali3;
        private Zalmerex.FormSpecs formSpecs_BarayeDoreMali1;
        private FormSpecs formSpecs_DarSalMali1;
        private FormSpecs formSpecs_BarayeDoreMali2;
        private FormSpecs formSpecs_DarSalMali2;
        private FormSpecs formSpecs_DarMah;
        private FormSpecs formSpecs_FaalSituation;
        private FormSpecs formSpecs_RialiTedadi;
        private FormSpecs formSpecs_CodeHesab;
        private FormSpecs formSpecs_HameKhorakDaru;
        private FormSpecs formSpecs_CodeGoruh;
        private FormSpecs formSpecs_CodeKala;
        private FormSpecs formSpecs_CodeAnbar;
        private FormSpecs formSpecs_CodeSineKar;
        private FormSpecs formSpecs_BazeyeZamani;
        private FormSpecs formSpecs_IstgahKari;
        private FormSpecs formSpecs_Chekbox1;
        private FormSpecs formSpecs_Chekbox2;
        #endregion

        /// <summary>
        /// Shared lookup helper used by the warehouse, item, item-group and account Leave handlers;
        /// the other handlers create their own Selects instance for each call.
        /// </summary>
        clsDataBase.Selects objSelects = new clsDataBase.Selects();
        /// <summary>
        /// Forwards the report type and current user to the base form; every other base-constructor
        /// argument is fixed for all instances of this form.
        /// </summary>
        public FormSpecsChart(EnSetrr pESetrr, user pCurrentUsers)
            : base(pESetrr, pCurrentUsers, null, true, new List<EnSetrr>() { EnSetrr.نقصان_فقط_مبلغ_, }, true, EnSetrr.فروش_هدف_دار_خدمت, true, EnSetrr.فروش_هدف_دار_خدمت, false)
        {
        }
        bool _showGetTarikh=false;
        internal string _TableLevelAfloat = string.Empty;
        private int height = 0;
        private string azTarikh = "";
        private string taTarikh = "";
        /// <summary>
        /// The order of work matters: the specs must exist before EvaluateForm runs, because one
        /// switch case checks a radio button on formSpecs_HameKhorakDaru. SetDefault must follow
        /// EvaluateForm, because it narrows showGetLevel, which the switch sets.
        /// </summary>
        public override List<FormSpecs> getFormSpecs()
        {
            // Lets the base form run its own setup before this class adds its specs.
            base.getFormSpecs();
            #region 'new formSpecs and event'
            // Each spec below is created with IsVisible false, and nothing in this class sets it
            // back to true.
            formSpecs_BarayeDoreMali3 = new FormSpecs(ControlTypes.textboxAndLabel, "", "", UtilitiesMessage.در_دوره_مالی, "", "",
              ControlDataTypes.Numeric, null, 0);
            // On leaving the box, the fiscal-period picker runs, and DBName1/NameDBName1 change
            // only when a different database is chosen.
            formSpecs_BarayeDoreMali3.DoubleTextEdit.Leave += DoubleTextEdit_BarayeDoreMali3_Leave;

            formSpecs_BarayeDoreMali3.IsVisible = false;

            formSpecs_BarayeDoreMali1 = new FormSpecs(ControlTypes.textboxAndLabel, "", "", UtilitiesMessage.در_دوره_مالی, "", "",
                ControlDataTypes.Numeric, null, 0);
            // Leaving this box runs the fiscal-period selection for slot 1 (DBName1/NameDBName1).
            formSpecs_BarayeDoreMali1.DoubleTextEdit.Leave += DoubleTextEdit_BarayeDoreMali1_Leave;

            formSpecs_BarayeDoreMali1.IsVisible = false;

            formSpecs_DarSalMali1 = new FormSpecs(ControlTypes.numericAndLabel, "", "", UtilitiesMessage.گزارش_در_سال, "", "", ControlDataTypes.Simple, null, 0);
            formSpecs_DarSalMali1.IsVisible = false;
            formSpecs_BarayeDoreMali2 = new FormSpecs(ControlTypes.textboxAndLabel, "", "", UtilitiesMessage.در_دوره_مالی, "", "",
              ControlDataTypes.Numeric, null, 0);
            // Leaving this box runs the fiscal-period selection for slot 2 (DBName2/NameDBName2).
            formSpecs_BarayeDoreMali2.DoubleTextEdit.Leave += DoubleTextEdit_BarayeDoreMali2_Leave;

            formSpecs_BarayeDoreMali2.IsVisible = false;


            formSpecs_DarSalMali2 = new FormSpecs(ControlTypes.numericAndLabel, "", "", UtilitiesMessage.گزارش_در_سال, "", "", ControlDataTypes.Simple, null, 0);
            formSpecs_DarSalMali2.IsVisible = false;

            formSpecs_DarMah = new FormSpecs(ControlTypes.comboAndLabel, "", "", UtilitiesMessage.در_چند_ماه, "", "", ControlDataTypes.Simple, null, 0);
            // The month combo's SelectedIndexChanged is wired to
            // MainComboEdit_DarMah_SelectedIndexChanged.
            formSpecs_DarMah.MainComboEdit.SelectedIndexChanged += MainComboEdit_DarMah_SelectedIndexChanged;
            formSpecs_DarMah.IsVisible = false;
            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.تاریخ, UtilitiesMessage.تا, "",
                         ControlDataTypes.Date, null, 0);
            formSpecs_AzTaTarikh.IsVisible = false;


            formSpecs_FaalSituation = new FormSpecs(ControlTypes.doubleCheckBoxes, UtilitiesMessage.فعال, "", "", "", UtilitiesMessage.غیر_فعال, ControlDataTypes.Simple, null, 0);
            formSpecs_FaalSituation.IsVisible = false;

            // The first checkbox of the pair starts checked, so that state is preselected whether
            // or not the pair is shown.
            formSpecs_FaalSituation.MainCheckEdit.Checked = true;
            // Two radio options; the final argument is the option count passed to FormSpecs, here
            // 2.
            formSpecs_RialiTedadi = new FormSpecs(ControlTypes.radioBoxes, "", "", "", "", "", ControlDataTypes.Simple, new List<string>() { UtilitiesMessage.ریالی, UtilitiesMessage.تعدادی }, 2);
            // Each radio button shares one handler, so a change of selection raises it once for
            // the button being unchecked and once for the button being checked.
            foreach (RadioButton r in formSpecs_RialiTedadi.MainRadioButtons)
            {
                r.CheckedChanged += R_RialiTedadi_CheckedChanged;
            }
            formSpecs_RialiTedadi.IsVisible = false;
            // Typed account code; on Leave it is looked up, replaced by the found code and title,
            // and pushed into the first level control.
            formSpecs_CodeHesab = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.برای_کد_حساب, "", "",
                ControlDataTypes.Numeric, null, 0);
            formSpecs_CodeHesab.DoubleTextEdit.Leave += DoubleTextEdit_CodeHesab_Leave;
            formSpecs_CodeHesab.IsVisible = false;
            // Three radio options; the selected index controls whether the item-group code box is
            // enabled (see R_HameKhorakDaru_CheckedChanged).
            formSpecs_HameKhorakDaru = new FormSpecs(ControlTypes.radioBoxes, "", "", "", "", "", ControlDataTypes.Simple, new List<string>() { UtilitiesMessage.همه, UtilitiesMessage.خوراک, UtilitiesMessage.دارو }, 3);
            foreach (RadioButton r in formSpecs_HameKhorakDaru.MainRadioButtons)
            {
                r.CheckedChanged += R_HameKhorakDaru_CheckedChanged;
            }
            formSpecs_HameKhorakDaru.IsVisible = false;



            // Group, item, warehouse and SineKar codes pass a trailing true to FormSpecs that the
            // period, workstation and other text specs do not.
            formSpecs_CodeGoruh = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_گروه, "", "",
                ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeGoruh.DoubleTextEdit.Leave += DoubleTextEdit_CodeGoruh_Leave;

            formSpecs_CodeGoruh.IsVisible = false;


            formSpecs_CodeKala = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_کالا, "", "",
                ControlDataTypes.Numeric, null, 0, true);
            // Item lookup reads the group box text as a filter, so the group code should be
            // resolved first.
            formSpecs_CodeKala.DoubleTextEdit.Leave += DoubleTextEdit_CodeKala_Leave;

            formSpecs_CodeKala.IsVisible = false;


            formSpecs_CodeAnbar = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.انبار, "", "",
                ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeAnbar.DoubleTextEdit.Leave += DoubleTextEdit_CodeAnbar_Leave;
            formSpecs_CodeAnbar.IsVisible = false;
            formSpecs_CodeSineKar = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.سینه_کار, "", "",
                ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeSineKar.DoubleTextEdit.Leave += DoubleTextEdit_CodeSineKar_Leave;

            formSpecs_CodeSineKar.IsVisible = false;

            // On Leave this refreshes CostDomainID and CostDomainName when a cost domain is
            // required or text was entered.
            formSpecs_BazeyeZamani = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.بازه_زمانی, "", "",
                ControlDataTypes.Numeric, null, 0);
            formSpecs_BazeyeZamani.DoubleTextEdit.Leave += DoubleTextEdit_BazeyeZamani_Leave;

            formSpecs_BazeyeZamani.IsVisible = false;

            // On Leave this resolves a cost workstation and copies its ID and name into the base
            // properties through SetWorkStation.
            formSpecs_IstgahKari = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.ایستگاه_کاری, "", "",
                ControlDataTypes.Numeric, null, 0);
            formSpecs_IstgahKari.DoubleTextEdit.Leave += DoubleTextEdit_IstgahKari_Leave;

            formSpecs_IstgahKari.IsVisible = false;


            // Two generic checkboxes with a dashed placeholder caption, placed at different
            // positions in the output list.
            formSpecs_Chekbox1 = new FormSpecs(ControlTypes.checkbox, "-----------------", "", "", "", "", ControlDataTypes.Simple, null, 0);

            formSpecs_Chekbox1.IsVisible = false;


            formSpecs_Chekbox2 = new FormSpecs(ControlTypes.checkbox, "-----------------", "", "", "", "", ControlDataTypes.Simple, null, 0);
            formSpecs_Chekbox2.IsVisible = false;
            #endregion
            #region 'Evaluate'
            EvaluateForm();
            #endregion
            #region "SetDefault"
            SetDefault();
            #endregion
            #region 'outputFormSpecs'
            // Output order: period and year specs, month, date range, active state, riyal/count
            // choice and account come first. Then come optional level groups, food/drug choice,
            // group and item, optional item-level specs, warehouse, SineKar, period, workstation,
            // checkbox 1, optional with-level specs and checkbox 2.
            outputFormSpecs = new List<FormSpecs>() { formSpecs_BarayeDoreMali3, formSpecs_BarayeDoreMali1, formSpecs_DarSalMali1, formSpecs_BarayeDoreMali2, formSpecs_DarSalMali2, formSpecs_DarMah 
                        ,formSpecs_AzTaTarikh, formSpecs_FaalSituation,  formSpecs_RialiTedadi ,formSpecs_CodeHesab};
            // Only the first group in levelAFloatListOfFormSpecs_List is added, and only when the
            // base reports level-A usage.
            if (LevelAFloatUsed)
                outputFormSpecs.AddRange(levelAFloatListOfFormSpecs_List[0]);
            outputFormSpecs.AddRange(new List<FormSpecs>() {formSpecs_HameKhorakDaru , formSpecs_CodeGoruh
                ,formSpecs_CodeKala });
            if (LevelKalaUsed)
                outputFormSpecs.AddRange(levelKalaListOfFormSpecs);
            outputFormSpecs.AddRange(new List<FormSpecs>() { formSpecs_CodeAnbar,formSpecs_CodeSineKar
                ,formSpecs_BazeyeZamani,formSpecs_IstgahKari,formSpecs_Chekbox1,});
            if (UcWithLevelKalaUsed)
                outputFormSpecs.AddRange(ucWithLevelListOfFormSpecs);
            outputFormSpecs.AddRange(new List<FormSpecs>() { formSpecs_Chekbox2});

            return outputFormSpecs;
            #endregion
        }
        #region "Evaluate Form"
        /// <summary>
        /// Sets the base-class flags that decide which inputs apply to the current report type and
        /// whether each input is optional. The first four assignments reset values that some cases
        /// change, so an ESetrr value with no case keeps these defaults: not limited to cost
        /// products, cost domain optional, and no workstation default with an empty workstation.
        /// </summary>
        private void EvaluateForm()
        {
            onlyCostProduct = false;
            GetCostDomainIDIsOptional = true;
            EDefaultValueCostWorkStation = EnDefaultValue.non;
            ViewCostWorkStation = new clsViewCostWorkStation();
            // Stacked case labels share one block, so for example both سابقه_خرید_کالا and
            // سابقه_فروش_کالا get the same date, account, item, level and warehouse settings.
            switch (ESetrr)
            {
                case EnSetrr.فروش_فروشگاهی_2255:
                    showGetHesab = true;
                    topicHesab = UtilitiesMessage.فروش_به;
                    GetGroupCalaIsOptional = true;
                    showGetGroupCala = true;
                    showGetCala = true;
                    GetCalaIsOptional = true;
                    showGetLevelKala = true;
                    IsOptionalAnbar = true;
                    showGetAnbar = true;
                    showGetRyialTedad = true;
                    showGetDBNameAndYear1 = true;
                    year1ConditionEBargg = bargg.فاکتور_رسمی;
                    titleYear1 = EnTitleYearTarikh.فروش;
                    showGetLevel = true;
                    // typeof(factor).Name yields the class name as a string, so the level table is
                    // identified by the name of the factor type.
                    TableLevelAfloat = typeof(factor).Name;
                    showGetWithLevelKala1 = true;
                    showGetWithLevelKala1 = false;
                    showChBox2 = true;
                    // The second checkbox is shown with this caption and starts unchecked.
                    topicChBox2 = UtilitiesMessage.با_در_نظر_گرفتن_پیش_فروش_úپیش_فروش_ÿفروش_در_نظر_گرفته_شودù;
                    ChBox2Value = false;
                    break;
                case EnSetrr.نقصان_فقط_مبلغ_:
                case EnSetrr.نقصان_آیتم_:
                    showGetRyialTedad = true;
                    showGetDBName = true;
                    showGetRyialTedad = true;
                    showGetHesab = true;
                    topicHesab = UtilitiesMessage.فروش_به;
                    // showGetTarikh turns on the date-range input; TitleTarikh and DateCondition
                    // set its title and the document type used for its dates.
                    showGetTarikh = true;
                    TitleTarikh = EnTitleYearTarikh.فروشی;
                    DateCondition = bargg.فاکتور_رسمی;
                    GetGroupCalaIsOptional = true;
                    showGetGroupCala = true;
                    showGetLevelKala = true;
                    showGetAnbar = true;
                    showGetLevel = true;




                    break;

                case EnSetrr.سابقه_خرید_کالا:
                case EnSetrr.سابقه_فروش_کالا:
                    showGetTarikh = true;
                    TitleTarikh = EnTitleYearTarikh.فروشی;
                    DateCondition = bargg.فاکتور_غیررسمی;

                    showGetHesab = true;
                    // Unlike the other cases, the account topic here is a literal string rather
                    // than a UtilitiesMessage entry.
                    topicHesab = "صاحب فاکتور";
                    GetGroupCalaIsOptional = true;
                    showGetGroupCala = true;
                    GetCalaIsOptional = true;
                    showGetCala = true;
                    showGetRyialTedad = true;
                    showGetLevel = true;
                    TableLevelAfloat = "Factor";
                    showGetLevelKala = true;
                    showGetAnbar = true;
                    showGetWithLevelKala1 = true;
                    showGetWithLevelKala1 = false;

                    break;

                case EnSetrr.مانده_چک_دریافتی_تاصبح:
                    showGetActiveDeactive = true;
                    showGetHesab = true;
                    topicHesab = "دریافتی از";
                    showGetDBNameAndYear1 = true;
                    // The condition is a list of enum names converted to strings; received-cheque
                    // cases pass only D, and paid-cheque cases pass only P.
                    year1ConditionEnD_P = new List<string>() { EnD_P.D.ToString() };
                    titleYear1 = EnTitleYearTarikh.چک_دریافتی;
                    showGetLevel = true;
                    TableLevelAfloat = "";
                    break;
                case EnSetrr.مانده_چک_دریافتی_تامیانگین_ماه:
                    showGetActiveDeactive = true;
                    // The month-average variants differ from the up-to-morning ones only by also
                    // showing the month input.
                    showGetMah = true;
                    showGetHesab = true;
                    topicHesab = "دریافتی از";
                    showGetDBNameAndYear1 = true;
                    year1ConditionEnD_P = new List<string>() { EnD_P.D.ToString() };
                    titleYear1 = EnTitleYearTarikh.چک_دریافتی;
                    showGetLevel = true;
                    TableLevelAfloat = "";
                    break;
                case EnSetrr.مانده_چک_پرداختی_تاصبح:
                    showGetActiveDeactive = true;
                    showGetHesab = true;
                    topicHesab = UtilitiesMessage.پرداخت_به;
                    showGetDBNameAndYear1 = true;
                    year1ConditionEnD_P = new List<string>() { EnD_P.P.ToString() };
                    titleYear1 = EnTitleYearTarikh.چک_پرداختی;
                    showGetLevel = true;
                    TableLevelAfloat = "";
                    break;
                case EnSetrr.مانده_چک_پرداختی_تامیانگین_ماه:
                    showGetActiveDeactive = true;
                    showGetMah = true;
                    showGetHesab = true;
                    topicHesab = UtilitiesMessage.پرداخت_به;
                    showGetDBNameAndYear1 = true;
                    year1ConditionEnD_P = new List<string>() { EnD_P.P.ToString() };
                    titleYear1 = EnTitleYearTarikh.چک_پرداختی;
                    showGetLevel = true;
                    TableLevelAfloat = "";
                    break;
                case EnSetrr.کد_حساب_مانده_چک:
                    showGetActiveDeactive = true;
                    showGetHesab = true;
                    topicHesab = UtilitiesMessage.کـــد_حساب;
                    showGetDBNameAndYear1 = true;
                    // This case passes both P and D, so year selection covers both paid and
                    // received cheques.
                    year1ConditionEnD_P = new List<string>() { EnD_P.P.ToString(), EnD_P.D.ToString() };
                    titleYear1 = EnTitleYearTarikh.چک_دریافتی_پرداختی;
                    showGetLevel = true;
                    TableLevelAfloat = "";
                    break;
                case EnSetrr.کد_حساب_مانده_چک_دریافتی:
                    showGetActiveDeactive = true;
                    showGetHesab = true;
                    topicHesab = UtilitiesMessage.کـــد_حساب;
                    showGetDBNameAndYear1 = true;
                    // Besides the D/P filter, the received and paid variants narrow the year to a
                    // list of cheque operations from clsUTChekHeader.
                    year1ConditionAmaliatChek = new clsUTChekHeader().GetListAmaliatDarPar();
                    year1ConditionEnD_P = new List<string>() { EnD_P.D.ToString() };
                    titleYear1 = EnTitleYearTarikh.چک__دریافتی;
                    showGetLevel = true;
                    TableLevelAfloat = "";
                    break;
                case EnSetrr.کد_حساب_مانده_چک_پرداختی:
                    showGetActiveDeactive = true;
                    showGetHesab = true;
                    topicHesab = UtilitiesMessage.کـــد_حساب;
                    showGetDBNameAndYear1 = true;
                    year1ConditionAmaliatChek = new clsUTChekHeader().GetListAmaliatPar();
                    year1ConditionEnD_P = new List<string>() { EnD_P.P.ToString() };
                    titleYear1 = EnTitleYearTarikh.چک__پرداختی;
                    showGetLevel = true;
                    TableLevelAfloat = "";
                    break;

                case EnSetrr.برگشت_فروش_فروشگاهی_3090:
                    showGetHesab = true;
                    topicHesab = UtilitiesMessage.فروش_به;
                    GetGroupCalaIsOptional = true;
                    showGetGroupCala = true;
                    GetCalaIsOptional = true;
                    showGetCala = true;
                    showGetLevelKala = true;
                    showGetAnbar = true;
                    showGetDBNameAndYear1 = true;
                    year1ConditionEBargg = bargg.فاکتور_رسمی;
                    titleYear1 = EnTitleYearTarikh.فروش;
                    // This case uses two database/year pickers, both conditioned on the same
                    // document type and title.
                    showGetDBNameAndYear2 = true;
                    year2ConditionEBargg = bargg.فاکتور_رسمی;
                    titleYear2 = EnTitleYearTarikh.فروش;
                    showGetLevel = true;
                    TableLevelAfloat = typeof(factor).Name;
                    break;
                case EnSetrr.جدول_گردش_موجودی:
                    showGetDBName = true;
                    GetGroupCalaIsOptional = true;
                    showGetGroupCala = true;
                    GetCalaIsOptional = true;
                    showGetCala = true;
                    // onlyCostProduct limits the item lookup in DoubleTextEdit_CodeKala_Leave to
                    // codes returned by clsDBCostProduct.
                    onlyCostProduct = true;
                    break;
                case EnSetrr.بهای_تمام_شده_محصول:
                    GetGroupCalaIsOptional = true;
                    showGetGroupCala = true;
                    GetCalaIsOptional = true;
                    showGetCala = true;
                    onlyCostProduct = true;
                    showGetDBName = true;
                    showGetCostDomain = true;
                    break;
                case EnSetrr.نمودار_عملکرد_تولید_دوره:
                    showGetDBName = true;
                    GetCalaIsOptional = false;
                    showGetCala = true;

                    onlyCostProduct = true;
                    // Making the cost domain mandatory means the cost-domain Leave handler runs
                    // its lookup even when the box is empty.
                    GetCostDomainIDIsOptional = false;
                    showGetCostDomain = true;
                    break;
                case EnSetrr.نمودار_عملکرد_تولید_مقایسه_بین_کالا:
                    showGetDBName = true;

                    GetCalaIsOptional = true;
                    showGetCala = true;
                    onlyCostProduct = true;
                    GetCalaIsOptional = false;
                    break;
                case EnSetrr.نمودار_عملکرد_تولید_مقایسه_بین_دوره:
                    showGetDBName = true;
                    GetCostDomainIDIsOptional = false;
                    showGetCostDomain = true;
                    GetCalaIsOptional = true;
                    showGetCala = true;
                    onlyCostProduct = true;
                    break;
                case EnSetrr.نمودار_عملکرد_تولید_مقایسه_بین_کالا_و_دوره:


                    showGetDBName = true;
                    GetCostDomainIDIsOptional = false;
                    showGetCostDomain = true;



                    showGetCala = true;
                    onlyCostProduct = true;
                    break;


                case EnSetrr.نمودار_عملکرد_تولید_مقایسه_بین_خط_تولید:


                    showGetDBName = true;
                    showGetGroupCala = false;
                    GetCalaIsOptional = false;
                    GetCostDomainIDIsOptional = true;
                    showGetCostDomain = true;
                    showGetCostWorkStation = true;
                    // The workstation input is shown with a default value that cannot be edited,
                    // and lookups are limited to the given show level.
                    EDefaultValueCostWorkStation = EnDefaultValue.مقدار_پیش_فرض_غیر_قابل_اصلاح;
                    ECostWorkStationShowLevel = EnCostWorkStationShowLevel.سطح_اول_فقط___بهی_و_پشتیبانی_را_در_بر_نمی_گیرد_;
                    break;
                case EnSetrr.نمودار_فروش_روزانه:
                case EnSetrr.نمودار_فروش_هفتگی:
                case EnSetrr.نمودار_فروش_ماهانه:
                case EnSetrr.نمودار_فروش_سالانه:
                    showGetDBName = true;
                    showGetRyialTedad = true;
                    showGetTarikh = true;
                    TitleTarikh = EnTitleYearTarikh.فروشی;
                    DateCondition = bargg.فاکتور_رسمی;
                    GetGroupCalaIsOptional = true;
                    showGetGroupCala = true;
                    GetCalaIsOptional = true;
                    showGetCala = true;
                    showGetLevelKala = true;
                    showGetAnbar = true;
                    showGetLevel = true;
                    break;
                case EnSetrr.نمودار_فروش_به_مشتری:
                    showGetRyialTedad = true;
                    showGetDBName = true;
                    showChBox1 = true;
                    topicChBox1 = UtilitiesMessage.برگشت_از_فروش_و_تخفیفات_در_نظر_گرفته_بشود;
                    ChBox1Value = true;
                    showGetRyialTedad = true;
                    showGetHesab = true;
                    topicHesab = UtilitiesMessage.فروش_به;
                    showGetTarikh = true;
                    TitleTarikh = EnTitleYearTarikh.فروشی;
                    DateCondition = bargg.فاکتور_رسمی;
                    GetGroupCalaIsOptional = true;
                    showGetGroupCala = true;
                    GetCalaIsOptional = true;
                    showGetCala = true;
                    showGetLevelKala = true;
                    showGetAnbar = true;
                    showGetLevel = true;
                    break;
                case EnSetrr.نمودار_عملکرد_انبار_دوره:
                    showGetDBName = true;
                    GetCostDomainIDIsOptional = false;
                    showGetCostDomain = true;
                    showGetAnbar = true;
                    break;
                case EnSetrr.نمودار_مصرف_تولید_دوره:
                    showGetDBName = true;
                    GetCostDomainIDIsOptional = false;
                    showGetCostDomain = true;
                    showGetAnbar = false;
                    showGetRyialTedad = true;
                    break;
                case EnSetrr.نمودار_كيفيت_توليد_دوره:
                    showGetDBName = true;
                    GetCostDomainIDIsOptional = true;
                    showGetCostDomain = true;
                    showGetAnbar = false;
                    showChBox1 = false;
                    topicChBox1 = UtilitiesMessage.به_تفکیک_سریال_کوپ;
                    showGetCostWorkStation = true;
                    EDefaultValueCostWorkStation = EnDefaultValue.مقدار_پیش_فرض_غیر_قابل_اصلاح;
                    ECostWorkStationShowLevel = EnCostWorkStationShowLevel.سطح_اول_فقط___بهی_و_پشتیبانی_را_در_بر_نمی_گیرد_;
                    break;
                case EnSetrr.تسویه_حساب_سخت_افزاري:
                    // Preselects the first food/drug option. If the button was not already
                    // checked, this raises R_HameKhorakDaru_CheckedChanged, which disables the
                    // item-group code box.
                    formSpecs_HameKhorakDaru.MainRadioButtons[0].Checked = true;
                    showGetShilatFoodMed = true;

                    showGetTarikh = true;


                    showGetAnbar = true;


                    showGetCala = true;

                    topicKala = UtilitiesMessage.کد_خوراک_یا_دارو_á;
                    showGetAnbar = true;
                    topicAnbar = UtilitiesMessage.استخر_á;

                    showGetLevel = true;

                    break;
                case EnSetrr.گزارش_ورودي_خروجي_کالا:
                case EnSetrr.فهرست_موجودي_کالا:
                    showGetRyialTedad = true;
                    showGetGroupCala = true;

                    showGetCala = true;


                    showGetAnbar = true;
                    topicAnbar = UtilitiesMessage.استخر_á;
                    showGetTarikh = true;
                    TitleTarikh = EnTitleYearTarikh.فروشی;
                    DateCondition = bargg.فاکتور_غیررسمی;
                    showGetLevel = true;
                    break;
                case EnSetrr.بارکد_اینترپرایز:
                    showGetAnbar = true;
                    IsOptionalAnbar = false;
                    topicAnbar = UtilitiesMessage.استخر_á;
                    showGetLevel = true;
                    // Makes the first level of the first level control mandatory for this report.
                    ucLevels[0].IsOptional1 = false;

                    break;

                case EnSetrr.نمودار_كيفيت_توليد_مقايسه_بين_خط_توليد:
                    showGetDBName = true;
                    GetCostDomainIDIsOptional = true;
                    showGetCostDomain = true;
                    showGetCostWorkStation = true;
                    EDefaultValueCostWorkStation = EnDefaultValue.مقدار_پیش_فرض_غیر_قابل_اصلاح;
                    ECostWorkStationShowLevel = EnCostWorkStationShowLevel.سطح_اول_فقط___بهی_و_پشتیبانی_را_در_بر_نمی_گیرد_;
                    break;


                case EnSetrr.آيتم_هاي_كنترلي_كيفيت_مقايسه_بين_خط_توليد:
                    showGetDBName = true;
                    GetCostDomainIDIsOptional = false;
                    showGetCostDomain = true;

                    break;





            };

            // This check runs after the switch, so when the ISRemoveItem call returns true the
            // workstation input is hidden for every report type, whatever its case set.
            if (new clsZennoTia().ISRemoveItem(EnSetrr.گزارش_بهی_و_پشتیبانی_))
                showGetCostWorkStation = false;


        }
        #endregion

        #region "SetDefault"
        /// <summary>
        /// Must run after EvaluateForm. It points all three database slots at the current fiscal
        /// year, then keeps showGetLevel only when the first level control can actually show a
        /// level.
        /// </summary>
        private void SetDefault()
        {
            #region 'variableDefault'
            NameDBName1 = clsPublicUtilityVariable.NameSalmali;
            DBName1 = clsPublicUtilityVariable.salmali;
            NameDBName2 = clsPublicUtilityVariable.NameSalmali;
            DBName2 = clsPublicUtilityVariable.salmali;
            NameDBName3 = clsPublicUtilityVariable.NameSalmali;
            DBName3 = clsPublicUtilityVariable.salmali;
            #endregion
            // Example: if the switch set showGetLevel true but ShowLevel1, ShowLevel2 and
            // ShowLevel3 are all false, the flag becomes false and no level input is offered.
            showGetLevel = showGetLevel && (ucLevels[0].ShowLevel1 || ucLevels[0].ShowLevel2 || ucLevels[0].ShowLevel3);
            // Applies the base defaults after the database names are set, so they are computed
            // against the current fiscal year.
            setDefaultValue();
        }
        #endregion



        #region "Workstation"
        /// <summary>
        /// Copies the looked-up workstation into the base WorkStationID/WorkStationName pair. An ID
        /// of 0 means nothing was found or nothing was requested, and then both are cleared to 0
        /// and an empty name.
        /// </summary>
        private void SetWorkStation()
        {
            if (ViewCostWorkStation.ID == 0)
            {
                WorkStationName = "";
                WorkStationID = 0;
                return;
            }
            WorkStationName = WorkStationName = ViewCostWorkStation.WorkStationName;
            WorkStationID = ViewCostWorkStation.ID;
        }
        #endregion

        #region 'DoubleControl leave'

        private void DoubleTextEdit_IstgahKari_Leave(object sender, EventArgs e)
        {
            // Resetting first means a blank optional box leaves an empty workstation (ID 0), which
            // SetWorkStation turns into a cleared selection.
            ViewCostWorkStation = new clsViewCostWorkStation();
            // The lookup runs when the workstation is required or text was typed; the text is
            // converted with clsMath.val_long and filtered by ECostWorkStationShowLevel.
            if (!GetWorkStationIDIsOptional || formSpecs_IstgahKari.DoubleTextEdit.Text != "")
                ViewCostWorkStation = new clsCost().CostWorkStation(CurrentUsers, clsMath.val_long(formSpecs_IstgahKari.DoubleTextEdit.Text), 0, ECostWorkStationShowLevel);
            SetWorkStation();
        }

        private void DoubleTextEdit_BazeyeZamani_Leave(object sender, EventArgs e)
        {
            #region 'CostDomain'
            // The lookup runs when the domain is mandatory or the box holds text. It is keyed by
            // the current CostDomainID property, and its ID and name replace the stored pair.
            if (!GetCostDomainIDIsOptional || !string.IsNullOrEmpty(formSpecs_BazeyeZamani.DoubleTextEdit.Text))
            {
                var viewDomain = new clsCost().CostDomain(CostDomainID, CurrentUsers);
                CostDomainID = viewDomain.ID;
                CostDomainName = viewDomain.DomainName;

            }
            #endregion
        }

        /// <summary>
        /// Resolves the typed SineKar code through selectSynehKar in Filter mode, which may replace
        /// both the code and the name by reference. A blank box clears the code and the label
        /// instead.
        /// </summary>
        private void DoubleTextEdit_CodeSineKar_Leave(object sender, EventArgs e)
        {
            // The code is parsed before the emptiness check; it is only used when the trimmed text
            // is not empty.
            int Codesynh = clsMath.val_int(formSpecs_CodeSineKar.DoubleTextEdit.Text.Trim());
            string TxtName = formSpecs_CodeSineKar.DoubleLabelControl.Text;
            if (formSpecs_CodeSineKar.DoubleTextEdit.Text.Trim() != string.Empty)
            {
                clsDataBase.Selects Select = new clsDataBase.Selects();
                Select.selectSynehKar(CurrentUsers, ref Codesynh, ref TxtName, Zalmerex.Utilities.FormState.Filter);

                formSpecs_CodeSineKar.DoubleTextEdit.Text = Codesynh.ToString();
                formSpecs_CodeSineKar.DoubleLabelControl.Text = TxtName;
            }
            else
            {
                formSpecs_CodeSineKar.DoubleTextEdit.Text = string.Empty;
                formSpecs_CodeSineKar.DoubleLabelControl.Text = string.Empty;
            }
        }

        /// <summary>
        /// Resolves the warehouse code; the lookup runs for typed text or when the warehouse is
        /// mandatory. A result code of 0 is shown as an empty box, so an optional, empty field
        /// stays blank with an empty label.
        /// </summary>
        private void DoubleTextEdit_CodeAnbar_Leave(object sender, EventArgs e)
        {
            int Codeanbar = 0;
            string TxtName = "";
            if (formSpecs_CodeAnbar.DoubleTextEdit.Text.Trim() != "" || !IsOptionalAnbar)
            {
                Codeanbar = clsMath.val_int(formSpecs_CodeAnbar.DoubleTextEdit.Text);
                // Passes EnStoreType.Store, and selectAnbar may change the code and name through
                // the ref arguments.
                objSelects.selectAnbar(CurrentUsers, ref Codeanbar, ref TxtName, Zalmerex.Utilities.FormState.Filter, EnStoreType.Store);
            }
            formSpecs_CodeAnbar.DoubleTextEdit.Text = Codeanbar != 0 ? Codeanbar.ToString() : "";
            formSpecs_CodeAnbar.DoubleLabelControl.Text = TxtName;

        }

        /// <summary>
        /// Rebuilds ListCodeKala from scratch on every Leave, so an earlier selection never
        /// survives a new lookup. Nothing is looked up when the item input is hidden, or when it is
        /// optional and blank.
        /// </summary>
        private void DoubleTextEdit_CodeKala_Leave(object sender, EventArgs e)
        {
            ListCodeKala = new List<decimal>();
            int codeKala = 0;
            if (showGetCala && (formSpecs_CodeKala.DoubleTextEdit.Text.Trim() != "" || !GetCalaIsOptional))
            {
                codeKala = clsMath.val_int(formSpecs_CodeKala.DoubleTextEdit.Text.Trim());
                List<decimal> listCost = new List<decimal>();
                // When onlyCostProduct is set, candidates are limited to product codes from
                // clsDBCostProduct, converted to decimal for selectKalaList.
                if (onlyCostProduct)
                    listCost = new clsDBCostProduct().SelectCodeProduct(0, true).Select(z => (decimal)z).ToList();
                // Candidates are also filtered by the group box text, parsed into a decimal list
                // with clsStaticFunction.GetListDecimal.
                var temp = objSelects.selectKalaList(CurrentUsers, EnSetrr.کال_پرنٹ, clsMath.val_int(formSpecs_CodeKala.DoubleTextEdit.Text), 0, "", true, null, Zalmerex.Utilities.FormState.AddNew, 0, EnFilterCala.kol, -1, listCost, clsStaticFunction.GetListDecimal(formSpecs_CodeGoruh.DoubleTextEdit.Text));//کد هستند
                // One match is shown as its code and name. Several matches clear the box and list
                // their codes in the label, for example 101-102-105, while all of them go into
                // ListCodeKala. No match clears both.
                if (temp.Count == 1)
                {
                    ListCodeKala = temp.Select(z => z.code_cala).ToList();
                    formSpecs_CodeKala.DoubleTextEdit.Text = temp[0].code_cala.ToString();
                    formSpecs_CodeKala.DoubleLabelControl.Text = temp[0].name.ToString();
                }
                else if (temp.Count > 1)
                {
                    formSpecs_CodeKala.DoubleTextEdit.Text = "";
                    ListCodeKala = temp.Select(z => z.code_cala).ToList();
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
        /// Rebuilds ListCodeGorouhKala on each Leave. Nothing is looked up when the group input is
        /// hidden, or when it is optional and blank.
        /// </summary>
        private void DoubleTextEdit_CodeGoruh_Leave(object sender, EventArgs e)
        {
            ListCodeGorouhKala = new List<decimal>();
            if (showGetGroupCala && (formSpecs_CodeGoruh.DoubleTextEdit.Text.Trim() != "" || !GetGroupCalaIsOptional))
            {
                int codegoruh = clsMath.val_int(formSpecs_CodeGoruh.DoubleTextEdit.Text.Trim());
                string txtGoruh = "";
                DataTable dt = objSelects.selectGorouhKala(CurrentUsers, ref codegoruh, ref txtGoruh, Zalmerex.Utilities.FormState.Filter, false, false);
                // More than one returned row means several groups matched. Their "code" values go
                // into the list, the box is cleared and the label joins them with "-".
                if (dt != null && dt.Rows.Count > 1)
                {
                    ListCodeGorouhKala = dt.AsEnumerable().Select(p => clsMath.val_Decimal(p["code"])).ToList();
                    formSpecs_CodeGoruh.DoubleTextEdit.Text = "";
                    formSpecs_CodeGoruh.DoubleLabelControl.Text = string.Join("-", ListCodeGorouhKala);
                }
                else if (codegoruh > 0)
                {
                    ListCodeGorouhKala.Add(codegoruh);
                    formSpecs_CodeGoruh.DoubleTextEdit.Text = codegoruh.ToString();
                    formSpecs_CodeGoruh.DoubleLabelControl.Text = txtGoruh;
                }

                else
                {
                    formSpecs_CodeGoruh.DoubleTextEdit.Text = "";
                    formSpecs_CodeGoruh.DoubleLabelControl.Text = "";
                }
            }
            else
            {
                formSpecs_CodeGoruh.DoubleTextEdit.Text = "";
                formSpecs_CodeGoruh.DoubleLabelControl.Text = "";
            }
        }

        #endregion

        #region 'radioBox'
        /// <summary>
        /// The first option disables the item-group code box, and the other two enable it. If no
        /// button is checked, the box keeps its current state.
        /// </summary>
        private void R_HameKhorakDaru_CheckedChanged(object sender, EventArgs e)
        {
            if (formSpecs_HameKhorakDaru.MainRadioButtons[0].Checked)
                formSpecs_CodeGoruh.DoubleTextEdit.Enabled = false;
            else if (formSpecs_HameKhorakDaru.MainRadioButtons[1].Checked)
                formSpecs_CodeGoruh.DoubleTextEdit.Enabled = true;
            else if (formSpecs_HameKhorakDaru.MainRadioButtons[2].Checked)
                formSpecs_CodeGoruh.DoubleTextEdit.Enabled = true;
        }
        #endregion

        #region '2' CodeHesab_DoubleLeave
        private void DoubleTextEdit_CodeHesab_Leave(object sender, EventArgs e)
        {
            // A fresh viewhesab is the result when the box is blank, and its code is then treated
            // as not found.
            viewhesab objHesab = new viewhesab();
            if (formSpecs_CodeHesab.DoubleTextEdit.Text.Trim() != "")
            {
                long CodeHesab = clsMath.val_long(formSpecs_CodeHesab.DoubleTextEdit.Text);
                objSelects.selectHesab(out objHesab, CodeHesab, CurrentUsers);
            }

            // A code of 0 is shown as an empty box; a null title becomes text through
            // clsStaticFunction.ToStringNull.
            formSpecs_CodeHesab.DoubleTextEdit.Text = objHesab.code != 0 ? objHesab.code.ToString() : "";
            formSpecs_CodeHesab.DoubleLabelControl.Text = clsStaticFunction.ToStringNull(objHesab.onvan);
            // The resolved account code, or 0 when none was found, is passed to the first level
            // control along with fixed values of 100.
            ucLevels[0].SetCodeHesab(true, 100, 100, 100, objHesab.code);
        }

        #endregion

        #region '2'BarayeDoreMali2_DoubleLeave
        /// <summary>
        /// Lets the user pick the fiscal period for slot 2 through SelectSalMali, which edits local
        /// copies by reference. setDefaultValue is rerun only when the database name actually
        /// changes, so defaults follow the newly chosen year.
        /// </summary>
        private void DoubleTextEdit_BarayeDoreMali2_Leave(object sender, EventArgs e)
        {
            clsDataBase.Selects obj = new clsDataBase.Selects();
            string DBName = DBName2;
            string NameDBName = NameDBName2;
            obj.SelectSalMali(ref DBName, ref NameDBName);
            if (DBName2 != DBName)
            {
                DBName2 = DBName;
                NameDBName2 = NameDBName;
                setDefaultValue();

            }
            // The unconditional assignment also records a new display name when the database stays
            // the same but NameDBName changed.
            DBName2 = DBName;
            NameDBName2 = NameDBName;
        }
        #endregion

        #region '1'BarayeDoreMali1_DoubleLeave
        /// <summary>
        /// Same flow as the slot-2 handler, applied to DBName1/NameDBName1.
        /// </summary>
        private void DoubleTextEdit_BarayeDoreMali1_Leave(object sender, EventArgs e)
        {
            clsDataBase.Selects obj = new clsDataBase.Selects();
            string DBName = DBName1;
            string NameDBName = NameDBName1;
            obj.SelectSalMali(ref DBName, ref NameDBName);
            if (DBName1 != DBName)
            {
                DBName1 = DBName;
                NameDBName1 = NameDBName;
                setDefaultValue();
            }
            DBName1 = DBName;
            NameDBName1 = NameDBName;

        }
        #endregion

        #region '1'BarayeDoreMali3_DoubleLeave
        /// <summary>
        /// Runs the same picker on the slot-1 values (DBName1/NameDBName1), but writes them back,
        /// and reruns setDefaultValue, only when the database name changes.
        /// </summary>
        private void DoubleTextEdit_BarayeDoreMali3_Leave(object sender, EventArgs e)
        {
            clsDataBase.Selects obj = new clsDataBase.Selects();
            string DBName = DBName1;
            string NameDBName = NameDBName1;
            obj.SelectSalMali(ref DBName, ref NameDBName);
            if (DBName1 != DBName)
            {
                DBName1 = DBName;
                NameDBName1 = NameDBName;
                setDefaultValue();
            }

        }
        #endregion

    }
}
