/*
 * Creates scale invoice item entities and adds them to an invoice's item collection. insertItem
 * builds one item through NewBalanceFactorItem and adds it to the given entity set, while
 * insertListItem adds an already built list in one call.
 */
using System.Collections.Generic;

namespace Zalmerex.DataBaseControlers.Class.F_Balance
{
    /// <summary>
    /// کلاس مدیریت آیتمهای فاکتور ترازو
    /// </summary>
    public class clsDBBalanceFactorItem
    {
        public void insertItem(string MemoryNumber
          , string WeightOrCount
          , string UnitPrice
          , string Price
          , string ProductCode
          , System.Data.Linq.EntitySet<balancefactoritem> entitySet)
        {
            balancefactoritem qNew = NewBalanceFactorItem(
                     MemoryNumber
          , WeightOrCount
          , UnitPrice
          , Price
          , ProductCode);
            entitySet.Add(qNew);
        }

         public void insertListItem(List<balancefactoritem> ListnewItem
            ,System.Data.Linq.EntitySet<balancefactoritem> entitySet)
         {

             entitySet.AddRange(ListnewItem);
         }

        /// <summary>
        /// Returns a detached item holding the given strings. It belongs to no invoice until it is
        /// added to an entity set, for example by insertItem or insertListItem.
        /// </summary>
        public balancefactoritem NewBalanceFactorItem(string MemoryNumber
           , string WeightOrCount
           , string UnitPrice
           , string Price
           , string ProductCode)
        {

            balancefactoritem qNewItem = new balancefactoritem();
            qNewItem.MemoryNumber = MemoryNumber;
            qNewItem.WeightOrCount = WeightOrCount;
            qNewItem.UnitPrice = UnitPrice;
            qNewItem.Price = Price;
            qNewItem.ProductCode = ProductCode;
            return qNewItem;

        }
    }
}
