/*
 * Reads packaging records and their pallet rows from the database into view-model lists for
 * packaging reports. Each method opens its own data context from clsDAL.SetLinqTransaction, builds
 * a LINQ query, and materializes it with ToList before the context is disposed, so callers receive
 * plain lists. selectViewPackaging filters the packaging list, while selectViewPackagingByID
 * returns one packaging's header through a ref parameter and its pallet rows as the result.
 */
#region using

using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.ViewModel.F_Report.F_Packaging;
using Zalmerex.Utilities.F_Packaging;

#endregion

namespace Zalmerex.DataBaseControlers.Class.F_Packaging
{
    public class ClsDBViewPackaging
    {

        #region Methods

        #region select

        /// <summary>
        /// An ID of zero or less turns off the ID filter. kh_for is only compared when factor is
        /// non-null, so kh_for on its own narrows nothing.
        /// </summary>
        public List<ClsViewPackaging> selectViewPackaging(int ID, Utilities.EnCalendarType enCalendarType, clsUTPacking.En_PackSituation ePackSit,
                                                decimal? kh_for = null, decimal? factor = null, List<int> ExceptPacID = null)
        {
            // A null exclusion list becomes empty so the query can call Any and Contains on it; an
            // empty list makes the exclusion term true for every row.
            if (ExceptPacID == null) ExceptPacID = new List<int>();
            using (LinqDataBaseDataContext db = clsDAL.SetLinqTransaction())
            {
                // For ePackSit همه the situation term is true; otherwise a packaging's presence in
                // FactorPackagings must equal (ePackSit != ثبت_نشده), so ثبت_نشده keeps packagings
                // with no FactorPackagings row and any other value keeps those with at least one.
                var q =
                    db.packagings.Where(p => (ID <= 0 || p.ID == ID) && (ePackSit == clsUTPacking.En_PackSituation.همه || db.FactorPackagings.Select(z => z.PackagingID).Contains(p.ID) == (ePackSit != clsUTPacking.En_PackSituation.ثبت_نشده)) && (factor == null || db.FactorPackagings.Where(z => z.PackagingID == p.ID && z.kh_for == kh_for && z.factor == factor).Count() > 0) && (!ExceptPacID.Any() || !ExceptPacID.Contains(p.ID)))
                    .Select(p => new ClsViewPackaging { ID = p.ID, Name = p.Name, Date = p.Date, Makan = p.Makan, UnloadingLocation = p.UnloadingLocation, NumberExit = p.NumberExit, TrailerCode = p.TrailerCode });
                // The query runs here, inside the using block, because enumerating it after the
                // context is disposed would fail.
                var lst = q.ToList();
                // DateMiladi is filled only for the میلادی calendar and keeps its default
                // otherwise; each Date is converted in memory and formatted as yyyy/MM/dd.
                if (enCalendarType == Utilities.EnCalendarType.میلادی)
                    foreach (var pack in lst)
                    {
                        pack.DateMiladi = Utilities.clsUtDateTime.ShamsiToStringMiladi(pack.Date, date_format: "yyyy/MM/dd");
                    }
                return lst;
            }
        }

        /// <summary>
        /// packInfo is overwritten with the matching packaging, or null if none exists; the pallet
        /// list is still queried and comes back empty when no palette row has that PackID.
        /// </summary>
        public List<ClsViewPalletInPackaging> selectViewPackagingByID(int packingID, ref ClsViewPackaging packInfo)
        {
            using (LinqDataBaseDataContext db = clsDAL.SetLinqTransaction())
            {
                List<ClsViewPalletInPackaging> result = new List<ClsViewPalletInPackaging>();

                var pq = db.packagings.Where(x => x.ID == packingID).Select(x => new ClsViewPackaging
                    {
                        ID = x.ID,
                        Name = x.Name,
                        Date = x.Date,
                        NumberExit = x.NumberExit,
                        TrailerCode = x.TrailerCode,
                        Makan = x.Makan,
                        UnloadingLocation = x.UnloadingLocation
                    });
                packInfo = pq.FirstOrDefault();
                // Item and level names come through the anbar and level1kala to level5kala
                // navigations, and State starts as Unchanged.
                var q = db.palettes.Where(x => x.PackID == packingID).Select(x => new ClsViewPalletInPackaging
                        {
                            PackID = x.PackID,
                            PaletteID = x.PaletteID,
                            PaletteItemID = x.PaletteItemID,
                            PaletteNo = x.PaletteNo,
                            PaletteCode = x.PaletteCode,
                            SharhStar = x.SharhStar,
                            CodeSang = x.CodeSang,
                            CodeKala = x.CodeKala,
                            NameKala = x.anbar.name,
                            IDLevel1Kala = x.IDLevel1Kala,
                            NameLevel1Kala = x.level1kala.nameLevel1Kala,
                            IDLevel2Kala = x.IDLevel2Kala,
                            NameLevel2Kala = x.level2kala.nameLevel2Kala,
                            IDLevel3Kala = x.IDLevel3Kala,
                            NameLevel3Kala = x.level3kala.nameLevel3Kala,
                            IDLevel4Kala = x.IDLevel4Kala,
                            NameLevel4Kala = x.level4kala.nameLevel4Kala,
                            IDLevel5Kala = x.IDLevel5Kala,
                            NameLevel5Kala = x.level5kala.nameLevel5Kala,
                            Ghotr = x.Ghotr,
                            Toul = x.Toul,
                            Arz = x.Arz,
                            Masahat = x.Masahat,
                            Tedad = x.Tedad,
                            State = Utilities.TrackingState.Unchanged
                        });
                result = q.ToList();
                return result;

            }
        }

        #endregion

        #endregion
    }
}
