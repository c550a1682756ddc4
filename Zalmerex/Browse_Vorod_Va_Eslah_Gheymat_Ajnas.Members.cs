/*
 * Loads every goods record into a local DataTable, sorted by code, and shows its purchase, sale
 * and consumer prices in the grid. When the form runs in price entry mode, each edited row is
 * written back through the table's RowChanged event. In view mode the grid is read-only. Fetch
 * rebuilds the table and rewires that event around the reload. After F4 edits a goods record, the
 * whole table is fetched again.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// ورود/اصلاح قیمت کالا (269) و نمایش قیمت کالا (270): قیمت خرید، قیمت های فروش و مصرف کننده هر کالا (anbar) به ترتیب کد؛ در 269
    /// قیمت های ردیفی که در جدول عوض شود با رفتن از آن ردیف برای کالا نوشته می شود (clsDBAnbar.Update)؛ F4 کالای ردیف جاری را در frmDetailKala اصلاح می کند.
    /// </summary>
    public partial class Browse_Vorod_Va_Eslah_Gheymat_Ajnas
    {
        /// <summary>
        /// Column names in the order used by the captions and by Rows.Add in Fetch; all three must
        /// keep the same order.
        /// </summary>
        static readonly string[] Prices = { "price_kh", "price_for", "price_for2", "price_for3", "price_for4", "ConsumerPrice" };
        readonly DataTable dtKala = new DataTable();

        public Browse_Vorod_Va_Eslah_Gheymat_Ajnas(EnSetrr pESetrr, user pCurrentUser)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUser;
            Text = clsUTSanad.GetNameESetrr(pESetrr);
            dtKala.Columns.Add("code_cala", typeof(decimal)).Caption = UtilitiesMessage.کد;
            dtKala.Columns.Add("name", typeof(string)).Caption = UtilitiesMessage.نام;
            string[] captions = { "قیمت خرید", clsCnf.___NamePrice_for, clsCnf.___NamePrice_for2, clsCnf.___NamePrice_for3, clsCnf.___NamePrice_for4, "قیمت مصرف کننده" };
            for (int i = 0; i < Prices.Length; i++)
                dtKala.Columns.Add(Prices[i], typeof(decimal)).Caption = string.IsNullOrEmpty(captions[i]) ? Prices[i] : captions[i];
            dataGridView1.ReadOnly = pESetrr != EnSetrr.ورود_و_اصلاح_قیمت_کالا;
            lstDefineKey.Add(new DefineKey(Keys.F4, false, false, false, EditKala, EnKeyDefineTitle.اصلاح));
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
        }

        private void dataGridView1_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            foreach (DataGridViewColumn c in dataGridView1.Columns)
            {
                c.HeaderText = dtKala.Columns[c.DataPropertyName].Caption;
                // Only the price columns are editable, so code and name never reach SavePrice as
                // changes.
                c.ReadOnly = !Prices.Contains(c.DataPropertyName);
            }
        }

        private void Browse_Vorod_Va_Eslah_Gheymat_Ajnas_Load(object sender, System.EventArgs e)
        {
            Fetch();
        }

        void Fetch()
        {
            // The handler is detached while the rows are cleared and added, so loading does not
            // write each row back to the database. It is attached again after the load.
            dtKala.RowChanged -= SavePrice;
            dtKala.Rows.Clear();
            foreach (anbar a in new clsDBAnbar().SelectCala().OrderBy(a => a.code_cala))
                dtKala.Rows.Add(a.code_cala, a.name, a.price_kh, a.price_for, a.price_for2, a.price_for3, a.price_for4, a.ConsumerPrice);
            dtKala.RowChanged += SavePrice;
            dataGridView1.DataSource = dtKala;
        }

        /// <summary>The prices of the changed row become the goods' prices.</summary>
        void SavePrice(object sender, DataRowChangeEventArgs e)
        {
            DataRow r = e.Row;
            // All six prices of the row are written each time, not just the cell that changed.
            new clsDBAnbar().Update(clsDAL.GetEvent(EventTypes.Anbar_Update, CurrentUsers.ID), 0, clsMath.val_int(r["code_cala"]),
                price_kh: clsMath.val_Decimal(r["price_kh"]), price_for: clsMath.val_Decimal(r["price_for"]), price_for2: clsMath.val_Decimal(r["price_for2"]),
                price_for3: clsMath.val_Decimal(r["price_for3"]), price_for4: clsMath.val_Decimal(r["price_for4"]), ConsumerPrice: clsMath.val_Decimal(r["ConsumerPrice"]));
        }

        void EditKala()
        {
            // Reloads only when the edit form reports a change.
            if (frmDetailKala.EditCurrent(this, dataGridView1))
                Fetch();
        }
    }
}
