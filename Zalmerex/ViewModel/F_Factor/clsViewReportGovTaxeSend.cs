/*
 * One row describing a factor and its tax-bill send state, pairing byte codes with Name strings
 * for juridical type, Tasvieh type and bill pattern, type and subject, plus identifiers, amounts
 * and the send time. The byte codes and their Name strings are set separately, and the class does
 * not keep them in agreement.
 */
using System;

namespace Zalmerex.ViewModel.F_Factor
{
	public class clsViewReportGovTaxeSend
	{
		public int ID { get; set; }
		public string Date { get; set; }
		public decimal kh_for { get; set; }
		public string NameKh_for { get; set; }
		public decimal factor { get; set; }
		public decimal Code_kf { get; set; }
		public string Namekf { get; set; }
		public byte TypeJuridical { get; set; }
		public string NameTypeJuridical { get; set; }
		public string onvankf { get; set; }
		public string codeAgh { get; set; }
		public string codeMeli { get; set; }
		public string CodePosti { get; set; }

		public decimal Takhfif { get; set; }
		public decimal Maliat { get; set; }
		/// <summary>
		/// Nullable double, so a missing total stays null; the other amounts in this row are
		/// decimal.
		/// </summary>
		public double? PricKol { get; set; }

		public byte TypeTasvieh { get; set; }
		public string NameTypeTasvieh { get; set; }
		public decimal MablagNaghd { get; set; }
		public decimal MablagBedBes { get; set; }

		public byte TaxBillPattern { get; set; }
		public string NameTaxBillPattern { get; set; }

		public byte TaxBillType { get; set; }
		public string NameTaxBillType { get; set; }

		public byte TaxBillSubject { get; set; }
		public string NameTaxBillSubject { get; set; }

		/// <summary>
		/// Unlike the other code fields here, TaxBillStatus is a string, not a byte.
		/// </summary>
		public string TaxBillStatus { get; set; }
		public string NameTaxBillStatus { get; set; }

		public decimal TaxeSerial { get; set; }
		/// <summary>
		/// TaxBillID and ParentTaxBillID are plain strings; no link between rows is enforced here.
		/// </summary>
		public string TaxBillID { get; set; }
		public string ParentTaxBillID { get; set; }
		/// <summary>
		/// Null until a send time is set.
		/// </summary>
		public DateTime? DataTimeSend { get; set; }
	}
}
