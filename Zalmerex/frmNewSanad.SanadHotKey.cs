/*
 * Maps numeric key codes to the actions of the voucher screen and paints the rows of
 * DstBodySanad.rooz into a grid of labels that shows two screen lines per record. sanadHotKey
 * picks one action per code. inc_row paints the current row i_ at screen line satr, advances both,
 * and then chooses which input field is active next. When satr reaches max_satr, inc_row calls
 * scro_dn instead, which moves the visible window down by one record. splitBedBes cuts each debit
 * or credit amount into three-digit groups for the four amount columns. All of these share the
 * form state i_, satr, line_1, max_line and the cod_, bedd_, bess_, shar_ and Level flags.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using Zalmerex.Facets;
using Zalmerex.UserControls;

namespace Zalmerex
{
    public partial class frmNewSanad : FoxPro
    {

        /// <summary>
        /// Runs the single action bound to oldKey. Codes 8100 and 810000 are tested first, in their
        /// own if statements. Every other code goes through one else-if chain, so at most one
        /// branch of the chain runs. Several codes share a target: 115, 4115, 117 and 117000 all
        /// call ListCheksChek, and 131140, 131143, 131152 and 131155 all call ListAgsat. A code
        /// with no branch changes nothing except backToGet.
        /// </summary>
        private void sanadHotKey(int oldKey)
        {


            // Set before any dispatch, so it is true after every call, including unknown codes and
            // a cancelled comment dialog.
            backToGet = true;

            // Flips the ISGhanone flag of the current row. The screen slot is satr - line_1, the same
            // index inc_row uses to paint the row.
            if (oldKey == 8100)
                SetRadifGhanone(i_, !clsMath.val_bool(DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.ISGhanoneColumn.ColumnName].ToString()),
                    satr - line_1);

            // Applies to every row at once, where 8100 only toggles the row at i_.
            if (oldKey == 810000)
                SetAllRadifGhanone();

            // This starts a separate chain from the two checks above. Codes 8100 and 810000 fall
            // into it but match no branch, so they run only their own action.
            if (oldKey == 1000)
                ssabt_ssan(EnVazzSanad.bi_sabt);

            else if (oldKey == 2000)
                eessll_san(true);

            else if (oldKey == 3000)
            {
                del_san();
                // Raised only on this key, after del_san has returned.
                exit_sand = true;
            }

            else if (oldKey == 4000)
                ssabt_ssan(EnVazzSanad.sabt_shode);

            else if (oldKey == 5000)
                DaryaftChek(EnSetrr.chek_daryaft);

            else if (oldKey == 6000)
                PardakhtChek(EnSetrr.chek_pardakht);

            else if (oldKey == 7000)
                AmaliatChek(EnSetrr.chek_vosol);

            else if (oldKey == 8000)
                AmaliatChek(EnSetrr.chek_baz_process);

            else if (oldKey == 9000)
                AmaliatChek(EnSetrr.chek_darjeryan_vosol);

            else if (oldKey == 10000)
                AmaliatChek(EnSetrr.chek_darjeryan_pardakht);

            else if (oldKey == 11000)
                AmaliatChek(EnSetrr.chek_pardakhti);

            else if (oldKey == 12000)
                morattb();

            else if (oldKey == 13000)
                AmaliatChek(EnSetrr.chek_bargashti_daryafti);

            else if (oldKey == 14000)
                AmaliatChek(EnSetrr.chek_bargashti_pardakhti);

            else if (oldKey == 15000)
                AmaliatChek(EnSetrr.chek_masdoomi);




            else if (oldKey == 45000)
                ins_satr();

            else if (oldKey == 46000)
                del_satr();


            else if (oldKey == 106)// "*"
            {
                // The dialog opens with the row's stored sharh text. Its title is built from the
                // row index i_ and sanad_no.
                Zalmerex.frmSharhSanad frm = new frmSharhSanad();
                frm.FormState = Utilities.FormState.PlWriteDialog;
                frm.textSharh = DstBodySanad.rooz.Rows[i_][IDColumnDtRoozInSanad.sharh.ToString()].ToStringNull(true);
                frm.laTitle = "شرح مربوط به رديف " + i_.ToString() + " سند " + sanad_no.ToString();
                // Any result other than OK disposes the dialog and leaves the row and its star
                // marker unchanged.
                if (!(frm.ShowDialog() == System.Windows.Forms.DialogResult.OK))
                {
                    frm.Dispose();
                    return;
                }
                // The text is read before Dispose and trimmed, so input made only of spaces is
                // stored as an empty string.
                var sharh = frm.textSharh.Trim();
                frm.Dispose();
                DstBodySanad.rooz.Rows[i_][IDColumnDtRoozInSanad.sharh.ToString()] = sharh;
                // The star marker is set from the value just written back to the row. It sits in
                // the screen slot satr - line_1, the same slot inc_row uses for this row.
                if (DstBodySanad.rooz.Rows[i_][IDColumnDtRoozInSanad.sharh.ToString()].ToStringNull(true) != string.Empty)
                    arrSharhSetarh[satr - line_1].Text = "*";
                else
                    arrSharhSetarh[satr - line_1].Text = string.Empty;
            }

            else if (oldKey == 107)// "+"
                FoxPro.GAR_HES(
                    DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.codeColumn.ColumnName].val_long());

            else if (oldKey == 112000)
                show_HotKey(lstDefineKey);

            else if (oldKey == 115)
                ListCheksChek();
            else if (oldKey == 4115)
                ListCheksChek();
            else if (oldKey == 116)
                CALC();
            else if (oldKey == 117)
            {
                // Same target as codes 115 and 4115, and as 117000 below.
                ListCheksChek();
            }
            else if (oldKey == 117000)
            {
                ListCheksChek();
            }
            else if (oldKey == 118000)
                par_pul();
            else if (oldKey == 119)
                SEARCH_S();
            else if (oldKey == 119000)
                cardexxx();
            else if (oldKey == 120)
            {
                // Starts a cheque search for the chek_haml type with the current users and a fixed
                // 0 argument.
                ClsSearchChekF9 s = new ClsSearchChekF9();
                s.SearchChek(EnSetrr.chek_haml, CurrentUsers, 0);
            }
            else if (oldKey == 120000)
                LIS_CH_M_inMain();
            else if (oldKey == 121)
                mmeno();
            else if (oldKey == 122)
                FoxPro.tel();
            else if (oldKey == 123)
                FoxPro.ScreenSaver_inMain();
            else if (oldKey == 69000)
                EditChek();


            else if (oldKey == 1034)
                CopySanad();
            else if (oldKey == 90000)
                FormatSanad();






            else if (oldKey == 131140)
                ListAgsat();
            else if (oldKey == 131143)
                ListAgsat();
            else if (oldKey == 131152)
                ListAgsat();
            else if (oldKey == 131155)
                ListAgsat();



        }


        /// <summary>
        /// Removes the lowest three digits from s (through ref) and returns them as display text,
        /// so repeated calls on the same string walk through the thousands groups from the lowest
        /// up. It returns an empty string when both the group and the rest are zero. It returns
        /// "000" for a zero group that still has digits above it. A nonzero group with digits above
        /// it is padded to three digits, and the top group is returned without padding. For
        /// example, "1234567" gives "567", then "234", then "1", then an empty string.
        /// </summary>
        string splitBedBes(ref string s)
        {
            // The three leading zeros make sure there are at least three characters to take. For
            // example, "7" becomes "0007", so the group is 7 and the rest is "0".
            s = "000" + s;
            var a = s.Substring(s.Length - 3, 3).val_int();
            s = s.Remove(s.Length - 3, 3);
            // The rest is normalised through val_int, so the zeros added by this call or an
            // earlier one disappear. "0001234" becomes "1234", ready for the next call.
            s = s.val_int().ToString();
            if (a == 0 && s.val_int() == 0)
                return string.Empty;
            else if (a == 0 && s.val_int() != 0)
                return "000";
            else if (a != 0 && s.val_int() != 0)
            {
                // A middle group such as 5 in 1005 is shown as "005", so the digits keep their
                // place in the column.
                var s1 = a.ToString();
                while (s1.Length < 3)
                    s1 = "0" + s1;
                return s1;
            }
            else
                return a.ToString();
        }

        /// <summary>
        /// Paints row i_ into the next free slot and moves on to the next record. It skips painting
        /// only when i_ is the last row and its onvan is blank. After the move, it either handles
        /// running past the table end or chooses the next field to fill. lastKey is the key that
        /// triggered the move.
        /// </summary>
        private void inc_row(int lastKey)
        {
            if (DstBodySanad.rooz.Rows[i_][IDColumnDtRoozInSanad.onvan.ToString()].ToStringNull(true).Trim() != string.Empty ||
                (i_ < DstBodySanad.rooz.Rows.Count - 1 && DstBodySanad.rooz.Rows[i_][IDColumnDtRoozInSanad.onvan.ToString()].ToStringNull(true).Trim() == string.Empty))
            {
                // Each record takes two screen lines. The second line, satr + 1, carries the
                // sharh text, so satr steps by 2.
                if (satr < max_satr)
                {
                    // Every per-row array is indexed by satr - line_1, and each say call passes a
                    // background and a foreground colour. The single labels such as
                    // labNameConcatLevel1 are not per row. They are overwritten here, so they end
                    // up showing the details of the last painted row.
                    say(arrRadif[satr - line_1], DstBodySanad.rooz.Rows[i_][IDColumnDtRoozInSanad.radif.ToString()], sayDeBColorRadif, sayDeFColorRadif);
                    say(arrCodeHesab[satr - line_1], FoxPro.sttr_hes(DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.codeColumn.ColumnName].val_long()), sayDeBColorCode, sayDeFColorCode);
                    say(arrNameHesab_Sharh[satr - line_1], DstBodySanad.rooz.Rows[i_][IDColumnDtRoozInSanad.onvan.ToString()], sayDeBColorOnvan, sayDeFColorOnvan);
                    say(arrLevel1[satr - line_1], DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.CConcatLevel1Column.ColumnName], sayDeBColorlevel1, sayDeFColorlevel1);
                    say(labNameConcatLevel1, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.nameLevel1Column.ColumnName], sayBColorNLevel1, sayFColorNLevel1);
                    say(lblHeaderLevel1, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.OnvanLevel1Column.ColumnName], sayBColorHeaderLevel1, sayFColorHeaderLevel1);
                    say(labOnvanColLevel1, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.OnvanLevel1Column.ColumnName], sayBColorHeader2Level1, sayFColorHeader2Level1);
                    say(arrLevel2[satr - line_1], DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.CConcatLevel2Column.ColumnName], sayDeBColorlevel2, sayDeFColorlevel2);
                    say(labNameConcatLevel2, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.nameLevel2Column.ColumnName], sayBColorNLevel2, sayFColorNLevel2);
                    say(lblHeaderLevel2, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.OnvanLevel2Column.ColumnName], sayBColorHeaderLevel2, sayFColorHeaderLevel2);
                    say(labOnvanColLevel2, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.OnvanLevel2Column.ColumnName], sayBColorHeader2Level2, sayFColorHeader2Level2);
                    say(arrLevel3[satr - line_1], DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.CConcatLevel3Column.ColumnName], sayDeBColorlevel3, sayDeFColorlevel3);
                    say(labNameConcatLevel3, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.nameLevel3Column.ColumnName], sayBColorNLevel3, sayFColorNLevel3);
                    say(lblHeaderLevel3, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.OnvanLevel3Column.ColumnName], sayBColorHeaderLevel3, sayFColorHeaderLevel3);
                    say(labOnvanColLevel3, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.OnvanLevel3Column.ColumnName], sayBColorHeader2Level3, sayFColorHeader2Level3);
                    // The same variable goes through splitBedBes four times through ref, so the
                    // order of these calls matters. With a debit of 1234567, arrBed_1 gets "567",
                    // arrBed_2 gets "234", arrBed_3 gets "1" and arrBed_4 gets an empty string.
                    var v_m_bed = DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.bedehColumn.ColumnName].ToStringNull(true);
                    say(arrBed_1[satr - line_1], splitBedBes(ref v_m_bed), sayDeBColorBedeh, sayDeFColorBedeh);
                    say(arrBed_2[satr - line_1], splitBedBes(ref v_m_bed), sayDeBColorBedeh, sayDeFColorBedeh);
                    say(arrBed_3[satr - line_1], splitBedBes(ref v_m_bed), sayDeBColorBedeh, sayDeFColorBedeh);
                    say(arrBed_4[satr - line_1], splitBedBes(ref v_m_bed), sayDeBColorBedeh, sayDeFColorBedeh);
                    // The credit amount is split the same way, with the lowest group in arrBes_1.
                    var v_m_bes = DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.bestanColumn.ColumnName].ToStringNull(true);
                    say(arrBes_1[satr - line_1], splitBedBes(ref v_m_bes), sayDeBColorBestan, sayDeFColorBestan);
                    say(arrBes_2[satr - line_1], splitBedBes(ref v_m_bes), sayDeBColorBestan, sayDeFColorBestan);
                    say(arrBes_3[satr - line_1], splitBedBes(ref v_m_bes), sayDeBColorBestan, sayDeFColorBestan);
                    say(arrBes_4[satr - line_1], splitBedBes(ref v_m_bes), sayDeBColorBestan, sayDeFColorBestan);
                    // The sharh goes into the same arrNameHesab_Sharh array as onvan, one slot
                    // lower, on the record's second line.
                    say(arrNameHesab_Sharh[satr + 1 - line_1], DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.sharhColumn.ColumnName], sayDeBColorSahrh, sayDeFColorSahrh);
                    if (DstBodySanad.rooz.Rows[i_][IDColumnDtRoozInSanad.sharh.ToString()].ToStringNull(true).Trim() != string.Empty)
                        arrSharhSetarh[satr - line_1].Text = "*";
                    else
                        arrSharhSetarh[satr - line_1].Text = string.Empty;
                    // The checkbox is read from the row through val_bool, matching the value that
                    // key 8100 toggles.
                    arrISGhanone[satr - line_1].Checked = clsMath.val_bool(DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.ISGhanoneColumn.ColumnName].ToStringNull(true));
                    say(labSharhChek, SharhChek(i_), sayBColorSharhChek, sayFColorSharhChek);
                    say(LabOnvanThrong, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.onvanThrongColumn.ColumnName].ToStringNull(true), sayBColorCCode, sayFColorCCode);
                    say(labOnvanKol, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.onvanKolColumn.ColumnName].ToStringNull(true), sayBColorCCode, sayFColorCCode);
                    say(labOnvanMoin, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.onvanMoinColumn.ColumnName].ToStringNull(true), sayBColorCCode, sayFColorCCode);
                    say(labOnvanCode, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.onvanTafzil1Column.ColumnName].ToStringNull(true), sayBColorCCode, sayFColorCCode);
                    // Advances to the next record's first line and the next row index. The next
                    // call paints there.
                    satr += 2;
                    i_++;
                }
                else
                {
                    // The window is full. scro_dn repaints and advances i_ and satr itself, so it
                    // is not followed by the increments above.
                    scro_dn();
                }
            }
            // i_ has passed the last row. setDefulteValue gets one more than the highest radif in
            // the table, not the row count. For example, radifs 1, 2 and 5 give 6.
            if (i_ >= DstBodySanad.rooz.Rows.Count)
            {
                int maxRow = DstBodySanad.rooz.AsEnumerable().Max(p => p.radif).val_int() + 1;
                setDefulteValue(maxRow);
                max_i_ = max_i_ + 1;

            }
            else
            {
                // The account code field is active. Down arrow (key code 40) clears all level
                // flags, so the next row starts again from the code field. Other keys leave the
                // flags as they are.
                if (cod_)
                {
                    if (lastKey == 40)
                    {
                        Level3_ = Level2_ = Level1_ = false;
                    }
                }
                else
                {
                    // While the debit, credit or sharh field is active, the flags stay unchanged.
                    // Otherwise, from the current level, the first level that CanGetLevel allows
                    // according to the row's SelMode columns becomes the only active one. If none
                    // of the listed states applies, the code field becomes active through cod_. If
                    // CanGetLevel rejects every candidate, the flags stay as they were.
                    if (bedd_) ;
                    else if (bess_) ;
                    else if (shar_) ;
                    else if (Level1_ && showLevel1)
                    {
                        // Checks run in the order level 1, then 2, then 3, and the first level
                        // that passes wins.
                        if (CanGetLevel(DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.SelModeLevel1Column.ColumnName].val_int()))
                        {
                            Level1_ = true;
                            Level3_ = Level2_ = false;
                        }
                        else if (CanGetLevel(DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.SelModeLevel2Column.ColumnName].val_int()))
                        {
                            Level2_ = true;
                            Level3_ = Level1_ = false;
                        }
                        else if (CanGetLevel(DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.SelModeLevel3Column.ColumnName].val_int()))
                        {
                            Level3_ = true;
                            Level2_ = Level1_ = false;
                        }
                    }
                    else if (Level1_ && showLevel2)
                    {
                        // This branch starts the search at level 2, so level 1 is not offered
                        // again.
                        if (CanGetLevel(DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.SelModeLevel2Column.ColumnName].val_int()))
                        {
                            Level2_ = true;
                            Level3_ = Level1_ = false;
                        }
                        else if (CanGetLevel(DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.SelModeLevel3Column.ColumnName].val_int()))
                        {
                            Level3_ = true;
                            Level2_ = Level1_ = false;
                        }

                    }
                    else if (Level2_ && showLevel3)
                    {
                        // Here the search starts again at level 1 and covers all three levels.
                        if (CanGetLevel(DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.SelModeLevel1Column.ColumnName].val_int()))
                        {
                            Level1_ = true;
                            Level3_ = Level2_ = false;
                        }
                        else if (CanGetLevel(DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.SelModeLevel2Column.ColumnName].val_int()))
                        {
                            Level2_ = true;
                            Level3_ = Level1_ = false;
                        }
                        else if (CanGetLevel(DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.SelModeLevel3Column.ColumnName].val_int()))
                        {
                            Level3_ = true;
                            Level2_ = Level1_ = false;
                        }
                    }
                    else
                        cod_ = true;
                }
            }
        }
        /// <summary>
        /// Moves the visible window down by one record. It repaints max_line - 1 records ending at
        /// the current i_, then leaves i_ and satr one record past them, as inc_row does after
        /// painting. For example, with max_line 5 and i_ 10, rows 7 to 10 are painted into slots 0,
        /// 2, 4 and 6, and i_ ends at 11.
        /// </summary>
        private void scro_dn()
        {
            // Moves back so that the loop's first increment lands on the top row of the new
            // window: with i_ 10 and max_line 5, i_ becomes 6 and the loop starts at row 7.
            i_ = i_ - max_line + 1;
            // Two lines above line_1, so the first satr += 2 lands on slot 0.
            satr = line_1 - 2;
            // The painting body matches inc_row's, so the single labels end up showing the last
            // row painted, which is the current record.
            for (int rath = 1; rath <= max_line - 1; rath++)
            {
                satr += 2;
                i_ += 1;
                say(arrRadif[satr - line_1], DstBodySanad.rooz.Rows[i_][IDColumnDtRoozInSanad.radif.ToString()], sayDeBColorRadif, sayDeFColorRadif);
                say(arrCodeHesab[satr - line_1], FoxPro.sttr_hes(DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.codeColumn.ColumnName].val_long()), sayDeBColorCode, sayDeFColorCode);
                say(arrNameHesab_Sharh[satr - line_1], DstBodySanad.rooz.Rows[i_][IDColumnDtRoozInSanad.onvan.ToString()], sayDeBColorOnvan, sayDeFColorOnvan);
                say(arrLevel1[satr - line_1], DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.CConcatLevel1Column.ColumnName], sayDeBColorlevel1, sayDeFColorlevel1);
                say(labNameConcatLevel1, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.nameLevel1Column.ColumnName], sayBColorNLevel1, sayFColorNLevel1);
                say(lblHeaderLevel1, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.OnvanLevel1Column.ColumnName], sayBColorHeaderLevel1, sayFColorHeaderLevel1);
                say(labOnvanColLevel1, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.OnvanLevel1Column.ColumnName], sayBColorHeader2Level1, sayFColorHeader2Level1);
                say(arrLevel2[satr - line_1], DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.CConcatLevel2Column.ColumnName], sayDeBColorlevel2, sayDeFColorlevel2);
                say(labNameConcatLevel2, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.nameLevel2Column.ColumnName], sayBColorNLevel2, sayFColorNLevel2);
                say(lblHeaderLevel2, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.OnvanLevel2Column.ColumnName], sayBColorHeaderLevel2, sayFColorHeaderLevel2);
                say(labOnvanColLevel2, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.OnvanLevel2Column.ColumnName], sayBColorHeader2Level2, sayFColorHeader2Level2);
                say(arrLevel3[satr - line_1], DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.CConcatLevel3Column.ColumnName], sayDeBColorlevel3, sayDeFColorlevel3);
                say(labNameConcatLevel3, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.nameLevel3Column.ColumnName], sayBColorNLevel3, sayFColorNLevel3);
                say(lblHeaderLevel3, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.OnvanLevel3Column.ColumnName], sayBColorHeaderLevel3, sayFColorHeaderLevel3);
                say(labOnvanColLevel3, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.OnvanLevel3Column.ColumnName], sayBColorHeader2Level3, sayFColorHeader2Level3);
                var v_m_bed = DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.bedehColumn.ColumnName].ToStringNull(true);
                say(arrBed_1[satr - line_1], splitBedBes(ref v_m_bed), sayDeBColorBedeh, sayDeFColorBedeh);
                say(arrBed_2[satr - line_1], splitBedBes(ref v_m_bed), sayDeBColorBedeh, sayDeFColorBedeh);
                say(arrBed_3[satr - line_1], splitBedBes(ref v_m_bed), sayDeBColorBedeh, sayDeFColorBedeh);
                say(arrBed_4[satr - line_1], splitBedBes(ref v_m_bed), sayDeBColorBedeh, sayDeFColorBedeh);
                var v_m_bes = DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.bestanColumn.ColumnName].ToStringNull(true);
                say(arrBes_1[satr - line_1], splitBedBes(ref v_m_bes), sayDeBColorBestan, sayDeFColorBestan);
                say(arrBes_2[satr - line_1], splitBedBes(ref v_m_bes), sayDeBColorBestan, sayDeFColorBestan);
                say(arrBes_3[satr - line_1], splitBedBes(ref v_m_bes), sayDeBColorBestan, sayDeFColorBestan);
                say(arrBes_4[satr - line_1], splitBedBes(ref v_m_bes), sayDeBColorBestan, sayDeFColorBestan);
                say(arrNameHesab_Sharh[satr + 1 - line_1], DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.sharhColumn.ColumnName], sayDeBColorSahrh, sayDeFColorSahrh);
                if (DstBodySanad.rooz.Rows[i_][IDColumnDtRoozInSanad.sharh.ToString()].ToStringNull(true).Trim() != string.Empty)
                    arrSharhSetarh[satr - line_1].Text = "*";
                else
                    arrSharhSetarh[satr - line_1].Text = string.Empty;
                arrISGhanone[satr - line_1].Checked = clsMath.val_bool(DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.ISGhanoneColumn.ColumnName].ToStringNull(true));
                say(labSharhChek, SharhChek(i_), sayBColorSharhChek, sayFColorSharhChek);
                say(LabOnvanThrong, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.onvanThrongColumn.ColumnName].ToStringNull(true), sayBColorCCode, sayFColorCCode);
                say(labOnvanKol, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.onvanKolColumn.ColumnName].ToStringNull(true), sayBColorCCode, sayFColorCCode);
                say(labOnvanMoin, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.onvanMoinColumn.ColumnName].ToStringNull(true), sayBColorCCode, sayFColorCCode);
                say(labOnvanCode, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.onvanTafzil1Column.ColumnName].ToStringNull(true), sayBColorCCode, sayFColorCCode);
            }
            // Same step as in inc_row, made once after the loop so that the caller continues after
            // the window.
            satr += 2;
            i_ += 1;
        }

    }
}
