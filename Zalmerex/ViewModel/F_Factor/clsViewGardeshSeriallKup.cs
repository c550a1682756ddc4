/*
 * Data row that carries the dimensions Gotr, Tull, Arzz, Masahat and Toon as doubles next to the
 * factor, item code, name and Seri; HaveImage is a plain flag.
 */
namespace Zalmerex.ViewModel.F_Factor
{
    public class clsViewGardeshSeriallKup
    {
        public long radif { get; set; }
        public string Date { get; set; }//------------Persian Date
        public string Namekh_for { get; set; }
        public decimal factor { get; set; }
        public decimal Code_cala { get; set; }
        public string Name { get; set; }
        public string Seri { get; set; }
        public double Gotr { get; set; }
        public double Tull { get; set; }
        public double Arzz { get; set; }
        public double Masahat { get; set; }
        public double Toon { get; set; }
        public decimal kh_for { get; set; }
        public decimal radifFactor { get; set; }

        #region  Constractor
        /// <summary>
        /// Empty constructor, so all numbers start at zero, strings at null and HaveImage at false.
        /// </summary>
        public clsViewGardeshSeriallKup()
        {

        }
        public bool HaveImage { get; set; }
        #endregion
    }
}
