/*
 * Shows a browse form listing account balances that ClsDBBedehBestan returns for the report kind
 * in ESetrr, narrowed by the account, level lists, dates and flags passed to the constructor. The
 * constructor stores those values and registers hotkeys. Load then runs fetch2, which sets the
 * titles, builds the column layout in SetGrid, queries the rows, binds them to the grid through a
 * BindingSource and binds the phone and memo labels to the current row. A grid list-change
 * callback keeps the count and sum labels current, and while RasIsActive is set, moving between
 * rows refills the day-count panel. Hotkeys and bubble-bar buttons lead to printing, export,
 * toggling that panel and date lookups that fill hidden columns on demand.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Report.F_BedehBestan;
using Zalmerex.ViewModel.F_Report.F_BedehBestan;
using Zalmerex.Utilities;
using Zalmerex.ServiceControlers;
namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.BedehBestan
{
    public partial class BrowseListBedBes : Zalmerex.Fennotro9Form
    {
        #region -----------( Variable )-----------
        /// <summary>
        /// The list behind the grid, created in fetch2. The list-change totals read it, and so does
        /// printing when no rows are selected, so both depend on Load having already run.
        /// </summary>
        Zalmerex.DataBaseControlers.Fennotro8BindingList<Zalmerex.ViewModel.F_Report.F_BedehBestan.viewListBedBes> ListViewListBedBes;
        /// <summary>
        /// Helper whose tedRoozNew supplies the start date, day count and end date shown in the
        /// panel for the current row.
        /// </summary>
        clsDravirix objDravirix = new clsDravirix();
        long code_hesab = 0;
        string onvanHesab = "";
        /// <summary>
        /// date2 is the reference date that tedRoozNew gets for the panel, and date1 is the ToDate
        /// of both on-demand date lookups. Both also go to the queries and to the print parameters
        /// AzTarikh and TaTarikh.
        /// </summary>
        string date1 = string.Empty, date2 = string.Empty;
        string TitleLevelAfloat = string.Empty;
        /// <summary>
        /// Passed straight to the queries in fetch2; nothing else in this form branches on them.
        /// </summary>
        bool OnlyMoinin = false;
        bool OnlyTafzel = false;
        /// <summary>
        /// Sent to the query and also decides in SetGrid whether the LastDateSaleBuy column is
        /// visible, searchable, filterable and exported. That column's header text comes from
        /// topicLastDateSaleBuy.
        /// </summary>
        bool ShowLastDateSaleBuy = false;
        bool ShowWithoutEndDoc = false;
        string topicLastDateSaleBuy = "";
        /// <summary>
        /// When true, DefineKey also maps Enter to DoExit, so this must be assigned before
        /// DefineKey runs.
        /// </summary>
        bool OnlyCode = false;
        string DateModat = string.Empty;
        List<long> ListIDLevel1 = new List<long>();
        List<long> ListIDLevel2 = new List<long>();
        List<long> ListIDLevel3 = new List<long>();
        string ExpLevelAfloat = "";
        /// <summary>
        /// True while the extra panel is shown. DoEnableRas flips it, and
        /// dataGridView1_CurrentCellChanged does its lookup only while it is set.
        /// </summary>
        bool RasIsActive = false;
        /// <summary>
        /// Holds minute:second:millisecond stamps taken before and after fetch2 in Load, one stamp
        /// per line.
        /// </summary>
        string mes = string.Empty;
        /// <summary>
        /// Column descriptors are kept as fields because later handlers find cells through their
        /// Name. SetGrid fills in all of them.
        /// </summary>
        ClsColumnProperties ColPro__EnDateDarPar = new ClsColumnProperties();
        ClsColumnProperties ColPro__onvan = new ClsColumnProperties();
        ClsColumnProperties ColPro__mandehModat = new ClsColumnProperties();
        ClsColumnProperties ColPro__mandeh = new ClsColumnProperties();
        ClsColumnProperties ColPro__tashMandehModat = new ClsColumnProperties();
        ClsColumnProperties ColPro__TasBedBes = new ClsColumnProperties();
        ClsColumnProperties ColPro__RNumber = new ClsColumnProperties();
        ClsColumnProperties ColPro__code = new ClsColumnProperties();
        //
        // Declare columns .
        //
        ClsColumnProperties ColPro__tel = new ClsColumnProperties();
        ClsColumnProperties ColPro__mem = new ClsColumnProperties();
        /// <summary>
        /// Together with ColPro__LastDateFactorAfterTasvi, this column starts hidden. The two date
        /// lookups flip its Visible the first time they run, so that flag also records whether the
        /// one-time width change has already been made.
        /// </summary>
        ClsColumnProperties ColPro__LastDateSaleBuy = new ClsColumnProperties();
        ClsColumnProperties ColPro__LastDateTasvi = new ClsColumnProperties();
        ClsColumnProperties ColPro__LastDateFactorAfterTasvi = new ClsColumnProperties();
        ClsColumnProperties ColPro__BankAccountName = new ClsColumnProperties();
        #endregion
        #region Constractor and event

        /// <summary>
        /// ESetrr and CurrentUsers are assigned first because GridSetStyles and DefineKey read
        /// them.
        /// </summary>
        public BrowseListBedBes(
            EnSetrr pESetrr,
        long code_hesab, string onvanHesab,
        string DateModat,
        string date1, string date2,
        string TitleLevelAfloat,
        List<long> ListIDLevel1, List<long> ListIDLevel2,
        List<long> ListIDLevel3, string ExpLevelAfloat,
        bool OnlyMoinin,
        bool OnlyTafzel,
        bool OnlyCode, user CurrentUsers,
        bool ShowLastDateSaleBuy, string topicLastDateSaleBuy,
        bool ShowWithoutEndDoc

            )
        {
            InitializeComponent();
            this.ESetrr = pESetrr;
            this.CurrentUsers = CurrentUsers;
            //
            // Set Grid Style.
            //
            this.fennotro8DataGridView1.GridSetStyles(ESetrr: ESetrr, currentUsers: CurrentUsers, ColumnHeaderBold: true);
            // Grows the grid by the panel height plus 5. DoEnableRas takes back exactly that
            // amount when it shows the panel, so the grid starts sized for RasIsActive being
            // false.
            this.fennotro8DataGridView1.Size = new Size(this.fennotro8DataGridView1.Width, this.fennotro8DataGridView1.Height + tableLayoutPanelRas.Height + 5);
            //
            this.code_hesab = code_hesab;
            this.onvanHesab = onvanHesab;
            this.DateModat = DateModat;
            this.date1 = date1;
            this.date2 = date2;
            this.TitleLevelAfloat = TitleLevelAfloat;
            this.ListIDLevel1 = ListIDLevel1;
            this.ListIDLevel2 = ListIDLevel2;
            this.ListIDLevel3 = ListIDLevel3;
            this.ExpLevelAfloat = ExpLevelAfloat;
            this.OnlyMoinin = OnlyMoinin;
            this.OnlyTafzel = OnlyTafzel;
            this.OnlyCode = OnlyCode;
            this.CurrentUsers = CurrentUsers;
            this.ShowLastDateSaleBuy = ShowLastDateSaleBuy;
            this.topicLastDateSaleBuy = topicLastDateSaleBuy;
            this.ShowWithoutEndDoc = ShowWithoutEndDoc;
            // DefineKey reads OnlyCode and ESetrr, so it has to follow the assignments above.
            DefineKey();
            EvaluateForm();
        }
       
        private void Browse_list_chek_ba_Load(object sender, EventArgs e)
        {
            // Stamps the time before the load. The second stamp after fetch2 is appended on a new
            // line, so mes holds the start and end times.
            this.mes = DateTime.Now.Minute + ":" + DateTime.Now.Second + ":" + DateTime.Now.Millisecond;

            fetch2();
            this.mes = this.mes + "\r\n" + DateTime.Now.Minute + ":" + DateTime.Now.Second + ":" + DateTime.Now.Millisecond;
        }
       
        private void dataGridView1_CurrentCellChanged(object sender, EventArgs e)
        {
            {


                // Cells are read only when the grid has rows and a current row exists.
                if (this.fennotro8DataGridView1.Rows.Count > 0)
                {
                    if (this.fennotro8DataGridView1.CurrentRow != null)
                    {
                        if (this.RasIsActive)
                        {
                            long Zded = 0;
                            String StatSdate = "";
                            String EnDate = "";
                            // The first argument is true only when ESetrr is 210. The account code
                            // and the balance come from the current row's code and MablagBedBes
                            // cells, and date2 is the reference date. The three out values go
                            // straight into the panel labels.
                            objDravirix.tedRoozNew(((int)this.ESetrr) == 210, clsMath.val_long(
                                this.fennotro8DataGridView1.CurrentRow.Cells[ColPro__code.Name].Value.ToString()), this.date2,
                                clsMath.val_long(this.fennotro8DataGridView1.CurrentRow.Cells[ColPro__mandeh.Name].Value),
                                out Zded, out StatSdate, out EnDate);
                            this.labStartDate.Text = StatSdate;
                            this.labTedDay.Text = Zded.ToString();
                            this.labDateRas.Text = EnDate;
                            // Puts focus back on the grid after the labels change, including when
                            // DoEnableRas calls this handler directly with null arguments.
                            this.fennotro8DataGridView1.Focus();
                        }
                    }
                }
            }
        }
        #endregion
        #region HotKey
        /// <summary>
        /// دكمه هاي ميانبر
        /// </summary>
        #region button
        private void fennotro8BubbleBar1_ButtonClick(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            // Buttons are matched on their upper-cased Name, so the letter case of the designer
            // names does not matter. A name missing from this switch does nothing.
            switch (((DevComponents.DotNetBar.BubbleButton)sender).Name.ToUpper())
            {
                case "MBTNHOME":
                    DoHome();
                    break;
                case "MBTNEND":
                    DoEnd();
                    break;
                case "MBTNEXIT":
                    DoExit();
                    break;
                case "MBTNSORT":
                    DoSort();
                    break;
                case "MBTNSEARCH":
                    DoSearch();
                    break;
                case "MBTNPRINT":
                    DoPrintF2();
                    break;
                case "MBTNPREVIEW":
                    DoPrintPreviesF2();
                    break;
                case "MBTNSELECTALL":
                    DoSelectAll();
                    break;

                case "MBTNREVERSESELECT":
                    DoUnSelectAll();
                    break;

                case "MBTNSPACESELECT":
                    DoSelect();
                    break;
                // Matches mbtnEnableRasBedehkari, the button the designer places on the tab. Its
                // text names Ctrl+S, the same key that DefineKey binds to DoEnableRas.
                case "MBTNENABLERASBEDEHKARI":
                    DoEnableRas();
                    break;
                case "MBTNEXPORTTOEXCEL":
                    this.fennotro8DataGridView1.ExportToExcel();
                    break;
                case "MBTNEXPORTTOWORD":
                    this.fennotro8DataGridView1.ExportToWord();
                    break;
                case "MBTNGRIDSETTING":
                    this.fennotro8DataGridView1.ShowGridViewSettingForm();
                    break;
            }
        }
        #endregion
        private void DefineKey()
        {
            // Each entry pairs a key and three flags with an action and a title. F2 is registered
            // twice, once with the first flag set for preview and once without it for direct
            // print.
            lstDefineKey.Add(new DefineKey(Keys.S, true, false, false, DoEnableRas, EnKeyDefineTitle.رأس));
            lstDefineKey.Add(new DefineKey(Keys.F2, true, false, false, DoPrintPreviesF2, EnKeyDefineTitle.پیش_نمایش_چاپ));
            lstDefineKey.Add(new DefineKey(Keys.F2, false, false, false, DoPrintF2, EnKeyDefineTitle.چاپ));
            lstDefineKey.Add(new DefineKey(Keys.P, true, false, false, DoSetPoint, EnKeyDefineTitle.تغییر_مرکز));

            // With OnlyCode set, Enter closes the form as Escape does.
            if (this.OnlyCode)
                lstDefineKey.Add(new DefineKey(Keys.Enter, false, false, false, DoExit, EnKeyDefineTitle.ادامه));
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));

            // The three tasvi date lookups are registered only for ESetrr 210. The two F bindings
            // differ only in which flag is set: one fills the current row, the other runs over
            // every row.
            if ((int)this.ESetrr == 210)
            {
                lstDefineKey.Add(new DefineKey(Keys.T, true, false, false, DoDateTasvi, EnKeyDefineTitle.نمایش_اخرین_تسویه));
                lstDefineKey.Add(new DefineKey(Keys.F, true, false, false, DoLastDateFactorAfterTasvi, EnKeyDefineTitle.نمایش_تاریخ_اولین_خرید_بعد_از_اخرین_تسویه));
                lstDefineKey.Add(new DefineKey(Keys.F, false, true, false, DoShowAllLastDateFactorAfterTasvi, EnKeyDefineTitle.نمایش_تاریخ_اولین_خرید_بعد_از_اخرین_تسویه));
            }
            // Registers the custom key list together with the grid's built-in navigation, sort,
            // filter, search, export and print keys.
            fennotro8DataGridView1.AddDefaultKey(lstDefineKey,
                        doHome: true,
                        doEnd: true,
                        doEnter: true,
                        doExit: true,
                        doLeave: true,
                        doSort: true,
                        dofilter: true,
                        doSearch: true,
                        doExport: true,
                        doPrint: true,
                        dirDown: true);
        }
        /// <summary>
        /// Builds a new parameter object on each call, so a previous row's code is not carried
        /// over. With no current row the parameter list stays empty.
        /// </summary>
        protected override void DoSetHotkeyParams()
        {
            this.objHotkeyParameter = new clsHotkeyParameter();
            if (this.fennotro8DataGridView1.CurrentRow != null)
            {
                this.objHotkeyParameter.LstHotkeyParams.Add(new clsHotkeyParameterNode() { Name = EN_HotkeyParam.codeHesab, Value = fennotro8DataGridView1.CurrentRow.Cells[ColPro__code.Name].Value.ToString() });
            }
        }
        #endregion
        #region Determine Grid Style and Column

        #region <Fetch2>
        private void fetch2()
        {
            this.Text = this.newFennotro8GroupPanel1.TextHeader = Zalmerex.Utilities.clsUTSanad.GetNameESetrr(ESetrr)+ " " + CurrentUsers.CurrentNameSubstation;
            // ESetrr 210, 802 and 835 get the first wording. Every other value, including 211 and
            // 803, gets the second. The same three values also choose the wording of the no-rows
            // message at the end.
            if (((int)this.ESetrr == 210 || (int)this.ESetrr == 802) || (int)this.ESetrr == 835)
            {
                this.labStart.Text = UtilitiesMessage.شروع_بدهکاری;
                this.labRas.Text = clsUTSanad.GetNameESetrr(EnSetrr.RasBdehkari);
                string temp;
                // The button's TagString and tooltip get the same text, built once into temp.
                this.fennotro8BubbleBar1.Tabs[0].Buttons["mbtnEnableRasBedehkari"].TagString = temp = UtilitiesMessage.فعالéغيرفعال + clsUTSanad.GetNameESetrr(EnSetrr.RasBdehkari)  + " : Ctrl+S";
                this.fennotro8BubbleBar1.Tabs[0].Buttons["mbtnEnableRasBedehkari"].TooltipText = temp;
            }
            else
            {
                this.labStart.Text = UtilitiesMessage.شروع_بستانکاری;
                this.labRas.Text = clsUTSanad.GetNameESetrr(EnSetrr.RasBsetankari);
                string temp1;
                this.fennotro8BubbleBar1.Tabs[0].Buttons["mbtnEnableRasBedehkari"].TagString = temp1 = UtilitiesMessage.فعالéغيرفعال + clsUTSanad.GetNameESetrr(EnSetrr.RasBsetankari) + " : Ctrl+S";
                this.fennotro8BubbleBar1.Tabs[0].Buttons["mbtnEnableRasBedehkari"].TooltipText = temp1;
            }
            // Appends a space and, when a level title was given, that title followed by a line
            // break.
            this.newFennotro8GroupPanel1.TextHeader += " " + (TitleLevelAfloat != string.Empty ? TitleLevelAfloat + "\n" : string.Empty);
            clsShowMessage obj = new clsShowMessage();
            // The wait form stays up through column setup, the query and binding, and it is closed
            // before the no-rows message can open.
            frmMessage WaitForm = obj.ShowWaitForBusy(null, "", EnTypeMessage.elsanex, ESetrr);
            //
            // Set Columns for Grid
            //
            this.SetGrid();
            //
            fennotro8DataGridView1.OnListChanged += new NewFennotro9DataGridView.ListChanged(dataGridView1_OnListChanged);
            //

            List<viewListBedBes> selectListBedBes = new List<viewListBedBes>();
            // The 210 and 211 values are mapped to other enum values before the query, while 835
            // is passed unchanged. Zeros, nulls and an empty string fill the remaining optional
            // arguments.
            if (((int)this.ESetrr == 210 || (int)this.ESetrr == 211) || (int)this.ESetrr == 835)
            {
                // The query reads the debtors' list (debit balances) as BedBesBestan and the creditors' as BedBesBedehkar.
                selectListBedBes = new ClsDBBedehBestan().
                    selectViewListBedBes((int)this.ESetrr == 210 ? EnSetrr.BedBesBestan : (int)this.ESetrr == 211 ? EnSetrr.BedBesBedehkar : this.ESetrr, clsCnf.___ECalendarType,
                      code_hesab,
                      ListIDLevel1, ListIDLevel2,
                      ListIDLevel3, ExpLevelAfloat,
                      date1, date2, DateModat, CurrentUsers.ID, OnlyMoinin,
                      OnlyTafzel, this.ShowLastDateSaleBuy, ShowWithoutEndDoc,
                      0, 0, null, null, "", null, CurrentUsers.CurrentIDSubstation);
            }
            else if (
                (int)this.ESetrr == 802
                || (int)this.ESetrr == 803)
            {
                // Values 802 and 803 use the separate Modat query. An ESetrr value outside both
                // branches leaves the list empty, which leads to the no-rows message below.
                selectListBedBes = new ClsDBBedehBestan().
                    selectViewListBedBesModat(this.ESetrr,clsCnf.___ECalendarType, code_hesab,
                      ListIDLevel1, ListIDLevel2, ListIDLevel3, ExpLevelAfloat,
                      date1, date2, DateModat, CurrentUsers.ID, OnlyMoinin,
                      OnlyTafzel, this.ShowLastDateSaleBuy, ShowWithoutEndDoc, CurrentUsers.CurrentIDSubstation);
            }

            // filterMethod goes into the binding list. The BindingSource between the list and the
            // grid is also what Binding attaches the labels to.
            ListViewListBedBes = new Fennotro8BindingList<viewListBedBes>(selectListBedBes, filterMethod);
            BindingSource objBindingSource = new BindingSource();
            objBindingSource.DataSource = ListViewListBedBes;
            fennotro8DataGridView1.DataSource = objBindingSource;
            //
            //
            Binding();
            //
            obj.CloseWaitForBusy(WaitForm);
            // Reached only after the wait form has closed. An empty result shows a message made
            // from three parts, with the middle part chosen by ESetrr.
            if (ListViewListBedBes.Count == 0)
                obj.WaitForKey
                    (UtilitiesMessage.هیچ +  ((int)this.ESetrr == 210 ||(int)this.ESetrr == 802 || (int)this.ESetrr == 835 ? UtilitiesMessage.بدهکاری : UtilitiesMessage.بستانکاری) + UtilitiesMessage.یافت_نشد);
        }

        /// <summary>
        /// Recalculates the count and totals. When rows are selected, only the selected rows count;
        /// they are matched by RNumber, so RNumber must be unique. NaN amounts count as 0 so that
        /// one bad row cannot turn the whole sum into NaN. When no rows remain, the labels show 0.
        /// </summary>
        private void dataGridView1_OnListChanged(EnGridSummaryCall CallAs)
        {
            List<viewListBedBes> ListNewBedBes = new List<viewListBedBes>();
            if (this.fennotro8DataGridView1.SelectedCount > 0)
            {
                List<long> lstSelectedRecIndexes = this.fennotro8DataGridView1.GetListInt64RowsSelected();
                // Contains on a List<long> scans the list, so n rows with k selected cost about n
                // times k comparisons.
                ListNewBedBes = ListViewListBedBes.Where(w => lstSelectedRecIndexes.Contains(w.RNumber)).ToList();
            }
            else
                ListNewBedBes = ListViewListBedBes.ToList();

            this.labCount.Text = ListNewBedBes.Count.ToString();
            // double.NaN.Equals is used because NaN == NaN is false, while Equals returns true for
            // two NaNs. For example, amounts 1500, NaN and 2500 add up to 4000.
            this.labSumMandeh.Text = ListNewBedBes.Sum(s => double.NaN.Equals(s.MablagBedBes) ? 0 : s.MablagBedBes).ToString();
            // The same NaN rule applies to the MablagBedBesModate amounts behind the second total.
            this.labSumMandehModat.Text = ListNewBedBes.Sum(s => double.NaN.Equals(s.MablagBedBesModate) ? 0 : s.MablagBedBesModate).ToString();
        }
        private void SetGrid()
        {
            // An empty instance used only so that GetPropertName can take property names from
            // lambdas. This keeps the column names tied to the viewListBedBes properties.
            viewListBedBes VBedBes = new viewListBedBes();
            clsGridColumnProperties ColPro = new clsGridColumnProperties();
            // RNumber gets only a name and a header and is not added to the column list. Its name
            // is used later as the grid key.
            ColPro__RNumber.Name = clsStaticFunction.GetPropertName(() => VBedBes.RNumber); ;
            ColPro__RNumber.Txt = UtilitiesMessage.ردیف;
            //
            ColPro__code.Name = clsStaticFunction.GetPropertName(() => VBedBes.code);
            ColPro__code.Txt = UtilitiesMessage.کد;
            // Widths are fractions; the code column takes 0.18.
            ColPro__code.Width = 0.18;
            ColPro__code.InSortData = true;
            ColPro__code.InSearchData = true;
            ColPro__code.InFilterData = true;
            ColPro__code.InDefaultSearchData = true;
            ColPro__code.TypeSerach = EnTypeSerach.Number;
            ColPro.ListColumnProperties.Add(ColPro__code);
            //
            ColPro__TasBedBes.Name = clsStaticFunction.GetPropertName(() => VBedBes.TasBedBes);
            ColPro__TasBedBes.Txt = UtilitiesMessage.تشخیص_úتشù;
            ColPro__TasBedBes.Width = 0.04;
            // InExport and Visible both receive the same value, true only for ESetrr 802 and 803.
            ColPro__TasBedBes.InExport = ColPro__TasBedBes.Visible = ((int)ESetrr == 803 || (int)ESetrr == 802);
            ColPro.ListColumnProperties.Add(ColPro__TasBedBes);
            //
            ColPro__tashMandehModat.Name = clsStaticFunction.GetPropertName(() => VBedBes.TasBedBesModate);
            ColPro__tashMandehModat.Txt = UtilitiesMessage.تشخیص_úتشù;
            ColPro__tashMandehModat.Width = 0.04;
            ColPro__tashMandehModat.InExport = ColPro__tashMandehModat.Visible = ((int)ESetrr == 803 || (int)ESetrr == 802);
            ColPro.ListColumnProperties.Add(ColPro__tashMandehModat);
            //
            ColPro__mandeh.Name = clsStaticFunction.GetPropertName(() => VBedBes.MablagBedBes);
            ColPro__mandeh.Txt = UtilitiesMessage.کل_مانده_حساب;
            ColPro__mandeh.ColFormat = ClsDecimalSettings.GetAmountColumnFormatWhitoutZero();
            ColPro__mandeh.Width = 0.12;
            ColPro__mandeh.InSortData = true;
            ColPro__mandeh.InSearchData = true;
            ColPro__mandeh.InFilterData = true;
            ColPro__mandeh.InDefaultSearchData = true;
            ColPro__mandeh.TypeSerach = EnTypeSerach.AmountSerach;
            ColPro.ListColumnProperties.Add(ColPro__mandeh);
            //
            ColPro__mandehModat.Name = clsStaticFunction.GetPropertName(() => VBedBes.MablagBedBesModate);
            ColPro__mandehModat.Txt = UtilitiesMessage.مانده_سررسید;
            ColPro__mandehModat.ColFormat = ClsDecimalSettings.GetAmountColumnFormatWhitoutZero();
            ColPro__mandehModat.Width = 0.12;
            // The chained assignment sets all six flags to true only for ESetrr 802 and 803.
            ColPro__mandehModat.InSortData = ColPro__mandehModat.InSearchData
                = ColPro__mandehModat.InFilterData
                = ColPro__mandehModat.InDefaultSearchData 
                = ColPro__mandehModat.InExport
                = ColPro__mandehModat.Visible = ((int)ESetrr == 803 || (int)ESetrr == 802);
            ColPro__mandehModat.TypeSerach = EnTypeSerach.AmountSerach;
            ColPro.ListColumnProperties.Add(ColPro__mandehModat);
            //
            ClsColumnProperties ColPro__Date = new ClsColumnProperties();
            ColPro__Date.Name = clsStaticFunction.GetPropertName(() => VBedBes.DatePlight);
            ColPro__Date.Txt = UtilitiesMessage.تاریخ_تعهد;
            ColPro__Date.Width = 0.1;
            // Filtering stays off for this date column even when it is shown. Sort, search, export
            // and visibility follow whether ESetrr is 835.
            ColPro__Date.InFilterData = false;
            ColPro__Date.InSortData = ColPro__Date.InSearchData
                = ColPro__Date.InDefaultSearchData 
                = ColPro__Date.InExport
                = ColPro__Date.Visible = ((int)ESetrr == 835);
            ColPro__Date.TypeSerach = EnTypeSerach.Date;
            ColPro.ListColumnProperties.Add(ColPro__Date);
            //
            ClsColumnProperties ColPro__DayUptoDatePlight = new ClsColumnProperties();
            ColPro__DayUptoDatePlight.Name = clsStaticFunction.GetPropertName(() => VBedBes.DayUptoDatePlight);
            ColPro__DayUptoDatePlight.Txt = UtilitiesMessage.روز_مانده;
            ColPro__DayUptoDatePlight.Width = 0.05;
            ColPro__DayUptoDatePlight.InFilterData = false;
            ColPro__DayUptoDatePlight.InSortData = ColPro__DayUptoDatePlight.InSearchData
                = ColPro__DayUptoDatePlight.InDefaultSearchData 
                = ColPro__DayUptoDatePlight.InExport
                = ColPro__DayUptoDatePlight.Visible = ((int)ESetrr == 835);
            ColPro__DayUptoDatePlight.TypeSerach = EnTypeSerach.Number;
            ColPro.ListColumnProperties.Add(ColPro__DayUptoDatePlight);
            //
            ColPro__LastDateSaleBuy.Name = clsStaticFunction.GetPropertName(() => VBedBes.LastDateSaleBuy);
            // The header text is the caption the caller passed to the constructor.
            ColPro__LastDateSaleBuy.Txt = topicLastDateSaleBuy;
            ColPro__LastDateSaleBuy.Width = 0.1;
            ColPro__LastDateSaleBuy.InFilterData = ColPro__LastDateSaleBuy.InSortData = ColPro__LastDateSaleBuy.InSearchData
                = ColPro__LastDateSaleBuy.InDefaultSearchData
                = ColPro__LastDateSaleBuy.InExport
                = ColPro__LastDateSaleBuy.Visible = this.ShowLastDateSaleBuy;
            ColPro__LastDateSaleBuy.TypeSerach = EnTypeSerach.Date;
            ColPro.ListColumnProperties.Add(ColPro__LastDateSaleBuy);
            //
            ColPro__LastDateTasvi.Name = clsStaticFunction.GetPropertName(() => VBedBes.LastDateTasvi);
            ColPro__LastDateTasvi.Txt = UtilitiesMessage.تاریخ_اخرین_تسویه;
            ColPro__LastDateTasvi.Width = 0.12;
            ColPro__LastDateTasvi.InFilterData = ColPro__LastDateTasvi.InSortData = ColPro__LastDateTasvi.InSearchData
                = ColPro__LastDateTasvi.InDefaultSearchData
                = ColPro__LastDateTasvi.InExport
                = ColPro__LastDateTasvi.Visible = false;
            ColPro__LastDateTasvi.TypeSerach = EnTypeSerach.Date;
            ColPro.ListColumnProperties.Add(ColPro__LastDateTasvi);
            //
            ColPro__LastDateFactorAfterTasvi.Name = clsStaticFunction.GetPropertName(() => VBedBes.LastDateFactorAfterTasvi);
            ColPro__LastDateFactorAfterTasvi.Txt = UtilitiesMessage.تاریخ_اولین_فاکتور_بعد_از_اخرین_تسویه;
            ColPro__LastDateFactorAfterTasvi.Width = 0.12;
            ColPro__LastDateFactorAfterTasvi.InFilterData = ColPro__LastDateFactorAfterTasvi.InSortData = ColPro__LastDateFactorAfterTasvi.InSearchData
                = ColPro__LastDateFactorAfterTasvi.InDefaultSearchData
                = ColPro__LastDateFactorAfterTasvi.InExport
                = ColPro__LastDateFactorAfterTasvi.Visible = false;
            ColPro__LastDateFactorAfterTasvi.TypeSerach = EnTypeSerach.Date;
            ColPro.ListColumnProperties.Add(ColPro__LastDateFactorAfterTasvi);
            //
            ColPro__BankAccountName.Name = clsStaticFunction.GetPropertName(() => VBedBes.BankAccountName);
            ColPro__BankAccountName.Txt = UtilitiesMessage.شماره_حساب;
            ColPro__BankAccountName.Width = 0.15;
            ColPro__BankAccountName.InFilterData = ColPro__BankAccountName.InSortData = ColPro__BankAccountName.InSearchData
                = ColPro__BankAccountName.InDefaultSearchData
                = ColPro__BankAccountName.InExport
                = ColPro__BankAccountName.Visible = ((int)ESetrr == 210 ||(int)ESetrr == 211);
            ColPro__BankAccountName.TypeSerach = EnTypeSerach.String;
            ColPro.ListColumnProperties.Add(ColPro__BankAccountName);
            //
            ColPro__onvan.Name = clsStaticFunction.GetPropertName(() => VBedBes.onvan);
            ColPro__onvan.Txt = UtilitiesMessage.عنوان_حساب;
            // The title column takes 0.05 plus the WidthVisible of each optional column. Its width
            // therefore depends on which of those columns ESetrr and ShowLastDateSaleBuy switch
            // on.
            ColPro__onvan.Width = 0.05 + ColPro__mandehModat.WidthVisible + ColPro__tashMandehModat.WidthVisible
                + ColPro__TasBedBes.WidthVisible + ColPro__Date.WidthVisible +
                ColPro__DayUptoDatePlight.WidthVisible + 
                ColPro__BankAccountName.WidthVisible +
                ColPro__LastDateSaleBuy.WidthVisible;
            ColPro__onvan.InSortData = true;
            ColPro__onvan.InSearchData = true;
            ColPro__onvan.InFilterData = true;
            ColPro__onvan.InDefaultSearchData = true;
            ColPro__onvan.TypeSerach = EnTypeSerach.String;
            ColPro.ListColumnProperties.Add(ColPro__onvan);
            //
            ColPro__EnDateDarPar.Name = clsStaticFunction.GetPropertName(() => VBedBes.EnDateDarPar);
            // ESetrr 211 and 803 get a literal header string; every other value uses the message
            // text.
            ColPro__EnDateDarPar.Txt = ((int)ESetrr == 211 || (int)ESetrr == 803) ? "آخرین دریافتی" : UtilitiesMessage.آخرین_پرداختی;
            ColPro__EnDateDarPar.Width = 0.1;
            ColPro__EnDateDarPar.InSortData = true;
            ColPro__EnDateDarPar.InSearchData = true;
            ColPro__EnDateDarPar.InFilterData =false  ;
            ColPro__EnDateDarPar.InDefaultSearchData = true;
            ColPro__EnDateDarPar.TypeSerach = EnTypeSerach.Date;
            ColPro.ListColumnProperties.Add(ColPro__EnDateDarPar);
            //
            ColPro__tel.Name = clsStaticFunction.GetPropertName(() => VBedBes.tel);
            // The header is copied from label12's Valus, the caption beside lblTel.
            ColPro__tel.Txt = label12.Valus;
            ColPro__tel.InSortData = ColPro__tel.InSearchData = ColPro__tel.InFilterData
                = ColPro__tel.InDefaultSearchData = false;
            // Hidden in the grid but exported. Binding shows the current row's value in lblTel
            // instead.
            ColPro__tel.Visible = false;
            ColPro__tel.InExport = true;
            ColPro__tel.TypeSerach = EnTypeSerach.String;
            ColPro.ListColumnProperties.Add(ColPro__tel);
            ColPro__mem.Name = clsStaticFunction.GetPropertName(() => VBedBes.mem);
            // Same arrangement as tel: the header comes from label13, the column is hidden and
            // exported, and lblMem shows the value.
            ColPro__mem.Txt = label13.Valus;
            ColPro__mem.InSortData = ColPro__mem.InSearchData = ColPro__mem.InFilterData
                = ColPro__mem.InDefaultSearchData = false;
            ColPro__mem.Visible = false;
            ColPro__mem.InExport = true;
            ColPro__mem.TypeSerach = EnTypeSerach.String;
            ColPro.ListColumnProperties.Add(ColPro__mem);
            //
            ClsColumnProperties ColPro__IsLockHesab = new ClsColumnProperties();
            ColPro__IsLockHesab.Name = clsStaticFunction.GetPropertName(() => VBedBes.IsLockHesab);
            ColPro__IsLockHesab.Txt = "";
            // The two amount columns are listed under ListColumnsLock of the hidden IsLockHesab
            // column.
            ColPro__IsLockHesab.ListColumnsLock.Add(ColPro__mandeh.Name);
            ColPro__IsLockHesab.ListColumnsLock.Add(ColPro__mandehModat.Name);
            ColPro__IsLockHesab.SortMode = DataGridViewColumnSortMode.Programmatic;
            ColPro__IsLockHesab.Visible = false;
            ColPro.ListColumnProperties.Add(ColPro__IsLockHesab);
            //
            ClsColumnProperties ColPro__codeAgh = new ClsColumnProperties();
            ColPro__codeAgh.Name = clsStaticFunction.GetPropertName(() => VBedBes.codeAgh);
            ColPro__codeAgh.Txt = UtilitiesMessage.کد_اقتصادی;
            ColPro__codeAgh.Width = 0.1;
            ColPro__codeAgh.InFilterData = false;
            // The economic code, national code and father name columns are always visible and
            // exported, but filtering is off.
            ColPro__codeAgh.InSortData = ColPro__codeAgh.InSearchData 
                = ColPro__codeAgh.InDefaultSearchData 
                = ColPro__codeAgh.InExport 
                = ColPro__codeAgh.Visible = true;
            ColPro__codeAgh.TypeSerach = EnTypeSerach.String;
            ColPro.ListColumnProperties.Add(ColPro__codeAgh);
            //
            ClsColumnProperties ColPro__codeMeli = new ClsColumnProperties();
            ColPro__codeMeli.Name = clsStaticFunction.GetPropertName(() => VBedBes.codeMeli);
            ColPro__codeMeli.Txt = UtilitiesMessage.شناسهéکد_ملی;
            ColPro__codeMeli.Width = 0.1;
            ColPro__codeMeli.InFilterData = false;
            ColPro__codeMeli.InSortData = ColPro__codeMeli.InSearchData
                = ColPro__codeMeli.InDefaultSearchData
                = ColPro__codeMeli.InExport
                = ColPro__codeMeli.Visible = true;
            ColPro__codeMeli.TypeSerach = EnTypeSerach.String;
            ColPro.ListColumnProperties.Add(ColPro__codeMeli);
            //
            ClsColumnProperties ColPro__FatherName = new ClsColumnProperties();
            ColPro__FatherName.Name = clsStaticFunction.GetPropertName(() => VBedBes.FatherName);
            ColPro__FatherName.Txt = UtilitiesMessage.نام_پدر;
            ColPro__FatherName.Width = 0.1;
            ColPro__FatherName.InFilterData = false;
            ColPro__FatherName.InSortData = ColPro__FatherName.InSearchData
                = ColPro__FatherName.InDefaultSearchData
                = ColPro__FatherName.InExport
                = ColPro__FatherName.Visible = true;
            ColPro__FatherName.TypeSerach = EnTypeSerach.String;
            ColPro.ListColumnProperties.Add(ColPro__FatherName);
            //
            ColPro.Key = ColPro__code.Name;
            // Processes pending window messages before the styles are applied a second time.
            System.Windows.Forms.Application.DoEvents();
            //
            this.fennotro8DataGridView1.GridSetStyles(ESetrr: ESetrr, currentUsers: CurrentUsers, ColumnHeaderBold: true);



            // The arrays are matched by position. The MablagBedBes sum goes to labSumMandeh, the
            // code count to labCount and the Modate sum to labSumMandehModat, and an empty grid
            // shows zero in each.
            fennotro8DataGridView1.AddToListChang(
                         ColumnNameSelected: new string[] { ColPro__mandeh.Name, ColPro__code.Name, ColPro__mandehModat.Name },
                         Summary: new string[] { string.Empty, string.Empty, string.Empty },
                         LCM: new EListChangMode[] { EListChangMode.Summary, EListChangMode.count, EListChangMode.Summary },
                         labs: new Control[] { this.labSumMandeh, this.labCount, this.labSumMandehModat },
                         CallAs: new EnGridSummaryCall[] { EnGridSummaryCall.Total, EnGridSummaryCall.Total, EnGridSummaryCall.Total },
                         AllowEmpty: new EnEmptyGrid[] { EnEmptyGrid.ZeroToZero, EnEmptyGrid.ZeroToZero, EnEmptyGrid.ZeroToZero }
                         );

            //
            ColPro.DoSort = ColPro.DoFilter = ColPro.DoSearch = true;
            ColPro.Key = ColPro__RNumber.Name;
            // lblSearch holds the grid's search text. DoPrint reads it to add a filter note to the
            // report title.
            ColPro.Search = this.lblSearch;
            //
            this.fennotro8DataGridView1.SetColumnProperties(ColPro);
            // Processes pending window messages once the column properties are applied.
            System.Windows.Forms.Application.DoEvents();
        }
        #endregion

        #region <Binding>
        private void Binding()
        {
            // Clears existing bindings first, because adding a second binding for Text on the same
            // control throws.
            this.lblTel.DataBindings.Clear();
            // Binding to the BindingSource by the tel property makes the label follow the grid's
            // current row.
            this.lblTel.DataBindings.Add(new Binding("Text", this.fennotro8DataGridView1.DataSource, ColPro__tel.Name));

            this.lblMem.DataBindings.Clear();
            this.lblMem.DataBindings.Add(new Binding("Text", this.fennotro8DataGridView1.DataSource, ColPro__mem.Name));


        }
        #endregion



        #region <DoPrint>
        private void DoPrintF2() { DoPrint(false); }
        private void DoPrintPreviesF2() { DoPrint(true); }

        /// <summary>
        /// Does nothing when the grid has no rows. Otherwise it prints the selected rows if any are
        /// selected, or the whole bound list if none are.
        /// </summary>
        private void DoPrint(bool Preview)
        {
            if (this.fennotro8DataGridView1.Rows.Count > 0)
            {
                clsPublicFunction.Common objC = new clsPublicFunction.Common();
                clsShowMessage obj = new clsShowMessage();
                frmMessage WaitForm = obj.ShowWaitForBusy(null, "", EnTypeMessage.elsanex, ESetrr);
                //

                DataTable dt;
                String Titl = String.Empty;
                // Starts the title with the account name only when a specific account code above
                // zero was given.
                if (this.code_hesab > 0)
                    Titl += this.onvanHesab;
                if (this.fennotro8DataGridView1.SelectedCount > 0)
                {
                    // Only the selected rows go into the table, and the selection title is
                    // appended.
                    dt = clsStaticFunction.ToDataTable(this.fennotro8DataGridView1.GetRowSelected<viewListBedBes>(), "", true, true);
                    Titl += Zalmerex.Utilities.clsPublicUtilityVariable.selecttitle;

                }
                else
                {
                    // With no selection, the whole list is printed, and the search text in
                    // brackets is added to the title when it is not empty.
                    dt = clsStaticFunction.ToDataTable(ListViewListBedBes, "", true, true);

                    if (this.lblSearch.Text != string.Empty)
                        Titl += clsPublicUtilityVariable.filtertitle + "[" + this.lblSearch.Text + "]";
                    else
                        Titl +=  string.Empty;
                }

                string strPrintTamplate;
                // ESetrr 210, 211 and 835 print with the c_bedeh template, and every other value
                // with c_BedBesUsance.
                if ((int)ESetrr == 211 || (int)ESetrr == 210 || (int)ESetrr == 835)
                    strPrintTamplate = @"c_bedeh";
                else
                {
                    strPrintTamplate = @"c_BedBesUsance";
                }

                // The wait form closes before the print call, so a preview window does not open
                // under it.
                obj.CloseWaitForBusy(WaitForm);
                System.Collections.Generic.Dictionary<String, String> dicReport = new System.Collections.Generic.Dictionary<String, String>();
                dicReport = new System.Collections.Generic.Dictionary<String, String>();
                dicReport.Add(@"Title", this.newFennotro8GroupPanel1.TextHeader + " " + Titl);
                dicReport.Add(@"codeHesab", this.code_hesab.ToString());
                dicReport.Add(@"DateModat", this.DateModat.ToString());
                dicReport.Add(@"AzTarikh", this.date1);
                dicReport.Add(@"TaTarikh", this.date2);
                // Keys and Values of a Dictionary enumerate in matching order, so the two arrays
                // stay paired by position.
                new clsPrint().DoPrint(ESetrr, CurrentUsers, strPrintTamplate,
                    dicReport.Keys.ToArray(), dicReport.Values.ToArray(), Preview: Preview, dt: dt, FileName: "");
            }
        }
        #endregion

       
        #region <DoEnableRas>
        /// <summary>
        /// Toggles the panel. For example, with a panel height of 30, showing it shrinks the grid
        /// by 35 and hiding it grows the grid by 35, so repeated toggles return the grid to its
        /// starting height.
        /// </summary>
        private void DoEnableRas()
        {
            if (this.RasIsActive)
            {
                this.RasIsActive = false;
                this.tableLayoutPanelRas.Visible = false;
                this.fennotro8DataGridView1.Size = new Size(this.fennotro8DataGridView1.Width, this.fennotro8DataGridView1.Height + tableLayoutPanelRas.Height + 5);
            }
            else
            {
                this.RasIsActive = true;
                this.tableLayoutPanelRas.Visible = true;
                this.fennotro8DataGridView1.Size = new Size(this.fennotro8DataGridView1.Width, this.fennotro8DataGridView1.Height - (tableLayoutPanelRas.Height + 5));
                // Fills the panel labels for the current row at once instead of waiting for the
                // next row change.
                dataGridView1_CurrentCellChanged(null, null);
            }
        }
        #endregion

        private void DoDateTasvi()
        {
            // On the first call only, halves the bank account column's width to make room for the
            // revealed date column, for example 200 to 100. After that the Visible flag is true
            // and this block is skipped.
            if (this.ColPro__LastDateTasvi.Visible == false)
            { 
                this.fennotro8DataGridView1.Columns[ColPro__BankAccountName.Name].Width = this.fennotro8DataGridView1.Columns[ColPro__BankAccountName.Name].Width/2;
                this.fennotro8DataGridView1.Columns[ColPro__LastDateTasvi.Name].Visible = ColPro__LastDateTasvi.Visible = true;
            }
            // Looks up the date only when the current row's cell is still empty. The result stays
            // in the cell, so pressing the key again on the same row makes no query.
            if (this.fennotro8DataGridView1.CurrentRow != null &&  String.IsNullOrEmpty(clsStaticFunction.ToStringNull(this.fennotro8DataGridView1.CurrentRow.Cells[this.ColPro__LastDateTasvi.Name].Value, true)))
            {
                // Passes the row's code and MablagBedBes balance, with date1 as ToDate, and writes
                // the returned string straight into the cell.
                string LastDate = new clsDBRooz().GetLastDateTasvi(clsMath.val_Decimal(this.fennotro8DataGridView1.CurrentRow.Cells[this.ColPro__code.Name].Value),
                    clsMath.val_Decimal(this.fennotro8DataGridView1.CurrentRow.Cells[this.ColPro__mandeh.Name].Value), ToDate: date1);
                this.fennotro8DataGridView1.CurrentRow.Cells[this.ColPro__LastDateTasvi.Name].Value = LastDate;
            }
        }
        private void DoShowAllLastDateFactorAfterTasvi()
        {
            clsShowMessage objClsShowMessage = new clsShowMessage();
            frmMessage WaitForm = objClsShowMessage.ShowWaitForBusy(null, "", EnTypeMessage.elsanex, ESetrr);
            try
            {
                // Fills every grid row through the single-row method. The first exception ends the
                // loop, and the remaining rows stay empty.
                for (int i = 0; i < this.fennotro8DataGridView1.Rows.Count; i++)
                    DoLastDateFactorAfterTasvi(i);

                objClsShowMessage.CloseWaitForBusy(WaitForm);
            }
            catch (Exception ex)
            {
                // The wait form is closed on both paths before the error is shown.
                objClsShowMessage.CloseWaitForBusy(WaitForm);
                new clsError().ShowError(ex, this.Text, ESetrr, this);
            }
        }
        private void DoLastDateFactorAfterTasvi(int RowIndex)
        {
            // On the first call only, shrinks the title column by the width of the column being
            // revealed, for example 300 minus 120 leaves 180.
            if (this.ColPro__LastDateFactorAfterTasvi.Visible == false)
            {
                this.fennotro8DataGridView1.Columns[ColPro__onvan.Name].Width = this.fennotro8DataGridView1.Columns[ColPro__onvan.Name].Width - this.fennotro8DataGridView1.Columns[ColPro__LastDateFactorAfterTasvi.Name].Width;
                this.fennotro8DataGridView1.Columns[ColPro__LastDateFactorAfterTasvi.Name].Visible = ColPro__LastDateFactorAfterTasvi.Visible = true;
            }
            // Queries only when the cell is still empty, so rows filled earlier are skipped and a
            // full run queries each row at most once.
            if (this.fennotro8DataGridView1.Rows[RowIndex] != null && String.IsNullOrEmpty(clsStaticFunction.ToStringNull(this.fennotro8DataGridView1.Rows[RowIndex].Cells[this.ColPro__LastDateFactorAfterTasvi.Name].Value, true)))
            {
                // Uses the row's code and MablagBedBes balance with date1 as ToDate, as
                // DoDateTasvi does, and writes the result into that row's cell.
                string LastDate = new clsDBRooz().GetLastDateFactorAfterTasvi(
                    clsMath.val_Decimal(this.fennotro8DataGridView1.Rows[RowIndex].Cells[this.ColPro__code.Name].Value),
                    clsMath.val_Decimal(this.fennotro8DataGridView1.Rows[RowIndex].Cells[this.ColPro__mandeh.Name].Value), ToDate: date1);
                this.fennotro8DataGridView1.Rows[RowIndex].Cells[this.ColPro__LastDateFactorAfterTasvi.Name].Value = LastDate;
            }
        }
        #endregion

    }
}
