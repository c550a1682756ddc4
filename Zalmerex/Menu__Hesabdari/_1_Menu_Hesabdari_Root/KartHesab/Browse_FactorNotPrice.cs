/*
 * Displays a table the caller has already filled; it runs no query of its own. Binding the table
 * in Load raises DataSourceChanged, which rebuilds the grid layout, and ResizeEnd re-sizes the
 * grid once the user finishes resizing.
 */
using System;
using System.Data;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.KartHesab
{
    /// <summary>
    /// فاکتورهای بی بهای حساب های کارت حساب: ردیف های clsDBFactor.FactorNotPrice (نوع، شماره، تاریخ و کالا)؛
    /// Ctrl+Back فاکتور ردیف جاری را باز می کند.
    /// </summary>
    public partial class Browse_FactorNotPrice
    {
        /// <summary>
        /// The table is held from construction until Load binds it.
        /// </summary>
        readonly DataTable dtFactorNotPrice;

        public Browse_FactorNotPrice(EnSetrr pESetrr, user pCurrentUsers, DataTable dtFactorNotPrice)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            this.dtFactorNotPrice = dtFactorNotPrice;
            // The window and its header panel get the same title.
            Text = fennotro8GroupPanel1.TextHeader = clsUTSanad.GetNameESetrr(ESetrr);
            DefineKey();
        }

        private void Browse_FactorNotPrice_Load(object sender, EventArgs e)
        {
            // Setting DataSource raises DataSourceChanged, which calls SetGrid.
            dataGridView1.DataSource = dtFactorNotPrice;
        }

        private void Browse_FactorNotPrice_Shown(object sender, EventArgs e)
        {
            // Focus is set in Shown because a control cannot take focus before its form is
            // visible.
            dataGridView1.Focus();
        }

        private void Browse_FactorNotPrice_ResizeEnd(object sender, EventArgs e)
        {
            // ResizeEnd fires once after a drag ends, so the grid is re-sized then rather than on
            // every intermediate size.
            SetGridSize();
        }

        private void dataGridView1_DataSourceChanged(object sender, EventArgs e)
        {
            SetGrid();
        }

        private void DoHome()
        {
            dataGridView1.GoFirst();
        }

        private void DoEnd()
        {
            dataGridView1.GoEnd();
        }
    }
}
