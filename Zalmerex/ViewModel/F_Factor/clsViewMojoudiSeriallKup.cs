/*
 * One row per item and serial, with double dimension, area and Toon values and a flag for whether
 * an image exists; the image itself is not held.
 */
namespace Zalmerex.ViewModel.F_Factor
{
   public class clsViewMojoudiSeriallKup
    {
        /// <summary>
        /// long, unlike the int radif in the other Mojodi rows.
        /// </summary>
        public long radif { get; set; }
        public decimal Code_cala { get; set; }
        public string Name { get; set; }
        public string Seri { get; set; }
        public double Gotr { get; set; }
        public double Tull { get; set; }
        public double Arzz { get; set; }
        public double Masahat { get; set; }
        public double Toon { get; set; }
        public bool HaveImage { get; set; }
    }
}
