/*
 * Checks the body rows held in DstBodySanad.rooz, can rebuild them in sorted order, paints them
 * onto a fixed grid of per-line screen controls, and blanks that grid. ssortt_ stops with a
 * message unless the debit and credit totals match and every row from 1 to max_radif has a nonzero
 * code and amount. With qqrr equal to 1 it refills the table in the order set by clsCompareSand.
 * It then draws one row for every two screen lines from line_1 to max_satr and blanks the lines
 * left over. Both methods index the control arrays by screen line minus a first-line offset and
 * use the lou_ field as their loop counter, so lou_ holds no useful value after either call.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Xml.Serialization;
using Zalmerex.Utilities;

namespace Zalmerex
{
    public partial class frmNewSanad : FoxPro
    {
        /// <summary>
        /// Any failed check beeps, shows a message, and returns before the table or the screen is
        /// changed; otherwise the method may sort, then redraws and ends with summ_taraz.
        /// </summary>
        private void ssortt_(int qqrr)
        {

            int k = 1;

            k = 1;
            // Only rows 1 to max_radif are checked and row 0 never is; if max_radif is below 1 no
            // check runs at all and the method goes straight on to the sort and redraw.
            while (k <= (this.max_radif))
            {
                // The balance test and the zero-total test at the end do not depend on k, so an
                // unbalanced document is rejected on the first pass before any row is looked at.
                if (summ_bed != summ_bes)
                {
                    // Each failure path beeps for 45 times bellLen, waits for a key on the
                    // message, and calls DoEvents so pending window messages are handled before
                    // the method returns.
                    System.Console.Beep(Zalmerex.Utilities.clsPublicUtilityVariable.bellFreq, 45 * Zalmerex.Utilities.clsPublicUtilityVariable.bellLen);
                    new clsShowMessage().WaitForKey("مرتب نشد ! سند تراز نيست !", string.Empty, ESetrr);
                    System.Windows.Forms.Application.DoEvents();
                    return;
                }
                else if (clsMath.val_long(this.DstBodySanad.rooz.Rows[k][IDColumnDtRoozInSanad.Code.ToString()]) == 0)
                {
                    System.Console.Beep(Zalmerex.Utilities.clsPublicUtilityVariable.bellFreq, 45 * Zalmerex.Utilities.clsPublicUtilityVariable.bellLen);
                    // The message carries the row number k; for example, a zero code in row 3
                    // stops here with 3 in the text, and the table is left unsorted.
                    new clsShowMessage().WaitForKey("مرتب نشد.در رديف " + k.ToString() + " کد حساب صفر است", string.Empty, ESetrr);
                    System.Windows.Forms.Application.DoEvents();
                    return;
                }
                else if (clsMath.val_long(this.DstBodySanad.rooz.Rows[k][IDColumnDtRoozInSanad.Bedeh.ToString()]) + clsMath.val_long(this.DstBodySanad.rooz.Rows[k][IDColumnDtRoozInSanad.Bestan.ToString()]) == 0)
                {
                    System.Console.Beep(Zalmerex.Utilities.clsPublicUtilityVariable.bellFreq, 45 * Zalmerex.Utilities.clsPublicUtilityVariable.bellLen);
                    new clsShowMessage().WaitForKey("مرتب نشد.در رديف " + k.ToString() + " ارقام صفر است", string.Empty, ESetrr);
                    System.Windows.Forms.Application.DoEvents();
                    return;
                }
                else if (summ_bed + summ_bes == 0)
                {
                    System.Console.Beep(Zalmerex.Utilities.clsPublicUtilityVariable.bellFreq, 45 * Zalmerex.Utilities.clsPublicUtilityVariable.bellLen);
                    new clsShowMessage().WaitForKey("مرتب نشد ! جمع ارقام صفر است", string.Empty, ESetrr);
                    System.Windows.Forms.Application.DoEvents();
                    return;
                }
                k += 1;
            }

            // With any other qqrr the rows keep their current order and are only redrawn.
            if (qqrr == 1)
            {
                clsCompareSand mycomparer = new clsCompareSand();
                // Select must run before Rows.Clear, because the row values are copied out of
                // these rows before the table is emptied. Only rows with a nonzero code and a
                // positive debit or credit survive the rebuild.
                System.Data.DataRow[] drs = this.DstBodySanad.rooz.Select("Code >0 AND (bedeh >0 or bestan > 0 )");
                // clsCompareSand alone decides the order; Array.Sort is not a stable sort, so rows
                // the comparer ranks equal may change places.
                Array.Sort(drs, mycomparer);
                object[][] sortedValues = Array.ConvertAll(drs, r => r.ItemArray);

                this.DstBodySanad.rooz.Rows.Clear();

                this.setDefulteValue(-1);

                foreach (object[] itemArray in sortedValues)
                {
                    // Each saved ItemArray holds a row's values, and Rows.Add builds a new row from
                    // them, so the table is refilled in the sorted order.
                    this.DstBodySanad.rooz.Rows.Add(itemArray);
                }

                this.AddRow(0);  
            }
            
            //*************** Start Print Sanad ********************************************
            int x = 1;
            // i_ and satr are set here but are not read again in this method.
            i_ = 1;
            satr = this.line_1;
            lou_ = 0;
            // max_i_ is the highest row index, so data rows are drawn from index 1 up to it.
            max_i_ = this.DstBodySanad.rooz.Rows.Count - 1;

            lou_ = line_1;

            // Each pass draws one row on two screen lines and moves lou_ on by 2. For example,
            // with line_1 at 6, max_satr at 14 and three table rows (max_i_ 2), rows 1 and 2 land
            // on lou_ 6 and 8, and the loop breaks with lou_ still 8.
            while (lou_ <= max_satr)
            {
                // Slot lou_ - line_1 holds the code, name, levels and amounts, and slot lou_ + 1 -
                // line_1 holds the Sharh text. Rows[x] is read before x is compared with max_i_,
                // so row 1 must exist when the loop starts.
                say(arrRadif[lou_ - line_1], clsMath.val_int(this.DstBodySanad.rooz.Rows[x][IDColumnDtRoozInSanad.radif.ToString()]).ToString(), this.sayDeBColorRadif, this.sayDeFColorRadif);
                say(arrCodeHesab[lou_ - line_1], FoxPro.sttr_hes(clsMath.val_long(this.DstBodySanad.rooz.Rows[x][IDColumnDtRoozInSanad.Code.ToString()])), this.sayDeBColorCode, this.sayDeFColorCode);
                say(arrNameHesab_Sharh[lou_ - line_1], this.DstBodySanad.rooz.Rows[x][DstBodySanad.rooz.onvanColumn.ColumnName], this.sayDeBColorOnvan, this.sayDeFColorOnvan);
                say(arrLevel1[lou_ - line_1], this.DstBodySanad.rooz.Rows[x][DstBodySanad.rooz.CConcatLevel1Column.ColumnName], this.sayDeBColorlevel1, this.sayDeFColorlevel1);
                // The single labels for level names and headers are rewritten for every row drawn,
                // so after the loop they show the values of the last row drawn.
                say(labNameConcatLevel1, this.DstBodySanad.rooz.Rows[x][DstBodySanad.rooz.nameLevel1Column.ColumnName], sayBColorNLevel1, sayFColorNLevel1);
                say(lblHeaderLevel1, this.DstBodySanad.rooz.Rows[x][DstBodySanad.rooz.OnvanLevel1Column.ColumnName], this.sayBColorHeaderLevel1, this.sayFColorHeaderLevel1);
                say(labOnvanColLevel1, this.DstBodySanad.rooz.Rows[x][DstBodySanad.rooz.OnvanLevel1Column.ColumnName], this.sayBColorHeader2Level1, this.sayFColorHeader2Level1);
                say(arrLevel2[lou_ - line_1], this.DstBodySanad.rooz.Rows[x][DstBodySanad.rooz.CConcatLevel2Column.ColumnName], this.sayDeBColorlevel2, this.sayDeFColorlevel2);
                say(labNameConcatLevel2, this.DstBodySanad.rooz.Rows[x][DstBodySanad.rooz.nameLevel2Column.ColumnName], sayBColorNLevel2, sayFColorNLevel2);
                say(lblHeaderLevel2, this.DstBodySanad.rooz.Rows[x][DstBodySanad.rooz.OnvanLevel2Column.ColumnName], this.sayBColorHeaderLevel2, this.sayFColorHeaderLevel2);
                say(labOnvanColLevel2, this.DstBodySanad.rooz.Rows[x][DstBodySanad.rooz.OnvanLevel2Column.ColumnName], this.sayBColorHeader2Level2, this.sayFColorHeader2Level2);
                say(arrLevel3[lou_ - line_1], this.DstBodySanad.rooz.Rows[x][DstBodySanad.rooz.CConcatLevel3Column.ColumnName], this.sayDeBColorlevel3, this.sayDeFColorlevel3);
                say(labNameConcatLevel3, this.DstBodySanad.rooz.Rows[x][DstBodySanad.rooz.nameLevel3Column.ColumnName], sayBColorNLevel3, sayFColorNLevel3);
                say(lblHeaderLevel3, this.DstBodySanad.rooz.Rows[x][DstBodySanad.rooz.OnvanLevel3Column.ColumnName], this.sayBColorHeaderLevel3, this.sayFColorHeaderLevel3);
                say(labOnvanColLevel3, this.DstBodySanad.rooz.Rows[x][DstBodySanad.rooz.OnvanLevel3Column.ColumnName], this.sayBColorHeader2Level3, this.sayFColorHeader2Level3);
                string tempnum = clsStaticFunction.ToStringNull(this.DstBodySanad.rooz.Rows[x][IDColumnDtRoozInSanad.Bedeh.ToString()], true);
                // The same tempnum is passed by ref to four splitBedBes calls, so whatever each
                // call leaves in it is what the next call sees; the order from arrBed_1 to
                // arrBed_4 matters, and tempnum is reloaded from Bestan before the credit cells.
                say(this.arrBed_1[lou_ - line_1], this.splitBedBes(ref tempnum), this.sayDeBColorBedeh, this.sayDeFColorBedeh);
                say(this.arrBed_2[lou_ - line_1], this.splitBedBes(ref tempnum), this.sayDeBColorBedeh, this.sayDeFColorBedeh);
                say(this.arrBed_3[lou_ - line_1], this.splitBedBes(ref tempnum), this.sayDeBColorBedeh, this.sayDeFColorBedeh);
                say(this.arrBed_4[lou_ - line_1], this.splitBedBes(ref tempnum), this.sayDeBColorBedeh, this.sayDeFColorBedeh);
                tempnum = clsStaticFunction.ToStringNull(this.DstBodySanad.rooz.Rows[x][IDColumnDtRoozInSanad.Bestan.ToString()], true);
                say(this.arrBes_1[lou_ - line_1], this.splitBedBes(ref tempnum), this.sayDeBColorBestan, this.sayDeFColorBestan);
                say(this.arrBes_2[lou_ - line_1], this.splitBedBes(ref tempnum), this.sayDeBColorBestan, this.sayDeFColorBestan);
                say(this.arrBes_3[lou_ - line_1], this.splitBedBes(ref tempnum), this.sayDeBColorBestan, this.sayDeFColorBestan);
                say(this.arrBes_4[lou_ - line_1], this.splitBedBes(ref tempnum), this.sayDeBColorBestan, this.sayDeFColorBestan);
                say(arrNameHesab_Sharh[lou_ + 1 - line_1], this.DstBodySanad.rooz.Rows[x][IDColumnDtRoozInSanad.Sharh.ToString()], this.sayDeBColorSahrh, this.sayDeFColorSahrh);
                
                // A non-blank Star_Sharh value, after trimming, shows a star beside the row; a
                // blank or null one clears the star left over from an earlier draw.
                if (clsStaticFunction.ToStringNull(this.DstBodySanad.rooz.Rows[x][DstBodySanad.rooz.Star_SharhColumn.ColumnName], true).Trim() != string.Empty)
                {
                    this.arrSharhSetarh[lou_ - line_1].Text = "*";
                }
                else
                {
                    this.arrSharhSetarh[lou_ - line_1].Text = string.Empty;
                }

                // The IsGhanone value is turned into a string first and then read as a bool for
                // the row's check box.
                arrISGhanone[lou_ - line_1].Checked = clsMath.val_bool(clsStaticFunction.ToStringNull(this.DstBodySanad.rooz.Rows[x][IDColumnDtRoozInSanad.IsGhanone.ToString()], true));

                //-------------------------------------------------------
                say(this.labSharhChek, this.SharhChek(x), this.sayBColorSharhChek, this.sayFColorSharhChek);
                say(this.LabOnvanThrong, clsStaticFunction.ToStringNull(this.DstBodySanad.rooz.Rows[x][DstBodySanad.rooz.onvanThrongColumn.ColumnName], true), sayBColorCCode, sayFColorCCode);
                say(this.labOnvanKol, clsStaticFunction.ToStringNull(this.DstBodySanad.rooz.Rows[x][DstBodySanad.rooz.onvanKolColumn.ColumnName], true), sayBColorCCode, sayFColorCCode);
                say(this.labOnvanMoin, clsStaticFunction.ToStringNull(this.DstBodySanad.rooz.Rows[x][DstBodySanad.rooz.onvanMoinColumn.ColumnName], true), sayBColorCCode, sayFColorCCode);
                say(this.labOnvanCode, clsStaticFunction.ToStringNull(this.DstBodySanad.rooz.Rows[x][DstBodySanad.rooz.onvanTafzil1Column.ColumnName], true), sayBColorCCode, sayFColorCCode);
                //-------------------------------------------------------
                x++;
                // The break skips the lou_ += 2 below, so lou_ stays on the last filled slot when
                // the rows run out.
                if (x > max_i_)
                {
                    break;
                }
                lou_ += 2;
            }


            // Moves lou_ to the first free pair. In the example above, 8 becomes 10; if the loop
            // ended because lou_ passed max_satr, this pushes it further past and no blanking
            // happens.
            lou_ += 2;

            // Blanks every unused pair up to max_satr; in the example, l takes 10, 12 and 14,
            // clearing array slots 4 to 9.
            for (int l = lou_; l <= max_satr; l += 2)
            {
                saySpace(this.arrRadif[l - line_1], this.sayDeBColorRadif, this.sayDeFColorRadif);
                saySpace(this.arrCodeHesab[l - line_1], this.sayDeBColorCode, this.sayDeFColorCode);
                saySpace(arrNameHesab_Sharh[l - line_1], this.sayDeBColorSahrh, this.sayDeFColorSahrh);
                saySpace(this.arrLevel1[l - line_1], this.sayDeBColorlevel1, this.sayDeFColorlevel1);
                // The shared level-name labels are blanked whenever at least one pair is left
                // empty, while the header labels keep the last drawn row's values.
                saySpace(this.labNameConcatLevel1, sayBColorNLevel1, sayFColorNLevel1);
                saySpace(this.arrLevel2[l - line_1], this.sayDeBColorlevel2, this.sayDeFColorlevel2);
                saySpace(this.labNameConcatLevel2, sayBColorNLevel2, sayFColorNLevel2);
                saySpace(this.arrLevel3[l - line_1], this.sayDeBColorlevel3, this.sayDeFColorlevel3);
                saySpace(this.labNameConcatLevel3, sayBColorNLevel3, sayFColorNLevel3);

                saySpace(this.arrBed_1[l - line_1], this.sayDeBColorBedeh, this.sayDeFColorBedeh);
                saySpace(this.arrBed_2[l - line_1], this.sayDeBColorBedeh, this.sayDeFColorBedeh);
                saySpace(this.arrBed_3[l - line_1], this.sayDeBColorBedeh, this.sayDeFColorBedeh);
                saySpace(this.arrBed_4[l - line_1], this.sayDeBColorBedeh, this.sayDeFColorBedeh);
                saySpace(this.arrBes_1[l - line_1], this.sayDeBColorBestan, this.sayDeFColorBestan);
                saySpace(this.arrBes_2[l - line_1], this.sayDeBColorBestan, this.sayDeFColorBestan);
                saySpace(this.arrBes_3[l - line_1], this.sayDeBColorBestan, this.sayDeFColorBestan);
                saySpace(this.arrBes_4[l - line_1], this.sayDeBColorBestan, this.sayDeFColorBestan);
                saySpace(arrNameHesab_Sharh[l + 1 - line_1], this.sayDeBColorSahrh, this.sayDeFColorSahrh);
                // On the second line of a pair only the Sharh cell and arrBes_4 are blanked, the
                // latter with the M credit colors.
                saySpace(this.arrBes_4[l + 1 - line_1], this.sayDeBColorMBestan, this.sayDeFColorMBestan);

            }


            // Reached only when validation passed, after both the drawing and the blanking.
            this.summ_taraz();

        }


        /// <summary>
        /// Blanks the index range 0 to 9 of every per-line array (the ten screen lines, whatever
        /// line_1 and max_satr are). The loop uses the lou_ field as its counter, leaving it at 16.
        /// </summary>
        private void SaySpace_All_Sanad()
        {

            // lou_ takes 6, 8, 10, 12 and 14, so lou_ - 6 gives the even indexes 0 to 8 for the
            // first line of each pair and lou_ + 1 - 6 gives the odd indexes 1 to 9 for the
            // second; the fixed offset 6 is used here instead of line_1.
            for (lou_ = 6; lou_ <= 14; lou_ += 2)
            {
                saySpace(this.arrRadif[lou_ - 6], this.sayDeBColorRadif, this.sayDeFColorRadif);
                saySpace(this.arrCodeHesab[lou_ - 6], this.sayDeBColorCode, this.sayDeFColorCode);
                // The first line's name cell is blanked with the Onvan colors, while the blanking
                // loop in ssortt_ uses the Sahrh colors for the same cell.
                saySpace(arrNameHesab_Sharh[lou_ - 6], this.sayDeBColorOnvan, this.sayDeFColorOnvan);
                saySpace(this.arrLevel1[lou_ - 6], this.sayDeBColorlevel1, this.sayDeFColorlevel1);
                saySpace(this.labNameConcatLevel1, sayBColorNLevel1, sayFColorNLevel1);
                saySpace(this.arrLevel2[lou_ - 6], this.sayDeBColorlevel2, this.sayDeFColorlevel2);
                saySpace(this.labNameConcatLevel2, sayBColorNLevel2, sayFColorNLevel2);
                saySpace(this.arrLevel3[lou_ - 6], this.sayDeBColorlevel3, this.sayDeFColorlevel3);
                saySpace(this.labNameConcatLevel3, sayBColorNLevel3, sayFColorNLevel3);

                saySpace(this.arrBed_1[lou_ - 6], this.sayDeBColorBedeh, this.sayDeFColorBedeh);
                saySpace(this.arrBed_2[lou_ - 6], this.sayDeBColorBedeh, this.sayDeFColorBedeh);
                saySpace(this.arrBed_3[lou_ - 6], this.sayDeBColorBedeh, this.sayDeFColorBedeh);
                saySpace(this.arrBed_4[lou_ - 6], this.sayDeBColorBedeh, this.sayDeFColorBedeh);
                saySpace(this.arrBes_1[lou_ - 6], this.sayDeBColorBestan, this.sayDeFColorBestan);
                saySpace(this.arrBes_2[lou_ - 6], this.sayDeBColorBestan, this.sayDeFColorBestan);
                saySpace(this.arrBes_3[lou_ - 6], this.sayDeBColorBestan, this.sayDeFColorBestan);
                saySpace(this.arrBes_4[lou_ - 6], this.sayDeBColorBestan, this.sayDeFColorBestan);
                // ------ lou_
                saySpace(this.arrRadif[lou_ + 1 - 6], this.sayDeBColorRadif, this.sayDeFColorRadif);
                saySpace(this.arrCodeHesab[lou_ + 1 - 6], this.sayDeBColorCode, this.sayDeFColorCode);
                saySpace(arrNameHesab_Sharh[lou_ + 1 - 6], this.sayDeBColorSahrh, this.sayDeFColorSahrh);
                saySpace(this.arrLevel1[lou_ + 1 - 6], this.sayDeBColorlevel1, this.sayDeFColorlevel1);
                saySpace(this.labNameConcatLevel1, sayBColorNLevel1, sayFColorNLevel1);
                saySpace(this.lblHeaderLevel1, sayBColorHeaderLevel1, sayFColorHeaderLevel1);
                saySpace(this.labOnvanColLevel1, sayBColorHeader2Level1, sayFColorHeader2Level1);
                saySpace(this.arrLevel2[lou_ + 1 - 6], this.sayDeBColorlevel2, this.sayDeFColorlevel2);
                saySpace(this.labNameConcatLevel2, sayBColorNLevel2, sayFColorNLevel2);
                saySpace(this.lblHeaderLevel2, sayBColorHeaderLevel2, sayFColorHeaderLevel2);
                saySpace(this.labOnvanColLevel2, sayBColorHeader2Level2, sayFColorHeader2Level2);
                saySpace(this.arrLevel3[lou_ + 1 - 6], this.sayDeBColorlevel3, this.sayDeFColorlevel3);
                saySpace(this.labNameConcatLevel3, sayBColorNLevel3, sayFColorNLevel3);
                saySpace(this.lblHeaderLevel3, sayBColorHeaderLevel3, sayFColorHeaderLevel3);
                saySpace(this.labOnvanColLevel3, sayBColorHeader2Level3, sayFColorHeader2Level3);
                // Amount cells on the second line use the M debit and credit colors rather than
                // the colors used on data lines.
                saySpace(this.arrBed_1[lou_ + 1 - 6], this.sayDeBColorMBedeh, this.sayDeFColorMBedeh);
                saySpace(this.arrBed_2[lou_ + 1 - 6], this.sayDeBColorMBedeh, this.sayDeFColorMBedeh);
                saySpace(this.arrBed_3[lou_ + 1 - 6], this.sayDeBColorMBedeh, this.sayDeFColorMBedeh);
                saySpace(this.arrBed_4[lou_ + 1 - 6], this.sayDeBColorMBedeh, this.sayDeFColorMBedeh);
                saySpace(this.arrBes_1[lou_ + 1 - 6], this.sayDeBColorMBestan, this.sayDeFColorMBestan);
                saySpace(this.arrBes_2[lou_ + 1 - 6], this.sayDeBColorMBestan, this.sayDeFColorMBestan);
                saySpace(this.arrBes_3[lou_ + 1 - 6], this.sayDeBColorMBestan, this.sayDeFColorMBestan);
                saySpace(this.arrBes_4[lou_ + 1 - 6], this.sayDeBColorMBestan, this.sayDeFColorMBestan);

            }

        }


    }
}
