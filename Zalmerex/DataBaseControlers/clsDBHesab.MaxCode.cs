/*
 * Computes the highest account code in use, or the next free one, at each level of a layered code:
 * kol, moin under a kol, and three tafzil levels, each under its parent code. Each method takes
 * the largest of three values: a query on DB.hesabs, a Select...InTB helper over the same table,
 * and hesab rows still queued as inserts on the same data context. It adds one when add is
 * positive. When the value passes the level's upper bound, it falls back to the lowest unused
 * number in range, or throws if none is left. The number is then left-padded and appended to the
 * parent code, and rows queued on a shared context before a later call are counted in it.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;

namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBHesab
    {
        /// <summary>
        /// Returns the highest kol code in use, or the next one when add is positive. With tpl1 =
        /// 2, countCode is 10 and maxcode is 100, so valid kol codes run from 10 to 99, and MaxKol
        /// never starts below 10.
        /// </summary>
        public decimal GetMaxCodeKol(int add = 0, LinqDataBaseDataContext DB = null)
        {
            //******************************** Shapka Tabe ***********************************
            int countCode = (int)(Math.Pow(10, clsCnf.tpl1 - 1));
            int maxcode = (int)(Math.Pow(10, clsCnf.tpl1));

            // A context passed in is reused, which matters because its pending inserts are read
            // below; when none is passed, one is obtained from clsDAL.SetLinqTransaction.
            if (DB == null) DB = clsDAL.SetLinqTransaction();
            decimal MaxKol = countCode;
            long temp;

            //from table
            temp = SelectMaxKolInTB(DB.hesabs);

            if (temp > MaxKol) MaxKol = temp;

            //search in insert rownew
            var insert = from i in DB.GetChangeSet().Inserts
                         where i is hesab
                         select i as hesab;

            // GetChangeSet().Inserts holds rows added to the context but not yet submitted, so a
            // code already given to a queued row is counted here and not returned again.
            temp = SelectMaxKolInTB(null, insert);

            if (temp > MaxKol) MaxKol = temp;

            // Without add, the current maximum itself is returned, not a new code.
            if (add > 0)
            {
                MaxKol++;
                // Once the increment reaches maxcode (99 + 1 = 100 with tpl1 = 2), the code no
                // longer fits in tpl1 digits, so a gap is reused instead.
                if (maxcode <= MaxKol)
                {
                    clsUtHesab objUtHesab = new clsUtHesab();

                    //code maximu found
                    var ExistCode = (from p in GetHesab()
                                     where objUtHesab.IsCodeHesabKol(p.code)
                                     select clsMath.val_int(p.code)).Distinct().ToList();
                    // Range(countCode, maxcode - countCode) yields countCode to maxcode - 1, e.g.
                    // 10..99. Except drops the codes in use, and the first survivor is the
                    // smallest free code.
                    List<int> minCode = Enumerable.Range(countCode, maxcode - countCode).Except(ExistCode).Select(p => p).ToList();

                    if (minCode.Count > 0)
                    {
                        MaxKol = minCode.First();
                    }
                    else
                    {
                        // Every code in the range is taken, so no kol can be produced.
                        throw new Exception("(" + MaxKol + ") کد کل ماکزیمم معتبر نیست");
                    }
                }
            }
            //add leftzero, befor any return
            if (MaxKol.ToString().Length < clsCnf.tpl1)
            {
                // A result shorter than tpl1 digits is replaced by 1 followed by tpl1 - 1 zeros,
                // the same value as countCode.
                string m = "1";
                for (int i = 1; i < clsCnf.tpl1; i++) m += "0";
                MaxKol = clsMath.val_int(m);// is numeric
            }
            return MaxKol;
        }
        /// <summary>
        /// Works on the moin part under one kol. maxMoin is both the output and the working
        /// variable: it ends up holding the full returned code, kol digits followed by the padded
        /// moin, not the bare moin number.
        /// </summary>
        public decimal GetMaxCodeMoin(ref decimal maxMoin, decimal kol, int add = 0, LinqDataBaseDataContext DB = null)
        {
            //******************************** Shapka Tabe ***********************************
            int countCode = 1;
            int maxcode = (int)(Math.Pow(10, clsCnf.tpl2));

            if (DB == null) DB = clsDAL.SetLinqTransaction();
            //from table
            var moins = from p in DB.hesabs
                        where p.kol == kol
                        select p.moin;
            // Starts at 1 when the kol has no rows, so if no other source reports more, add yields
            // moin 2 rather than 1.
            maxMoin = 1;
            if (moins.Any()) maxMoin = moins.Max();
            long temp;

            // The query above and this helper both read DB.hesabs; the larger value is kept.
            temp = SelectMaxMoinInTB(kol, DB.hesabs);

            if (temp > maxMoin) maxMoin = temp;

            //search in insert rownew
            var insert = from i in DB.GetChangeSet().Inserts
                         where i is hesab
                         select i as hesab;

            temp = SelectMaxMoinInTB(kol, null, insert);

            if (temp > maxMoin) maxMoin = temp;

            if (add > 0)
            {
                maxMoin++;
                // Valid moin numbers run from 1 to maxcode - 1, e.g. 1..99 with tpl2 = 2.
                if (maxcode <= maxMoin)
                {
                    clsUtHesab objUtHesab = new clsUtHesab();

                    //code maximum found
                    var ExistCode = (from p in GetHesab(0, kol)
                                     where objUtHesab.IsCodeHesabMoin(p.code)
                                     select clsMath.val_int(p.moin)).Distinct().ToList();
                    // Only the moin values of rows returned by GetHesab(0, kol) that
                    // IsCodeHesabMoin accepts count as used.
                    List<int> minCode = Enumerable.Range(countCode, maxcode - countCode).Except(ExistCode).Select(p => p).ToList();

                    if (minCode.Count > 0)
                    {
                        maxMoin = minCode.First();
                    }
                    else
                    {
                        throw new Exception("(" + maxMoin + ") کد معین ماکزیمم معتبر نیست");
                    }
                }
            }
            //add left zero
            string moinstr = maxMoin.ToString();
            // Left-pads the moin to tpl2 digits and appends it to the kol digits: kol 12, moin 5
            // and tpl2 = 2 give "12" + "05" = 1205.
            for (int i = moinstr.Length; i < clsCnf.tpl2; i++) moinstr = "0" + moinstr;
            maxMoin = clsMath.val_Decimal(kol.ToString() + moinstr);
            return maxMoin;
        }
        /// <summary>
        /// moin arrives as text and is appended as given, so any leading zeros it needs must
        /// already be in it. The result is kol, moin and a padded tafzil1 number joined as digits.
        /// </summary>
        public decimal GetMaxCodeTafzil1(decimal kol, string moin, int add = 0, LinqDataBaseDataContext DB = null)
        {
            clsUtHesab objUtHesab = new clsUtHesab();
            //******************************** Shapka Tabe ***********************************
            if (DB == null) DB = clsDAL.SetLinqTransaction();
            int countCode = 1;
            int maxcode = (int)(Math.Pow(10, objUtHesab.GetLenHesabTafzil1(null)));
            long temp = 0;

            // Both parent codes must get a non-zero count from GetCountCodeHes. A kol of zero or
            // less, or an empty moin, skips the lookup and leaves temp at 0, so the method throws.
            if (kol > 0) temp = GetCountCodeHes(kol, DB);
            if (clsMath.val_long(temp) == 0)
                throw new Exception("کد حساب کل " + kol + UtilitiesMessage.تعریف_نشده_است);

            temp = 0;
            if (moin != string.Empty) temp = GetCountCodeHes(createCode(kol, moin, 0), DB);
            if (clsMath.val_long(temp) == 0)
                throw new Exception("کد حساب معین " + kol + moin + UtilitiesMessage.تعریف_نشده_است);

            //from table
            var select = (from p in DB.hesabs
                          where p.kol == kol
                          && p.moin == clsMath.val_Decimal(moin)//DataLinq type problem : numeric code with numeric
                          group p by 1 into grp//all times 1
                          select grp.Max(z => z.Tafzil1)).ToList();

            // Grouping by 1 puts every matching row in one group, so the query returns at most one
            // maximum. With no matching rows the list is empty and the start stays 0.
            decimal MaxTafzil1 = 0;
            if (select.Any())
            {
                MaxTafzil1 = clsMath.val_long(select.First());
            }

            //from last data context
            decimal tempMax = SelectMaxTafzil1InTB(kol, clsMath.val_Decimal(moin), DB.hesabs);

            if (tempMax > MaxTafzil1) MaxTafzil1 = tempMax;
            tempMax = SelectMaxTafzil1InTB(kol, clsMath.val_Decimal(moin), null, from i in DB.GetChangeSet().Inserts
                            where i is hesab
                            select i as hesab);
            if (tempMax > MaxTafzil1) MaxTafzil1 = tempMax;

            // Unlike the kol and moin methods, the range check below runs whether or not add is
            // set.
            if (add > 0) MaxTafzil1++;

            // With a tafzil1 length of 3, maxcode is 1000 and valid numbers run from 1 to 999.
            if (maxcode <= MaxTafzil1)
            {
                //code maximu found
                var ExistCode = (from p in GetHesab()
                                 where objUtHesab.IsCodeHesabTafzil1(p.code)
                                 select (int)objUtHesab.GetCodeTafzil1(p.code)).Distinct().ToList();
                // Used numbers are the tafzil1 parts of the codes from GetHesab() that
                // IsCodeHesabTafzil1 accepts; the first number in range not among them is taken.
                List<int> minCode = Enumerable.Range(countCode, maxcode - countCode).Except(ExistCode).Select(p => p).ToList();

                if (minCode.Count > 0)
                {
                    MaxTafzil1 = minCode.First();
                }
                else
                {
                    throw new Exception("خطا در یافتن کد حساب جدید\r\n"
                    + "تمامی کدهای تفصیل مربوط به کد معین " + kol + moin + UtilitiesMessage.استفاده_شده_است);
                }
            }
            //add length befor any return
            string tafzilstr = MaxTafzil1.ToString();
            // Pads the number to the tafzil1 length, so 7 with length 3 gives "007", and kol 12
            // with moin "05" produces 1205007. A longer string is left as it is.
            if (tafzilstr.Length <= objUtHesab.GetLenHesabTafzil1())
                for (int i = tafzilstr.ToString().Length; i < objUtHesab.GetLenHesabTafzil1(); i++) tafzilstr = "0" + tafzilstr;
            MaxTafzil1 = clsMath.val_Decimal(kol.ToString() + moin + tafzilstr);
            return MaxTafzil1;
        }
        /// <summary>
        /// ParentCodeHesab is a full tafzil1-level code, and the new tafzil2 number is appended to
        /// it.
        /// </summary>
        public decimal GetMaxCodeTafzil2(decimal ParentCodeHesab, int add = 0, LinqDataBaseDataContext DB = null)
        {
            clsUtHesab objUtHesab = new clsUtHesab();
            //******************************** cnf Tabe ***********************************
            if (DB == null) DB = clsDAL.SetLinqTransaction();
            int countCode = 1;
            int maxcode = objUtHesab.GetMaxCode(clsCnf.tpl4);

            // The parent is split into its kol, moin and tafzil1 parts. Each must be non-zero and
            // accepted by Exist before any search starts.
            decimal CodeHesabKol = objUtHesab.GetCodeHesabKol(ParentCodeHesab);
            decimal Moin = objUtHesab.GetCodeHesabMoin(ParentCodeHesab);
            decimal Tafzil1 = objUtHesab.GetCodeHesabTafzil1(ParentCodeHesab);
            if (CodeHesabKol == 0)
                throw new Exception("کد حساب کل " + CodeHesabKol + UtilitiesMessage.تعریف_نشده_است);
            if (Moin == 0)
                throw new Exception("کد حساب معین " + Moin + UtilitiesMessage.تعریف_نشده_است);
            if (Tafzil1 == 0)
                throw new Exception("کد حساب تفصیل " + Tafzil1 + UtilitiesMessage.تعریف_نشده_است);
            bool Exists = Exist(CodeHesabKol);
            if (!Exists) throw new Exception("کد حساب کل " + CodeHesabKol + UtilitiesMessage.تعریف_نشده_است);
            Exists = Exist(Moin);
            if (!Exists) throw new Exception("کد حساب کل " + Moin + UtilitiesMessage.تعریف_نشده_است);
            Exists = Exist(Tafzil1);
            if (!Exists) throw new Exception("کد حساب تفصیل1 " + Tafzil1 + UtilitiesMessage.تعریف_نشده_است);

            // These level values are matched against the hesab columns. They come from different
            // helpers than the parts checked above.
            decimal CodeMoin = objUtHesab.GetCodeMoin(ParentCodeHesab);
            decimal CodeTafzil1 = objUtHesab.GetCodeTafzil1(ParentCodeHesab);

            //from table
            var select = (from p in DB.hesabs
                          where p.kol == CodeHesabKol
                          && p.moin == CodeMoin
                          && p.Tafzil1 == CodeTafzil1
                          group p by 1 into grp
                          select grp.Max(z => z.Tafzil2)).ToList();

            // An empty result, meaning no child exists yet, starts the count at 0, so add gives 1.
            decimal MaxTafzil2 = select.Any() ? select.First() : 0;

            //from last data context
            decimal temp = SelectMaxTafzil2InTB(ParentCodeHesab, DB.hesabs);

            if (temp > MaxTafzil2) MaxTafzil2 = temp;
            temp = SelectMaxTafzil2InTB(ParentCodeHesab, null, from i in DB.GetChangeSet().Inserts
                            where i is hesab
                            select i as hesab);
            if (temp > MaxTafzil2) MaxTafzil2 = temp;

            if (add > 0) MaxTafzil2++;

            // Here only a value strictly greater than maxcode triggers the search for a free
            // number.
            if (MaxTafzil2 > maxcode)
            {
                //code maximu found
                var ExistCode = (from p in GetListCodeHesab(DB)
                                 where objUtHesab.GetCodeHesabTafzil1(p) == ParentCodeHesab
                                 select (int)objUtHesab.GetCodeTafzil2(p)).Distinct().ToList();
                // Used numbers come from the codes in GetListCodeHesab(DB) whose tafzil1-level
                // part equals the parent, so only its siblings count.
                List<int> minCode = Enumerable.Range(countCode, maxcode - countCode).Except(ExistCode).Select(p => p).ToList();

                if (minCode.Count > 0)
                {
                    MaxTafzil2 = minCode.First();
                }
                else
                {
                    throw new Exception("خطا در یافتن کد حساب جدید\r\n"
                    + "تمامی کدهای تفصیل2 مربوط به کد تفصیل " + ParentCodeHesab + UtilitiesMessage.استفاده_شده_است);
                }
            }
            //add length befor any return
            string tafzilstr = MaxTafzil2.ToString();

            // The number is padded to GetLenHesabTafzil2 digits and appended to the parent code's
            // digits, as at the tafzil1 level.
            if (tafzilstr.Length <= objUtHesab.GetLenHesabTafzil2())
                for (int i = tafzilstr.ToString().Length; i < objUtHesab.GetLenHesabTafzil2(); i++) tafzilstr = "0" + tafzilstr;
            MaxTafzil2 = clsMath.val_Decimal(ParentCodeHesab.ToString() + tafzilstr);
            return MaxTafzil2;
        }
        /// <summary>
        /// Same steps as GetMaxCodeTafzil2, one level down: ParentCodeHesab is a tafzil2-level code
        /// with four parts to validate.
        /// </summary>
        public decimal GetMaxCodeTafzil3(decimal ParentCodeHesab, int add = 0, LinqDataBaseDataContext DB = null)
        {
            clsUtHesab objUtHesab = new clsUtHesab();
            //******************************** cnf Tabe ***********************************
            if (DB == null) DB = clsDAL.SetLinqTransaction();
            int countCode = 1;
            int maxcode = objUtHesab.GetMaxCode(clsCnf.tpl5);

            decimal CodeHesabKol = objUtHesab.GetCodeHesabKol(ParentCodeHesab);
            decimal Moin = objUtHesab.GetCodeHesabMoin(ParentCodeHesab);
            decimal Tafzil1 = objUtHesab.GetCodeHesabTafzil1(ParentCodeHesab);
            decimal Tafzil2 = objUtHesab.GetCodeHesabTafzil2(ParentCodeHesab);
            if (CodeHesabKol == 0)
                throw new Exception("کد حساب کل " + CodeHesabKol + UtilitiesMessage.تعریف_نشده_است);
            if (Moin == 0)
                throw new Exception("کد حساب معین " + Moin + UtilitiesMessage.تعریف_نشده_است);
            if (Tafzil1 == 0)
                throw new Exception("1کد حساب تفصیل " + Tafzil1 + UtilitiesMessage.تعریف_نشده_است);
            if (Tafzil2 == 0)
                throw new Exception("کد حساب تفصیل2 " + Tafzil2 + UtilitiesMessage.تعریف_نشده_است);
            bool Exists = Exist(CodeHesabKol);
            if (!Exists) throw new Exception("کد حساب کل " + CodeHesabKol + UtilitiesMessage.تعریف_نشده_است);
            Exists = Exist(Moin);
            if (!Exists) throw new Exception("کد حساب کل " + Moin + UtilitiesMessage.تعریف_نشده_است);
            Exists = Exist(Tafzil1);
            if (!Exists) throw new Exception("کد حساب تفصیل1 " + Tafzil1 + UtilitiesMessage.تعریف_نشده_است);
            Exists = Exist(Tafzil2);
            if (!Exists) throw new Exception("کد حساب تفصیل2 " + Tafzil2 + UtilitiesMessage.تعریف_نشده_است);

            decimal CodeMoin = objUtHesab.GetCodeMoin(ParentCodeHesab);
            decimal CodeTafzil1 = objUtHesab.GetCodeTafzil1(ParentCodeHesab);
            decimal CodeTafzil2 = objUtHesab.GetCodeTafzil2(ParentCodeHesab);

            //from table
            var select = (from p in DB.hesabs
                          where p.kol == CodeHesabKol
                          && p.moin == CodeMoin
                          && p.Tafzil1 == CodeTafzil1
                          && p.Tafzil2 == CodeTafzil2
                          group p by 1 into grp
                          select grp.Max(z => z.Tafzil3)).ToList();
            // No existing child leaves the start at 0.
            decimal MaxTafzil3 = select.Any() ? select.First() : 0;

            //from last data context
            decimal temp = SelectMaxTafzil3InTB(ParentCodeHesab, DB.hesabs);
            if (temp > MaxTafzil3) MaxTafzil3 = temp;
            temp = SelectMaxTafzil3InTB(ParentCodeHesab, null, from i in DB.GetChangeSet().Inserts
                            where i is hesab
                            select i as hesab);
            if (temp > MaxTafzil3) MaxTafzil3 = temp;

            if (add > 0) MaxTafzil3++;

            // As at tafzil2, only exceeding maxcode, not reaching it, triggers the gap search.
            if (MaxTafzil3 > maxcode)
            {
                //code maximu found
                var ExistCode = (from p in GetListCodeHesab(DB)
                                 where objUtHesab.GetCodeHesabTafzil2(p) == ParentCodeHesab
                                 select (int)objUtHesab.GetCodeTafzil3(p)).Distinct().ToList();
                // Siblings are the codes whose tafzil2-level part equals the parent.
                List<int> minCode = Enumerable.Range(countCode, maxcode - countCode).Except(ExistCode).Select(p => p).ToList();

                if (minCode.Count > 0)
                {
                    MaxTafzil3 = minCode.First();
                }
                else
                {
                    throw new Exception("خطا در یافتن کد حساب جدید\r\n"
                    + "تمامی کدهای تفصیل2 مربوط به کد تفصیل " + ParentCodeHesab + UtilitiesMessage.استفاده_شده_است);
                }
            }
            //add length befor any return
            string tafzilstr = MaxTafzil3.ToString();

            if (tafzilstr.Length <= objUtHesab.GetLenHesabTafzil3())
                for (int i = tafzilstr.ToString().Length; i < objUtHesab.GetLenHesabTafzil3(); i++) tafzilstr = "0" + tafzilstr;
            // The padded tafzil3 number is appended to the parent code's digits to form the
            // returned code.
            MaxTafzil3 = clsMath.val_Decimal(ParentCodeHesab.ToString() + tafzilstr);
            return MaxTafzil3;
        }
    }
}
