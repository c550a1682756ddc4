/*
 * Holds one row of feeding data that ties an Anbar, a food and a fish to counts, weights and FCR1.
 * Every member is a plain auto-property, so nothing is computed or checked here. Totals such as
 * RemainFish or FishWeightWithGrow hold only what the filler assigns.
 */
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
using System.Data.SqlClient;
using System.ComponentModel;

namespace Zalmerex.DataBaseControlers.Class.F_Shilat
{
    public class clsViewFeedingStructure
    {
        public int ID { get; set; }
        public decimal codeAnbar { get; set; }
        public string NameAnbar { get; set; }
        /// <summary>
        /// Date is a string, so sorting or comparing on it is textual, not chronological.
        /// </summary>
        public string Date { get; set; }
        public double FeedingCount { get; set; }
        public double FeedingWeight { get; set; }
        public double SumWeightFood { get; set; }
        public int IDFood { get; set; }
        public decimal codeFood { get; set; }
        public string NameFood { get; set; }
        public double FCR1 { get; set; }

        /// <summary>
        /// Nullable, so a row may have no Level1Kala; DisplayName gives bound grids their header
        /// text.
        /// </summary>
        [DisplayName("کد شناور کالا")]
        public int? IDLevel1Kala { get; set; }
        [DisplayName("شناور کالا")]
        public string NameLevel1Kala { get; set; }

        public double FishWeight { get; set; }
        public double GrowValue { get; set; }
        public double FishWeightWithGrow { get; set; }
        public double FishCount { get; set; }
        public double SaydFishCount { get; set; }
        public double TalafatFishCount { get; set; }
        public double RemainFish { get; set; }
        public double TotalWeight { get; set; }
        public int IDFish { get; set; }
        public decimal codeFish { get; set; }
        public string NameFish { get; set; }
        /// <summary>
        /// Null when no water heat value is supplied.
        /// </summary>
        public double? WaterHeat { get; set; }
    }
}
