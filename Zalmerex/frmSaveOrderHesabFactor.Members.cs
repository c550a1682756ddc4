using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// حساب مشتری یک سفارش پیش از ثبت فاکتور آن: مبلغ کل ردیف های برگزیده، تخفیف ردیفی و تخفیف سفارش (مبلغ یا درصد)،
    /// و پرداخت آن به نقد (حساب صندوق)، پوز (حساب متصل به پوز) و چک، باقی مانده بدهکار مشتری. تفاوت، مانده ای است
    /// که هنوز به هیچ یک داده نشده؛ ثبت تنها با تفاوت صفر، پرداخت ها و تخفیف را روی سفارش می نویسد و clsDBFactor.SaveOrders
    /// آن ها را با فاکتور سند می زند.
    /// </summary>
    public partial class frmSaveOrderHesabFactor
    {
        readonly clsOrders Order;
        readonly List<clsViewPay> ListPay;
        readonly BindingList<clsViewCheque> ListCheque;
        decimal OrderDiscount;

        public frmSaveOrderHesabFactor(EnSetrr pESetrr, user pCurrentUsers, clsOrders pOrder)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            Order = pOrder;
            ListPay = new List<clsViewPay>(pOrder.ListPay ?? new List<clsViewPay>());
            ListCheque = new BindingList<clsViewCheque>(new List<clsViewCheque>(pOrder.ListCheque ?? new List<clsViewCheque>()));
            OrderDiscount = pOrder.OrderDiscount;
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
        }

        private void frmSaveOrderHesabFactor_Load(object sender, EventArgs e)
        {
            txtMablaghTakhfif.Text = OrderDiscount.ToString("0");
            ShowSums();
        }

        IEnumerable<clsOrdersItem> Items
        {
            get { return (Order.LstOrdersItem ?? new List<clsOrdersItem>()).Where(i => i.Selected); }
        }

        decimal MablaghKol
        {
            get { return Items.Sum(i => i.Total * i.UnitPrice + i.Tax + i.Dues); }
        }

        decimal TakhfifRadifi
        {
            get { return Items.Sum(i => i.Discount); }
        }

        decimal Tafavot
        {
            get
            {
                return MablaghKol - TakhfifRadifi - OrderDiscount - ListPay.Sum(p => p.Price) - ListCheque.Sum(c => c.Price)
                    - clsMath.val_Decimal(txtBed_Bes.Text);
            }
        }

        static string Darsad(decimal part, decimal whole)
        {
            return whole == 0 ? "0" : Math.Round(part * 100 / whole, 2).ToString();
        }

        void ShowSums()
        {
            decimal kol = MablaghKol;
            laMablaghKol.Text = kol.ToString("#,0");
            txtTakhfifRadifi.Text = TakhfifRadifi.ToString("#,0");
            txtDarsadTakhfifRadifi.Text = Darsad(TakhfifRadifi, kol);
            txtKolTakhfif.Text = (TakhfifRadifi + OrderDiscount).ToString("#,0");
            txtDarsadKolTakhfif.Text = Darsad(TakhfifRadifi + OrderDiscount, kol);
            byte pos = clsMath.val_byteEnum(EnTypeOrdersPay.Pos);
            LabKolPOS.Text = ListPay.Where(p => p.PayType == pos).Sum(p => p.Price).ToString("#,0");
            labTedadChek.Text = ListCheque.Count.ToString();
            labMablaghChek.Text = ListCheque.Sum(c => c.Price).ToString("#,0");
            btnMoshahedehChek.Enabled = ListCheque.Count > 0;
            txtTafavot.Text = Tafavot.ToString("#,0");
        }

        /// <summary>
        /// جعبه مبلغ خالی، با مانده (تفاوت) پر می شود.
        /// </summary>
        void FillWithRest(Fennotro9TextBox txt)
        {
            if (clsMath.val_Decimal(txt.Text) == 0 && Tafavot > 0)
                txt.Text = Tafavot.ToString("0");
        }

        #region تخفیف
        private void txtDarsadMablaghTakhfif_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtMablaghTakhfif_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }

        /// <summary>
        /// درصد تخفیف سفارش از مبلغ پس از تخفیف ردیفی، به مبلغ.
        /// </summary>
        private void txtDarsadMablaghTakhfif_Leave(object sender, EventArgs e)
        {
            decimal darsad = clsMath.val_Decimal(txtDarsadMablaghTakhfif.Text);
            txtMablaghTakhfif.Text = Math.Round((MablaghKol - TakhfifRadifi) * darsad / 100).ToString("0");
        }

        private void txtMablaghTakhfif_Leave(object sender, EventArgs e)
        {
            txtDarsadMablaghTakhfif.Text = Darsad(clsMath.val_Decimal(txtMablaghTakhfif.Text), MablaghKol - TakhfifRadifi);
        }

        private void btnTakhfif_Click(object sender, EventArgs e)
        {
            OrderDiscount = clsMath.val_Decimal(txtMablaghTakhfif.Text);
            ShowSums();
        }
        #endregion

        #region بدهکار
        private void txtBed_Bes_Enter(object sender, EventArgs e) { FillWithRest(txtBed_Bes); }
        private void txtBed_Bes_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtBed_Bes_Leave(object sender, EventArgs e) { ShowSums(); }

        /// <summary>
        /// همه مانده بدهکار مشتری می ماند.
        /// </summary>
        private void btnBed_Bes_Click(object sender, EventArgs e)
        {
            txtBed_Bes.Text = (clsMath.val_Decimal(txtBed_Bes.Text) + Tafavot).ToString("0");
            ShowSums();
        }
        #endregion

        #region چک
        /// <summary>
        /// چک های سفارش در جدول: با چک، ردیف تازه افزوده یا ویرایش می شود؛ با مشاهده چک، تنها دیده می شوند.
        /// </summary>
        void ShowCheques(bool edit)
        {
            using (Form frm = new Form { Text = btnChek.Text, RightToLeft = RightToLeft.Yes, Width = 800, Height = 400, StartPosition = FormStartPosition.CenterParent })
            {
                DataGridView grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = !edit, AllowUserToAddRows = edit, AllowUserToDeleteRows = edit };
                ListCheque.AllowNew = edit;
                grid.DataSource = ListCheque;
                frm.Controls.Add(grid);
                frm.ShowDialog(this);
            }
            byte type = clsMath.val_byteEnum(EnTypeOrdersCheque.دریافتی);
            foreach (clsViewCheque c in ListCheque.Where(c => c.ChequeID == Guid.Empty))
            {
                c.ChequeID = Guid.NewGuid();
                c.ChequeType = type;
                c.D_p = new clsUTChekHeader().GetStrD_P(type);
                c.DateReg = clsPublicUtilityVariable.cur_date;
                c.OrderID = Order.RecordID;
                c.CustomerCode = Order.CustomerCode;
            }
            ShowSums();
        }

        private void btnChek_Click(object sender, EventArgs e) { ShowCheques(true); }
        private void btnMoshahedehChek_Click(object sender, EventArgs e) { ShowCheques(false); }
        #endregion

        #region پوز و نقد
        /// <summary>
        /// حساب با کد جعبه (یا برگزیده از فهرست): کد در جعبه و نام در برچسب آن.
        /// </summary>
        void SelectHesab(Fennotro9TextBox txt, Control lab, bool showForm)
        {
            decimal code = clsMath.val_Decimal(txt.Text);
            string onvan = code > 0 || showForm ? new clsDataBase.Selects().selectHesab(ref code, CurrentUsers, showForm: showForm) : "";
            txt.Text = code > 0 ? code.ToString() : "";
            lab.Text = onvan;
        }

        /// <summary>
        /// مبلغ جعبه به حساب جعبه کد، پرداختی از نوع type روی سفارش می شود.
        /// </summary>
        void AddPay(EnTypeOrdersPay type, Fennotro9TextBox txtCode, Fennotro9TextBox txtMablag)
        {
            decimal code = clsMath.val_Decimal(txtCode.Text), mablag = clsMath.val_Decimal(txtMablag.Text);
            if (code <= 0)
            {
                txtCode.Focus();
                return;
            }
            if (mablag <= 0)
            {
                txtMablag.Focus();
                return;
            }
            ListPay.Add(new clsViewPay(Guid.NewGuid(), clsMath.val_byteEnum(type), clsPublicUtilityVariable.cur_date, mablag, "",
                Order.CustomerCode, Order.MarketerCode, Order.RecordID) { CodeNaghd = code, Mablag = mablag });
            txtMablag.Text = "";
            ShowSums();
        }

        private void btnSelectPOS_Click(object sender, EventArgs e) { SelectHesab(txtHesabPos, labNameHesabPos, true); }
        private void txtHesabPos_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                SelectHesab(txtHesabPos, labNameHesabPos, true);
            NextOnEnter(sender, e);
        }
        private void txtHesabPos_Leave(object sender, EventArgs e) { SelectHesab(txtHesabPos, labNameHesabPos, false); }
        private void txtMablagPos_Enter(object sender, EventArgs e) { FillWithRest(txtMablagPos); }
        private void txtMablagPos_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtMablagPos_Leave(object sender, EventArgs e) { ShowSums(); }
        private void btnPos_Click(object sender, EventArgs e) { AddPay(EnTypeOrdersPay.Pos, txtHesabPos, txtMablagPos); }

        /// <summary>
        /// کارتخوان دستگاهی است که اینجا راه اندازی نمی شود؛ مبلغ همانند واریز به بانک، پرداخت پوز حساب متصل به پوز می شود.
        /// </summary>
        private void btnSendToPOS_Click(object sender, EventArgs e) { AddPay(EnTypeOrdersPay.Pos, txtHesabPos, txtMablagPos); }

        private void txtSandoghCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                SelectHesab(txtSandoghCode, laSandoghTitle, true);
            NextOnEnter(sender, e);
        }
        private void txtSandoghCode_Leave(object sender, EventArgs e) { SelectHesab(txtSandoghCode, laSandoghTitle, false); }
        private void txtNaghd_Enter(object sender, EventArgs e) { FillWithRest(txtNaghd); }
        private void txtNaghd_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtNaghd_Leave(object sender, EventArgs e) { ShowSums(); }
        private void btnNaghd_Click(object sender, EventArgs e) { AddPay(EnTypeOrdersPay.نقدی, txtSandoghCode, txtNaghd); }
        #endregion

        /// <summary>
        /// ثبت تنها وقتی که همه مبلغ به تخفیف، پرداخت ها، چک ها و بدهکاری داده شده باشد.
        /// </summary>
        private void btnSabt_Click(object sender, EventArgs e)
        {
            if (Tafavot != 0)
            {
                new clsShowMessage().ShowMessages(UtilitiesMessage.سرجمع_مبلغ_نقد_و_pos_وارد_شده_با_مبلغ_کل_برابر_نیست);
                return;
            }
            Order.OrderDiscount = OrderDiscount;
            Order.ListPay = ListPay;
            Order.ListCheque = ListCheque.ToList();
            DialogResult = DialogResult.OK;
        }
    }
}
