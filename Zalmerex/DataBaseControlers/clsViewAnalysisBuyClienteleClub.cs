/*
 * Property-only result row per customer and item. CodHesab, SumTedad, Sumprice and
 * ClienteleClubGroupID are nullable, so a row may arrive without them, while CountBuy and the five
 * Cap values default to zero.
 */
using System;
using System.Data.Linq.Mapping;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class clsViewAnalysisBuyClienteleClub
    {
        public long Index { get; set; }
        public long telId { get; set; }
        public Nullable<decimal> CodHesab { get; set; }
        public string Name { get; set; }
        public string Mobile1 { get; set; }
        public decimal code_cala { get; set; }
        public string NameKala { get; set; }
        public int CountBuy { get; set; }
        public Nullable<double> SumTedad { get; set; }
        public Nullable<double> Sumprice { get; set; }

        /// <summary>
        /// Five int slots named only by position; nothing here fills or checks them.
        /// </summary>
        public int Cap1 { get; set; }
        public int Cap2 { get; set; }
        public int Cap3 { get; set; }
        public int Cap4 { get; set; }
        public int Cap5 { get; set; }

        public string Mobile2 { get; set; }
        public string Mobile3 { get; set; }

        public Nullable<int> ClienteleClubGroupID { get; set; }
        public string ClienteleClubGroupName { get; set; }
    }
}
