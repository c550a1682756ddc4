using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Queries of ClsDBSelects for the sales/purchase summary (Browse_KholaseForoush) and its detail by goods.
    /// </summary>
    public partial class ClsDBSelects
    {
        /// <summary>
        /// The factors of the summary as a common table "fh" (kh_for, factor, Miz, code_kf, forosh, maliat, avarez): the
        /// operations ListCodeTitle (empty: the sales or purchase operations of ESetrr), the party CodeHesab (0: all, else
        /// its code and its sub-accounts), the dates azTarikh to taTarikh ("": open), the users ListUserID (empty: all),
        /// the floating levels of the rows (empty: all) and the work station IDSubstation (0: all). With chekHid the
        /// accounts hidden from ActiveUserID are left out; without iSActiveDecimalAmount each row amount is floored.
        /// </summary>
        static string KholaseForoushFactors(bool sales, decimal CodeHesab, string azTarikh, string taTarikh, List<decimal> ListCodeTitle,
            List<long> ListUserID, long ActiveUserID, bool chekHid, bool iSActiveDecimalAmount,
            List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3, byte IDSubstation, List<SqlParameter> parameters)
        {
            string rowWhere = " 1=1 ";
            if (ListIDLevel1 != null && ListIDLevel1.Count > 0) rowWhere += " and ID_Level1 in " + SqlInList(ListIDLevel1, "la", parameters);
            if (ListIDLevel2 != null && ListIDLevel2.Count > 0) rowWhere += " and ID_Level2 in " + SqlInList(ListIDLevel2, "lb", parameters);
            if (ListIDLevel3 != null && ListIDLevel3.Count > 0) rowWhere += " and ID_Level3 in " + SqlInList(ListIDLevel3, "lc", parameters);
            string where = WhereTitlesAndDates(null, azTarikh, taTarikh, "h.kh_for", parameters);
            if (ListCodeTitle != null && ListCodeTitle.Count > 0)
                where += " and h.kh_for in " + SqlInList(ListCodeTitle, "t", parameters);
            else
                where += " and t.bargg in " + SqlInList(sales ? new[] { (int)bargg.forosh, (int)bargg.forush_peyman } : new[] { (int)bargg.kharid, (int)bargg.kharid_peyman }, "b", parameters);
            if (CodeHesab > 0) { where += " and left(cast(q.code_kf as varchar(30)), len(@codeHesab)) = @codeHesab"; parameters.Add(new SqlParameter("@codeHesab", CodeHesab.ToString())); }
            if (ListUserID != null && ListUserID.Count > 0) where += " and h.UserID in " + SqlInList(ListUserID, "u", parameters);
            if (IDSubstation > 0) { where += " and h.IDSubstation = @IDSubstation"; parameters.Add(new SqlParameter("@IDSubstation", IDSubstation)); }
            if (chekHid && ActiveUserID > 1) { where += " and charindex(N',' + @activeUser + ',', isnull(hs.OPN, '')) = 0"; parameters.Add(new SqlParameter("@activeUser", ActiveUserID.ToString())); }
            string amount = iSActiveDecimalAmount ? "tedad * price" : "floor(tedad * price)";
            return "with fh as (select h.kh_for, h.factor, h.Miz, q.code_kf, q.forosh, q.maliat, q.avarez from factorheader h" +
                " inner join (select kh_for, factor, max(code_kf) code_kf, sum(" + amount + ") forosh, sum(maliat) maliat, sum(avarez) avarez" +
                " from factor where " + rowWhere + " group by kh_for, factor) q on q.kh_for = h.kh_for and q.factor = h.factor" +
                " inner join title t on t.Code = h.kh_for left join hesab hs on hs.code = q.code_kf where " + where + ") ";
        }

        /// <summary>
        /// The rooz rows r (account ha) of the factors' own vouchers, not their settlement vouchers, joined to fh.
        /// </summary>
        static string KholaseForoushRooz(List<SqlParameter> parameters)
        {
            return " inner join factorroozh fz on fz.kh_for = fh.kh_for and fz.factor = fh.factor inner join roozheader rh on rh.San_no = fz.san_no" +
                " inner join rooz r on r.San_no = fz.san_no left join hesab ha on ha.code = r.code where rh.TypeSanad not in " + SqlInList(new clsUTRooz().GetESanadTypeVistorParcel(), "st", parameters);
        }

        /// <summary>
        /// The sales (ESetrr KholaseForosh) or purchase summary, one row per operation (cTitle): gross amount of the rows,
        /// tax, duties, decreasing and increasing factors (avamel), and from the factors' vouchers (rooz by typeCodeHesab,
        /// as the factor's settlement reads them) cash, cheque, discount, card reader (pos) and voucher (bon), service,
        /// courier, rounding up and down, and what stays on the party's account (bedeh, bestan, their difference).
        /// With ISNaghd also the cash and card reader of the courier's settlement vouchers, the factors served in the hall
        /// (SumIn) and taken away (SumOut, clsUTOrders.EnMiz.بیرون_بر) and the deleted factors of the operation.
        /// ListBon, ListPos and ListNaghd get the voucher, card reader and cash amounts of each operation by account.
        /// </summary>
        public List<ViewKholaseForoush> SelectFor(EnSetrr ESetrr, decimal CodeHesab, string azTarikh, string taTarikh, List<decimal> ListCodeTitle,
            List<long> ListUserID, long ActiveUserID, bool ISNaghd,
            ref List<ViewKholaseForoushBonPosNaghd> ListBon, ref List<ViewKholaseForoushBonPosNaghd> ListPos, ref List<ViewKholaseForoushBonPosNaghd> ListNaghd,
            bool chekHid, bool iSActiveDecimalAmount, List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3, byte IDSubstation)
        {
            bool sales = ESetrr != EnSetrr.KholaseKharid;
            // Sales are paid on the debit side of their vouchers, purchases on the credit side.
            string pay = sales ? "r.bedeh" : "r.bestan", other = sales ? "r.bestan" : "r.bedeh";
            int nagh = (int)(sales ? EnTypeCodeHesab.Money_Fees_Sale_Pre : EnTypeCodeHesab.Money_Fees_Pay);
            int chek = (int)(sales ? EnTypeCodeHesab.Moaseseh_Bank_Sale_Pre : EnTypeCodeHesab.Moaseseh_Bank_Pay);
            int takh = (int)(sales ? EnTypeCodeHesab.Discount_Sale_Pre : EnTypeCodeHesab.Discount_Pay);
            int pos = (int)(sales ? EnTypeCodeHesab.Pos_Sale_Pre : EnTypeCodeHesab.Pos_Pay);
            int bon = sales ? (int)EnTypeCodeHesab.Credit_Sale_Pre : -1;

            List<SqlParameter> parameters = new List<SqlParameter>();
            string fh = KholaseForoushFactors(sales, CodeHesab, azTarikh, taTarikh, ListCodeTitle, ListUserID, ActiveUserID, chekHid, iSActiveDecimalAmount,
                ListIDLevel1, ListIDLevel2, ListIDLevel3, IDSubstation, parameters);
            parameters.AddRange(new[] { new SqlParameter("@nagh", nagh), new SqlParameter("@chek", chek), new SqlParameter("@takh", takh),
                new SqlParameter("@pos", pos), new SqlParameter("@bon", bon), new SqlParameter("@service", (int)EnTypeCodeHesab.ServiceFactorForush),
                new SqlParameter("@peyk", (int)EnTypeCodeHesab.PeykFactorForush), new SqlParameter("@round1", (int)EnTypeCodeHesab.RoundHesabFactorForush),
                new SqlParameter("@round2", (int)EnTypeCodeHesab.RoundNomHesabFactorForush), new SqlParameter("@beronBar", (int)clsUTOrders.EnMiz.بیرون_بر),
                new SqlParameter("@tasviyePeyk", (int)EnSanadType.سند_تسویه_پیک) });
            string query = fh + "select t.Code, t.Name, t.bargg, sum(fh.forosh) forosh, sum(fh.maliat) maliat, sum(fh.avarez) avarez," +
                " sum(isnull(av.kahandeh, 0)) kahandeh, sum(isnull(av.afzayandeh, 0)) afzayandeh, sum(isnull(ro.nagh, 0)) nagh, sum(isnull(ro.chek, 0)) chek," +
                " sum(isnull(ro.takh, 0)) takh, sum(isnull(ro.pos, 0)) pos, sum(isnull(ro.bon, 0)) bon, sum(isnull(ro.service, 0)) service, sum(isnull(ro.peyk, 0)) peyk," +
                " sum(isnull(ro.roundUp, 0)) roundUp, sum(isnull(ro.roundDown, 0)) roundDown, sum(isnull(ro.bedeh, 0)) bedeh, sum(isnull(ro.bestan, 0)) bestan," +
                " sum(isnull(tp.nagh, 0)) naghPeyk, sum(isnull(tp.pos, 0)) posPeyk," +
                " sum(case when fh.Miz = @beronBar then 0 else 1 end) factorIn, sum(case when fh.Miz = @beronBar then 1 else 0 end) factorOut from fh" +
                " inner join title t on t.Code = fh.kh_for" +
                " left join (select fa.factor_kh_for, fa.factor_factor, sum(case when a.AvType = 0 then fa.mablagh else 0 end) kahandeh," +
                " sum(case when a.AvType = 1 then fa.mablagh else 0 end) afzayandeh from factoravamel fa inner join avamel a on a.ID = fa.Avamel_ID" +
                " group by fa.factor_kh_for, fa.factor_factor) av on av.factor_kh_for = fh.kh_for and av.factor_factor = fh.factor" +
                " left join (select fh.kh_for, fh.factor, sum(case when r.typeCodeHesab = @nagh then " + pay + " else 0 end) nagh," +
                " sum(case when r.typeCodeHesab = @chek then " + pay + " else 0 end) chek, sum(case when r.typeCodeHesab = @takh then " + pay + " else 0 end) takh," +
                " sum(case when r.typeCodeHesab = @pos then " + pay + " else 0 end) pos, sum(case when r.typeCodeHesab = @bon then " + pay + " else 0 end) bon," +
                " sum(case when r.typeCodeHesab = @service then " + other + " else 0 end) service, sum(case when r.typeCodeHesab = @peyk then " + other + " else 0 end) peyk," +
                " sum(case when r.typeCodeHesab in (@round1, @round2) then " + other + " else 0 end) roundUp," +
                " sum(case when r.typeCodeHesab in (@round1, @round2) then " + pay + " else 0 end) roundDown," +
                " sum(case when r.code = fh.code_kf then r.bedeh else 0 end) bedeh, sum(case when r.code = fh.code_kf then r.bestan else 0 end) bestan from fh" +
                KholaseForoushRooz(parameters) + " group by fh.kh_for, fh.factor) ro on ro.kh_for = fh.kh_for and ro.factor = fh.factor" +
                " left join (select fz.kh_for, fz.factor, sum(case when r.typeCodeHesab = @nagh then " + pay + " else 0 end) nagh," +
                " sum(case when r.typeCodeHesab = @pos then " + pay + " else 0 end) pos from factorroozh fz inner join roozheader rh on rh.San_no = fz.san_no" +
                " inner join rooz r on r.San_no = fz.san_no where rh.TypeSanad = @tasviyePeyk group by fz.kh_for, fz.factor) tp" +
                " on tp.kh_for = fh.kh_for and tp.factor = fh.factor" +
                " group by t.Code, t.Name, t.bargg order by t.Code";
            DataTable dt = new DataTable();
            clsDAL._Select(ref dt, query, pParameters: parameters.ToArray());

            Dictionary<decimal, int> invalid = new Dictionary<decimal, int>();
            if (ISNaghd)
            {
                List<SqlParameter> invalidParameters = new List<SqlParameter>();
                string invalidWhere = WhereTitlesAndDates(null, azTarikh, taTarikh, "h.kh_for", invalidParameters);
                DataTable dtInvalid = new DataTable();
                clsDAL._Select(ref dtInvalid, "select h.kh_for, count(*) c from factorheaderlog h where h.Deleted = 1 and " + invalidWhere + " group by h.kh_for",
                    pParameters: invalidParameters.ToArray());
                invalid = dtInvalid.AsEnumerable().ToDictionary(p => clsMath.val_Decimal(p["kh_for"]), p => clsMath.val_int(p["c"]));
            }

            List<ViewKholaseForoush> list = dt.AsEnumerable().Select(p =>
            {
                decimal code = clsMath.val_Decimal(p["Code"]);
                decimal bedeh = clsMath.val_Decimal(p["bedeh"]), bestan = clsMath.val_Decimal(p["bestan"]);
                return new ViewKholaseForoush
                {
                    cTitle = code,
                    nTitle = clsStaticFunction.ToStringNull(p["Name"]),
                    Bargg = clsMath.val_Decimal(p["bargg"]),
                    SumForosh = clsMath.val_Decimal(p["forosh"]),
                    sumMaliat = clsMath.val_Decimal(p["maliat"]),
                    sumAvarez = clsMath.val_Decimal(p["avarez"]),
                    sumAvamelKahandeh = clsMath.val_Decimal(p["kahandeh"]),
                    sumAvamelAfzayandeh = clsMath.val_Decimal(p["afzayandeh"]),
                    SumNagh = clsMath.val_Decimal(p["nagh"]),
                    SumChek = clsMath.val_Decimal(p["chek"]),
                    SumTakh = clsMath.val_Decimal(p["takh"]),
                    SumPos = clsMath.val_Decimal(p["pos"]),
                    SumBon = clsMath.val_Decimal(p["bon"]),
                    sumRoundUp = clsMath.val_Decimal(p["roundUp"]),
                    sumRoundDown = clsMath.val_Decimal(p["roundDown"]),
                    SumBedeh = bedeh,
                    SumBestan = bestan,
                    SumBedBes = bedeh - bestan,
                    sumService = ISNaghd ? clsMath.val_Decimal(p["service"]) : 0,
                    SumPeyk = ISNaghd ? clsMath.val_Decimal(p["peyk"]) : 0,
                    SumNaghdTasviPeyk = ISNaghd ? clsMath.val_Decimal(p["naghPeyk"]) : 0,
                    SumPosTasviPeyk = ISNaghd ? clsMath.val_Decimal(p["posPeyk"]) : 0,
                    SumIn = ISNaghd ? clsMath.val_int(p["factorIn"]) : 0,
                    SumOut = ISNaghd ? clsMath.val_int(p["factorOut"]) : 0,
                    CountInvalidFactor = invalid.ContainsKey(code) ? invalid[code] : 0
                };
            }).ToList();

            // The cash, card reader and voucher rows of the factors' vouchers, by operation and account.
            List<SqlParameter> byAccount = new List<SqlParameter>();
            string fhByAccount = KholaseForoushFactors(sales, CodeHesab, azTarikh, taTarikh, ListCodeTitle, ListUserID, ActiveUserID, chekHid, iSActiveDecimalAmount,
                ListIDLevel1, ListIDLevel2, ListIDLevel3, IDSubstation, byAccount);
            byAccount.AddRange(new[] { new SqlParameter("@nagh", nagh), new SqlParameter("@pos", pos), new SqlParameter("@bon", bon) });
            DataTable dtByAccount = new DataTable();
            clsDAL._Select(ref dtByAccount, fhByAccount + "select fh.kh_for, r.code, r.typeCodeHesab, max(ha.onvan) onvan, sum(" + pay + ") amount from fh" +
                KholaseForoushRooz(byAccount) + " and r.typeCodeHesab in (@nagh, @pos, @bon) group by fh.kh_for, r.code, r.typeCodeHesab" +
                " order by fh.kh_for, r.code", pParameters: byAccount.ToArray());
            var rows = dtByAccount.AsEnumerable().Select(p => new
            {
                type = clsMath.val_int(p["typeCodeHesab"]),
                row = new ViewKholaseForoushBonPosNaghd
                {
                    cTitle = clsMath.val_Decimal(p["kh_for"]),
                    Code = clsMath.val_Decimal(p["code"]),
                    Onvan = clsStaticFunction.ToStringNull(p["onvan"]),
                    BonPosNaghd = clsMath.val_Decimal(p["amount"])
                }
            }).ToList();
            ListBon = rows.Where(p => p.type == bon).Select(p => p.row).ToList();
            ListPos = rows.Where(p => p.type == pos).Select(p => p.row).ToList();
            ListNaghd = rows.Where(p => p.type == nagh).Select(p => p.row).ToList();
            return list;
        }

        /// <summary>
        /// The goods of the summary's operation cTitle for the party CodeHesab (0: all) between azTarikh and taTarikh:
        /// quantity and amount of each goods.
        /// </summary>
        public List<viewKholaseForoushBRizCala> SelectKholaseForoushBRizCala(decimal CodeHesab, string azTarikh, string taTarikh, int cTitle)
        {
            List<SqlParameter> parameters = new List<SqlParameter>();
            string where = WhereTitlesAndDates(null, azTarikh, taTarikh, "h.kh_for", parameters) + " and f.kh_for = @cTitle";
            parameters.Add(new SqlParameter("@cTitle", cTitle));
            if (CodeHesab > 0) { where += " and left(cast(f.code_kf as varchar(30)), len(@codeHesab)) = @codeHesab"; parameters.Add(new SqlParameter("@codeHesab", CodeHesab.ToString())); }
            DataTable dt = new DataTable();
            clsDAL._Select(ref dt, "select f.code_cala, max(a.name) name, max(a.vahed) vahed, sum(f.tedad) tedad, sum(f.tedad * f.price) price from factor f" +
                " inner join factorheader h on h.kh_for = f.kh_for and h.factor = f.factor left join anbar a on a.code_cala = f.code_cala" +
                " where " + where + " group by f.code_cala order by f.code_cala", pParameters: parameters.ToArray());
            return dt.AsEnumerable().Select(p => new viewKholaseForoushBRizCala
            {
                Code_cala = clsMath.val_Decimal(p["code_cala"]),
                Name = clsStaticFunction.ToStringNull(p["name"]),
                vahed = clsStaticFunction.ToStringNull(p["vahed"]),
                tedat = clsMath.val_Decimal(p["tedad"]),
                priceFac = clsMath.val_Decimal(p["price"])
            }).ToList();
        }
    }
}
