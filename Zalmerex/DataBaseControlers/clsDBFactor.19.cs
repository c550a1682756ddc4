/*
 * Reads and rewrites rows of the factor table and its factorheader, title and factorroozh
 * companions, mostly by building SQL text for clsDAL._Select and clsDAL._DoCommand, with a few
 * LINQ queries over a data context from clsDAL.SetLinqTransaction. The read methods return
 * DataTables or lists for callers to consume. FillMozdSarbarKalaMasrafi fills cost fields of an
 * in-memory BFactor row from cost-estimate classes chosen by clsCnf.TypeCalculateCost. The custom
 * section computes tonnage and prices for consumption rows inside a cost domain and writes them
 * back row by row with separate UPDATE commands.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Linq.Expressions;
using Zalmerex.DataBaseControlers.Class.F_Cost;
using Zalmerex.DataBaseControlers.Class.F_Factor.F_MojodiRiyaliKala;

namespace Zalmerex.DataBaseControlers
{
	public partial class clsDBFactor
	{
		#region Select
		#region AutoTarkib
		/// <summary>
		/// Returns the rows of the composition file TitleTarkibCode that hang under the rows of one
		/// invoice, matched on the same sh_ttl and on parent_radif equal to the invoice row's
		/// radif; radif is returned as a constant 0.
		/// </summary>
		public DataTable AutoTarkib(int kh_for, int factor, int TitleTarkibCode)
		{
			DataTable dt = new DataTable();
			// The filter ff.factor > 0 also discards invoice rows that found no composition row,
			// so the left outer join acts as an inner join.
			clsDAL._Select(ref dt, "select ff.code_cala as codeKalaFactor, ff.tedad as tedadFactor, 0 as radif, ff.parent_radif, ff.factor from (select radif,code_cala,sh_ttl from factor where kh_for=" + kh_for + " and factor=" + factor + " and sh_ttl>0) f left outer join (select radif,code_cala,tedad,sh_ttl,parent_radif,factor from factor where kh_for=" + TitleTarkibCode + " and sh_ttl>0) ff on f.sh_ttl=ff.sh_ttl and f.radif=ff.parent_radif where ff.factor >0 order by ff.radif,ff.parent_radif,ff.factor");
			return dt;
		}
		#endregion
		/// <summary>
		/// Lists factor number, bargg and kh_for of invoice rows whose factorroozh record carries
		/// the given san_no, ordered by header date.
		/// </summary>
		public DataTable Vaz_Fac(int sh_san)
		{
			DataTable dt = new DataTable();
			// Because the WHERE tests a factorroozh column, invoices with no factorroozh row are
			// dropped despite the left outer join.
			clsDAL._Select(ref dt, "SELECT factor.factor, factor.bargg, factor.kh_for FROM factor join factorheader on factor.kh_for=factorheader.kh_for and factor.factor=factorheader.factor left outer join factorroozh on factorheader.kh_for = factorroozh.kh_for and factorheader.factor = factorroozh.factor WHERE (factorroozh.san_no = " + sh_san + ")  ORDER BY factorheader.date");
			return dt;
		}

		/// <summary>
		/// Returns one cell holding the summed value of the invoice rows that have takkh or takkhHf
		/// above zero; with no such rows the SUM is NULL.
		/// </summary>
		public DataTable Vaz_Fac_Takh(int kh_for, int fac_no)
		{
			DataTable dt = new DataTable();
			// dbo.gettedad receives 1 as its fifth argument when the file's title Ssett contains
			// 'mm', otherwise 0; floor is applied to each row's amount before summing.
			clsDAL._Select(ref dt, "select SUM(floor(dbo.gettedad(factor.tedad,factor.tull,factor.arzz,factor.mass,(case when CHARINDEX('mm',Title.Ssett) > 0 then 1 else 0 end), Title.N_factor,factor.gotr,factor.ZaribGotr ,Title.TypeGotr, 0)*price)) from factor left outer join title on Abs(factor.kh_for)=title.code where kh_for=" + kh_for + " and factor=" + fac_no + " and (takkh>0 or takkhHf>0)");
			return dt;
		}

		#region SortFactorNumber
		/// <summary>
		/// Numbers headers anew per kh_for, starting at 1 in each partition and following date,
		/// then the old factor number; cond is pasted as the whole WHERE clause, so it must be
		/// non-empty valid SQL.
		/// </summary>
		public DataTable SortFactorNumber(string cond)
		{
			DataTable dt = new DataTable();
			clsDAL._Select(ref dt, "select kh_for,factor as oldFactor,date, row_number() over (partition by kh_for order by Abs(kh_for),date,factor) as NewFactor from factorheader where " + cond);
			return dt;
		}
		#endregion
		#region GetCodeInFactor
		/// <summary>
		/// When no context is passed, a new one is taken from clsDAL.SetLinqTransaction. Returns
		/// code_cala of every matching row in query order, duplicates included; an empty list when
		/// the invoice has no rows.
		/// </summary>
		public List<decimal> GetCodeInFactor(decimal kh_for, decimal factor, LinqDataBaseDataContext db = null)
		{
			if (db == null)
				db = clsDAL.SetLinqTransaction();

			return db.factors.Where(p => p.kh_for == kh_for && p.factor1 == factor).Select(p => p.code_cala).ToList();
		}
		#endregion
		#endregion

		#region FillMozdKalaMasrafi
		/// <summary>
		/// Each of the three blocks (mozd, sarbar, KalaMasrafi) runs only if accounts of its type
		/// are configured. TimeBase selects SumDailyPrice, BaseTime selects SumTimePrice; under any
		/// other mode, or with no accounts, the field keeps its prior value. The 0 defaults are
		/// handed on as given.
		/// </summary>
		public void FillMozdSarbarKalaMasrafi(DstFactor.BFactorRow drBody, long CostWorkStation_ID = 0, long SubCostWorkStation_ID = 0)
		{
			#region Mozd
			List<ViewCnfHesab> ListHesab = new clsDBCnfHesab().selectViewCnfHesab(EnTypeCnfHesab.MozdKalaHesab);
			if (ListHesab.Any())
			{
				if (clsCnf.TypeCalculateCost == clsMath.val_byteEnum(TypeCalculateCost.TimeBase))
					drBody.mozd = new clsDBCostEstimateMozd().SumDailyPrice(CostWorkStation_ID, drBody.codeKalaFactor, SubCostWorkStation_ID);
				else if (clsCnf.TypeCalculateCost == clsMath.val_byteEnum(TypeCalculateCost.BaseTime))
					drBody.mozd = new clsDBCostEstimateMozd().SumTimePrice(CostWorkStation_ID, drBody.codeKalaFactor, SubCostWorkStation_ID);
			}
			#endregion
			#region Sarbar
			ListHesab = new clsDBCnfHesab().selectViewCnfHesab(EnTypeCnfHesab.SarbarKalaHesab);
			if (ListHesab.Any())
			{
				if (clsCnf.TypeCalculateCost == clsMath.val_byteEnum(TypeCalculateCost.TimeBase))
					drBody.sarbar = new clsDBCostEstimateSarbar().SumDailyPrice(CostWorkStation_ID, drBody.codeKalaFactor, SubCostWorkStation_ID);
				else if (clsCnf.TypeCalculateCost == clsMath.val_byteEnum(TypeCalculateCost.BaseTime))
					drBody.sarbar = new clsDBCostEstimateSarbar().SumTimePrice(CostWorkStation_ID, drBody.codeKalaFactor, SubCostWorkStation_ID);
			}
			#endregion
			#region KalaMasrafi
			ListHesab = new clsDBCnfHesab().selectViewCnfHesab(EnTypeCnfHesab.KalaMasrafHesab);
			if (ListHesab.Any())
			{
				if (clsCnf.TypeCalculateCost == clsMath.val_byteEnum(TypeCalculateCost.TimeBase))
					drBody.KalaMasrafi = new clsDBCostEstimateKalaMasrafi().SumDailyPrice(CostWorkStation_ID, drBody.codeKalaFactor, SubCostWorkStation_ID);
				else if (clsCnf.TypeCalculateCost == clsMath.val_byteEnum(TypeCalculateCost.BaseTime))
					drBody.KalaMasrafi = new clsDBCostEstimateKalaMasrafi().SumTimePrice(CostWorkStation_ID, drBody.codeKalaFactor, SubCostWorkStation_ID);
			}
			#endregion
		}
		#endregion
		#region ---------------سفارشی ---------------

		#region updateNewTonKup

		/// <summary>
		/// Recomputes tedad of consumption rows in file khforMasraf from the production rows of
		/// file khforTolidSlab belonging to costDomain_ID; sad is the divisor applied to gotr, mass
		/// and wastage.
		/// </summary>
		public void updateNewTonKup(long costDomain_ID, int sad, int khforTolidSlab, int khforMasraf, long? Event_ID)
		{
			/*
             * فایل تولیدی
             * فایل مصرفی
             * فایل مواد مصرفی
             */

			string command;
			DataTable dt = new DataTable();
			// Each production row is linked via costproduct (Code_cala to Code_cala2) to the
			// consumption row of the same sh_ttl, whose item density comes from anbar. Wastage2, 3
			// or 4 is added as a fraction only when gotr equals that number and the wastage is
			// positive; otherwise the multiplier is 1.
			clsDAL._Select(ref dt, "select fkup.factor, fkup.radif, sum(fsang.gotr/" + sad + "*fsang.mass/" + sad + "*fkup.chegali/1000*(1+ (case when fsang.gotr=2 and cp.wastage2>0 then cp.wastage2/" + sad + " else (case when fsang.gotr=3 and cp.wastage3>0 then cp.wastage3/" + sad + " else (case when fsang.gotr=4 and cp.wastage4>0 then cp.wastage4/" + sad + " else 0 end) end) end) ) ) ton " +
									"from " +
									"(select factor,sh_ttl,code_cala,gotr,mass from factor where kh_for=" + khforTolidSlab + ") fsang " +
									"left outer join (select factor, CostDomain_ID from factorheader where kh_for=" + khforTolidSlab + ") fhsang on fsang.factor=fhsang.factor " +
									"left outer join (select Code_cala,Code_cala2,wastage2,wastage3,wastage4 from costproduct) cp on fsang.Code_cala=cp.Code_cala " +
									"left outer join (select factor,sh_ttl,radif,factor.Code_cala,anbar.chegali from factor inner join anbar on factor.Code_cala=anbar.Code_cala where kh_for=" + khforMasraf + ") fkup on fkup.code_cala=cp.Code_cala2 and fkup.sh_ttl=fsang.sh_ttl " +
									"where CostDomain_ID =  " + costDomain_ID + "group by fkup.factor, fsang.sh_ttl, fkup.radif order by fkup.factor");

			for (int i = 0; i < dt.Rows.Count; i++)
			{
				// Production rows with no matching consumption row give NULL factor or radif and
				// are skipped rather than producing an UPDATE with empty keys.
				if (dt.Rows[i]["factor"] == DBNull.Value || dt.Rows[i]["radif"] == DBNull.Value)
					continue;
				// One UPDATE per consumption row, keyed by factor, kh_for and radif; Event_ID is
				// written only when supplied.
				command =
					"UPDATE factor SET tedad = " + clsMath.val_doubleX(dt.Rows[i]["ton"], 2) +
					(Event_ID.HasValue ? ", [Event_ID]=" + Event_ID : "") + " where factor = " + dt.Rows[i]["factor"] + " " +
					"and kh_for = " + khforMasraf + " and radif = " + dt.Rows[i]["radif"] + "";

				clsDAL._DoCommand(command);
			}
		}

		#endregion
		#region getTedadVorodi
		/// <summary>
		/// Sums the entry quantity of one item between two header dates, inclusive, across every
		/// file; 0 is returned when nothing matches.
		/// </summary>
		public double getTedadVorodi(int code_cala, string azTarikh, string taTarikh)
		{
			DataTable dt = new DataTable();
			double tedad = 0;
			// Rows whose vo_kh is not Vorodi add 0, so they do not change the sum; dates are
			// compared as text, null bounds become empty strings and quotes are doubled.
			clsDAL._Select(ref dt, "SELECT sum(case when factor.vo_kh in(" + clsMath.val_intEnum(EnVo_Kh.Vorodi) + ") then " + new clsUTCommon().GetExpTedad("factor", "title") + " else 0 end) as tedad_in FROM factor INNER JOIN factorheader ON factor.factor = factorheader.factor and factor.kh_for = factorheader.kh_for INNER JOIN title ON abs(factor.kh_for) = title.Code WHERE factorheader.date >= N'" + (azTarikh ?? "").Replace("'", "''") + "' AND factorheader.date <= N'" + (taTarikh ?? "").Replace("'", "''") + "' and factor.code_cala=" + code_cala + " group by factor.code_cala ");
			// GROUP BY code_cala yields no row when the item has no rows in the range, hence the
			// default 0.
			if (dt.Rows.Count > 0)
				tedad = clsMath.val_double(dt.Rows[0]["tedad_in"]);
			return tedad;
		}
		#endregion

		#region getTonSang
		/// <summary>
		/// Sums gotr times mass times chegali over one item's rows in file khforTolid within the
		/// date range, divided by 1000; 0 when no rows.
		/// </summary>
		public double getTonSang(int code_cala, string azTarikh, string taTarikh, int khforTolid, double chegali)
		{
			DataTable dt = new DataTable();
			double ton = 0;
			// Both gotr and mass are divided by 1000 when the title's Ssett contains 'mm',
			// otherwise by 100.
			clsDAL._Select(ref dt, "SELECT sum(gotr/(case when charindex('mm',title.Ssett,0)>0 then 1000 else 100 end)*mass/(case when charindex('mm',title.Ssett,0)>0 then 1000 else 100 end)*" + chegali + "/1000 ) ton FROM factor INNER JOIN factorheader ON factor.factor = factorheader.factor and factor.kh_for = factorheader.kh_for INNER JOIN title ON abs(factor.kh_for) = title.Code WHERE factorheader.kh_for=" + khforTolid + " AND factorheader.date >= N'" + (azTarikh ?? "").Replace("'", "''") + "' AND factorheader.date <= N'" + (taTarikh ?? "").Replace("'", "''") + "' and factor.code_cala=" + code_cala + " group by factor.code_cala ");

			if (dt.Rows.Count > 0)
				ton = clsMath.val_double(dt.Rows[0]["ton"]);
			return ton;
		}
		#endregion

		#region updateMasrafNext
		/// <summary>
		/// Sets price on every consumption row of file khforMasraf in costDomain_ID, item by item,
		/// by the item's price pattern.
		/// </summary>
		public void updateMasrafNext(long costDomain_ID, int khforMasraf, long? Event_ID, bool ISActiveDecimalAmount)
		{
			DataTable dt = new DataTable();
			// Distinct items, so each item is priced once even if it appears on many rows.
			clsDAL._Select(ref dt, "select distinct code_cala from factor join factorheader on factor.factor=factorheader.factor and factor.kh_for=factorheader.kh_for where factor.kh_for=" + khforMasraf + " and factorheader.costDomain_ID = " + costDomain_ID);
			for (int i = 0; i < dt.Rows.Count; i++)
			{
				double price = 0;
				int Code_cala = clsMath.val_int(dt.Rows[i][0]);
				byte BhaType = new clsDBPricePattern().GetPricePatternCala(Code_cala).BahaType;

				// Non-Dasti items get one averaged price for all their rows; Dasti items get
				// per-row FIFO prices.
				if (BhaType != clsMath.val_byteEnum(PricePatternType.Dasti))
				{

					#region Fifo
					List<string> lstMessage = new List<string>();
					double TedadKarkard = 0;
					DataTable dtInFactor = new DataTable();
					clsDBTitle dbtitle = new clsDBTitle();
					List<ListFactorKHFor> lstFactorKHFor = new List<ListFactorKHFor>();
					ViewLevelAfloat _VLA_ordering = new ViewLevelAfloat();
					ViewLevelAfloat _VLA = new ViewLevelAfloat();
					ViewLevelAfloat _VLA_Remember = new ViewLevelAfloat();

					// price and TedadKarkard come back through out parameters; only price is used
					// afterward.
					new ClsDBMoadel().SelectMoadel(clsCnf.___isDaemi, false, out price, out TedadKarkard, out dtInFactor,
																		 new List<decimal>(), clsStaticFunction.GetListDecimal(Code_cala.ToString()), new List<int>(),
																		 new List<int>(), new List<int>(),
																		 new List<int>(), new List<int>(), 0, "", "",
																		 ApplyAvamelType.NoApply, ApplyAvamelType.NoApply, ApplyAvamelType.NoApply,
																		 dbtitle.GetDefaultMojudiTitle(clsCnf.___KMAMND, clsCnf.___KPF, clsCnf.___EMADNM, clsCnf.___EPKH),
																		 lstFactorKHFor, _VLA_ordering, _VLA_Remember, _VLA, ISActiveDecimalAmount, lstMessage, null, "",
																		 false, null, null, false,
																		 false, false, false,
																		 false, false, false,
																		 false, false, false,
																		 null, 0,
																		 costDomain_ID);

					// Writes the same price to every row of this item in the file and cost domain.
					string query = "UPDATE factor SET price =  " + price +
									(Event_ID.HasValue ? ", [Event_ID]=" + Event_ID : "") + " from factor join factorheader on factor.factor=factorheader.factor and factor.kh_for=factorheader.kh_for where factor.kh_for =   " + khforMasraf + " and factorheader.costDomain_ID =   " + costDomain_ID + " and factor.code_cala =  " + Code_cala + "";

					clsDAL._DoCommand(query);
					#endregion
				}
				else
				{
					#region FifoDasti
					System.Data.DataTable dt2 = new System.Data.DataTable();
					// The rows to price one by one are listed by factor and radif.
					clsDAL._Select(ref dt2, "select factor.factor, factor.radif from factor join factorheader on factor.factor=factorheader.factor and factor.kh_for=factorheader.kh_for where factor.kh_for=" + khforMasraf + " and factorheader.costDomain_ID = " + costDomain_ID + " and factor.code_cala = " + Code_cala + "");
					List<ListFactorKHFor> lstFactorKHFor = new List<ListFactorKHFor>();
					ViewLevelAfloat _VLA_ordering = new ViewLevelAfloat();
					ViewLevelAfloat _VLA = new ViewLevelAfloat();
					ViewLevelAfloat _VLA_Remember = new ViewLevelAfloat();
					List<ViewKalaCodeMojodi> lstStartLevel = new List<ViewKalaCodeMojodi>();
					LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();

					// The data context opened above is passed to selectFIFO.
					List<ViewFIFOSud> lstFIFO = new ClsDBFIFO().selectFIFO(false, out lstStartLevel,
							new List<decimal>(), clsStaticFunction.GetListDecimal(Code_cala.ToString()), new List<int>(), new List<int>(), new List<int>(),
							new List<int>(), new List<int>(),
							"", 0, "",
							ApplyAvamelType.NoApply, ApplyAvamelType.NoApply, ApplyAvamelType.NoApply,
							new clsDBTitle().GetDefaultMojudiTitle(clsCnf.___KMAMND, clsCnf.___KPF, clsCnf.___EMADNM,clsCnf.___EPKH),
							_VLA_ordering, _VLA_Remember, _VLA, ISActiveDecimalAmount, lstFactorKHFor, false, null, "", false, false, false, false, false, false, false, false, false, false, false, db);
					// j advances only inside the inner loop or when a factor has no FIFO entries,
					// so each pass handles one run of rows sharing a factor.
					for (int j = 0; j < dt2.Rows.Count; )
					{
						List<ViewFIFOSud> lstViewFIFO = lstFIFO.Where(p => p.kh_for == khforMasraf && p.factor == clsMath.val_Decimal(dt2.Rows[j]["factor"])).ToList();
						if (lstViewFIFO.Count == 0)
						{
							j++;
							continue;
						}
						decimal curFactor = clsMath.val_Decimal(dt2.Rows[j]["factor"]);
						// Pairs the k-th FIFO entry of the factor with the k-th row of that run;
						// e.g. rows A, B and entries X, Y give A=X, B=Y. If a run has more rows
						// than entries, the outer loop re-enters with k at 0 and reuses the
						// entries from the start.
						for (int k = 0; k < lstViewFIFO.Count && j < dt2.Rows.Count && clsMath.val_Decimal(dt2.Rows[j]["factor"]) == curFactor; k++)
						{
							string command = "UPDATE factor SET price =  " + lstViewFIFO[k].MPrice + " from factor join factorheader on factor.factor=factorheader.factor and factor.kh_for=factorheader.kh_for where factor.kh_for =   " + khforMasraf + " and factor.factor =   " + dt2.Rows[j]["factor"] + " and factor.radif =  " + dt2.Rows[j]["radif"] + "";
							j++;
							clsDAL._DoCommand(command);
						}
					}
					#endregion

				}

			}
		}
		#endregion
		#region GetMinMaxSh_san_f
		/// <summary>
		/// Reports the smallest and largest sh_san_f among rows of file kh_for; e.g. values 3, 7, 5
		/// give Min 3 and Max 7.
		/// </summary>
		public void GetMinMaxSh_san_f(out int Min, out int Max, int kh_for)
		{
			// All values are loaded into memory and grouped under one constant key so Min and Max
			// run in a single group.
			var query = (from z in clsDAL.SetLinqTransaction().factors
						 where z.kh_for == (kh_for as int?)
						 select z.sh_san_f).ToList().GroupBy(p => 1).Select(grp => new
						   {
							   // Each value goes through clsMath.val_int before comparison.
							   MinF = grp.Min(z => clsMath.val_int(z)),
							   MaxF = grp.Max(z => clsMath.val_int(z))
						   }).ToList();
			// With no rows GroupBy yields no group, so both outputs fall back to 0.
			if (query.Any())
			{
				Min = query[0].MinF;
				Max = query[0].MaxF;
			}
			else
			{
				Min = Max = 0;
			}

		}
		#endregion
		#region AddNewRowSantral

		/// <summary>
		/// With CurrentRadif 5, SortRadif is called with the title code, 4 and -1, then AddNewRow
		/// adds to BFactor with 4 and 5, and finally the row at radif 5 is fetched.
		/// </summary>
		public void InsertNewBFactorRow(ref List<string> lstMessage, DstFactor dstFactor, stTitle Title, int CurrentRadif)
		{
			int prevRadif = CurrentRadif - 1;
			DstFactor.BFactorRow drBody = null;
			SortRadif(dstFactor, Title.Code, prevRadif, -1);
			drBody = AddNewRow(dstFactor.BFactor, prevRadif, CurrentRadif);
			DstFactor.BFactorRow CurrentRow = GetRadifRow(dstFactor, CurrentRadif);

		}
		#endregion
		#endregion
	}
}
