/*
 * Reads and changes the cnftitle rows, each of which links a title code to an operation type, a
 * title type and optionally a cost work station. It does this through LINQ to SQL data contexts.
 * Writers only queue inserts, updates and deletes on a context or list, so nothing reaches the
 * database until the caller's context submits changes. Most readers take an optional context and
 * get their own from clsDAL when none is passed. Their filters share one rule: a zero enum value
 * or a non-positive work-station ID means "don't filter on this column".
 */
namespace Zalmerex.DataBaseControlers
{
    using Zalmerex.Utilities;
    using Zalmerex.ViewModel;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Linq;
    using System.Linq;

    public class clsDBCnfTitle
    {
        /// <summary>
        /// Queues the new row on tb when given; otherwise appends it to lstCnftitle, and if both
        /// are null the row is dropped. tb wins when both are passed. A costWorkStation_ID of 0 or
        /// less leaves CostWorkStation_ID unset.
        /// </summary>
        public void Insert(int ID, byte OperationType, decimal TitleCode, byte Type, Table<cnftitle> tb = null, List<cnftitle> lstCnftitle = null, long costWorkStation_ID = 0L)
        {
            cnftitle item = new cnftitle {
                ID = ID,
                OperationType = OperationType,
                TitleCode = TitleCode,
                Type = Type
            };
            if (costWorkStation_ID > 0L)
            {
                item.CostWorkStation_ID = new long?(costWorkStation_ID);
            }
            if (tb != null)
            {
                tb.InsertOnSubmit(item);
            }
            else if (lstCnftitle != null)
            {
                lstCnftitle.Add(item);
            }
        }

        /// <summary>
        /// Changes every tracked row whose ID matches, and does nothing if none match. Edits are
        /// kept only in the context that owns tb and are written when that context submits changes.
        /// </summary>
        public void UpDate(int ID, byte OperationType, decimal TitleCode, byte Type, Table<cnftitle> tb)
        {
            foreach (cnftitle cnftitle in tb.Where<cnftitle>(p => p.ID == ID))
            {
                cnftitle.TitleCode = TitleCode;
                cnftitle.OperationType = OperationType;
                cnftitle.Type = Type;
            }
        }

        /// <summary>
        /// Marks only the first row with this ID for deletion. Any then First costs two queries,
        /// and a missing ID is skipped silently instead of throwing.
        /// </summary>
        public void Delete(int ID, LinqDataBaseDataContext db = null)
        {
            if (db == null)
            {
                db = clsDAL.SetLinqTransaction(null, null, "");
            }
            IQueryable<cnftitle> source = from p in db.cnftitles
                where p.ID == ID
                select p;
            if (source.Any<cnftitle>())
            {
                cnftitle entity = source.First<cnftitle>();
                db.cnftitles.DeleteOnSubmit(entity);
            }
        }

        /// <summary>
        /// Marks every row of the operation type for deletion. With costWorkStation_ID 5 only that
        /// station's rows go, while with 0 the rows of every station and the rows with no station
        /// go.
        /// </summary>
        public void DeleteOperationType(byte OperationType, LinqDataBaseDataContext db = null, long costWorkStation_ID = 0L)
        {
            if (db == null)
            {
                db = clsDAL.SetLinqTransaction(null, null, "");
            }
            IQueryable<cnftitle> entitySet = from p in db.cnftitles
                where (p.OperationType == OperationType) && ((costWorkStation_ID > 0L) ? (p.CostWorkStation_ID == costWorkStation_ID) : true)
                select p;
            if (entitySet.Any<cnftitle>())
            {
                db.cnftitles.DeleteAllOnSubmit<cnftitle>(entitySet);
            }
        }

        /// <summary>
        /// The Any check is needed because Max over an empty table would throw; an empty table
        /// yields 0. For IDs 3, 7 and 4 the result is 7.
        /// </summary>
        public int GetMax(LinqDataBaseDataContext db = null)
        {
            if (db == null)
            {
                db = clsDAL.SetLinqTransaction(null, null, "");
            }
            int num = 0;
            if (db.cnftitles.Any<cnftitle>())
            {
                num = db.cnftitles.Max<cnftitle>(p => p.ID);
            }
            return num;
        }

        /// <summary>
        /// The default of -1, like any value of 0 or less, turns off the work-station filter.
        /// </summary>
        public List<cnftitle> GetOperationTypeTitle(EnTitleOperationType OT, LinqDataBaseDataContext db = null, long costWorkStation_ID = -1L)
        {
            if (db == null)
            {
                db = clsDAL.SetLinqTransaction(null, null, "");
            }
            return (from p in db.cnftitles
                where (p.OperationType == OT.val_byteEnum()) && ((costWorkStation_ID > 0L) ? (p.CostWorkStation_ID == costWorkStation_ID) : true)
                select p).ToList<cnftitle>();
        }

        /// <summary>
        /// The inner join returns a title once for each matching cnftitle row, so a title
        /// configured twice comes back twice. A cnftitle whose TitleCode has no title is left out.
        /// </summary>
        public List<title> GetTitles(EnTitleOperationType OT = 0, EnTitleType TT = 0, LinqDataBaseDataContext db = null, long CostWorkStation_ID = 0L)
        {
            if (db == null)
            {
                db = clsDAL.SetLinqTransaction(null, null, "");
            }
            return (from t in db.titles
                join ct in db.cnftitles on t.Code equals ct.TitleCode
                where (((OT != 0) ? (ct.OperationType == OT.val_byteEnum()) : true) && ((TT != 0) ? (ct.Type == TT.val_byteEnum()) : true)) && ((CostWorkStation_ID > 0L) ? (ct.CostWorkStation_ID == CostWorkStation_ID) : true)
                select t).ToList<title>();
        }

        /// <summary>
        /// Same filters and join as GetTitles, but it returns only the codes and gets its default
        /// context through clsDAL's non-transaction call.
        /// </summary>
        public List<decimal> GetTitleCodes(EnTitleOperationType OT = 0, EnTitleType TT = 0, LinqDataBaseDataContext db = null, long CostWorkStation_ID = 0L)
        {
            if (db == null)
            {
                db = clsDAL.SetLinqWithoutTransaction(string.Empty);
            }
            return (from t in db.titles
                join ct in db.cnftitles on t.Code equals ct.TitleCode
                where (((OT != 0) ? (ct.OperationType == OT.val_byteEnum()) : true) && ((TT != 0) ? (ct.Type == TT.val_byteEnum()) : true)) && ((CostWorkStation_ID > 0L) ? (ct.CostWorkStation_ID == CostWorkStation_ID) : true)
                select t.Code).ToList<decimal>();
        }

        /// <summary>
        /// Same as GetTitleCodes without the work-station filter, with each decimal code converted
        /// to long.
        /// </summary>
        public List<long> GetTitlesCode(EnTitleOperationType OT = 0, EnTitleType TT = 0, LinqDataBaseDataContext db = null)
        {
            if (db == null)
            {
                db = clsDAL.SetLinqTransaction(null, null, "");
            }
            return (from t in (from t in db.titles
                        join ct in db.cnftitles on t.Code equals ct.TitleCode
                        where ((OT != 0) ? (ct.OperationType == OT.val_byteEnum()) : true) && ((TT != 0) ? (ct.Type == TT.val_byteEnum()) : true)
                        select new { t = t, ct = ct })
                    select (long) t.t.Code).ToList<long>();
        }

        /// <summary>
        /// Always uses its own context. It returns 0 when no row has this title code or when the
        /// first match has a null CostWorkStation_ID. With several matches, whichever row the
        /// database returns first decides, and up to three queries run.
        /// </summary>
        public long GetCostWorkStation_ID(int kh_for)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, "");
            long num = 0L;
            if ((from p in db.cnftitles
                where p.TitleCode == kh_for
                select p).Any<cnftitle>())
            {
                if ((from p in db.cnftitles
                    where p.TitleCode == kh_for
                    select p).First<cnftitle>().CostWorkStation_ID.HasValue)
                {
                    num = (from p in db.cnftitles
                        where p.TitleCode == kh_for
                        select p).First<cnftitle>().CostWorkStation_ID.Value;
                }
            }
            return num;
        }

        /// <summary>
        /// Unlike the methods above, OT and TT always filter here, so passing 0 matches only rows
        /// stored as 0. The query is deferred and runs when enumerated, so the context must still
        /// be usable at that point.
        /// </summary>
        public IQueryable<decimal> GetQueryableCode(LinqDataBaseDataContext db, EnTitleOperationType OT, EnTitleType TT, long CostWorkStation_ID)
        {
            if (db == null)
            {
                db = clsDAL.SetLinqTransaction(null, null, "");
            }
            return from ct in db.cnftitles
                where (ct.OperationType == (int) OT) && (ct.Type == (int) TT) && ((CostWorkStation_ID > 0L) ? (ct.CostWorkStation_ID == CostWorkStation_ID) : true)
                select ct.TitleCode;
        }

        /// <summary>
        /// Same filter as GetQueryableCode but run immediately into a list.
        /// </summary>
        public List<decimal> GetListCode(LinqDataBaseDataContext db, EnTitleOperationType OT, EnTitleType TT, long CostWorkStation_ID)
        {
            if (db == null)
            {
                db = clsDAL.SetLinqTransaction(null, null, "");
            }
            return (from ct in db.cnftitles
                where (ct.OperationType == (int) OT) && (ct.Type == (int) TT) && ((CostWorkStation_ID > 0L) ? (ct.CostWorkStation_ID == CostWorkStation_ID) : true)
                select ct.TitleCode).ToList<decimal>();
        }

        /// <summary>
        /// An empty ListEnType drops the type filter; otherwise a row matches when its Type is in
        /// the list, e.g. {1, 3} keeps types 1 and 3.
        /// </summary>
        public List<decimal> GetListCode(LinqDataBaseDataContext db, EnTitleOperationType OT, List<int> ListEnType, long CostWorkStation_ID = 0L)
        {
            if (db == null)
            {
                db = clsDAL.SetLinqTransaction(null, null, "");
            }
            return (from ct in db.cnftitles
                where (ct.OperationType == (int) OT) && (ListEnType.Any<int>() ? ListEnType.Contains(ct.Type) : true) && ((CostWorkStation_ID > 0L) ? (ct.CostWorkStation_ID == CostWorkStation_ID) : true)
                select ct.TitleCode).ToList<decimal>();
        }

        /// <summary>
        /// Reads TitleName through the cnftitle-to-title association in the query itself.
        /// </summary>
        public List<ClsViewCnfTitles> GetListViewCnfTitles(EnTitleOperationType OT = 0, EnTitleType TT = 0, LinqDataBaseDataContext db = null, long CostWorkStation_ID = 0L)
        {
            if (db == null)
            {
                db = clsDAL.SetLinqTransaction(null, null, "");
            }
            List<ClsViewCnfTitles> source = (from ct in db.cnftitles
                where (((OT != 0) ? (ct.OperationType == OT.val_byteEnum()) : true) && ((TT != 0) ? (ct.Type == TT.val_byteEnum()) : true)) && ((CostWorkStation_ID > 0L) ? (ct.CostWorkStation_ID == CostWorkStation_ID) : true)
                select new ClsViewCnfTitles { 
                    // Display names are filled in memory after the query by casting the stored
                    // bytes back to their enums.
                    ID = ct.ID,
                    TitleCode = ct.TitleCode,
                    TitleName = ct.title.Name,
                    OperationType = ct.OperationType,
                    Type = ct.Type
                }).ToList<ClsViewCnfTitles>();
            foreach (ClsViewCnfTitles titles in source)
            {
                titles.OperationTypeName = ((EnTitleOperationType) titles.OperationType).GetNameESetrr();
                titles.TypeName = ((EnTitleType) titles.Type).GetNameESetrr();
            }
            return source;
        }

        /// <summary>
        /// The operation type is fixed to StatementTax. A TitleCode of 0 returns every title, and a
        /// TT of 0 returns every type.
        /// </summary>
        public List<ClsViewCnfTitlesTax> GetListViewCnfTitlesTax(decimal TitleCode = 0M, EnTitleType TT = 0)
        {
            EnTitleOperationType OT = EnTitleOperationType.StatementTax;
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, "");
            List<ClsViewCnfTitlesTax> source = (from ct in db.cnftitles
                where (((OT != 0) ? (ct.OperationType == OT.val_byteEnum()) : true) && ((TitleCode != 0M) ? (ct.TitleCode == TitleCode) : true)) && ((TT != 0) ? (ct.Type == TT.val_byteEnum()) : true)
                select new ClsViewCnfTitlesTax { 
                    ID = ct.ID,
                    TitleCode = ct.TitleCode,
                    TitleName = ct.title.Name,
                    OperationType = ct.OperationType,
                    TitleType = ct.Type,
                    DefaultTypeTasvieh = ct.title.DefaultTypeTasvieh
                }).ToList<ClsViewCnfTitlesTax>();
            // Turns the stored bytes into enum properties and readable names, including the
            // title's default settlement type.
            foreach (ClsViewCnfTitlesTax p in source)
            {
                p.OperationTypeName = ((EnTitleOperationType) p.OperationType).GetNameESetrr();
                p.ETitleType = (EnTitleType) p.TitleType;
                p.EDefaultTypeTasvieh = (EnTypeTasvieh) p.DefaultTypeTasvieh;
                p.TitleTypeName = p.ETitleType.GetNameESetrr();
                p.NameDefaultTypeTasvieh = p.EDefaultTypeTasvieh.GetNameESetrr();
            }
            return source;
        }
    }
}
