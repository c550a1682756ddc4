/*
 * Resolves a currency unit for the current user: once set_rrr passes for the currency-unit list,
 * it loads the unit by ID and, if none is found, lets the user pick one in Browse_CurrencyUnit.
 */
using System;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers.Class.F_Currency.F_CurrencyUnit;
using Zalmerex.ViewModel.F_Currency;
using Zalmerex.Menu__Warehouse.F_CurrencyUnit;

namespace Zalmerex
{
    public class clsCurrencyUnit
    {
        /// <summary>
        /// واحد پول با شناسه ID؛ وقتی یافت نشود فهرست واحدها برای انتخاب باز می شود
        /// </summary>
        public clsViewCurrencyUnits SelectCurrencyUnit(int ID, user pCurrentUsers)
        {
            return SelectCurrencyUnit_Old(ID, pCurrentUsers);
        }

        public clsViewCurrencyUnits SelectCurrencyUnit_Old(int ID, user pCurrentUsers)
        {
            Boolean blnExit = false;
            EnSetrr tmpEnSetrr = EnSetrr.لیست_واحدهای_ارزی;
            clsViewCurrencyUnits rViewCurrencyUnit = new clsViewCurrencyUnits();
            var ClsPublicFunction = new clsPublicFunction.sanad();

            // When set_rrr returns false nothing is loaded and an empty clsViewCurrencyUnits is
            // returned; pCurrentUsers goes by ref, so the browse form gets whatever value set_rrr
            // leaves in it.
            if (!ClsPublicFunction.set_rrr(ref pCurrentUsers, tmpEnSetrr, true, true, true))
                blnExit = false;
            else
            {
                clsDBCurrencyUnits obj = new clsDBCurrencyUnits();
                // An ID of zero or below skips the lookup and goes straight to the dialog; of
                // several matching rows only the first is used.
                if (ID > 0)
                {
                    var ViewCurrencyUnit = obj.SelectViewcurrencyunit(ID);
                    if (ViewCurrencyUnit.Any())
                    {
                        rViewCurrencyUnit = ViewCurrencyUnit.First();
                        blnExit = true;
                    }
                }
                // Also reached when the ID matched nothing; a cancelled dialog returns the empty
                // instance, the same result as a failed check.
                if (!blnExit)
                {
                    Browse_CurrencyUnit objBrowse = new Browse_CurrencyUnit(tmpEnSetrr, pCurrentUsers);
                    if (objBrowse.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        rViewCurrencyUnit = objBrowse.ViewCurrencyUnit;
                        blnExit = true;
                    }
                    // The form is disposed only after its ViewCurrencyUnit has been read.
                    objBrowse.Dispose();
                }
            }
            return rViewCurrencyUnit;
        }
    }
}
