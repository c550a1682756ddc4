/*
 * Holds one row that links a fish, a Level1Kala and a food with size, water heat, feeding count
 * and FCR1 values, storing only what its filler sets.
 */
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
using System.Data.SqlClient;
using System.ComponentModel;

namespace Zalmerex.DataBaseControlers.Class.F_Shilat
{
    public class clsViewFoodCoefficient
    {
        public int ID { get; set; }
        public int IDFish { get; set; }
        public decimal codeFish { get; set; }
        public string NameFish { get; set; }

        /// <summary>
        /// Null when the row has no Level1Kala; DisplayName supplies the header text for bound
        /// grids.
        /// </summary>
        [DisplayName("کد شناور کالا")]
        public int? IDLevel1Kala { get; set; }

        [DisplayName("شناور کالا")]
        public string NameLevel1Kala { get; set; }
        public double valueKala2 { get; set; }


        public int IDFood { get; set; }
        public decimal codeFood { get; set; }
        public string NameFood { get; set; }
        public double SizeFood { get; set; }

        public double? WaterHeat { get; set; }
        public double FeedingCount { get; set; }

        public double FCR1 { get; set; }
    }
}
