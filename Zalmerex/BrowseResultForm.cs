using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// فرم نتیجه: جدول فقط خواندنی که همه فرم را می گیرد، عنوان، راست به چپ و Escape که فرم را مانند فرم های دیگر با DoExit می بندد؛ فرم های Browse_* که
    /// ردیف های کنترلر را نشان می دهند از آن می آیند و آن را با ردیف ها پر می کنند.
    /// </summary>
    public partial class BrowseResultForm : Fennotro9Form
    {
        protected BrowseResultForm(EnSetrr pESetrr, user pCurrentUser, string title, int width = 900, int height = 600)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUser;
            Text = title;
            Width = width; Height = height;
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
        }

        /// <summary>
        /// هر ستون به پهنای عنوان و خانه هایش، با نوار پیمایش افقی آنجا که جا نمی شوند: پس از آنکه فرم ردیف ها و عنوان ها را
        /// گذاشت، و هر بار که جدول دوباره به ردیف ها وصل می شود (حالت AllCells در Mono تنها عنوان ها را هنگام ساختن ستون ها می سنجد و در وصل دوباره ردیف ها خطا می دهد).
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            dataGridView1.AutoResizeColumns();
            dataGridView1.DataBindingComplete += (s, a) => dataGridView1.AutoResizeColumns();
        }

        /// <summary>
        /// عنوان فرم نتیجه: بخش های نا تهی parts با فاصله.
        /// </summary>
        public static string JoinTitle(params string[] parts)
        {
            return string.Join(" ", parts.Where(x => !string.IsNullOrEmpty(x)));
        }

        /// <summary>
        /// ردیف ها در جدول فرم با عنوان title، به صورت گفتگو؛ Escape می بندد.
        /// </summary>
        public static void ShowRows(string title, object rows)
        {
            using (BrowseResultForm frm = new BrowseResultForm(EnSetrr.هیچکدام, clsPublicVariable.ActiveUser, title, 800, 500) { StartPosition = FormStartPosition.CenterScreen })
            {
                frm.dataGridView1.DataSource = rows;
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// ردیف ها برای انتخاب (تنها ستون های shownColumns، خالی: همه)؛ Enter یا دوبار کلیک ردیف های برگزیده را
        /// برمی گرداند و Escape هیچ ردیفی را.
        /// </summary>
        public static List<object> PickRows(string title, object rows, bool multiSelect, params string[] shownColumns)
        {
            List<object> picked = new List<object>();
            using (BrowseResultForm frm = new BrowseResultForm(EnSetrr.هیچکدام, clsPublicVariable.ActiveUser, title, 600, 450) { StartPosition = FormStartPosition.CenterScreen })
            {
                DataGridView grid = frm.dataGridView1;
                grid.MultiSelect = multiSelect;
                grid.DataBindingComplete += (s, e) =>
                {
                    foreach (DataGridViewColumn c in grid.Columns)
                        c.Visible = shownColumns.Length == 0 || shownColumns.Any(n => string.Equals(n, c.DataPropertyName, StringComparison.OrdinalIgnoreCase));
                };
                grid.DataSource = rows;
                Action<List<int>> select = indexes => picked.AddRange(indexes.Select(i => grid.Rows[i].DataBoundItem));
                frm.SelectOnEnter(select);
                grid.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) { select(new List<int> { e.RowIndex }); frm.DialogResult = DialogResult.OK; } };
                if (frm.ShowDialog() != DialogResult.OK)
                    picked.Clear();
            }
            return picked;
        }

        /// <summary>
        /// ردیف های گزارشی که پنل آن، query، را ساخته است در جدول فرم.
        /// </summary>
        protected void FillFromQuery(string query)
        {
            DataTable dt = new DataTable();
            clsDAL._Select(ref dt, query);
            dataGridView1.DataSource = dt;
        }

        /// <summary>
        /// انتخاب با Enter: شماره ردیف های برگزیده به onSelect داده می شود و فرم با OK بسته می شود.
        /// </summary>
        protected void SelectOnEnter(Action<List<int>> onSelect)
        {
            dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            lstDefineKey.Add(new DefineKey(Keys.Return, false, false, false, () =>
            {
                if (dataGridView1.SelectedRows.Count > 0)
                {
                    onSelect(dataGridView1.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index).OrderBy(i => i).ToList());
                    DialogResult = DialogResult.OK;
                }
            }, EnKeyDefineTitle.انتخاب));
        }
    }
}
