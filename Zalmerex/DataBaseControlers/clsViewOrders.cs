/*
 * Carries order-related view data: a cost entry and a delivery address for an order, two shapes
 * describing level records with their Hesab and Title codes, and a row of customer, marketer and
 * save-result fields. The types are plain holders. The only logic is in ViewLevelAfloatHesabTitle,
 * whose CodeConCat, ElevelItem and IsAny are worked out from the stored parts on every read, and
 * whose SelModeLevel fields start from a fixed enum default. Constructors copy arguments in as
 * given, so parameter order matters wherever several neighbouring arguments share a type.
 */
using System;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// The parameterless constructor leaves CostTitle null, Cost 0, RecordID Guid.Empty and
    /// CostType at the enum's zero value.
    /// </summary>
    [Serializable()]
    public class clsViewOrderCost
    {
        public clsViewOrderCost()
        { }
        /// <summary>
        /// The enum is reached by its full path through FUT_Orders and clsUTOrdersCost, because a
        /// using of Zalmerex.Utilities alone does not bring a nested type into scope.
        /// </summary>
        public clsViewOrderCost(Guid pRecordID, Zalmerex.Utilities.FUT_Orders.clsUTOrdersCost.EnCostType pCostType, decimal pCost, string pCostTitle)
        {
            RecordID = pRecordID;
            CostType = pCostType;
            Cost = pCost;
            CostTitle = pCostTitle;
        }
        public Zalmerex.Utilities.FUT_Orders.clsUTOrdersCost.EnCostType CostType { get; set; }
        public decimal Cost { get; set; }
        public string CostTitle { get; set; }
        public Guid RecordID { get; set; }
    }

    [Serializable()]
    public class clsViewOrderAddress
    {
        /// <summary>
        /// Sets every Guid to Guid.Empty, every string except CodeCity to an empty string, and
        /// ZoneID to 0 rather than null. CodeCity alone stays null, so code reading it from a
        /// default address must allow for null.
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
        /// pCodeCity comes fifth, between pMobile and pPhone, while the body assigns Phone first.
        /// Both are strings, so a positional call that swaps them still compiles and stores each
        /// value in the other's property.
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
            // Keeps a null argument as null, unlike the parameterless constructor, which sets 0.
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
    /// Unlike the cost and address types, this one is not serializable.
    /// </summary>
    public class viewTypeLevelAfloatInCreate
    {
        private int _Code;
        private string _Name;
        private string _onvan;
        /// <summary>
        /// The private field IDLevelAfloat backs the public IDLevelAfloat1 property; their names
        /// differ only by the digit.
        /// </summary>
        private long IDLevelAfloat;

        public viewTypeLevelAfloatInCreate()
        { }

        public int Code
        {
            get { return _Code; }
            set
            {
                // The check before assigning raises nothing, so this behaves exactly like a plain
                // assignment, as do the other setters in this class.
                if (_Code != value) { _Code = value; }
            }
        }
        public string Name
        {
            get { return _Name; }
            set
            {
                if (_Name != value) { _Name = value; }
            }
        }
        public string onvan
        {
            get { return _onvan; }
            set
            {
                if (_onvan != value) { _onvan = value; }
            }
        }
        public long IDLevelAfloat1
        {
            get { return IDLevelAfloat; }
            set
            {
                if (IDLevelAfloat != value) { IDLevelAfloat = value; }
            }
        }
    }

    /// <summary>
    /// The field initializers below run before either constructor body. The parameterless
    /// constructor therefore gives empty Level strings, null CodeHesab and CodeTitle, zero numbers,
    /// a null NameTAfloat and the ملاک_حساب byte on all three SelModeLevel values.
    /// </summary>
    public class ViewLevelAfloatHesabTitle
    {
        private string _NameTAfloat;
        private byte _IDType = 0;
        private long _IDLevelAfloat = 0;
        private int _TAfloat = 0;
        private int _CodeAfloat = 0;
        private string _Level1 = string.Empty;
        private string _Level2 = string.Empty;
        private string _Level3 = string.Empty;
        private string _nameLevel = string.Empty;
        private decimal? _CodeHesab = null;
        private string _onvanHesab = string.Empty;
        private decimal? _CodeTitle = null;
        private string _NameTitie = string.Empty;
        private byte _ELevel = 0;

        private byte _GetLevelInStart;

        /// <summary>
        /// Parameter order differs from assignment order: TAfloat, CodeAfloat, the three levels,
        /// CodeHesab, CodeTitle and ELevel come first, and the names and IDType follow. Several
        /// neighbouring parameters are strings or bytes, so positional callers must follow this
        /// list. The parameters share the fields' underscore names, so inside this body _Level1 and
        /// the like mean the arguments, while this.Level1 goes through the property.
        /// </summary>
        public ViewLevelAfloatHesabTitle(int _TAfloat, int _CodeAfloat, string _Level1, string _Level2, string _Level3
            , decimal? _CodeHesab, decimal? _CodeTitle, byte _ELevel
            , string _NameTAfloat, byte _IDType, long _IDLevelAfloat, string _nameLevel, string _onvanHesab, string _NameTitie, byte _GetLevelInStart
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

            // The enum arguments are turned into bytes by clsMath.val_byteEnum, replacing the
            // defaults the field initializers set.
            SelModeLevel1 = clsMath.val_byteEnum(_SelModeLevel1);
            SelModeLevel2 = clsMath.val_byteEnum(_SelModeLevel2);
            SelModeLevel3 = clsMath.val_byteEnum(_SelModeLevel3);
        }

        /// <summary>
        /// These initial values apply to instances made with the parameterless constructor; each is
        /// the byte that clsMath.val_byteEnum returns for the ملاک_حساب member.
        /// </summary>
        private byte _SelModeLevel1 = clsMath.val_byteEnum(EnSelModeLevel.ملاک_حساب);
        private byte _SelModeLevel2 = clsMath.val_byteEnum(EnSelModeLevel.ملاک_حساب);
        private byte _SelModeLevel3 = clsMath.val_byteEnum(EnSelModeLevel.ملاک_حساب);

        public ViewLevelAfloatHesabTitle()
        { }
        public string NameTAfloat
        {
            get { return _NameTAfloat; }
            set
            {
                _NameTAfloat = value;
            }
        }
        public byte IDType
        {
            get { return _IDType; }
            set
            {
                _IDType = value;
            }
        }
        public long IDLevelAfloat
        {
            get { return _IDLevelAfloat; }
            set
            {
                _IDLevelAfloat = value;
            }
        }
        public int TAfloat
        {
            get { return _TAfloat; }
            set
            {
                _TAfloat = value;
            }
        }
        public int CodeAfloat
        {
            get { return _CodeAfloat; }
            set
            {
                _CodeAfloat = value;
            }
        }

        public string Level1
        {
            get { return _Level1; }
            set
            {
                _Level1 = value;
            }
        }

        public string Level2
        {
            get { return _Level2; }
            set
            {
                _Level2 = value;
            }
        }

        public string Level3
        {
            get { return _Level3; }
            set
            {
                _Level3 = value;
            }
        }

        /// <summary>
        /// Built afresh on each read by joining TAfloat, then CodeAfloat only when it is above 0,
        /// then the three level strings, with no separator. Example: TAfloat 3, CodeAfloat 12,
        /// Level1 "01", Level2 "05" and Level3 "" give "3120105"; with CodeAfloat 0 the result is
        /// "30105". A null level string adds nothing, since string concatenation treats null as
        /// empty.
        /// </summary>
        public string CodeConCat
        {
            get { return TAfloat.ToString() + (CodeAfloat > 0 ? CodeAfloat.ToString() : string.Empty) + Level1 + Level2 + Level3; }
        }

        public string NameLevel
        {
            get { return _nameLevel; }
            set
            {
                _nameLevel = value;
            }
        }

        public decimal? CodeHesab
        {
            get { return _CodeHesab; }
            set
            {
                _CodeHesab = value;
            }
        }

        public string OnvanHesab
        {
            get { return _onvanHesab; }
            set
            {
                _onvanHesab = value;
            }
        }

        public decimal? CodeTitle
        {
            get { return _CodeTitle; }
            set
            {
                _CodeTitle = value;
            }
        }

        public string NameTitie
        {
            get { return _NameTitie; }
            set
            {
                _NameTitie = value;
            }
        }

        public byte ELevel
        {
            get { return _ELevel; }
            set
            {
                _ELevel = value;
            }
        }

        /// <summary>
        /// Creates a new clsUTLevelAfloat on every read and passes it the same five parts
        /// CodeConCat uses. The result therefore follows the current values, and nothing is cached.
        /// </summary>
        public EnlevelItem ElevelItem
        {
            get { return new clsUTLevelAfloat().GetlevelItem(TAfloat, CodeAfloat, Level1, Level2, Level3); }
        }

        public byte GetLevelInStart
        {
            get { return _GetLevelInStart; }
            set
            {
                if (_GetLevelInStart != value) { _GetLevelInStart = value; }
            }
        }

        /// <summary>
        /// Each SelModeLevel value is a raw byte, so any byte can be set here, not only one that
        /// came from EnSelModeLevel.
        /// </summary>
        public byte SelModeLevel1
        {
            get { return _SelModeLevel1; }
            set
            {
                _SelModeLevel1 = value;
            }
        }
        public byte SelModeLevel2
        {
            get { return _SelModeLevel2; }
            set
            {
                _SelModeLevel2 = value;
            }
        }
        public byte SelModeLevel3
        {
            get { return _SelModeLevel3; }
            set
            {
                _SelModeLevel3 = value;
            }
        }

        /// <summary>
        /// True only when IDLevelAfloat is positive. A default instance, with IDLevelAfloat 0,
        /// reads false, and so would a negative ID.
        /// </summary>
        public bool IsAny
        {
            get { return IDLevelAfloat > 0; }
        }
    }

    /// <summary>
    /// Not serializable. It holds one order row with customer, marketer and approval text, plus the
    /// save-result fields Saved, SaveMessage and Ex.
    /// </summary>
    public class clsViewOrdersError
    {
        private int radif;
        /// <summary>
        /// Date is kept as a string, so it is shown exactly as supplied and is not parsed or
        /// checked here.
        /// </summary>
        private string date;
        private long customerCode;
        private string customerName;
        private long marketerCode;
        private string marketerName;
        /// <summary>
        /// Stored text that is not computed here, unlike ViewLevelAfloatHesabTitle.CodeConCat, so
        /// whoever fills the row must build it.
        /// </summary>
        private string marketerCodeConcat;
        private int marketerTAfloat;
        private string statusApprovedName;
        private string description;
        /// <summary>
        /// saved starts true, so a row reads as saved until something sets it false. hasPay and
        /// hasCheque start false.
        /// </summary>
        private bool saved=true;
        private string ex;
        private string saveMessage;

        private bool hasPay;
        private bool hasCheque;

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
        public string Date
        {
            get
            {
                return date;
            }
            set
            {
                date = value;
            }
        }

        public long CustomerCode
        {
            get
            {
                return customerCode;
            }
            set
            {
                customerCode = value;
            }
        }

        public string CustomerName
        {
            get
            {
                return customerName;
            }
            set
            {
                customerName = value;
            }
        }
        public long MarketerCode
        {
            get
            {
                return marketerCode;
            }
            set
            {
                marketerCode = value;
            }
        }

        public string MarketerName
        {
            get
            {
                return marketerName;
            }
            set
            {
                marketerName = value;
            }
        }
        
        public string MarketerCodeConcat
        {
            get
            {
                return marketerCodeConcat;
            }
            set
            {
                marketerCodeConcat = value;
            }
        }
        public int MarketerTAfloat
        {
            get
            {
                return marketerTAfloat;
            }
            set
            {
                marketerTAfloat = value;
            }
        }
        public string StatusApprovedName
        {
            get
            {
                return statusApprovedName;
            }
            set
            {
                statusApprovedName = value;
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
        public bool Saved
        {
            get
            {
                return saved;
            }
            set
            {
                saved = value;
            }
        }
        public string Ex
        {
            get { return ex; }
            set { ex = value; }
        }
        public string SaveMessage
        {
            get { return saveMessage; }
            set { saveMessage = value; }
        }

        public bool HasPay
        {
            get
            {
                return hasPay;
            }
            set
            {
                hasPay = value;
            }
        }
        public bool HasCheque
        {
            get
            {
                return hasCheque;
            }
            set
            {
                hasCheque = value;
            }
        }
    }
}
