/*
 * Builds on load a four-column table of goods code, name, stock and reorder point. Stock comes
 * from DtSelectMojodi, the reorder point is the highest Sefaresh in tblCalaAddress for each goods,
 * and factor rows supply an optional account filter. In show mode the grid is read-only and keeps
 * only goods at or below their point. Otherwise it lists every goods, lets only the point column
 * be edited, and saves each edit when the cell is left.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Factor.F_MojodiKala;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.Forms.Form1_Kharid
{
    /// <summary>
    /// نقطه سفارش کالاها: موجودی هر کالا تا taTarikh (گزینه های موجودی mojodi، انبار codeAnbar، گروه ها و کالاهای برگزیده؛ 0 یا خالی: همه)
    /// کنار نقطه سفارش آن (tblCalaAddress.Sefaresh، -1: بی نقطه سفارش)؛ codeHesab (خریداری شده از) تنها کالاهایی را نگه می دارد که از
    /// azTarikh تا taTarikh در فاکتوری از آن حساب آمده اند. ShowOrEdit "Show": تنها کالاهایی که موجودی آنها به نقطه سفارش رسیده است؛
    /// وگرنه همه، و نقطه سفارشی که در جدول نوشته شود با ترک خانه ذخیره می شود.
    /// </summary>
    public class BrowseVorodVaEslahSefaresh : BrowseResultForm
    {
        public BrowseVorodVaEslahSefaresh(EnSetrr pESetrr, user pCurrentUser, int codeAnbar, string nameAnbar, string ShowOrEdit,
            List<decimal> ListCodeGorouhKala, string nameGorouhKala, List<decimal> ListCodeKala, string nameKala, long codeHesab, string nameHesab,
            string azTarikh, string taTarikh, clsMojodi mojodi)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr, true), nameAnbar, nameGorouhKala, nameKala, nameHesab, azTarikh, taTarikh))
        {
            // Only the exact string "Show" selects show mode; any other value means edit mode.
            bool onlyReached = ShowOrEdit == "Show";
            mojodi = mojodi ?? new clsMojodi();
            Load += (s, e) =>
            {
                DataTable dt = new DataTable();
                new ClsDBMojodiKala().DtSelectMojodi(MojodiMode.none, ref dt, false, false, false, false, false, false, false,
                    mojodi.EMADNM, mojodi.EPKH, mojodi.KMAMND, mojodi.KPF, ListCodeGorouhKala ?? new List<decimal>(), ListCodeKala ?? new List<decimal>(),
                    none(), none(), none(), none(), none(), codeAnbar, taTarikh ?? "", null, null, null, mojodi.SelectedTitles, null,
                    ListSearchField: new List<clsSearchField>(), ArrclsOrderby: new List<clsOrderby>(), UserID: CurrentUsers.ID);
                LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
                // null means no account filter. Otherwise the list holds every goods code seen in
                // a factor row of that account between the dates.
                List<decimal> fromHesab = codeHesab <= 0 ? null
                    : new ClsDBSelects().SelectFactorRows(db, null, azTarikh, taTarikh, 0, null, null, null, null, null, null)
                                        .Where(f => f.code_kf == codeHesab).Select(f => f.code_cala).Distinct().ToList();
                // Points of -1 or below are ignored and the largest remaining point wins; goods
                // without one get -1 below.
                Dictionary<decimal, double> points = db.tblcalaaddresses.Where(a => a.code_cala != null && a.Sefaresh > -1).ToList()
                                                       .GroupBy(a => a.code_cala.Value).ToDictionary(g => g.Key, g => g.Max(a => a.Sefaresh));
                DataTable rows = new DataTable();
                rows.Columns.Add("code_cala", typeof(decimal));
                rows.Columns.Add("name", typeof(string));
                rows.Columns.Add("tedad", typeof(double));
                rows.Columns.Add("Sefaresh", typeof(double));
                foreach (DataRow r in dt.Rows)
                {
                    decimal code = clsMath.val_Decimal(r["code_cala"]);
                    double tedad = clsMath.val_double(r["tedad"]);
                    double point = points.ContainsKey(code) ? points[code] : -1;
                    // A goods at or under its point passes: in show mode, stock 3 with point 5 is
                    // kept and stock 7 with point 5 is dropped. A point of -1 never passes in show
                    // mode.
                    if ((fromHesab == null || fromHesab.Contains(code)) && (!onlyReached || (point > -1 && tedad <= point)))
                        rows.Rows.Add(code, r["name"].ToString(), tedad, point);
                }
                dataGridView1.DataSource = rows;
                dataGridView1.ReadOnly = onlyReached;
                string[] headers = { UtilitiesMessage.کد_کالا, UtilitiesMessage.نام_کالا, UtilitiesMessage.موجودی, UtilitiesMessage.نقطه_سفارش };
                for (int i = 0; i < headers.Length; i++)
                {
                    dataGridView1.Columns[i].HeaderText = headers[i];
                    // In edit mode only the reorder point column, index 3, accepts typing.
                    if (!onlyReached)
                        dataGridView1.Columns[i].ReadOnly = i < 3;
                }
            };
            dataGridView1.CellEndEdit += (s, e) =>
            {
                // The edited value is read back from the bound DataRow, so the grid's source must
                // stay a DataTable.
                DataRow row = ((DataRowView)dataGridView1.Rows[e.RowIndex].DataBoundItem).Row;
                decimal code = (decimal)row["code_cala"];
                float point = (float)clsMath.val_double(row["Sefaresh"]);
                clsDBTblCalaAddress address = new clsDBTblCalaAddress();
                // The first address record of the goods is updated, keeping its levels and
                // address. Without one, a record is inserted with the next ID after getMaxID.
                tblcalaaddress old = address.GetList(code, none(), none(), none(), none(), none()).FirstOrDefault();
                if (old != null)
                    address.Update(old.ID, old.ID, code, old.IDLevel1Kala, old.IDLevel2Kala, old.IDLevel3Kala, old.IDLevel4Kala, old.IDLevel5Kala, old.Address, point);
                else
                    address.Insert(address.getMaxID() + 1, code, null, null, null, null, null, "", point);
            };
        }

        /// <summary>
        /// Returns a new empty list on every call, so none of the lists passed is shared.
        /// </summary>
        static List<int> none()
        {
            return new List<int>();
        }
    }
}
