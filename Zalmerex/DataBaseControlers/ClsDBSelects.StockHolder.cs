using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Queries of ClsDBSelects on shareholders.
    /// </summary>
    public partial class ClsDBSelects
    {
        /// <summary>
        /// The share movements (stockholder_buy) of a shareholder, of one kind (TypeBuy; None: all
        /// kinds), in the order of their dates: their CountStock (decreases are entered negative)
        /// add up to the shares that the shareholder holds.
        /// </summary>
        public List<stockholder_buy> selectMandehStockHolder(int ID_StockHolder, EnStockHolderBuy TypeBuy, LinqDataBaseDataContext db = null)
        {
            if (db == null) db = clsDAL.SetLinqTransaction();
            byte type = (byte)TypeBuy;
            return db.stockholder_buys.Where(p => p.ID_StockHolder == ID_StockHolder && (type == 0 || p.TypeBuy == type))
                .OrderBy(p => p.DateBuy).ThenBy(p => p.ID).ToList();
        }
    }
}
