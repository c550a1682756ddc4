/*
 * Shows the daily sales of one month, by goods, for one Level1 and Level2 pair and the
 * floating-level filters. The constructor stores the filters, builds the header from the year,
 * month name and level title, and binds Escape. On Load, SetGrid first lays out the columns. The
 * rows from selectBRizForoushRoozBazaryab are then wrapped in a Fennotro8BindingList with a text
 * filter and bound through bndBRizForoushRoozBazaryab to the grid. The bubble bar buttons are
 * routed to grid actions by button name.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// The detail (به ریز) of a row of Browse_ForoushRoozBazaryab: the daily sales of the month by goods, for
    /// the marketer Level1 and the route Level2 of the row (0: all), under the same floating-level filters.
    /// </summary>
    public partial class Browse_BRizForoushRoozBazaryab : Fennotro9Form
    {
        readonly long Level1, Level2;
        readonly int sal, mah;
        readonly string expLevelAfloat;
        readonly List<long> ListIDLevel1, ListIDLevel2, ListIDLevel3;
        /// <summary>
        /// This is created on Load. It holds the rows and filters them with
        /// clsStaticFunction.TextFilter on the property named by the grid.
        /// </summary>
        Fennotro8BindingList<clsViewForoushRoozBazaryab> lstbndBRizForoushRoozBazaryab;

        public Browse_BRizForoushRoozBazaryab(EnSetrr pESetrr, user pCurrentUsers, long Level1, long Level2, int sal, int mah,
            string titleExpLevelAfloat, string expLevelAfloat, List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            this.Level1 = Level1;
            this.Level2 = Level2;
            this.sal = sal;
            this.mah = mah;
            this.expLevelAfloat = expLevelAfloat;
            this.ListIDLevel1 = ListIDLevel1;
            this.ListIDLevel2 = ListIDLevel2;
            this.ListIDLevel3 = ListIDLevel3;
            // mah - 1 is passed to GetMontName, so month 1 maps to index 0 and month 12 to index
            // 11.
            newFennotro8GroupPanel1.TextHeader = Text + " " + sal + " " + clsUtDateTime.GetMontName(mah - 1) + " " + titleExpLevelAfloat;
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, new DefineKey.MethodName(Close), EnKeyDefineTitle.خروج));
            dgvBRizForoushRoozBazaryab.AddDefaultKey(lstDefineKey, true, true, true, true, true, true, true, true, true, true, true);
        }

        private void Browse_BRizForoushRoozBazaryab_Load(object sender, EventArgs e)
        {
            // SetGrid runs before the data source is set, so the column properties are in place
            // when the grid receives its rows.
            SetGrid();
            lstbndBRizForoushRoozBazaryab = new Fennotro8BindingList<clsViewForoushRoozBazaryab>(new ClsDBSelects().selectBRizForoushRoozBazaryab(Level1, Level2,
                sal, mah, expLevelAfloat, ListIDLevel1, ListIDLevel2, ListIDLevel3),
                (propertyName, filterString, filterOperand) => clsStaticFunction.TextFilter<clsViewForoushRoozBazaryab>(propertyName, filterString, filterOperand));
            bndBRizForoushRoozBazaryab.DataSource = lstbndBRizForoushRoozBazaryab;
            dgvBRizForoushRoozBazaryab.DataSource = bndBRizForoushRoozBazaryab;
        }

        private void Browse_BRizForoushRoozBazaryab_Shown(object sender, EventArgs e)
        {
            // Focus is set on Shown, so keys typed right after opening reach the grid.
            dgvBRizForoushRoozBazaryab.Focus();
        }

        /// <summary>The goods, then the quantity, amount, row discount and net of each day and of the month.</summary>
        void SetGrid()
        {
            dgvBRizForoushRoozBazaryab.ESetrr = ESetrr;
            clsGridColumnProperties GridColumnProperties = new clsGridColumnProperties();
            // Every column added here is sortable, searchable and filterable. A format marks a
            // numeric column and also sets RightLeft. DisplayIndex is the count of columns added
            // so far, so columns show in the order of the add calls: Radif 0, CodeKala 1, NameKala
            // 2, Vahed 3.
            Action<string, string, EnTypeSerach, ColumnFormat?> add = (name, txt, typeSerach, format) =>
            {
                ClsColumnProperties col = new ClsColumnProperties();
                col.Name = name;
                col.Txt = txt;
                col.InSortData = col.InSearchData = col.InFilterData = true;
                col.TypeSerach = typeSerach;
                if (format != null)
                {
                    col.RightLeft = true;
                    col.ColFormat = format.Value;
                }
                col.DisplayIndex = GridColumnProperties.ListColumnProperties.Count;
                GridColumnProperties.ListColumnProperties.Add(col);
            };
            add("Radif", UtilitiesMessage.ردیف, EnTypeSerach.StartWith, null);
            add("CodeKala", UtilitiesMessage.کد_کالا, EnTypeSerach.StartWith, null);
            add("NameKala", UtilitiesMessage.نام_کالا, EnTypeSerach.Contains, null);
            add("Vahed", UtilitiesMessage.واحد, EnTypeSerach.Contains, null);
            // All 31 days are always laid out, whatever the month's length, with four columns per
            // day. Day d therefore starts at display index 4 + 4 × (d − 1): day 1 at 4, day 31 at
            // 124. The month totals start at 128.
            for (int d = 1; d <= 31; d++)
            {
                // The header puts the month/day on a second line. For mah 7 and d 12, the header
                // is the label followed by "\n7/12".
                string day = "\n" + mah + "/" + d;
                add("TedadRooz" + d, UtilitiesMessage.تعداد + day, EnTypeSerach.StartWith, ColumnFormat.txt_Decimal);
                add("ForoushRooz" + d, UtilitiesMessage.فروش + day, EnTypeSerach.StartWith, ColumnFormat.txt_Decimal);
                add("TakhfifRadifiRooz" + d, UtilitiesMessage.تخفیف_ردیفی + day, EnTypeSerach.StartWith, ColumnFormat.txt_Decimal);
                add("ForoushKhalesRooz" + d, UtilitiesMessage.خالص + day, EnTypeSerach.StartWith, ColumnFormat.txt_Decimal);
            }
            add("JamTedad", "جمع تعداد", EnTypeSerach.StartWith, ColumnFormat.txt_Decimal);
            add("JamForoush", "جمع فروش", EnTypeSerach.StartWith, ColumnFormat.txt_Decimal);
            add("JamTakhfifRadifi", "جمع تخفیف ردیفی", EnTypeSerach.StartWith, ColumnFormat.txt_Decimal);
            add("JamForoushKhales", "جمع خالص", EnTypeSerach.StartWith, ColumnFormat.txt_Decimal);
            GridColumnProperties.DoFilter = GridColumnProperties.DoSearch = GridColumnProperties.DoSort = true;
            // Radif is the key column of the grid.
            GridColumnProperties.Key = "Radif";
            GridColumnProperties.Search = lab_search;
            dgvBRizForoushRoozBazaryab.SetColumnProperties(GridColumnProperties);
            dgvBRizForoushRoozBazaryab.GridSetStyles(ESetrr, CurrentUsers, true);
            // The header height is raised to 70 to fit the two-line day headers.
            dgvBRizForoushRoozBazaryab.ColumnHeadersHeight = 70;
        }

        private void fennotro8BubbleBar1_ButtonClick(object sender, ClickEventArgs e)
        {
            // The name is upper-cased, so matching ignores case. A button whose name is not listed
            // does nothing.
            switch (((BubbleButton)sender).Name.ToUpper())
            {
                case "MBTNHOME":
                    dgvBRizForoushRoozBazaryab.GoFirst();
                    break;
                case "MBTNEND":
                    dgvBRizForoushRoozBazaryab.GoEnd("");
                    break;
                case "MBTNEXIT":
                    Close();
                    break;
                case "MBTNSELECTFORPRINT":
                    // The true argument is passed to selectRow, which marks the current row for
                    // printing.
                    dgvBRizForoushRoozBazaryab.selectRow(true);
                    break;
                case "MBTNREVERSESELECT":
                    dgvBRizForoushRoozBazaryab.reverseRowSelected();
                    break;
                case "MBTNSELECTALL":
                    dgvBRizForoushRoozBazaryab.SelectAll();
                    break;
                case "MBTNSEARCH":
                    dgvBRizForoushRoozBazaryab.DoSearching();
                    break;
                case "MBTNSORT":
                    dgvBRizForoushRoozBazaryab.DoSorting();
                    break;
            }
        }
    }
}
