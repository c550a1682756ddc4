/*
 * Defines a report row whose account code is split into kol, Moin and Tafzil1 to Tafzil4 levels,
 * plus DtoTaraz, which carries a list of those rows with a from_to label and four totals.
 */
using System.Collections.Generic;


namespace Zalmerex.ViewModel.F_Report.F_Taraz
{
    public class ClsViewTaraz
    {
        public long Radif { get; set; }
        public decimal CodeHesab { get; set; }
        public string Onvan { get; set; }
        public bool HesabIsLoch { get; set; }
        public bool IsLastLevel { get; set; }
        public decimal Bedeh { get; set; }
        public decimal Bestan { get; set; }
        public decimal MandeBedeh { get; set; }
        public decimal MandeBestan { get; set; }
        public decimal kol { get; set; }
        public decimal Moin { get; set; }
        public decimal Tafzil1 { get; set; }
        public decimal Tafzil2 { get; set; }
        public decimal Tafzil3 { get; set; }
        public decimal Tafzil4 { get; set; }

        #region 1396.07.30_Tafzili v1.73
        public string shSabt { get; set; }
        public string codeAgh { get; set; }
        public string codeMeli { get; set; }
        #endregion
    }
    public class DtoTaraz
    { 
            /// <summary>
            /// Starts with an empty list, an empty from_to and all four sums at zero through one
            /// chained assignment, so callers can add rows and read the totals without null checks.
            /// </summary>
            public DtoTaraz()
            {
           
                this.ListView = new List<ClsViewTaraz>();
                this.from_to = string.Empty;
                this.sum_bedeh = this.sum_bes = this.sum_m_bede = this.sum_m_bes =  0;


            }
            public List<ClsViewTaraz> ListView { get; set; }
            public string from_to { get; set; }

            /// <summary>
            /// The totals are set by the caller; adding rows to ListView does not update them.
            /// </summary>
            public decimal sum_bedeh { get; set; }

            public decimal sum_bes { get; set; }

            public decimal sum_m_bede { get; set; }

            public decimal sum_m_bes { get; set; }
        }
}
