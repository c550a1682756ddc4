/*
 * Handles one keystroke for the voucher line editor of frmNewSanad. The key code is read from
 * clsPublicVariable.___LastKey. Arrow, Enter, page and Escape codes move the current data row i_
 * and its screen slot satr over the DstBodySanad.rooz table and repaint that slot's cell controls.
 * They also reset the field flags cod_, bedd_, bess_, shar_ and Level1_ to Level3_ that the rest
 * of the form reads. Other codes call a form action such as printing, searching, cheque handling
 * or saving. Each data row takes two screen lines, an account line and a description line below
 * it.
 */
#region Using Directives

using System;


using Zalmerex.Utilities;

using System.Windows.Forms;

#endregion



namespace Zalmerex
{
    public partial class frmNewSanad : FoxPro
    {
        /// <summary>
        /// Assumes i_ is a valid row index of DstBodySanad.rooz and that satr - line_1 and satr + 1
        /// - line_1 both index the per-slot control arrays (arrRadif, arrBed_1, arrNameHesab_Sharh
        /// and the rest). Most branches end in an explicit return, so only one key code is handled
        /// per call.
        /// </summary>
        private void set_key()
        {
            // Copied once into a local, so case 4000 resetting ___LastKey to -1 does not change
            // which branch runs in this call.
            int key_ = clsPublicVariable.___LastKey;

            // Recomputed on every call so the end-of-table tests below see the current row count;
            // with an empty table this is -1.
            max_i_ = DstBodySanad.rooz.Rows.Count - 1;

            // Holds an amount string that is handed by ref to four successive splitBedBes calls.
            // All four calls share the same variable, so each call can change what the next one
            // receives.
            String Hbs;

            // Code 38, the value of Keys.Up: step one row back, or scroll when the cursor is
            // already on the top screen slot.
            if (key_ == 38)
            {

                if (i_ > 1)
                {
                    // satr is above the first slot line_1, so the cursor can move up on screen
                    // without scrolling. The row being left is first repainted from its data so
                    // that no editing look stays on it.
                    if (satr > line_1)
                    {
                        // Every cell in this block uses the sayDe* colour pairs, which paint the
                        // row in its non-current colours before the cursor leaves it.
                        say(arrRadif[satr - line_1], DstBodySanad.rooz.Rows[i_][DstBodySanad.IDRadif], sayDeBColorRadif, sayDeFColorRadif);
                        // The stored account code is converted to a long and then formatted by
                        // sttr_hes for display.
                        say(arrCodeHesab[satr - line_1], sttr_hes(clsMath.val_long(DstBodySanad.rooz.Rows[i_][DstBodySanad.IDCodeHesab])), sayDeBColorCode, sayDeFColorCode);
                        say(arrNameHesab_Sharh[satr - line_1], DstBodySanad.rooz.Rows[i_][DstBodySanad.IDOnvanHesab], sayDeBColorOnvan, sayDeFColorOnvan);

                        // Each of the three levels fills its per-slot cell and three shared
                        // labels. Both lblHeaderLevelN and labOnvanColLevelN show the same
                        // IDLabelHederLevelN value, each with its own colours.
                        say(arrLevel1[satr - line_1], DstBodySanad.rooz.Rows[i_][DstBodySanad.IDLevel1InHesab], sayDeBColorlevel1, sayDeFColorlevel1);
                        say(labNameConcatLevel1, DstBodySanad.rooz.Rows[i_][DstBodySanad.IDNameLevel1], sayBColorNLevel1, sayFColorNLevel1);
                        say(lblHeaderLevel1, DstBodySanad.rooz.Rows[i_][DstBodySanad.IDLabelHederLevel1], sayBColorHeaderLevel1, sayFColorHeaderLevel1);
                        say(labOnvanColLevel1, DstBodySanad.rooz.Rows[i_][DstBodySanad.IDLabelHederLevel1], sayBColorHeader2Level1, sayFColorHeader2Level1);

                        say(arrLevel2[satr - line_1], DstBodySanad.rooz.Rows[i_][DstBodySanad.IDLevel2InHesab], sayDeBColorlevel2, sayDeFColorlevel2);
                        say(labNameConcatLevel2, DstBodySanad.rooz.Rows[i_][DstBodySanad.IDNameLevel2], sayBColorNLevel2, sayFColorNLevel2);
                        say(lblHeaderLevel2, DstBodySanad.rooz.Rows[i_][DstBodySanad.IDLabelHederLevel2], sayBColorHeaderLevel2, sayFColorHeaderLevel2);
                        say(labOnvanColLevel2, DstBodySanad.rooz.Rows[i_][DstBodySanad.IDLabelHederLevel2], sayBColorHeader2Level2, sayFColorHeader2Level2);

                        say(arrLevel3[satr - line_1], DstBodySanad.rooz.Rows[i_][DstBodySanad.IDLevel3InHesab], sayDeBColorlevel3, sayDeFColorlevel3);
                        say(labNameConcatLevel3, DstBodySanad.rooz.Rows[i_][DstBodySanad.IDNameLevel3], sayBColorNLevel3, sayFColorNLevel3);
                        say(lblHeaderLevel3, DstBodySanad.rooz.Rows[i_][DstBodySanad.IDLabelHederLevel3], sayBColorHeaderLevel3, sayFColorHeaderLevel3);
                        say(labOnvanColLevel3, DstBodySanad.rooz.Rows[i_][DstBodySanad.IDLabelHederLevel3], sayBColorHeader2Level3, sayFColorHeader2Level3);

                        // The debit amount (IDRial column) is spread over the four cells arrBed_1
                        // to arrBed_4 by repeated splitBedBes calls on Hbs.
                        Hbs = DstBodySanad.rooz.Rows[i_][DstBodySanad.IDRial].ToStringNull(true);
                        say(arrBed_1[satr - line_1], splitBedBes(ref Hbs), sayDeBColorBedeh, sayDeFColorBedeh);
                        say(arrBed_2[satr - line_1], splitBedBes(ref Hbs), sayDeBColorBedeh, sayDeFColorBedeh);
                        say(arrBed_3[satr - line_1], splitBedBes(ref Hbs), sayDeBColorBedeh, sayDeFColorBedeh);
                        say(arrBed_4[satr - line_1], splitBedBes(ref Hbs), sayDeBColorBedeh, sayDeFColorBedeh);

                        // The credit amount (IDDinar column) is spread the same way over arrBes_1
                        // to arrBes_4.
                        Hbs = DstBodySanad.rooz.Rows[i_][DstBodySanad.IDDinar].ToStringNull(true);
                        say(arrBes_1[satr - line_1], splitBedBes(ref Hbs), sayDeBColorBestan, sayDeFColorBestan);
                        say(arrBes_2[satr - line_1], splitBedBes(ref Hbs), sayDeBColorBestan, sayDeFColorBestan);
                        say(arrBes_3[satr - line_1], splitBedBes(ref Hbs), sayDeBColorBestan, sayDeFColorBestan);
                        say(arrBes_4[satr - line_1], splitBedBes(ref Hbs), sayDeBColorBestan, sayDeFColorBestan);

                        // The description goes on the second screen line of the row (satr + 1), in
                        // the same array that holds the account name on the first line.
                        say(arrNameHesab_Sharh[satr + 1 - line_1], DstBodySanad.rooz.Rows[i_][DstBodySanad.IDSharh], sayDeBColorSahrh, sayDeFColorSahrh);

                        // Any non-blank IDTypeSharh puts a "*" marker in the slot. A blank one
                        // clears the marker.
                        if (DstBodySanad.rooz.Rows[i_][DstBodySanad.IDTypeSharh].ToStringNull(true).Trim() != String.Empty)
                            (arrSharhSetarh[satr - line_1]).Text = "*";
                        else
                            (arrSharhSetarh[satr - line_1]).Text = String.Empty;


                        (arrISGhanone[satr - line_1]).Checked = DstBodySanad.rooz.Rows[i_][DstBodySanad.IDISGhanoni].ToStringNull(true).val_bool();

                        // The labels from here on are shared by all slots, so they show whichever
                        // row was painted last.
                        say(labSharhChek, SharhChek(i_), sayBColorSharhChek, sayFColorSharhChek);

                        say(LabOnvanThrong, DstBodySanad.rooz.Rows[i_][DstBodySanad.IDCCodeName].ToStringNull(true), sayBColorCCode, sayFColorCCode);
                        say(labOnvanKol, DstBodySanad.rooz.Rows[i_][DstBodySanad.IDCKolName].ToStringNull(true), sayBColorCCode, sayFColorCCode);
                        say(labOnvanMoin, DstBodySanad.rooz.Rows[i_][DstBodySanad.IDCMoeinName].ToStringNull(true), sayBColorCCode, sayFColorCCode);
                        say(labOnvanCode, DstBodySanad.rooz.Rows[i_][DstBodySanad.IDCCode].ToStringNull(true), sayBColorCCode, sayFColorCCode);


                        // Moves up by two screen lines because each row uses an account line and a
                        // description line. For example, with line_1 = 5 and satr = 9 the cursor
                        // goes to satr 7, which is slot index 2.
                        satr -= 2;
                        i_--;

                        // Guard that keeps i_ at 1 or above, matching the i_ > 1 test above.
                        if (!(i_ > 0)) i_ = 1;
                    }
                    else
                    {
                        // The cursor is on the top slot, so scro_up shifts the visible rows
                        // instead of changing satr here.
                        scro_up();
                    }
                }
                // end up If

                if (i_ == max_i_ - 1 && DstBodySanad.rooz.Rows[i_ + 1][DstBodySanad.IDOnvanHesab].ToStringNull(true).Trim() == string.Empty)
                {
                    // Runs when the cursor is now on the next-to-last row and the last row has no
                    // account title. The && order means Rows[i_ + 1] is only read when it is the
                    // last row. The cells at the current satr are blanked. Unlike Escape, the
                    // lblHeaderLevel and labOnvanColLevel labels are kept.
                    saySpace(arrRadif[satr - line_1], sayDeBColorRadif, sayDeFColorRadif);
                    saySpace(arrCodeHesab[satr - line_1], sayDeBColorCode, sayDeFColorCode);
                    saySpace(arrNameHesab_Sharh[satr - line_1], sayDeBColorOnvan, sayDeFColorOnvan);
                    saySpace(arrLevel1[satr - line_1], sayDeBColorlevel1, sayDeFColorlevel1);
                    saySpace(labNameConcatLevel1, sayBColorNLevel1, sayFColorNLevel1);
                    saySpace(arrLevel2[satr - line_1], sayDeBColorlevel2, sayDeFColorlevel2);
                    saySpace(labNameConcatLevel2, sayBColorNLevel2, sayFColorNLevel2);
                    saySpace(arrLevel3[satr - line_1], sayDeBColorlevel3, sayDeFColorlevel3);
                    saySpace(labNameConcatLevel3, sayBColorNLevel3, sayFColorNLevel3);
                    saySpace(arrBed_1[satr - line_1], sayDeBColorBedeh, sayDeFColorBedeh);
                    saySpace(arrBed_2[satr - line_1], sayDeBColorBedeh, sayDeFColorBedeh);
                    saySpace(arrBed_3[satr - line_1], sayDeBColorBedeh, sayDeFColorBedeh);
                    saySpace(arrBed_4[satr - line_1], sayDeBColorBedeh, sayDeFColorBedeh);
                    saySpace(arrBes_1[satr - line_1], sayDeBColorBestan, sayDeFColorBestan);
                    saySpace(arrBes_2[satr - line_1], sayDeBColorBestan, sayDeFColorBestan);
                    saySpace(arrBes_3[satr - line_1], sayDeBColorBestan, sayDeFColorBestan);
                    saySpace(arrBes_4[satr - line_1], sayDeBColorBestan, sayDeFColorBestan);
                    // The description cell on the second screen line is blanked as well.
                    saySpace(arrNameHesab_Sharh[satr + 1 - line_1], sayDeBColorSahrh, sayDeFColorSahrh);
                }



                // Flag reset after Up: the first of cod_, bedd_, bess_, shar_ that is true,
                // checked in that order, stays on and all other flags are cleared. For example,
                // bedd_ and shar_ both true leaves only bedd_.
                if (cod_ == true)
                {
                    Level3_ = Level1_ = Level2_ = shar_ = bess_ = bedd_ = false;

                }
                else if (bedd_ == true)
                {
                    Level3_ = Level1_ = Level2_ = shar_ = bess_ = cod_ = false;

                }
                else if (bess_ == true)
                {
                    Level3_ = Level1_ = Level2_ = shar_ = bedd_ = cod_ = false;

                }
                else if (shar_ == true)
                {
                    Level3_ = Level1_ = Level2_ = bedd_ = bess_ = cod_ = false;

                }
                else if (cod_ && showLevel1)
                {
                    if (CanGetLevel(DstBodySanad.rooz.Rows[i_][DstBodySanad.IDLevel1].val_int()))
                    {
                        Level1_ = true; Level3_ = Level2_ = false;
                    }
                    else if (CanGetLevel(DstBodySanad.rooz.Rows[i_][DstBodySanad.IDLevel2].val_int()))
                    {
                        Level2_ = true; Level3_ = Level1_ = false;
                    }
                    else if (CanGetLevel(DstBodySanad.rooz.Rows[i_][DstBodySanad.IDLavel3].val_int()))
                    {
                        Level3_ = true; Level2_ = Level1_ = false;
                    }

                }
                else if (Level1_ && showLevel2)
                {
                    // With Level1_ on and level 2 shown, the active level moves to 2, or else to
                    // 3, depending on whether CanGetLevel accepts the row's level id. If neither
                    // is accepted, the flags stay as they are.
                    if (CanGetLevel(DstBodySanad.rooz.Rows[i_][DstBodySanad.IDLevel2].val_int()))
                    {
                        Level2_ = true; Level3_ = Level1_ = false;
                    }
                    else if (CanGetLevel(DstBodySanad.rooz.Rows[i_][DstBodySanad.IDLavel3].val_int()))
                    {
                        Level3_ = true; Level2_ = Level1_ = false;
                    }

                }
                else if (Level2_ && showLevel3)
                {
                    // From level 2 the search starts again at level 1 and tries 1, 2 and 3 in
                    // order. The first one CanGetLevel accepts becomes the only active level.
                    if (CanGetLevel(DstBodySanad.rooz.Rows[i_][DstBodySanad.IDLevel1].val_int()))
                    {
                        Level1_ = true; Level3_ = Level2_ = false;
                    }
                    else if (CanGetLevel(DstBodySanad.rooz.Rows[i_][DstBodySanad.IDLevel2].val_int()))
                    {
                        Level2_ = true; Level3_ = Level1_ = false;
                    }
                    else if (CanGetLevel(DstBodySanad.rooz.Rows[i_][DstBodySanad.IDLavel3].val_int()))
                    {
                        Level3_ = true; Level2_ = Level1_ = false;
                    }

                }
                else
                {
                    // No flag matched any branch above, so the account-code field becomes active
                    // again.
                    cod_ = true;

                }

                // Up is fully handled here, so the switch below is never reached for code 38.
                return;
            }


            // Code 40, the value of Keys.Down.
            if (key_ == 40)
            {

                // Tested first so Rows[i_ + 1] is never read past the last row. When the next row
                // is missing or has no account title, the code field is re-enabled, except in view
                // mode where cod_ is set false.
                if (i_ == max_i_)
                {
                    cod_ = StateFrmSanad != EnStateFrmSanad.eView;
                }
                else if (DstBodySanad.rooz.Rows[i_ + 1][DstBodySanad.IDOnvanHesab].ToStringNull(true).Trim() == string.Empty)
                {
                    cod_ = StateFrmSanad != EnStateFrmSanad.eView;
                }


                // inc_row receives the key code and does the actual move to the next row.
                inc_row(key_);
                return;
            }



            // Code 13, the value of Keys.Enter: in any state other than eView, Enter moves input
            // focus through the row's fields. In view mode it does nothing.
            if (key_ == 13)
            {
                if (StateFrmSanad != EnStateFrmSanad.eView)
                {
                    // Set only when the description dialog below is opened. The later inc_row test
                    // reads it.
                    bool tabko = false;

                    // Level progression applies only while last_ is false and the row already has
                    // an amount. The amount is IDRial plus IDDinar as longs, so a row with 0 and 0
                    // skips this block.
                    if (last_ == false && clsMath.val_long(DstBodySanad.rooz.Rows[i_][DstBodySanad.IDRial]) +
                        clsMath.val_long(DstBodySanad.rooz.Rows[i_][DstBodySanad.IDDinar]) > 0)
                    {
                        if (cod_ && showLevel1)
                        {
                            if (CanGetLevel(DstBodySanad.rooz.Rows[i_][DstBodySanad.IDLevel1].val_int()))
                            {
                                Level1_ = true; Level3_ = Level2_ = false;
                            }
                            else if (CanGetLevel(DstBodySanad.rooz.Rows[i_][DstBodySanad.IDLevel2].val_int()))
                            {
                                Level2_ = true; Level3_ = Level1_ = false;
                            }
                            else if (CanGetLevel(DstBodySanad.rooz.Rows[i_][DstBodySanad.IDLavel3].val_int()))
                            {
                                Level3_ = true; Level2_ = Level1_ = false;
                            }

                        }
                        else if (Level1_ && showLevel2)
                        {
                            if (CanGetLevel(DstBodySanad.rooz.Rows[i_][DstBodySanad.IDLevel2].val_int()))
                            {
                                Level2_ = true; Level3_ = Level1_ = false;
                            }
                            else if (CanGetLevel(DstBodySanad.rooz.Rows[i_][DstBodySanad.IDLavel3].val_int()))
                            {
                                Level3_ = true; Level2_ = Level1_ = false;
                            }

                        }
                        else if (Level2_ && showLevel3)
                        {
                            if (CanGetLevel(DstBodySanad.rooz.Rows[i_][DstBodySanad.IDLavel3].val_int()))
                            {
                                Level3_ = true; Level2_ = Level1_ = false;
                            }

                            // After the last level step one side of the amount is zeroed so the
                            // row keeps only one side, and a debit wins. For example, IDRial 500
                            // with IDDinar 300 leaves 500 and 0.
                            if (clsMath.val_long(DstBodySanad.rooz.Rows[i_][DstBodySanad.IDRial]) > 0)
                            {
                                DstBodySanad.rooz.Rows[i_][DstBodySanad.IDDinar] = 0;
                            }
                            else if (clsMath.val_long(DstBodySanad.rooz.Rows[i_][DstBodySanad.IDDinar]) > 0)
                            {
                                DstBodySanad.rooz.Rows[i_][DstBodySanad.IDRial] = 0;
                            }
                        }
                    }


                    // On the last field, a blank description opens the description picker instead
                    // of advancing. The chosen text comes back through mSharh_.
                    if (last_ == true && clsStaticFunction.ToStringNull(DstBodySanad.rooz.Rows[i_][DstBodySanad.IDSharh], true).Trim() == string.Empty)
                    {
                        string mSharh_ = string.Empty;
                        clsDataBase.Selects dbs = new clsDataBase.Selects();
                        // The call runs in the new-form state for the eSanad kind, with no preset
                        // key. The result is written to mSharh_ by ref.
                        dbs.selectSharh(CurrentUsers, ref mSharh_, Keys.None, FormState.eNew, Enssharh.eSanad);
                        tabko = true;
                        // The {END} keystroke is queued to whichever control has focus when it is
                        // processed, not sent synchronously.
                        System.Windows.Forms.SendKeys.Send("{END}");

                        // Whatever text came back, empty included, is stored in the row's
                        // description column.
                        DstBodySanad.rooz.Rows[i_][DstBodySanad.IDSharh] = mSharh_;

                        // Only shar_ is left on, so the next keystroke stays on the description
                        // field.
                        cod_ = false;
                        bedd_ = false;
                        bess_ = false;
                        shar_ = true;
                        Level1_ = false;
                        Level2_ = false;
                        Level3_ = false;

                    }
                    else
                    {
                        // The last field was reached and the row has an amount, so the cursor
                        // advances with inc_row(0). The amount checks that follow then read row i_
                        // as it is after inc_row.
                        if (last_ == true && tabko == false && clsMath.val_long(DstBodySanad.rooz.Rows[i_][DstBodySanad.IDRial]) +
                            clsMath.val_long(DstBodySanad.rooz.Rows[i_][DstBodySanad.IDDinar]) > 0)
                        {
                            inc_row(0);
                        }

                        // A debit amount turns on code, debit and description but leaves credit
                        // off. The level flags follow which levels are shown, and any credit value
                        // is zeroed.
                        if (clsMath.val_long(DstBodySanad.rooz.Rows[i_][DstBodySanad.IDRial]) > 0)
                        {
                            cod_ = true;
                            bedd_ = true;
                            bess_ = false;
                            shar_ = true;

                            Level1_ = showLevel1;
                            Level2_ = showLevel2;
                            Level3_ = showLevel3;

                            // Zeroing credit keeps only one side of the amount on the row.
                            DstBodySanad.rooz.Rows[i_][DstBodySanad.IDDinar] = 0;

                        }
                        else if (clsMath.val_long(DstBodySanad.rooz.Rows[i_][DstBodySanad.IDDinar]) > 0)
                        {
                            // A credit-only amount turns on all four field flags and writes the
                            // debit column as the string "0".
                            cod_ = true;
                            bedd_ = true;
                            bess_ = true;
                            shar_ = true;

                            Level1_ = showLevel1;
                            Level2_ = showLevel2;
                            Level3_ = showLevel3;

                            DstBodySanad.rooz.Rows[i_][DstBodySanad.IDRial] = "0";

                        }
                        else
                        {
                            // The row has no amount yet: the level flags step forward as in the
                            // block above, then all four field flags are switched on.
                            if (cod_ && showLevel1)
                            {
                                if (CanGetLevel(DstBodySanad.rooz.Rows[i_][DstBodySanad.IDLevel1].val_int()))
                                {
                                    Level1_ = true; Level3_ = Level2_ = false;
                                }
                                else if (CanGetLevel(DstBodySanad.rooz.Rows[i_][DstBodySanad.IDLevel2].val_int()))
                                {
                                    Level2_ = true; Level3_ = Level1_ = false;
                                }
                                else if (CanGetLevel(DstBodySanad.rooz.Rows[i_][DstBodySanad.IDLavel3].val_int()))
                                {
                                    Level3_ = true; Level2_ = Level1_ = false;
                                }

                            }
                            else if (Level1_ && showLevel2)
                            {
                                if (CanGetLevel(DstBodySanad.rooz.Rows[i_][DstBodySanad.IDLevel2].val_int()))
                                {
                                    Level2_ = true; Level3_ = Level1_ = false;
                                }
                                else if (CanGetLevel(DstBodySanad.rooz.Rows[i_][DstBodySanad.IDLavel3].val_int()))
                                {
                                    Level3_ = true; Level2_ = Level1_ = false;
                                }

                            }
                            else if (Level2_ && showLevel3)
                            {
                                if (CanGetLevel(DstBodySanad.rooz.Rows[i_][DstBodySanad.IDLavel3].val_int()))
                                {
                                    Level3_ = true; Level2_ = Level1_ = false;
                                }
                            }

                            cod_ = true;
                            bedd_ = true;
                            bess_ = true;
                            shar_ = true;

                        }
                    }

                }

                // Enter returns here in every state, view mode included, so code 13 never reaches
                // the switch.
                return;
            }
            // The remaining key codes mostly call one form action each and then end at the final
            // return. Codes 34 and 27 also adjust state.
            switch (key_)
            {
                case 33:
                    page_up();
                    break;

                case 34:
                    page_dn();
                    // After page_dn the same end-of-table test as for Down decides whether the
                    // code field is re-enabled. i_ == max_i_ is checked first to keep Rows[i_ + 1]
                    // in range.
                    if (i_ == max_i_)
                    {
                        cod_ = StateFrmSanad != EnStateFrmSanad.eView;
                    }
                    else if (DstBodySanad.rooz.Rows[i_ + 1][DstBodySanad.IDOnvanHesab].ToStringNull(true).Trim() == string.Empty)
                    {
                        cod_ = StateFrmSanad != EnStateFrmSanad.eView;
                    }
                    return;
                case 35:
                    End();
                    break;
                case 36:
                    Home();
                    break;
                case 107:
                    // The current row's account code, converted to a long, is passed to GAR_HES.
                    GAR_HES(clsMath.val_long(DstBodySanad.rooz.Rows[i_][DstBodySanad.IDCodeHesab]));
                    break;
                case 4112:
                    // The lstDefineKey list is passed to show_HotKey.
                    show_HotKey(lstDefineKey);
                    break;
                case 113:
                    // chap_sa0 and cha_sa33 each have a plain variant and a variant called with
                    // true, selected by two different codes.
                    chap_sa0();
                    break;
                case 4113:
                    chap_sa0(true);
                    break;
                case 6114:
                    chap_saAltF3();
                    break;
                case 114:
                    cha_sa33();
                    break;
                case 4114:
                    cha_sa33(true);
                    break;
                case 116:
                    CALC();
                    break;
                case 4069:
                    EditChek();
                    break;
                case 4070:
                    ShowFactor();
                    break;
                case 115:
                    // Four codes (115, 4115, 117, 4117) all open the same ListCheksChek action.
                    ListCheksChek();
                    break;
                case 4115:
                    ListCheksChek();
                    break;
                case 117:
                    ListCheksChek();
                    break;
                case 4117:
                    ListCheksChek();
                    break;
                case 4068:
                    // Four codes (4068, 4083, 4080, 4071) all open ListAgsat.
                    ListAgsat();
                    break;
                case 4083:
                    ListAgsat();
                    break;
                case 4080:
                    ListAgsat();
                    break;
                case 4071:
                    ListAgsat();
                    break;
                case 4118:
                    //par_pul
                    par_pul();
                    break;
                case 119:
                    SEARCH_S();
                    break;
                case 120:
                    // A new ClsSearchChekF9 is created for each call, with the
                    // eAssetInStorageOfChekToSanad mode, the current user and 0.
                    new ClsSearchChekF9().SearchChek(EnSetrr.eAssetInStorageOfChekToSanad, CurrentUsers, 0);
                    break;
                case 4120:
                    LIS_CH_M();
                    break;
                case 121:
                    mmeno();
                    break;
                case 122:
                    tel();
                    break;
                case 123:
                    // ScreenSaver_inMain
                    ScreenSaver_inMain();
                    break;
                case 6065:
                    ssabt_ssan();
                    break;
                case 6066:
                    eessll_san(true);
                    break;
                case 6067:
                    del_san();
                    // exit_sand is set after del_san returns, whatever del_san did.
                    exit_sand = true;
                    break;
                case 6068:
                    // Same save routine as code 6065, but with the eTashihi kind.
                    ssabt_ssan(EnVazzSanad.eTashihi);
                    break;
                case 6069:
                    DaryaftChek();
                    break;
                case 6070:
                    PardakhtChek();
                    break;
                case 6071:
                    AmaliatChek();
                    break;
                case 6072:
                    // Codes 6071 to 6075 all call AmaliatChek: 6071 with no argument, the others
                    // each with a specific EnSetrr operation.
                    AmaliatChek(EnSetrr.eAmaliatChek_ضايعات);
                    break;
                case 6073:
                    AmaliatChek((EnSetrr.eAmaliatChek_تبديل_به_وجه_نقدنقدشدن));
                    break;
                case 6074:
                    AmaliatChek(EnSetrr.eAmaliatChek_وصول);
                    break;
                case 6075:
                    AmaliatChek((EnSetrr.eAmaliatChek_واگذاري_به_عدم_حسن_وصول));
                    break;
                case 6076:
                    morattb();
                    break;
                case 4000:
                    // Code 4000 only clears the stored last key to -1 and performs no action.
                    clsPublicVariable.___LastKey = -1;
                    break;
                case 27:
                    // Escape-type code 27: on the last row with no account title, every cell of
                    // the current slot is cleared, including the level header labels. Otherwise
                    // the row is repainted with its plain colours. exx_p runs afterwards in both
                    // cases.
                    if (i_ == max_i_ && DstBodySanad.rooz.Rows[i_][DstBodySanad.IDOnvanHesab].ToStringNull(true).Trim() == string.Empty)
                    {
                        saySpace(arrRadif[satr - line_1], sayDeBColorRadif, sayDeFColorRadif);
                        saySpace(arrCodeHesab[satr - line_1], sayDeBColorCode, sayDeFColorCode);
                        saySpace(arrNameHesab_Sharh[satr - line_1], sayDeBColorOnvan, sayDeFColorOnvan);
                        saySpace(arrLevel1[satr - line_1], sayDeBColorlevel1, sayDeFColorlevel1);
                        saySpace(labNameConcatLevel1, sayBColorNLevel1, sayFColorNLevel1);
                        saySpace(lblHeaderLevel1, sayBColorHeaderLevel1, sayFColorHeaderLevel1);
                        saySpace(labOnvanColLevel1, sayBColorHeader2Level1, sayFColorHeader2Level1);
                        saySpace(arrLevel2[satr - line_1], sayDeBColorlevel2, sayDeFColorlevel2);
                        saySpace(labNameConcatLevel2, sayBColorNLevel2, sayFColorNLevel2);
                        saySpace(lblHeaderLevel2, sayBColorHeaderLevel2, sayFColorHeaderLevel2);
                        saySpace(labOnvanColLevel2, sayBColorHeader2Level2, sayFColorHeader2Level2);
                        saySpace(arrLevel3[satr - line_1], sayDeBColorlevel3, sayDeFColorlevel3);
                        saySpace(labNameConcatLevel3, sayBColorNLevel3, sayFColorNLevel3);
                        saySpace(lblHeaderLevel3, sayBColorHeaderLevel3, sayFColorHeaderLevel3);
                        saySpace(labOnvanColLevel3, sayBColorHeader2Level3, sayFColorHeader2Level3);
                        saySpace(arrBed_1[satr - line_1], sayDeBColorBedeh, sayDeFColorBedeh);
                        saySpace(arrBed_2[satr - line_1], sayDeBColorBedeh, sayDeFColorBedeh);
                        saySpace(arrBed_3[satr - line_1], sayDeBColorBedeh, sayDeFColorBedeh);
                        saySpace(arrBed_4[satr - line_1], sayDeBColorBedeh, sayDeFColorBedeh);
                        saySpace(arrBes_1[satr - line_1], sayDeBColorBestan, sayDeFColorBestan);
                        saySpace(arrBes_2[satr - line_1], sayDeBColorBestan, sayDeFColorBestan);
                        saySpace(arrBes_3[satr - line_1], sayDeBColorBestan, sayDeFColorBestan);
                        saySpace(arrBes_4[satr - line_1], sayDeBColorBestan, sayDeFColorBestan);
                        saySpace(arrNameHesab_Sharh[satr + 1 - line_1], sayDeBColorSahrh, sayDeFColorSahrh);
                        // arrBes_4 of the description line (satr + 1) is blanked as well.
                        saySpace(arrBes_4[satr + 1 - line_1], sayDeBColorBestan, sayDeFColorBestan);
                    }
                    else
                    {
                        // Same repaint as in the Up branch, so the row shows its stored values in
                        // the sayDe* colours before exx_p runs.
                        say(arrRadif[satr - line_1], DstBodySanad.rooz.Rows[i_][DstBodySanad.IDRadif], sayDeBColorRadif, sayDeFColorRadif);
                        say(arrCodeHesab[satr - line_1], sttr_hes(clsMath.val_long(DstBodySanad.rooz.Rows[i_][DstBodySanad.IDCodeHesab])), sayDeBColorCode, sayDeFColorCode);
                        say(arrNameHesab_Sharh[satr - line_1], DstBodySanad.rooz.Rows[i_][DstBodySanad.IDOnvanHesab], sayDeBColorOnvan, sayDeFColorOnvan);
                        say(arrLevel1[satr - line_1], DstBodySanad.rooz.Rows[i_][DstBodySanad.IDLevel1InHesab], sayDeBColorlevel1, sayDeFColorlevel1);
                        say(labNameConcatLevel1, DstBodySanad.rooz.Rows[i_][DstBodySanad.IDNameLevel1], sayBColorNLevel1, sayFColorNLevel1);
                        say(lblHeaderLevel1, DstBodySanad.rooz.Rows[i_][DstBodySanad.IDLabelHederLevel1], sayBColorHeaderLevel1, sayFColorHeaderLevel1);
                        say(labOnvanColLevel1, DstBodySanad.rooz.Rows[i_][DstBodySanad.IDLabelHederLevel1], sayBColorHeader2Level1, sayFColorHeader2Level1);

                        say(arrLevel2[satr - line_1], DstBodySanad.rooz.Rows[i_][DstBodySanad.IDLevel2InHesab], sayDeBColorlevel2, sayDeFColorlevel2);
                        say(labNameConcatLevel2, DstBodySanad.rooz.Rows[i_][DstBodySanad.IDNameLevel2], sayBColorNLevel2, sayFColorNLevel2);
                        say(lblHeaderLevel2, DstBodySanad.rooz.Rows[i_][DstBodySanad.IDLabelHederLevel2], sayBColorHeaderLevel2, sayFColorHeaderLevel2);
                        say(labOnvanColLevel2, DstBodySanad.rooz.Rows[i_][DstBodySanad.IDLabelHederLevel2], sayBColorHeader2Level2, sayFColorHeader2Level2);

                        say(arrLevel3[satr - line_1], DstBodySanad.rooz.Rows[i_][DstBodySanad.IDLevel3InHesab], sayDeBColorlevel3, sayDeFColorlevel3);
                        say(labNameConcatLevel3, DstBodySanad.rooz.Rows[i_][DstBodySanad.IDNameLevel3], sayBColorNLevel3, sayFColorNLevel3);
                        say(lblHeaderLevel3, DstBodySanad.rooz.Rows[i_][DstBodySanad.IDLabelHederLevel3], sayBColorHeaderLevel3, sayFColorHeaderLevel3);
                        say(labOnvanColLevel3, DstBodySanad.rooz.Rows[i_][DstBodySanad.IDLabelHederLevel3], sayBColorHeader2Level3, sayFColorHeader2Level3);

                        Hbs = DstBodySanad.rooz.Rows[i_][DstBodySanad.IDRial].ToStringNull(true);
                        say(arrBed_1[satr - line_1], splitBedBes(ref Hbs), sayDeBColorBedeh, sayDeFColorBedeh);
                        say(arrBed_2[satr - line_1], splitBedBes(ref Hbs), sayDeBColorBedeh, sayDeFColorBedeh);
                        say(arrBed_3[satr - line_1], splitBedBes(ref Hbs), sayDeBColorBedeh, sayDeFColorBedeh);
                        say(arrBed_4[satr - line_1], splitBedBes(ref Hbs), sayDeBColorBedeh, sayDeFColorBedeh);

                        Hbs = DstBodySanad.rooz.Rows[i_][DstBodySanad.IDDinar].ToStringNull(true);
                        say(arrBes_1[satr - line_1], splitBedBes(ref Hbs), sayDeBColorBestan, sayDeFColorBestan);
                        say(arrBes_2[satr - line_1], splitBedBes(ref Hbs), sayDeBColorBestan, sayDeFColorBestan);
                        say(arrBes_3[satr - line_1], splitBedBes(ref Hbs), sayDeBColorBestan, sayDeFColorBestan);
                        say(arrBes_4[satr - line_1], splitBedBes(ref Hbs), sayDeBColorBestan, sayDeFColorBestan);

                        say(arrNameHesab_Sharh[satr + 1 - line_1], DstBodySanad.rooz.Rows[i_][DstBodySanad.IDSharh], sayDeBColorSahrh, sayDeFColorSahrh);

                        if (DstBodySanad.rooz.Rows[i_][DstBodySanad.IDTypeSharh].ToStringNull(true).Trim() != String.Empty)
                            (arrSharhSetarh[satr - line_1]).Text = "*";
                        else
                            (arrSharhSetarh[satr - line_1]).Text = String.Empty;

                        (arrISGhanone[satr - line_1]).Checked = DstBodySanad.rooz.Rows[i_][DstBodySanad.IDISGhanoni].ToStringNull(true).val_bool();

                        say(labSharhChek, SharhChek(i_), sayBColorSharhChek, sayFColorSharhChek);

                        say(LabOnvanThrong, DstBodySanad.rooz.Rows[i_][DstBodySanad.IDCCodeName].ToStringNull(true), sayBColorCCode, sayFColorCCode);
                        say(labOnvanKol, DstBodySanad.rooz.Rows[i_][DstBodySanad.IDCKolName].ToStringNull(true), sayBColorCCode, sayFColorCCode);
                        say(labOnvanMoin, DstBodySanad.rooz.Rows[i_][DstBodySanad.IDCMoeinName].ToStringNull(true), sayBColorCCode, sayFColorCCode);
                        say(labOnvanCode, DstBodySanad.rooz.Rows[i_][DstBodySanad.IDCCode].ToStringNull(true), sayBColorCCode, sayFColorCCode);

                    }
                    // exx_p runs after the repaint in both paths.
                    exx_p();
                    break;

                case 106:
                    // Opens the row's IDTypeSharh text in a modal frmSharhSanad in edit state. The
                    // title joins a fixed caption, the row index i_ and sanad_no.
                    var tt = new frmSharhSanad();
                    tt.FormState = FormState.eEdit;
                    tt.textSharh = DstBodySanad.rooz.Rows[i_][DstBodySanad.IDTypeSharh].ToStringNull(true);
                    tt.laTitle = "شرح مربوط به رديف " + i_ + " سند " + sanad_no;
                    tt.ShowDialog();
                    // A form shown with ShowDialog is not disposed when it closes, so it is
                    // disposed explicitly here. Any edits made in the dialog are not read back.
                    tt.Dispose();
                    break;
                default:
                    // Any other key while editing steps the level flags forward with the same
                    // rules as Enter. The key itself is not interpreted further.
                    if (StateFrmSanad != EnStateFrmSanad.eView)
                    {
                        if (cod_ && showLevel1)
                        {
                            if (CanGetLevel(DstBodySanad.rooz.Rows[i_][DstBodySanad.IDLevel1].val_int()))
                            {
                                Level1_ = true; Level3_ = Level2_ = false;
                            }
                            else if (CanGetLevel(DstBodySanad.rooz.Rows[i_][DstBodySanad.IDLevel2].val_int()))
                            {
                                Level2_ = true; Level3_ = Level1_ = false;
                            }
                            else if (CanGetLevel(DstBodySanad.rooz.Rows[i_][DstBodySanad.IDLavel3].val_int()))
                            {
                                Level3_ = true; Level2_ = Level1_ = false;
                            }

                        }
                        else if (Level1_ && showLevel2)
                        {
                            if (CanGetLevel(DstBodySanad.rooz.Rows[i_][DstBodySanad.IDLevel2].val_int()))
                            {
                                Level2_ = true; Level3_ = Level1_ = false;
                            }
                            else if (CanGetLevel(DstBodySanad.rooz.Rows[i_][DstBodySanad.IDLavel3].val_int()))
                            {
                                Level3_ = true; Level2_ = Level1_ = false;
                            }

                        }
                        else if (Level2_ && showLevel3)
                        {
                            if (CanGetLevel(DstBodySanad.rooz.Rows[i_][DstBodySanad.IDLavel3].val_int()))
                            {
                                Level3_ = true; Level2_ = Level1_ = false;
                            }
                        }

                        // If all four field flags are off, all four are switched back on so the
                        // row never ends up with no active field.
                        if (cod_ == false && bedd_ == false && bess_ == false && shar_ == false)
                        {
                            cod_ = true;
                            bedd_ = true;
                            bess_ = true;
                            shar_ = true;
                        }
                    }

                    break;
            }

            return;
        }
    }
}
