/*
 * Turns each line item of a factor dataset into accounting postings, or only validates the
 * accounts it would use. Rows of BFactor with hes_codd above zero are walked one by one. Each
 * row's quantity, rial amount and description are built, then posted through sodourSanad with a
 * matching currency voucher item from AddEditCurrencyVouchersItem. When Bargg is 1 or 3 the factor
 * account code_kf is debited and the item account hes_codd is credited; when Bargg is 2 or 4 the
 * sides swap. Missing or inactive accounts are reported as text in lstCodeHesabZero. The ref
 * counters sanEvent_Row and CurrencyVouchersItemRowNumber keep climbing across all postings, so
 * the caller sees continuous row numbering.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;
using System.Transactions;
using System.Data.Common;
using Zalmerex.DataBaseControlers.Class;
using Zalmerex.DataBaseControlers.Class.F_Currency;
using Zalmerex.DataBaseControlers.Class.F_Currency.F_CurrencyVoucher;

namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBRooz
    {
        /// <summary>
        /// When onlyChek is true, nothing is posted and only account problems are appended to
        /// lstCodeHesabZero. When it is false, postings are written and the currency-process
        /// activity checks are skipped; zero-account messages are still collected. sanEvent_Row and
        /// CurrencyVouchersItemRowNumber are ref counters shared with the caller and advanced once
        /// per posting.
        /// </summary>
        private void sabtMortabet(DstFactor dstFactor, stTitle _Title, DstFactor.HFactorRow _Factor, List<ListGroupLevelAfloat> ListGroupLevel, decimal cod_bbb_, decimal cod_sss_, EnTypeTajmi TypeTajmi, ref List<string> lstCodeHesabZero, Boolean onlyChek,
                               string sharhSanad, string AshKhasMotafareghe, long sanEvent_ID, ref int sanEvent_Row, List<levelafloathesabtitle> lstlevelafloathesabtitle, int currencyunitID, decimal exchangeRate, decimal VoucherNumber, ref int CurrencyVouchersItemRowNumber, bool ISActiveDecimalAmount

                               )
        {

            // A single instance is created here and reused for every currency voucher item written
            // by this call.
            ClsDBAddEditCurrencyVouchersItem dbAddEditCurrencyVouchersItem = new ClsDBAddEditCurrencyVouchersItem();
            string NameKalaMotafaregh = String.Empty;
            // Holds the summed value of all posting rows; stays zero when no row qualifies.
            Decimal mablagArzi_f = default(Decimal);
            clsUTCommon objCommon = new clsUTCommon();
            clsString objclsString = new clsString();

            // The query is deferred, so it is evaluated again by Any, by Sum and by the foreach.
            // Only rows whose item account hes_codd is positive take part; rows with zero or
            // negative hes_codd are neither summed nor posted.
            var BFactor = from p in dstFactor.BFactor where p.hes_codd > 0 select p;
            if (BFactor.Any())
            {
                // Sums quantity times unit price over the filtered rows. Each product goes through
                // val_doubleX with 0 and is then cut to a long before summing. A "mm" inside
                // _Title.Ssett makes the call pass 1 instead of 0 to GetTedad; the loop below
                // makes the same call, so both see the same quantities.
                mablagArzi_f = (Decimal)BFactor.Sum(item =>
                                                                clsMath.val_long(clsMath.val_doubleX(
                                                                clsMath.val_double(objCommon.GetTedad(item.tedadFactor, item.tullFactor,
                                                                item.arzzFactor, item.masahatFactor, _Title.Ssett.IndexOf("mm") > -1 ? 1 : 0, "factor",
                                                                 "title", _Title.N_factor, item.gotrFactor, item.ZaribGotr, _Title.TypeGotr, item.SangKhdmMohit, 0, 1d, false)) * item.priceVahedFactor, 0)
                                                        )
                                                    );
            }
            // Used only to turn an item's currency unit price and quantity into a currency total
            // for the voucher items.
            clsUtFactor otfFactor = new clsUtFactor();

            // Rebuilt from scratch for each row inside the loop.
            string vessNameKala = "";
            foreach (DstFactor.BFactorRow itemBFactor in BFactor)
            {

                // Quantity of this row, produced by the same GetTedad arguments as the sum above.
                // It is converted to decimal so it can be multiplied by priceVahedFactor without
                // double rounding.
                decimal TedadKala = clsMath.val_Decimal(objCommon.GetTedad(itemBFactor.tedadFactor, itemBFactor.tullFactor, itemBFactor.arzzFactor, itemBFactor.masahatFactor, _Title.Ssett.IndexOf("mm") > -1 ? 1 : 0, "factor",
                                                                 "title",
                                                                 _Title.N_factor, itemBFactor.gotrFactor, itemBFactor.ZaribGotr, _Title.TypeGotr, itemBFactor.SangKhdmMohit, 0, 1d, false));
                // Builds the suffix " - quantity[ - unit] - (factor number)". If tedadAsharFactor
                // is positive, the quantity is formatted with that many decimals. The decimal
                // point is then replaced by '/'. Example: quantity 2.5, no decimal setting, unit
                // "kg", factor 120 gives " - 2/5 - kg - (120)". An empty or blank unit drops its
                // segment.
                vessNameKala = " - " + (itemBFactor.tedadAsharFactor > 0 ? clsStaticFunction.ToStringF(TedadKala, ColumnFormat.DBUnitCost, itemBFactor.tedadAsharFactor) : TedadKala.ToString()).Replace('.', '/') + (itemBFactor.vahedKala.ToString().Trim() != "" ? " - " + itemBFactor.vahedKala.ToString().Trim() : "") + " - (" + _Factor.factor + ")";
                // Keeps the item name plus suffix within 60 characters. If trimmed name length
                // plus suffix length is 60 or less, the whole name is used. Otherwise substr takes
                // the name from position 1 with length 60 minus the suffix length. Example: a
                // 50-character name with a 20-character suffix gives 70, so only 40 characters of
                // the name are kept before the suffix.
                NameKalaMotafaregh = (itemBFactor.nameKalaFactor.ToString().Trim().Length + vessNameKala.Length <= 60 ?
                   itemBFactor.nameKalaFactor.ToString().Trim() : objclsString.substr(
                   itemBFactor.nameKalaFactor.ToString().Trim(), 1, 60 - vessNameKala.Length)
                   ) + vessNameKala;

                // Appends the header's sh_san_f after " - " when it is not blank, then the
                // sharhSanadHotkey after "#" when it is not empty. The hotkey is compared
                // untrimmed. These values are read from HFactor.Rows[0] rather than from _Factor,
                // so the header table must hold at least one row.
                NameKalaMotafaregh = NameKalaMotafaregh + (((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).sh_san_f.Trim() != "" ? " - " + ((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).sh_san_f.Trim() : "") + (((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).sharhSanadHotkey != "" ? "#" + ((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).sharhSanadHotkey : "");
                // Rial amount for the posting, from quantity times unit price passed through
                // GetMablag with the decimal-amount flag. The last argument of each sodourSanad
                // call below gets the unadjusted product instead: positive on debit lines, negated
                // on credit lines.
                decimal mablagArzrialRes = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, TedadKala * (decimal)itemBFactor.priceVahedFactor);
                //_Title.Bargg== 1 (فروش)
                //Debit
                if (_Title.Bargg == 1 || _Title.Bargg == 3)
                {
                    // A zero factor account cannot be posted, so a message is recorded and this
                    // debit side is skipped; the else-if chain means nothing else runs for this
                    // side. In this sale branch the check runs before the grouping test, so it
                    // applies even when the debit would not be posted.
                    if (_Factor.code_kf == (Decimal)0)
                        lstCodeHesabZero.Add(UtilitiesMessage.حساب_بدهکار_فاکتور + " _ " + UtilitiesMessage.مرتبط_با_کالای_فاکتور);

                    else if (onlyChek && _Title.TypeVisibleCurrencyProcesses == clsMath.val_intEnum(EnTypeVisibCurrencyProcesses.PartFormallInformationPricecurrency)
                             && new clsDBHesab().CodeHesabActiveInCurrencyProcesses(_Factor.code_kf) == false)
                    {
                        // This check runs only in onlyChek mode when the title's currency-process
                        // visibility is PartFormallInformationPricecurrency. It queries clsDBHesab
                        // to see whether the account is enabled for currency operations.
                        lstCodeHesabZero.Add(UtilitiesMessage.حساب_بدهکار_فاکتور + " _ " + UtilitiesMessage.مرتبط_با_کالای_فاکتور + "- درعملیات ارزی فعال نیست");
                    }

                    else if (onlyChek == false)
                    {
                        // Under JamaValidKala grouping with at most one group level, the per-item
                        // debit to the factor account is not posted here. In every other case it
                        // is posted once per item.
                        if (TypeTajmi != EnTypeTajmi.JamaValidKala || (TypeTajmi == EnTypeTajmi.JamaValidKala && ListGroupLevel.Count > 1))
                        {
                            // Rial debit to the factor account. For each level n, the level ID and
                            // type come from the item only when TypeShowLevel n is CodeCost,
                            // SelModeLevel n is Morattab and RadifiLevel is level n. If CodeCost
                            // holds but Morattab does not, 0 is passed. Otherwise the factor's own
                            // level value is used. sanEvent_Row++ passes the current row number
                            // and then advances it.
                            sodourSanad(dstFactor.rooz,
                                _Factor.date, _Factor.san_no, _Factor.code_kf,
                                mablagArzrialRes, decimal.Zero, NameKalaMotafaregh + AshKhasMotafareghe,
                                _Title.TypeShowLevel1 == EnTypeShowLevel.CodeCost ? _Title.SelModeLevel1 == EnSelModeLevel.Morattab ? _Title.RadifiLevel == EnLevel.Level1 ? itemBFactor.IDLevelAfloat : _Factor.ID_Level1 : 0 : _Factor.ID_Level1,
                                _Title.TypeShowLevel2 == EnTypeShowLevel.CodeCost ? _Title.SelModeLevel2 == EnSelModeLevel.Morattab ? _Title.RadifiLevel == EnLevel.Level2 ? itemBFactor.IDLevelAfloat : _Factor.ID_Level2 : 0 : _Factor.ID_Level2,
                                _Title.TypeShowLevel3 == EnTypeShowLevel.CodeCost ? _Title.SelModeLevel3 == EnSelModeLevel.Morattab ? _Title.RadifiLevel == EnLevel.Level3 ? itemBFactor.IDLevelAfloat : _Factor.ID_Level3 : 0 : _Factor.ID_Level3,
                                _Title.TypeShowLevel1 == EnTypeShowLevel.CodeCost ? _Title.SelModeLevel1 == EnSelModeLevel.Morattab ? _Title.RadifiLevel == EnLevel.Level1 ? itemBFactor.TypeLevel : _Factor.TypeLevel1 : 0 : _Factor.TypeLevel1,
                                _Title.TypeShowLevel2 == EnTypeShowLevel.CodeCost ? _Title.SelModeLevel2 == EnSelModeLevel.Morattab ? _Title.RadifiLevel == EnLevel.Level2 ? itemBFactor.TypeLevel : _Factor.TypeLevel2 : 0 : _Factor.TypeLevel2,
                                _Title.TypeShowLevel3 == EnTypeShowLevel.CodeCost ? _Title.SelModeLevel3 == EnSelModeLevel.Morattab ? _Title.RadifiLevel == EnLevel.Level3 ? itemBFactor.TypeLevel : _Factor.TypeLevel3 : 0 : _Factor.TypeLevel3,
                                _Title.Bargg == 1 ? EnTypeCodeHesab.SellCodeHesabCost :
                                _Title.Bargg == 3 ? EnTypeCodeHesab.BackFromBuyCodeCost :
                                EnTypeCodeHesab.none, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, TedadKala * (decimal)itemBFactor.priceVahedFactor
                                );


                            // Currency total for the item, computed from its CurrencyUnitPrice and
                            // the same quantity used for the rial amount.
                            decimal TotalCurrencyPriceHP = otfFactor.CalculateCurrencyTotalPrice(itemBFactor.CurrencyUnitPrice,
                                        TedadKala
                                         );

                            // Matching currency voucher item on the same account and on the debit
                            // side. It is typed L03 for Bargg 1 and L04 for Bargg 3. Rows go into
                            // the dataset's currencyvouchersitem tables, and the shared
                            // CurrencyVouchersItemRowNumber is advanced by ref.
                            dbAddEditCurrencyVouchersItem.AddEditCurrencyVouchersItem(_Title, _Factor.san_no,
                                                  VoucherNumber,
                                               ref   CurrencyVouchersItemRowNumber,
                                                _Factor.code_kf,
                                                TotalCurrencyPriceHP,
                                                decimal.Zero,
                                                currencyunitID,
                                                exchangeRate,
                                                NameKalaMotafaregh + AshKhasMotafareghe,
                                              _Title.Bargg == 1 ? EnVoucherItemTypeCodeHesab.L03 :
                                              _Title.Bargg == 3 ? EnVoucherItemTypeCodeHesab.L04 :
                                              EnVoucherItemTypeCodeHesab.none, 0, decimal.Zero, decimal.Zero, sanEvent_ID, dstFactor.currencyvouchersitem, dstFactor.currencyvouchersitemrooz);
                        }
                    }

                    //Credit       
                    //Kasr az Kalaha Kharid
                    if (itemBFactor.hes_codd == 0)
                        lstCodeHesabZero.Add(UtilitiesMessage.حساب_مرتبط_با_کالای + " " + itemBFactor.nameKalaFactor + " _ " + UtilitiesMessage.مرتبط_با_کالای_فاکتور);
                    else if (onlyChek && _Title.TypeVisibleCurrencyProcesses == clsMath.val_intEnum(EnTypeVisibCurrencyProcesses.PartFormallInformationPricecurrency)
                    && new clsDBHesab().CodeHesabActiveInCurrencyProcesses(itemBFactor.hes_codd) == false)
                    {
                        // Check-mode message that names the account, item code and item name for
                        // an item account not active in currency processes.
                        lstCodeHesabZero.Add(String.Format("حساب [{0}] مرتبط با کالای [{1}][{2}] در عملیلت ارزی فعال نمی باشد ", itemBFactor.hes_codd, itemBFactor.codeKalaFactor, itemBFactor.nameKalaFactor));
                    }

                    else if (onlyChek == false)
                    {
                        // Rial credit to the item account. It uses the same level selection as the
                        // debit and passes the negated raw product as the final amount. Bargg 1
                        // maps to SellCodeHesabLessProductPurchase and Bargg 3 to
                        // BackFromBuyCodeLessProductPurchase.
                        sodourSanad(dstFactor.rooz,
                            _Factor.date, _Factor.san_no, itemBFactor.hes_codd,
                            decimal.Zero, mablagArzrialRes, NameKalaMotafaregh + AshKhasMotafareghe,
                            _Title.TypeShowLevel1 == EnTypeShowLevel.CodeCost ? _Title.SelModeLevel1 == EnSelModeLevel.Morattab ? _Title.RadifiLevel == EnLevel.Level1 ? itemBFactor.IDLevelAfloat : _Factor.ID_Level1 : 0 : _Factor.ID_Level1,
                            _Title.TypeShowLevel2 == EnTypeShowLevel.CodeCost ? _Title.SelModeLevel2 == EnSelModeLevel.Morattab ? _Title.RadifiLevel == EnLevel.Level2 ? itemBFactor.IDLevelAfloat : _Factor.ID_Level2 : 0 : _Factor.ID_Level2,
                            _Title.TypeShowLevel3 == EnTypeShowLevel.CodeCost ? _Title.SelModeLevel3 == EnSelModeLevel.Morattab ? _Title.RadifiLevel == EnLevel.Level3 ? itemBFactor.IDLevelAfloat : _Factor.ID_Level3 : 0 : _Factor.ID_Level3,
                            _Title.TypeShowLevel1 == EnTypeShowLevel.CodeCost ? _Title.SelModeLevel1 == EnSelModeLevel.Morattab ? _Title.RadifiLevel == EnLevel.Level1 ? itemBFactor.TypeLevel : _Factor.TypeLevel1 : 0 : _Factor.TypeLevel1,
                            _Title.TypeShowLevel2 == EnTypeShowLevel.CodeCost ? _Title.SelModeLevel2 == EnSelModeLevel.Morattab ? _Title.RadifiLevel == EnLevel.Level2 ? itemBFactor.TypeLevel : _Factor.TypeLevel2 : 0 : _Factor.TypeLevel2,
                            _Title.TypeShowLevel3 == EnTypeShowLevel.CodeCost ? _Title.SelModeLevel3 == EnSelModeLevel.Morattab ? _Title.RadifiLevel == EnLevel.Level3 ? itemBFactor.TypeLevel : _Factor.TypeLevel3 : 0 : _Factor.TypeLevel3,
                            _Title.Bargg == 1 ? EnTypeCodeHesab.SellCodeHesabLessProductPurchase : _Title.Bargg == 3 ? EnTypeCodeHesab.BackFromBuyCodeLessProductPurchase : EnTypeCodeHesab.none,
                            sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -(TedadKala * (decimal)itemBFactor.priceVahedFactor)
                            );


                        // Currency total for the credit side, computed exactly as on the debit
                        // side.
                        decimal TotalCurrencyPriceLBC = otfFactor.CalculateCurrencyTotalPrice(itemBFactor.CurrencyUnitPrice,
                                    TedadKala
                            );

                        // Currency voucher item on the credit side for the item account, typed L33
                        // for Bargg 1 and L34 for Bargg 3.
                        dbAddEditCurrencyVouchersItem.AddEditCurrencyVouchersItem(_Title, _Factor.san_no,
                                                    VoucherNumber,
                                                  ref CurrencyVouchersItemRowNumber,
                                                   (decimal)itemBFactor.hes_codd,
                                                   decimal.Zero,
                                                   TotalCurrencyPriceLBC,
                                                   currencyunitID,
                                                exchangeRate,
                                                   NameKalaMotafaregh + AshKhasMotafareghe,
                                                _Title.Bargg == 1 ? EnVoucherItemTypeCodeHesab.L33 :
                                                _Title.Bargg == 3 ? EnVoucherItemTypeCodeHesab.L34 :
                                                EnVoucherItemTypeCodeHesab.none, 0, decimal.Zero, decimal.Zero, sanEvent_ID, dstFactor.currencyvouchersitem, dstFactor.currencyvouchersitemrooz);

                    }
                }

                else if (
                               _Title.Bargg == 2
                               || _Title.Bargg == 4
                               )
                {
                    // _Title.Bargg == 2 (خرید)                   
                    //Debit

                    if (itemBFactor.hes_codd == 0)
                        lstCodeHesabZero.Add(UtilitiesMessage.حساب_مرتبط_با_کالای + " " + itemBFactor.nameKalaFactor + " _ " + UtilitiesMessage.مرتبط_با_کالای_فاکتور);
                    else if (onlyChek && _Title.TypeVisibleCurrencyProcesses == clsMath.val_intEnum(EnTypeVisibCurrencyProcesses.PartFormallInformationPricecurrency)
                        && new clsDBHesab().CodeHesabActiveInCurrencyProcesses((decimal)itemBFactor.hes_codd) == false)
                    {
                        // Same currency-activity message as in the sale branch, here for the item
                        // account that is debited.
                        lstCodeHesabZero.Add(String.Format("حساب [{0}] مرتبط با کالای [{1}][{2}] در عملیلت ارزی فعال نمی باشد ", itemBFactor.hes_codd, itemBFactor.codeKalaFactor, itemBFactor.nameKalaFactor));
                    }

                    else if (onlyChek == false)
                    {
                        // In this branch the item account is debited with the rial amount and the
                        // positive raw product. It is tagged BuyCodeHesabCost for Bargg 2 and
                        // BackFromSellCodeHesabCost for Bargg 4.
                        sodourSanad(dstFactor.rooz,
                            _Factor.date, _Factor.san_no, itemBFactor.hes_codd,
                            mablagArzrialRes, decimal.Zero, NameKalaMotafaregh + AshKhasMotafareghe,
                            _Title.TypeShowLevel1 == EnTypeShowLevel.CodeCost ? _Title.SelModeLevel1 == EnSelModeLevel.Morattab ? _Title.RadifiLevel == EnLevel.Level1 ? itemBFactor.IDLevelAfloat : _Factor.ID_Level1 : 0 : _Factor.ID_Level1,
                            _Title.TypeShowLevel2 == EnTypeShowLevel.CodeCost ? _Title.SelModeLevel2 == EnSelModeLevel.Morattab ? _Title.RadifiLevel == EnLevel.Level2 ? itemBFactor.IDLevelAfloat : _Factor.ID_Level2 : 0 : _Factor.ID_Level2,
                            _Title.TypeShowLevel3 == EnTypeShowLevel.CodeCost ? _Title.SelModeLevel3 == EnSelModeLevel.Morattab ? _Title.RadifiLevel == EnLevel.Level3 ? itemBFactor.IDLevelAfloat : _Factor.ID_Level3 : 0 : _Factor.ID_Level3,
                            _Title.TypeShowLevel1 == EnTypeShowLevel.CodeCost ? _Title.SelModeLevel1 == EnSelModeLevel.Morattab ? _Title.RadifiLevel == EnLevel.Level1 ? itemBFactor.TypeLevel : _Factor.TypeLevel1 : 0 : _Factor.TypeLevel1,
                            _Title.TypeShowLevel2 == EnTypeShowLevel.CodeCost ? _Title.SelModeLevel2 == EnSelModeLevel.Morattab ? _Title.RadifiLevel == EnLevel.Level2 ? itemBFactor.TypeLevel : _Factor.TypeLevel2 : 0 : _Factor.TypeLevel2,
                            _Title.TypeShowLevel3 == EnTypeShowLevel.CodeCost ? _Title.SelModeLevel3 == EnSelModeLevel.Morattab ? _Title.RadifiLevel == EnLevel.Level3 ? itemBFactor.TypeLevel : _Factor.TypeLevel3 : 0 : _Factor.TypeLevel3,
                            _Title.Bargg == 2 ? EnTypeCodeHesab.BuyCodeHesabCost : _Title.Bargg == 4 ? EnTypeCodeHesab.BackFromSellCodeHesabCost : EnTypeCodeHesab.none,
                            sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, TedadKala * (decimal)itemBFactor.priceVahedFactor
                            );

                        // Currency total for the item debit, from the item's currency unit price
                        // and quantity.
                        decimal TotalCurrencyPricepL02 = otfFactor.CalculateCurrencyTotalPrice(itemBFactor.CurrencyUnitPrice,
                                    TedadKala
                            );
                        // Currency voucher item on the debit side for the item account, typed L35
                        // for Bargg 2 and L36 for Bargg 4.
                        dbAddEditCurrencyVouchersItem.AddEditCurrencyVouchersItem(_Title, _Factor.san_no,
                                                          VoucherNumber,
                                                       ref   CurrencyVouchersItemRowNumber,
                                                           (decimal)itemBFactor.hes_codd,
                                                        TotalCurrencyPricepL02,
                                                        decimal.Zero,
                                                        currencyunitID,
                                                exchangeRate,
                                                NameKalaMotafaregh + AshKhasMotafareghe,
                                        _Title.Bargg == 2 ? EnVoucherItemTypeCodeHesab.L35 :
                                        _Title.Bargg == 4 ? EnVoucherItemTypeCodeHesab.L36 : EnVoucherItemTypeCodeHesab.none, 0, decimal.Zero, decimal.Zero, sanEvent_ID, dstFactor.currencyvouchersitem, dstFactor.currencyvouchersitemrooz);

                    }

                    // Unlike the sale branch, this grouping test also wraps the zero and currency
                    // checks on code_kf. Under JamaValidKala with at most one group level, the
                    // factor account is neither validated nor posted here.
                    if (TypeTajmi != EnTypeTajmi.JamaValidKala || (TypeTajmi == EnTypeTajmi.JamaValidKala && ListGroupLevel.Count > 1))
                    {

                        //CreditS
                        if (_Factor.code_kf == (Decimal)0)
                            lstCodeHesabZero.Add(UtilitiesMessage.حساب_بستانکار_فاکتور + " _ " + UtilitiesMessage.مرتبط_با_کالای_فاکتور);

                        else if (onlyChek && _Title.TypeVisibleCurrencyProcesses == clsMath.val_intEnum(EnTypeVisibCurrencyProcesses.PartFormallInformationPricecurrency)
                            && new clsDBHesab().CodeHesabActiveInCurrencyProcesses(_Factor.code_kf) == false)
                        {
                            // Check-mode message for a factor account inactive in currency
                            // processes; it names the current item's code and name.
                            lstCodeHesabZero.Add(UtilitiesMessage.حساب_مرتبط_با_کالای + " [" + itemBFactor.codeKalaFactor + "] [" + itemBFactor.nameKalaFactor + "]_ " + UtilitiesMessage.مرتبط_با_کالای_فاکتور + "- درعملیات ارزی فعال نیست");
                        }

                        else if (onlyChek == false)
                        {
                            // Rial credit to the factor account with the negated raw product. It
                            // is tagged BuyCodeHesabLessProductPurchase for Bargg 2 and
                            // BackFromSellCodeHesabLessProductPurchase for Bargg 4.
                            sodourSanad(dstFactor.rooz,
                               _Factor.date, _Factor.san_no, _Factor.code_kf,
                            decimal.Zero, mablagArzrialRes, NameKalaMotafaregh + AshKhasMotafareghe,
                            _Title.TypeShowLevel1 == EnTypeShowLevel.CodeCost ? _Title.SelModeLevel1 == EnSelModeLevel.Morattab ? _Title.RadifiLevel == EnLevel.Level1 ? itemBFactor.IDLevelAfloat : _Factor.ID_Level1 : 0 : _Factor.ID_Level1,
                            _Title.TypeShowLevel2 == EnTypeShowLevel.CodeCost ? _Title.SelModeLevel2 == EnSelModeLevel.Morattab ? _Title.RadifiLevel == EnLevel.Level2 ? itemBFactor.IDLevelAfloat : _Factor.ID_Level2 : 0 : _Factor.ID_Level2,
                            _Title.TypeShowLevel3 == EnTypeShowLevel.CodeCost ? _Title.SelModeLevel3 == EnSelModeLevel.Morattab ? _Title.RadifiLevel == EnLevel.Level3 ? itemBFactor.IDLevelAfloat : _Factor.ID_Level3 : 0 : _Factor.ID_Level3,
                            _Title.TypeShowLevel1 == EnTypeShowLevel.CodeCost ? _Title.SelModeLevel1 == EnSelModeLevel.Morattab ? _Title.RadifiLevel == EnLevel.Level1 ? itemBFactor.TypeLevel : _Factor.TypeLevel1 : 0 : _Factor.TypeLevel1,
                            _Title.TypeShowLevel2 == EnTypeShowLevel.CodeCost ? _Title.SelModeLevel2 == EnSelModeLevel.Morattab ? _Title.RadifiLevel == EnLevel.Level2 ? itemBFactor.TypeLevel : _Factor.TypeLevel2 : 0 : _Factor.TypeLevel2,
                            _Title.TypeShowLevel3 == EnTypeShowLevel.CodeCost ? _Title.SelModeLevel3 == EnSelModeLevel.Morattab ? _Title.RadifiLevel == EnLevel.Level3 ? itemBFactor.TypeLevel : _Factor.TypeLevel3 : 0 : _Factor.TypeLevel3,
                            _Title.Bargg == 2 ? EnTypeCodeHesab.BuyCodeHesabLessProductPurchase : _Title.Bargg == 4 ? EnTypeCodeHesab.BackFromSellCodeHesabLessProductPurchase : EnTypeCodeHesab.none,
                            sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -(TedadKala * (decimal)itemBFactor.priceVahedFactor)
                            );

                            // Currency total for the factor-account credit, computed like the item
                            // debit so both currency sides carry the same amount.
                            decimal TotalCurrencyPricePR02 = otfFactor.CalculateCurrencyTotalPrice(itemBFactor.CurrencyUnitPrice,
                                        TedadKala
                                );
                            // Currency voucher item on the credit side for the factor account,
                            // typed L15 for Bargg 2 and L16 for Bargg 4. It uses the next value of
                            // the shared row counter.
                            dbAddEditCurrencyVouchersItem.AddEditCurrencyVouchersItem(_Title, _Factor.san_no,
                                                           VoucherNumber,
                                                        ref   CurrencyVouchersItemRowNumber,
                                                            _Factor.code_kf,
                                                    decimal.Zero,
                                                    TotalCurrencyPricePR02,
                                                   currencyunitID,
                                                exchangeRate,
                                                NameKalaMotafaregh + AshKhasMotafareghe,
                                         _Title.Bargg == 2 ? EnVoucherItemTypeCodeHesab.L15 :
                                         _Title.Bargg == 4 ? EnVoucherItemTypeCodeHesab.L16 :
                                         EnVoucherItemTypeCodeHesab.none, 0, decimal.Zero, decimal.Zero, sanEvent_ID, dstFactor.currencyvouchersitem, dstFactor.currencyvouchersitemrooz);

                        }

                    }

                }
            }
        }
    }
}
