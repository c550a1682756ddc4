/*
 * Posts one debit line and one credit line into the voucher body table of the new-voucher form,
 * then redraws the visible voucher grid. sodur_sanLevel builds each line as a DstFactor.roozRow
 * holding the account titles, the amount, the descriptions and three level-afloat values. It then
 * merges the row into a matching row for Masraf vouchers, reuses an empty placeholder row, or
 * appends it. The shared fields max_i_, lli_, i_, satr and lou_ tie the table to the screen:
 * max_i_ tracks the last used row index and lli_ picks the first row to redraw. Once both lines
 * are in place, the body is written to the XML file, the grid lines are filled or blanked, and the
 * totals and last-row label are refreshed.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using Zalmerex.UserControls;
using System;
using System.Data;


namespace Zalmerex
{
    public partial class frmNewSanad : FoxPro
    {
        #region Lavazeme
        #region Sodur Sanad Lavazem
        #region Estefade Kardan Az sanadha va Factorha
        /// <summary>
        /// Adds a debit row for account c_bedd and a credit row for account c_bess, both for the
        /// same amount __mabb, each with its own description and three level-afloat views. It then
        /// refreshes the screen from the debit row onward. Either side is skipped when its account
        /// code is not positive. For Masraf vouchers, a side is also skipped for a Vasool operation
        /// on a cheque whose TypeChek is P (debit side) or D (credit side). max_i_ must be a valid
        /// row index on entry, because both sides read Rows[max_i_] before adding anything.
        /// </summary>
        private void sodur_sanLevel(long c_bedd, long c_bess, long __mabb, string sharBed, string sharBes,
                                 ViewLevelAfloat VLevelAfloatBedL1, ViewLevelAfloat VLevelAfloatBedL2, ViewLevelAfloat VLevelAfloatBedL3,
                                 ViewLevelAfloat VLevelAfloatBesL1, ViewLevelAfloat VLevelAfloatBesL2, ViewLevelAfloat VLevelAfloatBesL3,
                                 StruPkChek PkChek, Utilities.EnAmaliatChek Amaliat, long RoozChek_Event_ID, int RoozChek_Event_Row,
                                 Utilities.EnChecked Checked, EnTypeCodeHesab TypeCodeHesabBed, EnTypeCodeHesab TypeCodeHesabBes, string DateAmaliat,
                                 string Star_Sharh = "", bool ISGhanone = false, bool addMax = true)
        {
            // A zero event ID or event row is stored as -1, so the rows written below never carry
            // 0 in Event_ID or Event_Row.
            if (RoozChek_Event_ID == 0) RoozChek_Event_ID = -1;
            if (RoozChek_Event_Row == 0) RoozChek_Event_Row = -1;
            // Because the first and last tests are the same, the debit row is built when c_bedd is
            // positive and either the voucher is not Masraf, or it is not the case that the
            // operation is Vasool with TypeChek P.
            if (c_bedd > 0 && (ESanadType != Utilities.EnSanadType.Masraf || (!(Amaliat == Utilities.EnAmaliatChek.Vasool && PkChek.TypeChek == Utilities.EnD_P.P)) || !(ESanadType == Utilities.EnSanadType.Masraf)))
            {
                #region bedehkar
                // Uses the typed factory so the new row has the rooz schema, but it is not
                // attached to the table yet; it is either added, copied over a placeholder, or
                // merged and dropped below.
                DstFactor.roozRow nrozbd = (DstFactor.roozRow)DstBodySanad.rooz.NewroozRow();
                nrozbd.san_no = sanad_no;
                // The next row number is the highest Radif among rows that hold an amount or an
                // account code, plus one, so empty placeholder rows do not count. For example,
                // filled rows numbered 1, 2 and 3 plus one blank row give radif 4.
                nrozbd.radif = clsMath.val_int(DstBodySanad.rooz.Compute("Max(Radif)", "bedeh >0  or bestan > 0 or Code >0 ")) + 1;
                nrozbd.code = c_bedd;
                viewhesab RowhvHesab;
                // Looks up the account by code; the title fields are copied only when the lookup
                // succeeds, so for an unknown code the row keeps the titles the new row starts
                // with.
                if (objSelects.selectHesab(out RowhvHesab, c_bedd, CurrentUsers, " 1=1 ", false, false,EnPresentStateSelectHesab.Active, EnTypeOlaviat.NotSelect, 0, false,EnCallSelectHesab.none,true))
                {//تفصیلی

                    nrozbd.onvan = RowhvHesab.onvan;
                    nrozbd.onvanThrong = RowhvHesab.tonvan.ToStringNull(true);
                    nrozbd.mahHesab = RowhvHesab.IDMahHesab;
                    nrozbd.onvanKol = RowhvHesab.OnvanKol;
                    nrozbd.onvanMoin = RowhvHesab.OnvanMoin;
                    nrozbd.onvanTafzil1 = RowhvHesab.OnvanTafzil1;
                    nrozbd.onvanTafzil2 = RowhvHesab.OnvanTafzil2;
                    nrozbd.onvanTafzil3 = RowhvHesab.OnvanTafzil3;
                    nrozbd.onvanTafzil4 = RowhvHesab.OnvanTafzil4;
                }
                //بدهکار
                nrozbd.bedeh = __mabb;
                //بستانکار
                nrozbd.bestan = 0;
                //sharh
                nrozbd.sharh = sharBed.ToString();
                //Star_Sharh
                nrozbd.Star_Sharh = Star_Sharh;
                //ISGhanone
                nrozbd.ISGhanone = ISGhanone;
                //typeCodeHesab
                nrozbd.typeCodeHesab = clsMath.val_intEnum(TypeCodeHesabBed);
                // Both rows made by one call share the same event ID and event row, which links
                // them to the same cheque event.
                nrozbd.Event_ID = RoozChek_Event_ID;
                nrozbd.Event_Row = RoozChek_Event_Row;

                #region Level1
                // Each of the three level blocks copies the same set of values from its
                // level-afloat view: ID, combined code, description, description code, the three
                // level codes, name and type name. Values that are not strings are turned into
                // strings with ToStringNull.
                nrozbd.ID_Level1 = VLevelAfloatBedL1.IDLevelAfloat;
                //کد ترکیب 
                nrozbd.CConcatLevel1 = (VLevelAfloatBedL1.codeConcat).ToStringNull();
                //توصیف
                nrozbd.TALevel1 = VLevelAfloatBedL1.TAfloat;
                //کد توصیف
                nrozbd.CALevel1 = VLevelAfloatBedL1.CodeAfloat;
                #region Level
                //کد سطح 1
                nrozbd.L1Level1 = (VLevelAfloatBedL1.Level1).ToStringNull();
                //کد سطح 2
                nrozbd.L2Level1 = (VLevelAfloatBedL1.Level2).ToStringNull();
                //کد سطح 3
                nrozbd.L3Level1 = (VLevelAfloatBedL1.Level3).ToStringNull();
                #endregion
                //نام 
                nrozbd.nameLevel1 = (VLevelAfloatBedL1.nameLevelAfloat).ToStringNull();
                //عنوان 
                nrozbd.OnvanLevel1 = (VLevelAfloatBedL1.nameTypeLevelAfloat).ToStringNull();
                #endregion
                #region Level2
                nrozbd.ID_Level2 = VLevelAfloatBedL2.IDLevelAfloat;
                //کد ترکیب 
                nrozbd.CConcatLevel2 = (VLevelAfloatBedL2.codeConcat).ToStringNull();
                //توصیف
                nrozbd.TALevel2 = VLevelAfloatBedL2.TAfloat;
                //کد توصیف
                nrozbd.CALevel2 = VLevelAfloatBedL2.CodeAfloat;
                #region Level
                //کد سطح 1
                nrozbd.L1Level2 = (VLevelAfloatBedL2.Level1).ToStringNull();
                //کد سطح 2
                nrozbd.L2Level2 = (VLevelAfloatBedL2.Level2).ToStringNull();
                //کد سطح 3
                nrozbd.L3Level2 = (VLevelAfloatBedL2.Level3).ToStringNull();
                #endregion
                //نام 
                nrozbd.nameLevel2 = (VLevelAfloatBedL2.nameLevelAfloat).ToStringNull();
                //عنوان 
                nrozbd.OnvanLevel2 = (VLevelAfloatBedL2.nameTypeLevelAfloat).ToStringNull();
                #endregion
                #region Level3
                nrozbd.ID_Level3 = VLevelAfloatBedL3.IDLevelAfloat;
                //کد ترکیب 
                nrozbd.CConcatLevel3 = (VLevelAfloatBedL3.codeConcat).ToStringNull();
                //توصیف
                nrozbd.TALevel3 = VLevelAfloatBedL3.TAfloat;
                //کد توصیف
                nrozbd.CALevel3 = VLevelAfloatBedL3.CodeAfloat;
                #region Level
                //کد سطح 1
                nrozbd.L1Level3 = (VLevelAfloatBedL3.Level1).ToStringNull();
                //کد سطح 2
                nrozbd.L2Level3 = (VLevelAfloatBedL3.Level2).ToStringNull();
                //کد سطح 3
                nrozbd.L3Level3 = (VLevelAfloatBedL3.Level3).ToStringNull();
                #endregion
                //نام 
                nrozbd.nameLevel3 = (VLevelAfloatBedL3.nameLevelAfloat).ToStringNull();
                //عنوان 
                nrozbd.OnvanLevel3 = (VLevelAfloatBedL3.nameTypeLevelAfloat).ToStringNull();
                #endregion
                // Each row gets a fresh GUID. When the row is merged into an existing one below,
                // this GUID is discarded along with the row.
                nrozbd.RecordID = System.Guid.NewGuid();
                nrozbd.recIndex = 0;
                DstFactor.roozRow[] Rows = null;
                // Only Masraf vouchers merge lines. The filter looks for a row with the same
                // account code and the same three level IDs whose typeCodeHesab is SaneMstPrdBed
                // when TypeChek is D, or SaneMstAgBed otherwise.
                if (ESanadType == Utilities.EnSanadType.Masraf)
                {
                    Rows = (DstFactor.roozRow[])DstBodySanad.rooz.Select("Code=" + nrozbd.code.ToString() + " And typeCodeHesab=" + clsMath.val_intEnum((PkChek.TypeChek == Utilities.EnD_P.D) ? EnTypeCodeHesab.SaneMstPrdBed : EnTypeCodeHesab.SaneMstAgBed) +
                        " And ID_Level1=" + nrozbd.ID_Level1.ToString() + " And ID_Level2=" + nrozbd.ID_Level2.ToString() + " And ID_Level3=" + nrozbd.ID_Level3.ToString());
                }
                // On a match, the amount is added to the first matching row, and the new row takes
                // that row's radif so later steps refer to the merged row. For example, an
                // existing bedeh of 500 plus a new 200 gives 700, and no row is added.
                if (Rows != null && Rows.Length > 0)
                {
                    Rows[0].bedeh += nrozbd.bedeh;
                    nrozbd.radif = Rows[0].radif;
                }
                else
                {
                    // If the row at max_i_ has no account code, it is a blank placeholder and is
                    // overwritten in place, with max_i_ left unchanged. Otherwise the new row is
                    // appended and max_i_ moves to it, so max_i_ always ends on the last filled
                    // row.
                    if (clsMath.val_long(DstBodySanad.rooz.Rows[max_i_]["Code"]) ==0)
                    {
                        DstBodySanad.rooz.Rows[max_i_].ItemArray = nrozbd.ItemArray;
                    }
                    else
                    {
                        DstBodySanad.rooz.Rows.Add(nrozbd);
                        max_i_++;
                    }
                }
                // This block runs only for a selected cheque type with a nonzero radif_ch or
                // radif_ag, a nonzero doreh, and an operation other than Sodur. It uses the final
                // radif, which is the merged row's radif when a merge took place.
                if (PkChek.TypeChek != Utilities.EnD_P.NotSelected && (PkChek.radif_ch != 0 || PkChek.radif_ag != 0) && PkChek.doreh != 0 && Amaliat != Utilities.EnAmaliatChek.Sodur)
                {
                    StruPkSanad pkSnads = new StruPkSanad();
                    pkSnads.san_no = sanad_no;
                    pkSnads.radif = clsMath.val_int(nrozbd.radif);
                    if (PkChek.TypeChek == EnD_P.A || PkChek.TypeChek == EnD_P.B)
                    {
                    }
                    else
                    {
                        // For cheque types other than A and B, the addMax parameter is cleared
                        // here.
                        addMax = false;
                    }

                }
                if (Rows != null && Rows.Length > 0)
                {
                }
                #endregion
            }
            // These assignments run after the debit side and before the credit side. As a result,
            // the redraw below starts at the debit row, or at the last filled row when no debit
            // was added, and then continues through the credit row.
            lli_ = max_i_;
            i_ = max_i_;
            // Keeps i_ within the table when max_i_ points one past the last row.
            if (i_ > DstBodySanad.rooz.Rows.Count - 1) i_--;
            // Resets the screen line cursor to the first grid line before the redraw.
            satr = line_1;
            // Mirror of the debit condition, but the credit row is skipped for a Masraf Vasool
            // operation when TypeChek is D instead of P.
            if (c_bess > 0 && (ESanadType != Utilities.EnSanadType.Masraf || (!(Amaliat == Utilities.EnAmaliatChek.Vasool && PkChek.TypeChek == Utilities.EnD_P.D)) || !(ESanadType == Utilities.EnSanadType.Masraf)))
            {
                #region bestankar
                DstFactor.roozRow nrozbs = (DstFactor.roozRow)DstBodySanad.rooz.NewRow();
                nrozbs.san_no = sanad_no;
                // The number is computed after the debit row has been placed, so a newly added
                // debit with radif 4 gives this credit radif 5. If the debit was merged, it
                // consumed no number, and the credit takes 4.
                nrozbs.radif = clsMath.val_int(DstBodySanad.rooz.Compute("Max(Radif)", "bedeh >0  or bestan > 0 or Code >0 ")) + 1;
                nrozbs.code = c_bess;
                viewhesab RowhvHesab;
                // Same account lookup as the debit side, this time for the credit code; a failed
                // lookup leaves the title fields unset.
                if (objSelects.selectHesab(out RowhvHesab, c_bess, CurrentUsers, " 1=1 ", false, false, EnPresentStateSelectHesab.Active, EnTypeOlaviat.NotSelect, 0,false, EnCallSelectHesab.none, true))
                {//تفصیلی

                    nrozbs.onvan = RowhvHesab.onvan;
                    nrozbs.onvanThrong = RowhvHesab.tonvan.ToStringNull(true);
                    nrozbs.mahHesab = RowhvHesab.IDMahHesab;
                    nrozbs.onvanKol = RowhvHesab.OnvanKol;
                    nrozbs.onvanMoin = RowhvHesab.OnvanMoin;
                    nrozbs.onvanTafzil1 = RowhvHesab.OnvanTafzil1;
                    nrozbs.onvanTafzil2 = RowhvHesab.OnvanTafzil2;
                    nrozbs.onvanTafzil3 = RowhvHesab.OnvanTafzil3;
                    nrozbs.onvanTafzil4 = RowhvHesab.OnvanTafzil4;
                }
                //بدهکار
                nrozbs.bedeh = 0;
                //بستانکار
                nrozbs.bestan = __mabb;
                //sharh
                nrozbs.sharh = sharBes.ToString();
                //Star_Sharh
                nrozbs.Star_Sharh = Star_Sharh;
                //ISGhanone
                nrozbs.ISGhanone = ISGhanone;
                //typeCodeHesab
                nrozbs.typeCodeHesab = clsMath.val_intEnum(TypeCodeHesabBes);
                // Carries the same event ID and row as the debit row from this call.
                nrozbs.Event_ID = RoozChek_Event_ID;
                nrozbs.Event_Row = RoozChek_Event_Row;
                #region Level1

                // The credit side fills the same three level blocks from the Bes views.
                nrozbs.ID_Level1 = VLevelAfloatBesL1.IDLevelAfloat;
                //کد ترکیب 
                nrozbs.CConcatLevel1 = (VLevelAfloatBesL1.codeConcat).ToStringNull();
                //توصیف 
                nrozbs.TALevel1 = VLevelAfloatBesL1.TAfloat;
                //کد توصیف 
                nrozbs.CALevel1 = VLevelAfloatBesL1.CodeAfloat;
                #region Level
                //کد سطح 1
                nrozbs.L1Level1 = (VLevelAfloatBesL1.Level1).ToStringNull();
                //کد سطح 2
                nrozbs.L2Level1 = (VLevelAfloatBesL1.Level2).ToStringNull();
                //کد سطح 3
                nrozbs.L3Level1 = (VLevelAfloatBesL1.Level3).ToStringNull();
                #endregion
                //نام 
                nrozbs.nameLevel1 = (VLevelAfloatBesL1.nameLevelAfloat).ToStringNull();
                //عنوان 
                nrozbs.OnvanLevel1 = (VLevelAfloatBesL1.nameTypeLevelAfloat).ToStringNull();
                #endregion
                #region Level2
                nrozbs.ID_Level2 = VLevelAfloatBesL2.IDLevelAfloat;
                //کد ترکیب 
                nrozbs.CConcatLevel2 = (VLevelAfloatBesL2.codeConcat).ToStringNull();
                //توصیف 
                nrozbs.TALevel2 = VLevelAfloatBesL2.TAfloat;
                //کد توصیف 
                nrozbs.CALevel2 = VLevelAfloatBesL2.CodeAfloat;
                #region Level
                //کد سطح 1
                nrozbs.L1Level2 = (VLevelAfloatBesL2.Level1).ToStringNull();
                //کد سطح 2
                nrozbs.L2Level2 = (VLevelAfloatBesL2.Level2).ToStringNull();
                //کد سطح 3
                nrozbs.L3Level2 = (VLevelAfloatBesL2.Level3).ToStringNull();
                #endregion
                //نام 
                nrozbs.nameLevel2 = (VLevelAfloatBesL2.nameLevelAfloat).ToStringNull();
                //عنوان 
                nrozbs.OnvanLevel2 = (VLevelAfloatBesL2.nameTypeLevelAfloat).ToStringNull();
                #endregion
                #region Level3
                nrozbs.ID_Level3 = VLevelAfloatBesL3.IDLevelAfloat;
                //کد ترکیب 
                nrozbs.CConcatLevel3 = (VLevelAfloatBesL3.codeConcat).ToStringNull();
                //توصیف 
                nrozbs.TALevel3 = VLevelAfloatBesL3.TAfloat;
                //کد توصیف 
                nrozbs.CALevel3 = VLevelAfloatBesL3.CodeAfloat;
                #region Level
                //کد سطح 1
                nrozbs.L1Level3 = (VLevelAfloatBesL3.Level1).ToStringNull();
                //کد سطح 2
                nrozbs.L2Level3 = (VLevelAfloatBesL3.Level2).ToStringNull();
                //کد سطح 3
                nrozbs.L3Level3 = (VLevelAfloatBesL3.Level3).ToStringNull();
                #endregion
                //نام 
                nrozbs.nameLevel3 = (VLevelAfloatBesL3.nameLevelAfloat).ToStringNull();
                //عنوان 
                nrozbs.OnvanLevel3 = (VLevelAfloatBesL3.nameTypeLevelAfloat).ToStringNull();
                #endregion
                //SelModeLevel
                nrozbs.SelModeLevel1 = 0;
                nrozbs.SelModeLevel2 = 0;
                nrozbs.SelModeLevel3 = 0;
                //recIndex
                nrozbs.recIndex = 0;
                // A fresh GUID, discarded if the row is merged below.
                nrozbs.RecordID = System.Guid.NewGuid();
                DstFactor.roozRow[] Rows = null;
                if (ESanadType == Utilities.EnSanadType.Masraf)
                {
                    // The credit merge key uses SaneMstPrdBes when TypeChek is P and SaneMstAgBes
                    // otherwise, together with the account code and the three level IDs.
                    Rows = (DstFactor.roozRow[])DstBodySanad.rooz.Select("Code=" + nrozbs.code.ToString() + " And typeCodeHesab=" + clsMath.val_intEnum((PkChek.TypeChek == Utilities.EnD_P.P) ? EnTypeCodeHesab.SaneMstPrdBes : EnTypeCodeHesab.SaneMstAgBes) +
                    " And ID_Level1=" + nrozbs.ID_Level1.ToString() + " And ID_Level2=" + nrozbs.ID_Level2.ToString() + " And ID_Level3=" + nrozbs.ID_Level3.ToString());
                }
                // A matching credit row absorbs the amount into bestan and lends its radif to the
                // new row. For example, 300 plus 150 gives 450, and no row is added.
                if (Rows != null && Rows.Length > 0)
                {
                    Rows[0].bestan += nrozbs.bestan;
                    nrozbs.radif = Rows[0].radif;
                }
                else
                {

                    // Same rule as the debit side: fill the blank row at max_i_ in place, or
                    // append and advance max_i_.
                    if (clsMath.val_long(DstBodySanad.rooz.Rows[max_i_]["Code"]) == 0)
                    {
                        DstBodySanad.rooz.Rows[max_i_].ItemArray = nrozbs.ItemArray;
                    }
                    else
                    {
                        DstBodySanad.rooz.Rows.Add(nrozbs);
                        max_i_++;
                    }
                }
                // Same cheque condition as the debit side, using the credit row's final radif.
                if (PkChek.TypeChek != Utilities.EnD_P.NotSelected && (PkChek.radif_ch != 0 || PkChek.radif_ag != 0) && PkChek.doreh != 0 && Amaliat != Utilities.EnAmaliatChek.Sodur)
                {
                    StruPkSanad pkSnads = new StruPkSanad();
                    pkSnads.san_no = sanad_no;
                    pkSnads.radif = clsMath.val_int(nrozbs.radif);
                    if (PkChek.TypeChek == EnD_P.A || PkChek.TypeChek == EnD_P.B)
                    {
                    }
                    else
                    {
                    }

                }
                if (Rows != null && Rows.Length > 0)
                {
                }
                #endregion
            }
            // Saves the body table to the XML file before the screen is redrawn from it.
            WriteBodySanadInXmlFile();
            // Each voucher row takes two grid lines: line lou_ holds the account data and line
            // lou_+1 holds its description. Arrays are indexed from zero by lou_ - line_1. The
            // loop walks rows from lli_ to max_i_ and stops early when the grid runs out.
            for (lou_ = line_1; lou_ <= max_satr; lou_ += 2)
            {
                // The row's number is shown, and sttr_hes formats the account code for its cell.
                say(arrRadif[lou_ - line_1], DstBodySanad.rooz.Rows[lli_][IDColumnDtRoozInSanad.Radif.ToString()], sayDeBColorRadif, sayDeFColorRadif);
                say(arrCodeHesab[lou_ - line_1], sttr_hes(clsMath.val_long(DstBodySanad.rooz.Rows[lli_][IDColumnDtRoozInSanad.Code.ToString()])), sayDeBColorCode, sayDeFColorCode);
                say(arrNameHesab_Sharh[lou_ - line_1], DstBodySanad.rooz.Rows[lli_][IDColumnDtRoozInSanad.onvan.ToString()], sayDeBColorOnvan, sayDeFColorOnvan);
                say(arrLevel1[lou_ - line_1], DstBodySanad.rooz.Rows[lli_][IDColumnDtRoozInSanad.L1Level1.ToString()], sayDeBColorlevel1, sayDeFColorlevel1);
                // The level name and header labels are single controls, not per-line arrays. Each
                // pass overwrites them, so after the loop they show the last row drawn.
                say(labNameConcatLevel1, DstBodySanad.rooz.Rows[lli_][IDColumnDtRoozInSanad.CConcatLevel1.ToString()], sayBColorNLevel1, sayFColorNLevel1);
                say(lblHeaderLevel1, DstBodySanad.rooz.Rows[lli_][IDColumnDtRoozInSanad.OnvanLevel1.ToString()], sayBColorHeaderLevel1, sayFColorHeaderLevel1);
                say(labOnvanColLevel1, DstBodySanad.rooz.Rows[lli_][IDColumnDtRoozInSanad.OnvanLevel1.ToString()], sayBColorHeader2Level1, sayFColorHeader2Level1);
                say(arrLevel2[lou_ - line_1], DstBodySanad.rooz.Rows[lli_][IDColumnDtRoozInSanad.L1Level2.ToString()], sayDeBColorlevel2, sayDeFColorlevel2);
                say(labNameConcatLevel2, DstBodySanad.rooz.Rows[lli_][IDColumnDtRoozInSanad.CConcatLevel2.ToString()], sayBColorNLevel2, sayFColorNLevel2);
                say(lblHeaderLevel2, DstBodySanad.rooz.Rows[lli_][IDColumnDtRoozInSanad.OnvanLevel2.ToString()], sayBColorHeaderLevel2, sayFColorHeaderLevel2);
                say(labOnvanColLevel2, DstBodySanad.rooz.Rows[lli_][IDColumnDtRoozInSanad.OnvanLevel2.ToString()], sayBColorHeader2Level2, sayFColorHeader2Level2);
                say(arrLevel3[lou_ - line_1], DstBodySanad.rooz.Rows[lli_][IDColumnDtRoozInSanad.L1Level3.ToString()], sayDeBColorlevel3, sayDeFColorlevel3);
                say(labNameConcatLevel3, DstBodySanad.rooz.Rows[lli_][IDColumnDtRoozInSanad.CConcatLevel3.ToString()], sayBColorNLevel3, sayFColorNLevel3);
                say(lblHeaderLevel3, DstBodySanad.rooz.Rows[lli_][IDColumnDtRoozInSanad.OnvanLevel3.ToString()], sayBColorHeaderLevel3, sayFColorHeaderLevel3);
                say(labOnvanColLevel3, DstBodySanad.rooz.Rows[lli_][IDColumnDtRoozInSanad.OnvanLevel3.ToString()], sayBColorHeader2Level3, sayFColorHeader2Level3);
                // splitBedBes takes its text by reference and is called four times in order. Each
                // call fills the next of the four amount cells, so the order of these calls must
                // stay as it is.
                string txtBedeh = ((DstBodySanad.rooz.Rows[lli_][IDColumnDtRoozInSanad.bedeh.ToString()])).ToStringNull();
                say(arrBed_1[lou_ - line_1], splitBedBes(ref txtBedeh), sayDeBColorBedeh, sayDeFColorBedeh);
                say(arrBed_2[lou_ - line_1], splitBedBes(ref txtBedeh), sayDeBColorBedeh, sayDeFColorBedeh);
                say(arrBed_3[lou_ - line_1], splitBedBes(ref txtBedeh), sayDeBColorBedeh, sayDeFColorBedeh);
                say(arrBed_4[lou_ - line_1], splitBedBes(ref txtBedeh), sayDeBColorBedeh, sayDeFColorBedeh);
                // The credit amount goes through the same four-part split into the Bes cells.
                string txtBedeh1 = ((DstBodySanad.rooz.Rows[lli_][IDColumnDtRoozInSanad.bestan.ToString()])).ToStringNull();
                say(arrBes_1[lou_ - line_1], splitBedBes(ref txtBedeh1), sayDeBColorBestan, sayDeFColorBestan);
                say(arrBes_2[lou_ - line_1], splitBedBes(ref txtBedeh1), sayDeBColorBestan, sayDeFColorBestan);
                say(arrBes_3[lou_ - line_1], splitBedBes(ref txtBedeh1), sayDeBColorBestan, sayDeFColorBestan);
                say(arrBes_4[lou_ - line_1], splitBedBes(ref txtBedeh1), sayDeBColorBestan, sayDeFColorBestan);
                // The description is written on the second grid line of this row's pair.
                say(arrNameHesab_Sharh[lou_ + 1 - line_1], DstBodySanad.rooz.Rows[lli_][IDColumnDtRoozInSanad.sharh.ToString()], sayDeBColorSahrh, sayDeFColorSahrh);
                // The star cell shows an asterisk only when Star_Sharh has non-blank text;
                // otherwise it is cleared so no star is left over from an earlier row.
                if (((DstBodySanad.rooz.Rows[lli_][IDColumnDtRoozInSanad.Star_Sharh.ToString()])).ToStringNull().Trim() != string.Empty ) arrSharhSetarh[lou_ - line_1].Text = "*";
                
                else arrSharhSetarh[lou_ - line_1].Text = string.Empty;
                // The ISGhanone checkbox reflects the row's flag after the value is turned into a
                // string and then into a boolean.
                arrISGhanone[lou_ - line_1].Checked = clsMath.val_bool(((DstBodySanad.rooz.Rows[lli_][IDColumnDtRoozInSanad.ISGhanone.ToString()])).ToStringNull());
                // SharhChek receives the row index, not the row, and returns the text for the
                // cheque label.
                say(labSharhChek, SharhChek(lli_), sayBColorSharhChek, sayFColorSharhChek);
                // Like the level labels, these title labels are single controls, so they end up
                // showing the titles of the last row drawn.
                say(LabOnvanThrong, (DstBodySanad.rooz.Rows[lli_][DstBodySanad.rooz.onvanThrongColumn.ColumnName].ToStringNull()), sayBColorCCode, sayFColorCCode);
                say(labOnvanKol, (DstBodySanad.rooz.Rows[lli_][IDColumnDtRoozInSanad.OnvanKol.ToString()].ToStringNull()), sayBColorCCode, sayFColorCCode);
                say(labOnvanMoin, (DstBodySanad.rooz.Rows[lli_][IDColumnDtRoozInSanad.OnvanMoin.ToString()].ToStringNull()), sayBColorCCode, sayFColorCCode);
                say(labOnvanCode, (DstBodySanad.rooz.Rows[lli_][DstBodySanad.rooz.onvanTafzil1Column.ColumnName].ToStringNull()), sayBColorCCode, sayFColorCCode);
                lli_++;
                // Stops once the last filled row has been drawn, leaving lou_ on the line just
                // used.
                if (lli_ > max_i_)
                {
                    break;
                }
            }
            lou_ += 2;
            // Clears every remaining line pair, including its description line at bs+1. The arrays
            // must therefore reach index max_satr + 1 - line_1.
            for (int bs = lou_; bs <= max_satr; bs += 2)
            {
                saySpace(arrRadif[bs - line_1], sayDeBColorRadif, sayDeFColorRadif);
                saySpace(arrCodeHesab[bs - line_1], sayDeBColorCode, sayDeFColorCode);
                saySpace(arrNameHesab_Sharh[bs - line_1], sayDeBColorSahrh, sayDeFColorSahrh);
                saySpace(arrLevel1[bs - line_1], sayDeBColorlevel1, sayDeFColorlevel1);
                saySpace(labNameConcatLevel1, sayBColorNLevel1, sayFColorNLevel1);
                saySpace(arrLevel2[bs - line_1], sayDeBColorlevel2, sayDeFColorlevel2);
                saySpace(labNameConcatLevel2, sayBColorNLevel2, sayFColorNLevel2);
                saySpace(arrLevel3[bs - line_1], sayDeBColorlevel3, sayDeFColorlevel3);
                saySpace(labNameConcatLevel3, sayBColorNLevel3, sayFColorNLevel3);
                saySpace(arrBed_1[bs - line_1], sayDeBColorBedeh, sayDeFColorBedeh);
                saySpace(arrBed_2[bs - line_1], sayDeBColorBedeh, sayDeFColorBedeh);
                saySpace(arrBed_3[bs - line_1], sayDeBColorBedeh, sayDeFColorBedeh);
                saySpace(arrBed_4[bs - line_1], sayDeBColorBedeh, sayDeFColorBedeh);
                saySpace(arrBes_1[bs - line_1], sayDeBColorBestan, sayDeFColorBestan);
                saySpace(arrBes_2[bs - line_1], sayDeBColorBestan, sayDeFColorBestan);
                saySpace(arrBes_3[bs - line_1], sayDeBColorBestan, sayDeFColorBestan);
                saySpace(arrBes_4[bs - line_1], sayDeBColorBestan, sayDeFColorBestan);
                saySpace(arrNameHesab_Sharh[bs + 1 - line_1], sayDeBColorOnvan, sayDeFColorOnvan);
                saySpace(arrBes_4[bs + 1 - line_1], sayDeBColorMBestan, sayDeFColorMBestan);

            }
            // Runs after the table and grid are updated, so it works on the rows just added or
            // merged.
            summ_taraz();
            // Updates the last-row label with the text returned by ShowCurentRow.
            lblLastRadif.Text = (ShowCurentRow());
        }







        #endregion
        #endregion
        #endregion
    }
}
