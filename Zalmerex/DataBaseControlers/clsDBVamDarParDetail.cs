/*
 * Adds, changes, deletes and reads VamDarParDetail rows keyed by IDVam, TypeVam and RadifVam, in
 * one of three stores. Insert, UpDate and Delete pick the store in a fixed order: a LINQ to SQL
 * table tb if given, else the typed DataSet DstBodySanad, else SQL text run at once through
 * clsDAL._DoCommand. On the tb path, lookups fall back to the context's pending inserts, so a row
 * added by Insert and not yet submitted can still be updated or deleted. The read methods work
 * only on the DataSet and skip rows marked Deleted.
 */
using Zalmerex.Utilities;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Linq;
using dtFactors = Zalmerex.DataBaseControlers.DstFactor;

namespace Zalmerex.DataBaseControlers
{
	public class clsDBVamDarParDetail
	{
		/// <summary>
		/// When both tb and DstBodySanad are passed, only tb receives the row. BusyUser is written
		/// only on the SQL path. On the tb path RadifVam is cast to byte, so it must lie in 0..255.
		/// AcceptChanges turns the new DataSet row from Added to Unchanged.
		/// </summary>
		public void Insert(int IDVam, byte TypeVam, int RadifVam, decimal MablagGest, string dateGhest, dtFactors DstBodySanad = null, int BusyUser = 0, bool AcceptChanges = false, decimal MablagDarPar = 0, Table<vamdarpardetail> tb = null)
		{
			if (tb != null)
			{
				vamdarpardetail tdCheqe = new vamdarpardetail();
				tdCheqe.IDVam = IDVam;
				tdCheqe.TypeVam = TypeVam;
				tdCheqe.RadifVam = (byte)RadifVam;
				tdCheqe.dateGhest = dateGhest;
				tdCheqe.MablagGest = MablagGest;
				tdCheqe.MablagDarPar = MablagDarPar;
				tb.InsertOnSubmit(tdCheqe);
			}
			else if (DstBodySanad != null)
			{
				var NewRow = DstBodySanad.VamDarParDetail.NewVamDarParDetailRow();
				NewRow.IDVam = IDVam;
				NewRow.TypeVam = TypeVam;
				NewRow.RadifVam = RadifVam;
				NewRow.dateGhest = dateGhest;
				NewRow.MablagGest = MablagGest;
				NewRow.MablagDarPar = MablagDarPar;
				DstBodySanad.VamDarParDetail.Rows.Add(NewRow);
				if (AcceptChanges)
					NewRow.AcceptChanges();
			}
			else
			{
				// Single quotes in dateGhest are doubled, and a null dateGhest is written as an
				// empty string.
				String cmdText = "INSERT INTO [VamDarParDetail] ([MablagGest],[dateGhest],[IDVam],[TypeVam],[RadifVam],[BusyUser],[MablagDarPar]) VALUES(" + MablagGest.ToString() + ",N'" + (dateGhest ?? "").Replace("'", "''") + "'," + IDVam.ToString() + "," + TypeVam.ToString() + "," + RadifVam.ToString() + "," + BusyUser.ToString() + "," + MablagDarPar.ToString() + ")";
				clsDAL._DoCommand(cmdText);
			}
		}
		/// <summary>
		/// The old key picks the rows, which then receive the new key. A null dateGhest, MablagGest
		/// or MablagDarPar leaves that column as it is. Only values that differ are assigned.
		/// </summary>
		public void UpDate(int oldIDVam, byte oldTypeVam, int oldRadifVam, int IDVam, byte TypeVam, int RadifVam, decimal? MablagGest, string dateGhest, decimal? MablagDarPar, dtFactors DstBodySanad = null, int BusyUser = 0, Table<vamdarpardetail> tb = null)
		{
			if (tb != null)
			{
				IEnumerable<vamdarpardetail> detailItems = SelectInTB(oldIDVam, oldTypeVam, oldRadifVam, tb, null);
				// Querying tb reads rows already in the database and does not return rows queued
				// by InsertOnSubmit, so those are searched in the change set instead.
				if (!detailItems.Any())
					detailItems = SelectInTB(oldIDVam, oldTypeVam, oldRadifVam, null, tb.Context.GetChangeSet().Inserts.OfType<vamdarpardetail>());
				foreach (var detailItem in detailItems)
				{
					if (detailItem.IDVam != IDVam) detailItem.IDVam = IDVam;
					if (detailItem.TypeVam != TypeVam) detailItem.TypeVam = TypeVam;
					if (detailItem.RadifVam != RadifVam) detailItem.RadifVam = (byte)RadifVam;
					if (dateGhest != null && detailItem.dateGhest != dateGhest.ToStringNull(true)) detailItem.dateGhest = dateGhest.ToStringNull(true);
					if (MablagGest != null && detailItem.MablagGest != MablagGest) detailItem.MablagGest = MablagGest.val_Decimal();
					if (MablagDarPar != null && detailItem.MablagDarPar != MablagDarPar) detailItem.MablagDarPar = MablagDarPar.val_Decimal();
				}
			}
			else if (DstBodySanad != null)
			{
				// Deleted rows are filtered first, because reading a column of a deleted DataRow
				// throws.
				var details = DstBodySanad.VamDarParDetail.Where(p => p.RowState != DataRowState.Deleted && p.IDVam == oldIDVam && p.TypeVam == oldTypeVam && p.RadifVam == oldRadifVam);
				foreach (var detailItem in details)
				{
					if (detailItem.IDVam != IDVam) detailItem.IDVam = IDVam;
					if (detailItem.TypeVam != TypeVam) detailItem.TypeVam = TypeVam;
					if (detailItem.RadifVam != RadifVam) detailItem.RadifVam = RadifVam;
					if (dateGhest != null && detailItem.dateGhest != dateGhest.ToStringNull(true)) detailItem.dateGhest = dateGhest.ToStringNull(true);
					if (MablagGest != null && detailItem.MablagGest != MablagGest) detailItem.MablagGest = MablagGest.val_Decimal();
					if (MablagDarPar != null && detailItem.MablagDarPar != MablagDarPar) detailItem.MablagDarPar = MablagDarPar.val_Decimal();
				}
			}
			else
			{
				// IDVam, TypeVam and RadifVam are always set. The other columns are set only when
				// non-null, and BusyUser only when above 0. With null amounts, null dateGhest and
				// BusyUser 0, only the three key columns are set. The WHERE clause matches all
				// three old key parts exactly.
				String cmdText = "UPDATE [VamDarParDetail] SET [IDVam] =" + IDVam.ToString() +
					(MablagGest != null ? ",[MablagGest] =" + MablagGest.ToString() : "") +
					(dateGhest != null ? ",[dateGhest] = N'" + dateGhest.Replace("'", "''") + "'" : "") +
					",[TypeVam] =" + TypeVam.ToString() +
					",[RadifVam] =" + RadifVam.ToString() +
					(BusyUser > 0 ? ",[BusyUser] =" + BusyUser.ToString() : "") +
					(MablagDarPar != null ? ",[MablagDarPar] =N'" + MablagDarPar.ToString() + "'" : "") +
					" WHERE IDVam =" + oldIDVam + " And TypeVam=" + oldTypeVam + " And RadifVam =" + oldRadifVam;
				clsDAL._DoCommand(cmdText);
			}
		}
		/// <summary>
		/// On the SQL and tb paths, a RadifVam of 0 removes every row for that IDVam and TypeVam.
		/// The DataSet path matches RadifVam exactly, so 0 there only hits rows whose RadifVam is
		/// 0.
		/// </summary>
		public void Delete(int IDVam, byte TypeVam, int RadifVam, dtFactors DstBodySanad = null, Table<vamdarpardetail> tb = null)
		{
			if (tb != null)
			{
				IEnumerable<vamdarpardetail> detailItems = SelectInTB(IDVam, TypeVam, RadifVam, tb, null);
				if (!detailItems.Any())
					detailItems = SelectInTB(IDVam, TypeVam, RadifVam, null, tb.Context.GetChangeSet().Inserts.OfType<vamdarpardetail>());
				foreach (var detailItem in detailItems)
					tb.DeleteOnSubmit(detailItem);
			}
			else if (DstBodySanad != null)
			{
				// The matches are copied to a list before deleting, because Delete on an Added row
				// removes it from the table's rows while they would still be enumerated.
				var cheqesDel = DstBodySanad.VamDarParDetail.Where(p => p.RowState != DataRowState.Deleted && p.IDVam == IDVam && p.TypeVam == TypeVam && p.RadifVam == RadifVam).ToList();
				foreach (var cheqe in cheqesDel)
				{
					cheqe.Delete();
				}
			}
			else
			{
				String cmdText = "DELETE FROM [VamDarParDetail]" +
								"WHERE IDVam =" + IDVam + " And TypeVam=" + TypeVam + (RadifVam != 0 ? " And RadifVam=" + RadifVam : "");
				clsDAL._DoCommand(cmdText);
			}
		}
		/// <summary>
		/// Searches tb first and uses itbl only when tb yields nothing. It returns null when both
		/// are null. A RadifVam of 0 or less matches any RadifVam. The filter is a delegate, so it
		/// runs in memory over the rows read from tb.
		/// </summary>
		private IEnumerable<vamdarpardetail> SelectInTB(int IDVam, byte TypeVam, int RadifVam, Table<vamdarpardetail> tb, IEnumerable<vamdarpardetail> itbl)
		{
			Func<vamdarpardetail, bool> Query = new Func<vamdarpardetail, bool>(f => f.IDVam == IDVam && f.TypeVam == TypeVam && (RadifVam > 0 ? f.RadifVam == RadifVam : true));
			IEnumerable<vamdarpardetail> detailItems = null;
			if (tb != null)
			{
				detailItems = tb.Where(Query);
			}
			if ((detailItems == null || !detailItems.Any()) && itbl != null)
			{
				detailItems = itbl.Where(Query);
			}
			return detailItems;
		}
		/// <summary>
		/// A null IDVam matches any IDVam. DstBodySanad must not be null.
		/// </summary>
		public Boolean Exist(int? IDVam, byte TypeVam, int RadifVam, dtFactors DstBodySanad)
		{
			var ddt = DstBodySanad.VamDarParDetail.Where(p => p.RowState != DataRowState.Deleted && (IDVam != null ? p.IDVam == IDVam : true) && p.TypeVam == TypeVam && p.RadifVam == RadifVam);
			return ddt.Any();
		}
		/// <summary>
		/// An EDarParVam of 0 disables the single-type filter, and a null or empty list disables
		/// the list filter. When both are set, both must hold.
		/// </summary>
		public List<DstFactor.VamDarParDetailRow> selectInDS(DstFactor DstBodySanad, EnDarParVam EDarParVam = 0, List<EnDarParVam> ListEDarParVam = null)
		{
			return DstBodySanad.VamDarParDetail.Where(p => p.RowState != DataRowState.Deleted && (EDarParVam == 0 ? true : p.TypeVam == EDarParVam.val_byteEnum()) && (ListEDarParVam != null && ListEDarParVam.Count > 0 ? (ListEDarParVam.Contains((EnDarParVam)p.TypeVam)) : true)).ToList();
		}
		/// <summary>
		/// Returns the sum of MablagGest for rows of that type, or 0 when no row matches.
		/// </summary>
		public Decimal SumMablagInDS(EnDarParVam EDarParVam, DstFactor DstBodySanad)
		{
			var ddt = selectInDS(DstBodySanad, EDarParVam);
			if (ddt.Any())
			{
				return ddt.Sum(z => z.MablagGest);
			}
			return 0;
		}
		/// <summary>
		/// Every output is 0 when no row matches. Otherwise EDarParVam is the TypeVam of the first
		/// matching row in table order, even when the list allows several types.
		/// </summary>
		public void GetMablagCountInDS(out Decimal Mablag, out Decimal Count, out EnDarParVam EDarParVam, List<EnDarParVam> ListEDarParVam, DstFactor DstBodySanad)
		{
			Mablag = 0;
			Count = 0;
			EDarParVam = 0;
			var ddt = selectInDS(DstBodySanad, 0, ListEDarParVam);
			if (ddt.Any())
			{
				Mablag = ddt.Sum(z => z.MablagGest);
				Count = ddt.Count();
				EDarParVam = (EnDarParVam)ddt.First().TypeVam;
			}
		}
	}
}
