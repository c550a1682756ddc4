/*
 * Holds one row of a ten-column report: code, Onvan, five Bedeh/Bestan pairs that make up the ten
 * amount columns, and HesabIsLoch; every amount is stored as given and none is derived from the
 * others.
 */
using System;

namespace Zalmerex.ViewModel.F_Report.F_Taraz10Column
{
    public class clsViewTaraz10Column
    {
        #region
        public decimal code { get; set; }
        public string Onvan { get; set; }
        public decimal MandehBedehEF { get; set; }
        public decimal MandehBestanEF { get; set; }
        public decimal BedehBefore { get; set; }
        public decimal BestanBefore { get; set; }
        public decimal BedehCareer { get; set; }
        public decimal BestanCareer { get; set; }
        public decimal MandehBedehCareer { get; set; }
        public decimal MandehBestanCareer { get; set; }
        public decimal MandehBedeh { get; set; }
        public decimal MandehBestan { get; set; }
        public Boolean HesabIsLoch { get; set; }
        #endregion
    }
}
