/*
 * Builds and edits the body rows of a currency voucher, all held in the shared DstBodySanad
 * dataset. sodur_sanLevel writes a debit row and a credit row of equal amount into its rooz table.
 * Each row gets account titles and three level blocks; for automatic vouchers a matching existing
 * row absorbs the amount instead. CalculatDebitCredit groups the currencyvouchersitem rows by
 * currency unit and binds the debit, credit and difference totals to the grid, whose columns
 * setGrid defines. del_satr removes a row, then recomputes the differences and the per-currency
 * totals. Both sodur_sanLevel and del_satr end by calling WriteBodySanadInXmlFile.
 */
namespace Zalmerex.Menu__Hesabdari.F_Currency.F_CurrencyVoucher {

    using System;
    using System.Data;
    using System.Linq;
    using Zalmerex.DataBaseControlers;
    using Zalmerex.ViewModel.F_Currency;
    using Zalmerex.Utilities;

    public partial class frmCurrencyVoucher : Fennotro9Form {

        /// <summary>
        /// Adds the debit side for account c_bedd and the credit side for account c_bess, both
        /// carrying the amount __mabb; a side is skipped when its account code is zero or negative.
        /// sharBed and sharBes are the row descriptions; Star_Sharh, ISGhanone and the event ID and
        /// row are copied to both rows.
        /// </summary>
        void sodur_sanLevel(decimal c_bedd, decimal c_bess, decimal __mabb, String sharBed, String sharBes, ViewLevelAfloat VLevelAfloatBedL1, ViewLevelAfloat VLevelAfloatBedL2, ViewLevelAfloat VLevelAfloatBedL3, ViewLevelAfloat VLevelAfloatBesL1, ViewLevelAfloat VLevelAfloatBesL2, ViewLevelAfloat VLevelAfloatBesL3, StruPkChek PkChek, EnAmaliatChek Amaliat, long RoozChek_Event_ID, int RoozChek_Event_Row, EnChecked Checked, EnTypeCodeHesab TypeCodeHesabBed, EnTypeCodeHesab TypeCodeHesabBes, String DateAmaliat, string Star_Sharh = "", bool ISGhanone = false, bool addMax = true) {
            // A zero event ID or event row is stored as -1 on both rows; any nonzero value passes
            // through unchanged.
            if (RoozChek_Event_ID == 0) {
                RoozChek_Event_ID = -1;
            }
            if (RoozChek_Event_Row == 0) {
                RoozChek_Event_Row = -1;
            }
            // Reduced, the condition is: c_bedd > 0, and not the case where the voucher type is
            // automatic, Amaliat is Delete and the check type is BestankariWaghfe.
            if (c_bedd > 0 && (EVoucherType != EnVoucherType.جهت_صدور_سند_خودکار || (!(Amaliat == EnAmaliatChek.Delete && PkChek.TypeChek == EnD_P.BestankariWaghfe) || !(EVoucherType == EnVoucherType.جهت_صدور_سند_خودکار)))) {
                DstFactor.roozRow rwBedd = DstBodySanad.rooz.NewroozRow();
                rwBedd.san_no = VoucherNumber;
                // The new row number is one more than the largest Radif among rows with a debit,
                // credit or account code; for example, with rows 1, 2 and 3 the new row gets 4.
                rwBedd.radif = clsMath.val_int(DstBodySanad.rooz.Compute("Max(Radif)", "bedeh >0  or bestan > 0 or Code >0 ")) + 1;
                rwBedd.code = c_bedd;

                viewhesab vhesab = new viewhesab();
                // Title fields are filled only when the account lookup succeeds; otherwise they
                // keep the new row's defaults.
                if (objSelects.selectHesab(out vhesab, c_bedd, CurrentUsers)) {
                    rwBedd.onvan = vhesab.onvan;
                    rwBedd.onvanThrong = vhesab.tonvan;
                    rwBedd.mahHesab = vhesab.IDMahHesab;
                    rwBedd.onvanKol = vhesab.OnvanKol;
                    rwBedd.onvanMoin = vhesab.OnvanMoin;
                    rwBedd.onvanTafzil1 = vhesab.OnvanTafzil1;
                    rwBedd.onvanTafzil2 = vhesab.OnvanTafzil2;
                    rwBedd.onvanTafzil3 = vhesab.OnvanTafzil3;
                    rwBedd.onvanTafzil4 = vhesab.OnvanTafzil4;
                }
                // The debit row takes the whole amount and a zero credit, and the credit row below
                // mirrors this, so the pair balances.
                rwBedd.bedeh = __mabb;
                rwBedd.bestan = 0;
                rwBedd.sharh = sharBed.ToString();
                rwBedd.Star_Sharh = Star_Sharh;
                rwBedd.ISGhanone = ISGhanone;
                rwBedd.typeCodeHesab = clsMath.val_intEnum(TypeCodeHesabBed);
                rwBedd.Event_ID = RoozChek_Event_ID;
                rwBedd.Event_Row = RoozChek_Event_Row;

                // Each of the three level blocks copies the ID, concatenated code, type, code,
                // three sub-levels and both names from its ViewLevelAfloat argument.
                rwBedd.ID_Level1 = VLevelAfloatBedL1.IDLevelAfloat;
                rwBedd.CConcatLevel1 = VLevelAfloatBedL1.codeConcat.ToStringNull();
                rwBedd.TALevel1 = VLevelAfloatBedL1.TAfloat;
                rwBedd.CALevel1 = VLevelAfloatBedL1.CodeAfloat;
                rwBedd.L1Level1 = VLevelAfloatBedL1.Level1.ToStringNull();
                rwBedd.L2Level1 = VLevelAfloatBedL1.Level2.ToStringNull();
                rwBedd.L3Level1 = VLevelAfloatBedL1.Level3.ToStringNull();
                rwBedd.nameLevel1 = VLevelAfloatBedL1.nameLevelAfloat.ToStringNull();
                rwBedd.OnvanLevel1 = VLevelAfloatBedL1.nameTypeLevelAfloat.ToStringNull();

                rwBedd.ID_Level2 = VLevelAfloatBedL2.IDLevelAfloat;
                rwBedd.CConcatLevel2 = VLevelAfloatBedL2.codeConcat.ToStringNull();
                rwBedd.TALevel2 = VLevelAfloatBedL2.TAfloat;
                rwBedd.CALevel2 = VLevelAfloatBedL2.CodeAfloat;
                rwBedd.L1Level2 = VLevelAfloatBedL2.Level1.ToStringNull();
                rwBedd.L2Level2 = VLevelAfloatBedL2.Level2.ToStringNull();
                rwBedd.L3Level2 = VLevelAfloatBedL2.Level3.ToStringNull();
                rwBedd.nameLevel2 = VLevelAfloatBedL2.nameLevelAfloat.ToStringNull();
                rwBedd.OnvanLevel2 = VLevelAfloatBedL2.nameTypeLevelAfloat.ToStringNull();

                rwBedd.ID_Level3 = VLevelAfloatBedL3.IDLevelAfloat;
                rwBedd.CConcatLevel3 = VLevelAfloatBedL3.codeConcat.ToStringNull();
                rwBedd.TALevel3 = VLevelAfloatBedL3.TAfloat;
                rwBedd.CALevel3 = VLevelAfloatBedL3.CodeAfloat;
                rwBedd.L1Level3 = VLevelAfloatBedL3.Level1.ToStringNull();
                rwBedd.L2Level3 = VLevelAfloatBedL3.Level2.ToStringNull();
                rwBedd.L3Level3 = VLevelAfloatBedL3.Level3.ToStringNull();
                rwBedd.nameLevel3 = VLevelAfloatBedL3.nameLevelAfloat.ToStringNull();
                rwBedd.OnvanLevel3 = VLevelAfloatBedL3.nameTypeLevelAfloat.ToStringNull();
                // A fresh GUID is set even when the row is later merged into an existing one and
                // never added.
                rwBedd.RecordID = Guid.NewGuid();
                rwBedd.recIndex = 0;

                DstFactor.roozRow[] sar = null;
                // Only automatic vouchers look for a row to merge into: same account code, same
                // three level IDs, and a typeCodeHesab chosen from the check type. That type is
                // not the TypeCodeHesabBed argument.
                if (EVoucherType == EnVoucherType.جهت_صدور_سند_خودکار) {
                    // The filter is built by string concatenation, so the code and level IDs must
                    // format as plain numbers for the expression to parse.
                    sar = (DstFactor.roozRow[])DstBodySanad.rooz.Select("Code=" + rwBedd.code + " And typeCodeHesab=" + clsMath.val_intEnum(PkChek.TypeChek == EnD_P.BestankariNezdAn ? EnTypeCodeHesab.BestankariNezd : EnTypeCodeHesab.BestankariWaghfe) + " And ID_Level1=" + rwBedd.ID_Level1 + " And ID_Level2=" + rwBedd.ID_Level2 + " And ID_Level3=" + rwBedd.ID_Level3);
                }
                // در صورتی که سطر درست با حصلت بدهکار و بستانکاری دقیق و سطوح موجود باشد

                if (sar != null && sar.Length > 0) {
                    // When a match exists, the amount is added to the first matching row's debit
                    // and the new row only borrows that row's number. A second voucher line for
                    // the same account and levels therefore accumulates instead of duplicating.
                    sar[0].bedeh += rwBedd.bedeh;
                    rwBedd.radif = sar[0].radif;
                } else {
                    // If the row at position ItemCount - 1 has a zero account code, that blank row
                    // is overwritten with the new values instead of adding one. The grid then
                    // keeps a single trailing empty row rather than collecting them.
                    if (ItemCount > 0 && clsMath.val_long(DstBodySanad.rooz.Rows[ItemCount - 1][colCodeHesab.FieldName]) == 0) {
                        DstBodySanad.rooz.Rows[ItemCount - 1].ItemArray = rwBedd.ItemArray;
                    } else {
                        DstBodySanad.rooz.Rows.Add(rwBedd);
                    }
                }
                if (PkChek.TypeChek != EnD_P.None && (PkChek.radif_ch != 0 || PkChek.radif_ag != 0) && PkChek.doreh != 0 && ((int)Amaliat != -2)) {

                    StruPkSanad strPkSanBedd = new StruPkSanad();
                    strPkSanBedd.san_no = clsMath.val_int(VoucherNumber);
                    strPkSanBedd.radif = clsMath.val_int(rwBedd.radif);

                    if (PkChek.TypeChek == EnD_P.BestankariNezd || PkChek.TypeChek == EnD_P.BestankariWaghfeh) {
                    } else {
                        addMax = false;
                    }
                }
            }


            // Same guard as the debit side, but the row is skipped only for an automatic voucher
            // with Amaliat Delete and check type BestankariNezdAn.
            if (c_bess > 0 && (EVoucherType != EnVoucherType.جهت_صدور_سند_خودکار || (!(Amaliat == EnAmaliatChek.Delete && PkChek.TypeChek == EnD_P.BestankariNezdAn) || !(EVoucherType == EnVoucherType.جهت_صدور_سند_خودکار)))) {

                DstFactor.roozRow rwBess = (DstFactor.roozRow)DstBodySanad.rooz.NewRow();
                rwBess.san_no = VoucherNumber;
                //ثبت شماره ردیف
                rwBess.radif = clsMath.val_int(DstBodySanad.rooz.Compute("Max(Radif)", "bedeh >0  or bestan > 0 or Code >0 ")) + 1;
                rwBess.code = c_bess;

                viewhesab vhesab = new viewhesab();
                if (objSelects.selectHesab(out vhesab, c_bess, CurrentUsers)) {
                    rwBess.onvan = vhesab.onvan;
                    rwBess.onvanThrong = vhesab.tonvan;
                    rwBess.mahHesab = vhesab.IDMahHesab;
                    rwBess.onvanKol = vhesab.OnvanKol;
                    rwBess.onvanMoin = vhesab.OnvanMoin;
                    rwBess.onvanTafzil1 = vhesab.OnvanTafzil1;
                    rwBess.onvanTafzil2 = vhesab.OnvanTafzil2;
                    rwBess.onvanTafzil3 = vhesab.OnvanTafzil3;
                    rwBess.onvanTafzil4 = vhesab.OnvanTafzil4;
                }

                rwBess.bedeh = 0;
                rwBess.bestan = __mabb;
                rwBess.sharh = sharBes.ToString();
                rwBess.Star_Sharh = Star_Sharh;
                rwBess.ISGhanone = ISGhanone;
                rwBess.typeCodeHesab = clsMath.val_intEnum(TypeCodeHesabBes);
                rwBess.Event_ID = RoozChek_Event_ID;
                rwBess.Event_Row = RoozChek_Event_Row;

                rwBess.ID_Level1 = VLevelAfloatBesL1.IDLevelAfloat;
                rwBess.CConcatLevel1 = VLevelAfloatBesL1.codeConcat.ToStringNull();
                rwBess.TALevel1 = VLevelAfloatBesL1.TAfloat;
                rwBess.CALevel1 = VLevelAfloatBesL1.CodeAfloat;
                rwBess.L1Level1 = VLevelAfloatBesL1.Level1.ToStringNull();
                rwBess.L2Level1 = VLevelAfloatBesL1.Level2.ToStringNull();
                rwBess.L3Level1 = VLevelAfloatBesL1.Level3.ToStringNull();
                rwBess.nameLevel1 = VLevelAfloatBesL1.nameLevelAfloat.ToStringNull();
                rwBess.OnvanLevel1 = VLevelAfloatBesL1.nameTypeLevelAfloat.ToStringNull();

                rwBess.ID_Level2 = VLevelAfloatBesL2.IDLevelAfloat;
                rwBess.CConcatLevel2 = VLevelAfloatBesL2.codeConcat.ToStringNull();
                rwBess.TALevel2 = VLevelAfloatBesL2.TAfloat;
                rwBess.CALevel2 = VLevelAfloatBesL2.CodeAfloat;
                rwBess.L1Level2 = VLevelAfloatBesL2.Level1.ToStringNull();
                rwBess.L2Level2 = VLevelAfloatBesL2.Level2.ToStringNull();
                rwBess.L3Level2 = VLevelAfloatBesL2.Level3.ToStringNull();
                rwBess.nameLevel2 = VLevelAfloatBesL2.nameLevelAfloat.ToStringNull();
                rwBess.OnvanLevel2 = VLevelAfloatBesL2.nameTypeLevelAfloat.ToStringNull();

                rwBess.ID_Level3 = VLevelAfloatBesL3.IDLevelAfloat;
                rwBess.CConcatLevel3 = VLevelAfloatBesL3.codeConcat.ToStringNull();
                rwBess.TALevel3 = VLevelAfloatBesL3.TAfloat;
                rwBess.CALevel3 = VLevelAfloatBesL3.CodeAfloat;
                rwBess.L1Level3 = VLevelAfloatBesL3.Level1.ToStringNull();
                rwBess.L2Level3 = VLevelAfloatBesL3.Level2.ToStringNull();
                rwBess.L3Level3 = VLevelAfloatBesL3.Level3.ToStringNull();
                rwBess.nameLevel3 = VLevelAfloatBesL3.nameLevelAfloat.ToStringNull();
                rwBess.OnvanLevel3 = VLevelAfloatBesL3.nameTypeLevelAfloat.ToStringNull();

                // The three selection modes are reset to 0 only on the credit row; the debit row
                // keeps whatever NewroozRow gives it.
                rwBess.SelModeLevel1 = 0;
                rwBess.SelModeLevel2 = 0;
                rwBess.SelModeLevel3 = 0;
                rwBess.recIndex = 0;
                rwBess.RecordID = Guid.NewGuid();

                DstFactor.roozRow[] sar = null;
                if (EVoucherType == EnVoucherType.جهت_صدور_سند_خودکار) {
                    // The merge filter maps BestankariWaghfe to WaghfehCheckCreditor and every
                    // other check type to NezdCheckCreditor.
                    sar = (DstFactor.roozRow[])DstBodySanad.rooz.Select("Code=" + rwBess.code + " And typeCodeHesab=" + clsMath.val_intEnum(PkChek.TypeChek == EnD_P.BestankariWaghfe ? EnTypeCodeHesab.WaghfehCheckCreditor : EnTypeCodeHesab.NezdCheckCreditor) + " And ID_Level1=" + rwBess.ID_Level1 + " And ID_Level2=" + rwBess.ID_Level2 + " And ID_Level3=" + rwBess.ID_Level3);
                }
                // در صورتی که سطر درست با حصلت بدهکار و بستانکاری دقیق و سطوح موجود باشد

                if (sar != null && sar.Length > 0) {
                    // The credit amount is added to the first matching row and the new row takes
                    // that row's number, as on the debit side.
                    sar[0].bestan += rwBess.bestan;
                    rwBess.radif = sar[0].radif;
                } else {
                    // The same blank-last-row reuse as on the debit side; if the debit row just
                    // filled that slot, its code is now nonzero and the credit row is appended.
                    if (ItemCount > 0 && clsMath.val_long(DstBodySanad.rooz.Rows[ItemCount - 1][colCodeHesab.FieldName]) == 0) {
                        DstBodySanad.rooz.Rows[ItemCount - 1].ItemArray = rwBess.ItemArray;
                    } else {
                        DstBodySanad.rooz.Rows.Add(rwBess);
                    }
                }

                if (PkChek.TypeChek != EnD_P.None && (PkChek.radif_ch != 0 || PkChek.radif_ag != 0) && PkChek.doreh != 0 && (int)Amaliat != -2) {

                    StruPkSanad strPkSanBess = new StruPkSanad();
                    strPkSanBess.san_no = clsMath.val_int(VoucherNumber);
                    strPkSanBess.radif = clsMath.val_int(rwBess.radif);
                }
            }

            // Runs even when neither side was added, for example when both account codes are zero.
            WriteBodySanadInXmlFile();
        }

        /// <summary>
        /// For a Modified rooz row, returns a new, unattached currencyvouchersitem row holding the
        /// row's original values, and leaves the rooz row showing its current values. Any other row
        /// state returns null.
        /// </summary>
        DstFactor.currencyvouchersitemRow GetRowRejectChanges(DstFactor.roozRow roozRow) {
            DstFactor.currencyvouchersitemRow roozRetRow = null;
            if (roozRow.RowState == System.Data.DataRowState.Modified) {
                roozRetRow = DstBodySanad.currencyvouchersitem.NewcurrencyvouchersitemRow();
                // A scratch row keeps the current values, because RejectChanges below overwrites
                // them.
                DstFactor.currencyvouchersitemRow roozRoznew = DstBodySanad.currencyvouchersitem.NewcurrencyvouchersitemRow();
                roozRoznew.ItemArray = roozRow.ItemArray;
                // RejectChanges restores the original values, so they can be copied into the
                // returned row.
                roozRow.RejectChanges();
                roozRetRow.ItemArray = roozRow.ItemArray;
                // Writing the saved current values back puts the edits on the row again, so the
                // rooz row ends up Modified with the same original version as before.
                roozRow.ItemArray = roozRoznew.ItemArray;

            }
            return roozRetRow;
        }

        /// <summary>
        /// محاسبه شمولی بدهکار و بستانکار
        /// </summary>
        void CalculatDebitCredit(bool IsLoad = false) {
            // Grid columns are configured only on load; later recalculations rebind data to the
            // existing columns.
            if(IsLoad)
                setGrid();
            // Deleted rows and rows without a currency unit are left out. Grouping is by both unit
            // ID and unit name, so one ID stored under two names gives two result lines.
            var r = DstBodySanad.currencyvouchersitem.Where(z => z.RowState != System.Data.DataRowState.Deleted && !z.IsCurrencyUnitsIDNull()).GroupBy(p => new { p.CurrencyUnitsID, p.CurrencyUnitsName }).Select(grp => new ClsViewCurrencyUnitsRemain {
                CurrencyUnitsID= grp.Key.CurrencyUnitsID, CurrencyUnitName= grp.Key.CurrencyUnitsName, SumCreditor=grp.Sum(z=>z.Creditor), SumDebtor = grp.Sum(z=>z.Debtor) 
            }).ToList() ;
            // The difference is debit minus credit; for example, debits 100 and 50 against a
            // credit of 30 give SumDebtor 150, SumCreditor 30 and Tafavot 120.
            r.ForEach(z=>z.Tafavot= z.SumDebtor-z.SumCreditor);
            // A new list is built on every call and bound through bindingSource1, so the grid
            // always shows a snapshot of the current totals.
            ABListView = new Fennotro8BindingList<ClsViewCurrencyUnitsRemain>(r ,filterMethod);
            bindingSource1.DataSource =ABListView;
            newFennotro9DataGridView1.DataSource = bindingSource1;
        }

        /// <summary>
        /// Defines the five columns of the per-currency totals grid, with their captions, width
        /// fractions, and export, sort, search and filter flags. It then enables filter, search and
        /// sort, and applies the grid styles.
        /// </summary>
        void setGrid() {
            // The empty instance exists only so the lambdas below can name its properties, which
            // keeps the column names in step with ClsViewCurrencyUnitsRemain.
            var p = new ClsViewCurrencyUnitsRemain();

            clsGridColumnProperties gridColumnProperties = new clsGridColumnProperties();
            ClsColumnProperties CurrencyUnitsID = new ClsColumnProperties {
                Name = clsStaticFunction.GetPropertName(() => p.CurrencyUnitsID),
                Txt = UtilitiesMessage.نوع_ارز,
                Width = 0.05,
                InExport = true,
                InSortData = true,
                InSearchData = true,
                InFilterData = true,

                TypeSerach = EnTypeSerach.عددی
            };
            gridColumnProperties.ListColumnProperties.Add(CurrencyUnitsID);
            ClsColumnProperties CurrencyUnitsName = new ClsColumnProperties {
                Name = clsStaticFunction.GetPropertName(() => p.CurrencyUnitName),
                Txt = UtilitiesMessage.نوع_ارز,
                Width = 0.5,
                InExport = true,
                InSortData = true,
                InSearchData = true,
                InFilterData = true,
                InDefaultSearchData = true,
                TypeSerach = EnTypeSerach.رشته_ای
            };
            gridColumnProperties.ListColumnProperties.Add(CurrencyUnitsName);
            ClsColumnProperties SumDebtor = new ClsColumnProperties {
                Name = clsStaticFunction.GetPropertName(() => p.SumDebtor),
                Txt = UtilitiesMessage.جمع_بدهکار,
                Width = 0.15,
                InExport = true,
                InSortData = true,
                InSearchData = true,
                InFilterData = true,
                InDefaultSearchData = true,
                TypeSerach = EnTypeSerach.رشته_ای
            };
            gridColumnProperties.ListColumnProperties.Add(SumDebtor);
            ClsColumnProperties SumCreditor = new ClsColumnProperties {
                Name = clsStaticFunction.GetPropertName(() => p.SumCreditor),
                Txt = UtilitiesMessage.جمع_بستانکار,
                Width = 0.15,
                InExport = true,
                InSortData = true,
                InSearchData = true,
                InFilterData = true,
                InDefaultSearchData = true,
                Visible = true,
                TypeSerach = EnTypeSerach.رشته_ای
            };
            gridColumnProperties.ListColumnProperties.Add(SumCreditor);
            ClsColumnProperties Tafavot = new ClsColumnProperties {
                Name = clsStaticFunction.GetPropertName(() => p.Tafavot),
                Txt = UtilitiesMessage.تفاوت,
                Width = 0.1,
                InExport = true,
                InSortData = true,
                InSearchData = true,
                InFilterData = true,
                InDefaultSearchData = true,
                Visible = true,
                TypeSerach = EnTypeSerach.رشته_ای
            };
            gridColumnProperties.ListColumnProperties.Add(Tafavot);
            gridColumnProperties.DoFilter = true;
            gridColumnProperties.DoSearch = true;
            gridColumnProperties.DoSort = true;
            // The currency unit ID column is the grid key, which matches the grouping in
            // CalculatDebitCredit.
            gridColumnProperties.Key = CurrencyUnitsID.Name;
            newFennotro9DataGridView1.SetColumnProperties(gridColumnProperties);
            newFennotro9DataGridView1.GridSetStyles(ESetrr, CurrentUsers);
        }

        /// <summary>
        /// محاسبه جمع بدهکار
        /// </summary>
        private decimal CalculatSumBedeh(decimal ExceptRadif) {
            // Sums Debtor over non-deleted items, leaving out the row whose RowNumber equals
            // ExceptRadif. For example, rows 1, 2 and 3 with debits 100, 40 and 60 and ExceptRadif
            // 2 give 160.
            return DstBodySanad.currencyvouchersitem.Where(z => z.RowState != System.Data.DataRowState.Deleted && z.RowNumber!=ExceptRadif).Sum(z => z.Debtor);
        }
        /// <summary>
        /// Same as the debit total but over Creditor, with the same row exclusion.
        /// </summary>
        private decimal CalculatSumBestan(decimal ExceptRadif) {
            return DstBodySanad.currencyvouchersitem.Where(z => z.RowState != System.Data.DataRowState.Deleted && z.RowNumber != ExceptRadif).Sum(z => z.Creditor);
        }

        /// <summary>
        /// حذف سطر
        /// </summary>
        void del_satr(int Radif = -1) {
            // In edit state a row cannot be deleted here; the message is shown and DoEvents lets
            // the window process pending messages before returning.
            if (FormState == Utilities.FormState.Edit) {
                new clsShowMessage().WaitForKey(UtilitiesMessage.از_طريق_اصلاح_سند_وارد_شويد, String.Empty, ESetrr);
                System.Windows.Forms.Application.DoEvents();
                return;
            }
            // Pending grid edits are committed first, so the row count and current row number
            // reflect what is on screen.
            EndEditDTRooz();
            if (RowCount == 0) {
                return;
            }
            // A negative Radif, the default, means the current row.
            if (Radif < 0) {
                Radif = clsMath.val_int(CurrentItemRowNumber);
            }
            // Deletion stops if checkMahHesab(true, true) returns false.
            if (!checkMahHesab(true, true)) return;

            Console.Beep(clsPublicUtilityVariable.bellFreq, 45 * clsPublicUtilityVariable.bellLen);
            this.deleteRow(Radif);
            // Totals are recomputed only after the row is gone: first the debit/credit difference,
            // then the per-currency grid.
            CalculatDifferenceDebitCredit(0, 0, 0);
            CalculatDebitCredit();
            WriteBodySanadInXmlFile();
        }
    }
}
