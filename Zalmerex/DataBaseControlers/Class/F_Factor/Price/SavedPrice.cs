/*
 * Gives one stored price of a good for a price type. If the constructor was given any price value,
 * that value is returned without touching the database. Otherwise the good's anbar row is read,
 * and the column matching the price type is returned.
 */
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers.Class.F_Factor.Price
{
    /// <summary>
    /// A price stored on the item (anbar) in the column that the price type names; a value the
    /// caller already holds for that column is taken instead of reading it.
    /// </summary>
    public class SavedPrice : IPrice
    {
        private readonly decimal CodeKala;
        private readonly EnTypePrice ETypePrice;
        private readonly decimal? given;

        public SavedPrice(decimal CodeKala, EnTypePrice ETypePrice, decimal? price_for = null, decimal? price_for2 = null, decimal? price_for3 = null,
            decimal? price_for4 = null, decimal? ConsumerPrice = null, decimal? ConsumerPrice2 = null, decimal? ConsumerPrice3 = null, decimal? price_kh = null)
        {
            this.CodeKala = CodeKala;
            this.ETypePrice = ETypePrice;
            // The first value that is not null, taken in parameter order, is kept no matter which
            // price type was asked for. For example, passing only price_kh returns it even for a
            // sale price type.
            given = price_for ?? price_for2 ?? price_for3 ?? price_for4 ?? ConsumerPrice ?? ConsumerPrice2 ?? ConsumerPrice3 ?? price_kh;
        }

        public decimal GetPrice()
        {
            if (given.HasValue)
                return given.Value;
            // The anbar row is read only when no value was given. A good with no row gives 0.
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            anbar kala = db.anbars.FirstOrDefault(p => p.code_cala == CodeKala);
            return kala == null ? 0 : Column(kala);
        }

        private decimal Column(anbar kala)
        {
            if (ETypePrice == EnTypePrice.قیمت_روال_فروش) return kala.price_for2;
            if (ETypePrice == EnTypePrice.قیمت_مدت_فروش) return kala.price_for3;
            if (ETypePrice == EnTypePrice.قیمت_دیگر_فروش) return kala.price_for4;
            if (ETypePrice == EnTypePrice.قیمت_مصرف_کننده) return kala.ConsumerPrice;
            if (ETypePrice == EnTypePrice.قیمت_مصرف_کننده2) return kala.ConsumerPrice2;
            if (ETypePrice == EnTypePrice.قیمت_مصرف_کننده3) return kala.ConsumerPrice3;
            if (ETypePrice == EnTypePrice.قیمت_خرید) return kala.price_kh;
            // Any price type not matched above, including any other value of the enum, falls back
            // to price_for.
            return kala.price_for;
        }
    }
}
