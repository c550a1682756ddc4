/*
 * Shows a grid of goods for picking one. The goods come from ViewKala, optionally limited to a set
 * of group codes and ordered by goods code. A BindingSource ties the grid to the detail area: each
 * time the current row changes, the labels and thumbnail list are refreshed for that goods. The
 * warehouse table is cleared until the stock button fills it again. Enter or a double-click on a
 * data row stores the current goods in SelectedKala and closes the form with OK; Escape exits.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Factor.F_MojodiKala;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// انتخاب کالا: کالاهای گروه های ListCodeGorouhKala (خالی: همه) از ViewKala با موجودی، قیمت ها، واحد و تصویرهای کالای برگزیده؛
    /// دکمه موجودی، موجودی کالا در هر انبار را در جدول پایین نشان می دهد. Enter یا دوبار کلیک کالا را برمی گزیند (SelectedKala) و
    /// فرم را با OK می بندد.
    /// </summary>
    public partial class Browse_SelectKalaNew : Fennotro9Form
    {
        /// <summary>
        /// Set by DoSelect from the binding's current item.
        /// </summary>
        public ViewKala SelectedKala;
        /// <summary>
        /// An empty list means no group filter.
        /// </summary>
        readonly List<decimal> ListCodeGorouhKala;

        public Browse_SelectKalaNew(EnSetrr pESetrr, user pCurrentUser, List<decimal> ListCodeGorouhKala = null)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUser;
            // A null argument becomes an empty list, so the Count == 0 test in Load needs no null
            // check.
            this.ListCodeGorouhKala = ListCodeGorouhKala ?? new List<decimal>();
            Text = gp.TextHeader = clsUTSanad.GetNameESetrr(pESetrr, true);
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
            lstDefineKey.Add(new DefineKey(Keys.Return, false, false, false, DoSelect, EnKeyDefineTitle.انتخاب));
        }

        private void Browse_SelectKala_Load(object sender, EventArgs e)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            // Materialised with ToList. With groups {3}, only goods whose type_code is 3 are
            // listed; with an empty list, every goods is listed.
            bndViewKala.DataSource = db.ViewKalas.Where(k => ListCodeGorouhKala.Count == 0 || ListCodeGorouhKala.Contains(k.type_code)).OrderBy(k => k.code_cala).ToList();
            dataGridView1.DataSource = bndViewKala;
        }

        private void Browse_SelectKala_Shown(object sender, EventArgs e)
        {
            // Focusing the grid makes Enter and the arrow keys act on rows at once.
            dataGridView1.Focus();
        }

        /// <summary>
        /// کلیدهای فرم را lstDefineKey پاسخ می دهد.
        /// </summary>
        private void Browse_SelectKala_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// جدول به bndViewKala بسته است، پس جابجایی در آن کالای برگزیده bndViewKala را عوض می کند.
        /// </summary>
        private void dataGridView1_CurrentCellChanged(object sender, EventArgs e)
        {
        }

        private void dataGridView1_SelectionChanged(object sender, EventArgs e)
        {
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the header row, so a double-click on a header does not pick
            // anything.
            if (e.RowIndex >= 0)
                DoSelect();
        }

        void DoSelect()
        {
            // With an empty grid, Current is null and the form stays open.
            SelectedKala = bndViewKala.Current as ViewKala;
            if (SelectedKala == null) return;
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// مشخصات کالای برگزیده در برچسب ها و تصویرهای آن در فهرست تصویرها.
        /// </summary>
        private void bndViewKala_CurrentChanged(object sender, EventArgs e)
        {
            ViewKala k = bndViewKala.Current as ViewKala;
            if (k == null) return;
            labTedad.Text = k.tedad.ToString();
            labMojoudiBaste.Text = k.MojoudiBaste.ToString();
            labPrice_Kh.Text = k.price_kh.ToString();
            labPrice_For.Text = k.price_for.ToString();
            labPrice_For2.Text = k.price_for2.ToString();
            labConsumerPrice.Text = k.ConsumerPrice.ToString();
            labTedadAnbar.Text = k.man.ToString();
            labLastPrice.Text = k.price.ToString();
            labLastDate.Text = k.date;
            labVahedKala.Text = k.vahed;
            labInBaste.Text = k.in_baste.ToString();
            lblLastPriceChangeDateTimeValue.Text = k.EventDate.ToString();
            // A fresh 96x96 image list is built for each goods.
            ImageList images = new ImageList { ImageSize = new Size(96, 96) };
            // The list is cleared before the new goods' images are added.
            fennotro8ListView1.Items.Clear();
            foreach (calaimage image in new clsDBCalaImage().GetListCalaImage(k.code_cala))
            {
                images.Images.Add(Image.FromStream(new MemoryStream(image.Img.ToArray())));
                // Each item's image index is its position in the list, so item i shows the i-th
                // image that GetListCalaImage returned.
                fennotro8ListView1.Items.Add(new ListViewItem("", images.Images.Count - 1));
            }
            fennotro8ListView1.LargeImageList = images;
            // The per-warehouse stock shown belonged to the previous goods, so it is cleared.
            newFennotro8DataGridView1.DataSource = null;
        }

        private void BtnShowPicInNewForm_Click(object sender, EventArgs e)
        {
            if (fennotro8ListView1.SelectedItems.Count == 0 || fennotro8ListView1.LargeImageList == null) return;
            ViewKala k = bndViewKala.Current as ViewKala;
            // The images are read again and one is picked by the item's ImageIndex. This works
            // only while GetListCalaImage returns the images in the same order; an index past the
            // end gives null.
            calaimage image = new clsDBCalaImage().GetListCalaImage(k.code_cala).ElementAtOrDefault(fennotro8ListView1.SelectedItems[0].ImageIndex);
            if (image == null) return;
            // The viewer form is disposed once its modal dialog closes.
            using (Form frm = new Form { Text = k.name, WindowState = FormWindowState.Maximized })
            {
                frm.Controls.Add(new PictureBox { Dock = DockStyle.Fill, SizeMode = PictureBoxSizeMode.Zoom, Image = Image.FromStream(new MemoryStream(image.Img.ToArray())) });
                frm.ShowDialog(this);
            }
        }

        private void fennotro8ListView1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            BtnShowPicInNewForm_Click(sender, e);
        }

        /// <summary>
        /// دکمه موجودی: موجودی کالای برگزیده در هر انبار (با گزینه های موجودی تنظیمات).
        /// </summary>
        private void fennotro8BubbleBar1_ButtonClick(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            ViewKala k = bndViewKala.Current as ViewKala;
            // Only the button named mbtnMojodi acts; the bar's other buttons are ignored.
            if (k == null || ((DevComponents.DotNetBar.BubbleButton)sender).Name != "mbtnMojodi") return;
            DataTable dt = new DataTable();
            // One empty list is passed for all five int-list arguments.
            List<int> none = new List<int>();
            // Asks for the stock of this single goods code only, with no group list, broken down
            // by warehouse (WithAnbar). The result is written into dt through the ref argument.
            new ClsDBMojodiKala().DtSelectMojodi(MojodiMode.none, ref dt, false, false, false, false, false, false, false,
                clsCnf.___EMADNM, clsCnf.___EPKH, clsCnf.___KMAMND, clsCnf.___KPF, new List<decimal>(), new List<decimal> { k.code_cala },
                none, none, none, none, none, 0, "", null, null, null, null, null, WithAnbar: true,
                ListSearchField: new List<clsSearchField>(), ArrclsOrderby: new List<clsOrderby>(), UserID: CurrentUsers.ID);
            newFennotro8DataGridView1.DataSource = dt;
        }
    }
}
