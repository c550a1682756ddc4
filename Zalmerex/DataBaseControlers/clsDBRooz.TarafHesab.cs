/*
 * Turns one saved invoice into voucher lines by calling sodourSanad once per posted side, and for
 * the non-production stock postings and the plain invoice sides also records a currency voucher
 * item for each side through ClsDBAddEditCurrencyVouchersItem. The caller supplies data already
 * gathered: ListGroupLevel holds per-level-group totals, qkala holds per-item stock rows tied to a
 * group by IDLevelAfloat, FactorAvamel holds the tax and fee elements, and dstFactorChild holds a
 * linked child invoice for production. Nothing is returned. Results go to the caller's dataset
 * tables, to lstCodeHesabZero and to the two ref counters, and with onlyChek set only
 * lstCodeHesabZero changes.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers.Class.F_Currency.F_CurrencyVoucher;

namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBRooz
    {
        /// <summary>
        /// Builds the voucher lines for one saved invoice. The branch is chosen by
        /// clsCnf.___isDaemi, then by _Title.Ttoll, Vo_kh and Bargg. Every account check follows
        /// the same rule: a zero account code adds a message to lstCodeHesabZero and skips the
        /// line. When onlyChek is true, only those messages are collected and sodourSanad is never
        /// called. sanEvent_Row is post-incremented inside each sodourSanad call, so rows are
        /// numbered in posting order. The numbering therefore depends on the order of the blocks
        /// below, and reordering them renumbers the voucher. CurrencyVouchersItemRowNumber is
        /// passed by ref and advanced the same way for currency items.
        /// </summary>
        private void sabtTarafHesab(DstFactor dstFactor, DstFactor dstFactorChild, stTitle _Title, stTitle m_title, DstFactor.HFactorRow _Factor, List<ListGroupLevelAfloat> ListGroupLevel, decimal cod_bbb_, decimal cod_sss_, EnTypeTajmi TypeTajmi, ref List<string> lstCodeHesabZero, bool onlyChek, string sharhSanad, string AshKhasMotafareghe, long sanEvent_ID, ref int sanEvent_Row, List<levelafloathesabtitle> lstlevelafloathesabtitle, long IDLevelRadifi, int TypeLevelRadifi, List<ListDaemiCala> qkala, List<ViewFactorAvamel> FactorAvamel, long Round, EnRoundType RoundType, long Service, bool isCostVersion, DstFactor dstCallFactor, int currencyunitID, decimal exchangeRate, decimal VoucherNumber, ref int CurrencyVouchersItemRowNumber, bool ISActiveDecimalAmount, EnTypeTajmiDaemi TypeTajmiDaemi)
        {
            // Sum of the factor elements with AvType 1, rounded to a whole long by val_long. It
            // stays 0 when there are none. It is added to the combined total only when
            // ListGroupLevel holds exactly one group.
            long jam_maliat_khales = 0;
            // Sum of the factor elements with AvType 0, likewise whole and 0 when none. It is
            // subtracted from the combined total only when ListGroupLevel has a single group.
            // Elements with any other AvType enter neither sum.
            long sumAvarez = 0;

            // Deferred LINQ query. Any() and Sum() each enumerate FactorAvamel again, so the list
            // must not change between the two calls.
            var AvarezMaliat = from p in FactorAvamel
                               where p.AvType == 1
                               select p;

            #region موارد مالیات
            // Any() keeps Sum off an empty sequence, so with no AvType 1 element jam_maliat_khales
            // keeps its initial 0. Otherwise every matching Mablag is added first and val_long
            // converts only the total. Elements of 120.4 and 79.7 therefore reach val_long as one
            // value of 200.1 rather than as two separately converted values. The result matters
            // only in the total formulas further down, and there only when ListGroupLevel.Count is
            // exactly 1.
            if (AvarezMaliat.Any())
                jam_maliat_khales = clsMath.val_long(AvarezMaliat.Sum(p => p.Mablag));
            #endregion

            #region موارد عوارض
            // Selects the AvType 0 elements with the same deferred pattern as the tax query. Each
            // query tests AvType for one exact value, so an element lands in at most one of the
            // two totals. The two regions share no variables, and the order in which they run has
            // no effect on either result.
            var AvarezAvarez = from p in FactorAvamel
                               where p.AvType == 0
                               select p;

            // When FactorAvamel has no AvType 0 element, sumAvarez stays 0 and the total formulas
            // subtract nothing. Example: elements of 60 and 40 give sumAvarez 100. In a
            // single-group invoice that 100 is subtracted while the group's own SumAvarez is
            // added, so the two fee figures cancel out only when they are equal.
            if (AvarezAvarez.Any())
                sumAvarez = clsMath.val_long(AvarezAvarez.Sum(p => p.Mablag));
            #endregion

            // One helper serves every currency item in this call. Each AddEditCurrencyVouchersItem
            // call receives the caller's dstFactor.currencyvouchersitem and
            // currencyvouchersitemrooz tables, together with CurrencyVouchersItemRowNumber by ref.
            // Items therefore collect in the caller's dataset in posting order, and their row
            // numbers carry on across all the branches below. The production branches, the
            // warehouse-move branch, the Ttoll 2 stock fallback and the wage voucher add no
            // currency items at all.
            ClsDBAddEditCurrencyVouchersItem dbAddEditCurrencyVouchersItem = new ClsDBAddEditCurrencyVouchersItem();
            // UTCommon is used only for GetTedad, which folds a row's count, length, width, area
            // and diameter fields into one quantity. Every call below passes the literals
            // "factor", "title", 0, 1 and false. The calls differ only in whether _Title or
            // m_title supplies the "mm" flag, N_factor and TypeGotr, and that choice changes the
            // quantity each line is built from.
            clsUTCommon UTCommon = new clsUTCommon();
            // Read only inside the Ttoll 1 production branch, where it supplies the configured
            // wage and overhead accounts. Every other branch takes its accounts from the invoice
            // header code_kf, from the caller-supplied cod_bbb_ and cod_sss_, or from the
            // CodeMojodi of a stock or invoice row.
            clsDBCnfHesab _DBCnfHesab = new clsDBCnfHesab();
            // The description is copied before the loops, and ShrhSanad is what the currency
            // voucher items receive. The voucher lines instead get sharhSanad, sometimes with
            // AshKhasMotafareghe appended, so the two descriptions can differ.
            var ShrhSanad = sharhSanad;

            // Two posting models follow. The first branch posts per item and per level group from
            // stock data (qkala, child invoice rows). The else branch posts only the two invoice
            // sides per level group, or a single wage pair.
            if (clsCnf.___isDaemi)
            {
                // Ttoll 1: production voucher. The consumed materials (child invoice rows) are
                // credited and the produced item is debited. Nothing is posted unless
                // dstFactorChild is present.
                if (_Title.Ttoll == 1)
                {// اگر تولیدی باشد و به صورت تولیدی با محاسبه از طریق بارگیری فاکتور دارنده ف فرعی باشیم 

                    var Vo_kh_b = m_title.Code;

                    clsDBTitle _DBTitle = new clsDBTitle();

                    // With no child invoice the whole Ttoll 1 branch is skipped. No line is posted
                    // and no message is added, so an onlyChek run reports nothing for such an
                    // invoice. Ttoll 2 differs at this point, because its else branch falls back
                    // to the qkala stock rows.
                    if (dstFactorChild != null)
                    {
                        clsDBAnbar2 _DBAnbar2 = new clsDBAnbar2();

                        #region ------ سند تولید ------
                        // Only rows with codeKalaFactor > 0 are treated as products. Their
                        // children are matched through parent_radif == radif.
                        foreach (var kala in from p in dstFactor.BFactor where p.codeKalaFactor > 0 select p)
                        {
                            // Sum_price_product and Sum_price_product_Ashari start at 0 for each
                            // product, so each product is debited only with its own consumed
                            // materials.
                            decimal Sum_price_product_Ashari = 0;
                            decimal Sum_price_product = 0;
                            // Assigned only after both child loops, and read from the fallback
                            // credit onward. Every line posted for this product after its
                            // materials therefore uses one quantity value, converted with _Title's
                            // unit settings.
                            decimal tedad_productAshari;

                            // A child row reaches this loop only when its parent_radif equals the
                            // radif of a row that passed the codeKalaFactor > 0 filter. A child
                            // tied to a row with codeKalaFactor 0 matches no product and is never
                            // posted, and a child whose parent_radif is 0 is left to the second
                            // loop. The query is rebuilt and run again for every product, so the
                            // work grows with products × child rows.
                            foreach (var CalaRestan in from p in dstFactorChild.BFactor where p.parent_radif == kala.radif select p)
                            {
                                // Consumed quantities are measured with m_title's unit settings.
                                // The ("mm" in Ssett) flag, N_factor and TypeGotr all come from
                                // m_title, not _Title. The product quantity below uses _Title.
                                double TedadCalaRestaneh = clsMath.val_double(UTCommon.GetTedad(CalaRestan.tedadFactor, CalaRestan.tullFactor, CalaRestan.arzzFactor, CalaRestan.masahatFactor, m_title.Ssett.IndexOf("mm") > -1 ? 1 : 0, "factor", "title", m_title.N_factor, CalaRestan.gotrFactor, CalaRestan.ZaribGotr, m_title.TypeGotr, CalaRestan.SangKhdmMohit, 0, 1, false));

                                // A zero or negative converted quantity skips the row before any
                                // account check, so a child with CodeMojodi 0 but no quantity adds
                                // no message. The double quantity is also printed in the
                                // description through ToString, with any '.' in that text replaced
                                // by '/', so a quantity shown as 2.5 appears as 2/5.
                                if (TedadCalaRestaneh > 0)
                                {
                                    // The line is posted only if quantity × unit price, rounded to
                                    // 0 decimals and taken as a long, is positive. A material
                                    // worth under half a unit of money is skipped silently, with
                                    // no message.
                                    if (clsMath.val_long(clsMath.val_doubleX(TedadCalaRestaneh * CalaRestan.priceVahedFactor, 0)) > 0)
                                    {
                                        // The account test comes after both amount tests, so only
                                        // materials with a postable value are checked. Example:
                                        // 0.004 units at 100 give 0.4, which the whole-unit
                                        // rounding turns into 0. The row is skipped even if its
                                        // CodeMojodi is 0, and lstCodeHesabZero gets nothing for
                                        // it.
                                        if (CalaRestan.CodeMojodi == 0)
                                        {
                                            // The message names the consumed item. It is added in
                                            // onlyChek runs and in real postings alike, once for
                                            // each failing child row, so two child rows of the
                                            // same item give two identical messages.
                                            lstCodeHesabZero.Add(UtilitiesMessage.موجودی_کالای_مصرفی + " " + CalaRestan.nameKalaFactor + " _ " + UtilitiesMessage.طرفهای_فاکتور);
                                        }
                                        else if (!onlyChek)
                                        {
                                            // sumPrice is the posted credit and is shaped by
                                            // ISActiveDecimalAmount. The unrounded product goes
                                            // into the last argument and into the sums below.
                                            decimal sumPrice = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, TedadCalaRestaneh * CalaRestan.priceVahedFactor);

                                            // Each of the six level arguments resolves the same
                                            // way. If the title shows the level from the voucher
                                            // (AzSanad): SelModeLevel Khali gives 0; if
                                            // RadifiLevel is that level, the row's own
                                            // IDLevelAfloat or TypeLevel is used; otherwise the
                                            // header value is. If the level is not AzSanad, the
                                            // header value is always used. Here the header is
                                            // dstFactorChild.HFactor[0], which must have at least
                                            // one row.
                                            sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, CalaRestan.CodeMojodi, 0, sumPrice, CalaRestan.nameKalaFactor + " - " + TedadCalaRestaneh.ToString().Replace('.', '/') + " " + CalaRestan.vahedKala + " - " + sharhSanad
                                               , m_title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? m_title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : m_title.RadifiLevel == EnLevel.Level1 ? CalaRestan.IDLevelAfloat : dstFactorChild.HFactor[0].ID_Level1 : dstFactorChild.HFactor[0].ID_Level1
                                               , m_title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? m_title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : m_title.RadifiLevel == EnLevel.Level2 ? CalaRestan.IDLevelAfloat : dstFactorChild.HFactor[0].ID_Level2 : dstFactorChild.HFactor[0].ID_Level2
                                               , m_title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? m_title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : m_title.RadifiLevel == EnLevel.Level3 ? CalaRestan.IDLevelAfloat : dstFactorChild.HFactor[0].ID_Level3 : dstFactorChild.HFactor[0].ID_Level3
                                               , m_title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? m_title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : (m_title.RadifiLevel == EnLevel.Level1 ? CalaRestan.TypeLevel : dstFactorChild.HFactor[0].TypeLevel1) : dstFactorChild.HFactor[0].TypeLevel1
                                               , m_title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? m_title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : (m_title.RadifiLevel == EnLevel.Level2 ? CalaRestan.TypeLevel : dstFactorChild.HFactor[0].TypeLevel2) : dstFactorChild.HFactor[0].TypeLevel2
                                               , m_title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? m_title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : (m_title.RadifiLevel == EnLevel.Level3 ? CalaRestan.TypeLevel : dstFactorChild.HFactor[0].TypeLevel3) : dstFactorChild.HFactor[0].TypeLevel3
                                               , EnTypeCodeHesab.مصرفى, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -(decimal)(TedadCalaRestaneh * CalaRestan.priceVahedFactor));
                                            // Both sums take the raw quantity × price cast to
                                            // decimal, not the adjusted sumPrice. The product's
                                            // debit is built from these sums, so it can differ
                                            // from the sum of the credited sumPrice values when
                                            // decimal amounts are off.
                                            Sum_price_product += (decimal)(TedadCalaRestaneh * CalaRestan.priceVahedFactor);
                                            // In this branch both accumulators always receive the
                                            // same addend, so they stay equal. The product debit
                                            // reads Sum_price_product to choose its amount and
                                            // Sum_price_product_Ashari for its signed value.
                                            // Example: materials of 3 × 150.5 and 2 × 99.75 add
                                            // 451.5 and 199.5, leaving both at 651.
                                            Sum_price_product_Ashari += (decimal)(TedadCalaRestaneh * CalaRestan.priceVahedFactor);
                                        }
                                    }
                                }
                            }

                            // Child rows with parent_radif 0 are tied to no product. They are
                            // credited once, with the first product row, and added only to that
                            // product's cost.
                            foreach (var CalaRestan in from p in dstFactorChild.BFactor where p.parent_radif == 0 && kala == dstFactor.BFactor.First(q => q.codeKalaFactor > 0) select p)
                            {
                                // Quantity is computed with m_title settings, as for the attached
                                // materials.
                                double TedadCalaRestaneh = clsMath.val_double(UTCommon.GetTedad(CalaRestan.tedadFactor, CalaRestan.tullFactor, CalaRestan.arzzFactor, CalaRestan.masahatFactor, m_title.Ssett.IndexOf("mm") > -1 ? 1 : 0, "factor", "title", m_title.N_factor, CalaRestan.gotrFactor, CalaRestan.ZaribGotr, m_title.TypeGotr, CalaRestan.SangKhdmMohit, 0, 1, false));

                                // The query feeding this loop calls dstFactor.BFactor.First(...)
                                // for each child row it tests and compares that row with the
                                // current product by reference, so no row passes for any product
                                // after the first. First always finds a match here, because the
                                // outer loop runs only for rows that pass the same codeKalaFactor
                                // > 0 test.
                                if (TedadCalaRestaneh > 0)
                                {
                                    // The same rounding threshold as for attached materials
                                    // applies here.
                                    if (clsMath.val_long(clsMath.val_doubleX(TedadCalaRestaneh * CalaRestan.priceVahedFactor, 0)) > 0)
                                    {
                                        // Same check and same message text as for attached
                                        // materials, so lstCodeHesabZero does not show whether a
                                        // material was attached or not. Since this loop yields
                                        // rows only for the first product, each failing unattached
                                        // row adds exactly one message.
                                        if (CalaRestan.CodeMojodi == 0)
                                        {
                                            lstCodeHesabZero.Add(UtilitiesMessage.موجودی_کالای_مصرفی + " " + CalaRestan.nameKalaFactor + " _ " + UtilitiesMessage.طرفهای_فاکتور);
                                        }
                                        else if (!onlyChek)
                                        {
                                            // Example: 1.5 units at 2000.4 give 3000.6. The posted
                                            // credit is GetMablag's form of 3000.6, and the signed
                                            // amount passed last is −3000.6.
                                            decimal sumPrice = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, TedadCalaRestaneh * CalaRestan.priceVahedFactor);

                                            // The level values again come from m_title and the
                                            // child header HFactor[0], never from _Factor.
                                            // sanEvent_Row is taken here after the first product's
                                            // attached materials, so in the row numbering
                                            // unattached materials sit between those materials and
                                            // the first product's own debit.
                                            sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, CalaRestan.CodeMojodi, 0, sumPrice, CalaRestan.nameKalaFactor + " - " + TedadCalaRestaneh.ToString().Replace('.', '/') + " " + CalaRestan.vahedKala + " - " + sharhSanad
                                               , m_title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? m_title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : m_title.RadifiLevel == EnLevel.Level1 ? CalaRestan.IDLevelAfloat : dstFactorChild.HFactor[0].ID_Level1 : dstFactorChild.HFactor[0].ID_Level1
                                               , m_title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? m_title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : m_title.RadifiLevel == EnLevel.Level2 ? CalaRestan.IDLevelAfloat : dstFactorChild.HFactor[0].ID_Level2 : dstFactorChild.HFactor[0].ID_Level2
                                               , m_title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? m_title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : m_title.RadifiLevel == EnLevel.Level3 ? CalaRestan.IDLevelAfloat : dstFactorChild.HFactor[0].ID_Level3 : dstFactorChild.HFactor[0].ID_Level3
                                               , m_title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? m_title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : (m_title.RadifiLevel == EnLevel.Level1 ? CalaRestan.TypeLevel : dstFactorChild.HFactor[0].TypeLevel1) : dstFactorChild.HFactor[0].TypeLevel1
                                               , m_title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? m_title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : (m_title.RadifiLevel == EnLevel.Level2 ? CalaRestan.TypeLevel : dstFactorChild.HFactor[0].TypeLevel2) : dstFactorChild.HFactor[0].TypeLevel2
                                               , m_title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? m_title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : (m_title.RadifiLevel == EnLevel.Level3 ? CalaRestan.TypeLevel : dstFactorChild.HFactor[0].TypeLevel3) : dstFactorChild.HFactor[0].TypeLevel3
                                               , EnTypeCodeHesab.مصرفى, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -(decimal)(TedadCalaRestaneh * CalaRestan.priceVahedFactor));
                                            // Unattached materials raise only the first product's
                                            // cost. Example: a first product with attached
                                            // materials of 600 and unattached rows of 400 is
                                            // debited 1000, while a second product is debited only
                                            // with its own attached materials.
                                            Sum_price_product += (decimal)(TedadCalaRestaneh * CalaRestan.priceVahedFactor);
                                            Sum_price_product_Ashari += (decimal)(TedadCalaRestaneh * CalaRestan.priceVahedFactor);
                                        }
                                    }
                                }
                            }

                            // Product quantity in _Title units. It is needed by the fallback
                            // credit, the product debit, and the wage and overhead amounts below.
                            tedad_productAshari = clsMath.val_Decimal(UTCommon.GetTedad(kala.tedadFactor, kala.tullFactor, kala.arzzFactor, kala.masahatFactor, _Title.Ssett.IndexOf("mm") > -1 ? 1 : 0, "factor", "title", _Title.N_factor, kala.gotrFactor, kala.ZaribGotr, _Title.TypeGotr, kala.SangKhdmMohit, 0, 1, false));

                            // No material was posted for this product, so the product row is
                            // credited at its own price × quantity instead. Without this credit,
                            // the product debit below would have no opposite side.
                            if (Sum_price_product_Ashari == 0)
                            {
                                // A zero or negative price skips the fallback credit, and also the
                                // product debit below.
                                if (kala.priceVahedFactor > 0)
                                {
                                    // The fallback credit goes to the product row's own
                                    // CodeMojodi, not to the header account. The check is made
                                    // only when no material amount was added for this product and
                                    // the product price is positive.
                                    if (kala.CodeMojodi == 0)
                                    {
                                        // This message carries no item name, so several products
                                        // that lack an account add identical entries that cannot
                                        // be told apart.
                                        lstCodeHesabZero.Add(UtilitiesMessage.حساب_بستانکار_فاکتور + " _ " + UtilitiesMessage.طرفهای_فاکتور);
                                    }
                                    else if (!onlyChek)
                                    {
                                        // Example: priceVahedFactor 1200 and quantity 2.5 give
                                        // 3000 before GetMablag.
                                        decimal sumPrice = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, kala.priceVahedFactor * (double)tedad_productAshari);

                                        // If _Factor.code_kf is 0, the product debit below falls
                                        // back to this same kala.CodeMojodi with the same price ×
                                        // quantity, so the credit and the debit then meet on one
                                        // account. The level values here come from _Title and
                                        // _Factor, unlike the material lines, which use m_title
                                        // and the child header.
                                        sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, kala.CodeMojodi, 0, sumPrice, kala.nameKalaFactor + " - " + tedad_productAshari.ToString().Replace('.', '/') + " " + kala.vahedKala + " - " + sharhSanad
                                             , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? kala.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1
                                             , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? kala.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2
                                             , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? kala.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3
                                             , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? kala.TypeLevel : _Factor.TypeLevel1) : _Factor.TypeLevel1
                                             , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? kala.TypeLevel : _Factor.TypeLevel2) : _Factor.TypeLevel2
                                             , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? kala.TypeLevel : _Factor.TypeLevel3) : _Factor.TypeLevel3
                                             , EnTypeCodeHesab.مصرفى, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -((decimal)kala.priceVahedFactor * tedad_productAshari));
                                    }
                                }
                            }

                            // Product debit. It is posted only for a positive unit price, even
                            // when materials were credited above.
                            if (kala.priceVahedFactor > 0)
                            {
                                // The header account code_kf takes precedence. The row's
                                // CodeMojodi is used only when the header account is 0.
                                decimal codeMojodi = _Factor.code_kf;

                                // Example: code_kf 0 and a row CodeMojodi of 1105 give 1105, while
                                // code_kf 2200 gives 2200 whatever the row holds. The chosen
                                // account serves the product debit and also the wage and overhead
                                // debits that follow.
                                if (codeMojodi == 0)
                                    codeMojodi = kala.CodeMojodi;

                                // The wage and overhead regions are nested in this else, so a
                                // missing product account suppresses their postings and their
                                // checks. With onlyChek set the else is never entered, so an
                                // onlyChek run never checks the configured wage and overhead
                                // accounts. A gap there shows up only during a real posting.
                                if (codeMojodi == 0)
                                {
                                    // Unlike the fallback message, this one names the product. It
                                    // is added once for each product with a positive price whose
                                    // header and row accounts are both 0.
                                    lstCodeHesabZero.Add(UtilitiesMessage.موجودی_کالای_تولید_شده + " " + kala.nameKalaFactor + " _ " + UtilitiesMessage.طرفهای_فاکتور);
                                }
                                else if (!onlyChek)
                                {
                                    // Cost equals the consumed materials, or price × quantity when
                                    // none were posted. Example: materials 700 + 300 give 1000.
                                    // With no materials, 4 units at 250 also give 1000.
                                    decimal sumPrice = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, Sum_price_product == 0 ? (decimal)kala.priceVahedFactor * tedad_productAshari : Sum_price_product);

                                    // The debit amount is rounded, while the last argument carries
                                    // the unrounded Ashari sum. With no materials, it falls back
                                    // to price × quantity.
                                    sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, codeMojodi, sumPrice, 0, kala.nameKalaFactor + " - " + tedad_productAshari.ToString().Replace('.', '/') + " " + kala.vahedKala + " - " + sharhSanad
                                         , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? kala.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1
                                         , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? kala.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2
                                         , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? kala.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3
                                         , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? kala.TypeLevel : _Factor.TypeLevel1) : _Factor.TypeLevel1
                                         , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? kala.TypeLevel : _Factor.TypeLevel2) : _Factor.TypeLevel2
                                         , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? kala.TypeLevel : _Factor.TypeLevel3) : _Factor.TypeLevel3
                                         , EnTypeCodeHesab.محصول_تولیدى, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, Sum_price_product == 0 ? (decimal)kala.priceVahedFactor * tedad_productAshari : Sum_price_product_Ashari);

                                    #region اگر دستمزد داشت  
                                    // Wage is added to the product account as a further debit,
                                    // quantity × mozd. Example: 10 units × mozd 50 = 500. The wage
                                    // expense account is credited the same amount below.
                                    if (kala.mozd > 0)
                                    {
                                        // sumPrice is reused from the product debit. From here on
                                        // it holds the wage amount, and the matching credit below
                                        // depends on that.
                                        sumPrice = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, tedad_productAshari * kala.mozd);

                                        // This debit is posted even if the wage expense account
                                        // turns out to be missing. In that case the two sides do
                                        // not balance, and the missing account is only listed.
                                        sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, codeMojodi, sumPrice, 0, kala.nameKalaFactor + " - " + tedad_productAshari.ToString().Replace('.', '/') + " " + kala.vahedKala + " - " + sharhSanad
                                            , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? kala.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1
                                            , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? kala.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2
                                            , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? kala.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3
                                            , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? kala.TypeLevel : _Factor.TypeLevel1) : _Factor.TypeLevel1
                                            , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? kala.TypeLevel : _Factor.TypeLevel2) : _Factor.TypeLevel2
                                            , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? kala.TypeLevel : _Factor.TypeLevel3) : _Factor.TypeLevel3
                                            , EnTypeCodeHesab.درآمد_هاى_خدماتي, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, tedad_productAshari * kala.mozd);

                                        // The wage expense account comes from configuration, not
                                        // from the title or invoice. A result of 0 means it is not
                                        // configured.
                                        decimal code_sarfasl_mozd = _DBCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.هزینه_دستمزد_کالای_تولید, null);

                                        // Reached only during a real posting, because the
                                        // enclosing block already requires !onlyChek, so the inner
                                        // !onlyChek test always holds. GetCodeCnfHesab is called
                                        // again for every product with a positive mozd.
                                        if (code_sarfasl_mozd == 0)
                                        {
                                            // A message added here follows a wage debit that was
                                            // already posted. lstCodeHesabZero can therefore be
                                            // non-empty after a posting run that did write lines.
                                            lstCodeHesabZero.Add(UtilitiesMessage.هزینه_دستمزد_کالای_تولید_شده + " " + kala.nameKalaFactor + " _ " + UtilitiesMessage.طرفهای_فاکتور);
                                        }
                                        else if (!onlyChek)
                                        {
                                            // Credit of the same sumPrice that was debited above.
                                            // Its signed amount is the negative of quantity ×
                                            // mozd.
                                            sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, code_sarfasl_mozd, 0, sumPrice, kala.nameKalaFactor + " - " + tedad_productAshari.ToString().Replace('.', '/') + " " + kala.vahedKala + " - " + sharhSanad
                                                  , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? kala.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1
                                                  , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? kala.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2
                                                  , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? kala.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3
                                                  , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? kala.TypeLevel : _Factor.TypeLevel1) : _Factor.TypeLevel1
                                                  , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? kala.TypeLevel : _Factor.TypeLevel2) : _Factor.TypeLevel2
                                                  , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? kala.TypeLevel : _Factor.TypeLevel3) : _Factor.TypeLevel3
                                                  , EnTypeCodeHesab.هزینه_دستمزد_تولید, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -(tedad_productAshari * kala.mozd));
                                        }
                                    }
                                    #endregion

                                    #region اگر سربار داشت
                                    // Overhead follows the wage pattern: a debit to the product
                                    // account of quantity × sarbar, and a credit to the configured
                                    // overhead account.
                                    if (kala.sarbar > 0)
                                    {
                                        // sumPrice is reassigned again, so the wage amount is no
                                        // longer available after this line.
                                        sumPrice = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, tedad_productAshari * kala.sarbar);

                                        // As with wage, this debit is posted before the overhead
                                        // account is checked.
                                        sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, codeMojodi, sumPrice, 0, kala.nameKalaFactor + " - " + tedad_productAshari.ToString().Replace('.', '/') + " " + kala.vahedKala + " - " + sharhSanad
                                           , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? kala.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1
                                           , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? kala.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2
                                           , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? kala.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3
                                           , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? kala.TypeLevel : _Factor.TypeLevel1) : _Factor.TypeLevel1
                                           , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? kala.TypeLevel : _Factor.TypeLevel2) : _Factor.TypeLevel2
                                           , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? kala.TypeLevel : _Factor.TypeLevel3) : _Factor.TypeLevel3
                                           , EnTypeCodeHesab.محصول_هزينه_سربار, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, tedad_productAshari * kala.sarbar);

                                        // The overhead account comes from configuration. A result
                                        // of 0 means it is not configured.
                                        decimal code_sarfasl__sarbar = _DBCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.هزینه_سربار, null);

                                        // Looked up once for each product with a positive sarbar,
                                        // and only in a real posting, for the same nesting reason
                                        // as the wage account.
                                        if (code_sarfasl__sarbar == 0)
                                        {
                                            // Added with the item name, after the overhead debit
                                            // has already been posted.
                                            lstCodeHesabZero.Add(UtilitiesMessage.هزینه_دستمزد_کالای_تولید_شده + " " + kala.nameKalaFactor + " _ " + UtilitiesMessage.طرفهای_فاکتور);
                                        }
                                        else if (!onlyChek)
                                        {
                                            // Credit equal to the overhead debit, with the signed
                                            // amount negated.
                                            sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, code_sarfasl__sarbar, 0, sumPrice, kala.nameKalaFactor + " - " + tedad_productAshari.ToString().Replace('.', '/') + " " + kala.vahedKala + " - " + sharhSanad
                                                  , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? kala.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1
                                                  , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? kala.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2
                                                  , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? kala.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3
                                                  , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? kala.TypeLevel : _Factor.TypeLevel1) : _Factor.TypeLevel1
                                                  , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? kala.TypeLevel : _Factor.TypeLevel2) : _Factor.TypeLevel2
                                                  , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? kala.TypeLevel : _Factor.TypeLevel3) : _Factor.TypeLevel3
                                                  , EnTypeCodeHesab.هزينه_سربار, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -(tedad_productAshari * kala.sarbar));
                                        }
                                    }
                                    #endregion
                                }
                            }
                        }
                        #endregion
                    }
                }
                else if (_Title.Ttoll == 2)
                {
                    var Vo_kh_b = m_title.Code;

                    clsDBTitle _DBTitle = new clsDBTitle();

                    // Unlike Ttoll 1, the absence of dstFactorChild does not end this branch,
                    // because the else below posts qkala stock rows per level group instead. With
                    // child data present the direction is reversed from Ttoll 1: children are
                    // debited and products are credited.
                    if (dstFactorChild != null)
                    {
                        clsDBAnbar2 _DBAnbar2 = new clsDBAnbar2();

                        #region ------ سند تولید ------                        
                        // Rows with codeKalaFactor > 0 act as products. Children are matched by
                        // parent_radif.
                        foreach (var kala in from p in dstFactor.BFactor where p.codeKalaFactor > 0 select p)
                        {
                            // Both sums are accumulated, but only the postings inside this loop
                            // use the row amounts.
                            decimal Sum_price_product = 0;
                            decimal Sum_price_product_Ashari = 0;

                            // Only children tied to a product are handled. There is no pass for
                            // rows with parent_radif 0, so such child rows post nothing in this
                            // branch.
                            foreach (var CalaRestan in from p in dstFactorChild.BFactor where p.parent_radif == kala.radif select p)
                            {
                                // Child quantity uses m_title's unit settings.
                                double TedadCalaRestaneh = clsMath.val_double(UTCommon.GetTedad(CalaRestan.tedadFactor, CalaRestan.tullFactor, CalaRestan.arzzFactor, CalaRestan.masahatFactor, m_title.Ssett.IndexOf("mm") > -1 ? 1 : 0, "factor", "title", m_title.N_factor, CalaRestan.gotrFactor, CalaRestan.ZaribGotr, m_title.TypeGotr, CalaRestan.SangKhdmMohit, 0, 1, false));

                                // Zero or negative quantities are skipped with no message, before
                                // any amount is computed.
                                if (TedadCalaRestaneh > 0)
                                {
                                    // The row price is copied into a local double once, so the two
                                    // amounts below are built from the same value.
                                    double _priceVahedFactor = CalaRestan.priceVahedFactor;
                                    // Unlike the Ttoll 1 branch, the threshold is the adjusted
                                    // amount SumprVhd rather than the value rounded to whole
                                    // units.
                                    decimal SumprVhd = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, TedadCalaRestaneh * _priceVahedFactor);
                                    // val_Decimal converts the raw double product without
                                    // ISActiveDecimalAmount. This value is the one added to
                                    // Sum_price_product_Ashari and sent as the signed amount.
                                    // Example: 2.5 units at 401 give 1002.5 here, while SumprVhd
                                    // is whatever GetMablag makes of 1002.5.
                                    decimal SumprVhdAshari = clsMath.val_Decimal(TedadCalaRestaneh * _priceVahedFactor);
                                    // Children with a zero adjusted amount are skipped without a
                                    // message.
                                    if (SumprVhd > 0)
                                    {
                                        // The account is checked only after the adjusted amount
                                        // passes, so a child with zero adjusted value never adds a
                                        // message.
                                        if (CalaRestan.CodeMojodi == 0)
                                        {
                                            // Same message text as the Ttoll 1 material check,
                                            // naming the child item.
                                            lstCodeHesabZero.Add(UtilitiesMessage.موجودی_کالای_مصرفی + " " + CalaRestan.nameKalaFactor + " _ " + UtilitiesMessage.طرفهای_فاکتور);
                                        }
                                        else if (!onlyChek)
                                        {
                                            // Debit of the child row to its own CodeMojodi. The
                                            // signed amount is the unrounded SumprVhdAshari, so it
                                            // is positive.
                                            sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, CalaRestan.CodeMojodi, SumprVhd, 0, CalaRestan.nameKalaFactor + " - " + TedadCalaRestaneh.ToString().Replace('.', '/') + " " + CalaRestan.vahedKala + " - " + sharhSanad
                                                 , m_title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? m_title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : m_title.RadifiLevel == EnLevel.Level1 ? CalaRestan.IDLevelAfloat : dstFactorChild.HFactor[0].ID_Level1 : dstFactorChild.HFactor[0].ID_Level1
                                                 , m_title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? m_title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : m_title.RadifiLevel == EnLevel.Level2 ? CalaRestan.IDLevelAfloat : dstFactorChild.HFactor[0].ID_Level2 : dstFactorChild.HFactor[0].ID_Level2
                                                 , m_title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? m_title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : m_title.RadifiLevel == EnLevel.Level3 ? CalaRestan.IDLevelAfloat : dstFactorChild.HFactor[0].ID_Level3 : dstFactorChild.HFactor[0].ID_Level3
                                                 , m_title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? m_title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : (m_title.RadifiLevel == EnLevel.Level1 ? CalaRestan.TypeLevel : dstFactorChild.HFactor[0].TypeLevel1) : dstFactorChild.HFactor[0].TypeLevel1
                                                 , m_title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? m_title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : (m_title.RadifiLevel == EnLevel.Level2 ? CalaRestan.TypeLevel : dstFactorChild.HFactor[0].TypeLevel2) : dstFactorChild.HFactor[0].TypeLevel2
                                                 , m_title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? m_title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : (m_title.RadifiLevel == EnLevel.Level3 ? CalaRestan.TypeLevel : dstFactorChild.HFactor[0].TypeLevel3) : dstFactorChild.HFactor[0].TypeLevel3
                                                 , EnTypeCodeHesab.محصول_تولیدى, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, SumprVhdAshari);
                                            // Sum_price_product takes the adjusted SumprVhd and
                                            // Sum_price_product_Ashari the raw value, so unlike in
                                            // Ttoll 1 the two accumulators can hold different
                                            // numbers.
                                            Sum_price_product += SumprVhd;
                                            Sum_price_product_Ashari += SumprVhdAshari;
                                        }

                                    }
                                }
                            }

                            // The product credit depends only on its own price × quantity, not on
                            // the children's total. The two sides of this voucher therefore
                            // balance only if those amounts agree.
                            double priceVahedFactor = kala.priceVahedFactor;
                            // A product with a zero or negative price gets no credit line and no
                            // message, even when its children were debited above.
                            if (priceVahedFactor > 0)
                            {
                                // Product quantity in _Title units, stored as double.
                                double tedad_price = clsMath.val_double(UTCommon.GetTedad(kala.tedadFactor, kala.tullFactor, kala.arzzFactor, kala.masahatFactor, _Title.Ssett.IndexOf("mm") > -1 ? 1 : 0, "factor", "title", _Title.N_factor, kala.gotrFactor, kala.ZaribGotr, _Title.TypeGotr, kala.SangKhdmMohit, 0, 1, false));

                                // A missing product account is reported under the invoice
                                // credit-account message, not the stock message.
                                if (kala.CodeMojodi == 0)
                                {
                                    // The message names no item, so entries for different products
                                    // look the same.
                                    lstCodeHesabZero.Add(UtilitiesMessage.حساب_بستانکار_فاکتور + " _ " + UtilitiesMessage.طرفهای_فاکتور);
                                }
                                else if (!onlyChek)
                                {
                                    // Example: price 300 and tedad_price 4 give 1200 before
                                    // GetMablag. The signed amount below is −1200, built from the
                                    // same double product.
                                    decimal sumPrice = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, priceVahedFactor * tedad_price);

                                    // The product is credited, and the signed amount is the
                                    // negative price × quantity.
                                    sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, kala.CodeMojodi, 0, sumPrice, kala.nameKalaFactor + " - " + tedad_price.ToString().Replace('.', '/') + " " + kala.vahedKala + " - " + sharhSanad
                                         , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? kala.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1
                                         , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? kala.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2
                                         , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? kala.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3
                                         , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? kala.TypeLevel : _Factor.TypeLevel1) : _Factor.TypeLevel1
                                         , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? kala.TypeLevel : _Factor.TypeLevel2) : _Factor.TypeLevel2
                                         , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? kala.TypeLevel : _Factor.TypeLevel3) : _Factor.TypeLevel3
                                         , EnTypeCodeHesab.مصرفى, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -(decimal)(priceVahedFactor * tedad_price));
                                }
                            }
                        }
                        #endregion
                    }
                    else
                    {
                        #region موجودی قطعات
                        // This loop visits every group, including groups with zero totals; only
                        // the per-row SumPrice test below filters. Stock rows are matched to a
                        // group by IDLevelAfloat, so a row is visited once for every group whose
                        // IDLevelAfloat equals its own, and twice if two groups share that value.
                        foreach (var kala in ListGroupLevel)
                        {
                            // Only qkala rows in this level group are posted. Rows whose
                            // IDLevelAfloat matches no group are never posted.
                            foreach (var kala1 in qkala.Where(p => p.IDLevelAfloat == kala.IDLevelAfloat))
                            {
                                // The debit and credit amounts come from sumPricekol. The signed
                                // amounts use sumPricekolAshari.
                                decimal SumPrice = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, kala1.sumPricekol);
                                // sumPricekolAshari is taken without adjustment and feeds only the
                                // signed amounts of the two lines below.
                                decimal SumPriceAshari = kala1.sumPricekolAshari;
                                // Zero amounts skip both sides, and no missing-account check is
                                // made for them.
                                if (SumPrice > 0)
                                {
                                    #region بستانکار کالای تولیدی
                                    // The header account code_kf is checked once for every stock
                                    // row. When it is missing, the same message is repeated once
                                    // per row.
                                    if (_Factor.code_kf == 0)
                                    {
                                        // The message combines two UtilitiesMessage texts and
                                        // names no item, so it cannot show which stock row
                                        // triggered it.
                                        lstCodeHesabZero.Add(UtilitiesMessage.حساب_بدهکار_فاکتور + "  _ " + UtilitiesMessage.بهای_تمام_شده_فاکتور);
                                    }
                                    else if (!onlyChek)
                                    {
                                        // Every stock row in the group is debited to the one
                                        // header account code_kf, and the level values use the
                                        // group's IDLevelAfloat and TypeLevel rather than the
                                        // row's own. Example: rows of 100, 250 and 650 give three
                                        // debits on code_kf totalling 1000. If sanEvent_Row enters
                                        // at 5, they take rows 5, 7 and 9, because each row's
                                        // credit takes the number in between.
                                        sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, _Factor.code_kf, SumPrice, 0, kala1.name + " - " + kala1.sumTedad.ToString().Replace('.', '/') + " " + kala1.vahedKala + " - " + sharhSanad
                                           , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? kala.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1
                                           , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? kala.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2
                                           , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? kala.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3
                                           , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? kala.TypeLevel : _Factor.TypeLevel1) : _Factor.TypeLevel1
                                           , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? kala.TypeLevel : _Factor.TypeLevel2) : _Factor.TypeLevel2
                                           , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? kala.TypeLevel : _Factor.TypeLevel3) : _Factor.TypeLevel3
                                           , EnTypeCodeHesab.بهاى_تمام_شده_قطعات, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, SumPriceAshari);
                                    }
                                    #endregion

                                    #region بدهکار حساب کالا
                                    // Inside this branch CodeMojodi is always 0, so the message
                                    // text carries 0 rather than an identifying code.
                                    if (kala1.CodeMojodi == 0)
                                    {
                                        lstCodeHesabZero.Add("کد موجودی کالای " + kala1.CodeMojodi.ToString() + " _ " + UtilitiesMessage.بهای_تمام_شده_فاکتور);
                                    }
                                    else if (!onlyChek)
                                    {
                                        // The matching credit goes to the row's own account for
                                        // the same SumPrice, and its signed amount is the negated
                                        // sumPricekolAshari, so each row's pair balances on its
                                        // own.
                                        sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, kala1.CodeMojodi, 0, SumPrice, kala1.name + " - " + kala1.sumTedad.ToString().Replace('.', '/') + " " + kala1.vahedKala + " - " + sharhSanad
                                           , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? kala.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1
                                           , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? kala.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2
                                           , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? kala.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3
                                           , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? kala.TypeLevel : _Factor.TypeLevel1) : _Factor.TypeLevel1
                                           , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? kala.TypeLevel : _Factor.TypeLevel2) : _Factor.TypeLevel2
                                           , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? kala.TypeLevel : _Factor.TypeLevel3) : _Factor.TypeLevel3
                                           , EnTypeCodeHesab.موجودی_قطعات, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -SumPriceAshari);
                                    }
                                    #endregion
                                }
                            }
                        }
                        #endregion
                    }
                }
                else
                {
                    // Groups whose SumPrice + SumMortabet is not positive are skipped entirely,
                    // with no postings and no messages. A group with SumPrice 0 but a positive
                    // SumMortabet is still processed.
                    foreach (var kala in ListGroupLevel.Where(p => p.SumPrice + p.SumMortabet > 0))
                    {
                        // The adjusted group total. Most Bargg branches below post this on both
                        // sides.
                        decimal SumPrice = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, kala.SumPrice);

                        // Vo_kh 3 or 4: a warehouse-to-warehouse move. Each stock row is debited
                        // at the destination account and credited at its own source account, for
                        // the same amount.
                        if (_Title.Vo_kh == 3 || _Title.Vo_kh == 4)
                        {
                            // Rows are matched to the group by IDLevelAfloat. The group was
                            // admitted only because SumPrice + SumMortabet is positive, but a row
                            // inside it is posted even when its own sumPricekol is zero or
                            // negative, since this loop has no amount test.
                            foreach (var kala1 in qkala.Where(p => p.IDLevelAfloat == kala.IDLevelAfloat))
                            {
                                // One rounded amount serves both the debit and the credit, so the
                                // pair balances per stock row.
                                decimal SumPricekola = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, kala1.sumPricekol);

                                #region  بدهکار حساب کالا

                                // The pattern list is loaded from the database once per stock row,
                                // inside the loop.
                                ClsDBSelects selects = new ClsDBSelects();
                                // GetListCalaPattern is queried with the row's code_cala, and the
                                // list is used only to look for a destination-account override.
                                List<ListCalaPattern> cala_listPricePattern = selects.GetListCalaPattern(kala1.code_cala);

                                // The account defaults to the row's own stock account.
                                long codeMojodi = kala1.CodeMojodi;

                                // A price pattern of type CodeMojodi for warehouse anbar2 replaces
                                // the default destination account. When several match, only the
                                // first one is used.
                                if (cala_listPricePattern.Any())
                                {
                                    // A pattern qualifies only when its HesabType equals the byte
                                    // value of EnPricePatternHesabType.CodeMojodi and its
                                    // Code_Anbar equals the header's anbar2. Patterns for other
                                    // warehouses or other account types are ignored, and so is the
                                    // header's anbar1.
                                    var c_l_P = from p in cala_listPricePattern where p.HesabType == clsMath.val_byteEnum(EnPricePatternHesabType.CodeMojodi) && p.Code_Anbar == _Factor.anbar2 select p;

                                    if (c_l_P.Any())
                                    {
                                        ListCalaPattern oPricePattern = c_l_P.First();
                                        // The override replaces the account even when the
                                        // pattern's CodeMojodi is 0. The destination check below
                                        // then adds a message, although the row's own account may
                                        // be set.
                                        codeMojodi = oPricePattern.CodeMojodi;
                                    }
                                }

                                // The message names anbar2, the destination warehouse.
                                if (codeMojodi == 0)
                                {
                                    // Only the destination side is reported here. The source side
                                    // is checked separately below, so one row can add two
                                    // messages, one naming anbar2Name and one naming anbar1Name.
                                    lstCodeHesabZero.Add(UtilitiesMessage.حساب_موجودی_کالای + " " + kala1.name + " " + UtilitiesMessage.در_انبار + " " + _Factor.anbar2Name + " _ " + UtilitiesMessage.طرفهای_فاکتور);
                                }
                                else if (!onlyChek)
                                {
                                    // Destination debit. Its signed amount is positive
                                    // sumPricekolAshari.
                                    sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, codeMojodi, SumPricekola, 0, kala1.name + " - " + kala1.sumTedad.ToString().Replace('.', '/') + " " + kala1.vahedKala + " - " + sharhSanad
                                         , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? kala.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1
                                         , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? kala.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2
                                         , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? kala.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3
                                         , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? kala.TypeLevel : _Factor.TypeLevel1) : _Factor.TypeLevel1
                                         , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? kala.TypeLevel : _Factor.TypeLevel2) : _Factor.TypeLevel2
                                         , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? kala.TypeLevel : _Factor.TypeLevel3) : _Factor.TypeLevel3
                                         , EnTypeCodeHesab.حساب_موجودی_کالای_در_انبار_توضیحات, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, kala1.sumPricekolAshari);
                                }

                                #endregion

                                #region  کالاى تولیدی
                                // Source credit, checked against the row's own account. Its
                                // message names anbar1.
                                if (kala1.CodeMojodi == 0)
                                {
                                    // This check ignores any pattern override and tests only the
                                    // row's own account.
                                    lstCodeHesabZero.Add(UtilitiesMessage.حساب_موجودی_کالای + " " + kala1.name + " " + UtilitiesMessage.در_انبار + " " + _Factor.anbar1Name + " _ " + UtilitiesMessage.طرفهای_فاکتور);
                                }
                                else if (!onlyChek)
                                {
                                    // The credit mirrors the destination debit with a negated
                                    // signed amount. If a price pattern supplied the destination
                                    // account, debit and credit go to different accounts.
                                    // Otherwise both go to the same account.
                                    sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, kala1.CodeMojodi, 0, SumPricekola, kala1.name + " - " + kala1.sumTedad.ToString().Replace('.', '/') + " " + kala1.vahedKala + " - " + sharhSanad
                                        , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? kala.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1
                                        , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? kala.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2
                                        , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? kala.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3
                                        , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? kala.TypeLevel : _Factor.TypeLevel1) : _Factor.TypeLevel1
                                        , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? kala.TypeLevel : _Factor.TypeLevel2) : _Factor.TypeLevel2
                                        , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? kala.TypeLevel : _Factor.TypeLevel3) : _Factor.TypeLevel3
                                        , EnTypeCodeHesab.حساب_موجودی_کالای_در_انبار_مبدا, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -kala1.sumPricekolAshari);
                                }
                                #endregion
                            }

                        }
                        else
                            if (_Title.Bargg == 1) //1
                        {
                            #region بدهکار حساب فاکتور با قیمت کالای فاکتور
                            // Bargg 1 in the stock model debits the header account and credits the
                            // caller's cod_sss_. A missing header account prevents both the debit
                            // and its currency item, while the credit below is still handled on
                            // its own. A Bargg value that none of the tests in this chain matches
                            // posts nothing for the group and adds no message.
                            if (_Factor.code_kf == 0)
                            {
                                // Added once for each group that passed the group filter, without
                                // a group or item name.
                                lstCodeHesabZero.Add(UtilitiesMessage.حساب_بدهکار_فاکتور + " _ " + UtilitiesMessage.طرفهای_فاکتور);
                            }
                            else if (!onlyChek)
                            {
                                // With the overhead accumulation type (TypeTajmi سربار), the debit
                                // carries the full invoice total for the group rather than the
                                // goods value alone. This debit is also posted when the total is
                                // zero or negative.
                                if (TypeTajmi == EnTypeTajmi.سربار)
                                {
                                    // Total = SumPrice − SumTakhfif + SumMaliat + SumAvarez +
                                    // Service ± Round. When ListGroupLevel has a single group,
                                    // SumMortabet + jam_maliat_khales − sumAvarez is added. Round
                                    // is subtracted when RoundType is Kasr and added otherwise.
                                    // Example: 10000 − 200 + 900 + 100 + 0 − 50 (Kasr), plus a
                                    // single group's 500 + 300 − 100, gives 11450. With two
                                    // groups, the bracketed parts drop out: 10750.
                                    decimal SumPricetajmi = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, kala.SumPrice + (ListGroupLevel.Count == 1 ? kala.SumMortabet : 0) -
                                           kala.SumTakhfif + kala.SumMaliat + kala.SumAvarez + (ListGroupLevel.Count == 1 ? jam_maliat_khales : 0) -
                                           (ListGroupLevel.Count == 1 ? sumAvarez : 0) + Service + (Round * (RoundType == EnRoundType.Kasr ? -1 : 1)));

                                    // The signed amount here is built as SumPriceAshari +
                                    // SumMortabet + jam_maliat_khales. It does not follow the
                                    // debit formula above, so the two differ whenever discounts,
                                    // tax, fees, service or rounding are present.
                                    sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, _Factor.code_kf, SumPricetajmi, 0, sharhSanad + AshKhasMotafareghe
                                        , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? kala.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1
                                        , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? kala.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2
                                        , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? kala.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3
                                        , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? kala.TypeLevel : _Factor.TypeLevel1) : _Factor.TypeLevel1
                                        , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? kala.TypeLevel : _Factor.TypeLevel2) : _Factor.TypeLevel2
                                        , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? kala.TypeLevel : _Factor.TypeLevel3) : _Factor.TypeLevel3
                                        , EnTypeCodeHesab.بهاى_تمام_شده_فاکتور_براى_مشتری, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, kala.SumPriceAshari + kala.SumMortabet + jam_maliat_khales);

                                }
                                else
                                    if (SumPrice > 0)
                                {
                                    // Without the overhead type, the debit is only the goods
                                    // value, and only when it is positive.
                                    sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, _Factor.code_kf, SumPrice, 0, sharhSanad + AshKhasMotafareghe
                                        , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? kala.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1
                                        , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? kala.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2
                                        , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? kala.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3
                                        , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? kala.TypeLevel : _Factor.TypeLevel1) : _Factor.TypeLevel1
                                        , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? kala.TypeLevel : _Factor.TypeLevel2) : _Factor.TypeLevel2
                                        , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? kala.TypeLevel : _Factor.TypeLevel3) : _Factor.TypeLevel3
                                        , EnTypeCodeHesab.بهاى_تمام_شده_فاکتور_براى_مشتری, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, kala.SumPriceAshari);
                                }

                                // A currency item is added whenever the account exists and
                                // onlyChek is false, even if no voucher line was posted because
                                // SumPrice was 0.
                                dbAddEditCurrencyVouchersItem.AddEditCurrencyVouchersItem(_Title, _Factor.san_no, VoucherNumber, ref CurrencyVouchersItemRowNumber, _Factor.code_kf, kala.SumCurrencyTotalPrice, 0, currencyunitID, exchangeRate, ShrhSanad, EnVoucherItemTypeCodeHesab.بدهکارفروشى, 0, 0, 0, sanEvent_ID, dstFactor.currencyvouchersitem, dstFactor.currencyvouchersitemrooz);

                            }
                            #endregion

                            #region بستانکار حساب کالاى فاکتور 
                            // The credit uses the separate account cod_sss_ supplied by the
                            // caller, not the header account.
                            if (cod_sss_ == 0)
                            {
                                // Checked independently of the header debit, so a real posting may
                                // write this credit while the debit was only reported.
                                lstCodeHesabZero.Add(UtilitiesMessage.حساب_بستانکار_فاکتور + " _ " + UtilitiesMessage.طرفهای_فاکتور);
                            }
                            else if (!onlyChek)
                            {
                                // The credit is always the plain goods value. When the
                                // overhead-type debit above is larger, the difference has no
                                // opposite line in this method.
                                if (SumPrice > 0)
                                {
                                    // The description is sharhSanad alone, without
                                    // AshKhasMotafareghe, unlike the debit line above.
                                    sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, cod_sss_, 0, SumPrice, sharhSanad
                                         , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? kala.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1
                                         , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? kala.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2
                                         , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? kala.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3
                                         , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? kala.TypeLevel : _Factor.TypeLevel1) : _Factor.TypeLevel1
                                         , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? kala.TypeLevel : _Factor.TypeLevel2) : _Factor.TypeLevel2
                                         , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? kala.TypeLevel : _Factor.TypeLevel3) : _Factor.TypeLevel3
                                         , EnTypeCodeHesab.درآمد_حاصل_از_فروش, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -kala.SumPriceAshari);

                                    // The currency credit is added only when a voucher line was
                                    // posted, unlike the debit side.
                                    dbAddEditCurrencyVouchersItem.AddEditCurrencyVouchersItem(_Title, _Factor.san_no, VoucherNumber, ref CurrencyVouchersItemRowNumber, cod_sss_, 0, kala.SumCurrencyTotalPrice, currencyunitID, exchangeRate, ShrhSanad, EnVoucherItemTypeCodeHesab.حساب_فروش_کالا, 0, 0, 0, sanEvent_ID, dstFactor.currencyvouchersitem, dstFactor.currencyvouchersitemrooz);
                                }
                            }
                            #endregion
                        }
                        else if (_Title.Bargg == 2) //2
                        {
                            #region بدهکار کالای فاکتور 
                            // Bargg 2: each stock row is debited to its own stock account, and the
                            // header account is credited below.
                            foreach (var kala1 in qkala.Where(p => p.IDLevelAfloat == kala.IDLevelAfloat))
                            {
                                decimal sumPricekola = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, kala1.sumPricekol);
                                // With TypeTajmiDaemi کرایه_حمل_برای_کالا, the row's SumKerayeAnam
                                // is added to the stock debit. The credit below does not include
                                // it.
                                decimal sumPriceKolKala = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, kala1.sumPricekol + (TypeTajmiDaemi == EnTypeTajmiDaemi.کرایه_حمل_برای_کالا ? kala1.SumKerayeAnam : 0));

                                // Each stock row's own account is checked, and each failing row
                                // adds a message naming its item. The header credit below is
                                // handled regardless of how many rows failed.
                                if (kala1.CodeMojodi == 0)
                                {
                                    // Added in both modes, once for each failing row in the group.
                                    lstCodeHesabZero.Add(UtilitiesMessage.حساب_موجودی_کالای + " " + kala1.name + " _ " + UtilitiesMessage.طرفهای_فاکتور);
                                }
                                else if (!onlyChek)
                                {
                                    // The stock debit uses the freight-inclusive amount, but its
                                    // signed amount is sumPricekolAshari without freight.
                                    sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, kala1.CodeMojodi, sumPriceKolKala, 0, kala1.name + " - " + kala1.sumTedad.ToString().Replace('.', '/') + " " + kala1.vahedKala + " - " + sharhSanad
                                         , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? kala.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1
                                         , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? kala.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2
                                         , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? kala.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3
                                         , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? kala.TypeLevel : _Factor.TypeLevel1) : _Factor.TypeLevel1
                                         , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? kala.TypeLevel : _Factor.TypeLevel2) : _Factor.TypeLevel2
                                         , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? kala.TypeLevel : _Factor.TypeLevel3) : _Factor.TypeLevel3
                                         , EnTypeCodeHesab.محصول_تولیدى, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, kala1.sumPricekolAshari);

                                    // The currency amount is the group's total, repeated for every
                                    // stock row in the group. A group with three rows adds three
                                    // currency items with the same amount.
                                    dbAddEditCurrencyVouchersItem.AddEditCurrencyVouchersItem(_Title, _Factor.san_no, VoucherNumber, ref CurrencyVouchersItemRowNumber, kala1.CodeMojodi, kala.SumCurrencyTotalPrice, 0, currencyunitID, exchangeRate, ShrhSanad, EnVoucherItemTypeCodeHesab.بدهکارکالاى_فاکتور, 0, 0, 0, sanEvent_ID, dstFactor.currencyvouchersitem, dstFactor.currencyvouchersitemrooz);
                                }
                            }
                            #endregion

                            #region بستانکار حساب فاکتور با قیمت کالاى فاکتور 
                            // The Bargg 2 header credit is handled after all stock-row debits of
                            // the group, so in the row numbering the debits come first.
                            if (_Factor.code_kf == 0)
                            {
                                // Reported without a group or item name, once per group.
                                lstCodeHesabZero.Add(UtilitiesMessage.حساب_بستانکار_فاکتور + " _ " + UtilitiesMessage.طرفهای_فاکتور);
                            }
                            else if (!onlyChek)
                            {
                                // Default credit is the group goods value. The overhead type
                                // replaces it with the full invoice total.
                                decimal SumPri = SumPrice;

                                if (TypeTajmi == EnTypeTajmi.سربار)
                                {
                                    // The same total formula as above. Example: with a single
                                    // group, 10000 − 200 + 900 + 100 + 500 + 300 − 100 − 50 =
                                    // 11450.
                                    SumPri = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, kala.SumPrice + (ListGroupLevel.Count == 1 ? kala.SumMortabet : 0) -
                                           kala.SumTakhfif + kala.SumMaliat + kala.SumAvarez + (ListGroupLevel.Count == 1 ? jam_maliat_khales : 0) -
                                           (ListGroupLevel.Count == 1 ? sumAvarez : 0) + Service + (Round * (RoundType == EnRoundType.Kasr ? -1 : 1)));
                                }

                                // Unlike the Bargg 1 debit, this line is posted even when SumPri
                                // is 0.
                                sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, _Factor.code_kf, 0, SumPri, sharhSanad
                                      , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? kala.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1
                                      , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? kala.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2
                                      , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? kala.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3
                                      , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? kala.TypeLevel : _Factor.TypeLevel1) : _Factor.TypeLevel1
                                      , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? kala.TypeLevel : _Factor.TypeLevel2) : _Factor.TypeLevel2
                                      , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? kala.TypeLevel : _Factor.TypeLevel3) : _Factor.TypeLevel3
                                      , EnTypeCodeHesab.مصرفى, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -kala.SumPriceAshari);

                                // The currency credit on the header account carries the group's
                                // SumCurrencyTotalPrice and is added once per group whenever
                                // code_kf is set.
                                dbAddEditCurrencyVouchersItem.AddEditCurrencyVouchersItem(_Title, _Factor.san_no, VoucherNumber, ref CurrencyVouchersItemRowNumber, _Factor.code_kf, 0, kala.SumCurrencyTotalPrice, currencyunitID, exchangeRate, ShrhSanad, EnVoucherItemTypeCodeHesab.بستانکارفروشى, 0, 0, 0, sanEvent_ID, dstFactor.currencyvouchersitem, dstFactor.currencyvouchersitemrooz);
                            }
                            #endregion
                        }
                        else if (_Title.Bargg == 3) //3
                        {
                            #region بدهکار حساب فاکتور با قیمت کالای فاکتور 
                            // Bargg 3 posts the header debit first and then each stock row's
                            // credit, so the header line always takes the lower row number within
                            // the group.
                            if (_Factor.code_kf == 0)
                            {
                                // Added once per group, without a name.
                                lstCodeHesabZero.Add(UtilitiesMessage.حساب_بدهکار_فاکتور + " _ " + UtilitiesMessage.طرفهای_فاکتور);
                            }
                            else if (!onlyChek)
                            {
                                // Bargg 3 mirrors Bargg 2. The header account is debited with the
                                // goods value or the full total, and the stock rows are credited.
                                decimal SumPri = SumPrice;

                                if (TypeTajmi == EnTypeTajmi.سربار)
                                {
                                    // Example with two groups and a RoundType other than Kasr:
                                    // 10000 − 200 + 900 + 100 + 0 + 50 = 10850. SumMortabet,
                                    // jam_maliat_khales and sumAvarez drop out, and Round is
                                    // added.
                                    SumPri = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, kala.SumPrice + (ListGroupLevel.Count == 1 ? kala.SumMortabet : 0) -
                                           kala.SumTakhfif + kala.SumMaliat + kala.SumAvarez + (ListGroupLevel.Count == 1 ? jam_maliat_khales : 0) -
                                           (ListGroupLevel.Count == 1 ? sumAvarez : 0) + Service + (Round * (RoundType == EnRoundType.Kasr ? -1 : 1)));
                                }

                                // Posted without a positive-amount check.
                                sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, _Factor.code_kf, SumPri, 0, sharhSanad
                                     , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? kala.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1
                                     , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? kala.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2
                                     , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? kala.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3
                                     , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? kala.TypeLevel : _Factor.TypeLevel1) : _Factor.TypeLevel1
                                     , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? kala.TypeLevel : _Factor.TypeLevel2) : _Factor.TypeLevel2
                                     , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? kala.TypeLevel : _Factor.TypeLevel3) : _Factor.TypeLevel3
                                     , EnTypeCodeHesab.بهاى_تمام_شده_فاکتور_براى_فروشنده, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, kala.SumPriceAshari);
                                // The currency debit amount is the group total.
                                dbAddEditCurrencyVouchersItem.AddEditCurrencyVouchersItem(_Title, _Factor.san_no, VoucherNumber, ref CurrencyVouchersItemRowNumber, _Factor.code_kf, kala.SumCurrencyTotalPrice, 0, currencyunitID, exchangeRate, ShrhSanad, EnVoucherItemTypeCodeHesab.بهاى_تمام_شده_فاکتور_براى_فروشنده, 0, 0, 0, sanEvent_ID, dstFactor.currencyvouchersitem, dstFactor.currencyvouchersitemrooz);
                            }
                            #endregion

                            #region بستانکار کالاى فاکتور 
                            // Each stock row is credited to its own stock account at its rounded
                            // sumPricekol.
                            foreach (var kala1 in qkala.Where(p => p.IDLevelAfloat == kala.IDLevelAfloat))
                            {
                                // Each row's amount is its own sumPricekol shaped by GetMablag.
                                // There is no positive-amount test, so a zero row still posts a
                                // zero credit.
                                decimal sumPricekola = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, kala1.sumPricekol);

                                if (kala1.CodeMojodi == 0)
                                {
                                    // The message names the stock row's item, so each failing row
                                    // can be found from its message.
                                    lstCodeHesabZero.Add(UtilitiesMessage.حساب_موجودی_کالای + " " + kala1.name + " _ " + UtilitiesMessage.طرفهای_فاکتور);
                                }
                                else if (!onlyChek)
                                {
                                    // Credit to the stock row's own account. The signed amount is
                                    // the negated sumPricekolAshari, and the description shows the
                                    // row's sumTedad and vahedKala.
                                    sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, kala1.CodeMojodi, 0, sumPricekola, kala1.name + " - " + kala1.sumTedad.ToString().Replace('.', '/') + " " + kala1.vahedKala + " - " + sharhSanad
                                         , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? kala.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1
                                         , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? kala.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2
                                         , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? kala.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3
                                         , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? kala.TypeLevel : _Factor.TypeLevel1) : _Factor.TypeLevel1
                                         , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? kala.TypeLevel : _Factor.TypeLevel2) : _Factor.TypeLevel2
                                         , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? kala.TypeLevel : _Factor.TypeLevel3) : _Factor.TypeLevel3
                                         , EnTypeCodeHesab.حساب_خريد_کالا, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -kala1.sumPricekolAshari);

                                    // The currency credit is added with the group total, once per
                                    // stock row.
                                    dbAddEditCurrencyVouchersItem.AddEditCurrencyVouchersItem(_Title, _Factor.san_no, VoucherNumber, ref CurrencyVouchersItemRowNumber, kala1.CodeMojodi, 0, kala.SumCurrencyTotalPrice, currencyunitID, exchangeRate, ShrhSanad, EnVoucherItemTypeCodeHesab.بهاى_تمام_شده_فاکتور_براى_فروشنده, 0, 0, 0, sanEvent_ID, dstFactor.currencyvouchersitem, dstFactor.currencyvouchersitemrooz);
                                }
                            }
                            #endregion
                        }
                        else if (_Title.Bargg == 4) //4
                        {
                            #region بستانکار کالای فاکتور 
                            // Bargg 4 debits the caller's cod_bbb_ account with the goods value
                            // and credits the header account below.
                            if (cod_bbb_ == 0)
                            {
                                // This checks the caller-supplied cod_bbb_ rather than the header
                                // account, but adds the same message text as a missing header
                                // debit account would.
                                lstCodeHesabZero.Add(UtilitiesMessage.حساب_بدهکار_فاکتور + " _ " + UtilitiesMessage.طرفهای_فاکتور);
                            }
                            else if (!onlyChek)
                            {
                                // Always the goods value. The overhead-type total applies only to
                                // the credit below.
                                sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, cod_bbb_, SumPrice, 0, sharhSanad, _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? kala.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1
                                     , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? kala.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2
                                     , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? kala.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3
                                     , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? kala.TypeLevel : _Factor.TypeLevel1) : _Factor.TypeLevel1
                                     , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? kala.TypeLevel : _Factor.TypeLevel2) : _Factor.TypeLevel2
                                     , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? kala.TypeLevel : _Factor.TypeLevel3) : _Factor.TypeLevel3
                                     , EnTypeCodeHesab.حسابهاى_دریافتى_وپرداختى, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, kala.SumPriceAshari);

                                // The currency debit is recorded on cod_bbb_ with the group's
                                // SumCurrencyTotalPrice, once per group.
                                dbAddEditCurrencyVouchersItem.AddEditCurrencyVouchersItem(_Title, _Factor.san_no, VoucherNumber, ref CurrencyVouchersItemRowNumber, cod_bbb_, kala.SumCurrencyTotalPrice, 0, currencyunitID, exchangeRate, ShrhSanad, EnVoucherItemTypeCodeHesab.حسابهاى_دریافتى_مشتریان, 0, 0, 0, sanEvent_ID, dstFactor.currencyvouchersitem, dstFactor.currencyvouchersitemrooz);
                            }
                            #endregion

                            #region بستانکار کالای فاکتور 
                            if (_Factor.code_kf == 0)
                            {
                                // Added once per group when the header account is 0.
                                lstCodeHesabZero.Add(UtilitiesMessage.حساب_بستانکار_فاکتور + " _ " + UtilitiesMessage.طرفهای_فاکتور);
                            }
                            else if (!onlyChek)
                            {
                                // The credit may carry the full invoice total, while the debit
                                // above carries only the goods value.
                                decimal SumPri = SumPrice;

                                if (TypeTajmi == EnTypeTajmi.سربار)
                                {
                                    // The same single-group and Round rules as the other total
                                    // formulas apply. With a TypeTajmi other than سربار, SumPri
                                    // stays the group's adjusted SumPrice.
                                    SumPri = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, kala.SumPrice + (ListGroupLevel.Count == 1 ? kala.SumMortabet : 0) -
                                           kala.SumTakhfif + kala.SumMaliat + kala.SumAvarez + (ListGroupLevel.Count == 1 ? jam_maliat_khales : 0) -
                                           (ListGroupLevel.Count == 1 ? sumAvarez : 0) + Service + (Round * (RoundType == EnRoundType.Kasr ? -1 : 1)));
                                }

                                // Posted without a positive-amount test. A group admitted only
                                // through its SumMortabet therefore posts a zero credit here,
                                // unless the سربار total applies.
                                sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, _Factor.code_kf, 0, SumPri, sharhSanad
                                      , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? kala.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1
                                      , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? kala.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2
                                      , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? kala.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3
                                      , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? kala.TypeLevel : _Factor.TypeLevel1) : _Factor.TypeLevel1
                                      , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? kala.TypeLevel : _Factor.TypeLevel2) : _Factor.TypeLevel2
                                      , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? kala.TypeLevel : _Factor.TypeLevel3) : _Factor.TypeLevel3
                                      , EnTypeCodeHesab.حساب_فروش_داخلى, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -kala.SumPriceAshari);

                                // The currency credit on the header account carries the group
                                // total, once per group.
                                dbAddEditCurrencyVouchersItem.AddEditCurrencyVouchersItem(_Title, _Factor.san_no, VoucherNumber, ref CurrencyVouchersItemRowNumber, _Factor.code_kf, 0, kala.SumCurrencyTotalPrice, currencyunitID, exchangeRate, ShrhSanad, EnVoucherItemTypeCodeHesab.خالص_فروش, 0, 0, 0, sanEvent_ID, dstFactor.currencyvouchersitem, dstFactor.currencyvouchersitemrooz);
                            }
                            #endregion
                        }
                        else if (_Title.Bargg == 5) //5
                        {
                            #region بدهکار کالای فاکتور 
                            // Bargg 5: the stock rows are debited and the header account is
                            // credited with the group goods value.
                            foreach (var kala1 in qkala.Where(p => p.IDLevelAfloat == kala.IDLevelAfloat))
                            {
                                // No amount test is made, so every stock row in the group is
                                // handled, even at 0.
                                if (kala1.CodeMojodi == 0)
                                {
                                    // The message names the item, once for each failing row.
                                    lstCodeHesabZero.Add(UtilitiesMessage.حساب_موجودی_کالای + " " + kala1.name + " _ " + UtilitiesMessage.طرفهای_فاکتور);
                                }
                                else if (!onlyChek)
                                {
                                    // Each row's amount is its own sumPricekol. The credit below
                                    // is the group's SumPrice, so the two sides match only if the
                                    // rows add up to the group total.
                                    decimal sumPricekola = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, kala1.sumPricekol);
                                    // Example: rows of 400 and 600 in a group whose SumPrice is
                                    // 1000 give debits of 400 and 600 against the single credit of
                                    // 1000 below.
                                    sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, kala1.CodeMojodi, sumPricekola, 0, kala1.name + " - " + kala1.sumTedad.ToString().Replace('.', '/') + " " + kala1.vahedKala + " - " + sharhSanad
                                        , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? kala.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1
                                        , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? kala.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2
                                        , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? kala.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3
                                        , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? kala.TypeLevel : _Factor.TypeLevel1) : _Factor.TypeLevel1
                                        , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? kala.TypeLevel : _Factor.TypeLevel2) : _Factor.TypeLevel2
                                        , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? kala.TypeLevel : _Factor.TypeLevel3) : _Factor.TypeLevel3
                                        , EnTypeCodeHesab.حساب_موجودی_کالای_در_انبار, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, kala1.sumPricekolAshari);

                                    // The currency amount is the group total, added per stock row.
                                    dbAddEditCurrencyVouchersItem.AddEditCurrencyVouchersItem(_Title, _Factor.san_no, VoucherNumber, ref CurrencyVouchersItemRowNumber, kala1.CodeMojodi, kala.SumCurrencyTotalPrice, 0, currencyunitID, exchangeRate, ShrhSanad, EnVoucherItemTypeCodeHesab.بدهکارحسابهاى_خارج_از_شرکت, 0, 0, 0, sanEvent_ID, dstFactor.currencyvouchersitem, dstFactor.currencyvouchersitemrooz);
                                }
                            }
                            #endregion

                            #region بستانکار فروش
                            if (_Factor.code_kf == 0)
                            {
                                // Added once per group, without a name, in both modes.
                                lstCodeHesabZero.Add(UtilitiesMessage.حساب_بستانکار_فاکتور + " _ " + UtilitiesMessage.طرفهای_فاکتور);
                            }
                            else if (!onlyChek)
                            {
                                // Header credit for the group goods value, posted without a
                                // positive-amount check.
                                sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, _Factor.code_kf, 0, SumPrice, sharhSanad
                                     , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? kala.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1
                                     , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? kala.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2
                                     , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? kala.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3
                                     , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? kala.TypeLevel : _Factor.TypeLevel1) : _Factor.TypeLevel1
                                     , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? kala.TypeLevel : _Factor.TypeLevel2) : _Factor.TypeLevel2
                                     , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? kala.TypeLevel : _Factor.TypeLevel3) : _Factor.TypeLevel3
                                     , EnTypeCodeHesab.حسابهاى_تحت_کنترل_شرکتهاى_وابسته, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -kala.SumPriceAshari);
                                // The currency credit is recorded once per group on the header
                                // account.
                                dbAddEditCurrencyVouchersItem.AddEditCurrencyVouchersItem(_Title, _Factor.san_no, VoucherNumber, ref CurrencyVouchersItemRowNumber, _Factor.code_kf, 0, kala.SumCurrencyTotalPrice, currencyunitID, exchangeRate, ShrhSanad, EnVoucherItemTypeCodeHesab.بستانکارحسابهاى_خارج_از_شرکت, 0, 0, 0, sanEvent_ID, dstFactor.currencyvouchersitem, dstFactor.currencyvouchersitemrooz);
                            }

                            #endregion
                        }
                        else if (_Title.Bargg == 6) //6
                        {
                            #region بدهکار حساب فاکتور با قیمت کالای فاکتور 
                            // Bargg 6 reverses Bargg 5: the header debit for the group goods value
                            // comes first, then the per-row stock credits.
                            if (_Factor.code_kf == 0)
                            {
                                lstCodeHesabZero.Add(UtilitiesMessage.حساب_بدهکار_فاکتور + " _ " + UtilitiesMessage.طرفهای_فاکتور);
                            }
                            else if (!onlyChek)
                            {
                                // Posted without a positive-amount test, and the description is
                                // sharhSanad alone.
                                sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, _Factor.code_kf, SumPrice, 0, sharhSanad
                                      , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? kala.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1
                                      , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? kala.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2
                                      , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? kala.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3
                                      , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? kala.TypeLevel : _Factor.TypeLevel1) : _Factor.TypeLevel1
                                      , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? kala.TypeLevel : _Factor.TypeLevel2) : _Factor.TypeLevel2
                                      , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? kala.TypeLevel : _Factor.TypeLevel3) : _Factor.TypeLevel3
                                      , EnTypeCodeHesab.بهاى_تمام_شده_فاکتور_براى_فروشنده, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, kala.SumPriceAshari);
                                // The currency debit is recorded once per group on the header
                                // account.
                                dbAddEditCurrencyVouchersItem.AddEditCurrencyVouchersItem(_Title, _Factor.san_no, VoucherNumber, ref CurrencyVouchersItemRowNumber, _Factor.code_kf, kala.SumCurrencyTotalPrice, 0, currencyunitID, exchangeRate, ShrhSanad, EnVoucherItemTypeCodeHesab.بدهکار_حسابهاى_خارج_از_شرکت, 0, 0, 0, sanEvent_ID, dstFactor.currencyvouchersitem, dstFactor.currencyvouchersitemrooz);
                            }
                            #endregion

                            #region بستانکار کالای فاکتور 
                            foreach (var kala1 in qkala.Where(p => p.IDLevelAfloat == kala.IDLevelAfloat))
                            {
                                if (kala1.CodeMojodi == 0)
                                {
                                    // The message names the item, once for each failing row.
                                    lstCodeHesabZero.Add(UtilitiesMessage.حساب_موجودی_کالای + " " + kala1.name + " _ " + UtilitiesMessage.طرفهای_فاکتور);
                                }
                                else if (!onlyChek)
                                {
                                    // Per-row stock credit.
                                    decimal sumPricekola = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, kala1.sumPricekol);
                                    // Example: rows of 300 and 700 post credits of 300 and 700
                                    // against the header debit above of the group's SumPrice.
                                    sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, kala1.CodeMojodi, 0, sumPricekola, kala1.name + " - " + kala1.sumTedad.ToString().Replace('.', '/') + " " + kala1.vahedKala + " - " + sharhSanad
                                        , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? kala.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1
                                        , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? kala.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2
                                        , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? kala.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3
                                        , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? kala.TypeLevel : _Factor.TypeLevel1) : _Factor.TypeLevel1
                                        , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? kala.TypeLevel : _Factor.TypeLevel2) : _Factor.TypeLevel2
                                        , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? kala.TypeLevel : _Factor.TypeLevel3) : _Factor.TypeLevel3
                                        , EnTypeCodeHesab.حساب_خريد_کالا, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -kala1.sumPricekolAshari);

                                    // The currency item for each stock row is recorded against the
                                    // row's own stock account.
                                    dbAddEditCurrencyVouchersItem.AddEditCurrencyVouchersItem(_Title, _Factor.san_no, VoucherNumber, ref CurrencyVouchersItemRowNumber, kala1.CodeMojodi, 0, kala.SumCurrencyTotalPrice, currencyunitID, exchangeRate, ShrhSanad, EnVoucherItemTypeCodeHesab.بستانکار_حسابهاى_خارج_از_شرکت, 0, 0, 0, sanEvent_ID, dstFactor.currencyvouchersitem, dstFactor.currencyvouchersitemrooz);
                                }
                            }
                            #endregion
                        }
                        else if (_Title.Bargg == 7) //7
                        {
                            #region کالا
                            // Bargg 7 has the same shape and the same EnTypeCodeHesab values as
                            // Bargg 5: per-row stock debits, then one header credit. Only the
                            // currency item types differ between the two branches.
                            foreach (var kala1 in qkala.Where(p => p.IDLevelAfloat == kala.IDLevelAfloat))
                            {
                                if (kala1.CodeMojodi == 0)
                                {
                                    // The message names the item, once for each failing row.
                                    lstCodeHesabZero.Add(UtilitiesMessage.حساب_موجودی_کالای + " " + kala1.name + " _ " + UtilitiesMessage.طرفهای_فاکتور);
                                }
                                else if (!onlyChek)
                                {
                                    decimal sumPricekola = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, kala1.sumPricekol);
                                    // Debit to the stock row's own account with no amount test.
                                    // The signed amount is the row's sumPricekolAshari.
                                    sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, kala1.CodeMojodi, sumPricekola, 0, kala1.name + " - " + kala1.sumTedad.ToString().Replace('.', '/') + " " + kala1.vahedKala + " - " + sharhSanad
                                        , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? kala.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1
                                        , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? kala.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2
                                        , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? kala.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3
                                        , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? kala.TypeLevel : _Factor.TypeLevel1) : _Factor.TypeLevel1
                                        , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? kala.TypeLevel : _Factor.TypeLevel2) : _Factor.TypeLevel2
                                        , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? kala.TypeLevel : _Factor.TypeLevel3) : _Factor.TypeLevel3
                                        , EnTypeCodeHesab.حساب_موجودی_کالای_در_انبار, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, kala1.sumPricekolAshari);


                                    // Currency debit per stock row, again using the group total.
                                    dbAddEditCurrencyVouchersItem.AddEditCurrencyVouchersItem(_Title, _Factor.san_no, VoucherNumber, ref CurrencyVouchersItemRowNumber, kala1.CodeMojodi, kala.SumCurrencyTotalPrice, 0, currencyunitID, exchangeRate, ShrhSanad, EnVoucherItemTypeCodeHesab.بدهکار_حسابهاى_امانى, 0, 0, 0, sanEvent_ID, dstFactor.currencyvouchersitem, dstFactor.currencyvouchersitemrooz);
                                }
                            }
                            #endregion

                            #region فروش
                            if (_Factor.code_kf == 0)
                            {
                                // Added once per group when the header account is 0.
                                lstCodeHesabZero.Add(UtilitiesMessage.حساب_بستانکار_فاکتور + " _ " + UtilitiesMessage.طرفهای_فاکتور);
                            }
                            else if (!onlyChek)
                            {

                                #region بستانکار فروش
                                // Header credit for the group goods value.
                                sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, _Factor.code_kf, 0, SumPrice, sharhSanad
                                      , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? kala.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1
                                      , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? kala.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2
                                      , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? kala.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3
                                      , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? kala.TypeLevel : _Factor.TypeLevel1) : _Factor.TypeLevel1
                                      , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? kala.TypeLevel : _Factor.TypeLevel2) : _Factor.TypeLevel2
                                      , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? kala.TypeLevel : _Factor.TypeLevel3) : _Factor.TypeLevel3
                                      , EnTypeCodeHesab.حسابهاى_تحت_کنترل_شرکتهاى_وابسته, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -kala.SumPriceAshari);
                                // The currency credit is recorded once per group on the header
                                // account.
                                dbAddEditCurrencyVouchersItem.AddEditCurrencyVouchersItem(_Title, _Factor.san_no, VoucherNumber, ref CurrencyVouchersItemRowNumber, _Factor.code_kf, 0, kala.SumCurrencyTotalPrice, currencyunitID, exchangeRate, ShrhSanad, EnVoucherItemTypeCodeHesab.بستانکار_حسابهاى_امانى, 0, 0, 0, sanEvent_ID, dstFactor.currencyvouchersitem, dstFactor.currencyvouchersitemrooz);
                                #endregion

                            }
                            #endregion

                        }
                        else if (_Title.Bargg == 0)
                        {
                            // Vo_kh 2: the header account is debited and the stock rows are
                            // credited. The test Ttoll != 2 always holds in this branch, which
                            // only runs when Ttoll is neither 1 nor 2.
                            if (_Title.Vo_kh == 2 && _Title.Ttoll != 2)
                            {
                                #region بدهکار حساب فاکتور با قیمت کالاى فاکتور 
                                // With Bargg 0, postings come only from Vo_kh 2 or Vo_kh 1. For
                                // any other Vo_kh the group posts nothing and adds no message.
                                // Vo_kh 2 posts the header debit first and then the per-row
                                // credits.
                                if (_Factor.code_kf == 0)
                                {
                                    // Added once per group, without a name.
                                    lstCodeHesabZero.Add(UtilitiesMessage.حساب_بدهکار_فاکتور + " _ " + UtilitiesMessage.طرفهای_فاکتور);
                                }
                                else if (!onlyChek)
                                {
                                    // Header debit for the group goods value.
                                    sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, _Factor.code_kf, SumPrice, 0, sharhSanad
                                         , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? kala.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1
                                         , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? kala.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2
                                         , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? kala.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3
                                         , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? kala.TypeLevel : _Factor.TypeLevel1) : _Factor.TypeLevel1
                                         , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? kala.TypeLevel : _Factor.TypeLevel2) : _Factor.TypeLevel2
                                         , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? kala.TypeLevel : _Factor.TypeLevel3) : _Factor.TypeLevel3
                                         , EnTypeCodeHesab.بدهکارحسابهاى_خارج_از_شرکت_سایر_سطوح_توضیحات, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, kala.SumPriceAshari);
                                    // The currency debit on the header account carries the group
                                    // total.
                                    dbAddEditCurrencyVouchersItem.AddEditCurrencyVouchersItem(_Title, _Factor.san_no, VoucherNumber, ref CurrencyVouchersItemRowNumber, _Factor.code_kf, kala.SumCurrencyTotalPrice, 0, currencyunitID, exchangeRate, ShrhSanad, EnVoucherItemTypeCodeHesab.سایر_بدهکار_حسابهاى_خارج_از_شرکت, 0, 0, 0, sanEvent_ID, dstFactor.currencyvouchersitem, dstFactor.currencyvouchersitemrooz);
                                }
                                #endregion

                                #region کالای فاکتور
                                foreach (var kala1 in qkala.Where(p => p.IDLevelAfloat == kala.IDLevelAfloat))
                                {
                                    if (kala1.CodeMojodi == 0)
                                    {
                                        // The message names the item, once for each failing row.
                                        lstCodeHesabZero.Add(UtilitiesMessage.حساب_موجودی_کالای + " " + kala1.name + " _ " + UtilitiesMessage.طرفهای_فاکتور);
                                    }
                                    else if (!onlyChek)
                                    {
                                        // No amount test is made, so a row with sumPricekol 0
                                        // still posts a zero credit.
                                        decimal sumPricekola = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, kala1.sumPricekol);
                                        // Per-row stock credit.
                                        sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, kala1.CodeMojodi, 0, sumPricekola, kala1.name + " - " + kala1.sumTedad.ToString().Replace('.', '/') + " " + kala1.vahedKala + " - " + sharhSanad
                                            , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? kala.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1
                                            , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? kala.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2
                                            , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? kala.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3
                                            , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? kala.TypeLevel : _Factor.TypeLevel1) : _Factor.TypeLevel1
                                            , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? kala.TypeLevel : _Factor.TypeLevel2) : _Factor.TypeLevel2
                                            , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? kala.TypeLevel : _Factor.TypeLevel3) : _Factor.TypeLevel3
                                            , EnTypeCodeHesab.بستانکارحسابهاى_خارج_از_شرکت_سایر_سطوح_توضیحات, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -kala1.sumPricekolAshari);


                                        // The currency credit is recorded against each row's own
                                        // stock account, with the group's total.
                                        dbAddEditCurrencyVouchersItem.AddEditCurrencyVouchersItem(_Title, _Factor.san_no, VoucherNumber, ref CurrencyVouchersItemRowNumber, kala1.CodeMojodi, 0, kala.SumCurrencyTotalPrice, currencyunitID, exchangeRate, ShrhSanad, EnVoucherItemTypeCodeHesab.سایر_بدهکار_حسابهاى_خارج_از_شرکت_ردیفیها, 0, 0, 0, sanEvent_ID, dstFactor.currencyvouchersitem, dstFactor.currencyvouchersitemrooz);
                                    }
                                }
                                #endregion
                            }
                            else if (_Title.Vo_kh == 1)
                            {
                                #region بدهکار کالاى فاکتور
                                // Vo_kh 1 reverses Vo_kh 2: the stock rows are debited first, then
                                // one header credit closes the group.
                                foreach (var kala1 in qkala.Where(p => p.IDLevelAfloat == kala.IDLevelAfloat))
                                {

                                    if (kala1.CodeMojodi == 0)
                                    {
                                        // The message names the item, once for each failing row.
                                        lstCodeHesabZero.Add(UtilitiesMessage.حساب_موجودی_کالای + " " + kala1.name + " _ " + UtilitiesMessage.طرفهای_فاکتور);
                                    }
                                    else if (!onlyChek)
                                    {
                                        decimal sumPricekola = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, kala1.sumPricekol);
                                        // Per-row stock debit.
                                        sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, kala1.CodeMojodi, sumPricekola, 0, kala1.name + " - " + kala1.sumTedad.ToString().Replace('.', '/') + " " + kala1.vahedKala + " - " + sharhSanad
                                            , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? kala.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1
                                            , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? kala.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2
                                            , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? kala.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3
                                            , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? kala.TypeLevel : _Factor.TypeLevel1) : _Factor.TypeLevel1
                                            , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? kala.TypeLevel : _Factor.TypeLevel2) : _Factor.TypeLevel2
                                            , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? kala.TypeLevel : _Factor.TypeLevel3) : _Factor.TypeLevel3
                                            , EnTypeCodeHesab.بدهکارحسابهاى_خارج_از_شرکت_سایر_سطوح_توضیحات, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, kala1.sumPricekolAshari);
                                        // Currency debit per stock row. The amount is the group's
                                        // SumCurrencyTotalPrice for every row.
                                        dbAddEditCurrencyVouchersItem.AddEditCurrencyVouchersItem(_Title, _Factor.san_no, VoucherNumber, ref CurrencyVouchersItemRowNumber, kala1.CodeMojodi, kala.SumCurrencyTotalPrice, 0, currencyunitID, exchangeRate, ShrhSanad, EnVoucherItemTypeCodeHesab.سایر_بدهکار_حسابهاى_خارج_از_شرکت, 0, 0, 0, sanEvent_ID, dstFactor.currencyvouchersitem, dstFactor.currencyvouchersitemrooz);
                                    }
                                }
                                #endregion

                                #region بستانکار حساب فاکتور با قیمت کالای فاکتور 
                                if (_Factor.code_kf == 0)
                                {
                                    lstCodeHesabZero.Add(UtilitiesMessage.حساب_بدهکار_فاکتور + " _ " + UtilitiesMessage.طرفهای_فاکتور);
                                }
                                else if (!onlyChek)
                                {
                                    // Header credit for the group goods value.
                                    sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, _Factor.code_kf, 0, SumPrice, sharhSanad
                                          , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? kala.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1
                                          , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? kala.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2
                                          , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? kala.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3
                                          , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? kala.TypeLevel : _Factor.TypeLevel1) : _Factor.TypeLevel1
                                          , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? kala.TypeLevel : _Factor.TypeLevel2) : _Factor.TypeLevel2
                                          , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? kala.TypeLevel : _Factor.TypeLevel3) : _Factor.TypeLevel3
                                          , EnTypeCodeHesab.بستانکارحسابهاى_خارج_از_شرکت_سایر_سطوح_توضیحات, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -kala.SumPriceAshari);
                                    // The currency credit is recorded once per group on the header
                                    // account.
                                    dbAddEditCurrencyVouchersItem.AddEditCurrencyVouchersItem(_Title, _Factor.san_no, VoucherNumber, ref CurrencyVouchersItemRowNumber, _Factor.code_kf, 0, kala.SumCurrencyTotalPrice, currencyunitID, exchangeRate, ShrhSanad, EnVoucherItemTypeCodeHesab.سایر_بدهکار_حسابهاى_خارج_از_شرکت_ردیفیها, 0, 0, 0, sanEvent_ID, dstFactor.currencyvouchersitem, dstFactor.currencyvouchersitemrooz);

                                }
                                #endregion
                            }
                            else if (_Title.Bargg == 1)
                            {
                                #region بدهکار حساب فاکتور با قیمت کالاى فاکتور 
                                if (_Factor.code_kf == 0)
                                {
                                    lstCodeHesabZero.Add(UtilitiesMessage.حساب_بدهکار_فاکتور + " _ " + UtilitiesMessage.طرفهای_فاکتور);
                                }
                                else if (!onlyChek)
                                {
                                    sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, _Factor.code_kf, SumPrice, 0, sharhSanad
                                         , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? kala.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1
                                         , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? kala.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2
                                         , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? kala.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3
                                         , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? kala.TypeLevel : _Factor.TypeLevel1) : _Factor.TypeLevel1
                                         , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? kala.TypeLevel : _Factor.TypeLevel2) : _Factor.TypeLevel2
                                         , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? kala.TypeLevel : _Factor.TypeLevel3) : _Factor.TypeLevel3
                                         , EnTypeCodeHesab.بهاى_تمام_شده_فاکتور_براى_مشتری, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, kala.SumPriceAshari);
                                }
                                #endregion

                                #region ---  بستانکار حساب کالاى فاکتور ---
                                if (cod_sss_ == 0)
                                {
                                    lstCodeHesabZero.Add(UtilitiesMessage.حساب_بستانکار_فاکتور + " _ " + UtilitiesMessage.طرفهای_فاکتور);
                                }
                                else if (!onlyChek)
                                {
                                    sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, cod_sss_, 0, SumPrice, sharhSanad, _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? kala.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1
                                         , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? kala.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2
                                         , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? kala.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3
                                         , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? kala.TypeLevel : _Factor.TypeLevel1) : _Factor.TypeLevel1
                                         , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? kala.TypeLevel : _Factor.TypeLevel2) : _Factor.TypeLevel2
                                         , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? kala.TypeLevel : _Factor.TypeLevel3) : _Factor.TypeLevel3
                                         , EnTypeCodeHesab.درآمد_حاصل_از_فروش, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -kala.SumPriceAshari);
                                }
                                #endregion
                            }
                            else if (_Title.Bargg == 4)
                            {
                                #region حساب کالای فاکتور ---  
                                if (cod_bbb_ == 0)
                                {
                                    lstCodeHesabZero.Add(UtilitiesMessage.حساب_بدهکار_فاکتور + " _ " + UtilitiesMessage.طرفهای_فاکتور);
                                }
                                else if (!onlyChek)
                                {
                                    sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, cod_bbb_, SumPrice, 0, sharhSanad, _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? kala.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1
                                       , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? kala.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2
                                       , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? kala.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3
                                       , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? kala.TypeLevel : _Factor.TypeLevel1) : _Factor.TypeLevel1
                                       , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? kala.TypeLevel : _Factor.TypeLevel2) : _Factor.TypeLevel2
                                       , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? kala.TypeLevel : _Factor.TypeLevel3) : _Factor.TypeLevel3
                                       , EnTypeCodeHesab.حسابهاى_دریافتى_وپرداختى, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, kala.SumPriceAshari);
                                }
                                #endregion

                                #region بستانکار حساب فاکتور با قیمت کالای فاکتور 
                                if (_Factor.code_kf == 0)
                                {
                                    lstCodeHesabZero.Add(UtilitiesMessage.حساب_بستانکار_فاکتور + " _ " + UtilitiesMessage.طرفهای_فاکتور);
                                }
                                else if (!onlyChek)
                                {
                                    sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, _Factor.code_kf, 0, SumPrice, sharhSanad
                                          , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? kala.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1
                                          , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? kala.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2
                                          , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? kala.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3
                                          , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? kala.TypeLevel : _Factor.TypeLevel1) : _Factor.TypeLevel1
                                          , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? kala.TypeLevel : _Factor.TypeLevel2) : _Factor.TypeLevel2
                                          , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? kala.TypeLevel : _Factor.TypeLevel3) : _Factor.TypeLevel3
                                          , EnTypeCodeHesab.حساب_فروش_داخلى, sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -kala.SumPriceAshari);
                                }
                                #endregion
                            }
                        }
                    }
                }
            }
            else
            {
                #region Tolid
                // The lock check creates a new clsZennoTia for each call. This branch runs
                // unless all three hold: the SodoorSanaedTolilMasraf item is not removed, Ttoll is
                // تولیدی, and TolidMozdSarbarSanad is بله. When all three hold, the separate wage
                // voucher below is posted instead of the invoice sides.
                if (!(!new clsZennoTia().ISRemoveItem(EnSetrr.SodoorSanaedTolilMasraf) && _Title.Ttoll == clsMath.val_intEnum(EnTolidMasraf.تولیدی) && _Title.TolidMozdSarbarSanad == clsMath.val_byteEnum(EnTolidMozdSarbarSanad.بله)))
                {

                    #region ------ طرفهای فاکتور ------                 
                    // Groups whose SumPrice + SumMortabet is not positive are skipped, as in the
                    // other model.
                    foreach (var kala in ListGroupLevel.Where(p => p.SumPrice + p.SumMortabet > 0))
                    {
                        // The full invoice total goes on the debit side only for the overhead type
                        // with Bargg 1 or 3. Otherwise the debit is the plain group SumPrice.
                        // Example: a single group with 10000, discount 200, tax 900, fee 100,
                        // mortabet 500, jam 300, sumAvarez 100 and Kasr 50 gives 11450.
                        decimal SumPri = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, ((TypeTajmi == EnTypeTajmi.سربار && ((_Title.Bargg == 1) || (_Title.Bargg == 3))) ? (kala.SumPrice) + (ListGroupLevel.Count == 1 ? kala.SumMortabet : 0) - kala.SumTakhfif + kala.SumMaliat + kala.SumAvarez + (ListGroupLevel.Count == 1 ? jam_maliat_khales : 0) - (ListGroupLevel.Count == 1 ? sumAvarez : 0) + Service + (Round * (RoundType == EnRoundType.Kasr ? -1 : 1)) : kala.SumPrice));
                        // Signed-amount counterpart of SumPri, using SumPriceAshari instead of
                        // SumPrice. The remaining terms are identical.
                        decimal SumPriAshari = (TypeTajmi == EnTypeTajmi.سربار && ((_Title.Bargg == 1) || (_Title.Bargg == 3))) ? (kala.SumPriceAshari) + (ListGroupLevel.Count == 1 ? kala.SumMortabet : 0) - kala.SumTakhfif + kala.SumMaliat + kala.SumAvarez + (ListGroupLevel.Count == 1 ? jam_maliat_khales : 0) - (ListGroupLevel.Count == 1 ? sumAvarez : 0) + Service + (Round * (RoundType == EnRoundType.Kasr ? -1 : 1)) : kala.SumPriceAshari;


                        #region ---  بدهکار فاکتور  ---
                        // A missing debit account is reported even during a real posting. In that
                        // case the credit side below may still be posted alone.
                        if (cod_bbb_ == 0)
                        {
                            // This model always debits the caller's cod_bbb_ and never the header
                            // code_kf. The missing-account message is added in onlyChek runs and
                            // in real postings alike.
                            lstCodeHesabZero.Add(UtilitiesMessage.حساب_بدهکار_فاکتور + " _ " + UtilitiesMessage.طرفهای_فاکتور);
                        }
                        else if (onlyChek && _Title.TypeVisibleCurrencyProcesses == clsMath.val_intEnum(EnTypeVisibCurrencyProcesses.Aggregate) && !new clsDBHesab().CodeHesabActiveInCurrencyProcesses(cod_bbb_))
                        {
                            // This currency check runs only in onlyChek mode and only when the
                            // title's TypeVisibleCurrencyProcesses equals Aggregate, and it
                            // creates a new clsDBHesab for each group tested. Because of the
                            // else-if order, a real posting never performs it, so a debit account
                            // inactive for currency processes is still posted when onlyChek is
                            // false.
                            lstCodeHesabZero.Add(UtilitiesMessage.حساب_بدهکار_فاکتور + " _ " + UtilitiesMessage.طرفهای_فاکتور + "- درعملیات ارزی فعال نیست");
                        }
                        else if (!onlyChek && SumPri > 0)
                        {
                            // The line type follows Bargg: 1, 2, 3 and 4 map to their own
                            // EnTypeCodeHesab values, and every other Bargg, 0 included, falls to
                            // همکار_تجارى. The description appends AshKhasMotafareghe to
                            // sharhSanad, and the debit is skipped when SumPri is zero or
                            // negative.
                            sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, cod_bbb_, SumPri, 0, sharhSanad + AshKhasMotafareghe,
                                                                       _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? kala.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1 : _Factor.ID_Level1,
                                       _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? kala.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2 : _Factor.ID_Level2,
                                       _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? kala.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3 : _Factor.ID_Level3,
                                        _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? kala.TypeLevel : _Factor.TypeLevel1) : _Factor.TypeLevel1 : _Factor.TypeLevel1,
                                        _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? kala.TypeLevel : _Factor.TypeLevel2) : _Factor.TypeLevel2 : _Factor.TypeLevel2,
                                        _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? kala.TypeLevel : _Factor.TypeLevel3) : _Factor.TypeLevel3 : _Factor.TypeLevel3
                                        , _Title.Bargg == 1 ? EnTypeCodeHesab.بهاى_تمام_شده_فاکتور_براى_مشتری : _Title.Bargg == 2 ? EnTypeCodeHesab.محصول_تولیدى : _Title.Bargg == 3 ? EnTypeCodeHesab.بهاى_تمام_شده_فاکتور_براى_فروشنده : _Title.Bargg == 4 ? EnTypeCodeHesab.حسابهاى_دریافتى_وپرداختى : EnTypeCodeHesab.همکار_تجارى,
                                        sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, SumPriAshari);

                            // The currency item's type follows the same Bargg mapping. Its amount
                            // is the group's SumCurrencyTotalPrice, regardless of the overhead
                            // total.
                            dbAddEditCurrencyVouchersItem.AddEditCurrencyVouchersItem(_Title, _Factor.san_no, VoucherNumber, ref CurrencyVouchersItemRowNumber, cod_bbb_, kala.SumCurrencyTotalPrice, 0, currencyunitID, exchangeRate, ShrhSanad, _Title.Bargg == 1 ? EnVoucherItemTypeCodeHesab.بدهکارحسابهاى_خارج_از_شرکت : _Title.Bargg == 2 ? EnVoucherItemTypeCodeHesab.بدهکارکالاى_فاکتور : _Title.Bargg == 3 ? EnVoucherItemTypeCodeHesab.بهاى_تمام_شده_فاکتور_براى_فروشنده : _Title.Bargg == 4 ? EnVoucherItemTypeCodeHesab.حسابهاى_دریافتى_مشتریان : EnVoucherItemTypeCodeHesab.سایر_بدهکار_حسابهاى_خارج_از_شرکت, 0, 0, 0, sanEvent_ID, dstFactor.currencyvouchersitem, dstFactor.currencyvouchersitemrooz);
                        }
                        #endregion

                        #region بستانکار فاکتور
                        // The full invoice total goes on the credit side only for the overhead
                        // type with Bargg 2 or 4. For Bargg 1 or 3 it went on the debit side.
                        // Either way, one side carries the total and the other the plain goods
                        // value.
                        decimal Sum_Price = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, ((TypeTajmi == EnTypeTajmi.سربار && ((_Title.Bargg == 2) || (_Title.Bargg == 4))) ? (kala.SumPrice) + (ListGroupLevel.Count == 1 ? kala.SumMortabet : 0) - kala.SumTakhfif + kala.SumMaliat + kala.SumAvarez + (ListGroupLevel.Count == 1 ? jam_maliat_khales : 0) - (ListGroupLevel.Count == 1 ? sumAvarez : 0) + Service + (Round * (RoundType == EnRoundType.Kasr ? -1 : 1)) : kala.SumPrice));
                        // Discount, tax and fee are first rounded to whole values with val_long
                        // here, while the debit's signed amount used them unrounded. Example:
                        // SumTakhfif 200.6 enters as −201 here but −200.6 on the debit side.
                        decimal SumPrice_Ashari = (TypeTajmi == EnTypeTajmi.سربار && ((_Title.Bargg == 2) || (_Title.Bargg == 4))) ? (kala.SumPriceAshari) + (ListGroupLevel.Count == 1 ? kala.SumMortabet : 0) - (decimal)clsMath.val_long(kala.SumTakhfif) + (decimal)clsMath.val_long(kala.SumMaliat) + (decimal)clsMath.val_long(kala.SumAvarez) + (ListGroupLevel.Count == 1 ? jam_maliat_khales : 0) - (ListGroupLevel.Count == 1 ? sumAvarez : 0) + Service + (Round * (RoundType == EnRoundType.Kasr ? -1 : 1)) : kala.SumPriceAshari;

                        // The credit account is checked independently of the debit. One side can
                        // be posted while the other is only reported.
                        if (cod_sss_ == 0)
                        {
                            // A missing credit account adds a message in both modes, and there is
                            // no currency-process check for cod_sss_. Example: a group with
                            // SumPrice 0 and SumMortabet 500 passes the group filter, but without
                            // the سربار total both SumPri and Sum_Price are 0. Neither side posts,
                            // though a missing account is still reported.
                            lstCodeHesabZero.Add(UtilitiesMessage.حساب_بستانکار_فاکتور + " _ " + UtilitiesMessage.طرفهای_فاکتور);
                        }
                        else if (!onlyChek && Sum_Price > 0)
                        {
                            // Credit for the rounded total. Its signed amount is the negative of
                            // SumPrice_Ashari.
                            sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, cod_sss_, 0, Sum_Price, sharhSanad + AshKhasMotafareghe,
                                                                       _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? kala.IDLevelAfloat : _Factor.ID_Level1 : _Factor.ID_Level1,
                                                        _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? kala.IDLevelAfloat : _Factor.ID_Level2 : _Factor.ID_Level2,
                                                        _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? kala.IDLevelAfloat : _Factor.ID_Level3 : _Factor.ID_Level3,
                                       _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? kala.TypeLevel : _Factor.TypeLevel1) : _Factor.TypeLevel1,
                                       _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? kala.TypeLevel : _Factor.TypeLevel2) : _Factor.TypeLevel2,
                                       _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? kala.TypeLevel : _Factor.TypeLevel3) : _Factor.TypeLevel3
                                        , _Title.Bargg == 1 ? EnTypeCodeHesab.درآمد_حاصل_از_فروش : _Title.Bargg == 2 ? EnTypeCodeHesab.مصرفى : _Title.Bargg == 3 ? EnTypeCodeHesab.حساب_خريد_کالا : _Title.Bargg == 4 ? EnTypeCodeHesab.حساب_فروش_داخلى : EnTypeCodeHesab.سرمایه,
                                        sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -SumPrice_Ashari);

                            // The currency item type follows the same Bargg pattern, and a Bargg
                            // of 0 or above 4 uses سایر_بدهکار_حسابهاى_خارج_از_شرکت_ردیفیها. The
                            // currency amount is the group's SumCurrencyTotalPrice on both sides,
                            // whatever total the voucher line carries.
                            dbAddEditCurrencyVouchersItem.AddEditCurrencyVouchersItem(_Title, _Factor.san_no, VoucherNumber, ref CurrencyVouchersItemRowNumber, cod_sss_, 0, kala.SumCurrencyTotalPrice, currencyunitID, exchangeRate, ShrhSanad, _Title.Bargg == 1 ? EnVoucherItemTypeCodeHesab.حساب_فروش_کالا : _Title.Bargg == 2 ? EnVoucherItemTypeCodeHesab.بستانکارفروشى : _Title.Bargg == 3 ? EnVoucherItemTypeCodeHesab.حساب_خريد_کالا : _Title.Bargg == 4 ? EnVoucherItemTypeCodeHesab.خالص_فروش : EnVoucherItemTypeCodeHesab.سایر_بدهکار_حسابهاى_خارج_از_شرکت_ردیفیها, 0, 0, 0, sanEvent_ID, dstFactor.currencyvouchersitem, dstFactor.currencyvouchersitemrooz);
                        }
                        #endregion
                    }
                    #endregion

                }
                else
                {
                    // This repeats the outer condition and is always true in this branch. Only the
                    // wage voucher is posted here: wage expense against the producer, with no item
                    // or material postings.
                    if (!new clsZennoTia().ISRemoveItem(EnSetrr.SodoorSanaedTolilMasraf) && _Title.Ttoll == clsMath.val_intEnum(EnTolidMasraf.تولیدی) && _Title.TolidMozdSarbarSanad == clsMath.val_byteEnum(EnTolidMozdSarbarSanad.بله))
                    {
                        #region سرفصل مجزا       

                        // Total wage over every invoice row. It includes rows with codeKalaFactor
                        // 0, which the production loops above exclude.
                        decimal Sum = 0;

                        // No row is filtered. A row with zero mozd or zero quantity adds 0, and a
                        // negative mozd would lower the total.
                        foreach (var kala in dstFactor.BFactor)
                        {
                            // Quantity is computed with m_title's unit settings, not _Title's.
                            decimal tedad_product = clsMath.val_Decimal(UTCommon.GetTedad(kala.tedadFactor, kala.tullFactor, kala.arzzFactor, kala.masahatFactor, m_title.Ssett.IndexOf("mm") > -1 ? 1 : 0, "factor", "title", m_title.N_factor, kala.gotrFactor, kala.ZaribGotr, m_title.TypeGotr, kala.SangKhdmMohit, 0, 1, false));

                            // Example: rows of 5 units × mozd 40 and 2 units × mozd 100 give 400.
                            Sum += (tedad_product * kala.mozd);
                        }

                        // Rounding is applied once to the total, not per row. Both sides then use
                        // the same value and balance.
                        Sum = ClsUTDecimalSettings.GetMablag(ISActiveDecimalAmount, Sum);

                        // A zero wage total posts nothing and reports no missing accounts.
                        if (Sum > 0)
                        {

                            #region ---  هزینه دستمزد بدهکار  ---
                            // A missing debit (expense) account gets a fixed message. The credit
                            // below is still posted, so a real posting can be one-sided.
                            if (cod_bbb_ == 0)
                            {
                                // A fixed literal message rather than a UtilitiesMessage constant.
                                // It is added in both modes and at most once per call, since this
                                // branch has no group loop.
                                lstCodeHesabZero.Add("کد هزینه مشخص نشده است");
                            }
                            else if (!onlyChek)
                            {
                                // The description is prefixed with a wage label. The level
                                // arguments use 0 where a row level would normally go, because
                                // this line has no invoice row.
                                sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, cod_bbb_, Sum, 0, "بابت دستمزد " + sharhSanad + AshKhasMotafareghe
                                              , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? 0 : _Factor.ID_Level1 : _Factor.ID_Level1 : _Factor.ID_Level1
                                              , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? 0 : _Factor.ID_Level2 : _Factor.ID_Level2 : _Factor.ID_Level2
                                              , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? 0 : _Factor.ID_Level3 : _Factor.ID_Level3 : _Factor.ID_Level3
                                              , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? 0 : _Factor.TypeLevel1) : _Factor.TypeLevel1 : _Factor.TypeLevel1
                                              , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? 0 : _Factor.TypeLevel2) : _Factor.TypeLevel2 : _Factor.TypeLevel2
                                              , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? 0 : _Factor.TypeLevel3) : _Factor.TypeLevel3 : _Factor.TypeLevel3
                                              , _Title.Bargg == 1 ? EnTypeCodeHesab.بهاى_تمام_شده_فاکتور_براى_مشتری : _Title.Bargg == 2 ? EnTypeCodeHesab.محصول_تولیدى : _Title.Bargg == 3 ? EnTypeCodeHesab.بهاى_تمام_شده_فاکتور_براى_فروشنده : _Title.Bargg == 4 ? EnTypeCodeHesab.حسابهاى_دریافتى_وپرداختى : EnTypeCodeHesab.همکار_تجارى,
                                              sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, Sum
                                              );

                            }
                            #endregion

                            #region هزینه دستمزد بستانکار

                            // A missing credit (producer) account gets its own fixed message.
                            if (cod_sss_ == 0)
                            {
                                // Also a fixed literal, added at most once per call. The line type
                                // for this credit follows the same Bargg mapping as the invoice
                                // credit in the other branch, ending in سرمایه for Bargg 0 and
                                // values above 4.
                                lstCodeHesabZero.Add("کد تولید کننده مشخص نشده است");
                            }
                            else if (!onlyChek)
                            {
                                // Credit equal to the wage debit, with the signed amount negated.
                                sodourSanad(dstFactor.rooz, _Factor.date, _Factor.san_no, cod_sss_, 0, Sum, "بابت دستمزد " + sharhSanad + AshKhasMotafareghe
                                              , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level1 ? 0 : _Factor.ID_Level1 : _Factor.ID_Level1
                                              , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level2 ? 0 : _Factor.ID_Level2 : _Factor.ID_Level2
                                              , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : _Title.RadifiLevel == EnLevel.Level3 ? 0 : _Factor.ID_Level3 : _Factor.ID_Level3
                                              , _Title.TypeShowLevel1 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel1 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level1 ? 0 : _Factor.TypeLevel1) : _Factor.TypeLevel1
                                              , _Title.TypeShowLevel2 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel2 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level2 ? 0 : _Factor.TypeLevel2) : _Factor.TypeLevel2
                                              , _Title.TypeShowLevel3 == EnTypeShowLevel.AzSanad ? _Title.SelModeLevel3 == EnSelModeLevel.Khali ? 0 : (_Title.RadifiLevel == EnLevel.Level3 ? 0 : _Factor.TypeLevel3) : _Factor.TypeLevel3
                                              , _Title.Bargg == 1 ? EnTypeCodeHesab.درآمد_حاصل_از_فروش : _Title.Bargg == 2 ? EnTypeCodeHesab.مصرفى : _Title.Bargg == 3 ? EnTypeCodeHesab.حساب_خريد_کالا : _Title.Bargg == 4 ? EnTypeCodeHesab.حساب_فروش_داخلى : EnTypeCodeHesab.سرمایه,
                                              sanEvent_ID, sanEvent_Row++, lstlevelafloathesabtitle, -Sum
                                              );
                            }
                            #endregion
                        }
                        #endregion

                    }
                }
                #endregion
            }
        }
    }
}
