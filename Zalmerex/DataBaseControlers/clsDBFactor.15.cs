/*
 * Updates factor rows chosen by oldkh_for, oldfactor and oldradif, writing only the columns whose
 * arguments are non-null, plus Event_ID and Event_Row on every matched row. The target decides the
 * route: a LINQ to SQL table is searched among stored rows first and then among pending inserts, a
 * typed DataTable is filtered in memory, and with neither the method builds and runs one SQL
 * UPDATE statement. The branches treat zero or null keys differently when selecting rows. They
 * also convert some values between double, decimal and int to fit each target's column types.
 */
#pragma warning disable 1591

using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers {
	
	
	public partial class clsDBFactor {
		
		/// <summary>
		/// Every optional argument left null keeps its column unchanged, so callers pass only the
		/// fields they want changed. Only one target is used: tb when it is non-null, otherwise
		/// dtFactor, otherwise the database through SQL. The Event_Row argument has no effect,
		/// because it is overwritten before any branch runs.
		/// </summary>
		public void Update(int oldkh_for, int oldfactor, long Event_ID, 
							long? Event_Row = -1,
								int? oldradif =null, 
								int? kh_for =null, int? code_cala =null, int? factor =null, string sh_san_f =null, decimal? code_kf =null, double? tedad =null, double? price =null, string mem5 =null, string mem =null, string mem2 =null, string mem3 =null, decimal? taraff =null, string sharhh =null, string sharhh2 =null, int? anbar =null, int? vo_kh =null, string mem4 =null, int? bargg =null, int? code_ser =null, int? other =null, int? ttoll =null, int? sh_ttl =null, int? baste =null, double? modat =null, int? lloocc =null, decimal? takkh =null, int? reval =null, int? sh_rel =null, long? code_other =null, double? gotr =null, double? tull =null, double? arzz =null, double? mass =null, int? barname =null, int? baskul =null, string kamun =null, string rann =null, int? madan =null, double? gatee =null, decimal? fi_ker =null, decimal? anaam =null, decimal? cod_rann =null, int? amat =null, long? kod_for =null, double? dars_bas =null, string Time_Log =null, string BusyUser =null, int? factorRooz =null, int? synehKar =null, int? radif =null, decimal? Porsant =null, decimal? maliat =null, decimal? avarez =null, decimal? takkhHF =null, string mem6 =null, long? ID_Level1 =null, long? ID_Level2 =null, long? ID_Level3 =null, string mem7 =null, string date2 =null, string Date2 =null, double? TedadInOut =null, int? parent_kh_for =null, int? parent_factor =null, int? parent_radif =null, double? ZaribGotr =null, decimal? Cost =null, byte? TypeRadif =null, int? goodsUnit_IDChild =null, decimal? CurrencyValue =null, decimal? RialValue =null, decimal? NetWeight =null, string IDHag =null, decimal? CurrencyUnitPrice =null, int? IDLevel1Kala =null, int? IDLevel2Kala =null, int? IDLevel3Kala =null, int? IDLevel4Kala =null, int? IDLevel5Kala =null,
						DstFactor.factorDataTable dtFactor=null,System.Data.Linq.Table<factor> tb = null) {
			// Event_Row is forced to 0 whatever the caller passes, so it is non-null below and
			// each branch writes 0 to Event_Row on every matched row.
			Event_Row = 0;
			if (tb != null) {
				// SelectInTB treats a kh_for, factor or radif of zero or less as no filter, so a
				// radif of 0 matches every row of the invoice. kh_for is compared exactly, not by
				// absolute value.
				var Sel_Q_L = SelectInTB(oldkh_for, oldfactor, clsMath.val_int(oldradif), tb);
				// When no stored row matches, the rows inserted into this DataContext but not yet
				// submitted are searched instead. A row added earlier in the same unit of work can
				// therefore still be updated before SubmitChanges.
				if (!Sel_Q_L.Any()) Sel_Q_L = SelectInTB(oldkh_for, oldfactor, clsMath.val_int(oldradif), null, (from i in tb.Context.GetChangeSet().Inserts.OfType<Zalmerex.DataBaseControlers.factor>() select i));
				foreach (Zalmerex.DataBaseControlers.factor Factorrow in Sel_Q_L) {
					if (kh_for != null)	Factorrow.kh_for = (decimal)kh_for;
					if (code_cala != null)	Factorrow.code_cala = (decimal)code_cala;
					if (factor != null)	Factorrow.factor1 = (decimal)factor;
					if (sh_san_f != null)	Factorrow.sh_san_f = sh_san_f;
					// Casting through long drops any fraction, so a code_kf of 12.7 is stored as
					// 12. taraff and cod_rann go through the same cast.
					if (code_kf != null)			Factorrow.code_kf = (decimal)(long)code_kf;
					// tedad and price are double in the entity but decimal in the DataTable row,
					// so each branch casts them differently.
					if (tedad != null)				Factorrow.tedad = (double)tedad;
					if (price != null)				Factorrow.price = (double)price;
					if (mem5 != null)				Factorrow.mem5 = mem5;
					if (mem != null)				Factorrow.mem = mem;
					if (mem2 != null)				Factorrow.mem2 = mem2;
					if (mem3 != null)				Factorrow.mem3 = mem3;
					if (taraff != null)				Factorrow.taraff = (decimal)(long)taraff;
					if (sharhh != null)				Factorrow.sharhh = sharhh;
					if (sharhh2 != null)			Factorrow.sharhh2 = sharhh2;
					if (anbar != null)				Factorrow.anbar = (decimal)anbar;
					if (vo_kh != null)				Factorrow.vo_kh = (decimal)vo_kh;
					if (mem4 != null)				Factorrow.mem4 = mem4;
					if (bargg != null)				Factorrow.bargg = (decimal)bargg;
					if (code_ser != null)			Factorrow.code_ser = (decimal)code_ser;
					if (other != null)				Factorrow.other = (decimal)other;
					if (ttoll != null)				Factorrow.ttoll = (decimal)ttoll;
					if (sh_ttl != null)				Factorrow.sh_ttl = (decimal)sh_ttl;
					if (baste != null)				Factorrow.baste = (decimal)baste;
					if (modat != null)				Factorrow.modat = (decimal)modat;
					if (takkh != null)				Factorrow.takkh = (decimal)takkh;
					if (reval != null)				Factorrow.reval = (decimal)reval;
					if (sh_rel != null)				Factorrow.sh_rel = (decimal)sh_rel;
					if (code_other != null)			Factorrow.code_other = (decimal)(long)code_other;
					if (gotr != null)				Factorrow.gotr = (double)gotr;
					if (tull != null)				Factorrow.tull = (double)tull;
					if (arzz != null)				Factorrow.arzz = (double)arzz;
					if (mass != null)				Factorrow.mass = (double)mass;
					if (barname != null)			Factorrow.barname = (decimal)barname;
					if (baskul != null)				Factorrow.baskul = (decimal)baskul;
					if (kamun != null)				Factorrow.kamun = kamun;
					if (rann != null)				Factorrow.rann = rann;
					if (madan != null)				Factorrow.madan = (decimal)madan;
					if (gatee != null)				Factorrow.gatee = (double)gatee;
					if (fi_ker != null)				Factorrow.fi_ker = (decimal)fi_ker;
					if (anaam != null)				Factorrow.anaam = (decimal)anaam;
					if (cod_rann != null)			Factorrow.cod_rann = (decimal)(long)cod_rann;
					if (amat != null)				Factorrow.amat = (decimal)amat;
					if (kod_for != null)			Factorrow.kod_for = (decimal)kod_for;
					if (dars_bas != null)			Factorrow.dars_bas = (decimal)dars_bas;
					if (Time_Log != null)			Factorrow.Time_Log = Time_Log;
					if (BusyUser != null)			Factorrow.BusyUser = BusyUser;
					if (factorRooz != null)			Factorrow.factorRooz = (decimal) factorRooz;
					if (synehKar != null)			Factorrow.synehKar = (decimal)synehKar;
					if (radif != null)				Factorrow.radif = (decimal)radif;
					if (Porsant != null)			Factorrow.Porsant = (decimal)Porsant;
					if (maliat != null)				Factorrow.maliat = (decimal)maliat;
					if (avarez != null)				Factorrow.avarez = (decimal)avarez;
					if (takkhHF != null)			Factorrow.takkhHF = (decimal)takkhHF;
					if (mem6 != null)				Factorrow.mem6 = mem6;

					// Event_ID is not optional and is written to every matched row, unlike the
					// fields above.
					Factorrow.Event_ID = Event_ID;
					if (Event_Row != null)			Factorrow.Event_Row = (long)Event_Row;
					if (ID_Level1 != null)			Factorrow.ID_Level1 = (long)ID_Level1;
					if (ID_Level2 != null)			Factorrow.ID_Level2 = (long)ID_Level2;
					if (ID_Level3 != null)			Factorrow.ID_Level3 = (long)ID_Level3;
					if (mem7 != null)				Factorrow.mem7 = mem7;
					// Here and in the DataTable branch, Date2 wins over date2 when both are given.
					// The SQL branch prefers date2 instead.
					if ((Date2 ?? date2) != null)	Factorrow.Date2 = Date2 ?? date2;
					if (TedadInOut != null)			Factorrow.TedadInOut = (decimal)TedadInOut;
					if (parent_kh_for != null)		Factorrow.parent_kh_for = (decimal)parent_kh_for;
					if (parent_factor != null)		Factorrow.parent_factor = (decimal)parent_factor;
					if (parent_radif != null)		Factorrow.parent_radif = (decimal)parent_radif;
					// The double is cast to byte and loses its fraction: a ZaribGotr of 2.9 is
					// stored as 2.
					if (ZaribGotr != null)			Factorrow.ZaribGotr = (byte)ZaribGotr;
					// Cost is decimal in the signature but double in the entity, so any precision
					// beyond a double is lost here.
					if (Cost != null)				Factorrow.Cost = (double)(double)Cost;
					if (TypeRadif != null)			Factorrow.TypeRadif = (byte)TypeRadif;
					if (goodsUnit_IDChild != null)	Factorrow.GoodsUnit_IDChild = (int)goodsUnit_IDChild;
					// This field and the value fields after it are assigned only when the row's
					// current value differs, so passing an equal value leaves the property
					// untouched.
					if (CurrencyValue != null && Factorrow.CurrencyValue != CurrencyValue)
						Factorrow.CurrencyValue = (decimal)CurrencyValue;
					if (RialValue != null && Factorrow.RialValue != RialValue)
						Factorrow.RialValue = (decimal)RialValue;
					if (NetWeight != null && Factorrow.NetWeight != NetWeight)
						Factorrow.NetWeight = (decimal)NetWeight;
					if (IDHag != null)
						Factorrow.IDHag = IDHag;
					if (CurrencyUnitPrice != null && Factorrow.CurrencyUnitPrice != CurrencyUnitPrice)
						Factorrow.CurrencyUnitPrice = (decimal)CurrencyUnitPrice;
					if (IDHag != null)
						Factorrow.IDHag = IDHag;
					// The IDLevelNKala entity properties take the nullable argument directly,
					// without a cast.
					if (IDLevel1Kala != null && Factorrow.IDLevel1Kala != IDLevel1Kala)
						Factorrow.IDLevel1Kala = IDLevel1Kala;
					if (IDLevel2Kala != null && Factorrow.IDLevel2Kala != IDLevel2Kala)
						Factorrow.IDLevel2Kala = IDLevel2Kala;
					if (IDLevel3Kala != null && Factorrow.IDLevel3Kala != IDLevel3Kala)
						Factorrow.IDLevel3Kala = IDLevel3Kala;
					if (IDLevel4Kala != null && Factorrow.IDLevel4Kala != IDLevel4Kala)
						Factorrow.IDLevel4Kala = IDLevel4Kala;
					if (IDLevel5Kala != null && Factorrow.IDLevel5Kala != IDLevel5Kala)
						Factorrow.IDLevel5Kala = IDLevel5Kala;
				}
			}else if (dtFactor != null) {
				// Deleted rows are skipped because reading their fields throws. kh_for and factor
				// must match exactly, including zero, unlike SelectInTB. The radif filter applies
				// only when oldradif is above zero, and a null oldradif makes that comparison
				// false. So an oldradif of null or 0 updates every row of the invoice.
				var Sel_Q_L = from Factorrow in dtFactor.Where(f => f.RowState != System.Data.DataRowState.Deleted) 
														where Factorrow.kh_for == oldkh_for && Factorrow.factor == oldfactor 
														&& (oldradif > 0 ? Factorrow.radif == oldradif : true)
															select Factorrow;
				foreach (var Factorrow in Sel_Q_L) {
					// The typed row uses int for kh_for, factor, radif and the parent keys, and
					// decimal for tedad, price and Cost, so the casts here differ from the entity
					// branch.
					if (kh_for != null)				Factorrow.kh_for = (int)kh_for;
					if (code_cala != null)			Factorrow.code_cala = (decimal)code_cala;
					if (factor != null)				Factorrow.factor = (int)factor;
					if (sh_san_f != null)			Factorrow.sh_san_f = sh_san_f;
					if (code_kf != null)			Factorrow.code_kf = (decimal)(long)code_kf;
					if (tedad != null)				Factorrow.tedad = (decimal)tedad;
					if (price != null)				Factorrow.price = (decimal)price;
					if (mem5 != null)				Factorrow.mem5 = mem5;
					if (mem != null)				Factorrow.mem = mem;
					if (mem2 != null)				Factorrow.mem2 = mem2;
					if (mem3 != null)				Factorrow.mem3 = mem3;
					if (taraff != null)				Factorrow.taraff = (decimal)(long)taraff;
					if (sharhh != null)				Factorrow.sharhh = sharhh;
					if (sharhh2 != null)			Factorrow.sharhh2 = sharhh2;
					if (anbar != null)				Factorrow.anbar = (decimal)anbar;
					if (vo_kh != null)				Factorrow.vo_kh = (decimal)vo_kh;
					if (mem4 != null)				Factorrow.mem4 = mem4;
					if (bargg != null)				Factorrow.bargg = (decimal)bargg;
					if (code_ser != null)			Factorrow.code_ser = (decimal)code_ser;
					if (other != null)				Factorrow.other = (decimal)other;
					if (ttoll != null)				Factorrow.ttoll = (decimal)ttoll;
					if (sh_ttl != null)				Factorrow.sh_ttl = (decimal)sh_ttl;
					if (baste != null)				Factorrow.baste = (decimal)baste;
					if (modat != null)				Factorrow.modat = (decimal)modat;
					if (takkh != null)				Factorrow.takkh = (decimal)takkh;
					if (reval != null)				Factorrow.reval = (decimal)reval;
					if (sh_rel != null)				Factorrow.sh_rel = (decimal)sh_rel;
					if (code_other != null)			Factorrow.code_other = (decimal)(long)code_other;
					if (gotr != null)				Factorrow.gotr = (double)gotr;
					if (tull != null)				Factorrow.tull = (double)tull;
					if (arzz != null)				Factorrow.arzz = (double)arzz;
					if (mass != null)				Factorrow.mass = (double)mass;
					if (barname != null)			Factorrow.barname = (decimal)barname;
					if (baskul != null)				Factorrow.baskul = (decimal)baskul;
					if (kamun != null)				Factorrow.kamun = kamun;
					if (rann != null)				Factorrow.rann = rann;
					if (madan != null)				Factorrow.madan = (decimal)madan;
					if (gatee != null)				Factorrow.gatee = (double)gatee;
					if (fi_ker != null)				Factorrow.fi_ker = (decimal)fi_ker;
					if (anaam != null)				Factorrow.anaam = (decimal)anaam;
					if (cod_rann != null)			Factorrow.cod_rann = (decimal)(long)cod_rann;
					if (amat != null)				Factorrow.amat = (decimal)amat;
					if (kod_for != null)			Factorrow.kod_for = (decimal)kod_for;
					if (dars_bas != null)			Factorrow.dars_bas = (decimal)dars_bas;
					if (Time_Log != null)			Factorrow.Time_Log = Time_Log;
					if (BusyUser != null)			Factorrow.BusyUser = BusyUser;
					if (factorRooz != null)			Factorrow.factorRooz = (decimal) factorRooz;
					if (synehKar != null)			Factorrow.synehKar = (decimal)synehKar;
					if (radif != null)				Factorrow.radif = (int)radif;
					if (Porsant != null)			Factorrow.Porsant = (decimal)Porsant;
					if (maliat != null)				Factorrow.maliat = (decimal)maliat;
					if (avarez != null)				Factorrow.avarez = (decimal)avarez;
					if (takkhHF != null)			Factorrow.takkhHF = (decimal)takkhHF;
					if (mem6 != null)				Factorrow.mem6 = mem6;

					Factorrow.Event_ID = Event_ID;
					if (Event_Row != null)			Factorrow.Event_Row = (long)Event_Row;
					if (ID_Level1 != null)			Factorrow.ID_Level1 = (long)ID_Level1;
					if (ID_Level2 != null)			Factorrow.ID_Level2 = (long)ID_Level2;
					if (ID_Level3 != null)			Factorrow.ID_Level3 = (long)ID_Level3;
					if (mem7 != null)				Factorrow.mem7 = mem7;
					if ((Date2 ?? date2) != null)	Factorrow.date2 = Date2 ?? date2;
					if (TedadInOut != null)			Factorrow.TedadInOut = (double)TedadInOut;
					if (parent_kh_for != null)		Factorrow.parent_kh_for = (int)parent_kh_for;
					if (parent_factor != null)		Factorrow.parent_factor = (int)parent_factor;
					if (parent_radif != null)		Factorrow.parent_radif = (int)parent_radif;
					if (ZaribGotr != null)			Factorrow.ZaribGotr = (byte)ZaribGotr;
					if (Cost != null)				Factorrow.Cost = (decimal)Cost;
					if (TypeRadif != null)			Factorrow.TypeRadif = (byte)TypeRadif;
					if (goodsUnit_IDChild != null)	Factorrow.GoodsUnit_IDChild = (int)goodsUnit_IDChild;
					if (CurrencyValue != null && Factorrow.CurrencyValue != CurrencyValue)
						Factorrow.CurrencyValue = (decimal)CurrencyValue;
					if (RialValue != null && Factorrow.RialValue != RialValue)
						Factorrow.RialValue = (decimal)RialValue;
					if (NetWeight != null && Factorrow.NetWeight != NetWeight)
						Factorrow.NetWeight = (decimal)NetWeight;
					if (IDHag != null)
						Factorrow.IDHag = IDHag;
					if (CurrencyUnitPrice != null && Factorrow.CurrencyUnitPrice != CurrencyUnitPrice)
						Factorrow.CurrencyUnitPrice = (decimal)CurrencyUnitPrice;
					// Reading a null typed column throws, so IsIDLevel1KalaNull guards the read
					// and treats null as 0. A null column with an argument of 0 is left null,
					// while an argument of 5 differs from 0 and is written. The same holds for
					// levels 2 to 5.
					if (IDLevel1Kala != null && (Factorrow.IsIDLevel1KalaNull() ? 0 : Factorrow.IDLevel1Kala) != IDLevel1Kala)
						Factorrow.IDLevel1Kala = clsMath.val_int(IDLevel1Kala);
					if (IDLevel2Kala != null && (Factorrow.IsIDLevel2KalaNull() ? 0 : Factorrow.IDLevel2Kala) != IDLevel2Kala)
						Factorrow.IDLevel2Kala = clsMath.val_int(IDLevel2Kala);
					if (IDLevel3Kala != null && (Factorrow.IsIDLevel3KalaNull() ? 0 : Factorrow.IDLevel3Kala) != IDLevel3Kala)
						Factorrow.IDLevel3Kala = clsMath.val_int(IDLevel3Kala);
					if (IDLevel4Kala != null && (Factorrow.IsIDLevel4KalaNull() ? 0 : Factorrow.IDLevel4Kala) != IDLevel4Kala)
						Factorrow.IDLevel4Kala = clsMath.val_int(IDLevel4Kala);
					if (IDLevel5Kala != null && (Factorrow.IsIDLevel5KalaNull() ? 0 : Factorrow.IDLevel5Kala) != IDLevel5Kala)
						Factorrow.IDLevel5Kala = clsMath.val_int(IDLevel5Kala);
				}
			}else {
				var Command = new clsDBCommon();
				string Values = "";
				// Single quotes are doubled so each text value stays a single N'...' literal: it's
				// becomes it''s.
				System.Func<string, string> sqlText = s => s.Replace("'", "''");

				// There is one slot per column, in a fixed order. A null argument leaves its slot
				// empty, and every filled slot begins with a comma, so concatenating the slots
				// yields a SET list with one leading comma.
				string[] strs = new string[81];
				strs[00] = kh_for == null? "" : ",[kh_for]= " + kh_for;
				strs[01] = code_cala == null ? "" : ",[code_cala]= " + code_cala;
				strs[02] = factor == null? "" : ",[factor]= " + factor;
				strs[03] = sh_san_f== null ? "" :",[sh_san_f]=N'" + sqlText(sh_san_f) + "'";
				strs[04] = code_kf == null? "" : ",[code_kf]=" + code_kf;
				// tedad and price use the invariant culture, so their decimal separator is always
				// a dot. The other numbers are concatenated with default formatting, which follows
				// the current culture.
				strs[05] = tedad == null? "" : ",[tedad]=" + ((double)tedad).ToString(System.Globalization.CultureInfo.InvariantCulture);
				strs[06] = price == null? "" : ",[price]=" + ((double)price).ToString(System.Globalization.CultureInfo.InvariantCulture);
				strs[07] = mem5 ==null ? "" :",[mem5]=N'" + sqlText(mem5) + "'";
				strs[08] = mem == null ? "" :",[mem]=N'" + sqlText(mem) + "'";
				strs[09] = mem2 ==null ? "" :",[mem2]=N'" + sqlText(mem2) + "'";
				strs[10] = mem3 == null ? "" :",[mem3]=N'" + sqlText(mem3) + "'";
				strs[11] = taraff == null? "" : ",[taraff]=" + taraff;
				strs[12] = sharhh == null ? "" :",[sharhh]=N'" + sqlText(sharhh) + "'";
				strs[13] = sharhh2 == null ? "" : ",[sharhh2]=N'" + sqlText(sharhh2) + "'";
				strs[14] = anbar == null? "" : ",[anbar]=" + anbar;
				strs[15] = vo_kh == null? "" : ",[vo_kh]=" + vo_kh;
				strs[16] = mem4 == null ? "" : ",[mem4]=N'" + sqlText(mem4)+"'";
				strs[17] = bargg == null? "" : ",[bargg]=" + bargg;
				strs[18] = code_ser == null? "" : ",[code_ser]=" + code_ser;
				strs[19] = other == null? "" : ",[other]=" + other;
				strs[20] = ttoll == null? "" : ",[ttoll]=" + ttoll;
				strs[21] = sh_ttl == null? "" : ",[sh_ttl]=" + sh_ttl;
				strs[22] = baste == null? "" : ",[baste]=" + baste;
				strs[23] = modat == null? "" : ",[modat]=" + modat;
				// lloocc is written only by this branch; the tb and dtFactor branches ignore it.
				strs[24] = lloocc == null? "" : ",[lloocc]=" + lloocc;
				strs[25] = takkh == null? "" : ",[takkh]="+takkh;
				strs[26] = reval == null? "" : ",[reval]=" + reval;
				strs[27] = sh_rel == null? "" : ",[sh_rel]=" + sh_rel;
				strs[28] = code_other == null? "" : ",[code_other]=" + code_other;
				strs[29] = gotr == null? "" : ",[gotr]=" + gotr;
				strs[30] = tull == null? "" : ",[tull]=" + tull;
				strs[31] = arzz == null? "" : ",[arzz]=" + arzz;
				strs[32] = mass == null? "" : ",[mass]=" + mass;
				strs[33] = barname == null? "" : ",[barname]=" + barname;
				strs[34] = baskul == null? "" : ",[baskul]=" + baskul;
				strs[35] = kamun == null ? "" : ",[kamun]=N'" + sqlText(kamun) + "'";
				strs[36] = rann == null ? "" : ",[rann]=N'" + sqlText(rann) + "'";
				strs[37] = madan == null? "" : ",[madan]=" + madan;
				strs[38] = gatee == null? "" : ",[gatee]=" + gatee;
				strs[39] = fi_ker == null? "" : ",[fi_ker]=" + fi_ker;
				strs[40] = anaam == null? "" : ",[anaam]=" + anaam;
				strs[41] = cod_rann == null? "" : ",[cod_rann]=" + cod_rann;
				strs[42] = amat == null? "" : ",[amat]=" + amat;
				strs[43] = kod_for == null? "" : ",[kod_for]=" + kod_for;
				strs[44] = dars_bas == null? "" : ",[dars_bas]=" + dars_bas;
				strs[45] = Time_Log == null ? "" : ",[Time_Log]=N'" + sqlText(Time_Log) + "'";
				strs[46] = BusyUser == null ? "" : ",[BusyUser]=N'" + sqlText(BusyUser) + "'";
				strs[47] = factorRooz == null? "" : ",[factorRooz]=" + factorRooz;
				strs[48] = synehKar == null? "" : ",[synehKar]=" + synehKar;
				strs[49] = radif == null? "" : ",[radif]=" + radif;
				strs[50] = Porsant == null? "" : ",[Porsant]=" + Porsant;
				strs[51] = maliat == null? "" : ",[maliat]=" + maliat;
				strs[52] = avarez == null? "" : ",[avarez]=" + avarez;
				strs[53] = takkhHF == null? "" : ",[takkhHF]=" + takkhHF;
				strs[54] = mem6 == null ? "" : ",[mem6]=N'" + sqlText(mem6) + "'";
				// Event_ID is always included, so Values is never empty and the Remove(0, 1) below
				// always has a leading comma to strip.
				strs[55] = ",[Event_ID]=";
				strs[56] = Event_ID.ToString();
				// Because Event_Row was set to 0 above, this slot is always ",[Event_Row]=0".
				strs[57] = Event_Row == null? "" : ",[Event_Row]=" + Event_Row;
				strs[58] = ID_Level1 == null? "" : ",[ID_Level1]=" + ID_Level1;
				strs[59] = ID_Level2 == null? "" : ",[ID_Level2]=" + ID_Level2;
				strs[60] = ID_Level3 == null? "" : ",[ID_Level3]=" + ID_Level3;
				strs[61] = mem7 == null ? "" : ",[mem7]=N'" + sqlText(mem7) + "'";
				// Here date2 is preferred over Date2, the opposite of the other two branches.
				strs[62] = (date2 ?? Date2) == null ? "" : ",[date2]=N'" + sqlText(date2 ?? Date2) + "'";
				strs[63] = TedadInOut == null? "" : ",[TedadInOut]=" + TedadInOut;
				strs[64] = parent_kh_for == null? "" : ",[parent_kh_for]=" + parent_kh_for;
				strs[65] = parent_factor == null? "" : ",[parent_factor]=" + parent_factor;
				strs[66] = parent_radif == null? "" : ",[parent_radif]=" + parent_radif;
				strs[67] = ZaribGotr == null? "" : ",[ZaribGotr]=" + ZaribGotr;
				strs[68] = Cost == null ? "" : ",[Cost]=" + Cost;
				strs[69] = TypeRadif == null ? "" : ",[TypeRadif]=" + TypeRadif;
				strs[70] = goodsUnit_IDChild == null ? "" : ",[goodsUnit_IDChild]=" + goodsUnit_IDChild;
				strs[71] = CurrencyValue == null ? "" : ",[CurrencyValue]=" + CurrencyValue;
				strs[72] = RialValue == null ? "" : ",[RialValue]=" + RialValue;
				strs[73] = NetWeight == null ? "" : ",[NetWeight]=" + NetWeight;
				strs[74] = IDHag == null ? "" : ",[IDHag]=N'" + sqlText(IDHag) + "'";
				strs[75] = CurrencyUnitPrice == null ? "" : ",[CurrencyUnitPrice]=" + CurrencyUnitPrice+" ";
				// For the IDLevelNKala columns, 0 means clear. An argument of 0 writes NULL, 7
				// writes 7, and null leaves the column out of the statement.
				strs[76] = IDLevel1Kala == null ? "" : " ,[IDLevel1Kala] = " + (IDLevel1Kala == 0 ? "NULL" : IDLevel1Kala.ToString());
				strs[77] = IDLevel2Kala == null ? "" : " ,[IDLevel2Kala] = " + (IDLevel2Kala == 0 ? "NULL" : IDLevel2Kala.ToString());
				strs[78] = IDLevel3Kala == null ? "" : " ,[IDLevel3Kala] = " + (IDLevel3Kala == 0 ? "NULL" : IDLevel3Kala.ToString());
				strs[79] = IDLevel4Kala == null ? "" : " ,[IDLevel4Kala] = " + (IDLevel4Kala == 0 ? "NULL" : IDLevel4Kala.ToString());
				strs[80] = IDLevel5Kala == null ? "" : " ,[IDLevel5Kala] = " + (IDLevel5Kala == 0 ? "NULL" : IDLevel5Kala.ToString());
				Values = string.Concat(strs);
				// Remove(0, 1) drops the leading comma. With oldkh_for 3, oldfactor 10, oldradif
				// 2, price 5.5 and Event_ID 99 and nothing else, the text is UPDATE [dbo].[factor]
				// SET [price]=5.5,[Event_ID]=99,[Event_Row]=0 WHERE [kh_for]= 3 AND [factor]= 10
				// AND [radif]=2. Unlike the DataTable branch, an oldradif of 0 still adds
				// [radif]=0; only null drops the radif condition.
				string Command_Text =
					"UPDATE [dbo].[factor] SET " + Values.Remove(0, 1) +
					" WHERE [kh_for]= " + oldkh_for +
					" AND [factor]= " + oldfactor +
					(oldradif != null ? " AND [radif]=" + oldradif : "") //این مورد باید آخرین مورد باشد
 ;

				// Only this branch writes to the database itself; the tb and dtFactor branches
				// change only rows held in memory.
				clsDAL._DoCommand(Command_Text, false, true, null, null, null, true, null);
			}
		}



		
	}
}

#pragma warning restore 1591
