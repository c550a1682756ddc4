/*
 * Keeps the club prestige rows of a DstFactor dataset in step with calculated club credit, and
 * also loads, clears and prepares that dataset. ShowThisEtbarClub turns the BFactor rows into
 * calculation input and hands back the calculated list, the same list type that
 * sabt_clienteleclubprestige writes into clienteleclubprestige and its factor-link tables. Every
 * method works only on rows held in the DstFactor passed in. Several methods read the header at
 * HFactor index 0, so a header row must exist first; FillStart adds one.
 */
namespace Zalmerex.DataBaseControlers
{
    using Zalmerex.Utilities;
    using Zalmerex.ViewModel;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Linq;
    using System.Drawing;
    using System.Linq;

    public partial class clsDBFactor
    {
        /// <summary>
        /// Works in two phases on the dataset only. The first reconciles calculated credit rows per
        /// PatternID with their factor links. The second spends pUseEtbarClub against the dossier
        /// list and keeps one customer-offered prestige row per pattern used. Deleted rows are
        /// filtered out of every query because their fields cannot be read.
        /// </summary>
        public void sabt_clienteleclubprestige(
            DstFactor dstFactor, 
            List<clsViewCalculateEtbarClub> lstCalculateEtbarClub, 
            List<clsViewClienteleClubDossierPrestige> lstClienteleClubDossierPrestige, 
            string Date, 
            int kh_for, 
            long telId, 
            decimal pUseEtbarClub)
        {
            // Throws if HFactor has no row. Its date and factor feed the second phase, while the
            // Date argument dates the rows of the first phase.
            DstFactor.HFactorRow row = (DstFactor.HFactorRow) dstFactor.HFactor[0];
            // Removes prestige rows of any TypePrestige, including the customer-offered rows
            // handled later, whose PatternID no longer appears in the calculation.
            var lstdel = from c in dstFactor.clienteleclubprestige.Where(f => (f.RowState != DataRowState.Deleted)) 
                         where !lstCalculateEtbarClub.Any(z => z.PatternID == c.PatternID) 
                         select c;
            // ToList runs the query before deleting, so the deletions do not change the sequence
            // being enumerated.
            foreach (var cp in lstdel.ToList())
                new clsDBClienteleClubPrestige().DeleteByID(cp.ID, dstFactor.clienteleclubprestige);

            foreach (var cec in lstCalculateEtbarClub)
            {
                // Finds this pattern's existing row of the type written below, so repeated saves
                // update one row per pattern rather than adding another.
                var qOld = from f in dstFactor.clienteleclubprestige.Where(f => (f.RowState != DataRowState.Deleted)) 
                           where cec.PatternID == f.PatternID && 
                                 f.TypePrestige == clsMath.val_intEnum(EnTypePrestigeClienteleClubPrestige.کارکرد_فروش)
                           select f;
                if (!qOld.Any())
                {
                    var CCP = new clsDBClienteleClubPrestige().Insert(Date,
                                                                      EnTypePrestigeClienteleClubPrestige.کارکرد_فروش,
                                                                      cec.EtbarClub,
                                                                      cec.PatternID,
                                                                      telId,
                                                                      dstFactor.clienteleclubprestige);

                    // A new prestige row gets one factor link per entry in ListPrestigefactor, all
                    // pointing at its ID.
                    foreach (var pf in cec.ListPrestigefactor)
                        new clsDBClienteleclubPrestigeFactor().Insert(0,
                                                                      CCP.ID,
                                                                      pf.kh_for,
                                                                      pf.factor,
                                                                      pf.radif,
                                                                      pf.useVal,
                                                                      dstFactor.clienteleclubprestigefactor);
                }
                else
                {
                    new clsDBClienteleClubPrestige().Update(qOld.First().ID,
                                                            Date,
                                                            EnTypePrestigeClienteleClubPrestige.کارکرد_فروش,
                                                            cec.EtbarClub,
                                                            cec.PatternID,
                                                            telId,
                                                            dstFactor.clienteleclubprestige);

                    // Collects the IDs of the links that should survive: reused ones and newly
                    // inserted ones.
                    var lstID = new List<long>();
                    foreach (var pf in cec.ListPrestigefactor)
                    {
                        // A link is matched on kh_for, factor and radif together. A matched link
                        // is reused without rewriting its stored values.
                        var qc = from f in dstFactor.clienteleclubprestigefactor.Where(f => (f.RowState != DataRowState.Deleted))
                                 where qOld.First().ID == f.CCP_ID &&
                                       pf.kh_for == f.kh_for && 
                                       pf.factor == f.factor && 
                                       pf.radif == f.radif
                                 select f;
                        if (!qc.Any())
                        {
                            var pdf = new clsDBClienteleclubPrestigeFactor().Insert(0, 
                                                                               qOld.First().ID, 
                                                                               pf.kh_for,
                                                                               pf.factor, 
                                                                               pf.radif, 
                                                                               pf.useVal,
                                                                               dstFactor.clienteleclubprestigefactor);
                            lstID.Add(pdf.ID);
                        }
                        else
                            lstID.Add(qc.First().ID);
                    }
                    // This filter is limited to this row's CCP_ID, so only this pattern's factor
                    // links that do not appear in lstID are deleted.
                    var qdel = from f in dstFactor.clienteleclubprestigefactor.Where(f => (f.RowState != DataRowState.Deleted))
                               where qOld.First().ID == f.CCP_ID &&
                                     !lstID.Any(z => z == f.ID)
                               select f.ID;
                    foreach (var pf in qdel.ToList())
                        new clsDBClienteleclubPrestigeFactor().DeleteByID(pf, dstFactor.clienteleclubprestigefactor);

                }
            }
            
            // Zero or a negative amount skips allocation and drops every customer-offered row in
            // the else branch.
            if (pUseEtbarClub > 0)
            {
                decimal pmd = 0;
                // The dossier list is walked from its last entry backwards, skipping entries whose
                // PrestigeFactor is zero or negative.
                int i = lstClienteleClubDossierPrestige.Count;
                var lstID = new List<long>();
                // Stops once the running total pmd reaches the requested amount, or when the list
                // runs out (the break at i < 0).
                while (pmd < pUseEtbarClub)
                {
                    var q = new clsViewClienteleClubDossierPrestige();
                    while (true)
                    {
                        i--;
                        if (i < 0)
                            break;
                        q = lstClienteleClubDossierPrestige[i];
                        if (q.PrestigeFactor > 0)
                            break;
                    }
                    if (i < 0)
                        break;
                    // Looks for an existing customer-offered row for this pattern with a positive
                    // ID that this loop has not already claimed through lstID, so two dossier
                    // entries with one pattern map to two rows.
                    var oldCCP = (dstFactor.clienteleclubprestige.Where(f => (f.RowState != DataRowState.Deleted)).
                                 Where(f => (f.TypePrestige == clsMath.val_intEnum(EnTypePrestigeClienteleClubPrestige.عرضه_شده_توسط_مشتری)) && 
                                            f.PatternID == q.PatternID && 
                                            f.ID > 0 &&
                                            !lstID.Contains(f.ID))).ToList();

                    // The last entry used is capped at the remainder. For example, with
                    // pUseEtbarClub 100 and entries of 60 then 50, the first gives Value 60 and
                    // pmd 60; the second has 60 + 50 not below 100, so it gives 40, and pmd
                    // becomes 110, ending the loop.
                    double Value = pmd + (decimal)q.PrestigeFactor < pUseEtbarClub
                                        ? q.PrestigeFactor
                                        : (double) (pUseEtbarClub - pmd);
                    // pmd grows by the full PrestigeFactor, not by Value, so it can pass the
                    // requested amount; only the loop test depends on it.
                    pmd += (decimal)q.PrestigeFactor;

                    if (!oldCCP.Any())
                    {
                        var ccp = new clsDBClienteleClubPrestige().Insert(row.date,
                                                                          EnTypePrestigeClienteleClubPrestige.عرضه_شده_توسط_مشتری,
                                                                          Value,
                                                                          q.PatternID,
                                                                          telId,
                                                                          dstFactor.clienteleclubprestige);
                        // Links the new row to the current header's factor and the kh_for
                        // argument, with radif 0.
                        new clsDBClienteleclubPrestigeFactorHeader().Insert(0,
                                                                            ccp.ID,
                                                                            kh_for,
                                                                            row.factor,
                                                                            0,
                                                                            dstFactor.ClienteleclubPrestigeFactorHeader);
                        // An entry of the in-voucher variant type also gets its own prestige row
                        // dated with Date and a factor link at radif 1. That extra row's ID is not
                        // added to lstID.
                        if (q.TypePrestige ==
                            clsMath.val_intEnum(EnTypePrestigeClienteleClubPrestige.عرضه_شده_توسط_مشتری_در_حواله))
                        {
                            var ccp1 = new clsDBClienteleClubPrestige().Insert(Date,
                                                                            EnTypePrestigeClienteleClubPrestige.عرضه_شده_توسط_مشتری_در_حواله,
                                                                            Value,
                                                                            q.PatternID,
                                                                            telId,
                                                                            dstFactor.clienteleclubprestige);
                            new clsDBClienteleclubPrestigeFactor().Insert(0,
                                                                          ccp1.ID,
                                                                          kh_for,
                                                                          row.factor,
                                                                          1,
                                                                          Value,
                                                                          dstFactor.clienteleclubprestigefactor);
                        }
                        // Recording the ID protects the row from the cleanup below and from being
                        // claimed again by a later entry.
                        lstID.Add(ccp.ID);
                    }
                    else
                    {
                        new clsDBClienteleClubPrestige().Update(oldCCP.First().ID,
                                                                row.date,
                                                                EnTypePrestigeClienteleClubPrestige.عرضه_شده_توسط_مشتری,
                                                                Value,
                                                                q.PatternID,
                                                                telId,
                                                                dstFactor.clienteleclubprestige);
                        lstID.Add(oldCCP.First().ID);
                    }
                }

                // Removes customer-offered rows that no allocated entry used, for example when the
                // amount shrank since the last save.
                var lstdellCCP = dstFactor.clienteleclubprestige.Where(f => (f.RowState != DataRowState.Deleted)).
                                 Where(f => (f.TypePrestige == clsMath.val_intEnum(EnTypePrestigeClienteleClubPrestige.عرضه_شده_توسط_مشتری)) && 
                                            !lstID.Any(z => z == f.ID));
                foreach (var ccp in lstdellCCP.ToList())
                    new clsDBClienteleClubPrestige().DeleteByID(ccp.ID, dstFactor.clienteleclubprestige);
            }
            else
            {
                var q = from f in dstFactor.clienteleclubprestige.Where(f => (f.RowState != DataRowState.Deleted))
                        where f.TypePrestige == clsMath.val_intEnum(EnTypePrestigeClienteleClubPrestige.عرضه_شده_توسط_مشتری)
                        select f;
                foreach (var ccp in q.ToList())
                    new clsDBClienteleClubPrestige().DeleteByID(ccp.ID, dstFactor.clienteleclubprestige);
            }
        }

        /// <summary>
        /// Its out list is the list type that sabt_clienteleclubprestige consumes. The returned
        /// text is the total EtbarClub of that list.
        /// </summary>
        public string ShowThisEtbarClub(DstFactor dstFactor, decimal Kh_for, long telId, out List<clsViewCalculateEtbarClub> lstCalculateEtbarClub)
        {
            var lstListFactorForCalculateEtbarClub = GetListViewListFactorForCalculateEtbarClub(dstFactor, Kh_for);
            // Group ID and date come from the header at HFactor index 0, which must exist.
            lstCalculateEtbarClub = new clsDBSelectClienteleClub().calculateEtbarClub(telId, ((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).clienteleClubGroupID, ((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).date, lstListFactorForCalculateEtbarClub, null);

            var EtbarReagend = lstCalculateEtbarClub.Sum(z => z.EtbarReagent).ToString();
            return lstCalculateEtbarClub.Sum(z => z.EtbarClub).ToString();
        }

        /// <summary>
        /// Builds one calculation input per BFactor row with a positive codeKalaFactor. Every entry
        /// carries the same Kh_for argument and the header's factor.
        /// </summary>
        public List<clsViewListFactorForCalculateEtbarClub> GetListViewListFactorForCalculateEtbarClub(DstFactor dstFactor, decimal Kh_for)
        {
            var res = (from p in dstFactor.BFactor.Where(p => p.codeKalaFactor > 0)
                       select new clsViewListFactorForCalculateEtbarClub
                       {
                           // The unit price is reduced by the per-unit share of _takkh. For
                           // example, price 1000, _takkh 300 and tedadFactor 3 give 900.
                           Kh_for = Kh_for,
                           Factor = (decimal)((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).factor,
                           radif = (decimal)p.radif,
                           codeKalaFactor = (decimal)p.codeKalaFactor,
                           tedadFactor = p.tedadFactor,
                           priceVahedFactor = p.priceVahedFactor + -(((double)p._takkh / p.tedadFactor))
                       }).ToList();
            return res;
        }

        /// <summary>
        /// Accept true empties twelve tables and leaves no pending changes. Accept false touches
        /// only three tables. HFactor and BFactor are left alone in both cases.
        /// </summary>
        public void ClearTables(DstFactor dstFactor, bool Accept)
        {
            if (Accept)
            {
                dstFactor.FactorHeader.Clear();
                dstFactor.FactorHeader.AcceptChanges();

                dstFactor.factor.Clear();
                dstFactor.factor.AcceptChanges();

                dstFactor.tozih.Clear();
                dstFactor.tozih.AcceptChanges();

                dstFactor.rooz.Clear();
                dstFactor.rooz.AcceptChanges();

                dstFactor.chekheader.Clear();
                dstFactor.chekheader.AcceptChanges();

                dstFactor.chekrooz.Clear();
                dstFactor.chekrooz.AcceptChanges();

                dstFactor.factoravamelrooz.Clear();
                dstFactor.factoravamelrooz.AcceptChanges();

                dstFactor.factoravamel.Clear();
                dstFactor.factoravamel.AcceptChanges();

                dstFactor.factoravamelradifi.Clear();
                dstFactor.factoravamelradifi.AcceptChanges();

                dstFactor.roozuser.Clear();
                dstFactor.roozuser.AcceptChanges();

                dstFactor.DtMultiCodePrice.Clear();
                dstFactor.DtMultiCodePrice.AcceptChanges();

                dstFactor.clienteleclubprestige.Clear();
                dstFactor.clienteleclubprestige.AcceptChanges();
            }
            else
            {
                // Delete marks loaded rows Deleted instead of removing them, so the removals
                // remain as pending changes in the dataset; rows added since the last
                // AcceptChanges disappear outright.
                var qroozstr = dstFactor.factoravamelrooz.Select();
                foreach (var t in qroozstr)
                    t.Delete();

                qroozstr = dstFactor.factoravamel.Select();
                foreach (var t in qroozstr)
                    t.Delete();

                qroozstr = dstFactor.factoravamelradifi.Select();
                foreach (var t in qroozstr)
                    t.Delete();
            }
        }

        /// <summary>
        /// Returns a status instead of throwing. There are separate results for no factor on the
        /// Miz, an unknown title, a lock that could not be taken, and any exception during loading.
        /// </summary>
        public LoadStatus LoadSpeedFactor(int Title_Code, user ActiveUser, int Miz, clsLockInfo LockInfo, DstFactor dstFactor, bool ISActiveDecimalAmount)
        {
            LoadStatus ret = LoadStatus.hich;

            LinqDataBaseDataContext dataContext = clsDAL.SetLinqTransaction(null, null, "");

            // Only the first factor returned for the Miz is loaded.
            List<ListFactorKHFor> Factors = GetFactorByMiz(Title_Code, ActiveUser, Miz, null);
            if (Factors.Any())
            {
                try
                {
                    var q = Factors.First();
                    // The sign of kh_for is dropped before the title lookup, the lock and the
                    // loads.
                    int kh_for = Math.Abs(q.kh_for);
                    var factor = q.factor;
                    var san_no = (int)q.San_no;
                    var sh_ttl = (int)q.Sh_ttl;
                    var stT = new stTitle();
                    var stTref = new stTitle();
                    var stT1 = new stTitle();

                    clsDBTitle title = new clsDBTitle();
                    if (title.full_Title(kh_for, ref stT, Color.Transparent) == null)
                    {
                        ret = LoadStatus.noween;
                    }
                    else
                    {
                        // Data is loaded only after the lock succeeds; otherwise the dataset is
                        // left as it was.
                        if (LockFactorDependency(kh_for, factor, san_no, sh_ttl, ref LockInfo, ActiveUser))
                        {
                            LoadFactors(ISActiveDecimalAmount, kh_for, factor, dstFactor, false, null);

                            ClsDBSelects a = new ClsDBSelects();
                            a.SelectSand(ref dstFactor, null, false, 0, EnD_P.همه, 0, kh_for, factor, false, null, 0, EnDarParVam.همه, EnAmaliatChek.همه);

                            // Marks everything just loaded as Unchanged, so later edits are the
                            // only pending changes.
                            dstFactor.AcceptChanges();
                            ret = LoadStatus.ok;
                        }
                        else ret = LoadStatus.LockedForWrite;
                    }
                }
                catch (Exception)
                {
                    ret = LoadStatus.otherError;
                }
            }
            else ret = LoadStatus.NoFactorSelected;
            return ret;
        }

        /// <summary>
        /// SetTakhfifValue runs even when takhfif is null. A percent-type discount also copies its
        /// value into TakhDarsad.
        /// </summary>
        public void SetTakhKala(decimal code_kf, DstFactor.BFactorRow item, takhfifat takhfif)
        {
            clsDBTakhfifat dbTakhfifat = new clsDBTakhfifat();
            dbTakhfifat.SetTakhfifValue(takhfif, null, item);

            if (takhfif != null)
                if (takhfif.TakhType == clsMath.val_byteEnum(EnTakhType.درصد))
                    item.TakhDarsad = (decimal) takhfif.TakhValue;
        }

        /// <summary>
        /// The header row added here is the HFactor index 0 row that the club methods read.
        /// </summary>
        public void FillStart(DstFactor dstFactor, user CurrentUser, bool FillPOS, bool FillBon = false)
        {
            var row = dstFactor.HFactor.NewHFactorRow();
            dstFactor.HFactor.Rows.Add(row);

            FillMultiCodePrice(CurrentUser, dstFactor, FillPOS, FillBon);
        }

        /// <summary>
        /// Rebuilds DtMultiCodePrice from scratch, with one zero-amount row per configured account
        /// that has a zero-free code and is found by SelectViewHesab.
        /// </summary>
        public void FillMultiCodePrice(user CurrentUser, DstFactor dstFactor, bool FillPOS, bool FillBon)
        {
            var DbSelects = new ClsDBSelects();
            var clsCnfHesab = new clsDBCnfHesab();
            dstFactor.DtMultiCodePrice.Clear();

            if (FillPOS)
            {
                foreach (var d in clsCnfHesab.GetListCodeCnfHesab(EnTypeCnfHesab.ManabeHejripoz))
                    if (clsMath.val_long(d) != 0)
                    {
                        long Code_Hesab = clsMath.val_long(d);
                        List<viewhesab> lsth;
                        List<string> kht;

                        DbSelects.SelectViewHesab(out lsth, out kht, new List<decimal> { Code_Hesab }, " 1=1 ", EnPresentStateSelectHesab.همه, true, false, CurrentUser);
                        if (lsth.Count > 0)
                        {
                            var rDtMultiCodePrice = dstFactor.DtMultiCodePrice.NewDtMultiCodePriceRow();
                            // IDs follow the running row count, so they stay sequential across
                            // both sections. For example, two POS accounts and one Bon account get
                            // IDs 1, 2 and 3.
                            rDtMultiCodePrice.ID = dstFactor.DtMultiCodePrice.Count + 1;
                            rDtMultiCodePrice.Code_Hesab = Code_Hesab;
                            rDtMultiCodePrice.Name_Hesab = lsth[0].onvan;
                            rDtMultiCodePrice.Mablagh = 0;
                            // The POS section's rows are typed as sales orders, while the Bon
                            // section below types its rows as purchase orders.
                            rDtMultiCodePrice.Type = clsMath.val_byteEnum(EnMultiCodeType.order_Foroosh);
                            dstFactor.DtMultiCodePrice.AddDtMultiCodePriceRow(rDtMultiCodePrice);
                        }
                    }
            }
            if (FillBon)
            {
                foreach (var d in clsCnfHesab.GetListCodeCnfHesab(EnTypeCnfHesab.ManabeHejribon))
                    if (clsMath.val_long(d) != 0)
                    {
                        List<viewhesab> lslc;
                        List<string> hslc;

                        long Code_HesabLC = clsMath.val_long(d);
                        DbSelects.SelectViewHesab(out lslc, out hslc, new List<decimal> { Code_HesabLC }, " 1=1 ", EnPresentStateSelectHesab.همه, true, false, CurrentUser);
                        if (lslc.Count > 0)
                        {
                            var rDtMultiCodePrice = dstFactor.DtMultiCodePrice.NewDtMultiCodePriceRow();
                            rDtMultiCodePrice.ID = dstFactor.DtMultiCodePrice.Count + 1;
                            rDtMultiCodePrice.Code_Hesab = Code_HesabLC;
                            rDtMultiCodePrice.Name_Hesab = lslc[0].onvan;
                            rDtMultiCodePrice.Mablagh = 0;
                            rDtMultiCodePrice.Type = clsMath.val_byteEnum(EnMultiCodeType.order_Kharid);
                            dstFactor.DtMultiCodePrice.AddDtMultiCodePriceRow(rDtMultiCodePrice);
                        }
                    }

            }
        }

        /// <summary>
        /// Writes serial data from tozih into matching BFactor rows. It does nothing when tozih is
        /// empty.
        /// </summary>
        public void FillBudyFactor(DstFactor.BFactorDataTable BFator, DstFactor.tozihDataTable tozihDT)
        {
            if (tozihDT.Any())
            {
                // Only tozih rows with a positive kh_for take part, grouped by their radif.
                var tozihGoup = from t in tozihDT
                                where t.kh_for > 0
                                group t by t.radif;

                // BFactor radif values must be unique, since ToDictionary throws on a repeated
                // key.
                var budyfactorDict = BFator.ToDictionary(item => item.radif);

                foreach (var grp in tozihGoup)
                {
                    int radif = (int)grp.Key;

                    // A group whose radif has no BFactor row is skipped.
                    if (budyfactorDict.TryGetValue(radif, out var item))
                    {
                        var seriList = grp.Select(x => x.seri).ToList();
                        var serialCount = seriList.Count;

                        if (serialCount > 0)
                        {
                            // Serials are joined with dots. For example, A, B and C give "A.B.C".
                            item.serialKala = string.Join(".", seriList);
                            // A single serial is shown as itself; more are shown as a count, so
                            // three serials give "S3".
                            item.SerialCount = serialCount == 1 ? item.serialKala : "S" + serialCount;
                        }
                    }
                }
            }
        }
    }
}
