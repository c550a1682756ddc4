using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;

namespace Zalmerex.Menu__khzaneDari.EditDeleteChek
{
    public partial class BrowseGroupDeleteCheck
    {
        /// <summary>The event kind the group delete is recorded under.</summary>
        EventTypes EEventTypes;

        /// <summary>
        /// The form edits: it locks the cheques it lists and frees them when they leave the list.
        /// Received cheques are offered first.
        /// </summary>
        private void BrowseGroupDeleteCheck_Load(object sender, EventArgs e)
        {
            FormState = FormState.Edit;
            DefineKey();
            setGrid();
            rbCheckDaryafti.Checked = true;
            fillCombos();
        }

        private void rbCheckType_CheckedChanged(object sender, EventArgs e)
        {
            if (((RadioButton)sender).Checked)
                fillCombos();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DoExit();
        }

        /// <summary>
        /// The user picks cheques of the chosen kind and operation; each one whose voucher and
        /// cheque can be locked joins the list to delete. The kind and operation of the list are
        /// those of the last pick.
        /// </summary>
        private void btnSelectCheck_Click(object sender, EventArgs e)
        {
            BrowseListChekInAmaliat frm = new BrowseListChekInAmaliat(ESetrr, CurrentUsers, EAmaliatChek, ED_P, null, null, 0, true);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                ED_P_Final = ED_P;
                EAmaliatChek_Final = EAmaliatChek;
                if (ListChek == null)
                    ListChek = new List<TFViewAmaliatChekResult>();
                foreach (TFViewAmaliatChekResult item in frm.ListChekSelected)
                {
                    if (ListChek.Any(p => p.radif_ch == item.radif_ch && p.d_p == item.d_p && p.doreh == item.doreh && p.Amaliat == item.Amaliat && p.RadifAmaliat == item.RadifAmaliat))
                        continue;
                    DstFactor DstBodySanad = new DstFactor();
                    if (item.san_noAmaliat > 0)
                        new ClsDBSelects().SelectSand(ref DstBodySanad, item.san_noAmaliat);
                    if (Lock(ViewCheckToStruct(item), DstBodySanad))
                        ListChek.Add(item);
                }
                fetch();
            }
            frm.Dispose();
        }

        /// <summary>
        /// Deletes operation Amaliat/RadifAmaliat of cheque radif_ch (side d_p, period doreh)
        /// inside the transaction that btnSabt_Click opened: its voucher rows (and the voucher when
        /// no row is left) through clsDBTransaction, its links, accounts, levels and types, and the
        /// cheque itself when this was its only operation. tTemp tells that the operation is gone;
        /// false is returned when the voucher's stage or its closed month refuses the delete.
        /// </summary>
        bool deleteCheck(int radif_ch, string d_p, byte doreh, decimal number, bool ISOldChek, byte Amaliat, int RadifAmaliat, out bool tTemp)
        {
            tTemp = false;
            List<chekrooz> ListChekRooz = objDBChekRooz.select(radif_ch, objUTCheckHeader.GetED_P(d_p, true), doreh)
                .Where(p => p.Amaliat == Amaliat && p.RadifAmaliat == RadifAmaliat).ToList();
            DstFactor DstBodySanad = new DstFactor();
            foreach (decimal san_no in ListChekRooz.Select(p => p.San_no).Distinct())
            {
                new ClsDBSelects().SelectSand(ref DstBodySanad, san_no);
                if (!UserCanEditDelete(san_no, DstBodySanad))
                    return false;
            }
            bool onlyOperation = objDBChekAmaliat.select(radif_ch, d_p, doreh).All(p => p.Amaliat == Amaliat && p.RadifAmaliat == RadifAmaliat);

            objDBChekRooz.Delete(radif_ch, d_p, doreh, Amaliat, (byte)RadifAmaliat, 0, 0, 0, Event_ID);
            foreach (chekrooz item in ListChekRooz)
                objDBRooz.DELETE(item.San_no, item.Radif, null, DstBodySanad);
            foreach (decimal san_no in ListChekRooz.Select(p => p.San_no).Distinct())
                if (!DstBodySanad.rooz.Any(p => p.RowState != DataRowState.Deleted && p.san_no == san_no))
                {
                    objDBRoozUser.Delete(san_no, Event_ID, 0, 0, DstBodySanad);
                    objDBRoozHeader.DELETE(san_no, DstBodySanad.roozheader);
                }
            int max_SH_TTL = 0, parent_factor = 0;
            if (!objDBTransaction.Insert_Tran_Factor(clsCnf.___ECalendarType, ref Event_ID, EEventTypes, DstBodySanad, ref objChangeSaveFactor, ref max_SH_TTL, 0, ref parent_factor,
                CurrentUsers.ID, true, clsCnf.ISActiveDecimalAmount))
                return false;

            new clsDBChekAmaliatHesab().Delete(radif_ch, d_p, doreh, Amaliat, (byte)RadifAmaliat, 0, Event_ID);
            new clsDBChekLevel().Delete(radif_ch, d_p, doreh, Amaliat, (byte)RadifAmaliat, 0, 0, Event_ID);
            new clsDBChekAmaliatType().Delete(radif_ch, d_p, doreh, Amaliat, (byte)RadifAmaliat, 0, Event_ID);
            objDBChekAmaliat.Delete(radif_ch, d_p, doreh, Amaliat, (byte)RadifAmaliat, Event_ID);
            if (onlyOperation)
                objDBChek.Delete(radif_ch, d_p, doreh, Event_ID);
            tTemp = true;
            return true;
        }
    }
}
