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
    /// قفل و مخفی کردن برای کاربران: در جدول بالا موردها (قفل حسابها 403 و قفل کد حسابها 405: حساب ها، مخفی کردن کالاها 406: کالاها،
    /// قفل عملیات 404: کاربران) و در جدول پایین آنچه برای مورد جاری قفل یا مخفی است علامت خورده (کاربران، یا برای 404 عملیات ها)؛
    /// Space علامت یک ردیف و Ctrl+A علامت همه را برمی گرداند و F2 علامت ها را برای مورد جاری ثبت می کند: 403 در hesab.tel2
    /// (clsDBHidenLockHesab.selectViewReportLock)، 405 در hidenlockhesab و 404 در hidenlocksanad با نوع Lock، 406 در hidencala.
    /// </summary>
    public partial class frmHidenLock : Fennotro9Form
    {
        readonly Func<long, List<long>> read;
        readonly Action<long, List<long>> save;

        public frmHidenLock(EnSetrr pESetrr, user pCurrentUser)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUser;
            Text = clsUTSanad.GetNameESetrr(pESetrr);
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            DataTable users = Table(UtilitiesMessage.کاربر, new clsDBUsers().SelectUser(EnUserIsActive.Both).Select(u => Tuple.Create(u.ID, u.UserName)));
            Func<DataTable> hesabs = () => Table(UtilitiesMessage.حساب, db.hesabs.OrderBy(h => h.code).ToList().Select(h => Tuple.Create((long)h.code, h.onvan)));
            switch ((int)pESetrr)
            {
                case 403:
                    read = code => new clsDBHidenLockHesab().selectViewReportLock(0).Where(p => p.Code == code).Select(p => p.User_ID).ToList();
                    save = (code, marked) => new clsDBHesab().upDate(tel2: marked.Count == 0 ? "" : "," + string.Join(",", marked) + ",", Oldcode: code);
                    Bind(hesabs(), users);
                    break;
                case 405:
                    read = code => clsDAL.SetLinqTransaction().hidenlockhesabs.Where(p => p.Code_Hesab == code && p.type == (byte)EnHidenLock.Lock).Select(p => p.User_ID).ToList();
                    save = (code, marked) => Save(read(code), marked, user => new clsDBHidenLockHesab().insert(user, code, EnHidenLock.Lock),
                        user => new clsDBHidenLockHesab().Delete(user, code, EnHidenLock.Lock));
                    Bind(hesabs(), users);
                    break;
                case 406:
                    read = code => new clsDBHidenCala().selectViewReportHidenLock(0).Where(p => p.Code == code).Select(p => p.User_ID).ToList();
                    save = (code, marked) => Save(read(code), marked, user => new clsDBHidenCala().Insert(code, user), user => new clsDBHidenCala().Delete(code, user));
                    Bind(Table(UtilitiesMessage.کالا, new clsDBAnbar().SelectCala().OrderBy(a => a.code_cala).Select(a => Tuple.Create((long)a.code_cala, a.name))), users);
                    break;
                default: // 404
                    read = user => new clsDBHidenLockSanad().selectViewReportHidenLock(user, EnHidenLock.Lock, null).Select(p => p.Code).ToList();
                    save = (user, marked) => Save(read(user), marked, setrr => new clsDBHidenLockSanad().insert(user, setrr, EnHidenLock.Lock),
                        setrr => new clsDBHidenLockSanad().Delete(user, setrr, EnHidenLock.Lock));
                    Bind(users, Table(UtilitiesMessage.عملیات, new clsDBSanad().Select(0, 0, new List<long>()).OrderBy(s => s.SetrrCode).Select(s => Tuple.Create(s.SetrrCode, s.nameee))));
                    break;
            }
            lstDefineKey.Add(new DefineKey(Keys.F2, false, false, false, Sabt));
            lstDefineKey.Add(new DefineKey(Keys.Space, false, false, false, () => grdMarked.selectRow(true), EnKeyDefineTitle.انتخاب));
            lstDefineKey.Add(new DefineKey(Keys.A, true, false, false, () => grdMarked.selectAllRows(grdMarked.SelectedCount < grdMarked.Rows.Count), EnKeyDefineTitle.انتخاب_همه));
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
        }

        private void grdItems_CurrentCellChanged(object sender, EventArgs e)
        {
            ShowMarked();
        }

        private void grdItems_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            ShowMarked();
        }

        private void btnSabt_Click(object sender, EventArgs e)
        {
            Sabt();
        }

        /// <summary>The code of the item in the upper table's current row (0: none).</summary>
        long CurrentItem
        {
            get { return grdItems.CurrentRow == null ? 0 : clsMath.val_long(grdItems.CurrentRow.Cells[0].Value); }
        }

        static DataTable Table(string name, IEnumerable<Tuple<long, string>> rows)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add(UtilitiesMessage.کد, typeof(long));
            dt.Columns.Add(name, typeof(string));
            foreach (Tuple<long, string> row in rows)
                dt.Rows.Add(row.Item1, row.Item2);
            return dt;
        }

        /// <summary>The items in the upper table, what may be marked for them in the lower one (bound first: binding the items marks it).</summary>
        void Bind(DataTable items, DataTable marked)
        {
            grdMarked.setKey = UtilitiesMessage.کد;
            grdMarked.DataSource = marked;
            grdItems.DataSource = items;
        }

        /// <summary>Marks in the lower table what is locked or hidden for the current item.</summary>
        void ShowMarked()
        {
            long item = CurrentItem;
            grdMarked.setSeclectRowWidthKey(item == 0 ? new List<int>() : read(item).Select(k => (int)k).ToList(), UtilitiesMessage.کد);
        }

        /// <summary>The marks of the lower table become the locks or hidings of the current item.</summary>
        void Sabt()
        {
            long item = CurrentItem;
            if (item == 0)
                return;
            save(item, grdMarked.GetListInt64RowsSelected());
            ShowMarked();
        }

        /// <summary>A row for each newly marked key, none for each key whose mark was taken away.</summary>
        static void Save(List<long> before, List<long> marked, Action<long> insert, Action<long> delete)
        {
            foreach (long key in marked.Except(before))
                insert(key);
            foreach (long key in before.Except(marked))
                delete(key);
        }
    }
}
