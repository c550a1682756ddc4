using System.ComponentModel;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Warehouse.hadaf_forosh
{
    /// <summary>
    /// هدف فروش حساب codeKala (یا، با کد انبار codeCalaVaEb، هدف فروش آن انبار): برای هر کالا، تعداد هدف، تعداد فروخته شده در
    /// فاکتورهای فروش آن حساب یا انبار، و مانده آن. تعداد هدف در جدول نوشته و با ترک خانه ذخیره می شود؛ ردیف تازه ای با کد کالا
    /// و تعداد، هدف تازه ای برای آن کالا می سازد.
    /// </summary>
    public class Browse_save_hadaf_frosh : BrowseResultForm
    {
        readonly BindingList<viewHadafFrosh> rows = new BindingList<viewHadafFrosh>();

        public Browse_save_hadaf_frosh(EnSetrr pESetrr, user pCurrentUser, decimal? codeKala, string nameKala, decimal? codeCalaVaEb, string nameCalaVaEb)
            : base(pESetrr, pCurrentUser, clsUTSanad.GetNameESetrr(pESetrr, true) + "  " + nameKala + nameCalaVaEb)
        {
            decimal hesab = codeKala ?? 0, store = codeCalaVaEb ?? 0;
            dataGridView1.ReadOnly = false;
            dataGridView1.AllowUserToAddRows = true;
            Load += (s, e) =>
            {
                LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
                var sold = (from f in db.factors
                            where db.titles.Any(t => t.Code == f.kh_for && t.Bargg == (short)bargg.forosh)
                                  && (hesab == 0 || f.code_kf == hesab) && (store == 0 || f.anbar == store)
                            group f.tedad by f.code_cala into g
                            select new { code_cala = g.Key, tedad = g.Sum() }).ToDictionary(x => x.code_cala, x => (decimal)x.tedad);
                foreach (hadaf_frosh h in new clsDBHadafFrosh().Select(hesab, store, 0))
                {
                    decimal tedFrosh = sold.ContainsKey(h.code_cala) ? sold[h.code_cala] : 0;
                    rows.Add(new viewHadafFrosh
                    {
                        recIndex = h.recIndex, code_cala = h.code_cala, NameCala = db.anbars.Where(a => a.code_cala == h.code_cala).Select(a => a.name).FirstOrDefault(),
                        tedad = h.tedad, anbar = h.anbar, code_hesab = h.code_hesab, ted_frosh = tedFrosh, mandeh = h.tedad - tedFrosh
                    });
                }
                dataGridView1.DataSource = rows;
                foreach (string column in new[] { "recIndex", "anbar", "NameAnbar", "code_hesab", "OnvanHesab" })
                    dataGridView1.Columns[column].Visible = false;
                foreach (string column in new[] { "NameCala", "ted_frosh", "mandeh" })
                    dataGridView1.Columns[column].ReadOnly = true;
                dataGridView1.Columns["code_cala"].HeaderText = UtilitiesMessage.کد_کالا;
                dataGridView1.Columns["NameCala"].HeaderText = UtilitiesMessage.نام_کالا;
                dataGridView1.Columns["tedad"].HeaderText = UtilitiesMessage.هدف_فروش;
                dataGridView1.Columns["ted_frosh"].HeaderText = UtilitiesMessage.تعداد_فروش;
                dataGridView1.Columns["mandeh"].HeaderText = UtilitiesMessage.مانده;
            };
            dataGridView1.CellBeginEdit += (s, e) =>
            {
                // کد کالای هدفی که ذخیره شده است عوض نمی شود (ردیف با همان کد یافته و نوشته می شود).
                if (e.RowIndex < rows.Count && rows[e.RowIndex].recIndex != 0 && dataGridView1.Columns[e.ColumnIndex].Name == "code_cala")
                    e.Cancel = true;
            };
            dataGridView1.RowValidated += (s, e) =>
            {
                if (e.RowIndex >= rows.Count) return;
                viewHadafFrosh row = rows[e.RowIndex];
                if (row.code_cala <= 0) return;
                clsDBHadafFrosh db = new clsDBHadafFrosh();
                decimal? hesabOrNull = hesab == 0 ? (decimal?)null : hesab, storeOrNull = store == 0 ? (decimal?)null : store;
                if (row.recIndex == 0)
                    row.recIndex = db.insert((int)row.code_cala, hesabOrNull, storeOrNull, row.tedad);
                else
                    db.update((int)row.code_cala, hesab, store, (int)row.code_cala, hesab, store, row.tedad);
                row.mandeh = row.tedad - row.ted_frosh;
            };
        }
    }
}
