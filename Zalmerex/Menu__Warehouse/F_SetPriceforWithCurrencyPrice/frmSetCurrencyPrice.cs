/*
 * Builds a price-setting dialog for one item from a view-model row. The constructor creates the
 * designer controls, titles the form from the ESetrr mode, and copies the row's code, name,
 * currency unit, price, profit percentages, expense and NumberOfRandPrice into form members. It
 * also keeps the currency-unit list it was given. Keyboard shortcuts are registered last.
 */
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using System.Collections.Generic;
using Zalmerex.ViewModel.F_Anbar.View;

namespace Zalmerex.Menu__Warehouse.F_SetPriceforWithCurrencyPrice
{
    public partial class frmSetCurrencyPrice : Fennotro9Form
    {
        public frmSetCurrencyPrice(Zalmerex.ViewModel.F_Anbar.View.ClsViewSetPriceforWithCurrencyPrice ViewSetPriceforWithCurrencyPrice, List<clsViewCurrencyUnitsWithPrice> ListViewCurrencyUnitsWithPrice, EnSetrr pESetrr, user pCurrentUsers)
        {

            // This must run first, because every control used below, such as groupBox1 and the
            // checkboxes, is null until it is created here.
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            // One chained assignment gives the window caption and the group header the same text,
            // looked up from the ESetrr mode.
            this.Text = groupBox1.TextHeader = clsUTSanad.GetNameESetrr(ESetrr);

            CodeCala = ViewSetPriceforWithCurrencyPrice.code_cala;
            NameCala = ViewSetPriceforWithCurrencyPrice.NameCala;
            // CurrencyUnitsID passes through clsMath.val_int before it is stored, rather than
            // being copied as is.
            CurrencyUnitsID = clsMath.val_int(ViewSetPriceforWithCurrencyPrice.CurrencyUnitsID);
            CurrencyUnitEntity = ViewSetPriceforWithCurrencyPrice.CurrencyUnitEntity;
            CurrencyPrice = ViewSetPriceforWithCurrencyPrice.CurrencyPrice;
            ProfitPercentage = ViewSetPriceforWithCurrencyPrice.ProfitPercentage;
            ProfitPercentagePr2 = ViewSetPriceforWithCurrencyPrice.ProfitPercentagePr2;
            ProfitPercentagePr3 = ViewSetPriceforWithCurrencyPrice.ProfitPercentagePr3;
            ProfitPercentagePr4 = ViewSetPriceforWithCurrencyPrice.ProfitPercentagePr4;
            ProfitPercentagePr5 = ViewSetPriceforWithCurrencyPrice.ProfitPercentagePr5;
            ProfitPercentagePr6 = ViewSetPriceforWithCurrencyPrice.ProfitPercentagePr6;
            ProfitPercentagePr7 = ViewSetPriceforWithCurrencyPrice.ProfitPercentagePr7;
            // A box is checked only when its percentage is above zero, so a value of 5 checks it
            // and 0 leaves it unchecked. The CheckedChanged handlers are already wired, so each
            // box whose state changes here fires its handler, after the percentages above are set.
            chbProfitPr2.Checked = ViewSetPriceforWithCurrencyPrice.ProfitPercentagePr2 > 0;
            chbProfitPr3.Checked = ViewSetPriceforWithCurrencyPrice.ProfitPercentagePr3 > 0;
            chbProfitPr4.Checked = ViewSetPriceforWithCurrencyPrice.ProfitPercentagePr4 > 0;
            chbProfitPr5.Checked = ViewSetPriceforWithCurrencyPrice.ProfitPercentagePr5 > 0;
            chbProfitPr6.Checked = ViewSetPriceforWithCurrencyPrice.ProfitPercentagePr6 > 0;
            chbProfitPr7.Checked = ViewSetPriceforWithCurrencyPrice.ProfitPercentagePr7 > 0;

            Expense = ViewSetPriceforWithCurrencyPrice.Expense;
            NumberOfRandPrice = ViewSetPriceforWithCurrencyPrice.NumberOfRandPrice;

            this.ListViewCurrencyUnitsWithPrice = ListViewCurrencyUnitsWithPrice;
            // This adds four shortcut entries to lstDefineKey once all fields are assigned.
            DefineKey();
        }

        #region DefineKey
        private void DefineKey()
        {
            // Escape calls DoExit; Enter and the flagged Down key call SelectNextControl, and the
            // flagged Up key calls SelectPreviousControl.
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
            lstDefineKey.Add(new DefineKey(Keys.Enter, false, false, false, SelectNextControl, EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Down, true, false, false, SelectNextControl, EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Up, true, false, false, SelectPreviousControl, EnKeyDefineTitle.قبلی));
        }

        #endregion DefineKey

    }
}
