using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Currency.F_CurrencyUnit;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Currency;

namespace Zalmerex.Menu__Warehouse.F_CurrencyUnit
{
    /// <summary>
    /// واحدهای پول: ردیف های clsDBCurrencyUnits.SelectViewcurrencyunit در جدول برنامه؛ Enter واحد ردیف جاری را
    /// در ViewCurrencyUnit برمی گرداند و فرم را با OK می بندد
    /// </summary>
    public class Browse_CurrencyUnit : Fennotro9Form
    {
        public clsViewCurrencyUnits ViewCurrencyUnit;
        List<clsViewCurrencyUnits> ListCurrencyUnit = new List<clsViewCurrencyUnits>();
        readonly DataGridView dataGridView1 = new DataGridView();

        public Browse_CurrencyUnit(EnSetrr pESetrr, user pCurrentUser)
        {
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUser;
            Text = clsUTSanad.GetNameESetrr(ESetrr);
            RightToLeft = RightToLeft.Yes;
            Width = 700; Height = 500;
            dataGridView1.Dock = DockStyle.Fill;
            dataGridView1.ReadOnly = true;
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            Controls.Add(dataGridView1);
            KeyPreview = true;
            KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Escape) Close();
                else if (e.KeyCode == Keys.Return && dataGridView1.CurrentRow != null)
                {
                    ViewCurrencyUnit = ListCurrencyUnit[dataGridView1.CurrentRow.Index];
                    DialogResult = DialogResult.OK;
                }
            };
            Load += (s, e) => fetch();
        }

        private void fetch()
        {
            ListCurrencyUnit = new clsDBCurrencyUnits().SelectViewcurrencyunit(0).ToList();
            dataGridView1.DataSource = ListCurrencyUnit;
        }
    }
}
