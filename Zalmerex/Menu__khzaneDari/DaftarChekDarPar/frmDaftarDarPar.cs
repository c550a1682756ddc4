/*
 * Edits the cheque books stored through clsDBChekDaftar. The grid lists books of both types, and a
 * double-click, New, or the opening argument loads one into the boxes through ShowDaftar.
 * ShowDaftar also records that book in OldVChekDaftar, so Save and Delete act on it. Save and
 * Delete then refresh the list and reload the boxes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__khzaneDari.DaftarChekDarPar
{
    /// <summary>
    /// دفترهای چک دریافتی و پرداختی (chekdaftar): فهرست دفترها و کادرهای دفتر جاری (نوع، شماره دوره، عنوان، از ردیف و تا ردیف،
    /// اولویت)؛ ذخیره دفتر جاری را می نویسد (دفتر تازه یا همان دفتری که برگزیده شده)، حذف آن را پاک می کند. OldVChekDaftar دفتری است که
    /// فرم با آن باز می شود (دوره صفر: دفتر تازه).
    /// </summary>
    public partial class frmDaftarDarPar : Fennotro9Form
    {
        /// <summary>
        /// The book loaded in the boxes. A doreh of 0 marks a new, unsaved book: Save then inserts
        /// instead of updating, and Delete does nothing.
        /// </summary>
        viewChekDaftar OldVChekDaftar;

        public frmDaftarDarPar(EnSetrr pESetrr, user pCurrentUser, viewChekDaftar OldVChekDaftar)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUser;
            // A null argument opens the form on an empty, unsaved book.
            this.OldVChekDaftar = OldVChekDaftar ?? new viewChekDaftar();
            Text = clsUTSanad.GetNameESetrr(pESetrr);
            // Index 0 is the receipt type (D) and index 1 the payment type (P). Save and
            // ShowDaftar rely on this order.
            cmbD_P.Items.AddRange(new object[] { UtilitiesMessage.دریافت, UtilitiesMessage.پرداخت });
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
        }

        private void frmDaftarDarPar_Load(object sender, EventArgs e)
        {
            Fetch();
            ShowDaftar(OldVChekDaftar);
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            // The new book keeps the type currently selected in the combo.
            ShowDaftar(new viewChekDaftar { d_p = cmbD_P.SelectedIndex == 1 ? EnD_P.P.ToString() : EnD_P.D.ToString() });
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            DoSave();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            DoDelete();
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks give RowIndex -1 and are ignored.
            if (e.RowIndex >= 0)
                ShowDaftar((viewChekDaftar)dataGridView1.Rows[e.RowIndex].DataBoundItem);
        }

        private void Fetch()
        {
            // All types, with both D and P in the list, so every book is shown.
            dataGridView1.DataSource = new clsDBChekDaftar().selectviewChekDaftar(EnD_P.All, null, new List<string> { EnD_P.D.ToString(), EnD_P.P.ToString() });
        }

        /// <summary>دفتر daftar در کادرها؛ دفتر تازه (دوره صفر) شماره یکی بیش از بیشترین دوره نوع خود را می گیرد.</summary>
        private void ShowDaftar(viewChekDaftar daftar)
        {
            // Must be set first, because Save and Delete decide between update, insert and no
            // action from this field.
            OldVChekDaftar = daftar;
            bool isP = daftar.d_p == EnD_P.P.ToString();
            cmbD_P.SelectedIndex = isP ? 1 : 0;
            // A new book shows the next free number for its type. If the highest payment doreh is
            // 4, the box shows 5. The user may still change it.
            txtDoreh.Text = (daftar.doreh > 0 ? daftar.doreh : new clsDBChekDaftar().GetMaxDoreh(isP ? EnD_P.P : EnD_P.D) + 1).ToString();
            txtOnvan.Text = daftar.onvan;
            txtAzRadif.Text = daftar.AzRadif.ToString();
            txtTaRadif.Text = daftar.TaRadif.ToString();
            // A book without a priority shows an empty box.
            txtSortingBy.Text = daftar.sortingby.HasValue ? daftar.sortingby.ToString() : "";
        }

        private void DoSave()
        {
            string d_p = cmbD_P.SelectedIndex == 1 ? EnD_P.P.ToString() : EnD_P.D.ToString();
            // Parsed as a byte. A value of 0 stops the save below.
            byte doreh = clsMath.val_Byte(txtDoreh.Text);
            int sortingBy = clsMath.val_int(txtSortingBy.Text);
            List<string> messages;
            clsDBChekDaftar dbChekDaftar = new clsDBChekDaftar();
            // The number is checked before the title, so the message names the number whenever it
            // is 0.
            if (doreh == 0 || txtOnvan.Text.Trim() == "")
            {
                new clsShowMessage().WaitForKey("", UtilitiesMessage.ورود + (doreh == 0 ? UtilitiesMessage.شماره : UtilitiesMessage.عنوان) + UtilitiesMessage.الزامی_است);
                return;
            }
            // When editing, the book's own recIndex is passed; a new book passes 0. The first and
            // last messages become the dialog's title and text.
            if (!dbChekDaftar.ChekSortingBy(sortingBy, OldVChekDaftar.doreh > 0 ? OldVChekDaftar.recIndex : 0, out messages))
            {
                new clsShowMessage().WaitForKey(messages.First(), messages.Last());
                return;
            }
            // The update is keyed by the old type and number, so both can be changed on an
            // existing book.
            if (OldVChekDaftar.doreh > 0)
                dbChekDaftar.update(OldVChekDaftar.d_p, OldVChekDaftar.doreh, d_p, doreh, txtOnvan.Text.Trim(), clsMath.val_int(txtAzRadif.Text), clsMath.val_int(txtTaRadif.Text), -1, -1, sortingBy);
            else
                dbChekDaftar.Insert(d_p, doreh, txtOnvan.Text.Trim(), clsMath.val_int(txtAzRadif.Text), clsMath.val_int(txtTaRadif.Text), -1, -1, sortingBy);
            Fetch();
            // Reloads the saved book by its new type and number. If it is not found, a new book of
            // that type is shown instead.
            ShowDaftar(new clsDBChekDaftar().selectviewChekDaftar(d_p == EnD_P.P.ToString() ? EnD_P.P : EnD_P.D, doreh, new List<string>()).FirstOrDefault() ?? new viewChekDaftar { d_p = d_p });
        }

        /// <summary>دفتر برگزیده (دوره بیش از صفر) پس از پرسش پاک می شود.</summary>
        private void DoDelete()
        {
            // An unsaved book has nothing to delete.
            if (OldVChekDaftar.doreh == 0) return;
            // No is the default button. Only an OK result continues.
            if (new clsShowMessage().MsgBox(UtilitiesMessage.حذف_اطلاعات, OldVChekDaftar.onvan + UtilitiesMessage.حذف_شود, UtilitiesMessage.بله, UtilitiesMessage.خیر,
                (int)clsShowMessage.BtnPressed.No, (int)clsShowMessage.BtnStyle.ButtonYesNo, EnSetrr.هیچکدام) != DialogResult.OK)
                return;
            new clsDBChekDaftar().delete(OldVChekDaftar.d_p, OldVChekDaftar.doreh);
            Fetch();
            // Leaves the form on a new book of the same type, numbered one past the highest
            // remaining doreh.
            ShowDaftar(new viewChekDaftar { d_p = OldVChekDaftar.d_p });
        }
    }
}
