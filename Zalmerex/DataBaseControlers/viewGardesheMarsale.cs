/*
 * Stores one row with paired count and weight values under Vorood, Khorooj and Mande names, and
 * derives nothing. Baste_Mande and Tedad_Mande are not computed from the other pairs here, so the
 * caller must fill them. Tedad_Vorood is nullable, while the other weights are plain doubles
 * starting at 0, so code that sums these columns must handle null for that one alone.
 */
using System.ComponentModel;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
   public class viewGardesheMarsale
   {
       public viewGardesheMarsale()
       {

       }

       long _rowNumber = 0;
       [DisplayName("ردیف")]
       public long RowNumber { get { return _rowNumber; } set { _rowNumber = value; } }

        string _codeConcat;
        /// <summary>
        /// CodeConcat is left out of views that honor Browsable(false), which leaves NameConcat as
        /// the visible column.
        /// </summary>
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

       decimal _codeCala = 0;
       [DisplayName("کد کالا")]
       public decimal CodeCala { get { return _codeCala; } set { _codeCala = value; } }

       decimal _code_kf = 0;
       [DisplayName("کد صاحب بار")]
       public decimal Code_kf { get { return _code_kf; } set { _code_kf = value; } }

       string _onvan;
       [DisplayName("صاحب بار")]
       public string Onvan { get { return _onvan; } set { _onvan = value; } }

       /// <summary>
       /// CodeAnbb and nameAnbb have no DisplayName, so a view that labels columns by it falls back
       /// to the property names.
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
       

       decimal _baste_Vorood = 0;
       [DisplayName("تعداد ورود")]
       public decimal Baste_Vorood { get { return _baste_Vorood; } set { _baste_Vorood = value; } }

       /// <summary>
       /// Defaults to null, unlike the weights below, and a null here stays distinct from 0 when
       /// bound.
       /// </summary>
       double? _tedad_Vorood;
       [DisplayName("وزن ورود")]
       public double? Tedad_Vorood { get { return _tedad_Vorood; } set { _tedad_Vorood = value; } }

       decimal _baste_Khorooj = 0;
       [DisplayName("تعداد خروج")]
       public decimal Baste_Khorooj { get { return _baste_Khorooj; } set { _baste_Khorooj = value; } }

       double _tedad_Khorooj =0;
       [DisplayName("وزن خروج")]
       public double Tedad_Khorooj { get { return _tedad_Khorooj; } set { _tedad_Khorooj = value; } }

       decimal _baste_Mande = 0;
       [DisplayName("تعداد مانده")]
       public decimal Baste_Mande { get { return _baste_Mande; } set { _baste_Mande = value; } }

       double _tedad_Mande =0;
       [DisplayName("وزن مانده")]
       public double Tedad_Mande { get { return _tedad_Mande; } set { _tedad_Mande = value; } }       
   }
}
