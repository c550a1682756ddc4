using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// New lines of an invoice being edited, and the invoices that a desk or a production chain
    /// holds.
    /// </summary>
    public partial class clsDBFactor
    {
        /// <summary>
        /// Adds a line with the table's default values after the last one (radif = highest + 1).
        /// With CopyLastRow the new line takes the item, warehouse and unit of the last line.
        /// </summary>
        public DstFactor.BFactorRow AddClearRow(DstFactor.BFactorDataTable BFactor, bool CopyLastRow)
        {
            var live = BFactor.Where(p => p.RowState != DataRowState.Deleted).ToList();
            DstFactor.BFactorRow row = BFactor.NewBFactorRow();
            row.radif = live.Any() ? live.Max(p => p.radif) + 1 : 1;
            if (CopyLastRow && live.Any())
            {
                DstFactor.BFactorRow last = live.OrderBy(p => p.radif).Last();
                row.codeKalaFactor = last.codeKalaFactor;
                row.nameKalaFactor = last.nameKalaFactor;
                row.vahedKala = last.vahedKala;
                row._ann = last._ann;
            }
            BFactor.AddBFactorRow(row);
            return row;
        }

        /// <summary>
        /// Adds a line with the table's default values at CurrentRadif, or right after prevRadif
        /// when CurrentRadif is not positive. The caller opens the place first (SortRadif).
        /// </summary>
        public DstFactor.BFactorRow AddNewRow(DstFactor.BFactorDataTable BFactor, int prevRadif, int CurrentRadif)
        {
            DstFactor.BFactorRow row = BFactor.NewBFactorRow();
            row.radif = CurrentRadif > 0 ? CurrentRadif : prevRadif + 1;
            BFactor.AddBFactorRow(row);
            return row;
        }

        /// <summary>
        /// The invoices of a title that stand open (not settled) at a desk (Miz), newest first, of the
        /// branch ActiveUser works in (CurrentIDSubstation; none: every branch). San_no is the document the
        /// invoice was posted to, Sh_ttl its chain number.
        /// </summary>
        public List<ListFactorKHFor> GetFactorByMiz(int Title_Code, user ActiveUser, int Miz, LinqDataBaseDataContext db = null)
        {
            if (db == null)
                db = clsDAL.SetLinqTransaction();
            byte branch = ActiveUser == null ? (byte)0 : ActiveUser.CurrentIDSubstation ?? 0;
            return (from h in db.factorheaders
                    where h.kh_for == Title_Code && h.Miz == Miz && h.TypeTasvieh == (byte)EnTypeTasvieh.هیچکدام && (branch == 0 || h.IDSubstation == branch)
                    orderby h.factor descending
                    select new ListFactorKHFor
                    {
                        kh_for = (int)h.kh_for,
                        factor = (int)h.factor,
                        Sh_ttl = h.sh_ttl,
                        San_no = db.factorroozhs.Where(r => r.kh_for == h.kh_for && r.factor == h.factor).Select(r => (decimal?)r.san_no).FirstOrDefault() ?? 0
                    }).ToList();
        }

        /// <summary>
        /// The rows of the invoices of one production chain (sh_ttl) that are of the given kind
        /// (production or consumption); a factor of 0 takes every invoice of the chain.
        /// </summary>
        public List<factor> GetFactorTTol(int sh_ttl, EnTolidMasraf ETolidMasraf, LinqDataBaseDataContext db = null, int factor = 0)
        {
            if (db == null)
                db = clsDAL.SetLinqTransaction();
            decimal ttoll = clsMath.val_intEnum(ETolidMasraf);
            return db.factors.Where(p => p.sh_ttl == sh_ttl && p.ttoll == ttoll && (factor == 0 || p.factor1 == factor)).ToList();
        }

        /// <summary>
        /// The rows of one invoice; a radif, recIndex or code_cala of 0 and an empty sh_san_f
        /// take every row.
        /// </summary>
        public List<factor> GetFactor(int kh_for, int factor, int radif = 0, LinqDataBaseDataContext db = null, long recIndex = 0, string sh_san_f = "", int code_cala = 0)
        {
            if (db == null)
                db = clsDAL.SetLinqTransaction();
            return db.factors.Where(p => p.kh_for == kh_for && p.factor1 == factor && (radif == 0 || p.radif == radif)
                && (recIndex == 0 || p.recIndex == recIndex) && (sh_san_f == "" || p.sh_san_f == sh_san_f)
                && (code_cala == 0 || p.code_cala == code_cala)).ToList();
        }

        /// <summary>
        /// The rows of the invoice whose header has this recIndex.
        /// </summary>
        public List<factor> GetFactorByFactorHeaderRecIndex(long recIndex, LinqDataBaseDataContext db = null)
        {
            if (db == null)
                db = clsDAL.SetLinqTransaction();
            return db.factors.Where(p => p.factorheader.recIndex == recIndex).ToList();
        }
    }
}
