/*
 * Row object whose count and weight setters keep a read-only per-box weight in step. Its price is
 * optionally rounded according to clsCnf.ISActiveDecimalAmount. SumPrice is only stored and never
 * computed from Price or Tedad, so callers must set it themselves.
 */
using System;
using System.ComponentModel;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class viewBargeSafi
    {
        public viewBargeSafi()
        {

        }
       


        long _rowNumber = 0;
        [DisplayName("ردیف")]
        public long RowNumber { get { return _rowNumber; } set { _rowNumber = value; } }
              

        string _date;
        [DisplayName("تاریخ")]
        public string Date { get { return _date; } set { _date = value; } }

        string _nameCala;
        [DisplayName("نام کالا")]
        public string NameCala { get { return _nameCala; } set { _nameCala = value; } }

        string _onvan;
        [DisplayName("شخص فاکتور")]
        public string Onvan { get { return _onvan; } set { _onvan = value; } }

        decimal _baste = 0;
        /// <summary>
        /// Baste and Tedad both call SetBoxWeight after storing, so setting them in either order
        /// leaves BoxWeight correct.
        /// </summary>
        [DisplayName("تعداد")]
        public decimal Baste { get { return _baste; } set { _baste = value; SetBoxWeight(); } }

        double _tedad = 0;
        [DisplayName("وزن")]
        public double Tedad { get { return _tedad; } set { _tedad = value; SetBoxWeight(); } }

        double _boxWeight = 0;
        [DisplayName("وزن هر کارتن")]
        public double BoxWeight { get { return _boxWeight; } }      

        double _price = 0;
        [DisplayName("قیمت")]
        public double Price { get {
            return _price; } 
            // The flag is read at each assignment, so a change to it affects later assignments
            // only. When the flag is off, Math.Round uses its default round-half-to-even rule: 2.5
            // becomes 2 and 3.5 becomes 4.
            set {
                if (clsCnf.ISActiveDecimalAmount)
                    _price = value;
                else
                    _price = Math.Round(value,0);
            
            } }

        double _sumPrice = 0;
        [DisplayName("قیمت کل")]
        public double SumPrice { get { return _sumPrice; } set { _sumPrice = value; } }
        

        decimal _kh_For = 0;
        [DisplayName("کد عملیات فاکتور")]
        public decimal kh_For { get { return _kh_For; } set { _kh_For = value; } }

        /// <summary>
        /// Weight per box rounded to two places, or 0 when Baste is zero or negative, which avoids
        /// dividing by zero. For example, Tedad 10 with Baste 4 gives 2.5.
        /// </summary>
        void SetBoxWeight()
        {
            _boxWeight = Baste > 0 ? Math.Round((Tedad / (double)Baste), 2) : 0;
        }


        private int _IDJoin = 0;
        public int IDJoin
        {
            get { return _IDJoin; }
            set { _IDJoin = value; }
        }


        private decimal _CodeAnbb = 0;
        public decimal CodeAnbb
        {
            get { return _CodeAnbb; }
            set { _CodeAnbb = value; }
        }

        private string _nameAnbb = string.Empty;
        public string nameAnbb
        {
            get { return _nameAnbb; }
            set { _nameAnbb = value; }
        }

    }
}
