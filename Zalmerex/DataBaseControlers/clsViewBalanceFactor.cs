/*
 * A header record and its list of line items, with every amount held as text, so callers must
 * parse before doing arithmetic. The full constructor copies its arguments into the properties and
 * sets IsActive to true. The empty constructor leaves IsActive false, Items null and ID 0 for
 * later filling.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Drawing;

namespace Zalmerex.DataBaseControlers
{
    public class clsViewBalanceFactor
    {
        public clsViewBalanceFactor()
        {
        }
        /// <summary>
        /// The list reference is stored as given, so later changes the caller makes to that list
        /// also show in Items. ID and ImSyncSuccess are not set by this constructor.
        /// </summary>
        public clsViewBalanceFactor(string MemoryNumber, string Time, string Date, string ScaleName, string Cashier, string Number
            , string SumTotal, string ProductCount, string Tax, string Off, string SumAll, List<clsViewBalanceFactorItem> Items)
        {
            this.MemoryNumber = MemoryNumber;
            this.Time = Time;
            this.Date = Date;
            this.ScaleName = ScaleName;
            this.Cashier = Cashier;
            this.Number = Number;
            this.SumTotal = SumTotal;
            this.ProductCount = ProductCount;
            this.Tax = Tax;
            this.Off = Off;
            this.SumAll = SumAll;
            this.IsActive = true;
            this.Items = Items;
        }

        public string MemoryNumber
        { get; set; }
        public string Time
        { get; set; }
        public string Date
        { get; set; }
        public string ScaleName
        { get; set; }
        public string Cashier
        { get; set; }
        public string Number
        { get; set; }
        public string SumTotal
        { get; set; }
        public string ProductCount
        { get; set; }
        public string Tax
        { get; set; }
        public string Off
        { get; set; }
        public string SumAll
        { get; set; }
        public bool IsActive
        { get; set; }
        /// <summary>
        /// A System.Drawing Image, which is IDisposable, so whoever assigns it decides when it is
        /// disposed.
        /// </summary>
        public Image ImSyncSuccess { get; set; }

        public List<clsViewBalanceFactorItem> Items { get; set; }
        public long ID { get; set; }
    }
    /// <summary>
    /// MemoryNumber appears on both the item and the header, but in these classes an item is tied
    /// to its header only by being in Items. code_cala is a decimal while ProductCode is a string.
    /// </summary>
    public class clsViewBalanceFactorItem
    {
        public string MemoryNumber
        { get; set; }
        public string WeightOrCount
        { get; set; }
        public string UnitPrice
        { get; set; }
        public string Price
        { get; set; }
        public string ProductCode
        { get; set; }
        public string ProductName
        { get; set; }
        public decimal code_cala
        { get; set; }

        public clsViewBalanceFactorItem()
        {

        }
    }
}
