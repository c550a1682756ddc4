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
        public string UnloadingLocation { get; set; }
        public string NumberExit { get; set; }
        public string TrailerCode { get; set; }
        /// <summary>
        /// Date in the Gregorian calendar, filled by ClsDBViewPackaging only for that calendar type.
        /// </summary>
        public string DateMiladi { get; set; }
    }
}
