/*
 * Holds one row of a pool history report: pool, date, period, pursuit and title, with a weight and
 * fish counts in and out.
 */
using System;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
using System.Data.SqlClient;

namespace Zalmerex.DataBaseControlers.Class.F_Shilat
{
    public class clsViewReportPoolHistory
    {
        public int Radif { get; set; }

        public decimal PoolCode { get; set; }
        public string PoolName { get; set; }

        public string Date { get; set; }
        public Int64 Period_ID { get; set; }
        public string Period_Name { get; set; }

        public Int64 PursuitCode { get; set; }
        public string PursuitCode_Name { get; set; }

        public string TitelName { get; set; }

        public double Weight { get; set; }
        public double FishCountIn { get; set; }
        public double FishCountOut { get; set; }
        /// <summary>
        /// FishCount is stored apart from FishCountIn and FishCountOut; this class does not keep it
        /// in step with them.
        /// </summary>
        public double FishCount { get; set; }
    }
}
