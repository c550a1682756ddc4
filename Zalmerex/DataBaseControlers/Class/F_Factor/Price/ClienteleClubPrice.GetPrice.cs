using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers.Class.F_Factor.Price
{
    public partial class ClienteleClubPrice
    {
        /// <summary>
        /// The item's price in the price lists of the club group (clienteleclubgrouppricelist) that are
        /// in force on CurrentDate (a list of type بازه_تاریخی only between its FromDate and ToDate),
        /// read from the column that ETypePrice names; 0 when no list prices the item.
        /// </summary>
        public decimal GetPrice()
        {
            using (LinqDataBaseDataContext db = clsDAL.SetLinqTransaction())
            {
                byte listType = EnPriceKala2_PriceType.لیست_قیمت.val_byteEnum();
                byte dateRange = EnPriceList_ListType.بازه_تاریخی.val_byteEnum();
                var prices = (from g in db.clienteleclubgrouppricelists
                              join l in db.pricelists on g.PriceListID equals l.ID
                              join p in db.pricekala2s on l.ID equals p.PriceList_ID
                              where g.GroupID == GroupID && p.code_cala == CodeKala && p.PriceType == listType
                                    && (l.ListType != dateRange
                                        || (string.Compare(l.FromDate, CurrentDate) <= 0 && string.Compare(l.ToDate, CurrentDate) >= 0))
                              orderby l.ID descending
                              select p).ToList();
                foreach (pricekala2 p in prices)
                {
                    decimal price = ColumnPrice(p);
                    if (price != 0) return price;
                }
                return 0;
            }
        }

        private decimal ColumnPrice(pricekala2 p)
        {
            switch (ETypePrice)
            {
                case EnTypePrice.قیمت_روال_فروش: return p.price_for2;
                case EnTypePrice.قیمت_مدت_فروش: return p.price_for3;
                case EnTypePrice.قیمت_دیگر_فروش: return p.price_for4;
                case EnTypePrice.قیمت_مصرف_کننده: return p.ConsumerPrice;
                case EnTypePrice.قیمت_مصرف_کننده2: return p.ConsumerPrice2;
                case EnTypePrice.قیمت_مصرف_کننده3: return p.ConsumerPrice3;
                default: return p.price_for;
            }
        }
    }
}
