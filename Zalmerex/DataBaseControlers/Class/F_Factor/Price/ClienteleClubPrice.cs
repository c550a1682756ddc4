/*
 * Stores, in read-only fields set once by the constructor, the item code, price type, date string
 * and club group ID that clsPrice.GetPriceVahed passes in when it prices an item for a customer
 * club group.
 */
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers.Class.F_Factor.Price
{
    public partial class ClienteleClubPrice : IPrice
    {
        public ClienteleClubPrice(decimal CodeKala, EnTypePrice ETypePrice,
                                  string CurrentDate, int GroupID)
        {
            this.CodeKala = CodeKala;
            this.ETypePrice = ETypePrice;
            this.CurrentDate = CurrentDate;
            this.GroupID = GroupID;
        }

        private readonly EnTypePrice ETypePrice;
        private readonly decimal CodeKala;
        private readonly string CurrentDate;
        private readonly int GroupID;
    }
}
