/*
 * Draws the last lines of the current voucher body onto a fixed grid of screen rows, and copies
 * the lines of another stored voucher into the current one. sodur_sanLevel() picks the last one or
 * two rows of DstBodySanad.rooz, writes each one over two screen lines starting at line_1, blanks
 * every remaining line up to max_satr, and then refreshes the totals and the row label.
 * CopySanad() asks for a voucher number and loads that voucher into its own data set. It then
 * passes each loaded row to the sodur_sanLevel overload that takes line values. Both methods work
 * on shared form state: DstBodySanad, the per-line control arrays, the lli_ and lou_ counters, and
 * lblLastRadif.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;

namespace Zalmerex
{
    public partial class frmNewSanad : FoxPro
    {

        #region "Staric Function"


        /// <summary>
        /// Redraws the screen from the tail of DstBodySanad.rooz. lli_ walks data rows and lou_
        /// walks screen lines in steps of two, because each data row fills line lou_ (code, title,
        /// amounts) and line lou_ + 1 (description).
        /// </summary>
        void sodur_sanLevel()
        {
            max_i_ = DstBodySanad.rooz.Rows.Count - 1;
            // Both branches end with i_ at max_i_ - 1. With 5 rows, max_i_ is 4 and i_ is 3. With
            // 2 rows, max_i_ is 1, i_ starts at 1, and the next line lowers it to 0. With no rows,
            // i_ ends at -2.
            i_ = (max_i_ <= 2) ? max_i_ : max_i_ - 1;
            if (!(i_ < DstBodySanad.rooz.Rows.Count - 1)) i_--;

            // Sets the first row to draw. When IsSanadEf is true only the last row is drawn,
            // otherwise the last two. With 5 rows that gives lli_ = 4 or 3. With 1 row both cases
            // give 0, because Math.Max stops the index going below zero.
            lli_ = Math.Max(0, max_i_ - ((objUTRooz.IsSanadEf(ESanadType)) ? 1 : 2) + 1);

            satr = line_1;

            WriteBodySanadInXmlFile();



            // With an empty table, lou_ starts two lines above line_1. The loop then does not run,
            // and the += 2 after it brings lou_ back to line_1, so blanking starts at the first
            // line.
            lou_ = (max_i_ < 0) ? line_1 - 2 : line_1;

            // Stops when the rows run out or the grid is full. Every array index below is lou_ -
            // line_1, so the arrays are numbered from line_1.
            for (; lli_ <= max_i_ && lou_ <= max_satr; lou_ += 2)
            {
                say(arrRadif[lou_ - line_1], DstBodySanad.rooz.Rows[lli_][DstBodySanad.rooz.radifColumn.ColumnName], sayDeBColorRadif, sayDeFColorRadif);
                say(arrCodeHesab[lou_ - line_1], FoxPro.sttr_hes(clsMath.val_long(DstBodySanad.rooz.Rows[lli_][DstBodySanad.rooz.codeColumn.ColumnName])), sayDeBColorCode, sayDeFColorCode);
                say(arrNameHesab_Sharh[lou_ - line_1], DstBodySanad.rooz.Rows[lli_][DstBodySanad.rooz.onvanColumn.ColumnName], sayDeBColorOnvan, sayDeFColorOnvan);

                say(arrLevel1[lou_ - line_1], DstBodySanad.rooz.Rows[lli_][DstBodySanad.rooz.CConcatLevel1Column.ColumnName], sayDeBColorlevel1, sayDeFColorlevel1);
                // These header and name labels are single controls rather than per-line arrays.
                // Each pass overwrites them, so after the loop they show the last row drawn.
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

                // S is passed by ref to each of the four calls. Whatever a call leaves in S is
                // what the next call receives, so the four cells must be filled in this order. The
                // credit amount below works the same way.
                string S = clsStaticFunction.ToStringNull(DstBodySanad.rooz.Rows[lli_][DstBodySanad.rooz.bedehColumn.ColumnName]);

                say(arrBed_1[lou_ - line_1], splitBedBes(ref S), sayDeBColorBedeh, sayDeFColorBedeh);
                say(arrBed_2[lou_ - line_1], splitBedBes(ref S), sayDeBColorBedeh, sayDeFColorBedeh);
                say(arrBed_3[lou_ - line_1], splitBedBes(ref S), sayDeBColorBedeh, sayDeFColorBedeh);
                say(arrBed_4[lou_ - line_1], splitBedBes(ref S), sayDeBColorBedeh, sayDeFColorBedeh);

                S = clsStaticFunction.ToStringNull(DstBodySanad.rooz.Rows[lli_][DstBodySanad.rooz.bestanColumn.ColumnName]);

                say(arrBes_1[lou_ - line_1], splitBedBes(ref S), sayDeBColorBestan, sayDeFColorBestan);
                say(arrBes_2[lou_ - line_1], splitBedBes(ref S), sayDeBColorBestan, sayDeFColorBestan);
                say(arrBes_3[lou_ - line_1], splitBedBes(ref S), sayDeBColorBestan, sayDeFColorBestan);
                say(arrBes_4[lou_ - line_1], splitBedBes(ref S), sayDeBColorBestan, sayDeFColorBestan);

                say(arrNameHesab_Sharh[lou_ - line_1], DstBodySanad.rooz.Rows[lli_][DstBodySanad.rooz.onvanColumn.ColumnName], sayDeBColorOnvan, sayDeFColorOnvan); //'نام حساب

                // The description goes in the same name/description array, one line below the
                // account title.
                say(arrNameHesab_Sharh[lou_ + 1 - line_1], DstBodySanad.rooz.Rows[lli_][DstBodySanad.rooz.sharhColumn.ColumnName], sayDeBColorSahrh, sayDeFColorSahrh);
                // Any non-blank text in Star_Sharh, after trimming, shows a "*" marker on that
                // line. Blank or null text clears the marker.
                if (clsStaticFunction.ToStringNull(DstBodySanad.rooz.Rows[lli_][DstBodySanad.rooz.Star_SharhColumn.ColumnName]).Trim() != string.Empty) arrSharhSetarh[lou_ - line_1].Text = "*"; else arrSharhSetarh[lou_ - line_1].Text = string.Empty;

                // This column is looked up by the enum member's name rather than by a typed column
                // property. Its text is converted to the check box state.
                arrISGhanone[lou_ - line_1].Checked = clsMath.val_bool((object)clsStaticFunction.ToStringNull(DstBodySanad.rooz.Rows[lli_][IDColumnDtRoozInSanad.IsGhanone.ToString()]));

                say(labSharhChek, SharhChek(lli_), sayBColorSharhChek, sayFColorSharhChek); //'اطلاعات اضافي سند

                say(LabOnvanThrong, clsStaticFunction.ToStringNull(DstBodySanad.rooz.Rows[lli_][DstBodySanad.rooz.onvanThrongColumn.ColumnName]), sayBColorCCode, sayFColorCCode);
                say(labOnvanKol, clsStaticFunction.ToStringNull(DstBodySanad.rooz.Rows[lli_][DstBodySanad.rooz.onvanKolColumn.ColumnName]), sayBColorCCode, sayFColorCCode);
                say(labOnvanMoin, clsStaticFunction.ToStringNull(DstBodySanad.rooz.Rows[lli_][DstBodySanad.rooz.onvanMoinColumn.ColumnName]), sayBColorCCode, sayFColorCCode);
                say(labOnvanCode, clsStaticFunction.ToStringNull(DstBodySanad.rooz.Rows[lli_][DstBodySanad.rooz.onvanTafzil1Column.ColumnName]), sayBColorCCode, sayFColorCCode);


                // The break happens before the loop's lou_ += 2. So when the rows run out, lou_
                // still points at the last line written.
                lli_++;
                if (lli_ > max_i_)
                {

                    break; // 'برای جدید بودن لایین
                }
            }

            // Moves lou_ to the first unused line. Example: with two rows drawn from line_1, lou_
            // stops at line_1 + 2 and becomes line_1 + 4. If the loop ended because the grid was
            // full, lou_ is already past max_satr and nothing gets blanked.
            lou_ += 2;


            // Blanks every line left over from an earlier, longer draw, including the description
            // line at i + 1.
            for (int i = lou_; i <= max_satr; i += 2)
            {
                saySpace(arrRadif[i - line_1], sayDeBColorRadif, sayDeFColorRadif);
                saySpace(arrCodeHesab[i - line_1], sayDeBColorCode, sayDeFColorCode);
                saySpace(arrNameHesab_Sharh[i - line_1], sayDeBColorSahrh, sayDeFColorSahrh);
                saySpace(arrLevel1[i - line_1], sayDeBColorlevel1, sayDeFColorlevel1);
                saySpace(arrLevel2[i - line_1], sayDeBColorlevel2, sayDeFColorlevel2);
                saySpace(arrLevel3[i - line_1], sayDeBColorlevel3, sayDeFColorlevel3);
                saySpace(arrBed_1[i - line_1], sayDeBColorBedeh, sayDeFColorBedeh);
                saySpace(arrBed_2[i - line_1], sayDeBColorBedeh, sayDeFColorBedeh);
                saySpace(arrBed_3[i - line_1], sayDeBColorBedeh, sayDeFColorBedeh);
                saySpace(arrBed_4[i - line_1], sayDeBColorBedeh, sayDeFColorBedeh);
                saySpace(arrBes_1[i - line_1], sayDeBColorBestan, sayDeFColorBestan);
                saySpace(arrBes_2[i - line_1], sayDeBColorBestan, sayDeFColorBestan);
                saySpace(arrBes_3[i - line_1], sayDeBColorBestan, sayDeFColorBestan);
                saySpace(arrBes_4[i - line_1], sayDeBColorBestan, sayDeFColorBestan);
                saySpace(arrNameHesab_Sharh[i - line_1], sayDeBColorOnvan, sayDeFColorOnvan);
                saySpace(arrNameHesab_Sharh[i + 1 - line_1], sayDeBColorSahrh, sayDeFColorSahrh);
                // The description line's arrBes_4 cell is blanked with the MBestan colours, not
                // the ordinary credit colours.
                saySpace(arrBes_4[i + 1 - line_1], sayDeBColorMBestan, sayDeFColorMBestan);
            }


            // Totals are recalculated only after the grid has been redrawn.
            summ_taraz();



            lblLastRadif.Text = ShowCurentRow();


        }


        /// <summary>
        /// Copies the lines of another voucher, found by number, into the current voucher. It does
        /// nothing for the IsSanadEf voucher type, for users without copy permission, or in edit
        /// mode.
        /// </summary>
        void CopySanad()
        {
            if (ESanadType == EnSanadType.Sanad_Ef) return;
            clsPublicFunction.Common f = new clsPublicFunction.Common();
            if (!f.notNamayeshi_isPermission(CurrentUsers, EnCheckNamayeshi.Sanad_Copy)) return;

            if (StateFrmSanad == EnStateFrmSanad.editmode)
            {
                new clsShowMessage().WaitForKey("از طريق اصلاح سند وارد شويد", "", this.ESetrr);
                Application.DoEvents();
                return;
            }


            frmGetNumber frm = new frmGetNumber(EnSetrr.frm_get_shmareHesabForSanad, CurrentUsers, "کپی سند", 0, "شماره سند", true, "نمایش");
            // The number is read before the dialog is disposed, and it is ignored if the dialog
            // did not return OK.
            bool Cancel = !(frm.ShowDialog() == DialogResult.OK);
            int NSanad_search = clsMath.val_int(frm.numberOrRadif);
            frm.Dispose();



            if (Cancel) return;

            clsShowMessage objShowMessage = new clsShowMessage();

            // The same wait-form instance is reused later to change its message, and it is closed
            // on every path after this point.
            frmMessage frmM = objShowMessage.ShowWaitForBusy(null, "", EnTypeMessage.wait, this.ESetrr, true);

            Zalmerex.DataBaseControlers.DstFactor dstFSanad = new Zalmerex.DataBaseControlers.DstFactor();

            Zalmerex.DataBaseControlers.ClsDBSelects objDBSelects = new Zalmerex.DataBaseControlers.ClsDBSelects();

            // Loads the chosen voucher into a separate DstFactor. The current DstBodySanad is not
            // touched until the lines are added below.
            objDBSelects.SelectSand(ref dstFSanad, NSanad_search, true);


            // An empty result means the number was not found. The wait form is closed before the
            // message is shown, so the two do not overlap.
            if ( dstFSanad.rooz.Rows.Count== 0)
            {
                objShowMessage.CloseWaitForBusy(frmM);
                new clsShowMessage().WaitForKey("سند شماره " + NSanad_search.ToString() + " در لیست اسناد یافت نشده", "", this.ESetrr);
                Application.DoEvents();
                return;
            }

            frmM = objShowMessage.ShowWaitForBusy(frmM, "در حال کپی اطلاعات", EnTypeMessage.paluede, this.ESetrr, true);

            // Column names are taken from DstBodySanad.rooz but applied to rows of dstFSanad.rooz,
            // so both tables must use the same column names.
            foreach ( DataRow dr in  dstFSanad.rooz.Rows)
            {
                ViewLevelAfloat stuMoin = new ViewLevelAfloat();
                ViewLevelAfloat stuKol = new ViewLevelAfloat();
                ViewLevelAfloat stuCol = new ViewLevelAfloat();

                // The account code goes to the debit side only when the debit amount is above
                // zero, and to the credit side the same way. If both amounts are positive, l_Value
                // takes the credit amount. For example, bedeh 0, bestan 5000 and code 1101 give
                // l_value_bed 0, l_Value_bes 1101 and l_Value 5000. If both are zero, both codes
                // are 0 and the value is 0.
                long l_value_bed = (clsMath.val_long(dr[DstBodySanad.rooz.bedehColumn.ColumnName]) > 0) ?
                     clsMath.val_long(dr[DstBodySanad.rooz.codeColumn.ColumnName]) : 0;
                long l_Value_bes = (clsMath.val_long(dr[DstBodySanad.rooz.bestanColumn.ColumnName]) > 0) ?
                  clsMath.val_long(dr[DstBodySanad.rooz.codeColumn.ColumnName]) : 0;
                long l_Value = (clsMath.val_long(dr[DstBodySanad.rooz.bestanColumn.ColumnName]) > 0) ?
                   clsMath.val_long(dr[DstBodySanad.rooz.bestanColumn.ColumnName]) : clsMath.val_long(dr[DstBodySanad.rooz.bedehColumn.ColumnName]);
                string ls_Value = dr[DstBodySanad.rooz.sharhColumn.ColumnName].ToStringNull();
                string ls_sharh_s = dr[DstBodySanad.rooz.Star_SharhColumn.ColumnName].ToStringNull();
                // As in the redraw, IsGhanone is read by its enum name and converted from text to
                // bool.
                bool isghanone = clsMath.val_bool((object)dr[IDColumnDtRoozInSanad.IsGhanone.ToString()].ToStringNull());

                // 'Level
                stuMoin.TAfloat = clsMath.val_int(dr[DstBodySanad.rooz.TALevel1Column.ColumnName]);
                // stuMoin is filled only from the Level1 columns, stuKol from Level2, and stuCol
                // from Level3. The three blocks differ only in which column set they read.
                stuMoin.CodeAfloat = clsMath.val_int(dr[DstBodySanad.rooz.CALevel1Column.ColumnName]);
                stuMoin.Level1 = dr[DstBodySanad.rooz.L1Level1Column.ColumnName].ToStringNull();
                stuMoin.Level2 = dr[DstBodySanad.rooz.L2Level1Column.ColumnName].ToStringNull();
                stuMoin.Level3 = dr[DstBodySanad.rooz.L3Level1Column.ColumnName].ToStringNull();
                stuMoin.nameLevelAfloat = dr[DstBodySanad.rooz.nameLevel1Column.ColumnName].ToStringNull();
                stuMoin.IDLevelAfloat = clsMath.val_int(dr[DstBodySanad.rooz.ID_Level1Column.ColumnName]);
                stuMoin.codeConcat = dr[DstBodySanad.rooz.CConcatLevel1Column.ColumnName].ToStringNull();
                stuMoin.nameTypeLevelAfloat =
                     dr[DstBodySanad.rooz.OnvanLevel1Column.ColumnName].ToStringNull();



                stuKol.TAfloat = clsMath.val_int(dr[DstBodySanad.rooz.TALevel2Column.ColumnName]);
                stuKol.CodeAfloat = clsMath.val_int(dr[DstBodySanad.rooz.CALevel2Column.ColumnName]);
                stuKol.Level1 = dr[DstBodySanad.rooz.L1Level2Column.ColumnName].ToStringNull();
                stuKol.Level2 = dr[DstBodySanad.rooz.L2Level2Column.ColumnName].ToStringNull();
                stuKol.Level3 = dr[DstBodySanad.rooz.L3Level2Column.ColumnName].ToStringNull();
                stuKol.nameLevelAfloat = dr[DstBodySanad.rooz.nameLevel2Column.ColumnName].ToStringNull();
                stuKol.IDLevelAfloat = clsMath.val_int(dr[DstBodySanad.rooz.ID_Level2Column.ColumnName]);
                stuKol.codeConcat = dr[DstBodySanad.rooz.CConcatLevel2Column.ColumnName].ToStringNull();
                stuKol.nameTypeLevelAfloat =
                     dr[DstBodySanad.rooz.OnvanLevel2Column.ColumnName].ToStringNull();



                stuCol.TAfloat = clsMath.val_int(dr[DstBodySanad.rooz.TALevel3Column.ColumnName]);
                stuCol.CodeAfloat = clsMath.val_int(dr[DstBodySanad.rooz.CALevel3Column.ColumnName]);
                stuCol.Level1 = dr[DstBodySanad.rooz.L1Level3Column.ColumnName].ToStringNull();
                stuCol.Level2 = dr[DstBodySanad.rooz.L2Level3Column.ColumnName].ToStringNull();
                stuCol.Level3 = dr[DstBodySanad.rooz.L3Level3Column.ColumnName].ToStringNull();
                stuCol.nameLevelAfloat = dr[DstBodySanad.rooz.nameLevel3Column.ColumnName].ToStringNull();
                stuCol.IDLevelAfloat = clsMath.val_int(dr[DstBodySanad.rooz.ID_Level3Column.ColumnName]);
                stuCol.codeConcat = dr[DstBodySanad.rooz.CConcatLevel3Column.ColumnName].ToStringNull();
                stuCol.nameTypeLevelAfloat =
                     dr[DstBodySanad.rooz.OnvanLevel3Column.ColumnName].ToStringNull();

                Zalmerex.Utilities.StruPkChek objStruPkChek = new Zalmerex.Utilities.StruPkChek();
                // -1 is passed for both the row id and the line number.
                long l_id_My_Self_Sanad = -1;
                int lin = -1;

                // The filled level structures go only to the side (debit or credit) whose code is
                // above zero. The other side gets empty structures. Example: a credit-only line
                // sends three empty structures for debit and stuMoin, stuKol and stuCol for
                // credit. ls_Value is passed twice.
                sodur_sanLevel(l_value_bed, l_Value_bes, l_Value, ls_Value, ls_Value, 
                                    (l_value_bed > 0) ? stuMoin : new ViewLevelAfloat(),
                                    (l_value_bed > 0) ? stuKol : new ViewLevelAfloat(),
                                    (l_value_bed > 0) ? stuCol : new ViewLevelAfloat(), 
                                    (l_Value_bes > 0) ? stuMoin : new  ViewLevelAfloat(), 
                                    (l_Value_bes > 0) ? stuKol : new ViewLevelAfloat(), 
                                    (l_Value_bes > 0) ? stuCol : new ViewLevelAfloat(),
                                    objStruPkChek, EnAmaliatChek.None,
                                   l_id_My_Self_Sanad, lin,
                                   default(EnChecked), default(EnTypeCodeHesab), default(EnTypeCodeHesab),
                                   "", ls_sharh_s, isghanone, true);
                              
            }

            objShowMessage.CloseWaitForBusy(frmM);
            // Refreshes the row label once after all copied lines are added, not after each one.
            lblLastRadif.Text = ShowCurentRow();

        }

        #endregion

    }
}
