/*
 * Shows a bank's cheque books in an editable grid and writes each cell edit or row deletion
 * straight to the database through clsDBDasteChek. The Load handler fills ListDasteChek and binds
 * the grid to it. The edit and delete handlers then find the record by row index in that same
 * list, so grid rows and list items must stay in the same order.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari._5_Menu_Check.DasteChek
{
    /// <summary>
    /// ویرایش و حذف دسته چک های یک بانک: ردیف های clsDBDasteChek.selectListDasteChek در جدول برنامه؛ تاریخ دریافت و
    /// بازه شماره ها ویرایش می شوند (clsDBDasteChek.UPDATE) و حذف ردیف دسته را پاک می کند (clsDBDasteChek.Delete)
    /// </summary>
    public class BrowseDeleteEditDasteChek : BrowseResultForm
    {
        List<dastechek> ListDasteChek = new List<dastechek>();

        public BrowseDeleteEditDasteChek(EnSetrr pESetrr, user pCurrentUser, decimal CodeBank)
            : base(pESetrr, pCurrentUser, clsUTSanad.GetNameESetrr(pESetrr))
        {
            dataGridView1.ReadOnly = false;
            dataGridView1.CellEndEdit += (s, e) =>
            {
                dastechek item = ListDasteChek[e.RowIndex];
                new clsDBDasteChek().UPDATE(item.CodeBank, item.ShomareHesab, item.Serial,
                    DateDaryaft: item.DateDaryaft, ShomareAval: item.ShomareAval, ShomareAkhar: item.ShomareAkhar);
            };
            // The delete is written to the database before the grid removes the row, while
            // e.Row.Index still matches the item's position in the list.
            dataGridView1.UserDeletingRow += (s, e) =>
            {
                dastechek item = ListDasteChek[e.Row.Index];
                new clsDBDasteChek().Delete(item.CodeBank, item.Serial, item.ShomareHesab);
            };
            Load += (s, e) =>
            {
                ListDasteChek = new clsDBDasteChek().selectListDasteChek(new List<dastechek>(), CodeBank);
                // Columns exist only after binding, so read-only and visibility settings must come
                // after DataSource. Only DateDaryaft, ShomareAval and ShomareAkhar stay editable,
                // which are the fields CellEndEdit sends.
                dataGridView1.DataSource = new System.ComponentModel.BindingList<dastechek>(ListDasteChek);
                foreach (DataGridViewColumn column in dataGridView1.Columns)
                    column.ReadOnly = column.Name != "DateDaryaft" && column.Name != "ShomareAval" && column.Name != "ShomareAkhar";
                dataGridView1.Columns["recIndex"].Visible = false;
                dataGridView1.Columns["hesab"].Visible = false;
            };
        }
    }
}
