/*
 * Runs keyboard-driven entry and editing of one document at a time entirely inside the form's
 * Shown handler, using nested loops rather than separate event handlers. The outer loop starts a
 * fresh DstFactor per document. The inner LOOP_ loop settles the document number (typed, or taken
 * from sh_sann), loads existing rooz rows from the database or from an XML file, and asks for the
 * date. The EXI_ loop then visits the code, three level fields, bedeh, bestan and sharh of the
 * current row i_. Form fields such as cod_, bedd_, bess_, shar_, the LevelN_ flags, satr, i_,
 * max_i_, sab_san_khali, sabtt_san and exit_sand carry state between these steps and the helper
 * methods they call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using Zalmerex.Utilities;
using System.Data;
using System.Data.Linq.SqlClient;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.ServiceControlers;
using System.Linq.Expressions;

namespace Zalmerex
{
    public partial class frmNewSanad : FoxPro
    {
        /// <summary>
        /// Runs once when the form is first shown. All further input comes through blocking Get and
        /// GetBody calls inside its loops, so the method returns only after Close or when the outer
        /// loop ends. The Application.DoEvents calls after messages let pending window messages run
        /// while this handler is still on the stack.
        /// </summary>
        private void frmNewSanad_Shown(object sender, EventArgs e)
        { 
            // The current user's TypeSabt is cast to EnUserTypeSabt once per showing, before any
            // document is opened.
            TypeSabtCurrentSanad = (EnUserTypeSabt)CurrentUsers.TypeSabt;

            // Resets per-form state. StateFrmSanad 0 and old_s_no 0 mean no document has been
            // loaded yet. The number prompt below depends on these values when it tests for the
            // eslah state and for a renumbering.
            sab_san_khali = false;
            StateFrmSanad = 0;
            sanad_no = 0;
            old_s_no = 0;
            // clsKeys.SetNumLockOn is called once, before any field is read.
            clsPublicFunction.clsKeys key = new clsPublicFunction.clsKeys();
            key.SetNumLockOn();
            on_key_label("backspace",null, string.Empty);
            clsString clsS = new clsString();

            // Gives the initial DateSan from clsDBDateTime.pjts for the configured calendar type.
            // It is replaced by the header date when an existing document loads, and by Date_san
            // when that is non-empty.
            DateSan = DataBaseControlers.clsDBDateTime.pjts(Zalmerex.Utilities.clsCnf.___ECalendarType, true);
            mmab_cch = 0;
            exit_sand = false;
            ChangeSanad = false;
            // One pass per document. The loop ends only when exit_sand becomes true: the XML path
            // sets it, and it is also tested after each Chek_HotKey call. Every other way out
            // returns from the method directly.
            while (!exit_sand)
            {
                // Each pass gets a new, empty DstFactor so rows of the previous document do not
                // carry over, and factor is reset to 0.
                DstBodySanad = new DstFactor();
                factor = 0;
                // With no preset number (sh_sann 0), the proposal is the next number after the
                // largest San_no. For a largest San_no of 120, max_set14 and sanad_no both become
                // 121. With a preset number, sanad_no takes it while max_set14 is still computed
                // from the database.
                if (sh_sann == 0)
                {
                    max_set14 = (int)objDBRoozHeader.GetMaxSan_no() + 1;
                    sanad_no = max_set14;
                }
                else
                {
                    sanad_no = sh_sann;
                    max_set14 = (int)objDBRoozHeader.GetMaxSan_no() + 1;
                }

                // last_san is the number just below the starting proposal and is the base of the
                // gap check further down. With sanad_no 121, last_san is 120, and any typed number
                // above 121 raises the gap warning.
                last_san = sanad_no - 1;

                // setDefulteValue is called here with -2, and again with -1 after an existing
                // document has been read from the database.
                setDefulteValue(-2);
                ShowRoozUser(EnRoozUserCallAs.open);
                sabtt_san = false;
                // Rows begin at screen line line_1 = 6, and each record takes two lines: the code
                // line, then the description line. With max_line = 5 records visible, max_satr =
                // 5*2 + 6 - 2 = 14 is the code line of the last visible record. Arrays such as
                // arrRadif are indexed by satr - line_1: 0 to 8 for code lines, and up to 9 for
                // the description line under the last record.
                line_1 = 6;
                satr = line_1;
                max_line = 5;
                max_satr = max_line * 2 + line_1 - 2;
                max_i_ = 1;
                max_radif = 0;
                // clearBody(true) and the label resets blank everything shown for a previous
                // document before a new number is asked for.
                clearBody(true);
                lblSumBed.Text = string.Empty;
                lblSumBes.Text = string.Empty;
                lblSabtMovaghat.Text = string.Empty;
                lblFactorText.Text = string.Empty;
                lblFactorNum.Text = string.Empty;
                // All fourteen TLPnl panels start hidden for every document.
                TLPnl_Daryaft_D.Visible = TLPnl_DarJaryan.Visible = TLPnl_OdatDarJaryan.Visible =
                TLPnl_Vagozari.Visible = TLPnl_OdatVagozari.Visible = TLPnl_Vosoul_Dar.Visible =
                TLPnl_Bargasht_D.Visible = TLPnl_EntzamiDar.Visible = TLPnl_OdatEntzamiDar.Visible =
                TLPnl_Pardakht_Par.Visible = TLPnl_Pas.Visible = TLPnl_Bargasht_Par.Visible =
                TLPnl_EntzamiPar.Visible = TLPnl_OdatEntzamiPar.Visible = false;
                // i_ is the current rooz row and starts at 1. The totals loops and the row-count
                // guards treat row 0 as outside the entries, and a table with Rows.Count <= 1
                // counts as having nothing in it.
                i_ = 1;
                // EVazzSanad stays -1 unless a header row is loaded at the header step below.
                EVazzSanad = (EnVazzSanad)(-1);
                // cod_ false means a loaded document does not open the code field by itself; only
                // the new-document path sets cod_ true. bedd_, bess_, shar_ and the three LevelN_
                // flags start true. Each field section below later sets these flags to mark which
                // field was just finished.
                cod_ = false;
                bedd_ = true;
                bess_ = true;
                shar_ = true;
                Level1_ = true;
                Level2_ = true;
                Level3_ = true;
                summ_bed = 0;
                summ_bes = 0;
                // LOOP_ keeps the number, date and entry cycle running for this document. It is
                // cleared before returning on key 27 (Escape) and is tested after exx_p.
                LOOP_ = true;



                while (LOOP_)
                {
                    // This while(true) runs once per LOOP_ pass. Every path through it ends in
                    // break or return. continue only restarts number selection, after a declined
                    // gap warning or after a document with locked or hidden accounts is rejected.
                    while (true)
                    {
                    #region <SANAD>
                    // Without a preset number the user types one. With sh_sann set, the number,
                    // the optional date override and the start row come from form fields instead.
                    if (sh_sann == 0)
                    {
                        // The condition is true for every combination of StateFrmSanad and
                        // old_s_no, so the prompt runs whenever sh_sann is 0.
                        if (old_s_no == 0 && StateFrmSanad == EnStateFrmSanad.eslah ||
                            StateFrmSanad != EnStateFrmSanad.eslah || old_s_no != 0)
                        {
                            // Every path through this body ends in break or return, so it runs
                            // once per prompt. The breaks let the exits inside leave early.
                            while (true)
                            {
                                // Both flags are cleared before prompting. sab_san_after_eslah is
                                // tested right after the prompt, so anything that sets it during
                                // input closes the form.
                                sab_san_after_eslah = dar_hale_sabt = false;
                                txtS_no.Visible = true;
                                // Repeats until a usable number is accepted (break) or the last
                                // key was 27. The box uses a seven-digit mask and is pre-filled
                                // with the current sanad_no.
                                while (clsPublicVariable.___LastKey != 27)
                                {
                                    txtS_no.Enabled = true;
                                    txtS_no.Focus();
                                    txtS_no.Format("0000000");
                                    txtS_no.Get(sanad_no);
                                    sanad_no = clsMath.val_int(txtS_no.Text);
                                    clsPublicVariable.FoxproTxtBox_Selection = true;
                                    // With no state yet, the header row held in
                                    // DstBodySanad.roozheader is renumbered from its san_no to the
                                    // typed number through objDBRoozHeader.Update.
                                    if (StateFrmSanad == EnStateFrmSanad.none)
                                    {
                                        objDBRoozHeader.Update((int)DstBodySanad.roozheader[0].san_no, sanad_no, null, null, -1, 1, null, null, 0, 0, DstBodySanad.roozheader);
                                    }
                                    // Looks the typed number up in rooz. A returned row means the
                                    // number is already used; no row means a new document, and
                                    // ShowRoozUser is called with newSanad.
                                    DataTable Dtssan = new DataTable();
                                    int s_no = sanad_no;
                                    DataBaseControlers.clsDAL._Select(ref Dtssan, "select distinct San_no from rooz Where San_no=@San_no", false, true, null, null, true, EnAdapterfillMode.Fill, new SqlParameter[] { new SqlParameter("@San_no", s_no) });

                                    int san_no = 0;
                                    if (Dtssan.Rows.Count > 0) san_no = clsMath.val_int(Dtssan.Rows[0][0]);
                                    else ShowRoozUser(EnRoozUserCallAs.newSanad);
                                    // Only in the eslah state is a changed number checked for
                                    // duplicates. A number other than old_s_no that already exists
                                    // shows a duplicate message, and the prompt repeats. Outside
                                    // eslah, an existing number is accepted and later loaded.
                                    if (StateFrmSanad == EnStateFrmSanad.eslah && old_s_no != sanad_no && san_no != 0)
                                    {
                                        clsShowMessage msg = new clsShowMessage();
                                        msg.WaitForKey("شماره سند تکراری است!", string.Empty, ESetrr, null, null, null, false, null);
                                        Application.DoEvents();
                                    }
                                    else
                                    {
                                        // An accepted renumbering in eslah moves the header from
                                        // old_s_no to the new number before leaving the prompt.
                                        // Every other accepted case leaves without writing
                                        // anything.
                                        if (StateFrmSanad == EnStateFrmSanad.eslah && old_s_no != sanad_no)
                                        {
                                            objDBRoozHeader.Update((int)old_s_no, sanad_no, null, null, -1, 1, null, null, 0, 0, DstBodySanad.roozheader);
                                            break;
                                        }
                                        else
                                        {
                                            break;
                                        }
                                    }
                                }
                                // The number is read back from the box and shown in labSanad
                                // whichever way the prompt loop ended.
                                sanad_no = clsMath.val_int(txtS_no.Text);
                                txtS_no.Visible = false;
                                labSanad.Text = sanad_no.ToString();
                                if (sab_san_after_eslah)
                                {
                                    Del_Sanad_Natamam();
                                    Close();
                                    return;
                                }
                                // Zero or negative numbers are not accepted. The box is shown
                                // again until val_int of its text is positive.
                                while (sanad_no <= 0)
                                {
                                    txtS_no.Enabled = true;
                                    txtS_no.Visible = true;
                                    txtS_no.Enabled = true;
                                    txtS_no.Get(sanad_no);
                                    clsPublicVariable.FoxproTxtBox_Selection = true;
                                    sanad_no = clsMath.val_int(txtS_no.Text);
                                    if (sanad_no > 0) break;
                                }
                                txtS_no.Visible = false;
                                labSanad.Text = sanad_no.ToString();
                                // After key 27, exx_p runs. If LOOP_ is false when it returns, the
                                // unfinished document is removed and the form closes; otherwise
                                // the chosen number is kept.
                                if (clsPublicVariable.___LastKey == 27)
                                {
                                    exx_p();
                                    if (LOOP_ == false)
                                    {
                                        Del_Sanad_Natamam();
                                        Close();
                                        return;
                                    }
                                }
                                // Both branches break, so the number is settled here whatever its
                                // relation to max_set14.
                                if (sanad_no != max_set14 && StateFrmSanad != EnStateFrmSanad.eslah)
                                {
                                    break;
                                }
                                break;
                            }

                            // Gap check against last_san. With last_san 120, typing 121 passes,
                            // while 125 triggers a beep and a yes/no question. OK shows a second
                            // notice and waits through inkey(2), then continues with the gap. Any
                            // other answer returns to the number prompt through continue.
                            if (sanad_no > last_san + 1)
                            {
                                Console.Beep(clsPublicUtilityVariable.bellFreq, 45 * clsPublicUtilityVariable.bellLen);

                                DialogResult dialog_result = new clsShowMessage().MsgBox("شماره سند جا افتاده است", "آیا ادامه می دهید؟", "بله", "خیر",
                                                           EnFrmShowMessage.showall, 0, (EnSetrr)(-1), null);
                                Application.DoEvents();

                                if (dialog_result == DialogResult.OK)
                                {
                                    clsShowMessage msg = new clsShowMessage();
                                    msg.WaitForKey("شماره سند جا افتاده است", string.Empty, ESetrr, null, null, null, false, null);
                                    Application.DoEvents();
                                    inkey(2);
                                }
                                else
                                    continue;
                            }
                        }
                    }
                    else
                    {
                        // Preset path: sh_sann is used without prompting, Date_san replaces
                        // DateSan when non-empty, and GoToRadif becomes the current row i_.
                        sanad_no = sh_sann;
                        if (Date_san != string.Empty)
                            DateSan = Date_san;
                        i_ = GoToRadif;
                    }




                    #endregion
                    // The database is checked for the number only when no Date_san was supplied. A
                    // missing row, or a first recIndex of 0, marks a new document. The state
                    // becomes insert, cod_ is set so entry starts at the code field, and loading
                    // is skipped.
                    if (Date_san == string.Empty)
                    {
                        DataTable dt = new DataTable();
                        int s_no = sanad_no;
                        DataBaseControlers.clsDAL._Select(ref dt, "select recIndex from rooz Where San_no=@San_no", false, true, null, null, true, EnAdapterfillMode.Fill, new SqlParameter[] { new SqlParameter("@San_no", s_no) });
                        int san_no = 0;
                        if (dt.Rows.Count > 0) san_no = clsMath.val_int(dt.Rows[0][0]);
                        if (san_no == 0) // san nias
                        {
                            txtS_no.Text = sanad_no.ToString();
                            labSanad.Text = sanad_no.ToString();
                            txtS_no.Visible = false;
                            StateFrmSanad = EnStateFrmSanad.insert;
                            cod_ = true;
                            break;
                        }
                    }
                    #region <خواندن چند سطر>
                    // From here an existing number is being opened, either found in the database
                    // or supplied through the preset path.
                    txtS_no.Text = sanad_no.ToString();
                    labSanad.Text = sanad_no.ToString();
                    txtS_no.Visible = false;
                    // Every state except eslah loads the document. eslah only checks that the
                    // number did not change.
                    if (StateFrmSanad != EnStateFrmSanad.eslah)
                    {
                        clsPublicFunction.sanad sss_11 = new clsPublicFunction.sanad();
                        // set_rrr checks the current user against EnSetrr.Amaliyat_Ghatee. On
                        // false the form closes at once, without calling Del_Sanad_Natamam.
                        if (!sss_11.set_rrr(ref CurrentUsers, EnSetrr.Amaliyat_Ghatee, true, true, true))
                        {
                            Close();
                            return;
                        }
                        // The state becomes edit before loading. From here the date prompt is
                        // skipped, and because cod_ is false the entry loop waits for a key
                        // instead of opening the code field.
                        StateFrmSanad = EnStateFrmSanad.edit;
                        tt_ss = 0;
                        DstBodySanad = new DstFactor();
                        DataTable dt = new DataTable();
                        int s_no = sanad_no;
                        // This query only chooses the source. Database rows with an empty Date_san
                        // go through SelectSand; a non-empty Date_san goes through ReadXml.
                        DataBaseControlers.clsDAL._Select(ref dt, "select San_no from rooz Where San_no=@San_no order by recIndex", false, true, null, null, true, EnAdapterfillMode.Fill, new SqlParameter[] { new SqlParameter("@San_no", s_no) });
                        if (Date_san == string.Empty && dt.Rows.Count > 0)
                        {
                            DataBaseControlers.ClsDBSelects dbs = new ClsDBSelects();
                            // SelectSand fills DstBodySanad for this number, and the header and
                            // factorroozh tables read below come from the same dataset. tt_ss
                            // keeps the rooz row count for the display limits.
                            dbs.SelectSand(ref DstBodySanad, (decimal)sanad_no, false,
                                0, 0, 0, 0, 0,
                                true, null, 0, 0, EnAmaliatChek.هیچکدام, CurrentUsers.ID);
                            tt_ss = DstBodySanad.rooz.Rows.Count;
                            setDefulteValue(-1);
                            if (DstBodySanad.rooz.Rows.Count > 0)
                            {
                                // old_s_no remembers the loaded number. The number prompt and the
                                // eslah branch compare later numbers against it.
                                old_s_no = sanad_no;
                                // Rows after row 0 with both bedeh and bestan at 0 only trigger a
                                // beep and a warning to check the document; loading continues.
                                DataRow[] drs = DstBodySanad.rooz.Select("recIndex>0 And bedeh=0 And bestan=0");
                                if (drs.Length != 0)
                                {
                                        Console.Beep(clsPublicUtilityVariable.bellFreq, 45 * clsPublicUtilityVariable.bellLen);
                                        new clsShowMessage().WaitForKey("اشکال در سند ! سند را بررسي کنيد", string.Empty, ESetrr, null, null, null, false, null);
                                        Application.DoEvents();
                                }
                            }
                            // SelectInDT returns the rooz rows as roozRow objects. If any has
                            // IsHidHesab or IsLockHesab set, the user is told they cannot view
                            // this document. old_s_no and sh_sann are then cleared, and continue
                            // returns to selection, where sh_sann 0 forces the typed prompt.
                            List<DstFactor.roozRow> rowsInSanad = new DataBaseControlers.clsDBRooz().SelectInDT(DstBodySanad.rooz, 0, 0, null, 0, 0, null, 0, 0, 0, 0, 0, null, null);
                            if (rowsInSanad.Where(p => p.IsHidHesab || p.IsLockHesab).Any())
                            {
                                new clsShowMessage().ShowMessages("به دلیل قفل یا مخفی بودن حساب ها", string.Format(" امکان مشاهده این سند برای کاربر {0} وجود ندارد", CurrentUsers.UserName), Text, "قبول",
                                                           EnFrmShowMessage.showall, 4, "انصراف", true, (EnSetrr)(-1), true, 0, null);
                                old_s_no = sh_sann = 0;
                                continue;
                            }
                        }
                        else
                        {
                            // XML path: ReadXml fills DstBodySanad, and setting exit_sand makes
                            // this the last pass of the outer loop. The number comes from sh_sann,
                            // the state becomes eslah, and tt_ss is the row count without row 0.
                            ReadXml();
                            exit_sand = true;
                            sanad_no = sh_sann;
                            StateFrmSanad = EnStateFrmSanad.eslah;
                            tt_ss = DstBodySanad.rooz.Count - 1;
                            if (exit_sand == false)
                                eessll_san(false);
                        }
                        // Header values replace the defaults only when a header row exists.
                        // EVazzSanad, ESanadType and DateSan all come from its first row.
                        if (DstBodySanad.roozheader != null && DstBodySanad.roozheader.Count > 0)
                        {
                            EVazzSanad = (EnVazzSanad)DstBodySanad.roozheader.First().vazz;
                            ESanadType = (EnSanadType)DstBodySanad.roozheader.First().TypeSanad;
                            DateSan = DstBodySanad.roozheader.First().date;
                        }
                        // One factor row shows its number and the title of the absolute kh_for in
                        // two labels. Several rows hide the number label and list each as "factor
                        // [title]" on its own line, so two rows give two lines. No rows clears
                        // both labels. Math.Abs lets a negative kh_for find the same title as its
                        // positive value.
                        if (DstBodySanad.factorroozh.Rows.Count > 0)
                        {
                            if (DstBodySanad.factorroozh.Rows.Count == 1)
                            {
                                lblFactorNum.Text = DstBodySanad.factorroozh.First().factor.ToString();
                                lblFactorText.Text = new DataBaseControlers.clsDBTitle().GetTitle(Math.Abs(DstBodySanad.factorroozh.First().kh_for), null).Name; ;
                            }
                            else
                            {
                                lblFactorNum.Visible = false;
                                lblFactorText.Text = string.Empty;
                                foreach (DstFactor.factorroozhRow dr in DstBodySanad.factorroozh.Rows)
                                {
                                    // _LabFactorText refers to lblFactorText itself, so each pass
                                    // appends to the text built so far.
                                    UCLabel _LabFactorText = lblFactorText;
                                    _LabFactorText.Text = _LabFactorText.Text + dr.factor + "  [" + new DataBaseControlers.clsDBTitle().GetTitle(Math.Abs(dr.kh_for), null).Name + "]" + Environment.NewLine;
                                }
                            }
                        }
                        else lblFactorNum.Text = lblFactorText.Text = string.Empty;
                        ShowRoozUser(EnRoozUserCallAs.ShowSand);
                        // max_i_ and max_radif bound the painting and the row movement. max_satr
                        // is computed the same way as in the reset above.
                        max_i_ = tt_ss;
                        max_radif = tt_ss;
                        max_satr = max_line * 2 + line_1 - 2;
                        // Totals run over the whole rooz table. The difference label always shows
                        // the non-negative gap: bedeh 1,500 with bestan 1,200 shows 300, and so
                        // does the reverse.
                        summ_bed = clsMath.val_long(DstBodySanad.rooz.Sum(p => p.bedeh));
                        summ_bes = clsMath.val_long(DstBodySanad.rooz.Sum(p => p.bestan));
                        lblSumBes.Text = summ_bes.ToString("#,##0");
                        lblSumBed.Text = summ_bed.ToString("#,##0");
                        lblTafavot.Text = (summ_bed <= summ_bes) ? (summ_bes - summ_bed).ToString("#,##0") : (summ_bed - summ_bes).ToString("#,##0");
                        lblLastRadif.Text = string.Empty;

                        Update_Labels();

                        #region <ورود>





                        // If only row 0 is left (Rows.Count <= 1), exx_p runs. If sab_san_khali is
                        // then set, the unfinished document is removed and the form closes.
                        if (DstBodySanad.rooz.Rows.Count <= 1)
                            exx_p();

                        if (sab_san_khali)
                        {
                            Del_Sanad_Natamam();
                            Close();
                            return;
                        }
                        // lli_ is the first row to paint: the current row i_ clamped to the last
                        // index, so i_ 7 with 5 rows gives 4. A result of 0 means only row 0
                        // exists, and the form closes.
                        lli_ = i_;
                        if (lli_ > DstBodySanad.rooz.Rows.Count - 1)
                            lli_ = DstBodySanad.rooz.Rows.Count - 1;
                        if (lli_ == 0)
                        {
                            Del_Sanad_Natamam();
                            Close();
                            return;
                        }
                        lou_ = satr;
                        // Paints up to five records from lli_, one every two screen lines. With
                        // satr 6 and max_satr 14, lou_ takes 6, 8, 10, 12 and 14. The loop also
                        // stops once lli_ passes max_i_.
                        while (lou_ <= max_satr)
                        {
                            // Each record's slot is lou_ - line_1, and the code is formatted
                            // through sttr_hes. The shared level, name and header labels are
                            // overwritten by each record, so after the loop they show the last
                            // record painted.
                            say(arrRadif[lou_ - line_1], DstBodySanad.rooz.Rows[lli_][DstBodySanad.rooz.radifColumn.ColumnName], sayDeBColorRadif, sayDeFColorRadif);
                            say(arrCodeHesab[lou_ - line_1], sttr_hes(DstBodySanad.rooz.Rows[lli_][DstBodySanad.rooz.codeColumn.ColumnName].val_long()), sayDeBColorCode, sayDeFColorCode);
                            say(arrNameHesab_Sharh[lou_ - line_1], DstBodySanad.rooz.Rows[lli_][DstBodySanad.rooz.onvanColumn.ColumnName].ToStringNull(true), sayDeBColorOnvan, sayDeFColorOnvan);
                            say(arrLevel1[lou_ - line_1], DstBodySanad.rooz.Rows[lli_][DstBodySanad.rooz.CConcatLevel1Column.ColumnName], sayDeBColorlevel1, sayDeFColorlevel1);





                            say(labNameConcatLevel1, DstBodySanad.rooz.Rows[lli_][DstBodySanad.rooz.nameLevel1Column.ColumnName], sayBColorNLevel1, sayFColorNLevel1);
                            say(lblHeaderLevel1, DstBodySanad.rooz.Rows[lli_][DstBodySanad.rooz.OnvanLevel1Column.ColumnName], sayBColorHeaderLevel1, sayFColorHeaderLevel1);
                            say(labOnvanColLevel1, DstBodySanad.rooz.Rows[lli_][DstBodySanad.rooz.OnvanLevel1Column.ColumnName], sayBColorHeader2Level1, sayFColorHeader2Level1);

                            say(arrLevel2[lou_ - line_1], DstBodySanad.rooz.Rows[lli_][DstBodySanad.rooz.CConcatLevel2Column.ColumnName], sayDeBColorlevel2, sayDeFColorlevel2);
                            say(labNameConcatLevel2, DstBodySanad.rooz.Rows[lli_][DstBodySanad.rooz.nameLevel2Column.ColumnName], sayBColorNLevel2, sayFColorNLevel2);
                            say(lblHeaderLevel2, DstBodySanad.rooz.Rows[lli_][DstBodySanad.rooz.OnvanLevel2Column.ColumnName], sayBColorHeaderLevel2, sayFColorHeaderLevel2);
                            say(labOnvanColLevel2, DstBodySanad.rooz.Rows[lli_][DstBodySanad.rooz.OnvanLevel2Column.ColumnName], sayBColorHeader2Level2, sayFColorHeader2Level2);

                            say(arrLevel3[lou_ - line_1], DstBodySanad.rooz.Rows[lli_][DstBodySanad.rooz.CConcatLevel3Column.ColumnName], sayDeBColorlevel3, sayDeFColorlevel3);
                            say(labNameConcatLevel3, DstBodySanad.rooz.Rows[lli_][DstBodySanad.rooz.nameLevel3Column.ColumnName], sayBColorNLevel3, sayFColorNLevel3);
                            say(lblHeaderLevel3, DstBodySanad.rooz.Rows[lli_][DstBodySanad.rooz.OnvanLevel3Column.ColumnName], sayBColorHeaderLevel3, sayFColorHeaderLevel3);
                            say(labOnvanColLevel3, DstBodySanad.rooz.Rows[lli_][DstBodySanad.rooz.OnvanLevel3Column.ColumnName], sayBColorHeader2Level3, sayFColorHeader2Level3);

                            // The same string is passed by ref through four splitBedBes calls, one
                            // per cell, so each call works on what the previous one left in it.
                            // bestan reuses the variable in the same way.
                            string ok = DstBodySanad.rooz.Rows[lli_][DstBodySanad.rooz.bedehColumn.ColumnName].ToStringNull(true);
                            say(arrBed_1[lou_ - line_1], splitBedBes(ref ok), sayDeBColorBedeh, sayDeFColorBedeh);
                            say(arrBed_2[lou_ - line_1], splitBedBes(ref ok), sayDeBColorBedeh, sayDeFColorBedeh);
                            say(arrBed_3[lou_ - line_1], splitBedBes(ref ok), sayDeBColorBedeh, sayDeFColorBedeh);
                            say(arrBed_4[lou_ - line_1], splitBedBes(ref ok), sayDeBColorBedeh, sayDeFColorBedeh);
                            ok = DstBodySanad.rooz.Rows[lli_][DstBodySanad.rooz.bestanColumn.ColumnName].ToStringNull(true);
                            say(arrBes_1[lou_ - line_1], splitBedBes(ref ok), sayDeBColorBestan, sayDeFColorBestan);
                            say(arrBes_2[lou_ - line_1], splitBedBes(ref ok), sayDeBColorBestan, sayDeFColorBestan);
                            say(arrBes_3[lou_ - line_1], splitBedBes(ref ok), sayDeBColorBestan, sayDeFColorBestan);
                            say(arrBes_4[lou_ - line_1], splitBedBes(ref ok), sayDeBColorBestan, sayDeFColorBestan);
                            // The sharh text goes on the record's second screen line, lou_ + 1.
                            say(arrNameHesab_Sharh[lou_ + 1 - line_1], DstBodySanad.rooz.Rows[lli_][DstBodySanad.rooz.sharhColumn.ColumnName].ToStringNull(true), sayDeBColorSahrh, sayDeFColorSahrh);

                            // Any non-blank Star_Sharh value marks the row with "*".
                            if (DstBodySanad.rooz.Rows[lli_][DstBodySanad.rooz.Star_SharhColumn.ColumnName].ToStringNull(true).Trim() != string.Empty)
                                arrSharhSetarh[lou_ - line_1].Text = "*";
                            else arrSharhSetarh[lou_ - line_1].Text = string.Empty;




                            // The ISGhanone value goes through val_bool to set the record's check
                            // box.
                            arrISGhanone[lou_ - line_1].Checked = DstBodySanad.rooz.Rows[lli_][DstBodySanad.rooz.ISGhanoneColumn.ColumnName].ToStringNull(true).val_bool();

                            // labSharhChek gets the text SharhChek builds for this row index.
                            say(labSharhChek, SharhChek(lli_), sayBColorSharhChek, sayFColorSharhChek);






                            say(LabOnvanThrong, DstBodySanad.rooz.Rows[lli_][DstBodySanad.rooz.onvanThrongColumn.ColumnName].ToStringNull(true), sayBColorCCode, sayFColorCCode);
                            say(labOnvanKol, DstBodySanad.rooz.Rows[lli_][DstBodySanad.rooz.onvanKolColumn.ColumnName].ToStringNull(true), sayBColorCCode, sayFColorCCode);
                            say(labOnvanMoin, DstBodySanad.rooz.Rows[lli_][DstBodySanad.rooz.onvanMoinColumn.ColumnName].ToStringNull(true), sayBColorCCode, sayFColorCCode);
                            say(labOnvanCode, DstBodySanad.rooz.Rows[lli_][DstBodySanad.rooz.onvanTafzil1Column.ColumnName].ToStringNull(true), sayBColorCCode, sayFColorCCode);

                            // The row advances first, then the loop stops if it passed max_i_;
                            // otherwise the screen line moves down by two.
                            lli_++;
                            if (lli_ > max_i_)

                                break;
                            lou_ = lou_ + 2;
                        }

                        #endregion

                    }
                    else
                    {
                        // In eslah the document keeps its number only if it equals old_s_no.
                        // Otherwise the duplicate message shows and inkey(3) waits. The break
                        // after this block leaves in both cases.
                        ShowRoozUser(EnRoozUserCallAs.EsslahSand); // مشاهده سند در حالت ویرایش
                        if (sanad_no == old_s_no) { break; }
                        else
                        {
                            clsShowMessage msg = new clsShowMessage();
                            msg.WaitForKey("اين شماره سند تکراري است", string.Empty, ESetrr, null, null, null, false, null);
                            Application.DoEvents();
                            inkey(3);
                        }
                    }
                    #endregion
                    // Ends the single pass once loading or checking is done.
                    break;
                    }
                    // The date prompt runs in every state except edit, that is, for new documents
                    // and for eslah.
                    if (StateFrmSanad != EnStateFrmSanad.edit)
                    {
                        #region <تاریخ سند>
                        sab_san_after_eslah = false;
                        txtDate_san.Visible = true;
                        string old_date = DateSan;

                        // Asks until CompareDateEndStart accepts the date for the configured
                        // calendar, showing its message otherwise. correctDate normalises the
                        // typed text before the range test. Key 27 leaves with whatever DateSan
                        // holds.
                        do
                        {
                            txtDate_san.Format("####/##/##");
                            txtDate_san.Get(DateSan);
                            DateSan = clsUtDateTime.correctDate(Zalmerex.Utilities.clsCnf.___ECalendarType, DateSan);
                            if (clsPublicVariable.___LastKey == 27)
                                break;
                        } while (!objDravirix.CompareDateEndStart(Zalmerex.Utilities.clsCnf.___ECalendarType, DateSan, "خارج از این تاریخ نمی توانید سند ثبت کنید"));

                        // Only a changed date is written to the header row and reported to
                        // ShowRoozUser.
                        if (old_date != DateSan)
                        {
                            objDBRoozHeader.Update(sanad_no, sanad_no, DateSan, null, -1, 1, null, null, 0, 0, DstBodySanad.roozheader);
                            ShowRoozUser(EnRoozUserCallAs.newSanad);
                        }
                        #endregion

                    }
                    #region <نوشتن در فایل ایکس ام ال سرسند>
                    // The header is written to the XML file on every LOOP_ pass, before any row is
                    // entered.
                    txtDate_san.Visible = false;
                    WriteHeaderSanadInXmlFile();
                    #endregion
                    // Pending pushed keys are cleared and test_push_key is set before the first
                    // field is read.
                    FoxPro.push_key_clear();
                    test_push_key = true;
                    #region <ورود>
                    // sab_san_after_eslah, cleared before the date prompt, can still end the form
                    // here, removing the unfinished document first.
                    if (sab_san_after_eslah)
                    {
                        Del_Sanad_Natamam();
                        Close();
                        return;
                    }

                    // These guards repeat the empty-table and sab_san_khali exits so the entry
                    // loop never starts on a table holding only row 0.
                    if (DstBodySanad.rooz.Rows.Count <= 1)
                        exx_p();
                    if (sab_san_khali)
                    {
                        Del_Sanad_Natamam();
                        Close();
                        return;
                    }
                    // Key 27 with max_i_ below 2 and row 1 still without a code means nothing was
                    // entered. The document is removed, the form closes, and both loop flags are
                    // cleared.
                    if (clsPublicVariable.___LastKey == 27 && max_i_ < 2 && clsMath.val_long(DstBodySanad.rooz.Rows[1][DstBodySanad.rooz.codeColumn.ColumnName]) == 0)
                    {
                        Del_Sanad_Natamam();
                        Close();
                        LOOP_ = false;
                        exit_sand = true;
                        return;
                    }
                    // EXI_ ends field entry for this LOOP_ pass. s counts passes in which no field
                    // section ran, because each section resets it to 0.
                    EXI_ = false;
                    int s = 0;
                    while (!EXI_)
                    {
                        // Checked at the top of every pass, since any field step can leave the
                        // table with only row 0 or set sab_san_khali.
                        if (DstBodySanad.rooz.Rows.Count <= 1)
                        {
                            exx_p();
                            Del_Sanad_Natamam();
                            Close();
                            return;
                        }
                        if (sab_san_khali)
                        {
                            Del_Sanad_Natamam();
                            Close();
                            return;
                        }

                        // Repaints the current row i_ at screen line satr in the active colours
                        // (the sayAc values), plus the row-position label, before any field is
                        // edited.
                        last_ = false;
                        lblLastRadif.Text = ShowCurentRow();
                        say(arrRadif[satr - line_1], DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.radifColumn.ColumnName], sayAcBColorRadif, sayACFColorRadif);
                        say(arrCodeHesab[satr - line_1], sttr_hes(DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.codeColumn.ColumnName].val_long()), sayAcBColorCode, sayAcFColorCode);
                        say(arrNameHesab_Sharh[satr - line_1], DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.onvanColumn.ColumnName], sayAcBColorOnvan, sayAcFColorOnvan);
                        say(arrLevel1[satr - line_1], DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.CConcatLevel1Column.ColumnName], sayAcBColorlevel1, sayAcFColorlevel1);
                        say(labNameConcatLevel1, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.nameLevel1Column.ColumnName], sayBColorNLevel1, sayFColorNLevel1);
                        say(lblHeaderLevel1, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.OnvanLevel1Column.ColumnName], sayBColorHeaderLevel1, sayFColorHeaderLevel1);
                        say(labOnvanColLevel1, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.OnvanLevel1Column.ColumnName], sayBColorHeader2Level1, sayFColorHeader2Level1);
                        
                        say(arrLevel2[satr - line_1], DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.CConcatLevel2Column.ColumnName], sayAcBColorlevel2, sayAcFColorlevel2);
                        say(labNameConcatLevel2, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.nameLevel2Column.ColumnName], sayBColorNLevel2, sayFColorNLevel2);
                        say(lblHeaderLevel2, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.OnvanLevel2Column.ColumnName], sayBColorHeaderLevel2, sayFColorHeaderLevel2);
                        say(labOnvanColLevel2, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.OnvanLevel2Column.ColumnName], sayBColorHeader2Level2, sayFColorHeader2Level2);
                        
                        say(arrLevel3[satr - line_1], DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.CConcatLevel3Column.ColumnName], sayAcBColorlevel3, sayAcFColorlevel3);
                        say(labNameConcatLevel3, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.nameLevel3Column.ColumnName], sayBColorNLevel3, sayFColorNLevel3);
                        say(lblHeaderLevel3, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.OnvanLevel3Column.ColumnName], sayBColorHeaderLevel3, sayFColorHeaderLevel3);
                        say(labOnvanColLevel3, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.OnvanLevel3Column.ColumnName], sayBColorHeader2Level3, sayFColorHeader2Level3);
                        
                        string s_s = DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.bedehColumn.ColumnName].ToStringNull(true);
                        say(arrBed_1[satr - line_1], splitBedBes(ref s_s), sayAcBColorBedeh, sayAcFColorBedeh); say(arrBed_2[satr - line_1], splitBedBes(ref s_s), sayAcBColorBedeh, sayAcFColorBedeh);
                        say(arrBed_3[satr - line_1], splitBedBes(ref s_s), sayAcBColorBedeh, sayAcFColorBedeh); say(arrBed_4[satr - line_1], splitBedBes(ref s_s), sayAcBColorBedeh, sayAcFColorBedeh);
                        s_s = DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.bestanColumn.ColumnName].ToStringNull(true);
                        say(arrBes_1[satr - line_1], splitBedBes(ref s_s), sayAcBColorBestan, sayAcFColorBestan); say(arrBes_2[satr - line_1], splitBedBes(ref s_s), sayAcBColorBestan, sayAcFColorBestan);
                        say(arrBes_3[satr - line_1], splitBedBes(ref s_s), sayAcBColorBestan, sayAcFColorBestan); say(arrBes_4[satr - line_1], splitBedBes(ref s_s), sayAcBColorBestan, sayAcFColorBestan);
                        say(arrNameHesab_Sharh[satr + 1 - line_1], DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.sharhColumn.ColumnName], sayAcBColorSahrh, sayAcFColorSahrh);

                        if (DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.Star_SharhColumn.ColumnName].ToStringNull(true).Trim() != string.Empty)
                            arrSharhSetarh[satr - line_1].Text = "*";
                        else arrSharhSetarh[satr - line_1].Text = string.Empty;

                        arrISGhanone[satr - line_1].Checked = DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.ISGhanoneColumn.ColumnName].ToStringNull(true).val_bool();

                        say(labSharhChek, SharhChek(i_), sayBColorSharhChek, sayFColorSharhChek);
                        say(LabOnvanThrong, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.onvanThrongColumn.ColumnName].ToStringNull(true), sayBColorCCode, sayFColorCCode);
                        say(labOnvanKol, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.onvanKolColumn.ColumnName].ToStringNull(true), sayBColorCCode, sayFColorCCode);
                        say(labOnvanMoin, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.onvanMoinColumn.ColumnName].ToStringNull(true), sayBColorCCode, sayFColorCCode);
                        say(labOnvanCode, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.onvanTafzil1Column.ColumnName].ToStringNull(true), sayBColorCCode, sayFColorCCode);
                        // The focus moves to txtS_no only the first time this point is reached
                        // while ted_ejra is false.
                        if (ted_ejra == false)
                        {
                            txtS_no.Focus();
                            ted_ejra = true;
                        }
                        #endregion
                        #region <code>
                        // Code field. On each read the control is read-only when IsRadifChek(i_)
                        // is true, then made writable again, and Chek_HotKey2 handles the key that
                        // ended input. The loop repeats until the control's Tag is "done":
                        // backToGet clears the Tag to force another read, while sabtt_san or
                        // exit_sand leave at once.
                        if (cod_)
                        {
                            s = 0;
                            OldSatrCode = i_;
                            do
                            {
                                backToGet = false;
                                last_ = false;
                                if (sabtt_san)
                                {
                                    break;
                                }
                                arrCodeHesabG[satr - line_1].ReadOnly = IsRadifChek(i_);
                                arrCodeHesabG[satr - line_1].GetBody(DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.codeColumn.ColumnName].ToString(), sayGetEColorCode, sayGetLColorCode);
                                arrCodeHesabG[satr - line_1].ReadOnly = false;
                                Chek_HotKey2();
                                if (exit_sand)
                                {
                                    break;
                                }
                                if (backToGet) arrCodeHesabG[satr - line_1].Tag = string.Empty;
                            }
                            while (arrCodeHesabG[satr - line_1].Tag.ToString() != "done");

                            // The edited text is copied to the display label of the same screen
                            // line.
                            arrCodeHesab[satr - line_1].Text = arrCodeHesabG[satr - line_1].Text;

                            // Same empty-table and sab_san_khali exits as above, checked after the
                            // code field is left.
                            if (DstBodySanad.rooz.Rows.Count <= 1)
                            {
                                Del_Sanad_Natamam();
                                Close();
                                return;
                            }
                            if (DstBodySanad.rooz.Rows.Count <= 1)
                                exx_p();
                            if (sab_san_khali)
                            {
                                Del_Sanad_Natamam();
                                Close();
                                return;
                            }

                            #region <انتخاب از لیست>
                            // h_n is the typed code. The account lookup runs after key 13 (Enter)
                            // or key 4013, or whenever the current row is not the last (i_ !=
                            // max_i_). If sabtt_san is set, the pass restarts instead.
                            long h_n = clsMath.val_long(arrCodeHesabG[satr - line_1].Text);
                            if (clsPublicVariable.___LastKey == 13 || clsPublicVariable.___LastKey == 4013 ||
                                i_ != max_i_)
                            {

                                if (sabtt_san)
                                {
                                    continue;

                                }
                                // Key 27 skips the lookup and keeps the row's current values.
                                if (clsPublicVariable.___LastKey != 27)
                                {
                                    List<viewhesab> vh = new List<viewhesab>();
                                    string _onvan = string.Empty;
                                    // selectHesab fills vh for code h_n. Rows where IsRadifChek is
                                    // false use EnPresentStateSelectHesab.all, the others
                                    // _default.
                                    objSelects.selectHesab(out vh, (decimal)h_n, CurrentUsers, " 1=1 ", true, false,
                                                                     (!IsRadifChek(i_)) ? EnPresentStateSelectHesab.all : EnPresentStateSelectHesab._default);

                                    #region <شروع انتخاب از لیست>
                                    // No match clears the last key, the row's onvan and its code.
                                    // The later sections need a non-empty onvan, so they are
                                    // skipped for this row.
                                    if (vh.Count == 0)
                                    {
                                        clsPublicVariable.___LastKey = 0;
                                        DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.onvanColumn.ColumnName] = string.Empty;
                                        DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.codeColumn.ColumnName] = 0;
                                    }
                                    else
                                    {
                                        // The first match supplies the code, name, three SelMode
                                        // values, mahHesab and four title columns. Each column is
                                        // written only when its value differs from the row's
                                        // current value.
                                        if (vh.Any())
                                        {
                                            _onvan = vh[0].onvan;
                                            decimal cod = vh[0].code;
                                            if (DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.onvanColumn.ColumnName].ToStringNull(true) != _onvan) DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.onvanColumn.ColumnName] = _onvan;
                                            if ((decimal)DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.codeColumn.ColumnName].val_long() != cod) DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.codeColumn.ColumnName] = cod;
                                            if (DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.SelModeLevel1Column.ColumnName].val_int() != vh[0].SelModeLevel1.val_int()) DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.SelModeLevel1Column.ColumnName] = vh[0].SelModeLevel1.val_int();
                                            if (DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.SelModeLevel2Column.ColumnName].val_int() != vh[0].SelModeLevel2.val_int()) DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.SelModeLevel2Column.ColumnName] = vh[0].SelModeLevel2.val_int();
                                            if (DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.SelModeLevel3Column.ColumnName].val_int() != vh[0].SelModeLevel3.val_int()) DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.SelModeLevel3Column.ColumnName] = vh[0].SelModeLevel3.val_int();
                                            if (DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.mahHesabColumn.ColumnName].val_int() != vh[0].IDMahHesab.val_int()) DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.mahHesabColumn.ColumnName] = vh[0].IDMahHesab.val_int();
                                            if (DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.onvanThrongColumn.ColumnName].ToStringNull(true) != vh[0].tonvan.ToStringNull(true)) DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.onvanThrongColumn.ColumnName] = vh[0].tonvan.ToStringNull(true);
                                            if (DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.onvanKolColumn.ColumnName].ToStringNull(true) != vh[0].OnvanKol.ToStringNull(true)) DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.onvanKolColumn.ColumnName] = vh[0].OnvanKol.ToStringNull(true);
                                            if (DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.onvanMoinColumn.ColumnName].ToStringNull(true) != vh[0].OnvanMoin.ToStringNull(true)) DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.onvanMoinColumn.ColumnName] = vh[0].OnvanMoin.ToStringNull(true);
                                            if (DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.onvanTafzil1Column.ColumnName].ToStringNull(true) != vh[0].OnvanTafzil1.ToStringNull(true)) DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.onvanTafzil1Column.ColumnName] = vh[0].OnvanTafzil1.ToStringNull(true);
                                        }
                                        else
                                        {
                                            DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.onvanColumn.ColumnName] = string.Empty;
                                            DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.codeColumn.ColumnName] = 0;
                                        }
                                    }
                                    #endregion
                                }
                            }
                            #endregion

                            #region < بررسی تغییر سطح >

                            // checkMahHesab is called with (false, true) first. Then each level
                            // whose data checkChangeLevelAfloat reports as changed is repainted in
                            // active colours.
                            checkMahHesab(false, true);
                            if (checkChangeLevelAfloat(DstBodySanad.rooz[i_], EnLevel.L1))
                            {
                                say(arrLevel1[satr - line_1], DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.CConcatLevel1Column.ColumnName], sayAcBColorlevel1, sayAcFColorlevel1);
                                say(labNameConcatLevel1, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.nameLevel1Column.ColumnName], sayBColorNLevel1, sayFColorNLevel1);
                                say(lblHeaderLevel1, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.OnvanLevel1Column.ColumnName], sayBColorHeaderLevel1, sayFColorHeaderLevel1);
                                say(labOnvanColLevel1, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.OnvanLevel1Column.ColumnName], sayBColorHeader2Level1, sayFColorHeader2Level1);
                            }
                            if (checkChangeLevelAfloat(DstBodySanad.rooz[i_], EnLevel.L2))
                            {
                                say(arrLevel2[satr - line_1], DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.CConcatLevel2Column.ColumnName], sayAcBColorlevel2, sayAcFColorlevel2);
                                say(labNameConcatLevel2, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.nameLevel2Column.ColumnName], sayBColorNLevel2, sayFColorNLevel2);
                                say(lblHeaderLevel2, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.OnvanLevel2Column.ColumnName], sayBColorHeaderLevel2, sayFColorHeaderLevel2);
                                say(labOnvanColLevel2, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.OnvanLevel2Column.ColumnName], sayBColorHeader2Level2, sayFColorHeader2Level2);
                            }
                            if (checkChangeLevelAfloat(DstBodySanad.rooz[i_], EnLevel.L3))
                            {
                                say(arrLevel3[satr - line_1], DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.CConcatLevel3Column.ColumnName], sayAcBColorlevel3, sayAcFColorlevel3);
                                say(labNameConcatLevel3, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.nameLevel3Column.ColumnName], sayBColorNLevel3, sayFColorNLevel3);
                                say(lblHeaderLevel3, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.OnvanLevel3Column.ColumnName], sayBColorHeaderLevel3, sayFColorHeaderLevel3);
                                say(labOnvanColLevel3, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.OnvanLevel3Column.ColumnName], sayBColorHeader2Level3, sayFColorHeader2Level3);
                            }

                            #endregion
                            // After key 13 the account balance is shown on the description line
                            // through ShowMandeh with EnLevel.L0. summ_taraz then runs, and the
                            // code, name and title labels are repainted from the row, which the
                            // lookup may just have filled.
                            if (clsPublicVariable.___LastKey == 13) { ShowMandeh(satr + 1 - line_1, DstBodySanad.rooz.Rows[i_], EnLevel.L0); }
                            summ_taraz();
                            say(arrCodeHesab[satr - line_1], sttr_hes(DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.codeColumn.ColumnName].val_long()), sayAcBColorCode, sayAcFColorCode);
                            say(arrNameHesab_Sharh[satr - line_1], DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.onvanColumn.ColumnName], sayAcBColorOnvan, sayAcFColorOnvan);
                            say(LabOnvanThrong, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.onvanThrongColumn.ColumnName].ToStringNull(true), sayBColorCCode, sayFColorCCode);
                            say(labOnvanKol, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.onvanKolColumn.ColumnName].ToStringNull(true), sayBColorCCode, sayFColorCCode);
                            say(labOnvanMoin, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.onvanMoinColumn.ColumnName].ToStringNull(true), sayBColorCCode, sayFColorCCode);
                            say(labOnvanCode, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.onvanTafzil1Column.ColumnName].ToStringNull(true), sayBColorCCode, sayFColorCCode);
                            // Marks the code field as just finished. With bedd_, bess_ and shar_
                            // false, those sections are skipped on this pass unless set_key sets
                            // them. If set_key leaves EXI_ true, field entry ends.
                            cod_ = true;
                            bedd_ = false;
                            bess_ = false;
                            shar_ = false;
                            set_key();
                            if (EXI_)
                            {
                                break;
                            }
                        }
                        else
                        {
                            // In edit state the code field is not opened. inkey(0) waits for a
                            // key, isList_Asnad clears sh_sann so a later number selection
                            // prompts, and set_key reacts. continue then restarts the pass from
                            // the row repaint. In insert or eslah state the pass simply moves on.
                            if (StateFrmSanad == EnStateFrmSanad.edit)
                            {
                                inkey(0);
                                if (clsPublicVariable.isList_Asnad)
                                    sh_sann = 0;
                                set_key();
                                continue;
                            }
                        }
                        #endregion
                        #region <sath 1>
                         // Level 1 is asked only when showLevel1 and Level1_ are set, the row has
                         // an account name, and CanGetLevel accepts the row's SelModeLevel1 value.
                         if (showLevel1 && Level1_ && DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.onvanColumn.ColumnName].ToStringNull(true).Trim() != string.Empty && CanGetLevel(DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.SelModeLevel1Column.ColumnName].val_int()))
                        {
                            s = 0;
                            OldSatrLevel1 = i_;
                            // Same read loop as the code field, with Chek_HotKeyL1 handling the
                            // ending key.
                            do
                            {
                                backToGet = false;
                                if (sabtt_san)
                                {
                                    break;
                                }
                                arrLevel1G[satr - line_1].ReadOnly = IsRadifChek(i_);
                                arrLevel1G[satr - line_1].GetBody(DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.CConcatLevel1Column.ColumnName].ToStringNull(true), sayGetEColorlevel1, sayGetLColorlevel1);
                                arrLevel1G[satr - line_1].ReadOnly = false;
                                Chek_HotKeyL1();
                                if (exit_sand)
                                {
                                    break;
                                }
                                if (backToGet) arrLevel1G[satr - line_1].Tag = string.Empty;
                            }
                            while (arrLevel1G[satr - line_1].Tag.ToString() != "done");
                            arrLevel1[satr - line_1].Text = arrLevel1G[satr - line_1].Text;

                            // Same exits as after the code field. sabtt_san then restarts the pass
                            // before any lookup.
                            if (DstBodySanad.rooz.Rows.Count <= 1)
                            {
                                Del_Sanad_Natamam();
                                Close();
                                return;
                            }
                            if (DstBodySanad.rooz.Rows.Count <= 1)
                                exx_p();
                            if (sab_san_khali)
                            {
                                Del_Sanad_Natamam();
                                Close();
                                return;
                            }
                            if (sabtt_san)
                                continue;

                            #region <انتخاب از لیست>

                            // Unless key 27 ended input, checkCodeConcatLevelAfloat tries to
                            // resolve the typed text into sla11, and its out argument replaces the
                            // object created just before. If that fails, a selection list opens
                            // filtered by the row's level-1 title, and a successful pick clears
                            // the last key.
                            if (clsPublicVariable.___LastKey != 27)
                            {

                                ViewLevelAfloat sla11 = new ViewLevelAfloat();
                                if (!checkCodeConcatLevelAfloat(out sla11, DstBodySanad.rooz[i_], arrLevel1G[satr - line_1].Text.Trim(), EnLevel.L1))
                                    if(objSelects.selectLevelAfloat(ref sla11, true, EnLevelAfloatPresentState._default, EnLevel.L1, (EnSetrr)(-1), EnRoozHeaderGroupLevelStatus.L1, true, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.OnvanLevel1Column.ColumnName].ToStringNull(true), null))
                                    clsPublicVariable.___LastKey = 0;

                                // The resolved values go into the row's Level1 columns, each only
                                // where it differs. The type title goes into onvanTypeAfloat1.
                                if (DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.ID_Level1Column.ColumnName].val_long() != sla11.IDLevelAfloat) DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.ID_Level1Column.ColumnName] = sla11.IDLevelAfloat;
                                if (DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.TALevel1Column.ColumnName].val_long() != sla11.TAfloat) DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.TALevel1Column.ColumnName] = sla11.TAfloat;
                                if (DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.CALevel1Column.ColumnName].val_long() != sla11.CodeAfloat) DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.CALevel1Column.ColumnName] = sla11.CodeAfloat;
                                if (DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.L1Level1Column.ColumnName].ToStringNull(true) != sla11.Level1) DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.L1Level1Column.ColumnName] = sla11.Level1;
                                if (DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.L2Level1Column.ColumnName].ToStringNull(true) != sla11.Level2) DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.L2Level1Column.ColumnName] = sla11.Level2;
                                if (DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.L3Level1Column.ColumnName].ToStringNull(true) != sla11.Level3) DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.L3Level1Column.ColumnName] = sla11.Level3;
                                if (DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.CConcatLevel1Column.ColumnName].ToStringNull(true) != sla11.codeConcat) DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.CConcatLevel1Column.ColumnName] = sla11.codeConcat;
                                if (DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.nameLevel1Column.ColumnName].ToStringNull(true) != sla11.nameLevelAfloat) DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.nameLevel1Column.ColumnName] = sla11.nameLevelAfloat;
                                if (DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.OnvanLevel1Column.ColumnName].ToStringNull(true) != sla11.nameTypeLevelAfloat) DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.OnvanLevel1Column.ColumnName] = sla11.nameTypeLevelAfloat;
                                if (DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.IDTypeLevel1Column.ColumnName].val_Byte() != sla11.IDTypeAfloat) DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.IDTypeLevel1Column.ColumnName] = sla11.IDTypeAfloat;
                                if (DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.onvanTypeAfloat1Column.ColumnName].ToStringNull(true) != sla11.onvanTypeAfloat) DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.onvanTypeAfloat1Column.ColumnName] = sla11.onvanTypeAfloat;
                            }

                            #endregion
                            // The input box is reset to the stored concatenated code, so the
                            // resolved value stays on screen rather than the raw text. Totals, the
                            // level-1 balance on the description line and the level labels are
                            // then refreshed.
                            arrLevel1G[satr - line_1].Text = DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.CConcatLevel1Column.ColumnName].ToStringNull(true);
                            summ_taraz();
                            ShowMandeh(satr - line_1 + 1, DstBodySanad.rooz.Rows[i_], EnLevel.L1);
                            say(arrLevel1[satr - line_1], DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.CConcatLevel1Column.ColumnName], sayAcBColorlevel1, sayAcFColorlevel1);
                            say(labNameConcatLevel1, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.nameLevel1Column.ColumnName], sayBColorNLevel1, sayFColorNLevel1);
                            say(lblHeaderLevel1, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.OnvanLevel1Column.ColumnName], sayBColorHeaderLevel1, sayFColorHeaderLevel1);
                            say(labOnvanColLevel1, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.OnvanLevel1Column.ColumnName], sayBColorHeader2Level1, sayFColorHeader2Level1);
                            // Level1_ stays true and all other flags go false, so level 2, level
                            // 3, bedeh, bestan and sharh are skipped on this pass unless set_key
                            // changes the flags.
                            cod_ = false;
                            bedd_ = false;
                            bess_ = false;
                            shar_ = false;
                            Level1_ = true;
                            Level2_ = false;
                            Level3_ = false;
                            set_key();
                            if (EXI_)
                            {
                                break;
                            }
                        }
                        else
                        {
                            // Same edit-state wait and restart as in the code section.
                            if (StateFrmSanad == EnStateFrmSanad.edit)
                            {
                                inkey(0);
                                if (clsPublicVariable.isList_Asnad)
                                    sh_sann = 0;
                                set_key();
                                continue;
                            }
                        }
                        #endregion
                        #region <sath 2>
                        // Level 2 follows the level-1 pattern with its own columns, Chek_HotKeyL2,
                        // and a list filtered by the row's OnvanLevel2.
                        if (showLevel2 && Level2_ && DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.onvanColumn.ColumnName].ToStringNull(true).Trim() != string.Empty && CanGetLevel(DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.SelModeLevel2Column.ColumnName].val_int()))
                        {
                            s = 0;
                            OldSatrLevel2 = i_;
                            do
                            {
                                backToGet = false;
                                if (sabtt_san)
                                {
                                    break;
                                }
                                arrLevel2G[satr - line_1].ReadOnly = IsRadifChek(i_);
                                arrLevel2G[satr - line_1].GetBody(DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.CConcatLevel2Column.ColumnName].ToStringNull(true), sayGetEColorlevel2, sayGetLColorlevel2);
                                arrLevel2G[satr - line_1].ReadOnly = false;
                                Chek_HotKeyL2();
                                if (exit_sand)
                                {
                                    break;
                                }
                                if (backToGet) arrLevel2G[satr - line_1].Tag = string.Empty;
                            }
                            while (arrLevel2G[satr - line_1].Tag.ToString() != "done");
                            arrLevel2[satr - line_1].Text = arrLevel2G[satr - line_1].Text;

                            if (DstBodySanad.rooz.Rows.Count <= 1)
                            {
                                Del_Sanad_Natamam();
                                Close();
                                return;
                            }
                            if (DstBodySanad.rooz.Rows.Count <= 1)
                                exx_p();
                            if (sab_san_khali)
                            {
                                Del_Sanad_Natamam();
                                Close();
                                return;
                            }
                            if (sabtt_san)
                                continue;
                            #region <انتخاب از لیست>

                            if (clsPublicVariable.___LastKey != 27)
                            {

                                ViewLevelAfloat sla11 = new ViewLevelAfloat();
                                if (!checkCodeConcatLevelAfloat(out sla11, DstBodySanad.rooz[i_], arrLevel2G[satr - line_1].Text.Trim(), EnLevel.L2))
                                   if( objSelects.selectLevelAfloat(ref sla11, true, EnLevelAfloatPresentState._default, EnLevel.L2, (EnSetrr)(-1), EnRoozHeaderGroupLevelStatus.L1, true, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.OnvanLevel2Column.ColumnName].ToStringNull(true), null))
                                    clsPublicVariable.___LastKey = 0;

                                // Level-2 values are written only where they differ. The type
                                // title goes into onvanTafzil2.
                                if (DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.ID_Level2Column.ColumnName].val_long() != sla11.IDLevelAfloat) DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.ID_Level2Column.ColumnName] = sla11.IDLevelAfloat;
                                if (DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.TALevel2Column.ColumnName].val_long() != sla11.TAfloat) DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.TALevel2Column.ColumnName] = sla11.TAfloat;
                                if (DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.CALevel2Column.ColumnName].val_long() != sla11.CodeAfloat) DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.CALevel2Column.ColumnName] = sla11.CodeAfloat;
                                if (DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.L1Level2Column.ColumnName].ToStringNull(true) != sla11.Level1) DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.L1Level2Column.ColumnName] = sla11.Level1;
                                if (DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.L2Level2Column.ColumnName].ToStringNull(true) != sla11.Level2) DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.L2Level2Column.ColumnName] = sla11.Level2;
                                if (DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.L3Level2Column.ColumnName].ToStringNull(true) != sla11.Level3) DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.L3Level2Column.ColumnName] = sla11.Level3;
                                if (DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.CConcatLevel2Column.ColumnName].ToStringNull(true) != sla11.codeConcat) DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.CConcatLevel2Column.ColumnName] = sla11.codeConcat;
                                if (DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.nameLevel2Column.ColumnName].ToStringNull(true) != sla11.nameLevelAfloat) DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.nameLevel2Column.ColumnName] = sla11.nameLevelAfloat;
                                if (DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.OnvanLevel2Column.ColumnName].ToStringNull(true) != sla11.nameTypeLevelAfloat) DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.OnvanLevel2Column.ColumnName] = sla11.nameTypeLevelAfloat;
                                if (DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.IDTypeLevel2Column.ColumnName].val_Byte() != sla11.IDTypeAfloat) DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.IDTypeLevel2Column.ColumnName] = sla11.IDTypeAfloat;
                                if (DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.onvanTafzil2Column.ColumnName].ToStringNull(true) != sla11.onvanTypeAfloat) DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.onvanTafzil2Column.ColumnName] = sla11.onvanTypeAfloat;
                            }

                            #endregion
                            arrLevel2G[satr - line_1].Text = DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.CConcatLevel2Column.ColumnName].ToStringNull(true);
                            summ_taraz();
                            ShowMandeh(satr - line_1 + 1, DstBodySanad.rooz.Rows[i_], EnLevel.L2);
                            say(arrLevel2[satr - line_1], DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.CConcatLevel2Column.ColumnName], sayAcBColorlevel2, sayAcFColorlevel2);
                            say(labNameConcatLevel2, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.nameLevel2Column.ColumnName], sayBColorNLevel2, sayFColorNLevel2);
                            say(lblHeaderLevel2, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.OnvanLevel2Column.ColumnName], sayBColorHeaderLevel2, sayFColorHeaderLevel2);
                            say(labOnvanColLevel2, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.OnvanLevel2Column.ColumnName], sayBColorHeader2Level2, sayFColorHeader2Level2);
                            cod_ = false;
                            bedd_ = false;
                            bess_ = false;
                            shar_ = false;
                            // Only Level2_ stays set among the field flags, which decides what the
                            // rest of this pass can enter.
                            Level1_ = false;
                            Level2_ = true;
                            Level3_ = false;
                            set_key();
                            if (EXI_)
                            {
                                break;
                            }
                        }
                        else
                        {
                            // Same edit-state wait and restart as in the code section.
                            if (StateFrmSanad == EnStateFrmSanad.edit)
                            {
                                inkey(0);
                                if (clsPublicVariable.isList_Asnad)
                                    sh_sann = 0;
                                set_key();
                                continue;
                            }
                        }
                        #endregion
                        #region <sath 3>
                        // Level 3 follows the same pattern, with the SelModeLevel3 check and
                        // Chek_HotKeyL3.
                        if (showLevel3 && Level3_ && DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.onvanColumn.ColumnName].ToStringNull(true).Trim() != string.Empty && CanGetLevel(DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.SelModeLevel3Column.ColumnName].val_int()))
                        {
                            s = 0;
                            OldSatrLevel3 = i_;
                            do
                            {
                                backToGet = false;
                                if (sabtt_san)
                                {
                                    break;
                                }
                                arrLevel3G[satr - line_1].ReadOnly = IsRadifChek(i_);
                                arrLevel3G[satr - line_1].GetBody(DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.CConcatLevel3Column.ColumnName].ToStringNull(true), sayGetEColorlevel3, sayGetLColorlevel3);
                                arrLevel3G[satr - line_1].ReadOnly = false;
                                Chek_HotKeyL3();
                                if (exit_sand)
                                {
                                    break;
                                }
                                if (backToGet) arrLevel3G[satr - line_1].Tag = string.Empty;
                            }
                            while (arrLevel3G[satr - line_1].Tag.ToString() != "done");
                            arrLevel3[satr - line_1].Text = arrLevel3G[satr - line_1].Text;

                            if (DstBodySanad.rooz.Rows.Count <= 1)
                            {
                                Del_Sanad_Natamam();
                                Close();
                                return;
                            }
                            if (DstBodySanad.rooz.Rows.Count <= 1)
                                exx_p();
                            if (sab_san_khali)
                            {
                                Del_Sanad_Natamam();
                                Close();
                                return;
                            }
                            if (sabtt_san)
                                continue;

                            #region <انتخاب از لیست>
                            if (clsPublicVariable.___LastKey != 27)
                            {

                                ViewLevelAfloat sla11 = new ViewLevelAfloat();
                                if (!checkCodeConcatLevelAfloat(out sla11, DstBodySanad.rooz[i_], arrLevel3G[satr - line_1].Text.Trim(), EnLevel.L3))
                                   if( objSelects.selectLevelAfloat(ref sla11, true, EnLevelAfloatPresentState._default, EnLevel.L3, (EnSetrr)(-1), EnRoozHeaderGroupLevelStatus.L1, true, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.OnvanLevel3Column.ColumnName].ToStringNull(true), null))
                                    clsPublicVariable.___LastKey = 0;

                                // Level-3 values are written only where they differ. The type
                                // title goes into onvanTafzil3.
                                if (DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.ID_Level3Column.ColumnName].val_long() != sla11.IDLevelAfloat) DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.ID_Level3Column.ColumnName] = sla11.IDLevelAfloat;
                                if (DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.TALevel3Column.ColumnName].val_long() != sla11.TAfloat) DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.TALevel3Column.ColumnName] = sla11.TAfloat;
                                if (DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.CALevel3Column.ColumnName].val_long() != sla11.CodeAfloat) DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.CALevel3Column.ColumnName] = sla11.CodeAfloat;
                                if (DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.L1Level3Column.ColumnName].ToStringNull(true) != sla11.Level1) DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.L1Level3Column.ColumnName] = sla11.Level1;
                                if (DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.L2Level3Column.ColumnName].ToStringNull(true) != sla11.Level2) DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.L2Level3Column.ColumnName] = sla11.Level2;
                                if (DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.L3Level3Column.ColumnName].ToStringNull(true) != sla11.Level3) DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.L3Level3Column.ColumnName] = sla11.Level3;
                                if (DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.CConcatLevel3Column.ColumnName].ToStringNull(true) != sla11.codeConcat) DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.CConcatLevel3Column.ColumnName] = sla11.codeConcat;
                                if (DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.nameLevel3Column.ColumnName].ToStringNull(true) != sla11.nameLevelAfloat) DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.nameLevel3Column.ColumnName] = sla11.nameLevelAfloat;
                                if (DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.OnvanLevel3Column.ColumnName].ToStringNull(true) != sla11.nameTypeLevelAfloat) DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.OnvanLevel3Column.ColumnName] = sla11.nameTypeLevelAfloat;
                                if (DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.IDTypeLevel3Column.ColumnName].val_Byte() != sla11.IDTypeAfloat) DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.IDTypeLevel3Column.ColumnName] = sla11.IDTypeAfloat;
                                if (DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.onvanTafzil3Column.ColumnName].ToStringNull(true) != sla11.onvanTypeAfloat) DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.onvanTafzil3Column.ColumnName] = sla11.onvanTypeAfloat;
                            }
                            #endregion
                            // Unlike levels 1 and 2, the input box is not reset to the stored code
                            // here. The labels are repainted from the row, converted to strings.
                            summ_taraz();
                            ShowMandeh(satr - line_1 + 1, DstBodySanad.rooz.Rows[i_], EnLevel.L3);

                            say(arrLevel3[satr - line_1], DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.CConcatLevel3Column.ColumnName].ToStringNull(true), sayAcBColorlevel3, sayAcFColorlevel3);
                            say(labNameConcatLevel3, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.nameLevel3Column.ColumnName].ToStringNull(true), sayBColorNLevel3, sayFColorNLevel3);
                            say(labOnvanColLevel3, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.OnvanLevel3Column.ColumnName].ToStringNull(true), sayBColorHeader2Level3, sayFColorHeader2Level3);
                            say(lblHeaderLevel3, DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.OnvanLevel3Column.ColumnName].ToStringNull(true), sayBColorHeaderLevel3, sayFColorHeaderLevel3);

                            cod_ = false;
                            bedd_ = false;
                            bess_ = false;
                            shar_ = false;
                            Level1_ = false;
                            Level2_ = false;
                            // Only Level3_ stays set among the field flags before set_key runs.
                            Level3_ = true;
                            set_key();
                            if (EXI_)
                            {
                                break;
                            }
                        }
                        else
                        {
                            // Same edit-state wait and restart as in the code section.
                            if (StateFrmSanad == EnStateFrmSanad.edit)
                            {
                                inkey(0);
                                if (clsPublicVariable.isList_Asnad)
                                    sh_sann = 0;
                                set_key();
                                continue;
                            }
                        }
                        #endregion
                        #region <bed>
                        // bedeh amount, asked only for a row with an account name. Each read
                        // stores val_long of the text in the row at once, so checkMahHesab tests
                        // the new amount.
                        if (bedd_ && DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.onvanColumn.ColumnName].ToStringNull(true).Trim() != string.Empty)
                        {
                            s = 0;
                            OldSatrMablag = i_;
                            bool error_ = false;
                            do
                            {
                                backToGet = false;
                                if (sabtt_san)
                                {
                                    break;
                                }
                                arrBedG[satr - line_1].ReadOnly = IsRadifChek(i_);
                                arrBedG[satr - line_1].BringToFront();
                                arrBedG[satr - line_1].GetBody(DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.bedehColumn.ColumnName], sayGetEColorBedeh, sayGetLColorBedeh);
                                arrBedG[satr - line_1].SendToBack();
                                DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.bedehColumn.ColumnName] = arrBedG[satr - line_1].Text.val_long();
                                // If checkMahHesab rejects the amount, key 27 on the control, or a
                                // blank entry after an earlier rejection, sets the amount to "0".
                                // Otherwise error_ is set, Tag becomes "no", and continue jumps to
                                // the loop test, which reads again. For example, 500 rejected is
                                // asked again, and a blank entry after that is accepted as 0.
                                if (!checkMahHesab(false, true))
                                {
                                    if (arrBedG[satr - line_1].lastkey == 27 || error_ && arrBedG[satr - line_1].Text.Trim() == string.Empty)
                                        DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.bedehColumn.ColumnName] = arrBedG[satr - line_1].Text = "0";
                                    else
                                    {
                                        error_ = true;
                                        arrBedG[satr - line_1].Tag = "no";
                                        continue;
                                    }
                                }
                                Chek_HotKey4();
                                if (exit_sand)
                                {
                                    break;
                                }
                                if (backToGet) arrBedG[satr - line_1].Tag = string.Empty;
                            }
                            while (arrBedG[satr - line_1].Tag.ToString() != "done");
                            // The final text is split across the four bedeh cells, then stored in
                            // the row again before the totals are recomputed.
                            s_s = arrBedG[satr - line_1].Text;
                            arrBed_1[satr - line_1].Text = splitBedBes(ref s_s);
                            arrBed_2[satr - line_1].Text = splitBedBes(ref s_s);
                            arrBed_3[satr - line_1].Text = splitBedBes(ref s_s);
                            arrBed_4[satr - line_1].Text = splitBedBes(ref s_s);
                            if (DstBodySanad.rooz.Rows.Count <= 1)
                            {
                                Del_Sanad_Natamam();
                                Close();
                                return;
                            }
                            DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.bedehColumn.ColumnName] = arrBedG[satr - line_1].Text.val_long();
                            summ_taraz();
                            // Totals skip row 0: with four rows in the table, only rows 1 to 3 are
                            // summed. The difference label uses the same non-negative gap as on
                            // load.
                            summ_bed = summ_bes = 0;
                            for (int i = 1; i < DstBodySanad.rooz.Rows.Count; i++)
                            {
                                summ_bed += clsMath.val_long(DstBodySanad.rooz.Rows[i][DstBodySanad.rooz.bedehColumn.ColumnName]);
                                summ_bes += clsMath.val_long(DstBodySanad.rooz.Rows[i][DstBodySanad.rooz.bestanColumn.ColumnName]);
                            }
                            lblTafavot.Text = (summ_bed <= summ_bes) ? (summ_bes - summ_bed).ToString("#,##0") : (summ_bed - summ_bes).ToString("#,##0");
                            lblSumBes.Text = summ_bes.ToString("#,##0");
                            lblSumBed.Text = summ_bed.ToString("#,##0");
                            // A positive amount, or key 6079 or 4069, blanks all eight amount
                            // cells on the description line below the record.
                            if (DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.bedehColumn.ColumnName].val_long() > 0 || clsPublicVariable.___LastKey == 6079 || clsPublicVariable.___LastKey == 4069)
                            {
                                saySpace(arrBed_1[satr + 1 - line_1], sayAcBColorMBedeh, sayAcFColorMBedeh); saySpace(arrBed_2[satr + 1 - line_1], sayAcBColorMBedeh, sayAcFColorMBedeh);
                                saySpace(arrBed_3[satr + 1 - line_1], sayAcBColorMBedeh, sayAcFColorMBedeh); saySpace(arrBed_4[satr + 1 - line_1], sayAcBColorMBedeh, sayAcFColorMBedeh);
                                saySpace(arrBes_1[satr + 1 - line_1], sayAcBColorMBestan, sayAcFColorMBestan); saySpace(arrBes_2[satr + 1 - line_1], sayAcBColorMBestan, sayAcFColorMBestan);
                                saySpace(arrBes_3[satr + 1 - line_1], sayAcBColorMBestan, sayAcFColorMBestan); saySpace(arrBes_4[satr + 1 - line_1], sayAcBColorMBestan, sayAcFColorMBestan);
                            }
                            // The amount is stored as the absolute value in text form, so -300 is
                            // kept as "300".
                            DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.bedehColumn.ColumnName] = Math.Abs(clsMath.val_long(DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.bedehColumn.ColumnName])).ToString();
                            // max_i_ becomes the last row index, and max_radif counts rows with a
                            // non-empty onvan. Rows 1 to 5 with names only on rows 1, 2 and 4 give
                            // 3.
                            max_radif = 0;
                            max_i_ = DstBodySanad.rooz.Rows.Count - 1;
                            for (int ii = 1; ii <= max_i_; ii++)
                            {
                                if (DstBodySanad.rooz.Rows[ii][DstBodySanad.rooz.onvanColumn.ColumnName].ToStringNull(true).Trim() != string.Empty)
                                {
                                    max_radif++;
                                }
                            }
                            // The record's amounts are repainted from the stored values, so the
                            // absolute value is what shows.
                            last_ = false;
                            string ssd = DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.bedehColumn.ColumnName].ToStringNull(true);
                            say(arrBed_1[satr - line_1], splitBedBes(ref ssd), sayAcBColorBedeh, sayAcFColorBedeh); say(arrBed_2[satr - line_1], splitBedBes(ref ssd), sayAcBColorBedeh, sayAcFColorBedeh);
                            say(arrBed_3[satr - line_1], splitBedBes(ref ssd), sayAcBColorBedeh, sayAcFColorBedeh); say(arrBed_4[satr - line_1], splitBedBes(ref ssd), sayAcBColorBedeh, sayAcFColorBedeh);
                            ssd = DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.bestanColumn.ColumnName].ToStringNull(true);
                            say(arrBes_1[satr - line_1], splitBedBes(ref ssd), sayAcBColorBestan, sayAcFColorBestan); say(arrBes_2[satr - line_1], splitBedBes(ref ssd), sayAcBColorBestan, sayAcFColorBestan);
                            say(arrBes_3[satr - line_1], splitBedBes(ref ssd), sayAcBColorBestan, sayAcFColorBestan); say(arrBes_4[satr - line_1], splitBedBes(ref ssd), sayAcBColorBestan, sayAcFColorBestan);
                            // Only bedd_ stays set, so the bestan and sharh sections are skipped
                            // on this pass unless set_key changes the flags.
                            cod_ = false;
                            bedd_ = true;
                            bess_ = false;
                            shar_ = false;
                            Level1_ = false;
                            Level2_ = false;
                            Level3_ = false;
                            set_key();
                        }
                        else
                        {
                            // In edit state the amount is not opened; the pass waits for a key and
                            // restarts.
                            if (StateFrmSanad == EnStateFrmSanad.edit)
                            {
                                inkey(0);
                                set_key();
                                continue;
                            }
                        }
                        #endregion
                        #region <bes>
                        List<string> sh = new List<string>();
                        // bestan amount, with the same read, rejection and storage rules as bedeh,
                        // and Chek_HotKey5 handling the ending key.
                        if (bess_ && DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.onvanColumn.ColumnName].ToStringNull(true).Trim() != string.Empty)
                        {
                            s = 0;
                            OldSatrMablag = i_;


                            bool error_ = false;
                            do
                            {
                                backToGet = false;
                                if (sabtt_san)
                                {
                                    break;
                                }
                                arrBesG[satr - line_1].ReadOnly = IsRadifChek(i_);
                                arrBesG[satr - line_1].BringToFront();

                                sh.Add(clsStaticFunction.ToStringNull(arrBesG[satr - line_1].Tag, true));

                                arrBesG[satr - line_1].GetBody(DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.bestanColumn.ColumnName], sayGetEColorBestan, sayGetLColorBestan);
                                arrBesG[satr - line_1].SendToBack();
                                DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.bestanColumn.ColumnName] = arrBesG[satr - line_1].Text.val_long();

                                sh.Add(clsStaticFunction.ToStringNull(arrBesG[satr - line_1].Tag, true));

                                // A rejected amount is retried exactly as for bedeh: key 27, or a
                                // blank entry after an earlier rejection, gives "0", and anything
                                // else sets Tag to "no" and reads again.
                                if (!checkMahHesab(false, true))
                                {
                                    if (arrBesG[satr - line_1].lastkey == 27 || error_ && arrBesG[satr - line_1].Text.Trim() == string.Empty)
                                        DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.bestanColumn.ColumnName] = arrBesG[satr - line_1].Text = "0";
                                    else
                                    {
                                        error_ = true;
                                        arrBesG[satr - line_1].Tag = "no";
                                        continue;
                                    }
                                }
                                Chek_HotKey5();
                                if (exit_sand)
                                {
                                    break;
                                }
                                if (backToGet) arrBesG[satr - line_1].Tag = string.Empty;
                            }
                            while (arrBesG[satr - line_1].Tag.ToString() != "done");
                            // The first cell is set from the raw text, then overwritten by the
                            // first split piece on the next lines.
                            arrBes_1[satr - line_1].Text = arrBesG[satr - line_1].Text;
                            s_s = arrBesG[satr - line_1].Text;
                            arrBes_1[satr - line_1].Text = splitBedBes(ref s_s);
                            arrBes_2[satr - line_1].Text = splitBedBes(ref s_s);
                            arrBes_3[satr - line_1].Text = splitBedBes(ref s_s);
                            arrBes_4[satr - line_1].Text = splitBedBes(ref s_s);
                            if (DstBodySanad.rooz.Rows.Count <= 1)
                            {
                                Del_Sanad_Natamam();
                                Close();
                                return;
                            }
                            DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.bestanColumn.ColumnName] = arrBesG[satr - line_1].Text.val_long();
                            summ_taraz();
                            summ_bed = summ_bes = 0;
                            for (int i = 1; i < DstBodySanad.rooz.Rows.Count; i++)
                            {
                                summ_bed += clsMath.val_long(DstBodySanad.rooz.Rows[i][DstBodySanad.rooz.bedehColumn.ColumnName]);
                                summ_bes += clsMath.val_long(DstBodySanad.rooz.Rows[i][DstBodySanad.rooz.bestanColumn.ColumnName]);
                            }
                            lblTafavot.Text = (summ_bed <= summ_bes) ? (summ_bes - summ_bed).ToString("#,##0") : (summ_bed - summ_bes).ToString("#,##0");
                            lblSumBes.Text = summ_bes.ToString("#,##0");
                            lblSumBed.Text = summ_bed.ToString("#,##0");
                            if (DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.bestanColumn.ColumnName].val_long() > 0 || clsPublicVariable.___LastKey == 6079 || clsPublicVariable.___LastKey == 4069)
                            {
                                saySpace(arrBed_1[satr + 1 - line_1], sayAcBColorMBedeh, sayAcFColorMBedeh); saySpace(arrBed_2[satr + 1 - line_1], sayAcBColorMBedeh, sayAcFColorMBedeh);
                                saySpace(arrBed_3[satr + 1 - line_1], sayAcBColorMBedeh, sayAcFColorMBedeh); saySpace(arrBed_4[satr + 1 - line_1], sayAcBColorMBedeh, sayAcFColorMBedeh);
                                saySpace(arrBes_1[satr + 1 - line_1], sayAcBColorMBestan, sayAcFColorMBestan); saySpace(arrBes_2[satr + 1 - line_1], sayAcBColorMBestan, sayAcFColorMBestan);
                                saySpace(arrBes_3[satr + 1 - line_1], sayAcBColorMBestan, sayAcFColorMBestan); saySpace(arrBes_4[satr + 1 - line_1], sayAcBColorMBestan, sayAcFColorMBestan);
                            }
                            DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.bestanColumn.ColumnName] = Math.Abs(clsMath.val_long(DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.bestanColumn.ColumnName])).ToString();
                            // Unlike the bedeh step, max_i_ is not recomputed here, so the count
                            // of named rows uses its current value.
                            max_radif = 0;
                            for (int ii = 1; ii <= max_i_; ii++)
                            {
                                if (DstBodySanad.rooz.Rows[ii][DstBodySanad.rooz.onvanColumn.ColumnName].ToStringNull(true).Trim() != string.Empty)
                                {
                                    max_radif++;
                                }
                            }
                            last_ = false;
                            string ssd = DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.bedehColumn.ColumnName].ToStringNull(true);
                            say(arrBed_1[satr - line_1], splitBedBes(ref ssd), sayAcBColorBedeh, sayAcFColorBedeh); say(arrBed_2[satr - line_1], splitBedBes(ref ssd), sayAcBColorBedeh, sayAcFColorBedeh);
                            say(arrBed_3[satr - line_1], splitBedBes(ref ssd), sayAcBColorBedeh, sayAcFColorBedeh); say(arrBed_4[satr - line_1], splitBedBes(ref ssd), sayAcBColorBedeh, sayAcFColorBedeh);
                            ssd = DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.bestanColumn.ColumnName].ToStringNull(true);
                            say(arrBes_1[satr - line_1], splitBedBes(ref ssd), sayAcBColorBestan, sayAcFColorBestan); say(arrBes_2[satr - line_1], splitBedBes(ref ssd), sayAcBColorBestan, sayAcFColorBestan);
                            say(arrBes_3[satr - line_1], splitBedBes(ref ssd), sayAcBColorBestan, sayAcFColorBestan); say(arrBes_4[satr - line_1], splitBedBes(ref ssd), sayAcBColorBestan, sayAcFColorBestan);
                            cod_ = false;
                            bedd_ = false;
                            // Only bess_ stays set, so the sharh section is skipped on this pass
                            // unless set_key changes the flags.
                            bess_ = true;
                            shar_ = false;
                            Level1_ = false;
                            Level2_ = false;
                            Level3_ = false;
                            set_key();
                        }
                        else
                        {
                            // In edit state the amount is not opened; the pass waits for a key and
                            // restarts.
                            if (StateFrmSanad == EnStateFrmSanad.edit)
                            {
                                inkey(0);
                                set_key();
                                continue;
                            }
                        }
                        #endregion
                        #region <shar>
                        // Description field, asked only for a row with an account name. The outer
                        // while lets copy keys fill the field and read it again.
                        if (shar_ && DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.onvanColumn.ColumnName].ToStringNull(true).Trim() != string.Empty)
                        {
                            s = 0;
                            // j is the row whose text is copied when key 33 or 34 ends input; it
                            // starts at the current row.
                            int j = i_;
                            while (true)
                            {
                                do
                                {
                                    backToGet = false;
                                    if (sabtt_san)
                                    {
                                        break;
                                    }
                                    // MaxLen is set to -1 before the description is entered.
                                    arrNameHesab_SharhG[satr + 1 - line_1].MaxLen = -1;
                                    // The read loop ends when the control's Tag is "done", with
                                    // Chek_HotKey3 handling the ending key.
                                    arrNameHesab_SharhG[satr + 1 - line_1].GetBody(DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.sharhColumn.ColumnName], sayGetEColorSahrh, sayGetLColorSahrh);
                                    
                                    Chek_HotKey3();
                                    if (exit_sand)
                                    {
                                        break;
                                    }
                                    if (backToGet) arrNameHesab_SharhG[satr + 1 - line_1].Tag = string.Empty;
                                }
                                while (arrNameHesab_SharhG[satr + 1 - line_1].Tag.ToString() != "done");
                                if (DstBodySanad.rooz.Rows.Count <= 1)
                                {
                                    Del_Sanad_Natamam();
                                    Close();
                                    return;
                                }

                                // The trimmed text is stored as the row's sharh.
                                arrNameHesab_Sharh[satr + 1 - line_1].Text = arrNameHesab_SharhG[satr + 1 - line_1].Text;
                                DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.sharhColumn.ColumnName] = arrNameHesab_SharhG[satr + 1 - line_1].Text.Trim();
                                // The first key 33 fills the description with the row's own
                                // account name. Each further 33 copies the sharh of row j and
                                // moves j up, stopping at row 1. Key 34 copies row j's sharh and
                                // moves j down, up to max_i_. With i_ 4: 33 gives row 4's onvan (j
                                // 3), 33 again gives row 3's sharh (j 2), then 34 gives row 2's
                                // sharh (j 3). Any other key leaves the loop.
                                if (clsPublicVariable.___LastKey == 33 && j == i_)
                                {
                                    DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.sharhColumn.ColumnName] = DstBodySanad.rooz.Rows[j][DstBodySanad.rooz.onvanColumn.ColumnName];
                                    if (j > 1) j--;
                                }
                                else if (clsPublicVariable.___LastKey == 33)
                                {
                                    DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.sharhColumn.ColumnName] = clsStaticFunction.ToStringNull(DstBodySanad.rooz.Rows[j][DstBodySanad.rooz.sharhColumn.ColumnName], true).Trim();
                                    if (j > 1) j--;
                                }
                                else if (clsPublicVariable.___LastKey == 34)
                                {
                                    DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.sharhColumn.ColumnName] = clsStaticFunction.ToStringNull(DstBodySanad.rooz.Rows[j][DstBodySanad.rooz.sharhColumn.ColumnName], true).Trim();
                                    if (j < max_i_) j++;
                                }
                                else break;
                            }
                            // last_ is set true only after the description, and shar_ alone among
                            // the field flags, before set_key runs.
                            last_ = true;
                            cod_ = false;
                            bedd_ = false;
                            bess_ = false;
                            shar_ = true;
                            Level1_ = false;
                            Level2_ = false;
                            Level3_ = false;
                            set_key();
                        }
                        else if (StateFrmSanad == EnStateFrmSanad.edit)
                        {
                            inkey(0);
                            set_key();
                            continue;
                        }
                        #endregion
                        // The row data is written to the XML file after every pass that reaches
                        // this point.
                        WriteBodySanadInXmlFile();
                        #region <Auto w_s>
                        // s grows only on passes where no section reset it. After 200 such passes
                        // outside edit state, cod_ is forced on so the code field opens again.
                        s++;
                        if (StateFrmSanad != EnStateFrmSanad.edit && s == 200)
                        {
                            s = 0;
                            cod_ = true;
                        }
                        #endregion
                    }
                    #region <Mozu>
                    // After the EXI_ loop, key 27 ends everything and removes the unfinished
                    // document. Any other key keeps LOOP_ true and runs the number, date and entry
                    // steps again.
                    if (clsPublicVariable.___LastKey == 27)
                    {
                        LOOP_ = false;
                        Del_Sanad_Natamam();
                        Close();
                        return;
                    }
                    #endregion
                }
                #region <Close>
            } // While (exit_sand = False)
            // Reached only when exit_sand ends the outer loop, as the XML path does after its
            // single pass. The unfinished document is removed, the form is closed, and
            // on_key_label is called for F2.
            Del_Sanad_Natamam();
            Close();
            on_key_label("F2", null, string.Empty);

            #endregion
        }
    }




}
