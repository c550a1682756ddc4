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
        /// The factors of the summary as a common table "fh" (kh_for, Name, bargg, factor, date, factorRooz, Miz, code_kf, onvan,
        /// forosh, maliat, avarez): the
        /// operations ListCodeTitle (empty: the sales or purchase operations of ESetrr), the party CodeHesab (0: all, else
        /// its code and its sub-accounts), the dates azTarikh to taTarikh ("": open), the users ListUserID (empty: all),
        /// the floating levels of the rows (empty: all) and the work station IDSubstation (0: all). With chekHid the
        /// accounts hidden from ActiveUserID are left out; without iSActiveDecimalAmount each row amount is floored.
        /// </summary>
        static string KholaseForoushFactors(bool sales, decimal CodeHesab, string azTarikh, string taTarikh, List<decimal> ListCodeTitle,
            List<long> ListUserID, long ActiveUserID, bool chekHid, bool iSActiveDecimalAmount,
            List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3, byte IDSubstation, List<SqlParameter> parameters)
        {
            string rowWhere = " 1=1 " + WhereLevelIDs(ListIDLevel1, ListIDLevel2, ListIDLevel3, parameters);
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
            return "with fh as (select h.kh_for, t.Name, t.bargg, h.factor, h.date, h.factorRooz, h.Miz, q.code_kf, hs.onvan, q.forosh, q.maliat, q.avarez from factorheader h" +
                " inner join (select kh_for, factor, max(code_kf) code_kf, sum(" + amount + ") forosh, sum(maliat) maliat, sum(avarez) avarez" +
                " from factor where " + rowWhere + " group by kh_for, factor) q on q.kh_for = h.kh_for and q.factor = h.factor" +
                " inner join title t on t.Code = h.kh_for left join viewhesab hs on hs.code = q.code_kf where " + where + ") ";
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
        /// Each factor of KholaseForoushFactors with its operation (Name, bargg), date, daily number (factorRooz), party
        /// (code_kf, onvan), voucher (san_no), table (Miz) and amounts: gross amount of the rows, tax, duties, decreasing and
        /// increasing factors (avamel), and from the factor's own voucher (rooz by typeCodeHesab, as the factor's
        /// settlement reads them) cash, cheque, discount, card reader (pos), voucher (bon), club credit, service, courier,
        /// rounding up and down and the party's debit and credit; from its settlement vouchers (clsUTRooz
        /// GetESanadTypeVistorParcel) the cash and cheques and the party's debit and credit, and of these the
        /// cash and card reader of the courier's (سند_تسویه_پیک). Sales are paid on the debit side, purchases on the credit.
        /// </summary>
        DataTable SelectKholaseForoushFactorRows(bool sales, decimal CodeHesab, string azTarikh, string taTarikh, List<decimal> ListCodeTitle,
            List<long> ListUserID, long ActiveUserID, bool chekHid, bool iSActiveDecimalAmount,
            List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3, byte IDSubstation)
        {
            string pay = sales ? "r.bedeh" : "r.bestan", other = sales ? "r.bestan" : "r.bedeh";
            List<SqlParameter> parameters = new List<SqlParameter>();
            string fh = KholaseForoushFactors(sales, CodeHesab, azTarikh, taTarikh, ListCodeTitle, ListUserID, ActiveUserID, chekHid, iSActiveDecimalAmount,
                ListIDLevel1, ListIDLevel2, ListIDLevel3, IDSubstation, parameters);
            parameters.AddRange(KholaseForoushTypes(sales));
            parameters.AddRange(new[] { new SqlParameter("@service", (object)(int)EnTypeCodeHesab.ServiceFactorForush),
                new SqlParameter("@peyk", (object)(int)EnTypeCodeHesab.PeykFactorForush), new SqlParameter("@round1", (object)(int)EnTypeCodeHesab.RoundHesabFactorForush),
                new SqlParameter("@round2", (object)(int)EnTypeCodeHesab.RoundNomHesabFactorForush),
                new SqlParameter("@club", (object)(int)EnTypeCodeHesab.استفاده_از_امتیاز_باشگاه_مورد_بدهی),
                new SqlParameter("@tasviyePeyk", (object)(int)EnSanadType.سند_تسویه_پیک) });
            string settlement = SqlInList(new clsUTRooz().GetESanadTypeVistorParcel(), "ts", parameters);
            string query = fh + "select fh.*, isnull(av.kahandeh, 0) kahandeh, isnull(av.afzayandeh, 0) afzayandeh, isnull(ro.san_no, 0) san_no," +
                " isnull(ro.nagh, 0) nagh, isnull(ro.chek, 0) chek, isnull(ro.takh, 0) takh, isnull(ro.pos, 0) pos, isnull(ro.bon, 0) bon, isnull(ro.club, 0) club," +
                " isnull(ro.service, 0) service, isnull(ro.peyk, 0) peyk, isnull(ro.roundUp, 0) roundUp, isnull(ro.roundDown, 0) roundDown," +
                " isnull(ro.bedeh, 0) bedeh, isnull(ro.bestan, 0) bestan, isnull(tp.nagh, 0) naghTasvieh, isnull(tp.chek, 0) chekTasvieh," +
                " isnull(tp.naghPeyk, 0) naghPeyk, isnull(tp.posPeyk, 0) posPeyk, isnull(tp.bedeh, 0) bedehTasvieh, isnull(tp.bestan, 0) bestanTasvieh from fh" +
                " left join (select fa.factor_kh_for, fa.factor_factor, sum(case when a.AvType = 0 then fa.mablagh else 0 end) kahandeh," +
                " sum(case when a.AvType = 1 then fa.mablagh else 0 end) afzayandeh from factoravamel fa inner join avamel a on a.ID = fa.Avamel_ID" +
                " group by fa.factor_kh_for, fa.factor_factor) av on av.factor_kh_for = fh.kh_for and av.factor_factor = fh.factor" +
                " left join (select fh.kh_for, fh.factor, max(r.San_no) san_no, sum(case when r.typeCodeHesab = @nagh then " + pay + " else 0 end) nagh," +
                " sum(case when r.typeCodeHesab = @chek then " + pay + " else 0 end) chek, sum(case when r.typeCodeHesab = @takh then " + pay + " else 0 end) takh," +
                " sum(case when r.typeCodeHesab = @pos then " + pay + " else 0 end) pos, sum(case when r.typeCodeHesab = @bon then " + pay + " else 0 end) bon," +
                " sum(case when r.typeCodeHesab = @club then " + pay + " else 0 end) club," +
                " sum(case when r.typeCodeHesab = @service then " + other + " else 0 end) service, sum(case when r.typeCodeHesab = @peyk then " + other + " else 0 end) peyk," +
                " sum(case when r.typeCodeHesab in (@round1, @round2) then " + other + " else 0 end) roundUp," +
                " sum(case when r.typeCodeHesab in (@round1, @round2) then " + pay + " else 0 end) roundDown," +
                " sum(case when r.code = fh.code_kf then r.bedeh else 0 end) bedeh, sum(case when r.code = fh.code_kf then r.bestan else 0 end) bestan from fh" +
                KholaseForoushRooz(parameters) + " group by fh.kh_for, fh.factor) ro on ro.kh_for = fh.kh_for and ro.factor = fh.factor" +
                " left join (select fz.kh_for, fz.factor, sum(case when r.typeCodeHesab = @nagh then " + pay + " else 0 end) nagh," +
                " sum(case when r.typeCodeHesab = @chek then " + pay + " else 0 end) chek," +
                " sum(case when rh.TypeSanad = @tasviyePeyk and r.typeCodeHesab = @nagh then " + pay + " else 0 end) naghPeyk," +
                " sum(case when rh.TypeSanad = @tasviyePeyk and r.typeCodeHesab = @pos then " + pay + " else 0 end) posPeyk," +
                " sum(case when r.code = f.code_kf then r.bedeh else 0 end) bedeh, sum(case when r.code = f.code_kf then r.bestan else 0 end) bestan" +
                " from fh f inner join factorroozh fz on fz.kh_for = f.kh_for and fz.factor = f.factor inner join roozheader rh on rh.San_no = fz.san_no" +
                " inner join rooz r on r.San_no = fz.san_no where rh.TypeSanad in " + settlement + " group by fz.kh_for, fz.factor) tp" +
                " on tp.kh_for = fh.kh_for and tp.factor = fh.factor order by fh.date, fh.kh_for, fh.factor";
            DataTable dt = new DataTable();
            clsDAL._Select(ref dt, query, pParameters: parameters.ToArray());
            return dt;
        }

        /// <summary>
        /// The typeCodeHesab of the payments of a sales (else purchase) factor's voucher: @nagh cash, @chek cheque, @takh
        /// discount, @pos card reader and @bon voucher (purchases have none).
        /// </summary>
        static SqlParameter[] KholaseForoushTypes(bool sales)
        {
            return new[] {
                new SqlParameter("@nagh", (int)(sales ? EnTypeCodeHesab.Money_Fees_Sale_Pre : EnTypeCodeHesab.Money_Fees_Pay)),
                new SqlParameter("@chek", (int)(sales ? EnTypeCodeHesab.Moaseseh_Bank_Sale_Pre : EnTypeCodeHesab.Moaseseh_Bank_Pay)),
                new SqlParameter("@takh", (int)(sales ? EnTypeCodeHesab.Discount_Sale_Pre : EnTypeCodeHesab.Discount_Pay)),
                new SqlParameter("@pos", (int)(sales ? EnTypeCodeHesab.Pos_Sale_Pre : EnTypeCodeHesab.Pos_Pay)),
                new SqlParameter("@bon", sales ? (int)EnTypeCodeHesab.Credit_Sale_Pre : -1) };
        }

        static decimal RowAmount(DataRow p, string column)
        {
            return clsMath.val_Decimal(p[column]);
        }

        /// <summary>
        /// What stays on the party's account of a sales factor after its own voucher and its settlement vouchers.
        /// </summary>
        static decimal FactorMandeh(DataRow p)
        {
            return RowAmount(p, "bedeh") - RowAmount(p, "bestan") + RowAmount(p, "bedehTasvieh") - RowAmount(p, "bestanTasvieh");
        }

        /// <summary>
        /// The sales (ESetrr KholaseForosh) or purchase (KholaseKharid) summary, one row per operation (cTitle), the sums of
        /// SelectKholaseForoushFactorRows; the party's debit, credit and their difference are those of the factors'
        /// vouchers. With ISNaghd also service, courier, the courier's settlement cash and card reader, the factors
        /// served in the hall (SumIn) and taken away (SumOut, clsUTOrders.EnMiz.بیرون_بر) and the deleted factors of the
        /// operation. ListBon, ListPos and ListNaghd get the voucher, card reader and cash amounts of each operation by
        /// account. Without iSActiveDecimalAmount each row amount is floored; with chekHid the accounts hidden from
        /// ActiveUserID are left out.
        /// </summary>
        public List<ViewKholaseForoush> SelectFor(EnSetrr ESetrr, decimal CodeHesab, string azTarikh, string taTarikh, List<decimal> ListCodeTitle,
            List<long> ListUserID, long ActiveUserID, bool ISNaghd,
            ref List<ViewKholaseForoushBonPosNaghd> ListBon, ref List<ViewKholaseForoushBonPosNaghd> ListPos, ref List<ViewKholaseForoushBonPosNaghd> ListNaghd,
            bool chekHid, bool iSActiveDecimalAmount, List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3, byte IDSubstation)
        {
            bool sales = ESetrr != EnSetrr.KholaseKharid;
            DataTable dt = SelectKholaseForoushFactorRows(sales, CodeHesab, azTarikh, taTarikh, ListCodeTitle, ListUserID, ActiveUserID, chekHid,
                iSActiveDecimalAmount, ListIDLevel1, ListIDLevel2, ListIDLevel3, IDSubstation);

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

            int beronBar = (int)clsUTOrders.EnMiz.بیرون_بر;
            List<ViewKholaseForoush> list = dt.AsEnumerable().GroupBy(p => clsMath.val_Decimal(p["kh_for"])).Select(g =>
            {
                decimal bedeh = g.Sum(p => RowAmount(p, "bedeh")), bestan = g.Sum(p => RowAmount(p, "bestan"));
                return new ViewKholaseForoush
                {
                    cTitle = g.Key,
                    nTitle = clsStaticFunction.ToStringNull(g.First()["Name"]),
                    Bargg = RowAmount(g.First(), "bargg"),
                    SumForosh = g.Sum(p => RowAmount(p, "forosh")),
                    sumMaliat = g.Sum(p => RowAmount(p, "maliat")),
                    sumAvarez = g.Sum(p => RowAmount(p, "avarez")),
                    sumAvamelKahandeh = g.Sum(p => RowAmount(p, "kahandeh")),
                    sumAvamelAfzayandeh = g.Sum(p => RowAmount(p, "afzayandeh")),
                    SumNagh = g.Sum(p => RowAmount(p, "nagh")),
                    SumChek = g.Sum(p => RowAmount(p, "chek")),
                    SumTakh = g.Sum(p => RowAmount(p, "takh")),
                    SumPos = g.Sum(p => RowAmount(p, "pos")),
                    SumBon = g.Sum(p => RowAmount(p, "bon")),
                    sumRoundUp = g.Sum(p => RowAmount(p, "roundUp")),
                    sumRoundDown = g.Sum(p => RowAmount(p, "roundDown")),
                    SumBedeh = bedeh,
                    SumBestan = bestan,
                    SumBedBes = bedeh - bestan,
                    sumService = ISNaghd ? g.Sum(p => RowAmount(p, "service")) : 0,
                    SumPeyk = ISNaghd ? g.Sum(p => RowAmount(p, "peyk")) : 0,
                    SumNaghdTasviPeyk = ISNaghd ? g.Sum(p => RowAmount(p, "naghPeyk")) : 0,
                    SumPosTasviPeyk = ISNaghd ? g.Sum(p => RowAmount(p, "posPeyk")) : 0,
                    SumIn = ISNaghd ? g.Count(p => clsMath.val_int(p["Miz"]) != beronBar) : 0,
                    SumOut = ISNaghd ? g.Count(p => clsMath.val_int(p["Miz"]) == beronBar) : 0,
                    CountInvalidFactor = invalid.ContainsKey(g.Key) ? invalid[g.Key] : 0
                };
            }).ToList();

            List<SqlParameter> byAccount = new List<SqlParameter>();
            string fhByAccount = KholaseForoushFactors(sales, CodeHesab, azTarikh, taTarikh, ListCodeTitle, ListUserID, ActiveUserID, chekHid, iSActiveDecimalAmount,
                ListIDLevel1, ListIDLevel2, ListIDLevel3, IDSubstation, byAccount);
            byAccount.AddRange(KholaseForoushTypes(sales));
            DataTable dtByAccount = new DataTable();
            clsDAL._Select(ref dtByAccount, fhByAccount + "select fh.kh_for, r.code, r.typeCodeHesab, max(ha.onvan) onvan, sum(" + (sales ? "r.bedeh" : "r.bestan") +
                ") amount from fh" + KholaseForoushRooz(byAccount) + " and r.typeCodeHesab in (@nagh, @pos, @bon) group by fh.kh_for, r.code, r.typeCodeHesab" +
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
            ListBon = rows.Where(p => p.type == (int)EnTypeCodeHesab.Credit_Sale_Pre && sales).Select(p => p.row).ToList();
            ListPos = rows.Where(p => p.type == (int)(sales ? EnTypeCodeHesab.Pos_Sale_Pre : EnTypeCodeHesab.Pos_Pay)).Select(p => p.row).ToList();
            ListNaghd = rows.Where(p => p.type == (int)(sales ? EnTypeCodeHesab.Money_Fees_Sale_Pre : EnTypeCodeHesab.Money_Fees_Pay)).Select(p => p.row).ToList();
            return list;
        }

        /// <summary>
        /// The sales factors of the summary's filters one by one with their amounts (SelectKholaseForoushFactorRows) and what
        /// stays on the party's account (FactorMandeh): EFactorStatus تسویه_نشده those with a balance, تسویه_شده those
        /// without, any other all. The cash and cheques of the settlement vouchers are NagTasviyeh and ChekTasviyeh, the
        /// courier's settlement cash and card reader NaghdPayk and PosPayk.
        /// </summary>
        public List<clsViewMandehForoush> SelectMandehForoush(decimal CodeHesab, string azTarikh, string taTarikh, List<decimal> ListCodeTitle,
            List<long> ListUserID, long ActiveUserID, EnFactorStatus EFactorStatus, List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3)
        {
            DataTable dt = SelectKholaseForoushFactorRows(true, CodeHesab, azTarikh, taTarikh, ListCodeTitle, ListUserID, ActiveUserID, true, false,
                ListIDLevel1, ListIDLevel2, ListIDLevel3, 0);
            return dt.AsEnumerable().Where(p => EFactorStatus == EnFactorStatus.تسویه_نشده ? FactorMandeh(p) != 0
                : EFactorStatus == EnFactorStatus.تسویه_شده ? FactorMandeh(p) == 0 : true).Select((p, i) =>
            {
                decimal forosh = RowAmount(p, "forosh");
                return new clsViewMandehForoush
                {
                    Radif = i + 1,
                    Kh_for = RowAmount(p, "kh_for"),
                    ShFactor = RowAmount(p, "factor"),
                    FactorRooz = RowAmount(p, "factorRooz"),
                    San_no = RowAmount(p, "san_no"),
                    Date = clsStaticFunction.ToStringNull(p["date"]),
                    CodeHesab = RowAmount(p, "code_kf"),
                    OnvanHesab = clsStaticFunction.ToStringNull(p["onvan"]),
                    MablagFactor = FactorTotal(p),
                    MandehFactor = FactorMandeh(p),
                    AvamelAfzayandeh = RowAmount(p, "afzayandeh"),
                    RoundTop = RowAmount(p, "roundUp"),
                    RoundDown = RowAmount(p, "roundDown"),
                    Takhfif = RowAmount(p, "takh") + RowAmount(p, "kahandeh"),
                    DarsadTakhfif = forosh == 0 ? 0 : System.Math.Round((RowAmount(p, "takh") + RowAmount(p, "kahandeh")) * 100 / forosh, 2),
                    UseEtbarClub = RowAmount(p, "club"),
                    Naghd = RowAmount(p, "nagh"),
                    NagTasviyeh = RowAmount(p, "naghTasvieh"),
                    Bon = RowAmount(p, "bon"),
                    Pos = RowAmount(p, "pos"),
                    Chek = RowAmount(p, "chek"),
                    ChekTasviyeh = RowAmount(p, "chekTasvieh"),
                    Service = RowAmount(p, "service"),
                    Peyk = RowAmount(p, "peyk"),
                    NaghdPayk = RowAmount(p, "naghPeyk"),
                    PosPayk = RowAmount(p, "posPeyk"),
                    Maliat = RowAmount(p, "maliat") + RowAmount(p, "avarez")
                };
            }).ToList();
        }

        /// <summary>
        /// A factor's total: its rows, tax, duties, increasing factors, service, courier and rounding up, less its
        /// decreasing factors and rounding down.
        /// </summary>
        static decimal FactorTotal(DataRow p)
        {
            return RowAmount(p, "forosh") + RowAmount(p, "maliat") + RowAmount(p, "avarez") + RowAmount(p, "afzayandeh") + RowAmount(p, "service") + RowAmount(p, "peyk")
                + RowAmount(p, "roundUp") - RowAmount(p, "kahandeh") - RowAmount(p, "roundDown");
        }

        /// <summary>
        /// The sales factors of the summary's filters that a courier took (their voucher has a courier row) and that still
        /// have a balance on the party's account (FactorMandeh).
        /// </summary>
        public List<clsViewFactorNotTasviehPeyk> SelectFactorNotTasviehPeyk(decimal CodeHesab, string azTarikh, string taTarikh, List<decimal> ListCodeTitle,
            List<long> ListUserID, long ActiveUserID)
        {
            DataTable dt = SelectKholaseForoushFactorRows(true, CodeHesab, azTarikh, taTarikh, ListCodeTitle, ListUserID, ActiveUserID, true, false,
                null, null, null, 0);
            return dt.AsEnumerable().Where(p => RowAmount(p, "peyk") != 0 && FactorMandeh(p) != 0).Select((p, i) => new clsViewFactorNotTasviehPeyk
            {
                Radif = i + 1,
                Kh_for = RowAmount(p, "kh_for"),
                ShFactor = RowAmount(p, "factor"),
                FactorRooz = RowAmount(p, "factorRooz"),
                San_no = RowAmount(p, "san_no"),
                Date = clsStaticFunction.ToStringNull(p["date"]),
                CodeHesab = RowAmount(p, "code_kf"),
                OnvanHesab = clsStaticFunction.ToStringNull(p["onvan"]),
                MablagFactor = FactorTotal(p),
                AvamelAfzayandeh = RowAmount(p, "afzayandeh"),
                RoundTop = RowAmount(p, "roundUp"),
                RoundDown = RowAmount(p, "roundDown"),
                Takhfif = RowAmount(p, "takh") + RowAmount(p, "kahandeh"),
                Naghd = RowAmount(p, "nagh"),
                Bon = RowAmount(p, "bon"),
                Pos = RowAmount(p, "pos"),
                Chek = RowAmount(p, "chek"),
                Service = RowAmount(p, "service"),
                Peyk = RowAmount(p, "peyk"),
                Maliat = RowAmount(p, "maliat") + RowAmount(p, "avarez"),
                MandehFactor = FactorMandeh(p)
            }).ToList();
        }

        /// <summary>
        /// The cash box of the sales of the summary's filters: the cash, card reader and voucher amounts of the factors'
        /// vouchers by account (SelectFor's lists), with their kind (Type) and side (Tash).
        /// </summary>
        public List<ViewTasviehSandogh> SelectTasviehSandogh(decimal CodeHesab, string azTarikh, string taTarikh, List<decimal> ListCodeTitle,
            List<long> ListUserID, long ActiveUserID)
        {
            List<ViewKholaseForoushBonPosNaghd> bon = null, pos = null, naghd = null;
            SelectFor(EnSetrr.KholaseForosh, CodeHesab, azTarikh, taTarikh, ListCodeTitle, ListUserID, ActiveUserID, false, ref bon, ref pos, ref naghd,
                true, false, null, null, null, 0);
            clsUTRooz utRooz = new clsUTRooz();
            System.Func<List<ViewKholaseForoushBonPosNaghd>, string, IEnumerable<ViewTasviehSandogh>> byAccount = (rows, type) =>
                rows.GroupBy(r => r.Code).Select(g => new ViewTasviehSandogh
                {
                    CodeHesab = g.Key,
                    OnvanHesab = g.First().Onvan ?? "",
                    Mablag = g.Sum(r => r.BonPosNaghd),
                    Tash = utRooz.strTash(g.Sum(r => r.BonPosNaghd)),
                    Type = type
                });
            return byAccount(naghd, "نقد").Concat(byAccount(pos, "کارتخوان")).Concat(byAccount(bon, "بن")).ToList();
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
