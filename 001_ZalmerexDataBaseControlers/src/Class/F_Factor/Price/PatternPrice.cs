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
    /// line's quantity.
    /// </summary>
    public class PatternPrice : IPrice
    {
        private readonly int BahaType;
        private readonly decimal CodeKala;
        private readonly int anbar;
        private readonly string DateFactor;
        private readonly decimal Tedad;
        private readonly bool ISActiveDecimalAmount;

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
        }

        public decimal GetPrice()
        {
            decimal balance = PatternBalance(CodeKala, anbar, DateFactor, null);
            if (BahaType != clsMath.val_intEnum(PricePatternType.fazTedad) && Tedad != 0)
                balance = balance / Tedad;
            return ClsUTDecimalSettings.GetFloorPriceDecimal(ISActiveDecimalAmount, balance);
        }

        /// <summary>
        /// The summed balance up to TaTarikh of the accounts of the item's price patterns (of the
        /// account code_kf's patterns only, when it is given).
        /// </summary>
        internal static decimal PatternBalance(decimal CodeKala, int anbar, string TaTarikh, decimal? code_kf)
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
            string tash;
            return accounts.Sum(code => rooz.GetMandehHesab(code, out tash, "", TaTarikh ?? "", db: db));
        }
    }
}
