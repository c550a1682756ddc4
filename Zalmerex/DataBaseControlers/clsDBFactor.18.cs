/*
 * Reads sales invoice lines and writes payment data for invoices. One method lists a phone-linked
 * customer's sales lines in a date range that are not yet in the club table. One reports whether a
 * serial value is taken by another invoice. One copies card and cash payments into a factor
 * dataset. One returns the latest sale of an item to a buyer. Every query opens its own data
 * context through clsDAL.SetLinqTransaction, except that selectViewListFactorForCalculateEtbarClub
 * uses a caller's context when one is passed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Zalmerex.Utilities;
using System.Data.SqlClient;
using System.Data;
namespace Zalmerex.DataBaseControlers
{   
    public partial class clsDBFactor
    {
        internal List<clsViewListFactorForCalculateEtbarClub> selectViewListFactorForCalculateEtbarClub(long TelID, string FromDate, string ToDate, decimal CodeKala, LinqDataBaseDataContext db = null)
        {
            var objUtAnbar = new clsUtAnbar();
            if (db == null)
                db=clsDAL.SetLinqTransaction();

            // Keeps only sales lines. If CodeKala is an item code, the line's code must equal it.
            // If it is a group code, the line's code must exceed 10 and its first four digits must
            // equal CodeKala's text. The header must be linked to TelID, the line must not already
            // be in clienteleclubprestigefactors, and the header date must fall between FromDate
            // and ToDate inclusive by string comparison, so both bounds must use the header's date
            // format.
            var ListViewFactor = db.factors.Where(f => f.bargg == clsMath.val_intEnum(bargg.Forosh) &&
              (objUtAnbar.IsCodeCala((int)CodeKala, true) ? CodeKala == f.code_cala : true) &&
                (objUtAnbar.IsGroupCala((int)CodeKala) ? f.code_cala > 10 && f.code_cala.ToString().Substring(0, 4).CompareTo(CodeKala.ToString()) == 0 : true)
                && db.factorheadertels.Any(fht=>fht.kh_for == f.kh_for && fht.factor == f.factor1 && fht.Tel_ID==TelID)
                && db.clienteleclubprestigefactors.Any(fht=>fht.kh_for == f.kh_for && fht.factor == f.factor1 && fht.radif==f.radif) == false
                && f.factorheader.date.CompareTo(FromDate) >= 0 && f.factorheader.date.CompareTo(ToDate) <= 0)
              .Select(f => new clsViewListFactorForCalculateEtbarClub()
                              {
                                  Kh_for = f.kh_for,
                                  Factor = f.factor1,
                                  radif = f.radif,
                                  tedadFactor = f.tedad,
                                  codeKalaFactor = f.code_cala,
                                  priceVahedFactor=f.price
                              }).ToList() ;

            return ListViewFactor;
        }

        public bool ExsitSh_San_f(int kh_for, int factor,string Sh_San_f)
        {
            // An empty serial returns false without querying.
            if (Sh_San_f != "")
            {
                var db = clsDAL.SetLinqTransaction();
                // Leaves out the invoice given by kh_for and factor, so re-saving an invoice with
                // its own serial returns false.
                var ListFactor = db.factors.Where(f => f.sh_san_f == Sh_San_f && !(f.kh_for == kh_for && f.factor1 == factor)).ToList();
                if (ListFactor.Any())
                    return true;
            }
            return false;
        }

        internal void PayTo_PosNaghd(List<clsViewPay> ListViewPay, DstFactor dstFactor)
        {
            if (ListViewPay != null && ListViewPay.Count > 0)
            {
                // Each Pos payment sets Mablagh on every Pay-type row of DtMultiCodePrice whose
                // Code_Hesab equals the payment's CodeNaghd. Without such rows, card amounts are
                // not written anywhere.
                var ListCard = ListViewPay.Where(p => p.PayType == clsMath.val_intEnum(EnTypeOrdersPay.Pos));
                if (ListCard.Any())
                {
                    if (dstFactor.DtMultiCodePrice != null && dstFactor.DtMultiCodePrice.Rows.Count > 0)
                    {
                        foreach (clsViewPay item in ListCard)
                        {
                            var dr = dstFactor.DtMultiCodePrice.Where(p => p.Type == clsMath.val_byteEnum(EnMultiCodeType.Pay)
                               && p.Code_Hesab == item.CodeNaghd);
                            foreach (var rdtdc in dr)
                                rdtdc.Mablagh = item.Mablag;
                        }
                    }
                }
                // Only the first non-Pos payment is used. Its code and absolute amount go to the
                // first HFactor row, so a Mablag of -5000 is stored as 5000.
                var ListNaghd = ListViewPay.Where(p => p.PayType != clsMath.val_intEnum(EnTypeOrdersPay.Pos));
                if (ListNaghd.Any())
                {
                    clsViewPay ViewNaghd = ListNaghd.First();
                    ((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).cod_nagdd = clsMath.val_Decimal(ViewNaghd.CodeNaghd);
                    ((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).MablagNagd =
                        clsMath.val_long(Math.Abs(ViewNaghd.Mablag));
                }
            }
        }


        public DataTable LastForoshCodeKf(int codeKala, decimal codeKharidar)
        {
            DataTable dt = new DataTable();
            // If ISRemoveItem returns false for Buy_Is_Not_Pursuant, no price filter is added
            // (1=1); otherwise only lines with PRICE > 0 count. TOP (1) with date then recIndex
            // descending picks the latest sale, and no match leaves the table empty.
            clsDAL._Select(ref dt, @"SELECT TOP (1) factor.* FROM "+
                @"factor join factorheader on factor.kh_for = factorheader.kh_for "+
                @"And factor.factor = factorheader.factor WHERE CODE_CALA = " + 
                codeKala.ToString() + " AND CODE_KF = " + codeKharidar.ToString() +
                " AND BARGG = " + clsMath.val_intEnum(bargg.Forosh).ToString() + " and " +
                ((new clsZennoTia().ISRemoveItem(EnSetrr.Buy_Is_Not_Pursuant)== false) ? " 1=1 " : " PRICE >0 ") + " "+
                            @"ORDER BY date DESC, factor.recIndex DESC");
            return dt;
        }

    }

}
