/*
 * Row with two constructors: the parameterless one leaves every member at its default, and the
 * other copies its eight arguments one-to-one into the same-named properties.
 */
using System.Data.Linq.Mapping;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class clsViewDaftarhKol
    {
        public clsViewDaftarhKol()
        {
        }
        /// <summary>
        /// Parameters share the property names, so each assignment needs this. to reach the
        /// property; without it, each line would assign a parameter to itself and leave the
        /// property unset.
        /// </summary>
        public clsViewDaftarhKol(long RowNumber,
            long Number,
            string date,
            string Sharh,
            decimal Bedeh,
            decimal Bestan,
            decimal MandehBedeh,
            decimal MandehBestan)
        {
            this.RowNumber = RowNumber;
            this.Number = Number;
            this.date = date;
            this.Sharh = Sharh;
            this.Bedeh = Bedeh;
            this.Bestan = Bestan;
            this.MandehBedeh = MandehBedeh;
            this.MandehBestan = MandehBestan;
        }

        public long RowNumber { get; set; }
        public long Number { get; set; }
        public string date { get; set; }
        public string Sharh { get; set; }
        public decimal Bedeh { get; set; }
        public decimal Bestan { get; set; }
        public decimal MandehBedeh { get; set; }
        public decimal MandehBestan { get; set; }

    }
}
