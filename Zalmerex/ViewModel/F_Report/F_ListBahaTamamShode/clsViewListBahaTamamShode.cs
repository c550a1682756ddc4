/*
 * Pairs a parent row with a list of child rows, but nothing links the two, so NoOfSubs and
 * totalPrice are not derived from subsProperties.
 */
using System.Collections.Generic;


namespace Zalmerex.ViewModel.F_Report.F_ListBahaTamamShode
{
    public class clsViewListBahaTamamShode
    {
        public decimal code_cala { get; set; }
        public string name { get; set; }
        public string vahed { get; set; }
        public int NoOfSubs { get; set; }
        /// <summary>
        /// Starts null, because no constructor creates the list.
        /// </summary>
        public List<clsViewSubsProperties> subsProperties { get; set; }
        public decimal totalPrice { get; set; }
    }
    public class clsViewSubsProperties
    {
        public decimal code_cala { get; set; }
        public string name { get; set; }
        /// <summary>
        /// tedad is double while price is decimal, so multiplying them needs an explicit cast.
        /// </summary>
        public double tedad { get; set; }
        public decimal price { get; set; }
        public decimal totalPrice { get; set; }
    }
}
