/*
 * One line of a report per factor and item, with party, item, the Ran account, quantity, price,
 * MaliatAvarez, Takhfif and weights. The using System directive serves Nullable<double>.
 */
using System;

namespace Zalmerex.ViewModel.F_Factor
{
  public  class clsViewReportBargKhorojFactor
  {
      public int Radif { get; set; }
      public int ReportID { get; set; }
      public decimal kh_for { get; set; }
      public decimal factor { get; set; }
      public decimal code_kf { get; set; }
      public string onvan { get; set; }
      public decimal code_cala { get; set; }
      public string nameKala { get; set; }
      public decimal codeHesabRan { get; set; }
      public string onvanHesabRan { get; set; }
      /// <summary>
      /// Nullable: with C#'s lifted operators, any sum or product involving a null tedad yields
      /// null, so totals need GetValueOrDefault or a null check.
      /// </summary>
      public Nullable<double> tedad { get; set; }
      public decimal baste { get; set; }
      public double price { get; set; }
      public decimal MaliatAvarez { get; set; }
      public decimal Takhfif { get; set; }
      public double priceRow { get; set; }
      /// <summary>
      /// weightCala is decimal and weight is double; the class does not derive one from the other.
      /// </summary>
      public decimal weightCala { get; set; }
      public double weight { get; set; }
      public string Address { get; set; }

    }
}
