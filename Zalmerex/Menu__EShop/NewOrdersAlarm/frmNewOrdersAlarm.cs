/*
 * Shows a top-most alert with one row per order source that has new orders. SetData must be called
 * to fill the counts, show or hide each row and size the form. Each row's button hides the alert
 * and then opens order registration for its sale type. Escape, the exit button and Alt+F4 hide the
 * form instead of closing it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Orders;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__EShop.NewOrdersAlarm
{
    public partial class frmNewOrdersAlarm : Fennotro9Form
    {
        /// <summary>
        /// Set by KeyDown and read by FormClosing. It is true only when the last key pressed was
        /// Alt+F4.
        /// </summary>
        private bool Handled;

        public frmNewOrdersAlarm(user pCurrentUser, EnSetrr pESetrr)
        {
            InitializeComponent();
            CurrentUsers = pCurrentUser;
            this.ESetrr = pESetrr;
            // Registers the form's keyboard shortcuts after the controls exist.
            DefineKey();
        }
        private void frmNewOrdersAlarm_Load(object sender, EventArgs e)
        {

        }
        
        private void frmNewOrdersAlarm_Shown(object sender, EventArgs e)
        {
            
        }

        private void BtnExit_Click(object sender, EventArgs e)
        {
            DoExit();
        }
        private void BtnRegVisitor_Click(object sender, EventArgs e)
        {
            // Hides the alert first so it does not stay on top of the registration screen that
            // SaveOrders opens.
            DoExit();
            new Sell.EnterConfig.clsOrdering().SaveOrders(EnSetrr.ثبت_فاکتور_فروش, CurrentUsers, EnStatusApproved.انجام_نشده, false);
        }
        private void BtnRegSale_Click(object sender, EventArgs e)
        {
            DoExit();
            new Sell.EnterConfig.clsOrdering().SaveOrders(EnSetrr.ثبت_فاکتور_فروش_خارج_شهر, CurrentUsers, EnStatusApproved.انجام_نشده, false);
        }
        private void BtnRegEshop_Click(object sender, EventArgs e)
        {
            DoExit();
            new Sell.EnterConfig.clsOrdering().SaveOrders(EnSetrr.ثبت_فاکتور_بارزگانی_اینترنتی, CurrentUsers, EnStatusApproved.انجام_نشده, false);
        }
        private void DefineKey()
        {
            // Adds Escape, with no modifier keys, to the base form's shortcut list and maps it to
            // DoExit.
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
        }
        public void SetData(List<clsViewAlarmOrders> ListViewAlarmOrders)
        {
            int h = 0;
            // Each source is found by comparing registrationBy with the enum's integer value. Only
            // the first match's CountOrder is shown.
            var s = ListViewAlarmOrders.Where(z => z.registrationBy == clsMath.val_intEnum(EnOrderSendAs.دستیار_HTML)).ToList();
            if (s.Any())
            {
                TLPnlEshop.Visible = true;
                LabEshopOrderCount.Text = s.First().CountOrder.ToString();
                // Adds this row's height. For example, two visible rows of 40 give h = 80.
                h += TLPnlEshop.Height;
            }
            else TLPnlEshop.Visible = false;

            s = ListViewAlarmOrders.Where(z => z.registrationBy == clsMath.val_intEnum(EnOrderSendAs.دستیار_ویزیتور)).ToList();
            if (s.Any())
            {
                TLPnlVisitor.Visible = true;
                LabVisitorOrderCount.Text = s.First().CountOrder.ToString();
                h += TLPnlEshop.Height;
            }
            else TLPnlVisitor.Visible = false ;

            s = ListViewAlarmOrders.Where(z => z.registrationBy == clsMath.val_intEnum(EnOrderSendAs.دستیار_فروش)).ToList();
            if (s.Any())
            {
                TLPnlSale.Visible = true;
                LabSaleOrderCount.Text = s.First().CountOrder.ToString();
                h += TLPnlEshop.Height;
            }
            else TLPnlSale.Visible = false;
            // The extra 50 covers the header and padding, so two rows give a form height of 130.
            Height = h + 50;
            // Places the form at the bottom-right corner of the primary screen's working area.
            Location = new System.Drawing.Point(Screen.PrimaryScreen.WorkingArea.Width - Width, Screen.PrimaryScreen.WorkingArea.Height - Height);
            Application.DoEvents();
            FocusFirstControl(this);
        }
        private void DoExit()
        {
            // Hides the form, so the same instance can be shown again later.
            Hide();
        }
        
        private void frmNewOrdersAlarm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only Alt+F4 cancels the close, and the form is hidden in every case.
            e.Cancel = Handled;
            DoExit();
        }

        private void frmNewOrdersAlarm_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void frmNewOrdersAlarm_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl and Shift must both be up, so Ctrl+Alt+F4 does not count.
            Handled = (e.KeyCode == Keys.F4 && !e.Control && !e.Shift && e.Alt);
        }
        
    }
}
