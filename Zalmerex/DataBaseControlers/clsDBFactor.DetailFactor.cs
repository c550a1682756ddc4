using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// The invoice lines that the visitors' commission (CalculatePorsant) is worked out on.
    /// </summary>
    public partial class clsDBFactor
    {
        /// <summary>
        /// The lines of the invoices lstFactors with their goods, group (and its parent groups),
        /// account, floating levels and the title's kind (Bargg): the visitor's level (Id_Level) is
        /// the one of their levels that is a marketer, else the first; the distributor's
        /// (Id_LevelParcel) the one that is a courier. Price is the unit price net of the line's
        /// discount and, unless EApplyAvamel is None, of its share of the invoice's discount. A line
        /// of a title of kind کسر is a return of sale, of a sale title a sale.
        /// </summary>
        public List<ViewFactorDetail> GetDetailFactor(List<ListFactorKHFor> lstFactors, ApplyAvamelType EApplyAvamel)
        {
            List<ViewFactorDetail> result = new List<ViewFactorDetail>();
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            Dictionary<decimal, decimal?> parents = db.types.ToDictionary(p => p.code, p => p.Parent_Code);
            foreach (var grp in lstFactors.GroupBy(p => p.kh_for))
            {
                decimal kh_for = grp.Key;
                List<decimal> numbers = grp.Select(p => (decimal)p.factor).Distinct().ToList();
                var rows = (from f in db.factors
                            join h in db.factorheaders on new { f.kh_for, factor = f.factor1 } equals new { h.kh_for, h.factor }
                            join a in db.anbars on f.code_cala equals a.code_cala
                            join t in db.titles on f.kh_for equals t.Code
                            where f.kh_for == kh_for && numbers.Contains(f.factor1)
                            orderby f.factor1, f.radif
                            select new { f, h.date, a.name, a.type_code, a.porsant, a.porsantType, t.Bargg }).ToList();
                List<long> levelIDs = rows.SelectMany(p => new[] { p.f.ID_Level1, p.f.ID_Level2, p.f.ID_Level3 }).Where(p => p != 0).Distinct().ToList();
                Dictionary<long, levelafloat> levels = db.levelafloats.Where(p => levelIDs.Contains(p.IDLevelAfloat)).ToDictionary(p => p.IDLevelAfloat);
                foreach (var r in rows)
                {
                    long[] ids = { r.f.ID_Level1, r.f.ID_Level2, r.f.ID_Level3 };
                    levelafloat[] lv = ids.Select(id => levels.ContainsKey(id) ? levels[id] : null).ToArray();
                    int marketer = System.Array.FindIndex(lv, p => p != null && p.IDType == (byte)EnTypeAfloat.Marketer);
                    int parcel = System.Array.FindIndex(lv, p => p != null && p.IDType == (byte)EnTypeAfloat.TypePeyk);
                    decimal? parent1 = parents.ContainsKey(r.type_code) ? parents[r.type_code] : null;
                    decimal? parent2 = parent1.HasValue && parents.ContainsKey(parent1.Value) ? parents[parent1.Value] : null;
                    decimal takhfif = r.f.takkh + (EApplyAvamel == ApplyAvamelType.None ? 0 : r.f.takkhHF);
                    result.Add(new ViewFactorDetail()
                    {
                        Kh_for = r.f.kh_for,
                        Factor = r.f.factor1,
                        Date = r.date,
                        ShDoreh = (r.date ?? "").Length >= 7 ? r.date.Substring(0, 7) : r.date,
                        Code_cala = r.f.code_cala,
                        Type_code = r.type_code,
                        Type_code1 = parent1 ?? 0,
                        Type_code2 = parent2 ?? 0,
                        Name_cala = r.name,
                        Tedad = r.f.tedad,
                        Price = r.f.tedad == 0 ? r.f.price : r.f.price - (double)takhfif / r.f.tedad,
                        Porsant = r.f.Porsant,
                        Dars_bas = r.f.dars_bas,
                        Code_KF = r.f.code_kf,
                        RecIndex = r.f.recIndex,
                        CalaPorsant = r.porsant ?? 0,
                        CalaPorsantType = r.porsantType,
                        Bargg = r.Bargg,
                        TypeFactor = r.Bargg == (short)bargg.BForosh ? EnTypeFactor.برگشت_از_فروش
                            : r.Bargg == (short)bargg.Forosh ? EnTypeFactor.فروش : EnTypeFactor.فاکتور,
                        Id_Level1 = ids[0], Id_Level2 = ids[1], Id_Level3 = ids[2],
                        TAfloat1 = lv[0] == null ? 0 : lv[0].TAfloat, TAfloat2 = lv[1] == null ? 0 : lv[1].TAfloat, TAfloat3 = lv[2] == null ? 0 : lv[2].TAfloat,
                        IDTypeAfloat1 = lv[0] == null ? (byte)0 : lv[0].IDType, IDTypeAfloat2 = lv[1] == null ? (byte)0 : lv[1].IDType, IDTypeAfloat3 = lv[2] == null ? (byte)0 : lv[2].IDType,
                        Id_Level = marketer >= 0 ? ids[marketer] : ids[0],
                        Id_LevelParcel = parcel >= 0 ? ids[parcel] : 0,
                        TAfloatParcel = parcel >= 0 ? lv[parcel].TAfloat : 0,
                        IDTypeAfloatParcel = parcel >= 0 ? lv[parcel].IDType : (byte)0,
                    });
                }
            }
            return result;
        }
    }
}
