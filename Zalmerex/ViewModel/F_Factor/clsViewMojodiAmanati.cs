/*
 * A row of item text, quantity and vahed, plus three levels each carried as ID, name, type name
 * and a concatenated string. Nothing is computed; the concatenated strings are stored as given,
 * not built from the other level fields.
 */
namespace Zalmerex.ViewModel.F_Factor
{
  public   class clsViewMojodiAmanati
    {
        public int radif { get; set; }
        public string name { get; set; }
        public string fanni { get; set; }
        public string onvan { get; set; }
        public double tedad { get; set; }
        public string vahed { get; set; }
        public string nameLevelAfloat_L1 { get; set; }
        public string nameLevelAfloat_L2 { get; set; }
        public string nameLevelAfloat_L3 { get; set; }
        /// <summary>
        /// int here, while Code_kf is decimal and the level IDs are long; conversions that narrow,
        /// such as long to int, must be explicit.
        /// </summary>
        public int code_cala { get; set; }
        public decimal Code_kf { get; set; }
        public long ID_Level1 { get; set; }
        public long ID_Level2 { get; set; }
        public long ID_Level3 { get; set; }
        public string nameTypeLevelAfloat_L1 { get; set; }
        public string cConcatlevel_L1 { get; set; }
        public string nameTypeLevelAfloat_L2 { get; set; }
        public string cConcatlevel_L2 { get; set; }
        public string nameTypeLevelAfloat_L3 { get; set; }
        public string cConcatlevel_L3 { get; set; }
    }
}
