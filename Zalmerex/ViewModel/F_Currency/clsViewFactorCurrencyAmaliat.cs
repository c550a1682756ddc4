/*
 * One row of a currency factor listing, with factor keys, party, exchange rate, currency unit and
 * totals, and no behaviour.
 */
namespace Zalmerex.ViewModel.F_Currency {
	public class clsViewFactorCurrencyAmaliat {
		public long RowIndex { get; set; }
		public decimal Kh_for { get; set; }
		public string NameKh_for { get; set; }
		public decimal Factor { get; set; }
		public decimal San_no { get; set; }
		public string Date { get; set; }
		public string VoucherCurrencyStrDate { get; set; }
		public decimal code_kf { get; set; }
		public string Onvan { get; set; }
		public string fatherName { get; set; }
		/// <summary>
		/// decimal, while PriceKol below is double; C# needs an explicit cast to mix them in
		/// arithmetic.
		/// </summary>
		public decimal ExchangeRate { get; set; }
		public int? CurrencyUnitsID { get; set; }
		public string CurrencyUnitEntity { get; set; }
		public decimal CurrencyTotalPrice { get; set; }
		/// <summary>
		/// double, so totals built from it carry binary rounding, unlike the decimal
		/// CurrencyTotalPrice.
		/// </summary>
		public double PriceKol { get; set; }
	}
}
