/*
 * Provides the toolbar and grid commands for the Browse_KholaseForoush form: printing, opening a
 * detail form for the current row, navigation, sorting, searching, row selection and closing.
 * Printing turns either the selected rows or the full original lists into three DataTables and
 * passes them in one DataSet to clsPrint, along with report parameters taken from the form's
 * buyer, date range and ESetrr state. When the current row changes, the dgvBon and dgvPos grids
 * are filtered to that row's cTitle, which keeps them in step with dataGridView1.
 */
using System;
using System.Linq;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;

using Zalmerex.UserControls;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
namespace Zalmerex
{
    public partial class Browse_KholaseForoush : Fennotro9Form
    {
        /// <summary>
        /// Preview is passed straight to clsPrint. A wait message is shown only while the print
        /// data is being gathered.
        /// </summary>
        private void DoPrint(Boolean Preview)
        {

            clsShowMessage clsShwoMsg = new clsShowMessage();
            //نمایش پیام
            frmMessage frmShow = clsShwoMsg.ShowWaitForBusy(null, "", EnTypeMessage.ArzyabiMojodyHesab, ESetrr, true);
            clsPublicFunction.Common common = new clsPublicFunction.Common();
            String FilterTitle = string.Empty;
            DataTable dtabSelect;
            DataTable dtabSelectBon;
            DataTable dtabSelectPos;
            // If any rows are selected, only those main rows are printed, and ABlstBon and
            // ABlstPos are converted as they are. With no selection, the full original lists are
            // used for all three tables.
            if (dataGridView1.SelectedCount > 0)
            { //آماده سازی داده های چاپی 
                dtabSelect = clsStaticFunction.ToDataTable(dataGridView1.GetRowSelected<ViewKholaseForoush>(), "", true, true);
                dtabSelectBon = clsStaticFunction.ToDataTable(ABlstBon, "", true, true);
                dtabSelectPos = clsStaticFunction.ToDataTable(ABlstPos, "", true, true);
                FilterTitle = clsPublicUtilityVariable.selecttitle;

            }

            else
            { //آماده سازی داده های چاپی 
                dtabSelect = clsStaticFunction.ToDataTable(ListViewKholaseForoush.GetOriginalList(), "", true, true);
                dtabSelectBon = clsStaticFunction.ToDataTable(ABlstBon.GetOriginalList(), "", true, true);
                dtabSelectPos = clsStaticFunction.ToDataTable(ABlstPos.GetOriginalList(), "", true, true);
                if (lblSearch.Text != String.Empty)
                    FilterTitle = clsPublicUtilityVariable.filtertitle + "[" + lblSearch.Text + "]";
                else FilterTitle = String.Empty;
            }
            // The wait form is closed before clsPrint runs, so it is already gone when printing or
            // the preview starts.
            clsShwoMsg.CloseWaitForBusy(frmShow);
            Dictionary<string, string> param = new Dictionary<string, string>()
            {
                {"topic",clsUTSanad.GetNameESetrr(ESetrr)},
                {"Code",CodeKharidar.ToString()},
                {"name",nameKharidar},
                {"azTarikh",azTarikh},
                {"taTarikh",taTarikh},
                                   {"ListCodeTitle",String.Join("-",ListCodeTitle)}
                               };
            // Tables go into the DataSet in a fixed order: main rows first, then Bon, then Pos.
            DataSet dst = new DataSet();
            dst.Tables.Add(dtabSelect);
            dst.Tables.Add(dtabSelectBon);
            dst.Tables.Add(dtabSelectPos);

            // Any value other than KholaseForosh prints the purchase report; keys and values come
            // from the same dictionary, so their orders match.
            new clsPrint().DoPrint(ESetrr, CurrentUsers,
                ESetrr == EnSetrr.KholaseForosh ? "c_KholaseForoush" : "c_KholaseKharid",
                param.Keys.ToArray(), param.Values.ToArray(),
                 Preview, null, string.Empty,(short)0, dst, string.Empty);

        }



        /// <summary>
        /// Does nothing when the grid has no current row.
        /// </summary>
        private void DoBeriz()
        {

            if (dataGridView1.CurrentRow != null)
            {
                // The cTitle cell of the current row is read as an int through clsMath.val_int and
                // passed to the detail form together with the same buyer and date range.
                int tit = clsMath.val_int(dataGridView1.CurrentRow.Cells["cTitle"].Value);

                var frmSanaSearch = new BrowseKholaseForoushBRizCala(CurrentUsers, ESetrr, CodeKharidar, nameKharidar, azTarikh, taTarikh, tit);
                frmSanaSearch.Width = this.Width;
                frmSanaSearch.Location = new System.Drawing.Point(frmSanaSearch.Width, this.Height - frmSanaSearch.Height);
                // The form is shown modally and then disposed explicitly, because a form shown
                // with ShowDialog is not disposed automatically when it closes.
                frmSanaSearch.ShowDialog();
                frmSanaSearch.Dispose();
            }



        }

        private void DoExit()
        {
            // DialogResult is set before Close, so a caller that opened this form with ShowDialog
            // receives Cancel.
            DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void DoHome()
        {
            dataGridView1.GoFirst();
        }

        private void DoEnd()
        {
            dataGridView1.GoEnd("");
        }

        private void DoSort()
        {
            dataGridView1.DoSorting();
        }

        private void DoSearch()
        {
            dataGridView1.DoSearching();
        }

        private void DoSelect()
        {
            dataGridView1.selectRow(true);
        }

        private void DoSelectAll()
        {
            dataGridView1.SelectAll();
        }

        private void DoUnSelectAll()
        {
            dataGridView1.reverseRowSelected();
        }

        /// <summary>
        /// Keeps the Bon and Pos grids filtered to the current main row. For example, a cTitle of
        /// 12 produces the filter " cTitle = 12" on both binding sources.
        /// </summary>
        private void dataGridView1_CurrentCellChanged(object sender, EventArgs e)
        {
            if (this.dataGridView1.CurrentRow != null)
            {
                var indexRow = this.dataGridView1.CurrentRow.Index;

                var cTitle = this.dataGridView1.Rows[indexRow].Cells["cTitle"].Value.ToString();

                // Each detail grid is filtered only once it is bound, and its DataSource is cast
                // to a BindingSource.
                if (this.dgvBon.DataSource != null)
                    ((BindingSource)this.dgvBon.DataSource).Filter = " cTitle = " + cTitle;
                if (this.dgvPos.DataSource != null)
                    ((BindingSource)this.dgvPos.DataSource).Filter = " cTitle = " + cTitle;
            }
        }

        /// <summary>
        /// Disposes the designer components and then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
