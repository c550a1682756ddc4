/*
 * Holds one order line item and the serial records attached to it, as plain serializable data.
 * Every property only stores and returns its value. No total, discount, tax or dues figure is
 * computed from another one here, so whoever fills an item must keep those numbers consistent. The
 * long constructor copies its arguments straight into the properties and leaves the percentage,
 * approval, naming, packet and selection values at their defaults for the caller to set later.
 * clsSerial rows hang off an item through LstSerial and are marked serializable too, so a
 * field-based serializer such as BinaryFormatter can write an item together with its list.
 */
using Zalmerex.Utilities;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// [Serializable] makes field-based serializers include every private field below, the serial
    /// list among them, so a field whose type is not serializable would make serializing an item
    /// fail.
    /// </summary>
    [Serializable()]
    public class clsOrdersItem
    {
        /// <summary>
        /// Unlike the long constructor, this one keeps the empty serial list from the field
        /// initializer and leaves Code_Rang and Weight null.
        /// </summary>
        public clsOrdersItem()
        {
        }
        /// <summary>
        /// Only the first eight arguments are required. The defaults are not all neutral:
        /// plstSerial defaults to null and replaces the empty list from the field initializer,
        /// while pCode_Rang and pWeight default to 0 rather than null. For example, new
        /// clsOrdersItem(5, 100m, 50m, 0m, 0m, 0m, "x", id) gives Piece 0, LstSerial null,
        /// Code_Rang 0 and Weight 0.
        /// </summary>
        public clsOrdersItem(int pitemCode, decimal ptotal, decimal punitPrice, decimal pdiscount, decimal ptax, decimal pdues, string pdescription, Guid pRecordID
            , int pradif = 0, long precIndex = 0, EnTypeReval pETypePrice = 0, double diagonal = 0, double coefficientDiagonal = 0, double length = 0, double width = 0, double area = 0
            , decimal piece = 0, List<clsSerial> plstSerial = null, double pMojoudiKala = 0, Guid? pParent_RecordID = null, decimal pTedadBackup = 0
            , long IDlevel1=0, string CodeConcatLevel1="", string NameLevelAfloat1 = "", int TAfloatLevel1 = 0
            , long IDlevel2 = 0, string CodeConcatLevel2 = "", string NameLevelAfloat2 = "", int TAfloatLevel2 = 0
            , long IDlevel3 = 0, string CodeConcatLevel3 = "", string NameLevelAfloat3 = "", int TAfloatLevel3 = 0
            , string starsharh = "", string pNameCode_Rang = "",int? pCode_Rang = 0, double? pWeight = 0
            )
        {
            ItemCode = pitemCode;
            // Arguments are copied with no checks, and Total is not recomputed from UnitPrice,
            // Piece, Discount, Tax or Dues, so figures that disagree when passed in still disagree
            // afterwards.
            Total = ptotal;
            UnitPrice = punitPrice;
            Discount = pdiscount;
            Tax = ptax;
            Dues = pdues;
            Description = pdescription;
            Radif = pradif;
            RecIndex = precIndex;
            ETypePrice = pETypePrice;
            RecordID = pRecordID;
            Diagonal = diagonal;
            CoefficientDiagonal = coefficientDiagonal;
            Length = length;
            Width = width;
            Area = area;
            Piece = piece;
            // Stores the caller's list reference itself, so later changes made through that list
            // show up in this item too.
            LstSerial = plstSerial;
            MojoudiKala = pMojoudiKala;
            Parent_RecordID = pParent_RecordID;
            TedadBackup = pTedadBackup;
            IDLevel1 = IDlevel1;
            // The parameters share the property names, so this. is required here. Without it, each
            // parameter would be assigned to itself and the property would stay at its default.
            this.CodeConcatLevel1 = CodeConcatLevel1;
            this.NameLevelAfloat1 = NameLevelAfloat1;
            this.TAfloatLevel1 = TAfloatLevel1;
            
            IDLevel2 = IDlevel2;
            this.CodeConcatLevel2 = CodeConcatLevel2;
            this.NameLevelAfloat2 = NameLevelAfloat2;
            this.TAfloatLevel2 = TAfloatLevel2;

            IDLevel3 = IDlevel3;
            this.CodeConcatLevel3 = CodeConcatLevel3;
            this.NameLevelAfloat3 = NameLevelAfloat3;
            this.TAfloatLevel3 = TAfloatLevel3;
            
            this.starsharh = starsharh;
            // Code_Rang ends up 0 unless the caller passes null explicitly for pCode_Rang.
            Code_Rang = pCode_Rang;
            NameCode_Rang = pNameCode_Rang;
            Weight = pWeight;
        }

        //این متغییرها روابط محسابتی دارند که نباید تغییر داده شون
        private int itemCode; //Fld_RelCode
        /// <summary>
        /// DefaultValue is only metadata that designers and serializers read for reset and
        /// should-serialize checks. It sets nothing; the starting 0 comes from the initializer of
        /// mojoudiKala.
        /// </summary>
        [DefaultValue(0)]
        [Description("موجودی کالا در دستیار فروش")]
        public double MojoudiKala
        {
            get { return mojoudiKala; }
            set { mojoudiKala = value; }
        }
        private double mojoudiKala=0;
        private decimal total;
        private decimal unitPrice;
        private decimal discount;
        private double discountPercent;
        private decimal tax;
        private double taxPercent;
        private decimal dues;
        private double duesPercent;
        private string description;
        private int radif;
        private long recIndex = 0;
        private Guid recordID;
        private Guid orderRecordID;
        /// <summary>
        /// Starts at the enum's zero value, whether or not EnTypeReval names a member for 0.
        /// </summary>
        private EnTypeReval _ETypePrice = 0;

        private string typePriceName;
        private string nameKala;
        private string nameCode_Rang;
        private decimal priceKol;

        /// <summary>
        /// The two approval bytes are independent. Nothing here copies TypeApproved into
        /// TypeApprovedOld, so the caller must save any earlier value there before changing
        /// TypeApproved.
        /// </summary>
        private byte typeApprovedOld;
        private byte typeApproved;
        private string typeApprovedName;

        private int packet;

        private bool selected;

        /// <summary>
        /// The dimension fields are stored separately. Area is not derived from Length and Width,
        /// and nothing is derived from Diagonal or CoefficientDiagonal, so setting one leaves the
        /// others unchanged.
        /// </summary>
        private double diagonal;
        private double coefficientDiagonal;
        private double length;
        private double width;
        private double area;
        private decimal piece; 
        /// <summary>
        /// Starts as an empty list, so items made with the parameterless constructor can take
        /// serials with Add right away. The setter and the long constructor may replace it with any
        /// reference, null included.
        /// </summary>
        private List<clsSerial> lstSerial=new List<clsSerial>();

        private Guid? parent_recordID;
        private decimal tedadBackup;       
        
        private long ID_Level1;
        private long ID_Level2;
        private long ID_Level3;

        /// <summary>
        /// Starts as an empty string, so StarSharh is not null on a parameterless instance. The
        /// long constructor can still store null if null is passed explicitly.
        /// </summary>
        private string starsharh=string.Empty;
        public int ItemCode
        {
            get
            {
                return itemCode;
            }
            set
            {
                itemCode = value;
            }
        }

        public decimal Total
        {
            get
            {
                return total;
            }
            set
            {
                total = value;
            }
        }
        public decimal UnitPrice
        {
            get
            {
                return unitPrice;
            }
            set
            {
                unitPrice = value;
            }
        }
        public decimal Discount
        {
            get
            {
                return discount;
            }
            set
            {
                discount = value;
            }
        }
        public double DiscountPercent
        {
            get
            {
                return discountPercent;
            }
            set
            {
                discountPercent = value;
            }
        }
        public decimal Tax
        {
            get
            {
                return tax;
            }
            set
            {
                tax = value;
            }
        }
        public double TaxPercent
        {
            get
            {
                return taxPercent;
            }
            set
            {
                taxPercent = value;
            }
        }
        public decimal Dues
        {
            get
            {
                return dues;
            }
            set
            {
                dues = value;
            }
        }
        public double DuesPercent
        {
            get
            {
                return duesPercent;
            }
            set
            {
                duesPercent = value;
            }
        }
        public string Description
        {
            get
            {
                return description;
            }
            set
            {
                description = value;
            }
        }
        /// <summary>
        /// شماره ردیف در فاکتور 
        /// </summary>
        public int Radif
        {
            get
            {
                return radif;
            }
            set
            {
                radif = value;
            }
        }
        public long RecIndex
        {
            get { return recIndex; }
            set
            {
                recIndex = value;
            }
        }
        public EnTypeReval ETypePrice
        {
            get { return _ETypePrice; }
            set { _ETypePrice = value; }
        }
        public Guid RecordID
        {
            get
            {
                return recordID;
            }
            set
            {
                recordID = value;
            }
        }
        public Guid OrderRecordID
        {
            get
            {
                return orderRecordID;
            }
            set
            {
                orderRecordID = value;
            }
        }
        public string TypePriceName
        {
            get
            {
                return typePriceName;
            }
            set
            {
                typePriceName = value;
            }
        }
        public string NameKala
        {
            get { return nameKala; }
            set { nameKala = value; }
        }
        public string NameCode_Rang
        {
            get { return nameCode_Rang; }
            set { nameCode_Rang = value; }
        }
        
        public decimal PriceKol
        {
            get { return priceKol; }
            set { priceKol = value; }
        }
        public byte TypeApprovedOld
        {
            get
            {
                return typeApprovedOld;
            }
            set { typeApprovedOld = value; }
        }
        public byte TypeApproved
        {
            get
            {
                return typeApproved;
            }
            set { typeApproved = value; }
        }
        public string TypeApprovedName
        {
            get { return typeApprovedName; }
            set { typeApprovedName = value; }
        }
        public int Packet
        {
            get
            {
                return packet;
            }
            set
            {
                packet = value;
            }
        }
        public bool Selected
        {
            get
            {
                return selected;
            }
            set
            {
                selected = value;
            }
        }

        public double Diagonal
        {
            get { return diagonal; }
            set { diagonal = value; }
        }

        public double CoefficientDiagonal
        {
            get { return coefficientDiagonal; }
            set { coefficientDiagonal = value; }
        }

        public double Length
        {
            get { return length; }
            set { length = value; }
        }

        public double Width
        {
            get { return width; }
            set
            {
                width = value;
            }
        }

        public double Area
        {
            get { return area; }
            set { area = value; }
        }

        public decimal Piece
        {
            get { return piece; }
            set
            {
                piece = value;
            }
        }

        /// <summary>
        /// Returns the live list, not a copy, so Add or Remove through this getter changes the
        /// item's serials directly.
        /// </summary>
        public List<clsSerial> LstSerial
        {
            get { return lstSerial; }
            set { lstSerial = value; }
        }

        public Guid? Parent_RecordID
        {
            get { return parent_recordID; }
            set { parent_recordID = value; }
        }

        public decimal TedadBackup
        {
            get { return tedadBackup; }
            set { tedadBackup = value; }
        }
        
        /// <summary>
        /// Each level N groups IDLevelN, CodeConcatLevelN, NameLevelAfloatN and TAfloatLevelN.
        /// These four values are set separately, and nothing here keeps them matched.
        /// </summary>
        public long IDLevel1
        {
            get { return ID_Level1; }
            set { ID_Level1 = value; }
        }
        public string CodeConcatLevel1
        {
            get;
            set;
        }
        public string NameLevelAfloat1
        {
            get;
            set;
        }
        public int TAfloatLevel1
        {
            get;
            set;
        }

        public long IDLevel2
        {
            get { return ID_Level2; }
            set { ID_Level2 = value; }
        }
        public string CodeConcatLevel2
        {
            get;
            set;
        }
        public string NameLevelAfloat2
        {
            get;
            set;
        }
        public int TAfloatLevel2
        {
            get;
            set;
        }

        public long IDLevel3
        {
            get { return ID_Level3; }
            set { ID_Level3 = value; }
        }
        public string CodeConcatLevel3
        {
            get;
            set;
        }
        public string NameLevelAfloat3
        {
            get;
            set;
        }
        public int TAfloatLevel3
        {
            get;
            set;
        }
        public string StarSharh
        {
            get { return starsharh; }
            set { starsharh = value; }
        }

        /// <summary>
        /// Nullable, so on a parameterless instance an unset value reads as null. Only the long
        /// constructor turns the unset case into 0.
        /// </summary>
        public int? Code_Rang { get; set; }
        public Double? Weight { get; set; }
    }


    /// <summary>
    /// Attached to an order item through LstSerial, and it must keep [Serializable] for an item
    /// holding serials to serialize. Radif here is decimal, not int as on clsOrdersItem, so copying
    /// it into the item's Radif needs an explicit cast.
    /// </summary>
    [Serializable()]
    public class clsSerial
    {
        public Guid RecordID
        {
            get { return recordID; }
            set { recordID = value; }
        }
        public string Serial
        {
            get { return serial; }
            set { serial = value; }
        }
        public long RecIndex
        {
            get { return recIndex; }
            set { recIndex = value; }
        }
        public decimal Kh_for
        {
            get { return kh_for; }
            set { kh_for = value; }
        }
        public decimal Factor
        {
            get { return factor; }
            set { factor = value; }
        }
        public decimal Radif
        {
            get { return radif; }
            set { radif = value; }
        }
        //این متغییرها روابط محسابتی دارند که نباید تغییر داده شون
        long recIndex = 0;
        Guid recordID;
        string serial;
        decimal kh_for;
        decimal factor;
        decimal radif;
    }
}
