/*
 * Shows a selectable list of city or township view rows and hands the chosen row back to the
 * caller. The constructor stores the type, city and context values, sets the title and decides
 * whether cost columns are shown. The rows are loaded in the Shown handler: fetch configures the
 * grid columns first, then binds the query result through the BindingSource. Plain Enter on a grid
 * row stores the matching item in ViewCityTownships and sets DialogResult to OK. Bubble-bar
 * buttons and registered keys route sort, search, selection, navigation and print requests to the
 * grid or to DoPrint.
 */
using Zalmerex.DataBaseControlers;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.Utilities;
using static Zalmerex.clsPublicFunction;
using System.Linq.Expressions;
using DevComponents.DotNetBar;
using Microsoft.Win32;
using Zalmerex.ServiceControlers;
using System.Data.SqlClient;
using System.Data.Linq;
namespace Zalmerex
{
    public partial class BrowseViewCityTownship : Fennotro9Form
    {
        #region Declare

        /// <summary>
        /// Holds the rows loaded by fetch, wrapped with filterMethod as the filter callback. It
        /// stays null until the Shown handler has run, and both the Enter lookup and the unselected
        /// print path read it.
        /// </summary>
        Fennotro8BindingList<clsViewCityTownships> AListViewCityTownships;

        /// <summary>
        /// Passed unchanged as the first argument of SelectViewCityTownships, so it picks which
        /// kind of rows the query returns.
        /// </summary>
        EnTypeCityTownship ETypeCityTownship;
        /// <summary>
        /// Passed as the third argument of SelectViewCityTownships; it keeps its default of 0 only
        /// if the constructor is not used.
        /// </summary>
        int CityID = 0;
        /// <summary>
        /// Set by setDefault before any grid is built, and read by SetGrid to turn all ten cost
        /// columns on or off together.
        /// </summary>
        public bool IsActiveCost { get; set; }

        /// <summary>
        /// Result of the dialog, written only by the Enter handler just before DialogResult becomes
        /// OK, so callers should read it after an OK result.
        /// </summary>
        public clsViewCityTownships ViewCityTownships { get; set; }
        #endregion

        /// <summary>
        /// The order matters: ESetrr must be assigned before Evaluate reads it, and setDefault must
        /// run before the Shown handler calls SetGrid. Rows are not loaded here.
        /// </summary>
        public BrowseViewCityTownship(EnTypeCityTownship ETypeCityTownship, int pCityID, EnSetrr pESetrr, user pCurrentUser)
        {
            // Creates the panel, grid and label that Evaluate, DefineKey and SetGrid use later.
            InitializeComponent();


            this.ETypeCityTownship = ETypeCityTownship;
            this.CityID = pCityID;
            this.ESetrr = pESetrr;
            this.CurrentUsers = pCurrentUser;

            Evaluate();

            setDefault();
            DefineKey();
        }

        private void BrowseViewCityTownship_Load(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Loading waits until the form is visible, and a busy message stays on screen while fetch
        /// queries and binds the rows.
        /// </summary>
        private void BrowseViewCityTownship_Shown(object sender, EventArgs e)
        {
            clsShowMessage o = new clsShowMessage();

            frmMessage wForm = o.ShowWaitForBusy(null, string.Empty, EnTypeMessage.وفته, ESetrr, true);
            fetch();
            o.CloseWaitForBusy(wForm);
            // Gives the grid keyboard focus, so Enter, navigation and selection keys reach it
            // right after loading.
            dataGridView1.Focus();
        }

        private void BrowseViewCityTownship_KeyDown(object sender, KeyEventArgs e)
        {
            // No current row means the grid is empty or not yet bound, so there is nothing to pick
            // or look up.
            if (dataGridView1.CurrentRow == null) return;

            // Only Enter pressed without Ctrl, Alt or Shift picks a row; the modified combinations
            // are left to other handlers.
            if (e.KeyCode == Keys.Enter && !e.Control && !e.Alt && !e.Shift)
            {
                // Finds the ID column by the property's name, converts its cell with val_long and
                // takes the first list item with that ID. For example, a row showing 57 returns
                // the item whose ID is 57. First throws if no item matches.
                ViewCityTownships=AListViewCityTownships.Where(z => z.ID == clsMath.val_long((dataGridView1.CurrentRow.Cells[clsStaticFunction.GetPropertName<long>(() => new clsViewCityTownships().ID)].Value))).First();
                // Setting DialogResult on a form shown modally closes it, and the caller receives
                // OK.
                DialogResult =  System.Windows.Forms.DialogResult.OK;
            }
        }

        private void BrowseViewCityTownship_KeyUp(object sender, KeyEventArgs e)
        {

        }
        private void BrowseViewCityTownship_FormClosing(object sender, FormClosingEventArgs e)
        {
        }


        /// <summary>
        /// Each bubble button is identified by its Name. A name that matches no case does nothing.
        /// </summary>
        private void fennotro8BubbleBar1_ButtonClick(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            BubbleButton btn = (BubbleButton)(sender);
            // Upper-casing lets designer names such as mbtnHome match the upper-case labels.
            switch (btn.Name.ToUpper())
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
                    DoPrint(false);
                    break;
                // Print and preview share DoPrint; only the Preview flag differs.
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
                case "MBTNDELETEALL":
                    break;
                case "MBTNDELETE":
                    break;
            }
        }

        private void setDefault()
        {
            // The result of ISRemoveItem is negated, so the cost columns appear only when that
            // call returns false for this EnSetrr value.
            IsActiveCost = !new clsZennoTia().ISRemoveItem(EnSetrr.تطبیت_و_تعدیل_پارامتر_اسناد);
        }

        private void Evaluate()
        {
            // The form caption and the panel header get the same name. DoPrint later uses the
            // header as the report Title.
            Text=fennotro8GroupPanel1.TextHeader = clsUTSanad.GetNameESetrr(ESetrr, true);
        }

        private void fetch()
        {
            // Columns are described before data is bound, so the grid already knows names, widths
            // and visibility when the rows arrive.
            SetGrid();
            // The 0 argument is fixed. The binding list keeps filterMethod and asks it for a
            // predicate whenever a filter is applied.
            AListViewCityTownships = new Fennotro8BindingList<clsViewCityTownships>(new clsDBCityTownship().SelectViewCityTownships(ETypeCityTownship,0 , CityID),
                                                         (filterMethod));

            // The grid is bound through ds rather than to the list directly, and Dispose releases
            // ds explicitly.
            ds.DataSource = AListViewCityTownships;
            dataGridView1.DataSource = ds;

            


        }

        /// <summary>
        /// Transform a property in the StringFilterValue according to the operand
        /// </summary>
        public Expression<Func<clsViewCityTownships, bool>> filterMethod(string propertyName, string filterString, FilterOperand filterOperand)
        {
            // Property names come from GetPropertName, so they follow renames of Name and ID. Only
            // these two properties can be filtered: any other property, or an operand not listed,
            // returns null.
            if (propertyName == clsStaticFunction.GetPropertName<string>(() => new clsViewCityTownships().Name))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Name:
                        // FilterOperand.Name means an exact match here; string.Equals compares
                        // ordinally, so case must agree.
                        return z => z.Name.Equals(filterString);
                    case FilterOperand.FinishWith:
                        return z => z.Name.EndsWith(filterString);
                    case FilterOperand.StartWith:
                        return z => z.Name.StartsWith(filterString);
                    case FilterOperand.Contain:
                        return z => z.Name.Contains(filterString);
                    default:
                        return null;
                }
            }
            else if (propertyName == clsStaticFunction.GetPropertName<long>(() => new clsViewCityTownships().ID))
            {
                switch (filterOperand)
                {
                    case FilterOperand.Name:
                        // ID filters test the decimal text of the number. For example, ID 1204
                        // matches StartWith "12", FinishWith "04" and Contain "20", but Name "12"
                        // does not match.
                        return z => z.ID.ToString().Equals(filterString);
                    case FilterOperand.FinishWith:
                        return z => z.ID.ToString().EndsWith(filterString);
                    case FilterOperand.StartWith:
                        return z => z.ID.ToString().StartsWith(filterString);
                    case FilterOperand.Contain:
                        return z => z.ID.ToString().Contains(filterString);
                    default:
                        return null;
                }
            }

            // Reached by the cost columns, which have no filter predicate even when they are
            // filterable in the grid.
            return null;
        }

        /// <summary>
        /// Builds twelve column descriptions: Name, ID and Cost1 to Cost10. Each one is looked up
        /// by property name on a throwaway instance, so no data is needed.
        /// </summary>
        void SetGrid()
        {
            clsViewCityTownships temp = new clsViewCityTownships();
            clsGridColumnProperties oCGUIGridColumnProperties = new clsGridColumnProperties();
            // The Name column takes 0.8 of the width, uses the آزاد search type and is the only
            // column marked for export.
            ClsColumnProperties ColumnName = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName<string>(() => temp.Name),
                Txt = FennotroDataGridHeaderText.نام,
                Width = .8,
                InSortData = true,
                InSearchData = true,
                InFilterData = true,
                InDefaultSearchData = true,
                InExport = true,
                TypeSerach = EnTypeSerach.آزاد,
            };
            oCGUIGridColumnProperties.ListColumnProperties.Add(ColumnName);
            // ID uses the مقید search type and later becomes the grid's key column.
            ClsColumnProperties ColID = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName<long>(() => temp.ID),
                Txt = FennotroDataGridHeaderText.کد,
                Width = .2,
                InSortData = true,
                InSearchData = true,
                InFilterData = true,
                InDefaultSearchData = true,
                TypeSerach = EnTypeSerach.مقید
            };
            oCGUIGridColumnProperties.ListColumnProperties.Add(ColID);

            // Cost columns share one pattern: the header is قیمت followed by the index, the format
            // is n2_3, and every flag follows IsActiveCost. When it is false they are hidden and
            // excluded from sort, search and filter.
            ClsColumnProperties ColumnCost1 = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName<double>(() => temp.Cost1),
                Txt = FennotroDataGridHeaderText.قیمت + "1",
                Width = .2,
                InSortData = IsActiveCost,
                InSearchData = IsActiveCost,
                InFilterData = IsActiveCost,
                InDefaultSearchData = IsActiveCost,
                Visible = IsActiveCost,
                TypeSerach = EnTypeSerach.مقید,
                ColFormat = ColumnFormat.n2_3

            };
            oCGUIGridColumnProperties.ListColumnProperties.Add(ColumnCost1);
            ClsColumnProperties ColumnCost2 = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName<double>(() => temp.Cost2),
                Txt = FennotroDataGridHeaderText.قیمت + "2",
                Width = .2,
                InSortData = IsActiveCost,
                InSearchData = IsActiveCost,
                InFilterData = IsActiveCost,
                InDefaultSearchData = IsActiveCost,
                Visible = IsActiveCost,
                TypeSerach = EnTypeSerach.مقید,
                ColFormat = ColumnFormat.n2_3
            };
            oCGUIGridColumnProperties.ListColumnProperties.Add(ColumnCost2);
            ClsColumnProperties ColumnCost3 = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName<double>(() => temp.Cost3),
                Txt = FennotroDataGridHeaderText.قیمت+"3",
                Width = .2,
                InSortData = IsActiveCost,
                InSearchData = IsActiveCost,
                InFilterData = IsActiveCost,
                InDefaultSearchData = IsActiveCost,
                Visible = IsActiveCost,
                TypeSerach = EnTypeSerach.مقید,
                ColFormat = ColumnFormat.n2_3
            };
            oCGUIGridColumnProperties.ListColumnProperties.Add(ColumnCost3);
            ClsColumnProperties ColumnCost4 = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName<double>(() => temp.Cost4),
                Txt = FennotroDataGridHeaderText.قیمت + "4",
                Width = .2,
                InSortData = IsActiveCost,
                InSearchData = IsActiveCost,
                InFilterData = IsActiveCost,
                InDefaultSearchData = IsActiveCost,
                Visible = IsActiveCost,
                TypeSerach = EnTypeSerach.مقید,
                ColFormat = ColumnFormat.n2_3
            };
            oCGUIGridColumnProperties.ListColumnProperties.Add(ColumnCost4);
            ClsColumnProperties ColumnCost5 = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName<double>(() => temp.Cost5),
                Txt = FennotroDataGridHeaderText.قیمت + "5",
                Width = .2,
                InSortData = IsActiveCost,
                InSearchData = IsActiveCost,
                InFilterData = IsActiveCost,
                InDefaultSearchData = IsActiveCost,
                Visible = IsActiveCost,
                TypeSerach = EnTypeSerach.مقید,
                ColFormat = ColumnFormat.n2_3
            };
            oCGUIGridColumnProperties.ListColumnProperties.Add(ColumnCost5);
            ClsColumnProperties ColumnCost6 = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName<double>(() => temp.Cost6),
                Txt = FennotroDataGridHeaderText.قیمت + "6",
                Width = .2,
                InSortData = IsActiveCost,
                InSearchData = IsActiveCost,
                InFilterData = IsActiveCost,
                InDefaultSearchData = IsActiveCost,
                Visible = IsActiveCost,
                TypeSerach = EnTypeSerach.مقید,
                ColFormat = ColumnFormat.n2_3
            };
            oCGUIGridColumnProperties.ListColumnProperties.Add(ColumnCost6);
            ClsColumnProperties ColumnCost7 = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName<double>(() => temp.Cost7),
                Txt = FennotroDataGridHeaderText.قیمت + "7",
                Width = .2,
                InSortData = IsActiveCost,
                InSearchData = IsActiveCost,
                InFilterData = IsActiveCost,
                InDefaultSearchData = IsActiveCost,
                Visible = IsActiveCost,
                TypeSerach = EnTypeSerach.مقید,
                ColFormat = ColumnFormat.n2_3
            };
            oCGUIGridColumnProperties.ListColumnProperties.Add(ColumnCost7);
            ClsColumnProperties ColumnCost8 = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName<double>(() => temp.Cost8),
                Txt = FennotroDataGridHeaderText.قیمت + "8",
                Width = .2,
                InSortData = IsActiveCost,
                InSearchData = IsActiveCost,
                InFilterData = IsActiveCost,
                InDefaultSearchData = IsActiveCost,
                Visible = IsActiveCost,
                TypeSerach = EnTypeSerach.مقید,
                ColFormat = ColumnFormat.n2_3
            };
            oCGUIGridColumnProperties.ListColumnProperties.Add(ColumnCost8);
            ClsColumnProperties ColumnCost9 = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName<double>(() => temp.Cost9),
                Txt = FennotroDataGridHeaderText.قیمت + "9",
                Width = .2,
                InSortData = IsActiveCost,
                InSearchData = IsActiveCost,
                InFilterData = IsActiveCost,
                InDefaultSearchData = IsActiveCost,
                Visible = IsActiveCost,
                TypeSerach = EnTypeSerach.مقید,
                ColFormat = ColumnFormat.n2_3
            };
            oCGUIGridColumnProperties.ListColumnProperties.Add(ColumnCost9);
            ClsColumnProperties ColumnCost10 = new ClsColumnProperties()
            {
                Name = clsStaticFunction.GetPropertName<double>(() => temp.Cost10),
                Txt = FennotroDataGridHeaderText.قیمت + "10",
                Width = .2,
                InSortData = IsActiveCost,
                InSearchData = IsActiveCost,
                InFilterData = IsActiveCost,
                InDefaultSearchData = IsActiveCost,
                Visible = IsActiveCost,
                TypeSerach = EnTypeSerach.مقید,
                ColFormat = ColumnFormat.n2_3
            };
            oCGUIGridColumnProperties.ListColumnProperties.Add(ColumnCost10);


            // Sorting, searching and filtering are enabled for the grid as a whole; the per-column
            // flags above decide which columns take part.
            oCGUIGridColumnProperties.DoFilter = true;
            oCGUIGridColumnProperties.DoSearch = true;
            oCGUIGridColumnProperties.DoSort = true;

            // Rows are keyed by the ID column's name, the same column the Enter handler reads.
            oCGUIGridColumnProperties.Key = ColID.Name;

            // The grid writes the current search text into lab_Search, and DoPrint reads it back
            // to build the subtitle.
            oCGUIGridColumnProperties.Search = lab_Search;

            dataGridView1.SetColumnProperties(oCGUIGridColumnProperties);
            // Styles are applied after the columns exist, using the form's context value and the
            // current user.
            dataGridView1.GridSetStyles(ESetrr, CurrentUsers, true);

        }


        private void DoSort()
        {
            dataGridView1.DoSorting();
        }
        private void DoSearch()
        {
            dataGridView1.DoSearching();
        }
        /// <summary>
        /// Rows marked for print take priority; otherwise the whole loaded list is printed. The
        /// busy message covers the data-table conversion.
        /// </summary>
        private void DoPrint(Boolean Preview)
        {
            Common clscommon = new Common();
            clsShowMessage o = new clsShowMessage();

            frmMessage wForm = o.ShowWaitForBusy(null, string.Empty, EnTypeMessage.وفته, ESetrr, true);



            System.Data.DataTable DT;
            string SubTitle;
            // SelectedCount counts rows marked by DoSelectRow, DoSelectAll or DoReverseSelect, not
            // the grid's highlighted row.
            if (dataGridView1.SelectedCount > 0)
            {
                DT = clsStaticFunction.ToDataTable<clsViewCityTownships>(dataGridView1.GetRowSelected<clsViewCityTownships>().ToList(), string.Empty, true, true);
                SubTitle = clsPublicUtilityVariable.selecttitle;
            }
            else
            {
                // With an active search, for example label text "abc", the subtitle becomes
                // filtertitle followed by "[abc]". With an empty label there is no subtitle.
                DT = clsStaticFunction.ToDataTable<clsViewCityTownships>(AListViewCityTownships.ToList(), string.Empty, true, true);
                if (lab_Search.Text != string.Empty)
                    SubTitle = clsPublicUtilityVariable.filtertitle + "[" + lab_Search.Text + "]";
                else
                    SubTitle = string.Empty;
            }


            // Keys and values come from the same dictionary, so the two arrays passed to clsPrint
            // stay in matching order.
            Dictionary<string, string> data = new Dictionary<string, string>() {
                       { "Title", this.fennotro8GroupPanel1.TextHeader.Trim() },
                       { "SubTitle", SubTitle },
                       { "CityTownships", clsCnf.___OnvanKala2 }
                   };

            // The busy message is closed before printing starts, so a preview window opens without
            // it.
            o.CloseWaitForBusy(wForm);

            // Renders the report rptCityTownships from DT; Preview picks between preview and
            // direct print.
            new clsPrint().DoPrint(ESetrr, CurrentUsers, "rptCityTownships", data.Keys.ToArray(), data.Values.ToArray(), Preview, DT);

        }
        /// <summary>
        /// Same as the preview button; no button or key in this class calls it.
        /// </summary>
        private void DoPrintWithPreview()
        {
            DoPrint(true);
        }
        private void DoPrintWithOutPreview()
        {
            DoPrint(false);
        }
        private void DoExit()
        {
            this.Close();
        }
        private void DoEnd()
        {
            // GoEnd receives an empty string argument.
            dataGridView1.GoEnd("");

        }
        private void DoHome()
        {
            dataGridView1.GoFirst();
        }


        private void DoSelectRow()
        {
            // Marks the current row for printing, which raises SelectedCount for DoPrint.
            dataGridView1.selectRow(true);

        }
        private void DoSelectAll()
        {
            dataGridView1.SelectAll();

        }
        private void DoReverseSelect()
        {
            dataGridView1.reverseRowSelected();

        }
        /// <summary>
        /// The form's own keys go into lstDefineKey first: Escape and Enter both call DoExit and
        /// carry different titles.
        /// </summary>
        private void DefineKey()
        {
            this.lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.انصراف));
            this.lstDefineKey.Add(new DefineKey(Keys.Enter, false, false, false, DoExit, EnKeyDefineTitle.ادامه));


            // The same list is passed to the grid, which adds its default keys; each true argument
            // enables one of its built-in key groups.
            this.dataGridView1.AddDefaultKey(lstDefineKey, true, true, true, true, true, true, true, true, true, true, true);



        }
    }
}
