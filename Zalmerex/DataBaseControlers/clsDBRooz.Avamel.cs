/*
 * Walks the factors of one document that have a positive amount. For each one it picks a posting
 * pattern from the factor's AvType (0, 1 or 2), the title's Bargg (1 or 3, or 2 or 4),
 * clsCnf.___isDaemi and the factor's spread type. Every pattern tests each account it needs and
 * adds a message to lstCodeHesabZero when the code is zero or fails the check-mode currency test.
 * Otherwise it writes the line through sodourSanad and, in every pattern not inside a ___isDaemi
 * test, a matching currency item. Lines and currency items take numbers in call order from
 * sanEvent_Row and CurrencyVouchersItemRowNumber, so adding or moving a call shifts every later
 * number. For AvType 0 or 1, a Bargg outside 1 to 4 writes and reports nothing.
 */
using System;
using System.Collections.Generic;
using System.Transactions;
using System.Linq;
using System.Data;
using Zalmerex.Utilities;
using DCurrencyVouchers = Zalmerex.DataBaseControlers.Class.F_Currency.F_CurrencyVoucher;
using System.Data.SqlClient;
using System.Data.Linq.SqlClient;
using Zalmerex.DataBaseControlers.Class;

namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBRooz
    {
        /// <summary>
        /// Posts the ledger lines for each extra-cost or deduction factor of one document, and the
        /// matching foreign-currency voucher lines where a branch writes them. With onlyChek true
        /// nothing is posted. Each account code that is zero is added to lstCodeHesabZero. When
        /// currency processes are active on the title, so is each code not enabled for currency,
        /// but only in the branches that run that check. Both sanEvent_Row and
        /// CurrencyVouchersItemRowNumber are passed by ref, so the numbering carries on across
        /// calls for the same document.
        /// </summary>
        void sabtAvamel(DstFactor dstFactor, stTitle _Title, DstFactor.HFactorRow _Factor, List<ListGroupLevelAfloat> ListGroupLevel, EnTypeTajmi TypeTajmi, ref List<string> lstCodeHesabZero, bool onlyChek, string sharhSanad,
            string AshKhasMotafareghe, long sanEvent_ID, ref int sanEvent_Row, List<levelafloathesabtitle> lstlevelafloathesabtitle, long IDLevelRadifi, int TypeLevelRadifi, List<ListDaemiCala> qkala, List<ViewFactorAvamel> FactorAvamel, 
            int currencyunitID, decimal exchangeRate, decimal VoucherNumber, ref int CurrencyVouchersItemRowNumber, bool ISActiveDecimalAmount)
        {
            // Most ledger lines go through this second clsDBRooz instance, while the spread lines
            // go through this instance. Every call, whichever instance it uses, is given
            // dstFactor.rooz, the same sanEvent_ID and the shared sanEvent_Row, so only the order
            // of the calls decides each line's number.
            clsDBRooz Controler = new clsDBRooz();
            // This is used only in the AvType 2 branch outside clsCnf.___isDaemi. There Insert
            // receives the factor's Amel_ID and the row number of the ledger line just written.
            clsDBFactorAvamelRooz ControlerAvamel = new clsDBFactorAvamelRooz();
            IEnumerable<ViewFactorAvamel> litemFactorAvamel =new List<ViewFactorAvamel>();
                
            // One instance serves every currency item of this call. Each call gets the title, the
            // document number, VoucherNumber, the ref row counter and the two currency tables of
            // dstFactor, so the items of all factors go to the same tables in call order.
            DCurrencyVouchers.ClsDBAddEditCurrencyVouchersItem CurrencyVouchersControler = new DCurrencyVouchers.ClsDBAddEditCurrencyVouchersItem();

            // Factors with a zero or negative amount are skipped entirely. They post no lines, add
            // no currency items, and are never checked for missing accounts.
            foreach (var item in FactorAvamel.Where(p => p.Mablag > 0))
            {
                // Kol and DescriptionCurrency are built from the same parts. The first is the
                // ledger line text and the second is the currency voucher line text.
                string Kol = item.AmelName + " " + item.Sharh + " " + sharhSanad;
              
                // With an empty Sharh the separating spaces stay side by side. For example,
                // AmelName A, an empty Sharh and sharhSanad B give "A  B" with two spaces, in both
                // texts.
                string DescriptionCurrency = item.AmelName + " " + item.Sharh + " " + sharhSanad;

                // mablagh is the amount actually posted in the debit or credit column. It depends
                // on whether decimal amounts are active. One debit and credit pair below uses
                // clsMath.val_long(item.Mablag) instead, on both of its columns.
                decimal mablagh = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, item.Mablag);
                  
                    // AvType picks the pattern. 0 debits the factor account on Bargg 1 or 3 and
                    // credits it on Bargg 2 or 4. 1 swaps those sides. 2 posts to the factor's own
                    // BedehCode and BestanCode, or to stock rows, and does not test Bargg except
                    // when choosing type codes. Any other AvType writes and reports nothing for
                    // this factor.
                    if (item.AvType == 0)
                    {

                        // The factor account and code_kf are checked separately. A zero AmelCode
                        // is reported and skips only the debit, while code_kf below is still
                        // checked and, outside check mode, credited. Example in posting mode:
                        // AmelCode 0 and code_kf 5000 under a TypeTajmi other than سطحی give one
                        // message and one credit line with no debit. In check mode, each account
                        // that passes both tests simply produces nothing.
                        if (_Title.Bargg == 1 || _Title.Bargg == 3)
                        {

                            // A zero factor account is reported in both modes. In check mode a
                            // non-zero account is also reported when currency processes are active
                            // on the title and the account is not enabled for them. Nothing is
                            // posted in check mode.
                            if (item.AmelCode == 0)
                                lstCodeHesabZero.Add(UtilitiesMessage.حساب_عامل + " " + item.AmelName + " _ " + UtilitiesMessage.عوامل_فاکتور);
                            else
                                if (onlyChek && _Title.TypeVisibleCurrencyProcesses == clsMath.val_intEnum(EnTypeVisibCurrencyProcesses._فعال)
                                    && !new clsDBHesab().CodeHesabActiveInCurrencyProcesses(item.AmelCode))

                                    lstCodeHesabZero.Add( UtilitiesMessage.حساب_عامل + " " + item.AmelName + " _ " + UtilitiesMessage.عوامل_فاکتور+"- درعملیات ارزی فعال نیست");

                                else if (!onlyChek)
                                {

                                    // Each level argument follows one rule. When TypeShowLevelN is
                                    // ورودی_پروژه, a SelModeLevelN of اصل gives 0, a RadifiLevel
                                    // of سطح_N gives IDLevelRadifi or TypeLevelRadifi, and
                                    // anything else gives the factor's own ID_LevelN or
                                    // TypeLevelN. For any other TypeShowLevelN the factor's value
                                    // is used. Example: level 2 shown as ورودی_پروژه, not اصل,
                                    // with RadifiLevel سطح_2 and IDLevelRadifi 7 gives 7 for level
                                    // 2. sanEvent_Row++ passes the current number and then
                                    // advances it, so a line that takes 4 leaves 5 for the next.
                                    // The last argument is the signed amount, positive here
                                    // because this is a debit.
                                    Controler.sodourSanad(dstFactor.rooz,
                                        _Factor.date,
                                        _Factor.san_no,
                                        (Decimal)item.AmelCode,
                                        mablagh, 0,
                                        Kol,
                                        _Title.TypeShowLevel1 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel1 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_1 ? IDLevelRadifi : _Factor.ID_Level1) : _Factor.ID_Level1,
                                        _Title.TypeShowLevel2 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel2 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_2 ? IDLevelRadifi : _Factor.ID_Level2) : _Factor.ID_Level2,
                                        _Title.TypeShowLevel3 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel3 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_3 ? IDLevelRadifi : _Factor.ID_Level3) : _Factor.ID_Level3,
                                        _Title.TypeShowLevel1 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel1 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_1 ? TypeLevelRadifi : _Factor.TypeLevel1) : _Factor.TypeLevel1,
                                        _Title.TypeShowLevel2 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel2 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_2 ? TypeLevelRadifi : _Factor.TypeLevel2) : _Factor.TypeLevel2,
                                        _Title.TypeShowLevel3 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel3 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_3 ? TypeLevelRadifi : _Factor.TypeLevel3) : _Factor.TypeLevel3,
                                        _Title.Bargg == 1 ? EnTypeCodeHesab.پیش_فاکتور_فروش_حسن : _Title.Bargg == 2 ? EnTypeCodeHesab.پیش_فاکتور_خرید_حسن : _Title.Bargg == 3 ? EnTypeCodeHesab.حواله_انبار_های_خارج_از_شرکت_حسن : EnTypeCodeHesab.حواله_ورود_به_انبار_های_خارج_از_شرکت_حسن,
                                        sanEvent_ID, sanEvent_Row++,
                                        lstlevelafloathesabtitle,item.Mablag);



                                    // Each ledger line written with currency processing has a
                                    // currency item with the same account and side. The item holds
                                    // item.CurrencyMablag in the debit slot here and in the credit
                                    // slot on credit lines. CurrencyVouchersItemRowNumber is
                                    // passed by ref so later items continue the numbering.
                                    CurrencyVouchersControler.AddEditCurrencyVouchersItem(_Title, _Factor.san_no, VoucherNumber, ref CurrencyVouchersItemRowNumber,
                                      item.AmelCode, item.CurrencyMablag, 0, currencyunitID, exchangeRate, DescriptionCurrency,
                                      _Title.Bargg == 1 ? EnVoucherItemTypeCodeHesab.پیش_فاکتور_فروش_حسن : _Title.Bargg == 2 ? EnVoucherItemTypeCodeHesab.پیش_فاکتور_خرید_حسن : _Title.Bargg == 3 ? EnVoucherItemTypeCodeHesab.حواله_انبار_حسن : EnVoucherItemTypeCodeHesab.حواله_انبار_حسن, 0,0,
                                      0, sanEvent_ID, dstFactor.currencyvouchersitem, dstFactor.currencyvouchersitemrooz);

                                }
                            // The factor-side line is written only when TypeTajmi is not سطحی, or
                            // when it is and ListGroupLevel has more than one entry. This is the
                            // same as "TypeTajmi != سطحی || ListGroupLevel.Count > 1". With a
                            // single level under سطحی, this item posts only the factor-account
                            // line above.
                            if (TypeTajmi != EnTypeTajmi.سطحی || (TypeTajmi == EnTypeTajmi.سطحی && ListGroupLevel.Count > 1))
                            {
                                

                                // The counterpart account for this branch is the factor's code_kf,
                                // not a code stored on the factor row.
                                if (_Factor.code_kf == 0)
                                    lstCodeHesabZero.Add(UtilitiesMessage.حساب_بستانکار_عامل + " " + item.AmelName + " _ " + UtilitiesMessage.عوامل_فاکتور);
                                else
                                    if (onlyChek && _Title.TypeVisibleCurrencyProcesses == clsMath.val_intEnum(EnTypeVisibCurrencyProcesses._فعال)
                                    && !new clsDBHesab().CodeHesabActiveInCurrencyProcesses(_Factor.code_kf))

                                        lstCodeHesabZero.Add(UtilitiesMessage.حساب_بستانکار_عامل + item.AmelName + " _ " + UtilitiesMessage.عوامل_فاکتور + "- درعملیات ارزی فعال نیست");

                                    else if (!onlyChek)
                                    {
                                        // This credit line balances the debit on the factor
                                        // account above. Its amount is mablagh and its signed
                                        // value is -item.Mablag.
                                        Controler.sodourSanad(dstFactor.rooz,
                                            _Factor.date,
                                            _Factor.san_no,
                                            _Factor.code_kf,
                                            0, mablagh,
                                            Kol,
                                            _Title.TypeShowLevel1 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel1 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_1 ? IDLevelRadifi : _Factor.ID_Level1) : _Factor.ID_Level1,
                                            _Title.TypeShowLevel2 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel2 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_2 ? IDLevelRadifi  : _Factor.ID_Level2) : _Factor.ID_Level2,
                                            _Title.TypeShowLevel3 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel3 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_3 ? IDLevelRadifi  : _Factor.ID_Level3) : _Factor.ID_Level3,
                                            _Title.TypeShowLevel1 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel1 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_1 ? TypeLevelRadifi : _Factor.TypeLevel1) : _Factor.TypeLevel1,
                                            _Title.TypeShowLevel2 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel2 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_2 ? TypeLevelRadifi : _Factor.TypeLevel2) : _Factor.TypeLevel2,
                                            _Title.TypeShowLevel3 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel3 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_3 ? TypeLevelRadifi : _Factor.TypeLevel3) : _Factor.TypeLevel3,
                                            _Title.Bargg == 1 ? EnTypeCodeHesab.پیش_فاکتور_فروش_بستان  : _Title.Bargg == 2 ? EnTypeCodeHesab.پیش_فاکتور_خرید_بستان  : _Title.Bargg == 3 ? EnTypeCodeHesab.حواله_انبار_های_خارج_از_شرکت_بستان  :EnTypeCodeHesab.حواله_ورود_به_انبار_های_خارج_از_شرکت_بستان,
                                            sanEvent_ID, sanEvent_Row++,
                                            lstlevelafloathesabtitle, -item.Mablag);


                                        // This currency item carries item.CurrencyMablag in the
                                        // credit slot, to balance the debit item on the factor
                                        // account.
                                        CurrencyVouchersControler.AddEditCurrencyVouchersItem(_Title, _Factor.san_no, VoucherNumber, ref CurrencyVouchersItemRowNumber,
                                            _Factor.code_kf, 0, item.CurrencyMablag, currencyunitID, exchangeRate, DescriptionCurrency,
                                            _Title.Bargg == 1 ? EnVoucherItemTypeCodeHesab.پیش_فاکتور_فروش_حسن_بستانکار : _Title.Bargg == 2 ? EnVoucherItemTypeCodeHesab.پیش_فاکتور_خرید_حسن_بستانکار : _Title.Bargg == 3 ? EnVoucherItemTypeCodeHesab.حواله_انبار_حسن_بستانکار : EnVoucherItemTypeCodeHesab.حواله_انبار_حسن_بستانکار, 0,0,
                                            0, sanEvent_ID, dstFactor.currencyvouchersitem, dstFactor.currencyvouchersitemrooz);
                                    }

                            }

                        }

                        else if (_Title.Bargg == 2 || _Title.Bargg == 4)
                        {

                            // بستانکار جدید

                            if (clsCnf.___isDaemi)
                            {
                                // In the ___isDaemi branch no currency-enabled check is made and
                                // no currency voucher lines are written. Only zero accounts are
                                // reported.
                                if (_Factor.code_kf == 0)
                                    lstCodeHesabZero.Add("حساب بدهکار عامل " + item.AmelName + " _ " + UtilitiesMessage.عوامل_فاکتور);
                                else
                                    if (!onlyChek)
                                    {
                                        // In this branch code_kf is debited with mablagh, and the
                                        // factor side follows below.
                                        Controler.sodourSanad(dstFactor.rooz,
                                            _Factor.date,
                                            _Factor.san_no,
                                            _Factor.code_kf,
                                            mablagh, 0,
                                            Kol,
                                            _Title.TypeShowLevel1 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel1 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_1 ? IDLevelRadifi : _Factor.ID_Level1) : _Factor.ID_Level1,
                                            _Title.TypeShowLevel2 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel2 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_2 ? IDLevelRadifi : _Factor.ID_Level2) : _Factor.ID_Level2,
                                            _Title.TypeShowLevel3 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel3 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_3 ? IDLevelRadifi : _Factor.ID_Level3) : _Factor.ID_Level3,
                                             _Title.TypeShowLevel1 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel1 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_1 ? TypeLevelRadifi : _Factor.TypeLevel1) : _Factor.TypeLevel1,
                                            _Title.TypeShowLevel2 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel2 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_2 ? TypeLevelRadifi : _Factor.TypeLevel2) : _Factor.TypeLevel2,
                                            _Title.TypeShowLevel3 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel3 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_3 ? TypeLevelRadifi : _Factor.TypeLevel3) : _Factor.TypeLevel3,
                                            _Title.Bargg == 1 ? EnTypeCodeHesab.پیش_فاکتور_فروش_بدهکار  : _Title.Bargg == 2 ? EnTypeCodeHesab.پیش_فاکتور_خرید_بدهکار  : _Title.Bargg == 3 ? EnTypeCodeHesab.حواله_انبار_های_خارج_از_شرکت_بدهکار :EnTypeCodeHesab.حواله_ورود_به_انبار_های_خارج_از_شرکت_دائمی_بدهکار ,
                                            sanEvent_ID, sanEvent_Row++,
                                            lstlevelafloathesabtitle, item.Mablag);




                                    }

                                // With quantity spreading the credit side is split over the stock
                                // accounts of the invoice rows rather than posted to the factor
                                // account. Rows with codeKalaFactor of 1 or less are left out.
                                if (item.Tashim == clsMath.val_byteEnum(EnTashim.مقداری))
                                {
                                    // تسهیم معکوس
                                    foreach (var kala in dstFactor.BFactor.Where(p => p.codeKalaFactor > 1))
                                    {
                                        // A row whose stock account is zero is reported and gets
                                        // no line. The other rows are still processed.
                                        if (kala.CodeMojodi == 0)
                                        {
                                            // Reported in both modes, once for each invoice row
                                            // with a zero stock account, so two such rows give two
                                            // messages. The stock accounts in this ___isDaemi
                                            // spread get no currency test. A row reported here is
                                            // skipped, and the other rows carry on.
                                            lstCodeHesabZero.Add(UtilitiesMessage.حساب_موجودی_کالای + " " + kala.nameKalaFactor + " _ " + UtilitiesMessage.تخفیفات_فاکتور);

                                        }
                                        else if (!onlyChek)
                                        {

                                            // Only the first non-deleted spread row that matches
                                            // both the invoice row and this factor is used. When
                                            // none matches, that invoice row gets no line and no
                                            // message.
                                            var far = dstFactor.factoravamelradifi.Where(p => p.RowState != DataRowState.Deleted).Where(far => far.factor_radif == kala.radif && far.Avamel_ID == item.Amel_ID);
                                            // far is a deferred query, so Any and each First run
                                            // the filter over the share table again. The line's
                                            // signed value at the end is the stored share negated,
                                            // while its credit column holds the converted
                                            // mablaghFar.
                                            if (far.Any())
                                            {
                                                // This amount follows the decimal setting through
                                                // GetMablag with ISActiveDecimalAmount, like the
                                                // other spread branches.
                                                decimal mablaghFar = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, far.First().mablagh);
                                                            
                                                // sodourSanad is called on this instance here, while
                                                // the other lines go through Controler. Both receive
                                                // the same dstFactor.rooz table.
                                                sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, kala.CodeMojodi, 0,
                                                    mablaghFar,
                                                    UtilitiesMessage.تسهیم + " " + item.AmelName + " - " + kala.nameKalaFactor + " - " + sharhSanad,
                                                    _Title.TypeShowLevel1 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel1 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_1 ? kala.IDLevelAfloat : _Factor.ID_Level1) : _Factor.ID_Level1,
                                                    _Title.TypeShowLevel2 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel2 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_2 ? kala.IDLevelAfloat : _Factor.ID_Level2) : _Factor.ID_Level2,
                                                    _Title.TypeShowLevel3 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel3 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_3 ? kala.IDLevelAfloat : _Factor.ID_Level3) : _Factor.ID_Level3,
                                                     _Title.TypeShowLevel1 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel1 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_1 ? kala.TypeLevel : _Factor.TypeLevel1) : _Factor.TypeLevel1,
                                                    _Title.TypeShowLevel2 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel2 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_2 ? kala.TypeLevel : _Factor.TypeLevel2) : _Factor.TypeLevel2,
                                                    _Title.TypeShowLevel3 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel3 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_3 ? kala.TypeLevel : _Factor.TypeLevel3) : _Factor.TypeLevel3,
                                                    EnTypeCodeHesab.تسهیم_معکوس_موجودی_کالا,
                                                    sanEvent_ID, sanEvent_Row++,
                                                    lstlevelafloathesabtitle, -far.First().mablagh);
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    // When the factor is not spread by quantity, its amount is
                                    // credited to the factor account in a single line.
                                    if (item.AmelCode == 0)
                                        lstCodeHesabZero.Add(UtilitiesMessage.حساب_بستانکار_عامل + " " + item.AmelName + " _ " + UtilitiesMessage.عوامل_فاکتور);
                                    else
                                        if (!onlyChek)
                                        {
                                            // The credit column uses mablagh, like the debit on
                                            // code_kf.
                                            Controler.sodourSanad(dstFactor.rooz,
                                                _Factor.date,
                                                _Factor.san_no,
                                                item.AmelCode,
                                                0, mablagh, Kol,
                                                _Title.TypeShowLevel1 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel1 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_1 ? IDLevelRadifi : _Factor.ID_Level1) : _Factor.ID_Level1,
                                                _Title.TypeShowLevel2 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel2 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_2 ? IDLevelRadifi : _Factor.ID_Level2) : _Factor.ID_Level2,
                                                _Title.TypeShowLevel3 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel3 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_3 ? IDLevelRadifi : _Factor.ID_Level3) : _Factor.ID_Level3,
                                                _Title.TypeShowLevel1 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel1 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_1 ? TypeLevelRadifi : _Factor.TypeLevel1) : _Factor.TypeLevel1,
                                                _Title.TypeShowLevel2 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel2 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_2 ? TypeLevelRadifi : _Factor.TypeLevel2) : _Factor.TypeLevel2,
                                                _Title.TypeShowLevel3 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel3 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_3 ? TypeLevelRadifi : _Factor.TypeLevel3) : _Factor.TypeLevel3,
                                            _Title.Bargg == 1 ? EnTypeCodeHesab.پیش_فاکتور_فروش_حسن_بستان  : _Title.Bargg == 2 ? EnTypeCodeHesab.پیش_فاکتور_خرید_حسن_بستان  : _Title.Bargg == 3 ? EnTypeCodeHesab.حواله_انبار_های_خارج_از_شرکت_حسن_بستان :EnTypeCodeHesab.حواله_ورود_به_انبار_های_خارج_از_شرکت_حسن_بستان,
                                                sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -item.Mablag);

                                        }
                                }
                            }
                                #region
                            else
                            {

                                // بستانکار قدیم

                                if (TypeTajmi != EnTypeTajmi.سطحی || (TypeTajmi == EnTypeTajmi.سطحی && ListGroupLevel.Count > 1))
                                {
                                    // In the non-___isDaemi purchase branch the debit on code_kf
                                    // is subject to the same single-level condition as the sales
                                    // branch.
                                    if (_Factor.code_kf == 0)
                                        lstCodeHesabZero.Add("حساب بدهکار عامل " + item.AmelName + " _ " + UtilitiesMessage.عوامل_فاکتور);
                                    else
                                        if (onlyChek && _Title.TypeVisibleCurrencyProcesses == clsMath.val_intEnum(EnTypeVisibCurrencyProcesses._فعال)
                                        && !new clsDBHesab().CodeHesabActiveInCurrencyProcesses(_Factor.code_kf))

                                            lstCodeHesabZero.Add("حساب بدهکار عامل " + item.AmelName + " _ " + UtilitiesMessage.عوامل_فاکتور + "- درعملیات ارزی فعال نیست");

                                        else if (!onlyChek)
                                        {
                                            // The debit column here is
                                            // clsMath.val_long(item.Mablag), not mablagh.
                                            Controler.sodourSanad(dstFactor.rooz, _Factor.date,
                                                _Factor.san_no,
                                                _Factor.code_kf,
                                                clsMath.val_long(item.Mablag), 0,
                                                Kol,
                                                _Title.TypeShowLevel1 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel1 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_1 ? IDLevelRadifi : _Factor.ID_Level1) : _Factor.ID_Level1,
                                                _Title.TypeShowLevel2 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel2 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_2 ? IDLevelRadifi : _Factor.ID_Level2) : _Factor.ID_Level2,
                                                _Title.TypeShowLevel3 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel3 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_3 ? IDLevelRadifi : _Factor.ID_Level3) : _Factor.ID_Level3,
                                                _Title.TypeShowLevel1 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel1 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_1 ? TypeLevelRadifi : _Factor.TypeLevel1) : _Factor.TypeLevel1,
                                                _Title.TypeShowLevel2 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel2 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_2 ? TypeLevelRadifi : _Factor.TypeLevel2) : _Factor.TypeLevel2,
                                                _Title.TypeShowLevel3 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel3 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_3 ? TypeLevelRadifi : _Factor.TypeLevel3) : _Factor.TypeLevel3,
                                            _Title.Bargg == 1 ? EnTypeCodeHesab.پیش_فاکتور_فروش_بدهکار  : _Title.Bargg == 2 ? EnTypeCodeHesab.پیش_فاکتور_خرید_بدهکار  : _Title.Bargg == 3 ? EnTypeCodeHesab.حواله_انبار_های_خارج_از_شرکت_بدهکار :EnTypeCodeHesab.حواله_ورود_به_انبار_های_خارج_از_شرکت_بدهکار ,
                                                sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, item.Mablag);

                                            // The voucher item type passed here is the same one
                                            // the sales branch uses for its debit on the factor
                                            // account.
                                            CurrencyVouchersControler.AddEditCurrencyVouchersItem(_Title, _Factor.san_no, VoucherNumber, ref CurrencyVouchersItemRowNumber,
                                           _Factor.code_kf, item.CurrencyMablag, 0, currencyunitID, exchangeRate, DescriptionCurrency,
                                           _Title.Bargg == 1 ? EnVoucherItemTypeCodeHesab.پیش_فاکتور_فروش_حسن : _Title.Bargg == 2 ? EnVoucherItemTypeCodeHesab.پیش_فاکتور_خرید_حسن : _Title.Bargg == 3 ? EnVoucherItemTypeCodeHesab.حواله_انبار_حسن : EnVoucherItemTypeCodeHesab.حواله_انبار_حسن, 0,0,
                                            0, sanEvent_ID, dstFactor.currencyvouchersitem, dstFactor.currencyvouchersitemrooz);

                                        }
                                }

                                // Unlike the debit above, the credit to the factor account is
                                // written regardless of TypeTajmi or ListGroupLevel.
                                if (item.AmelCode == 0)
                                    lstCodeHesabZero.Add(UtilitiesMessage.حساب_بستانکار_عامل + " " + item.AmelName + " _ " + UtilitiesMessage.عوامل_فاکتور);
                                else
                                    if (onlyChek && _Title.TypeVisibleCurrencyProcesses == clsMath.val_intEnum(EnTypeVisibCurrencyProcesses._فعال)
                                    && !new clsDBHesab().CodeHesabActiveInCurrencyProcesses(item.AmelCode))

                                        lstCodeHesabZero.Add(UtilitiesMessage.حساب_بستانکار_عامل + item.AmelName + " _ " + UtilitiesMessage.عوامل_فاکتور + "- درعملیات ارزی فعال نیست");

                                    else if (!onlyChek)
                                    {
                                        // The credit column uses clsMath.val_long(item.Mablag).
                                        Controler.sodourSanad(dstFactor.rooz,
                                            _Factor.date,
                                            _Factor.san_no,
                                            item.AmelCode,
                                            0, clsMath.val_long(item.Mablag), Kol,
                                            _Title.TypeShowLevel1 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel1 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_1 ? IDLevelRadifi : _Factor.ID_Level1) : _Factor.ID_Level1,
                                            _Title.TypeShowLevel2 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel2 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_2 ? IDLevelRadifi : _Factor.ID_Level2) : _Factor.ID_Level2,
                                            _Title.TypeShowLevel3 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel3 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_3 ? IDLevelRadifi : _Factor.ID_Level3) : _Factor.ID_Level3,
                                            _Title.TypeShowLevel1 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel1 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_1 ? TypeLevelRadifi : _Factor.TypeLevel1) : _Factor.TypeLevel1,
                                            _Title.TypeShowLevel2 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel2 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_2 ? TypeLevelRadifi : _Factor.TypeLevel2) : _Factor.TypeLevel2,
                                            _Title.TypeShowLevel3 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel3 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_3 ? TypeLevelRadifi : _Factor.TypeLevel3) : _Factor.TypeLevel3,
                                        _Title.Bargg == 1 ? EnTypeCodeHesab.پیش_فاکتور_فروش_حسن_بستان  : _Title.Bargg == 2 ? EnTypeCodeHesab.پیش_فاکتور_خرید_حسن_بستان  : _Title.Bargg == 3 ? EnTypeCodeHesab.حواله_انبار_های_خارج_از_شرکت_حسن_بستان :EnTypeCodeHesab.حواله_ورود_به_انبار_های_خارج_از_شرکت_حسن_بستان,
                                            sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -item.Mablag);

                                        // The currency credit on the factor account mirrors the
                                        // credit ledger line above.
                                        CurrencyVouchersControler.AddEditCurrencyVouchersItem(_Title, _Factor.san_no, VoucherNumber, ref CurrencyVouchersItemRowNumber,
                                            item.AmelCode, 0, item.CurrencyMablag, currencyunitID, exchangeRate, DescriptionCurrency,
                                            _Title.Bargg == 1 ? EnVoucherItemTypeCodeHesab.پیش_فاکتور_فروش_حسن_بستانکار : _Title.Bargg == 2 ? EnVoucherItemTypeCodeHesab.پیش_فاکتور_خرید_حسن_بستانکار : _Title.Bargg == 3 ? EnVoucherItemTypeCodeHesab.حواله_انبار_حسن_بستانکار : EnVoucherItemTypeCodeHesab.حواله_انبار_حسن_بستانکار, 0,0,
                                            0, sanEvent_ID, dstFactor.currencyvouchersitem, dstFactor.currencyvouchersitemrooz);

                                    }

                            }

                                #endregion

                        }





                    }
                    else if (item.AvType == 1)
                    {


                        // For AvType 1 with sales or outgoing transfers, code_kf is debited (only
                        // under the single-level condition) and the factor account is always
                        // credited. This is the reverse of AvType 0.
                        if (_Title.Bargg == 1 || _Title.Bargg == 3)
                        {
                            // This is the same single-level condition as in AvType 0: code_kf is
                            // skipped only under سطحی with at most one group level.
                            if (TypeTajmi != EnTypeTajmi.سطحی || (TypeTajmi == EnTypeTajmi.سطحی && ListGroupLevel.Count > 1))
                            {

                                // The single-level condition above decides whether code_kf is
                                // looked at at all. Under سطحی with one group level, a zero
                                // code_kf is neither reported nor posted. The zero message uses
                                // the literal debit wording, while the currency message uses
                                // UtilitiesMessage.حساب_عامل.
                                if (_Factor.code_kf == 0)
                                    lstCodeHesabZero.Add("حساب بدهکار عامل " + item.AmelName + " _ " + UtilitiesMessage.عوامل_فاکتور);
                                else
                                    if (onlyChek && _Title.TypeVisibleCurrencyProcesses == clsMath.val_intEnum(EnTypeVisibCurrencyProcesses._فعال)
                                    && !new clsDBHesab().CodeHesabActiveInCurrencyProcesses(_Factor.code_kf))

                                        lstCodeHesabZero.Add(UtilitiesMessage.حساب_عامل + " " + item.AmelName + " _ " + UtilitiesMessage.عوامل_فاکتور+"- درعملیات ارزی فعال نیست");

                                    else if (!onlyChek)
                                    {
                                        // Debits code_kf with mablagh, using the مازاد debit type
                                        // code for the Bargg, and passes item.Mablag as the signed
                                        // value. Example: a factor of 2000 posts this debit with
                                        // +2000, and the factor-account credit below carries
                                        // -2000, so the signed values of the pair add to zero.
                                        Controler.sodourSanad(dstFactor.rooz,
                                            _Factor.date,
                                            _Factor.san_no,
                                            _Factor.code_kf,
                                            mablagh, 0,
                                            Kol,
                                            _Title.TypeShowLevel1 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel1 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_1 ? IDLevelRadifi : _Factor.ID_Level1) : _Factor.ID_Level1,
                                            _Title.TypeShowLevel2 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel2 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_2 ? IDLevelRadifi : _Factor.ID_Level2) : _Factor.ID_Level2,
                                            _Title.TypeShowLevel3 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel3 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_3 ? IDLevelRadifi : _Factor.ID_Level3) : _Factor.ID_Level3,
                                            _Title.TypeShowLevel1 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel1 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_1 ? TypeLevelRadifi : _Factor.TypeLevel1) : _Factor.TypeLevel1,
                                            _Title.TypeShowLevel2 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel2 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_2 ? TypeLevelRadifi : _Factor.TypeLevel2) : _Factor.TypeLevel2,
                                            _Title.TypeShowLevel3 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel3 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_3 ? TypeLevelRadifi : _Factor.TypeLevel3) : _Factor.TypeLevel3,
                                            _Title.Bargg == 1 ? EnTypeCodeHesab.پیش_فاکتور_فروش_مازاد_بدهکار  : _Title.Bargg == 2 ? EnTypeCodeHesab.پیش_فاکتور_خرید_مازاد_بدهکار  : _Title.Bargg == 3 ? EnTypeCodeHesab.حواله_انبار_های_خارج_از_شرکت_مازاد_بدهکار  : EnTypeCodeHesab.حواله_ورود_به_انبار_های_خارج_از_شرکت_مازاد_بدهکار,
                                            sanEvent_ID, sanEvent_Row++,
                                            lstlevelafloathesabtitle, item.Mablag);


                                        // The currency debit on code_kf uses the surplus item type
                                        // for each Bargg.
                                        CurrencyVouchersControler.AddEditCurrencyVouchersItem(_Title, _Factor.san_no, VoucherNumber, ref CurrencyVouchersItemRowNumber,
                                          _Factor.code_kf, item.CurrencyMablag, 0, currencyunitID, exchangeRate, DescriptionCurrency,
                                          _Title.Bargg == 1 ? EnVoucherItemTypeCodeHesab.پیش_فاکتور_فروش_مازاد_بدهکار : _Title.Bargg == 2 ? EnVoucherItemTypeCodeHesab.پیش_فاکتور_خرید_مازاد_بدهکار : _Title.Bargg == 3 ? EnVoucherItemTypeCodeHesab.حواله_انبار_مازاد_بدهکار : EnVoucherItemTypeCodeHesab.حواله_انبار_مازاد_بدهکار, 0,0,  0, sanEvent_ID, dstFactor.currencyvouchersitem, dstFactor.currencyvouchersitemrooz);


                                    }

                            }
                            // The credit to the factor account is written whether or not the debit
                            // on code_kf above was posted.
                            if (item.AmelCode == 0)
                                lstCodeHesabZero.Add(UtilitiesMessage.حساب_بستانکار_عامل + " " + item.AmelName + " _ " + UtilitiesMessage.عوامل_فاکتور);
                            else
                                if (onlyChek && _Title.TypeVisibleCurrencyProcesses == clsMath.val_intEnum(EnTypeVisibCurrencyProcesses._فعال)
                                   && !new clsDBHesab().CodeHesabActiveInCurrencyProcesses(item.AmelCode))

                                    lstCodeHesabZero.Add(UtilitiesMessage.حساب_بستانکار_عامل + " " + item.AmelName + " _ " + UtilitiesMessage.عوامل_فاکتور+"- درعملیات ارزی فعال نیست");

                                else if (!onlyChek)
                                {
                                    // Credits the factor account with mablagh, using the مازاد
                                    // credit type code for the Bargg, with -item.Mablag as the
                                    // signed value. When the code_kf debit above was skipped under
                                    // سطحی with one level, this credit and its currency item are
                                    // the only entries for the factor.
                                    Controler.sodourSanad(dstFactor.rooz,
                                        _Factor.date,
                                        _Factor.san_no,
                                        item.AmelCode,
                                        0, mablagh,
                                        Kol,
                                        _Title.TypeShowLevel1 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel1 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_1 ? IDLevelRadifi : _Factor.ID_Level1) : _Factor.ID_Level1,
                                        _Title.TypeShowLevel2 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel2 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_2 ? IDLevelRadifi : _Factor.ID_Level2) : _Factor.ID_Level2,
                                        _Title.TypeShowLevel3 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel3 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_3 ? IDLevelRadifi : _Factor.ID_Level3) : _Factor.ID_Level3,
                                        _Title.TypeShowLevel1 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel1 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_1 ? TypeLevelRadifi : _Factor.TypeLevel1) : _Factor.TypeLevel1,
                                        _Title.TypeShowLevel2 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel2 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_2 ? TypeLevelRadifi : _Factor.TypeLevel2) : _Factor.TypeLevel2,
                                        _Title.TypeShowLevel3 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel3 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_3 ? TypeLevelRadifi : _Factor.TypeLevel3) : _Factor.TypeLevel3,
                                        _Title.Bargg == 1 ? EnTypeCodeHesab.پیش_فاکتور_فروش_مازاد_بستان  : _Title.Bargg == 2 ? EnTypeCodeHesab.پیش_فاکتور_خرید_مازاد_بستان  : _Title.Bargg == 3 ? EnTypeCodeHesab.حواله_انبار_های_خارج_از_شرکت_مازاد_بستان :EnTypeCodeHesab.حواله_ورود_به_انبار_های_خارج_از_شرکت_مازاد_بستان,
                                        sanEvent_ID, sanEvent_Row++,
                                        lstlevelafloathesabtitle, -item.Mablag);


                                    // The currency credit on the factor account uses the surplus
                                    // credit item type.
                                    CurrencyVouchersControler.AddEditCurrencyVouchersItem(_Title, _Factor.san_no, VoucherNumber, ref CurrencyVouchersItemRowNumber,
                                        item.AmelCode, 0, item.CurrencyMablag, currencyunitID, exchangeRate, DescriptionCurrency,
                                        _Title.Bargg == 1 ? EnVoucherItemTypeCodeHesab.پیش_فاکتور_فروش_مازاد_بستانکار : _Title.Bargg == 2 ? EnVoucherItemTypeCodeHesab.پیش_فاکتور_خرید_مازاد_بستانکار : _Title.Bargg == 3 ? EnVoucherItemTypeCodeHesab.حواله_انبار_مازاد_بستانکار : EnVoucherItemTypeCodeHesab.حواله_انبار_مازاد_بستانکار, 0,0,  0, sanEvent_ID, dstFactor.currencyvouchersitem, dstFactor.currencyvouchersitemrooz);

                                }


                        }
                        else if (_Title.Bargg == 2 || _Title.Bargg == 4)
                        {

                            // بستانکار جدید
                            if (clsCnf.___isDaemi)
                            {

                                // For purchases and incoming transfers under ___isDaemi, a
                                // quantity-spread factor is debited row by row to the stock
                                // accounts. Otherwise the factor account is debited once, and
                                // code_kf is credited in either case.
                                if (item.Tashim == clsMath.val_byteEnum(EnTashim.مقداری))
                                {
                                    // Spreads the factor over the invoice rows whose
                                    // codeKalaFactor is above 1. Rows at 1 or below take no share
                                    // and raise no message. Example: rows with codeKalaFactor 1, 5
                                    // and 8 give lines only for the last two, each carrying its
                                    // own stored share. No currency items are written for these
                                    // stock lines.
                                    foreach (var kala in dstFactor.BFactor.Where(p => p.codeKalaFactor > 1))
                                    {
                                        // A zero stock account is reported in both modes and skips
                                        // only this row. In check mode, rows with an account
                                        // produce nothing.
                                        if (kala.CodeMojodi == 0)
                                        {
                                            // The label is UtilitiesMessage.تخفیفات_فاکتور, as in
                                            // the other stock-row reports of this method except
                                            // the AvType 2 مقداری loop.
                                            lstCodeHesabZero.Add(UtilitiesMessage.حساب_موجودی_کالای + " " + kala.nameKalaFactor + " _ " + UtilitiesMessage.تخفیفات_فاکتور);

                                        }
                                        else if (!onlyChek)
                                        {

                                            // Only the first non-deleted share row that matches
                                            // both the invoice row and this factor is posted. No
                                            // line is written when none exists.
                                            var far = dstFactor.factoravamelradifi.Where(p => p.RowState != DataRowState.Deleted).Where(far => far.factor_radif == kala.radif && far.Avamel_ID == item.Amel_ID);
                                            // The stock debits come only from stored shares, while
                                            // the code_kf credit below always uses the full
                                            // amount. Example: shares of 600 and 400 on two rows,
                                            // with item.Mablag 1000, give debits of 600 and 400
                                            // against a credit of 1000. If the second row has no
                                            // share row, the debits total only 600.
                                            if (far.Any())
                                            {
                                                // The spread amount follows the decimal setting,
                                                // like mablagh.
                                                decimal mablaghFar = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, far.First().mablagh);


                                                
                                                // Debits the row's stock account with its share,
                                                // using type تسهیم_موجودی_کالا, with the positive
                                                // share as the signed value. When RadifiLevel names
                                                // a level shown as ورودی_پروژه and not اصل, that
                                                // level takes the invoice row's IDLevelAfloat and
                                                // TypeLevel, so rows on different levels post to
                                                // different levels.
                                                sodourSanad(dstFactor.rooz,
                                                    _Factor.date,
                                                    _Factor.san_no,
                                                    (Decimal)kala.CodeMojodi,
                                                    mablaghFar,
                                                    0,
                                                    UtilitiesMessage.تسهیم + " " + item.AmelName + " - " + kala.nameKalaFactor + " - " + sharhSanad,
                                                     _Title.TypeShowLevel1 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel1 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_1 ? kala.IDLevelAfloat : _Factor.ID_Level1) : _Factor.ID_Level1,
                                                    _Title.TypeShowLevel2 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel2 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_2 ? kala.IDLevelAfloat : _Factor.ID_Level2) : _Factor.ID_Level2,
                                                    _Title.TypeShowLevel3 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel3 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_3 ? kala.IDLevelAfloat : _Factor.ID_Level3) : _Factor.ID_Level3,
                                                    _Title.TypeShowLevel1 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel1 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_1 ? kala.TypeLevel : _Factor.TypeLevel1) : _Factor.TypeLevel1,
                                                    _Title.TypeShowLevel2 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel2 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_2 ? kala.TypeLevel : _Factor.TypeLevel2) : _Factor.TypeLevel2,
                                                    _Title.TypeShowLevel3 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel3 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_3 ? kala.TypeLevel : _Factor.TypeLevel3) : _Factor.TypeLevel3, 
                                                    EnTypeCodeHesab.تسهیم_موجودی_کالا, 
                                                    sanEvent_ID, sanEvent_Row++,
                                                    lstlevelafloathesabtitle, far.First().mablagh);
                                            }
                                        }
                                    }
                                }
                                else
                                {

                                    // Without spreading, the factor account takes the whole amount
                                    // as one debit line.
                                    if (item.AmelCode == 0)
                                        lstCodeHesabZero.Add(UtilitiesMessage.حساب_عامل + " " + item.AmelName + " _ " + UtilitiesMessage.عوامل_فاکتور);
                                    else
                                        if (!onlyChek)
                                        {
                                            // Debits the factor account with mablagh and the حسن
                                            // type code for the Bargg, with +item.Mablag as the
                                            // signed value. A zero AmelCode is reported, but the
                                            // code_kf credit below is still checked and written.
                                            Controler.sodourSanad(dstFactor.rooz,
                                                _Factor.date,
                                                _Factor.san_no,
                                                item.AmelCode,
                                                mablagh, 0,
                                                Kol,
                                                _Title.TypeShowLevel1 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel1 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_1 ? IDLevelRadifi : _Factor.ID_Level1) : _Factor.ID_Level1,
                                                _Title.TypeShowLevel2 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel2 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_2 ? IDLevelRadifi : _Factor.ID_Level2) : _Factor.ID_Level2,
                                                _Title.TypeShowLevel3 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel3 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_3 ? IDLevelRadifi : _Factor.ID_Level3) : _Factor.ID_Level3,
                                                _Title.TypeShowLevel1 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel1 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_1 ? TypeLevelRadifi : _Factor.TypeLevel1) : _Factor.TypeLevel1,
                                                _Title.TypeShowLevel2 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel2 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_2 ? TypeLevelRadifi : _Factor.TypeLevel2) : _Factor.TypeLevel2,
                                                _Title.TypeShowLevel3 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel3 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_3 ? TypeLevelRadifi : _Factor.TypeLevel3) : _Factor.TypeLevel3,
                                               _Title.Bargg == 1 ? EnTypeCodeHesab.پیش_فاکتور_فروش_حسن  : _Title.Bargg == 2 ? EnTypeCodeHesab.پیش_فاکتور_خرید_حسن  : _Title.Bargg == 3 ? EnTypeCodeHesab.حواله_انبار_های_خارج_از_شرکت_حسن :EnTypeCodeHesab.حواله_ورود_به_انبار_های_خارج_از_شرکت_حسن,
                                                sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, item.Mablag);
                                        }

                                }



                                // The credit on code_kf is written whether or not the debits above
                                // were spread.
                                if (_Factor.code_kf == 0)
                                    lstCodeHesabZero.Add("حساب بدهکار عامل " + item.AmelName + " _ " + UtilitiesMessage.عوامل_فاکتور);
                                else
                                    if (!onlyChek)
                                    {
                                        // For Bargg values other than 1 to 3, the type code here
                                        // is the دائمی credit type.
                                        Controler.sodourSanad(dstFactor.rooz,
                                        _Factor.date,
                                        _Factor.san_no,
                                        _Factor.code_kf,
                                        0, mablagh,
                                        Kol,
                                        _Title.TypeShowLevel1 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel1 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_1 ? IDLevelRadifi : _Factor.ID_Level1) : _Factor.ID_Level1,
                                        _Title.TypeShowLevel2 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel2 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_2 ? IDLevelRadifi : _Factor.ID_Level2) : _Factor.ID_Level2,
                                        _Title.TypeShowLevel3 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel3 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_3 ? IDLevelRadifi : _Factor.ID_Level3) : _Factor.ID_Level3,
                                         _Title.TypeShowLevel1 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel1 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_1 ? TypeLevelRadifi : _Factor.TypeLevel1) : _Factor.TypeLevel1,
                                        _Title.TypeShowLevel2 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel2 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_2 ? TypeLevelRadifi : _Factor.TypeLevel2) : _Factor.TypeLevel2,
                                        _Title.TypeShowLevel3 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel3 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_3 ? TypeLevelRadifi : _Factor.TypeLevel3) : _Factor.TypeLevel3,
                                       _Title.Bargg == 1 ? EnTypeCodeHesab.پیش_فاکتور_فروش_بدهکار  : _Title.Bargg == 2 ? EnTypeCodeHesab.پیش_فاکتور_خرید_بدهکار  : _Title.Bargg == 3 ? EnTypeCodeHesab.حواله_انبار_های_خارج_از_شرکت_بدهکار :EnTypeCodeHesab.حواله_ورود_به_انبار_های_خارج_از_شرکت_دائمی_بستان,
                                        sanEvent_ID, sanEvent_Row++,
                                        lstlevelafloathesabtitle, -item.Mablag);
                                    }
                            }
                            #region
                            else
                            {
                                // بستانکار قدیم

                                if (item.AmelCode == 0)
                                    lstCodeHesabZero.Add(UtilitiesMessage.حساب_بستانکار_عامل + " " + item.AmelName + " _ " + UtilitiesMessage.عوامل_فاکتور);
                                else
                                    if (onlyChek && _Title.TypeVisibleCurrencyProcesses == clsMath.val_intEnum(EnTypeVisibCurrencyProcesses._فعال)
                                    && !new clsDBHesab().CodeHesabActiveInCurrencyProcesses(item.AmelCode))

                                        lstCodeHesabZero.Add(UtilitiesMessage.حساب_بستانکار_عامل + " " + item.AmelName + " _ " + UtilitiesMessage.عوامل_فاکتور + "- درعملیات ارزی فعال نیست");

                                    else if (!onlyChek)
                                        {
                                            // In the non-___isDaemi branch the factor account is
                                            // debited first, and code_kf is credited afterwards
                                            // under the single-level condition.
                                            Controler.sodourSanad(dstFactor.rooz,
                                                _Factor.date,
                                                _Factor.san_no,
                                                item.AmelCode,
                                                mablagh, 0,
                                                Kol,
                                                _Title.TypeShowLevel1 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel1 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_1 ? IDLevelRadifi : _Factor.ID_Level1) : _Factor.ID_Level1,
                                                _Title.TypeShowLevel2 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel2 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_2 ? IDLevelRadifi : _Factor.ID_Level2) : _Factor.ID_Level2,
                                                _Title.TypeShowLevel3 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel3 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_3 ? IDLevelRadifi : _Factor.ID_Level3) : _Factor.ID_Level3,
                                                _Title.TypeShowLevel1 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel1 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_1 ? TypeLevelRadifi : _Factor.TypeLevel1) : _Factor.TypeLevel1,
                                                _Title.TypeShowLevel2 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel2 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_2 ? TypeLevelRadifi : _Factor.TypeLevel2) : _Factor.TypeLevel2,
                                                _Title.TypeShowLevel3 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel3 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_3 ? TypeLevelRadifi : _Factor.TypeLevel3) : _Factor.TypeLevel3,
                                        _Title.Bargg == 1 ? EnTypeCodeHesab.پیش_فاکتور_فروش_مازاد_حسن  : _Title.Bargg == 2 ? EnTypeCodeHesab.پیش_فاکتور_خرید_مازاد_حسن  : _Title.Bargg == 3 ? EnTypeCodeHesab.حواله_انبار_های_خارج_از_شرکت_مازاد_حسن :EnTypeCodeHesab.حواله_ورود_به_انبار_های_خارج_از_شرکت_مازاد_حسن,
                                                sanEvent_ID, sanEvent_Row++,
                                                lstlevelafloathesabtitle, item.Mablag);

                                            // The currency debit for this line uses the surplus
                                            // debit item type.
                                            CurrencyVouchersControler.AddEditCurrencyVouchersItem(_Title, _Factor.san_no, VoucherNumber, ref CurrencyVouchersItemRowNumber,
                                              item.AmelCode, item.CurrencyMablag, 0, currencyunitID, exchangeRate, DescriptionCurrency,
                                              _Title.Bargg == 1 ? EnVoucherItemTypeCodeHesab.پیش_فاکتور_فروش_مازاد_بدهکار : _Title.Bargg == 2 ? EnVoucherItemTypeCodeHesab.پیش_فاکتور_خرید_مازاد_بدهکار : _Title.Bargg == 3 ? EnVoucherItemTypeCodeHesab.حواله_انبار_مازاد_بدهکار : EnVoucherItemTypeCodeHesab.حواله_انبار_مازاد_بدهکار, 0,0,
                                               0, sanEvent_ID, dstFactor.currencyvouchersitem, dstFactor.currencyvouchersitemrooz);

                                        }

                                // code_kf is credited only when TypeTajmi is not سطحی or more than
                                // one group level exists.
                                if (TypeTajmi != EnTypeTajmi.سطحی || (TypeTajmi == EnTypeTajmi.سطحی && ListGroupLevel.Count > 1))
                                {

                                    // This check sits inside the single-level condition, so under
                                    // سطحی with one group level a zero code_kf is not reported at
                                    // all. AmelCode above is checked in every case.
                                    if (_Factor.code_kf == 0)
                                        lstCodeHesabZero.Add(UtilitiesMessage.حساب_بستانکار_عامل + " " + item.AmelName + " _ " + UtilitiesMessage.عوامل_فاکتور);

                                    else
                                        if (onlyChek && _Title.TypeVisibleCurrencyProcesses == clsMath.val_intEnum(EnTypeVisibCurrencyProcesses._فعال)
                                        && !new clsDBHesab().CodeHesabActiveInCurrencyProcesses(_Factor.code_kf))

                                            lstCodeHesabZero.Add(UtilitiesMessage.حساب_بستانکار_عامل + item.AmelName + " _ " + UtilitiesMessage.عوامل_فاکتور + "- درعملیات ارزی فعال نیست");

                                        else if (!onlyChek)
                                        {
                                            // Credits code_kf with mablagh and the مازاد_حسن
                                            // credit type code, with -item.Mablag as the signed
                                            // value. When both lines are written, this balances
                                            // the factor-account debit above. Example: with
                                            // item.Mablag 300 the debit carries +300 and this line
                                            // -300.
                                            Controler.sodourSanad(dstFactor.rooz,
                                                _Factor.date,
                                                _Factor.san_no,
                                                _Factor.code_kf,
                                                0, mablagh,
                                                Kol,
                                                _Title.TypeShowLevel1 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel1 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_1 ? IDLevelRadifi : _Factor.ID_Level1) : _Factor.ID_Level1,
                                                _Title.TypeShowLevel2 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel2 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_2 ? IDLevelRadifi : _Factor.ID_Level2) : _Factor.ID_Level2,
                                                _Title.TypeShowLevel3 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel3 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_3 ? IDLevelRadifi : _Factor.ID_Level3) : _Factor.ID_Level3,
                                                _Title.TypeShowLevel1 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel1 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_1 ? TypeLevelRadifi : _Factor.TypeLevel1) : _Factor.TypeLevel1,
                                                _Title.TypeShowLevel2 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel2 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_2 ? TypeLevelRadifi : _Factor.TypeLevel2) : _Factor.TypeLevel2,
                                                _Title.TypeShowLevel3 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel3 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_3 ? TypeLevelRadifi : _Factor.TypeLevel3) : _Factor.TypeLevel3,
                                                _Title.Bargg == 1 ? EnTypeCodeHesab.پیش_فاکتور_فروش_مازاد_حسن_بستان  : _Title.Bargg == 2 ? EnTypeCodeHesab.پیش_فاکتور_خرید_مازاد_حسن_بستان  : _Title.Bargg == 3 ? EnTypeCodeHesab.حواله_انبار_های_خارج_از_شرکت_مازاد_حسن_بستان :EnTypeCodeHesab.حواله_ورود_به_انبار_های_خارج_از_شرکت_مازاد_حسن_بستان,
                                                sanEvent_ID, sanEvent_Row++,
                                                lstlevelafloathesabtitle, -item.Mablag);

                                            // The currency credit on code_kf uses the surplus
                                            // credit item type.
                                            CurrencyVouchersControler.AddEditCurrencyVouchersItem(_Title, _Factor.san_no, VoucherNumber, ref CurrencyVouchersItemRowNumber,
                                                _Factor.code_kf, 0, item.CurrencyMablag, currencyunitID, exchangeRate, DescriptionCurrency,
                                                _Title.Bargg == 1 ? EnVoucherItemTypeCodeHesab.پیش_فاکتور_فروش_مازاد_بستانکار : _Title.Bargg == 2 ? EnVoucherItemTypeCodeHesab.پیش_فاکتور_خرید_مازاد_بستانکار : _Title.Bargg == 3 ? EnVoucherItemTypeCodeHesab.حواله_انبار_مازاد_بستانکار : EnVoucherItemTypeCodeHesab.حواله_انبار_مازاد_بستانکار, 0,0,
                                                 0, sanEvent_ID, dstFactor.currencyvouchersitem, dstFactor.currencyvouchersitemrooz);

                                        }
                                }
                            }

                                #endregion

                        }



                    }

                    else if (item.AvType == 2)
                    {
                        
                        // بستانکار جدید
                        if (clsCnf.___isDaemi)
                        {
                            // For AvType 2 under ___isDaemi, TypeTashim picks the pattern. معکوس
                            // debits BedehCode and credits the stock rows. مقداری debits the stock
                            // rows and credits BestanCode. پرسنل posts both accounts per level
                            // group. Any other value posts a plain pair.
                            if (item.TypeTashim == clsMath.val_byteEnum(ENTypeTashim.معکوس))
                            {
                                // A zero BedehCode stops only the single debit line. The stock
                                // credits below still run.
                                if (item.BedehCode == 0)
                                    lstCodeHesabZero.Add("حساب بدهکار عامل " + item.AmelName + " _ " + UtilitiesMessage.عوامل_فاکتور);
                                else
                                    if (!onlyChek)
                                    {
                                        // For Bargg values other than 1 to 3, the type code is the
                                        // stock spread type, not a document type.
                                        Controler.sodourSanad(dstFactor.rooz,
                                            _Factor.date,
                                            _Factor.san_no,
                                            item.BedehCode,
                                            mablagh, 0,
                                            Kol,
                                            _Title.TypeShowLevel1 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel1 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_1 ? IDLevelRadifi : _Factor.ID_Level1) : _Factor.ID_Level1,
                                            _Title.TypeShowLevel2 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel2 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_2 ? IDLevelRadifi : _Factor.ID_Level2) : _Factor.ID_Level2,
                                            _Title.TypeShowLevel3 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel3 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_3 ? IDLevelRadifi : _Factor.ID_Level3) : _Factor.ID_Level3,
                                            _Title.TypeShowLevel1 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel1 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_1 ? TypeLevelRadifi : _Factor.TypeLevel1) : _Factor.TypeLevel1,
                                            _Title.TypeShowLevel2 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel2 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_2 ? TypeLevelRadifi : _Factor.TypeLevel2) : _Factor.TypeLevel2,
                                            _Title.TypeShowLevel3 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel3 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_3 ? TypeLevelRadifi : _Factor.TypeLevel3) : _Factor.TypeLevel3,
                                            _Title.Bargg == 1 ? EnTypeCodeHesab.پیش_فاکتور_فروش_بدهکار  : _Title.Bargg == 2 ? EnTypeCodeHesab.پیش_فاکتور_خرید_بدهکار  : _Title.Bargg == 3 ? EnTypeCodeHesab.حواله_انبار_های_خارج_از_شرکت_بدهکار :EnTypeCodeHesab.تسهیم_عامل_موجودی_کالا,
                                            sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, item.Mablag);
                                    }
                                // تسهیم معکوس
                                foreach (var kala in dstFactor.BFactor.Where(p => p.codeKalaFactor > 1))
                                {
                                    // The credit is split over the stock accounts of the rows, one
                                    // line per matched row.
                                    if (kala.CodeMojodi == 0)
                                    {
                                        // The stock credits run even when BedehCode is zero. In
                                        // posting mode, a zero BedehCode therefore leaves stock
                                        // credits with no debit line. The report uses the
                                        // تخفیفات_فاکتور label.
                                        lstCodeHesabZero.Add(UtilitiesMessage.حساب_موجودی_کالای + " " + kala.nameKalaFactor + " _ " + UtilitiesMessage.تخفیفات_فاکتور);

                                    }
                                    else if (!onlyChek)
                                    {

                                        // Only the first non-deleted matching share row is used
                                        // for each invoice row.
                                        var far = dstFactor.factoravamelradifi.Where(p => p.RowState != DataRowState.Deleted).Where(far => far.factor_radif == kala.radif && far.Avamel_ID == item.Amel_ID);
                                        // far is deferred, so Any and each First run the filter
                                        // again over the share table.
                                        if (far.Any())
                                        {
                                            // Converted for the credit column like mablagh. The
                                            // signed value on the line below stays the stored
                                            // share, negated.
                                            decimal mablaghFar = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, far.First().mablagh);

                                                    
                                            // Credits the stock account with the share, using type
                                            // تسهیم_معکوس_عامل_موجودی_کالا, with the share negated
                                            // as the signed value. BedehCode above takes the full
                                            // factor amount, so the two sides match only when the
                                            // shares total item.Mablag. Example: shares of 250 and
                                            // 750 with item.Mablag 1000 give credits of 250 and
                                            // 750 against a debit of 1000.
                                            sodourSanad(dstFactor.rooz,
                                                _Factor.date,
                                                _Factor.san_no,
                                                (Decimal)kala.CodeMojodi,
                                                0,
                                                mablaghFar,
                                                UtilitiesMessage.تسهیم + " " + item.AmelName + " - " + kala.nameKalaFactor + " - " + sharhSanad,
                                                _Title.TypeShowLevel1 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel1 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_1 ? kala.IDLevelAfloat : _Factor.ID_Level1) : _Factor.ID_Level1,
                                                _Title.TypeShowLevel2 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel2 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_2 ? kala.IDLevelAfloat : _Factor.ID_Level2) : _Factor.ID_Level2,
                                                _Title.TypeShowLevel3 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel3 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_3 ? kala.IDLevelAfloat : _Factor.ID_Level3) : _Factor.ID_Level3,
                                                 _Title.TypeShowLevel1 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel1 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_1 ? kala.TypeLevel : _Factor.TypeLevel1) : _Factor.TypeLevel1,
                                                _Title.TypeShowLevel2 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel2 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_2 ? kala.TypeLevel : _Factor.TypeLevel2) : _Factor.TypeLevel2,
                                                _Title.TypeShowLevel3 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel3 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_3 ? kala.TypeLevel : _Factor.TypeLevel3) : _Factor.TypeLevel3, 
                                                EnTypeCodeHesab.تسهیم_معکوس_عامل_موجودی_کالا, 
                                                sanEvent_ID, sanEvent_Row++,
                                                lstlevelafloathesabtitle, -far.First().mablagh);
                                        }
                                    }
                                }

                            }

                            else if (item.TypeTashim == clsMath.val_byteEnum(ENTypeTashim.مقداری))
                            {
                                // Each invoice row's share is debited to its stock account. The
                                // total is then credited once to BestanCode.
                                foreach (var kala in dstFactor.BFactor.Where(p => p.codeKalaFactor > 1))
                                {
                                    // A zero stock account is reported and its row is skipped. The
                                    // BestanCode credit below is still written for the full
                                    // amount, so that row's share gets no debit line.
                                    if (kala.CodeMojodi == 0)
                                    {
                                        // The message here uses the factor label, unlike the other
                                        // stock-account messages.
                                        lstCodeHesabZero.Add(UtilitiesMessage.حساب_موجودی_کالای + " " + kala.nameKalaFactor + " _ " + UtilitiesMessage.عوامل_فاکتور);

                                    }
                                    else if (!onlyChek)
                                    {

                                        // This is the same match as in the other spread loops: a
                                        // share row for this invoice row's radif and this factor's
                                        // Amel_ID, skipping rows in the Deleted state.
                                        var far = dstFactor.factoravamelradifi.Where(p => p.RowState != DataRowState.Deleted).Where(far => far.factor_radif == kala.radif && far.Avamel_ID == item.Amel_ID);
                                        // An invoice row with no stored share gets no line.
                                        if (far.Any())
                                        {
                                            // Converted for the debit column. The signed value on
                                            // the line below stays the stored share.
                                            decimal mablaghFar = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, far.First().mablagh);

                                                    
                                            // Debits the stock account with the row's share, using
                                            // type تسهیم_عامل_موجودی_کالا, with a positive signed
                                            // value. When RadifiLevel names a level shown as
                                            // ورودی_پروژه and not اصل, the levels come from the
                                            // invoice row.
                                            sodourSanad(dstFactor.rooz,
                                                _Factor.date,
                                                _Factor.san_no,
                                                (Decimal)kala.CodeMojodi,
                                                mablaghFar,
                                                0,
                                                UtilitiesMessage.تسهیم + " " + item.AmelName + " - " + kala.nameKalaFactor + " - " + sharhSanad,
                                                         _Title.TypeShowLevel1 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel1 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_1 ? kala.IDLevelAfloat : _Factor.ID_Level1) : _Factor.ID_Level1,
                                                        _Title.TypeShowLevel2 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel2 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_2 ? kala.IDLevelAfloat : _Factor.ID_Level2) : _Factor.ID_Level2,
                                                        _Title.TypeShowLevel3 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel3 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_3 ? kala.IDLevelAfloat : _Factor.ID_Level3) : _Factor.ID_Level3,
                                                         _Title.TypeShowLevel1 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel1 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_1 ? kala.TypeLevel : _Factor.TypeLevel1) : _Factor.TypeLevel1,
                                                         _Title.TypeShowLevel2 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel2 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_2 ? kala.TypeLevel : _Factor.TypeLevel2) : _Factor.TypeLevel2,
                                                         _Title.TypeShowLevel3 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel3 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_3 ? kala.TypeLevel : _Factor.TypeLevel3) : _Factor.TypeLevel3, 
                                                         EnTypeCodeHesab.تسهیم_عامل_موجودی_کالا, 
                                                         sanEvent_ID,   sanEvent_Row++,
                                                         lstlevelafloathesabtitle, far.First().mablagh);
                                        }
                                    }
                                }


                                // When BestanCode is zero, the message uses the debit wording.
                                if (item.BestanCode == 0)
                                    lstCodeHesabZero.Add("حساب بدهکار عامل " + item.AmelName + " _ " + UtilitiesMessage.عوامل_فاکتور);
                                else
                                    if (!onlyChek)
                                    {
                                        // The credit is the whole factor amount, while the debits
                                        // above are the per-row shares. The two sides match only
                                        // when the stored shares add up to item.Mablag.
                                        Controler.sodourSanad(dstFactor.rooz,
                                            _Factor.date,
                                            _Factor.san_no,
                                            item.BestanCode,
                                            0, mablagh,
                                            Kol,
                                            _Title.TypeShowLevel1 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel1 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_1 ? IDLevelRadifi : _Factor.ID_Level1) : _Factor.ID_Level1,
                                            _Title.TypeShowLevel2 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel2 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_2 ? IDLevelRadifi : _Factor.ID_Level2) : _Factor.ID_Level2,
                                            _Title.TypeShowLevel3 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel3 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_3 ? IDLevelRadifi : _Factor.ID_Level3) : _Factor.ID_Level3,
                                            _Title.TypeShowLevel1 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel1 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_1 ? TypeLevelRadifi : _Factor.TypeLevel1) : _Factor.TypeLevel1,
                                            _Title.TypeShowLevel2 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel2 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_2 ? TypeLevelRadifi : _Factor.TypeLevel2) : _Factor.TypeLevel2,
                                            _Title.TypeShowLevel3 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel3 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_3 ? TypeLevelRadifi : _Factor.TypeLevel3) : _Factor.TypeLevel3,
                                            _Title.Bargg == 1 ? EnTypeCodeHesab.پیش_فاکتور_فروش_بدهکار  : _Title.Bargg == 2 ? EnTypeCodeHesab.پیش_فاکتور_خرید_بدهکار  : _Title.Bargg == 3 ? EnTypeCodeHesab.حواله_انبار_های_خارج_از_شرکت_بدهکار :EnTypeCodeHesab.تسهیم_معکوس_عامل_موجودی_کالا,
                                            sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -item.Mablag);
                                    }

                            }
                            else if (item.TypeTashim == clsMath.val_byteEnum(ENTypeTashim.پرسنل))
                            {

                                // Invoice rows are grouped by their (IDLevelAfloat, TypeLevel)
                                // pair. The personnel spread writes one debit and one credit per
                                // group, not one per row. Rows with codeKalaFactor of 1 or less
                                // are left out of the grouping.
                                var LstCodeKala = dstFactor.BFactor.Where(p => p.codeKalaFactor > 1).GroupBy(litem => new { litem.IDLevelAfloat, litem.TypeLevel }).Select(litem => litem);
                                // Runs once per level group. Example: rows at (10, 1) and (20, 1)
                                // form two groups, so in posting mode four lines are written and
                                // sanEvent_Row advances by 4. When no row has codeKalaFactor above
                                // 1, the loop never runs. Nothing is posted, and neither BedehCode
                                // nor BestanCode is tested, even when one is zero.
                                foreach (var kala in LstCodeKala)
                                {
                                    // Tested once per group, so with three groups a zero BedehCode
                                    // adds three identical messages.
                                    if (item.BedehCode == 0)
                                    {
                                        // Uses the literal debit wording. No currency test is made
                                        // in this branch, so the two zero tests are its only
                                        // reports.
                                        lstCodeHesabZero.Add("حساب بدهکار عامل " + item.AmelName + " _ " + UtilitiesMessage.عوامل_فاکتور);
                                    }
                                    // Only BestanCode gates the posting below. A zero BedehCode is
                                    // reported but does not stop the pair from being written. Both
                                    // checks run once per group, so a missing code is listed once
                                    // for every group.
                                    if (item.BestanCode == 0)
                                        lstCodeHesabZero.Add(UtilitiesMessage.حساب_بستانکار_عامل + " " + item.AmelName + " _ " + UtilitiesMessage.عوامل_فاکتور);

                                    else if (!onlyChek)
                                    {

                                        // This sums the stored per-row shares of this factor over
                                        // every invoice row that has this group's IDLevelAfloat
                                        // and TypeLevel. The row filter compares both
                                        // fields, and reads all BFactor rows without the
                                        // codeKalaFactor > 1 filter. Rows in the Deleted state are
                                        // skipped. Example: rows 1 and 2 at level 10 hold 100 and
                                        // 50, and row 3 at level 20 holds 30. Group 10 then posts
                                        // 150 and group 20 posts 30.
                                        var far = dstFactor.factoravamelradifi.Where(p => p.RowState != DataRowState.Deleted).Where(far => dstFactor.BFactor.Where(p => p.IDLevelAfloat == clsMath.val_int(kala.Key.IDLevelAfloat) && p.TypeLevel == kala.Key.TypeLevel).Select(p => p.radif).Contains(clsMath.val_int(far.factor_radif))
                                            && far.Avamel_ID == item.Amel_ID);
                                        // A group whose rows hold no stored share for this factor
                                        // writes nothing and reports nothing. Example: a group of
                                        // rows 4 and 5 whose shares all belong to other factors
                                        // produces no lines.
                                        if (far.Any())
                                        {
                                            // Both lines of this group post the same summed
                                            // amount, so each group balances on its own.
                                            decimal mablaghFar = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, far.Sum(p => p.mablagh));

                                            


                                            // The levels come from the group's key when
                                            // RadifiLevel names that level.
                                            sodourSanad(dstFactor.rooz,
                                                _Factor.date,
                                                _Factor.san_no,
                                                (Decimal)item.BedehCode,
                                                mablaghFar,
                                                0,
                                                Kol,
                                                _Title.TypeShowLevel1 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel1 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_1 ? kala.Key.IDLevelAfloat : _Factor.ID_Level1) : _Factor.ID_Level1,
                                                _Title.TypeShowLevel2 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel2 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_2 ? kala.Key.IDLevelAfloat : _Factor.ID_Level2) : _Factor.ID_Level2,
                                                _Title.TypeShowLevel3 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel3 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_3 ? kala.Key.IDLevelAfloat : _Factor.ID_Level3) : _Factor.ID_Level3,
                                                _Title.TypeShowLevel1 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel1 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_1 ? kala.Key.TypeLevel : _Factor.TypeLevel1) : _Factor.TypeLevel1,
                                                _Title.TypeShowLevel2 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel2 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_2 ? kala.Key.TypeLevel : _Factor.TypeLevel2) : _Factor.TypeLevel2,
                                                _Title.TypeShowLevel3 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel3 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_3 ? kala.Key.TypeLevel : _Factor.TypeLevel3) : _Factor.TypeLevel3,
                                                EnTypeCodeHesab.تسهیم_پرسنل_بدهکار,
                                                sanEvent_ID, sanEvent_Row++,
                                                lstlevelafloathesabtitle, far.Sum(p => p.mablagh));

                                            // The credit on BestanCode mirrors the debit above,
                                            // with the signed value negated.
                                            sodourSanad(dstFactor.rooz,
                                                _Factor.date,
                                                _Factor.san_no,
                                                item.BestanCode,
                                                0,
                                                mablaghFar,
                                                Kol,
                                                _Title.TypeShowLevel1 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel1 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_1 ? kala.Key.IDLevelAfloat : _Factor.ID_Level1) : _Factor.ID_Level1,
                                                _Title.TypeShowLevel2 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel2 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_2 ? kala.Key.IDLevelAfloat : _Factor.ID_Level2) : _Factor.ID_Level2,
                                                _Title.TypeShowLevel3 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel3 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_3 ? kala.Key.IDLevelAfloat : _Factor.ID_Level3) : _Factor.ID_Level3,
                                                _Title.TypeShowLevel1 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel1 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_1 ? kala.Key.TypeLevel : _Factor.TypeLevel1) : _Factor.TypeLevel1,
                                                _Title.TypeShowLevel2 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel2 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_2 ? kala.Key.TypeLevel : _Factor.TypeLevel2) : _Factor.TypeLevel2,
                                                _Title.TypeShowLevel3 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel3 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_3 ? kala.Key.TypeLevel : _Factor.TypeLevel3) : _Factor.TypeLevel3,
                                                EnTypeCodeHesab.تسهیم_پرسنل_بستان,
                                                sanEvent_ID, sanEvent_Row++,
                                                lstlevelafloathesabtitle, -far.Sum(p => p.mablagh));
                                            
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // In the fallback branch a zero account stops only its own line.
                                // The other side is still posted.
                                if (item.BedehCode == 0)
                                    lstCodeHesabZero.Add("حساب بدهکار عامل " + item.AmelName + " _ " + UtilitiesMessage.عوامل_فاکتور);
                                else
                                    if (!onlyChek)
                                    {

                                        // use_Tab is never set to true in this branch. The level
                                        // arguments below therefore always come from the title and
                                        // factor rule, and the Bedeh level fields are not used.
                                        bool use_Tab = false;

                                        // All four Bargg values give the same type code, and the
                                        // personnel type is used only for Bargg outside 1 to 4.
                                        Controler.sodourSanad(dstFactor.rooz,
                                            _Factor.date,
                                            _Factor.san_no,
                                            (Decimal)item.BedehCode,
                                            mablagh, 0,
                                            Kol,
                                            use_Tab ? item.BedehIDLevelAfloat1 : _Title.TypeShowLevel1 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel1 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_1 ? IDLevelRadifi : _Factor.ID_Level1) : _Factor.ID_Level1,
                                            use_Tab ? item.BedehIDLevelAfloat2 : _Title.TypeShowLevel2 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel2 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_2 ? IDLevelRadifi : _Factor.ID_Level2) : _Factor.ID_Level2,
                                            use_Tab ? item.BedehIDLevelAfloat3 : _Title.TypeShowLevel3 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel3 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_3 ? IDLevelRadifi : _Factor.ID_Level3) : _Factor.ID_Level3,
                                            use_Tab ? item.BedehTAfloat1 : _Title.TypeShowLevel1 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel1 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_1 ? TypeLevelRadifi : _Factor.TypeLevel1) : _Factor.TypeLevel1,
                                            use_Tab ? item.BedehTAfloat2 : _Title.TypeShowLevel2 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel2 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_2 ? TypeLevelRadifi : _Factor.TypeLevel2) : _Factor.TypeLevel2,
                                            use_Tab ? item.BedehTAfloat3 : _Title.TypeShowLevel3 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel3 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_3 ? TypeLevelRadifi : _Factor.TypeLevel3) : _Factor.TypeLevel3,
                                            _Title.Bargg == 1 ? EnTypeCodeHesab.تسهیم_مازاد_عامل_بدهکار : _Title.Bargg == 2 ? EnTypeCodeHesab.تسهیم_مازاد_عامل_بدهکار : _Title.Bargg == 3 ? EnTypeCodeHesab.تسهیم_مازاد_عامل_بدهکار : _Title.Bargg == 4 ? EnTypeCodeHesab.تسهیم_مازاد_عامل_بدهکار : EnTypeCodeHesab.تسهیم_پرسنل_بدهکار,
                                            sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, item.Mablag);
                                    }

                                // The credit is written whether or not the debit above was posted.
                                if (item.BestanCode == 0)
                                    lstCodeHesabZero.Add(UtilitiesMessage.حساب_بستانکار_عامل + " " + item.AmelName + " _ " + UtilitiesMessage.عوامل_فاکتور);
                                else
                                    if (!onlyChek)
                                    {

                                        // As on the debit side, use_Tab stays false here. The
                                        // Bestan level fields are never chosen.
                                        bool use_Tab = false;


                                        // Credits BestanCode with mablagh and the title and factor
                                        // levels, using type تسهیم_مازاد_عامل_بستان for Bargg 1 to
                                        // 4, with -item.Mablag as the signed value. Example: a
                                        // factor of 800 gives +800 on the debit line above and
                                        // -800 here.
                                        Controler.sodourSanad(dstFactor.rooz,
                                            _Factor.date,
                                            _Factor.san_no,
                                            item.BestanCode,
                                            0, mablagh,
                                            Kol,
                                             use_Tab ? item.BestanIDLevelAfloat1 : _Title.TypeShowLevel1 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel1 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_1 ? IDLevelRadifi : _Factor.ID_Level1) : _Factor.ID_Level1,
                                             use_Tab ? item.BestanIDLevelAfloat2 : _Title.TypeShowLevel2 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel2 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_2 ? IDLevelRadifi : _Factor.ID_Level2) : _Factor.ID_Level2,
                                             use_Tab ? item.BestanIDLevelAfloat3 : _Title.TypeShowLevel3 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel3 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_3 ? IDLevelRadifi : _Factor.ID_Level3) : _Factor.ID_Level3,
                                             use_Tab ? item.BestanTAfloat1 : _Title.TypeShowLevel1 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel1 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_1 ? TypeLevelRadifi : _Factor.TypeLevel1) : _Factor.TypeLevel1,
                                             use_Tab ? item.BestanTAfloat2 : _Title.TypeShowLevel2 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel2 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_2 ? TypeLevelRadifi : _Factor.TypeLevel2) : _Factor.TypeLevel2,
                                             use_Tab ? item.BestanTAfloat3 : _Title.TypeShowLevel3 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel3 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_3 ? TypeLevelRadifi : _Factor.TypeLevel3) : _Factor.TypeLevel3,
                                             _Title.Bargg == 1 ? EnTypeCodeHesab.تسهیم_مازاد_عامل_بستان : _Title.Bargg == 2 ? EnTypeCodeHesab.تسهیم_مازاد_عامل_بستان : _Title.Bargg == 3 ? EnTypeCodeHesab.تسهیم_مازاد_عامل_بستان : _Title.Bargg == 4 ? EnTypeCodeHesab.تسهیم_مازاد_عامل_بستان : EnTypeCodeHesab.تسهیم_پرسنل_بستان,
                                             sanEvent_ID,   sanEvent_Row++,
                                             lstlevelafloathesabtitle, -item.Mablag);
                                    }
                            }

                        }
                        #region
                        else
                        {
                            // Outside ___isDaemi, AvType 2 posts a plain debit and credit pair
                            // with currency lines. Each side is also recorded in the factor table
                            // through ControlerAvamel.
                            if (item.BedehCode == 0)
                                lstCodeHesabZero.Add("حساب بدهکار عامل " + item.AmelName + " _ " + UtilitiesMessage.عوامل_فاکتور);
                            else
                                if (onlyChek && _Title.TypeVisibleCurrencyProcesses == clsMath.val_intEnum(EnTypeVisibCurrencyProcesses._فعال)
                                && !new clsDBHesab().CodeHesabActiveInCurrencyProcesses(item.BedehCode))

                                    lstCodeHesabZero.Add("حساب بدهکار عامل " + item.AmelName + " _ " + UtilitiesMessage.عوامل_فاکتور+"- درعملیات ارزی فعال نیست");

                                else if (!onlyChek)
                                {
                                    // When use_Tab is false, each level argument below falls back
                                    // to the title and factor rule used everywhere else in this
                                    // method.
                                    bool use_Tab = false;
                                    // Only when CanChangeLevel is 1 can the factor's own levels
                                    // override the document levels.
                                    if (item.CanChangeLevel == 1)
                                    {
                                        // The factor's own levels replace the document levels when
                                        // any of the three is positive. Examples: (0, 0, 5) gives
                                        // true, (3, 0, 0) gives true, and (0, 0, 0) or (-1, 0, 0)
                                        // gives false. This applies only when CanChangeLevel is 1.
                                        if ((!(item.BedehIDLevelAfloat1 <= 0 && item.BedehIDLevelAfloat2 <= 0)) || (item.BedehIDLevelAfloat3 > 0))
                                        {
                                            // With use_Tab true, all six level arguments of the
                                            // debit line come from the item's Bedeh fields, zeros
                                            // included. Example: Bedeh levels (0, 0, 5) give level
                                            // IDs 0, 0 and 5, with types from BedehTAfloat1 to 3,
                                            // whatever the title's settings are.
                                            use_Tab = true;
                                        }
                                    }

                                    // Debits BedehCode with mablagh, using type
                                    // تسهیم_مازاد_عامل_بدهکار for every Bargg, with +item.Mablag
                                    // as the signed value. This line takes the current
                                    // sanEvent_Row, which the Insert below reads back as
                                    // sanEvent_Row - 1.
                                    Controler.sodourSanad(dstFactor.rooz,
                                        _Factor.date,
                                        _Factor.san_no,
                                        item.BedehCode,
                                        mablagh, 0,
                                        Kol,
                                        use_Tab ? item.BedehIDLevelAfloat1 : _Title.TypeShowLevel1 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel1 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_1 ? IDLevelRadifi : _Factor.ID_Level1) : _Factor.ID_Level1,
                                        use_Tab ? item.BedehIDLevelAfloat2 : _Title.TypeShowLevel2 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel2 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_2 ? IDLevelRadifi : _Factor.ID_Level2) : _Factor.ID_Level2,
                                        use_Tab ? item.BedehIDLevelAfloat3 : _Title.TypeShowLevel3 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel3 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_3 ? IDLevelRadifi : _Factor.ID_Level3) : _Factor.ID_Level3,
                                        use_Tab ? item.BedehTAfloat1 : _Title.TypeShowLevel1 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel1 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_1 ? TypeLevelRadifi : _Factor.TypeLevel1) : _Factor.TypeLevel1,
                                        use_Tab ? item.BedehTAfloat2 : _Title.TypeShowLevel2 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel2 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_2 ? TypeLevelRadifi : _Factor.TypeLevel2) : _Factor.TypeLevel2,
                                        use_Tab ? item.BedehTAfloat3 : _Title.TypeShowLevel3 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel3 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_3 ? TypeLevelRadifi : _Factor.TypeLevel3) : _Factor.TypeLevel3,
                                        _Title.Bargg == 1 ? EnTypeCodeHesab.تسهیم_مازاد_عامل_بدهکار : _Title.Bargg == 2 ? EnTypeCodeHesab.تسهیم_مازاد_عامل_بدهکار : _Title.Bargg == 3 ? EnTypeCodeHesab.تسهیم_مازاد_عامل_بدهکار : EnTypeCodeHesab.تسهیم_مازاد_عامل_بدهکار,
                                        sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, item.Mablag);


                                    // The row passed here is sanEvent_Row - 1, which is the row
                                    // just taken by the post-increment in the sodourSanad call
                                    // above. Any new sodourSanad call between the two would link
                                    // this factor to the wrong ledger row.
                                    ControlerAvamel.Insert(item.Amel_ID, _Factor.factor, _Title.Code, _Factor.san_no, sanEvent_Row - 1, dstFactor, null);



                                    // The currency debit for BedehCode is recorded after the
                                    // factor link, with its own item type for each Bargg.
                                    CurrencyVouchersControler.AddEditCurrencyVouchersItem(_Title, _Factor.san_no, VoucherNumber, ref CurrencyVouchersItemRowNumber,
                                        item.BedehCode, item.CurrencyMablag, 0, currencyunitID, exchangeRate, DescriptionCurrency,
                                         _Title.Bargg == 1 ? EnVoucherItemTypeCodeHesab.پیش_فاکتور_فروش_عامل_بدهکار : _Title.Bargg == 2 ? EnVoucherItemTypeCodeHesab.پیش_فاکتور_خرید_عامل_بدهکار : _Title.Bargg == 3 ? EnVoucherItemTypeCodeHesab.حواله_انبار_عامل_بدهکار : EnVoucherItemTypeCodeHesab.حواله_انبار_عامل_بدهکار, 0,0,
                                         0, sanEvent_ID, dstFactor.currencyvouchersitem, dstFactor.currencyvouchersitemrooz);


                                }

                            // The credit side is checked and posted on its own, so one missing
                            // account does not stop the other side.
                            if (item.BestanCode == 0)
                                lstCodeHesabZero.Add(UtilitiesMessage.حساب_بستانکار_عامل + " " + item.AmelName + " _ " + UtilitiesMessage.عوامل_فاکتور);
                            else
                                if (onlyChek && _Title.TypeVisibleCurrencyProcesses == clsMath.val_intEnum(EnTypeVisibCurrencyProcesses._فعال)
                                && !new clsDBHesab().CodeHesabActiveInCurrencyProcesses(item.BestanCode))

                                    lstCodeHesabZero.Add(UtilitiesMessage.حساب_بستانکار_عامل + " " + item.AmelName + " _ " + UtilitiesMessage.عوامل_فاکتور+"- درعملیات ارزی فعال نیست");

                                else if (!onlyChek)
                                    {

                                        // This use_Tab is separate from the debit side's, so one
                                        // side can carry the item's own levels while the other
                                        // keeps the document's. Example: Bedeh levels (3, 0, 0)
                                        // with CanChangeLevel 1 and Bestan levels (0, 0, 0) put
                                        // the debit on level 3 and the credit on the title and
                                        // factor levels.
                                        bool use_Tab = false;
                                        // The same override rule applies on the credit side, using
                                        // the Bestan level fields.
                                        if (item.CanChangeLevel == 1)
                                        {
                                            // This is the same rule for the credit side, using the
                                            // Bestan level fields. Any positive level among the
                                            // three makes the line carry the factor's own levels.
                                            if ((!(item.BestanIDLevelAfloat1 <= 0 && item.BestanIDLevelAfloat2 <= 0)) || (item.BestanIDLevelAfloat3 > 0))
                                            {
                                                // Every level argument of the credit line then comes
                                                // from the Bestan fields, zeros included.
                                                use_Tab = true;
                                            }
                                        }


                                        // Credits BestanCode with mablagh, using type
                                        // تسهیم_مازاد_عامل_بستان for every Bargg, with
                                        // -item.Mablag as the signed value. The number this line
                                        // takes is the one the following Insert reads as
                                        // sanEvent_Row - 1.
                                        Controler.sodourSanad(dstFactor.rooz,
                                            _Factor.date,
                                            _Factor.san_no,
                                            item.BestanCode,
                                            0, mablagh,
                                            Kol,
                                             use_Tab ? item.BestanIDLevelAfloat1 : _Title.TypeShowLevel1 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel1 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_1 ? IDLevelRadifi : _Factor.ID_Level1) : _Factor.ID_Level1,
                                             use_Tab ? item.BestanIDLevelAfloat2 : _Title.TypeShowLevel2 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel2 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_2 ? IDLevelRadifi : _Factor.ID_Level2) : _Factor.ID_Level2,
                                             use_Tab ? item.BestanIDLevelAfloat3 : _Title.TypeShowLevel3 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel3 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_3 ? IDLevelRadifi : _Factor.ID_Level3) : _Factor.ID_Level3,
                                             use_Tab ? item.BestanTAfloat1 : _Title.TypeShowLevel1 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel1 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_1 ? TypeLevelRadifi : _Factor.TypeLevel1) : _Factor.TypeLevel1,
                                             use_Tab ? item.BestanTAfloat2 : _Title.TypeShowLevel2 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel2 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_2 ? TypeLevelRadifi : _Factor.TypeLevel2) : _Factor.TypeLevel2,
                                             use_Tab ? item.BestanTAfloat3 : _Title.TypeShowLevel3 == EnTypeShowLevel.ورودی_پروژه ? (_Title.SelModeLevel3 == EnSelModeLevel.اصل ? 0 : _Title.RadifiLevel == EnLevel.سطح_3 ? TypeLevelRadifi : _Factor.TypeLevel3) : _Factor.TypeLevel3,
                                             _Title.Bargg == 1 ? EnTypeCodeHesab.تسهیم_مازاد_عامل_بستان : _Title.Bargg == 2 ? EnTypeCodeHesab.تسهیم_مازاد_عامل_بستان : _Title.Bargg == 3 ? EnTypeCodeHesab.تسهیم_مازاد_عامل_بستان : EnTypeCodeHesab.تسهیم_مازاد_عامل_بستان,
                                            sanEvent_ID, sanEvent_Row++,
                                             lstlevelafloathesabtitle, -item.Mablag);


                                        // The row passed here is again sanEvent_Row - 1, so it
                                        // links the credit line just written. Keep this call
                                        // directly after its sodourSanad call.
                                        ControlerAvamel.Insert(item.Amel_ID, _Factor.factor, _Title.Code, _Factor.san_no, sanEvent_Row - 1, dstFactor, null);


                                        // The currency credit for BestanCode mirrors the debit
                                        // item above.
                                        CurrencyVouchersControler.AddEditCurrencyVouchersItem(_Title, _Factor.san_no, VoucherNumber, ref CurrencyVouchersItemRowNumber,
                                            item.BestanCode, 0, item.CurrencyMablag, currencyunitID, exchangeRate, DescriptionCurrency,
                                            _Title.Bargg == 1 ? EnVoucherItemTypeCodeHesab.پیش_فاکتور_فروش_عامل_بستانکار : _Title.Bargg == 2 ? EnVoucherItemTypeCodeHesab.پیش_فاکتور_خرید_عامل_بستانکار : _Title.Bargg == 3 ? EnVoucherItemTypeCodeHesab.حواله_انبار_عامل_بستانکار : EnVoucherItemTypeCodeHesab.حواله_انبار_عامل_بستانکار, 0,0,  0, sanEvent_ID, dstFactor.currencyvouchersitem, dstFactor.currencyvouchersitemrooz);

                                    }
                        }
                            #endregion


                    }
            }
        }
    }
}
