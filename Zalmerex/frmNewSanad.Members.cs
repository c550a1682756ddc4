using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Menu__Hesabdari._2_AmaliatHesabdari._Resid;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// The voucher screen's own work that its pieces call: the screen lines, the totals and
    /// balances, the field hot keys, editing, the draft file, the row commands and the cheques and
    /// tools of its keys.
    /// </summary>
    public partial class frmNewSanad
    {
        Color disableColor;
        Color enableColor;

        /// <summary>
        /// Whether a floating level with this selection mode is asked for: not when the account
        /// has none (None, Normal, without selection) or a fixed one (Content).
        /// </summary>
        bool CanGetLevel(int SelModeLevel)
        {
            return SelModeLevel != clsMath.val_intEnum(EnSelModeLevel.None) && SelModeLevel != clsMath.val_intEnum(EnSelModeLevel.Normal)
                && SelModeLevel != clsMath.val_intEnum(EnSelModeLevel.Content) && SelModeLevel != clsMath.val_intEnum(EnSelModeLevel.بدون_انتخاب);
        }

        /// <summary>
        /// The debit and credit totals of the voucher and their difference in the footer.
        /// </summary>
        void summ_taraz()
        {
            summ_bed = clsMath.val_long(DstBodySanad.rooz.Where(p => p.RowState != DataRowState.Deleted).Sum(p => p.bedeh));
            summ_bes = clsMath.val_long(DstBodySanad.rooz.Where(p => p.RowState != DataRowState.Deleted).Sum(p => p.bestan));
            lblSumBed.Text = summ_bed.ToString("#,##0");
            lblSumBes.Text = summ_bes.ToString("#,##0");
            lblTafavot.Text = Math.Abs(summ_bed - summ_bes).ToString("#,##0");
        }

        /// <summary>
        /// The balance of the row's account (on its floating levels up to ELevel), with this
        /// voucher's rows as they stand on the screen, in the four balance cells of screen line
        /// index: on the debit side when it is a debit, on the credit side otherwise.
        /// </summary>
        void ShowMandeh(int index, DataRow row, EnLevel ELevel)
        {
            int level = ELevel == EnLevel.L3 ? 3 : ELevel == EnLevel.L2 ? 2 : ELevel == EnLevel.L1 ? 1 : 0;
            decimal code = clsMath.val_Decimal(row[DstBodySanad.rooz.codeColumn]);
            long l1 = level >= 1 ? clsMath.val_long(row[DstBodySanad.rooz.ID_Level1Column]) : 0;
            long l2 = level >= 2 ? clsMath.val_long(row[DstBodySanad.rooz.ID_Level2Column]) : 0;
            long l3 = level >= 3 ? clsMath.val_long(row[DstBodySanad.rooz.ID_Level3Column]) : 0;
            decimal mandeh;
            string msg;
            if (code == 0 || !objRooz.GetMandeh(out mandeh, out msg, code, CurrentUsers, "", "", l1, l2, l3, false, new List<decimal>() { sanad_no }, true))
                return;
            mandeh += DstBodySanad.rooz.Where(p => p.RowState != DataRowState.Deleted && p.code == code && (l1 == 0 || p.ID_Level1 == l1)
                && (l2 == 0 || p.ID_Level2 == l2) && (l3 == 0 || p.ID_Level3 == l3)).Sum(p => p.bedeh - p.bestan);
            string s = Math.Abs(mandeh).ToString("0");
            UCLabel[] shown = mandeh >= 0
                ? new[] { arrBed_1[index], arrBed_2[index], arrBed_3[index], arrBed_4[index] }
                : new[] { arrBes_1[index], arrBes_2[index], arrBes_3[index], arrBes_4[index] };
            UCLabel[] cleared = mandeh >= 0
                ? new[] { arrBes_1[index], arrBes_2[index], arrBes_3[index], arrBes_4[index] }
                : new[] { arrBed_1[index], arrBed_2[index], arrBed_3[index], arrBed_4[index] };
            foreach (UCLabel cell in shown)
                say(cell, splitBedBes(ref s), mandeh >= 0 ? sayDeBColorMBedeh : sayDeBColorMBestan, mandeh >= 0 ? sayDeFColorMBedeh : sayDeFColorMBestan);
            foreach (UCLabel cell in cleared)
                saySpace(cell, mandeh >= 0 ? sayDeBColorMBestan : sayDeBColorMBedeh, mandeh >= 0 ? sayDeFColorMBestan : sayDeFColorMBedeh);
        }

        /// <summary>
        /// The floating level whose code was typed for level ELevel of the row; false when the
        /// box is empty or no level has that code.
        /// </summary>
        bool checkCodeConcatLevelAfloat(out ViewLevelAfloat sla, DstFactor.roozRow roozRow, string code, EnLevel ELevel)
        {
            sla = new ViewLevelAfloat();
            if (clsMath.val_int(code) <= 0)
                return false;
            sla.CodeAfloat = clsMath.val_int(code);
            return objSelects.selectLevelAfloat(ref sla, false, EnLevelAfloatPresentState._default, ELevel);
        }

        /// <summary>
        /// Blanks the voucher lines of the screen. When the voucher is being laid out
        /// (IsLaodeSand) the line controls, numbered 1 to 10 in their names, are first put in the
        /// line arrays in that order.
        /// </summary>
        void clearBody(bool IsLaodeSand)
        {
            if (IsLaodeSand)
            {
                for (int i = 0; i < 10; i++)
                {
                    string n = (i + 1).ToString();
                    arrISGhanone[i] = (MyCheckBox)Line("ChBoxIsGhanone" + n);
                    arrSharhSetarh[i] = (UCLabel)Line("labSharhSetarh" + n);
                    arrRadif[i] = (UCLabel)Line("labRadif" + n);
                    arrCodeHesab[i] = (UCLabel)Line("labCodeHesab" + n);
                    arrLevel1[i] = (UCLabel)Line("labLevel1_" + n);
                    arrLevel2[i] = (UCLabel)Line("labLevel2_" + n);
                    arrLevel3[i] = (UCLabel)Line("labLevel3_" + n);
                    arrNameHesab_Sharh[i] = (UCLabel)Line("labNameHesab_Sharh" + n);
                    arrBed_1[i] = (UCLabel)Line("labBed" + n + "_1");
                    arrBed_2[i] = (UCLabel)Line("labBed" + n + "_2");
                    arrBed_3[i] = (UCLabel)Line("labBed" + n + "_3");
                    arrBed_4[i] = (UCLabel)Line("labBed" + n + "_4");
                    arrBes_1[i] = (UCLabel)Line("labBes" + n + "_1");
                    arrBes_2[i] = (UCLabel)Line("labBes" + n + "_2");
                    arrBes_3[i] = (UCLabel)Line("labBes" + n + "_3");
                    arrBes_4[i] = (UCLabel)Line("labBes" + n + "_4");
                    arrCodeHesabG[i] = (SanadTextBox)Line("mtxtCodeHesab" + n);
                    arrLevel1G[i] = (SanadTextBox)Line("mTxtLevel1_" + n);
                    arrLevel2G[i] = (SanadTextBox)Line("mTxtLevel2_" + n);
                    arrLevel3G[i] = (SanadTextBox)Line("mTxtLevel3_" + n);
                    arrNameHesab_SharhG[i] = (SanadTextBox)Line("mtxtNameHesab_Sharh" + n);
                    arrBedG[i] = (SanadTextBox)Line("mtxtBed" + n);
                    arrBesG[i] = (SanadTextBox)Line("mtxtBes" + n);
                }
            }
            SaySpace_All_Sanad();
            foreach (UCLabel l in arrSharhSetarh)
                l.Text = string.Empty;
            foreach (MyCheckBox c in arrISGhanone)
                c.Checked = false;
        }

        Control Line(string name)
        {
            return Controls.Find(name, true).First();
        }

        /// <summary>
        /// The count and the sum of the received and of the paid cheques of the voucher in their
        /// footer panels; a panel shows only when it has cheques.
        /// </summary>
        void Update_Labels()
        {
            var received = DstBodySanad.chekheader.Where(p => p.RowState != DataRowState.Deleted && p.d_p == EnD_P.D.ToString()).ToList();
            var paid = DstBodySanad.chekheader.Where(p => p.RowState != DataRowState.Deleted && p.d_p == EnD_P.P.ToString()).ToList();
            Lab_Count_D.Text = received.Count.ToString();
            Lab_Sum_D.Text = received.Sum(p => p.mablag).ToString("#,##0");
            TLPnl_Daryaft_D.Visible = received.Count > 0;
            Lab_Count__Pardakht_Par.Text = paid.Count.ToString();
            Lab_Sum__Pardakht_Par.Text = paid.Sum(p => p.mablag).ToString("#,##0");
            TLPnl_Pardakht_Par.Visible = paid.Count > 0;
        }

        /// <summary>
        /// The body of the unfinished voucher back from its newest draft file
        /// (WriteBodySanadInXmlFile), with the states of its rows.
        /// </summary>
        void ReadXml()
        {
            DstBodySanad = new DstFactor();
            string file = Directory.GetFiles(Application.StartupPath, "BSanad_" + clsPublicUtilityVariable.salmali + "_" + sanad_no.ToString() + "_*.xml")
                .OrderBy(p => File.GetLastWriteTime(p)).LastOrDefault();
            if (file != null)
                DstBodySanad.ReadXml(file, XmlReadMode.DiffGram);
        }

        /// <summary>
        /// Frees the edit lock of the voucher (under the number it was read with).
        /// </summary>
        void UnLockRecord()
        {
            objRooz.Unlock(new List<viewLock>() { new viewLock { san_no = old_s_no > 0 ? old_s_no : sanad_no } }, true, null, CurrentUsers.ID);
        }

        /// <summary>
        /// Puts the voucher in edit state: with chekCan only when it may be edited; it is locked
        /// for the user first.
        /// </summary>
        void eessll_san(bool chekCan)
        {
            if (chekCan && !objRooz.canDelEditSabt(EnAmaliatCan.اصلاح, DstBodySanad, sanad_no, ESetrr))
                return;
            if (!objRooz.Lock(new List<viewLock>() { new viewLock { san_no = sanad_no } }, true, CurrentUsers))
                return;
            old_s_no = sanad_no;
            StateFrmSanad = EnStateFrmSanad.eslah;
        }

        /// <summary>
        /// A key that left a field without finishing it: a Ctrl or Alt key (FoxPro code 4000 and
        /// up) finishes the field, so that set_key runs it in that coding as after Enter (the row
        /// loop reads 4013, 4069 and 6079 there); a function key or the keypad plus runs as the
        /// voucher's hot key and the field is asked again.
        /// </summary>
        void Chek_HotKey(SanadTextBox box)
        {
            if (box.Tag.ToString() == "done" || box.lastkey == 0)
                return;
            if (box.lastkey >= 4000)
                box.Tag = "done";
            else
                sanadHotKey(box.lastkey);
        }

        void Chek_HotKey2() { Chek_HotKey(arrCodeHesabG[satr - line_1]); }
        void Chek_HotKey3() { Chek_HotKey(arrNameHesab_SharhG[satr + 1 - line_1]); }
        void Chek_HotKey4() { Chek_HotKey(arrBedG[satr - line_1]); }
        void Chek_HotKey5() { Chek_HotKey(arrBesG[satr - line_1]); }
        void Chek_HotKeyL1() { Chek_HotKey(arrLevel1G[satr - line_1]); }
        void Chek_HotKeyL2() { Chek_HotKey(arrLevel2G[satr - line_1]); }
        void Chek_HotKeyL3() { Chek_HotKey(arrLevel3G[satr - line_1]); }

        private void frmNewSanad_Resize(object sender, EventArgs e)
        {
            SetWidthSumBedBes();
        }

        /// <summary>
        /// Cheques received in the voucher (frmChekDC on its data set, the drawer's account typed with each; the
        /// print item lists them): each new one gets its two voucher lines (sodur_sanLevel), the cheques account
        /// debited and the drawer credited, and its links to the voucher point at them.
        /// </summary>
        void DaryaftChek(EnSetrr ESetrr = EnSetrr.chek_daryaft)
        {
            if (ESetrr == EnSetrr.ciDaryaftChekinSanad2)
            {
                ShowCheks(ESetrr, "d_p = '" + EnD_P.D.ToString() + "'");
                return;
            }
            using (frmChekDC frm = new frmChekDC(FormState.New, ESetrr, CurrentUsers, DstBodySanad, 0, EnD_P.D, sanad_no, DateSan))
                frm.ShowDialog(this);
            foreach (DstFactor.chekheaderRow header in DstBodySanad.chekheader.Where(p => p.RowState != DataRowState.Deleted && p.d_p == EnD_P.D.ToString()).ToList())
            {
                var links = DstBodySanad.chekrooz.Where(p => p.RowState != DataRowState.Deleted && p.Radif == 0 && p.radif_ch == header.radif_ch
                    && p.d_p == header.d_p && p.doreh == header.doreh).ToList();
                if (links.Count == 0)
                    continue;
                Func<EnTypeRadifChekAmaliatHesab, long> code = TypeRadif => clsMath.val_long(DstBodySanad.chekamaliathesab.First(p => p.RowState != DataRowState.Deleted
                    && p.radif_ch == header.radif_ch && p.d_p == header.d_p && p.doreh == header.doreh && p.TypeRadif == (byte)TypeRadif).CodeHesab);
                string sharh = new clsDBChekEditDelete().GetSharhChek(header.radif_ch, header.number, header.date_ch);
                sodur_sanLevel(code(EnTypeRadifChekAmaliatHesab.طرف_دريافت), code(EnTypeRadifChekAmaliatHesab.دريافت_از), clsMath.val_long(header.mablag), sharh, sharh,
                    new ViewLevelAfloat(), new ViewLevelAfloat(), new ViewLevelAfloat(), new ViewLevelAfloat(), new ViewLevelAfloat(), new ViewLevelAfloat(),
                    new StruPkChek { doreh = header.doreh, TypeChek = EnD_P.D, radif_ch = header.radif_ch }, EnAmaliatChek.دريافت_چک, -1, -1,
                    EnChecked.non, EnTypeCodeHesab.None, EnTypeCodeHesab.None, header.date_ch);
                foreach (DstFactor.chekroozRow link in links)
                    link.Radif = DstBodySanad.rooz[link.TypeRadif == (byte)EnTypeRadifChekAmaliatHesab.دريافت_از ? max_i_ : max_i_ - 1].radif;
            }
            max_radif = DstBodySanad.rooz.Count(p => p.RowState != DataRowState.Deleted && p.radif > 0 && p.onvan.Trim() != string.Empty);
            Update_Labels();
        }

        /// <summary>
        /// The paid cheques of the voucher.
        /// </summary>
        void PardakhtChek(EnSetrr ESetrr = EnSetrr.chek_pardakht)
        {
            ShowCheks(ESetrr, "d_p = '" + EnD_P.P.ToString() + "'");
        }

        /// <summary>
        /// The cheques of the voucher for the cheque operation ESetrr.
        /// </summary>
        void AmaliatChek(EnSetrr ESetrr = EnSetrr.chek_vosol)
        {
            ShowCheks(ESetrr, string.Empty);
        }

        void ShowCheks(EnSetrr ESetrrChek, string filter)
        {
            BrowseListChekInSanad frm = new BrowseListChekInSanad(CurrentUsers, DstBodySanad, clsUTSanad.GetNameESetrr(ESetrrChek) + " " + sanad_no.ToString(),
                EnCallAmaliatAs.Sanad, null, filter, true);
            frm.ShowDialog(this);
            frm.Dispose();
        }

        /// <summary>
        /// Sorts the voucher rows (ssortt_).
        /// </summary>
        void morattb()
        {
            ssortt_(1);
        }

        /// <summary>
        /// An empty row is inserted at the current row, which moves down.
        /// </summary>
        void ins_satr()
        {
            AddRow(i_);
            max_i_ += 1;
            max_radif += 1;
        }

        /// <summary>
        /// The current row is deleted (kept in RoozDelete when it is stored) and the totals are
        /// taken again; the last row of the voucher is not deleted.
        /// </summary>
        void del_satr()
        {
            if (DstBodySanad.rooz.Rows.Count <= 2)
                return;
            deleteRow(i_);
            max_i_ -= 1;
            max_radif -= 1;
            if (i_ > max_i_)
                i_ = max_i_;
            summ_taraz();
        }

        /// <summary>
        /// The receipts of cash payments.
        /// </summary>
        void par_pul()
        {
            frmResidDPChek frm = new frmResidDPChek(ESetrr, CurrentUsers, 0, EnTypeResid.PardNagdi);
            frm.ShowDialog(this);
            frm.Dispose();
        }

        /// <summary>
        /// A voucher found by its number, shown in the voucher view.
        /// </summary>
        void SEARCH_S()
        {
            frmGetNumber frm = new frmGetNumber(ESetrr, CurrentUsers, UtilitiesMessage.جستجو, 0, UtilitiesMessage.شماره_سند, true, UtilitiesMessage.نمایش);
            bool cancel = frm.ShowDialog(this) != DialogResult.OK;
            long number = frm.numberOrRadif;
            frm.Dispose();
            if (cancel || number <= 0)
                return;
            frmSanad view = new frmSanad(EnSetrr.frmSanad, CurrentUsers, number);
            view.ShowDialog(this);
            view.Dispose();
        }

        /// <summary>
        /// The choice of a goods cardex.
        /// </summary>
        void cardexxx()
        {
            FrmSelCardex frm = new FrmSelCardex(CurrentUsers, EnSetrr.rpt_Cardex);
            frm.ShowDialog(this);
            frm.Dispose();
        }

        void LIS_CH_M()
        {
            LIS_CH_M_inMain();
        }

        /// <summary>
        /// The invoices that posted this voucher.
        /// </summary>
        void ShowFactor()
        {
            foreach (DstFactor.factorroozhRow dr in DstBodySanad.factorroozh.Rows)
                objDravirix.ShowFactor(CurrentUsers, (int)dr.factor, (int)Math.Abs(dr.kh_for), EN_Factor.non);
        }
    }
}
