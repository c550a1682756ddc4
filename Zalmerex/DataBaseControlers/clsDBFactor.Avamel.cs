using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// The extra costs (avamel) of an invoice as SetDefaultAvamel reads them: the title's
    /// defaults, or those stored with the invoice (factoravamel).
    /// </summary>
    public partial class clsDBFactor
    {
        /// <summary>
        /// The title's extra costs (titleavamel) with their defined values. Without include only
        /// the mandatory ones (IsEjbari) are taken, and the cost Avamel_ID, which an order fills
        /// in, joins them in either case. SumBprim receives the rows' gross sum.
        /// </summary>
        public List<ViewFactorAvamel> GetDefaultFactorAvamel(int TitleCode, DstFactor.BFactorDataTable ptemp, ref decimal SumBprim, bool include, int Avamel_ID = -1, LinqDataBaseDataContext db = null)
        {
            if (db == null)
                db = clsDAL.SetLinqTransaction();
            SumBprim = SumGross(ptemp);
            var ids = db.titleavamels.Where(t => t.Title_Code == TitleCode).Select(t => t.Avamel_ID).ToList();
            return db.avamels.ToList()
                .Where(a => (ids.Contains(a.ID) && (include || a.IsEjbari)) || a.ID == Avamel_ID)
                .Select(a => ToViewFactorAvamel(a))
                .ToList();
        }

        /// <summary>
        /// The extra costs stored with an invoice. With CurrentDefinition the type and values are
        /// those that the cost's definition has now, otherwise those that the invoice saved.
        /// SumBprim receives the rows' gross sum.
        /// </summary>
        public List<ViewFactorAvamel> GetFactorAvamel(int TitleCode, int factor, DstFactor.BFactorDataTable ptemp, ref decimal SumBprim, bool CurrentDefinition, LinqDataBaseDataContext db = null)
        {
            if (db == null)
                db = clsDAL.SetLinqTransaction();
            SumBprim = SumGross(ptemp);
            var stored = (from fa in db.factoravamels
                          join a in db.avamels on fa.Avamel_ID equals a.ID
                          where fa.factor_kh_for == TitleCode && fa.factor_factor == factor
                          select new { fa, a }).ToList();
            return stored.Select(s =>
            {
                ViewFactorAvamel v = ToViewFactorAvamel(s.a);
                if (!CurrentDefinition)
                {
                    v.Type = s.fa.Type;
                    v.Value = (decimal)(s.fa.value ?? 0);
                    v.DefaultValue = (decimal)(s.fa.DefaultValue ?? 0);
                    v.BedehCode = (long)(s.fa.Bed_Code ?? 0);
                    v.BestanCode = (long)(s.fa.Bes_Code ?? 0);
                }
                v.Mablag = (decimal)(s.fa.mablagh ?? 0);
                v.CurrencyValue = s.fa.CurrencyValue;
                v.CurrencyMablag = s.fa.CurrencyMablagh;
                v.Sharh = s.fa.Sharh;
                v.Code_cala = s.fa.code_cala;
                return v;
            }).ToList();
        }

        private static ViewFactorAvamel ToViewFactorAvamel(avamel a)
        {
            return new ViewFactorAvamel
            {
                Amel_ID = a.ID,
                AmelName = a.Name,
                BedehCode = (long)a.Bed_Code,
                BestanCode = (long)(a.Bes_Code ?? 0),
                Type = a.Type,
                Value = (decimal)a.Value,
                DefaultValue = (decimal)a.Value,
                Olav = a.Olav,
                AvType = a.AvType,
                CanChange = a.CanChange,
                IsEjbari = a.IsEjbari ? 1 : 0,
                IsBeTafkik = a.IsBeTafkik,
                TypeBazaryab = a.TypeBazaryab,
                TypeMaliat = a.TypeMaliat,
                TypeCodeBedeh = a.TypeCodeBedeh,
                TypeCodeBestan = a.TypeCodeBestan,
                Tashim = a.Tashim,
                TypeTashim = a.TypeTashim,
                CanChangeLevel = a.CanChangeLevel,
                OnlyThisKala = a.OnlyThisKala
            };
        }

        private static decimal SumGross(DstFactor.BFactorDataTable rows)
        {
            return rows == null ? 0 : rows.Where(p => p.RowState != DataRowState.Deleted).Sum(p => (decimal)p.tedadFactor * (decimal)p.priceVahedFactor);
        }
    }
}
