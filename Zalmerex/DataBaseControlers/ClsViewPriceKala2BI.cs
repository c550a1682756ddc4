/*
 * Property-only price row with four price_for and three ConsumerPrice decimal slots; code_cala and
 * PriceList_ID are nullable, so a row may lack either.
 */
using System;

namespace Zalmerex.DataBaseControlers
{
    public class ClsViewPriceKala2BI
    {

        public long ID { get; set; }
        public decimal? code_cala { get; set; }
        /// <summary>
        /// A separate string code kept beside the nullable decimal code_cala; nothing here keeps
        /// the two in step.
        /// </summary>
        public string Code_Cala2 { get; set; }
        public decimal price_for { get; set; }
        public decimal price_for2 { get; set; }
        public decimal price_for3 { get; set; }
        public decimal price_for4 { get; set; }
        public decimal ConsumerPrice { get; set; }
        public decimal ConsumerPrice2 { get; set; }
        public decimal ConsumerPrice3 { get; set; }
        public int? PriceList_ID { get; set; }
        public Guid RecordID { get; set; }
        public long TrakingNumber { get; set; }

    }
}
