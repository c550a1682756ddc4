/*
 * Writes one currency voucher line into two in-memory typed tables at once: the item table holding
 * the amounts, and an item-rooz link table that ties the line to a document number San_no. Both
 * overloads look for the current line in the same way. They join the two tables on VoucherNumber
 * and RowNumber, skip rows marked Deleted, and filter on San_no and RowNumber. A found line is
 * rewritten only when a compared field differs; otherwise a new item row and its link row are
 * added, with the link's Radif set to RowNumber. The first overload adds a mode and amount check
 * and advances the caller's row counter.
 */
using Zalmerex.Utilities;
using static Zalmerex.DataBaseControlers.DstFactor;
using System.Linq;

namespace Zalmerex.DataBaseControlers.Class.F_Currency.F_CurrencyVoucher
{

    /// <summary>
    /// Holds no state; each call creates its own clsDBCurrencyVouchersItem and
    /// clsDBcurrencyvouchersItemRooz helpers and works only on the tables passed in.
    /// </summary>
    public class ClsDBAddEditCurrencyVouchersItem
    {


        #region Method
        /// <summary>
        /// Meant for writing lines in sequence: RowNumber is both the slot to write and, through
        /// ref, the caller's counter. It advances by one only when a line is written or matched, so
        /// skipped lines leave no gaps. For example, with RowNumber 3, a call with Debtor 0 and
        /// Creditor 0 leaves it at 3, while Debtor 100 writes row 3 and returns 4.
        /// </summary>
        public void AddEditCurrencyVouchersItem(
            stTitle _Title, decimal San_no, decimal VoucherNumber, ref int RowNumber,
            decimal CodeHesab, decimal Debtor, decimal Creditor, int? CurrencyUnitsID, decimal CurrencyUnitPrice,
            string VoucherItemDescription, EnVoucherItemTypeCodeHesab typeCodeHesab, int? ReceivedCurrencyUnitsID, decimal ReceivedCurrencyUnitPrice, decimal ReceivedCurrencyAmount,
            long Event_ID, currencyvouchersitemDataTable dtItem, currencyvouchersitemroozDataTable dtItemRooz
            )
        {

            // Nothing happens unless the title is set to the
            // EnTypeVisibCurrencyProcesses.عملیات_ارزی mode and the line has a positive total; a
            // line with both amounts zero is neither written nor counted.
            if (_Title.TypeVisibleCurrencyProcesses == clsMath.val_intEnum(EnTypeVisibCurrencyProcesses.عملیات_ارزی) &&
            (Debtor + Creditor) > decimal.Zero)
            {
                clsUTCommon _vclsUTCommon = new clsUTCommon();

                // A ref parameter cannot be used inside a lambda, so the filter below reads this
                // local copy instead.
                int Row_Number = RowNumber;

                // Rows in the Deleted state are excluded first because reading their columns
                // throws. The match is on San_no and RowNumber, not VoucherNumber, so an existing
                // line may be found under another voucher number.
                var _clsDBCurrencyVouchersItem = (from ItemRooz in dtItemRooz.Where(p => p.RowState != System.Data.DataRowState.Deleted)
                                                  join Item in dtItem.Where(p => p.RowState != System.Data.DataRowState.Deleted)
                                                    on new { ItemRooz.VoucherNumber, ItemRooz.RowNumber } equals new { Item.VoucherNumber, Item.RowNumber }
                                                  select new
                                                  {
                                                      ItemRooz,
                                                      Item

                                                  }).Where(a => a.ItemRooz.San_no == San_no && a.ItemRooz.RowNumber == Row_Number).Select(a => a.Item);


                if (_clsDBCurrencyVouchersItem.Any())
                {

                    currencyvouchersitemRow _currencyvouchersitemRow = _clsDBCurrencyVouchersItem.First();
                    // The received-currency fields and Event_ID are not compared, so a change in
                    // those alone leaves the rows as they are; they are written only when another
                    // field also differs.
                    if (_currencyvouchersitemRow.VoucherNumber != VoucherNumber || _currencyvouchersitemRow.CodeHesab != CodeHesab
                        || _currencyvouchersitemRow.Debtor != Debtor || _currencyvouchersitemRow.Creditor != Creditor
                        || _currencyvouchersitemRow.VoucherItemDescription != VoucherItemDescription || _currencyvouchersitemRow.typeCodeHesab != (int)typeCodeHesab
                        || _currencyvouchersitemRow.CurrencyUnitPrice != CurrencyUnitPrice || _currencyvouchersitemRow.CurrencyUnitsID != CurrencyUnitsID
                        )
                    {

                        new clsDBCurrencyVouchersItem().Update(VoucherNumber, RowNumber, 
                        CodeHesab, Debtor, Creditor,
                        VoucherItemDescription, typeCodeHesab, CurrencyUnitsID, CurrencyUnitPrice, 
                        Event_ID,
                        ReceivedCurrencyUnitsID, ReceivedCurrencyUnitPrice, ReceivedCurrencyAmount,null,null,dtItem
                       );

                        new clsDBcurrencyvouchersItemRooz().Update(VoucherNumber, RowNumber, San_no, RowNumber, null, null, dtItemRooz);
                    }


                    // The counter moves on even when nothing changed, so the next line goes to the
                    // following slot.
                    RowNumber++;
                }
                else
                {

                    new clsDBCurrencyVouchersItem().insert(VoucherNumber, RowNumber,
                    CodeHesab, Debtor, Creditor,
                    VoucherItemDescription, typeCodeHesab, CurrencyUnitsID, CurrencyUnitPrice, 
                    Event_ID,
                    -1,
                    ReceivedCurrencyUnitsID, ReceivedCurrencyUnitPrice, ReceivedCurrencyAmount,null,null,dtItem);

                    // The link row stores RowNumber twice, as its RowNumber and as its Radif.
                    new clsDBcurrencyvouchersItemRooz().insert(VoucherNumber, RowNumber, San_no, RowNumber, null, null, dtItemRooz);


                    RowNumber++;
                }

            }

        }

        /// <summary>
        /// Does the same find-then-update-or-insert step for one fixed row. There is no mode or
        /// amount check, so zero-amount lines are still written, and RowNumber is passed by value
        /// and not advanced.
        /// </summary>
        public void AddEditCurrencyVouchersItem(
            decimal San_no, decimal VoucherNumber, int RowNumber,
            decimal CodeHesab, decimal Debtor, decimal Creditor, int? CurrencyUnitsID, decimal CurrencyUnitPrice,
            string VoucherItemDescription, EnVoucherItemTypeCodeHesab typeCodeHesab, int? ReceivedCurrencyUnitsID, decimal ReceivedCurrencyUnitPrice, decimal ReceivedCurrencyAmount,
            long Event_ID, currencyvouchersitemDataTable dtItem, currencyvouchersitemroozDataTable dtItemRooz)
        {
            clsUTCommon _vclsUTCommon = new clsUTCommon();

            var _clsDBCurrencyVouchersItem = (from ItemRooz in dtItemRooz.Where(p => p.RowState != System.Data.DataRowState.Deleted)
                                              join Item in dtItem.Where(p => p.RowState != System.Data.DataRowState.Deleted)
                                                on new { ItemRooz.VoucherNumber, ItemRooz.RowNumber } equals new { Item.VoucherNumber, Item.RowNumber }
                                              select new
                                              {
                                                  ItemRooz,
                                                  Item

                                              }).Where(a => a.ItemRooz.San_no == San_no && a.ItemRooz.RowNumber == RowNumber).Select(a => a.Item);

            if (_clsDBCurrencyVouchersItem.Any())
            {

                currencyvouchersitemRow _currencyvouchersitemRow = _clsDBCurrencyVouchersItem.First();
                if (_currencyvouchersitemRow.VoucherNumber != VoucherNumber || _currencyvouchersitemRow.CodeHesab != CodeHesab
                    || _currencyvouchersitemRow.Debtor != Debtor || _currencyvouchersitemRow.Creditor != Creditor
                    || _currencyvouchersitemRow.VoucherItemDescription != VoucherItemDescription || _currencyvouchersitemRow.typeCodeHesab != (int)typeCodeHesab
                    || _currencyvouchersitemRow.CurrencyUnitPrice != CurrencyUnitPrice || _currencyvouchersitemRow.CurrencyUnitsID != CurrencyUnitsID
                    )
                {
                    new clsDBCurrencyVouchersItem().Update(VoucherNumber, RowNumber,
                        CodeHesab, Debtor, Creditor,
                        VoucherItemDescription, typeCodeHesab, CurrencyUnitsID, CurrencyUnitPrice,
                        Event_ID,
                        ReceivedCurrencyUnitsID, ReceivedCurrencyUnitPrice, ReceivedCurrencyAmount, null, null, dtItem
                       );

                    new clsDBcurrencyvouchersItemRooz().Update(VoucherNumber, RowNumber, San_no, RowNumber, null, null, dtItemRooz);
                }
            }
            else
            {
                new clsDBCurrencyVouchersItem().insert(VoucherNumber, RowNumber,
                        CodeHesab, Debtor, Creditor,
                        VoucherItemDescription, typeCodeHesab, CurrencyUnitsID, CurrencyUnitPrice,
                        Event_ID,
                        -1,
                        ReceivedCurrencyUnitsID, ReceivedCurrencyUnitPrice, ReceivedCurrencyAmount, null, null, dtItem);

                new clsDBcurrencyvouchersItemRooz().insert(VoucherNumber, RowNumber, San_no, RowNumber, null, null, dtItemRooz);
            }

        }
        #endregion


    }
}
