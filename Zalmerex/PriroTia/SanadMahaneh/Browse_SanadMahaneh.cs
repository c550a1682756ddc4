/*
 * Shows one year and month of voucher rows (account code, account title, debit, credit) in a
 * read-only grid, and prints them as a report. The constructor stores its arguments, registers the
 * keys, builds the panel header from the month, year, account and level text, then calls
 * EvaluateForm and fetch in that order. setGrid describes the five columns to the grid and then
 * attaches a handler that adds up debit and credit over the bound list into the two total labels.
 * Key presses and bubble-bar buttons lead to the same DoPrint, selection and navigation actions.
 * DoPrint sends either the selected rows or the bound list, along with the header values, to a
 * report chosen by the ESetrr setting.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using DevComponents.DotNetBar;
using Zalmerex.UserControls;

namespace Zalmerex.PriroTia.SanadMahaneh
{
    public partial class Browse_SanadMahaneh : Fennotro9Form
    {
        #region "اعضاي کلاس"

        /// <summary>
        /// Both the totals handler and DoPrint read this list. DoPrint prints the whole list only
        /// when no grid row is selected.
        /// </summary>
        private Fennotro8BindingList<clsViewSanadMahaneh> lstbndSanadMahaneh;
        /// <summary>
        /// The year. It is added to the header and sent to the report as the "sal" parameter.
        /// </summary>
        private int sal;
        /// <summary>
        /// The month. Values 0 and 13 choose special captions and any other value adds a month
        /// name. It is also sent to the report as "mah".
        /// </summary>
        private int mah;
        /// <summary>
        /// The account level. DoPrint sends it to the report twice, as "levelHesab" and
        /// "levelHesabName".
        /// </summary>
        private EnPresentStateSelectHesab EPresentStateSelectHesab;
        /// <summary>
        /// The account code. A positive value adds the account to the header, and DoPrint sends it
        /// to the report whatever its value.
        /// </summary>
        private decimal codeHesab;
        private string nameHesab;
        /// <summary>
        /// Text added to the header when it is not blank and sent to the report as
        /// "titleExpLevelAfloat". It must not be null, because the constructor trims it.
        /// </summary>
        private string titleExpLevelAfloat;
        private string expLevelAfloat;
        /// <summary>
        /// These three fields hold references to the caller's lists and not copies, so later
        /// changes the caller makes to those lists show through here.
        /// </summary>
        private List<long> ListIDLevel1;
        private List<long> ListIDLevel2;
        private List<long> ListIDLevel3;
        #endregion

        #region "اعضاء و متغيرهاي مربوط به فرم"

        /// <summary>
        /// سوير کلاس مربوط به گريد را ايجاد مي کنيم
        /// </summary>
        private ClsColumnProperties ColRadif = new ClsColumnProperties();
        private ClsColumnProperties ColCodeHesab = new ClsColumnProperties();
        private ClsColumnProperties ColOnvanHesab = new ClsColumnProperties();
        private ClsColumnProperties ColBedeh = new ClsColumnProperties();
        private ClsColumnProperties ColBestan = new ClsColumnProperties();

        /// <summary>
        /// The setGrid lambdas point at this instance so that column names can be read from
        /// property names. Its field values play no part in that.
        /// </summary>
        clsViewSanadMahaneh VSanadMahaneh = new clsViewSanadMahaneh();
        string strBarg = "";
        private string title = "";

        #endregion

        /// <summary>
        /// InitializeComponent must run first, because DefineKey registers keys on dgvSanadMahaneh
        /// and the header text is written to newFennotro8GroupPanel1, and both controls are created
        /// there.
        /// </summary>
        public Browse_SanadMahaneh(EnSetrr pESetrr, user pCurrentUsers, int sal, int mah, EnPresentStateSelectHesab EPresentStateSelectHesab, decimal codeHesab, string nameHesab, string titleExpLevelAfloat, string expLevelAfloat
               , List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3)
        {
            // InitializeComponent creates every control, so it must run before any code below
            // touches them.
            InitializeComponent();

            // متغيرهاي مربوط به فرم را مقدار دهي مي کنيم
            this.ESetrr = pESetrr;
            // The current user is passed on to GridSetStyles and to clsPrint, so it is set before
            // either can run.
            this.CurrentUsers = pCurrentUsers;
            this.sal = sal;
            this.mah = mah;
            this.EPresentStateSelectHesab = EPresentStateSelectHesab;
            this.codeHesab = codeHesab;
            this.nameHesab = nameHesab;
            this.titleExpLevelAfloat = titleExpLevelAfloat;
            this.expLevelAfloat = expLevelAfloat;
            this.ListIDLevel1 = ListIDLevel1;
            this.ListIDLevel2 = ListIDLevel2;
            this.ListIDLevel3 = ListIDLevel3;

            // ايجاد کليد هاي فرم
            DefineKey();

            // title starts as the monthly-voucher caption. It is replaced only for month 0 or 13,
            // and DoPrint sends the final value as the report "title", so the printed heading
            // matches the panel header.
            title = UtilitiesMessage.سند_ماهانه;
            this.Text = title;
            newFennotro8GroupPanel1.TextHeader = title;

            // An int's ToString never gives an empty string, so this test always passes and the
            // month branch below always runs.
            if (mah.ToString() != "")
            {
                // Month 0 selects the opening voucher caption and month 13 the closing one. In
                // both cases the caption replaces the header instead of being appended to it.
                if (mah == 0)
                {
                    newFennotro8GroupPanel1.TextHeader = UtilitiesMessage.سند_افتتاحیه;
                    title = UtilitiesMessage.سند_افتتاحیه;
                }
                else if (mah == 13)
                {
                    newFennotro8GroupPanel1.TextHeader = UtilitiesMessage.سند_اختتامیه;
                    title = UtilitiesMessage.سند_اختتامیه;
                }
                else
                {
                    // For any other month, the month name is appended after two spaces to the
                    // monthly caption set above.
                    newFennotro8GroupPanel1.TextHeader += "  " + clsUtDateTime.getMonthName(mah, true);
                }
            }
            // As with the month, this test is always true for an int, so the year is always added
            // to the header.
            if (sal.ToString() != "")
            {
                // The year digits follow the UtilitiesMessage prefix directly. No separator is
                // added here.
                newFennotro8GroupPanel1.TextHeader += UtilitiesMessage.سال + sal.ToString();
            }
            // The account part is added only for a positive code. With codeHesab 0 the header
            // shows just the voucher caption and the year.
            if (codeHesab > 0)
            {
                // For example, code 1101 with the name "Cash" gives the prefix, then "1101] Cash".
                // The closing bracket and space come from this line.
                newFennotro8GroupPanel1.TextHeader += UtilitiesMessage.حساب_í + codeHesab.ToString() + "] " + nameHesab;
            }
            // Trim is called on titleExpLevelAfloat directly, so a null value throws here, before
            // EvaluateForm and fetch run.
            if (titleExpLevelAfloat.Trim() != "")
            {
                newFennotro8GroupPanel1.TextHeader += "  " + titleExpLevelAfloat;
            }

            // EvaluateForm runs before fetch, so whatever it prepares on the form is in place
            // before the data is loaded.
            EvaluateForm();

            // fetch runs last, so the header and the form state are complete before any data is
            // loaded.
            fetch();
        }

        /// <summary>
        /// مشخصات لازم جهت نمايش را به گريد پاس مي دهيم
        /// </summary>
        public void setGrid()
        {
            // The grid receives the setting before its column properties and styles are applied.
            dgvSanadMahaneh.ESetrr = ESetrr;
            clsGridColumnProperties s = new clsGridColumnProperties();

            // This counter gives each column its DisplayIndex in the order the blocks below run.
            int i = 0;

            // Column names are taken from the clsViewSanadMahaneh properties through lambdas, so
            // renaming a property keeps the grid binding in step. The widths 0.08 + 0.15 + 0.37 +
            // 0.2 + 0.2 add up to 1.0, so changing one column's width means adjusting another.
            ColRadif.Name = clsStaticFunction.GetPropertName(() => VSanadMahaneh.Radif);
            ColRadif.Txt = UtilitiesMessage.ردیف;
            ColRadif.Width = 0.08;
            ColRadif.InSortData = true;
            ColRadif.InSearchData = true;
            ColRadif.InFilterData = true;
            ColRadif.TypeSerach = EnTypeSerach.عددي;
            ColRadif.RightLeft = false;
            ColRadif.ColFormat = ColumnFormat.SadYek;
            // DisplayIndex follows the order in which the columns are added: Radif 0, CodeHesab 1,
            // OnvanHesab 2, Bedeh 3, Bestan 4. Reordering these blocks reorders the grid.
            ColRadif.DisplayIndex = i++;
            s.ListColumnProperties.Add(ColRadif);

            ColCodeHesab.Name = clsStaticFunction.GetPropertName(() => VSanadMahaneh.CodeHesab);
            ColCodeHesab.Txt = UtilitiesMessage.کـــد_حساب;
            ColCodeHesab.Width = 0.15;
            ColCodeHesab.InSortData = true;
            ColCodeHesab.InSearchData = true;
            ColCodeHesab.InFilterData = true;
            ColCodeHesab.TypeSerach = EnTypeSerach.عددي;
            ColCodeHesab.DisplayIndex = i++;
            s.ListColumnProperties.Add(ColCodeHesab);

            ColOnvanHesab.Name = clsStaticFunction.GetPropertName(() => VSanadMahaneh.OnvanHesab);
            ColOnvanHesab.Txt = UtilitiesMessage.عنوان_حساب;
            ColOnvanHesab.Width = 0.37;
            ColOnvanHesab.InSortData = true;
            ColOnvanHesab.InSearchData = true;
            ColOnvanHesab.InFilterData = true;
            ColOnvanHesab.TypeSerach = EnTypeSerach.متني;
            ColOnvanHesab.DisplayIndex = i++;
            s.ListColumnProperties.Add(ColOnvanHesab);

            ColBedeh.Name = clsStaticFunction.GetPropertName(() => VSanadMahaneh.Bedeh);
            ColBedeh.Txt = UtilitiesMessage.بدهکار;
            ColBedeh.Width = 0.2;
            ColBedeh.InSortData = true;
            ColBedeh.InSearchData = true;
            ColBedeh.InFilterData = true;
            ColBedeh.TypeSerach = EnTypeSerach.عددي;
            ColBedeh.RightLeft = false;
            // The debit and credit columns share the rounded amount format, so both totals columns
            // display the same way.
            ColBedeh.ColFormat = ClsDecimalSettings.GetAmountColumnFormatWithRounded();
            ColBedeh.DisplayIndex = i++;
            s.ListColumnProperties.Add(ColBedeh);

            ColBestan.Name = clsStaticFunction.GetPropertName(() => VSanadMahaneh.Bestan);
            ColBestan.Txt = UtilitiesMessage.بستانکار;
            ColBestan.Width = 0.2;
            ColBestan.InSortData = true;
            ColBestan.InSearchData = true;
            ColBestan.InFilterData = true;
            ColBestan.TypeSerach = EnTypeSerach.عددي;
            ColBestan.RightLeft = false;
            ColBestan.ColFormat = ClsDecimalSettings.GetAmountColumnFormatWithRounded();
            ColBestan.DisplayIndex = i++;
            s.ListColumnProperties.Add(ColBestan);

            // عملياتي که رويdgvSanadMahaneh انجام مي شود
            s.DoFilter = true;
            // Filtering, searching and sorting are switched on here, in the column properties, and
            // not in the designer flags, which are all false.
            s.DoSearch = true;
            s.DoSort = true;

            // CodeHesab is given to the grid as the row key.
            s.Key = clsStaticFunction.GetPropertName(() => VSanadMahaneh.CodeHesab);

            // The grid writes its search text to lab_search. DoPrint later reads that label to
            // build the "filtered" subtitle.
            s.Search = lab_search;

            dgvSanadMahaneh.SetColumnProperties(s);
            // Styles are applied after SetColumnProperties, so the columns they work on already
            // exist.
            dgvSanadMahaneh.GridSetStyles(ESetrr, CurrentUsers, true);

            // The handler is attached after SetColumnProperties, so the grid is already configured
            // when list changes start arriving.
            dgvSanadMahaneh.OnListChanged += dgvSanadMahaneh_OnListChanged;

        }

        /// <summary>
        /// The totals are recomputed from the whole bound list; an empty list gives 0.
        /// </summary>
        private void dgvSanadMahaneh_OnListChanged(EnGridSummaryCall CallAs)
        {
            List<clsViewSanadMahaneh> lst = new List<clsViewSanadMahaneh>();
            // ToList takes a snapshot of the bound list, so the sums below cover every bound row
            // and not only the rows on screen.
            lst = lstbndSanadMahaneh.ToList();

            // For example, rows with debit 100 and 250 give "350" here, and an empty list gives
            // "0". The label's amount format then controls how the number is shown.
            lab4.Text = lst.Sum(z => z.Bedeh).ToString();
            lab5.Text = lst.Sum(z => z.Bestan).ToString();
        }
        #region prinitng

        /// <summary>
        /// These wrappers take no parameters, so they fit the action slot of DefineKey. The F2
        /// entries use them.
        /// </summary>
        private void DoPrintWithOutPreview() { DoPrint(false); }
        private void DoPrintWithPreview() { DoPrint(true); }

        /// <summary>
        /// When any rows are selected, only those rows are printed, under the "selected" subtitle.
        /// Otherwise the bound list is printed, and the subtitle names the current search text if
        /// there is one.
        /// </summary>
        public void DoPrint(bool Preview)
        {
            clsShowMessage msg = new clsShowMessage();

            // The wait box is shown first so that it stays on screen while the DataTable is built.
            frmMessage frm = msg.ShowWaitForBusy(null, "", EnTypeMessage.صبر, ESetrr, true);

            try
            {
                string SubTitle;
                DataTable dt;

                // ارسال اطلاعات گريد که بر حسب انتخاب يا فيلتر سند تهيه مي کند
                if (dgvSanadMahaneh.SelectedCount > 0)
                {
                    // Only the selected rows are converted to the table, in the form
                    // GetRowSelected returns them.
                    dt = clsStaticFunction.ToDataTable(dgvSanadMahaneh.GetRowSelected<clsViewSanadMahaneh>(), "", true, true);
                    SubTitle = clsPublicUtilityVariable.selecttitle;
                }
                else
                {
                    dt = clsStaticFunction.ToDataTable(lstbndSanadMahaneh, "", true, true);
                    // For example, a search text of "12" gives the filter caption followed by
                    // "[12]".
                    if (lab_search.Text != string.Empty)
                        SubTitle = clsPublicUtilityVariable.filtertitle + "[" + lab_search.Text + "]";
                    else
                        SubTitle = string.Empty;
                }



                Dictionary<string, string> Params = new Dictionary<string, string>();

                Params = new Dictionary<string, string>();
                // Keys and Values are passed to the report as two separate arrays. A Dictionary
                // enumerates both in the same order, so each name stays paired with its value.
                Params.Add("SubTitle", SubTitle);
                Params.Add("title", title);
                Params.Add("sal", sal.ToString());
                Params.Add("mah", mah.ToString());
                // The account level is sent twice: once as the enum's integer value and once as
                // its display name.
                Params.Add("levelHesab", clsMath.val_intEnum(EPresentStateSelectHesab).ToString());
                Params.Add("levelHesabName", clsUTSanad.GetNameESetrr(EPresentStateSelectHesab));
                Params.Add("codeHesab", codeHesab.ToString());
                Params.Add("nameHesab", nameHesab);
                Params.Add("titleExpLevelAfloat", titleExpLevelAfloat);

                // The wait box is closed before clsPrint is called, so it does not stay over the
                // preview or print dialog. The catch block closes it as well when building the
                // data fails.
                msg.CloseWaitForBusy(frm);


                //فراخواني فرم پيش نمايش
                clsPrint printReport = new clsPrint();
                // The report file is chosen by name from the integer value of ESetrr. For example,
                // a setting value of 12 loads "rpt_12".
                printReport.DoPrint(ESetrr, CurrentUsers, "rpt_" + clsMath.val_intEnum(ESetrr).ToString(),
                                    Params.Keys.ToArray(), Params.Values.ToArray(), Preview, dt);

            }
            catch (Exception ex)
            {
                //بستن پيغام مربوط به وايت
                msg.CloseWaitForBusy(frm);
                // The error is shown with the form's caption (the voucher caption) and no
                // particular setting.
                new clsError().ShowError(ex, this.Text, EnSetrr.هیچکدام, null);
            }
        }

        #endregion

        #region "کليد هاي تعريف شده فرم"

        /// <summary>
        /// The constructor calls this once, after InitializeComponent, so the grid already exists
        /// when its default keys are added.
        /// </summary>
        private void DefineKey()
        {

            // The two F2 entries differ only in their first flag: the entry with the flag set
            // opens the preview, and the other prints directly.
            lstDefineKey.Add(new DefineKey(Keys.F2, true, false, false, DoPrintWithPreview, EnKeyDefineTitle.پیش_نمایش_چاپ));
            lstDefineKey.Add(new DefineKey(Keys.F2, false, false, false, DoPrintWithOutPreview, EnKeyDefineTitle.چاپ));
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));

            // The grid's default keys are added to the same list after the form's own keys.
            dgvSanadMahaneh.AddDefaultKey(lstDefineKey, true, true, true, true, true, true, true, true, true, true, true);
        }

        #endregion

        #region "BubbleBar"

        /// <summary>
        /// The sender is cast to BubbleButton, so a sender of any other type throws
        /// InvalidCastException before the switch runs.
        /// </summary>
        private void fennotro8BubbleBar1_ButtonClick(object sender, ClickEventArgs e)
        {
            // Button names are upper-cased before matching, so the case used for a designer name
            // does not matter.
            switch (((BubbleButton)sender).Name.ToUpper())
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
                // Insert, edit, delete, design, rename and chart buttons are matched but do
                // nothing. The add, edit and delete buttons are also hidden in the designer
                // settings.
                case "MBTNINSERT":
                    break;
                case "MBTNEDIT":
                    break;
                case "MBTNDELETE":
                    break;
                case "MBTNDESIGN":
                    break;
                case "MBTNRENAME":
                    break;
                case "MBTNSHOWCHART":
                    break;
                case "MBTNPRINT":
                    // The print and preview buttons call DoPrint in the same way as the two F2 key
                    // entries.
                    DoPrint(false);
                    break;
                case "MBTNPREVIEW":
                    DoPrint(true);
                    break;
                case "MBTNSELECTFORPRINT":
                    // Selecting rows changes what DoPrint prints: while any row is selected, only
                    // the selected rows go to the report.
                    DoSelectRow();
                    break;
                case "MBTNREVERSESELECT":
                    DoReverseSelect();
                    break;
                case "MBTNSELECTALL":
                    DoSelectAll();
                    break;
                case "MBTNSEARCH":
                    DoSearch();
                    break;
                case "MBTNSORT":
                    DoSort();
                    break;

            }
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The read-only grid with single-row selection. setGrid supplies its columns, keys and
        /// search label.
        /// </summary>
        private NewFennotro9DataGridView dgvSanadMahaneh;
        private UCLabel lab_search;
        private UCLabel la1;
        private Fennotro9BubbleBar fennotro8BubbleBar1;
        private BubbleBarTab bubbleBarTab1;
        private NewUCGroupPanel newFennotro8GroupPanel1;
        private System.Windows.Forms.BindingSource bndSanadMahaneh;
        private UCLabel la3;
        private UCLabel la2;
        private UCLabel lab1;
        private UCTableLayoutPanel fennotro8TableLayoutPanel1;
        private UCLabel lab2;
        private UCLabel lab3;
        /// <summary>
        /// lab5 sits in row 1, column 4 of the table layout, under la5, and shows the credit total.
        /// </summary>
        private UCLabel lab5;
        /// <summary>
        /// lab4 sits in row 1, column 3, under la4, and shows the debit total. Both labels use the
        /// same rounded amount format as their grid columns.
        /// </summary>
        private UCLabel lab4;
        private UCLabel la5;
        private UCLabel la4;


        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Browse_SanadMahaneh));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.newFennotro8GroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.fennotro8TableLayoutPanel1 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.lab5 = new Zalmerex.UserControls.UCLabel();
            this.lab4 = new Zalmerex.UserControls.UCLabel();
            this.la5 = new Zalmerex.UserControls.UCLabel();
            this.la1 = new Zalmerex.UserControls.UCLabel();
            this.la4 = new Zalmerex.UserControls.UCLabel();
            this.la2 = new Zalmerex.UserControls.UCLabel();
            this.la3 = new Zalmerex.UserControls.UCLabel();
            this.lab1 = new Zalmerex.UserControls.UCLabel();
            this.lab2 = new Zalmerex.UserControls.UCLabel();
            this.lab3 = new Zalmerex.UserControls.UCLabel();
            this.dgvSanadMahaneh = new NewFennotro9DataGridView(this.components);
            this.lab_search = new Zalmerex.UserControls.UCLabel();
            this.fennotro8BubbleBar1 = new Fennotro9BubbleBar(this.components);
            this.bubbleBarTab1 = new DevComponents.DotNetBar.BubbleBarTab(this.components);
            this.bndSanadMahaneh = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).BeginInit();
            this.newFennotro8GroupPanel1.Panel2.SuspendLayout();
            this.newFennotro8GroupPanel1.SuspendLayout();
            this.fennotro8TableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSanadMahaneh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndSanadMahaneh)).BeginInit();
            this.SuspendLayout();
            // 
            // newFennotro8GroupPanel1
            // 
            resources.ApplyResources(this.newFennotro8GroupPanel1, "newFennotro8GroupPanel1");
            this.newFennotro8GroupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.newFennotro8GroupPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.BorderWidth = 0.2F;
            this.newFennotro8GroupPanel1.CornerRadius = 7;
            this.newFennotro8GroupPanel1.ForeColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.lblColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel1.Name = "newFennotro8GroupPanel1";
            // 
            // newFennotro8GroupPanel1.Panel1
            // 
            resources.ApplyResources(this.newFennotro8GroupPanel1.Panel1, "newFennotro8GroupPanel1.Panel1");
            // 
            // newFennotro8GroupPanel1.Panel2
            // 
            resources.ApplyResources(this.newFennotro8GroupPanel1.Panel2, "newFennotro8GroupPanel1.Panel2");
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.fennotro8TableLayoutPanel1);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.dgvSanadMahaneh);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.lab_search);
            this.newFennotro8GroupPanel1.TabStop = false;
            this.newFennotro8GroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newFennotro8GroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // fennotro8TableLayoutPanel1
            // 
            resources.ApplyResources(this.fennotro8TableLayoutPanel1, "fennotro8TableLayoutPanel1");
            this.fennotro8TableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lab5, 4, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lab4, 3, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.la5, 4, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.la1, 0, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.la4, 3, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.la2, 1, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.la3, 2, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lab1, 0, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lab2, 1, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lab3, 2, 1);
            this.fennotro8TableLayoutPanel1.ForeColor = System.Drawing.Color.Black;
            this.fennotro8TableLayoutPanel1.Name = "fennotro8TableLayoutPanel1";
            // 
            // lab5
            // 
            resources.ApplyResources(this.lab5, "lab5");
            this.lab5.AsharNumber = 3;
            this.lab5.BackColor = System.Drawing.Color.Transparent;
            this.lab5.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab5.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab5.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab5.BorderWidth = 0.3F;
            this.lab5.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab5.DrawGraphic = false;
            this.lab5.ForeColor = System.Drawing.Color.Blue;
            this.lab5.Name = "lab5";
            this.lab5.ReplcateDot = "/";
            this.lab5.TimeBlinker = 400;
            this.lab5.Type = ClsDecimalSettings.GetAmountColumnFormatWithRounded();
            this.lab5.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab4
            // 
            resources.ApplyResources(this.lab4, "lab4");
            this.lab4.AsharNumber = 3;
            this.lab4.BackColor = System.Drawing.Color.Transparent;
            this.lab4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab4.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab4.BorderWidth = 0.3F;
            this.lab4.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab4.DrawGraphic = false;
            this.lab4.ForeColor = System.Drawing.Color.Blue;
            this.lab4.Name = "lab4";
            this.lab4.ReplcateDot = "/";
            this.lab4.TimeBlinker = 400;
            this.lab4.Type = ClsDecimalSettings.GetAmountColumnFormatWithRounded();
            this.lab4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la5
            // 
            resources.ApplyResources(this.la5, "la5");
            this.la5.AsharNumber = 0;
            this.la5.BackColor = System.Drawing.Color.Transparent;
            this.la5.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la5.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la5.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la5.BorderWidth = 0.3F;
            this.la5.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la5.DrawGraphic = false;
            this.la5.ForeColor = System.Drawing.Color.Black;
            this.la5.Name = "la5";
            this.la5.ReplcateDot = "/";
            this.la5.Tag = "";
            this.la5.TimeBlinker = 400;
            this.la5.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // la1
            // 
            resources.ApplyResources(this.la1, "la1");
            this.la1.AsharNumber = 0;
            this.la1.BackColor = System.Drawing.Color.Transparent;
            this.la1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la1.BorderWidth = 0.3F;
            this.la1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la1.DrawGraphic = false;
            this.la1.ForeColor = System.Drawing.Color.Black;
            this.la1.Name = "la1";
            this.la1.ReplcateDot = "/";
            this.la1.Tag = "";
            this.la1.TimeBlinker = 400;
            this.la1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // la4
            // 
            resources.ApplyResources(this.la4, "la4");
            this.la4.AsharNumber = 0;
            this.la4.BackColor = System.Drawing.Color.Transparent;
            this.la4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la4.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la4.BorderWidth = 0.3F;
            this.la4.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la4.DrawGraphic = false;
            this.la4.ForeColor = System.Drawing.Color.Black;
            this.la4.Name = "la4";
            this.la4.ReplcateDot = "/";
            this.la4.Tag = "";
            this.la4.TimeBlinker = 400;
            this.la4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // la2
            // 
            resources.ApplyResources(this.la2, "la2");
            this.la2.AsharNumber = 0;
            this.la2.BackColor = System.Drawing.Color.Transparent;
            this.la2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la2.BorderWidth = 0.3F;
            this.la2.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la2.DrawGraphic = false;
            this.la2.ForeColor = System.Drawing.Color.Black;
            this.la2.Name = "la2";
            this.la2.ReplcateDot = "/";
            this.la2.Tag = "";
            this.la2.TimeBlinker = 400;
            this.la2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // la3
            // 
            resources.ApplyResources(this.la3, "la3");
            this.la3.AsharNumber = 0;
            this.la3.BackColor = System.Drawing.Color.Transparent;
            this.la3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la3.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la3.BorderWidth = 0.3F;
            this.la3.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la3.DrawGraphic = false;
            this.la3.ForeColor = System.Drawing.Color.Black;
            this.la3.Name = "la3";
            this.la3.ReplcateDot = "/";
            this.la3.Tag = "";
            this.la3.TimeBlinker = 400;
            this.la3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // lab1
            // 
            resources.ApplyResources(this.lab1, "lab1");
            this.lab1.AsharNumber = 3;
            this.lab1.BackColor = System.Drawing.Color.Transparent;
            this.lab1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab1.BorderWidth = 0.3F;
            this.lab1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab1.DrawGraphic = false;
            this.lab1.ForeColor = System.Drawing.Color.Blue;
            this.lab1.Name = "lab1";
            this.lab1.ReplcateDot = "/";
            this.lab1.TimeBlinker = 400;
            this.lab1.Type = Zalmerex.Utilities.ColumnFormat.SadYek;
            this.lab1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab2
            // 
            resources.ApplyResources(this.lab2, "lab2");
            this.lab2.AsharNumber = 3;
            this.lab2.BackColor = System.Drawing.Color.Transparent;
            this.lab2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab2.BorderWidth = 0.3F;
            this.lab2.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab2.DrawGraphic = false;
            this.lab2.ForeColor = System.Drawing.Color.Blue;
            this.lab2.Name = "lab2";
            this.lab2.ReplcateDot = "/";
            this.lab2.TimeBlinker = 400;
            this.lab2.Type = Zalmerex.Utilities.ColumnFormat.SadYek;
            this.lab2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab3
            // 
            resources.ApplyResources(this.lab3, "lab3");
            this.lab3.AsharNumber = 3;
            this.lab3.BackColor = System.Drawing.Color.Transparent;
            this.lab3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab3.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab3.BorderWidth = 0.3F;
            this.lab3.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab3.DrawGraphic = false;
            this.lab3.ForeColor = System.Drawing.Color.Blue;
            this.lab3.Name = "lab3";
            this.lab3.ReplcateDot = "/";
            this.lab3.TimeBlinker = 400;
            this.lab3.Type = Zalmerex.Utilities.ColumnFormat.SadYek;
            this.lab3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // dgvSanadMahaneh
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.dgvSanadMahaneh.A_DefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.dgvSanadMahaneh, "dgvSanadMahaneh");
            this.dgvSanadMahaneh.AllowUserToAddRows = false;
            this.dgvSanadMahaneh.AllowUserToDeleteRows = false;
            this.dgvSanadMahaneh.AllowUserToResizeRows = false;
            this.dgvSanadMahaneh.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSanadMahaneh.AutoSelect = true;
            this.dgvSanadMahaneh.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.dgvSanadMahaneh.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSanadMahaneh.ColumnHeadersTextAlignment = System.Windows.Forms.DataGridViewContentAlignment.NotSet;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSanadMahaneh.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSanadMahaneh.DefaultFilter = "";
            this.dgvSanadMahaneh.DoCtrlDown = true;
            this.dgvSanadMahaneh.DoCtrlEndKey = true;
            this.dgvSanadMahaneh.DoCtrlHomeKey = true;
            this.dgvSanadMahaneh.DoCtrlUp = true;
            this.dgvSanadMahaneh.DoEndHome = true;
            this.dgvSanadMahaneh.DoEnter = false;
            this.dgvSanadMahaneh.DoFilter = false;
            this.dgvSanadMahaneh.DoLastSelectedRows = false;
            this.dgvSanadMahaneh.DoLeave = false;
            this.dgvSanadMahaneh.DoSearch = false;
            this.dgvSanadMahaneh.DoSort = false;
            this.dgvSanadMahaneh.ESetrr = Zalmerex.Utilities.EnSetrr.هیچکدام;
            this.dgvSanadMahaneh.FilterFields = null;
            this.dgvSanadMahaneh.GridColor = System.Drawing.Color.Black;
            this.dgvSanadMahaneh.InFormUniqueID = 1;
            this.dgvSanadMahaneh.MultiSelect = false;
            this.dgvSanadMahaneh.Name = "dgvSanadMahaneh";
            this.dgvSanadMahaneh.PressEnterGoToNextRow = true;
            this.dgvSanadMahaneh.ReadOnly = true;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSanadMahaneh.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSanadMahaneh.RowHeadersVisible = false;
            this.dgvSanadMahaneh.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvSanadMahaneh.RowTemplate.Height = 40;
            this.dgvSanadMahaneh.RT_DefaultCellStyle = this.dgvSanadMahaneh.RowTemplate.DefaultCellStyle;
            this.dgvSanadMahaneh.RunCtrlA = true;
            this.dgvSanadMahaneh.searchExpr = "";
            this.dgvSanadMahaneh.SelectedForColored = System.Drawing.Color.IndianRed;
            this.dgvSanadMahaneh.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSanadMahaneh.SetOldFilter = true;
            this.dgvSanadMahaneh.SetOldSearch = true;
            this.dgvSanadMahaneh.SetOldSort = true;
            this.dgvSanadMahaneh.showExport = true;
            this.dgvSanadMahaneh.TabStop = false;
            this.dgvSanadMahaneh.Tag = "";
            this.dgvSanadMahaneh.ZStyle = NewFennotro9DataGridView.GridStyle.FennotroTheme;
            // 
            // lab_search
            // 
            resources.ApplyResources(this.lab_search, "lab_search");
            this.lab_search.AsharNumber = 0;
            this.lab_search.BackColor = System.Drawing.Color.AliceBlue;
            this.lab_search.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab_search.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab_search.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab_search.BorderWidth = 0.3F;
            this.lab_search.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab_search.DrawGraphic = false;
            this.lab_search.ForeColor = System.Drawing.Color.Black;
            this.lab_search.Name = "lab_search";
            this.lab_search.ReplcateDot = "/";
            this.lab_search.TimeBlinker = 400;
            this.lab_search.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // fennotro8BubbleBar1
            // 
            resources.ApplyResources(this.fennotro8BubbleBar1, "fennotro8BubbleBar1");
            this.fennotro8BubbleBar1.AddText = "ايجاد :Ctrl + Insert";
            this.fennotro8BubbleBar1.Alignment = DevComponents.DotNetBar.eBubbleButtonAlignment.Bottom;
            this.fennotro8BubbleBar1.AntiAlias = true;
            this.fennotro8BubbleBar1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8BubbleBar1.BrizText = "به ريز فاکتور: ";
            this.fennotro8BubbleBar1.btab = this.bubbleBarTab1;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderBottomWidth = 1;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderLeftWidth = 1;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderRightWidth = 1;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderTopWidth = 1;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingBottom = 3;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingLeft = 3;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingRight = 3;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingTop = 3;
            this.fennotro8BubbleBar1.DeleteText = "حذف :Ctrl + Delete";
            this.fennotro8BubbleBar1.DownArrowText = "جابجايي :Ctrl+Down";
            this.fennotro8BubbleBar1.EditText = "ويرايش :Ctrl + Home";
            this.fennotro8BubbleBar1.EndText = "انتها :End";
            this.fennotro8BubbleBar1.EnterText = "مشاهده :Enter";
            this.fennotro8BubbleBar1.ExitText = "خروج :Esc";
            this.fennotro8BubbleBar1.ExportToExcelText = "مشاهده گزارش در Excel:Ctrl+ E";
            this.fennotro8BubbleBar1.ExportToWordText = "مشاهده گزارش در Word:Ctrl+ W";
            this.fennotro8BubbleBar1.GridSettingText = "تنظیمات نمایش:Alt+ S";
            this.fennotro8BubbleBar1.HomeText = "ابتدا :Home";
            this.fennotro8BubbleBar1.ImageSizeLarge = new System.Drawing.Size(60, 60);
            this.fennotro8BubbleBar1.ImageSizeNormal = new System.Drawing.Size(35, 35);
            this.fennotro8BubbleBar1.LeftArrowText = "جابجايي :Ctrl+ Left";
            this.fennotro8BubbleBar1.MouseOverTabColors.BorderColor = System.Drawing.SystemColors.Highlight;
            this.fennotro8BubbleBar1.Name = "fennotro8BubbleBar1";
            this.fennotro8BubbleBar1.PreviewText = "چاپ :Ctrl + F2,F2";
            this.fennotro8BubbleBar1.PrintText = "چاپ :Ctrl + F2,F2";
            this.fennotro8BubbleBar1.ReverseSelectText = "عکس انتخاب :Home";
            this.fennotro8BubbleBar1.RightArrowText = "جابجايي :Ctrl+ Right";
            this.fennotro8BubbleBar1.SaveText = "ذخيره :Ctrl+S";
            this.fennotro8BubbleBar1.SearchText = "جستجو :F8";
            this.fennotro8BubbleBar1.SelectAllText = "انتخاب همه :Home";
            this.fennotro8BubbleBar1.SelectedTab = this.bubbleBarTab1;
            this.fennotro8BubbleBar1.SelectedTabColors.BorderColor = System.Drawing.Color.Black;
            this.fennotro8BubbleBar1.SelectForPrint = "انتخاب برای چاپ:insert";
            this.fennotro8BubbleBar1.ShowAdd = false;
            this.fennotro8BubbleBar1.ShowDelete = false;
            this.fennotro8BubbleBar1.ShowEdit = false;
            this.fennotro8BubbleBar1.ShowGeneral = false;
            this.fennotro8BubbleBar1.ShowLocal = true;
            this.fennotro8BubbleBar1.ShowPreview = true;
            this.fennotro8BubbleBar1.ShowPrint = true;
            this.fennotro8BubbleBar1.ShowReverseSelect = true;
            this.fennotro8BubbleBar1.ShowSelectAll = true;
            this.fennotro8BubbleBar1.ShowSelectForPrint = true;
            this.fennotro8BubbleBar1.ShowUser = false;
            this.fennotro8BubbleBar1.SortText = "مرتب سازي :Tab";
            this.fennotro8BubbleBar1.SpaceSelectText = "انتخاب :Space";
            this.fennotro8BubbleBar1.Tabs.Add(this.bubbleBarTab1);
            this.fennotro8BubbleBar1.UpArrowText = "جابجايي :Ctrl+Up";
            this.fennotro8BubbleBar1.ZStyle = BoubleBarStyle.Fennotro8Style;
            this.fennotro8BubbleBar1.ButtonClick += new DevComponents.DotNetBar.ClickEventHandler(this.fennotro8BubbleBar1_ButtonClick);
            // 
            // bubbleBarTab1
            // 
            this.bubbleBarTab1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.bubbleBarTab1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(168)))), ((int)(((byte)(228)))));
            this.bubbleBarTab1.DarkBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.bubbleBarTab1.LightBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.bubbleBarTab1.Name = "bubbleBarTab1";
            this.bubbleBarTab1.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Blue;
            resources.ApplyResources(this.bubbleBarTab1, "bubbleBarTab1");
            this.bubbleBarTab1.TextColor = System.Drawing.Color.Black;
            // 
            // Browse_SanadMahaneh
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.newFennotro8GroupPanel1);
            this.Controls.Add(this.fennotro8BubbleBar1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "Browse_SanadMahaneh";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Browse_SanadMahaneh_Load);
            this.Shown += new System.EventHandler(this.Browse_SanadMahaneh_Shown);
            this.newFennotro8GroupPanel1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).EndInit();
            this.newFennotro8GroupPanel1.ResumeLayout(false);
            this.fennotro8TableLayoutPanel1.ResumeLayout(false);
            this.fennotro8TableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSanadMahaneh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndSanadMahaneh)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
