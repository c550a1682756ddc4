/*
 * One row per item and CodeAnbar, with seri text, up to five level ID and name pairs, and double
 * dimensions, mass and quantity.
 */
namespace Zalmerex.ViewModel.F_Factor
{
  public   class clsViewMojodiSton
    {
        public int radif { get; set; }
        public int code_cala { get; set; }
        public string name { get; set; }
        public int CodeAnbar { get; set; }
        public string NameAnbar { get; set; }
        public string fanni { get; set; }
        public string seri { get; set; }

        #region All nameLevelAfloat
        /// <summary>
        /// The level IDs are non-nullable int, so a missing level can only show as 0, and a null
        /// from the source cannot be held.
        /// </summary>
        public int IDLevel1Kala { get; set; }
        public string NameLevel1Kala { get; set; }
        public int IDLevel2Kala { get; set; }
        public string NameLevel2Kala { get; set; }
        public int IDLevel3Kala { get; set; }
        public string NameLevel3Kala { get; set; }
        public int IDLevel4Kala { get; set; }
        public string NameLevel4Kala { get; set; }
        public int IDLevel5Kala { get; set; }
        public string NameLevel5Kala { get; set; }
        #endregion


        /// <summary>
        /// Dimensions and quantity are double, with no unit or range check in the class.
        /// </summary>
        public double gotr { get; set; }
        public double tull { get; set; }
        public double arzz { get; set; }
        public double mass { get; set; }
        public double tedad { get; set; }
    }
}
