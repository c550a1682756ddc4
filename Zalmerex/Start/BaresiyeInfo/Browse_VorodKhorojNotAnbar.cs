/*
 * Shows a read-only grid of clsViewVorodKhorojNotAnbar rows and prints or previews them through
 * the rptVorodKhorojNotAnbar report. The rows are loaded once through
 * ClsDBSelects.selectVorodKhorojNotAnbar. The constructor builds the controls, registers the
 * shortcut keys in DefineKey, and calls fetch. fetch runs setGrid to describe the columns, then
 * wraps the rows in a Fennotro8BindingList that carries filterMethod. Printing reads either the
 * grid's selected rows or that same binding list. Shortcut keys and bubble bar buttons both lead
 * to the same print, exit and selection actions.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.Linq;
using System.Linq.Expressions;
using DevComponents.DotNetBar;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
namespace Zalmerex.Start.BaresiyeInfo
{
  public partial class Browse_VorodKhorojNotAnbar : Fennotro9Form
  {
    /// <summary>
    /// Column settings objects that setGrid fills in and adds to a new clsGridColumnProperties.
    /// They are fields, so a second setGrid call would change and add the same instances again.
    /// </summary>
    Zalmerex.Utilities.ClsColumnProperties ColRadif = new ClsColumnProperties();
    Zalmerex.Utilities.ClsColumnProperties ColKh_for = new ClsColumnProperties();
    Zalmerex.Utilities.ClsColumnProperties ColFactor = new ClsColumnProperties();
    Zalmerex.Utilities.ClsColumnProperties ColDate = new ClsColumnProperties();
    Zalmerex.Utilities.ClsColumnProperties ColCode_cala = new ClsColumnProperties();
    Zalmerex.Utilities.ClsColumnProperties ColTedad = new ClsColumnProperties();
    Zalmerex.Utilities.ClsColumnProperties ColBaste = new ClsColumnProperties();
    Zalmerex.Utilities.ClsColumnProperties ColAnbar = new ClsColumnProperties();
    Zalmerex.Utilities.ClsColumnProperties ColRadifFactor = new ClsColumnProperties();
    Zalmerex.Utilities.ClsColumnProperties ColMablagForoush = new ClsColumnProperties();
    /// <summary>
    /// Only used inside GetPropertName lambdas in this form, as an instance to name properties
    /// through. Renaming a view property therefore updates every column name, filter branch and the
    /// key at compile time.
    /// </summary>
    Zalmerex.DataBaseControlers.clsViewVorodKhorojNotAnbar VVorodKhorojNotAnbar = new clsViewVorodKhorojNotAnbar();
    /// <summary>
    /// Set in the constructor, then used both as the panel header and as the report's title
    /// parameter in DoPrint.
    /// </summary>
    string title = "";
    /// <summary>
    /// Null until fetch succeeds. If loading fails it stays null, and DoPrint's print-all path then
    /// throws from the LINQ query; DoPrint's catch shows that as an error.
    /// </summary>
    private Fennotro8BindingList<Zalmerex.DataBaseControlers.clsViewVorodKhorojNotAnbar> lstbndVorodKhorojNotAnbar;
    private Zalmerex.UserControls.UCLabel lab_search;
    private NewFennotro9DataGridView dgvVorodKhorojNotAnbar;
    private Fennotro9BubbleBar fennotro8BubbleBar1;
    private DevComponents.DotNetBar.BubbleBarTab bubbleBarTab1;
    private BindingSource bndVorodKhorojNotAnbar;
    private Zalmerex.UserControls.NewUCGroupPanel newFennotro8GroupPanel1;
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// InitializeComponent must come first, because DefineKey and fetch use the grid it creates.
    /// The keys are defined before fetch so the grid's default keys are set up before data arrives.
    /// </summary>
    public Browse_VorodKhorojNotAnbar(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
    {
      InitializeComponent();
      // ESetrr and CurrentUsers are assigned before fetch, because setGrid styles the grid with
      // both and the database select is called with ESetrr.
      ESetrr = pESetrr;
      CurrentUsers = pCurrentUsers;
      DefineKey();
      title = Zalmerex.Utilities.UtilitiesMessage.لیست_ورود_خروج_های_بدون_انبار;
      newFennotro8GroupPanel1.TextHeader = title;
      fetch();
    }
    /// <summary>
    /// Builds the column settings for the grid. Every listed column can be sorted, searched and
    /// filtered, and the search text is shown in lab_search.
    /// </summary>
    public void setGrid()
    {
      dgvVorodKhorojNotAnbar.ESetrr = ESetrr;
      Zalmerex.Utilities.clsGridColumnProperties z = new clsGridColumnProperties();
      // Counter for DisplayIndex. With nine columns added, Radif gets 0, Date gets 3 and
      // RadifFactor gets 8.
      int i = 0;
      ColRadif.Name = Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => VVorodKhorojNotAnbar.Radif);
      ColRadif.Txt = Zalmerex.Utilities.UtilitiesMessage.ردیف;
      ColRadif.InSortData = true;
      ColRadif.InSearchData = true;
      ColRadif.InFilterData = true;
      // Radif, like Date below, sets no RightLeft or ColFormat, so both keep the
      // ClsColumnProperties defaults; the other seven columns are right-to-left with StrFormatT.
      ColRadif.TypeSerach = EnTypeSerach.Decemal;
      // DisplayIndex follows the order in which the columns are added. Adding or moving a block
      // here changes the on-screen column order.
      ColRadif.DisplayIndex = i++;
      z.ListColumnProperties.Add(ColRadif);
      ColKh_for.Name = Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => VVorodKhorojNotAnbar.Kh_for);
      ColKh_for.Txt = Zalmerex.Utilities.UtilitiesMessage.نوع_فاکتور;
      ColKh_for.InSortData = true;
      ColKh_for.InSearchData = true;
      ColKh_for.InFilterData = true;
      ColKh_for.TypeSerach = EnTypeSerach.Decemal;
      ColKh_for.RightLeft = true;
      ColKh_for.ColFormat = ColumnFormat.StrFormatT;
      ColKh_for.DisplayIndex = i++;
      z.ListColumnProperties.Add(ColKh_for);
      ColFactor.Name = Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => VVorodKhorojNotAnbar.Factor);
      ColFactor.Txt = Zalmerex.Utilities.UtilitiesMessage.فاکتور;
      ColFactor.InSortData = true;
      ColFactor.InSearchData = true;
      ColFactor.InFilterData = true;
      ColFactor.TypeSerach = EnTypeSerach.Decemal;
      ColFactor.RightLeft = true;
      ColFactor.ColFormat = ColumnFormat.StrFormatT;
      ColFactor.DisplayIndex = i++;
      z.ListColumnProperties.Add(ColFactor);
ColDate.Name = Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => VVorodKhorojNotAnbar.Date);
      ColDate.Txt = Zalmerex.Utilities.UtilitiesMessage.تاریخ;
      ColDate.InSortData = true;
      ColDate.InSearchData = true;
      ColDate.InFilterData = true;
      // Date is given the same Decemal search type as the numeric columns, while filterMethod
      // compares it as text.
      ColDate.TypeSerach = EnTypeSerach.Decemal;
      ColDate.DisplayIndex = i++;
      z.ListColumnProperties.Add(ColDate);
      ColCode_cala.Name = Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => VVorodKhorojNotAnbar.Code_cala);
      ColCode_cala.Txt = Zalmerex.Utilities.UtilitiesMessage.کد_کالا;
      ColCode_cala.InSortData = true;
      ColCode_cala.InSearchData = true;
      ColCode_cala.InFilterData = true;
      ColCode_cala.TypeSerach = EnTypeSerach.Decemal;
      ColCode_cala.RightLeft = true;
      ColCode_cala.ColFormat = ColumnFormat.StrFormatT;
      ColCode_cala.DisplayIndex = i++;
      z.ListColumnProperties.Add(ColCode_cala);
      ColTedad.Name = Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => VVorodKhorojNotAnbar.Tedad);
      ColTedad.Txt = Zalmerex.Utilities.UtilitiesMessage.تعداد;
      ColTedad.InSortData = true;
      ColTedad.InSearchData = true;
      ColTedad.InFilterData = true;
      ColTedad.TypeSerach = EnTypeSerach.Decemal;
      ColTedad.RightLeft = true;
      ColTedad.ColFormat = ColumnFormat.StrFormatT;
      // Quantities are shown with two decimal places.
      ColTedad.LenFloat = new int?(2);
      ColTedad.DisplayIndex = i++;
      z.ListColumnProperties.Add(ColTedad);
      ColBaste.Name = Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => VVorodKhorojNotAnbar.Baste);
      ColBaste.Txt = Zalmerex.Utilities.UtilitiesMessage.بسته;
      ColBaste.InSortData = true;
      ColBaste.InSearchData = true;
      ColBaste.InFilterData = true;
      ColBaste.TypeSerach = EnTypeSerach.Decemal;
      ColBaste.RightLeft = true;
      ColBaste.ColFormat = ColumnFormat.StrFormatT;
      ColBaste.DisplayIndex = i++;
      z.ListColumnProperties.Add(ColBaste);
      ColAnbar.Name = Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => VVorodKhorojNotAnbar.Anbar);
      ColAnbar.Txt = Zalmerex.Utilities.UtilitiesMessage.انبار;
      ColAnbar.InSortData = true;
      ColAnbar.InSearchData = true;
      ColAnbar.InFilterData = true;
      ColAnbar.TypeSerach = EnTypeSerach.Decemal;
      ColAnbar.RightLeft = true;
      ColAnbar.ColFormat = ColumnFormat.StrFormatT;
      ColAnbar.DisplayIndex = i++;
      z.ListColumnProperties.Add(ColAnbar);
      ColRadifFactor.Name = Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => VVorodKhorojNotAnbar.RadifFactor);
      ColRadifFactor.Txt = Zalmerex.Utilities.UtilitiesMessage.ردیف_فاکتور;
      ColRadifFactor.InSortData = true;
      ColRadifFactor.InSearchData = true;
      ColRadifFactor.InFilterData = true;
      ColRadifFactor.TypeSerach = EnTypeSerach.Decemal;
      ColRadifFactor.RightLeft = true;
      ColRadifFactor.ColFormat = ColumnFormat.StrFormatT;
      ColRadifFactor.DisplayIndex = i++;
      z.ListColumnProperties.Add(ColRadifFactor);
      // These turn on filtering, searching and sorting for the whole settings object; each column
      // above also opted in through its own InFilterData, InSearchData and InSortData flags.
      z.DoFilter = true;
      z.DoSearch = true;
      z.DoSort = true;
      // Radif is the row key the grid uses to identify rows for selection and to restore them
      // after sorting or filtering.
      z.Key = Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => VVorodKhorojNotAnbar.Radif);
      // DoPrint reads lab_search.Text to choose the print subtitle, so the label passed here is
      // the one that decides it.
      z.Search = lab_search;
      // The grid receives the settings only here, so Key and Search must already be set on z.
      dgvVorodKhorojNotAnbar.SetColumnProperties(z);
      dgvVorodKhorojNotAnbar.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
      dgvVorodKhorojNotAnbar.GridSetStyles(ESetrr, CurrentUsers);
      // The handler is attached with +=, so each setGrid call attaches it once more. fetch, which
      // calls setGrid, runs only from the constructor.
      dgvVorodKhorojNotAnbar.OnListChanged += dgvVorodKhorojNotAnbar_OnListChanged;
    }
    private void Browse_VorodKhorojNotAnbar_Load(object sender, EventArgs e)
    {
      // Load runs before Shown, so whatever this focuses is then replaced by the grid focus in the
      // Shown handler.
      FocusFirstControl();
    }

    private void Browse_VorodKhorojNotAnbar_Shown(object sender, EventArgs e)
    {
      dgvVorodKhorojNotAnbar.Focus();
    }

    /// <summary>The list has no totals, so a change of the shown rows needs no update.</summary>
    private void dgvVorodKhorojNotAnbar_OnListChanged(EnGridSummaryCall CallAs)
    {
    }

    /// <summary>
    /// The grid's filter: the date as text, the invoice, its type and the goods code compared as
    /// text; null where the column or operand has none.
    /// </summary>
    public Expression<Func<clsViewVorodKhorojNotAnbar, bool>> filterMethod(string propertyName, string filterString, FilterOperand filterOperand)
    {
      // Each branch compares propertyName with a name built from the view property. An operand
      // with no case leaves its switch and reaches the final null, as does any column other than
      // these four.
      if (propertyName == clsStaticFunction.GetPropertName(() => VVorodKhorojNotAnbar.Date))
        switch (filterOperand)
        {
          // Date is compared directly as a string. The other three columns are converted with
          // ToString first, so their values match by their text.
          case FilterOperand.Equals: return x => x.Date.Equals(filterString);
          case FilterOperand.StartsWith: return x => x.Date.StartsWith(filterString);
          case FilterOperand.EndsWith: return x => x.Date.EndsWith(filterString);
          case FilterOperand.Contains: return x => x.Date.Contains(filterString);
        }
      else if (propertyName == clsStaticFunction.GetPropertName(() => VVorodKhorojNotAnbar.Factor))
        switch (filterOperand)
        {
          // Example: a Factor whose text is "1205" matches StartsWith "12", EndsWith "05" and
          // Contains "20", but Equals only "1205".
          case FilterOperand.Equals: return x => x.Factor.ToString().Equals(filterString);
          case FilterOperand.StartsWith: return x => x.Factor.ToString().StartsWith(filterString);
          case FilterOperand.EndsWith: return x => x.Factor.ToString().EndsWith(filterString);
          case FilterOperand.Contains: return x => x.Factor.ToString().Contains(filterString);
        }
      else if (propertyName == clsStaticFunction.GetPropertName(() => VVorodKhorojNotAnbar.Kh_for))
        switch (filterOperand)
        {
          case FilterOperand.Equals: return x => x.Kh_for.ToString().Equals(filterString);
          case FilterOperand.StartsWith: return x => x.Kh_for.ToString().StartsWith(filterString);
          case FilterOperand.EndsWith: return x => x.Kh_for.ToString().EndsWith(filterString);
          case FilterOperand.Contains: return x => x.Kh_for.ToString().Contains(filterString);
        }
      else if (propertyName == clsStaticFunction.GetPropertName(() => VVorodKhorojNotAnbar.Code_cala))
        switch (filterOperand)
        {
          case FilterOperand.Equals: return x => x.Code_cala.ToString().Equals(filterString);
          case FilterOperand.StartsWith: return x => x.Code_cala.ToString().StartsWith(filterString);
          case FilterOperand.EndsWith: return x => x.Code_cala.ToString().EndsWith(filterString);
          case FilterOperand.Contains: return x => x.Code_cala.ToString().Contains(filterString);
        }
      // Columns without a branch here, such as Radif, Tedad, Baste, Anbar and RadifFactor, also
      // return null.
      return null;
    }

    /// <summary>
    /// Loads the rows, binds them to the grid, and then fixes the column widths. Any error is shown
    /// and the form stays open with no data bound.
    /// </summary>
    private void fetch()
    {
      // The wait window is opened before the try, so both the success path and the catch can close
      // it through frm.
      clsShowMessage c = new clsShowMessage();
      Zalmerex.frmMessage frm = c.ShowWaitForBusy(null, "", EnTypeMessage.fetch, ESetrr);
      try
      {
        // setGrid must run before the data source is bound, because the column names, the key and
        // the search label have to be in place when the columns are generated.
        setGrid();
        // This lets the wait window paint before the blocking database query.
        Application.DoEvents();
        ClsDBSelects cDBSelects = new ClsDBSelects();
        // The rows are read only here, and fetch runs only from the constructor, so the list
        // reflects the data at the time the window opened.
        List<clsViewVorodKhorojNotAnbar> lstUS = cDBSelects.selectVorodKhorojNotAnbar(ESetrr);
// The binding list gets this form's filter method, so searches and filters narrow the rows the
// grid shows and also the rows DoPrint prints when nothing is selected.
lstbndVorodKhorojNotAnbar = new Fennotro8BindingList<clsViewVorodKhorojNotAnbar>(lstUS, this.filterMethod);
        bndVorodKhorojNotAnbar.DataSource = lstbndVorodKhorojNotAnbar;
        dgvVorodKhorojNotAnbar.DataSource = bndVorodKhorojNotAnbar;
        // Columns are sized to their content first (AllCells, set in setGrid), and those widths
        // are kept here before automatic sizing is switched off. A column measured at 80 ends up
        // fixed at 95.
        List<int> wVisibles = new List<int>();
        for (int i = 0; i < dgvVorodKhorojNotAnbar.Columns.Count; i++)
          wVisibles.Add(dgvVorodKhorojNotAnbar.Columns[i].Width);
        // With automatic sizing off, later scrolling or filtering no longer resizes columns, and
        // each can be widened by the 15-pixel margin.
        dgvVorodKhorojNotAnbar.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
        for (int i = 0; i < dgvVorodKhorojNotAnbar.Columns.Count; i++)
          dgvVorodKhorojNotAnbar.Columns[i].Width = wVisibles[i] + 15;
        // The wait window is closed on both the success and the error path, so it never stays open
        // after a failure.
        c.CloseWaitForBusy(frm);
      }
      catch (Exception ex)
      {
        // On failure the error is labelled with the name taken from ESetrr, while DoPrint labels
        // its errors with the form's Text.
        c.CloseWaitForBusy(frm);
        clsError c1 = new clsError();
        c1.ShowError(ex, clsUTSanad.GetNameESetrr(ESetrr));
        // Returning leaves lstbndVorodKhorojNotAnbar null and the grid unbound, though any column
        // settings setGrid already applied remain in place.
        return;
      }
    }
    /// <summary>
    /// Wrappers with no parameters, so DefineKey can register them as key actions. The bubble bar
    /// calls DoPrint directly with the same flags.
    /// </summary>
    private void DoPrintWithOutPreview() { DoPrint(false); }
    private void DoPrintWithPreview() { DoPrint(true); }

    /// <summary>
    /// Prints or previews either the selected rows or all rows currently shown. The report receives
    /// a title and a subtitle that describes the selection or the search.
    /// </summary>
    public void DoPrint(bool Preview)
    {
      clsShowMessage c = new clsShowMessage();
      Zalmerex.frmMessage frm = c.ShowWaitForBusy(null, "", EnTypeMessage.Save, ESetrr);
      try
      {
        string selecttitle;
        System.Data.DataTable wDT;
        // Selected rows take priority. Only when none are selected is every row of the binding
        // list printed, which means the rows the current filter or search leaves.
        if (dgvVorodKhorojNotAnbar.SelectedCount > 0)
        {
// Selected rows come from the grid's GetRowSelected, and the subtitle marks the report as a
// selection whatever the search text is.
wDT = dgvVorodKhorojNotAnbar.GetRowSelected<Zalmerex.DataBaseControlers.clsViewVorodKhorojNotAnbar>().ToDataTable();
          selecttitle = Zalmerex.Utilities.clsPublicUtilityVariable.selecttitle;
        }
        else
        {
// If fetch failed, the binding list is null and this query throws; the catch below then reports
// it.
wDT = (from allrows in (IEnumerable<Zalmerex.DataBaseControlers.clsViewVorodKhorojNotAnbar>)this.lstbndVorodKhorojNotAnbar
               select allrows).ToDataTable();
          // The subtitle names the search text only when a search is active. With no selection and
          // no search, the subtitle is empty.
          if (lab_search.Text != string.Empty)
            selecttitle = Zalmerex.Utilities.clsPublicUtilityVariable.filtertitle + "[" + lab_search.Text + "]";
          else
            selecttitle = String.Empty;
        }

        // Example: with nothing selected and lab_search showing 1205, SubTitle becomes filtertitle
        // followed by [1205]; with one or more rows selected it is selecttitle.
        Dictionary<string, string> wprm = new Dictionary<string, string>();
        // The keys SubTitle and title are the parameter names handed to the report, so renaming
        // them changes what the report receives.
        wprm = new Dictionary<string, string>
                  {
                      {"SubTitle", selecttitle},
{"title", title}
                  };
        // The wait window is closed before printing, so it cannot sit over the preview or the
        // print dialog.
        c.CloseWaitForBusy(frm);
        clsPrint c1 = new clsPrint();
        // The keys and values are passed as two parallel arrays taken from the same dictionary, so
        // each parameter name stays paired with its value.
        c1.DoPrint(ESetrr, CurrentUsers, "rptVorodKhorojNotAnbar", wprm.Keys.ToArray(), wprm.Values.ToArray(), Preview, wDT);
      }
      catch (Exception s)
      {
        c.CloseWaitForBusy(frm);
        clsError c1 = new clsError();
        // Errors here are labelled with the form's Text, which InitializeComponent sets as the
        // window caption.
        c1.ShowError(s, Text);
        return;
      }
    }
    /// <summary>
    /// Called from the constructor after InitializeComponent, since it adds to lstDefineKey and
    /// then hands that list to the grid.
    /// </summary>
    private void DefineKey()
    {
      // Both F2 entries differ only in the first flag. That flag separates print preview from
      // direct print, so changing it swaps the two actions.
      lstDefineKey.Add(new DefineKey(Keys.F2, true, false, false, DoPrintWithPreview, EnKeyDefineTitle.پیش_نمایش_چاپ));
      lstDefineKey.Add(new DefineKey(Keys.F2, false, false, false, DoPrintWithOutPreview, EnKeyDefineTitle.چاپ));
      // Escape closes the window through DoExit, the same action as the bubble bar's exit button.
      lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
      // The grid adds its standard navigation, selection, search and sort keys to the list defined
      // above.
      dgvVorodKhorojNotAnbar.AddDefaultKey(lstDefineKey, true, true, true, true, true, true, true, true, true, true, true);
    }
    #region BubbleBar Methods
    /// <summary>
    /// Buttons are identified by their Name. Names not listed below, and the six listed with empty
    /// cases, do nothing.
    /// </summary>
    private void fennotro8BubbleBar1_ButtonClick(object sender, DevComponents.DotNetBar.ClickEventArgs e)
    {
      // Button names are compared in upper case, so differences in letter case in the names still
      // match.
      switch ((((DevComponents.DotNetBar.BubbleButton)sender).Name.ToUpper()))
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
        // Insert, edit, delete, design, rename and chart do nothing here. This window only lists,
        // selects and prints.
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
        // Print and preview go straight to DoPrint with the same flags the F2 wrappers pass.
        case "MBTNPRINT":
          DoPrint(false);
          break;
        case "MBTNPREVIEW":
          DoPrint(true);
          break;
        // These selection actions are inherited. DoPrint chooses between the selected rows and all
        // rows from the grid's SelectedCount.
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
    #endregion

    #region Windows Form Designer generated code
    /// <summary>
    /// Creates the bubble bar, the search label and the grid inside the group panel, and wires
    /// ButtonClick, Load and Shown. The grid is read-only with full-row selection, and users cannot
    /// add or delete rows. The bubble bar hides add, edit and delete, which matches the empty cases
    /// in the click handler. Each BeginInit and SuspendLayout is paired with an EndInit or
    /// ResumeLayout at the end, so the settings take effect together.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
      this.fennotro8BubbleBar1 = new Fennotro9BubbleBar(this.components);
      this.bubbleBarTab1 = new DevComponents.DotNetBar.BubbleBarTab(this.components);
      this.lab_search = new Zalmerex.UserControls.UCLabel();
      this.dgvVorodKhorojNotAnbar = new NewFennotro9DataGridView(this.components);
      this.newFennotro8GroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
      this.bndVorodKhorojNotAnbar = new System.Windows.Forms.BindingSource(this.components);
      ((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dgvVorodKhorojNotAnbar)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).BeginInit();
      this.newFennotro8GroupPanel1.Panel2.SuspendLayout();
      this.newFennotro8GroupPanel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.bndVorodKhorojNotAnbar)).BeginInit();
      this.SuspendLayout();
      // 
      // fennotro8BubbleBar1
      // 
      this.fennotro8BubbleBar1.AddText = "ايجاد :Ctrl + Insert";
      this.fennotro8BubbleBar1.Alignment = DevComponents.DotNetBar.eBubbleButtonAlignment.Bottom;
      this.fennotro8BubbleBar1.AntiAlias = true;
      this.fennotro8BubbleBar1.BackColor = System.Drawing.Color.Transparent;
      this.fennotro8BubbleBar1.BrizText = "به ريز فاکتور: ";
      this.fennotro8BubbleBar1.btab = this.bubbleBarTab1;
      this.fennotro8BubbleBar1.ButtonBackAreaStyle.BackColor = System.Drawing.Color.FromArgb(66, 105, 105, 105);
      this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
      this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderBottomWidth = 1;
      this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderColor = System.Drawing.Color.FromArgb(180, 245, 245, 245);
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
      this.fennotro8BubbleBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.fennotro8BubbleBar1.DownArrowText = "جابجايي :Ctrl+Down";
      this.fennotro8BubbleBar1.EditText = "ويرايش :Ctrl + Home";
      this.fennotro8BubbleBar1.EndText = "انتها :End";
      this.fennotro8BubbleBar1.EnterText = "مشاهده :Enter";
      this.fennotro8BubbleBar1.ExitText = "خروج :Esc";
      this.fennotro8BubbleBar1.ExportToExcelText = "مشاهده گزارش در Excel:Ctrl+ E";
      this.fennotro8BubbleBar1.ExportToWordText = "مشاهده گزارش در Word:Ctrl+ W";
      this.fennotro8BubbleBar1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.fennotro8BubbleBar1.GridSettingText = "تنظیمات نمایش:Alt+ S";
      this.fennotro8BubbleBar1.HomeText = "ابتدا :Home";
      this.fennotro8BubbleBar1.ImageSizeLarge = new System.Drawing.Size(60, 60);
      this.fennotro8BubbleBar1.ImageSizeNormal = new System.Drawing.Size(35, 35);
      this.fennotro8BubbleBar1.LeftArrowText = "جابجايي :Ctrl+ Left";
      this.fennotro8BubbleBar1.Location = new System.Drawing.Point(0, 581);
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
      this.fennotro8BubbleBar1.Size = new System.Drawing.Size(1014, 83);
      this.fennotro8BubbleBar1.SortText = "مرتب سازي :Tab";
      this.fennotro8BubbleBar1.SpaceSelectText = "انتخاب :Space";
      this.fennotro8BubbleBar1.TabIndex = 1020;
      this.fennotro8BubbleBar1.Tabs.Add(this.bubbleBarTab1);
      this.fennotro8BubbleBar1.Text = "fennotro8BubbleBar1";
      this.fennotro8BubbleBar1.UpArrowText = "جابجايي :Ctrl+Up";
      this.fennotro8BubbleBar1.ZStyle = BoubleBarStyle.Fennotro8Style;
      this.fennotro8BubbleBar1.ButtonClick += new DevComponents.DotNetBar.ClickEventHandler(this.fennotro8BubbleBar1_ButtonClick);
      // 
      // bubbleBarTab1
      // 
      this.bubbleBarTab1.BackColor = System.Drawing.Color.FromArgb(221, 230, 247);
      this.bubbleBarTab1.BackColor2 = System.Drawing.Color.FromArgb(138, 168, 228);
      this.bubbleBarTab1.DarkBorderColor = System.Drawing.Color.FromArgb(190, 105, 105, 105);
      this.bubbleBarTab1.LightBorderColor = System.Drawing.Color.FromArgb(128, 255, 255, 255);
      this.bubbleBarTab1.Name = "bubbleBarTab1";
      this.bubbleBarTab1.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Blue;
      this.bubbleBarTab1.Text = "ميانبرهاي محلي";
      this.bubbleBarTab1.TextColor = System.Drawing.Color.Black;
      // 
      // lab_search
      // 
      this.lab_search.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
      this.lab_search.AsharNumber = 0;
      this.lab_search.BackColor = System.Drawing.Color.AliceBlue;
      this.lab_search.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      this.lab_search.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      this.lab_search.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
      this.lab_search.BorderWidth = 0.3F;
      this.lab_search.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
      this.lab_search.DrawGraphic = false;
      this.lab_search.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
      this.lab_search.ForeColor = System.Drawing.Color.Black;
      this.lab_search.Location = new System.Drawing.Point(11, 450);
      this.lab_search.Name = "lab_search";
      this.lab_search.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.lab_search.Size = new System.Drawing.Size(971, 40);
      this.lab_search.TabIndex = 1013;
      this.lab_search.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.lab_search.TimeBlinker = 400;
      this.lab_search.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
      // 
      // dgvVorodKhorojNotAnbar
      // 
      dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(225, 230, 240);
      dataGridViewCellStyle1.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
      dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
      this.dgvVorodKhorojNotAnbar.A_DefaultCellStyle = dataGridViewCellStyle1;
      this.dgvVorodKhorojNotAnbar.AllowUserToAddRows = false;
      this.dgvVorodKhorojNotAnbar.AllowUserToDeleteRows = false;
      this.dgvVorodKhorojNotAnbar.AllowUserToResizeRows = false;
      this.dgvVorodKhorojNotAnbar.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
      this.dgvVorodKhorojNotAnbar.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
      this.dgvVorodKhorojNotAnbar.AutoSelect = true;
      this.dgvVorodKhorojNotAnbar.BackgroundColor = System.Drawing.Color.FromArgb(191, 208, 240);
      this.dgvVorodKhorojNotAnbar.ColumnHeadersHeight = 40;
      this.dgvVorodKhorojNotAnbar.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
      this.dgvVorodKhorojNotAnbar.ColumnHeadersTextAlignment = System.Windows.Forms.DataGridViewContentAlignment.NotSet;
      dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(225, 230, 240);
      dataGridViewCellStyle2.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
      dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
      dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
      this.dgvVorodKhorojNotAnbar.DefaultCellStyle = dataGridViewCellStyle2;
      this.dgvVorodKhorojNotAnbar.DefaultFilter = "";
      this.dgvVorodKhorojNotAnbar.DoCtrlDown = true;
      this.dgvVorodKhorojNotAnbar.DoCtrlEndKey = true;
      this.dgvVorodKhorojNotAnbar.DoCtrlHomeKey = true;
      this.dgvVorodKhorojNotAnbar.DoCtrlUp = true;
      this.dgvVorodKhorojNotAnbar.DoEndHome = true;
      this.dgvVorodKhorojNotAnbar.DoEnter = false;
      this.dgvVorodKhorojNotAnbar.DoFilter = false;
      this.dgvVorodKhorojNotAnbar.DoLastSelectedRows = false;
      this.dgvVorodKhorojNotAnbar.DoLeave = false;
      this.dgvVorodKhorojNotAnbar.DoSearch = false;
      this.dgvVorodKhorojNotAnbar.DoSort = false;
      this.dgvVorodKhorojNotAnbar.ESetrr = Zalmerex.Utilities.EnSetrr.هیچکدام;
      this.dgvVorodKhorojNotAnbar.FilterFields = null;
      this.dgvVorodKhorojNotAnbar.GridColor = System.Drawing.Color.Black;
      this.dgvVorodKhorojNotAnbar.InFormUniqueID = 1;
      this.dgvVorodKhorojNotAnbar.Location = new System.Drawing.Point(11, 3);
      this.dgvVorodKhorojNotAnbar.MultiSelect = false;
      this.dgvVorodKhorojNotAnbar.Name = "dgvVorodKhorojNotAnbar";
      this.dgvVorodKhorojNotAnbar.PressEnterGoToNextRow = true;
      this.dgvVorodKhorojNotAnbar.ReadOnly = true;
      this.dgvVorodKhorojNotAnbar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
      dataGridViewCellStyle3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
      dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
      dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this.dgvVorodKhorojNotAnbar.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
      this.dgvVorodKhorojNotAnbar.RowHeadersVisible = false;
      this.dgvVorodKhorojNotAnbar.RowHeadersWidth = 35;
      this.dgvVorodKhorojNotAnbar.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
      this.dgvVorodKhorojNotAnbar.RowTemplate.Height = 40;
      this.dgvVorodKhorojNotAnbar.RT_DefaultCellStyle = this.dgvVorodKhorojNotAnbar.RowTemplate.DefaultCellStyle;
      this.dgvVorodKhorojNotAnbar.RunCtrlA = true;
      this.dgvVorodKhorojNotAnbar.searchExpr = "";
      this.dgvVorodKhorojNotAnbar.SelectedForColored = System.Drawing.Color.IndianRed;
      this.dgvVorodKhorojNotAnbar.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
      this.dgvVorodKhorojNotAnbar.SetOldFilter = true;
      this.dgvVorodKhorojNotAnbar.SetOldSearch = true;
      this.dgvVorodKhorojNotAnbar.SetOldSort = true;
      this.dgvVorodKhorojNotAnbar.showExport = true;
      this.dgvVorodKhorojNotAnbar.Size = new System.Drawing.Size(971, 444);
      this.dgvVorodKhorojNotAnbar.TabIndex = 7;
      this.dgvVorodKhorojNotAnbar.TabStop = false;
      this.dgvVorodKhorojNotAnbar.Tag = "";
      this.dgvVorodKhorojNotAnbar.ZStyle = NewFennotro9DataGridView.GridStyle.FennotroTheme;
      // 
      // newFennotro8GroupPanel1
      // 
      this.newFennotro8GroupPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
      this.newFennotro8GroupPanel1.BackColor = System.Drawing.Color.Transparent;
      this.newFennotro8GroupPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
      this.newFennotro8GroupPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
      this.newFennotro8GroupPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
      this.newFennotro8GroupPanel1.BorderWidth = 0.2F;
      this.newFennotro8GroupPanel1.CornerRadius = 7;
      this.newFennotro8GroupPanel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
      this.newFennotro8GroupPanel1.ForeColor = System.Drawing.Color.Navy;
      this.newFennotro8GroupPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
      this.newFennotro8GroupPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
      this.newFennotro8GroupPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
      this.newFennotro8GroupPanel1.IsSplitterFixed = true;
      this.newFennotro8GroupPanel1.lblColor = System.Drawing.Color.Navy;
      this.newFennotro8GroupPanel1.Location = new System.Drawing.Point(11, 10);
      this.newFennotro8GroupPanel1.Name = "newFennotro8GroupPanel1";
      this.newFennotro8GroupPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
      this.newFennotro8GroupPanel1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.newFennotro8GroupPanel1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
      this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.dgvVorodKhorojNotAnbar);
      this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.lab_search);
      this.newFennotro8GroupPanel1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.newFennotro8GroupPanel1.Size = new System.Drawing.Size(993, 574);
      this.newFennotro8GroupPanel1.SplitterDistance = 40;
      this.newFennotro8GroupPanel1.SplitterWidth = 1;
      this.newFennotro8GroupPanel1.TabIndex = 1021;
      this.newFennotro8GroupPanel1.TabStop = false;
      this.newFennotro8GroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
      this.newFennotro8GroupPanel1.TextHeader = "...";
      this.newFennotro8GroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
      // 
      // Browse_VorodKhorojNotAnbar
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 24F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(1014, 664);
      this.Controls.Add(this.newFennotro8GroupPanel1);
      this.Controls.Add(this.fennotro8BubbleBar1);
      this.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
      this.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
      this.Name = "Browse_VorodKhorojNotAnbar";
      this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "لیست ورود/خروج های بدون انبار";
      this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
      this.Load += new System.EventHandler(this.Browse_VorodKhorojNotAnbar_Load);
      this.Shown += new System.EventHandler(this.Browse_VorodKhorojNotAnbar_Shown);
      ((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dgvVorodKhorojNotAnbar)).EndInit();
      this.newFennotro8GroupPanel1.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).EndInit();
      this.newFennotro8GroupPanel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.bndVorodKhorojNotAnbar)).EndInit();
      this.ResumeLayout(false);
    }
    #endregion
  }
}
