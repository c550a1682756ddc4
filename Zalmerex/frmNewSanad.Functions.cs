/*
 * Handles the journal-entry form's saving, exiting and menu actions, and reads values back from
 * earlier rows of the entry grid. The rows live in `DstBodySanad.rooz`. `ValueSatrGabl` walks a
 * per-column counter backward through those rows to fetch a previous value. `mmeno` shows the
 * in-entry menu and sends the chosen item to the matching action, including `ssabt_ssan`.
 * `ssabt_ssan` checks permissions, balance and each row, then asks for confirmation, writes the
 * header and rows, and resets the form's loop and state flags. `exx_p` decides, on exit, whether
 * to discard an empty entry or warn about unsaved rows. All of these share the form-level flags
 * `dar_hale_sabt`, `sabtt_san`, `EXI_`, `LOOP_` and `StateFrmSanad`.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using Zalmerex.ViewModel;
namespace Zalmerex
{
    public partial class frmNewSanad : FoxPro
    {
        #region FUNCTION
        #region General
        /// <summary>
        /// Returns values taken from an earlier row for the given column. Each column group keeps
        /// its own counter (`OldSatrMablag`, `OldSatrCode`, `OldSatrLevel1` to `3`). Each call
        /// moves that counter one row back, and it wraps to the last row index once it reaches 1.
        /// With 5 rows, repeated calls read rows 3, 2, 1, 4, 3 starting from counter 4.
        /// </summary>
        private object[] ValueSatrGabl(IDColumnDtRoozInSanad IColumn)
        {
            // Slot 0 holds the value; slots 1 to 6 are filled only for the level columns. Slot 7
            // is never assigned here, and unfilled slots stay null.
            object[] sObject = new object[8];

            try
            {
                // The debit and credit columns share one counter, so stepping back from either
                // column moves the same position.
                if (IColumn == IDColumnDtRoozInSanad.bedeh || IColumn == IDColumnDtRoozInSanad.bestan)
                {
                    sObject[0] = 0;

                    // A counter of 1 or less jumps to `Rows.Count - 1`. With a single row this
                    // gives index 0, and with no rows it gives -1, which throws and is caught
                    // below.
                    if (OldSatrMablag > 1)
                        OldSatrMablag--;
                    else
                        OldSatrMablag = DstBodySanad.rooz.Rows.Count - 1;


                    // The credit value wins when it is non-zero. The debit value is used only when
                    // credit is zero. If both are zero, slot 0 keeps 0.
                    if (clsMath.val_long(DstBodySanad.rooz.Rows[OldSatrMablag][IDColumnDtRoozInSanad.bestan.ToString()]) != 0)
                        sObject[0] = clsMath.val_long(DstBodySanad.rooz.Rows[OldSatrMablag][IDColumnDtRoozInSanad.bestan.ToString()]);
                    else if (clsMath.val_long(DstBodySanad.rooz.Rows[OldSatrMablag][IDColumnDtRoozInSanad.bedeh.ToString()]) != 0)
                        sObject[0] = clsMath.val_long(DstBodySanad.rooz.Rows[OldSatrMablag][IDColumnDtRoozInSanad.bedeh.ToString()]);
                }
                else if (IColumn == IDColumnDtRoozInSanad.code)
                {
                    // For the account code only slot 0 is filled, and it stays 0 when the earlier
                    // row has no code.
                    sObject[0] = 0;

                    if (OldSatrCode > 1)
                        OldSatrCode--;
                    else
                        OldSatrCode = DstBodySanad.rooz.Rows.Count - 1;

                    if (clsMath.val_long(DstBodySanad.rooz.Rows[OldSatrCode][IDColumnDtRoozInSanad.code.ToString()]) != 0)
                        sObject[0] = clsMath.val_long(DstBodySanad.rooz.Rows[OldSatrCode][IDColumnDtRoozInSanad.code.ToString()]);
                }
                else if (IColumn == IDColumnDtRoozInSanad.ID_Level1)
                {

                    sObject[0] = 0;

                    if (OldSatrLevel1 > 1)
                        OldSatrLevel1--;
                    else
                        OldSatrLevel1 = DstBodySanad.rooz.Rows.Count - 1;


                    // When the earlier row has a level-1 id, slots 0 to 6 take, in order: the id,
                    // the name, the CA value, the L1, L2 and L3 strings, and the concatenated
                    // code. Strings go through `ToStringNull` with `true`.
                    if (clsMath.val_int(DstBodySanad.rooz.Rows[OldSatrLevel1][IDColumnDtRoozInSanad.ID_Level1.ToString()]) != 0)
                    {

                        sObject[0] = clsMath.val_int(DstBodySanad.rooz.Rows[OldSatrLevel1][IDColumnDtRoozInSanad.ID_Level1.ToString()]);
                        sObject[1] = clsStaticFunction.ToStringNull(DstBodySanad.rooz.Rows[OldSatrLevel1][DstBodySanad.rooz.nameLevel1Column.ColumnName], true);
                        sObject[2] = clsMath.val_int(DstBodySanad.rooz.Rows[OldSatrLevel1][DstBodySanad.rooz.CALevel1Column.ColumnName]);

                        sObject[3] = clsStaticFunction.ToStringNull(DstBodySanad.rooz.Rows[OldSatrLevel1][DstBodySanad.rooz.L1Level1Column.ColumnName], true);
                        sObject[4] = clsStaticFunction.ToStringNull(DstBodySanad.rooz.Rows[OldSatrLevel1][DstBodySanad.rooz.L2Level1Column.ColumnName], true);
                        sObject[5] = clsStaticFunction.ToStringNull(DstBodySanad.rooz.Rows[OldSatrLevel1][DstBodySanad.rooz.L3Level1Column.ColumnName], true);
                        sObject[6] = clsStaticFunction.ToStringNull(DstBodySanad.rooz.Rows[OldSatrLevel1][DstBodySanad.rooz.CConcatLevel1Column.ColumnName], true);
                    }
                    else
                    {
                        sObject[0] = 0;
                    }
                }
                else if (IColumn == IDColumnDtRoozInSanad.ID_Level2)
                {
                    // Unlike the level-1 branch there is no `else` here; slot 0 is already 0 when
                    // the id is zero.
                    sObject[0] = 0;

                    if (OldSatrLevel2 > 1)
                        OldSatrLevel2--;
                    else
                        OldSatrLevel2 = DstBodySanad.rooz.Rows.Count - 1;

                    if (clsMath.val_int(DstBodySanad.rooz.Rows[OldSatrLevel2][IDColumnDtRoozInSanad.ID_Level2.ToString()]) != 0)
                    {
                        sObject[0] = clsMath.val_int(DstBodySanad.rooz.Rows[OldSatrLevel2][IDColumnDtRoozInSanad.ID_Level2.ToString()]);

                        sObject[1] = clsStaticFunction.ToStringNull(DstBodySanad.rooz.Rows[OldSatrLevel2][DstBodySanad.rooz.nameLevel2Column.ColumnName], true);
                        sObject[2] = clsMath.val_int(DstBodySanad.rooz.Rows[OldSatrLevel2][DstBodySanad.rooz.CALevel2Column.ColumnName]);
                        sObject[3] = clsStaticFunction.ToStringNull(DstBodySanad.rooz.Rows[OldSatrLevel2][DstBodySanad.rooz.L1Level2Column.ColumnName], true);
                        sObject[4] = clsStaticFunction.ToStringNull(DstBodySanad.rooz.Rows[OldSatrLevel2][DstBodySanad.rooz.L2Level2Column.ColumnName], true);


                        sObject[5] = clsStaticFunction.ToStringNull(DstBodySanad.rooz.Rows[OldSatrLevel2][DstBodySanad.rooz.L3Level2Column.ColumnName], true);
                        sObject[6] = clsStaticFunction.ToStringNull(DstBodySanad.rooz.Rows[OldSatrLevel2][DstBodySanad.rooz.CConcatLevel2Column.ColumnName], true);
                    }
                }
                else if (IColumn == IDColumnDtRoozInSanad.ID_Level3)
                {

                    sObject[0] = 0;

                    if (OldSatrLevel3 > 1)
                        OldSatrLevel3--;
                    else
                        OldSatrLevel3 = DstBodySanad.rooz.Rows.Count - 1;


                    if (clsMath.val_int(DstBodySanad.rooz.Rows[OldSatrLevel3][IDColumnDtRoozInSanad.ID_Level3.ToString()]) != 0)
                    {

                        sObject[0] = clsMath.val_int(DstBodySanad.rooz.Rows[OldSatrLevel3][IDColumnDtRoozInSanad.ID_Level3.ToString()]);
                        sObject[1] = clsStaticFunction.ToStringNull(DstBodySanad.rooz.Rows[OldSatrLevel3][DstBodySanad.rooz.nameLevel3Column.ColumnName], true);
                        sObject[2] = clsMath.val_int(DstBodySanad.rooz.Rows[OldSatrLevel3][DstBodySanad.rooz.CALevel3Column.ColumnName]);

                        sObject[3] = clsStaticFunction.ToStringNull(DstBodySanad.rooz.Rows[OldSatrLevel3][DstBodySanad.rooz.L1Level3Column.ColumnName], true);
                        sObject[4] = clsStaticFunction.ToStringNull(DstBodySanad.rooz.Rows[OldSatrLevel3][DstBodySanad.rooz.L2Level3Column.ColumnName], true);
                        sObject[5] = clsStaticFunction.ToStringNull(DstBodySanad.rooz.Rows[OldSatrLevel3][DstBodySanad.rooz.L3Level3Column.ColumnName], true);
                        sObject[6] = clsStaticFunction.ToStringNull(DstBodySanad.rooz.Rows[OldSatrLevel3][DstBodySanad.rooz.CConcatLevel3Column.ColumnName], true);
                    }

                }
            }
            catch (Exception ex)
            {
                // Any failure, such as an out-of-range row index, is only shown to the user. The
                // array is still returned with whatever slots were filled before the error.
                MessageBox.Show(ex.Message, "خطا در خواندن مبلغ سطر قبل");
            }

            return sObject;
        }
        /// <summary>
        /// Runs when the user leaves the entry. On a normal exit with no real rows, it offers to
        /// delete the entry and close the form. Otherwise, when rows exist, it either asks about
        /// unsaved changes or quietly ends the form loop.
        /// </summary>
        private void exx_p()
        {
            clsPublicFunction.Common objCommon1 = new clsPublicFunction.Common();
            if (normalExit)
            {

                // A count of 1 or less is treated as an empty entry; row index 1 is the first row
                // checked as data elsewhere in this file.
                if (DstBodySanad.rooz.Rows.Count <= 1)
                {


                    string sMessage = string.Empty;

                    // The message text depends on whether an existing entry is being edited
                    // (`eslah`) or a new one is being entered.
                    if (StateFrmSanad != EnStateFrmSanad.eslah)
                    {
                        sMessage = "سند ثبت نشده است";
                    }
                    else
                    {
                        sMessage = "تغييرات ثبت نشده است";
                    }


                    new clsShowMessage().WaitForKey(sMessage, string.Empty, ESetrr);


                    // The confirmation dialog is built with argument 2. Its `result` is read
                    // before `Dispose`, and only a value of 1 deletes.
                    frmTaeedPak_san objFrmTaeedPak_san = new frmTaeedPak_san(2);

                    objFrmTaeedPak_san.ShowDialog();

                    var aResult = objFrmTaeedPak_san.result;

                    objFrmTaeedPak_san.Dispose();

                    // On confirmation the entry is deleted, the exit and empty-save flags are set,
                    // the unfinished-entry record is removed, and the form closes.
                    if (aResult == 1)
                    {
                        del_san();
                        exit_sand = true;
                        sab_san_khali = true;

                        Del_Sanad_Natamam();

                        Close();
                    }
                    else
                    {
                        // Declining clears `sab_san_khali`, so a previous empty-save mark does not
                        // survive a cancelled exit.
                        if (sab_san_khali)
                        {
                            sab_san_khali = false;
                        }
                    }

                    return;
                }
            }
            // This branch is also reached after a normal exit with more than one row, since the
            // early return above applies only to empty entries.
            if (DstBodySanad.rooz.Rows.Count > 1)
            {
                // Asks about unsaved work when row 1 has an account code or `max_i_` is above 1,
                // except in the `new_P` state. For example, row 1 with code 0 and `max_i_` = 1
                // skips the question.
                if (((clsMath.val_long(DstBodySanad.rooz.Rows[1][IDColumnDtRoozInSanad.code.ToString()]) != 0) || max_i_ > 1)
                 && StateFrmSanad != EnStateFrmSanad.new_P)
                {
                    frmNewSanadExitQues objfrmNewSanadExitQues = new frmNewSanadExitQues();

                    if (StateFrmSanad != EnStateFrmSanad.eslah)
                    {
                        objfrmNewSanadExitQues.mes = "سند ثبت نشده است";
                    }
                    else
                    {
                        objfrmNewSanadExitQues.mes = "تغييرات ثبت نشده است";
                    }

                    // Only OK counts as a yes; closing the dialog any other way leaves the form
                    // running.
                    Boolean b_ques = (objfrmNewSanadExitQues.ShowDialog() == System.Windows.Forms.DialogResult.OK) ? true : false;

                    // On OK the form loop is stopped through `EXI_` and `LOOP_`, and the state
                    // returns to `editing` with `exit_sand` set.
                    if (b_ques)
                    {
                        new clsShowMessage().WaitForKey("سند ثبت نشد", string.Empty, ESetrr);
                        System.Windows.Forms.Application.DoEvents();
                        EXI_ = true;
                        LOOP_ = false;
                        StateFrmSanad = EnStateFrmSanad.editing;
                        exit_sand = true;
                    }
                }
                else
                {
                    // Nothing to warn about: the loop is ended, the F2 key handler is run
                    // directly, and `old_s_no` is reset to 0.
                    LOOP_ = false;
                    EXI_ = true;
                    on_key_label("F2", null);
                    old_s_no = 0;
                }
            }
        }



        #endregion
        /// <summary>
        /// Shows the in-entry menu for the current entry type and dispatches on the chosen item. An
        /// item not listed in the switch does nothing.
        /// </summary>
        private void mmeno()
        {

            frmMenuInSanad objFrmMenuInSanad = new frmMenuInSanad(ESanadType);


            objFrmMenuInSanad.ShowDialog();

            // The result is read before the dialog is disposed, since it is a property of the
            // dialog object.
            var Result = objFrmMenuInSanad.Result;

            objFrmMenuInSanad.Dispose();


            switch (Result)
            {
                // A normal save passes `Sort`, which makes `ssabt_ssan` require equal debit and
                // credit totals.
                case EnMenuItem.Save_San:

                    ssabt_ssan(EnVazzSanad.Sort);

                    break;
                case EnMenuItem.Gstate_with_out_code:

                    eessll_san(true);

                    break;
                case EnMenuItem.Del_San:



                    // Deleting from the menu sets `exit_sand` but does not close the form itself,
                    // unlike the empty-entry path in `exx_p`.
                    del_san();
                    exit_sand = true;


                    break;
                case EnMenuItem.Saf_Avredan:

                    // Saving with `afzodan_safar` skips the balance check in `ssabt_ssan`, because
                    // that check runs only for `Sort`.
                    ssabt_ssan(EnVazzSanad.afzodan_safar);

                    break;

                case EnMenuItem.Daryaft_chek:

                    DaryaftChek(EnSetrr.ciDaryaftChekinSanad);

                    break;
                case EnMenuItem.PardaKht_chek:

                    PardakhtChek(EnSetrr.ciPardakhtChekinSanad);

                    break;

                case EnMenuItem.Direct_foroosh_irad:

                    // Each of the eight cheque-operation items calls `AmaliatChek`, differing only
                    // in the `EnSetrr` value passed.
                    AmaliatChek(EnSetrr.ciFoorooshChekDirectinSanad);

                    break;

                case EnMenuItem.Direct_Cheque_Foroosh:

                    AmaliatChek(EnSetrr.ciFoorooshChekDirectinSanad2);

                    break;

                case EnMenuItem.Direct_kharid_irad:

                    AmaliatChek(EnSetrr.ciFoorooshChekDirectinSanad3);

                    break;
                case EnMenuItem.Direct_Cheque_kharid:

                    AmaliatChek(EnSetrr.ciFoorooshChekDirectinSanad4);

                    break;
                case EnMenuItem.Be_Nam_email_kharid_irad:

                    AmaliatChek(EnSetrr.ciFoorooshChekDirectinSanad5);

                    break;

                case EnMenuItem.Be_Nam_email_Cheque_kharid:

                    AmaliatChek(EnSetrr.ciFoorooshChekDirectinSanad6);

                    break;

                case EnMenuItem.Ba_Nam_email_foroosh_irad:

                    AmaliatChek(EnSetrr.ciFoorooshChekDirectinSanad7);

                    break;
                case EnMenuItem.Ba_Nam_email_Cheque_foroosh:

                    AmaliatChek(EnSetrr.ciFoorooshChekDirectinSanad8);

                    break;



                // The print cheque items reuse `DaryaftChek` and `PardakhtChek` with the second
                // `EnSetrr` variant of each.
                case EnMenuItem.Print_Daryaft_chek:

                    DaryaftChek(EnSetrr.ciDaryaftChekinSanad2);

                    break;

                case EnMenuItem.Print_Pardakht_chek:

                    PardakhtChek(EnSetrr.ciPardakhtChekinSanad2);

                    break;
                // All four instalment items, for purchase or sale and inside or outside a report,
                // open the same `ListAgsat` list.
                case EnMenuItem.TaghsitKharidDar_Dakhel_Gozaresh:

                    ListAgsat();

                    break;

                case EnMenuItem.TaghsitKharid:


                    ListAgsat();

                    break;
                case EnMenuItem.TaghsitFoorooshDar_Dakhel_Gozaresh:

                    ListAgsat();
                    break;

                case EnMenuItem.TaghsitForoosh:

                    ListAgsat();

                    break;

                case EnMenuItem.CopySanad:

                    CopySanad();
                    break;

                case EnMenuItem.ChapSanad:
                    morattb();
                    break;

                case EnMenuItem.FormatSanad:
                    FormatSanad();
                    break;


                case EnMenuItem.ChangeTheme:

                    setTheme(false);

                    break;
            }


        }

        #region SSABT_SEND


        /// <summary>
        /// Saves the current entry. Guard checks come first: permissions, edit rights, non-empty
        /// rows, the in-progress flag, already-saved, and state. Then it checks balance and each
        /// row, asks for confirmation, and writes the header and rows. Finally it resets the form
        /// state. Once `dar_hale_sabt` is set, every return path and the catch block clear it
        /// again.
        /// </summary>
        private void ssabt_ssan(EnVazzSanad EVazzSanad = EnVazzSanad.Sort)
        {

            clsPublicFunction.sanad objString = new clsPublicFunction.sanad();



            // Only in the `editing` state is the extra `set_rrr` check made. It takes
            // `CurrentUsers` by reference, and a false result abandons the save.
            if (StateFrmSanad == EnStateFrmSanad.editing)
                if (!objString.set_rrr(ref CurrentUsers, EnSetrr.sf_setrr_sabt_sanad, false, true, true))
                    return;


            clsPublicFunction.Common objCommon = new clsPublicFunction.Common();
            // `x` records the step reached and appears in the error text as `*x*`, so a failure
            // report shows how far the save got.
            int x = 0;
            try
            {



                x = 1;

                #region checkPermission
                // These first guards return before `dar_hale_sabt` is set, so they need no flag
                // reset.
                if (!objCommon.notNamayeshi_isPermission(CurrentUsers, EnCheckNamayeshi.Elamat, true, true))
                    return;

                if (!new clsUsers().CheckPermission(CurrentUsers,
                    EnCheckNamayeshi.Elamat, true, true, DateSan, null))
                    return;
                if (!objRooz.canDelEditSabt(EnAmaliatCan.Edit, DstBodySanad, sanad_no, ESetrr, 0))
                {
                    return;
                }
                #endregion
                x = 2;

                // Either no recorded rows (`max_radif` = 0) or an empty table stops the save.
                if (max_radif == 0 || DstBodySanad.rooz.Rows.Count == 0)
                {
                    new clsShowMessage().WaitForKey("ردیفی برای اين سند وجود ندارد و قابل ثبت نيست!", "", ESetrr);

                    return;
                }


                x = 3;
                // This acts as a re-entry guard. A second save started while one is running, for
                // example by a repeated key press, only shows a message and returns.
                if (!dar_hale_sabt)
                {
                    dar_hale_sabt = true;
                }
                else
                {
                    new clsShowMessage().WaitForKey("در حال ثبت سند!!!", string.Empty, ESetrr);
                    return;
                }





                x = 6;
                // `sabtt_san` is set at the end of a successful save. A later call therefore stops
                // here without writing again.
                if (sabtt_san)
                {
                    dar_hale_sabt = false;
                    return;
                }



                x = 7;
                clsDBRoozUser objBohdDtRoozUser = new clsDBRoozUser();


                if (StateFrmSanad == EnStateFrmSanad.new_P)
                {
                    dar_hale_sabt = false;
                    return;
                }




                x = 8;
                // Debit and credit totals must match only for a `Sort` save. For example, with
                // `summ_bed` = 1000 and `summ_bes` = 900, it beeps, shows the not-balanced message
                // and stops.
                if (summ_bed != summ_bes && EVazzSanad == EnVazzSanad.Sort)
                {
                    Console.Beep(clsPublicUtilityVariable.bellFreq, 45 * clsPublicUtilityVariable.bellLen);

                    new clsShowMessage().WaitForKey("ثبت نشد ! سند تراز نيست !", string.Empty, ESetrr);

                    System.Windows.Forms.Application.DoEvents();
                    dar_hale_sabt = false;
                    return;
                }
                x = 9;



                x = 10;
                // Rows are checked from index 1 through `max_radif` inclusive; the first failing
                // row stops the whole save.
                for (int iRadif = 1; iRadif <= max_radif; iRadif++)
                {
                    DstFactor.roozRow rw = DstBodySanad.rooz[iRadif];

                    // A zero account code is allowed only on the last row. With `max_radif` = 3,
                    // row 3 may have code 0 but rows 1 and 2 may not.
                    if (rw.code == 0m && max_radif != iRadif)
                    {

                        Console.Beep(clsPublicUtilityVariable.bellFreq, 45 * clsPublicUtilityVariable.bellLen);

                        new clsShowMessage().WaitForKey("ثبت نشد", "در رديف" + iRadif.ToString() + "کد حساب صفر است !", ESetrr);

                        System.Windows.Forms.Application.DoEvents();
                        dar_hale_sabt = false;
                        return;
                    }

                    // A row with an account code must carry a non-zero amount. Note that debit and
                    // credit are added, so the two cancel only if opposite in sign.
                    if (rw.code > 0m && rw.bestan + rw.bedeh == 0m)
                    {
                        Console.Beep(clsPublicUtilityVariable.bellFreq, 45 * clsPublicUtilityVariable.bellLen);

                        new clsShowMessage().WaitForKey("ثبت نشد", " در رديف " + iRadif.ToString() + " بدهکار و بستانکار صفر است !", ESetrr);

                        System.Windows.Forms.Application.DoEvents();
                        dar_hale_sabt = false;
                        return;
                    }

                    // This test depends on neither the row nor the loop, so when both totals are
                    // zero it stops the save on the first row.
                    if (summ_bed + summ_bes == 0m)
                    {
                        Console.Beep(clsPublicUtilityVariable.bellFreq, 45 * clsPublicUtilityVariable.bellLen);

                        new clsShowMessage().WaitForKey("ثبت نشد", "جمع ارقام صفر است", ESetrr);

                        System.Windows.Forms.Application.DoEvents();
                        dar_hale_sabt = false;
                        return;
                    }
                    // Every checked row needs a non-zero entry number.
                    if (rw.san_no == 0)
                    {
                        new clsShowMessage().WaitForKey("ثبت نشد", " در رديف " + iRadif.ToString() + " شماره سند صفر است !", ESetrr);

                        System.Windows.Forms.Application.DoEvents();
                        dar_hale_sabt = false;
                        return;
                    }

                    // The floating-level check runs only when the configuration option is set to
                    // `Ghabl`.
                    if (clsCnf.___LavelAfloatOptional == EnLavelAfloatOptional.Ghabl)
                    {

                        // `&&` binds tighter than `||`, so this is three separate tests. A row
                        // fails if any shown level whose `SelMode` passes `CanGetLevel` has an id
                        // of 0 or less.
                        if (showLevel1 && CanGetLevel(clsMath.val_int(rw[DstBodySanad.rooz.SelModeLevel1Column.ColumnName]))
                            && clsMath.val_long(rw[DstBodySanad.rooz.ID_Level1Column.ColumnName]) <= 0
                            || showLevel2 && CanGetLevel(clsMath.val_int(rw[DstBodySanad.rooz.SelModeLevel2Column.ColumnName]))
                            && clsMath.val_long(rw[DstBodySanad.rooz.ID_Level2Column.ColumnName]) <= 0
                            || showLevel3 && CanGetLevel(clsMath.val_int(rw[DstBodySanad.rooz.SelModeLevel3Column.ColumnName]))
                            && clsMath.val_long(rw[DstBodySanad.rooz.ID_Level3Column.ColumnName]) <= 0)
                        {

                            new clsShowMessage().WaitForKey("ثبت نشد", " در رديف " + iRadif.ToString() + " شناور حساب مشخص نشده است !", ESetrr);

                            System.Windows.Forms.Application.DoEvents();
                            dar_hale_sabt = false;
                            return;
                        }

                    }

                }





                x = 11;
                // The print choices are read from the confirmation dialog before `Dispose`. Any
                // result other than OK cancels the save and clears the flag.
                frmSabtQues objfrmSabtQues = new frmSabtQues(EVazzSanad, DstBodySanad.roozuser, CurrentUsers);

                bool bShost = !(objfrmSabtQues.ShowDialog() == System.Windows.Forms.DialogResult.OK);
                bool withPrintF2 = objfrmSabtQues.WithPrintF2;
                bool withPrintF3 = objfrmSabtQues.WithPrintF3;

                objfrmSabtQues.Dispose();

                if (bShost)
                {

                    dar_hale_sabt = false;
                    return;
                }



                x = 13;
                // The per-user data for this entry is set, under the configured calendar type,
                // before the header and rows are written.
                objBohdDtRoozUser.SetDtRoozUser(clsCnf.___ECalendarType, sanad_no, CurrentUsers, DstBodySanad, null);



                x = 14;


                x = 15;




                x = 16;

                #region set_checked_for_recalc_kol
                // `GetChanges` returns a separate table of modified rows, or null when nothing
                // changed. The loop therefore updates the matching live rows found by `recIndex`,
                // not the copies.
                var ModifiedRows2 = (DstFactor.roozDataTable)DstBodySanad.rooz.GetChanges(DataRowState.Modified);
                if (ModifiedRows2 != null && ModifiedRows2.Rows.Count > 0)
                {
                    foreach (DstFactor.roozRow _row in ModifiedRows2.Rows)
                    {
                        DstFactor.roozRow[] rows = (DstFactor.roozRow[])DstBodySanad.rooz.Select("Recindex=" + _row.recIndex);


                        // Zero matches or more than one match for a `recIndex` leaves that row's
                        // `_checked` value untouched.
                        if (rows.Length == 1)
                        {

                            // A row still marked as needing a recalculation is moved to the
                            // calculated-before state, provided its code equals the copy's. Every
                            // other matched row is reset to `normal`.
                            if (rows[0].code == _row.code && rows[0]._checked == clsMath.val_intEnum(EnChecked.changeInEditAccHsab_NeedCalcKol))
                            {
                                rows[0]._checked = clsMath.val_intEnum(EnChecked.changeEditAccHsab_CalcedBefor);
                            }
                            else
                            {
                                rows[0]._checked = clsMath.val_intEnum(EnChecked.normal);
                            }
                        }
                    }
                }
                #endregion





                x = 17;


                x = 18;


                // The header is updated with the current entry number as both old and new number,
                // together with the save type and entry type.
                objDBRoozHeader.Update(sanad_no, sanad_no, null, null, -1, 1, clsMath.val_byteEnum(EVazzSanad), clsMath.val_byteEnum(ESanadType), 0, new long?(0), DstBodySanad.roozheader);




                // `Event_ID` is reset before the insert, which receives it by reference.
                Event_ID = -1;

                if (DstBodySanad.rooz.Rows.Count > 1)
                {
                    x = 19;

                    var iSanadNo = new DataTable();

                    // The event type is `SanadEdit` when an existing entry is being edited and
                    // `SanadRegister` otherwise. A false result leaves the form open and clears
                    // the in-progress flag.
                    if (!objRooz.Insert_Concurrency(ESetrr, DstBodySanad, ref iSanadNo, ref Event_ID, StateFrmSanad == EnStateFrmSanad.eslah ? EventTypes.SanadEdit : EventTypes.SanadRegister, "", "", "", true, true, stateFrmSanad, null))
                    {
                        dar_hale_sabt = false;
                        return;
                    }


                    x = 29;



                    Del_Sanad_Natamam();


                    // `sanad_no` is refreshed from the first header row after the insert.
                    if (DstBodySanad.roozheader.Rows.Count > 0)
                        sanad_no = clsMath.val_int(DstBodySanad.roozheader.First().san_no);


                    // Printing happens only after a successful insert, using the two choices
                    // captured from the confirmation dialog.
                    if (withPrintF2)
                        chap_sa0(true);

                    if (withPrintF3)
                        cha_sa33(true);


                    ChangeSanad = true;



                }
                else
                {
                    // Reached when the table holds exactly one row. It passed the empty check
                    // above, but is still treated as empty here.
                    x = 20;
                    new clsShowMessage().WaitForKey(string.Empty, "سند خالی است", ESetrr);
                    dar_hale_sabt = false;
                    return;
                }

                // After a successful write the record is unlocked, the last key is cleared, and
                // the form loop is ended through `EXI_` and `LOOP_`.
                UnLockRecord();
                x = 27;



                clsPublicVariable.___LastKey = 0;

                old_s_no = 0;

                StateFrmSanad = EnStateFrmSanad.none;

                EXI_ = true;

                LOOP_ = false;
                // Setting `sabtt_san` makes any later call return early at step 6.
                sabtt_san = true;
                sh_sann = 0;


                // `SendKeys.Send` queues an Enter keystroke to whichever control has focus after
                // this method returns.
                System.Windows.Forms.SendKeys.Send("{Enter}");
                x = 28;


                objCommon.sound();

                sab_san_after_eslah = true;

                dar_hale_sabt = false;
                x = 30;

            }
            catch (Exception ex)
            {
                // The flag is cleared here too, so an exception at any step does not block later
                // saves.
                dar_hale_sabt = false;

                new clsError().ShowError(ex, "*" + x.ToString() + "*ثبت سند");
            }
        }








        #endregion
        #endregion


    }


}
