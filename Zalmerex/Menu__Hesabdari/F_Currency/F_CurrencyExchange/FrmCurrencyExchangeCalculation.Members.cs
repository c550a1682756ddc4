/*
 * Members of the currency revaluation form. Typed properties wrap the text boxes. Load puts the
 * current date in both date boxes and fetches the calculated rows into
 * ListViewCurrencyExchangeCalculation. Editing re-prices the current row at the typed rate. Saving
 * first passes CheckData and DaryaftAs. It then posts one voucher from the rows with a difference
 * plus a balancing profit-and-loss row, clears the list and fetches again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Currency.F_CurrencyExchange;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Currency;

namespace Zalmerex.Menu__Hesabdari.F_Currency.F_CurrencyExchange
{
    /// <summary>
    /// تسعیر ارز: کادرهای فرم (ارز، نرخ تازه، تاریخ سند و تا تاریخ، حساب سود و زیان)، ردیف های محاسبه شده برای حساب های برگزیده
    /// (هر انتخاب حساب ردیف ها را با ردیف های ارز کنونی جایگزین می کند) و ثبت سند تفاوت ها.
    /// </summary>
    public partial class FrmCurrencyExchangeCalculation
    {
        /// <summary>
        /// Calculated rows; btnSabt_Click reads this list and empties it after a voucher is posted.
        /// </summary>
        List<ClsViewCurrencyExchangeCalculation> ListViewCurrencyExchangeCalculation = new List<ClsViewCurrencyExchangeCalculation>();

        public FrmCurrencyExchangeCalculation(EnSetrr pESetrr, user pCurrentUsers)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
        }

        /// <summary>
        /// Text parsed as a decimal on every read. The setter leaves the box empty for zero or
        /// negative values, so an empty box means that no account is chosen.
        /// </summary>
        decimal CodeSood
        {
            get { return clsMath.val_Decimal(txtCodeSood.Text); }
            set { txtCodeSood.Text = value > 0 ? value.ToString() : ""; }
        }

        string NameCodeSood
        {
            get { return txtNameCodeSood.Text; }
            set { txtNameCodeSood.Text = value; }
        }

        /// <summary>
        /// Same pattern as CodeSood: parsed as an int, with an empty box standing for 0.
        /// </summary>
        int CurrencyUnitID
        {
            get { return clsMath.val_int(txtCurrencyUnitID.Text); }
            set { txtCurrencyUnitID.Text = value > 0 ? value.ToString() : ""; }
        }

        string CurrencyUnitName
        {
            get { return lblCurrencyUnitName.Text; }
            set { lblCurrencyUnitName.Text = value; }
        }

        /// <summary>
        /// Read-only, so the rate is taken only from what the user typed; it is parsed on every
        /// access.
        /// </summary>
        decimal CurrencyUnitPrice
        {
            get { return clsMath.val_Decimal(txtCurrencyUnitPrice.Text); }
        }

        /// <summary>
        /// Both dates are trimmed before they are validated or used as the voucher date.
        /// </summary>
        string DateSanad
        {
            get { return txtDataSanad.Text.Trim(); }
        }

        string ToDate
        {
            get { return TxtToDate.Text.Trim(); }
        }

        List<decimal> ListCodeHesab
        {
            // A new list of the chosen accounts' codes is built on every read.
            get { return ListViewHesab.Select(h => h.code).ToList(); }
        }

        /// <summary>
        /// Passes the grid's text filter on to the shared generic filter for the row type.
        /// </summary>
        public Expression<Func<ClsViewCurrencyExchangeCalculation, bool>> filterMethod(string propertyName, string filterString, FilterOperand filterOperand)
        {
            return clsStaticFunction.TextFilter<ClsViewCurrencyExchangeCalculation>(propertyName, filterString, filterOperand);
        }

        /// <summary>ارز، نرخ تازه و تاریخ سند و تا تاریخ درست لازم است.</summary>
        bool CheckData(bool showMessage)
        {
            // Checks stop at the first failure, in this order: currency, rate, voucher date,
            // to-date. A message appears only when showMessage is true.
            if (!SetCurrencyUnit(ChekMode.Save, showMessage)) return false;
            if (!CheckCurrencyUnitPrice(showMessage))
            {
                txtCurrencyUnitPrice.Focus();
                return false;
            }
            // Each date box is paired with its label, so the message names the field that failed.
            foreach (var box in new[] { Tuple.Create(txtDataSanad, ucLabel1), Tuple.Create(TxtToDate, label3) })
                if (!box.Item1.isCorrectDate())
                {
                    if (showMessage) new clsShowMessage().WaitForKey("", UtilitiesMessage.ورود + box.Item2.Valus + UtilitiesMessage.الزامی_است);
                    box.Item1.Focus();
                    return false;
                }
            return true;
        }

        void dataGridView1_OnListChanged(EnGridSummaryCall CallAs)
        {
            // The header shows the screen name with the row count, or 0 while ABListView is null.
            groupBox1.TextHeader = ESetrr.GetNameESetrr() + " (" + (ABListView == null ? 0 : ABListView.Count) + ")";
        }

        private void FrmCurrencyExchangeCalculation_Load(object sender, EventArgs e)
        {
            // Keys and defaults are set before the dates. Both date boxes start at the current
            // date, and then the rows are fetched.
            DefineKey();
            setDefault();
            txtDataSanad.Text = TxtToDate.Text = clsPublicUtilityVariable.cur_date;
            fetch(true);
        }

        private void FrmCurrencyExchangeCalculation_Shown(object sender, EventArgs e)
        {
            // Focus is set in Shown, because a control can take focus only once the form is
            // visible.
            txtCurrencyUnitID.Focus();
        }

        private void txtCurrencyUnitID_Leave(object sender, EventArgs e)
        {
            SetCurrencyUnit(ChekMode.Exit);
        }

        /// <summary>Enter: ارز نوشته شده (یا انتخاب از فهرست، اگر خالی یا تغییر یافته)؛ F12: انتخاب تازه از فهرست ارزها.</summary>
        private void txtCurrencyUnitID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Return && e.KeyCode != Keys.F12) return;
            // F12 forces a fresh pick from the list (RemoveObject), while Enter checks the typed
            // value (Change). Focus then moves on in both cases.
            SetCurrencyUnit(e.KeyCode == Keys.F12 ? ChekMode.RemoveObject : ChekMode.Change);
            DoSelectNextControl();
        }

        private void txtCodeSood_Leave(object sender, EventArgs e)
        {
            DaryaftAs(ChekMode.Exit);
        }

        private void txtCodeSood_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.F12)
                DaryaftAs(e.KeyCode == Keys.F12 ? ChekMode.RemoveObject : ChekMode.Change);
        }

        private void txtCurrencyUnitPrice_Leave(object sender, EventArgs e)
        {
            // An empty rate box is not checked on leave; CheckData still requires a rate before
            // saving.
            if (txtCurrencyUnitPrice.Text.Trim() != "") CheckCurrencyUnitPrice(true);
        }

        private void BtnSelectHesab_Click(object sender, EventArgs e)
        {
            // Save mode with a message, so a failed selection is reported to the user.
            SelectHesab(ChekMode.Save, true);
        }

        /// <summary>ردیف جاری نرخ کادر نرخ را می گیرد و مانده تازه و تفاوت آن دوباره حساب می شود.</summary>
        private void BtnEdit_Click(object sender, EventArgs e)
        {
            // Works on the current row only, and only when the typed rate passes its check.
            ClsViewCurrencyExchangeCalculation row = bindingSource1.Current as ClsViewCurrencyExchangeCalculation;
            if (row == null || !CheckCurrencyUnitPrice(true)) return;
            new ClsDBCurrencyExchangeCalculation().SetNewRemain(row, CurrencyUnitPrice);
            // SetNewRemain changes the row object in place, and ResetCurrentItem makes the grid
            // show the new values.
            bindingSource1.ResetCurrentItem();
        }

        /// <summary>
        /// سند تسعیر در تاریخ سند: هر حساب به تفاوت خود بدهکار یا بستانکار، و حساب سود و زیان به جمع آنها در سوی دیگر؛ سپس ردیف ها پاک می شوند.
        /// </summary>
        private void btnSabt_Click(object sender, EventArgs e)
        {
            // DaryaftAs in Save mode confirms the profit-and-loss account that the balancing row
            // needs.
            if (!CheckData(true) || !DaryaftAs(ChekMode.Save, true)) return;
            string sharh = groupBox1.TextHeader;
            // Rows with no difference are left out. Each tuple is the account code, debit, credit,
            // and a description ending with the currency name.
            var rows = ListViewCurrencyExchangeCalculation.Where(r => r.DifferenceDebtor != 0 || r.DifferenceCreditor != 0)
                .Select(r => Tuple.Create(r.CodeHesab, r.DifferenceDebtor, r.DifferenceCreditor, sharh + " " + r.CurrencyUnitEntity)).ToList();
            // When no row has a difference, nothing is posted and the list is kept.
            if (!rows.Any()) return;
            // net = total debit minus total credit. Example: differences of 300 debit and 100
            // credit give net 200.
            decimal net = rows.Sum(r => r.Item2 - r.Item3);
            // The balancing row goes on the opposite side. Net 200 credits the profit-and-loss
            // account 200, while net -200 would debit it 200, so the voucher balances.
            rows.Add(Tuple.Create(CodeSood, net < 0 ? -net : 0, net > 0 ? net : 0, sharh));
            // InsertSanad returns the new voucher's number, which is then shown to the user.
            decimal sanNo = new clsDBRoozHeader().InsertSanad(DateSanad, EnSanadType.سند_حسابداری, sharh, CurrentUsers.CurrentIDSubstation, rows);
            new clsShowMessage().WaitForKey(UtilitiesMessage.شماره_سند + " " + sanNo, sharh);
            // The list is cleared before fetching again, so no posted row stays on screen.
            ListViewCurrencyExchangeCalculation.Clear();
            fetch(false);
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            DoExit();
        }

        private void DoPrintF2() { DoPrint(false); }
        private void DoPrintPreviesF2() { DoPrint(true); }

        private void DoPrint(bool Preview)
        {
            // Prints the selected rows when any are selected, and otherwise every row in
            // ABListView. The report name is "rpt_" followed by the screen's enum number.
            System.Data.DataTable dt = clsStaticFunction.ToDataTable<ClsViewCurrencyExchangeCalculation>(
                dataGridView1.SelectedCount > 0 ? dataGridView1.GetRowSelected<ClsViewCurrencyExchangeCalculation>() : ABListView.ToList(), "", true, true);
            new clsPrint().DoPrint(ESetrr, CurrentUsers, "rpt_" + clsMath.val_intEnum(ESetrr).ToString(),
                new[] { "Title", "SubTitle" }, new[] { groupBox1.TextHeader.Trim(), CurrencyUnitName }, Preview, dt);
        }
    }
}
