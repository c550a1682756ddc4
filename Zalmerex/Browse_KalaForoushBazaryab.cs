/*
 * Builds a read-only report form from criteria the caller passes to the constructor. The
 * constructor stores the criteria, adds each non-empty one to the panel header and registers the
 * keys, then calls fetch. fetch shows a wait box, sets up the grid columns in setGrid, loads the
 * rows through ClsDBSelects.selectKalaForoushBazaryab, and binds them to the grid through a
 * Fennotro8BindingList and the BindingSource. Whenever the grid reports a list change, the six
 * summary labels are summed again from the bound list. Printing, navigation and selection are
 * reached from both the key table and the bubble bar, and both lead to the same Do* methods.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using System.Linq.Expressions;
using System.Data.Linq;

namespace Zalmerex
{ 
    public partial class Browse_KalaForoushBazaryab : Fennotro9Form
    {

      

        /// <summary>
        /// Bound list of report rows, created in fetch and read by the summary handler and by
        /// DoPrint. It is built with filterMethod, so grid filters turn into predicates on
        /// clsViewKalaForoushBazaryab.
        /// </summary>
        Fennotro8BindingList<clsViewKalaForoushBazaryab> lstbndKalaForoushBazaryab;
       
        /// <summary>
        /// The constructor replaces this empty table with its own argument before anything reads
        /// it, and fetch passes it on to the query unchanged.
        /// </summary>
        DataTable dtSelected = new DataTable();

        /// <summary>
        /// Report criteria copied from the constructor. fetch sends them to the query, the
        /// constructor builds the header text from them, and DoPrint passes most of them to the
        /// report as parameters.
        /// </summary>
        string azTarikh;
    string taTarikh;
    int azFactor;
    int taFactor;
    int codeGorouhKala;
string nameGorouhKala;
int codeAnbar;
string nameAnbar;
decimal codeHesab;
string nameHesab;
string titleExpLevelAfloat;
string expLevelAfloat;
/// <summary>
/// Lists of IDs that go to the query in fetch and nowhere else in this form.
/// </summary>
List<long> ListIDLevel1;
List<long> ListIDLevel2;
List<long> ListIDLevel3;
        /// <summary>
        /// One column definition for each displayed property of clsViewKalaForoushBazaryab, filled
        /// in by setGrid. They are fields, not locals, so they live as long as the form.
        /// </summary>
        ClsColumnProperties ColRadif = new ClsColumnProperties();
ClsColumnProperties ColCodeKala = new ClsColumnProperties();
ClsColumnProperties ColNameKala = new ClsColumnProperties();
ClsColumnProperties ColVahed = new ClsColumnProperties();
ClsColumnProperties ColTedadInBaste = new ClsColumnProperties();
ClsColumnProperties ColBasteForoush = new ClsColumnProperties();
ClsColumnProperties ColTedadForoush = new ClsColumnProperties();
ClsColumnProperties ColMablagForoush = new ClsColumnProperties();
ClsColumnProperties ColTakhfifRadifi = new ClsColumnProperties();
ClsColumnProperties ColJavayez = new ClsColumnProperties();
ClsColumnProperties ColTakhfifHF = new ClsColumnProperties();
ClsColumnProperties ColKhales = new ClsColumnProperties();
 /// <summary>
 /// Instance used only inside the lambdas given to GetPropertName, to get property names checked by
 /// the compiler. Its values are never read.
 /// </summary>
 clsViewKalaForoushBazaryab VKalaForoushBazaryab = new clsViewKalaForoushBazaryab();
        /// <summary>
        /// Stores the criteria, then does all the loading inside the constructor, so the form
        /// already holds data before Load or Shown runs.
        /// </summary>
        public Browse_KalaForoushBazaryab(EnSetrr pESetrr, user pCurrentUsers,
        string azTarikh, 
    string taTarikh, 
    DataTable dtSelected, 
    int azFactor, 
    int taFactor, 
    int codeGorouhKala, 
string nameGorouhKala, 
int codeAnbar, 
string nameAnbar, 
decimal codeHesab, 
string nameHesab, 
string titleExpLevelAfloat, 
string expLevelAfloat, 
List<long> ListIDLevel1, 
List<long> ListIDLevel2, 
List<long> ListIDLevel3)
        {
            // Must run first because every later step uses the designer controls, for example the
            // header panel and the grid.
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            
 // The criteria must be assigned before fetch, which reads the fields and not the parameters.
 this.azTarikh=azTarikh;
 this.taTarikh=taTarikh;
 this.dtSelected=dtSelected;
 this.azFactor=azFactor;
 this.taFactor=taFactor;
 this.codeGorouhKala=codeGorouhKala;
 this.nameGorouhKala=nameGorouhKala;
 this.codeAnbar=codeAnbar;
 this.nameAnbar=nameAnbar;
 this.codeHesab=codeHesab;
 this.nameHesab=nameHesab;
 this.titleExpLevelAfloat=titleExpLevelAfloat;
 this.expLevelAfloat=expLevelAfloat;
 this.ListIDLevel1=ListIDLevel1;
 this.ListIDLevel2=ListIDLevel2;
 this.ListIDLevel3=ListIDLevel3;
            // Adds the form's own keys to the inherited lstDefineKey, then hands the whole list to
            // the grid.
            DefineKey();
            title ="گزارش بارگیری کالا و تحویل";
            newFennotro8GroupPanel1.TextHeader = title;
             // A date is appended only when its trimmed length is exactly 10 characters. Blank
             // input or any other length leaves it out of the header.
             if (azTarikh.Trim().Length==10)
            newFennotro8GroupPanel1.TextHeader+= UtilitiesMessage.از_تاريخ+azTarikh;
            
            // Same rule for the end date: a trimmed length of exactly 10 is required.
            if (taTarikh.Trim().Length==10)
            newFennotro8GroupPanel1.TextHeader+= UtilitiesMessage.تا_تاريخ+taTarikh;
            
            // Zero or a negative number means no bound. For example, azFactor 0 adds nothing,
            // while azFactor 15 adds the message text followed by "15".
            if (azFactor>0)
            newFennotro8GroupPanel1.TextHeader+= UtilitiesMessage.از_فاکتور1+azFactor.ToString();
            
            if (taFactor>0)
            newFennotro8GroupPanel1.TextHeader+= UtilitiesMessage.تا_فاکتور1+taFactor.ToString();
            
            // Code and name are appended together, with "] " between them. This happens only when
            // the code is positive, so the name is never shown on its own.
            if (codeGorouhKala>0)
            newFennotro8GroupPanel1.TextHeader+= 
            UtilitiesMessage.کالای_í+codeGorouhKala.ToString() + "] " + nameGorouhKala;
            
            if (codeAnbar>0)
            newFennotro8GroupPanel1.TextHeader+= 
            UtilitiesMessage.انبار_í+codeAnbar.ToString() + "] " + nameAnbar;
            
            if (codeHesab>0)
            newFennotro8GroupPanel1.TextHeader+= 
            UtilitiesMessage.حساب_í+codeHesab.ToString() + "] " + nameHesab;
            
            // Text that is only whitespace is skipped. Otherwise it is added after two spaces.
            if (titleExpLevelAfloat.Trim() !="")
            newFennotro8GroupPanel1.TextHeader+= "  "+titleExpLevelAfloat;
            // Loads and binds the data. Errors are reported inside fetch and are not thrown back
            // to the caller.
            fetch();
        }

        private void Browse_KalaForoushBazaryab_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Gives the grid focus once the form is visible, so the keys the grid handles act at once.
        /// </summary>
        private void Browse_KalaForoushBazaryab_Shown(object sender, EventArgs e)
        {
            dgvKalaForoushBazaryab.Focus();
        }

        /// <summary>
        /// Describes the twelve grid columns and sends them to the grid in one SetColumnProperties
        /// call. It also subscribes the summary handler. It is called from fetch before any data
        /// source is set.
        /// </summary>
        public void setGrid()
        {
            dgvKalaForoushBazaryab.ESetrr = ESetrr;
            // Gathers the column definitions together with the grid-wide sort, search and filter
            // switches and the key column.
            clsGridColumnProperties clsGridColumns = new clsGridColumnProperties();
            int i=0;
            // Column names come from the property expression, so renaming a property in
            // clsViewKalaForoushBazaryab keeps the column tied to it.
            ColRadif.Name = clsStaticFunction.GetPropertName(() => VKalaForoushBazaryab.Radif);
            ColRadif.Txt = UtilitiesMessage.ردیف;
            ColRadif.InSortData = true;
            ColRadif.InSearchData = true;
            ColRadif.InFilterData = true;
            ColRadif.TypeSerach = EnTypeSerach.TypeSerachByNumeric;
            // The post-increment gives the display order as written. Radif gets 0, CodeKala 1, and
            // so on up to Khales at 11.
            ColRadif.DisplayIndex = i++;
            clsGridColumns.ListColumnProperties.Add(ColRadif);
            ColCodeKala.Name = clsStaticFunction.GetPropertName(() => VKalaForoushBazaryab.CodeKala);
            ColCodeKala.Txt = UtilitiesMessage.کد_کالا;
            ColCodeKala.InSortData = true;
            ColCodeKala.InSearchData = true;
            ColCodeKala.InFilterData = true;
            ColCodeKala.TypeSerach = EnTypeSerach.TypeSerachByNumeric;
            ColCodeKala.DisplayIndex = i++;
            clsGridColumns.ListColumnProperties.Add(ColCodeKala);
            ColNameKala.Name = clsStaticFunction.GetPropertName(() => VKalaForoushBazaryab.NameKala);
            ColNameKala.Txt = UtilitiesMessage.نام_کالا;
            ColNameKala.InSortData = true;
            ColNameKala.InSearchData = true;
            ColNameKala.InFilterData = true;
            ColNameKala.TypeSerach = EnTypeSerach.TypeSerachByContain;
            ColNameKala.DisplayIndex = i++;
            clsGridColumns.ListColumnProperties.Add(ColNameKala);
            ColVahed.Name = clsStaticFunction.GetPropertName(() => VKalaForoushBazaryab.Vahed);
            ColVahed.Txt = UtilitiesMessage.واحد;
            ColVahed.InSortData = true;
            ColVahed.InSearchData = true;
            ColVahed.InFilterData = true;
            ColVahed.TypeSerach = EnTypeSerach.TypeSerachByContain;
            ColVahed.DisplayIndex = i++;
            clsGridColumns.ListColumnProperties.Add(ColVahed);
            ColTedadInBaste.Name = clsStaticFunction.GetPropertName(() => VKalaForoushBazaryab.TedadInBaste);
            ColTedadInBaste.Txt = UtilitiesMessage.تعداد_در_بسته;
            ColTedadInBaste.InSortData = true;
            ColTedadInBaste.InSearchData = true;
            ColTedadInBaste.InFilterData = true;
            ColTedadInBaste.TypeSerach = EnTypeSerach.TypeSerachByNumeric;
            // The three count-like columns use RightLeft false with Text format. The money columns
            // use Dollar format, and among them only MablagForoush and Khales set RightLeft true.
            ColTedadInBaste.RightLeft = false;
            ColTedadInBaste.ColFormat = ColumnFormat.Text;
            ColTedadInBaste.DisplayIndex = i++;
            clsGridColumns.ListColumnProperties.Add(ColTedadInBaste);
            ColBasteForoush.Name = clsStaticFunction.GetPropertName(() => VKalaForoushBazaryab.BasteForoush);
            ColBasteForoush.Txt = "بسته فروش";
            ColBasteForoush.InSortData = true;
            ColBasteForoush.InSearchData = true;
            ColBasteForoush.InFilterData = true;
            ColBasteForoush.TypeSerach = EnTypeSerach.TypeSerachByNumeric;
            ColBasteForoush.RightLeft = false;
            ColBasteForoush.ColFormat = ColumnFormat.Text;
            ColBasteForoush.DisplayIndex = i++;
            clsGridColumns.ListColumnProperties.Add(ColBasteForoush);
            ColTedadForoush.Name = clsStaticFunction.GetPropertName(() => VKalaForoushBazaryab.TedadForoush);
            ColTedadForoush.Txt = UtilitiesMessage.تعداد_فروش;
            ColTedadForoush.InSortData = true;
            ColTedadForoush.InSearchData = true;
            ColTedadForoush.InFilterData = true;
            ColTedadForoush.TypeSerach = EnTypeSerach.TypeSerachByNumeric;
            ColTedadForoush.RightLeft = false;
            ColTedadForoush.ColFormat = ColumnFormat.Text;
            ColTedadForoush.DisplayIndex = i++;
            clsGridColumns.ListColumnProperties.Add(ColTedadForoush);
            ColMablagForoush.Name = clsStaticFunction.GetPropertName(() => VKalaForoushBazaryab.MablagForoush);
            ColMablagForoush.Txt = "مبلغ ناخالص فروش";
            ColMablagForoush.InSortData = true;
            ColMablagForoush.InSearchData = true;
            ColMablagForoush.InFilterData = true;
            ColMablagForoush.TypeSerach = EnTypeSerach.TypeSerachByNumeric;
            ColMablagForoush.RightLeft = true;
            // Money columns set ColumnFormat.Dollar, while count columns use ColumnFormat.Text.
            ColMablagForoush.ColFormat = ColumnFormat.Dollar;
            ColMablagForoush.DisplayIndex = i++;
            clsGridColumns.ListColumnProperties.Add(ColMablagForoush);
            ColTakhfifRadifi.Name = clsStaticFunction.GetPropertName(() => VKalaForoushBazaryab.TakhfifRadifi);
            ColTakhfifRadifi.Txt = UtilitiesMessage.تخفیف_ردیفی;
            ColTakhfifRadifi.InSortData = true;
            ColTakhfifRadifi.InSearchData = true;
            ColTakhfifRadifi.InFilterData = true;
            ColTakhfifRadifi.TypeSerach = EnTypeSerach.TypeSerachByNumeric;
            ColTakhfifRadifi.RightLeft = false;
            ColTakhfifRadifi.ColFormat = ColumnFormat.Dollar;
            ColTakhfifRadifi.TypeSerach = EnTypeSerach.TypeSerachByNumeric;
            ColTakhfifRadifi.DisplayIndex = i++;
            clsGridColumns.ListColumnProperties.Add(ColTakhfifRadifi);
            ColJavayez.Name = clsStaticFunction.GetPropertName(() => VKalaForoushBazaryab.Javayez);
            ColJavayez.Txt = "جوایز";
            ColJavayez.InSortData = true;
            ColJavayez.InSearchData = true;
            ColJavayez.InFilterData = true;
            ColJavayez.TypeSerach = EnTypeSerach.TypeSerachByNumeric;
            ColJavayez.RightLeft = false;
            ColJavayez.ColFormat = ColumnFormat.Dollar;
            ColJavayez.TypeSerach = EnTypeSerach.TypeSerachByNumeric;
            ColJavayez.DisplayIndex = i++;
            clsGridColumns.ListColumnProperties.Add(ColJavayez);
            ColTakhfifHF.Name = clsStaticFunction.GetPropertName(() => VKalaForoushBazaryab.TakhfifHF);
            ColTakhfifHF.Txt = UtilitiesMessage.تخفیف_حساب_فاکتور;
            ColTakhfifHF.InSortData = true;
            ColTakhfifHF.InSearchData = true;
            ColTakhfifHF.InFilterData = true;
            ColTakhfifHF.TypeSerach = EnTypeSerach.TypeSerachByNumeric;
            ColTakhfifHF.RightLeft = false;
            ColTakhfifHF.ColFormat = ColumnFormat.Dollar;
            ColTakhfifHF.TypeSerach = EnTypeSerach.TypeSerachByNumeric;
            ColTakhfifHF.DisplayIndex = i++;
            clsGridColumns.ListColumnProperties.Add(ColTakhfifHF);
            ColKhales.Name = clsStaticFunction.GetPropertName(() => VKalaForoushBazaryab.Khales);
            ColKhales.Txt = UtilitiesMessage.خالص_فروش;
            ColKhales.InSortData = true;
            ColKhales.InSearchData = true;
            ColKhales.InFilterData = true;
            ColKhales.TypeSerach = EnTypeSerach.TypeSerachByNumeric;
            ColKhales.RightLeft = true;
            ColKhales.ColFormat = ColumnFormat.Dollar;
            ColKhales.DisplayIndex = i++;
            clsGridColumns.ListColumnProperties.Add(ColKhales);
            // Turns on filter, search and sort through the column set. The designer turned these
            // off on the grid itself.
            clsGridColumns.DoFilter = true;
            clsGridColumns.DoSearch = true;
            clsGridColumns.DoSort = true;
            // CodeKala is the grid's key column.
            clsGridColumns.Key = clsStaticFunction.GetPropertName(() => VKalaForoushBazaryab.CodeKala);
            // The grid shows the current search text in lab_search. DoPrint later reads that label
            // to build the print subtitle.
            clsGridColumns.Search = lab_search;
            dgvKalaForoushBazaryab.SetColumnProperties(clsGridColumns);
            // Column widths follow the cells currently on screen, so they can change as the user
            // scrolls.
            dgvKalaForoushBazaryab.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
            dgvKalaForoushBazaryab.GridSetStyles(ESetrr, CurrentUsers, true);
            // Each call adds one more subscription. Here setGrid runs once, through fetch from the
            // constructor.
            dgvKalaForoushBazaryab.OnListChanged +=
               new NewFennotro9DataGridView.ListChanged(dgvKalaForoushBazaryab_OnListChanged);
        }

        /// <summary>
        /// Loads the report rows and binds them. A wait box stays up for the whole operation, and
        /// it is closed on both the success path and the failure path.
        /// </summary>
        private void fetch()
        {
            clsShowMessage clsSM = new clsShowMessage();
            // ShowToEndExcute keeps the box open until CloseWaitForBusy is called explicitly.
            frmMessage frm = clsSM.ShowWaitForBusy(null, "", EnTypeMessage.ShowToEndExcute, 
            ESetrr, true);
            try
            {
                // The columns are defined before any data source is set, so the first bind already
                // uses the column setup.
                setGrid();
                // Lets the UI handle pending messages, such as painting the wait box, before the
                // query blocks the thread.
                Application.DoEvents();
                ClsDBSelects clsSelects = new ClsDBSelects();
                // Passes the stored criteria in order. The type argument depends on ESetrr:
                // bargg.Sale when it is SaleOrderToSanad, otherwise bargg.Consume. The last two
                // arguments are always zero here.
                List<clsViewKalaForoushBazaryab> lisViewKalaForoushBazaryab = 
                clsSelects.selectKalaForoushBazaryab(
                    azTarikh,
taTarikh,
dtSelected,
azFactor,
taFactor,
codeGorouhKala,        
            codeAnbar,        
            codeHesab,        
            titleExpLevelAfloat,        
            expLevelAfloat,        
            ListIDLevel1,        
            ListIDLevel2,        
                            ListIDLevel3, clsMath.val_intEnum((ESetrr== EnSetrr.SaleOrderToSanad)?bargg.Sale:bargg.Consume),
decimal.Zero,
decimal.Zero
    );

                // Wraps the result so the grid's filter requests go through filterMethod.
                lstbndKalaForoushBazaryab = new Fennotro8BindingList<clsViewKalaForoushBazaryab>(lisViewKalaForoushBazaryab, filterMethod);
                bndKalaForoushBazaryab.DataSource = lstbndKalaForoushBazaryab;
                // Binding goes grid → BindingSource → list. Replacing the list in the
                // BindingSource alone would update the grid without rebinding it.
                dgvKalaForoushBazaryab.DataSource = bndKalaForoushBazaryab;
                // Closed after binding, so the box stays up while the grid fills.
                clsSM.CloseWaitForBusy(frm);
            }
            catch (Exception ex)
            {
                // The wait box is closed before the error is shown, so the two do not stay open
                // together.
                clsSM.CloseWaitForBusy(frm);
                clsError clsE = new clsError();
                clsE.ShowError(ex, clsUTSanad.GetNameESetrr(ESetrr), EnSetrr.Hide, null);
            }
        }

        /// <summary>
        /// Recomputes the six summary labels from the full bound list every time the grid reports a
        /// change, whatever the CallAs value. It relies on fetch having assigned
        /// lstbndKalaForoushBazaryab, which happens after setGrid has wired this handler.
        /// </summary>
        private void dgvKalaForoushBazaryab_OnListChanged(EnGridSummaryCall CallAs)
        {
            List<clsViewKalaForoushBazaryab> lstKalaForoushBazaryab = new List<clsViewKalaForoushBazaryab>();
            lstKalaForoushBazaryab = lstbndKalaForoushBazaryab.ToList();
            // Each label is the plain sum of one property over all rows, written with ToString. An
            // empty list gives 0 in every label. The Number type and the AsharNumber set on the
            // labels are applied by the label itself.
            lab1.Text = lstKalaForoushBazaryab.Sum(z => z.TedadForoush).ToString();
            lab2.Text = lstKalaForoushBazaryab.Sum(z => z.MablagForoush).ToString();
            lab3.Text = lstKalaForoushBazaryab.Sum(z => z.TakhfifRadifi).ToString();
            lab4.Text = lstKalaForoushBazaryab.Sum(z => z.Javayez).ToString();
            lab5.Text = lstKalaForoushBazaryab.Sum(z => z.TakhfifHF).ToString();
            lab6.Text = lstKalaForoushBazaryab.Sum(z => z.Khales).ToString();
        }
        /// <summary>
        /// Turns a filter request into a predicate on the row's text form. It picks the property by
        /// comparing its name and the operand by switch. Any name with no branch, the Exluded
        /// operand, or an exception gives null.
        /// </summary>
        public Expression<Func<clsViewKalaForoushBazaryab, bool>> filterMethod(string propertyName, string filterString, FilterOperand filterOperand)
        {
            try
            {
                // Each block compares the incoming name with the name from GetPropertName, so it
                // matches the Name that setGrid gave the column.
                if (propertyName == clsStaticFunction.GetPropertName(() => VKalaForoushBazaryab.Radif))
                {
                    switch (filterOperand)
                    {
                        case FilterOperand.Equal:

                            // The value goes through ToStringNull(value, true) and is compared
                            // with filterString as text. For example, if Radif 12 is rendered as
                            // "12", Equal needs "12" while StartedWith also matches "1".
                            return e => clsStaticFunction.ToStringNull(e.Radif,true).Equals(filterString);
                        case FilterOperand.StartedWith:

                            return e => clsStaticFunction.ToStringNull(e.Radif, true).StartsWith(filterString);
                        case FilterOperand.EndedWith:

                            return e => clsStaticFunction.ToStringNull(e.Radif, true).EndsWith(filterString);
                        case FilterOperand.Contains:

                            return e => clsStaticFunction.ToStringNull(e.Radif, true).Contains(filterString);
                        case FilterOperand.Exluded:

                            // Exluded leaves the switch without returning. Control then goes
                            // through the other name checks and ends at the final return null.
                            break;
                    }
                }
                if (propertyName == clsStaticFunction.GetPropertName(() => VKalaForoushBazaryab.CodeKala))
                {
                    switch (filterOperand)
                    {
                        case FilterOperand.Equal:

                            return e => clsStaticFunction.ToStringNull(e.CodeKala,true).Equals(filterString);
                        case FilterOperand.StartedWith:

                            return e => clsStaticFunction.ToStringNull(e.CodeKala, true).StartsWith(filterString);
                        case FilterOperand.EndedWith:

                            return e => clsStaticFunction.ToStringNull(e.CodeKala, true).EndsWith(filterString);
                        case FilterOperand.Contains:

                            return e => clsStaticFunction.ToStringNull(e.CodeKala, true).Contains(filterString);
                        case FilterOperand.Exluded:

                            break;
                    }
                }
                if (propertyName == clsStaticFunction.GetPropertName(() => VKalaForoushBazaryab.NameKala))
                {
                    switch (filterOperand)
                    {
                        case FilterOperand.Equal:
                            
                            return e => clsStaticFunction.ToStringNull(e.NameKala,true).Equals(filterString);

                        case FilterOperand.StartedWith:
                            return e => clsStaticFunction.ToStringNull(e.NameKala, true).StartsWith(filterString);

                        case FilterOperand.EndedWith:
                            return e => clsStaticFunction.ToStringNull(e.NameKala, true).EndsWith(filterString);

                        case FilterOperand.Contains:
                            return e => clsStaticFunction.ToStringNull(e.NameKala, true).Contains(filterString);

                        case FilterOperand.Exluded:
                            break;
                    }
                }
                if (propertyName == clsStaticFunction.GetPropertName(() => VKalaForoushBazaryab.Vahed))
                {
                    switch (filterOperand)
                    {
                        case FilterOperand.Equal:
                            
                            return e => clsStaticFunction.ToStringNull(e.Vahed,true).Equals(filterString);

                        case FilterOperand.StartedWith:
                            return e => clsStaticFunction.ToStringNull(e.Vahed, true).StartsWith(filterString);

                        case FilterOperand.EndedWith:
                            return e => clsStaticFunction.ToStringNull(e.Vahed, true).EndsWith(filterString);

                        case FilterOperand.Contains:
                            return e => clsStaticFunction.ToStringNull(e.Vahed, true).Contains(filterString);

                        case FilterOperand.Exluded:
                            break;
                    }
                }
                if (propertyName == clsStaticFunction.GetPropertName(() => VKalaForoushBazaryab.TedadInBaste))
                {
                    switch (filterOperand)
                    {
                        case FilterOperand.Equal:

                            return e => clsStaticFunction.ToStringNull(e.TedadInBaste,true).Equals(filterString);
                        case FilterOperand.StartedWith:

                            return e => clsStaticFunction.ToStringNull(e.TedadInBaste, true).StartsWith(filterString);
                        case FilterOperand.EndedWith:

                            return e => clsStaticFunction.ToStringNull(e.TedadInBaste, true).EndsWith(filterString);
                        case FilterOperand.Contains:

                            return e => clsStaticFunction.ToStringNull(e.TedadInBaste, true).Contains(filterString);
                        case FilterOperand.Exluded:

                            break;
                    }
                }
                if (propertyName == clsStaticFunction.GetPropertName(() => VKalaForoushBazaryab.BasteForoush))
                {
                    switch (filterOperand)
                    {
                        case FilterOperand.Equal:

                            return e => clsStaticFunction.ToStringNull(e.BasteForoush,true).Equals(filterString);
                        case FilterOperand.StartedWith:

                            return e => clsStaticFunction.ToStringNull(e.BasteForoush, true).StartsWith(filterString);
                        case FilterOperand.EndedWith:

                            return e => clsStaticFunction.ToStringNull(e.BasteForoush, true).EndsWith(filterString);
                        case FilterOperand.Contains:

                            return e => clsStaticFunction.ToStringNull(e.BasteForoush, true).Contains(filterString);
                        case FilterOperand.Exluded:

                            break;
                    }
                }
                if (propertyName == clsStaticFunction.GetPropertName(() => VKalaForoushBazaryab.TedadForoush))
                {
                    switch (filterOperand)
                    {
                        case FilterOperand.Equal:

                            return e => clsStaticFunction.ToStringNull(e.TedadForoush,true).Equals(filterString);
                        case FilterOperand.StartedWith:

                            return e => clsStaticFunction.ToStringNull(e.TedadForoush, true).StartsWith(filterString);
                        case FilterOperand.EndedWith:

                            return e => clsStaticFunction.ToStringNull(e.TedadForoush, true).EndsWith(filterString);
                        case FilterOperand.Contains:

                            return e => clsStaticFunction.ToStringNull(e.TedadForoush, true).Contains(filterString);
                        case FilterOperand.Exluded:

                            break;
                    }
                }
                if (propertyName == clsStaticFunction.GetPropertName(() => VKalaForoushBazaryab.MablagForoush))
                {
                    switch (filterOperand)
                    {
                        case FilterOperand.Equal:

                            return e => clsStaticFunction.ToStringNull(e.MablagForoush,true).Equals(filterString);
                        case FilterOperand.StartedWith:

                            return e => clsStaticFunction.ToStringNull(e.MablagForoush, true).StartsWith(filterString);
                        case FilterOperand.EndedWith:

                            return e => clsStaticFunction.ToStringNull(e.MablagForoush, true).EndsWith(filterString);
                        case FilterOperand.Contains:

                            return e => clsStaticFunction.ToStringNull(e.MablagForoush, true).Contains(filterString);
                        case FilterOperand.Exluded:

                            break;
                    }
                }
                if (propertyName == clsStaticFunction.GetPropertName(() => VKalaForoushBazaryab.TakhfifRadifi))
                {
                    switch (filterOperand)
                    {
                        case FilterOperand.Equal:

                            return e => clsStaticFunction.ToStringNull(e.TakhfifRadifi,true).Equals(filterString);
                        case FilterOperand.StartedWith:

                            return e => clsStaticFunction.ToStringNull(e.TakhfifRadifi, true).StartsWith(filterString);
                        case FilterOperand.EndedWith:

                            return e => clsStaticFunction.ToStringNull(e.TakhfifRadifi, true).EndsWith(filterString);
                        case FilterOperand.Contains:

                            return e => clsStaticFunction.ToStringNull(e.TakhfifRadifi, true).Contains(filterString);
                        case FilterOperand.Exluded:

                            break;
                    }
                }
                if (propertyName == clsStaticFunction.GetPropertName(() => VKalaForoushBazaryab.Khales))
                {
                    switch (filterOperand)
                    {
                        case FilterOperand.Equal:

                            return e => clsStaticFunction.ToStringNull(e.Khales,true).Equals(filterString);
                        case FilterOperand.StartedWith:

                            return e => clsStaticFunction.ToStringNull(e.Khales, true).StartsWith(filterString);
                        case FilterOperand.EndedWith:

                            return e => clsStaticFunction.ToStringNull(e.Khales, true).EndsWith(filterString);
                        case FilterOperand.Contains:

                            return e => clsStaticFunction.ToStringNull(e.Khales, true).Contains(filterString);
                        case FilterOperand.Exluded:

                            break;
                    }
                }

            }
            catch (Exception) { }
            // Reached for every unmatched property name or operand, and after a swallowed
            // exception.
            return null;
        }

        /// <summary>
        /// Sends either the selected rows or the whole bound list to the report
        /// "rptKalaForoushBazaryab", together with the title and criteria as named string
        /// parameters. Preview picks the preview path or direct printing.
        /// </summary>
        public void DoPrint(bool Preview)
        {
            clsShowMessage clsSM = new clsShowMessage();
            // This wait box uses the progress-bar style, unlike the one in fetch.
            frmMessage frm = clsSM.ShowWaitForBusy(null, "", EnTypeMessage.ShowWithProgressbar, 
            ESetrr, true);
            try
            {
                DataTable dt;
                string SubTitle;
                // Any selection wins. With one or more rows selected, only those rows are printed,
                // under the selection subtitle.
                if (dgvKalaForoushBazaryab.SelectedCount > 0)
                {
dt = dgvKalaForoushBazaryab.GetRowSelected<clsViewKalaForoushBazaryab>().ToDataTable("",true,true);
                        SubTitle = clsPublicUtilityVariable.selecttitle;
                }
                else
                {
                   // With nothing selected, the whole bound list is turned into a table. The
                   // subtitle shows the search text in brackets, or is empty when lab_search is
                   // empty.
                   dt = lstbndKalaForoushBazaryab.ToDataTable("",true,true);
                    // lab_search holds the text the grid set through clsGridColumns.Search in
                    // setGrid.
                    if (lab_search.Text != string.Empty)
                        SubTitle = clsPublicUtilityVariable.filtertitle + "[" + lab_search.Text + "]";
                    else
                        SubTitle = string.Empty;
                }
                // Keys and values go to DoPrint as two arrays taken from the same dictionary, in
                // the same order, so each key stays paired with its value. A duplicate key would
                // make Add throw and reach the catch below.
                Dictionary<string, string> PrmList = new Dictionary<string, string>();
                PrmList = new Dictionary<string, string>();
                PrmList.Add("SubTitle", SubTitle);
                PrmList.Add("title", title);
                PrmList.Add("azTarikh", azTarikh);
PrmList.Add("taTarikh", taTarikh);
PrmList.Add("azFactor", azFactor.ToString());
PrmList.Add("taFactor", taFactor.ToString());
PrmList.Add("codeGorouhKala", codeGorouhKala.ToString());
PrmList.Add("nameGorouhKala", nameGorouhKala);
PrmList.Add("codeAnbar", codeAnbar.ToString());
PrmList.Add("nameAnbar", nameAnbar);
PrmList.Add("codeHesab", codeHesab.ToString());
PrmList.Add("nameHesab", nameHesab);
PrmList.Add("titleExpLevelAfloat", titleExpLevelAfloat);

                // Closed before the print call, so the wait box does not stay over the preview or
                // the print dialog.
                clsSM.CloseWaitForBusy(frm);
                // The final empty string and the report name are passed exactly as written here.
                new clsPrint().DoPrint(ESetrr, CurrentUsers, "rptKalaForoushBazaryab", PrmList.Keys.ToArray(), PrmList.Values.ToArray(), Preview, dt, "");
            }
            catch (Exception ex)
            {
                // An error in building the table or in printing closes the box first and then
                // reports the error with the form's Text.
                clsSM.CloseWaitForBusy(frm);
                clsError clsE = new clsError();
                clsE.ShowError(ex, Text, EnSetrr.Hide);
            }
        }



        /// <summary>
        /// Wrappers with no arguments, so they fit the DefineKey action slot.
        /// </summary>
        private void DoPrintWithPreview()
        {
            DoPrint(true);
        }
        private void DoPrintWithOutPreview()
        {
            DoPrint(false);
        }
        void DoExit()
        {
            Close();
        }

        /// <summary>
        /// Navigation and selection helpers. Each passes the request straight to the grid and keeps
        /// no state of its own.
        /// </summary>
        void DoHome()
        {
            dgvKalaForoushBazaryab.GoFirst();
        }
        void DoEnd()
        {
            // GoEnd gets an empty string, as here.
            dgvKalaForoushBazaryab.GoEnd("");
        }
        void DoSort()
        {
            dgvKalaForoushBazaryab.DoSorting();
        }
        void DoSearch()
        {
            dgvKalaForoushBazaryab.DoSearching();
        }
        void DoSelectRow()
        {
            dgvKalaForoushBazaryab.selectRow(true);
        }
        void DoSelectAll()
        {
            dgvKalaForoushBazaryab.SelectAll();
        }
        void DoReverseSelect()
        {
            dgvKalaForoushBazaryab.reverseRowSelected();
        }
        /// <summary>
        /// Builds the key table. The two F2 entries differ only in their first flag: one goes to
        /// preview printing, the other to direct printing. AddDefaultKey then merges this list with
        /// the grid's default keys.
        /// </summary>
        private void DefineKey()
        {
            // Both F2 entries share the key code, so only their flags tell them apart when a key
            // is pressed.
            lstDefineKey.Add(new DefineKey(Keys.F2, true, false, false, DoPrintWithPreview, EnKeyDefineTitle.پیش_نمایش_چاپ));
            lstDefineKey.Add(new DefineKey(Keys.F2, false, false, false, DoPrintWithOutPreview, EnKeyDefineTitle.چاپ));
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
            // Ten true flags are passed as written. Each one controls a default grid key.
            dgvKalaForoushBazaryab.AddDefaultKey(lstDefineKey, true, true, true, true, true, true, true, true, true, true, true);
        }

        /// <summary>
        /// Set in the constructor before the header is built. DoPrint sends it to the report as the
        /// "title" parameter.
        /// </summary>
        string title = "";
        
        /// <summary>
        /// Sends bubble bar clicks to the same Do* methods the keys use. The button is identified
        /// by its Name, not by a reference.
        /// </summary>
        private void fennotro8BubbleBar1_ButtonClick(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            // Names are upper-cased before the switch, so the match ignores case. Any name not
            // listed does nothing. The cast assumes the sender is a BubbleButton.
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
                // These buttons are accepted but do nothing in this form.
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
                    DoPrint(false);
                    break;
                case "MBTNPREVIEW":
                    DoPrint(true);
                    break;
                case "MBTNSELECTFORPRINT":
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
    }
}
