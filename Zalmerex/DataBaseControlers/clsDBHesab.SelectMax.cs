/*
 * Works out the next free account code at a given level of the account tree by finding the highest
 * code already used under a parent. Each SelectMax*InTB helper looks first in a LINQ to SQL table
 * and only falls back to an in-memory sequence when the table gives nothing. GetMaxCodeTafzil4
 * therefore calls its helper once per source and keeps the larger result. GetMaxCode dispatches on
 * the requested level and always passes add = 1, so callers get the next code rather than the
 * current maximum.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Transactions;
using System.Data;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;


namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBHesab
    {
        /// <summary>
        /// Returns the parent's digits followed by a zero-padded fourth-level number. With add = 0
        /// that number is the highest one in use; with add &gt; 0 it is one more. Before any
        /// lookup, every ancestor part of ParentCodeHesab must be non-zero and must exist, or an
        /// exception is thrown.
        /// </summary>
        public decimal GetMaxCodeTafzil4(decimal ParentCodeHesab, int add = 0, LinqDataBaseDataContext DB = null)
        {
            clsUtHesab objUtHesab = new clsUtHesab();
            // With no context supplied, one comes from clsDAL.SetLinqTransaction. The change-set
            // scan below then sees only that context's pending inserts.
            if (DB == null) DB = clsDAL.SetLinqTransaction(null, null, "");

            int MinCustomerCode = 1;
            // The upper bound for a fourth-level number; exceeding it switches to searching for a
            // gap.
            int MaxCustomerCode = objUtHesab.GetMaxCode(clsCnf.tpl6);

            decimal CodeHesabKol = objUtHesab.GetCodeHesabKol(ParentCodeHesab);
            decimal Moin = objUtHesab.GetCodeHesabMoin(ParentCodeHesab);
            decimal Tafzil1 = objUtHesab.GetCodeHesabTafzil1(ParentCodeHesab);
            decimal Tafzil2 = objUtHesab.GetCodeHesabTafzil2(ParentCodeHesab);
            decimal Tafzil3 = objUtHesab.GetCodeHesabTafzil3(ParentCodeHesab);

            // A zero part means the parent is not deep enough for a fourth-level child, so the
            // method stops before querying.
            if (CodeHesabKol == 0) throw new Exception("کد حساب کل " + CodeHesabKol + UtilitiesMessage.تعریف_نشده_است);
            if (Moin == 0) throw new Exception("کد حساب معین " + Moin + UtilitiesMessage.تعریف_نشده_است);
            if (Tafzil1 == 0) throw new Exception("1کد حساب تفصیل " + Tafzil1 + UtilitiesMessage.تعریف_نشده_است);
            if (Tafzil2 == 0) throw new Exception("کد حساب تفصیل2 " + Tafzil2 + UtilitiesMessage.تعریف_نشده_است);
            if (Tafzil3 == 0) throw new Exception("کد حساب تفصیل3 " + Tafzil3 + UtilitiesMessage.تعریف_نشده_است);

            // The GetCodeHesab* values are checked with Exist. The GetCode* values read below are
            // the ones compared with the hesab columns.
            bool IsExist = Exist(CodeHesabKol);
            if (!IsExist) throw new Exception("کد حساب کل " + CodeHesabKol + UtilitiesMessage.تعریف_نشده_است);

            IsExist = Exist(Moin);
            if (!IsExist) throw new Exception("کد حساب کل " + Moin + UtilitiesMessage.تعریف_نشده_است);

            IsExist = Exist(Tafzil1);
            if (!IsExist) throw new Exception("کد حساب تفصیل1 " + Tafzil1 + UtilitiesMessage.تعریف_نشده_است);

            IsExist = Exist(Tafzil2);
            if (!IsExist) throw new Exception("کد حساب تفصیل2 " + Tafzil2 + UtilitiesMessage.تعریف_نشده_است);

            IsExist = Exist(Tafzil3);
            if (!IsExist) throw new Exception("کد حساب تفصیل3 " + Tafzil3 + UtilitiesMessage.تعریف_نشده_است);



            decimal CodeMoin = objUtHesab.GetCodeMoin(ParentCodeHesab);
            decimal CodeTafzil1 = objUtHesab.GetCodeTafzil1(ParentCodeHesab);
            decimal CodeTafzil2 = objUtHesab.GetCodeTafzil2(ParentCodeHesab);
            decimal CodeTafzil3 = objUtHesab.GetCodeTafzil3(ParentCodeHesab);

            // GroupBy(p => 1) puts all matching rows in one group, so Max runs only when rows
            // exist. When no row matches the list is empty and no aggregate over an empty set is
            // attempted.
            var cmaxs = DB.hesabs.Where(p =>
            p.kol == CodeHesabKol &&
            p.moin == CodeMoin &&
            p.Tafzil1 == CodeTafzil1 &&
            p.Tafzil2 == CodeTafzil2 &&
            p.Tafzil3 == CodeTafzil3
            ).GroupBy(p => 1).Select(grp => grp.Max(z => z.Tafzil4)).ToList();

            // With no matching rows the running maximum starts at 0, so the first child gets
            // number 1 when add > 0.
            decimal max = cmaxs.Any() ? cmaxs.First() : 0;

            // A second estimate comes from full codes in the table, reduced to their fourth-level
            // part by SelectMaxTafzil4InTB.
            decimal maxdb = SelectMaxTafzil4InTB(ParentCodeHesab, (DB.hesabs), null);
            if (maxdb > max) max = maxdb;

            // Rows inserted on this context but not yet submitted are counted too. Without this,
            // two codes created before SubmitChanges could both receive the same number.
            maxdb = SelectMaxTafzil4InTB(ParentCodeHesab, null, DB.GetChangeSet().Inserts.OfType<hesab>());
            if (maxdb > max) max = maxdb;



            // The increment comes after all three sources are combined, so it applies to the
            // overall highest value.
            if (add > 0) max++;



            // This check runs after the increment. For example, with the bound at 999 and 999
            // already in use, max becomes 1000 and a free number below the bound is searched for
            // instead.
            if (max > MaxCustomerCode)
            {

                // Keeps only full fourth-level codes under the parent, then strips the parent
                // prefix so each remaining value is the bare fourth-level number.
                List<int> Codes = GetListCodeHesab(DB)
                    .Where(
                     a =>
                                   a.ToString().Length == objUtHesab.GetLenCodeHesabTafzil4() &&
                                   a.ToString().StartsWith(ParentCodeHesab.ToString()))

                     .Select(a => Convert.ToInt32(a.ToString()
                     .Substring(
                     ParentCodeHesab.ToString().Length)))
                      .Distinct().ToList();



                // Enumerable.Range(1, MaxCustomerCode - 1) yields 1 through MaxCustomerCode - 1.
                // Except keeps the order of that range, so the list is ascending and its first
                // element is the smallest unused number.
                List<int> nocode = Enumerable.Range(MinCustomerCode, MaxCustomerCode - MinCustomerCode).ToList().Except(Codes).ToList();

                List<int> nocode2 = nocode.Select(p => p).ToList();
                if (nocode2.Count > 0)
                {
                    // For example, if 1, 2 and 4 are taken, max becomes 3 and reuses the gap.
                    max = nocode2.First();
                }
                else
                {
                    // Thrown only when every number in the range is already used under this
                    // parent.
                    throw new Exception("خطا در یافتن کد حساب جدید\r\nتمامی کدهای تفصیل4 مربوط به کد تفصیل " + ParentCodeHesab + UtilitiesMessage.استفاده_شده_است);
                }

            }

            // Left-pads the number with zeros up to the fourth-level width so the concatenated
            // code has a fixed length. With width 3 and max 7, scmax becomes "007". A number
            // already longer than the width is appended unpadded.
            string scmax = max.ToString();
            if (!(max.ToString().Length > objUtHesab.GetLenHesabTafzil4()))
                for (int i = scmax.ToString().Length; i < objUtHesab.GetLenHesabTafzil4(); i++) scmax = "0" + scmax;

            // The result is the parent's decimal text and the padded part joined, then parsed back
            // to decimal.
            return clsMath.val_Decimal(ParentCodeHesab.ToString() + scmax);
        }

        /// <summary>
        /// Returns the largest moin column value among rows whose kol equals Kol, or 0. The
        /// fallback sequence is consulted only when the table is null or yields no group.
        /// </summary>
        private long SelectMaxMoinInTB(decimal Kol , Table<hesab> tb, IEnumerable<hesab> itbl = null)
        {
            IEnumerable<decimal> clist = null;
            if (tb != null)
            {
                clist = (from p in tb
                         where p.kol == Kol
                         group p by 1 into grp
                         select grp.Max(z => z.moin));
            }

            if ((clist == null || clist.Any() == false) && itbl != null)
            {
                clist = (from p in itbl
                         where
                         p.kol == Kol

                         group p by 1 into grp
                         select grp.Max(z => (decimal)z.moin));
            }

            long MaxCode = 0;
            if (clist.Any())
            {
                MaxCode = clsMath.val_long(clist.First());
            }
            return MaxCode;
        }

        /// <summary>
        /// Rows whose kol equals their own code are the top-level rows. The result is the largest
        /// such code, or 0.
        /// </summary>
        private long SelectMaxKolInTB(Table<hesab> tb, IEnumerable<hesab> itbl = null)
        {
            IEnumerable<decimal> clist = null;
            if (tb != null)
            {
                clist = (from p in tb
                         where p.kol == p.code
                         group p by 1 into grp
                         select grp.Max(z => (decimal)z.code));
            }

            if ((clist == null || clist.Any() == false) && itbl != null)
            {
                clist = (from p in itbl
                         where p.kol == p.code
                         group p by 1 into grp
                         select grp.Max(z => (decimal)z.code));
            }

            long MaxCode = 0;
            if (clist.Any())
            {
                MaxCode = clsMath.val_long(clist.First());
            }
            return MaxCode;
        }

        /// <summary>
        /// Considers only codes longer than clsCnf.tpl1 + clsCnf.tpl2 digits under the given kol
        /// and moin. It takes the largest full code and returns just its Tafzil1 part via
        /// GetCodeTafzil1.
        /// </summary>
        private decimal SelectMaxTafzil1InTB(decimal Kol, decimal moin, Table<hesab> tb, IEnumerable<hesab> itbl = null)
        {
            IEnumerable<decimal> clist = null;
            if (tb != null)
            {
                clist = 
                   (from p in tb
                         where
                         p.kol == Kol &&
                         p.moin == moin &&
                         p.code.ToString().Length > clsCnf.tpl1 + clsCnf.tpl2

                         group p by 1 into grp
                         select grp.Max(z => z.code)).ToList();
            }

            if ((clist == null || clist.Any() == false) && itbl != null)
            {
                clist = (from p in itbl
                         where
                         p.kol == Kol &&
                                  p.moin == moin &&
                                  p.code.ToString().Length > clsCnf.tpl1 + clsCnf.tpl2
                         group p by 1 into grp
                         select grp.Max(z => z.code)).ToList();

            }

            decimal MaxCode = 0;
            if (clist.Any())
            {
                MaxCode = clsMath.val_long(clist.First());
                // Reduces the full code to its Tafzil1 part, so callers compare part numbers, not
                // whole codes.
                MaxCode = new clsUtHesab().GetCodeTafzil1(MaxCode);
            }
            return MaxCode;
        }

        #region GetGetMaxCodeTafzil    

        /// <summary>
        /// Builds a predicate from the parent's kol, moin and Tafzil1 parts plus the Tafzil1 code
        /// length, passing the deeper parts as 0. It returns the Tafzil2 part of the largest
        /// matching code, or 0.
        /// </summary>
        private decimal SelectMaxTafzil2InTB(decimal CodeHesabTafzil1, Table<hesab> tb, IEnumerable<hesab> itbl = null)
        {
            clsUtHesab obj = new clsUtHesab();
            Func<hesab, bool> exp = GetExpression(
                         obj.GetCodeHesabKol(CodeHesabTafzil1),
                                    obj.GetCodeHesabMoin(CodeHesabTafzil1),
                                    obj.GetCodeTafzil1(CodeHesabTafzil1),
                                    0,0,0,
                                    new clsUtHesab().GetLenCodeHesabTafzil1());


            IEnumerable<decimal> clist = null;
            if (tb != null)
            {
                // Because exp is a Func rather than an expression tree, Where binds to Enumerable
                // here. The filter therefore runs in memory over the table's rows.
                clist =
                    tb
                    .Where(exp)
                       .GroupBy(p => 1).Select(grp => grp.Max(z => z.code)).ToList();
            }

            if ((clist == null || clist.Any() == false) && itbl != null)
            {
                clist =
                  itbl
                 .Where(exp)
                    .GroupBy(p => 1).Select(grp => grp.Max(z => z.code)).ToList();
            }

            decimal MaxCode = 0;
            if (clist.Any())
            {
                MaxCode = clist.First();
                MaxCode = new clsUtHesab().GetCodeTafzil2(MaxCode);
            }
            return MaxCode;
        }

        /// <summary>
        /// Same pattern one level deeper. The predicate fixes kol, moin, Tafzil1 and Tafzil2 with
        /// the Tafzil2 code length, and the Tafzil3 part of the largest match is returned.
        /// </summary>
        private decimal SelectMaxTafzil3InTB(decimal CodeHesabTafzil2, Table<hesab> tb, IEnumerable<hesab> itbl = null)
        {
            clsUtHesab obj = new clsUtHesab();

             
             Func<hesab, bool> exp = GetExpression(obj.GetCodeHesabKol(CodeHesabTafzil2),
                                    obj.GetCodeHesabMoin(CodeHesabTafzil2),
                                    obj.GetCodeTafzil1(CodeHesabTafzil2),
                                    obj.GetCodeTafzil2(CodeHesabTafzil2),
                                    0, 0,
                                    new clsUtHesab().GetLenCodeHesabTafzil2());

            IEnumerable<decimal> clist = null;
            if (tb != null)
            {
                clist = tb.Where(exp).GroupBy(p => 1).Select(grp => grp.Max(z => z.code)).ToList();
            }

            if ((clist == null || clist.Any() == false) && itbl != null)
            {
                clist =
                   itbl
        .Where(exp)
           .GroupBy(p => 1).Select(grp => grp.Max(z => z.code)).ToList();
            }

            decimal MaxCode = 0;
            if (clist.Any())
            {
                MaxCode = clist.First();
                MaxCode = new clsUtHesab().GetCodeTafzil3(MaxCode);
            }
            return MaxCode;
        }

        /// <summary>
        /// Fixes parts down to Tafzil3 with the Tafzil3 code length and returns the Tafzil4 part of
        /// the largest match, or 0. GetMaxCodeTafzil4 calls it once with the table and once with
        /// pending inserts.
        /// </summary>
        private decimal SelectMaxTafzil4InTB(decimal CodeHesabTafzil3, Table<hesab> tb, IEnumerable<hesab> itbl = null)
        {
            clsUtHesab obj = new clsUtHesab();
            Func<hesab, bool> exp = GetExpression(  obj.GetCodeHesabKol(CodeHesabTafzil3),
                                    obj.GetCodeHesabMoin(CodeHesabTafzil3),
                                    obj.GetCodeTafzil1(CodeHesabTafzil3),
                                    obj.GetCodeTafzil2(CodeHesabTafzil3),
                                    obj.GetCodeTafzil3(CodeHesabTafzil3),
                                    0,
                                    new clsUtHesab().GetLenCodeHesabTafzil3());

                
            IEnumerable<decimal> clist = null;
            if (tb != null)
            {
                clist = tb.Where(exp).GroupBy(p => 1).Select(grp => grp.Max(z => z.code)).ToList();
            }

            if ((clist == null || clist.Any() == false) && itbl != null)
            {
                clist = (from p in itbl
                         where
                             exp(p)
                         group p by 1 into grp
                         select grp.Max(z => z.code)).ToList();
            }

            decimal MaxCode = 0;
            if (clist.Any())
            {
                MaxCode = clist.First();
                MaxCode = new clsUtHesab().GetCodeTafzil4(MaxCode);
            }
            return MaxCode;
        }  
        #endregion

         
        /// <summary>
        /// Concatenates the parts' digits and stops at the first part that is not positive. For
        /// example, kol 1, moin "2" and Tafzil 0 give "12" and then 12. When kol is not positive,
        /// the empty string is passed to clsMath.val_Decimal.
        /// </summary>
        private decimal createCode(decimal kol, string moin, decimal Tafzil)
        {
            return clsMath.val_Decimal(kol > 0 ? kol.ToString() + (clsMath.val_Decimal(moin) > 0 ? moin + (Tafzil > 0 ? Tafzil.ToString() : "") : "") : "");
        }

        /// <summary>
        /// Chooses the level-specific method from ETypeHesab, always with add = 1, and returns its
        /// result unchanged. For the kol level, code is ignored.
        /// </summary>
        public decimal GetMaxCode(decimal code, EnTypeHesab ETypeHesab, LinqDataBaseDataContext DB = null)
        {
            decimal MaxCode = default(decimal);
            clsUtHesab objUtHesab = new clsUtHesab();

            if (ETypeHesab == EnTypeHesab.ETypeHesabKol)
            {
                MaxCode = GetMaxCodeKol(1, DB);
            }
            else if (ETypeHesab == EnTypeHesab.ETypeHesabMoin)
            {
                // For moin, the kol and moin parts are split out of code's text before the call.
                decimal moin = objUtHesab.GetCodeMoin(code.ToString());
                decimal kol = objUtHesab.GetCodeHesabKol(code.ToString());
                MaxCode = GetMaxCodeMoin(ref moin, kol, 1, DB);
            }
            else if (ETypeHesab == EnTypeHesab.ETypeHesabTafzil1)
            {
                // For Tafzil1, the moin part is passed as a string, which keeps its digits as
                // written in code.
                string moin = objUtHesab.GetStrCodeMoin(code.ToString());
                decimal kol = objUtHesab.GetCodeHesabKol(code.ToString());
                MaxCode = (decimal)GetMaxCodeTafzil1(kol, moin, 1, DB);
            }
            else if (ETypeHesab == EnTypeHesab.ETypeHesabTafzil2)
            {
                MaxCode = GetMaxCodeTafzil2(code, 1, DB);
            }
            else if (ETypeHesab == EnTypeHesab.ETypeHesabTafzil3)
            {
                MaxCode = GetMaxCodeTafzil3(code, 1, DB);
            }
            else if (ETypeHesab == EnTypeHesab.ETypeHesabTafzil4)
            {
                MaxCode = GetMaxCodeTafzil4(code, 1, DB);
            }
            else
            {
                // Any level other than the six handled above raises an exception naming the level.
                throw new System.Exception(clsUTSanad.GetNameESetrr(ETypeHesab) + " not in EnTypeHesab ");
            }
            return (MaxCode);
        }

    }
}
