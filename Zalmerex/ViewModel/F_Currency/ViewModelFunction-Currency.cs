/*
 * Currency view rows: a factor line with item, exchange and currency details, a currency voucher
 * item with separate debit and credit columns, and an account balance per currency unit. All three
 * are property sets with no logic. Currency amounts are decimals, while the item measures and
 * Price and PriceKol in the first class are doubles.
 */
using System;
using Zalmerex.Utilities;

namespace Zalmerex.ViewModel.F_Currency
{
    #region <<== clsViewFactorCurrencyAmaliatBRiz ==>>

    /// <summary>
    /// Row combining a factor with an item, its five-level grouping, its measures and its currency
    /// amounts. Nothing here derives CurrencyTotalPrice from CurrencyUnitPrice, Tedad or
    /// ExchangeRate, so each is stored as given.
    /// </summary>
    public  class clsViewFactorCurrencyAmaliatBRiz
    {
        public long RowIndex { get; set; }
        public decimal Kh_for { get; set; }
        public string NameKh_for { get; set; }
        public decimal Factor { get; set; }
        public decimal San_no { get; set; }
        public string Date { get; set; }
        public string VoucherCurrencyStrDate { get; set; }
        public decimal code_kf { get; set; }
        public string Onvan { get; set; }
        public string fatherName { get; set; }

        public decimal CodeKala { get; set; }
        public string NameKala { get; set; }

        //===================================================
        [System.ComponentModel.DisplayName("کد شناور کالا")]
        public int? IDLevel1Kala { get; set; }

        /// <summary>
        /// DisplayName supplies the label that data-bound grids and property views show instead of
        /// the property name. All five name properties share one label, and all five ID properties
        /// share another.
        /// </summary>
        [System.ComponentModel.DisplayName("شناور کالا")]
        public string NameLevel1Kala { get; set; }
        //===========================================
        [System.ComponentModel.DisplayName("کد شناور کالا")]
        public int? IDLevel2Kala { get; set; }

        [System.ComponentModel.DisplayName("شناور کالا")]
        public string NameLevel2Kala { get; set; }
        //===================================
        [System.ComponentModel.DisplayName("کد شناور کالا")]
        public int? IDLevel3Kala { get; set; }

        [System.ComponentModel.DisplayName("شناور کالا")]
        public string NameLevel3Kala { get; set; }

        [System.ComponentModel.DisplayName("کد شناور کالا")]
        public int? IDLevel4Kala { get; set; } 

        [System.ComponentModel.DisplayName("شناور کالا")]
        public string NameLevel4Kala { get; set; }

        //================
        [System.ComponentModel.DisplayName("کد شناور کالا")]
        public int? IDLevel5Kala { get; set; }

        [System.ComponentModel.DisplayName("شناور کالا")]
        public string NameLevel5Kala { get; set; }
        //======================

        public double Ghotr { get; set; }
        public double Arz { get; set; }
        public double Toul { get; set; }
        public double SangTedad { get; set; }
        public double Masahat { get; set; }
        public double Ghete { get; set; }
        /// <summary>
        /// The only nullable measure, so an item may lack a count while its size fields default to
        /// 0.
        /// </summary>
        public double? Tedad { get; set; }
        public string UnitName { get; set; }

        public decimal ExchangeRate { get; set; }
        public int? CurrencyUnitsID { get; set; }
        public string CurrencyUnitEntity { get; set; }
        public decimal CurrencyUnitPrice { get; set; }
        public decimal CurrencyTotalPrice { get; set; }
        public double  Price { get; set; }
        public double PriceKol { get; set; }

    }

    #endregion 
    #region <<=== ClsViewListCurrencyVouchersItem ===>>

    /// <summary>
    /// Voucher item row: Debtor and Creditor are separate non-null decimals, so a line with only
    /// one side reads 0 on the other. VoucherCurrencyDate is a DateTime kept next to the string
    /// date fields.
    /// </summary>
    public class ClsViewListCurrencyVouchersItem
    {
        public int RowIndex { get; set; }
        public decimal VoucherNumber { get; set; }
        public string VoucherCurrencyStrDate { get; set; }
        public string VoucherDate { get; set; }
        public decimal CodeHesab { get; set; }
        public string OnvanHesab { get; set; }
        public int? CurrencyUnitsID { get; set; }
        public string CurrencyUnitEntity { get; set; }
        public decimal CurrencyUnitPrice { get; set; }
        public decimal Debtor { get; set; }
        public decimal Creditor { get; set; }
        public string VoucherItemDescription { get; set; }
        public DateTime VoucherCurrencyDate { get; set; }
        public decimal San_no { get; set; }
        public decimal Radif { get; set; }
        public byte CurrencyVoucherType { get; set; }
        public int VoucherRowNumber { get; set; }
    }

    #endregion
    #region <<===ClsViewReportDebtorCreditorCurrency===>>

    /// <summary>
    /// Balance row with a single decimal Remain per account and nullable currency unit, with no
    /// separate debit and credit sides.
    /// </summary>
    public class ClsViewReportDebtorCreditorCurrency
    {
        public long RowIndex { get; set; }
        public decimal CodeHesab { get; set; }
        public string OnvanHesab { get; set; }
        public decimal Remain { get; set; }
        public int? CurrencyUnitsID { get; set; }
        public string CurrencyUnitEntity { get; set; }
    }

    #endregion
}
