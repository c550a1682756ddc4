using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers.Class.F_Factor.Price
{
    /// <summary>
    /// The price that the item's price pattern (pricepatterncala) gives: the balance, up to the
    /// invoice's date, of the accounts that the pattern names (pricepatternhesab: stock and
    /// deviation accounts; one of a warehouse only for that warehouse). A pattern of type
    /// fazTedad prices the whole line; any other prices one unit, the balance spread over the
    /// line's quantity. The balance is of the rows of the floating levels vLevelAfloat1..3 (0: all),
    /// the documents of the factors lstNotInFactors (the one being written) aside. Account balances
    /// know no goods level, serial, cost plan, day order, party or kind of operation: the other
    /// arguments, which clsPrice hands every price kind alike, are for the prices reckoned from factors.
    /// </summary>
    public class PatternPrice : IPrice
    {
        private readonly int BahaType;
        private readonly decimal CodeKala;
        private readonly int anbar;
        private readonly string DateFactor;
        private readonly decimal Tedad;
        private readonly bool ISActiveDecimalAmount;
        private readonly List<long>[] levels;
        private readonly List<decimal> withoutSanad;

        public PatternPrice(int BahaType, decimal CodeKala, List<int> ListIDLevel1Kala, List<int> ListIDLevel2Kala, List<int> ListIDLevel3Kala,
            List<int> ListIDLevel4Kala, List<int> ListIDLevel5Kala, int anbar, string serialKala, string DateFactor, List<ListFactorKHFor> lstNotInFactors,
            ViewLevelAfloat vLevelAfloat1, ViewLevelAfloat vLevelAfloat2, ViewLevelAfloat vLevelAfloat3, long? RowIndex, long CostDomainID, decimal Tedad,
            decimal Code_kfFactor, bargg EBargg, bool ISActiveDecimalAmount)
        {
            this.BahaType = BahaType;
            this.CodeKala = CodeKala;
            this.anbar = anbar;
            this.DateFactor = DateFactor;
            this.Tedad = Tedad;
            this.ISActiveDecimalAmount = ISActiveDecimalAmount;
            levels = new[] { vLevelAfloat1, vLevelAfloat2, vLevelAfloat3 }
                .Select(p => p != null && p.IDLevelAfloat > 0 ? new List<long> { p.IDLevelAfloat } : new List<long>()).ToArray();
            List<ListFactorKHFor> factors = lstNotInFactors ?? new List<ListFactorKHFor>();
            withoutSanad = factors.Count == 0 ? new List<decimal>() : clsDAL.SetLinqTransaction().factorroozhs.ToList()
                .Where(f => factors.Any(n => n.kh_for == f.kh_for && n.factor == f.factor)).Select(f => f.san_no).ToList();
        }

        public decimal GetPrice()
        {
            decimal balance = PatternBalance(CodeKala, anbar, DateFactor, null, levels, withoutSanad);
            if (BahaType != clsMath.val_intEnum(PricePatternType.fazTedad) && Tedad != 0)
                balance = balance / Tedad;
            return ClsUTDecimalSettings.GetFloorPriceDecimal(ISActiveDecimalAmount, balance);
        }

        /// <summary>
        /// The summed balance up to TaTarikh of the accounts of the item's price patterns (of the
        /// account code_kf's patterns only, when it is given), of the rows of the floating levels levels
        /// (null or empty lists: all) and without the documents withoutSanad.
        /// </summary>
        internal static decimal PatternBalance(decimal CodeKala, int anbar, string TaTarikh, decimal? code_kf, List<long>[] levels = null, List<decimal> withoutSanad = null)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            var patterns = db.pricepatterncalas.Where(p => p.Code_Cala == CodeKala).Select(p => p.PricePattern_ID).ToList();
            if (code_kf.HasValue)
                patterns = db.pricepatternhesabs.Where(p => p.Code_Hesab == code_kf.Value && patterns.Contains(p.PricePattern_ID))
                    .Select(p => p.PricePattern_ID).Distinct().ToList();
            var accounts = db.pricepatternhesabs
                .Where(p => patterns.Contains(p.PricePattern_ID) && (p.Code_Anbar == null || p.Code_Anbar == 0 || p.Code_Anbar == anbar))
                .Select(p => p.Code_Hesab).Distinct().ToList();
            clsDBRooz rooz = new clsDBRooz();
            EnBedBes side;
            levels = levels ?? new List<long>[3];
            return accounts.Sum(code => rooz.GetMandehHesab(code, out side, levels[0], levels[1], levels[2], "", TaTarikh ?? "", true, withoutSanad, dbContext: db));
        }
    }
}
