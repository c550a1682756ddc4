/*
 * Row shapes for reports and lookups. Most are bare auto-property classes, three wrap private
 * fields behind guarded setters, and clsViewKholaseKharidForosh derives its totals in one method.
 * In that class the caller fills the input amounts and then calls setKhales, which computes the
 * two net totals first and feeds them into the sold-value and result properties. Those four
 * derived properties have private setters, so setKhales is the only place they change, and they
 * read 0 until it runs. clsViewReportPriceKalaWhitKala2 uses DisplayName attributes to caption its
 * level columns.
 */
using System.ComponentModel;
using System.Linq.Expressions;
using System.Data.Linq;

namespace Zalmerex.DataBaseControlers
{
    public class clsViewTreeGoodsReport
    {
        public decimal Code_cala  {get ;set;}
        public string nameKala {get; set;}
        public string nameType {get; set;}
        public decimal CodeType {get; set;}

    }
    /// <summary>
    /// Each property stores into its own backing field. The setter compares first and assigns only
    /// on a difference, but nothing else happens in that branch, so the effect is the same as a
    /// plain assignment. IDType is a byte that holds 0 to 255. Assigning a wider integer to it
    /// needs an explicit cast, which wraps in an unchecked context.
    /// </summary>
    public class typelevelafloat
    {
        int _Code;
        string _Name;
        byte _IDType;
        decimal _point;
        long _Event_ID;
        int _Event_Row;
        public int Code
        {
            get { return _Code; }
            set
            {
                if (_Code != value)
                {
                    _Code = value;
                }
            }
        }
        public string Name
        {
            get { return _Name; }
            set
            {
                if (_Name != value)
                {
                    _Name = value;
                }
            }
        }
        public byte IDType
        {
            get { return _IDType; }
            set
            {
                if (_IDType != value)
                {
                    _IDType = value;
                }
            }
        }
        public decimal point
        {
            get { return _point; }
            set
            {
                if (_point != value)
                {
                    _point = value;
                }
            }
        }
        public long Event_ID
        {
            get { return _Event_ID; }
            set
            {
                if (_Event_ID != value)
                {
                    _Event_ID = value;
                }
            }
        }
        public int Event_Row
        {
            get { return _Event_Row; }
            set
            {
                if (_Event_Row != value)
                {
                    _Event_Row = value;
                }
            }
        }
    }
    /// <summary>
    /// Uses the same guarded-setter pattern as typelevelafloat. Title_Code is decimal, and Level is
    /// a byte limited to 0 to 255.
    /// </summary>
    public class titletypelevelafloat
    {
        int _CodeTLAfloat;
        decimal _Title_Code;
        byte _Level;
        long _Event_ID;
        int _Event_Row;
        public int CodeTLAfloat
        {
            get { return _CodeTLAfloat; }
            set
            {
                if (_CodeTLAfloat != value)
                {
                    _CodeTLAfloat = value;
                }
            }
        }
        public decimal Title_Code
        {
            get { return _Title_Code; }
            set
            {
                if (_Title_Code != value)
                {
                    _Title_Code = value;
                }
            }
        }
        public byte Level
        {
            get { return _Level; }
            set
            {
                if (_Level != value)
                {
                    _Level = value;
                }
            }
        }
        public long Event_ID
        {
            get { return _Event_ID; }
            set
            {
                if (_Event_ID != value)
                {
                    _Event_ID = value;
                }
            }
        }
        public int Event_Row
        {
            get { return _Event_Row; }
            set
            {
                if (_Event_Row != value)
                {
                    _Event_Row = value;
                }
            }
        }
    }
    /// <summary>
    /// Matches titletypelevelafloat field for field, except that CodeHesab takes the place of
    /// Title_Code. Both are decimal.
    /// </summary>
    public class hesabtypelevelafloat
    {
        int _CodeTLAfloat;
        decimal _CodeHesab;
        byte _Level;
        long _Event_ID;
        int _Event_Row;
        public int CodeTLAfloat
        {
            get { return _CodeTLAfloat; }
            set
            {
                if (_CodeTLAfloat != value)
                {
                    _CodeTLAfloat = value;
                }
            }
        }
        public decimal CodeHesab
        {
            get { return _CodeHesab; }
            set
            {
                if (_CodeHesab != value)
                {
                    _CodeHesab = value;
                }
            }
        }
        public byte Level
        {
            get { return _Level; }
            set
            {
                if (_Level != value)
                {
                    _Level = value;
                }
            }
        }
        public long Event_ID
        {
            get { return _Event_ID; }
            set
            {
                if (_Event_ID != value)
                {
                    _Event_ID = value;
                }
            }
        }
        public int Event_Row
        {
            get { return _Event_Row; }
            set
            {
                if (_Event_Row != value)
                {
                    _Event_Row = value;
                }
            }
        }
    }
    /// <summary>
    /// Tedad is a non-nullable double, so an unset row reads 0.
    /// </summary>
    public class clsViewFindParentKala
    {
        public decimal Code_cala { get; set; }
        public string Name { get; set; }
        public string Vahed { get; set; }
        public double Tedad { get; set; }
    }
    /// <summary>
    /// The input amounts are public and settable. The four totals are recomputed only when
    /// setKhales is called, so after any input changes the caller must call setKhales again or the
    /// totals stay stale.
    /// </summary>
    public class clsViewKholaseKharidForosh
    {
        public decimal Code_cala { get; set; }
        public string Name { get; set; }
        public string Fanni { get; set; }
        public decimal Foroosh { get; set; }
        public decimal AvamelAfzayandehForoosh { get; set; }
        public decimal TakhfifForoosh { get; set; }
        public decimal AvamelKahandehForoosh { get; set; }
        public decimal BargashtAzForoosh { get; set; }
        public decimal AvamelAfzayandehBargashtAzForoosh { get; set; }
        public decimal TakhfifBargashtAzForoosh { get; set; }
        public decimal AvamelKahandehBargashtAzForoosh { get; set; }
        public decimal KhalesForoosh { get; private set; }
        public decimal MojoodiAvalDore { get; set; }
        public decimal Kharid { get; set; }
        public decimal AvamelAfzayandehKharid { get; set; }
        public decimal TakhfifKharid { get; set; }
        public decimal AvamelKahandehKharid { get; set; }
        public decimal BargashtAzKharid { get; set; }
        public decimal AvamelAfzayandehBargashtAzKharid { get; set; }
        public decimal TakhfifBargashtAzKharid { get; set; }
        public decimal AvamelKahandehBargashtAzKharid { get; set; }
        public decimal KhalesKharid { get; private set; }
        /// <summary>
        /// The lines run in a fixed order because later lines read earlier results. KhalesForoosh
        /// is Foroosh plus AvamelAfzayandehForoosh, minus AvamelKahandehForoosh and TakhfifForoosh,
        /// minus the whole BargashtAzForoosh group. KhalesKharid has the same shape on the Kharid
        /// fields. For example, Foroosh 1000, AvamelAfzayandehForoosh 50, AvamelKahandehForoosh 20,
        /// TakhfifForoosh 30 and a group of 100 + 10 - 5 - 5 = 100 give 1000 + 50 - 20 - 30 - 100 =
        /// 900.
        /// </summary>
        public void setKhales()
        {
            // The parenthesised group is subtracted as a whole, so the two terms subtracted inside
            // it end up adding to the result. With both at 5, raising either by 1 raises
            // KhalesForoosh by 1. All operands are decimal, so a result beyond decimal's range
            // throws OverflowException rather than wrapping.
            KhalesForoosh = this.Foroosh + this.AvamelAfzayandehForoosh - this.AvamelKahandehForoosh - this.TakhfifForoosh - (BargashtAzForoosh + this.AvamelAfzayandehBargashtAzForoosh- AvamelKahandehBargashtAzForoosh - TakhfifBargashtAzForoosh);
            KhalesKharid = this.Kharid + this.AvamelAfzayandehKharid - this.AvamelKahandehKharid - this.TakhfifKharid - (BargashtAzKharid + this.AvamelAfzayandehBargashtAzKharid - AvamelKahandehBargashtAzKharid - TakhfifBargashtAzKharid);
            // Reads KhalesKharid from the line above, plus MojoodiAkharDore and KasriMount, which
            // are declared below this method. For example, KhalesKharid 600, MojoodiAvalDore 200,
            // MojoodiAkharDore 150 and KasriMount 50 give 600 + 200 - 150 - 50 = 600.
            SumSoldProductValue = KhalesKharid + MojoodiAvalDore - MojoodiAkharDore - KasriMount;
            // Uses the freshly computed KhalesForoosh and SumSoldProductValue, so this line must
            // stay last. With the numbers above, 900 - 600 = 300. A SumSoldProductValue larger
            // than KhalesForoosh gives a negative Soud.
            Soud = KhalesForoosh - SumSoldProductValue;
        }
        /// <summary>
        /// These are plain inputs to setKhales even though they sit after it. Setting them does not
        /// change Soud until setKhales runs again.
        /// </summary>
        public decimal MojoodiAkharDore { get; set; }
        public decimal KasriMount { get; set; }
        public decimal SumSoldProductValue { get; private set; }
        public decimal Soud { get; private set; }
    }
    /// <summary>
    /// Every property is nullable, including Radif, so a row may lack any value. The price fields
    /// mix double? and decimal?, and combining the two needs an explicit cast.
    /// </summary>
    public class clsViewCostMahsoulatProduction
    {
        public int? Radif { get; set; }
        public decimal? code_cala { get; set; }
        public string name_cala { get; set; }
        public int? tolidCount { get; set; }
        public double? masrafPriceKol { get; set; }
        public decimal? Mozd { get; set; }
        public decimal? Sarbar { get; set; }
        public double? TotalPrice { get; set; }
        public double? UnitTotalPrice { get; set; }
        public double? SellAverage { get; set; }
    }
    /// <summary>
    /// Counts and prices are double?, while the sums are decimal?. forTakh is the only non-nullable
    /// amount and reads 0 when unset. profit is stored as given and is not derived here from the
    /// other fields.
    /// </summary>
    public class clsViewProductsProfitSummary
    {
        public int Radif { get; set; }
        public decimal code_cala { get; set; }
        public string name_cala { get; set; }
        public string unitName { get; set; }
        public double? tolidCount { get; set; }
        public double? forCount { get; set; }
        public double? tolidPrice { get; set; }
        public double? forPrice { get; set; }
        public decimal? forSumPrice { get; set; }
        public decimal? profit { get; set; }
        public decimal forTakh { get; set; }
    }
    /// <summary>
    /// mande is a stored double? and is not computed here from moj_aval, jam_vared and jam_sader.
    /// The Baste fields and in_baste are decimal?, while the quantity fields are double?.
    /// </summary>
    public class clsViewGardeshMojodiyeKala
    {
        public decimal? code_cala { get; set; }
        public string name { get; set; }
        public double? moj_aval { get; set; }
        public double? jam_vared { get; set; }
        public double? jam_sader { get; set; }
        public decimal? BasteInp { get; set; }
        public decimal? BasteOut { get; set; }
        public decimal? BasteMan { get; set; }
        public double? mande { get; set; }
        public string fanni { get; set; }
        public decimal? in_baste { get; set; }
        public double? price { get; set; }
        public int Radif { get; set; }
    }
    /// <summary>
    /// remainingCount is a stored value and is not computed in this class from reqCount and
    /// approvedCount.
    /// </summary>
    public class clsViewOrder
    {
        public decimal calaCode { get; set; }
        public string calaName { get; set; }
        public string costumerName { get; set; }
        public double reqCount { get; set; }
        public double approvedCount { get; set; }
        public double remainingCount { get; set; }
        public int Radif { get; set; }
    }
    /// <summary>
    /// clsViewChartCostBriz below repeats these fields and adds codeHesab and onvanHesab.
    /// CostDomain_ID is long?, so a row may carry no domain id.
    /// </summary>
    public class clsViewChartCost
    {
        public int TypeHazineh { get; set; }
        public string NameTypeHazineh { get; set; }
        public double Mablag { get; set; }
        public long? CostDomain_ID { get; set; }
        public string DomainName { get; set; }
    }
    public class clsViewChartCostBriz
    {
        public decimal codeHesab { get; set; }
        public string onvanHesab { get; set; }
        public int TypeHazineh { get; set; }
        public string NameTypeHazineh { get; set; }
        public double Mablag { get; set; }
        public long? CostDomain_ID { get; set; }
        public string DomainName { get; set; }
    }
    /// <summary>
    /// code_cala is an int here, while most other row classes in this namespace use decimal for it.
    /// </summary>
    public class clsViewReportPriceKalaWhitKala2
    {
        public int radif { get; set; }
        public int code_cala { get; set; }
        public string name_cala { get; set; }
        /// <summary>
        /// The five ID properties carry one identical DisplayName text and the five name properties
        /// carry another, so components that read DisplayName show the same caption for every
        /// level. The level IDs are int? and may be null.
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
        public string vahed { get; set; }
        public double tedad { get; set; }
        public double PriceVahed { get; set; }
        public double PriceKol { get; set; }
    }
    /// <summary>
    /// The Briz class below repeats the amount fields and adds Date, Kh_for, Factor and san_no, but
    /// drops the long ID fields. In both classes Foroush is a double, while TakhfifRadifi, Javayez,
    /// TakhfifHF and Porsant are decimal.
    /// </summary>
    public class clsViewPorsantForoushParcel
    {
        public long Radif { get; set; }
        public string CodeParcel { get; set; }
        public long IDParcel { get; set; }
        public string NameParcel { get; set; }
        public long IDVisitor { get; set; }
        public string CodeVisitor { get; set; }
        public string NameVisitor { get; set; }
        public long IDStreet { get; set; }
        public string CodeStreet { get; set; }
        public string NameStreet { get; set; }
        public double Foroush{ get; set; }
        public decimal TakhfifRadifi { get; set; }
        public decimal Javayez { get; set; }
        public decimal TakhfifHF { get; set; }
        public decimal Porsant { get; set; }
    }
    public class clsViewPorsantForoushParcelBriz
    {
        public long Radif { get; set; }
        public string Date { get; set; }
        public decimal Kh_for { get; set; }
        public string NameKh_for{ get; set; }
        public decimal Factor { get; set; }
        public string CodeParcel { get; set; }
        public string NameParcel { get; set; }
        public string CodeVisitor { get; set; }
        public string NameVisitor { get; set; }
        public string CodeStreet { get; set; }
        public string NameStreet { get; set; }
        public double Foroush{ get; set; }
        public decimal TakhfifRadifi { get; set; }
        public decimal Javayez { get; set; }
        public decimal TakhfifHF { get; set; }
        public decimal Porsant { get; set; }
        public decimal san_no { get; set; }
    }
    /// <summary>
    /// Holds two code and title pairs side by side. Nothing in this class links Code1 to Code2.
    /// </summary>
    public class clsViewItemNotExistsInNewDoreh
    {
        public decimal Code1 { get; set; }
        public string onvan1 { get; set; }
        public decimal Code2 { get; set; }
        public string onvan2 { get; set; }
    }
    /// <summary>
    /// CountFactor is an int that reads 0 when unset. CodeHesab is the only nullable field.
    /// </summary>
    public class ClsViewReportSellVisitor
    { 
        public long Radif { get; set; }
        public string NameVisitor { get; set; }
        public string OnvanHesab { get; set; }
        public int CountFactor { get; set; }
        public double TedadForoush { get; set; }
        public double PriceForoush { get; set; }
        public double weightForoush { get; set; }
        public decimal? CodeHesab { get; set; }
        public long ID_Visitor { get; set; }
        public string CodeVisitor { get; set; }
    }
}
