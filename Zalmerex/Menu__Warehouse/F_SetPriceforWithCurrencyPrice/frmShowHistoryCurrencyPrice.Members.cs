using System.Windows.Forms;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Warehouse.F_SetPriceforWithCurrencyPrice
{
    public partial class frmShowHistoryCurrencyPrice
    {
        /// <summary>
        /// تاریخچه قیمت ارزی کالا: ردیف های گزارش کالا (anbarlog) که اصلاح کالا نوشته است.
        /// </summary>
        EventTypes EEventTypes = EventTypes.Anbar_Update;

        /// <summary>
        /// کلیدهای همان دکمه های نوار: خروج، ابتدا، انتها، چاپ و پیش نمایش.
        /// </summary>
        private void DefineKey()
        {
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
            lstDefineKey.Add(new DefineKey(Keys.Home, false, false, false, DoHome, EnKeyDefineTitle.ابتدا));
            lstDefineKey.Add(new DefineKey(Keys.End, false, false, false, DoEnd, EnKeyDefineTitle.انتها));
            lstDefineKey.Add(new DefineKey(Keys.F2, true, false, false, () => DoPrint(true), EnKeyDefineTitle.پیش_نمایش_چاپ));
            lstDefineKey.Add(new DefineKey(Keys.F2, false, false, false, () => DoPrint(false), EnKeyDefineTitle.چاپ));
        }
    }
}
