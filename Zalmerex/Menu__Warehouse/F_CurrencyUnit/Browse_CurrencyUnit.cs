using System.Collections.Generic;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Currency.F_CurrencyUnit;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Currency;

namespace Zalmerex.Menu__Warehouse.F_CurrencyUnit
{
    /// <summary>
    /// واحدهای پول: ردیف های clsDBCurrencyUnits.SelectViewcurrencyunit در جدول برنامه؛ Enter واحد ردیف برگزیده را
    /// در ViewCurrencyUnit برمی گرداند و فرم را با OK می بندد
    /// </summary>
    public class Browse_CurrencyUnit : BrowseResultForm
    {
        public clsViewCurrencyUnits ViewCurrencyUnit;
        List<clsViewCurrencyUnits> ListCurrencyUnit = new List<clsViewCurrencyUnits>();

        public Browse_CurrencyUnit(EnSetrr pESetrr, user pCurrentUser)
            : base(pESetrr, pCurrentUser, clsUTSanad.GetNameESetrr(pESetrr), 700, 500)
        {
            dataGridView1.MultiSelect = false;
            SelectOnEnter(rows => ViewCurrencyUnit = ListCurrencyUnit[rows[0]]);
            Load += (s, e) => dataGridView1.DataSource = ListCurrencyUnit = new clsDBCurrencyUnits().SelectViewcurrencyunit(0);
        }
    }
}
