/*
 * Works out the unit price of an invoice line. CalculateDefaultPrice has two paths. For a
 * production-consumption item with a nonzero quantity, it prices each component of the item's
 * formula, adds the per-unit wage and overhead, and divides by the quantity. Every other line goes
 * to GetPriceVahed, using values read from the body row and the first header row. GetPriceVahed is
 * an ordered chain of conditions where the first match wins. Each branch builds one IPrice
 * implementation and returns its GetPrice result, or 0 when no branch matches.
 * CalculateDefaultPrice also writes CodeFormul, mozd and sarbar back into the body row, so callers
 * see those changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;

namespace Zalmerex.DataBaseControlers.Class.F_Factor.Price
{
    /// <summary>
    /// Has no fields; each call creates its own database helpers and price objects, so no state
    /// carries over between calls.
    /// </summary>
    public class clsPrice
    {
        /// <summary>
        /// Returns a per-unit price for drBody. Ssett, Pricc and Bargg price the line itself, while
        /// the Masraf-prefixed settings, code_kfMasraf and cod_AnbarMasraf price its components. A
        /// settings string containing 'R' turns on the reval branches of GetPriceVahed. Tedad is
        /// the line quantity.
        /// </summary>
        public Decimal CalculateDefaultPrice(DstFactor.BFactorRow drBody, EnTolidMasraf Ttoll, string Ssett,
            EnTypePrice Pricc, bargg Bargg, string MasrafSsett, EnTypePrice MasrafPricc, bargg MasrafBargg,
            DstFactor dstFactor, Decimal code_kfMasraf, int cod_AnbarMasraf, List<ListFactorKHFor> lstNotInFactors,
            decimal Tedad,
            ViewLevelAfloat vLevelAfloat1Masraf, ViewLevelAfloat vLevelAfloat2Masraf, ViewLevelAfloat vLevelAfloat3Masraf,
            ViewLevelAfloat vLevelAfloat1, ViewLevelAfloat vLevelAfloat2, ViewLevelAfloat vLevelAfloat3,
            long? RowIndex, bool ISActiveDecimalAmount,
            bool clienteleclubprice = false, int clienteleClubGroupID = 0,
            double gotrFactor = 0, long CostDomainID = 0, bool verStone = true,
            decimal ExchangeRate = 0, decimal CurrencyUnitPrice = 0,
            string TaTarikh = "")
        {
            Decimal Bahaa = 0;


            // The production path divides by Tedad at the end, so it runs only when Tedad is
            // nonzero. A production item with Tedad 0 falls through to the plain lookup in the
            // else branch.
            if (Ttoll == EnTolidMasraf.مصرف_تولیدی_و_مصنوعی && Tedad != 0)
            {
                List<ListSubKala> ListSubKala1 = null;
                clsDBAnbar2 ClsDbAnbar = new clsDBAnbar2();
                clsDBTolidMasraf ClsDbTolidMasraf = new clsDBTolidMasraf();

                clsZennoTia Zennotia = new clsZennoTia();

                // Setting E50103 chooses the formula source. When the item is not removed, the
                // advanced formula is used together with its wage and overhead. When it is
                // removed, the fixed formula with code 0 is used.
                bool IsRemove_MasrafTakhsisi = Zennotia.ISRemoveItem(EnSetrr.E50103);

                if (!IsRemove_MasrafTakhsisi)
                {

                    // A CodeFormul of 0 means no formula has been chosen. The item's default
                    // formula is stored in the row, so later calls on the same row skip this
                    // lookup.
                    if (drBody.CodeFormul == 0)
                    {
                        clsDBAdvancedManufactoringFormula ClsDbAdvancedManufactoringFormula = new clsDBAdvancedManufactoringFormula();
                        drBody.CodeFormul = ClsDbAdvancedManufactoringFormula.GetCodeFormulDefault(drBody.codeKalaFactor);
                    }



                    ListSubKala1 = ClsDbTolidMasraf.SelectSubCodekala(drBody.codeKalaFactor, EnTypeFormul.ModirioatPishrafte,
                                                                     null, drBody.CodeFormul);

                    clsDBAdvancedManufactoringFormula ClsDbAdvancedManufactoringFormulaC = new clsDBAdvancedManufactoringFormula();
                    List<clsViewAdvancedManufactoringFormula> DtAdvancedManufactoringFormula = ClsDbAdvancedManufactoringFormulaC.Select(drBody.CodeFormul, "", 0);


                    // Only the first formula record supplies wage and overhead. If there are no
                    // records, the row keeps whatever mozd and sarbar it already had, and those
                    // values are used in the final division.
                    if (DtAdvancedManufactoringFormula.Count > 0)
                    {
                        drBody.mozd = DtAdvancedManufactoringFormula[0].mozd;
                        drBody.sarbar = DtAdvancedManufactoringFormula[0].sarbar;
                    }


                }
                else
                {
                    // The fixed-formula path leaves mozd and sarbar untouched, so the row's
                    // existing values still feed the final division.
                    ListSubKala1 = ClsDbTolidMasraf.SelectSubCodekala(drBody.codeKalaFactor, EnTypeFormul.sabet, null, 0);
                }

                // BahaVahedMavadAvalie accumulates the cost of all components for the whole
                // quantity Tedad. BahaVahedMavad holds the price of the current component only.
                Decimal BahaVahedMavadAvalie = 0;
                Decimal BahaVahedMavad = 0;

                foreach (var drSubKala in ListSubKala1)
                {
                    // A component with ttedd of 0 or less is not priced: its price is cleared, so
                    // it adds nothing and the previous component's price is not reused.
                    if (drSubKala.ttedd > 0)
                    {
                        // Each component is priced with the consumption settings, the header date,
                        // reval 0, no serial and the consumption warehouse. Its level lists are
                        // empty, so AnyListIDLevelKala is false and level-specific saved prices
                        // are skipped. For the fazTedad pattern, the quantity passed is Tedad ×
                        // ttedd, so the pattern prices the whole consumed amount.
                        BahaVahedMavad = GetPriceVahed(
                                MasrafSsett.IndexOf('R') > -1, MasrafPricc, MasrafBargg,
                                ((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).date, code_kfMasraf, 0,
                                clsMath.val_int(drSubKala.code_cala), new List<int>(), new List<int>(),
                                new List<int>(), new List<int>(), new List<int>(),
                                drSubKala.BahaType, "", cod_AnbarMasraf, lstNotInFactors,
                                drSubKala.BahaType == clsMath.val_intEnum(PricePatternType.fazTedad) ? Tedad * drSubKala.ttedd : drSubKala.ttedd
                                , vLevelAfloat1Masraf, vLevelAfloat2Masraf, vLevelAfloat3Masraf, RowIndex, ISActiveDecimalAmount,
                                clienteleclubprice, clienteleClubGroupID, gotrFactor, CostDomainID, verStone, ExchangeRate, CurrencyUnitPrice
                                , TaTarikh: TaTarikh);
                    }
                    else
                    {
                        BahaVahedMavad = 0;
                    }

                    // A fazTedad result already covers the full consumed quantity, so it is added
                    // as is. Any other result is a unit price and is scaled by Tedad × ttedd.
                    // Example: Tedad 10, ttedd 2 and a unit price of 5 add 100.
                    BahaVahedMavadAvalie += drSubKala.BahaType == clsMath.val_intEnum(PricePatternType.fazTedad)
                                                ? BahaVahedMavad
                                                : Tedad * drSubKala.ttedd * BahaVahedMavad;
                }


                // Turns the total into a per-unit price. Example: components 100, mozd 3, sarbar 1
                // and Tedad 10 give (100 + 30 + 10) / 10 = 14.
                Bahaa = (BahaVahedMavadAvalie + drBody.mozd * Tedad + drBody.sarbar * Tedad) / Tedad;
            }
            else
            {
                // Reval applies when Ssett contains 'R'. Level lists are parsed from the row's
                // IDLevelKala fields. The serial is passed only when SerialCount equals
                // serialKala, and empty otherwise. The warehouse is the row's _ann when it is
                // nonzero, or the header's anbar1. The row's gotrFactor is passed, not the
                // gotrFactor parameter.
                Bahaa = GetPriceVahed(
                    Ssett.IndexOf('R') > -1,
                    Pricc,
                    Bargg,
                    ((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).date,
                    ((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).code_kf,
                    drBody._reval,
                    drBody.codeKalaFactor,
                    clsStaticFunction.GetListInt(drBody.IDLevelKala_1),
                    clsStaticFunction.GetListInt(drBody.IDLevelKala_2),
                    clsStaticFunction.GetListInt(drBody.IDLevelKala_3),
                    clsStaticFunction.GetListInt(drBody.IDLevelKala_4),
                    clsStaticFunction.GetListInt(drBody.IDLevelKala_5),
                    drBody.BahaType,
                    drBody.SerialCount == drBody.serialKala ? drBody.serialKala : "",
                    clsMath.val_int(drBody._ann) != 0 ? clsMath.val_int(drBody._ann) : ((DstFactor.HFactorRow)dstFactor.HFactor.Rows[0]).anbar1,
                    lstNotInFactors,
                    Tedad,
                    vLevelAfloat1, vLevelAfloat2, vLevelAfloat3,
                    RowIndex, ISActiveDecimalAmount,
                    clienteleclubprice, clienteleClubGroupID, drBody.gotrFactor, CostDomainID, verStone
                    , ExchangeRate, CurrencyUnitPrice
                    , TaTarikh: TaTarikh
                );

                // With the pattern price type and a fazTedad line, the pattern returns a total for
                // Tedad units, so it is divided back to a unit price. Example: 500 for Tedad 4
                // gives 125. The Tedad check prevents division by zero.
                if (Tedad != 0 && drBody.BahaType == clsMath.val_intEnum(PricePatternType.fazTedad) && Pricc == EnTypePrice.الگوی_محاسبه_قیمت)
                    Bahaa = Bahaa / Tedad;
            }


            return Bahaa;
        }



        /// <summary>
        /// Branch order decides the price source. Club pricing comes first. Next are the four reval
        /// modes, which apply only when ActiveReval is true. Then ETypePrice is matched. Then the
        /// bargg.m return case, and the exchange-rate type last. Because bargg.m is tested before
        /// the exchange-rate type, a line with bargg.m and that type gets the return-purchase
        /// price. The optional price_for… and ConsumerPrice… arguments are handed to SavedPrice in
        /// the matching branch only.
        /// </summary>
        public Decimal GetPriceVahed(bool ActiveReval, EnTypePrice ETypePrice,
            bargg EBargg, string DateFactor, Decimal Code_kfFactor, int reval,
            int codeKala, List<int> ListIDLevel1Kala, List<int> ListIDLevel2Kala,
            List<int> ListIDLevel3Kala, List<int> ListIDLevel4Kala, List<int> ListIDLevel5Kala,
            int BahaType, string serialKala,
            int anbar, List<ListFactorKHFor> lstNotInFactors, Decimal Tedad,
            ViewLevelAfloat vLevelAfloat1, ViewLevelAfloat vLevelAfloat2, ViewLevelAfloat vLevelAfloat3,
            long? RowIndex, bool ISActiveDecimalAmount,
            bool clienteleclubprice = false, int clienteleClubGroupID = 0,
            double gotrFactor = 0, long CostDomainID = 0, bool verStone = true,
            decimal ExchangeRate = 0, decimal CurrencyUnitPrice = 0
            , decimal? price_for = null, decimal? price_for2 = null, decimal? price_for3 = null, decimal? price_for4 = null,
            decimal? ConsumerPrice = null, decimal? ConsumerPrice2 = null, decimal? ConsumerPrice3 = null, decimal? price_kh = null,
            string TaTarikh = "")
        {
            decimal Bahaa = 0;



            //قیمت باشگاه مشتریان
            if (clienteleclubprice && clienteleClubGroupID > 0)
            {
                // Needs both the club flag and a group ID above 0; a group ID of 0 or less moves
                // on to the later branches. DateFactor is stored as the club price's CurrentDate.
                IPrice ClienteleClubPrice = new ClienteleClubPrice(codeKala, ETypePrice, DateFactor, clienteleClubGroupID);
                Bahaa = ClienteleClubPrice.GetPrice();
            }
            else if (ActiveReval && reval == (int)clsEnm.EnReval.خرید_تعدیل_شده)
            {
                // The level-specific saved price is tried only when at least one level list has
                // entries. Its result stays 0 when there are no levels, which triggers the
                // fallback below.
                if (AnyListIDLevelKala(ListIDLevel1Kala, ListIDLevel2Kala, ListIDLevel3Kala, ListIDLevel4Kala,
                    ListIDLevel5Kala))
                {
                    IPrice SavedPriceKala2 = new SavedPriceKala2(codeKala, EnTypePrice.قیمت_نقد_فروش, ListIDLevel1Kala,
                                                                 ListIDLevel2Kala, ListIDLevel3Kala, ListIDLevel4Kala,
                                                                 ListIDLevel5Kala, EnPriceKala2_PriceType.BarrasiAnbar);
                    Bahaa = SavedPriceKala2.GetPrice();
                }
                // Falls back to the item's plain saved price when the level-specific lookup was
                // skipped or returned 0. price_for is passed through to SavedPrice.
                if (Bahaa == 0)
                {
                    IPrice SavedPrice = new SavedPrice(codeKala, EnTypePrice.قیمت_نقد_فروش, price_for: price_for);
                    Bahaa = SavedPrice.GetPrice();
                }
            }
            else if (ActiveReval && reval == (int)clsEnm.EnReval.خرید_کارت_موجودی)
            {
                // This reval mode follows the same two-step lookup, but reads the فروش price type
                // and passes price_for2.
                if (AnyListIDLevelKala(ListIDLevel1Kala, ListIDLevel2Kala, ListIDLevel3Kala, ListIDLevel4Kala,
                    ListIDLevel5Kala))
                {
                    IPrice SavedPriceKala2 = new SavedPriceKala2(codeKala, EnTypePrice.فروش, ListIDLevel1Kala,
                                                                 ListIDLevel2Kala, ListIDLevel3Kala, ListIDLevel4Kala,
                                                                 ListIDLevel5Kala, EnPriceKala2_PriceType.BarrasiAnbar);
                    Bahaa = SavedPriceKala2.GetPrice();
                }
                if (Bahaa == 0)
                {
                    IPrice SavedPrice = new SavedPrice(codeKala, EnTypePrice.فروش, price_for2: price_for2);
                    Bahaa = SavedPrice.GetPrice();
                }
            }
            else if (ActiveReval && reval == (int)clsEnm.EnReval.DemandForecast)
            {
                // This reval mode follows the same two-step lookup, but reads the قیمت_مدت_فروش
                // price type and passes price_for3.
                if (AnyListIDLevelKala(ListIDLevel1Kala, ListIDLevel2Kala, ListIDLevel3Kala, ListIDLevel4Kala,
                    ListIDLevel5Kala))
                {
                    IPrice SavedPriceKala2 = new SavedPriceKala2(codeKala, EnTypePrice.قیمت_مدت_فروش, ListIDLevel1Kala,
                                                                 ListIDLevel2Kala, ListIDLevel3Kala, ListIDLevel4Kala,
                                                                 ListIDLevel5Kala, EnPriceKala2_PriceType.BarrasiAnbar);
                    Bahaa = SavedPriceKala2.GetPrice();
                }
                if (Bahaa == 0)
                {
                    IPrice SavedPrice = new SavedPrice(codeKala, EnTypePrice.قیمت_مدت_فروش, price_for3: price_for3);
                    Bahaa = SavedPrice.GetPrice();
                }
            }
            else if (ActiveReval && reval == (int)clsEnm.EnReval.Pazireshaslikhat)
            {
                // This reval mode follows the same two-step lookup, but reads the آخرین_قیمت_فروش
                // price type and passes price_for4.
                if (AnyListIDLevelKala(ListIDLevel1Kala, ListIDLevel2Kala, ListIDLevel3Kala, ListIDLevel4Kala,
                    ListIDLevel5Kala))
                {
                    IPrice SavedPriceKala2 = new SavedPriceKala2(codeKala, EnTypePrice.آخرین_قیمت_فروش, ListIDLevel1Kala,
                                                                 ListIDLevel2Kala, ListIDLevel3Kala, ListIDLevel4Kala,
                                                                 ListIDLevel5Kala, EnPriceKala2_PriceType.BarrasiAnbar);
                    Bahaa = SavedPriceKala2.GetPrice();
                }
                if (Bahaa == 0)
                {
                    IPrice SavedPrice = new SavedPrice(codeKala, EnTypePrice.آخرین_قیمت_فروش, price_for4: price_for4);
                    Bahaa = SavedPrice.GetPrice();
                }
            }
            else if (ETypePrice == EnTypePrice.قیمت_نقد_فروش)
            {
                if (AnyListIDLevelKala(ListIDLevel1Kala, ListIDLevel2Kala, ListIDLevel3Kala, ListIDLevel4Kala,
                    ListIDLevel5Kala))
                {
                    IPrice SavedPriceKala2 = new SavedPriceKala2(codeKala, EnTypePrice.قیمت_نقد_فروش, ListIDLevel1Kala,
                                                                 ListIDLevel2Kala, ListIDLevel3Kala, ListIDLevel4Kala,
                                                                 ListIDLevel5Kala, EnPriceKala2_PriceType.BarrasiAnbar);
                    Bahaa = SavedPriceKala2.GetPrice();
                }
                if (Bahaa == 0)
                {
                    IPrice SavedPrice = new SavedPrice(codeKala, ETypePrice, price_for);
                    Bahaa = SavedPrice.GetPrice();
                }
            }
            else if (ETypePrice == EnTypePrice.فروش)
            {
                if (AnyListIDLevelKala(ListIDLevel1Kala, ListIDLevel2Kala, ListIDLevel3Kala, ListIDLevel4Kala,
                    ListIDLevel5Kala))
                {
                    IPrice SavedPriceKala2 = new SavedPriceKala2(codeKala, EnTypePrice.فروش, ListIDLevel1Kala,
                                                                 ListIDLevel2Kala, ListIDLevel3Kala, ListIDLevel4Kala,
                                                                 ListIDLevel5Kala, EnPriceKala2_PriceType.BarrasiAnbar);
                    Bahaa = SavedPriceKala2.GetPrice();
                }
                if (Bahaa == 0)
                {
                    IPrice SavedPrice = new SavedPrice(codeKala, ETypePrice, price_for2: price_for2);
                    Bahaa = SavedPrice.GetPrice();
                }
            }
            else if (ETypePrice == EnTypePrice.قیمت_مدت_فروش)
            {
                if (AnyListIDLevelKala(ListIDLevel1Kala, ListIDLevel2Kala, ListIDLevel3Kala, ListIDLevel4Kala,
                    ListIDLevel5Kala))
                {
                    IPrice SavedPriceKala2 = new SavedPriceKala2(codeKala, EnTypePrice.قیمت_مدت_فروش, ListIDLevel1Kala,
                                                                 ListIDLevel2Kala, ListIDLevel3Kala, ListIDLevel4Kala,
                                                                 ListIDLevel5Kala, EnPriceKala2_PriceType.BarrasiAnbar);
                    Bahaa = SavedPriceKala2.GetPrice();
                }
                if (Bahaa == 0)
                {
                    IPrice SavedPrice = new SavedPrice(codeKala, ETypePrice, price_for3: price_for3);
                    Bahaa = SavedPrice.GetPrice();
                }
            }
            else if (ETypePrice == EnTypePrice.آخرین_قیمت_فروش)
            {
                if (AnyListIDLevelKala(ListIDLevel1Kala, ListIDLevel2Kala, ListIDLevel3Kala, ListIDLevel4Kala,
                    ListIDLevel5Kala))
                {
                    IPrice SavedPriceKala2 = new SavedPriceKala2(codeKala, EnTypePrice.آخرین_قیمت_فروش, ListIDLevel1Kala,
                                                                 ListIDLevel2Kala, ListIDLevel3Kala, ListIDLevel4Kala,
                                                                 ListIDLevel5Kala, EnPriceKala2_PriceType.BarrasiAnbar);
                    Bahaa = SavedPriceKala2.GetPrice();
                }
                if (Bahaa == 0)
                {
                    IPrice SavedPrice = new SavedPrice(codeKala, ETypePrice, price_for4: price_for4);
                    Bahaa = SavedPrice.GetPrice();
                }
            }
            else if (ETypePrice == EnTypePrice.نرخ_مصرف_کننده1)
            {
                IPrice SavedPrice = new SavedPrice(codeKala, ETypePrice, ConsumerPrice: ConsumerPrice);
                Bahaa = SavedPrice.GetPrice();
            }
            else if (ETypePrice == EnTypePrice.نرخ_مصرف_کننده2)
            {
                IPrice SavedPrice = new SavedPrice(codeKala, ETypePrice, ConsumerPrice2: ConsumerPrice2);
                Bahaa = SavedPrice.GetPrice();
            }
            else if (ETypePrice == EnTypePrice.نرخ_مصرف_کننده3)
            {
                IPrice SavedPrice = new SavedPrice(codeKala, ETypePrice, ConsumerPrice3: ConsumerPrice3);
                Bahaa = SavedPrice.GetPrice();
            }
            else if (ETypePrice == EnTypePrice.آخرین_خرید_ابچ_آر)
            {
                // The only branch that receives TaTarikh. It is priced per level list and per
                // level float value.
                IPrice LastPurchasePrice = new LastPurchasePrice(codeKala
                    , ListIDLevel1Kala, ListIDLevel2Kala, ListIDLevel3Kala,
                    ListIDLevel4Kala, ListIDLevel5Kala,
                    vLevelAfloat1, vLevelAfloat2, vLevelAfloat3, TaTarikh);
                Bahaa = LastPurchasePrice.GetPrice();
            }
            else if (ETypePrice == EnTypePrice.میانگین_وزنی)
            {
                // The weighted average depends on the warehouse, the serial, the invoice date and
                // the lstNotInFactors exclusions. This is why CalculateDefaultPrice passes the
                // resolved warehouse and the conditional serial.
                IPrice AveragePrice = new AveragePrice(codeKala,
                                                       ListIDLevel1Kala,
                                                       ListIDLevel2Kala, ListIDLevel3Kala,
                                                       ListIDLevel4Kala, ListIDLevel5Kala,
                                                       anbar, serialKala,
                                                       DateFactor, lstNotInFactors,
                                                       vLevelAfloat1, vLevelAfloat2, vLevelAfloat3,
                                                       RowIndex, ISActiveDecimalAmount);
                Bahaa = AveragePrice.GetPrice();
            }
            else if (ETypePrice == EnTypePrice.آخرین_خرید_تولید)
            {
                // Production last-purchase price takes only the item code. Levels, warehouse and
                // date do not affect it.
                IPrice LastPurchasePriceProduction = new LastPurchasePrice_Tolid(codeKala);
                Bahaa = LastPurchasePriceProduction.GetPrice();
            }
            else if (ETypePrice == EnTypePrice.میانگین_وزنی_تولید)
            {
                // The production weighted average uses the invoice date, exclusions and level
                // floats, but not the warehouse, serial or level lists.
                IPrice AveragePriceProduction = new AveragePrice_Tolid(codeKala,
                                                                       DateFactor, lstNotInFactors,
                                                                       vLevelAfloat1, vLevelAfloat2, vLevelAfloat3,
                                                                       RowIndex, ISActiveDecimalAmount);
                Bahaa = AveragePriceProduction.GetPrice();
            }
            else if (ETypePrice == EnTypePrice.قیمت_ثابت)
            {
                // The fixed price comes from SavedPrice, using the price_kh override.
                IPrice SavedPrice = new SavedPrice(codeKala, ETypePrice, price_kh: price_kh);
                Bahaa = SavedPrice.GetPrice();
            }
            else if (ETypePrice == EnTypePrice.آخرین_فروش_کربن)
            {
                // Keyed by the invoice code Code_kfFactor as well as the item, so it depends on
                // the invoice's party.
                IPrice LastSalePriceCarbon = new LastSalePrice_Person(codeKala, Code_kfFactor);
                Bahaa = LastSalePriceCarbon.GetPrice();
            }
            else if (ETypePrice == EnTypePrice.آخرین_فروش_سیستمی)
            {
                // The system-wide last sale uses the item code alone.
                IPrice LastSalePrice = new LastSalePrice(codeKala);
                Bahaa = LastSalePrice.GetPrice();
            }
            else if (ETypePrice == EnTypePrice.الگوی_محاسبه_قیمت)
            {
                // The pattern receives BahaType and Tedad. For the fazTedad pattern it returns a
                // total, which CalculateDefaultPrice converts back to a unit price.
                IPrice PatternPrice = new PatternPrice(BahaType, codeKala, ListIDLevel1Kala,
                                                       ListIDLevel2Kala, ListIDLevel3Kala,
                                                       ListIDLevel4Kala, ListIDLevel5Kala,
                                                       anbar, serialKala,
                                                       DateFactor, lstNotInFactors,
                                                       vLevelAfloat1, vLevelAfloat2, vLevelAfloat3,
                                                       RowIndex, CostDomainID, Tedad,
                                                       Code_kfFactor, EBargg, ISActiveDecimalAmount);
                Bahaa = PatternPrice.GetPrice();
            }
            else if (ETypePrice == EnTypePrice.محاسبه_فروش)
            {
                // The sale-calculation pattern uses the item, the invoice code and the invoice
                // date.
                IPrice SaleCalculationPatternPrice = new SaleCalculationPatternPrice(codeKala, Code_kfFactor, DateFactor);
                Bahaa = SaleCalculationPatternPrice.GetPrice();
            }
            else if (ETypePrice == EnTypePrice.آخرین_خرید_کربن)
            {
                // The purchase-side counterpart of the per-party last-sale branch, also keyed by
                // Code_kfFactor.
                IPrice LastPurchasePriceCarbon = new LastPurchasePrice_Person(codeKala, Code_kfFactor);
                Bahaa = LastPurchasePriceCarbon.GetPrice();
            }
            else if (ETypePrice == EnTypePrice.T6T8)
            {
                // Takes no item code. The price comes only from CostDomainID, gotrFactor and
                // verStone.
                IPrice T6T8Price = new T6T8Price(CostDomainID, gotrFactor, verStone);
                Bahaa = T6T8Price.GetPrice();
            }
            else if (EBargg == bargg.m)
            {
                IPrice ReturnPurchasePrice = new ReturnPurchasePrice(codeKala, Code_kfFactor, 2);
                Bahaa = ReturnPurchasePrice.GetPrice();
            }
            else if (ETypePrice == EnTypePrice.قیمت_مبتنی_بر_نرخ_تبدیل)
            {
                // Reached only when EBargg is not m. The price is built from ExchangeRate and
                // CurrencyUnitPrice alone.
                IPrice PriceIsBasedOnTheExchangeRate = new PriceIsBasedOnTheExchangeRate(ExchangeRate, CurrencyUnitPrice);
                Bahaa = PriceIsBasedOnTheExchangeRate.GetPrice();
            }
            else
                Bahaa = 0;


            return Bahaa;
        }


        /// <summary>
        /// True when at least one level list is non-null and has an entry. A null list counts as
        /// empty, so all-null or all-empty input returns false and skips the level-specific saved
        /// price.
        /// </summary>
        private static bool AnyListIDLevelKala(List<int> ListIDLevel1Kala,
                                               List<int> ListIDLevel2Kala,
                                               List<int> ListIDLevel3Kala,
                                               List<int> ListIDLevel4Kala,
                                               List<int> ListIDLevel5Kala)
        {
            return (ListIDLevel1Kala != null && ListIDLevel1Kala.Any()) ||
                   (ListIDLevel2Kala != null && ListIDLevel2Kala.Any()) ||
                   (ListIDLevel3Kala != null && ListIDLevel3Kala.Any()) ||
                   (ListIDLevel4Kala != null && ListIDLevel4Kala.Any()) ||
                   (ListIDLevel5Kala != null && ListIDLevel5Kala.Any());
        }
    }
}
