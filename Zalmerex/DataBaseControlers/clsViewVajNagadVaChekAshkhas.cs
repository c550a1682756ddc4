/*
 * Summarises one account's cash and cheque position: balance, credit, amounts paid into the bank
 * and cash in or out, and sale and purchase sums split into several parts. Cheque totals are held
 * per state, and contact details plus a HesabIsLoch flag complete the row. Every amount is a
 * non-nullable decimal, so a missing figure reads as 0 rather than null.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewVajNagadVaChekAshkhas
    {
        /// <summary>
        /// Leaves every decimal at 0, every string null and HesabIsLoch false.
        /// </summary>
        public clsViewVajNagadVaChekAshkhas()
        {
        }
        public decimal CodeHesab { get; set; }
        public string OnvanHesab { get; set; }
        public decimal MandehHesab { get; set; }
        public string strTash { get; set; }
        public decimal VarizBeBankMenu { get; set; }
        public decimal DarNagadMenu { get; set; }
        public decimal ParNagadMenu { get; set; }
        public decimal Etebar { get; set; }
        /// <summary>
        /// MandehEtebarWithChek is stored as supplied; no arithmetic here ties it to Etebar or to
        /// the cheque sums.
        /// </summary>
        public decimal MandehEtebarWithChek { get; set; }
        public decimal MablagSale { get; set; }
        public decimal MablagNagadSale { get; set; }
        public decimal MablagPosSale { get; set; }
        public decimal MablagTakhSale { get; set; }
        public decimal MablagBSale { get; set; }
        public decimal MablagChekInBox { get; set; }
        public decimal MablagChekInBank { get; set; }
        public decimal MablagChekVag { get; set; }
        public decimal MablagChekBar { get; set; }
        public decimal MablagChekVos { get; set; }
        public decimal MablagBuy { get; set; }
        public decimal MablagNagadBuy { get; set; }
        public decimal MablagPosBuy { get; set; }
        public decimal MablagTakhBuy { get; set; }
        public decimal MablagBBuy { get; set; }
        public decimal MablagTakhDarNaghdi { get; set; }
        public decimal MablagTakhParNaghdi { get; set; }
        public decimal MablagChekPar { get; set; }
        public decimal MablagChekParPas { get; set; }


        /// <summary>
        /// نشانی
        /// </summary>
        public string Address { get; set; }
        /// <summary>
        /// تلفن
        /// </summary>
        public string Tel { get; set; }
        /// <summary>
        /// نمابر
        /// </summary>
        public string Fax { get; set; }
        /// <summary>
        /// تلفن همراه1
        /// </summary>
        public string Mobile1 { get; set; }
        /// <summary>
        /// تلفن همراه2
        /// </summary>
        public string Mobile2 { get; set; }
        /// <summary>
        /// تلفن همراه3
        /// </summary>
        public string Mobile3 { get; set; }
        /// <summary>
        /// Reads false unless a caller sets it.
        /// </summary>
        public bool HesabIsLoch { get; set; }
    }
}
