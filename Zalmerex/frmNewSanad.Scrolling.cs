/*
 * Scrolls and repaints a grid of form controls that shows the rows of DstBodySanad.rooz. Each row
 * takes two screen lines: its main cells at screen line satr and its Sharh text at satr + 1, and
 * the control arrays are indexed by satr - line_1. The methods share i_ (the current row index in
 * rooz), satr (the current screen line, with line_1 as the top), max_i_ (the last row index) and
 * max_line. scro_up shifts the window back one row and repaints the slots below the top, while
 * page_up repaints the current row and then steps the cursor back, calling scro_up whenever the
 * cursor already sits on the top line. page_dn moves forward through inc_row, and del_rowDT
 * removes a row from the table and lowers the counters that track it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Zalmerex.UserControls;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    public partial class frmNewSanad : FoxPro
    {
        /// <summary>
        /// Shifts the view up by one row: i_ becomes the new top row, and rows i_ + 1 onward are
        /// repainted into the slots below it, starting at screen offset 2. The top slot itself is
        /// not written here; on return satr is line_1 and i_ is the new top row, so the cursor
        /// points at that slot.
        /// </summary>
        private void scro_up()
        {
            // page_up calls this only while i_ > 1, so from there the new top row is at least 1.
            i_--;
            satr = line_1;
            // ix1_ keeps the new top row so that i_ can be restored after the loop advances it.
            int ix1_ = i_;
            // Example with max_line = 5 and ix1_ = 3: the loop runs four times, painting rows 4,
            // 5, 6 and 7 at offsets 2, 4, 6 and 8, with their Sharh lines at offsets 3, 5, 7 and
            // 9.
            for (int ii = 1; ii <= max_line - 1; ii++)
            {
                satr += 2;
                i_++;
                // Once past the last row the loop stops, so any slots below it keep whatever they
                // showed before.
                if (i_ > max_i_) break;
                // satr - line_1 is the screen offset; an even offset holds a row's main cells, and
                // the odd offset after it holds that row's Sharh.
                say(arrRadif[satr - line_1], DstBodySanad.rooz.Rows[i_][IDColumnDtRoozInSanad.Radif.ToString()], sayDeBColorRadif, sayDeFColorRadif);
                say(arrCodeHesab[satr - line_1], FoxPro.sttr_hes(clsMath.val_long(DstBodySanad.rooz.Rows[i_][IDColumnDtRoozInSanad.Code.ToString()])), sayDeBColorCode, sayDeFColorCode);
                say(arrNameHesab_Sharh[satr - line_1], DstBodySanad.rooz.Rows[i_][IDColumnDtRoozInSanad.Onvan.ToString()], sayDeBColorOnvan, sayDeFColorOnvan);
                say(arrLevel1[satr - line_1], DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.CConcatLevel1Column.ColumnName], sayDeBColorlevel1, sayDeFColorlevel1);
                // These labels are single controls, not per-slot ones, so each iteration
                // overwrites them and after the loop they show the last row painted.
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
                // splitBedBes takes the text by ref, so it can consume it between calls; the four
                // calls fill boxes _1 to _4 from one bedeh value and must stay in this order. The
                // bestan value below follows the same pattern.
                string tmpBedBes = clsStaticFunction.ToStringNull(DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.bedehColumn.ColumnName], true);
                say(arrBed_1[satr - line_1], splitBedBes(ref tmpBedBes), sayDeBColorBedeh, sayDeFColorBedeh);
                say(arrBed_2[satr - line_1], splitBedBes(ref tmpBedBes), sayDeBColorBedeh, sayDeFColorBedeh);
                say(arrBed_3[satr - line_1], splitBedBes(ref tmpBedBes), sayDeBColorBedeh, sayDeFColorBedeh);
                say(arrBed_4[satr - line_1], splitBedBes(ref tmpBedBes), sayDeBColorBedeh, sayDeFColorBedeh);
                tmpBedBes = clsStaticFunction.ToStringNull(DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.bestanColumn.ColumnName], true);
                say(arrBes_1[satr - line_1], splitBedBes(ref tmpBedBes), sayDeBColorBestan, sayDeFColorBestan);
                say(arrBes_2[satr - line_1], splitBedBes(ref tmpBedBes), sayDeBColorBestan, sayDeFColorBestan);
                say(arrBes_3[satr - line_1], splitBedBes(ref tmpBedBes), sayDeBColorBestan, sayDeFColorBestan);
                say(arrBes_4[satr - line_1], splitBedBes(ref tmpBedBes), sayDeBColorBestan, sayDeFColorBestan);
                // The Sharh text goes one screen line below the row's main cells, at offset satr +
                // 1 - line_1.
                say(arrNameHesab_Sharh[satr + 1 - line_1], DstBodySanad.rooz.Rows[i_][IDColumnDtRoozInSanad.Sharh.ToString()], sayDeBColorSahrh, sayDeFColorSahrh);
                // A "*" marks a row whose Star_Sharh field holds something other than blanks.
                if (clsStaticFunction.ToStringNull(DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.Star_SharhColumn.ColumnName], true).Trim() != string.Empty)
                    arrSharhSetarh[satr - line_1].Text = "*";
                else
                    arrSharhSetarh[satr - line_1].Text = string.Empty;
                // The ISGhanone value is turned into text and then into a bool by clsMath.val_bool
                // before it sets the check box.
                arrISGhanone[satr - line_1].Checked = clsMath.val_bool(clsStaticFunction.ToStringNull(DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.ISGhanoneColumn.ColumnName], true));
                // Like the level labels, these header labels are shared, so they end up holding
                // the values of the last row painted.
                say(labSharhChek, SharhChek(i_), sayBColorSharhChek, sayFColorSharhChek);
                say(LabOnvanThrong, clsStaticFunction.ToStringNull(DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.onvanThrongColumn.ColumnName], true), sayBColorCCode, sayFColorCCode);
                say(labOnvanKol, clsStaticFunction.ToStringNull(DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.onvanKolColumn.ColumnName], true), sayBColorCCode, sayFColorCCode);
                say(labOnvanMoin, clsStaticFunction.ToStringNull(DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.onvanMoinColumn.ColumnName], true), sayBColorCCode, sayFColorCCode);
                say(labOnvanCode, clsStaticFunction.ToStringNull(DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.onvanTafzil1Column.ColumnName], true), sayBColorCCode, sayFColorCCode);
            }
            // Restoring satr and i_ undoes the loop's advancing and leaves the cursor on the new
            // top slot.
            satr = line_1;
            i_ = ix1_;
        }//scro_up()
        /// <summary>
        /// Repaints the row at the cursor, blanks it if it is the trailing empty row, then moves
        /// the cursor back by up to max_line - 1 rows. A move within the window only changes satr
        /// and i_. Once the cursor is on the top line, each further move calls scro_up instead,
        /// which shifts the rows down.
        /// </summary>
        private void page_up()
        {
            // The current row is repainted before the cursor leaves it, using the same cell layout
            // as scro_up.
            say(arrRadif[satr - line_1], DstBodySanad.rooz.Rows[i_][IDColumnDtRoozInSanad.Radif.ToString()], sayDeBColorRadif, sayDeFColorRadif);
            say(arrCodeHesab[satr - line_1], FoxPro.sttr_hes(clsMath.val_long(DstBodySanad.rooz.Rows[i_][IDColumnDtRoozInSanad.Code.ToString()])), sayDeBColorCode, sayDeFColorCode); ;
            say(arrNameHesab_Sharh[satr - line_1], DstBodySanad.rooz.Rows[i_][IDColumnDtRoozInSanad.Onvan.ToString()], sayDeBColorOnvan, sayDeFColorOnvan);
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
            string tmpBedBes = clsStaticFunction.ToStringNull(DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.bedehColumn.ColumnName], true);
            say(arrBed_1[satr - line_1], splitBedBes(ref tmpBedBes), sayDeBColorBedeh, sayDeFColorBedeh);
            say(arrBed_2[satr - line_1], splitBedBes(ref tmpBedBes), sayDeBColorBedeh, sayDeFColorBedeh);
            say(arrBed_3[satr - line_1], splitBedBes(ref tmpBedBes), sayDeBColorBedeh, sayDeFColorBedeh);
            say(arrBed_4[satr - line_1], splitBedBes(ref tmpBedBes), sayDeBColorBedeh, sayDeFColorBedeh);
            tmpBedBes = clsStaticFunction.ToStringNull(DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.bestanColumn.ColumnName], true);
            say(arrBes_1[satr - line_1], splitBedBes(ref tmpBedBes), sayDeBColorBestan, sayDeFColorBestan);
            say(arrBes_2[satr - line_1], splitBedBes(ref tmpBedBes), sayDeBColorBestan, sayDeFColorBestan);
            say(arrBes_3[satr - line_1], splitBedBes(ref tmpBedBes), sayDeBColorBestan, sayDeFColorBestan);
            say(arrBes_4[satr - line_1], splitBedBes(ref tmpBedBes), sayDeBColorBestan, sayDeFColorBestan);
            say(arrNameHesab_Sharh[satr + 1 - line_1], DstBodySanad.rooz.Rows[i_][IDColumnDtRoozInSanad.Sharh.ToString()], sayDeBColorSahrh, sayDeFColorSahrh);
            if (clsStaticFunction.ToStringNull(DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.Star_SharhColumn.ColumnName], true).Trim() != string.Empty)
                arrSharhSetarh[satr - line_1].Text = "*";
            else
                arrSharhSetarh[satr - line_1].Text = string.Empty;
            arrISGhanone[satr - line_1].Checked = clsMath.val_bool(clsStaticFunction.ToStringNull(DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.ISGhanoneColumn.ColumnName], true));

            say(labSharhChek, SharhChek(i_), sayBColorSharhChek, sayFColorSharhChek);
            say(LabOnvanThrong, clsStaticFunction.ToStringNull(DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.onvanThrongColumn.ColumnName], true), sayBColorCCode, sayFColorCCode);
            say(labOnvanKol, clsStaticFunction.ToStringNull(DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.onvanKolColumn.ColumnName], true), sayBColorCCode, sayFColorCCode);
            say(labOnvanMoin, clsStaticFunction.ToStringNull(DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.onvanMoinColumn.ColumnName], true), sayBColorCCode, sayFColorCCode);
            say(labOnvanCode, clsStaticFunction.ToStringNull(DstBodySanad.rooz.Rows[i_][DstBodySanad.rooz.onvanTafzil1Column.ColumnName], true), sayBColorCCode, sayFColorCCode);


            // The last row (i_ == max_i_), when its Onvan is blank, has its cells cleared with
            // saySpace instead of showing its values.
            if (i_ == max_i_ && clsStaticFunction.ToStringNull(DstBodySanad.rooz.Rows[i_][IDColumnDtRoozInSanad.Onvan.ToString()], true).Trim() == string.Empty)
            {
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
                saySpace(arrNameHesab_Sharh[satr + 1 - line_1], sayDeBColorSahrh, sayDeFColorSahrh);
                saySpace(arrBes_4[satr + 1 - line_1], sayDeBColorMBedeh, sayDeFColorMBedeh);
                saySpace(labSharhChek, sayBColorSharhChek, sayFColorSharhChek);
                saySpace(labOnvanKol, sayBColorCCode, sayFColorCCode);
                saySpace(labOnvanMoin, sayBColorCCode, sayFColorCCode);
                saySpace(labOnvanCode, sayBColorCCode, sayFColorCCode);

            }
            // Moves stop once i_ reaches 1. Example with max_line = 5, satr = line_1 + 4 and i_ =
            // 7: two moves bring satr to line_1 and i_ to 5, then two scro_up calls give i_ = 4
            // and then 3, leaving row 3 at the top.
            for (int ii = 1; ii <= max_line - 1; ii++)
                if (i_ > 1)
                    if (satr > line_1)
                    {
                        // One row up is two screen lines up, because each row uses a main line and
                        // a Sharh line.
                        satr = satr - 2;
                        i_--;
                    }
                    else
                        scro_up();
        }//page_up()
        /// <summary>
        /// Moves forward by calling inc_row(0) max_line - 1 times, the same number of steps that
        /// page_up takes backward.
        /// </summary>
        private void page_dn()
        {
            for (int ii = 1; ii <= max_line - 1; ii++)
            {
                inc_row(0);
            }
        }

        private void Home()
        {
        }

        private void End()
        {
        }

        /// <summary>
        /// Removes drDtBody from the rooz table and brings the counters in line with the smaller
        /// table. DataRowCollection.Remove takes the row out at once rather than marking it
        /// Deleted, so every later row moves up one index immediately.
        /// </summary>
        void del_rowDT(System.Data.DataRow drDtBody)
        {
            ((System.Data.DataTable)DstBodySanad.rooz).Rows.Remove(drDtBody);
            // max_radif is recomputed from the new count as the last valid index; for example, 10
            // rows left gives 9.
            max_radif = DstBodySanad.rooz.Rows.Count - 1;
            // Unlike max_radif, max_satr and max_i_ are lowered from their old values rather than
            // recomputed, so they stay in step only if they matched the table before the call.
            max_satr -= 1;
            max_i_ -= 1;
        }
    }
}
