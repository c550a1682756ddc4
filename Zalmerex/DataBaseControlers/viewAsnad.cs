/*
 * Three independent row classes that only store values; none computes anything or refers to
 * another. viewAsnad and most of viewSanNumber use guarded setters over fields initialized to 0 or
 * an empty string, so their numbers start at 0 and those strings stay non-null unless null is
 * assigned. The auto-properties start at their type defaults, so strings such as sharhSanad or
 * those in ClsViewReportVarizBeBank start as null.
 */
using System;

namespace Zalmerex.DataBaseControlers
{
   public  class viewAsnad
    {
        public viewAsnad()
        {

        }
        /// <summary>
        /// Every number in viewAsnad is a decimal, including san_no and radif, so whole numbers
        /// travel without floating-point rounding.
        /// </summary>
        private decimal _san_no = 0;
        public decimal san_no { get { return _san_no; } set { if (_san_no != value) { _san_no = value; } } }

        private decimal _radif = 0;
        public decimal radif { get { return _radif; } set { if (_radif != value) { _radif = value; } } }

        private decimal _code = 0;
        public decimal code { get { return _code; } set { if (_code != value) { _code = value; } } }

        private string _onvan = string.Empty;
        public string onvan { get { return _onvan; } set { if (_onvan != value) { _onvan = value; } } }

        private decimal _bedeh = 0;
        public decimal bedeh { get { return _bedeh; } set { if (_bedeh != value) { _bedeh = value; } } }

        private decimal _bestan=0;
        public decimal bestan { get { return _bestan; } set { if (_bestan != value) { _bestan = value;  } } }


        private string _sharh=string.Empty;
        public string sharh { get { return _sharh; } set { if (_sharh != value) { _sharh = value;  } } }

    }

   public class viewSanNumber
    {
       public viewSanNumber()
       {

       }

       private decimal _san_no = 0;
       public decimal san_no { get { return _san_no; } set { if (_san_no != value) { _san_no = value; } } }
       
       private string _Date = "";
       public string Date { get {return _Date;} set {if(_Date!=value ){_Date=value;}} }
       private decimal _SumBedeh=0;
       public decimal SumBedeh { get {return _SumBedeh;} set {if(_SumBedeh!=value ){_SumBedeh=value;}} }

       private decimal _SumBestan=0;
       public decimal SumBestan { get {return _SumBestan;} set {if(_SumBestan!=value ){_SumBestan=value;}} }
       /// <summary>
       /// code and onvan are auto-properties, so unlike the backed properties around them they
       /// start as 0 and null rather than at an initialized value.
       /// </summary>
       public decimal code { get; set; }
       public string onvan { get; set; }
       


       private string _nameLevel = "";
       public string NameLevel { get {return _nameLevel;} set {if(_nameLevel!=value ){_nameLevel=value;}} }
       
       public string sharhSanad { get; set; }
       

       private string _onvanSanad = "";
       public string onvanSanad { get {return _onvanSanad;} set {if(_onvanSanad!=value ){_onvanSanad=value;}} }
       

       private string _onvanVazz = "";
       public string onvanVazz { get {return _onvanVazz;} set {if(_onvanVazz!=value ){_onvanVazz=value;}} }
       

       private decimal _faktor = 0;
       public decimal faktor { get {return _faktor;} set {if(_faktor!=value ){_faktor=value;}} }
       

       private decimal _kh_for = 0;
       public decimal kh_for { get {return _kh_for;} set {if(_kh_for!=value ){_kh_for=value;}} }
       

       /// <summary>
       /// Vazz is a byte, so it holds only 0 to 255. Assigning an int needs an explicit cast, and
       /// in an unchecked context that cast wraps, so 300 becomes 44.
       /// </summary>
       private byte _Vazz = 0;
       public byte Vazz { get { return _Vazz; } set { if (_Vazz != value) { _Vazz = value; } } }
       

       private decimal _sh_ttl = 0;
       public decimal sh_ttl { get {return _sh_ttl;} set {if(_sh_ttl!=value ){_sh_ttl=value;}} }
       

       private string _nameTitle = "";
       public string NameTitle { get {return _nameTitle;} set {if(_nameTitle!=value ){_nameTitle=value;}} }
       


       /// <summary>
       ///  برای تکراری نبودن سند و بازخوانی سند
       /// </summary>
       public Guid RecordID { get; set; }
       /// <summary>
       /// FactorHeaderRecordID, like RecordID, stays Guid.Empty until assigned, because nothing in
       /// this class creates a new Guid.
       /// </summary>
       public Guid FactorHeaderRecordID { get; set; }
    }

   public class ClsViewReportVarizBeBank
   {
       public ClsViewReportVarizBeBank()
       {

       }
       /// <summary>
       /// All members are auto-properties, and Bestan is the only amount. Date is a plain string,
       /// so its format is whatever the caller stores.
       /// </summary>
       public decimal san_no { get; set; }
       public String Date { get; set; }
       public decimal code { get; set; }
       public String onvan { get; set; }
       public Decimal Bestan { get; set; }
       public String sharh { get; set; }

   }
}
