/*
 * Per-factor summary in the same report family, carrying ReportID like the item rows, with party,
 * quantity, totals, amounts, weight and the Ran account, and nothing computed.
 */
using System;

namespace Zalmerex.ViewModel.F_Factor
{
  public  class clsViewReportBargKhorojFactor_Hesab
  {
      public int Radif { get; set; }
      public int ReportID { get; set; }
      public decimal kh_for { get; set; }
      public decimal factor { get; set; }
      public decimal code_kf { get; set; }
      public string onvan { get; set; }
      /// <summary>
      /// Nullable quantity: with the + or * operator a null tedad makes the result null.
      /// </summary>
      public Nullable<double> tedad { get; set; }
      public double priceKol { get; set; }
      public decimal MaliatAvarez { get; set; }
      public decimal Takhfif { get; set; }
      /// <summary>
      /// priceKolKhales is stored on its own; the class does not compute it from priceKol, Takhfif
      /// or MaliatAvarez.
      /// </summary>
      public double priceKolKhales { get; set; }
      public decimal baste { get; set; }
      public double weight { get; set; }
      public string Address { get; set; }
      public decimal codeHesabRan { get; set; }
      public string onvanHesabRan { get; set; }


    }
}
