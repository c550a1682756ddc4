using mCoreLib;
using System.Collections.Generic;
using System.Linq;

namespace Zalmerex.Utilities
{
    public class clsUtAnbar
    {
        /// <summary>
        /// Item codes are 8 digits. The first 4 digits form the group code.
        /// </summary>
        public const int MinCodeCala = 10000001;
        public const int MaxCodeCala = 99999999;
        public const int LenFullCodeCala = 8;
        public const int LenCodeCala = 4;
        public const int MaxLenFloatTedad = 9;

        /// <summary>
        /// این تابع کد گروه کالا را برمی گرداند
        /// </summary>
        /// <param name="code">کد کالا یا گروه</param>
        /// <returns></returns>
        public int GetGroup(int code)
        {
            // A 4-digit code is itself a group. A longer code gives its first 4 digits, so
            // 12345678 gives 1234. A shorter code gives 0.
            if (code.ToString().Length == LenCodeCala)
                return code;
            else if (code.ToString().Length > LenCodeCala)
                return mCoreLib.clsMath.val_int(code.ToString().Substring(0, LenCodeCala));
            else
                return 0;
        }

        public List<decimal> GetGroup(List<decimal> ListCode)
        {
            List<decimal> ListResult = new List<decimal>();
            foreach (decimal item in ListCode)
            {
                // The cast to int truncates any fraction. Codes whose group is 0 are skipped, and
                // duplicate groups are removed.
                int item2 = GetGroup(((int)item));
                if (item2 > 0)
                    ListResult.Add((decimal)item2);
            }
           
            return ListResult.Distinct().ToList();
        }

        /// <summary>
        /// برای بررسی اینکه آیا کد مورد نظر کد کالا می باشد یا خیر
        /// </summary>
        /// <param name="code">کدی که میخواهیم بررسی شود</param>
        /// <param name="HaveKalaYek">
        /// در صورت درست بودن، کد 1 نیز کالا محسوب می شود
        /// </param>
        /// <returns>
        /// در صورت کالا بودن درست و در غیر صورت غلط باز گردانده می شود
        /// </returns>
        public bool IsCodeCala(int code, bool HaveKalaYek = true)
        {
            // Any code with more than 4 digits counts as an item. Code 1 counts only when
            // HaveKalaYek is true.
            if ((HaveKalaYek && code == 1) || (code.ToString().Length > 4))
                return true;
            else
                return false;
        }

        /// <summary>
        /// برای بررسی اینکه آیا کد مورد نظر گروه کالا می باشد یا خیر
        /// </summary>
        /// <param name="code"> مورد نظر </param>
        /// <returns>در صورت گروه بودن درست و در غیر صورت غلط باز گردانده می شود</returns>
        public bool IsGroupCala(int code)
        {

            return IsGroupCala((decimal)code);
           
        }

        /// <summary>
        /// برای بررسی اینکه آیا کد مورد نظر گروه کالا می باشد یا خیر
        /// </summary>
        /// <param name="DecCode"> مورد نظر </param>
        /// <returns>در صورت گروه بودن درست و در غیر صورت غلط باز گردانده می شود</returns>
        public bool IsGroupCala(decimal DecCode)
        {
            // Decimal text keeps its scale, so 1000.0 has 6 characters and is not taken as a
            // group.
            if ((DecCode.ToString().Length == clsUtAnbar.LenCodeCala) && (DecCode != decimal.Zero))
                return true;
            else
                return false;
           
        }

        /// <summary>
        /// ترتیب رابطه رو تعیین می کند
        /// </summary>
        /// <param name="CodeHesab"> کود حساب موردنظر</param>
        /// <param name="CodeCala">کد کالای موردنظر</param>
        /// <returns>ترتیب مورد نظر</returns>
        public int GetOrder(long CodeHesab, int CodeCala)
        {

            clsUtHesab clsUtHesab = new clsUtHesab();
            clsUtAnbar clsUtAnbar = new clsUtAnbar();
            //1 تعاریف ترتیب 
            int intOrder = 0;

            // Checks run from the most specific account level with an item, then with a group,
            // then with no item. The first match wins, and 10 is returned when none matches.
            if (clsUtHesab.IsCodeHesabTafzil1(CodeHesab) && clsUtAnbar.IsCodeCala(CodeCala))
            {
                intOrder = 1;
            }
            else if (clsUtHesab.IsCodeHesabTafzil1(CodeHesab) && clsUtAnbar.IsGroupCala(CodeCala))
            {
                intOrder = 2;
            }
            else if (clsUtHesab.IsCodeHesabMoin(CodeHesab) && clsUtAnbar.IsCodeCala(CodeCala))
            {
                intOrder = 3;
            }
            else if (clsUtHesab.IsCodeHesabMoin(CodeHesab) && clsUtAnbar.IsGroupCala(CodeCala))
            {
                intOrder = 4;
            }
            else if (clsUtHesab.IsCodeHesabKol(CodeHesab) && clsUtAnbar.IsCodeCala(CodeCala))
            {
                intOrder = 5;
            }
            else if (clsUtHesab.IsCodeHesabKol(CodeHesab) && clsUtAnbar.IsGroupCala(CodeCala))
            {
                intOrder = 6;
            }
            else if (clsUtHesab.IsCodeHesabTafzil1(CodeHesab) && CodeCala == 0)
            {
                intOrder = 7;
            }
            else if (clsUtHesab.IsCodeHesabMoin(CodeHesab) && CodeCala == 0)
            {
                intOrder = 8;
            }
            else if (clsUtHesab.IsCodeHesabKol(CodeHesab) && CodeCala == 0)
            {
                intOrder = 9;
            }
            else
                intOrder = 10;

            return intOrder;
        }

        public int GetPrevLevelCode(int CodeCala)
        {
            // Gives the group of an item and -1 for anything else. Code 1 with HaveKalaYek gives
            // GetGroup(1), which is 0.
            if (IsCodeCala(CodeCala, true))
                return GetGroup(CodeCala);
            else
                return -1;
        }

        public decimal CalculatePricefor(decimal CurrencyPrice, decimal Currency, decimal ProfitPercentage, decimal Expense, int NumberOfRandPrice)
        {
            decimal dc;

            // Price = rate × currency price, plus the margin, plus the expense. For example, 10 ×
            // 50000 = 500000; 20% makes it 600000; an expense of 1234 gives 601234.
            dc = CurrencyPrice * Currency;
            dc += ((dc * (ProfitPercentage / 100)) + Expense);

            if (NumberOfRandPrice > 0)
            {
                // NumberOfRandPrice 3 gives a factor of 1000, so 601234 becomes 601000. Prices not
                // above the factor are left unrounded.
                decimal factor = clsMath.val_Decimal(System.Math.Pow(10, NumberOfRandPrice));
                if (factor < dc)
                {
                    // Math.Round on decimal uses banker's rounding here, so a quotient of 2.5
                    // becomes 2.
                    dc = System.Math.Round((dc / factor), 0) * factor;
                }
            }
            return dc;
        }

        public void CalculatePricefor7Prices(decimal CurrencyPrice, decimal Currency, decimal ProfitPercentage, decimal Expense
                                            , int NumberOfRandPrice, out decimal? priceFor
                                            , out decimal? priceFor2 , out decimal? priceFor3
                                            , out decimal? priceFor4 , out decimal? priceFor5
                                            , out decimal? priceFor6 , out decimal? priceFor7
                                            , decimal ProfitPercentage2 = decimal.Zero, decimal ProfitPercentage3 = decimal.Zero
                                            , decimal ProfitPercentage4 = decimal.Zero, decimal ProfitPercentage5 = decimal.Zero
                                            , decimal ProfitPercentage6 = decimal.Zero, decimal ProfitPercentage7 = decimal.Zero)
        {

            // A margin of zero or below gives a price of 0, not the cost price.
            priceFor = ProfitPercentage > decimal.Zero
                       ? CalcPrice(CurrencyPrice, Currency, ProfitPercentage, Expense, NumberOfRandPrice)
                       : decimal.Zero;

            priceFor2 = ProfitPercentage2 > decimal.Zero
                       ? CalcPrice(CurrencyPrice, Currency, ProfitPercentage2, Expense, NumberOfRandPrice)
                       : decimal.Zero;

            priceFor3 = ProfitPercentage3 > decimal.Zero
                       ? CalcPrice(CurrencyPrice, Currency, ProfitPercentage3, Expense, NumberOfRandPrice)
                       : decimal.Zero;

            priceFor4 = ProfitPercentage4 > decimal.Zero
                       ? CalcPrice(CurrencyPrice, Currency, ProfitPercentage4, Expense, NumberOfRandPrice)
                       : decimal.Zero;

            priceFor5 = ProfitPercentage5 > decimal.Zero
                       ? CalcPrice(CurrencyPrice, Currency, ProfitPercentage5, Expense, NumberOfRandPrice)
                       : decimal.Zero;

            priceFor6 = ProfitPercentage6 > decimal.Zero
                       ? CalcPrice(CurrencyPrice, Currency, ProfitPercentage6, Expense, NumberOfRandPrice)
                       : decimal.Zero;

            priceFor7 = ProfitPercentage7 > decimal.Zero
                       ? CalcPrice(CurrencyPrice, Currency, ProfitPercentage7, Expense, NumberOfRandPrice)
                       : decimal.Zero;
        }

        /// <summary>
        /// Same formula as CalculatePricefor. A change to one should be made to both.
        /// </summary>
        private decimal CalcPrice(decimal CurrencyPrice, decimal Currency, decimal ProfitPercentage, decimal Expense, int NumberOfRandPrice)
        {
            decimal dc;

            dc = CurrencyPrice * Currency;
            dc += ((dc * (ProfitPercentage / 100)) + Expense);

            if (NumberOfRandPrice > 0)
            {
                decimal factor = clsMath.val_Decimal(System.Math.Pow(10, NumberOfRandPrice));
                if (factor < dc)
                {
                    dc = System.Math.Round((dc / factor), 0) * factor;
                }
            }
            return dc;
        }

    }
}
