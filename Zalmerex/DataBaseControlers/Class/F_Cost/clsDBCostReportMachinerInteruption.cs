/*
 * Holds one row of a machinery interruption report: machine, reason details, interruption count
 * and durations.
 */
using System;
using System.Data.Linq;
using Zalmerex;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers.Class.F_Cost;
using Zalmerex.ViewModel.F_Cost;
using System.Linq.Expressions;

namespace Zalmerex.DataBaseControlers.Class.F_Cost
{
    public class clsDBCostReportMachinerInteruption
    {
        /// <summary>
        /// The setters are internal, so only code in this assembly fills a row, and other callers
        /// can only read it.
        /// </summary>
        public int? MachineryCode { get; internal set; }
        public string MachineryName { get; internal set; }
        public bool? MachineryInteruptionReasonBlameMachiney { get; internal set; }
        public byte? MachineryInteruptionReasonNormal { get; internal set; }
        public string MachineryInteruptionReasonDescription { get; internal set; }
        public int? InteruptionCount { get; internal set; }
        public string[] PeriodArr { get; internal set; }
        public TimeSpan TotalPeriod { get; internal set; }
        public int Radif { get; internal set; }
        public string MachineryInteruptionReasonNormalName { get; internal set; }
    }
}
