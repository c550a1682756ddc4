/*
 * Reads cheque operation rows, account totals, factor headers and vamdarpar rows through a
 * LinqDataBaseDataContext, and copies selected cheque rows into the tables of a DstFactor dataset.
 * The class has no fields and each method returns a list it builds itself, so calls share no
 * state. Several queries match rows by the key d_p, doreh, radif_ch and use ISOldChek to pair
 * old-flagged rows with new-flagged operations on the same key. AddRadifChek takes lists of the
 * types these queries return, writes header, operation, operation type and chekrooz rows for one
 * account line, and can update that rooz line's running total.
 */
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
using System;

namespace Zalmerex.DataBaseControlers
{

    /// <summary>
    /// Holds no state, so one instance can serve any number of calls; every context, list and
    /// dataset it touches comes in as an argument.
    /// </summary>
    public class clsDBAntegalBDoreh
    {
        /// <summary>
        /// Returns new-flagged rows (ISOldChek false) from TFViewAmaliatChek whose key d_p, doreh,
        /// radif_ch also has at least one old-flagged row in chekamaliats.
        /// </summary>
        public List<TFViewAmaliatChekResult> SelectViewAmaliatChekChenge(LinqDataBaseDataContext db)
        {

            List<TFViewAmaliatChekResult> ret;

            // With no context given, one comes from clsDAL.SetLinqTransaction with null arguments
            // and an empty string; every method below that takes db does the same.
            if (db == null)
                db = clsDAL.SetLinqTransaction(null, null, "");

            // The grouping collapses old-flagged chekamaliats rows to distinct keys and Any only
            // tests whether the current row's key is among them, so a key with several old rows
            // still matches once and no row is repeated.
            var qListNotChecked = from fn in db.TFViewAmaliatChek(true, (int)EnISOldChek.none)
                                  where fn.ISOldChek == false &&
                                         (
                                         from ch in db.chekamaliats
                                         where ch.ISOldChek == true
                                         group ch by new
                                              {ch.d_p, ch.doreh, ch.radif_ch}
                                         into grp

                                         select new
                                             {
                                                 grp.Key.d_p,
                                                 grp.Key.doreh,
                                                 grp.Key.radif_ch,
                                             })

                                         .Any(z => z.d_p == fn.d_p && z.doreh == fn.doreh && z.radif_ch == fn.radif_ch)

                                  select fn;

            // The query, subquery included, only executes when ToList enumerates it.
            ret = qListNotChecked.ToList();

            return ret;
        }

        /// <summary>
        /// The reverse of the method above: old-flagged rows whose key has a new-flagged
        /// chekamaliats operation, further limited by the roozheaders test below.
        /// </summary>
        public List<TFViewAmaliatChekResult> SelectViewAmaliatChekChengeInSanadEf(LinqDataBaseDataContext db)
        {

            List<TFViewAmaliatChekResult> ret;

            if (db == null)
                db = clsDAL.SetLinqTransaction(null, null, "");

            var qListNotChecked = from fn in db.TFViewAmaliatChek(true, (byte)EnISOldChek.oldChek)
                                  where fn.ISOldChek == true &&
                                         (
                                         from ch in db.chekamaliats
                                         where ch.ISOldChek == false
                                         group ch by new
                                              {ch.d_p, ch.doreh, ch.radif_ch}
                                         into grp

                                         select new
                                             {
                                                 grp.Key.d_p,
                                                 grp.Key.doreh,
                                                 grp.Key.radif_ch,
                                             })

                                         .Any(z => z.d_p == fn.d_p && z.doreh == fn.doreh && z.radif_ch == fn.radif_ch) &&

                                         (from rh in db.roozheaders
                                          where rh.TypeSanad == (byte) EnSanadType.Ch//1
                                          select (decimal) rh.San_no).Contains((decimal) fn.san_noDarPar)

                                  select fn;

            ret = qListNotChecked.ToList();

            return ret;
        }

        /// <summary>
        /// Returns rows whose key has no old-flagged chekamaliats row and also appears in
        /// qListViewAmaliatChekNetSabt; the first test runs in the database, the second in memory
        /// after ToList.
        /// </summary>
        public List<TFViewAmaliatChekResult> ListChekHeaderExistsInNewSal(LinqDataBaseDataContext db,
            List<TFViewAmaliatChekResult> qListViewAmaliatChekNetSabt)
        {

            List<TFViewAmaliatChekResult> ret;

            if (db == null)
                db = clsDAL.SetLinqTransaction(null, null, "");

            var qListNetChecked = from fn in db.TFViewAmaliatChek(true, (int)EnISOldChek.none)
                                  where !(from ch in db.chekamaliats
                                          where ch.ISOldChek == true
                                          group ch by new {ch.d_p, ch.doreh, ch.radif_ch}
                                          into grp
                                          select new
                                              {
                                                  grp.Key.d_p,
                                                  grp.Key.doreh,
                                                  grp.Key.radif_ch,
                                              })

                                      .Any(z => z.d_p == fn.d_p && z.doreh == fn.doreh && z.radif_ch == fn.radif_ch)

                                  select fn;

            ret = qListNetChecked.ToList();


            // Each row scans the whole passed list for its key. An empty list gives an empty
            // result, and a null list throws ArgumentNullException as soon as any row is tested.
            ret = ret.Where(ch => qListViewAmaliatChekNetSabt.Any(vac => vac.d_p == ch.d_p &&
                                                                         vac.doreh == ch.doreh &&
                                                                         vac.radif_ch == ch.radif_ch)).ToList();


            return ret;
        }

        /// <summary>
        /// Returns every row TFViewAmaliatChek yields for the oldChek argument, with no further
        /// filter; the identity Select changes nothing, and the empty list created first is simply
        /// replaced.
        /// </summary>
        public List<TFViewAmaliatChekResult> SelectViewAmaliatChekOldEntegale(LinqDataBaseDataContext db)
        {

            List<TFViewAmaliatChekResult> ret = new List<TFViewAmaliatChekResult>();

            if (db == null)
                db = clsDAL.SetLinqTransaction(null, null, "");

            var qListSofteNetSabt = db.TFViewAmaliatChek(true, (byte) EnISOldChek.oldChek).Select(p => p);

            ret = qListSofteNetSabt.ToList();

            return ret;
        }

        /// <summary>
        /// Lists factorheaders rows of type Ff or Ft, limited by the substation filter that
        /// FilterSearch.GetExpSubStation builds from IDSubStaion. ttol and Vo_kh come from the
        /// first related factors row of each header, and name is always left empty.
        /// </summary>
        public List<viewDeleFactorForEntghalBDoreh> selectListViewDeleFactorForEntghalBDoreh(LinqDataBaseDataContext db,
            byte? IDSubStaion)
        {

            if (db == null)
                db = clsDAL.SetLinqTransaction(null, null, "");

            var ret = db.factorheaders
                .Where(new FilterSearch<factorheader>().GetExpSubStation(IDSubStaion))
                .Where(f => f.TypeFactor.Equals(EnTypeFactor.Ff.val_byteEnum()) ||
                            f.TypeFactor.Equals(EnTypeFactor.Ft.val_byteEnum()))
                .Select(f => new viewDeleFactorForEntghalBDoreh
                                 {
                                     kh_for = f.kh_for,
                                     Factor = f.factor,
                                     sh_ttl = f.sh_ttl,
                                     ttol = f.factors.First().ttoll,
                                     Vo_kh = f.factors.First().vo_kh,
                                     name = string.Empty,
                                 }).ToList();

            return ret;
        }

        /// <summary>
        /// Totals the rooz lines of Ch-type documents that have chekrooz rows, one result per
        /// account code, three level ids and d_p, with each group's count and its sum of bedeh plus
        /// bestan; onvan is always empty.
        /// </summary>
        public List<viewCodeHesabInChek> SelectViewCodeHesabInChek(LinqDataBaseDataContext db, byte? IDSubstation)
        {
            if (db == null)
                db = clsDAL.SetLinqTransaction(null, null, "");

            var objDBRoozHeader = new clsDBRoozHeader();

            // Only the San_no values of the Ch-type headers for IDSubstation are kept; they
            // restrict the join below.
            var ret_ListAsnad = objDBRoozHeader.Select(EnSanadType.Ch, db, IDSubstation);


            var ListAsnad = ret_ListAsnad.Select(z => z.San_no).ToList();


            // Each rooz line is paired with every chekrooz row that shares both San_no and Radif.
            // A line with several such rows appears once per row, and a line with none is dropped.
            var q1 = db.roozs.Join(db.chekroozs
                        , r => new {r.San_no, r.Radif}
                        , cr => new {cr.San_no, cr.Radif}
                        , (r, cr) => new {r, cr});

            // Contains on the local list limits the pairs to those header numbers; an empty list
            // leaves no pairs and so an empty result.
            q1 = q1.Where(rc => ListAsnad.Contains(rc.r.San_no));


            var q3 = from grp in q1.GroupBy(
                                              rc => new
                                                  {
                                                      rc.r.code,
                                                      rc.r.ID_Level1,
                                                      rc.r.ID_Level2,
                                                      rc.r.ID_Level3,
                                                      rc.cr.d_p
                                                  },
                                              rc => new
                                                  {rc.r, rc.cr})
                     select new viewCodeHesabInChek
                                {
                                    Code = grp.Key.code,
                                    onvan = string.Empty,
                                    ID_Level1 = grp.Key.ID_Level1,
                                    ID_Level2 = grp.Key.ID_Level2,
                                    ID_Level3 = grp.Key.ID_Level3,
                                    D_P = grp.Key.d_p,
                                    CuntChek = grp.Count(),
                                    sumMablag = grp.Sum(z => (z.r.bedeh) + (z.r.bestan)),
                                };



            var ret = q3.ToList();


            return ret;
        }

		/// <summary>
		/// Copies into DstBodySanadEf the ListViewChek rows that belong to one account line (Code
		/// and three level ids) on the BedBes side, and returns true if at least one row was
		/// written. Nothing is written unless ListViewCodeHesabInChek holds a matching group.
		/// </summary>
		public bool AddRadifChek(DstFactor DstBodySanadEf,clsDataAntegalBDoreh objDataAntegalBDoreh, 				int radif,decimal Code, long ID_Level1, long ID_Level2, long ID_Level3, EnBedBes BedBes, 
            ref decimal bed,ref decimal bes,
						  List<viewCodeHesabInChek> ListViewCodeHesabInChek, List<TFViewAmaliatChekResult> ListViewChek, 						clsUTChekHeader objUTChekHeader,clsDBChekHeader objDBChekHeader,clsDBChekAmaliat objDBChekAmaliat,
            clsDBChekAmaliatType objDBChekAmaliatType, 
            clsDBChekRooz objDBChekRooz, 
            clsDBRooz objDBRooz,
            bool updateRooz = false,
            List<TFViewAmaliatChekResult> ListViewChekForInList = null)
		{
		bool ret = false;
		// A direction becomes 1 when ChekIsDar reports d_p as D and 2 otherwise, and is compared
		// with the numeric value of BedBes; e.g. if BedBes has value 1, only groups whose d_p
		// counts as D qualify.
		var qSelectViewCodeHesabInChek = ListViewCodeHesabInChek.Where(p => p.Code == Code &&  p.ID_Level1 == ID_Level1 && p.ID_Level2 == ID_Level2 && p.ID_Level3 == ID_Level3 && (objUTChekHeader.ChekIsDar(p.D_P, EnD_P.D) ? 1 : 2) == (byte)BedBes);
					
		if (qSelectViewCodeHesabInChek.Any())
		{

		  // ChekIsDar picks the side that supplies the account: the Bed code and level ids for D,
		  // the Bes ones otherwise. All four must equal the arguments, the row must be active, and
		  // when ListViewChekForInList is given its key must be in that list.
		  var qSelectViewAmaliatChek = ListViewChek.Where(p =>
						p.Active == EnActive.Active.val_intEnum() &&
                        (objUTChekHeader.ChekIsDar(p.d_p, EnD_P.D) ? p.codehesab_Bed : p.codehesab_Bes) == Code && 
				        (objUTChekHeader.ChekIsDar(p.d_p, EnD_P.D) ? p.IDLevelAfloat_Bed_L1 : p.IDLevelAfloat_Bes_L1) == ID_Level1 &&
				        (objUTChekHeader.ChekIsDar(p.d_p, EnD_P.D) ? p.IDLevelAfloat_Bed_L2 : p.IDLevelAfloat_Bes_L2) == ID_Level2 &&
				        (objUTChekHeader.ChekIsDar(p.d_p, EnD_P.D) ? p.IDLevelAfloat_Bed_L3 : p.IDLevelAfloat_Bes_L3) == ID_Level3 &&
				        (objUTChekHeader.ChekIsDar(p.d_p, EnD_P.D) ? 1 : 2) == (byte)BedBes && 
				        (ListViewChekForInList == null || ListViewChekForInList.Any(z=> z.d_p == p.d_p && z.doreh ==  p.doreh && z.radif_ch == p.radif_ch)));
			
				
			// The selection is materialized once, so the insert loop and the later Sum see exactly
			// the same rows.
			var ret_SelectViewAmaliatChek = qSelectViewAmaliatChek.ToList();
			if (ret_SelectViewAmaliatChek.Any())
			{
			foreach(TFViewAmaliatChekResult z in ret_SelectViewAmaliatChek)
			{

				// The header, operation, operation type and chekrooz rows all carry the same
				// radif_ch, d_p and doreh, and each goes into its own table of DstBodySanadEf.
				objDBChekHeader.Insert(z.radif_ch, z.d_p, z.doreh, z.shobe, (long)z.number, z.SayadNumber, z.ElectronicCheck,
                                         z.date_ch, z.mablag, z.sh_hesab, z.mem, z.chek_Serial, 0,
				                      DstBodySanadEf.chekheader);	

				objDBChekAmaliat.Insert(z.radif_ch, z.d_p, z.doreh, z.Amaliat, z.RadifAmaliat, 0, "", "", 
				                        0, 0, z.IDSubstation, z.SayadCode, z.SayadName,
				                        0
				                        , DstBodySanadEf.chekamaliat);

				// TypeRadif is nullable; a row without a value throws InvalidOperationException
				// here, after its header and operation rows have already been added.
				objDBChekAmaliatType.Insert(z.radif_ch, z.d_p, z.doreh, z.Amaliat, z.RadifAmaliat, 
				                        z.TypeRadif.Value, 0, DstBodySanadEf.chekamaliatType);


			       // Each chekrooz row ties the operation to document San_noEf and to the radif
			       // passed in.
			       objDBChekRooz.Insert(z.radif_ch, z.d_p, z.doreh, z.Amaliat, z.RadifAmaliat,
                                     z.TypeRadif.Value, (decimal)objDataAntegalBDoreh.San_noEf, radif, 0, DstBodySanadEf.chekrooz);
           
				// Once true, ret stays true. With an empty selection the method returns false and
				// leaves bed and bes unchanged.
				ret = true;
			}
				
				if(updateRooz)
				{
				// The cheques' total is added to the running total of the BedBes side. Since
				// bed and bes are ref, the caller carries the new totals into the next call.
				decimal sumMablag =  ret_SelectViewAmaliatChek.Sum(z	=> z.mablag);
					if(BedBes == EnBedBes.Bed)
					bed += sumMablag;
					else if(BedBes == EnBedBes.Bes)
					bes += sumMablag;
					
					// Only the BedBes side carries the new total and the other side is written as
					// 0, so a Bed call that raises bed from 500 to 800 writes bedeh 800 and bestan
					// 0. If BedBes is neither Bed nor Bes, no total changes and both sides are
					// written as 0.
					objDBRooz.Update((decimal)objDataAntegalBDoreh.San_noEf,(decimal)objDataAntegalBDoreh.San_noEf,
					                 bedeh:BedBes == EnBedBes.Bed ? bed : 0 ,
					                 bestan:BedBes == EnBedBes.Bes ? bes : 0,
					                 
				                    radif:radif,
					                dtRooz:DstBodySanadEf.rooz);
				
				}
              
			}
		}
		
		return ret;
		}

        /// <summary>
        /// Runs raw SQL over the TFVamDarParWithDetail function and keeps rows with isOldDebt 1 and
        /// isOldPayment 0. ExecuteQuery maps the result columns onto TFVamDarParWithDetailResult
        /// properties by name.
        /// </summary>
        public List<TFVamDarParWithDetailResult> SelectVamDarParWithDetailChengeInNewDB(LinqDataBaseDataContext db)
        {

            var ret = new List<TFVamDarParWithDetailResult>();

            if (db == null)
                db = clsDAL.SetLinqTransaction(null, null, "");

            var sql =
                "select * from dbo.TFVamDarParWithDetail() where isOldDebt =1 And isOldPayment =0 ";


            ret = db.ExecuteQuery<TFVamDarParWithDetailResult>(sql)
                    .ToList();


            return ret;
        }

        /// <summary>
        /// Returns rows of TFVamDarParWithDetail with isOldDebt 0 whose TypeVam and IDVam match an
        /// entry of ListVamDarParOld.
        /// </summary>
        public List<TFVamDarParWithDetailResult> SelectVamDarParAddInNewDB(List<vamdarpar> ListVamDarParOld,
            LinqDataBaseDataContext db)
        {

            if (db == null)
                db = clsDAL.SetLinqTransaction(null, null, "");


            var sql =
                "select * from dbo.TFVamDarParWithDetail() where isOldDebt =0 ";


            // Every isOldDebt 0 row is fetched, and the match against ListVamDarParOld then runs
            // in memory.
            var ret = db.ExecuteQuery<TFVamDarParWithDetailResult>(sql).ToList();

            // Join yields a row once for each matching old entry, so unmatched rows drop out and
            // duplicate keys repeat it; e.g. two old entries keyed (1, 5) return the row keyed (1,
            // 5) twice.
            ret = ret.Join(ListVamDarParOld,
                           p => new {p.TypeVam, p.IDVam},
                           z => new {z.TypeVam, z.IDVam},
                           (p, z) => p).ToList();


            return ret;
        }
    }
}
