/*
 * Defines serializable data holders for order lines, their serial numbers, order costs and
 * delivery addresses, plus view rows for floating-level account selection, per-order save results
 * and a goods-movement report. Nearly every member is a plain property over a backing field or an
 * auto-property, so values only change when a caller sets them. The few computed members are in
 * ViewLevelAfloatHesabTitle: CodeConCat joins its code parts, ElevelItem hands them to
 * clsUTLevelAfloat, and IsAny tests the level ID. clsOrdersItem holds a list of clsSerial, which
 * ties the two types together for serialization.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Zalmerex.Utilities;
using Zalmerex.Utilities.FUT_Orders;
using System.Windows.Forms;
using System.ComponentModel;

namespace Zalmerex.DataBaseControlers
{
    #region ss
    /// <summary>
    /// One order line carrying amounts, pricing type, approval state, dimensions, serial numbers, a
    /// parent link and three floating-level references. It is [Serializable], so every field type
    /// it holds, including the clsSerial list, must be serializable for binary serialization to
    /// succeed.
    /// </summary>
    [Serializable]
    public class clsOrdersItem
    {
        /// <summary>
        /// Row index for the line; starts at 0 and is set only through precIndex or the RecIndex
        /// property.
        /// </summary>
        long recIndex = 0;
        private int itemCode;
        private double mojoudiKala;
        private double total;
        private double unitPrice;
        private double discount;
        private double discountPercent;
        private double tax;
        private double taxPercent;
        private double dues;
        private double duesPercent;
        private string description;
        private int radif;
        private Guid recordID;
        private Guid orderRecordID;
        /// <summary>
        /// Starts at the enum's zero value, whichever member that is; the full constructor
        /// overwrites it with pETypePrice, which also defaults to 0.
        /// </summary>
        private EnTypeReval _ETypePrice = 0;
        private string typePriceName;
        private string nameKala;
        private string nameCode_Rang;
        private double priceKol;
        private byte typeApprovedOld;
        private byte typeApproved;
        private string typeApprovedName;
        private int packet;
        private bool selected;
        private double diagonal;
        private double coefficientDiagonal;
        private double length;
        private double width;
        private double area;
        private double piece;
        /// <summary>
        /// Begins as an empty list, but the full constructor assigns plstSerial over it. That
        /// parameter defaults to null, so an item built that way without serials has LstSerial
        /// null. The parameterless constructor keeps the empty list.
        /// </summary>
        private List<clsSerial> lstSerial = new List<clsSerial>();
        /// <summary>
        /// Null when the line has no parent record; the constructor's default(Guid?) gives that
        /// null.
        /// </summary>
        private Guid? parent_recordID;
        /// <summary>
        /// Set only from pTedadBackup or the property; nothing in this class derives it from other
        /// fields.
        /// </summary>
        private double tedadBackup;
        long ID_Level1;
        private long ID_Level2;
        private long ID_Level3;
        /// <summary>
        /// Initialized to an empty string rather than null, so StarSharh reads as "" on an item
        /// made with the parameterless constructor.
        /// </summary>
        private string starsharh = string.Empty;
        /// <summary>
        /// Leaves every field at its initializer or type default: numbers 0, Guids empty, most
        /// strings null, StarSharh "" and LstSerial an empty list.
        /// </summary>
        public clsOrdersItem()
        {
        }
        /// <summary>
        /// Copies each argument into its field or property. DiscountPercent, TaxPercent,
        /// DuesPercent, OrderRecordID, TypePriceName, NameKala, PriceKol, the TypeApproved members,
        /// Packet and Selected have no parameter here and keep their defaults. Callers must set
        /// those afterwards.
        /// </summary>
        public clsOrdersItem(int pitemCode, double ptotal, double punitPrice, double pdiscount, double ptax, double pdues, string pdescription,Guid pRecordID,
             int pradif = 0, long precIndex = 0, EnTypeReval pETypePrice = 0,
            double diagonal = 0, double coefficientDiagonal = 0, double length = 0, double width = 0, double area = 0, double piece = 0,
            List<clsSerial> plstSerial = null, double pMojoudiKala = 0, Guid? pParent_RecordID = default(Guid?),
            double pTedadBackup = 0, long IDlevel1 = 0, string CodeConcatLevel1 = "", string NameLevelAfloat1 = "", int TAfloatLevel1 = 0
            , long IDlevel2 = 0, string CodeConcatLevel2 = "", string NameLevelAfloat2 = "", int TAfloatLevel2 = 0
            , long IDlevel3 = 0, string CodeConcatLevel3 = "", string NameLevelAfloat3 = "", int TAfloatLevel3 = 0,
            string starsharh="",string pNameCode_Rang="",int? pCode_Rang=0,double? pWeight=0
            )
        {
            // The first block writes fields directly and the later lines go through properties.
            // Both paths are plain pass-throughs, so the result is the same.
            itemCode = pitemCode;
            total = ptotal;
            this.unitPrice = punitPrice;
            this.discount = pdiscount;
            this.tax = ptax;
            this.dues = pdues;
            this.description = pdescription;
            this.radif = pradif;
            this.recIndex = precIndex;
            this.ETypePrice = pETypePrice;
            this.RecordID = pRecordID;
            this.Diagonal = diagonal;
            CoefficientDiagonal = coefficientDiagonal;
            Length = length;
            Width = width;
            Area = area;
            Piece = piece;
            // Stores the caller's list reference itself, or null when none was passed, replacing
            // the empty list from the field initializer.
            LstSerial = plstSerial;
            MojoudiKala = pMojoudiKala;
            Parent_RecordID = pParent_RecordID;
            TedadBackup = pTedadBackup;
            IDLevel1 = IDlevel1;
            // The parameter has the same name as the property, so "this." is required here.
            // Without it the parameter would be assigned to itself and the property would stay
            // null. The same holds for the other CodeConcat, NameLevelAfloat and TAfloat lines
            // below.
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
            // The parameter shadows the field of the same name, so "this." picks the field.
            this.starsharh = starsharh;
            // Code_Rang is nullable, but the parameter defaults to 0. It ends up null only when a
            // caller passes null explicitly. Weight behaves the same way.
            this.Code_Rang = pCode_Rang;
            this.NameCode_Rang = pNameCode_Rang;
            this.Weight = pWeight;

        }
        public int ItemCode { get { return itemCode; } set { itemCode = value; } }
        /// <summary>
        /// DefaultValue is designer and serializer metadata only; it does not initialize the field.
        /// The field is 0 simply because it is a double.
        /// </summary>
        [DefaultValue(0)]
        [Description("موجودی کالا در دستیار فروش")]
        public double MojoudiKala { get { return mojoudiKala; } set { mojoudiKala = value; } }

        public double Total { get { return total; } set { total = value; } }
        public double UnitPrice { get { return unitPrice; } set { unitPrice = value; } }
        public double Discount { get { return discount; } set { discount = value; } }
        public double DiscountPercent { get { return discountPercent; } set { discountPercent = value; } }
        public double Tax { get { return tax; } set { tax = value; } }
        public double TaxPercent { get { return taxPercent; } set { taxPercent = value; } }
        public double Dues { get { return dues; } set { dues = value; } }
        public double DuesPercent { get { return duesPercent; } set { duesPercent = value; } }
        public string Description { get { return description; } set { description = value; } }
        public int Radif { get { return radif; } set { radif = value; } }
        public long RecIndex { get { return recIndex; } set { recIndex = value; } }
        public EnTypeReval ETypePrice { get { return _ETypePrice; } set { _ETypePrice = value; } }
        public Guid RecordID { get { return recordID; } set { recordID = value; } }
        public Guid OrderRecordID { get { return orderRecordID; } set { orderRecordID = value; } }
        public string TypePriceName { get { return typePriceName; } set { typePriceName = value; } }
        public string NameKala { get { return nameKala; } set { nameKala = value; } }
        public string NameCode_Rang { get { return nameCode_Rang; } set { nameCode_Rang = value; } }
        public double PriceKol { get { return priceKol; } set { priceKol = value; } }
        public byte TypeApprovedOld { get { return typeApprovedOld; } set { typeApprovedOld = value; } }
        public byte TypeApproved { get { return typeApproved; } set { typeApproved = value; } }
        public string TypeApprovedName { get { return typeApprovedName; } set { typeApprovedName = value; } }
        public int Packet { get { return packet; } set { packet = value; } }
        public bool Selected { get { return selected; } set { selected = value; } }
        public double Diagonal { get { return diagonal; } set { diagonal = value; } }
        public double CoefficientDiagonal { get { return coefficientDiagonal; } set { coefficientDiagonal = value; } }
        public double Length { get { return length; } set { length = value; } }
        public double Width { get { return width; } set { width = value; } }
        public double Area { get { return area; } set { area = value; } }
        public double Piece { get { return piece; } set { piece = value; } }
        /// <summary>
        /// May return null when the item came from the full constructor without a serial list, so
        /// callers should check before iterating.
        /// </summary>
        public List<clsSerial> LstSerial { get { return lstSerial; } set { lstSerial = value; } }
        public Guid? Parent_RecordID { get { return parent_recordID; } set { parent_recordID = value; } }
        public double TedadBackup { get { return tedadBackup; } set { tedadBackup = value; } }
        /// <summary>
        /// Backed by the field ID_Level1; CodeConcatLevel1, NameLevelAfloat1 and TAfloatLevel1 are
        /// auto-properties with no link to it.
        /// </summary>
        public long IDLevel1 { get { return ID_Level1; } set { ID_Level1 = value; } }
        public string CodeConcatLevel1 { get; set; }
        public string NameLevelAfloat1 { get; set; }
        public int TAfloatLevel1 { get; set; }
        public long IDLevel2 { get { return ID_Level2; } set { ID_Level2 = value; } }
        public string CodeConcatLevel2 { get; set; }
        public string NameLevelAfloat2 { get; set; }
        public int TAfloatLevel2 { get; set; }
        public long IDLevel3 { get { return ID_Level3; } set { ID_Level3 = value; } }
        public string CodeConcatLevel3 { get; set; }
        public string NameLevelAfloat3 { get; set; }
        public int TAfloatLevel3 { get; set; }
        public string StarSharh { get { return starsharh; } set { starsharh = value; } }
        /// <summary>
        /// Nullable, unlike the other numeric members, so "no colour code" can be stored as null.
        /// </summary>
        public int? Code_Rang { get; set; }
        public double? Weight { get; set; }
    }

    /// <summary>
    /// This class is marked Serializable, since clsOrdersItem holds a list of it. Binary
    /// serialization of an item with a non-empty serial list depends on this type too.
    /// </summary>
    [Serializable]
    public class clsSerial
    {
        /// <summary>
        /// All fields are plain storage with no validation; Radif is decimal here, whereas
        /// clsOrdersItem uses int.
        /// </summary>
        private Guid recordID;
        private string serial;
        private decimal kh_for;
        private decimal factor;
        private decimal radif;
        /// <summary>
        /// Defaults to 0 like the order item's RecIndex, and changes only through the property.
        /// </summary>
        long recIndex = 0;
        public Guid RecordID { get { return recordID; } set { recordID = value; } }
        public string Serial { get { return serial; } set { serial = value; } }
        public long RecIndex { get { return recIndex; } set { recIndex = value; } }
        public decimal Kh_for { get { return kh_for; } set { kh_for = value; } }
        public decimal Factor { get { return this.factor; } set { this.factor = value; } }
        public decimal Radif { get { return radif; } set { radif = value; } }
    }
    #endregion

    /// <summary>
    /// One cost entry for an order: its category from clsUTOrdersCost.EnCostType, an amount, a
    /// display title and a record key.
    /// </summary>
    [Serializable]
    public class clsViewOrderCost
    {
        /// <summary>
        /// Leaves CostType at the enum's zero value, Cost at 0, CostTitle null and RecordID at
        /// Guid.Empty.
        /// </summary>
        public clsViewOrderCost()
        {

        }
        /// <summary>
        /// Copies the four values as given, with no check on Cost's sign or on an empty RecordID.
        /// </summary>
        public clsViewOrderCost(Guid pRecordID, clsUTOrdersCost.EnCostType pCostType, double pCost, string pCostTitle)
        {
            RecordID = pRecordID;
            CostType = pCostType;
            Cost = pCost;
            CostTitle = pCostTitle;
        }
        public clsUTOrdersCost.EnCostType CostType { get; set; }
        public double Cost { get; set; }
        public string CostTitle { get; set; }
        public Guid RecordID { get; set; }
    }

    /// <summary>
    /// Delivery address attached to an order, with contact numbers, state, city and zone
    /// identifiers, location text and delivery notes.
    /// </summary>
    [Serializable]
    public class clsViewOrderAddress
    {
        /// <summary>
        /// Sets every string to empty except CodeCity, which is not assigned and stays null. ZoneID
        /// becomes 0 rather than null.
        /// </summary>
        public clsViewOrderAddress()
        {
            AddressID = Guid.Empty;
            OrderID = Guid.Empty;
            FullName = string.Empty;
            Mobile = string.Empty;
            Phone = string.Empty;
            StateID = 0;
            CityID = 0;
            Address = string.Empty;
            PostalCode = string.Empty;
            Location = string.Empty;
            DeliveryMessage = string.Empty;
            DeliveryTime = string.Empty;
            ZoneID = 0;
            ZoneName = string.Empty;
        }
        /// <summary>
        /// Parameter order differs from property order: pCodeCity comes between pMobile and pPhone,
        /// so positional callers must follow this signature. pZoneID may be null, unlike the 0 the
        /// parameterless constructor sets.
        /// </summary>
        public clsViewOrderAddress(Guid pAddressID, Guid pOrderID, string pFullName, string pMobile, string pCodeCity, string pPhone, int pStateID, int pCityID, string pAddress, string pPostalCode, string pLocation, string pDeliveryMessage, string pDeliveryTime, long? pZoneID, string pZoneName)
        {
            AddressID = pAddressID;
            OrderID = pOrderID;
            FullName = pFullName;
            Mobile = pMobile;
            Phone = pPhone;
            CodeCity = pCodeCity;
            StateID = pStateID;
            CityID = pCityID;
            Address = pAddress;
            PostalCode = pPostalCode;
            Location = pLocation;
            DeliveryMessage = pDeliveryMessage;
            DeliveryTime = pDeliveryTime;
            ZoneID = pZoneID;
            ZoneName = pZoneName;
        }

        public Guid AddressID { get; set; }
        public Guid OrderID { get; set; }
        public string FullName { get; set; }
        public string Mobile { get; set; }
        public string CodeCity { get; set; }
        public string Phone { get; set; }
        public int StateID { get; set; }
        public int CityID { get; set; }
        public string Address { get; set; }
        public string PostalCode { get; set; }
        public string Location { get; set; }
        public string DeliveryMessage { get; set; }
        public string DeliveryTime { get; set; }
        public long? ZoneID { get; set; }
        public string ZoneName { get; set; }
    }

    /// <summary>
    /// Selection row for a floating level, holding a code, a name, a title and the level ID.
    /// </summary>
    public class viewTypeLevelAfloatInCreate
    {
        private int _Code;
        private string _Name;
        private string _onvan;
        private long IDLevelAfloat;
        public viewTypeLevelAfloatInCreate()
        { }

        public int Code
        {
            get
            { return _Code; }
            set
            {
                // The comparison only skips assigning an equal value; no notification or other
                // side effect follows, so the end result matches a plain assignment.
                if (_Code != value)
                {
                    _Code = (int)value;
                }
            }
        }


        public string Name
        {
            get { return _Name; }
            set
            {
                if (_Name != (string)value)
                {
                    _Name = (string)value;
                }

            }
        }


        public string onvan
        {
            get { return _onvan; }
            set
            {
                if (_onvan != (string)value)
                {
                    _onvan = (string)value;
                }

            }
        }

        /// <summary>
        /// Exposes the private field IDLevelAfloat under the name IDLevelAfloat1.
        /// </summary>
        public long IDLevelAfloat1
        {
            get { return IDLevelAfloat; }
            set
            {
                if (IDLevelAfloat != value)
                {
                    IDLevelAfloat = value;
                }
            }
        }
    }

    /// <summary>
    /// One floating-level entry with its level codes, optional account and title codes and names, a
    /// level kind, and selection modes for three levels stored as bytes.
    /// </summary>
    public class ViewLevelAfloatHesabTitle
    {
        /// <summary>
        /// Assigns each argument to its property. The three EnSelModeLevel arguments are converted
        /// to bytes through clsMath.val_byteEnum, because the SelModeLevel properties are
        /// byte-typed.
        /// </summary>
        public ViewLevelAfloatHesabTitle(int _TAfloat, int _CodeAfloat, string _Level1, string _Level2, string _Level3, decimal? _CodeHesab,
            decimal? _CodeTitle, byte _ELevel, string _NameTAfloat
            , byte _IDType, long _IDLevelAfloat, string _nameLevel, string _onvanHesab, string _NameTitie, byte _GetLevelInStart
            , EnSelModeLevel _SelModeLevel1, EnSelModeLevel _SelModeLevel2, EnSelModeLevel _SelModeLevel3)
        {
            this.NameTAfloat = _NameTAfloat;
            this.IDType = _IDType;
            this.IDLevelAfloat = _IDLevelAfloat;
            this.TAfloat = _TAfloat;
            this.CodeAfloat = _CodeAfloat;
            this.Level1 = _Level1;
            this.Level2 = _Level2;
            this.Level3 = _Level3;
            this.NameLevel = _nameLevel;
            this.CodeHesab = _CodeHesab;
            this.OnvanHesab = _onvanHesab;
            this.CodeTitle = _CodeTitle;
            this.NameTitie = _NameTitie;
            this.ELevel = _ELevel;
            this.GetLevelInStart = _GetLevelInStart;
            SelModeLevel1 = clsMath.val_byteEnum(_SelModeLevel1);
            SelModeLevel2 = clsMath.val_byteEnum(_SelModeLevel2);
            SelModeLevel3 = clsMath.val_byteEnum(_SelModeLevel3);

        }
        /// <summary>
        /// Leaves string members empty, CodeHesab and CodeTitle null, numeric members 0, and the
        /// SelModeLevel values at the decamaltrue conversion from their initializers.
        /// </summary>
        public ViewLevelAfloatHesabTitle() { }
        private string _NameTAfloat;
        public string NameTAfloat
        {
            set
            {
                _NameTAfloat = value;

            }

            get
            {

                return _NameTAfloat;

            }
        }

        private byte _IDType = 0;
        public byte IDType
        {
            set
            {
                _IDType = value;

            }

            get
            {

                return _IDType;

            }
        }
        private long _IDLevelAfloat = 0;
        public long IDLevelAfloat
        {
            set
            {
                _IDLevelAfloat = value;

            }

            get
            {

                return _IDLevelAfloat;

            }
        }

        private int _TAfloat = 0;
        public int TAfloat
        {
            set
            {
                _TAfloat = value;

            }

            get
            {

                return _TAfloat;

            }
        }

        private int _CodeAfloat = 0;
        public int CodeAfloat
        {
            set
            {
                _CodeAfloat = value;

            }

            get
            {

                return _CodeAfloat;

            }
        }

        /// <summary>
        /// Level codes start empty rather than null, so CodeConCat on a fresh instance yields just
        /// TAfloat.
        /// </summary>
        private string _Level1 = string.Empty;
        public string Level1
        {
            set
            {
                _Level1 = value;

            }

            get
            {

                return _Level1;

            }
        }

        private string _Level2 = string.Empty;
        public string Level2
        {
            set
            {
                _Level2 = value;

            }

            get
            {

                return _Level2;

            }
        }

        private string _Level3 = string.Empty;
        public string Level3
        {
            set
            {
                _Level3 = value;

            }

            get
            {

                return _Level3;

            }
        }
        /// <summary>
        /// Rebuilt on each read from TAfloat, CodeAfloat when positive, and the three level
        /// strings. For example, TAfloat 3, CodeAfloat 12 and Level1 "01" with empty Level2 and
        /// Level3 give "31201". With CodeAfloat 0 the same values give "301". TAfloat is always
        /// included, even when 0, and null levels add nothing to the concatenation.
        /// </summary>
        public string CodeConCat
        {
            get
            {
                return TAfloat + (CodeAfloat > 0 ? CodeAfloat.ToString() : "") + Level1 + Level2 + Level3;
            }

        }
        private string _nameLevel = string.Empty;
        public string NameLevel
        {
            set
            {
                _nameLevel = value;

            }

            get
            {

                return _nameLevel;

            }
        }


        /// <summary>
        /// Null means no account code is attached; constructors and callers may leave it that way.
        /// </summary>
        private decimal? _CodeHesab = null;
        public decimal? CodeHesab
        {
            set
            {
                _CodeHesab = value;

            }

            get
            {

                return _CodeHesab;

            }
        }

        private string _onvanHesab = string.Empty;
        public string OnvanHesab
        {
            set
            {
                _onvanHesab = value;

            }

            get
            {

                return _onvanHesab;

            }
        }


        private decimal? _CodeTitle = null;
        public decimal? CodeTitle
        {
            set
            {
                _CodeTitle = value;

            }

            get
            {

                return _CodeTitle;

            }
        }

        private string _NameTitie = string.Empty;
        public string NameTitie
        {
            set
            {
                _NameTitie = value;

            }

            get
            {

                return _NameTitie;

            }
        }


        private byte _ELevel = 0;
        public byte ELevel
        {
            set
            {
                _ELevel = value;

            }
            get
            {
                return _ELevel;
            }
        }
        /// <summary>
        /// Creates a new clsUTLevelAfloat on every read and passes it the same five parts
        /// CodeConCat uses. The result is not cached, so each access repeats the lookup.
        /// </summary>
        public EnlevelItem ElevelItem
        {
            get =>
new clsUTLevelAfloat().GetlevelItem(TAfloat, CodeAfloat, Level1, Level2, Level3);
        }

        private byte _GetLevelInStart;
        /// <summary>
        /// Stores a byte flag; the setter's comparison has no effect beyond skipping an equal
        /// write.
        /// </summary>
        public byte GetLevelInStart
        {
            get
            { return _GetLevelInStart; }
            set
            {
                if (_GetLevelInStart != value)
                {
                    _GetLevelInStart = (byte)value;
                }
            }
        }
        /// <summary>
        /// Each selection mode starts as the byte form of EnSelModeLevel.decamaltrue. The full
        /// constructor replaces all three with its arguments.
        /// </summary>
        byte _SelModeLevel1 = clsMath.val_byteEnum(EnSelModeLevel.decamaltrue);
        public byte SelModeLevel1
        {
            get
            {
                return _SelModeLevel1;
            }
            set { _SelModeLevel1 = value; }
        }
        byte _SelModeLevel2 = clsMath.val_byteEnum(EnSelModeLevel.decamaltrue);
        public byte SelModeLevel2
        {
            get { return _SelModeLevel2; }
            set { _SelModeLevel2 = value; }
        }

        byte _SelModeLevel3 = clsMath.val_byteEnum(EnSelModeLevel.decamaltrue);
        public byte SelModeLevel3
        {
            get { return _SelModeLevel3; }
            set { _SelModeLevel3 = value; }
        }
        /// <summary>
        /// True only when IDLevelAfloat is positive; the default 0, or any negative value, reads as
        /// false.
        /// </summary>
        public bool IsAny => IDLevelAfloat > 0;
    }

    /// <summary>
    /// Result row for one order in a batch: customer, marketer, status and description for display,
    /// plus whether it saved and any exception and message text.
    /// </summary>
    public class clsViewOrdersError
    {
        private int radif;
        /// <summary>
        /// Holds the date as text, so its format is whatever the caller supplies.
        /// </summary>
        private string date;
        private long customerCode;
        private string customerName;
        private long marketerCode;
        private string marketerName;
        private string marketerCodeConcat;
        private int marketerTAfloat;
        private string statusApprovedName;
        private string description;
        /// <summary>
        /// Starts true, so a row reads as saved unless code sets Saved to false, typically
        /// alongside Ex or SaveMessage.
        /// </summary>
        private bool saved = true;
        private string ex;
        private string saveMessage;
        /// <summary>
        /// HasPay and HasCheque are plain flags set by the caller; nothing here derives them from
        /// other data.
        /// </summary>
        private bool hasPay;
        private bool hasCheque;
        public int Radif { get { return radif; } set { radif = value; } }
        public string Date { get { return date; } set { date = value; } }
        public long CustomerCode { get { return customerCode; } set { customerCode = value; } }
        public string CustomerName { get { return customerName; } set { customerName = value; } }
        public long MarketerCode { get { return marketerCode; } set { marketerCode = value; } }
        public string MarketerName { get { return marketerName; } set { marketerName = value; } }
        public string MarketerCodeConcat { get { return marketerCodeConcat; } set { marketerCodeConcat = value; } }
        public int MarketerTAfloat { get { return marketerTAfloat; } set { marketerTAfloat = value; } }
        public string StatusApprovedName { get { return statusApprovedName; } set { statusApprovedName = value; } }
        public string Description { get { return description; } set { description = value; } }
        public bool Saved { get { return saved; } set { saved = value; } }
        public string Ex { get { return ex; } set { ex = value; } }
        public string SaveMessage { get { return saveMessage; } set { saveMessage = value; } }
        public bool HasPay { get { return hasPay; } set { hasPay = value; } }
        public bool HasCheque { get { return hasCheque; } set { hasCheque = value; } }

    }

    /// <summary>
    /// Report row for one goods item, with code, name, technical text, serial text, five level ID
    /// and name pairs, and quantity and price pairs for each movement category, ending with the
    /// balance and unit price.
    /// </summary>
    public class clsViewGardeshMavadVaKala
    {
        private int radif;
        private decimal codeKala;
        private string nameKala;
        private string fanni;
        private string seriall;
        /// <summary>
        /// The five ID properties share one DisplayName text and the five name properties share
        /// another. Anything that labels columns from DisplayName will show identical headers for
        /// the different levels.
        /// </summary>
        [DisplayName("کد شناور کالا")]
        public int IDLevel1Kala { get; set; }
        [DisplayName("شناور کالا")]
        public string NameLevel1Kala { get; set; }
        [DisplayName("کد شناور کالا")]
        public int IDLevel2Kala { get; set; }
        [DisplayName("شناور کالا")]
        public string NameLevel2Kala { get; set; }
        [DisplayName("کد شناور کالا")]
        public int IDLevel3Kala { get; set; }
        [DisplayName("شناور کالا")]
        public string NameLevel3Kala { get; set; }
        [DisplayName("کد شناور کالا")]
        public int IDLevel4Kala { get; set; }
        [DisplayName("شناور کالا")]
        public string NameLevel4Kala { get; set; }
        [DisplayName("کد شناور کالا")]
        public int IDLevel5Kala { get; set; }
        [DisplayName("شناور کالا")]
        public string NameLevel5Kala { get; set; }
        /// <summary>
        /// Each movement category has a quantity (tedad) and an amount (price) field. This class
        /// holds them as set and computes no totals or balances between them.
        /// </summary>
        private double tedadAval;
        private double priceAval;
        private double tedadKharid;
        private double priceKharid;
        private double tedadBargfor;
        private double priceBargfor;
        private double tedadTolid;
        private double priceTolid;
        private double tedadAzafi;
        private double priceAzafi;
        private double tedadVorodi;
        private double priceVorodi;
        private double tedadAmadeh;
        private double priceAmadeh;
        private double tedadForosh;
        private double priceForosh;
        private double tedadBargKhar;
        private double priceBargKhar;
        private double tedadMasraf;
        private double priceMasraf;
        private double tedadKasri;
        private double priceKasri;
        private double tedadKhoroj;
        private double priceKhoroj;
        private double tedadKhales;
        private double priceKhales;
        private double tedadMandeh;
        /// <summary>
        /// Fi sits between the balance quantity and balance amount; no code here links it to
        /// either.
        /// </summary>
        private double fi;
        private double priceMandeh;
        public int Radif { get { return radif; } set { radif = value; } }
        public decimal CodeKala { get { return codeKala; } set { codeKala = value; } }
        public string NameKala { get { return nameKala; } set { nameKala = value; } }
        public string Fanni { get { return fanni; } set { fanni = value; } }
        public string Seriall { get { return this.seriall; } set { seriall = value; } }
        public double TedadAval { get { return tedadAval; } set { tedadAval = value; } }
        public double PriceAval { get { return priceAval; } set { priceAval = value; } }
        public double TedadKharid { get { return tedadKharid; } set { tedadKharid = value; } }
        public double PriceKharid { get { return priceKharid; } set { priceKharid = value; } }
        public double TedadBargfor { get { return tedadBargfor; } set { tedadBargfor = value; } }
        public double PriceBargfor { get { return priceBargfor; } set { priceBargfor = value; } }
        public double TedadTolid { get { return tedadTolid; } set { tedadTolid = value; } }
        public double PriceTolid { get { return priceTolid; } set { priceTolid = value; } }
        public double TedadAzafi { get { return tedadAzafi; } set { tedadAzafi = value; } }
        public double PriceAzafi { get { return priceAzafi; } set { priceAzafi = value; } }
        public double TedadVorodi { get { return tedadVorodi; } set { tedadVorodi = value; } }
        public double PriceVorodi { get { return priceVorodi; } set { priceVorodi = value; } }
        public double TedadAmadeh { get { return tedadAmadeh; } set { tedadAmadeh = value; } }
        public double PriceAmadeh { get { return priceAmadeh; } set { priceAmadeh = value; } }
        public double TedadForosh { get { return tedadForosh; } set { tedadForosh = value; } }
        public double PriceForosh { get { return priceForosh; } set { priceForosh = value; } }
        public double TedadBargKhar { get { return tedadBargKhar; } set { tedadBargKhar = value; } }
        public double PriceBargKhar { get { return priceBargKhar; } set { priceBargKhar = value; } }
        public double TedadMasraf { get { return tedadMasraf; } set { tedadMasraf = value; } }
        public double PriceMasraf { get { return priceMasraf; } set { priceMasraf = value; } }
        public double TedadKasri { get { return tedadKasri; } set { tedadKasri = value; } }
        public double PriceKasri { get { return priceKasri; } set { priceKasri = value; } }
        public double TedadKhoroj { get { return tedadKhoroj; } set { tedadKhoroj = value; } }
        public double PriceKhoroj { get { return priceKhoroj; } set { priceKhoroj = value; } }
        public double TedadKhales { get { return tedadKhales; } set { tedadKhales = value; } }
        public double PriceKhales { get { return priceKhales; } set { priceKhales = value; } }
        /// <summary>
        /// TedadMandeh, Fi and PriceMandeh are stored exactly as assigned, so the caller that fills
        /// the row decides whether they match the other columns.
        /// </summary>
        public double TedadMandeh { get { return this.tedadMandeh; } set { this.tedadMandeh = value; } }
        public double Fi { get { return fi; } set { this.fi = value; } }
        public double PriceMandeh { get { return priceMandeh; } set { this.priceMandeh = value; } }
    }    
}
