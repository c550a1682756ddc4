/*
 * Loads pallet item rows from the palettes table into ClsViewPalletInPackaging lists, either for
 * one pallet or for every row not yet assigned to a packaging. Both methods open a data context
 * from clsDAL.SetLinqTransaction, project each row with the same field mapping used by
 * ClsDBViewPackaging.selectViewPackagingByID, and call ToList before the context is disposed. A
 * field added to ClsViewPalletInPackaging has to be mapped in each of these projections to appear
 * in every list.
 */
#region using

using System.Collections.Generic;
using System.Linq;
using Zalmerex.ViewModel.F_Report.F_Packaging;
using Zalmerex.Utilities.F_Packaging;

#endregion

namespace Zalmerex.DataBaseControlers.Class.F_Packaging
{
    public class ClsDBViewPalette
    {

        #region Methods

        #region select


        /// <summary>
        /// Returns every row whose PaletteID matches, so one pallet can yield several items, each
        /// with its own PaletteItemID, or an empty list when nothing matches.
        /// </summary>
        public List<ClsViewPalletInPackaging> selectViewPalette(long paletteID)
        {
            using (LinqDataBaseDataContext db = clsDAL.SetLinqTransaction())
            {
                List<ClsViewPalletInPackaging> result = new List<ClsViewPalletInPackaging>();


                // NameKala and the level names are read through the anbar and level1kala to
                // level5kala navigations; State starts as Unchanged so callers see the rows as
                // loaded and not yet edited.
                var q = db.palettes.Where(x => x.PaletteID == paletteID).Select(x => new ClsViewPalletInPackaging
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
                // ToList runs the query while the context is still open; the empty list created
                // above is simply replaced by it.
                result = q.ToList();
                return result;
            }
        }





        /// <summary>
        /// Unused means PackID is null, so the row belongs to no packaging; rows already placed in
        /// any packaging are left out.
        /// </summary>
        public List<ClsViewPalletInPackaging> selectViewUnusedPalettse()
        {
            using (LinqDataBaseDataContext db = clsDAL.SetLinqTransaction())
            {
                List<ClsViewPalletInPackaging> result = new List<ClsViewPalletInPackaging>();
                // Because of this filter, PackID in every projected row is null.
                var q = db.palettes.Where(x => x.PackID == null)
                        .Select(x => new ClsViewPalletInPackaging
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
