/*
 * Reads and maintains the cnfhesab table, which pairs an account code with a byte type, and
 * answers lookups against ViewCnfHesab rows. LoadeCnfHesab fills the shared list
 * clsPublicDBVariable.ListViewCnfHesab with every configured row. The lookup methods filter that
 * shared list by type unless a caller passes its own list, so it must be loaded before they run.
 * insert, Delete and UpDate either queue changes on a LINQ to SQL Table, leaving submission to the
 * caller, or run a SQL text command at once. SelectViewMakharejeBargeSafi joins configured
 * accounts with document rows and sums amounts per account and description.
 */
using Zalmerex.Utilities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Data;
using System.Linq.Expressions;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBCnfHesab
    {
        #region public function

        /// <summary>
        /// Passing Undefined and an empty type list turns off both type filters in
        /// selectViewCnfHesab. UserID keeps its default of 0, so no row is dropped for a user. The
        /// shared list is replaced, not merged. A null DB makes selectViewCnfHesab open its own
        /// context.
        /// </summary>
        public void LoadeCnfHesab(LinqDataBaseDataContext DB = null)
        {
            clsPublicDBVariable.ListViewCnfHesab = new clsDBCnfHesab().selectViewCnfHesab(EnTypeCnfHesab.Undefined, new List<int>(), DB);
        }

        /// <summary>
        /// لیست کدهای حساب های بعضا کل بعضا معین را در فرم تنظیمات حساب ها باز می گرداند
        /// </summary>
        public List<decimal> GetListCodeCnfHesab(EnTypeCnfHesab ETypeCnfHesab, List<ViewCnfHesab> ListViewCnfHesab = null)
        {
            // A null list falls back to the shared cache, so the shared cache must be loaded first
            // when no list is given.
            if (ListViewCnfHesab == null)
                ListViewCnfHesab = clsPublicDBVariable.ListViewCnfHesab;
            // The enum is compared in its byte form against Type. Rows with a code of zero or less
            // are skipped. Duplicate codes are kept in list order.
            var ListDCode = ListViewCnfHesab
                       .Where(p => p.Type == clsMath.val_byteEnum(ETypeCnfHesab) && p.Hesab_Code > 0).Select(p => p.Hesab_Code).ToList();
            return ListDCode;
        }

        /// <summary>
        /// لیست کدهای حساب های بعضا کل بعضا معین را در فرم تنظیمات حساب ها باز می گرداند
        /// </summary>
        public List<decimal> GetListDCodeCnfHesab(EnTypeCnfHesab ETypeCnfHesab)
        {
            // Same filter as GetListCodeCnfHesab, but it always reads the shared list. If that
            // list was never loaded, LINQ's Where throws ArgumentNullException.
            List<ViewCnfHesab> ListViewCnfHesab = clsPublicDBVariable.ListViewCnfHesab;
            var ListDCode = ListViewCnfHesab
                       .Where(p => p.Type == clsMath.val_byteEnum(ETypeCnfHesab) && p.Hesab_Code > 0).Select(p => p.Hesab_Code).ToList();
            return ListDCode;
        }

        /// <summary>
        /// Returns 0 when no row of the type has a positive code, so callers treat 0 as "not
        /// configured". IsLastLevel is passed as null, so the account level is not checked.
        /// </summary>
        public decimal GetCodeCnfHesab(EnTypeCnfHesab ETypeCnfHesab, List<ViewCnfHesab> ListViewCnfHesab = null)
        {
            decimal returnVal = 0;
            // This instance is replaced by the out parameter of the overload below.
            ViewCnfHesab VCnfHesab = new ViewCnfHesab();
            if (GetCodeCnfHesab(ETypeCnfHesab, out VCnfHesab, null, ListViewCnfHesab))
                returnVal = VCnfHesab.Hesab_Code;
            return returnVal;
        }

        /// <summary>
        /// On success the out value is the first match in list order, even when several rows share
        /// the type.
        /// </summary>
        public bool GetCodeCnfHesab(EnTypeCnfHesab ETypeCnfHesab,
            out ViewCnfHesab VCnfHesab,
            bool? IsLastLevel = null,
            List<ViewCnfHesab> ListViewCnfHesab = null)
        {
            bool boolResult = false;
            // The out value gets an empty object before any check, so callers never receive null
            // even when false is returned.
            VCnfHesab = new ViewCnfHesab();
            if (ListViewCnfHesab == null)
                ListViewCnfHesab = clsPublicDBVariable.ListViewCnfHesab;

            // A null IsLastLevel accepts any level, while true or false requires an exact match on
            // the row's flag.
            var ListDCode = ListViewCnfHesab
                           .Where(p => p.Type == clsMath.val_byteEnum(ETypeCnfHesab)
                               && p.Hesab_Code > 0
                               && (IsLastLevel != null ? p.IsLastLevel == IsLastLevel : true)).ToList();

            if (ListDCode.Count > 0)
            {
                VCnfHesab = ListDCode.First();
                boolResult = true;
            }
            return boolResult;
        }

        /// <summary>
        /// Matches when a row of the type holds the account code itself or either value that
        /// clsUtHesab derives from the code's string form through GetCodeHesabKol and
        /// GetCodeHesabMoin. It always reads the shared list.
        /// </summary>
        public bool ExistInCnf(EnTypeCnfHesab ETypeCnfHesab, decimal Hesab_Code)
        {
            clsUtHesab UtHesab = new clsUtHesab();
            decimal kol = UtHesab.GetCodeHesabKol(Hesab_Code.ToString());
            decimal Moin = UtHesab.GetCodeHesabMoin(Hesab_Code.ToString());

            var ListDCode = clsPublicDBVariable.ListViewCnfHesab
                           .Where(p => p.Type == clsMath.val_byteEnum(ETypeCnfHesab)
                               && (p.Hesab_Code == kol
                                    || p.Hesab_Code == Moin || p.Hesab_Code == Hesab_Code) && p.Hesab_Code > 0).ToList();

            return ListDCode.Any();
        }

        /// <summary>
        /// The flag is one-sided. With true, only last-level rows count. With false, the level test
        /// is always true and any row of the type counts, not only rows that are not last level.
        /// </summary>
        public bool ExistInCnf(EnTypeCnfHesab ETypeCnfHesab, bool IsLastLevel)
        {
            var ListDCode = clsPublicDBVariable.ListViewCnfHesab
                .Where(p => p.Type == clsMath.val_byteEnum(ETypeCnfHesab)
                && (IsLastLevel ? p.IsLastLevel : true) == true
                && p.Hesab_Code > 0).ToList();
            return ListDCode.Any();
        }

        /// <summary>
        /// تمام ردیف های جدول
        /// </summary>
        /// <param name="ETtpeCnfHesab"></param>
        /// <param name="ListETypeCnfHesab"></param>
        /// <param name="DB"></param>
        /// <param name="UserID"></param>
        public List<ViewCnfHesab> selectViewCnfHesab(
             EnTypeCnfHesab ETtpeCnfHesab,
             List<int> ListETypeCnfHesab = null,
             LinqDataBaseDataContext DB = null,
            long UserID = 0)
        {
            // A new context from clsDAL.SetLinqTransaction is used when none is supplied.
            if (DB == null)
                DB = clsDAL.SetLinqTransaction();
            if (ListETypeCnfHesab == null)
                ListETypeCnfHesab = new List<int>();
            // Both filters must pass together, so a single type that is missing from a non-empty
            // type list returns nothing. Undefined or an empty list disables that filter. ToList
            // runs the query here, so every later step runs in memory.
            var result = DB.cnfhesabs.Join(DB.viewhesabs,
                ch => ch.Hesab_Code,
                h => h.code,
                (ch, h) => new
                   {
                       h,
                       ch
                   })
                .Where(h => (ETtpeCnfHesab == EnTypeCnfHesab.Undefined ? true : h.ch.Type == clsMath.val_byteEnum(ETtpeCnfHesab))
                    && (ListETypeCnfHesab.Count == 0 ? true : ListETypeCnfHesab.Contains(h.ch.Type)))
                .Select(a => new
                {
                    a.h.opn,
                    a.ch.Hesab_Code,
                    a.h.onvan,
                    a.ch.Type,
                    IsLastLevel = a.h.isLastLevel
                }).ToList();


            // The materialised list is joined again with viewhesabs through LINQ to Objects, so
            // the whole viewhesabs table is read. Each row takes onvan and isLastLevel from this
            // second join.
            var result2 = result
                .Join(DB.viewhesabs,
                ch => ch.Hesab_Code,
                h => h.code,
                (ch, h) => new
                {
                    ch,
                    h
                });

            // With UserID 0 every row is kept. Otherwise a row is dropped when its opn text
            // contains the id wrapped in commas. For example, UserID 5 drops a row whose opn is
            // ",3,5,9," but keeps one with ",3,15,".
            var result3 = result2.Where(a => UserID == 0 || a.h.opn.IndexOf("," + UserID.ToString() + ",") < 0);
            return
                result3.Select(a => new ViewCnfHesab
            {
                Hesab_Code = a.ch.Hesab_Code,
                onvan = a.h.onvan,
                Type = a.ch.Type,
                IsLastLevel = a.h.isLastLevel
            }).ToList();
        }

        /// <summary>
        /// Joins with the hesabs table rather than viewhesabs, applies no filter, and leaves
        /// IsLastLevel at its default. Each call opens its own context.
        /// </summary>
        public List<ViewCnfHesab> selectViewCnfHesabForUpDateDataBase()
        {
            var DB = clsDAL.SetLinqTransaction();
            return DB.cnfhesabs.Join(DB.hesabs,
                ch => ch.Hesab_Code,
                h => h.code,
                (ch, h) => new ViewCnfHesab
                {
                    Hesab_Code = ch.Hesab_Code,
                    onvan = h.onvan,
                    Type = ch.Type,
                }).ToList();
        }

        /// <summary>
        /// نمایش ردیف های جدول بدون استفاده ازسرویس دیتابیس
        /// </summary>
        /// <param name="ETtpeCnfHesab"></param>
        /// <param name="ListETypeCnfHesab"></param>
        /// <param name="IsLastLevel"></param>
        public List<ViewCnfHesab> selectViewCnfHesab(
            List<ViewCnfHesab> ListViewCnfHesab,
            EnTypeCnfHesab ETtpeCnfHesab,
             List<int> ListETypeCnfHesab = null,
             bool? IsLastLevel = null)
        {
            // Null is treated like an empty list, which means no type-list filter.
            if (ListETypeCnfHesab == null)
                ListETypeCnfHesab = new List<int>();

            // In-memory counterpart of the database overload. It adds an optional level filter and
            // has no user filter.
            return ListViewCnfHesab
               .Where(p => (ETtpeCnfHesab == EnTypeCnfHesab.Undefined ? true : p.Type == clsMath.val_byteEnum(ETtpeCnfHesab))
                   && (IsLastLevel != null ? p.IsLastLevel == IsLastLevel : true)
                   && (ListETypeCnfHesab.Count == 0 || ListETypeCnfHesab.Contains(p.Type))).ToList();
        }

        public List<viewMakharejeBargeSafi> SelectViewMakharejeBargeSafi(List<long> ListIDLevel1,
            List<long> ListIDLevel2, List<long> ListIDLevel3, long CurrentUsersID, byte? IDSubstation)
        {
            // With onlyMakharej true, only the first eight types from GetEnTypeCnfHesabSafe are
            // included.
            List<int> ListETypeCnfHesabSafe = new clsDBCnfHesab().GetEnTypeCnfHesabSafe(true);
            // Read fresh from the database with a new context, not from the shared cache.
            var ListViewCnfHesab = new clsDBCnfHesab().selectViewCnfHesab(EnTypeCnfHesab.Undefined, ListETypeCnfHesabSafe);

            List<decimal> ListCodeHesabBed = new List<decimal>();
            List<decimal> ListCodeHesabBes = new List<decimal>();
            // Only the BargeSafiBedMakharej type goes to the debit list. Every other type returned
            // above goes to the credit list.
            foreach (var item in ListViewCnfHesab)
            {
                if (item.Type == clsMath.val_intEnum(EnTypeCnfHesab.BargeSafiBedMakharej))
                    ListCodeHesabBed.Add(item.Hesab_Code);
                else
                    ListCodeHesabBes.Add(item.Hesab_Code);
            }
            // Union drops duplicate codes, so SelectListAsnad is asked for each account code once.
            var ListListAsnad = new ClsDBSelects().SelectListAsnad(0, 0, "", "", ListIDLevel1, ListIDLevel2, ListIDLevel3, CurrentUsersID, IDSubstation,
                ListCodeHesabBed.Union(ListCodeHesabBes).ToList());

            // Debit rows are grouped by account and description, and Makharej is the absolute
            // value of the summed Bedeh. For example, Bedeh 100 and -30 in one group give 70.
            // Onvan takes the description, not the account title.
            var ListViewMakharejeBargeSafi = ListListAsnad
                .Where(tblListViewAsnad => ListCodeHesabBed.Contains(tblListViewAsnad.Code_hesab))
                .GroupBy(tblListViewAsnad => new { tblListViewAsnad.Code_hesab, tblListViewAsnad.sharh }).Select(
                (grp) => new viewMakharejeBargeSafi
                {
                    Onvan = grp.Key.sharh,
                    Makharej = Math.Abs(grp.Sum(s => s.Bedeh)),
                }).ToList();

            // Credit groups are appended after all debit groups and use Bestan instead. A code
            // that sits in both lists appears in both parts.
            ListViewMakharejeBargeSafi.AddRange(
                 ListListAsnad
                 .Where(tblListViewAsnad => ListCodeHesabBes.Contains(tblListViewAsnad.Code_hesab))
                .GroupBy(tblListViewAsnad => new { tblListViewAsnad.Code_hesab, tblListViewAsnad.sharh }).Select(
                (grp) => new viewMakharejeBargeSafi
                {
                    Onvan = grp.Key.sharh,
                    Makharej = Math.Abs(grp.Sum(s => s.Bestan)),
                }).ToList());

            return ListViewMakharejeBargeSafi;
        }

        /// <summary>
        /// With a Table, the row is only queued and is written when the caller submits the context.
        /// Without one, the INSERT runs immediately.
        /// </summary>
        public void insert(decimal Hesab_Code, EnTypeCnfHesab ETypeCnfHesab, Table<cnfhesab> tb = null)
        {
            cnfhesab ParamItem = NewItem(Hesab_Code, ETypeCnfHesab);
            if (tb != null)
            {
                tb.InsertOnSubmit(ParamItem);
            }
            else
            {
                var cmdStr = "INSERT INTO [cnfhesab]([Hesab_Code],[Type])  VALUES (" + Hesab_Code.ToString() + "," + clsMath.val_byteEnum(ETypeCnfHesab).ToString() + ")";
                clsDAL._DoCommand(cmdStr);
            }
        }

        /// <summary>
        /// Builds the entity without attaching it to any table. Type stores the enum's byte value.
        /// </summary>
        public cnfhesab NewItem(decimal Hesab_Code, EnTypeCnfHesab ETypeCnfHesab)
        {
            cnfhesab ParamItem = new cnfhesab();
            ParamItem.Hesab_Code = Hesab_Code;
            ParamItem.Type = clsMath.val_byteEnum(ETypeCnfHesab);
            return ParamItem;
        }

        /// <summary>
        /// With a Table, First throws InvalidOperationException when no row matches, and only the
        /// first match is queued for deletion. The SQL path deletes every matching row.
        /// </summary>
        public void Delete(decimal Hesab_Code, EnTypeCnfHesab ETypeCnfHesab, Table<cnfhesab> tb = null)
        {
            // Bundles the values used in the query below.
            var va = new { Hesab_Code, ETypeCnfHesab };
            if (tb != null)
            {
                var result = from p in tb
                             where
                             (
                                 p.Hesab_Code == va.Hesab_Code && (int)p.Type == (int)clsMath.val_byteEnum(va.ETypeCnfHesab)
                             )
                             select p;
                tb.DeleteOnSubmit(result.First());
            }
            else
            {
                var cmdStr = "DELETE [cnfhesab]  where Hesab_Code=" + va.Hesab_Code.ToString() + " And Type=" + clsMath.val_byteEnum(va.ETypeCnfHesab).ToString();
                clsDAL._DoCommand(cmdStr);
            }
        }

        /// <summary>
        /// Both paths change every row matching the old code and type, and no match leaves the
        /// table unchanged. On the Table path, the edits persist only when the caller submits the
        /// context.
        /// </summary>
        public void UpDate(decimal OldHesab_Code, EnTypeCnfHesab oldETypeCnfHesab, decimal Hesab_Code, EnTypeCnfHesab ETypeCnfHesab, Table<cnfhesab> tb = null)
        {
            var va = new { OldHesab_Code, oldETypeCnfHesab };
            if (tb != null)
            {
                var result = from p in tb
                             where
                             (
                                p.Hesab_Code == va.OldHesab_Code && (int)p.Type == (int)clsMath.val_byteEnum(va.oldETypeCnfHesab)
                             )
                             select p;
                foreach (var item in result)
                {
                    item.Hesab_Code = Hesab_Code;
                    item.Type = clsMath.val_byteEnum(ETypeCnfHesab);
                }
            }
            else
            {
                var cmdStr =
                      "UPDATE [cnfhesab] SET [Hesab_Code] =" + Hesab_Code.ToString() +
                      " ,[Type] = " + clsMath.val_byteEnum(ETypeCnfHesab).ToString() +
                      " WHERE Hesab_Code =" + va.OldHesab_Code.ToString() + " And Type = " + clsMath.val_byteEnum(va.oldETypeCnfHesab).ToString();
                clsDAL._DoCommand(cmdStr);
            }
        }

        /// <summary>
        /// Returns enum values as ints for use with the type-list filters. It holds eight values
        /// when onlyMakharej is true and sixteen when it is false.
        /// </summary>
        public List<int> GetEnTypeCnfHesabSafe(bool onlyMakharej = false)
        {
            List<int> ListETypeCnfHesabSafe = new List<int>();

            ListETypeCnfHesabSafe.Add(
                clsMath.val_intEnum(EnTypeCnfHesab.ForoshOptionBed));
            ListETypeCnfHesabSafe.Add(
                clsMath.val_intEnum(EnTypeCnfHesab.ForoshOptionBes));
            ListETypeCnfHesabSafe.Add(
                clsMath.val_intEnum(EnTypeCnfHesab.ForoshOptionDetail));
            ListETypeCnfHesabSafe.Add(
                clsMath.val_intEnum(EnTypeCnfHesab.ForoshOptionMohasebeVatAddArzeshAfzoode));
            ListETypeCnfHesabSafe.Add(
                    clsMath.val_intEnum(EnTypeCnfHesab.MakharejOptionBed));
            ListETypeCnfHesabSafe.Add(
                    clsMath.val_intEnum(EnTypeCnfHesab.MakharejOptionBes));
            ListETypeCnfHesabSafe.Add(
                    clsMath.val_intEnum(EnTypeCnfHesab.BargeSafiBedMakharej));
            ListETypeCnfHesabSafe.Add(
                    clsMath.val_intEnum(EnTypeCnfHesab.MakharejOptionMohasebeVatAddArzeshAfzoode));
            // These eight types are left out when only the expense set is wanted.
            if (!onlyMakharej)
            {
                ListETypeCnfHesabSafe.Add(
                    clsMath.val_intEnum(EnTypeCnfHesab.KharidOptionBed));
                ListETypeCnfHesabSafe.Add(
                    clsMath.val_intEnum(EnTypeCnfHesab.KharidOptionBes));
                ListETypeCnfHesabSafe.Add(
                    clsMath.val_intEnum(EnTypeCnfHesab.KharidOptionDetail));
                ListETypeCnfHesabSafe.Add(
                    clsMath.val_intEnum(EnTypeCnfHesab.KharidOptionMohasebeVatAddArzeshAfzoode));
                ListETypeCnfHesabSafe.Add(
                    clsMath.val_intEnum(EnTypeCnfHesab.FaktorKharidBed));
                ListETypeCnfHesabSafe.Add(
                    clsMath.val_intEnum(EnTypeCnfHesab.MakharejOptionDetail));
                ListETypeCnfHesabSafe.Add(
                   clsMath.val_intEnum(EnTypeCnfHesab.BargeSafiBes));
                ListETypeCnfHesabSafe.Add(
                   clsMath.val_intEnum(EnTypeCnfHesab.FaktorKharidBes));
            }
            return ListETypeCnfHesabSafe;
        }

        /// <summary>
        /// لیست سیستمی مشخصی از کدهای حساب ها برای نمایش در گزارش گردش حساب ها
        /// </summary>
        public List<decimal> GetListCodeBedBesForReportBedBes(LinqDataBaseDataContext db = null)
        {
            // Without a context the list stays null, so GetCodeCnfHesab falls back to the shared
            // cache. With a context, only the three needed types are loaded through it.
            List<ViewCnfHesab> ListViewCnfHesab = null;
            if (db != null)
                ListViewCnfHesab = selectViewCnfHesab(EnTypeCnfHesab.Undefined,
                    new List<int> { 
                  clsMath.val_intEnum(EnTypeCnfHesab.DaryaftNaghdVaghs),
                  clsMath.val_intEnum(EnTypeCnfHesab.PardakhtNaghdVaghs),
                  clsMath.val_intEnum(EnTypeCnfHesab.CashCheck)},
                    db);
            // Despite its name, this variable is an instance of this class.
            var clsUtHesab = new clsDBCnfHesab();
            var ListCodeHesab = new List<decimal>();
            // A code is added only when it is positive. The result holds zero to three codes, in
            // the order receipt, payment, cash cheque.
            var Code = clsUtHesab.GetCodeCnfHesab(EnTypeCnfHesab.DaryaftNaghdVaghs, ListViewCnfHesab);
            if (Code > 0)
                ListCodeHesab.Add(Code);
            Code = clsUtHesab.GetCodeCnfHesab(EnTypeCnfHesab.PardakhtNaghdVaghs, ListViewCnfHesab);
            if (Code > 0)
                ListCodeHesab.Add(Code);
            Code = clsUtHesab.GetCodeCnfHesab(EnTypeCnfHesab.CashCheck, ListViewCnfHesab);
            if (Code > 0)
                ListCodeHesab.Add(Code);
            return ListCodeHesab;
        }

        /// <summary>
        /// PCheck and PBarEsnad both map to AsnadPardakhtani. Any other value yields Undefined,
        /// which the select methods treat as no type filter.
        /// </summary>
        public EnTypeCnfHesab GetETypeCnfHesabWithD_P(EnD_P ED_P)
        {
            EnTypeCnfHesab EnTypeCnfHesab;
            switch (ED_P)
            {
                case EnD_P.D:
                    EnTypeCnfHesab = EnTypeCnfHesab.DaramadOption;
                    break;
                case EnD_P.P:
                    EnTypeCnfHesab = EnTypeCnfHesab.HazinehOption;
                    break;
                case EnD_P.PCheck:
                    EnTypeCnfHesab = EnTypeCnfHesab.AsnadPardakhtani;
                    break;
                case EnD_P.PBarEsnad:
                    EnTypeCnfHesab = EnTypeCnfHesab.AsnadPardakhtani;
                    break;
                default:
                    EnTypeCnfHesab = EnTypeCnfHesab.Undefined;
                    break;
            }
            return EnTypeCnfHesab;
        }

        /// <summary>
        /// Returns SQL subquery text listing the configured codes of one type, for callers to embed
        /// in their own statements. The type is written as its int value.
        /// </summary>
        public string GetCondition(EnTypeCnfHesab ETypeCnfHesab)
        {
            return "(select Hesab_Code from dbo.cnfHesab where Type = " + clsMath.val_intEnum(ETypeCnfHesab).ToString() + ")";
        }

        #endregion
    }
}
