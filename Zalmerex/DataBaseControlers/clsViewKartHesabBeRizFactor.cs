/*
 * clsViewKartHesabBeRizFactor is one wide row whose constructor pre-fills most members. Strings
 * get empty text and numbers get zero, so a new instance can be shown or concatenated without null
 * checks on those members. Its members mix double measures, decimal amounts and codes, nullable
 * int level IDs with display names, and non-nullable long level IDs. Checked and Code sit on
 * explicit backing fields. Every other member is an auto-property that stores whatever the caller
 * assigns.
 */
using System.ComponentModel;

namespace Zalmerex.DataBaseControlers
{
    public class clsViewKartHesabBeRizFactor
    {
        /// <summary>
        /// These fields start at zero and back the Checked and Code properties at the end of the
        /// class, whose accessors store and return values unchanged.
        /// </summary>
        private decimal _Checked = 0;
        private decimal _Code = 0;

        public clsViewKartHesabBeRizFactor()
        {
            SH_san_f = string.Empty;
            Date = string.Empty;
            sharh = string.Empty;
            Mem4 = string.Empty;
            // The five nullable level IDs are set to 0 here rather than left null, so a new row
            // reports 0. Null appears only if a caller assigns it later.
            IDLevel1Kala = 0;
            IDLevel2Kala = 0;
            IDLevel3Kala = 0;
            IDLevel4Kala = 0;
            IDLevel5Kala = 0;
            NameLevel1Kala = string.Empty;
            NameLevel2Kala = string.Empty;
            NameLevel3Kala = string.Empty;
            NameLevel4Kala = string.Empty;
            NameLevel5Kala = string.Empty;
            vahed = string.Empty;
            Star_Sharh = string.Empty;
            Tash = string.Empty;
            TypeFac = string.Empty;
            Sort = string.Empty;
            Fanni = string.Empty;
            N_Fac = string.Empty;
            Kamun = string.Empty;
            DateModat = string.Empty;
            SH_san_f = string.Empty;
            CodeConcatLevel1 = string.Empty;
            CodeConcatLevel2 = string.Empty;
            CodeConcatLevel3 = string.Empty;
            NameLevel1 = string.Empty;
            NameLevel2 = string.Empty;
            NameLevel3 = string.Empty;
            NameTypeLevelAfloat1 = string.Empty;
            NameTypeLevelAfloat2 = string.Empty;
            NameTypeLevelAfloat3 = string.Empty;
            // driverPhone is not among the strings set in this constructor, so unlike driverName
            // and secondCode it starts null.
            driverName = string.Empty;
            secondCode = string.Empty;
            
            // The numeric assignments from here on store the same zero each member would hold by
            // default; decimal.Zero and the literal 0 give equal values.
            San_no = decimal.Zero;
            Gotr = 0;
            Tull = 0;
            Arzz = 0;
            Baste = decimal.Zero;
            Gatee = 0;
            Tedad = 0;
            TedadInOut = decimal.Zero;
            Mass = 0;
            Price = 0;
            PriceKol = 0;
            TakhPersent = 0;
            Bedeh = decimal.Zero;
            Bestan = decimal.Zero;
            Mandeh = decimal.Zero;
            Code_cala = decimal.Zero;
            Factor = decimal.Zero;
            kh_for = decimal.Zero;
            Radif = decimal.Zero;
            ZaribGotr = 0;
            Madan = decimal.Zero;
            RowNumber = 0;
            ManBedBes = decimal.Zero;
            Metrrr = 0;
            IDLevelAfloat1 = 0;
            IDLevelAfloat2 = 0;
            IDLevelAfloat3 = 0;
        }

        public string SH_san_f { get; set; }
        public string Date { get; set; }
        public decimal San_no { get; set; }
        public string sharh { get; set; }
        public string Mem4 { get; set; }
        public double Gotr { get; set; }
        public double Tull { get; set; }
        public double Arzz { get; set; }
        /// <summary>
        /// Baste and TedadInOut are decimal while the neighbouring measures are double, so
        /// combining them needs an explicit conversion.
        /// </summary>
        public decimal Baste { get; set; }
        public double Gatee { get; set; }
        public double Tedad { get; set; }
        public string vahed { get; set; }
        public decimal TedadInOut { get; set; }
        public double Mass { get; set; }
        public double Price { get; set; }
        public double PriceKol { get; set; }
        public double TakhPersent { get; set; }
        /// <summary>
        /// Bedeh, Bestan, Mandeh and ManBedBes are independent settable values. Nothing here
        /// derives one from another, so any consistency among them is up to the code that fills the
        /// row.
        /// </summary>
        public decimal Bedeh { get; set; }
        public decimal Bestan { get; set; }
        public decimal Mandeh { get; set; }
        public string Star_Sharh { get; set; }
        public string Tash { get; set; }
        public string TypeFac { get; set; }
        public decimal Code_cala { get; set; }
        public decimal Factor { get; set; }
        public decimal kh_for { get; set; }
        public string Sort { get; set; }
        public decimal Radif { get; set; }
        public string Fanni { get; set; }
        public string N_Fac { get; set; }
        public string Kamun { get; set; }
        public string DateModat { get; set; }
        public double ZaribGotr { get; set; }
        public decimal Madan { get; set; }
        public int RowNumber { get; set; }
        public decimal ManBedBes { get; set; }
        public double Metrrr { get; set; }

        /// <summary>
        /// DisplayName from System.ComponentModel is read through property descriptors, so grids
        /// and other binders that honour it show this text as the column header instead of the
        /// property name. The five ID members share one text and the five name members share
        /// another.
        /// </summary>
        [DisplayName("کد شناور کالا")]
        public int? IDLevel1Kala { get; set; }

        [DisplayName("شناور کالا")]
        public string NameLevel1Kala { get; set; }

        [DisplayName("کد شناور کالا")]
        public int? IDLevel2Kala { get; set; }

        [DisplayName("شناور کالا")]
        public string NameLevel2Kala { get; set; }

        [DisplayName("کد شناور کالا")]
        public int? IDLevel3Kala { get; set; }

        [DisplayName("شناور کالا")]
        public string NameLevel3Kala { get; set; }

        [DisplayName("کد شناور کالا")]
        public int? IDLevel4Kala { get; set; }

        [DisplayName("شناور کالا")]
        public string NameLevel4Kala { get; set; }

        [DisplayName("کد شناور کالا")]
        public int? IDLevel5Kala { get; set; }

        [DisplayName("شناور کالا")]
        public string NameLevel5Kala { get; set; }

        /// <summary>
        /// The three IDLevelAfloat values are long and non-nullable, unlike the int? level IDs
        /// above, so an absent value can only appear as 0.
        /// </summary>
        public long IDLevelAfloat1 { get; set; }
        public long IDLevelAfloat2 { get; set; }
        public long IDLevelAfloat3 { get; set; }
        public string CodeConcatLevel1 { get; set; }
        public string CodeConcatLevel2 { get; set; }
        public string CodeConcatLevel3 { get; set; }
        public string NameLevel1 { get; set; }
        public string NameLevel2 { get; set; }
        public string NameLevel3 { get; set; }
        public string NameTypeLevelAfloat1 { get; set; }
        public string NameTypeLevelAfloat2 { get; set; }
        public string NameTypeLevelAfloat3 { get; set; }
        public string driverName { get; set; }
        public string driverPhone { get; set; }
        public string secondCode { get; set; }

        /// <summary>
        /// Checked is decimal rather than bool, so its state is whatever number the caller stores;
        /// it starts at 0 from its backing field.
        /// </summary>
        public decimal Checked
        {
            get
            {
                return _Checked;
            }
            set
            {
                _Checked = value;
            }
        }

        public decimal Code
        {
            get
            {
                return _Code;
            }
            set
            {
                _Code = value;
            }
        }
    }
}
