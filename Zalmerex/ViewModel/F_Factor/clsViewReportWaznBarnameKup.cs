/*
 * One row per factor with summed gate, quantity and price values, a WaznBarname value and
 * Diferencia, plus party, madan, kamun, barname, Rann and baskul fields.
 */
namespace Zalmerex.ViewModel.F_Factor
{
	public class clsViewReportWaznBarnameKup
	{
		public int RowNumber { get; set; }
		public string Date { get; set; }
		public decimal kh_for { get; set; }
		public string Namekh_for { get; set; }
		public decimal factor { get; set; }
		public double SumGate { get; set; }
		public double SumTedad { get; set; }
		public double SumPrice { get; set; }
		public double WaznBarname { get; set; }
		/// <summary>
		/// Stored as supplied; the class does not compute Diferencia from WaznBarname or the sums.
		/// </summary>
		public double Diferencia { get; set; }
		public decimal madan { get; set; }
		public string OnvanHesab { get; set; }
		public decimal code_kf { get; set; }
		public string kamun { get; set; }
		/// <summary>
		/// barname is decimal while WaznBarname is double; they are separate fields with no link
		/// here.
		/// </summary>
		public decimal barname { get; set; }
		public decimal cod_rann { get; set; }
		public string NameRann { get; set; }
		public decimal baskul { get; set; }
	}
}
