/*
 * Holds one report row of eight auto-properties, set through setters or through the positional
 * constructor, and it computes nothing.
 */
namespace Zalmerex.ViewModel.F_Report.F_DaftarhRooznamehMonth
{
    public class clsViewDaftarhRooznamehMonth
    {
        public clsViewDaftarhRooznamehMonth()
        {

        }
        /// <summary>
        /// Arguments run RowNumber, Number, date, CodeHesab, while the properties below declare
        /// date before Number. Named arguments keep the two orders from being mixed up.
        /// </summary>
        public clsViewDaftarhRooznamehMonth(long RowNumber,
               long Number,
               string date,
               decimal CodeHesab,
               string OnvanHesab,
               decimal Bedeh,
               decimal Bestan,
               bool hesabIsLoch
            
            )
        {
            this.RowNumber = RowNumber;
            this.Number = Number;
            this.date = date;
            this.CodeHesab = CodeHesab;
            this.OnvanHesab = OnvanHesab;
            this.Bedeh = Bedeh;
            this.Bestan = Bestan;
            this.hesabIsLoch = hesabIsLoch;
           
        }


        public long RowNumber { get; set; }
        public string date { get; set; }
        public long Number { get; set; }
        public decimal CodeHesab { get; set; }
        public string OnvanHesab { get; set; }
        public decimal Bedeh { get; set; }
        public decimal Bestan { get; set; }
        public bool hesabIsLoch { get; set; }

    }
}
