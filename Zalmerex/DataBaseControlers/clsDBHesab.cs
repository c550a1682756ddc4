/*
 * Builds and runs SQL text against the hesab table, reads its rows through LINQ, applies discount
 * lookups to a factor row, and checks per-user lock and hide markers on accounts. The update
 * methods put together a SET list from whichever arguments were supplied and a WHERE filter from
 * the old code parts, then hand the text to clsDAL._DoCommand. Reads take an optional
 * LinqDataBaseDataContext and get one from clsDAL.SetLinqTransaction when none is passed. The lock
 * checks match a user ID inside the comma-separated tel2 and opn columns.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
	public partial class clsDBHesab
	{
		/// <summary>
		/// Doubles each single quote so the value can sit inside an N'...' literal, e.g. A'B
		/// becomes A''B; every caller checks for null before calling, since Replace is an instance
		/// call.
		/// </summary>
		private static string SqlText(string value)
		{
			return value.Replace("'", "''");
		}

		/// <summary>
		/// Only arguments that differ from their "not given" marker are written: null for most, the
		/// first enum value for ETypePlight, ETypeEtbar and EActiveHesabInCurrency, 0 for
		/// CurrencyUnitsID and -1 for PaymentDueDays. A null CurrencyUnitsID, or one below zero,
		/// writes NULL, and a null PaymentDueDays writes NULL too. OldKol, Oldmoin and Oldcode pick
		/// the rows; if all three are null every row is updated.
		/// </summary>
		public void upDate(decimal? kol = null, decimal? moin = null, decimal? Tafzil1 = null, decimal? Tafzil2 = null, decimal? Tafzil3 = null, decimal? Tafzil4 = null, decimal? code = null, long? Event_ID = null, int? Event_Row = null, decimal? Oldcode = null, decimal? OldKol = null, decimal? Oldmoin = null, string onvan = null, string select = null, decimal? mandehh = null, string date2 = null, string tel2 = null, decimal? etebar = null, string code2 = null, string opn = null, string set = null, string BusyUser = null, decimal? etebar2 = null, string sharhHesab = null, string shSabt = null, decimal? IDMahHesab = null, decimal? CodeThrongHesab = null, byte? SelModeLevel1 = null, byte? SelModeLevel2 = null, byte? SelModeLevel3 = null, string DatePlight = null, EnTypePlight ETypePlight = EnTypePlight.اصلی, EnEtebarType ETypeEtbar = EnEtebarType.برنگشته, string fatherName = null, EnTypeJuridical? ETypeJuridical = null, EnWebPayType? EWebPayType = null, int? EWebReportStatus = null, EnTypePrice? EDefaultPricc = null, decimal? HesabRole = null, string Department = null, string ContractID = null, EnActiveHesabInCurrency EActiveHesabInCurrency = EnActiveHesabInCurrency.غیرفعال, int? CurrencyUnitsID = 0, bool? IsEndConsumer = null, int? PaymentDueDays = -1)
		{
			string updStr = "";
			// Each piece starts with a comma, e.g. kol=1 and onvan="A'B" give ",kol = 1,onvan
			// =N'A''B' ", followed by the spaces from the last three pieces.
			updStr = "" + (kol != null ? ",kol = " + kol : "")
				+ (moin != null ? ",moin = " + moin : "")
				+ (Tafzil1 != null ? ",Tafzil1 = " + Tafzil1 : "")
				+ (Tafzil2 != null ? ",Tafzil2 = " + Tafzil2 : "")
				+ (Tafzil3 != null ? ",Tafzil3 = " + Tafzil3 : "")
				+ (Tafzil4 != null ? ",Tafzil4 = " + Tafzil4 : "")
				+ (code != null ? ",code = " + code : "")
				+ (onvan != null ? ",onvan =N'" + SqlText(onvan) + "' " : "")
				+ (select != null ? ",[select] = N'" + SqlText(select) + "'" : "")
				+ (mandehh != null ? ",mandehh = " + mandehh : "")
				+ (date2 != null ? ",date2 = N'" + SqlText(date2) + "'" : "")
				+ (tel2 != null ? ",tel2 = N'" + SqlText(tel2) + "'" : "")
				+ (etebar != null ? ",etebar = " + etebar : "")
				+ (code2 != null ? ",code2 = N'" + SqlText(code2) + "'" : "")
				+ (opn != null ? ",opn = N'" + SqlText(opn) + "'" : "")
				+ (set != null ? ",[set] = N'" + SqlText(set) + "'" : "")
				+ (BusyUser != null ? ",BusyUser = N'" + SqlText(BusyUser) + "'" : "")
				+ (etebar2 != null ? ",etebar2 = " + etebar2 : "")
				+ (sharhHesab != null ? ",sharhHesab = N'" + SqlText(sharhHesab) + "'" : "")
				+ (shSabt != null ? ",shSabt = N'" + SqlText(shSabt) + "'" : "")
				+ (IDMahHesab != null ? ",IDMahHesab = " + IDMahHesab : "")
				+ (CodeThrongHesab != null ? ",CodeThrongHesab = " + CodeThrongHesab : "")
				+ (SelModeLevel1 != null ? ",SelModeLevel1 = " + SelModeLevel1 : "")
				+ (SelModeLevel2 != null ? ",SelModeLevel2 = " + SelModeLevel2 : "")
				+ (SelModeLevel3 != null ? ",SelModeLevel3 = " + SelModeLevel3 : "")
				+ (Event_ID != null ? ",Event_ID = " + Event_ID : "")
				+ (Event_Row != null ? ",Event_Row = " + Event_Row : "")
				+ (DatePlight != null ? ",DatePlight= N'" + SqlText(DatePlight) + "'" : "")
				+ (ETypePlight != EnTypePlight.اصلی ? ",TypePlight = " + clsMath.val_byteEnum(ETypePlight) : "")
				+ (ETypeEtbar != EnEtebarType.برنگشته ? ",TypeEtebar = " + clsMath.val_byteEnum(ETypeEtbar) : "")
				+ (fatherName != null ? ",fatherName = N'" + SqlText(fatherName) + "'" : "")
				+ (ETypeJuridical != null ? ",TypeJuridical = " + clsMath.val_byteEnum(ETypeJuridical) : "")
				+ (EWebPayType != null ? ",WebPayType = " + clsMath.val_intEnum(EWebPayType) : "")
				+ (EWebReportStatus != null ? ",WebReportStatus = " + clsMath.val_intEnum(EWebReportStatus) : "")
				+ (EDefaultPricc != null ? ",DefaultPricc = " + clsMath.val_intEnum(EDefaultPricc) : "")
				+ (HesabRole != null ? ",HesabRole = " + HesabRole : "")
				+ (Department != null ? ",Department = N'" + SqlText(Department) + "'" : "")
				+ (ContractID != null ? ",ContractID = N'" + SqlText(ContractID) + "'" : "")
				+ (EActiveHesabInCurrency != EnActiveHesabInCurrency.غیرفعال ? ",ActiveHesabInCurrency= " + clsMath.val_intEnum(EActiveHesabInCurrency) : "")
				+ (CurrencyUnitsID != 0 ? ",CurrencyUnitsID= " + ((CurrencyUnitsID > 0) ? CurrencyUnitsID.ToString() : "NULL") + " " : " ")
				+ (IsEndConsumer != null ? ",IsEndConsumer= " + clsMath.val_intBool(IsEndConsumer) + " " : " ")
				+ ((PaymentDueDays != -1) ? ",PaymentDueDays= " + ((PaymentDueDays != null) ? PaymentDueDays.ToString() : "NULL") + " " : " ");

			// Remove(0, 1) drops the comma before the first assignment, and WHERE 1=1 lets each
			// old-code filter be appended with " And".
			string qry = "UPDATE hesab SET " + updStr.Remove(0, 1) + " WHERE 1=1 "
				+ ((OldKol != null) ? " And kol = " + OldKol : "")
				+ ((Oldmoin != null) ? " And moin = " + Oldmoin : "")
				+ ((Oldcode != null) ? " And code = " + Oldcode : "");
			clsDAL._DoCommand(qry);
		}

		/// <summary>
		/// Moves every row under OldCodeHesab to NewCodeHesab. Each row keeps the part of its own
		/// code that follows the first maxLenCode characters, where maxLenCode comes from the
		/// account type of the new code.
		/// </summary>
		public void UpdateSubCode(decimal OldCodeHesab, decimal NewCodeHesab, long? Event_ID, int Event_Row = 0, decimal? IDMahHesab = null,
			int? selectAllLevel1 = null, int? selectAllLevel2 = null, int? selectAllLevel3 = null)
		{
			clsUtHesab _clsUtHesab = new clsUtHesab();
			// The type, and so the prefix length, comes from the new code, not the old one.
			EnTypeHesab type = _clsUtHesab.GetTypeHesab(NewCodeHesab, false);
			int minLenCode = _clsUtHesab.GetMinLenCode(type);
			int maxLenCode = _clsUtHesab.GetMaxLenCode(type);

			string updStr = "";
			decimal Kol, Moin, Tafzil1, Tafzil2, Tafzil3, Tafzil4;
			_clsUtHesab.GetAllCode(NewCodeHesab, out Kol, out Moin,
				out Tafzil1, out Tafzil2, out Tafzil3, out Tafzil4);
			// The new code is split into its level parts, and a part equal to zero is not written.
			updStr = "" + ((Kol != 0) ? ",kol = " + Kol : "")
				+ ((Moin != 0) ? ",moin = " + Moin : "")
				+ ((Tafzil1 != 0) ? ",Tafzil1 = " + Tafzil1 : "")
				+ ((Tafzil2 != 0) ? ",Tafzil2 = " + Tafzil2 : "")
				+ ((Tafzil3 != 0) ? ",Tafzil3 = " + Tafzil3 : "")
				+ ((Tafzil4 != 0) ? ",Tafzil4 = " + Tafzil4 : "")
				+ ",code = '" + NewCodeHesab + "'+substring(CAST( CODE AS NVARCHAR(MAX)),"
				+ (maxLenCode + 1) + ",len(CAST( CODE AS NVARCHAR(MAX)))-" + maxLenCode + ") "
				+ ((Event_ID != null && Event_ID != 0) ? ",Event_ID = " + Event_ID : "")
				+ ((Event_Row != 0) ? ",Event_Row = " + Event_Row : "")
				+ (IDMahHesab != null ? ",IDMahHesab=" + IDMahHesab + " " : " ")
				+ (selectAllLevel1 != null ? ",SelModeLevel1=" + selectAllLevel1 + " " : " ")
				+ (selectAllLevel2 != null ? ",SelModeLevel2=" + selectAllLevel2 + " " : " ")
				+ (selectAllLevel3 != null ? ",SelModeLevel3=" + selectAllLevel3 + " " : " ");

			string CodeOld = "";
			_clsUtHesab.GetAllCode(OldCodeHesab, out Kol, out Moin,
				out Tafzil1, out Tafzil2, out Tafzil3, out Tafzil4);
			// The old code's non-zero parts become the filter, so child rows that share those
			// parts match as well.
			CodeOld = ((Kol != 0) ? " And kol = " + Kol : "")
				+ ((Moin != 0) ? " And moin = " + Moin : "")
				+ ((Tafzil1 != 0) ? " And Tafzil1 = " + Tafzil1 : "")
				+ ((Tafzil2 != 0) ? " And Tafzil2 = " + Tafzil2 : "")
				+ ((Tafzil3 != 0) ? " And Tafzil3 = " + Tafzil3 : "")
				+ ((Tafzil4 != 0) ? " And Tafzil4 = " + Tafzil4 : "");

			string qry = "UPDATE hesab SET " + updStr.Remove(0, 1) + " WHERE 1=1 " + CodeOld;
			clsDAL._DoCommand(qry);
		}

		/// <summary>
		/// Looks up the discount rows for account code_kf using the factor's ID_Level2 and date,
		/// then applies them to _Factor. The commission type is used instead of the discount type
		/// when ZennoTia.isVisitorVersion() returns true, and db is passed through to the lookup.
		/// </summary>
		public void SetTakhHesab(decimal code_kf, DstFactor.HFactorRow _Factor, LinqDataBaseDataContext db = null)
		{
			clsDBTakhfifat _clsDBTakhfifat = new clsDBTakhfifat();
			clsZennoTia ZennoTia = new clsZennoTia();
			var resultTakhfifat = _clsDBTakhfifat.Select(
				ZennoTia.isVisitorVersion() ? EnTypeTakhfifat.پورسانت : EnTypeTakhfifat.تخفیف,
				code_kf, 0, EnTypeHasTakh.حسابی,
				EnHesabCalaOperationType.آدرس_حساب,
				_Factor.ID_Level2,
				0,
				_Factor.date, 0, db);
			_clsDBTakhfifat.SetTakhfifValue(resultTakhfifat, _Factor);
		}

		#region Select

		/// <summary>
		/// An argument of 0 means "no filter" for that column, so calling with every argument at 0
		/// returns all rows of hesab.
		/// </summary>
		public List<hesab> GetHesab(decimal code = 0, decimal kol = 0, decimal moin = 0, decimal Tafzil1 = 0, decimal Tafzil2 = 0, decimal Tafzil3 = 0, decimal Tafzil4 = 0,
			LinqDataBaseDataContext db = null)
		{
			// The arguments are copied into an anonymous object, and the query reads its fields.
			var pickedc = new
			{
				code = code,
				kol = kol,
				moin = moin,
				Tafzil1 = Tafzil1,
				Tafzil2 = Tafzil2,
				Tafzil3 = Tafzil3,
				Tafzil4 = Tafzil4
			};

			if (db == null)
				db = clsDAL.SetLinqTransaction();

			var result = from p in db.hesabs
						 where (((pickedc.code == 0) ? true : (p.code == pickedc.code))
						 && ((pickedc.kol == 0) ? true : (p.kol == pickedc.kol))
						 && ((pickedc.moin == 0) ? true : (p.moin == pickedc.moin))
						 && ((pickedc.Tafzil1 == 0) ? true : (p.Tafzil1 == pickedc.Tafzil1))
						 && ((pickedc.Tafzil2 == 0) ? true : (p.Tafzil2 == pickedc.Tafzil2))
						 && ((pickedc.Tafzil3 == 0) ? true : (p.Tafzil3 == pickedc.Tafzil3))
						 && ((pickedc.Tafzil4 == 0) ? true : (p.Tafzil4 == pickedc.Tafzil4)))
						 select p;

			return result.ToList();
		}

		/// <summary>
		/// Returns the code column of every hesab row, in the order the query returns them.
		/// </summary>
		public List<decimal> GetListCodeHesab(LinqDataBaseDataContext db = null)
		{
			if (db == null)
				db = clsDAL.SetLinqTransaction();

			var result = from p in db.hesabs
						 select p.code;

			return result.ToList();
		}

		/// <summary>
		/// Fills dt with the row whose code equals hesab, and reports success only when clsDAL.err
		/// is empty after the select.
		/// </summary>
		public bool SelectHesab(ref DataTable dt, long hesab)
		{
			string qry = "SELECT * FROM hesab WHERE code=" + hesab;
			clsDAL._Select(ref dt, qry);

			if (clsDAL.err == string.Empty)
				return true;
			else
				return false;
		}

		#endregion

		#region Lock

		/// <summary>
		/// چک کردن اینکه کاربر جاری قفل کرده این جساب را یا خیر
		/// </summary>
		public bool CodeHesabIsLock(string tel2, long IDUser)
		{
			// tel2 holds user IDs separated by commas; ToStringNull(true) is applied before
			// splitting, and SeekArr then looks for IDUser among the pieces.
			clsString _clsString = new clsString();
			object[] ArrayTel2 = tel2.ToStringNull(true).Split(',');
			return _clsString.SeekArr(ArrayTel2, IDUser);
		}

		/// <summary>
		/// Checks the listed codes for accounts that CurrentUsers has locked (through tel2) or
		/// hidden (through opn). It returns true with one message for the first match found, and
		/// false with an empty list when nothing matches.
		/// </summary>
		public bool CodeHesabIsLock(List<decimal> ListCodeHesab,
				out List<string> ListMessage, bool cheklocked, user CurrentUsers, bool chekHide = false)
		{
			ListMessage = new List<string>();
			// Users whose ID is 1 or lower skip both checks and always get false.
			if (CurrentUsers.ID > 1)// ادمین محدودیت ندارد
			{
				if (cheklocked)
				{
					DataTable dt1 = new DataTable();
					// The pattern ',ID,' requires the ID to be wrapped in commas, e.g. tel2
					// ",3,7," matches user 7 but not user 37.
					clsDAL._Select(ref dt1, "select code,onvan from hesab where charindex('," + CurrentUsers.ID + ",',tel2) > 0 " +
						"and code in( " + string.Join(",", ListCodeHesab) + ")");
					foreach (DataRow item in dt1.Rows)
					{
						// The return inside the loop stops at the first row, so ListMessage holds
						// at most one entry.
						ListMessage.Add(UtilitiesMessage.حساب1 + item["code"] + " - [" + item["onvan"] + "] قفل است");
						return true;
					}
				}
				// The hide check is reached only when the lock check was off or found no row.
				if (chekHide)
				{
					DataTable dt1 = new DataTable();
					clsDAL._Select(ref dt1, "select code,onvan from hesab where charindex('," + CurrentUsers.ID + ",',opn) > 0 " +
						"and code in( " + string.Join(",", ListCodeHesab) + ")");
					foreach (DataRow item in dt1.Rows)
					{
						ListMessage.Add(UtilitiesMessage.حساب1 + item["code"] + " - [" + item["onvan"] + "] مخفی شده است ");
						return true;
					}
				}
			}
			return false;
		}

		#endregion
	}
}
