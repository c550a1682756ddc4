namespace Zalmerex.DataBaseControlers.Class.F_Reports.F_KolVorodkhorojKala
{
    /// <summary>
    /// One goods line of an entry or exit document (factor) up to a date: the document, its
    /// operation type and date, the goods and its second name (rang), the quantity and prices.
    /// </summary>
    public class ClsViewKolVorodkhorojKala
    {
        public long RowNumber { get; set; }

        public int Kh_for { get; set; }

        public string NameKh_for { get; set; }

        public string Factor { get; set; }

        public string DateFactor { get; set; }

        public decimal CodeKala { get; set; }

        public string NameKala { get; set; }

        public string NameKala2 { get; set; }

        public string Fanni { get; set; }

        public string vahed { get; set; }

        public decimal Tedad { get; set; }

        public decimal priceKhales { get; set; }

        public decimal PriceKol { get; set; }
    }
}
