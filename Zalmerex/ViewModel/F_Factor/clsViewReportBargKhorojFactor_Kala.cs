/*
 * Per-item summary in the same report family, carrying ReportID, with item, nullable quantity,
 * totals, amounts, weights and the Ran account.
 */
using System;

namespace Zalmerex.ViewModel.F_Factor
{
  public  class clsViewReportBargKhorojFactor_Kala
  {
      public int Radif { get; set; }
      public decimal code_cala { get; set; }
      public string nameKala { get; set; }
      /// <summary>
      /// Nullable: arithmetic with a null tedad gives null rather than zero.
      /// </summary>
      public Nullable<double> tedad { get; set; }
      public double priceKol { get; set; }
      public decimal MaliatAvarez { get; set; }
      public decimal Takhfif { get; set; }
      /// <summary>
      /// Stored as supplied, not derived from priceKol here.
      /// </summary>
      public double priceKolKhales { get; set; }
      public decimal baste { get; set; }
      public decimal weightCala { get; set; }
      public double weight { get; set; }
      public decimal codeHesabRan { get; set; }
      public string onvanHesabRan { get; set; }
      public int ReportID { get; set; }
    }
}
