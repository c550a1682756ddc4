/*
 * Runs a maximised form with two read-only cheque grids in a split container: dataGridView_P in
 * the first panel, with the column headed پرداخت_به, and dataGridView_D in the second, with the
 * column headed دریافت_از. Each grid has a row of labels above it for a total, a count, a weekday
 * and a date. SetGrid_P and SetGrid_D build each grid's columns and tie its amount total and row
 * count to those labels. Calculate_p and Calculate_D fill the weekday and date labels from day
 * offsets in clsCnf and from the TaTarikh fields. DoNext moves focus between the two grids and
 * clears the other grid's selection, and DoSetHotkeyParams depends on that to pick which grid's
 * cheque number to pass on. The print handlers send either the selected rows or the whole grid to
 * a named report.
 */
#region Using

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using DevComponents.DotNetBar;

#endregion

namespace Zalmerex.Menu__Hesabdari._5_Menu_Check.ListChek_chandRoozAyandeh
{
    public partial class Browse_ListChek_chandRoozAyandeh : Fennotro9Form
    {
        /// <summary>
        /// AzTarikh, TaTarikh_P and TaTarikh_D are date strings used by the code below. TaTarikh_P
        /// is read by Calculate_p and DoPrintPar, and TaTarikh_D by Calculate_D and DoPrintDar, so
        /// set them before those methods run.
        /// </summary>
        private string AzTarikh;
        private string TaTarikh_P;
        private string TaTarikh_D;

        /// <summary>
        /// Plays four short tones when the form loads, alternating 700 Hz and 500 Hz. Each tone's
        /// length in milliseconds is 45 times clsPublicUtilityVariable.bellLen. These are shared
        /// static values, so every step writes both of them before it beeps.
        /// </summary>
        private void Browse_ListChek_chandRoozAyandeh_Load(object sender, EventArgs e)
        {
            //-------------Alert---------------------
            clsPublicUtilityVariable.bellFreq = 700;
            clsPublicUtilityVariable.bellLen = 1;
            // With bellLen at 1, each call lasts 45 × 1 = 45 ms. Console.Beep blocks the calling
            // thread, so the four tones hold up the UI thread for about 180 ms while the form
            // loads.
            Console.Beep(clsPublicUtilityVariable.bellFreq, 45 * clsPublicUtilityVariable.bellLen);

            clsPublicUtilityVariable.bellFreq = 500;
            clsPublicUtilityVariable.bellLen = 1;
            Console.Beep(clsPublicUtilityVariable.bellFreq, 45 * clsPublicUtilityVariable.bellLen);

            clsPublicUtilityVariable.bellFreq = 700;
            clsPublicUtilityVariable.bellLen = 1;
            Console.Beep(clsPublicUtilityVariable.bellFreq, 45 * clsPublicUtilityVariable.bellLen);

            clsPublicUtilityVariable.bellFreq = 500;
            clsPublicUtilityVariable.bellLen = 1;
            Console.Beep(clsPublicUtilityVariable.bellFreq, 45 * clsPublicUtilityVariable.bellLen);

            // These last assignments play no tone. They leave the shared bell settings at 2200 Hz
            // and length 1, and any later code that reads clsPublicUtilityVariable sees those
            // values.
            clsPublicUtilityVariable.bellFreq = 2200;
            clsPublicUtilityVariable.bellLen = 1;

            clsPublicUtilityVariable.bellFreq = 2200;
            clsPublicUtilityVariable.bellLen = 1;
        }

        /// <summary>
        /// Builds the hotkey parameters for the current state. It passes on the check-number cell
        /// of whichever grid has a current row that is also selected. If neither grid has one, only
        /// the disabled-key entry is set.
        /// </summary>
        protected override void DoSetHotkeyParams()
        {
            // A fresh object is created on every call, so a cheque number from an earlier call is
            // never carried over.
            objHotkeyParameter = new clsHotkeyParameter();

            // CTRL+F9 is added to the disabled list on every call, whatever the grids hold.
            objHotkeyParameter.Disables.Add("CTRL+F9");

            // dataGridView_P is tested first. If both grids had a selected current row, P's number
            // would win. DoNext clears the selection of the grid it leaves, which keeps this
            // choice in line with the grid that has focus.
            if (dataGridView_P.CurrentRow != null && dataGridView_P.Rows[dataGridView_P.CurrentRow.Index].Selected)
                objHotkeyParameter.LstHotkeyParams.Add(new clsHotkeyParameterNode
                {
                    Name = EN_HotkeyParam.Shomare_Radif_Chek,
                    Value = dataGridView_P.CurrentRow.Cells["Number"].Value
                });
            else if (dataGridView_D.CurrentRow != null && dataGridView_D.Rows[dataGridView_D.CurrentRow.Index].Selected)
                objHotkeyParameter.LstHotkeyParams.Add(new clsHotkeyParameterNode
                {
                    Name = EN_HotkeyParam.Shomare_Radif_Chek,
                    Value = dataGridView_D.CurrentRow.Cells["Number"].Value
                });
        }

        /// <summary>
        /// Switches focus between the two grids. With the default dg = 0, focus goes from P to D
        /// only when P has focus and dtListChek_D has rows. In every other case the second branch
        /// may focus P, either because dg is not 0 or because dtListChek_P has rows. For example,
        /// if P has focus and D's table is empty, the first test fails and focus stays on P while
        /// D's selection is cleared. If both tables are empty and dg is 0, nothing changes.
        /// </summary>
        private void DoNext(int dg = 0)
        {
            // The row-count test keeps focus from moving to an empty grid.
            if (dg == 0 && dataGridView_P.Focused && dtListChek_D.Rows.Count > 0)
            {
                dataGridView_D.Focus();
                dataGridView_P.ClearSelection();
                // ClearSelection alone can leave the current cell marked, so the current cell and
                // row are also set to false. The chained assignment sets both. The null checks
                // cover a grid with no rows, where there is no current cell.
                if (dataGridView_P.CurrentCell != null && dataGridView_P.CurrentRow != null)
                    dataGridView_P.CurrentCell.Selected = dataGridView_P.CurrentRow.Selected = false;
            }
            else if (dg != 0 || dtListChek_P.Rows.Count > 0)
            {
                // This branch also runs when P already has focus, for example when D is empty. It
                // still clears D's selection, so DoSetHotkeyParams falls back to P.
                dataGridView_P.Focus();
                dataGridView_D.ClearSelection();
                if (dataGridView_D.CurrentCell != null && dataGridView_D.CurrentRow != null)
                    dataGridView_D.CurrentCell.Selected = dataGridView_D.CurrentRow.Selected = false;
            }
        }

        /// <summary>
        /// Maps a weekday number to its localized name. 1 gives the شنبه message, each higher
        /// number gives the next day, and 7 gives جمعه.
        /// </summary>
        private string day_week(int n_day)
        {
            if (n_day == 1)
                return UtilitiesMessage.شنبه;
            if (n_day == 2)
                return UtilitiesMessage.یکشنبه;
            if (n_day == 3)
                return UtilitiesMessage.دوشنبه;
            if (n_day == 4)
                return UtilitiesMessage.سه_شنبه;
            if (n_day == 5)
                return UtilitiesMessage.چهارشنبه;
            if (n_day == 6)
                return UtilitiesMessage.پنجشنبه;
            if (n_day == 7)
                return UtilitiesMessage.جمعه;


            // Any number outside 1–7, such as 0 or 8, gives an empty string instead of an
            // exception.
            return "";
        }
        #region درست
        /// <summary>
        /// Sets up dataGridView_P. It builds a column description list, hands it to the grid, ties
        /// the amount total and row count to labJamP and labTedadP, applies styles, and then sets
        /// DoSetGrid_P.
        /// </summary>
        private void SetGrid_P()
        {
            // This overrides the designer's true values, so Ctrl+Up and Ctrl+Down are not handled
            // by the grid's own logic. DoLeave stays on.
            dataGridView_P.DoCtrlUp = dataGridView_P.DoCtrlDown = false;
            dataGridView_P.DoLeave = true;


            // This instance is used only inside the lambdas passed to GetPropertName, which turn
            // property accesses into column names. Renaming a property on TFViewAmaliatChekResult
            // then also renames the column key.
            var VAmaliatChek = new TFViewAmaliatChekResult();

            // RowIndex is the row key for the grid's filter, search and sort features, which are
            // all switched on here. Search starts at null.
            var dGPrm_Column = new clsGridColumnProperties
            {
                DoFilter = true,
                DoSearch = true,
                DoSort = true,
                Key = clsStaticFunction.GetPropertName(() => VAmaliatChek.RowIndex),
                Search = null,
            };
            #region RowIndex
            // The RowIndex column is present but hidden, and is left out of search, filter and
            // sort. It exists so the Key above has a column to point to.
            dGPrm_Column.ListColumnProperties.Add(
                   new ClsColumnProperties
                   {
                       Name = clsStaticFunction.GetPropertName(() => VAmaliatChek.RowIndex),
                       Txt = FennotroDataGridHeaderText.ردیف,
                       RightLeft = true,
                       Width = 0.05,
                       Visible = false,
                       InDefaultSearchData = false,
                       InFilterData = false,
                       InSearchData = false,
                       InSortData = false,
                       TypeSerach = EnTypeSerach.AllLike
                   }
                   );
            #endregion
            // The due-date column is searched as a date and sorted, but kept out of the filter.
            dGPrm_Column.ListColumnProperties.Add(
                       new ClsColumnProperties
                       {
                           Name = clsStaticFunction.GetPropertName(() => VAmaliatChek.date_ch),
                           Txt = FennotroDataGridHeaderText.سررسید,
                           Width = 0.1,
                           InSortData = true,
                           InSearchData = true,
                           InFilterData = false,
                           InDefaultSearchData = true,
                           TypeSerach = EnTypeSerach.Date
                       }
                       );

            dGPrm_Column.ListColumnProperties.Add(
                         new ClsColumnProperties
                         {
                             Name = clsStaticFunction.GetPropertName(() => VAmaliatChek.number),
                             Txt = FennotroDataGridHeaderText.شماره_چک,
                             Width = 0.1,
                             InSortData = true,
                             InSearchData = true,
                             InFilterData = true,
                             InDefaultSearchData = true,
                             TypeSerach = EnTypeSerach.AllLike
                         }
                         );

            // The amount column takes its number format from ClsDecimalSettings and is searched as
            // a number. The totals set up further down add up this column.
            dGPrm_Column.ListColumnProperties.Add(
                         new ClsColumnProperties
                         {
                             Name = clsStaticFunction.GetPropertName(() => VAmaliatChek.mablag),
                             Txt = FennotroDataGridHeaderText.مبلغ,
                             ColFormat = ClsDecimalSettings.GetAmountColumnFormat(),
                             Width = 0.11,
                             InSortData = true,
                             InSearchData = true,
                             InFilterData = true,
                             InDefaultSearchData = true,
                             TypeSerach = EnTypeSerach.Number,
                         }
                         );
            dGPrm_Column.ListColumnProperties.Add(
                         new ClsColumnProperties
                         {
                             Name = clsStaticFunction.GetPropertName(() => VAmaliatChek.onvanDarPar),
                             Txt = FennotroDataGridHeaderText.پرداخت_به,
                             Width = 0.34,
                             InSortData = true,
                             InSearchData = true,
                             InFilterData = true,
                             InDefaultSearchData = true,
                             TypeSerach = EnTypeSerach.AllEntry,
                         }
                         );


            dGPrm_Column.ListColumnProperties.Add(
                     new ClsColumnProperties
                     {
                         Name = clsStaticFunction.GetPropertName(() => VAmaliatChek.shobe),
                         Txt = FennotroDataGridHeaderText.بانک,
                         Width = 0.34,
                         InSortData = true,
                         InSearchData = true,
                         InFilterData = true,
                         InDefaultSearchData = true,
                         TypeSerach = EnTypeSerach.AllEntry,
                     }
                     );

            dGPrm_Column.ListColumnProperties.Add(
                     new ClsColumnProperties
                     {
                         Name = clsStaticFunction.GetPropertName(() => VAmaliatChek.Mobile1DarPar),
                         Txt = FennotroDataGridHeaderText.همراه,
                         Width = 0.12,
                         InSortData = true,
                         InSearchData = true,
                         InFilterData = true,
                         InDefaultSearchData = true,
                         TypeSerach = EnTypeSerach.AllEntry,
                     }
                     );

            // The width cuts must run before the level columns are added, because Count - 3 and
            // Count - 2 are read from the current list length. At this point the list has 7
            // columns, so indexes 4 and 5 are onvanDarPar and shobe. Each enabled level takes 0.04
            // from each of them. With all three levels on, each drops from 0.34 to 0.34 - 3 × 0.04
            // = 0.22. Moving this block after the additions below would shrink the wrong columns.
            if (ShowLevel1)
            {
                dGPrm_Column.ListColumnProperties[dGPrm_Column.ListColumnProperties.Count - 3].Width -= 0.04;
                dGPrm_Column.ListColumnProperties[dGPrm_Column.ListColumnProperties.Count - 2].Width -= 0.04;
            }
            if (ShowLevel2)
            {
                dGPrm_Column.ListColumnProperties[dGPrm_Column.ListColumnProperties.Count - 3].Width -= 0.04;
                dGPrm_Column.ListColumnProperties[dGPrm_Column.ListColumnProperties.Count - 2].Width -= 0.04;
            }
            if (ShowLevel3)
            {
                dGPrm_Column.ListColumnProperties[dGPrm_Column.ListColumnProperties.Count - 3].Width -= 0.04;
                dGPrm_Column.ListColumnProperties[dGPrm_Column.ListColumnProperties.Count - 2].Width -= 0.04;
            }
            // Each level adds three columns: a code column that is always hidden, a name column,
            // and a type column that is always hidden. Their search, sort, filter, export and
            // default-search flags follow ShowLevel1, ShowLevel2 and ShowLevel3, so a level that
            // is turned off cannot be searched or exported.
            dGPrm_Column.ListColumnProperties.Add(
                 new ClsColumnProperties
                 {
                     Name = clsStaticFunction.GetPropertName(() => VAmaliatChek.codeConcat_L1_DarPar),
                     Txt = UtilitiesMessage.کد + OnvanLevel1,
                     Width = 0.30,
                     InSortData = ShowLevel1,
                     InSearchData = ShowLevel1,
                     InFilterData = ShowLevel1,
                     InExport = ShowLevel1,
                     InDefaultSearchData = ShowLevel1,
                     Visible = false,
                     TypeSerach = EnTypeSerach.AllLike,
                 }
                 );

            // The level's name column is the only one of its three that can be shown, and only
            // when its ShowLevel flag is true. It sizes itself to the displayed cells, so its 0.15
            // width is a starting value.
            dGPrm_Column.ListColumnProperties.Add(
                 new ClsColumnProperties
                 {
                     Name = clsStaticFunction.GetPropertName(() => VAmaliatChek.nameLevelAfloat_L1_DarPar),
                     Txt = OnvanLevel1,
                     Width = 0.15,
                     InSortData = ShowLevel1,
                     InSearchData = ShowLevel1,
                     InFilterData = ShowLevel1,
                     InExport = ShowLevel1,
                     InDefaultSearchData = ShowLevel1,
                     Visible = ShowLevel1,
                     TypeSerach = EnTypeSerach.AllEntry,
                     AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells,
                 }
                 );

            dGPrm_Column.ListColumnProperties.Add(
                 new ClsColumnProperties
                 {
                     Name = clsStaticFunction.GetPropertName(() => VAmaliatChek.nameTypeLevelAfloat_L1_DarPar),
                     Txt = OnvanLevel1,
                     Width = 0.30,
                     InSortData = ShowLevel1,
                     InSearchData = ShowLevel1,
                     InFilterData = ShowLevel1,
                     InExport = ShowLevel1,
                     InDefaultSearchData = ShowLevel1,
                     Visible = false,
                     TypeSerach = EnTypeSerach.AllEntry,
                 }
                 );

            dGPrm_Column.ListColumnProperties.Add(
                 new ClsColumnProperties
                 {
                     Name = clsStaticFunction.GetPropertName(() => VAmaliatChek.codeConcat_L2_DarPar),
                     Txt = UtilitiesMessage.کد + OnvanLevel2,
                     Width = 0.15,
                     InSortData = ShowLevel2,
                     InSearchData = ShowLevel2,
                     InFilterData = ShowLevel2,
                     InExport = ShowLevel2,
                     InDefaultSearchData = ShowLevel2,
                     Visible = false,
                     TypeSerach = EnTypeSerach.AllLike,
                 }
                 );

            dGPrm_Column.ListColumnProperties.Add(
                 new ClsColumnProperties
                 {
                     Name = clsStaticFunction.GetPropertName(() => VAmaliatChek.nameLevelAfloat_L2_DarPar),
                     Txt = OnvanLevel2,
                     Width = 0.15,
                     InSortData = ShowLevel2,
                     InSearchData = ShowLevel2,
                     InFilterData = ShowLevel2,
                     InExport = ShowLevel2,
                     InDefaultSearchData = ShowLevel2,
                     Visible = ShowLevel2,
                     TypeSerach = EnTypeSerach.AllEntry,
                     AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells,
                 }
                 );

            dGPrm_Column.ListColumnProperties.Add(
                 new ClsColumnProperties
                 {
                     Name = clsStaticFunction.GetPropertName(() => VAmaliatChek.nameTypeLevelAfloat_L2_DarPar),
                     Txt = OnvanLevel2,
                     Width = 0.30,
                     InSortData = ShowLevel2,
                     InSearchData = ShowLevel2,
                     InFilterData = ShowLevel2,
                     InExport = ShowLevel2,
                     InDefaultSearchData = ShowLevel2,
                     Visible = false,
                     TypeSerach = EnTypeSerach.AllEntry,
                 }
                 );

            dGPrm_Column.ListColumnProperties.Add(
                 new ClsColumnProperties
                 {
                     Name = clsStaticFunction.GetPropertName(() => VAmaliatChek.codeConcat_L3_DarPar),
                     Txt = UtilitiesMessage.کد + OnvanLevel3,
                     Width = 0.30,
                     InSortData = ShowLevel3,
                     InSearchData = ShowLevel3,
                     InFilterData = ShowLevel3,
                     InExport = ShowLevel3,
                     InDefaultSearchData = ShowLevel3,
                     Visible = false,
                     TypeSerach = EnTypeSerach.AllLike,
                 }
                 );

            dGPrm_Column.ListColumnProperties.Add(
                 new ClsColumnProperties
                 {
                     Name = clsStaticFunction.GetPropertName(() => VAmaliatChek.nameLevelAfloat_L3_DarPar),
                     Txt = OnvanLevel3,
                     Width = 0.15,
                     InSortData = ShowLevel3,
                     InSearchData = ShowLevel3,
                     InFilterData = ShowLevel3,
                     InExport = ShowLevel3,
                     InDefaultSearchData = ShowLevel3,
                     Visible = ShowLevel3,
                     TypeSerach = EnTypeSerach.AllEntry,
                     AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells,
                 }
                 );

            dGPrm_Column.ListColumnProperties.Add(
                 new ClsColumnProperties
                 {
                     Name = clsStaticFunction.GetPropertName(() => VAmaliatChek.nameTypeLevelAfloat_L3_DarPar),
                     Txt = OnvanLevel3,
                     Width = 0.30,
                     InSortData = ShowLevel3,
                     InSearchData = ShowLevel3,
                     InFilterData = ShowLevel3,
                     InExport = ShowLevel3,
                     InDefaultSearchData = ShowLevel3,
                     Visible = false,
                     TypeSerach = EnTypeSerach.AllEntry,
                 }
                 );

            // The column list is handed to the grid only after every column and width change has
            // been made. Changes to dGPrm_Column made after this line would not be part of this
            // call.
            dataGridView_P.SetColumnProperties(dGPrm_Column);

            // These arrays are matched by index. Entry 0 writes the total of the mablag column
            // into labJamP. Entry 1 writes the row count, based on the number column, into
            // labTedadP. EnEmptyGrid.Zero makes both labels show zero when the grid has no rows.
            // The EnGridSummaryCall array keeps the enum's default values.
            dataGridView_P.AddToListChang(
                new[] { clsStaticFunction.GetPropertName(() => VAmaliatChek.mablag), clsStaticFunction.GetPropertName(() => VAmaliatChek.number) },
                new[] { string.Empty, string.Empty },
                new[] { EListChangMode.Column, EListChangMode.count },
                new Control[] { labJamP, labTedadP },
                new EnGridSummaryCall[2],
                new[] { EnEmptyGrid.Zero, EnEmptyGrid.Zero }
                );

            // Styles are applied last, after the columns exist, using the form's ESetrr and
            // CurrentUsers.
            dataGridView_P.GridSetStyles(ESetrr, CurrentUsers);

            // The flag is set only at the end, so it is true only if every step above finished
            // without an exception.
            DoSetGrid_P = true;
        }


        /// <summary>
        /// Fills dataGridView_P's day and date labels. A non-negative clsCnf.___Ruz_PAE is a day
        /// offset from today. For example, 3 shows the weekday of DateTime.Now plus 3 days, and 0
        /// shows today. A negative value shows the غیر_فعال message in both labels.
        /// </summary>
        private void Calculate_p()
        {
            if (clsCnf.___Ruz_PAE >= 0)
            {
                labRoozP.Text = clsUtDateTime.weekDay(DateTime.Now.AddDays(clsCnf.___Ruz_PAE));

                // The date comes from TaTarikh_P and is wrapped as "  [ value ]  ". If the field
                // is still null, C# concatenation treats it as empty, and the label shows empty
                // brackets.
                labDateP.Text = "  [ " + TaTarikh_P + " ]  ";
            }
            else
            {
                labRoozP.Text = UtilitiesMessage.غیر_فعال;

                labDateP.Text = "  [ " + UtilitiesMessage.غیر_فعال + " ]  ";
            }
        }

        #endregion

        #region دخير

        /// <summary>
        /// Sets up dataGridView_D with the same column layout and width arithmetic as SetGrid_P.
        /// Its summaries go to labJamD and labTedadD, and it sets DoSetGrid_D at the end.
        /// </summary>
        private void SetGrid_D()
        {
            dataGridView_D.DoCtrlUp = dataGridView_D.DoCtrlDown = false;
            dataGridView_D.DoLeave = true;

            var VAmaliatChek = new TFViewAmaliatChekResult();

            var dGPrm_Column = new clsGridColumnProperties
            {
                DoFilter = true,
                DoSearch = true,
                DoSort = true,
                Key = clsStaticFunction.GetPropertName(() => VAmaliatChek.RowIndex),
                Search = null,
            };

            #region RowIndex
            dGPrm_Column.ListColumnProperties.Add(
                   new ClsColumnProperties
                   {
                       Name = clsStaticFunction.GetPropertName(() => VAmaliatChek.RowIndex),
                       Txt = FennotroDataGridHeaderText.ردیف,
                       RightLeft = true,
                       Width = 0.05,
                       Visible = false,
                       InDefaultSearchData = false,
                       InFilterData = false,
                       InSearchData = false,
                       InSortData = false,
                       TypeSerach = EnTypeSerach.AllLike
                   }
                   );
            #endregion

            dGPrm_Column.ListColumnProperties.Add(
                       new ClsColumnProperties
                       {
                           Name = clsStaticFunction.GetPropertName(() => VAmaliatChek.date_ch),
                           Txt = FennotroDataGridHeaderText.سررسید,
                           Width = 0.1,
                           InSortData = true,
                           InSearchData = true,
                           InFilterData = false,
                           InDefaultSearchData = true,
                           TypeSerach = EnTypeSerach.Date
                       }
                       );

            dGPrm_Column.ListColumnProperties.Add(
                         new ClsColumnProperties
                         {
                             Name = clsStaticFunction.GetPropertName(() => VAmaliatChek.number),
                             Txt = FennotroDataGridHeaderText.شماره_چک,
                             Width = 0.1,
                             InSortData = true,
                             InSearchData = true,
                             InFilterData = true,
                             InDefaultSearchData = true,
                             TypeSerach = EnTypeSerach.AllLike
                         }
                         );

            dGPrm_Column.ListColumnProperties.Add(
                         new ClsColumnProperties
                         {
                             Name = clsStaticFunction.GetPropertName(() => VAmaliatChek.mablag),
                             Txt = FennotroDataGridHeaderText.مبلغ,
                             ColFormat = ClsDecimalSettings.GetAmountColumnFormat(),
                             Width = 0.11,
                             InSortData = true,
                             InSearchData = true,
                             InFilterData = true,
                             InDefaultSearchData = true,
                             TypeSerach = EnTypeSerach.Number,
                         }
                         );

            // This is the only column whose header differs from SetGrid_P. It uses دریافت_از where
            // the P grid uses پرداخت_به, over the same onvanDarPar property.
            dGPrm_Column.ListColumnProperties.Add(
                         new ClsColumnProperties
                         {
                             Name = clsStaticFunction.GetPropertName(() => VAmaliatChek.onvanDarPar),
                             Txt = FennotroDataGridHeaderText.دریافت_از,
                             Width = 0.34,
                             InSortData = true,
                             InSearchData = true,
                             InFilterData = true,
                             InDefaultSearchData = true,
                             TypeSerach = EnTypeSerach.AllEntry,
                         }
                         );


            dGPrm_Column.ListColumnProperties.Add(
                     new ClsColumnProperties
                     {
                         Name = clsStaticFunction.GetPropertName(() => VAmaliatChek.shobe),
                         Txt = FennotroDataGridHeaderText.بانک,
                         Width = 0.34,
                         InSortData = true,
                         InSearchData = true,
                         InFilterData = true,
                         InDefaultSearchData = true,
                         TypeSerach = EnTypeSerach.AllEntry,
                     }
                     );

            dGPrm_Column.ListColumnProperties.Add(
                     new ClsColumnProperties
                     {
                         Name = clsStaticFunction.GetPropertName(() => VAmaliatChek.Mobile1DarPar),
                         Txt = FennotroDataGridHeaderText.همراه,
                         Width = 0.12,
                         InSortData = true,
                         InSearchData = true,
                         InFilterData = true,
                         InDefaultSearchData = true,
                         TypeSerach = EnTypeSerach.AllEntry,
                     }
                     );

            // The list again holds 7 columns here, so onvanDarPar and shobe each lose 0.04 for
            // every enabled level, as in SetGrid_P.
            if (ShowLevel1)
            {
                dGPrm_Column.ListColumnProperties[dGPrm_Column.ListColumnProperties.Count - 3].Width -= 0.04;
                dGPrm_Column.ListColumnProperties[dGPrm_Column.ListColumnProperties.Count - 2].Width -= 0.04;
            }
            if (ShowLevel2)
            {
                dGPrm_Column.ListColumnProperties[dGPrm_Column.ListColumnProperties.Count - 3].Width -= 0.04;
                dGPrm_Column.ListColumnProperties[dGPrm_Column.ListColumnProperties.Count - 2].Width -= 0.04;
            }
            if (ShowLevel3)
            {
                dGPrm_Column.ListColumnProperties[dGPrm_Column.ListColumnProperties.Count - 3].Width -= 0.04;
                dGPrm_Column.ListColumnProperties[dGPrm_Column.ListColumnProperties.Count - 2].Width -= 0.04;
            }
            dGPrm_Column.ListColumnProperties.Add(
                 new ClsColumnProperties
                 {
                     Name = clsStaticFunction.GetPropertName(() => VAmaliatChek.codeConcat_L1_DarPar),
                     Txt = UtilitiesMessage.کد + OnvanLevel1,
                     Width = 0.30,
                     InSortData = ShowLevel1,
                     InSearchData = ShowLevel1,
                     InFilterData = ShowLevel1,
                     InExport = ShowLevel1,
                     InDefaultSearchData = ShowLevel1,
                     Visible = false,
                     TypeSerach = EnTypeSerach.AllLike,
                 }
                 );

            dGPrm_Column.ListColumnProperties.Add(
                 new ClsColumnProperties
                 {
                     Name = clsStaticFunction.GetPropertName(() => VAmaliatChek.nameLevelAfloat_L1_DarPar),
                     Txt = OnvanLevel1,
                     Width = 0.15,
                     InSortData = ShowLevel1,
                     InSearchData = ShowLevel1,
                     InFilterData = ShowLevel1,
                     InExport = ShowLevel1,
                     InDefaultSearchData = ShowLevel1,
                     Visible = ShowLevel1,
                     TypeSerach = EnTypeSerach.AllEntry,
                     AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells,
                 }
                 );

            dGPrm_Column.ListColumnProperties.Add(
                 new ClsColumnProperties
                 {
                     Name = clsStaticFunction.GetPropertName(() => VAmaliatChek.nameTypeLevelAfloat_L1_DarPar),
                     Txt = OnvanLevel1,
                     Width = 0.30,
                     InSortData = ShowLevel1,
                     InSearchData = ShowLevel1,
                     InFilterData = ShowLevel1,
                     InExport = ShowLevel1,
                     InDefaultSearchData = ShowLevel1,
                     Visible = false,
                     TypeSerach = EnTypeSerach.AllEntry,
                 }
                 );

            dGPrm_Column.ListColumnProperties.Add(
                 new ClsColumnProperties
                 {
                     Name = clsStaticFunction.GetPropertName(() => VAmaliatChek.codeConcat_L2_DarPar),
                     Txt = UtilitiesMessage.کد + OnvanLevel2,
                     Width = 0.15,
                     InSortData = ShowLevel2,
                     InSearchData = ShowLevel2,
                     InFilterData = ShowLevel2,
                     InExport = ShowLevel2,
                     InDefaultSearchData = ShowLevel2,
                     Visible = false,
                     TypeSerach = EnTypeSerach.AllLike,
                 }
                 );

            dGPrm_Column.ListColumnProperties.Add(
                 new ClsColumnProperties
                 {
                     Name = clsStaticFunction.GetPropertName(() => VAmaliatChek.nameLevelAfloat_L2_DarPar),
                     Txt = OnvanLevel2,
                     Width = 0.15,
                     InSortData = ShowLevel2,
                     InSearchData = ShowLevel2,
                     InFilterData = ShowLevel2,
                     InExport = ShowLevel2,
                     InDefaultSearchData = ShowLevel2,
                     Visible = ShowLevel2,
                     TypeSerach = EnTypeSerach.AllEntry,
                     AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells,
                 }
                 );

            dGPrm_Column.ListColumnProperties.Add(
                 new ClsColumnProperties
                 {
                     Name = clsStaticFunction.GetPropertName(() => VAmaliatChek.nameTypeLevelAfloat_L2_DarPar),
                     Txt = OnvanLevel2,
                     Width = 0.30,
                     InSortData = ShowLevel2,
                     InSearchData = ShowLevel2,
                     InFilterData = ShowLevel2,
                     InExport = ShowLevel2,
                     InDefaultSearchData = ShowLevel2,
                     Visible = false,
                     TypeSerach = EnTypeSerach.AllEntry,
                 }
                 );

            dGPrm_Column.ListColumnProperties.Add(
                 new ClsColumnProperties
                 {
                     Name = clsStaticFunction.GetPropertName(() => VAmaliatChek.codeConcat_L3_DarPar),
                     Txt = UtilitiesMessage.کد + OnvanLevel3,
                     Width = 0.30,
                     InSortData = ShowLevel3,
                     InSearchData = ShowLevel3,
                     InFilterData = ShowLevel3,
                     InExport = ShowLevel3,
                     InDefaultSearchData = ShowLevel3,
                     Visible = false,
                     TypeSerach = EnTypeSerach.AllLike,
                 }
                 );

            dGPrm_Column.ListColumnProperties.Add(
                 new ClsColumnProperties
                 {
                     Name = clsStaticFunction.GetPropertName(() => VAmaliatChek.nameLevelAfloat_L3_DarPar),
                     Txt = OnvanLevel3,
                     Width = 0.15,
                     InSortData = ShowLevel3,
                     InSearchData = ShowLevel3,
                     InFilterData = ShowLevel3,
                     InExport = ShowLevel3,
                     InDefaultSearchData = ShowLevel3,
                     Visible = ShowLevel3,
                     TypeSerach = EnTypeSerach.AllEntry,
                     AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells,
                 }
                 );

            dGPrm_Column.ListColumnProperties.Add(
                 new ClsColumnProperties
                 {
                     Name = clsStaticFunction.GetPropertName(() => VAmaliatChek.nameTypeLevelAfloat_L3_DarPar),
                     Txt = OnvanLevel3,
                     Width = 0.30,
                     InSortData = ShowLevel3,
                     InSearchData = ShowLevel3,
                     InFilterData = ShowLevel3,
                     InExport = ShowLevel3,
                     InDefaultSearchData = ShowLevel3,
                     Visible = false,
                     TypeSerach = EnTypeSerach.AllEntry,
                 }
                 );

            dataGridView_D.SetColumnProperties(dGPrm_Column);

            // Both entries name the mablag column by a literal string. The first writes its total
            // into labJamD. The second, in count mode, writes the number of rows into labTedadD.
            // Empty grids show zero in both.
            dataGridView_D.AddToListChang(
                 new[] { "mablag", "mablag" },
                 new[] { string.Empty, string.Empty },
                 new[] { EListChangMode.Column, EListChangMode.count },
                 new Control[] { labJamD, labTedadD },
                 new EnGridSummaryCall[2],
                 new[] { EnEmptyGrid.Zero, EnEmptyGrid.Zero }
                 );

            dataGridView_D.GridSetStyles(ESetrr, CurrentUsers);

            DoSetGrid_D = true;
        }

        /// <summary>
        /// Fills dataGridView_D's day and date labels. A non-negative clsCnf.___Ruz_DGC shows the
        /// weekday that many days after today, along with TaTarikh_D in brackets. A negative value
        /// shows disabled messages.
        /// </summary>
        private void Calculate_D()
        {
            if (clsCnf.___Ruz_DGC >= 0)
            {
                labRoozD.Text = clsUtDateTime.weekDay(DateTime.Now.AddDays(clsCnf.___Ruz_DGC));

                labDateD.Text = "  [ " + TaTarikh_D + " ]  ";
            }
            else
            {
                labRoozD.Text = UtilitiesMessage.غیر_فعال;

                // The disabled branch uses one ready-made message for the date label and does not
                // build the bracketed text here.
                labDateD.Text = UtilitiesMessage.í_غیر_فعال_Ö;
            }
        }
        #endregion

        /// <summary>
        /// Sends bubble-bar clicks to their handlers by button name. The F3 names print
        /// dataGridView_P through DoPrintPar. The plain print and preview names print
        /// dataGridView_D through DoPrintDar.
        /// </summary>
        private void fennotro8BubbleBar1_ButtonClick(object sender, ClickEventArgs e)
        {
            // The cast throws InvalidCastException if the sender is not a BubbleButton.
            // Upper-casing makes the match ignore case, so both MBtnPrintF3 and mBtnPrintPreviewF3
            // match their cases. An unmatched name does nothing.
            switch (((BubbleButton)sender).Name.ToUpper())
            {
                case "MBTNEXIT":
                    DoExit();
                    break;
                case "MBTNPREVIEW":
                    DoPrintDar(true);
                    break;
                case "MBTNPRINT":
                    DoPrintDar(false);
                    break;
                case "MBTNPRINTPREVIEWF3":
                    DoPrintPar(true);
                    break;
                case "MBTNPRINTF3":
                    DoPrintPar(false);
                    break;
                case "MBTNCUP":
                    DoNext();
                    break;
                case "MBTNEDIT":
                    DoEdit();
                    break;

            }
        }
        /// <summary>
        /// Prints or previews dataGridView_D as report c_ChekDarChandRoozAyandeh, with TaTarikh_D
        /// as its only parameter. A wait form is shown while the data is gathered.
        /// </summary>
        private void DoPrintDar(bool Preview)
        {
            #region Print report code

            var ucshow = new clsShowMessage();
            var waitFrm = ucshow.ShowWaitForBusy(null, "", EnTypeMessage.Wait, ESetrr);
            try
            {
                System.Data.DataTable dtv;
                // If any rows are selected, only a copy of those rows is printed. Otherwise the
                // grid's whole data source is passed.
                if (dataGridView_D.SelectedCount > 0)
                    dtv = dataGridView_D.GetDtRowSelected().Copy();
                else
                    dtv = dataGridView_D.GetDTDataSource();


                var parameter = new Dictionary<string, string>();
                // This dictionary replaces the one created on the line above. Its Keys and Values
                // are turned into two arrays that DoPrint receives in the same order.
                parameter = new Dictionary<string, string>
                           {
                               { "TaTarikh_D", TaTarikh_D }
                           };

                // The wait form is closed before DoPrint, so it is gone while the preview or print
                // runs.
                ucshow.CloseWaitForBusy(waitFrm);
                var objPrint = new clsPrint();
                // Preview chooses between showing a preview and printing directly. The last
                // argument is an empty string.
                objPrint.DoPrint(ESetrr, CurrentUsers, "c_ChekDarChandRoozAyandeh", parameter.Keys.ToArray(), parameter.Values.ToArray(), Preview, dtv, "");
            }
            catch (Exception ex)
            {
                // On any exception the wait form is closed here, and the error is shown with the
                // form's Text as its caption.
                ucshow.CloseWaitForBusy(waitFrm);
                var objErr = new clsError();
                objErr.ShowError(ex, Text);
            }
            #endregion
        }
        /// <summary>
        /// Same flow as DoPrintDar, but for dataGridView_P. It prints as report
        /// c_ChekParChandRoozAyandeh and passes TaTarikh_P as the parameter.
        /// </summary>
        private void DoPrintPar(bool Preview)
        {
            #region Print report code
            var ucshow = new clsShowMessage();
            var waitFrm = ucshow.ShowWaitForBusy(null, "", EnTypeMessage.Wait, ESetrr);
            try
            {
                System.Data.DataTable dtv;
                if (dataGridView_P.SelectedCount > 0)
                    dtv = dataGridView_P.GetDtRowSelected().Copy();
                else
                    dtv = dataGridView_P.GetDTDataSource();


                var parameter = new Dictionary<string, string>();
                parameter = new Dictionary<string, string>
                           {
                               { "TaTarikh_P", TaTarikh_P }
                           };
                ucshow.CloseWaitForBusy(waitFrm);
                var objPrint = new clsPrint();
                objPrint.DoPrint(ESetrr, CurrentUsers, "c_ChekParChandRoozAyandeh", parameter.Keys.ToArray(), parameter.Values.ToArray(), Preview, dtv, "");
            }
            catch (Exception ex)
            {
                ucshow.CloseWaitForBusy(waitFrm);
                var objErr = new clsError();
                objErr.ShowError(ex, Text);
            }
            #endregion
        }
        /// <summary>
        /// Registers the form's key bindings in lstDefineKey. Each entry pairs a key and three
        /// flags with a handler and a title.
        /// </summary>
        private void DefineKey()
        {

            lstDefineKey.Add(new DefineKey(Keys.Up, true, false, false, DoEnter, EnKeyDefineTitle.قسمت_بالا));
            lstDefineKey.Add(new DefineKey(Keys.Down, true, false, false, DoEnter, EnKeyDefineTitle.قسمت_پائین));
            lstDefineKey.Add(new DefineKey(Keys.P, true, false, false, DoSetPoint, EnKeyDefineTitle.تغییر_مرکز));
            lstDefineKey.Add(new DefineKey(Keys.Home, true, false, false, DoEdit, EnKeyDefineTitle.اصلاح));

            // The two F2 entries differ only in their first flag, which chooses between the
            // preview handler and the direct-print handler for received cheques. The two F3
            // entries below follow the same pattern for paid cheques.
            lstDefineKey.Add(new DefineKey(Keys.F2, true, false, false, DoPrintDarWithPreview, EnKeyDefineTitle.پیش_نمایش_چاپ_لیست_چک_های_دریافتی));
            lstDefineKey.Add(new DefineKey(Keys.F2, false, false, false, DoPrintDarWithOutPreview, EnKeyDefineTitle.چاپ_لیست_چک_های_دریافتی));

            lstDefineKey.Add(new DefineKey(Keys.F3, true, false, false, DoPrintParWithPreview, EnKeyDefineTitle.پیش_نمایش_چاپ_لیست_چک_های_پرداختی));
            lstDefineKey.Add(new DefineKey(Keys.F3, false, false, false, DoPrintParWithOutPreview, EnKeyDefineTitle.چاپ_لیست_چک_های_پرداختی));

            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.انصراف));
            // Enter is bound to DoEnter, which is the same handler used for the Up and Down
            // entries above.
            lstDefineKey.Add(new DefineKey(Keys.Enter, false, false, false, DoEnter, EnKeyDefineTitle.انصراف));

            // The finished list is registered with dataGridView_P only. No call here registers it
            // with dataGridView_D.
            dataGridView_P.AddDefaultKey(lstDefineKey);
        }
    }
}
