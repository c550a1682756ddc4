using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBSelectClienteleClub
    {
        /// <summary>
        /// The point rules of the club group GroupID whose period (AzTarikh..TaTarikh, an empty end
        /// is open) meets FromDate..ToDate: one row a rule detail, and one a goods
        /// (clienteleclubprestigepatterndetailanbar) or goods group (…detailtype) of it when it
        /// names some (0 when it names none).
        /// </summary>
        public List<clsViewClienteleClubPrestigePattern> SelectViewClienteleClubPrestigePattern(int GroupID, string FromDate, string ToDate, LinqDataBaseDataContext DB = null)
        {
            if (DB == null) DB = clsDAL.SetLinqTransaction();
            return (from gp in DB.clienteleclubgrouppatterns
                    join p in DB.clienteleclubprestigepatterns on gp.PatternID equals p.ID
                    join d in DB.clienteleclubprestigepatterndetails on p.ID equals d.PatternID
                    join a in DB.clienteleclubprestigepatterndetailanbars on d.ID equals a.PatternDetailID into la
                    from a in la.DefaultIfEmpty()
                    join t in DB.clienteleclubprestigepatterndetailtypes on d.ID equals t.PatternDetailID into lt
                    from t in lt.DefaultIfEmpty()
                    where gp.GroupID == GroupID
                          && (p.AzTarikh == "" || ToDate == "" || p.AzTarikh.CompareTo(ToDate) <= 0)
                          && (p.TaTarikh == "" || FromDate == "" || p.TaTarikh.CompareTo(FromDate) >= 0)
                    orderby p.ID, d.ID
                    select new clsViewClienteleClubPrestigePattern
                    {
                        GroupID = gp.GroupID, PatternID = p.ID, PatternName = p.PatternName, PatternType = (byte)p.PatternType,
                        FromDate = p.AzTarikh, ToDate = p.TaTarikh, PatternDetailID = d.ID, DetailType = (byte)d.DetailType,
                        ProcedureType = (int)d.ProcedureType, FromValue = d.FromValue, ToValue = d.ToValue, TypeValue = (byte)d.TypeValue,
                        percentPriceValue = d.percentPriceValue, ReagentValue = d.ReagentValue,
                        Code_Cala = a == null ? 0 : a.Code_Cala, type_code = t == null ? 0 : t.type_code
                    }).ToList();
        }

        /// <summary>
        /// The point entries (clienteleclubprestige) of the member TelID (0: all members) up to
        /// DateFactor and between FromDate and ToDate (an empty date is no bound), of the rule
        /// PatternID and of the members of the club group ClienteleClubGroupID (0: all), without
        /// those of the factor kh_for/factor when ExceptFactor (the factor being written counts
        /// its own points again), in date order. Each row carries what it earned (sales,
        /// PrestigeFactor) or spent (PrestigeUse), the member's running spent total and remain, the
        /// factor it belongs to with its amount, and the member's name, mobiles, group and card.
        /// The dates are compared as stored, in the calendar of ECalendarType. ListCalaFac, the rows of the
        /// factor being written (kh_for/factor), are no point entries yet: the save chain reckons that factor's
        /// points from the same rows with calculateEtbarClub and hands both lists to sabt_factor.
        /// </summary>
        public List<clsViewClienteleClubDossierPrestige> SelectViewClienteleClubDossierPrestige(EnCalendarType ECalendarType, long TelID, string FromDate, string ToDate,
            int PatternID, int ClienteleClubGroupID, List<clsViewListFactorForCalculateEtbarClub> ListCalaFac, string DateFactor, decimal kh_for, decimal factor,
            bool ExceptFactor = false)
        {
            LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction();
            FromDate = FromDate ?? ""; ToDate = ToDate ?? ""; DateFactor = DateFactor ?? "";
            var rows = (from c in DB.clienteleclubprestiges
                        join t in DB.tels on c.tel_Id equals t.telId
                        where (TelID <= 0 || c.tel_Id == TelID) && (PatternID <= 0 || c.PatternID == PatternID)
                              && (ClienteleClubGroupID <= 0 || t.ClienteleClubGroupID == ClienteleClubGroupID)
                              && (FromDate == "" || c.DatePrestige.CompareTo(FromDate) >= 0) && (ToDate == "" || c.DatePrestige.CompareTo(ToDate) <= 0)
                              && (DateFactor == "" || c.DatePrestige.CompareTo(DateFactor) <= 0)
                        let fKh_for = DB.clienteleclubprestigefactors.Where(f => f.CCP_ID == c.ID).Select(f => (decimal?)f.kh_for).FirstOrDefault()
                                      ?? DB.clienteleclubprestigefactorheaders.Where(f => f.CCP_ID == c.ID).Select(f => (decimal?)f.kh_for).FirstOrDefault()
                        let fFactor = DB.clienteleclubprestigefactors.Where(f => f.CCP_ID == c.ID).Select(f => (decimal?)f.factor).FirstOrDefault()
                                      ?? DB.clienteleclubprestigefactorheaders.Where(f => f.CCP_ID == c.ID).Select(f => (decimal?)f.factor).FirstOrDefault()
                        where !(ExceptFactor && fKh_for == kh_for && fFactor == factor)
                        orderby c.DatePrestige, c.ID
                        select new
                        {
                            c, t.name, t.code, fKh_for, fFactor,
                            Group = DB.clienteleclubgroups.Where(g => g.ID == t.ClienteleClubGroupID).Select(g => g.GroupName).FirstOrDefault(),
                            cardNumber = DB.teldetails.Where(d => d.telDetailsId == t.telId).Select(d => d.cardNumber).FirstOrDefault(),
                            Mobiles = DB.telmobiles.Where(m => m.tel_Id == t.telId).OrderBy(m => m.ID).Select(m => m.Mobile).Take(3).ToList(),
                            NameKh_for = DB.titles.Where(p => p.Code == fKh_for).Select(p => p.Name).FirstOrDefault(),
                            PriceFactor = DB.factors.Where(f => f.kh_for == fKh_for && f.factor1 == fFactor).Sum(f => (double?)(f.tedad * f.price)),
                            t.ClienteleClubGroupID
                        }).ToList();

            var list = new List<clsViewClienteleClubDossierPrestige>();
            var useSum = new Dictionary<long, double>();
            var remain = new Dictionary<long, double>();
            var sumBuy = new Dictionary<long, double>();
            foreach (var r in rows)
            {
                long tel = r.c.tel_Id;
                double earned = r.c.TypePrestige == (int)EnTypePrestigeClienteleClubPrestige.کارکرد_فروش ? r.c.valuePrestige : 0;
                double used = r.c.TypePrestige == (int)EnTypePrestigeClienteleClubPrestige.عرضه_شده_توسط_مشتری ? r.c.valuePrestige : 0;
                double old = remain.ContainsKey(tel) ? remain[tel] : 0;
                useSum[tel] = (useSum.ContainsKey(tel) ? useSum[tel] : 0) + used;
                remain[tel] = old + earned - used;
                if (earned > 0) sumBuy[tel] = (sumBuy.ContainsKey(tel) ? sumBuy[tel] : 0) + (r.PriceFactor ?? 0);
                list.Add(new clsViewClienteleClubDossierPrestige(r.c.DatePrestige, r.code, tel, r.name, r.Mobiles.ElementAtOrDefault(0), r.Mobiles.ElementAtOrDefault(1),
                    r.Mobiles.ElementAtOrDefault(2), r.fKh_for, r.NameKh_for, r.fFactor, r.PriceFactor, earned, used, useSum[tel], remain[tel], r.ClienteleClubGroupID,
                    r.Group, r.cardNumber, sumBuy.ContainsKey(tel) ? sumBuy[tel] : 0, old, r.c.TypePrestige, r.c.PatternID));
            }
            return list;
        }

        /// <summary>
        /// The points of each member (of TelID, the club group ClienteleClubGroupID, the township
        /// TownshipID and the rule PatternID; 0: all) up to ToDate: earned by sales (SelBuyPrestige),
        /// other earnings (OtherePrestige), spent (ExpPrestige) and the remain, with the member's
        /// name, mobiles, group and account; members with nothing left only WithZeroRemain. The
        /// entries are read as SelectViewClienteleClubDossierPrestige reads them, up to ToDate (compared
        /// as stored, in the calendar of ECalendarType); ListCalaFac, a factor's rows not yet written, has
        /// no entries among them (every caller passes null).
        /// </summary>
        public List<clsViewClienteleClubPrestigeRemain> SelectViewClienteleClubPrestigeRemain(EnCalendarType ECalendarType, long TelID, int ClienteleClubGroupID,
            long TownshipID, int PatternID, bool WithZeroRemain, string ToDate, decimal CodeHesab, List<clsViewListFactorForCalculateEtbarClub> ListCalaFac)
        {
            LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction();
            var entries = (from c in DB.clienteleclubprestiges
                           join t in DB.tels on c.tel_Id equals t.telId
                           where (TelID <= 0 || c.tel_Id == TelID) && (PatternID <= 0 || c.PatternID == PatternID)
                                 && (ClienteleClubGroupID <= 0 || t.ClienteleClubGroupID == ClienteleClubGroupID)
                                 && (TownshipID <= 0 || t.Township_ID == TownshipID) && (CodeHesab <= 0 || t.code == CodeHesab)
                                 && ((ToDate ?? "") == "" || c.DatePrestige.CompareTo(ToDate) <= 0)
                           select new { c.tel_Id, c.TypePrestige, c.valuePrestige, t.name, t.code, t.Township_ID, t.ClienteleClubGroupID }).ToList();
            var result = entries.GroupBy(p => p.tel_Id).Select(grp =>
            {
                var first = grp.First();
                var mobiles = DB.telmobiles.Where(m => m.tel_Id == grp.Key).OrderBy(m => m.ID).Select(m => m.Mobile).Take(3).ToList();
                double sel = grp.Where(p => p.TypePrestige == (int)EnTypePrestigeClienteleClubPrestige.کارکرد_فروش).Sum(p => p.valuePrestige);
                double other = grp.Where(p => p.TypePrestige == (int)EnTypePrestigeClienteleClubPrestige.Pardakht).Sum(p => p.valuePrestige);
                double exp = grp.Where(p => p.TypePrestige == (int)EnTypePrestigeClienteleClubPrestige.عرضه_شده_توسط_مشتری).Sum(p => p.valuePrestige);
                return new clsViewClienteleClubPrestigeRemain
                {
                    telId = grp.Key, OnvanHesab = first.name, CodeHesab = first.code, TownshipID = first.Township_ID ?? 0, GroupID = first.ClienteleClubGroupID,
                    GroupName = DB.clienteleclubgroups.Where(g => g.ID == first.ClienteleClubGroupID).Select(g => g.GroupName).FirstOrDefault(),
                    Mobile1 = mobiles.ElementAtOrDefault(0), Mobile2 = mobiles.ElementAtOrDefault(1), Mobile3 = mobiles.ElementAtOrDefault(2),
                    SelBuyPrestige = sel, OtherePrestige = other, ExpPrestige = exp, RemainPrestige = sel + other - exp
                };
            });
            return result.Where(p => WithZeroRemain || p.RemainPrestige != 0).ToList();
        }
    }
}
