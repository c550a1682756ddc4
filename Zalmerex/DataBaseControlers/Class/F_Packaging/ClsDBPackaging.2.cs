/*
 * Reads and writes palette item rows and packaging records through the LINQ to SQL context that
 * clsDAL.SetLinqTransaction returns. ClsDBPalette does the writing. It allocates keys and applies
 * a caller's list of view items according to each item's TrackingState, and it fills a report
 * table. ClsDBViewPackaging and ClsDBViewPalette load packagings and palette items into view
 * objects marked Unchanged. A caller can then edit those objects, change their State and hand the
 * same list back to the write methods, which act only on Added, Modified or Deleted entries.
 */
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities.F_Packaging;
using Zalmerex.ViewModel.F_Report.F_Packaging;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers.Class.F_Packaging
{
    /// <summary>
    /// Write side for palette rows; each method opens and disposes its own context, and the two
    /// list methods enlist in the shared transaction clsDAL.tn.
    /// </summary>
    public class ClsDBPalette
    {
        /// <summary>
        /// Returns the largest PaletteID with nulls counted as 0, or 0 when the table has no rows;
        /// the Count check keeps Max from running over an empty table.
        /// </summary>
        public long GetMaxPaletteID()
        {
            using (var context = clsDAL.SetLinqTransaction())
                return context.palettes.Count() > 0 ? context.palettes.Max(x => x.PaletteID ?? 0) : 0;
        }

        /// <summary>
        /// بازنویسی عملیات کاهش،افزایش در هر حواله سند انبار
        /// </summary>
        public void AddEditDeletePaletteItems(List<ClsViewPalletInPackaging> paletteKalas,long paletteID, int packID, long eventID, int eventRow,long eventIDEd, int eventRowEd)
        {
            using (LinqDataBaseDataContext baContext = clsDAL.SetLinqTransaction())
            {
                // Binding the context to clsDAL.tn makes SubmitChanges below run inside that
                // shared transaction, so its effect depends on how that transaction is later
                // committed or rolled back.
                baContext.Transaction = clsDAL.tn;

                // Item keys are numbered across the whole palettes table, not per palette; an
                // empty table or all-null keys start from 0. Example: with a current maximum of 41
                // and two Added items, they receive 42 and 43 in list order.
                long currentMaxItemID = baContext.palettes.Max(x => x.PaletteItemID) ?? 0;
                #region عملیات افزودن
                // The projection has side effects: it writes the new PaletteItemID, the paletteID
                // argument and possibly packID back into the caller's view objects, so after the
                // call the caller's list holds the stored keys. ToList forces this to run exactly
                // once.
                var colAdded = paletteKalas.Where(x => x.State == TrackingState.Added).Select(x =>
                {
                    x.PaletteItemID = ++currentMaxItemID;
                    x.PaletteID = paletteID;
                    // A packID of 0 or less keeps whatever PackID the view item already carries.
                    if (packID > 0)
                        x.PackID = packID;
                    // Zero level IDs are stored as null, and new rows are stamped with eventID and
                    // eventRow.
                    return new palette()
                    {
                        PackID = x.PackID,
                        PaletteID = paletteID,
                        PaletteItemID = currentMaxItemID,
                        PaletteNo = x.PaletteNo,
                        PaletteCode = x.PaletteCode,
                        CodeSang = x.CodeSang,
                        CodeKala = x.CodeKala,
                        IDLevel1Kala =( x.IDLevel1Kala==0)?null:x.IDLevel1Kala,
                        IDLevel2Kala = (x.IDLevel2Kala==0)?null:x.IDLevel2Kala,
                        IDLevel3Kala = (x.IDLevel3Kala==0)?null:x.IDLevel3Kala,
                        IDLevel4Kala = (x.IDLevel4Kala==0)?null:x.IDLevel4Kala,
                        IDLevel5Kala = (x.IDLevel5Kala==0)?null:x.IDLevel5Kala,
                        Ghotr = x.Ghotr,
                        Toul = x.Toul,
                        Arz = x.Arz,
                        Masahat = x.Masahat,
                        Tedad = x.Tedad,
                        Event_ID = eventID,
                        Event_Row = eventRow
                    };
                }).ToList();
                // Inserts are only queued here; nothing reaches the database until SubmitChanges.
                baContext.palettes.InsertAllOnSubmit(colAdded);
                #endregion

                #region عملیات ویرایش
                // Modified items are located by their own PaletteID and PaletteItemID, not by the
                // paletteID argument, so they may belong to another palette.
                var colModified = paletteKalas.Where(x => x.State == TrackingState.Modified).ToList();
                foreach (ClsViewPalletInPackaging modifiedItem in colModified)
                {
                    // The row must already exist; if none matches, SingleOrDefault yields null and
                    // the following assignment throws, so no changes from this call are submitted.
                    var item = baContext.palettes.Where(x => x.PaletteID == modifiedItem.PaletteID && x.PaletteItemID == modifiedItem.PaletteItemID).SingleOrDefault();
                    item.PackID = modifiedItem.PackID;
                    item.PaletteNo = modifiedItem.PaletteNo;
                    item.PaletteCode = modifiedItem.PaletteCode;
                    item.CodeSang = modifiedItem.CodeSang;
                    item.CodeKala = modifiedItem.CodeKala;
                    // As with inserts, a level ID of 0 becomes null.
                    item.IDLevel1Kala = (modifiedItem.IDLevel1Kala == 0) ? null : modifiedItem.IDLevel1Kala;
                    item.IDLevel2Kala = (modifiedItem.IDLevel2Kala == 0) ? null : modifiedItem.IDLevel2Kala;
                    item.IDLevel3Kala = (modifiedItem.IDLevel3Kala == 0) ? null : modifiedItem.IDLevel3Kala;
                    item.IDLevel4Kala = (modifiedItem.IDLevel4Kala == 0) ? null : modifiedItem.IDLevel4Kala;
                    item.IDLevel5Kala = (modifiedItem.IDLevel5Kala == 0) ? null : modifiedItem.IDLevel5Kala;
                    item.Ghotr = modifiedItem.Ghotr;
                    item.Toul = modifiedItem.Toul;
                    item.Arz = modifiedItem.Arz;
                    item.Masahat = modifiedItem.Masahat;
                    item.Tedad = modifiedItem.Tedad;
                    // Edited rows take the separate eventIDEd and eventRowEd pair, while inserted
                    // rows take eventID and eventRow.
                    item.Event_ID = eventIDEd;
                    item.Event_Row = eventRowEd;
                }   
                #endregion

                #region عملیات حذف
                // Deleted items remove their rows physically. Items still marked Unchanged fall
                // into none of the three groups and are left untouched.
                var colDeleted = paletteKalas.Where(x => x.State == TrackingState.Deleted).ToList();
                foreach (ClsViewPalletInPackaging deletedItem in colDeleted)
                {
                    // As in the edit loop, the row must exist for DeleteOnSubmit to receive a real
                    // entity.
                    var item = baContext.palettes.Where(x => x.PaletteID == deletedItem.PaletteID && x.PaletteItemID == deletedItem.PaletteItemID).SingleOrDefault();
                    baContext.palettes.DeleteOnSubmit(item);

                } 
                #endregion

                // One SubmitChanges applies all queued inserts, updates and deletes together
                // within the bound transaction.
                baContext.SubmitChanges();
            }
        }
        /// <summary>
        /// بازنویسی عملیات کاهش،افزایش در هر حواله سند انبار
        /// بدون تغیر شماره پالت
        /// </summary>
        public void AddEditDeletePaletteItemsOfPackage(List<ClsViewPalletInPackaging> paletteKalas, int packID,long eventID, int eventRow)
        {
            // Changes only package membership and event stamps; no palette row is inserted or
            // removed here.
            using (LinqDataBaseDataContext baContext = clsDAL.SetLinqTransaction())
            {
                baContext.Transaction = clsDAL.tn;

                #region عملیات افزودن و ویرایش
                // Every item not marked Deleted is covered here, including Unchanged and Added
                // ones, so each must already have a stored row with its PaletteID and
                // PaletteItemID.
                var colAdded = paletteKalas.Where(x => x.State != TrackingState.Deleted).ToList();
                foreach (ClsViewPalletInPackaging item in colAdded)
                {
                    var palette = baContext.palettes.Where(x => x.PaletteID == item.PaletteID && x.PaletteItemID == item.PaletteItemID).SingleOrDefault();
                    // The chained assignment sets packID on both the database row and the caller's
                    // view item, so the two stay in step.
                    palette.PackID = item.PackID = packID;
                    palette.Event_ID = eventID;
                    palette.Event_Row = eventRow;
                } 
                #endregion

                #region عملیات حذف
                // Deleted items are detached from the package rather than removed. Their PackID
                // becomes null, which makes them show up again in selectViewUnusedPalettse.
                var colDeleted = paletteKalas.Where(x => x.State == TrackingState.Deleted).ToList();
                foreach (ClsViewPalletInPackaging deletedItem in colDeleted)
                {
                    var palette = baContext.palettes.Where(x => x.PaletteID == deletedItem.PaletteID && x.PaletteItemID == deletedItem.PaletteItemID).SingleOrDefault();
                    // As above, a missing row yields null from SingleOrDefault and this assignment
                    // throws.
                    palette.PackID = null;
                    palette.Event_ID = eventID;
                    palette.Event_Row = eventRow;
                } 
                #endregion

                // One submit commits every membership change from both loops.
                baContext.SubmitChanges();
            }
        }
        /// <summary>
        /// گزارش دیتاتیبل پالت - قابل استفاده در گزارش های کریستالی
        /// </summary>
        public void SelectDTPalette(int PackagingID, dstReport dstReport)
        {
            // Fills the palette table of the given dataset with every column of the rows whose
            // PackID equals PackagingID; the integer is concatenated into the SQL text.
            clsDAL._Select(dstReport, dstReport.palette.TableName, "select * from " + dstReport.palette.TableName + " WHERE  [PackID] = " + PackagingID);
            return;
        }
    }
    /// <summary>
    /// Read side for packagings, returning view objects for list screens and for editing one
    /// package.
    /// </summary>
    public class ClsDBViewPackaging
    {
        public List<ClsViewPackaging> selectViewPackaging(clsUTPacking.En_PackSituation ePackSit, decimal? kh_for = null, decimal? factor = null)
        {
            using (LinqDataBaseDataContext baContext = clsDAL.SetLinqTransaction())
            {
                List<ClsViewPackaging> col = new List<ClsViewPackaging>();

                // The first filter turns on ePackSit: همه keeps every packaging, بسته_بندی_شده
                // keeps those with a factor, and any other value keeps those with none. The second
                // filter applies only when both kh_for and factor are given; with just one of them
                // it has no effect.
                var def = from pack in baContext.packagings
                          where ((ePackSit == clsUTPacking.En_PackSituation.همه) ? true :
                          (ePackSit == clsUTPacking.En_PackSituation.بسته_بندی_شده) ? pack.factor != null : pack.factor == null)
                          where (kh_for != null && factor != null) ? (pack.kh_for == kh_for && pack.factor == factor) : true

                          select new ClsViewPackaging
                          {
                              ID = pack.ID,
                              Name = pack.Name,
                              Date = pack.date,
                              Makan = pack.makan,
                              Kh_for = pack.kh_for,
                              Factor = pack.factor
                          };

                // GroupJoin with DefaultIfEmpty becomes a SQL left outer join on Kh_for and title
                // Code. Packagings with no matching title still appear with NameKh_for null, and
                // one that matches several titles appears once per title.
                col = def.GroupJoin(baContext.titles, pack => pack.Kh_for, tit => tit.Code, (Pack, Tit) => new { Pack, Tit }).SelectMany(x => x.Tit.DefaultIfEmpty(),
                    (x, Tit2) => new ClsViewPackaging
                    {
                        ID = x.Pack.ID,
                        Name = x.Pack.Name,
                        Date = x.Pack.Date,
                        Makan = x.Pack.Makan,
                        Kh_for = x.Pack.Kh_for,
                        Factor = x.Pack.Factor,
                        NameKh_for = Tit2.Name

                    }).ToList();

                return col;
            }

        }
        /// <summary>
        /// Returns the items of one package and sets packInfo to its header through the ref
        /// argument. The header has no Kh_for, Factor or NameKh_for, and is null when no packaging
        /// has that ID; the item query still runs and then returns an empty list.
        /// </summary>
        public List<ClsViewPalletInPackaging> selectViewPackagingByID(int packingID, ref ClsViewPackaging packInfo)
        {
            using (LinqDataBaseDataContext baContext = clsDAL.SetLinqTransaction())
            {
                List<ClsViewPalletInPackaging> col = new List<ClsViewPalletInPackaging>();

                var viewPack = from pack in baContext.packagings
                               where pack.ID == packingID
                               select new ClsViewPackaging
                               {
                                   ID = pack.ID,
                                   Name = pack.Name,
                                   Date = pack.date,
                                   Makan = pack.makan
                               };
                packInfo = viewPack.FirstOrDefault();

                // The product and level names come through the row's associations within the same
                // query, so no extra round trip is made per item.
                var viewPalletItem = from pl in baContext.palettes
                                     where pl.PackID == packingID
                                     select new ClsViewPalletInPackaging
                                     {
                                         PackID = pl.PackID,
                                         PaletteID = pl.PaletteID,
                                         PaletteItemID = pl.PaletteItemID,
                                         PaletteNo = pl.PaletteNo,
                                         PaletteCode = pl.PaletteCode,
                                         CodeSang = pl.CodeSang,
                                         CodeKala = pl.CodeKala,
                                         NameKala = pl.anbar.name,
                                         IDLevel1Kala = pl.IDLevel1Kala,
                                         NameLevel1Kala = pl.level1kala.nameLevel1Kala,
                                         IDLevel2Kala = pl.IDLevel2Kala,
                                         NameLevel2Kala = pl.level2kala.nameLevel2Kala,
                                         IDLevel3Kala = pl.IDLevel3Kala,
                                         NameLevel3Kala = pl.level3kala.nameLevel3Kala,
                                         IDLevel4Kala = pl.IDLevel4Kala,
                                         NameLevel4Kala = pl.level4kala.nameLevel4Kala,
                                         IDLevel5Kala = pl.IDLevel5Kala,
                                         NameLevel5Kala = pl.level5kala.nameLevel5Kala,
                                         Ghotr = pl.Ghotr,
                                         Toul = pl.Toul,
                                         Arz = pl.Arz,
                                         Masahat = pl.Masahat,
                                         Tedad = pl.Tedad,
                                         State = TrackingState.Unchanged
                                     };
                col = viewPalletItem.ToList();
                return col;
            }
        }
    }
    /// <summary>
    /// Read side for palette items, selected by palette or by lack of a package, with the same
    /// projection as the package view.
    /// </summary>
    public class ClsDBViewPalette
    {
        public List<ClsViewPalletInPackaging> selectViewPalette(long paletteID)
        {
            using (LinqDataBaseDataContext baContext = clsDAL.SetLinqTransaction())
            {
                List<ClsViewPalletInPackaging> col = new List<ClsViewPalletInPackaging>();

                // Returns every item of one palette across packages, each marked Unchanged for
                // later tracking.
                var viewPalletItem = from pl in baContext.palettes
                                     where pl.PaletteID == paletteID
                                     select new ClsViewPalletInPackaging
                                     {
                                         PackID = pl.PackID,
                                         PaletteID = pl.PaletteID,
                                         PaletteItemID = pl.PaletteItemID,
                                         PaletteNo = pl.PaletteNo,
                                         PaletteCode = pl.PaletteCode,
                                         CodeSang = pl.CodeSang,
                                         CodeKala = pl.CodeKala,
                                         NameKala = pl.anbar.name,
                                         IDLevel1Kala = pl.IDLevel1Kala,
                                         NameLevel1Kala = pl.level1kala.nameLevel1Kala,
                                         IDLevel2Kala = pl.IDLevel2Kala,
                                         NameLevel2Kala = pl.level2kala.nameLevel2Kala,
                                         IDLevel3Kala = pl.IDLevel3Kala,
                                         NameLevel3Kala = pl.level3kala.nameLevel3Kala,
                                         IDLevel4Kala = pl.IDLevel4Kala,
                                         NameLevel4Kala = pl.level4kala.nameLevel4Kala,
                                         IDLevel5Kala = pl.IDLevel5Kala,
                                         NameLevel5Kala = pl.level5kala.nameLevel5Kala,
                                         Ghotr = pl.Ghotr,
                                         Toul = pl.Toul,
                                         Arz = pl.Arz,
                                         Masahat = pl.Masahat,
                                         Tedad = pl.Tedad,
                                         State = TrackingState.Unchanged
                                     };
                col = viewPalletItem.ToList();
                return col;
            }
        }
        /// <summary>
        /// Lists items with a null PackID: those never assigned and those released by
        /// AddEditDeletePaletteItemsOfPackage, and any that were inserted without a package.
        /// </summary>
        public List<ClsViewPalletInPackaging> selectViewUnusedPalettse()
        {
            using (LinqDataBaseDataContext baContext = clsDAL.SetLinqTransaction())
            {
                List<ClsViewPalletInPackaging> col = new List<ClsViewPalletInPackaging>();

                // Filtering on null here translates to an IS NULL test in the generated SQL, so
                // unassigned rows are matched.
                var viewPalletItem = from pl in baContext.palettes
                                     where pl.PackID == null
                                     select new ClsViewPalletInPackaging
                                     {
                                         PackID = pl.PackID,
                                         PaletteID = pl.PaletteID,
                                         PaletteItemID = pl.PaletteItemID,
                                         PaletteNo = pl.PaletteNo,
                                         PaletteCode = pl.PaletteCode,
                                         CodeSang = pl.CodeSang,
                                         CodeKala = pl.CodeKala,
                                         NameKala = pl.anbar.name,
                                         IDLevel1Kala = pl.IDLevel1Kala,
                                         NameLevel1Kala = pl.level1kala.nameLevel1Kala,
                                         IDLevel2Kala = pl.IDLevel2Kala,
                                         NameLevel2Kala = pl.level2kala.nameLevel2Kala,
                                         IDLevel3Kala = pl.IDLevel3Kala,
                                         NameLevel3Kala = pl.level3kala.nameLevel3Kala,
                                         IDLevel4Kala = pl.IDLevel4Kala,
                                         NameLevel4Kala = pl.level4kala.nameLevel4Kala,
                                         IDLevel5Kala = pl.IDLevel5Kala,
                                         NameLevel5Kala = pl.level5kala.nameLevel5Kala,
                                         Ghotr = pl.Ghotr,
                                         Toul = pl.Toul,
                                         Arz = pl.Arz,
                                         Masahat = pl.Masahat,
                                         Tedad = pl.Tedad,
                                         State = TrackingState.Unchanged
                                     };
                col = viewPalletItem.ToList();
                return col;
            }
        }
    }
}
