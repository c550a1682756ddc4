namespace Zalmerex.ViewModel.F_Report.F_Packaging
{
    /// <summary>
    /// Packaging header row. Kh_for and Factor are nullable because a packaging record may have no
    /// linked invoice.
    /// </summary>
    public class ClsViewPackaging
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public string Date { get; set; }
        public string Makan { get; set; }
        public decimal? Kh_for { get; set; }
        public string NameKh_for { get; set; }
        public decimal? Factor { get; set; }
    }
}
