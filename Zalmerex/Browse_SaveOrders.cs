/*
 * Lists the orders that match the filters given to the constructor, shows the lines and unbooked
 * payments of the order under the cursor, and turns ticked orders into invoices or changes their
 * status. FillOrders rebuilds ListOrders from the database and binds it to the upper grid. Each
 * change of the current order runs ShowItems, which loads that order's lines, payments and cheques
 * once, caches them on the order object, and then calls SetSums. Registering visits each ticked
 * order through ShowItemsOf before saving it, so its cached data exists by then. Every refresh
 * builds new order objects, so ticks and cached lines are dropped.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// لیست سفارشات: سفارش های تاریخ MinDate تا MaxDate ("" بی مرز)، در وضعیت StatusApproved (همه: همه، انجام_نشده: آن ها که
    /// هنوز فاکتور نشده اند)، مشتری CodeHesab و بازاریاب IDLevelAfloat (0 همه)، با ردیف های سفارش جاری در جدول پایین.
    /// ثبت، از هر سفارش برگزیده فاکتوری از نوع عملیات TxtTitleCode می سازد (clsDBFactor.SaveOrders) و تغییر وضعیت، وضعیت
    /// سفارش های برگزیده را می نویسد.
    /// </summary>
    public partial class Browse_SaveOrders
    {
        /// <summary>
        /// Filters fixed at construction; FillOrders reads them on every refresh.
        /// </summary>
        readonly string MinDate, MaxDate, NameHesab, NameBazaryab;
        readonly decimal CodeHesab, Bazaryab;
        readonly long IDLevelAfloat;
        readonly EnStatusApproved StatusApproved;
        readonly bool MojoudiKala;
        /// <summary>
        /// Replaced as a whole by each FillOrders, so any reference to an older list or its orders
        /// goes stale after a refresh.
        /// </summary>
        List<clsOrders> ListOrders = new List<clsOrders>();
        /// <summary>
        /// True while the status combo is being bound, so
        /// chbSetStatusApprovedTo_SelectedValueChanged ignores the value changes that binding
        /// causes.
        /// </summary>
        bool loading;

        public Browse_SaveOrders(EnSetrr pESetrr, user pCurrentUsers, string pMinDate, string pMaxDate, decimal pCodeHesab, string pNameHesab,
            decimal pBazaryab, string pNameBazaryab, long pIDLevelAfloat, EnStatusApproved pStatusApproved, bool pMojoudiKala, FormState pFormState)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            // A null bound becomes "", which the query in FillOrders treats as no bound on that
            // side.
            MinDate = pMinDate ?? "";
            MaxDate = pMaxDate ?? "";
            CodeHesab = pCodeHesab;
            NameHesab = pNameHesab;
            Bazaryab = pBazaryab;
            NameBazaryab = pNameBazaryab;
            IDLevelAfloat = pIDLevelAfloat;
            StatusApproved = pStatusApproved;
            MojoudiKala = pMojoudiKala;
            FormState = pFormState;
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
        }

        private void Browse_SaveOrders_Load(object sender, EventArgs e)
        {
            loading = true;
            // The empty list passed here excludes no enum value, so every status appears in the
            // combo.
            var lst = new clsDBCommon().GetComboListEnum(typeof(EnStatusApproved), new List<int>());
            chbSetStatusApprovedTo.DataSource = lst.ToDataTable(string.Empty, true);
            chbSetStatusApprovedTo.DisplayMember = clsStaticFunction.GetPropertName(() => lst[0].Name);
            chbSetStatusApprovedTo.ValueMember = clsStaticFunction.GetPropertName(() => lst[0].ID);
            // Nothing starts selected, so the first status change comes from the user and not from
            // binding.
            chbSetStatusApprovedTo.SelectedIndex = -1;
            loading = false;
            // Blank names are skipped, so with no customer and no marketer the header is just the
            // form text, with no trailing spaces.
            grpAll.TextHeader = Text + " " + string.Join(" ", new[] { NameHesab, NameBazaryab }.Where(s => !string.IsNullOrWhiteSpace(s)));
            FillOrders();
        }

        void FillOrders()
        {
            // OrderDate is compared to the bounds as a string, so the range is correct only when
            // stored dates and bounds share one fixed-width format.
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            int status = clsMath.val_intEnum(StatusApproved), hasFactor = clsMath.val_intEnum(EnStatusApproved.HasFactor);
            // For these two statuses the status test is skipped. For انجام_نشده it keeps every
            // order whose status is not HasFactor. For any other status it keeps only an exact
            // match.
            bool allStates = StatusApproved == EnStatusApproved.همه || StatusApproved == EnStatusApproved.BaseFennotro;
            bool notDone = StatusApproved == EnStatusApproved.انجام_نشده;
            var orders = (from o in db.orders
                          where (MinDate == "" || o.OrderDate.CompareTo(MinDate) >= 0) && (MaxDate == "" || o.OrderDate.CompareTo(MaxDate) <= 0)
                             && (allStates || (notDone ? o.StatusApproved != hasFactor : o.StatusApproved == status))
                             && (CodeHesab == 0 || db.ordershesabs.Any(h => h.OrderID == o.RecordID && h.CustomerCode == CodeHesab))
                             && (IDLevelAfloat == 0 || db.orderslevels.Any(l => l.OrderID == o.RecordID && l.MarketerCode == IDLevelAfloat))
                          orderby o.OrderDate, o.Order_No
                          select new
                          {
                              // The whole order row is kept; its fields are copied into clsOrders
                              // below.
                              o,
                              customer = db.ordershesabs.Where(h => h.OrderID == o.RecordID).Select(h => (decimal?)h.CustomerCode).FirstOrDefault(),
                              marketer = (from l in db.orderslevels
                                          join a in db.levelafloats on l.MarketerCode equals a.IDLevelAfloat
                                          where l.OrderID == o.RecordID
                                          select new { a.IDLevelAfloat, a.name, a.CodeAfloat, a.TAfloat }).FirstOrDefault(),
                          }).ToList();
            // Customer and marketer come from the first linked row only. When no link exists they
            // become 0 or "", and Radif numbers the rows from 1 in date and number order.
            ListOrders = orders.Select((r, i) => new clsOrders
            {
                Radif = i + 1,
                RecordID = r.o.RecordID,
                CustomerCode = (long)(r.customer ?? 0),
                CustomerName = r.o.CustomerName,
                MarketerCode = r.marketer != null ? r.marketer.IDLevelAfloat : 0,
                MarketerName = r.marketer != null ? r.marketer.name : "",
                MarketerCodeConcat = r.marketer != null ? r.marketer.CodeAfloat.ToString() : "",
                MarketerTAfloat = r.marketer != null ? r.marketer.TAfloat : 0,
                OrderDate = r.o.OrderDate,
                OrderTime = r.o.OrderTime,
                Description = r.o.Description,
                OrderDiscount = (decimal)r.o.OrderDiscount,
                StoreCode = (int?)r.o.StoreCode,
                Miz = r.o.Miz,
                Order_No = r.o.Order_No,
                StatusApproved = (byte)r.o.StatusApproved,
                StatusApprovedName = ((EnStatusApproved)r.o.StatusApproved).ToString().Replace("_", " "),
            }).ToList();
            // Rebinding makes the first order current, which raises CurrentChanged and so
            // ShowItems. The call to ShowItems below covers an empty list or an unchanged
            // position.
            bndOrders.DataSource = ListOrders;
            grdOrders.DataSource = bndOrders;
            labRowCount.Text = ListOrders.Count.ToString();
            ShowItems();
        }

        /// <summary>
        /// Null when the list is empty or nothing is current; every caller checks for this.
        /// </summary>
        clsOrders CurrentOrder
        {
            get { return bndOrders.Current as clsOrders; }
        }

        /// <summary>
        /// ردیف های سفارش جاری، یک بار از ordersitems خوانده می شوند؛ همه برای ثبت برگزیده اند.
        /// </summary>
        void ShowItems()
        {
            // The null test on LstOrdersItem is the cache check. A second visit to the same order
            // reads nothing from the database.
            clsOrders order = CurrentOrder;
            if (order != null && order.LstOrdersItem == null)
            {
                LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
                order.LstOrdersItem = (from i in db.ordersitems
                                       join a in db.anbars on i.Code_cala equals a.code_cala
                                       where i.OrderRecordID == order.RecordID
                                       orderby i.recIndex
                                       select new { i, a.name }).ToList()
                    .Select((r, n) => new clsOrdersItem((int)r.i.Code_cala, (decimal)r.i.Total, r.i.Price, r.i.Discount, r.i.Tax, r.i.Dues, r.i.Description,
                        r.i.RecordID, n + 1, r.i.recIndex, (EnTypeReval)r.i.TypePrice, r.i.Diagonal, r.i.CoefficientDiagonal, r.i.Length, r.i.Width, r.i.Area,
                        r.i.Piece, null, 0, r.i.Parent_RecordID, pCode_Rang: r.i.code_rang)
                    { NameKala = r.name, OrderRecordID = order.RecordID, Packet = r.i.Packet, TypeApproved = r.i.TypeApproved, Selected = true }).ToList();
                // پرداخت ها و چک هایی که دستیار با سفارش فرستاده و هنوز سند نخورده اند، برای آن که با فاکتور سند بخورند.
                order.ListPay = (from p in db.orderspays
                                 where p.OrderID == order.RecordID && p.San_no == null
                                 select new { p, code = p.orderspayhesabs.Select(h => (decimal?)h.CustomerCode).FirstOrDefault() }).ToList()
                    .Select(r => new clsViewPay(r.p.RecordID, r.p.PayType, r.p.DateReg, r.p.Price, r.p.Description, order.CustomerCode, order.MarketerCode, order.RecordID)
                    { CodeNaghd = r.code ?? 0, Mablag = r.p.Price }).ToList();
                // A null radif_ch marks a cheque that is not yet booked, in the same way a null
                // San_no does for the payments above.
                order.ListCheque = db.orderscheques.Where(c => c.OrderID == order.RecordID && c.radif_ch == null).ToList()
                    .Select(c => new clsViewCheque(c.RecordID, c.ChequeType, c.DateReg, c.ChequeDate, c.ChequeNumber, c.Price, c.AccountNo, c.Description, c.Bank,
                        order.RecordID, order.CustomerCode, order.MarketerCode, 0)).ToList();
            }
            // With no current order, an empty list is bound so the lines grid clears instead of
            // keeping the previous order's lines.
            bndOrderItem.DataSource = order != null ? order.LstOrdersItem : new List<clsOrdersItem>();
            grdOrderItem.DataSource = bndOrderItem;
            // The stock column is hidden unless the constructor asked for it. The Contains check
            // keeps a grid without that column from failing.
            if (grdOrderItem.Columns.Contains("MojoudiKala"))
                grdOrderItem.Columns["MojoudiKala"].Visible = MojoudiKala;
            // The account dialog needs a current order, so its button follows that.
            btnHesabFactor.Enabled = order != null;
            SetSums();
        }

        /// <summary>
        /// مبلغ کل سفارش جاری، مبلغ ردیف های برگزیده با تعدادشان (برای ثبت) و سایر مبالغ (هزینه ها) آن.
        /// </summary>
        void SetSums()
        {
            // Each line counts as Total × UnitPrice − Discount + Tax + Dues. For example, Total 2,
            // UnitPrice 1,000, Discount 100, Tax 90 and Dues 0 give 1,990, shown as "1,990".
            clsOrders order = CurrentOrder;
            List<clsOrdersItem> items = order != null && order.LstOrdersItem != null ? order.LstOrdersItem : new List<clsOrdersItem>();
            labSumPriceKol.Text = items.Sum(i => i.Total * i.UnitPrice - i.Discount + i.Tax + i.Dues).ToString("#,0");
            labSumPriceNew.Text = items.Where(i => i.Selected).Sum(i => i.Total * i.UnitPrice - i.Discount + i.Tax + i.Dues).ToString("#,0");
            labSumOtherPrice.Text = (order != null ? order.SumOrderCost(Utilities.FUT_Orders.clsUTOrdersCost.EnCostType.All) : 0).ToString("#,0");
        }

        /// <summary>
        /// Runs on every move in the orders grid, including the moves FillOrders and ShowItemsOf
        /// cause.
        /// </summary>
        private void bndOrders_CurrentChanged(object sender, EventArgs e)
        {
            ShowItems();
        }

        private void grdOrders_SelectionChanged(object sender, EventArgs e)
        {
            // Shows the position against the total, for example "3 / 10". With no current row it
            // shows only the count.
            labRowCount.Text = (grdOrders.CurrentRow != null ? grdOrders.CurrentRow.Index + 1 + " / " : "") + ListOrders.Count;
        }

        /// <summary>
        /// تیک انتخاب (سفارش یا ردیف) بی درنگ در داده نوشته می شود تا جمع ها آن را ببینند.
        /// </summary>
        private void GrdOrders_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A checkbox edit stays pending in the cell until it is committed. Without this
            // commit, CellValueChanged, and so SetSums, would not run until the cell lost focus.
            grdOrders.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        private void grdOrderItem_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            grdOrderItem.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        /// <summary>
        /// Runs after the commit in the click handler, so the sums include the new tick.
        /// </summary>
        private void GrdOrders_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            SetSums();
        }

        private void grdOrderItem_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            SetSums();
        }

        /// <summary>
        /// دوبار کلیک روی سفارشی که فاکتور شده، فاکتور آن را نشان می دهد.
        /// </summary>
        private void GrdOrders_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            clsOrders order = CurrentOrder;
            // A Factor_No of zero or less means no invoice was made, so nothing opens.
            if (order != null && order.Factor_No > 0)
                new clsDravirix().ShowFactor(CurrentUsers, order.Factor_No, (int)order.TitleCode, EN_Factor.all);
        }

        /// <summary>
        /// دوبار کلیک روی ردیف، انتخاب آن برای ثبت را برمی گرداند.
        /// </summary>
        private void grdOrderItem_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            clsOrdersItem item = bndOrderItem.Current as clsOrdersItem;
            if (item == null)
                return;
            item.Selected = !item.Selected;
            // The flag is changed on the object, not through the grid, so the binding source is
            // told to redraw the current row.
            bndOrderItem.ResetCurrentItem();
            SetSums();
        }

        /// <summary>
        /// Unparsed text as parsed by clsMath.val_Decimal. btnRegister treats zero or less as no
        /// operation type chosen.
        /// </summary>
        decimal TitleCode
        {
            get { return clsMath.val_Decimal(TxtTitleCode.Text); }
        }

        private void TxtTitleCode_KeyDown(object sender, KeyEventArgs e)
        {
            // A plain Enter opens the list. Enter with Alt, Ctrl or Shift is left to other key
            // handling.
            if (e.KeyCode == Keys.Return && !e.Alt && !e.Control && !e.Shift)
                SelectTitle(true);
        }

        private void TxtTitleCode_Leave(object sender, EventArgs e)
        {
            SelectTitle(false);
        }

        /// <summary>
        /// نوع عملیات (عنوان فاکتور) با کد TxtTitleCode؛ با Enter و کد ناشناخته، فهرست عنوان ها برای انتخاب.
        /// </summary>
        void SelectTitle(bool showList)
        {
            string name = "";
            // An empty or zero code on Leave skips the lookup and only clears the title name.
            if (TitleCode > 0 || showList)
            {
                var dt = new clsDataBase.Selects().factorType(CurrentUsers, (int)TitleCode, " 1=1 ", onlyOne: true);
                // After Enter, the row returned is accepted even if its code differs from what was
                // typed, because it is the user's choice from the list. On Leave, the code is kept
                // only on an exact match, so typing 7 and leaving while the lookup returns 5
                // clears the box.
                if (dt.Rows.Count > 0 && (showList || clsMath.val_Decimal(dt.Rows[0]["Code"]) == TitleCode))
                {
                    TxtTitleCode.Text = dt.Rows[0]["Code"].ToString();
                    name = dt.Rows[0]["Name"].ToString();
                }
                else
                    TxtTitleCode.Text = "";
            }
            lblTitleName.Text = name;
        }

        /// <summary>
        /// حساب جایگزین مشتری سفارش ها در فاکتور (labCodeKF)؛ صفر یعنی حساب خود سفارش.
        /// </summary>
        long CodeKF
        {
            get { return clsMath.val_long(labCodeKF.Text); }
        }

        private void btnSelectHesab_Click(object sender, EventArgs e)
        {
            decimal code = CodeKF;
            // selectHesab can change code through ref. A result of zero or less leaves the label
            // empty, which CodeKF reads as no replacement account.
            string onvan = new clsDataBase.Selects().selectHesab(ref code, CurrentUsers);
            labCodeKF.Text = code > 0 ? code.ToString() : "";
            labCodeKFOnvan.Text = onvan;
        }

        private void btnClearHesab_Click(object sender, EventArgs e)
        {
            labCodeKF.Text = "";
            labCodeKFOnvan.Text = "";
        }

        /// <summary>
        /// حساب مشتری سفارش جاری به جای حساب جایگزین نشانده می شود.
        /// </summary>
        private void btnAddHesab_Click(object sender, EventArgs e)
        {
            clsOrders order = CurrentOrder;
            // Orders without a customer account are ignored, so the replacement account is not set
            // to zero through this button.
            if (order == null || order.CustomerCode <= 0)
                return;
            labCodeKF.Text = order.CustomerCode.ToString();
            labCodeKFOnvan.Text = order.CustomerName;
        }

        /// <summary>
        /// Ticks are read from the current list objects, so they do not survive FillOrders.
        /// </summary>
        List<clsOrders> SelectedOrders
        {
            get { return ListOrders.Where(o => o.Seleted).ToList(); }
        }

        /// <summary>
        /// وضعیت سفارش های برگزیده به وضعیت انتخاب شده تغییر می کند.
        /// </summary>
        private void chbSetStatusApprovedTo_SelectedValueChanged(object sender, EventArgs e)
        {
            // Does nothing while the combo is binding, when nothing is chosen, or when no order is
            // ticked.
            if (loading || chbSetStatusApprovedTo.SelectedValue == null || SelectedOrders.Count == 0)
                return;
            EnStatusApproved newStatus = (EnStatusApproved)clsMath.val_int(chbSetStatusApprovedTo.SelectedValue);
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            new clsDBOrders().Update(StatusApproved: newStatus, tb: db.orders, lstOrders: new clsDBOrdersSave().GetOrderID(ListOrders));
            // The change is saved before FillOrders, so the reload already shows the new statuses.
            db.SubmitChanges();
            FillOrders();
        }

        /// <summary>
        /// از هر سفارش برگزیده (ردیف های برگزیده آن) فاکتوری از نوع عملیات TxtTitleCode به تاریخ سفارش ثبت می شود؛
        /// پیام ها در پایان نشان داده می شوند.
        /// </summary>
        private void btnRegister_Click(object sender, EventArgs e)
        {
            // Without an operation type nothing is saved; focus goes back to the code box.
            if (TitleCode <= 0)
            {
                TxtTitleCode.Focus();
                return;
            }
            List<string> messages = new List<string>();
            foreach (clsOrders order in SelectedOrders)
            {
                // Making the order current loads its lines, payments and cheques into the cache,
                // and only ticked lines are saved.
                ShowItemsOf(order);
                List<string> lstChangeSave = new List<string>();
                // The order date is passed as both date arguments, and CodeKF, when not zero,
                // stands in for the order's own customer account.
                bool saved = new clsDBFactor().SaveOrders(clsCnf.___ECalendarType, order, TitleCode, CurrentUsers, ref lstChangeSave, false, true, false,
                    ESetrr, null, order.OrderDate, 0, order.OrderDate, clsCnf.ISActiveDecimalAmount, clsCnf.___ECalendarType, CodeKF);
                // One message per order, keyed by Order_No. A failed save lists the reasons
                // SaveOrders added to lstChangeSave.
                messages.Add(order.Order_No + ": " + (saved ? UtilitiesMessage.اطلاعات_ثبت_شد : string.Join(" ", lstChangeSave)));
            }
            if (messages.Count > 0)
                new clsShowMessage().ShowMessages(messages, Text);
            // Reloads so statuses reflect the new invoices. Ticks and cached lines are lost.
            FillOrders();
        }

        void ShowItemsOf(clsOrders order)
        {
            // Changing Position raises CurrentChanged, which already runs ShowItems. The direct
            // call also covers an order that is already current, and the cache makes the second
            // call cheap.
            bndOrders.Position = ListOrders.IndexOf(order);
            ShowItems();
        }

        /// <summary>
        /// پرداخت های ثبت شده سفارش های برگزیده (یا سفارش جاری) برای تائید: پوز و واریزی جدا از نقدی، همان گونه که
        /// clsDBFactor پرداخت های سفارش را به پوز و نقد بخش می کند، و چک ها با دریافتی یا پرداختی بودنشان (d_p).
        /// </summary>
        void ShowPays(string title, bool pos, string d_p)
        {
            // Ticked orders take priority. With none ticked, only the current order is used, and
            // with no current order the id list is empty.
            List<Guid> ids = (SelectedOrders.Count > 0 ? SelectedOrders : ListOrders.Where(o => o == CurrentOrder)).Select(o => o.RecordID).ToList();
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            List<string> lines;
            // A null d_p selects cash-type payments and ignores the cheques. pos then picks either
            // the two card and deposit types or every other payment type.
            if (d_p == null)
            {
                byte[] posTypes = { clsMath.val_byteEnum(EnTypeOrdersPay.Pos), clsMath.val_byteEnum(EnTypeOrdersPay.پوزé_واریزی) };
                // Rows are fetched before Select so the "#,0" formatting runs in memory, not in
                // the database query.
                lines = db.orderspays.Where(p => p.OrderID != null && ids.Contains(p.OrderID.Value) && posTypes.Contains(p.PayType) == pos).ToList()
                    .Select(p => p.DateReg + "  " + p.Price.ToString("#,0") + "  " + p.Description).ToList();
            }
            else
                lines = db.orderscheques.Where(c => c.OrderID != null && ids.Contains(c.OrderID.Value) && c.d_p == d_p).ToList()
                    .Select(c => c.ChequeDate + "  " + c.ChequeNumber + "  " + c.Price.ToString("#,0") + "  " + c.Bank + "  " + c.Description).ToList();
            // An empty list is still passed to ShowMessages.
            new clsShowMessage().ShowMessages(lines, title);
        }

        private void btnPosRegister_Click(object sender, EventArgs e) { ShowPays(btnPosRegister.Text, true, null); }
        private void btnPayRegisterP_Click(object sender, EventArgs e) { ShowPays(btnPayRegisterP.Text, false, null); }
        private void btnPayRegisterD_Click(object sender, EventArgs e) { ShowPays(btnPayRegisterD.Text, false, null); }
        private void btnChequeRegisterP_Click(object sender, EventArgs e) { ShowPays(btnChequeRegisterP.Text, false, "p"); }
        private void btnChequeRegisterD_Click(object sender, EventArgs e) { ShowPays(btnChequeRegisterD.Text, false, "d"); }

        /// <summary>
        /// حساب مشتری سفارش جاری: مبلغ سفارش و پرداخت ها و چک های آن در frmSaveOrderHesabFactor، که آن ها را برای ثبت فاکتور روی سفارش می نویسد.
        /// </summary>
        private void btnHesabFactor_Click(object sender, EventArgs e)
        {
            clsOrders order = CurrentOrder;
            if (order == null)
                return;
            using (frmSaveOrderHesabFactor frm = new frmSaveOrderHesabFactor(ESetrr, CurrentUsers, order))
                frm.ShowDialog();
            // The dialog writes amounts onto the order, so the other-costs sum is recalculated
            // after it closes.
            SetSums();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DoExit();
        }
    }
}
