/*
 * Shows a read-only grid of voucher rows for the commercial-books report and exports it to Excel
 * or CSV. The constructor stores the report parameters and registers keys. Load writes the header,
 * and Shown builds the grid columns and fetches the rows. The rows are wrapped in a filterable
 * binding list, and every change to that list refreshes the count and the debit and credit totals.
 * Exports run PrepareAndReview first, which checks the rows and asks the user to confirm. After a
 * successful Excel export, the user may store the date range as locked and the chosen options as
 * defaults in the program configuration.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_DafaterTejari;
using Zalmerex.Z_Z.Public_class;
using System.Data;
using System.IO;


namespace Zalmerex.Menu__Hesabdari._6_Dafater_Tejari
{
    public partial class frmDafaterTejari : Fennotro9Form
    {
        #region " Refrence "

        /// <summary>
        /// The bound list that sits between the fetched rows and the grid. It is rebuilt by every
        /// fetch, so it is null until the form is shown; handlers that read it depend on Shown
        /// having run first.
        /// </summary>
        Fennotro8BindingList<clsViewDafaterTejari> AList;
        clsShowMessage objShowMessage = new clsShowMessage();
        /// <summary>
        /// A throwaway instance used only inside lambdas such as () =&gt; v.San_no, so that column
        /// and filter names come from the property names rather than from typed strings.
        /// </summary>
        clsViewDafaterTejari v = new clsViewDafaterTejari();
        /// <summary>
        /// The raw list returned by the database call. The Excel flow reads it to find the highest
        /// San_no, independent of any grid filter.
        /// </summary>
        List<clsViewDafaterTejari> ListDafaterTejari = new List<clsViewDafaterTejari>();

        string AzTarikh;
        string TaTarikh;

        /// <summary>
        /// The report options from the constructor. They are used again for the fetch, the header
        /// text, the CSV format and the defaults that DoExcel saves.
        /// </summary>
        EnTypeMergeDafaterTejari ETypeMergeDafaterTejari;
        EnTypeHesab ETypeHesab;
        bool? WithSanadEf;
        bool? WithSanadEkh;
        bool? WithSanadMovaghat;
        EnStruCSVSeperator EStruCSVSeperator;
        int Ecoding;
        bool WithMoin = false;
        bool WithSharh = false;
        /// <summary>
        /// Passed to the fetch as the first row number. DoExcel may raise it to one past the
        /// highest San_no before saving it as a default.
        /// </summary>
        int StartRadif = 1;




        /// <summary>
        /// Kept as fields, unlike the other column setups, which are locals rebuilt inside SetGrid.
        /// </summary>
        ClsColumnProperties ColPro__San_no = new ClsColumnProperties();
        ClsColumnProperties ColPro__Radif_San_no = new ClsColumnProperties();
        
        #endregion

        #region Constructors
        /// <summary>
        /// startRaif defaults to 1, matching the StartRadif field's initial value. No data is read
        /// here; the fetch waits until the form is shown.
        /// </summary>
        public frmDafaterTejari(EnSetrr pESetrr, user pCurrentUsers,string AzTarikh,string TaTarikh, EnTypeMergeDafaterTejari ETypeMergeDafaterTejari, EnTypeHesab ETypeHesab, bool? WithSanadEf, bool? WithSanadEkh, bool? WithSanadMovaghat, EnStruCSVSeperator EStruCSVSeperator, int Ecoding, int startRaif = 1)
        {
            // Must come first, because DefineKey passes the key list to dataGridView1, which
            // exists only after the designer code has run.
            InitializeComponent();

            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            this.AzTarikh = AzTarikh;
            this.TaTarikh = TaTarikh;
            this.ETypeMergeDafaterTejari = ETypeMergeDafaterTejari;
            this.ETypeHesab = ETypeHesab;
            this.WithSanadEf = WithSanadEf;
            this.WithSanadEkh = WithSanadEkh;
            this.WithSanadMovaghat = WithSanadMovaghat;
            this.EStruCSVSeperator = EStruCSVSeperator;
            this.Ecoding = Ecoding;
            this.StartRadif = startRaif;


            // Key bindings are registered once, for the life of the form.
            DefineKey();
        }
        #endregion

        #region File
        private void frmDafaterTejari_Load(object sender, System.EventArgs e)
        {
            // The header combines the names of the ESetrr value, the merge type and the account
            // level with both dates. The opening-voucher phrase is added only when WithSanadEf is
            // true or false; when it is null, an empty string is added instead. DoPrint later
            // sends this text, trimmed, as the report Title.
            this.Fennotro9GroupPanel1.TextHeader = clsUTSanad.GetNameESetrr(ESetrr) + UtilitiesMessage.از_تاريخ + AzTarikh + UtilitiesMessage.تا_تاريخ + TaTarikh + "  " + clsUTSanad.GetNameESetrr(ETypeMergeDafaterTejari) + " " + UtilitiesMessage.در_سطح + clsUTSanad.GetNameESetrr(ETypeHesab)+"  " + (this.WithSanadEf == true ? UtilitiesMessage.با_تفکیک_سند_افتتاحیه : this.WithSanadEf == false ? UtilitiesMessage.بدون_تفکیک_سند_افتتاحیه : "") + " ";
        }

        /// <summary>The rows are read once the window shows, so the header is painted first.</summary>
        private void frmDafaterTejari_Shown(object sender, System.EventArgs e)
        {
            // Passing true makes fetch also build the grid columns, which has to happen before the
            // first binding.
            fetch(true);
            dataGridView1.Focus();
        }

        /// <summary>
        /// The grid's filter: the voucher number and the account codes compared as text, the date,
        /// the titles and the description as text; null where the column or operand has none.
        /// </summary>
        public System.Linq.Expressions.Expression<System.Func<clsViewDafaterTejari, bool>> filterMethod(string propertyName, string filterString, FilterOperand filterOperand)
        {
            // The comparisons inside each lambda are ordinary string methods, so matching is case-
            // and culture-sensitive as String defines it. The numeric columns are turned into text
            // first, so StartsWith "12" matches 12, 120 and 1234.
            if (propertyName == clsStaticFunction.GetPropertName(() => v.San_no))
                switch (filterOperand)
                {
                    case FilterOperand.Equals: return x => x.San_no.ToString().Equals(filterString);
                    case FilterOperand.StartsWith: return x => x.San_no.ToString().StartsWith(filterString);
                    case FilterOperand.EndsWith: return x => x.San_no.ToString().EndsWith(filterString);
                    case FilterOperand.Contains: return x => x.San_no.ToString().Contains(filterString);
                }
            else if (propertyName == clsStaticFunction.GetPropertName(() => v.Date))
                switch (filterOperand)
                {
                    case FilterOperand.Equals: return x => x.Date.Equals(filterString);
                    case FilterOperand.StartsWith: return x => x.Date.StartsWith(filterString);
                    case FilterOperand.EndsWith: return x => x.Date.EndsWith(filterString);
                    case FilterOperand.Contains: return x => x.Date.Contains(filterString);
                }
            else if (propertyName == clsStaticFunction.GetPropertName(() => v.Kol))
                switch (filterOperand)
                {
                    case FilterOperand.Equals: return x => x.Kol.ToString().Equals(filterString);
                    case FilterOperand.StartsWith: return x => x.Kol.ToString().StartsWith(filterString);
                    case FilterOperand.EndsWith: return x => x.Kol.ToString().EndsWith(filterString);
                    case FilterOperand.Contains: return x => x.Kol.ToString().Contains(filterString);
                }
            else if (propertyName == clsStaticFunction.GetPropertName(() => v.Kol_Onvan))
                switch (filterOperand)
                {
                    case FilterOperand.Equals: return x => x.Kol_Onvan.Equals(filterString);
                    case FilterOperand.StartsWith: return x => x.Kol_Onvan.StartsWith(filterString);
                    case FilterOperand.EndsWith: return x => x.Kol_Onvan.EndsWith(filterString);
                    case FilterOperand.Contains: return x => x.Kol_Onvan.Contains(filterString);
                }
            else if (propertyName == clsStaticFunction.GetPropertName(() => v.Moin))
                switch (filterOperand)
                {
                    case FilterOperand.Equals: return x => x.Moin.ToString().Equals(filterString);
                    case FilterOperand.StartsWith: return x => x.Moin.ToString().StartsWith(filterString);
                    case FilterOperand.EndsWith: return x => x.Moin.ToString().EndsWith(filterString);
                    case FilterOperand.Contains: return x => x.Moin.ToString().Contains(filterString);
                }
            else if (propertyName == clsStaticFunction.GetPropertName(() => v.Moin_Onvan))
                switch (filterOperand)
                {
                    case FilterOperand.Equals: return x => x.Moin_Onvan.Equals(filterString);
                    case FilterOperand.StartsWith: return x => x.Moin_Onvan.StartsWith(filterString);
                    case FilterOperand.EndsWith: return x => x.Moin_Onvan.EndsWith(filterString);
                    case FilterOperand.Contains: return x => x.Moin_Onvan.Contains(filterString);
                }
            else if (propertyName == clsStaticFunction.GetPropertName(() => v.SHarh))
                switch (filterOperand)
                {
                    case FilterOperand.Equals: return x => x.SHarh.Equals(filterString);
                    case FilterOperand.StartsWith: return x => x.SHarh.StartsWith(filterString);
                    case FilterOperand.EndsWith: return x => x.SHarh.EndsWith(filterString);
                    case FilterOperand.Contains: return x => x.SHarh.Contains(filterString);
                }
            // Reached for any column not listed above, such as Bedeh or Bestan. It is also reached
            // when a listed column gets an operand other than the four handled, because a switch
            // that matches nothing falls out of the if chain.
            return null;
        }

        /// <summary>
        /// CallAs is ignored; every kind of call recomputes the totals over the whole current
        /// content of AList. PrepareAndReview later reads these three labels back, so their text
        /// must stay parseable by val_double and val_Decimal.
        /// </summary>
        private void dataGridView1_OnListChanged(EnGridSummaryCall CallAs)
        {
            List<clsViewDafaterTejari> ListWithFilter = new List<clsViewDafaterTejari>();

            // A fresh list is assigned here, so the empty list created on the line above is
            // discarded.
            ListWithFilter = AList.ToList();

            labCount.Text = ListWithFilter.Count.ToString();
            // Example: rows with Bedeh 500 and 300 and Bestan 800 set the debit label to "800" and
            // the credit label to "800". Those equal totals let PrepareAndReview skip its mismatch
            // prompt.
            this.labSumBedeh.Text = ListWithFilter.Sum(s => s.Bedeh).ToString();
            this.labSumBestan.Text = ListWithFilter.Sum(s => s.Bestan).ToString();
        }

        private void Fennotro9BubbleBar1_ButtonClick(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            // Buttons are matched by their upper-cased Name. A name not listed here does nothing,
            // and the two delete cases are deliberate no-ops.
            switch (((DevComponents.DotNetBar.BubbleButton)sender).Name.ToUpper())
            {
                case "MBTNHOME":
                    this.DoHome();
                    break;

                case "MBTNEND":
                    this.DoEnd();
                    break;

                case "MBTNEXIT":
                    this.DoExit();
                    break;

                case "MBTNSORT":
                    this.DoSort();
                    break;

                case "MBTNSEARCH":
                    this.DoSearch();
                    break;

                case "MBTNPRINT":
                    this.DoPrint(false);
                    break;

                case "MBTNPREVIEW":
                    this.DoPrint(true);
                    break;

                case "MBTNSELECTFORPRINT":
                    this.DoSelectRow();
                    break;

                case "MBTNREVERSESELECT":
                    this.DoReverseSelect();
                    break;

                case "MBTNSELECTALL":
                    this.DoSelectAll();
                    break;

                case "MBTNDELETEALL":
                    break;

                case "MBTNDELETE":
                    break;

                // This is the form's own Excel button on bubbleBarTab1, and it goes through the
                // checks in PrepareAndReview. MBTNEXPORTTOEXCEL below calls the grid's built-in
                // export directly.
                case "MBTNMYEXPORTTOEXCEL":
                    this.DoExcel();
                    break;

                case "MBTNMYEXPORTTOCSV":
                    this.DoCSV();
                    break;

                case "MBTNEXPORTTOEXCEL":
                    this.dataGridView1.ExportToExcel();
                    break;

                case "MBTNEXPORTTOWORD":
                    this.dataGridView1.ExportToWord();
                    break;
            }

        }
        #endregion

        #region ToolPublic
        /// <summary>
        /// Builds nine column descriptions and hands them to the grid in one call. The widths are
        /// fractions that add up to 0.88. Each column is sortable, searchable, filterable and
        /// exported.
        /// </summary>
        void SetGrid()
        {
            clsGridColumnProperties objGridColumnProperties = new clsGridColumnProperties();

            ColPro__San_no.Name = clsStaticFunction.GetPropertName(() => v.San_no);
            // The voucher-number column takes the ردیف caption, so on screen it serves as the row
            // number.
            ColPro__San_no.Txt = UtilitiesMessage.ردیف;
            ColPro__San_no.Width = 0.05;
            ColPro__San_no.InSortData = ColPro__San_no.InSearchData = ColPro__San_no.InFilterData = ColPro__San_no.InDefaultSearchData = ColPro__San_no.InExport = ColPro__San_no.Visible = true;
            ColPro__San_no.TypeSerach = EnTypeSerach.txt_Number_Int;
            objGridColumnProperties.ListColumnProperties.Add(ColPro__San_no);

            // Only Name is set here, and this description is never added to the list, so no column
            // settings come from it.
            ColPro__Radif_San_no.Name = clsStaticFunction.GetPropertName(() => v.Radif_San_no);

            ClsColumnProperties objClsColumnProperties = new ClsColumnProperties();
            objClsColumnProperties.Name = clsStaticFunction.GetPropertName(() => v.Kol);
            objClsColumnProperties.Txt = UtilitiesMessage.کد_حساب_کل;
            objClsColumnProperties.Width = 0.05;
            objClsColumnProperties.InSortData = objClsColumnProperties.InSearchData = objClsColumnProperties.InFilterData = objClsColumnProperties.InDefaultSearchData = objClsColumnProperties.InExport = objClsColumnProperties.Visible = true;
            objClsColumnProperties.TypeSerach = EnTypeSerach.txt_Number_Int;
            objGridColumnProperties.ListColumnProperties.Add(objClsColumnProperties);
            // The Kol column name becomes the grid's Key when the column set is applied.
            string KeyName = objClsColumnProperties.Name;

            objClsColumnProperties = new ClsColumnProperties();
            objClsColumnProperties.Name = clsStaticFunction.GetPropertName(() => v.Kol_Onvan);
            objClsColumnProperties.Txt = UtilitiesMessage.عنوان_حساب_کل;
            objClsColumnProperties.Width = 0.1;
            objClsColumnProperties.InSortData = objClsColumnProperties.InSearchData = objClsColumnProperties.InFilterData = objClsColumnProperties.InDefaultSearchData = objClsColumnProperties.InExport = objClsColumnProperties.Visible = true;
            objClsColumnProperties.TypeSerach = EnTypeSerach.txt_String;
            objGridColumnProperties.ListColumnProperties.Add(objClsColumnProperties);

            objClsColumnProperties = new ClsColumnProperties();
            objClsColumnProperties.Name = clsStaticFunction.GetPropertName(() => v.Moin);
            objClsColumnProperties.Txt = UtilitiesMessage.کد_حساب_معین;
            objClsColumnProperties.Width = 0.05;
            objClsColumnProperties.InSortData = objClsColumnProperties.InSearchData = objClsColumnProperties.InFilterData = objClsColumnProperties.InDefaultSearchData = objClsColumnProperties.InExport = objClsColumnProperties.Visible = true;
            objClsColumnProperties.TypeSerach = EnTypeSerach.txt_Number_Int;
            objGridColumnProperties.ListColumnProperties.Add(objClsColumnProperties);

            objClsColumnProperties = new ClsColumnProperties();
            objClsColumnProperties.Name = clsStaticFunction.GetPropertName(() => v.Moin_Onvan);
            objClsColumnProperties.Txt = UtilitiesMessage.عنوان_حساب_معین;
            objClsColumnProperties.Width = 0.15;
            // Visible is left at the ClsColumnProperties default for this column, unlike its
            // neighbours. Whether the column is visible also decides, in PrepareAndReview, whether
            // it survives in the export.
            objClsColumnProperties.InSortData = objClsColumnProperties.InSearchData = objClsColumnProperties.InFilterData = objClsColumnProperties.InDefaultSearchData = objClsColumnProperties.InExport  = true;
            objClsColumnProperties.TypeSerach = EnTypeSerach.txt_String;
            objGridColumnProperties.ListColumnProperties.Add(objClsColumnProperties);

            objClsColumnProperties = new ClsColumnProperties();
            objClsColumnProperties.Name = clsStaticFunction.GetPropertName(() => v.Date);
            objClsColumnProperties.Txt = UtilitiesMessage.تاریخ;
            objClsColumnProperties.Width = 0.08;
            objClsColumnProperties.InSortData = objClsColumnProperties.InSearchData = objClsColumnProperties.InFilterData = objClsColumnProperties.InDefaultSearchData = objClsColumnProperties.InExport = objClsColumnProperties.Visible = true;
            objClsColumnProperties.TypeSerach = EnTypeSerach.txt_Date;
            objGridColumnProperties.ListColumnProperties.Add(objClsColumnProperties);


            objClsColumnProperties = new ClsColumnProperties();
            objClsColumnProperties.Name = clsStaticFunction.GetPropertName(() => v.SHarh);
            objClsColumnProperties.Txt = UtilitiesMessage.شرح;
            objClsColumnProperties.Width = 0.2;
            objClsColumnProperties.InSortData = objClsColumnProperties.InSearchData = objClsColumnProperties.InFilterData = objClsColumnProperties.InDefaultSearchData = objClsColumnProperties.InExport = objClsColumnProperties.Visible = true;
            objClsColumnProperties.TypeSerach = EnTypeSerach.txt_String;
            objGridColumnProperties.ListColumnProperties.Add(objClsColumnProperties);

            objClsColumnProperties = new ClsColumnProperties();
            objClsColumnProperties.Name = clsStaticFunction.GetPropertName(() => v.Bedeh);
            objClsColumnProperties.Txt = UtilitiesMessage.مبلغ_بدهکار_úریالù;
            objClsColumnProperties.Width = 0.1;
            objClsColumnProperties.InSortData = objClsColumnProperties.InSearchData = objClsColumnProperties.InFilterData = objClsColumnProperties.InDefaultSearchData = objClsColumnProperties.InExport = objClsColumnProperties.Visible = true;
            objClsColumnProperties.TypeSerach = EnTypeSerach.txt_Digit;
            // Money format applies to the displayed amount only. The totals labels get the same
            // format through their Type set in the designer.
            objClsColumnProperties.ColFormat = ColumnFormat.Money;
            objGridColumnProperties.ListColumnProperties.Add(objClsColumnProperties);

            objClsColumnProperties = new ClsColumnProperties();
            objClsColumnProperties.Name = clsStaticFunction.GetPropertName(() => v.Bestan);
            objClsColumnProperties.Txt = UtilitiesMessage.مبلغ_بستانکار_úریالù;
            objClsColumnProperties.Width = 0.1;
            objClsColumnProperties.InSortData = objClsColumnProperties.InSearchData = objClsColumnProperties.InFilterData = objClsColumnProperties.InDefaultSearchData = objClsColumnProperties.InExport = objClsColumnProperties.Visible = true;
            objClsColumnProperties.TypeSerach = EnTypeSerach.txt_Digit;
            objClsColumnProperties.ColFormat = ColumnFormat.Money;
            objGridColumnProperties.ListColumnProperties.Add(objClsColumnProperties);

            objGridColumnProperties.DoFilter = objGridColumnProperties.DoSearch = objGridColumnProperties.DoSort = true;
            objGridColumnProperties.Key = KeyName;
            objGridColumnProperties.Search = lab_Search;
            // Turns off the grid's own export option, which the designer had switched on.
            this.dataGridView1.showExport = false;
            this.dataGridView1.SetColumnProperties(objGridColumnProperties);
            // Styles are applied after the column properties, so they cover the finished column
            // set.
            this.dataGridView1.GridSetStyles(ESetrr, CurrentUsers, true);
        }
        
        /// <summary>
        /// Each call queries the database again and replaces both the raw list and the bound list.
        /// Any filter or search held by the old AList is dropped with it.
        /// </summary>
        private void fetch(bool IsLoad)
        {
            if (IsLoad)
                this.SetGrid();


            ListDafaterTejari = new clsDBHesabDafaterTejari().getHesabDafaterTejari(AzTarikh, TaTarikh, ETypeMergeDafaterTejari, ETypeHesab, WithSanadEf, WithSanadEkh, WithSanadMovaghat, StartRadif);

            // filterMethod is handed in so the binding list can turn the grid's filter requests
            // into predicates. A null return from it means no predicate is available for that
            // request.
            AList = new Fennotro8BindingList<clsViewDafaterTejari>(ListDafaterTejari, filterMethod);
            ds.DataSource = AList;
            // Binding through ds means the grid sees the list's change notifications, which raise
            // OnListChanged and refresh the totals.
            this.dataGridView1.DataSource = ds;
        }

        private void DefineKey()
        {
            // Escape and Return both call DoExit. Only their displayed titles differ.
            this.lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, this.DoExit, EnKeyDefineTitle.انصراف));
            this.lstDefineKey.Add(new DefineKey(Keys.Return, false, false, false, this.DoExit, EnKeyDefineTitle.ادامه));

            this.lstDefineKey.Add(new DefineKey(Keys.E, false, true, false, this.DoExcel, EnKeyDefineTitle.ذخیره_در_اکسل));
            // The CSV key reuses the Excel title from EnKeyDefineTitle.
            this.lstDefineKey.Add(new DefineKey(Keys.C, false, true, false, this.DoCSV, EnKeyDefineTitle.ذخیره_در_اکسل));

            // The grid's default keys are added to the same list after the form's own entries.
            this.dataGridView1.AddDefaultKey(this.lstDefineKey, true, true, true, true, true, true, true, true, true, true, true);
        }

        /// <summary>
        /// Prints only the rows marked for printing when any are marked; otherwise it prints the
        /// whole bound list. The report is picked by name: "rpt_" followed by the integer value of
        /// ESetrr.
        /// </summary>
        private void DoPrint(bool Preview)
        {
            clsPublicFunction.Common CommonObject = new clsPublicFunction.Common();
            // The wait message covers only the data gathering and is closed before the print call,
            // so the print dialog is never hidden behind it.
            frmMessage createMessage = objShowMessage.ShowWaitForBusy(null, "", EnTypeMessage.Wait, ESetrr);

            string SubTitle;
            DataTable dtSource;

            if (this.dataGridView1.SelectedCount > 0)
            {
                dtSource = this.dataGridView1.GetRowSelected<clsViewDafaterTejari>().ToDataTable();
                SubTitle = clsPublicUtilityVariable.selecttitle;
            }
            else
            {
                dtSource = AList.ToDataTable();
                // With nothing marked, the subtitle shows the active search text in brackets, or
                // stays empty when there is no search.
                SubTitle = lab_Search.Text != string.Empty ? clsPublicUtilityVariable.filtertitle + "[" + lab_Search.Text + "]" : string.Empty;
            }

            //--------------------------------------------------
            Dictionary<string, string> Param = new Dictionary<string, string>();
            Param.Add("Title", Fennotro9GroupPanel1.TextHeader.Trim());
            Param.Add("SubTitle", SubTitle);
            //--------

            objShowMessage.CloseWaitForBusy(createMessage);

            clsPrint objPrint = new clsPrint();
            // The parameter names and values are passed as two arrays built from the same
            // dictionary. Both arrays therefore follow the same key order, so each name stays
            // paired with its value.
            objPrint.DoPrint(ESetrr, CurrentUsers, "rpt_" + ESetrr.val_intEnum().ToString(), Param.Keys.ToArray(), Param.Values.ToArray(), Preview, dtSource, "", 0);
        }

        private void DoExcel()
        {
            DataTable Listdt;
            bool finalDoExcel;

            // false means the row-count warning is shown for the Excel export.
            PrepareAndReview(out Listdt, out finalDoExcel,false);

            if (finalDoExcel)
            {
                // The two prompts that follow appear only when the export reports success.
                var ret = new clsToExcel().ExportToExcel(Listdt, "", ESetrr, CurrentUsers, true, false, false);

                if (ret)
                {
                    //------------------------------------------
                    DialogResult DR = new clsShowMessage().ShowMessages("آیا مایل هستید که تاریخ آغاز گزارش برای ثبت در دفاتر تجاری الکترونیکی " + AzTarikh + UtilitiesMessage._و_پایان_آن_ + TaTarikh + " به عنوان بازه اطلاعات غیرقابل اصلاح در فایل تنظیمات برنامه ذخیره شوند؟ ", "در این صورت در آینده درون این بازه تاریخی نمی\u200Cتوانید اطلاعات ثبت کنید", "توجه", "بله", EnFrmShowMessage.YesNo, 4, "خیر", true, EnSetrr.هیچکدام, true);
                    if (DR == DialogResult.OK)
                    {
                        // AzTarikh replaces the stored locked start only when GetDifferenceDays,
                        // called with AzTarikh and the current stored start, returns zero or more;
                        // otherwise the stored start is kept. The locked end is always replaced by
                        // TaTarikh.
                        clsCnf.___startDateDoreh_UnEditable = clsUtDateTime.GetDifferenceDays(clsCnf.___ECalendarType, AzTarikh, clsCnf.___startDateDoreh_UnEditable,false) >= 0 ? AzTarikh : clsCnf.___startDateDoreh_UnEditable;
                        clsCnf.___endDateDoreh_UnEditable = TaTarikh;
                        //------------save cnf Constant
                        frmMessage createMessage = objShowMessage.ShowWaitForBusy(null, "", EnTypeMessage.LoadCsvIransystem, EnSetrr.هیچکدام);
                        // In this block the wait message is closed before the save, so the save
                        // runs without it showing.
                        try
                        {
                            objShowMessage.CloseWaitForBusy(createMessage);

                            clsDBCnf.SaveCnfInDB(false);
                        }
                        catch (System.Exception excep)
                        {
                            objShowMessage.CloseWaitForBusy(createMessage);
                            new clsError().ShowError(excep, "cnf --> saveCnf ");
                        }
                    }
                    //------------------------------------------
                    DR = new clsShowMessage().ShowMessages("آیا مایل هستید که سایر تنظیمات استفاده شده برای ثبت در دفاتر تجاری الکترونیکی  به عنوان تنظیمات پیش فرض برای استفاده در دفعات بعد در فایل تنظیمات برنامه ذخیره شوند؟ ", "در این صورت در آینده این منو با تنظیمات پیش فرض بارگذاری خواهد شد", "توجه", "بله", EnFrmShowMessage.YesNo, 4, "خیر", true, EnSetrr.هیچکدام, true);
                    if (DR == DialogResult.OK)
                    {
                        // Example: if the highest San_no fetched is 250, the saved default start
                        // row becomes 251. The next report then continues the numbering from
                        // there.
                        this.StartRadif = this.ListDafaterTejari.Max(x => x.San_no).val_int()+1;

                        // WithSanadMovaghat is not among the saved defaults.
                        clsCnf.GozareshDafaterMali_TypeMerge = ETypeMergeDafaterTejari;
                        clsCnf.GozareshDafaterMali_TypeHesab = ETypeHesab;
                        clsCnf.GozareshDafaterMali_WithSanadEf = this.WithSanadEf;
                        clsCnf.GozareshDafaterMali_WithSanadEkh = this.WithSanadEkh;
                        clsCnf.GozareshDafaterMali_CSVSeperator = EStruCSVSeperator;
                        clsCnf.GozareshDafaterMali_Encoding = Ecoding;
                        clsCnf.GozareshDafaterMali_StartRadif =StartRadif;

                        //------------save cnf Constant
                        frmMessage createMessage = objShowMessage.ShowWaitForBusy(null, "", EnTypeMessage.LoadCsvIransystem, EnSetrr.هیچکدام);
                        // The wait message is closed in finally, and also in catch, so on failure
                        // CloseWaitForBusy runs twice.
                        try
                        {
                            clsDBCnf.SaveCnfInDB(false);
                        }
                        catch (System.Exception excep)
                        {
                            objShowMessage.CloseWaitForBusy(createMessage);
                            new clsError().ShowError(excep, "cnf --> saveCnf ");
                        }
                        finally
                        {
                            objShowMessage.CloseWaitForBusy(createMessage);
                        }
                        //------------------------------
                    }
                }
            }
        }


        /// <summary>
        /// Saves the whole fetched list as CSV with the separator and encoding chosen on the launcher
        /// (clsToCSV), after the same checks as the Excel export except the row count warning.
        /// </summary>
        private void DoCSV()
        {
            DataTable Listdt;
            bool finalDoCSV;

            PrepareAndReview(out Listdt, out finalDoCSV, true);

            if (finalDoCSV)
                new clsToCSV().ExportToCSV(Listdt, "", EStruCSVSeperator, Ecoding, ESetrr, CurrentUsers);
        }

        /// <summary>
        /// Runs three independent checks, and each one can turn the flag false. Every check still
        /// runs after an earlier refusal, so the user may see later prompts even after saying no.
        /// Columns are renamed and trimmed only when all three checks pass.
        /// </summary>
        private void PrepareAndReview(out DataTable Listdt, out bool finalDoExcel,bool fromCSV)
        {

            // GetOriginalList is used, not ToList as in OnListChanged, so the export and CheckData
            // both work on the list the binding list was built from.
            List<clsViewDafaterTejari> ListWithFilter = AList.GetOriginalList();

            Listdt = ListWithFilter.ToDataTable();
            finalDoExcel = true;

            if (!fromCSV)
            {
                // Only more than 1000 rows triggers the prompt; exactly 1000 passes silently. The
                // CSV export never sees this prompt.
                if (ListWithFilter.Count > 1000)
                {
                    clsShowMessage objShowMessage = new clsShowMessage();
                    DialogResult DR = objShowMessage.ShowMessages(UtilitiesMessage.هشدار_تعداد_رکورد_نتایج, UtilitiesMessage.تعداد_رکوردهای__نتایج_حاصله_بیشتر_از_1000_ردیف_استÿ_همچنان_مایل_به_ذخیره_فایل_اکسل_هستیدñ, UtilitiesMessage.تعداد_رکورد_بیشتر_از_حد_معمول, UtilitiesMessage.بله, EnFrmShowMessage.YesNo, 4, UtilitiesMessage.خیر, true, EnSetrr.هیچکدام, true);
                    if (DR != DialogResult.OK)
                    {
                        finalDoExcel = false;
                    }
                }
            }

            // Compares the totals shown on the labels, as set by OnListChanged, not a fresh sum of
            // the exported rows. Example: debit 1000 and credit 900 differ, so the prompt shows a
            // difference of 100, computed with val_Decimal.
            if (labSumBedeh.Text.val_double() != labSumBestan.Text.val_double())
            {
                clsShowMessage objShowMessage = new clsShowMessage();
                DialogResult DR = objShowMessage.ShowMessages(new List<string>() { UtilitiesMessage.هشدار_عدم_تطابق_مجموع_بدهکاری_و_بستانکاری, UtilitiesMessage.مقدار_مجموع_بستانکاری_برابر_با + labSumBestan.Text, UtilitiesMessage.و_مقدار_مجموع_بدهکاری_برابر_با + labSumBedeh.Text, UtilitiesMessage.تفاوت + " : " + (labSumBedeh.Text.val_Decimal() - labSumBestan.Text.val_Decimal()).ToString(), UtilitiesMessage.و_غیرمساوی_است___همچنان_مایل_به_ذخیره_فایل_اکسل_هستیدñ, UtilitiesMessage.عدم_تطابق_مجموع_بدهکاری_و_بستانکاری }, this.Text, UtilitiesMessage.بله, EnFrmShowMessage.YesNo, 4, UtilitiesMessage.خیر, true, EnSetrr.هیچکدام, false, EnDefaultBtn.Btn2, this);
                if (DR != DialogResult.OK)
                {
                    finalDoExcel = false;
                }
            }



            // CheckData returns the messages to list. An empty result skips the grid prompt.
            var ListError = new clsDBHesabDafaterTejari().CheckData(ListWithFilter);

            
            if(ListError.Any())
            {
                clsShowMessage objShowMessage = new clsShowMessage();
                int ID = 1;
                // ID counts up as ToList enumerates the messages, so they are numbered 1, 2, 3 in
                // the order CheckData returned them.
                DialogResult DR = objShowMessage.ShowMessagesInGrid(ESetrr, CurrentUsers, ListError.Select(z => new viewMessage() { Message = z, ID = ID++, ETypeMessageError = EnTypeMessageError.Warning }).ToList(), this.Text, "", "قبول", "انصراف", EnFrmShowMessage.YesNo,this);
                if (DR != DialogResult.OK)
                {
                    finalDoExcel = false;
                }
            }

            if (finalDoExcel)
            {
                //حذف ستون ها*
                foreach (DataGridViewColumn col in this.dataGridView1.Columns)
                {
                    // Each exported column takes the grid's header text as its caption. The
                    // DataTable column names themselves stay as the property names.
                    if (Listdt.Columns.Contains(col.Name))
                        Listdt.Columns[col.Name].Caption = this.dataGridView1.Columns[col.Name].HeaderText;

                    if (!col.Visible)
                    {
                        // A column hidden in the grid is removed from the export, so the user's
                        // display settings decide which fields reach the Excel or CSV file.
                        Listdt.Columns.Remove(col.Name);
                    }
                }
            }
        }
        #endregion
    }
}
