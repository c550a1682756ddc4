/*
 * Reads and updates factor data for clsDBFactor. A LINQ query lists factor lines that can still
 * count toward the club credit, and a lookup checks whether another factor already uses an
 * industrial code. A payment step writes amounts into a DstFactor dataset. A SQL query returns the
 * latest matching factor row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Data.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBFactor
    {
        /// <summary>
        /// Returns lines with bargg tamamHazine whose header date falls inclusively between
        /// FromDate and ToDate. Each line must be linked to TelID in factorheadertels and must have
        /// no matching kh_for/factor/radif row in clienteleclubprestigefactors yet.
        /// </summary>
        internal List<clsViewListFactorForCalculateEtbarClub> selectViewListFactorForCalculateEtbarClub(long TelID, string FromDate, string ToDate, decimal CodeKala, LinqDataBaseDataContext db = null)
        {
            // objUtAnbar decides whether CodeKala is a single item code, which filters on exact
            // code_cala, or a group, which filters on the first four digits, e.g. 1203 matches
            // 12030005. If it is neither, no item filter is applied.
            clsUtAnbar objUtAnbar = new clsUtAnbar();

            // When the caller passes no context, a new one is created here.
            if (db == null) db = clsDAL.SetLinqTransaction(null, null, "");
            return (from f in db.factors
                    where
                        (f.bargg == clsMath.val_intEnum(bargg.tamamHazine) &&
                        (objUtAnbar.IsCodeCala((int)CodeKala, true) ? f.code_cala == CodeKala : true)
                        && (objUtAnbar.IsGroupCala((int)CodeKala) ? (f.code_cala > 10 && f.code_cala.ToString().Substring(0, 4).CompareTo(CodeKala.ToString()) == 0) : true)
                        )
                        &&
                        db.factorheadertels.Any(fht => fht.kh_for == f.kh_for && fht.factor == f.factor1 && fht.Tel_ID == TelID) &&
                        !db.clienteleclubprestigefactors.Any(fht => fht.kh_for == f.kh_for && fht.factor == f.factor1 && fht.radif == f.radif) &&
                        f.factorheader.date.CompareTo(FromDate) >= 0 && f.factorheader.date.CompareTo(ToDate) <= 0
                    select new clsViewListFactorForCalculateEtbarClub
                    {
                        Kh_for = f.kh_for,
                        Factor = f.factor1,
                        radif = f.radif,
                        tedadFactor = f.tedad,
                        codeKalaFactor = f.code_cala,
                        priceVahedFactor = f.price
                    }).ToList();
        }
        /// <summary>
        /// بررسی وجود کد سنعتی فاکتور
        /// </summary>
        public bool ExsitSh_San_f(int kh_for, int factor, string Sh_San_f)
        {
            // An empty code returns false without querying.
            if (Sh_San_f != "")
            {
                LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, "");
                // The factor being checked is excluded, so its own stored code never counts as a
                // duplicate.
                var lst = (from f in db.factors where f.sh_san_f == Sh_San_f && !(f.kh_for == kh_for && f.factor1 == factor) select f).ToList();
                if (lst.Any()) return true;
            }
            return false;
        }
        internal void PayTo_PosNaghd(List<clsViewPay> ListViewPay, DstFactor dstFactor)
        {
            if (ListViewPay != null && ListViewPay.Count > 0)
            {
                var lstPos = ListViewPay.Where(p => p.PayType == clsMath.val_intEnum(EnTypeOrdersPay.Pos));

                if (lstPos.Any())
                {
                    // Pos amounts are written only when DtMultiCodePrice has rows; otherwise they
                    // are dropped.
                    if (dstFactor.DtMultiCodePrice != null && dstFactor.DtMultiCodePrice.Rows.Count > 0)
                        foreach (var item in lstPos)
                        {
                            // Targets receipt-type rows whose account code equals the payment's
                            // CodeNaghd; each matching row gets that payment's amount.
                            var rws = dstFactor.DtMultiCodePrice.AsEnumerable().Where(p => p.Type == clsMath.val_byteEnum(EnMultiCodeType.CodeDaryaft) && p.Code_Hesab == item.CodeNaghd);

                            foreach (var r in rws)
                                r.Mablagh = item.Mablag;

                        }
                }
                var lstnaghd = ListViewPay.Where(p => p.PayType != clsMath.val_intEnum(EnTypeOrdersPay.Pos));
                if (lstnaghd.Any())
                {
                    // Only the first non-Pos payment is used; later ones are ignored.
                    var naghd = lstnaghd.First();
                    dstFactor.HFactor[0].cod_nagdd = clsMath.val_Decimal(naghd.CodeNaghd);
                    // The amount is stored as its absolute value, e.g. -1500 becomes 1500.
                    dstFactor.HFactor[0].MablagNagd = (decimal)clsMath.val_long(Math.Abs(naghd.Mablag));
                }
            }
        }
        public DataTable LastForoshCodeKf(int codeKala, decimal codeKharidar)
        {
            DataTable dt = new DataTable();
            // TOP (1) with the date/recIndex ordering yields zero or one row, the most recent.
            // PRICE > 0 is added only when ISRemoveItem reports the setting; otherwise 1=1 leaves
            // the filter unchanged.
            clsDAL._Select(ref dt, "SELECT TOP (1) factor.* FROM factor join factorheader on factor.kh_for = factorheader.kh_for And factor.factor = factorheader.factor " +
                " WHERE CODE_CALA = " + codeKala + " AND CODE_KF = " + codeKharidar +
                " AND BARGG = " + clsMath.val_intEnum(bargg.tamamHazine) +
                " and " + (!new clsZennoTia().ISRemoveItem(EnSetrr.noVahedKalaZeroNotAccept) ? " 1=1 " : " PRICE >0 ") +
                " ORDER BY date DESC, factor.recIndex DESC");
            return dt;
        }

    }
}
