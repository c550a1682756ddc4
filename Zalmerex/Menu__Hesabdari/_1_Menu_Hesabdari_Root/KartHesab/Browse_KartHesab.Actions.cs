/*
 * Holds the action handlers of the Browse_KartHesab form, all driven from the dataGridView1 grid
 * and the ListViewKartHesab rows behind it. DoSaveChecked compares the grid's colour marks with
 * the ListChecked and ListcheckedEdited lists, then writes checked states under locks inside one
 * transaction. The two print methods build a DataTable with a running balance and pass it, with
 * DicParaPrint parameters, to clsPrint. The settings, filter and SalMali dialogs change form state
 * and then call fetch(false) to reload. The Ras handlers mark the current row with ColorIDRas,
 * call DoFunc2 and advance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
using Zalmerex.ServiceControlers;
using Zalmerex.DataBaseControlers;
using System.Data;
using Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.KartHesab;
using static Zalmerex.clsDataBase;
using static Zalmerex.clsPublicFunction;
using Zalmerex.ViewModel.F_Report.F_ReportRasHesab;

namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.KartHesab
{
    public partial class Browse_KartHesab : Fennotro9Form
    {

        // قبل اینکه از فرم فرزند خارج بشم و انگلاک نشود آن قبل انگلاک می کنیم
        private bool DoSaveChecked()
        {
            // Returns true when the caller may go on: when nothing changed, when the user declines
            // to save, or after a commit. It returns false when locking fails or an exception
            // occurs.
            try
            {
                #region MyRegion
                // Rows marked ColorIDChecked are the ones still checked, and rows marked
                // ColorIDCheckedEdit are the edited checks still kept.
                List<decimal> ArrayChecked = dataGridView1.GetColorList(ColorIDChecked);
                List<decimal> ArrayCheckedEdit = dataGridView1.GetColorList(ColorIDCheckedEdit);
                var LNewChecked = dataGridView1.GetColorList(ColorIDNewChecked).Where(p => !ListChecked.Contains((long)p)).ToList();
                var ListRemoveChecked = ListChecked.Where(p => !ArrayChecked.Contains(p)).ToList();
                // Ids in ListcheckedEdited that lost their ColorIDCheckedEdit mark are also
                // cleared, so they are appended to the removal list.
                var ChecedEdited = ListcheckedEdited.Where(p => !ArrayCheckedEdit.Contains(p)).ToList();
                foreach (var item in ChecedEdited)
                    ListRemoveChecked.Add(item);

                // With no additions and no removals, the method returns true without prompting.
                if (LNewChecked.Count > 0 || ListRemoveChecked.Count > 0)
                {
                    // Builds lock entries from San_no and Kh_for for every row being added or
                    // removed. Rows that share these values give repeated entries.
                    var ListLockForUnlock = ListViewKartHesab.Where(p => LNewChecked.Contains(p.RecIndex) || ListRemoveChecked.Contains(p.RecIndex)).Select(p => new Zalmerex.DataBaseControlers.viewLock
                    {
                        san_no = p.San_no,
                        kh_for = p.Kh_for
                    }).ToList();

                    clsRooz objRooz = new clsRooz();

                    clsShowMessage objMsg = new clsShowMessage();
                    // Only OK saves. Any other answer returns true, so the caller proceeds without
                    // writing the marks.
                    DialogResult dr = objMsg.MsgBox(Zalmerex.Utilities.UtilitiesMessage.آیا_می_خواهید_تغییرات_ثبت_شودñ, "", UtilitiesMessage.بله, UtilitiesMessage.خیر, 0, 0, EnSetrr.هیچکدام, this);
                    if (dr == DialogResult.OK)
                    {
                        Zalmerex.DataBaseControlers.clsDBRooz objDBRooz = new Zalmerex.DataBaseControlers.clsDBRooz();
                        Zalmerex.DataBaseControlers.clsDAL._BeginTransaction(true, true, System.Data.IsolationLevel.ReadCommitted);
                        //Lock
                        if (objRooz.Lock(ListLockForUnlock, false, CurrentUsers))
                        {
                            //Edit Cheked_
                            var ListForCheked = ListViewKartHesab.Where(p => LNewChecked.Contains(p.RecIndex)).Select(p => new { code = p.Code, recIndex = p.RecIndex }).ToList();
                            foreach (var item in ListForCheked)
                            {
                                // Writes the checked state for each newly checked row, keyed by
                                // its RecIndex and Code.
                                objDBRooz.updateChecked(item.recIndex, item.code, Zalmerex.Utilities.EnChecked.چک);
                            }

                            //Edit Uncheked_
                            var ListForRemoveCheked = ListViewKartHesab.Where(p => ListRemoveChecked.Contains(p.RecIndex)).Select(p => new { code = p.Code, recIndex = p.RecIndex }).ToList();
                            foreach (var item in ListForRemoveCheked)
                            {
                                // Clears the checked state for each row that lost its mark.
                                objDBRooz.updateChecked(item.recIndex, item.code, Zalmerex.Utilities.EnChecked.خالی);
                            }

                            //Unlock
                            objRooz.Unlock(ListLockForUnlock, false);

                            Zalmerex.DataBaseControlers.clsDAL._CommitTransaction(true, true);
                            return true;
                        }
                        else
                            return false;
                    }
                    else
                        return true;
                }
                else
                    return true;
                #endregion
            }
            catch (Exception ex)
            {
                // Any exception during the steps above rolls back the open transaction, shows the
                // error and returns false.
                Zalmerex.DataBaseControlers.clsDAL._RollBackTransaction(true, true);
                new clsError().ShowError(ex, Zalmerex.Utilities.UtilitiesMessage.ذخیره_سطر_های_بررسی_شده, EnSetrr.هیچکدام, null);
                return false;
            }
        }

        private void changeRow()
        {
            if (dataGridView1.CurrentRow != null)
            {
                // Shows the current row's code and onvan as "code - onvan". labSharh is cleared
                // only when there is no current row.
                labCodeAndName.Text = dataGridView1.CurrentRow.Cells[ColPro__code.Name].Value.ToString() + " - " + dataGridView1.CurrentRow.Cells[ColPro__onvan.Name].Value.ToString();
            }
            else
            {
                labCodeAndName.Text = "";
                labSharh.Text = "";
            }
        }

        private void GetBedBesRowSelected(List<long> ListNewChecked)
        {
            // Grouping on a constant key puts all matching rows into one group, so both sums come
            // from one pass. An empty selection yields no group and leaves both sums at zero.
            var Lres = ListViewKartHesab.Where(p => ListNewChecked.Contains(p.RecIndex)).GroupBy(p => 1).
                Select(grp => new
                {
                    sumBed = grp.Sum(z => z.Bedeh),
                    sumBes = grp.Sum(z => z.Bestan)
                }).ToList();
            decimal LsumBed = 0, LsumBes = 0;
            if (Lres.Any())
            {
                LsumBed = Lres.First().sumBed;
                LsumBes = Lres.First().sumBes;
            }

            showPanelRowSelected(LsumBed, LsumBes);
        }

        private void showPanelRowSelected(decimal sumBed, decimal sumBes)
        {
            // A negative value means Bestan exceeds Bedeh. For example, 500 and 800 give -300,
            // which is shown as 300 followed by the strTash text for -300.
            decimal LMandeh = sumBed - sumBes;

            lblSumBed.Text = sumBed.ToString();
            lblSumBes.Text = sumBes.ToString();
            lblMandeh.Text = Zalmerex.Utilities.clsStaticFunction.ToStringF(Math.Abs(LMandeh), ColumnFormat.Rial) + objUTRooz.strTash(LMandeh);

            // The Visible checks keep the group panel's height from being changed twice. The panel
            // shrinks by the row panel's height when the panel first appears and grows back when
            // the sums return to zero.
            if ((sumBed + sumBes) > 0 && !tLPanelRowSelected.Visible)
            {
                newFennotro8GroupPanel1.Height -= tLPanelRowSelected.Height;
                tLPanelRowSelected.Visible = true;
            }
            else if ((sumBed + sumBes) == 0 && tLPanelRowSelected.Visible)
            {
                newFennotro8GroupPanel1.Height += tLPanelRowSelected.Height;
                tLPanelRowSelected.Visible = false;
            }
        }

        private void DoPrintF4(bool Preview)
        {
            Zalmerex.Utilities.clsUTRooz roozUT = new Zalmerex.Utilities.clsUTRooz();

            if (dataGridView1.Rows.Count > 0)
            {
                // Groups rows by document fields plus whether Bedeh is positive, so the debit and
                // credit lines of one San_no stay separate. Sharh comes from each group's first
                // row. The other fields are blanked or zeroed, and Mandeh, Tash and Radif are
                // filled by the loop below.
                List<Zalmerex.ViewModel.F_Report.F_KartHesab.clsViewKartHesab> LViewCode = ListViewKartHesab.GroupBy(p => new
                {
                    Code = p.Code,
                    Onvan = p.Onvan,
                    Date = p.Date,
                    San_no = p.San_no,
                    Factor = p.Factor,
                    Kh_for = p.Kh_for,
                    keygroup = p.Bedeh > 0 ? 1 : 0
                }).Select(grp => new Zalmerex.ViewModel.F_Report.F_KartHesab.clsViewKartHesab
                {
                    Code = grp.Key.Code,
                    Onvan = grp.Key.Onvan,
                    Kh_for = grp.Key.Kh_for,
                    Factor = grp.Key.Factor,
                    San_no = grp.Key.San_no,
                    Date = grp.Key.Date,
                    Mandeh = 0,
                    Tash = string.Empty,
                    Checked = 0,
                    DateModat = string.Empty,
                    DateRas = string.Empty,
                    Radif = 0,
                    RecIndex = 0,
                    RowNumberDesc = 0,
                    Sharh = grp.First().Sharh,
                    ID_Level1 = 0,
                    CodeConcat_l1 = string.Empty,
                    NameLevelAfloat_l1 = string.Empty,
                    OnvanTypeAfloat_l1 = string.Empty,
                    ID_Level2 = 0,
                    CodeConcat_l2 = string.Empty,
                    NameLevelAfloat_l2 = string.Empty,
                    OnvanTypeAfloat_l2 = string.Empty,
                    ID_Level3 = 0,
                    CodeConcat_l3 = string.Empty,
                    NameLevelAfloat_l3 = string.Empty,
                    OnvanTypeAfloat_l3 = string.Empty,
                    Bedeh = grp.Sum(z => z.Bedeh),
                    Bestan = grp.Sum(z => z.Bestan)
                }).ToList();

                decimal LSumMan = 0;
                decimal LSumBed = 0;
                decimal LSumBes = 0;

                int radif = 1;
                // The running balance is kept signed in Mandeh. For example, rows (100,0) then
                // (0,40) give Mandeh 100 and then 60, numbered Radif 1 and 2.
                foreach (var item in LViewCode)
                {
                    LSumMan = LSumMan + (item.Bedeh - item.Bestan);
                    item.Mandeh = LSumMan;
                    item.Tash = roozUT.strTash(LSumMan);
                    item.Radif = radif;
                    radif++;
                    LSumBed = LSumBed + item.Bedeh;
                    LSumBes = LSumBes + item.Bestan;
                }

                DicParaPrint[EnParaPrint.paraSumBed] = Zalmerex.Utilities.clsStaticFunction.ToStringF(LSumBed, ColumnFormat.Rial);
                DicParaPrint[EnParaPrint.paraSumBes] = Zalmerex.Utilities.clsStaticFunction.ToStringF(LSumBes, ColumnFormat.Rial);

                // The markaz parameter is set only when a filter code is present.
                if (this.codeExp != "")
                    DicParaPrint[EnParaPrint.paraMarkaz] = this.TitleLevelAfloat;

                // Picks the report name suffix from the numeric ESetrr value. Any other value
                // leaves the bare "rptAltF2" prefix.
                string nameRpt = "rptAltF2"+((int)this.ESetrr == 144 ? "KartHesab" : (int)this.ESetrr == 143 ? "KartHesabModat" : (int)this.ESetrr == 849 ? "InformationShares" : "");
                DataTable dt = LViewCode.ToDataTable("dt", false, true);
                // Parameter names and values come from the same dictionary, so the two arrays stay
                // aligned by position.
                new clsPrint().DoPrint(ESetrr, CurrentUsers, nameRpt, DicParaPrint.Select(z => z.Key.GetNameESetrr()).ToArray(), DicParaPrint.Values.ToArray(), Preview, dt);
            }
        }

        private void DoPrintF3 (bool Preview)
        {
            if (dataGridView1.Rows.Count > 0)
            {
                DataTable dt = new DataTable();
                // Prints only the selected grid rows when there are any, otherwise the whole
                // ListViewKartHesab list.
                if (dataGridView1.SelectedCount>0)
                    dt = dataGridView1.GetRowSelected<Zalmerex.ViewModel.F_Report.F_KartHesab.clsViewKartHesab>().ToDataTable("", true,true);
                else
                    dt = ListViewKartHesab.ToDataTable("", true, true);

                // Builds a running balance as a long over the table's row order. Each row stores
                // its absolute value in "mandeh" and the sign text from strTash in "tash".
                long LMandeh = 0;
                foreach (DataRow row in dt.Rows)
                {
                    LMandeh += Zalmerex.Utilities.clsMath.val_long(row[ColPro__bedeh.Name]) - Zalmerex.Utilities.clsMath.val_long(row[ColPro__bestan.Name]);

                    row["mandeh"] = Math.Abs(LMandeh);
                    row["tash"] = objUTRooz.strTash(LMandeh);
                    // Replaces "/" with ":" in each Sharh cell before printing.
                    row[ColPro__sharh.Name] = row[ColPro__sharh.Name].ToString().Replace("/", ":");
                }

                // The sum parameters are copied from the search labels' current text rather than
                // computed from dt.
                DicParaPrint[EnParaPrint.paraSumBed] = this.labSearchSumBed.Text;
                DicParaPrint[EnParaPrint.paraSumBes] = this.labSearchSumBes.Text;
                // Cleared first so a markaz title from an earlier print does not carry over when
                // no filter code is set.
                DicParaPrint[EnParaPrint.paraMarkaz] = string.Empty;

                if (this.codeExp != "")
                    DicParaPrint[EnParaPrint.paraMarkaz] = this.TitleLevelAfloat;

                dt.TableName = "dt";

                new clsPrint().DoPrint(ESetrr, CurrentUsers, "rptKartHesab", DicParaPrint.Select(z => z.Key.GetNameESetrr()).ToArray(), DicParaPrint.Values.ToArray(), Preview, dt);
            }
        }
        /// <summary>
        /// Passes the current EBedBes to the dialog. The returned value is applied and the grid
        /// refetched only when the dialog returns OK and a current row exists. The dialog is
        /// disposed in both cases.
        /// </summary>
        private void DoSettingKartHesab()
        {
            frmTanzimatKartHesab f = new frmTanzimatKartHesab(CurrentUsers);
            f.EBedBes = this.EBedBes;
            if (f.ShowDialog() == DialogResult.OK)
            {
                #region MyRegion
                if (dataGridView1.CurrentRow != null)
                {
                    this.EBedBes = f.EBedBes;
                    fetch(false);
                }
                #endregion
            }
            f.Dispose();
        }

        private void DoForMarkaz()
        {
            Zalmerex.Utilities.clsZennoTia zennoTia = new Zalmerex.Utilities.clsZennoTia();
            // The filter dialog opens only when DoScrutinySalMali passes and ISRemoveItem reports
            // false for _50071.
            if (objCommon.DoScrutinySalMali(ESetrr, SalMali, EnKeyDefineTitle.فیلتر_شناور_حساب.GetNameESetrr()) && !zennoTia.ISRemoveItem(EnSetrr._50071))
            {
                frmFilterLevelAfloat f = new frmFilterLevelAfloat(CurrentUsers, dtCodeHesab);
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // Copies the chosen code, the three ID lists and the title from the dialog.
                    // fetch(false) then reloads with them, and the print methods later read
                    // codeExp and TitleLevelAfloat.
                    this.codeExp = f.codeLevelAfloat;
                    this.ListID_level1 = f.ListID_level1;
                    this.ListID_level2 = f.ListID_level2;
                    this.ListID_level3 = f.ListID_level3;
                    this.TitleLevelAfloat = f.TitleLevelAfloat;
                    fetch(false);
                }
                f.Dispose();
            }

        }

        private void DoChangeSalMali()
        {
            clsPublicFunction.sanad objsanad = new clsPublicFunction.sanad(); Zalmerex.Utilities.EnSetrr ERemoveSettingItem = EnSetrr._1511;
            // Continues only when set_rrr_Admin succeeds for _1511. CurrentUsers is passed by ref.
            if (objsanad.set_rrr_Admin(ref CurrentUsers, ERemoveSettingItem))
            {
                // Clears the current SalMali and its name, then refills them through the _SalMali
                // and _NameSalMali backing fields passed by ref.
                this.NameSalMali = this.SalMali = string.Empty;
                Selects objSelects = new Selects();
                objSelects.SelectSalMali(ref _SalMali, ref _NameSalMali);
                // Resets AzTarikh and TaTarikh to the minimum and maximum dates found for the
                // newly selected SalMali, before the grid is refetched.
                new Zalmerex.DataBaseControlers.ClsDBSelects().SelectMinMaxDateFactorSanad(out this.AzTarikh, out this.TaTarikh, this.SalMali);
                fetch(false);
            }

        }

        private void DoChekKartHesab()
        {
            // Opens the chek list for ListCode only when DoScrutinySalMali passes for this key.
            if (objCommon.DoScrutinySalMali(ESetrr, SalMali, EnKeyDefineTitle.لیست_چک_های.GetNameESetrr()))
                new clsChek().ShowListChekIn(this.CurrentUsers, UtilitiesMessage.چک_ها, EnActive._, ListCode,
                    new List<decimal>(), new List<decimal>(),
                    true, UtilitiesMessage.وضعیت_چک);
        }

        private void DoRasFactor()
        {
            if (dataGridView1.Rows.Count > 0)
            {
                // در حالت ادغام ردیف ها امکان راس ندارد
                if (this.MergChekInSanad == true)
                {
                    clsShowMessage Msg = new clsShowMessage();
                    Msg.ShowMessages(UtilitiesMessage.امکان_راس_در_حالت_ادغام_وجود_ندارد, "", this.Text,
                        "قبول", EnFrmShowMessage.Msg_YesNo, 4, "انصراف", true, ESetrr, true, EnDefaultBtn.default1);
                    return;
                }

                int rec_Sanad = Zalmerex.Utilities.clsMath.val_int(dataGridView1.CurrentRow.Cells[ColPro__recIndex.Name].Value);
                int rowindex = dataGridView1.CurrentRow.Index;

                // Shows the Ras table, adds the current row's RecIndex to the ColorIDRas marks,
                // runs DoFunc2, then moves the grid to the next row.
                SetVisibleTblRasFac(true);
                dataGridView1.AddToColorList(ColorIDRas, rec_Sanad);
                DoFunc2();
                dataGridView1.GoNext();
            }
        }

        /// <summary>
        /// Returns a default clsΚartΗesabRas when the grid is empty. Otherwise it fills Bedeh,
        /// Bestan and date from the current row.
        /// </summary>
        private clsΚartΗesabRas getClsΚartΗesabRas()
        {
            clsΚartΗesabRas objKartRas = new clsΚartΗesabRas();

            if (dataGridView1.Rows.Count > 0)
            {
                objKartRas.Bedeh = Zalmerex.Utilities.clsMath.val_Decimal(dataGridView1.CurrentRow.Cells[ColPro__bedeh.Name].Value);
                objKartRas.Bestan = Zalmerex.Utilities.clsMath.val_Decimal(dataGridView1.CurrentRow.Cells[ColPro__bestan.Name].Value);
                objKartRas.date = Zalmerex.Utilities.clsStaticFunction.ToStringNull(dataGridView1.CurrentRow.Cells[ColPro__date.Name].Value, limitLeftReq: true);
            }
            return objKartRas;
        }

    }
}
