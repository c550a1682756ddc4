/*
 * Row object in which several setters recompute derived values. Setting Tedad or Price
 * recalculates SumPrice through its own setter, which then recalculates SafiOfBox. Setting Baste
 * or Tedad also refreshes BoxWeight. A value assigned directly to SumPrice or SafiOfBox is kept
 * only until one of their inputs is set again.
 */
using System;
using System.ComponentModel;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
   public class viewForoushBerizeMarsale
   {
       public viewForoushBerizeMarsale()
       {

       }

       long _rowNumber = 0;
       [DisplayName("ردیف")]       
       public long RowNumber { get { return _rowNumber; } set { _rowNumber = value; } }
       
       string _date;
       [DisplayName("تاریخ")]
       public string Date { get { return _date; } set { _date = value; } }
       
       decimal _factor = 0;
       [DisplayName("شماره فاکتور")]
       public decimal Factor { get { return _factor; } set { _factor = value; } }
       
       decimal _kh_for = 0;
       [DisplayName("کد خریدار فروشنده")]
       public decimal kh_for { get { return _kh_for; } set { _kh_for = value; } }
       
       string _kamun;
       [DisplayName("کامیون")]
       public string Kamun { get { return _kamun; } set { _kamun = value; } }
       
               
       string _OnvanAnbar;
       [DisplayName("انبار")]
       public string OnvanAnbar { get { return _OnvanAnbar; } set { _OnvanAnbar = value; } }
       
       string _onvan;
       [DisplayName("خریدار")]
       public string Onvan { get { return _onvan; } set { _onvan = value; } }

        string _codeConcat;
        [Browsable(false)]
        [DisplayName("کد مرسله")]
        public string CodeConcat { get { return _codeConcat; } set { _codeConcat = value; } }

        string _nameConcat;
        [DisplayName("مرسله")]
        public string NameConcat { get { return _nameConcat; } set { _nameConcat = value; } }

       string _nameCala;
       [DisplayName("نام کالا")]
       public string NameCala { get { return _nameCala; } set { _nameCala = value; } }
       
       string _fanni;
       [DisplayName("فنی")]
       public string Fanni { get { return _fanni; } set { _fanni = value; } }
       
       decimal _baste = 0;
       [DisplayName("تعداد")]
       public decimal Baste { get { return _baste; } set { _baste = value; SetBoxWeight(); setSafi(); } }
       
       double _tedad = 0;
       /// <summary>
       /// Tedad feeds all three derived values. Setting Baste refreshes the box weight and the net
       /// per box.
       /// </summary>
       [DisplayName("وزن")]
       public double Tedad { get { return _tedad; } set { _tedad = value; SetBoxWeight(); SetFiForoush(); setSafi(); } }

       double _boxWeight = 0;
       [DisplayName("وزن هر کارتن")]
       public double BoxWeight { get { return _boxWeight; } }

       double _price = 0;
       /// <summary>
       /// Unlike viewBargeSafi, this Price is stored unrounded; only the product is rounded, in
       /// SetFiForoush.
       /// </summary>
       [DisplayName("فی فروش")]
       public double Price { get { return _price; } set { _price = value; SetFiForoush(); } }

       long _SafiOfBox = 0;
       [DisplayName("صافی هرکارتن")]
       public long SafiOfBox { get { return _SafiOfBox; } set { _SafiOfBox = value; } }

       decimal _sumPrice = 0;
       /// <summary>
       /// Assigning SumPrice directly also recalculates SafiOfBox from the current Baste.
       /// </summary>
       [DisplayName("کل فروش")]
       public decimal SumPrice { get { return _sumPrice; } set { _sumPrice = value;setSafi(); } }
       void SetBoxWeight()
       {
           _boxWeight = Baste > 0 ? Math.Round((Tedad / (double)Baste), 2) : 0;
       }
      

       /// <summary>
       /// Multiplies price by weight. With decimals active the product is kept as is; otherwise
       /// Math.Floor drops the fraction. For example, Price 2.5 and Tedad 7 give 17.5, or 17 when
       /// decimals are off. Casting a double that is NaN, infinite or outside decimal's range to
       /// decimal throws OverflowException.
       /// </summary>
       void SetFiForoush()
       {
           if (clsCnf.ISActiveDecimalAmount)
           {
               SumPrice = (decimal)(_price * Tedad);
           }
           else
           {
               SumPrice = (decimal)Math.Floor(_price * Tedad);
           }
       }

       /// <summary>
       /// Net per box, truncated toward zero by the long cast, or 0 when Baste is not positive.
       /// Continuing the example with Baste 4: 17 / 4 = 4.25 gives SafiOfBox 4, and BoxWeight
       /// becomes 7 / 4 = 1.75.
       /// </summary>
       void setSafi()
       {
           SafiOfBox = Baste > 0 ? (long)(SumPrice / Baste) : 0;
       }
    }
}
