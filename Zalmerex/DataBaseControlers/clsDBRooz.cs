/*
 * Deletes and writes the rows of a rooz voucher, working either directly against the database or
 * on a DstFactor dataset whose changes are saved later. DeleteRooz, DeleteAll and Delrooz remove
 * rows. On the database path, DeleteAll also removes the voucher's linked loan, cheque,
 * currency-voucher, user and header records. deleteRowInDst removes one row inside the dataset,
 * records its original key in RoozDelete and renumbers the rows after it. sodourSanad inserts or
 * updates one row by its radif. sabt_sanad builds a voucher from an invoice by gathering its
 * settings through GetSanad and then calling sabtrooz twice.
 */
using Zalmerex.Utilities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using Zalmerex.DataBaseControlers.Class.F_Currency.F_CurrencyVoucher;

namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBRooz
    {
        #region DeleteRooz(List<rooz> ListRooz, List<clsRowRoozForDelete> ListRowRoozForDelete, bool throwException, Table<rooz> tb = null)
        /// <summary>
        /// Deletes each requested row through DELETE. When clsCnf.___AlarmMahHesab is above zero
        /// and ListRooz is given, it collects the distinct account keys of the deleted rows in
        /// ListRooz. A key is the code plus the three level IDs. Rows that were deleted are taken
        /// out of ListRowRoozForDelete. A row blocked by SQL error 547 stays in the list and is
        /// skipped, unless throwException is true.
        /// </summary>
        public void DeleteRooz(List<rooz> ListRooz, List<clsRowRoozForDelete> ListRowRoozForDelete, bool throwException, Table<rooz> tb = null)
        {
            // The loop walks backwards so that RemoveAt(i) only shifts entries that have already
            // been visited.
            for (int i = ListRowRoozForDelete.Count - 1; i >= 0; i--)
            {
                try
                {
                    DELETE(clsMath.val_int(ListRowRoozForDelete[i].San_on), clsMath.val_int(ListRowRoozForDelete[i].Radif), null, null, tb, 0);

                    // A key is added only if the row carries a Dr and ListRooz holds no entry with
                    // the same code and levels, so each account appears once.
                    if ((ListRooz != null && clsCnf.___AlarmMahHesab > 0))
                        if (ListRowRoozForDelete[i].Dr != null && (!ListRooz.Where(z => z.code == ListRowRoozForDelete[i].Dr.code && z.ID_Level1 == ListRowRoozForDelete[i].Dr.ID_Level1 && z.ID_Level2 == ListRowRoozForDelete[i].Dr.ID_Level2 && z.ID_Level3 == ListRowRoozForDelete[i].Dr.ID_Level3).Any()))
                            ListRooz.Add(new rooz() { code = ListRowRoozForDelete[i].Dr.code, ID_Level1 = ListRowRoozForDelete[i].Dr.ID_Level1, ID_Level2 = ListRowRoozForDelete[i].Dr.ID_Level2, ID_Level3 = ListRowRoozForDelete[i].Dr.ID_Level3 });
                    // Runs only after the delete and the key collection succeed, so a row whose
                    // delete throws stays in the caller's list.
                    ListRowRoozForDelete.RemoveAt(i);

                }
                catch (System.Data.SqlClient.SqlException exp)
                {
                    // SQL Server uses number 547 for a statement that conflicts with a foreign key
                    // or check constraint. Any other SQL error is always rethrown.
                    if (exp.Number == 547)
                    {
                        if (throwException == true)
                            throw;
                        continue;
                    }
                    else
                    {
                        throw;
                    }
                }

            }

        }
        #endregion

        #region DeleteAll(DstFactor DstBodySanad = null, int? san_no = null, long? Event_ID = null)
        /// <summary>
        /// Takes one of two paths. Without a dataset, it deletes a saved voucher from the database
        /// by san_no; nothing happens when san_no is null or not above zero, because a lifted
        /// comparison with null is false. With a dataset, it only marks the voucher's rows in
        /// DstBodySanad as deleted. On the database path Event_ID must have a value, since its
        /// Value is read for the user rows and for any cheques.
        /// </summary>
        public void DeleteAll(DstFactor DstBodySanad = null, int? san_no = null, long? Event_ID = null)
        {
            if (DstBodySanad == null)
            {
                if (san_no > 0)
                {

                    clsDBVamDarParRooz clsVR = new clsDBVamDarParRooz();
                    clsDBVamDarParChek clsVC = new clsDBVamDarParChek();
                    clsDBVamDarParHesab clsVH = new clsDBVamDarParHesab();
                    clsDBVamDarParDetail clsVD = new clsDBVamDarParDetail();
                    clsDBVamDarPar clsV = new clsDBVamDarPar();

                    // Only the first loan link found for the voucher is removed. Its cheque,
                    // account, link and detail rows are deleted before the loan record itself.
                    List<vamdarparrooz> vr = clsVR.select(new List<decimal> { san_no.Value });
                    if (vr.Any())
                    {
                        vamdarparrooz _vr = vr.First();
                        clsVC.Delete(_vr.IDVam, _vr.TypeVam, 0, "", 0, null, null);
                        clsVH.Delete(_vr.IDVam, _vr.TypeVam, clsMath.val_byteEnum(EnTypeCodeDarParHesab.Vam), 0, null, null);
                        clsVR.Delete(_vr.IDVam, _vr.TypeVam, san_no.Value);
                        clsVD.Delete(_vr.IDVam, _vr.TypeVam, 0, null, null);
                        clsV.Delete(_vr.IDVam, _vr.TypeVam, null, null);

                    }

                    List<chekrooz> crooz = new List<chekrooz>();
                    // Cheque rows are looked up by voucher number alone. If any exist, every
                    // cheque header attached to the voucher is taken apart: levels, operation
                    // accounts, rows, operation types and operations go first, and the header goes
                    // last.
                    crooz = new clsDBChekRooz().select(0, EnD_P.none, 0, san_no.Value, 0);
                    if (crooz.Any())
                    {
                        List<chekheader> ch = new clsDBChekHeader().SelectChekInSanad(san_no.Value);
                        clsDBChekRooz clsChR = new clsDBChekRooz();
                        clsDBChekLevel clsChL = new clsDBChekLevel();
                        clsDBChekHeader clsChH = new clsDBChekHeader();
                        clsDBChekAmaliat clsChA = new clsDBChekAmaliat();
                        clsDBChekAmaliatType clsChAT = new clsDBChekAmaliatType();
                        clsDBChekAmaliatHesab clsChAH = new clsDBChekAmaliatHesab();
                        foreach (chekheader _ch in ch)
                        {
                            clsChL.Delete(_ch.radif_ch, _ch.d_p, _ch.doreh, 0, 0, 0, 0, Event_ID.Value, null, null);
                            clsChAH.Delete(_ch.radif_ch, _ch.d_p, _ch.doreh, null, 0, 0, Event_ID.Value, null, null);
                            clsChR.Delete(_ch.radif_ch, _ch.d_p, _ch.doreh, null, 0, 0, 0, 0, Event_ID.Value, null, null);
                            clsChAT.Delete(_ch.radif_ch, _ch.d_p, _ch.doreh, null, 0, 0, Event_ID.Value, null, null);
                            clsChA.Delete(_ch.radif_ch, _ch.d_p, _ch.doreh, null, 0, Event_ID.Value, null, null);
                            clsChH.Delete(_ch.radif_ch, _ch.d_p, _ch.doreh, Event_ID.Value, null, null);
                        }
                    }

                    if (san_no > 0)
                        new clsDBCurrencyVoucher().DeleteCurrencyVoucher(san_no.Value);

                    // The voucher rows are deleted after the loan, cheque and currency records
                    // that point at the voucher. The users and finally the header follow.
                    DELETE(san_no.Value, 0, null, null, null);

                    clsDBRoozUser clsRU = new clsDBRoozUser();
                    clsRU.Delete(san_no.Value, Event_ID.Value, 0, 0, null, null, null);

                    clsDBRoozHeader clsRH = new clsDBRoozHeader();
                    clsRH.DELETE(san_no.Value, null, null);
                }
            }
            else
            {
                // DataRow.Delete only marks existing rows as Deleted, while rows added since the
                // last AcceptChanges are removed at once. The database is untouched until the
                // dataset is saved.
                foreach (DstFactor.roozuserRow p in DstBodySanad.roozuser.Rows)
                    p.Delete();
                foreach (DstFactor.roozheadergrouplevelRow p in DstBodySanad.roozheadergrouplevel.Rows)
                    p.Delete();
                foreach (DstFactor._roozhoghoughRow p in DstBodySanad._roozhoghough.Rows)
                    p.Delete();

                foreach (DstFactor.VamDarParHesabRow p in DstBodySanad.VamDarParHesab.Rows)
                    p.Delete();
                foreach (DstFactor.VamDarParDetailRoozRow p in DstBodySanad.VamDarParDetailRooz.Rows)
                    p.Delete();
                foreach (DstFactor.VamDarParRoozRow p in DstBodySanad.VamDarParRooz.Rows)
                    p.Delete();
                foreach (DstFactor.VamDarParDetailRow p in DstBodySanad.VamDarParDetail.Rows)
                    p.Delete();
                foreach (DstFactor.VamDarParChekRow p in DstBodySanad.VamDarParChek.Rows)
                    p.Delete();
                foreach (DstFactor.VamDarParRow p in DstBodySanad.VamDarPar.Rows)
                    p.Delete();

                // Cheque headers are handed over as the dataset's chekheader table rather than by
                // key.
                clsDBChekHeader clsCh = new clsDBChekHeader();
                clsCh.Delete(0, "", 0, 0, DstBodySanad.chekheader, null);

                foreach (DstFactor.currencyvouchersitemroozRow p in DstBodySanad.currencyvouchersitemrooz.Rows)
                    p.Delete();
                foreach (DstFactor.currencyvouchersitemRow p in DstBodySanad.currencyvouchersitem.Rows)
                    p.Delete();
                foreach (DstFactor.currencyvouchersRow p in DstBodySanad.currencyvouchers.Rows)
                    p.Delete();

                clsDBRooz clsR = new clsDBRooz();
                // The voucher rows are passed with zero keys and the dataset, then the header
                // table is handled last. This keeps the same child-before-parent order as the
                // database path.
                clsR.DELETE(0, 0, null, DstBodySanad, null, 0);

                clsDBRoozHeader rh = new clsDBRoozHeader();
                rh.DELETE(0, DstBodySanad.roozheader, null);

                
            }
        }
        #endregion


        #region deleteRowInDst(DstFactor DstBodySanad, int san_no, int radif)
        /// <summary>
        /// Removes the rows matching san_no and radif from the dataset. Each saved row's key, code,
        /// levels and event is copied into RoozDelete so the deletion can be carried out when the
        /// dataset is saved. Later rows are then renumbered to close the gap.
        /// </summary>
        public void deleteRowInDst(DstFactor DstBodySanad, int san_no, int radif)
        {          
            // Rows already marked Deleted are skipped, so a row is never queued for deletion twice
            // through this method.
            List<DstFactor.roozRow> r = DstBodySanad.rooz.Where(p => p.RowState != System.Data.DataRowState.Deleted && p.san_no == san_no && p.radif == radif).ToList();
            DstFactor.RoozDeleteRow clone = DstBodySanad.RoozDelete.NewRoozDeleteRow();
            foreach (DstFactor.roozRow row in r)
            {
                
                
                // For an Unchanged row the current values equal the stored ones, so they can be
                // copied directly.
                if (row.RowState == System.Data.DataRowState.Unchanged)
                {
                    clone.san_no = row.san_no;
                    clone.radif = row.radif;
                    clone.code = row.code;
                    clone.ID_Level1 = row.ID_Level1;
                    clone.ID_Level2 = row.ID_Level2;
                    clone.ID_Level3 = row.ID_Level3;
                    clone.Event_ID = row.Event_ID;
                    clone.Event_Row = row.Event_Row;
                    DstBodySanad.RoozDelete.Rows.Add(clone);
                }
                else if (row.RowState == System.Data.DataRowState.Modified)
                {
                    // For a Modified row the Original version is read, so RoozDelete names the row
                    // as it is stored and not its edited values.
                    clone.san_no = clsMath.val_Decimal(row[DstBodySanad.rooz.san_noColumn.ColumnName, System.Data.DataRowVersion.Original]);
                    clone.radif = clsMath.val_Decimal(row[DstBodySanad.rooz.radifColumn.ColumnName, System.Data.DataRowVersion.Original]);
                    clone.code = clsMath.val_Decimal(row[DstBodySanad.rooz.codeColumn.ColumnName, System.Data.DataRowVersion.Original]);
                    clone.Event_ID = clsMath.val_long(row[DstBodySanad.rooz.Event_IDColumn.ColumnName, System.Data.DataRowVersion.Original]);
                    clone.Event_Row = clsMath.val_int(row[DstBodySanad.rooz.Event_RowColumn.ColumnName, System.Data.DataRowVersion.Original]);
                    clone.ID_Level1 = clsMath.val_int(row[DstBodySanad.rooz.ID_Level1Column.ColumnName, System.Data.DataRowVersion.Original]);
                    clone.ID_Level2 = clsMath.val_int(row[DstBodySanad.rooz.ID_Level2Column.ColumnName, System.Data.DataRowVersion.Original]);
                    clone.ID_Level3 = clsMath.val_int(row[DstBodySanad.rooz.ID_Level3Column.ColumnName, System.Data.DataRowVersion.Original]);
                    DstBodySanad.RoozDelete.Rows.Add(clone);
                }

                // Both the state and the index must be read before Delete. Deleting an Added row
                // detaches it, after which neither value can be read.
                bool isNew = row.RowState == System.Data.DataRowState.Added;
                int iIndex = DstBodySanad.rooz.Rows.IndexOf(row);
                row.Delete();
                // A saved row stays in the table as Deleted at the same index. AcceptChanges
                // removes it, so in both cases iIndex then holds the row that followed.
                if (isNew == false)
                    DstBodySanad.rooz.Rows[iIndex].AcceptChanges();

                // The numbering restarts from the removed radif. For example, deleting radif 3
                // from rows 1 to 5 turns the old 4 and 5 into 3 and 4. Every row from iIndex
                // onward is renumbered, whatever its san_no.
                for (int i = iIndex; i < DstBodySanad.rooz.Count; i++)
                    DstBodySanad.rooz[i].radif = radif++;
            }

        }
        #endregion


        #region sodourSanad
        /// <summary>
        /// Writes one voucher row into dt, identified only by radif. Each level ID is forced to 0
        /// when lstlevelafloathesabtitle has no entry for this account code, that level and the
        /// matching TAfloat value. For example, code 1101 with TAfloat2 = 5 keeps ID_Level2 only if
        /// a level-2 entry for 1101 has TAfloat 5.
        /// </summary>
        public void sodourSanad(DstFactor.roozDataTable dt, string date, int san_no, decimal code, decimal bedeh, decimal bestan, string sharh, long ID_Level1, long ID_Level2, long ID_Level3, int? TAfloat1, int? TAfloat2, int? TAfloat3
            , EnTypeCodeHesab typeCodeHesab, long Event_ID, int radif, List<levelafloathesabtitle> lstlevelafloathesabtitle, decimal MablagAshari)
        {
            var lstlevel1 = lstlevelafloathesabtitle.Where(p => p.CodeHesab == code && p.Level == (int)EnLevel.Level1 && p.TAfloat == TAfloat1);
            if (!lstlevel1.Any())
            {
                ID_Level1 = 0;
            }

            var lstlevel2 = lstlevelafloathesabtitle.Where(p => p.CodeHesab == code && p.Level == (int)EnLevel.Level2 && p.TAfloat == TAfloat2);
            if (!lstlevel2.Any())
            {
                ID_Level2 = 0;
            }

            var lstlevel3 = lstlevelafloathesabtitle.Where(p => p.CodeHesab == code && p.Level == (int)EnLevel.Level3 && p.TAfloat == TAfloat3);
            if (!lstlevel3.Any())
            {
                ID_Level3 = 0;
            }

            clsUTCommon clsUT = new clsUTCommon();

            // The lookup ignores san_no, so a row with this radif is updated even when it belongs
            // to another voucher number.
            var v = dt.Where(p => p.RowState != System.Data.DataRowState.Deleted).Where(p => p.radif == radif);
            if (v.Any())
            {
                var _v = v.First();

                // Update runs only when a stored value differs. The TAfloat values are not
                // compared, so a change to them alone leaves the row untouched. The old san_no and
                // radif are passed so the row can still be found after its key changes.
                if (_v.san_no != san_no ||
                     _v.code != code ||
                     _v.bedeh != bedeh ||
                     _v.bestan != bestan ||
                     _v.sharh != sharh ||
                     _v.ID_Level1 != ID_Level1 ||
                     _v.ID_Level2 != ID_Level2 ||
                     _v.typeCodeHesab != (int)typeCodeHesab ||
                     _v.ID_Level3 != ID_Level3
                    || _v.MablagAshari != MablagAshari
                    )
                {
                    // A null TAfloat is passed as 0. The long run of empty strings and zeros
                    // leaves the remaining optional fields empty.
                    Update((int)_v.san_no, san_no, radif, code, bedeh, bestan, sharh, Event_ID, 0, (int)_v.radif, null, EnChecked.no, null, null, typeCodeHesab, 0, ID_Level1, "", "", "", 0, TAfloat1 ?? 0, 0, "", "", "", ID_Level2, "", "", "", 0, TAfloat2 ?? 0, 0, "", "", "", ID_Level3, "", "", "", 0, TAfloat3 ?? 0, 0, "", "", "", ""
                        , "", "", MablagAshari, dt, null, null, "", "");

                  

                }

            }
            else
            {
                // No row has this radif, so a new one is inserted with a fresh Guid and the same
                // level rules.
                insert(san_no, radif, code, bedeh, bestan, sharh, Event_ID, -1, Guid.NewGuid(), null, EnChecked.no, null, null, typeCodeHesab, ID_Level1, "", "", "", 0, TAfloat1 ?? 0, 0, "", "", "", ID_Level2, "", "", "", 0, TAfloat2 ?? 0, 0, "", "", "", ID_Level3, "", "", "", 0, TAfloat3 ?? 0, 0, "", "", "", "", "", "", MablagAshari, dt, null, null, "", "");

            }
        }
        #endregion

        /// <summary>
        /// Projects every non-deleted row into its account code and its three TALevel values. The
        /// result is typically used to check the floating levels.
        /// </summary>
        public List<ListCheckLevelFloat> GetListCheckLevelFloat(DstFactor.roozDataTable DT_rooz)
        {
            var lst = from p in DT_rooz.AsEnumerable().Where(f => f.RowState != System.Data.DataRowState.Deleted)
                      select (new ListCheckLevelFloat
                      {
                          Code_Hesab =clsMath.val_long(p.code),
                          TAFloat1 = p.TALevel1,
                          TAFloat2 = p.TALevel2,
                          TAFloat3 = p.TALevel3,
                      }
                          );

            // ToList runs the deferred query now, so the result is a snapshot that later table
            // edits do not change.
            return lst.ToList();
        }


        /// <summary>
        /// Collects what sabtrooz needs from the invoice in dstFactor, which must contain at least
        /// one HFactor row. The outputs are the level titles, the grouped body lines, the
        /// description, the text for a miscellaneous party, and the level and type taken from the
        /// body rows.
        /// </summary>
        public void GetSanad(DstFactor dstFactor, stTitle _Title, bool isEslah
            , ref List<levelafloathesabtitle> lstHesabTypeLevel
            , ref List<ListGroupLevelAfloat> ListGroupLevel
            , ref string sharhSanad
            , ref string AshKhasMotafareghe
            , ref long IDLevelRadifi
            , ref int TypeLevelRadifi, bool ISActiveDecimalAmount, LinqDataBaseDataContext db = null)
        {
          
            clsDBLevelAfloatHesabTitle clsA = new clsDBLevelAfloatHesabTitle();
            // The level-title list is loaded with no filters through the given data context.
            lstHesabTypeLevel = clsA.Select(null, null, db);

            clsDBCnfHesab clsCH = new clsDBCnfHesab();

            clsString clsS = new clsString();
            clsUTCommon clsUT = new clsUTCommon();
            // The description is built as the title name followed by the invoice number in
            // brackets, for example "Sale (125)". It may then get the receipt number (when
            // factorRooz is above 0 and either of two settings is still present), " - " with the
            // trimmed sh_san_f, and "#" with the hotkey text.
            sharhSanad = _Title.Name + " (" + dstFactor.HFactor[0].factor.ToString() + ")";
            if (dstFactor.HFactor[0].factorRooz > 0 && (new clsZennoTia().ISRemoveItem(EnSetrr.OkFact_NashayeServicCode) == false || new clsZennoTia().ISRemoveItem(EnSetrr.OkFact_NashayeProDCode) == false))
                sharhSanad += " " + UtilitiesMessage.ش_فیش + " " + dstFactor.HFactor[0].factorRooz;

            if (dstFactor.HFactor[0].sh_san_f.Trim() != "")
                sharhSanad += " - " + dstFactor.HFactor[0].sh_san_f.Trim();

            if (dstFactor.HFactor[0].sharhSanadHotkey != "")
                sharhSanad += "#" + dstFactor.HFactor[0].sharhSanadHotkey;

            AshKhasMotafareghe = string.Empty;
            // This text is filled only when the invoice's party code is above zero and equals the
            // account configured as Motafareghe.
            if (dstFactor.HFactor[0].code_kf > 0 && dstFactor.HFactor[0].code_kf == clsCH.GetCodeCnfHesab(EnTypeCnfHesab.Motafareghe))
                AshKhasMotafareghe += "اشخاص متفرقه - " + dstFactor.HFactor[0].CodeKFOnvan;

            clsDBFactor clsF = new clsDBFactor();
            IDLevelRadifi = 0;
            TypeLevelRadifi = 0;
            // The radif-level ID and type come from the body rows. Both start at zero before the
            // lookup.
            ViewLevelAfloat IdLevelRadif = clsF.GetIDLevelRadifi(dstFactor.BFactor);
            IDLevelRadifi = IdLevelRadif.IDLevelAfloat;
            TypeLevelRadifi = IdLevelRadif.IDTypeAfloat;

            ClsDBSelects clsSelects = new ClsDBSelects();
            ListGroupLevel = clsSelects.GetListForSabtSanad(dstFactor.BFactor, _Title, dstFactor.HFactor[0], ISActiveDecimalAmount);
        }

        /// <summary>
        /// Returns the stock-item list only when clsCnf.___isDaemi is set, and an empty list
        /// otherwise. When editing, it passes the invoice's own title code, number and first header
        /// RowIndex. A new invoice gets an empty invoice list and a null RowIndex.
        /// </summary>
        public List<ListDaemiCala> SaveCost(bool isEslah, DstFactor dstFactor, stTitle Title,bool ISActiveDecimalAmount)
        {
            List<ListDaemiCala> qkala = new List<ListDaemiCala>();
            if (clsCnf.___isDaemi)
            {
                List<ListFactorKHFor> Factors = new List<ListFactorKHFor>();
                if (isEslah)
                    Factors.Add(new ListFactorKHFor() { kh_for = Title.Code, factor = dstFactor.HFactor[0].factor });

                ClsDBSelects clsSelects = new ClsDBSelects();
                qkala = clsSelects.GetListForDaemiCala(dstFactor, Title, dstFactor.HFactor[0].factor, Title.Code, Title.TypeSerialCount, Factors, isEslah == false ? default(long?) : dstFactor.FactorHeader.First().RowIndex, ISActiveDecimalAmount);
            }
            return qkala;
        }

        /// <summary>
        /// Gathers the shared inputs once, then calls sabtrooz twice with the same arguments, first
        /// passing true and then false. The second call runs, and its result is returned, only when
        /// lstCodeHesabZero is empty after the first call. Otherwise the method returns false.
        /// </summary>
        public bool sabt_sanad(DstFactor dstFactor, stTitle _Title , stTitle m_title, DstFactor.HFactorRow _Factor, DstFactor.BFactorDataTable BFactor, long sanEvent_ID, List<ViewFactorAvamel> FactorAvamel, ref List<string> lstCodeHesabZero, bool isEslah, user Usr, bool ISActiveDecimalAmount, EnCalendarType ECalendarType, decimal nagd = 0, decimal cod_nagdd = 0, long Round = 0, EnRoundType RoundType = 0, long Service = 0, DstFactor dstFactorMasraf = null, List<ListDaemiCala> qkala = null, long Peyk = 0, decimal UseEtbarClub = 0, bool isCostVersion=false, DstFactor dstCallFactor=null, LinqDataBaseDataContext db=null)
        {                     
            List<levelafloathesabtitle> lstHesabTypeLevel = new List<levelafloathesabtitle>();
            List<ListGroupLevelAfloat> ListGroupLevel = new List<ListGroupLevelAfloat>(); 
            string sharhSanad = "";
            string AshKhasMotafareghe = "";
            long IDLevelRadifi = 0;
            int TypeLevelRadifi = 0;

            GetSanad(dstFactor, _Title, isEslah, ref lstHesabTypeLevel, ref  ListGroupLevel, ref sharhSanad, ref AshKhasMotafareghe, ref  IDLevelRadifi, ref TypeLevelRadifi, ISActiveDecimalAmount, db);

            

            sabtrooz(dstFactor, _Title, m_title, _Factor, BFactor, sanEvent_ID, FactorAvamel, ref lstCodeHesabZero, isEslah, true, lstHesabTypeLevel, ListGroupLevel, sharhSanad, AshKhasMotafareghe, qkala, IDLevelRadifi, TypeLevelRadifi, Usr, ISActiveDecimalAmount, ECalendarType, nagd, cod_nagdd, Round, RoundType, Service, dstFactorMasraf, Peyk, UseEtbarClub, isCostVersion, dstCallFactor);

            // lstCodeHesabZero is not cleared here, so entries already in the caller's list also
            // stop the second call.
            if (lstCodeHesabZero.Count == 0)
                return sabtrooz(dstFactor, _Title, m_title, _Factor, BFactor, sanEvent_ID, FactorAvamel, ref lstCodeHesabZero, isEslah, false, lstHesabTypeLevel, ListGroupLevel, sharhSanad, AshKhasMotafareghe, qkala, IDLevelRadifi, TypeLevelRadifi, Usr, ISActiveDecimalAmount, ECalendarType, nagd, cod_nagdd, Round, RoundType, Service, dstFactorMasraf, Peyk, UseEtbarClub, isCostVersion, dstCallFactor);
            else
                return false;
                        
        }



        /// <summary>
        /// Deletes every row of San_no whose radif is above RadifInDst. When DstBodySanad is given
        /// it works in the dataset; otherwise it works on TB, which must then be supplied.
        /// </summary>
        public void Delrooz(DstFactor DstBodySanad, decimal San_no, int RadifInDst, Table<rooz> TB= null)
        {
            RoozAfterRadifFilter n = new RoozAfterRadifFilter();
            n.RadifInDst = RadifInDst;
            n.San_no = San_no;

            if (DstBodySanad != null)
            {
                clsDBChekRooz clsC = new clsDBChekRooz();
                decimal RadifChek = clsC.GetMinRadif(DstBodySanad.chekrooz);

                // Rows are first selected through SelectInDT and then cut down with the
                // IsAfterRadif predicate. Each matching row is deleted through DELETE inside the
                // dataset.
                List<DstFactor.roozRow> lstR = SelectInDT(DstBodySanad.rooz, n.San_no, 0, null, n.RadifInDst, 0, null, 0, 0, 0, 0, 0, -1, -1).Where(n.IsAfterRadif).ToList();
                foreach (DstFactor.roozRow r in lstR)
                {
                    DELETE(n.San_no, r.radif, null, DstBodySanad);
                }
            }
            else
            {
                // The same rule applied to the table: only rows of this voucher with a strictly
                // higher Radif are deleted.
                List<rooz> lstR = TB.Where(p => p.San_no == n.San_no && p.Radif > n.RadifInDst).ToList();
                foreach (rooz r in lstR)
                {
                    DELETE(clsMath.val_int(r.San_no), clsMath.val_int(r.Radif), null, null, TB);
                }
            }
        }
        /// <summary>
        /// Holds the voucher number and the cut-off radif so the comparison can be passed as a
        /// method group to Where.
        /// </summary>
        private class RoozAfterRadifFilter
        {
            public int RadifInDst;
            public decimal San_no;

            /// <summary>
            /// The comparison is strict, so with RadifInDst 4 rows 5 and 6 match and row 4 is kept.
            /// </summary>
            public bool IsAfterRadif(DstFactor.roozRow r)
            {
                return r.san_no == San_no && r.radif > RadifInDst;
            }
        }
    }
}
