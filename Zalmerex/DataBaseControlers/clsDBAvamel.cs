/*
 * Maintains rows of the avamel table. Insert, Update and Delete build SQL text and pass it to
 * clsDAL._DoCommand, storing booleans as 1 or 0 and most enums as the integers returned by
 * clsMath.val_intEnum. GetAvamel and GetRowsCount query a LINQ context obtained from
 * clsDAL.SetLinqTransaction. FillAvamelTitle instead loads the rows tied to one title code into a
 * typed DstFactor dataset through clsDAL._Select.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using Zalmerex.Utilities;


namespace Zalmerex.DataBaseControlers
{
	public class clsDBAvamel
	{

		#region _____________________________________________توابع اینزرت ________________________________________

		//Insert
		public void Insert(
			int ID
			,
			long Bed_Code
			,
			long Bes_Code
			,
			PriceType Type
			,
			string Name
			,
			decimal Value
			,
			TypeAvamel AvType,
			bool CanChange,
			byte Olav,
			bool IsEjbari,
			bool IsBeTafkik,
			TypeAmelBazaryab TypeBazaryab,
			TypeAmelMaliat TypeMaliat,
			TypeAmelCodeBedehBestan TypeCodeBedeh,
			TypeAmelCodeBedehBestan TypeCodeBestan,
			bool Tashim,
			ENTypeTashim TashimType,
			bool CanChangeLevel,
			long Event_ID,
			ENOnlyThisKala OnlyThisKala
			)
		{
			clsDBCommon _DBCommon = new clsDBCommon();
			// Name is trimmed and each single quote is doubled so it stays inside the N'...'
			// literal; for example, a'b becomes N'a''b'. Value uses the invariant culture, so 12.5
			// is written as 12.5 even where the local decimal separator is a comma.
			string stamp = "insert into avamel(" +
				"ID, Bed_Code, Bes_Code, Type" +
				",Name,Value,AvType" +
				",CanChange,Olav,IsEjbari" +
				",IsBeTafkik" +
				",TypeBazaryab" +
				",TypeMaliat" +
				",TypeCodeBedeh" +
				",TypeCodeBestan" +
				",Tashim" +
				",TypeTashim" +
				",CanChangeLevel" +
				",OnlyThisKala" +
				")" +
				" VALUES (" +
				"" + ID.ToString() +
				"," + Bed_Code.ToString() +
				"," + Bes_Code.ToString() +
				"," + clsMath.val_intEnum(Type).ToString() +
				",N'" + Name.Trim().Replace("'", "''") + "'" +
				"," + Value.ToString(System.Globalization.CultureInfo.InvariantCulture) +
				"," + clsMath.val_intEnum(AvType).ToString() +
				"," + (CanChange ? "1" : "0") +
				"," + Olav.ToString() +
				"," + (IsEjbari ? "1" : "0") +
				"," + (IsBeTafkik ? "1" : "0") +
				"," + clsMath.val_intEnum(TypeBazaryab).ToString() +
				"," + clsMath.val_intEnum(TypeMaliat).ToString() +
				"," + clsMath.val_intEnum(TypeCodeBedeh).ToString() +
				"," + clsMath.val_intEnum(TypeCodeBestan).ToString() +
				"," + (Tashim ? "1" : "0") +
				"," + clsMath.val_intEnum(TashimType).ToString() +
				"," + (CanChangeLevel ? "1" : "0") +
				"," + clsMath.val_intEnum(OnlyThisKala).ToString() +
				")";
			// Called with the SQL text only, without the exception show/throw flags that
			// clsDBAshkhas passes.
			clsDAL._DoCommand(stamp);
		}

		#endregion

		#region _____________________________________________توابع آپدیت ________________________________________

		//Update
		public void Update
			(
			int OldID
			, int NewID
			,
			long Bed_Code
			,
			long Bes_Code
			,
			PriceType Type
			,
			string Name
			,
			decimal Value
			,
			TypeAvamel AvType, bool CanChange, byte Olav, bool IsEjbari, bool IsBeTafkik, TypeAmelBazaryab TypeBazaryab
			, TypeAmelMaliat TypeMaliat, TypeAmelCodeBedehBestan TypeCodeBedeh, TypeAmelCodeBedehBestan TypeCodeBestan
			, bool Tashim, ENTypeTashim TashimType, bool CanChangeLevel, long Event_ID, ENOnlyThisKala OnlyThisKala
			)
		{
			clsDBCommon _DBCommon = new clsDBCommon();
			// The WHERE clause matches OldID while SET writes NewID, so one call can renumber a
			// row, and passing equal IDs keeps it. A null Name is stored as an empty string, and
			// unlike Insert the name is not trimmed here.
			string stamp = "UPDATE avamel" +
				" SET" +
				" ID = " + NewID.ToString() +
				", Bed_Code = " + Bed_Code.ToString() +
				", Bes_Code=" + Bes_Code.ToString() +
				", Type = " + ((int)Type).ToString() +
				", Name = N'" + (Name ?? string.Empty).Replace("'", "''") + "'" +
				", Value = " + Value.ToString(System.Globalization.CultureInfo.InvariantCulture) +
				", AvType = " + clsMath.val_intEnum(AvType).ToString() +
				",CanChange=" + (CanChange ? "1" : "0") +
				", Olav=" + Olav.ToString() +
				", IsEjbari=" + (IsEjbari ? "1" : "0") +
				",IsBeTafkik=" + (IsBeTafkik ? "1" : "0") +
				",TypeBazaryab=" + clsMath.val_intEnum(TypeBazaryab).ToString() +
				",TypeMaliat=" + clsMath.val_intEnum(TypeMaliat).ToString() +
				",TypeCodeBedeh=" + clsMath.val_intEnum(TypeCodeBedeh).ToString() +
				",TypeCodeBestan=" + clsMath.val_intEnum(TypeCodeBestan).ToString() +
				",Tashim=" + (Tashim ? "1" : "0") +
				",TypeTashim=" + clsMath.val_intEnum(TashimType).ToString() +
				",CanChangeLevel=" + (CanChangeLevel ? "1" : "0") +
				",Event_ID=" + Event_ID.ToString() +
				",OnlyThisKala=" + clsMath.val_intEnum(OnlyThisKala).ToString() +
				" WHERE ID =  " + OldID.ToString();
			clsDAL._DoCommand(stamp);
		}
		#endregion

		#region _____________________________________________توابع حذف ________________________________________

		//Delete
		public void Delete(int ID, long Event_ID)
		{
			clsDBCommon _DBCommon = new clsDBCommon();
			// Rows are matched on ID alone.
			string stamp = "DELETE FROM avamel where ID=" + ID.ToString();
			clsDAL._DoCommand(stamp);
		}

		#endregion

		#region _____________________________________________توابع سلکت ________________________________________

		//Select
		public List<avamel> GetAvamel(int Amel_ID = 0)
		{
			LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction();
			// Amel_ID 0 means no filter and returns every row; any other value returns only the
			// rows whose ID equals it.
			var qeuryS = from p in DB.avamels
						 where Amel_ID == 0 ? true : (p.ID == Amel_ID)
						 select p;
			return qeuryS.ToList();
		}
		#endregion

		public void FillAvamelTitle(DstFactor dstFactor, int kh_for)
		{
			// Table and column names come from the DstFactor schema, so the query follows its
			// definitions. For kh_for 3 it keeps only avamel rows joined to a titleavamel row
			// whose Title_Code is 3, and the result fills dstFactor's avamel table.
			clsDAL._Select(dstFactor, dstFactor.avamel.TableName,
				"SELECT * FROM " + dstFactor.avamel.TableName +
				" inner join " + dstFactor.titleavamel.TableName +
				" ON " + dstFactor.avamel.TableName + "." + dstFactor.avamel.IDColumn.ColumnName +
				" = " + dstFactor.titleavamel.TableName + "." + dstFactor.titleavamel.Avamel_IDColumn.ColumnName +
				" WHERE " + dstFactor.titleavamel.TableName + "." + dstFactor.titleavamel.Title_CodeColumn.ColumnName +
				" = " + kh_for.ToString());
		}
		public int GetRowsCount()
		{
			int result = 0;
			LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction();
			Table<avamel> GetWol = DB.avamels;
			// Yields 0 for an empty table; otherwise it yields the count of all rows.
			if (GetWol.Any()) result = GetWol.Count();
			return result;
		}

	}
}
