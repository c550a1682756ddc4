/*
 * Stores one row of invoice fields, an amount and paired count and weight values, and computes
 * nothing. Unlike viewBargeSafi and viewForoushBerizeMarsale, its Baste and Tedad setters only
 * store, so there is no per-box value to keep in step.
 */
using System.ComponentModel;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
   public class viewKardeksAshkhasVaMarsale
   {
       public viewKardeksAshkhasVaMarsale()
       {

       }

       long _rowNumber = 0;
       [DisplayName("ردیف")]
       public long RowNumber { get { return _rowNumber; } set { _rowNumber = value; } }

       string _date;
       [DisplayName("تاریخ")]
       public string Date { get { return _date; } set { _date = value; } }

       decimal _factor = 0;
       [DisplayName("فاکتور")]
       public decimal Factor { get { return _factor; } set { _factor = value; } }
              
       decimal _kh_For = 0;
       [DisplayName("عملیات فاکتور")]
       public decimal kh_For { get { return _kh_For; } set { _kh_For = value; } }

       decimal _barname = 0;
       [DisplayName("بارنامه")]
       public decimal Barname { get { return _barname; } set { _barname = value; } }

       string _kamun;
       [DisplayName("کامیون")]
       public string Kamun { get { return _kamun; } set { _kamun = value; } }

        /// <summary>
        /// CodeConcat stays settable in code but is left out of views that honor Browsable(false).
        /// </summary>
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

        decimal _baste = 0;
        [DisplayName("تعداد")]
        public decimal Baste { get { return _baste; } set { _baste = value;  } }

        double _tedad = 0;
        [DisplayName("وزن")]
        public double Tedad { get { return _tedad; } set { _tedad = value;  } }

        decimal _kerayeVaAnam = 0;
        [DisplayName("کرایه و انعام")]
        public decimal KerayeVaAnam { get { return _kerayeVaAnam; } set { _kerayeVaAnam = value; } }

        /// <summary>
        /// IsKhoroj is an auto-property that starts as false. Setting it changes no other member of
        /// this class.
        /// </summary>
        public bool IsKhoroj { get; set; }

        /// <summary>
        /// CodeAnbb and nameAnbb carry no DisplayName, so views that label columns by it show the
        /// property names. nameAnbb starts as an empty string, not null.
        /// </summary>
        decimal _CodeAnbb = 0;

        public decimal CodeAnbb
        {
            get { return _CodeAnbb; }
            set { _CodeAnbb = value; }
        }

        string _nameAnbb = string.Empty;

        public string nameAnbb
        {
            get { return _nameAnbb; }
            set { _nameAnbb = value; }
        }

       
    }
}
